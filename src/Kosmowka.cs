/*
 * A user control that edits one placenta: six location radios inside LokalizacjaPanel and a
 * description box. KosmowkaDataModule reads the chosen radio code from the panel and the text from
 * Opis, and writes both back the same way.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// One placenta: its location and a free description. Page4's KosmowkaSelector shows one
	/// placenta at a time on this page. The location code is counted from the last radio added
	/// to LokalizacjaPanel, so "przednia" (code 1) is added last and "przodująca" (code 6) first.
	/// </summary>
	public class Kosmowka : System.Windows.Forms.UserControl
	{
		public Kosmowka()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.LokalizacjaPanel = new System.Windows.Forms.Panel();
			this.PrzodujacaRadio = new System.Windows.Forms.RadioButton();
			this.BocznaLewaRadio = new System.Windows.Forms.RadioButton();
			this.BocznaPrawaRadio = new System.Windows.Forms.RadioButton();
			this.DnaRadio = new System.Windows.Forms.RadioButton();
			this.TylnaRadio = new System.Windows.Forms.RadioButton();
			this.PrzedniaRadio = new System.Windows.Forms.RadioButton();
			this.label2 = new System.Windows.Forms.Label();
			this.Opis = new System.Windows.Forms.TextBox();
			this.LokalizacjaPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(8, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 24);
			this.label1.TabIndex = 0;
			this.label1.Text = "Lokalizacja:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LokalizacjaPanel
			// 
			this.LokalizacjaPanel.Controls.Add(this.PrzodujacaRadio);
			this.LokalizacjaPanel.Controls.Add(this.BocznaLewaRadio);
			this.LokalizacjaPanel.Controls.Add(this.BocznaPrawaRadio);
			this.LokalizacjaPanel.Controls.Add(this.DnaRadio);
			this.LokalizacjaPanel.Controls.Add(this.TylnaRadio);
			this.LokalizacjaPanel.Controls.Add(this.PrzedniaRadio);
			this.LokalizacjaPanel.Location = new System.Drawing.Point(96, 0);
			this.LokalizacjaPanel.Name = "LokalizacjaPanel";
			this.LokalizacjaPanel.Size = new System.Drawing.Size(512, 48);
			this.LokalizacjaPanel.TabIndex = 1;
			// 
			// PrzodujacaRadio
			// 
			this.PrzodujacaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzodujacaRadio.Location = new System.Drawing.Point(240, 24);
			this.PrzodujacaRadio.Name = "PrzodujacaRadio";
			this.PrzodujacaRadio.Size = new System.Drawing.Size(112, 24);
			this.PrzodujacaRadio.TabIndex = 5;
			this.PrzodujacaRadio.Text = "przodująca";
			// 
			// BocznaLewaRadio
			// 
			this.BocznaLewaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BocznaLewaRadio.Location = new System.Drawing.Point(120, 24);
			this.BocznaLewaRadio.Name = "BocznaLewaRadio";
			this.BocznaLewaRadio.Size = new System.Drawing.Size(112, 24);
			this.BocznaLewaRadio.TabIndex = 4;
			this.BocznaLewaRadio.Text = "boczna lewa";
			// 
			// BocznaPrawaRadio
			// 
			this.BocznaPrawaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BocznaPrawaRadio.Location = new System.Drawing.Point(0, 24);
			this.BocznaPrawaRadio.Name = "BocznaPrawaRadio";
			this.BocznaPrawaRadio.Size = new System.Drawing.Size(112, 24);
			this.BocznaPrawaRadio.TabIndex = 3;
			this.BocznaPrawaRadio.Text = "boczna prawa";
			// 
			// DnaRadio
			// 
			this.DnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DnaRadio.Location = new System.Drawing.Point(240, 0);
			this.DnaRadio.Name = "DnaRadio";
			this.DnaRadio.Size = new System.Drawing.Size(112, 24);
			this.DnaRadio.TabIndex = 2;
			this.DnaRadio.Text = "dna";
			// 
			// TylnaRadio
			// 
			this.TylnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TylnaRadio.Location = new System.Drawing.Point(120, 0);
			this.TylnaRadio.Name = "TylnaRadio";
			this.TylnaRadio.Size = new System.Drawing.Size(112, 24);
			this.TylnaRadio.TabIndex = 1;
			this.TylnaRadio.Text = "tylna";
			// 
			// PrzedniaRadio
			// 
			this.PrzedniaRadio.Checked = true;
			this.PrzedniaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzedniaRadio.Location = new System.Drawing.Point(0, 0);
			this.PrzedniaRadio.Name = "PrzedniaRadio";
			this.PrzedniaRadio.Size = new System.Drawing.Size(112, 24);
			this.PrzedniaRadio.TabIndex = 0;
			this.PrzedniaRadio.TabStop = true;
			this.PrzedniaRadio.Text = "przednia";
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(8, 52);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 24);
			this.label2.TabIndex = 2;
			this.label2.Text = "Opis łożyska:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Opis
			// 
			this.Opis.Location = new System.Drawing.Point(96, 54);
			this.Opis.MaxLength = 1000;
			this.Opis.Name = "Opis";
			this.Opis.Size = new System.Drawing.Size(512, 20);
			this.Opis.TabIndex = 3;
			this.Opis.Text = "";
			// 
			// Kosmowka
			// 
			this.Controls.Add(this.Opis);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.LokalizacjaPanel);
			this.Controls.Add(this.label1);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Name = "Kosmowka";
			this.Size = new System.Drawing.Size(616, 80);
			this.LokalizacjaPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private System.ComponentModel.Container components = null;
		private Label label1;
		/// <summary>
		/// Public so that KosmowkaDataModule can read and set the location code through the radios
		/// inside it.
		/// </summary>
		public Panel LokalizacjaPanel;
		public RadioButton PrzedniaRadio;
		public RadioButton TylnaRadio;
		public RadioButton DnaRadio;
		public RadioButton BocznaPrawaRadio;
		public RadioButton BocznaLewaRadio;
		public RadioButton PrzodujacaRadio;
		private Label label2;
		/// <summary>
		/// Public for KosmowkaDataModule, which copies its text to and from OPIS_KEY; input stops
		/// at 1000 characters.
		/// </summary>
		public TextBox Opis;
	}
}
