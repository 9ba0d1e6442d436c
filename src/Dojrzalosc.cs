using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// The maturity grade of one placenta after Grannum (Grannum PA, Berkowitz RL, Hobbins JC,
	/// Am J Obstet Gynecol 1979;133:915-922). The grade code is counted from the last radio added
	/// to StopienPanel, so grade 0 (code 1) is added last and grade III (code 4) first.
	/// </summary>
	public class Dojrzalosc : System.Windows.Forms.UserControl
	{
		public Dojrzalosc()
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
			this.StopienPanel = new System.Windows.Forms.Panel();
			this.Stopien3Radio = new System.Windows.Forms.RadioButton();
			this.Stopien2Radio = new System.Windows.Forms.RadioButton();
			this.Stopien1Radio = new System.Windows.Forms.RadioButton();
			this.Stopien0Radio = new System.Windows.Forms.RadioButton();
			this.StopienPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(8, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(232, 24);
			this.label1.TabIndex = 0;
			this.label1.Text = "Dojrzałość łożyska wg Grannuma: stopień";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StopienPanel
			// 
			this.StopienPanel.Controls.Add(this.Stopien3Radio);
			this.StopienPanel.Controls.Add(this.Stopien2Radio);
			this.StopienPanel.Controls.Add(this.Stopien1Radio);
			this.StopienPanel.Controls.Add(this.Stopien0Radio);
			this.StopienPanel.Location = new System.Drawing.Point(240, 0);
			this.StopienPanel.Name = "StopienPanel";
			this.StopienPanel.Size = new System.Drawing.Size(256, 24);
			this.StopienPanel.TabIndex = 1;
			// 
			// Stopien3Radio
			// 
			this.Stopien3Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Stopien3Radio.Location = new System.Drawing.Point(192, 0);
			this.Stopien3Radio.Name = "Stopien3Radio";
			this.Stopien3Radio.Size = new System.Drawing.Size(56, 24);
			this.Stopien3Radio.TabIndex = 3;
			this.Stopien3Radio.Text = "III";
			// 
			// Stopien2Radio
			// 
			this.Stopien2Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Stopien2Radio.Location = new System.Drawing.Point(128, 0);
			this.Stopien2Radio.Name = "Stopien2Radio";
			this.Stopien2Radio.Size = new System.Drawing.Size(56, 24);
			this.Stopien2Radio.TabIndex = 2;
			this.Stopien2Radio.Text = "II";
			// 
			// Stopien1Radio
			// 
			this.Stopien1Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Stopien1Radio.Location = new System.Drawing.Point(64, 0);
			this.Stopien1Radio.Name = "Stopien1Radio";
			this.Stopien1Radio.Size = new System.Drawing.Size(56, 24);
			this.Stopien1Radio.TabIndex = 1;
			this.Stopien1Radio.Text = "I";
			// 
			// Stopien0Radio
			// 
			this.Stopien0Radio.Checked = true;
			this.Stopien0Radio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Stopien0Radio.Location = new System.Drawing.Point(0, 0);
			this.Stopien0Radio.Name = "Stopien0Radio";
			this.Stopien0Radio.Size = new System.Drawing.Size(56, 24);
			this.Stopien0Radio.TabIndex = 0;
			this.Stopien0Radio.TabStop = true;
			this.Stopien0Radio.Text = "0";
			// 
			// Dojrzalosc
			// 
			this.Controls.Add(this.StopienPanel);
			this.Controls.Add(this.label1);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Name = "Dojrzalosc";
			this.Size = new System.Drawing.Size(616, 24);
			this.StopienPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private System.ComponentModel.Container components = null;
		private Label label1;
		public Panel StopienPanel;
		public RadioButton Stopien0Radio;
		public RadioButton Stopien1Radio;
		public RadioButton Stopien2Radio;
		public RadioButton Stopien3Radio;
	}
}
