/*
 * Lays out a scrollable page of placenta, fetal-flow and cervix-risk controls. A group box holds
 * two one-item selectors, each above the control it heads. The flows control sits beneath the
 * group, and a check box above the risk chart hides or shows it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// The page "Łożysko, ocena szyjki macicy, przepływy naczyniowe": the placentas (location,
	/// description, maturity) with their own selectors, the flows of the fetus that
	/// PrzeplywyPlodu's selector shows, and the chart of risk against cervical length.
	/// </summary>
	public class Page4 : System.Windows.Forms.UserControl
	{
		public Page4()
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
			this.LozyskoGroup = new System.Windows.Forms.GroupBox();
			this.KosmowkaSelector = new Lormebex.Common.ItemSelector();
			this.Kosmowka = new Lormebex.Ciaza.Ciaza16.Kosmowka();
			this.DojrzaloscSelector = new Lormebex.Common.ItemSelector();
			this.Dojrzalosc = new Lormebex.Ciaza.Ciaza16.Dojrzalosc();
			this.PrzeplywyPlodu = new Lormebex.Ciaza.Ciaza16.Przeplywy();
			this.WykresRiskPoronCheck = new System.Windows.Forms.CheckBox();
			this.WykresRISK = new Lormebex.Wykresy.Wykres();
			this.LozyskoGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// LozyskoGroup
			// 
			this.LozyskoGroup.Controls.Add(this.Dojrzalosc);
			this.LozyskoGroup.Controls.Add(this.DojrzaloscSelector);
			this.LozyskoGroup.Controls.Add(this.Kosmowka);
			this.LozyskoGroup.Controls.Add(this.KosmowkaSelector);
			this.LozyskoGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LozyskoGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LozyskoGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.LozyskoGroup.Location = new System.Drawing.Point(0, 0);
			this.LozyskoGroup.Name = "LozyskoGroup";
			this.LozyskoGroup.Size = new System.Drawing.Size(640, 184);
			this.LozyskoGroup.TabIndex = 0;
			this.LozyskoGroup.TabStop = false;
			this.LozyskoGroup.Text = "Łożysko";
			// 
			// KosmowkaSelector
			// 
			this.KosmowkaSelector.AllowAddrRemove = true;
			this.KosmowkaSelector.ChildControl = null;
			this.KosmowkaSelector.ChildDataType = null;
			this.KosmowkaSelector.CurrentItem = 1;
			this.KosmowkaSelector.DataList = null;
			this.KosmowkaSelector.Enabled = true;
			this.KosmowkaSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KosmowkaSelector.Location = new System.Drawing.Point(16, 16);
			this.KosmowkaSelector.MaxItems = 1;
			this.KosmowkaSelector.Name = "KosmowkaSelector";
			this.KosmowkaSelector.NextSelector = null;
			this.KosmowkaSelector.ParentData = null;
			this.KosmowkaSelector.SelectorText = "Łożysko";
			this.KosmowkaSelector.Size = new System.Drawing.Size(208, 16);
			this.KosmowkaSelector.TabIndex = 0;
			this.KosmowkaSelector.UpBorder = 10;
			// 
			// Kosmowka
			// 
			this.Kosmowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Kosmowka.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Kosmowka.Location = new System.Drawing.Point(8, 36);
			this.Kosmowka.Name = "Kosmowka";
			this.Kosmowka.Size = new System.Drawing.Size(616, 80);
			this.Kosmowka.TabIndex = 1;
			// 
			// DojrzaloscSelector
			// 
			this.DojrzaloscSelector.AllowAddrRemove = true;
			this.DojrzaloscSelector.ChildControl = null;
			this.DojrzaloscSelector.ChildDataType = null;
			this.DojrzaloscSelector.CurrentItem = 1;
			this.DojrzaloscSelector.DataList = null;
			this.DojrzaloscSelector.Enabled = true;
			this.DojrzaloscSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.DojrzaloscSelector.Location = new System.Drawing.Point(16, 124);
			this.DojrzaloscSelector.MaxItems = 1;
			this.DojrzaloscSelector.Name = "DojrzaloscSelector";
			this.DojrzaloscSelector.NextSelector = null;
			this.DojrzaloscSelector.ParentData = null;
			this.DojrzaloscSelector.SelectorText = "Łożysko";
			this.DojrzaloscSelector.Size = new System.Drawing.Size(208, 16);
			this.DojrzaloscSelector.TabIndex = 2;
			this.DojrzaloscSelector.UpBorder = 10;
			// 
			// Dojrzalosc
			// 
			this.Dojrzalosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Dojrzalosc.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Dojrzalosc.Location = new System.Drawing.Point(8, 148);
			this.Dojrzalosc.Name = "Dojrzalosc";
			this.Dojrzalosc.Size = new System.Drawing.Size(616, 24);
			this.Dojrzalosc.TabIndex = 3;
			// 
			// PrzeplywyPlodu
			// 
			this.PrzeplywyPlodu.Location = new System.Drawing.Point(0, 192);
			this.PrzeplywyPlodu.Name = "PrzeplywyPlodu";
			this.PrzeplywyPlodu.Size = new System.Drawing.Size(640, 400);
			this.PrzeplywyPlodu.TabIndex = 1;
			// 
			// WykresRiskPoronCheck
			// 
			this.WykresRiskPoronCheck.Checked = true;
			this.WykresRiskPoronCheck.CheckState = System.Windows.Forms.CheckState.Checked;
			this.WykresRiskPoronCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.WykresRiskPoronCheck.ForeColor = System.Drawing.Color.Green;
			this.WykresRiskPoronCheck.Location = new System.Drawing.Point(8, 600);
			this.WykresRiskPoronCheck.Name = "WykresRiskPoronCheck";
			this.WykresRiskPoronCheck.Size = new System.Drawing.Size(400, 24);
			this.WykresRiskPoronCheck.TabIndex = 2;
			this.WykresRiskPoronCheck.Text = "Ryzyko poronienia %/długość szyjki macicy (mm)";
			this.WykresRiskPoronCheck.CheckedChanged += new System.EventHandler(this.WykresRiskPoronCheck_CheckedChanged);
			// 
			// WykresRISK
			// 
			this.WykresRISK.Location = new System.Drawing.Point(8, 624);
			this.WykresRISK.Name = "WykresRISK";
			this.WykresRISK.Size = new System.Drawing.Size(624, 264);
			this.WykresRISK.TabIndex = 3;
			this.WykresRISK.Tytul = "Ryzyko poronienia %/długość szyjki macicy (mm)";
			// 
			// Page4
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.WykresRISK);
			this.Controls.Add(this.WykresRiskPoronCheck);
			this.Controls.Add(this.PrzeplywyPlodu);
			this.Controls.Add(this.LozyskoGroup);
			this.Name = "Page4";
			this.Size = new System.Drawing.Size(656, 896);
			this.LozyskoGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private System.ComponentModel.Container components = null;
		private GroupBox LozyskoGroup;
		/// <summary>
		/// Public so the page's owner can reach it; DataList, ParentData and ChildControl are left
		/// null here.
		/// </summary>
		public ItemSelector KosmowkaSelector;
		public Kosmowka Kosmowka;
		public ItemSelector DojrzaloscSelector;
		public Dojrzalosc Dojrzalosc;
		public Przeplywy PrzeplywyPlodu;
		public CheckBox WykresRiskPoronCheck;
		public Lormebex.Wykresy.Wykres WykresRISK;

		/// <summary>
		/// The check box shows or hides the cervix chart.
		/// </summary>
		private void WykresRiskPoronCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// The box starts checked and the chart visible, so the two begin in step; only this
			// handler changes the chart's visibility here.
			WykresRISK.Visible = WykresRiskPoronCheck.Checked;
		}
	}
}
