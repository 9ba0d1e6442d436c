/*
 * A page holding the exam's free-text summary in a multiline box that grows with the page; the
 * exam record copies its Text in and out.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public class PageSuma : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Used in the printed report as the heading written before the summary text.
		/// </summary>
		public static string tytul = "Podsumowanie";

		public PageSuma()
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
			this.Podsumowanie = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(200, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "Podsumowanie / wnioski:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Podsumowanie
			// 
			this.Podsumowanie.AcceptsReturn = true;
			this.Podsumowanie.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Podsumowanie.Location = new System.Drawing.Point(8, 32);
			this.Podsumowanie.Multiline = true;
			this.Podsumowanie.Name = "Podsumowanie";
			this.Podsumowanie.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Podsumowanie.Size = new System.Drawing.Size(640, 360);
			this.Podsumowanie.TabIndex = 1;
			this.Podsumowanie.Text = "";
			// 
			// PageSuma
			// 
			this.Controls.Add(this.Podsumowanie);
			this.Controls.Add(this.label1);
			this.Name = "PageSuma";
			this.Size = new System.Drawing.Size(656, 400);
			this.ResumeLayout(false);
		}
		#endregion

		private Label label1;
		/// <summary>
		/// Public so that the exam record can read and set its Text.
		/// </summary>
		public TextBox Podsumowanie;
		private System.ComponentModel.Container components = null;
	}
}
