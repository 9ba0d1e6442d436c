using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// The exam's description strip on Page1: the exam date.
	/// </summary>
	public class OpisBadania : System.Windows.Forms.UserControl
	{
		public OpisBadania()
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
			this.DataBadania = new System.Windows.Forms.DateTimePicker();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(0, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(104, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Data badania";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DataBadania
			// 
			this.DataBadania.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DataBadania.Location = new System.Drawing.Point(112, 2);
			this.DataBadania.Name = "DataBadania";
			this.DataBadania.Size = new System.Drawing.Size(104, 20);
			this.DataBadania.TabIndex = 1;
			// 
			// OpisBadania
			// 
			this.Controls.Add(this.DataBadania);
			this.Controls.Add(this.label1);
			this.Name = "OpisBadania";
			this.Size = new System.Drawing.Size(224, 24);
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.DateTimePicker DataBadania;

		private System.ComponentModel.Container components = null;
	}
}
