/*
 * A fixed-size dialog, centred on its owner, that explains the second-trimester trisomy-21 risk in
 * Polish, offers a check box and closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// Explains the second-trimester trisomy-21 risk when it is switched on.
	/// </summary>
	public class AboutTri : System.Windows.Forms.Form
	{
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Public, unlike the other controls, so its Checked state can be read from outside the
		/// form once the dialog closes.
		/// </summary>
		public System.Windows.Forms.CheckBox checkBox1;
		/// <summary>
		/// Its DialogResult of OK ends a ShowDialog call, and as the form's AcceptButton it also
		/// answers Enter.
		/// </summary>
		private System.Windows.Forms.Button buttonZamknij;

		public AboutTri()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.buttonZamknij = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(400, 96);
			this.label1.TabIndex = 0;
			this.label1.Text = "Ryzyko trisomii 21 w II trymestrze to ryzyko wynikające z wieku matki, skorygowane o markery ultrasonograficzne II trymestru (oraz, jeśli są dostępne, o NT i kość nosową z I trymestru).\n\nOcena jest ważna od 16+0 do 22+6 tygodnia ciąży.";
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(16, 120);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(300, 24);
			this.checkBox1.TabIndex = 1;
			this.checkBox1.Text = "Nie pokazuj więcej tego komunikatu";
			// 
			// buttonZamknij
			// 
			this.buttonZamknij.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonZamknij.Location = new System.Drawing.Point(336, 120);
			this.buttonZamknij.Name = "buttonZamknij";
			this.buttonZamknij.Size = new System.Drawing.Size(80, 24);
			this.buttonZamknij.TabIndex = 2;
			this.buttonZamknij.Text = "Zamknij";
			// 
			// AboutTri
			// 
			this.AcceptButton = this.buttonZamknij;
			this.ClientSize = new System.Drawing.Size(432, 160);
			this.Controls.Add(this.buttonZamknij);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutTri";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Ocena ryzyka trisomii 21";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
