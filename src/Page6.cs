/*
 * Builds a WinForms page for assessing second-trimester trisomy 21 risk. A master check box
 * enables the form only when the gestational week falls between 16 and 22, and six read-only boxes
 * show adjusted risks as "1/N". Outside code first puts six base risks, given as probabilities,
 * and the week into public fields, then calls calcMarkery. That method gets one multiplier from
 * calcTestMARKERy, which builds it from the marker radio groups and check boxes, and calcMark
 * applies the multiplier to each base risk. Nearly every marker button's CheckedChanged event
 * reruns calcMarkery, so the displayed risks follow each change.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace Lormebex.Ciaza.Ciaza16
{
	public class Page6 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.CheckBox CheckBoxTrisWywiad;
		public System.Windows.Forms.GroupBox GroupTrisomia;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.CheckBox CheckBoxTestMAsn;
		public System.Windows.Forms.TextBox textMAsn;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBox5;
		public System.Windows.Forms.TextBox textMAhh;
		public System.Windows.Forms.CheckBox CheckBoxTestMAhh;
		public System.Windows.Forms.GroupBox marker_KN_radioPanel;
		private System.Windows.Forms.RadioButton marker_KN_radioButton1;
		private System.Windows.Forms.RadioButton marker_KN_radioButton2;
		public System.Windows.Forms.GroupBox marker_KKU_radioPanel;
		public System.Windows.Forms.RadioButton marker_KKU_radioButton1;
		public System.Windows.Forms.RadioButton marker_KKU_radioButton2;
		public System.Windows.Forms.GroupBox marker_OH_radioPanel;
		private System.Windows.Forms.RadioButton marker_OH_radioButton1;
		private System.Windows.Forms.RadioButton marker_OH_radioButton2;
		public System.Windows.Forms.GroupBox marker_FK_radioPanel;
		public System.Windows.Forms.RadioButton marker_FK_radioButton1;
		public System.Windows.Forms.RadioButton marker_FK_radioButton2;
		public System.Windows.Forms.GroupBox marker_HJ_radioPanel;
		private System.Windows.Forms.RadioButton marker_HJ_radioButton1;
		private System.Windows.Forms.RadioButton marker_HJ_radioButton2;
		public System.Windows.Forms.GroupBox marker_KKR_radioPanel;
		public System.Windows.Forms.RadioButton marker_KKR_radioButton1;
		public System.Windows.Forms.RadioButton marker_KKR_radioButton2;
		public System.Windows.Forms.GroupBox Marker_groupBox;
		public System.Windows.Forms.GroupBox marker_NW_radioPanel;
		private System.Windows.Forms.RadioButton marker_NW_radioButton1;
		private System.Windows.Forms.RadioButton marker_NW_radioButton2;
		public System.Windows.Forms.TextBox marker_inneMarkery;
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.RadioButton radioButton2;
		public Lormebex.Common.ItemSelector ZarodekSelector;
		public Lormebex.Common.NumericTextBox NT;
		public Lormebex.Common.NumericTextBox CRL;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.CheckBox checkBox1;
		public System.Windows.Forms.RadioButton radioButton5;
		public System.Windows.Forms.RadioButton radioButton6;
		private System.Windows.Forms.RadioButton radioButton7;
		private System.Windows.Forms.RadioButton radioButton8;
		private System.Windows.Forms.RadioButton radioButton9;
		private System.Windows.Forms.RadioButton radioButton10;
		private System.Windows.Forms.RadioButton radioButton11;
		private System.Windows.Forms.RadioButton radioButton12;
		public System.Windows.Forms.GroupBox marker_TSN_radioPanel;
		public System.Windows.Forms.GroupBox marker_TR_radioPanel;
		public System.Windows.Forms.GroupBox marker_PWO_radioPanel;
		public System.Windows.Forms.GroupBox marker_DPLS_radioPanel;
		public System.Windows.Forms.GroupBox marker_VSD_radioPanel;
		public System.Windows.Forms.GroupBox groupBoxMANTNBMA1;
		public System.Windows.Forms.GroupBox groupBoxMANTNBMA3;
		private System.Windows.Forms.Label label10;
		public System.Windows.Forms.Panel KoscNosowaPanel;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButtonVisKosc;
		public System.Windows.Forms.CheckBox KoszNosowaCheck;
		public System.Windows.Forms.GroupBox groupBoxMANTNBMA2;
		public System.Windows.Forms.CheckBox checkBoxMA_MAhh;
		public System.Windows.Forms.TextBox textMA_MAhh;
		public System.Windows.Forms.CheckBox checkBoxMA_MAsn;
		public System.Windows.Forms.TextBox textMA_MAsn;
		public System.Windows.Forms.CheckBox checkBoxMANT_MAhh;
		public System.Windows.Forms.TextBox textBoxhhMANT_MAhh;
		public System.Windows.Forms.CheckBox checkBoxMANT_MAsn;
		public System.Windows.Forms.TextBox textBoxhhMANT_MAsn;
		public System.Windows.Forms.CheckBox checkBoxMANTNB_MAhh;
		public System.Windows.Forms.TextBox textBoxMANTNB_MAhh;
		public System.Windows.Forms.CheckBox checkBoxMANTNB_MAsn;
		public System.Windows.Forms.TextBox textBoxMANTNB_MAsn;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.CheckBox CheckBoxRyzykoTRisomi;
		public System.Windows.Forms.GroupBox exMainDis;
		public System.Windows.Forms.RadioButton marker_MD_radio1;
		public System.Windows.Forms.RadioButton marker_MD_radio2;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Backing value for CiazaMnoga; only the property setter also updates the fetus selector.
		/// </summary>
		private bool ciazaMnoga;

		public bool FLkrotkie, HLkrotkie;

		/// <summary>
		/// Base risks stored as probabilities, so 0.002 means 1 in 500. calcMarkery scales each
		/// one, and a negative value blanks its output box instead.
		/// </summary>
		public double RiskMAsn, RiskMANTsn, RiskMANTNBsn, RiskMAhh, RiskMANThh, RiskMANTNBhh;

		/// <summary>
		/// Completed gestational week. The master check box accepts weeks 16 to 22, while
		/// calcTestMARKERy uses weeks 15 to 21 for the nasal bone factor.
		/// </summary>
		public int tydzienCiazy;

		/// <summary>
		/// Designer captions of the three result group boxes, kept so checkBox1's handler can
		/// append a suffix and later restore the plain text.
		/// </summary>
		private string ttext1="", ttext2="", ttext3="";

		/// <summary>
		/// When false, checking the master box skips the week-range test entirely and leaves its
		/// Enabled state untouched.
		/// </summary>
		public bool showPozaZakresem=true;

		public Page6()
		{
			InitializeComponent();
			
			// Read after InitializeComponent, because the group boxes and their captions exist
			// only once it has run.
			ttext1 = groupBoxMANTNBMA1.Text;
			ttext2 = groupBoxMANTNBMA2.Text;
			ttext3 = groupBoxMANTNBMA3.Text;
		}

		/// <summary>
		/// Releases the designer container only on explicit disposal, then lets the base control
		/// tear down its children.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
			this.GroupTrisomia = new System.Windows.Forms.GroupBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.KoscNosowaPanel = new System.Windows.Forms.Panel();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButtonVisKosc = new System.Windows.Forms.RadioButton();
			this.KoszNosowaCheck = new System.Windows.Forms.CheckBox();
			this.label10 = new System.Windows.Forms.Label();
			this.groupBoxMANTNBMA3 = new System.Windows.Forms.GroupBox();
			this.textBoxMANTNB_MAsn = new System.Windows.Forms.TextBox();
			this.checkBoxMANTNB_MAsn = new System.Windows.Forms.CheckBox();
			this.textBoxMANTNB_MAhh = new System.Windows.Forms.TextBox();
			this.checkBoxMANTNB_MAhh = new System.Windows.Forms.CheckBox();
			this.groupBoxMANTNBMA2 = new System.Windows.Forms.GroupBox();
			this.checkBoxMANT_MAhh = new System.Windows.Forms.CheckBox();
			this.textBoxhhMANT_MAhh = new System.Windows.Forms.TextBox();
			this.checkBoxMANT_MAsn = new System.Windows.Forms.CheckBox();
			this.textBoxhhMANT_MAsn = new System.Windows.Forms.TextBox();
			this.NT = new Lormebex.Common.NumericTextBox();
			this.CRL = new Lormebex.Common.NumericTextBox();
			this.Marker_groupBox = new System.Windows.Forms.GroupBox();
			this.exMainDis = new System.Windows.Forms.GroupBox();
			this.marker_MD_radio1 = new System.Windows.Forms.RadioButton();
			this.marker_MD_radio2 = new System.Windows.Forms.RadioButton();
			this.marker_TSN_radioPanel = new System.Windows.Forms.GroupBox();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.marker_NW_radioPanel = new System.Windows.Forms.GroupBox();
			this.marker_NW_radioButton2 = new System.Windows.Forms.RadioButton();
			this.marker_NW_radioButton1 = new System.Windows.Forms.RadioButton();
			this.marker_KKR_radioPanel = new System.Windows.Forms.GroupBox();
			this.marker_KKR_radioButton1 = new System.Windows.Forms.RadioButton();
			this.marker_KKR_radioButton2 = new System.Windows.Forms.RadioButton();
			this.marker_HJ_radioPanel = new System.Windows.Forms.GroupBox();
			this.marker_HJ_radioButton1 = new System.Windows.Forms.RadioButton();
			this.marker_HJ_radioButton2 = new System.Windows.Forms.RadioButton();
			this.marker_FK_radioPanel = new System.Windows.Forms.GroupBox();
			this.marker_FK_radioButton1 = new System.Windows.Forms.RadioButton();
			this.marker_FK_radioButton2 = new System.Windows.Forms.RadioButton();
			this.marker_OH_radioPanel = new System.Windows.Forms.GroupBox();
			this.marker_OH_radioButton2 = new System.Windows.Forms.RadioButton();
			this.marker_OH_radioButton1 = new System.Windows.Forms.RadioButton();
			this.marker_KKU_radioPanel = new System.Windows.Forms.GroupBox();
			this.marker_KKU_radioButton1 = new System.Windows.Forms.RadioButton();
			this.marker_KKU_radioButton2 = new System.Windows.Forms.RadioButton();
			this.groupBoxMANTNBMA1 = new System.Windows.Forms.GroupBox();
			this.checkBoxMA_MAhh = new System.Windows.Forms.CheckBox();
			this.textMA_MAhh = new System.Windows.Forms.TextBox();
			this.checkBoxMA_MAsn = new System.Windows.Forms.CheckBox();
			this.textMA_MAsn = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.CheckBoxTrisWywiad = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.textMAhh = new System.Windows.Forms.TextBox();
			this.CheckBoxTestMAhh = new System.Windows.Forms.CheckBox();
			this.textMAsn = new System.Windows.Forms.TextBox();
			this.CheckBoxTestMAsn = new System.Windows.Forms.CheckBox();
			this.marker_KN_radioPanel = new System.Windows.Forms.GroupBox();
			this.marker_KN_radioButton1 = new System.Windows.Forms.RadioButton();
			this.marker_KN_radioButton2 = new System.Windows.Forms.RadioButton();
			this.marker_inneMarkery = new System.Windows.Forms.TextBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.marker_TR_radioPanel = new System.Windows.Forms.GroupBox();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.marker_PWO_radioPanel = new System.Windows.Forms.GroupBox();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.marker_DPLS_radioPanel = new System.Windows.Forms.GroupBox();
			this.radioButton9 = new System.Windows.Forms.RadioButton();
			this.radioButton10 = new System.Windows.Forms.RadioButton();
			this.marker_VSD_radioPanel = new System.Windows.Forms.GroupBox();
			this.radioButton11 = new System.Windows.Forms.RadioButton();
			this.radioButton12 = new System.Windows.Forms.RadioButton();
			this.CheckBoxRyzykoTRisomi = new System.Windows.Forms.CheckBox();
			this.ZarodekSelector = new Lormebex.Common.ItemSelector();
			this.GroupTrisomia.SuspendLayout();
			this.KoscNosowaPanel.SuspendLayout();
			this.groupBoxMANTNBMA3.SuspendLayout();
			this.groupBoxMANTNBMA2.SuspendLayout();
			this.Marker_groupBox.SuspendLayout();
			this.exMainDis.SuspendLayout();
			this.marker_TSN_radioPanel.SuspendLayout();
			this.marker_NW_radioPanel.SuspendLayout();
			this.marker_KKR_radioPanel.SuspendLayout();
			this.marker_HJ_radioPanel.SuspendLayout();
			this.marker_FK_radioPanel.SuspendLayout();
			this.marker_OH_radioPanel.SuspendLayout();
			this.marker_KKU_radioPanel.SuspendLayout();
			this.groupBoxMANTNBMA1.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.marker_KN_radioPanel.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.marker_TR_radioPanel.SuspendLayout();
			this.marker_PWO_radioPanel.SuspendLayout();
			this.marker_DPLS_radioPanel.SuspendLayout();
			this.marker_VSD_radioPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupTrisomia
			// 
			this.GroupTrisomia.Controls.Add(this.checkBox1);
			this.GroupTrisomia.Controls.Add(this.label5);
			this.GroupTrisomia.Controls.Add(this.KoscNosowaPanel);
			this.GroupTrisomia.Controls.Add(this.KoszNosowaCheck);
			this.GroupTrisomia.Controls.Add(this.label10);
			this.GroupTrisomia.Controls.Add(this.groupBoxMANTNBMA3);
			this.GroupTrisomia.Controls.Add(this.groupBoxMANTNBMA2);
			this.GroupTrisomia.Controls.Add(this.NT);
			this.GroupTrisomia.Controls.Add(this.CRL);
			this.GroupTrisomia.Controls.Add(this.Marker_groupBox);
			this.GroupTrisomia.Controls.Add(this.groupBoxMANTNBMA1);
			this.GroupTrisomia.Controls.Add(this.label1);
			this.GroupTrisomia.Controls.Add(this.label2);
			this.GroupTrisomia.Controls.Add(this.label3);
			this.GroupTrisomia.Controls.Add(this.label9);
			this.GroupTrisomia.Controls.Add(this.label11);
			this.GroupTrisomia.Controls.Add(this.CheckBoxTrisWywiad);
			this.GroupTrisomia.Controls.Add(this.label4);
			this.GroupTrisomia.Controls.Add(this.groupBox5);
			this.GroupTrisomia.Controls.Add(this.marker_KN_radioPanel);
			this.GroupTrisomia.Controls.Add(this.marker_inneMarkery);
			this.GroupTrisomia.Controls.Add(this.checkBox2);
			this.GroupTrisomia.Controls.Add(this.groupBox7);
			this.GroupTrisomia.Enabled = false;
			this.GroupTrisomia.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupTrisomia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.GroupTrisomia.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.GroupTrisomia.Location = new System.Drawing.Point(8, 24);
			this.GroupTrisomia.Name = "GroupTrisomia";
			this.GroupTrisomia.Size = new System.Drawing.Size(632, 688);
			this.GroupTrisomia.TabIndex = 1;
			this.GroupTrisomia.TabStop = false;
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(40, 680);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(208, 24);
			this.checkBox1.TabIndex = 18;
			this.checkBox1.Text = "Markery sercowe wg De Vore";
			this.checkBox1.Visible = false;
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(464, 24);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(104, 24);
			this.label5.TabIndex = 1;
			this.label5.Text = "label5";
			this.label5.Visible = false;
			// 
			// KoscNosowaPanel
			// 
			this.KoscNosowaPanel.Controls.Add(this.radioButton3);
			this.KoscNosowaPanel.Controls.Add(this.radioButtonVisKosc);
			this.KoscNosowaPanel.Enabled = false;
			this.KoscNosowaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KoscNosowaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KoscNosowaPanel.Location = new System.Drawing.Point(376, 224);
			this.KoscNosowaPanel.Name = "KoscNosowaPanel";
			this.KoscNosowaPanel.Size = new System.Drawing.Size(200, 24);
			this.KoscNosowaPanel.TabIndex = 51;
			// 
			// radioButton3
			// 
			this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton3.Location = new System.Drawing.Point(104, 0);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(80, 24);
			this.radioButton3.TabIndex = 1;
			this.radioButton3.Text = "niewidoczna";
			// 
			// radioButtonVisKosc
			// 
			this.radioButtonVisKosc.Checked = true;
			this.radioButtonVisKosc.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonVisKosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButtonVisKosc.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButtonVisKosc.Location = new System.Drawing.Point(0, 0);
			this.radioButtonVisKosc.Name = "radioButtonVisKosc";
			this.radioButtonVisKosc.Size = new System.Drawing.Size(80, 24);
			this.radioButtonVisKosc.TabIndex = 0;
			this.radioButtonVisKosc.TabStop = true;
			this.radioButtonVisKosc.Text = "widoczna";
			// 
			// KoszNosowaCheck
			// 
			this.KoszNosowaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KoszNosowaCheck.ForeColor = System.Drawing.Color.Green;
			this.KoszNosowaCheck.Location = new System.Drawing.Point(272, 224);
			this.KoszNosowaCheck.Name = "KoszNosowaCheck";
			this.KoszNosowaCheck.Size = new System.Drawing.Size(104, 24);
			this.KoszNosowaCheck.TabIndex = 12;
			this.KoszNosowaCheck.Text = "Kość nosowa";
			this.KoszNosowaCheck.CheckedChanged += new System.EventHandler(this.KoszNosowaCheck_CheckedChanged);
			// 
			// label10
			// 
			this.label10.ForeColor = System.Drawing.Color.Navy;
			this.label10.Location = new System.Drawing.Point(212, 200);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(180, 23);
			this.label10.TabIndex = 5;
			this.label10.Text = "Dane z pierwszego trymestru";
			// 
			// groupBoxMANTNBMA3
			// 
			this.groupBoxMANTNBMA3.Controls.Add(this.textBoxMANTNB_MAsn);
			this.groupBoxMANTNBMA3.Controls.Add(this.checkBoxMANTNB_MAsn);
			this.groupBoxMANTNBMA3.Controls.Add(this.textBoxMANTNB_MAhh);
			this.groupBoxMANTNBMA3.Controls.Add(this.checkBoxMANTNB_MAhh);
			this.groupBoxMANTNBMA3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxMANTNBMA3.Location = new System.Drawing.Point(24, 320);
			this.groupBoxMANTNBMA3.Name = "groupBoxMANTNBMA3";
			this.groupBoxMANTNBMA3.Size = new System.Drawing.Size(592, 56);
			this.groupBoxMANTNBMA3.TabIndex = 14;
			this.groupBoxMANTNBMA3.TabStop = false;
			this.groupBoxMANTNBMA3.Text = "test MA+ NT +NB (1 tr) + markery drugiego trymestru  (16+0 - 22+6 tydzień)";
			// 
			// textBoxMANTNB_MAsn
			// 
			this.textBoxMANTNB_MAsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxMANTNB_MAsn.Location = new System.Drawing.Point(112, 24);
			this.textBoxMANTNB_MAsn.Name = "textBoxMANTNB_MAsn";
			this.textBoxMANTNB_MAsn.ReadOnly = true;
			this.textBoxMANTNB_MAsn.Size = new System.Drawing.Size(70, 20);
			this.textBoxMANTNB_MAsn.TabIndex = 1;
			this.textBoxMANTNB_MAsn.TabStop = false;
			// 
			// checkBoxMANTNB_MAsn
			// 
			this.checkBoxMANTNB_MAsn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxMANTNB_MAsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxMANTNB_MAsn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxMANTNB_MAsn.Location = new System.Drawing.Point(24, 16);
			this.checkBoxMANTNB_MAsn.Name = "checkBoxMANTNB_MAsn";
			this.checkBoxMANTNB_MAsn.Size = new System.Drawing.Size(72, 24);
			this.checkBoxMANTNB_MAsn.TabIndex = 0;
			this.checkBoxMANTNB_MAsn.Text = "wg SN";
			// 
			// textBoxMANTNB_MAhh
			// 
			this.textBoxMANTNB_MAhh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxMANTNB_MAhh.Location = new System.Drawing.Point(376, 24);
			this.textBoxMANTNB_MAhh.Name = "textBoxMANTNB_MAhh";
			this.textBoxMANTNB_MAhh.ReadOnly = true;
			this.textBoxMANTNB_MAhh.Size = new System.Drawing.Size(70, 20);
			this.textBoxMANTNB_MAhh.TabIndex = 3;
			this.textBoxMANTNB_MAhh.TabStop = false;
			// 
			// checkBoxMANTNB_MAhh
			// 
			this.checkBoxMANTNB_MAhh.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxMANTNB_MAhh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxMANTNB_MAhh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxMANTNB_MAhh.Location = new System.Drawing.Point(288, 16);
			this.checkBoxMANTNB_MAhh.Name = "checkBoxMANTNB_MAhh";
			this.checkBoxMANTNB_MAhh.Size = new System.Drawing.Size(72, 24);
			this.checkBoxMANTNB_MAhh.TabIndex = 2;
			this.checkBoxMANTNB_MAhh.Text = "wg HH";
			// 
			// groupBoxMANTNBMA2
			// 
			this.groupBoxMANTNBMA2.Controls.Add(this.checkBoxMANT_MAhh);
			this.groupBoxMANTNBMA2.Controls.Add(this.textBoxhhMANT_MAhh);
			this.groupBoxMANTNBMA2.Controls.Add(this.checkBoxMANT_MAsn);
			this.groupBoxMANTNBMA2.Controls.Add(this.textBoxhhMANT_MAsn);
			this.groupBoxMANTNBMA2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxMANTNBMA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.groupBoxMANTNBMA2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.groupBoxMANTNBMA2.Location = new System.Drawing.Point(24, 256);
			this.groupBoxMANTNBMA2.Name = "groupBoxMANTNBMA2";
			this.groupBoxMANTNBMA2.Size = new System.Drawing.Size(592, 56);
			this.groupBoxMANTNBMA2.TabIndex = 13;
			this.groupBoxMANTNBMA2.TabStop = false;
			this.groupBoxMANTNBMA2.Text = "test MA + NT (1 tr) + markery drugiego trymestru  (16+0 - 22+6 tydzień)";
			// 
			// checkBoxMANT_MAhh
			// 
			this.checkBoxMANT_MAhh.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxMANT_MAhh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxMANT_MAhh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxMANT_MAhh.Location = new System.Drawing.Point(288, 24);
			this.checkBoxMANT_MAhh.Name = "checkBoxMANT_MAhh";
			this.checkBoxMANT_MAhh.Size = new System.Drawing.Size(72, 24);
			this.checkBoxMANT_MAhh.TabIndex = 2;
			this.checkBoxMANT_MAhh.Text = "wg HH";
			// 
			// textBoxhhMANT_MAhh
			// 
			this.textBoxhhMANT_MAhh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxhhMANT_MAhh.Location = new System.Drawing.Point(376, 24);
			this.textBoxhhMANT_MAhh.Name = "textBoxhhMANT_MAhh";
			this.textBoxhhMANT_MAhh.ReadOnly = true;
			this.textBoxhhMANT_MAhh.Size = new System.Drawing.Size(70, 20);
			this.textBoxhhMANT_MAhh.TabIndex = 3;
			this.textBoxhhMANT_MAhh.TabStop = false;
			// 
			// checkBoxMANT_MAsn
			// 
			this.checkBoxMANT_MAsn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxMANT_MAsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxMANT_MAsn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxMANT_MAsn.Location = new System.Drawing.Point(24, 24);
			this.checkBoxMANT_MAsn.Name = "checkBoxMANT_MAsn";
			this.checkBoxMANT_MAsn.Size = new System.Drawing.Size(72, 24);
			this.checkBoxMANT_MAsn.TabIndex = 0;
			this.checkBoxMANT_MAsn.Text = "wg SN";
			// 
			// textBoxhhMANT_MAsn
			// 
			this.textBoxhhMANT_MAsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxhhMANT_MAsn.Location = new System.Drawing.Point(112, 24);
			this.textBoxhhMANT_MAsn.Name = "textBoxhhMANT_MAsn";
			this.textBoxhhMANT_MAsn.ReadOnly = true;
			this.textBoxhhMANT_MAsn.Size = new System.Drawing.Size(70, 20);
			this.textBoxhhMANT_MAsn.TabIndex = 1;
			this.textBoxhhMANT_MAsn.TabStop = false;
			// 
			// NT
			// 
			this.NT.AllowFloat = true;
			this.NT.BackColor = System.Drawing.SystemColors.Window;
			this.NT.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.NT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NT.InvalidValueColor = System.Drawing.Color.Tomato;
			this.NT.Location = new System.Drawing.Point(192, 224);
			this.NT.MaxLength = 20;
			this.NT.Name = "NT";
			this.NT.Size = new System.Drawing.Size(40, 20);
			this.NT.TabIndex = 10;
			this.NT.Text = "0";
			this.NT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// CRL
			// 
			this.CRL.AllowFloat = true;
			this.CRL.BackColor = System.Drawing.SystemColors.Window;
			this.CRL.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.CRL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CRL.InvalidValueColor = System.Drawing.Color.Tomato;
			this.CRL.Location = new System.Drawing.Point(72, 224);
			this.CRL.MaxLength = 20;
			this.CRL.Name = "CRL";
			this.CRL.Size = new System.Drawing.Size(40, 20);
			this.CRL.TabIndex = 7;
			this.CRL.Text = "0";
			this.CRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Marker_groupBox
			// 
			this.Marker_groupBox.Controls.Add(this.exMainDis);
			this.Marker_groupBox.Controls.Add(this.marker_TSN_radioPanel);
			this.Marker_groupBox.Controls.Add(this.marker_NW_radioPanel);
			this.Marker_groupBox.Controls.Add(this.marker_KKR_radioPanel);
			this.Marker_groupBox.Controls.Add(this.marker_HJ_radioPanel);
			this.Marker_groupBox.Controls.Add(this.marker_FK_radioPanel);
			this.Marker_groupBox.Controls.Add(this.marker_OH_radioPanel);
			this.Marker_groupBox.Controls.Add(this.marker_KKU_radioPanel);
			this.Marker_groupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Marker_groupBox.Location = new System.Drawing.Point(24, 432);
			this.Marker_groupBox.Name = "Marker_groupBox";
			this.Marker_groupBox.Size = new System.Drawing.Size(592, 248);
			this.Marker_groupBox.TabIndex = 16;
			this.Marker_groupBox.TabStop = false;
			this.Marker_groupBox.Text = "Markery";
			// 
			// exMainDis
			// 
			this.exMainDis.Controls.Add(this.marker_MD_radio1);
			this.exMainDis.Controls.Add(this.marker_MD_radio2);
			this.exMainDis.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.exMainDis.Location = new System.Drawing.Point(296, 184);
			this.exMainDis.Name = "exMainDis";
			this.exMainDis.Size = new System.Drawing.Size(240, 56);
			this.exMainDis.TabIndex = 7;
			this.exMainDis.TabStop = false;
			this.exMainDis.Text = "Major defect";
			// 
			// marker_MD_radio1
			// 
			this.marker_MD_radio1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_MD_radio1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_MD_radio1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_MD_radio1.Location = new System.Drawing.Point(16, 24);
			this.marker_MD_radio1.Name = "marker_MD_radio1";
			this.marker_MD_radio1.Size = new System.Drawing.Size(104, 24);
			this.marker_MD_radio1.TabIndex = 0;
			this.marker_MD_radio1.Text = "brak";
			// 
			// marker_MD_radio2
			// 
			this.marker_MD_radio2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_MD_radio2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_MD_radio2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_MD_radio2.Location = new System.Drawing.Point(128, 24);
			this.marker_MD_radio2.Name = "marker_MD_radio2";
			this.marker_MD_radio2.Size = new System.Drawing.Size(104, 24);
			this.marker_MD_radio2.TabIndex = 1;
			this.marker_MD_radio2.Text = "występuje";
			this.marker_MD_radio2.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// marker_TSN_radioPanel
			// 
			this.marker_TSN_radioPanel.Controls.Add(this.radioButton1);
			this.marker_TSN_radioPanel.Controls.Add(this.radioButton2);
			this.marker_TSN_radioPanel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_TSN_radioPanel.Location = new System.Drawing.Point(48, 184);
			this.marker_TSN_radioPanel.Name = "marker_TSN_radioPanel";
			this.marker_TSN_radioPanel.Size = new System.Drawing.Size(240, 56);
			this.marker_TSN_radioPanel.TabIndex = 6;
			this.marker_TSN_radioPanel.TabStop = false;
			this.marker_TSN_radioPanel.Text = "Torbiel splotu naczyniówkowego";
			this.marker_TSN_radioPanel.Visible = false;
			// 
			// radioButton1
			// 
			this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton1.Location = new System.Drawing.Point(16, 24);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(104, 24);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.Text = "brak";
			// 
			// radioButton2
			// 
			this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton2.Location = new System.Drawing.Point(128, 24);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(104, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "występuje";
			this.radioButton2.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// marker_NW_radioPanel
			// 
			this.marker_NW_radioPanel.Controls.Add(this.marker_NW_radioButton2);
			this.marker_NW_radioPanel.Controls.Add(this.marker_NW_radioButton1);
			this.marker_NW_radioPanel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_NW_radioPanel.Location = new System.Drawing.Point(296, 24);
			this.marker_NW_radioPanel.Name = "marker_NW_radioPanel";
			this.marker_NW_radioPanel.Size = new System.Drawing.Size(240, 56);
			this.marker_NW_radioPanel.TabIndex = 1;
			this.marker_NW_radioPanel.TabStop = false;
			this.marker_NW_radioPanel.Text = "Pielektazje";
			// 
			// marker_NW_radioButton2
			// 
			this.marker_NW_radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_NW_radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_NW_radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_NW_radioButton2.Location = new System.Drawing.Point(16, 24);
			this.marker_NW_radioButton2.Name = "marker_NW_radioButton2";
			this.marker_NW_radioButton2.Size = new System.Drawing.Size(104, 24);
			this.marker_NW_radioButton2.TabIndex = 0;
			this.marker_NW_radioButton2.Text = "brak";
			// 
			// marker_NW_radioButton1
			// 
			this.marker_NW_radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_NW_radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_NW_radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_NW_radioButton1.Location = new System.Drawing.Point(128, 24);
			this.marker_NW_radioButton1.Name = "marker_NW_radioButton1";
			this.marker_NW_radioButton1.Size = new System.Drawing.Size(104, 24);
			this.marker_NW_radioButton1.TabIndex = 1;
			this.marker_NW_radioButton1.Text = "występuje";
			this.marker_NW_radioButton1.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// marker_KKR_radioPanel
			// 
			this.marker_KKR_radioPanel.Controls.Add(this.marker_KKR_radioButton1);
			this.marker_KKR_radioPanel.Controls.Add(this.marker_KKR_radioButton2);
			this.marker_KKR_radioPanel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_KKR_radioPanel.Location = new System.Drawing.Point(48, 128);
			this.marker_KKR_radioPanel.Name = "marker_KKR_radioPanel";
			this.marker_KKR_radioPanel.Size = new System.Drawing.Size(240, 48);
			this.marker_KKR_radioPanel.TabIndex = 4;
			this.marker_KKR_radioPanel.TabStop = false;
			this.marker_KKR_radioPanel.Text = "Krótka kość ramienna";
			// 
			// marker_KKR_radioButton1
			// 
			this.marker_KKR_radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_KKR_radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_KKR_radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_KKR_radioButton1.Location = new System.Drawing.Point(16, 16);
			this.marker_KKR_radioButton1.Name = "marker_KKR_radioButton1";
			this.marker_KKR_radioButton1.Size = new System.Drawing.Size(104, 24);
			this.marker_KKR_radioButton1.TabIndex = 0;
			this.marker_KKR_radioButton1.Text = "brak";
			// 
			// marker_KKR_radioButton2
			// 
			this.marker_KKR_radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_KKR_radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_KKR_radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_KKR_radioButton2.Location = new System.Drawing.Point(128, 16);
			this.marker_KKR_radioButton2.Name = "marker_KKR_radioButton2";
			this.marker_KKR_radioButton2.Size = new System.Drawing.Size(104, 24);
			this.marker_KKR_radioButton2.TabIndex = 1;
			this.marker_KKR_radioButton2.Text = "występuje";
			this.marker_KKR_radioButton2.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// marker_HJ_radioPanel
			// 
			this.marker_HJ_radioPanel.Controls.Add(this.marker_HJ_radioButton1);
			this.marker_HJ_radioPanel.Controls.Add(this.marker_HJ_radioButton2);
			this.marker_HJ_radioPanel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_HJ_radioPanel.Location = new System.Drawing.Point(296, 128);
			this.marker_HJ_radioPanel.Name = "marker_HJ_radioPanel";
			this.marker_HJ_radioPanel.Size = new System.Drawing.Size(240, 48);
			this.marker_HJ_radioPanel.TabIndex = 5;
			this.marker_HJ_radioPanel.TabStop = false;
			this.marker_HJ_radioPanel.Text = "Hiperechogeniczne jelita";
			// 
			// marker_HJ_radioButton1
			// 
			this.marker_HJ_radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_HJ_radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_HJ_radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_HJ_radioButton1.Location = new System.Drawing.Point(128, 16);
			this.marker_HJ_radioButton1.Name = "marker_HJ_radioButton1";
			this.marker_HJ_radioButton1.Size = new System.Drawing.Size(104, 24);
			this.marker_HJ_radioButton1.TabIndex = 1;
			this.marker_HJ_radioButton1.Text = "występuje";
			this.marker_HJ_radioButton1.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// marker_HJ_radioButton2
			// 
			this.marker_HJ_radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_HJ_radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_HJ_radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_HJ_radioButton2.Location = new System.Drawing.Point(16, 16);
			this.marker_HJ_radioButton2.Name = "marker_HJ_radioButton2";
			this.marker_HJ_radioButton2.Size = new System.Drawing.Size(104, 24);
			this.marker_HJ_radioButton2.TabIndex = 0;
			this.marker_HJ_radioButton2.Text = "brak";
			// 
			// marker_FK_radioPanel
			// 
			this.marker_FK_radioPanel.Controls.Add(this.marker_FK_radioButton1);
			this.marker_FK_radioPanel.Controls.Add(this.marker_FK_radioButton2);
			this.marker_FK_radioPanel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_FK_radioPanel.Location = new System.Drawing.Point(48, 80);
			this.marker_FK_radioPanel.Name = "marker_FK_radioPanel";
			this.marker_FK_radioPanel.Size = new System.Drawing.Size(240, 48);
			this.marker_FK_radioPanel.TabIndex = 2;
			this.marker_FK_radioPanel.TabStop = false;
			this.marker_FK_radioPanel.Text = "Fałd karku powyżej 6 mm";
			// 
			// marker_FK_radioButton1
			// 
			this.marker_FK_radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_FK_radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_FK_radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_FK_radioButton1.Location = new System.Drawing.Point(16, 16);
			this.marker_FK_radioButton1.Name = "marker_FK_radioButton1";
			this.marker_FK_radioButton1.Size = new System.Drawing.Size(104, 24);
			this.marker_FK_radioButton1.TabIndex = 0;
			this.marker_FK_radioButton1.Text = "brak";
			// 
			// marker_FK_radioButton2
			// 
			this.marker_FK_radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_FK_radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_FK_radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_FK_radioButton2.Location = new System.Drawing.Point(128, 16);
			this.marker_FK_radioButton2.Name = "marker_FK_radioButton2";
			this.marker_FK_radioButton2.Size = new System.Drawing.Size(104, 24);
			this.marker_FK_radioButton2.TabIndex = 1;
			this.marker_FK_radioButton2.Text = "wystepuje";
			this.marker_FK_radioButton2.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// marker_OH_radioPanel
			// 
			this.marker_OH_radioPanel.Controls.Add(this.marker_OH_radioButton2);
			this.marker_OH_radioPanel.Controls.Add(this.marker_OH_radioButton1);
			this.marker_OH_radioPanel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_OH_radioPanel.Location = new System.Drawing.Point(296, 80);
			this.marker_OH_radioPanel.Name = "marker_OH_radioPanel";
			this.marker_OH_radioPanel.Size = new System.Drawing.Size(240, 48);
			this.marker_OH_radioPanel.TabIndex = 3;
			this.marker_OH_radioPanel.TabStop = false;
			this.marker_OH_radioPanel.Text = "Ognisko hiperechogeniczne w sercu";
			// 
			// marker_OH_radioButton2
			// 
			this.marker_OH_radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_OH_radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_OH_radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_OH_radioButton2.Location = new System.Drawing.Point(16, 16);
			this.marker_OH_radioButton2.Name = "marker_OH_radioButton2";
			this.marker_OH_radioButton2.Size = new System.Drawing.Size(104, 24);
			this.marker_OH_radioButton2.TabIndex = 0;
			this.marker_OH_radioButton2.Text = "brak";
			// 
			// marker_OH_radioButton1
			// 
			this.marker_OH_radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_OH_radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_OH_radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_OH_radioButton1.Location = new System.Drawing.Point(128, 16);
			this.marker_OH_radioButton1.Name = "marker_OH_radioButton1";
			this.marker_OH_radioButton1.Size = new System.Drawing.Size(104, 24);
			this.marker_OH_radioButton1.TabIndex = 1;
			this.marker_OH_radioButton1.Text = "występuje";
			this.marker_OH_radioButton1.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// marker_KKU_radioPanel
			// 
			this.marker_KKU_radioPanel.Controls.Add(this.marker_KKU_radioButton1);
			this.marker_KKU_radioPanel.Controls.Add(this.marker_KKU_radioButton2);
			this.marker_KKU_radioPanel.Enabled = false;
			this.marker_KKU_radioPanel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_KKU_radioPanel.Location = new System.Drawing.Point(48, 24);
			this.marker_KKU_radioPanel.Name = "marker_KKU_radioPanel";
			this.marker_KKU_radioPanel.Size = new System.Drawing.Size(240, 56);
			this.marker_KKU_radioPanel.TabIndex = 0;
			this.marker_KKU_radioPanel.TabStop = false;
			this.marker_KKU_radioPanel.Text = "Krótka kość udowa";
			// 
			// marker_KKU_radioButton1
			// 
			this.marker_KKU_radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_KKU_radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_KKU_radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_KKU_radioButton1.Location = new System.Drawing.Point(16, 24);
			this.marker_KKU_radioButton1.Name = "marker_KKU_radioButton1";
			this.marker_KKU_radioButton1.Size = new System.Drawing.Size(104, 24);
			this.marker_KKU_radioButton1.TabIndex = 0;
			this.marker_KKU_radioButton1.Text = "brak";
			// 
			// marker_KKU_radioButton2
			// 
			this.marker_KKU_radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_KKU_radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_KKU_radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_KKU_radioButton2.Location = new System.Drawing.Point(128, 24);
			this.marker_KKU_radioButton2.Name = "marker_KKU_radioButton2";
			this.marker_KKU_radioButton2.Size = new System.Drawing.Size(104, 24);
			this.marker_KKU_radioButton2.TabIndex = 1;
			this.marker_KKU_radioButton2.Text = "występuje";
			this.marker_KKU_radioButton2.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// groupBoxMANTNBMA1
			// 
			this.groupBoxMANTNBMA1.Controls.Add(this.checkBoxMA_MAhh);
			this.groupBoxMANTNBMA1.Controls.Add(this.textMA_MAhh);
			this.groupBoxMANTNBMA1.Controls.Add(this.checkBoxMA_MAsn);
			this.groupBoxMANTNBMA1.Controls.Add(this.textMA_MAsn);
			this.groupBoxMANTNBMA1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxMANTNBMA1.Location = new System.Drawing.Point(24, 136);
			this.groupBoxMANTNBMA1.Name = "groupBoxMANTNBMA1";
			this.groupBoxMANTNBMA1.Size = new System.Drawing.Size(592, 56);
			this.groupBoxMANTNBMA1.TabIndex = 4;
			this.groupBoxMANTNBMA1.TabStop = false;
			this.groupBoxMANTNBMA1.Text = "test MA + markery drugiego trymestru (16+0 - 22+6 tydzień)";
			// 
			// checkBoxMA_MAhh
			// 
			this.checkBoxMA_MAhh.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxMA_MAhh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxMA_MAhh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxMA_MAhh.Location = new System.Drawing.Point(288, 24);
			this.checkBoxMA_MAhh.Name = "checkBoxMA_MAhh";
			this.checkBoxMA_MAhh.Size = new System.Drawing.Size(72, 24);
			this.checkBoxMA_MAhh.TabIndex = 2;
			this.checkBoxMA_MAhh.Text = "wg HH";
			// 
			// textMA_MAhh
			// 
			this.textMA_MAhh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMA_MAhh.Location = new System.Drawing.Point(376, 24);
			this.textMA_MAhh.Name = "textMA_MAhh";
			this.textMA_MAhh.ReadOnly = true;
			this.textMA_MAhh.Size = new System.Drawing.Size(70, 20);
			this.textMA_MAhh.TabIndex = 3;
			this.textMA_MAhh.TabStop = false;
			// 
			// checkBoxMA_MAsn
			// 
			this.checkBoxMA_MAsn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxMA_MAsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxMA_MAsn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxMA_MAsn.Location = new System.Drawing.Point(24, 24);
			this.checkBoxMA_MAsn.Name = "checkBoxMA_MAsn";
			this.checkBoxMA_MAsn.Size = new System.Drawing.Size(72, 24);
			this.checkBoxMA_MAsn.TabIndex = 0;
			this.checkBoxMA_MAsn.Text = "wg SN";
			// 
			// textMA_MAsn
			// 
			this.textMA_MAsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMA_MAsn.Location = new System.Drawing.Point(112, 24);
			this.textMA_MAsn.Name = "textMA_MAsn";
			this.textMA_MAsn.ReadOnly = true;
			this.textMA_MAsn.Size = new System.Drawing.Size(70, 20);
			this.textMA_MAsn.TabIndex = 1;
			this.textMA_MAsn.TabStop = false;
			// 
			// label1
			// 
			this.label1.ForeColor = System.Drawing.Color.Navy;
			this.label1.Location = new System.Drawing.Point(32, 48);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(184, 16);
			this.label1.TabIndex = 2;
			this.label1.Text = "wg Snijdersa, Nicolaides (wg SN)";
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(32, 224);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(40, 23);
			this.label2.TabIndex = 6;
			this.label2.Text = "CRL =";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(112, 232);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(32, 23);
			this.label3.TabIndex = 8;
			this.label3.Text = "mm,";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label9.Location = new System.Drawing.Point(152, 224);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(24, 23);
			this.label9.TabIndex = 9;
			this.label9.Text = "NT =";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label11.Location = new System.Drawing.Point(232, 232);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(32, 23);
			this.label11.TabIndex = 11;
			this.label11.Text = "mm";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CheckBoxTrisWywiad
			// 
			this.CheckBoxTrisWywiad.Checked = true;
			this.CheckBoxTrisWywiad.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxTrisWywiad.ForeColor = System.Drawing.Color.Navy;
			this.CheckBoxTrisWywiad.Location = new System.Drawing.Point(208, 16);
			this.CheckBoxTrisWywiad.Name = "CheckBoxTrisWywiad";
			this.CheckBoxTrisWywiad.Size = new System.Drawing.Size(176, 24);
			this.CheckBoxTrisWywiad.TabIndex = 0;
			this.CheckBoxTrisWywiad.TabStop = false;
			this.CheckBoxTrisWywiad.Text = "Trisomia 21 w wywiadzie";
			this.CheckBoxTrisWywiad.CheckedChanged += new System.EventHandler(this.CheckBoxTrisWywiad_CheckedChanged);
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.Color.Navy;
			this.label4.Location = new System.Drawing.Point(352, 48);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(136, 16);
			this.label4.TabIndex = 3;
			this.label4.Text = "wg Hecht, Hook (wg HH)";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.textMAhh);
			this.groupBox5.Controls.Add(this.CheckBoxTestMAhh);
			this.groupBox5.Controls.Add(this.textMAsn);
			this.groupBox5.Controls.Add(this.CheckBoxTestMAsn);
			this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox5.Location = new System.Drawing.Point(24, 72);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(592, 56);
			this.groupBox5.TabIndex = 3;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "test MA (ryzyko wstępne)";
			// 
			// textMAhh
			// 
			this.textMAhh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMAhh.Location = new System.Drawing.Point(376, 24);
			this.textMAhh.Name = "textMAhh";
			this.textMAhh.ReadOnly = true;
			this.textMAhh.Size = new System.Drawing.Size(70, 20);
			this.textMAhh.TabIndex = 3;
			this.textMAhh.TabStop = false;
			// 
			// CheckBoxTestMAhh
			// 
			this.CheckBoxTestMAhh.Checked = true;
			this.CheckBoxTestMAhh.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxTestMAhh.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CheckBoxTestMAhh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxTestMAhh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CheckBoxTestMAhh.Location = new System.Drawing.Point(288, 16);
			this.CheckBoxTestMAhh.Name = "CheckBoxTestMAhh";
			this.CheckBoxTestMAhh.Size = new System.Drawing.Size(64, 32);
			this.CheckBoxTestMAhh.TabIndex = 2;
			this.CheckBoxTestMAhh.Text = "wg HH";
			// 
			// textMAsn
			// 
			this.textMAsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMAsn.Location = new System.Drawing.Point(112, 24);
			this.textMAsn.Name = "textMAsn";
			this.textMAsn.ReadOnly = true;
			this.textMAsn.Size = new System.Drawing.Size(70, 20);
			this.textMAsn.TabIndex = 1;
			this.textMAsn.TabStop = false;
			// 
			// CheckBoxTestMAsn
			// 
			this.CheckBoxTestMAsn.Checked = true;
			this.CheckBoxTestMAsn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxTestMAsn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CheckBoxTestMAsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxTestMAsn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CheckBoxTestMAsn.Location = new System.Drawing.Point(24, 16);
			this.CheckBoxTestMAsn.Name = "CheckBoxTestMAsn";
			this.CheckBoxTestMAsn.Size = new System.Drawing.Size(72, 32);
			this.CheckBoxTestMAsn.TabIndex = 0;
			this.CheckBoxTestMAsn.Text = "wg SN";
			// 
			// marker_KN_radioPanel
			// 
			this.marker_KN_radioPanel.Controls.Add(this.marker_KN_radioButton1);
			this.marker_KN_radioPanel.Controls.Add(this.marker_KN_radioButton2);
			this.marker_KN_radioPanel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_KN_radioPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_KN_radioPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_KN_radioPanel.Location = new System.Drawing.Point(24, 376);
			this.marker_KN_radioPanel.Name = "marker_KN_radioPanel";
			this.marker_KN_radioPanel.Size = new System.Drawing.Size(592, 56);
			this.marker_KN_radioPanel.TabIndex = 15;
			this.marker_KN_radioPanel.TabStop = false;
			this.marker_KN_radioPanel.Text = "Kość nosowa (między 15+0 - 21+6 tydzień)";
			// 
			// marker_KN_radioButton1
			// 
			this.marker_KN_radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_KN_radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_KN_radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_KN_radioButton1.Location = new System.Drawing.Point(128, 24);
			this.marker_KN_radioButton1.Name = "marker_KN_radioButton1";
			this.marker_KN_radioButton1.Size = new System.Drawing.Size(104, 24);
			this.marker_KN_radioButton1.TabIndex = 1;
			this.marker_KN_radioButton1.Text = "brak";
			this.marker_KN_radioButton1.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// marker_KN_radioButton2
			// 
			this.marker_KN_radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.marker_KN_radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_KN_radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.marker_KN_radioButton2.Location = new System.Drawing.Point(16, 24);
			this.marker_KN_radioButton2.Name = "marker_KN_radioButton2";
			this.marker_KN_radioButton2.Size = new System.Drawing.Size(104, 24);
			this.marker_KN_radioButton2.TabIndex = 0;
			this.marker_KN_radioButton2.Text = "występuje";
			// 
			// marker_inneMarkery
			// 
			this.marker_inneMarkery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_inneMarkery.Location = new System.Drawing.Point(40, 720);
			this.marker_inneMarkery.Multiline = true;
			this.marker_inneMarkery.Name = "marker_inneMarkery";
			this.marker_inneMarkery.Size = new System.Drawing.Size(576, 56);
			this.marker_inneMarkery.TabIndex = 15;
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(40, 688);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(184, 24);
			this.checkBox2.TabIndex = 19;
			this.checkBox2.Text = "Stwierdzono inne markery:";
			this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.marker_TR_radioPanel);
			this.groupBox7.Controls.Add(this.marker_PWO_radioPanel);
			this.groupBox7.Controls.Add(this.marker_DPLS_radioPanel);
			this.groupBox7.Controls.Add(this.marker_VSD_radioPanel);
			this.groupBox7.Location = new System.Drawing.Point(8, 688);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(616, 168);
			this.groupBox7.TabIndex = 17;
			this.groupBox7.TabStop = false;
			this.groupBox7.Visible = false;
			// 
			// marker_TR_radioPanel
			// 
			this.marker_TR_radioPanel.Controls.Add(this.radioButton5);
			this.marker_TR_radioPanel.Controls.Add(this.radioButton6);
			this.marker_TR_radioPanel.Enabled = false;
			this.marker_TR_radioPanel.Location = new System.Drawing.Point(8, 96);
			this.marker_TR_radioPanel.Name = "marker_TR_radioPanel";
			this.marker_TR_radioPanel.Size = new System.Drawing.Size(296, 64);
			this.marker_TR_radioPanel.TabIndex = 25;
			this.marker_TR_radioPanel.TabStop = false;
			this.marker_TR_radioPanel.Text = "Niedomykalność zastawki trójdzielnej (TR) ";
			// 
			// radioButton5
			// 
			this.radioButton5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton5.Location = new System.Drawing.Point(16, 32);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(104, 24);
			this.radioButton5.TabIndex = 0;
			this.radioButton5.Text = "brak";
			// 
			// radioButton6
			// 
			this.radioButton6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton6.Location = new System.Drawing.Point(128, 32);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(104, 24);
			this.radioButton6.TabIndex = 0;
			this.radioButton6.Text = "występuje";
			this.radioButton6.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// marker_PWO_radioPanel
			// 
			this.marker_PWO_radioPanel.Controls.Add(this.radioButton7);
			this.marker_PWO_radioPanel.Controls.Add(this.radioButton8);
			this.marker_PWO_radioPanel.Enabled = false;
			this.marker_PWO_radioPanel.Location = new System.Drawing.Point(328, 96);
			this.marker_PWO_radioPanel.Name = "marker_PWO_radioPanel";
			this.marker_PWO_radioPanel.Size = new System.Drawing.Size(280, 64);
			this.marker_PWO_radioPanel.TabIndex = 23;
			this.marker_PWO_radioPanel.TabStop = false;
			this.marker_PWO_radioPanel.Text = "Płyn w worku osierdziowym";
			// 
			// radioButton7
			// 
			this.radioButton7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton7.Location = new System.Drawing.Point(128, 32);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new System.Drawing.Size(104, 24);
			this.radioButton7.TabIndex = 0;
			this.radioButton7.Text = "występuje";
			this.radioButton7.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// radioButton8
			// 
			this.radioButton8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton8.Location = new System.Drawing.Point(16, 32);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new System.Drawing.Size(104, 24);
			this.radioButton8.TabIndex = 0;
			this.radioButton8.Text = "brak";
			// 
			// marker_DPLS_radioPanel
			// 
			this.marker_DPLS_radioPanel.Controls.Add(this.radioButton9);
			this.marker_DPLS_radioPanel.Controls.Add(this.radioButton10);
			this.marker_DPLS_radioPanel.Enabled = false;
			this.marker_DPLS_radioPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.marker_DPLS_radioPanel.Location = new System.Drawing.Point(8, 24);
			this.marker_DPLS_radioPanel.Name = "marker_DPLS_radioPanel";
			this.marker_DPLS_radioPanel.Size = new System.Drawing.Size(296, 64);
			this.marker_DPLS_radioPanel.TabIndex = 21;
			this.marker_DPLS_radioPanel.TabStop = false;
			this.marker_DPLS_radioPanel.Text = "Dysproporcja pomiędzy prawym a lewym sercem";
			// 
			// radioButton9
			// 
			this.radioButton9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton9.Location = new System.Drawing.Point(16, 32);
			this.radioButton9.Name = "radioButton9";
			this.radioButton9.Size = new System.Drawing.Size(104, 24);
			this.radioButton9.TabIndex = 0;
			this.radioButton9.Text = "brak";
			// 
			// radioButton10
			// 
			this.radioButton10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton10.Location = new System.Drawing.Point(128, 32);
			this.radioButton10.Name = "radioButton10";
			this.radioButton10.Size = new System.Drawing.Size(104, 24);
			this.radioButton10.TabIndex = 0;
			this.radioButton10.Text = "wystepuje";
			this.radioButton10.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// marker_VSD_radioPanel
			// 
			this.marker_VSD_radioPanel.Controls.Add(this.radioButton11);
			this.marker_VSD_radioPanel.Controls.Add(this.radioButton12);
			this.marker_VSD_radioPanel.Enabled = false;
			this.marker_VSD_radioPanel.Location = new System.Drawing.Point(328, 24);
			this.marker_VSD_radioPanel.Name = "marker_VSD_radioPanel";
			this.marker_VSD_radioPanel.Size = new System.Drawing.Size(280, 64);
			this.marker_VSD_radioPanel.TabIndex = 19;
			this.marker_VSD_radioPanel.TabStop = false;
			this.marker_VSD_radioPanel.Text = "Ubytek w przegrodzie międzykomorowej (VSD)";
			// 
			// radioButton11
			// 
			this.radioButton11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton11.Location = new System.Drawing.Point(16, 32);
			this.radioButton11.Name = "radioButton11";
			this.radioButton11.Size = new System.Drawing.Size(104, 24);
			this.radioButton11.TabIndex = 0;
			this.radioButton11.Text = "brak";
			// 
			// radioButton12
			// 
			this.radioButton12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton12.Location = new System.Drawing.Point(128, 32);
			this.radioButton12.Name = "radioButton12";
			this.radioButton12.Size = new System.Drawing.Size(104, 24);
			this.radioButton12.TabIndex = 0;
			this.radioButton12.Text = "występuje";
			this.radioButton12.CheckedChanged += new System.EventHandler(this.marker_KN_radioButton1_CheckedChanged);
			// 
			// CheckBoxRyzykoTRisomi
			// 
			this.CheckBoxRyzykoTRisomi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxRyzykoTRisomi.ForeColor = System.Drawing.Color.Green;
			this.CheckBoxRyzykoTRisomi.Location = new System.Drawing.Point(16, 18);
			this.CheckBoxRyzykoTRisomi.Name = "CheckBoxRyzykoTRisomi";
			this.CheckBoxRyzykoTRisomi.Size = new System.Drawing.Size(178, 24);
			this.CheckBoxRyzykoTRisomi.TabIndex = 2;
			this.CheckBoxRyzykoTRisomi.Text = "Ocena ryzyka Trisomii 21";
			this.CheckBoxRyzykoTRisomi.CheckedChanged += new System.EventHandler(this.CheckBoxRyzykoTRisomi_CheckedChanged);
			// 
			// ZarodekSelector
			// 
			this.ZarodekSelector.AllowAddrRemove = true;
			this.ZarodekSelector.ChildControl = null;
			this.ZarodekSelector.ChildDataType = null;
			this.ZarodekSelector.CurrentItem = 1;
			this.ZarodekSelector.DataList = null;
			this.ZarodekSelector.Enabled = false;
			this.ZarodekSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZarodekSelector.Location = new System.Drawing.Point(200, 8);
			this.ZarodekSelector.MaxItems = 1;
			this.ZarodekSelector.Name = "ZarodekSelector";
			this.ZarodekSelector.NextSelector = null;
			this.ZarodekSelector.ParentData = null;
			this.ZarodekSelector.SelectorText = "Płód";
			this.ZarodekSelector.Size = new System.Drawing.Size(200, 16);
			this.ZarodekSelector.TabIndex = 0;
			this.ZarodekSelector.UpBorder = 100;
			// 
			// Page6
			// 
			this.Controls.Add(this.CheckBoxRyzykoTRisomi);
			this.Controls.Add(this.GroupTrisomia);
			this.Controls.Add(this.ZarodekSelector);
			this.Name = "Page6";
			this.Size = new System.Drawing.Size(656, 728);
			this.GroupTrisomia.ResumeLayout(false);
			this.GroupTrisomia.PerformLayout();
			this.KoscNosowaPanel.ResumeLayout(false);
			this.groupBoxMANTNBMA3.ResumeLayout(false);
			this.groupBoxMANTNBMA3.PerformLayout();
			this.groupBoxMANTNBMA2.ResumeLayout(false);
			this.groupBoxMANTNBMA2.PerformLayout();
			this.Marker_groupBox.ResumeLayout(false);
			this.exMainDis.ResumeLayout(false);
			this.marker_TSN_radioPanel.ResumeLayout(false);
			this.marker_NW_radioPanel.ResumeLayout(false);
			this.marker_KKR_radioPanel.ResumeLayout(false);
			this.marker_HJ_radioPanel.ResumeLayout(false);
			this.marker_FK_radioPanel.ResumeLayout(false);
			this.marker_OH_radioPanel.ResumeLayout(false);
			this.marker_KKU_radioPanel.ResumeLayout(false);
			this.groupBoxMANTNBMA1.ResumeLayout(false);
			this.groupBoxMANTNBMA1.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.marker_KN_radioPanel.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.marker_TR_radioPanel.ResumeLayout(false);
			this.marker_PWO_radioPanel.ResumeLayout(false);
			this.marker_DPLS_radioPanel.ResumeLayout(false);
			this.marker_VSD_radioPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		

		/// <summary>
		/// Enabling the group follows the master box. With the range test on, a week below 16 or
		/// from 23 up undoes the check and disables the box before showing the warning. Setting
		/// Checked to false re-enters this handler, which disables the group and skips the dialog.
		/// For example, week 24 leaves both the group and the box disabled.
		/// </summary>
		private void CheckBoxRyzykoTRisomi_CheckedChanged(object sender, System.EventArgs e)
		{
			GroupTrisomia.Enabled = CheckBoxRyzykoTRisomi.Checked;
			if (CheckBoxRyzykoTRisomi.Checked && showPozaZakresem)
			{
				if (tydzienCiazy < 16 || tydzienCiazy >= 23)
				{
					CheckBoxRyzykoTRisomi.Checked = false;
					CheckBoxRyzykoTRisomi.Enabled = false;
					MessageBox.Show("Wiek ciążowy jest poza zakresem oceny ryzyka Trisomii II trymestru.\n\nWiek ciążowy dla oceny ryzyka jest liczony w kolejności:\n - wg wielkości móżdżku (jeśli jest on zaznaczony)\n - wg daty ostatniej miesiączki (jeśli jest ona zaznaczona)\nlub\n - wg daty transferu (jeśli jest ona zaznaczona)", "Wiek poza zakresem - " + tydzienCiazy.ToString() + " tydzień", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					// Reached only on a check that passes the week test, so this is the path that
					// can re-enable a box disabled earlier.
					CheckBoxRyzykoTRisomi.Enabled = true;
				}
			}

			// AboutTri is shown modally on each check while Firma.KomunikatTrisomia is true.
			// Ticking the dialog's checkBox1 stores false, so later checks skip the dialog. A form
			// shown with ShowDialog is not disposed on close, hence the explicit Dispose.
			if (Firma.KomunikatTrisomia && CheckBoxRyzykoTRisomi.Checked)
			{
				AboutTri a = new AboutTri();
				a.ShowDialog();
				Firma.KomunikatTrisomia = !a.checkBox1.Checked;
				a.Dispose();
			}
		}
		
		public bool CiazaMnoga
		{
			get 
			{
				return ciazaMnoga;
			}
			set
			{
				ciazaMnoga = value;
				// Visibility and enabling move together. The designer leaves the selector visible
				// but disabled until this setter runs.
				ZarodekSelector.Visible = ZarodekSelector.Enabled = ciazaMnoga;
			}
		}

		/// <summary>
		/// Returns the combined likelihood multiplier ret1 * ret2 * ret3. Example: at week 18, with
		/// nasal bone "brak" unchecked, no markers and the cardiac box hidden, the result is 0.380
		/// * 0.300 * 1 = 0.114.
		/// </summary>
		private double calcTestMARKERy()
		{
			double ret1 = 1, ret2 = 1, ret3 = 1;
			// mc counts "present" answers across seven marker groups plus checkBox2. It only
			// chooses between the flat 0.300 and the per-marker product; checkBox2 adds no factor
			// of its own.
			int mc = 0;
			if (marker_FK_radioButton2.Checked) mc++;
			if (marker_KKR_radioButton2.Checked) mc++;
			if (marker_KKU_radioButton2.Checked) mc++;
			if (marker_NW_radioButton1.Checked) mc++;
			if (marker_OH_radioButton1.Checked) mc++;
			if (marker_HJ_radioButton1.Checked) mc++;
			if (marker_MD_radio2.Checked) mc++;
			if (checkBox2.Checked) mc++;

			// The nasal bone factor is applied only for weeks 15 to 21 inclusive (15+0 - 21+6, as
			// the marker's caption says); outside that range ret1 stays 1. radioButton1 is the one
			// labelled "brak", so a checked "brak" multiplies by 50.5 and anything else by 0.380.
			if (tydzienCiazy >= 15 && tydzienCiazy <= 21)
				if (marker_KN_radioButton1.Checked) ret1 *= 50.5;
				else ret1 *= 0.380;

			if (mc == 0)
				ret2 = 0.300;
			else
			{
				// FK and MD test their "występuje" button, while the other five test "brak", so
				// for those five the large factor applies whenever "brak" is unchecked. Example:
				// with only FK present and every other "brak" checked, 53.05 * 0.68 * 0.62 * 0.85
				// * 0.79 * 0.75 * 0.87 ≈ 9.80.
				if (marker_FK_radioButton2.Checked) ret2 *= 53.05; else ret2 *= 0.670;
				if (marker_KKR_radioButton1.Checked) ret2 *= 0.68; else ret2 *= 22.76;
				if (marker_KKU_radioButton1.Checked) ret2 *= 0.62; else ret2 *= 7.94;
				if (marker_NW_radioButton2.Checked) ret2 *= 0.85; else ret2 *= 6.77;
				if (marker_MD_radio2.Checked) ret2 *= 32.96; else ret2 *= 0.79;
				if (marker_OH_radioButton2.Checked) ret2 *= 0.75; else ret2 *= 6.41;
				if (marker_HJ_radioButton2.Checked) ret2 *= 0.87; else ret2 *= 21.17;
			}
			// The 0.11 reduction from checkBox1 applies only when no cardiac marker is present;
			// any checked cardiac marker clears bezMarkerowSercowych, and its factors multiply
			// together instead.
			bool bezMarkerowSercowych = checkBox1.Checked;
			if (radioButton10.Checked)
			{
				bezMarkerowSercowych = false;
				ret3 *= 88.29;
			}
			if (radioButton12.Checked)
			{
				bezMarkerowSercowych = false;
				ret3 *= 12.53;
			}
			if (radioButton6.Checked)
			{
				bezMarkerowSercowych = false;
				ret3 *= 5.87;
			}
			if (radioButton7.Checked)
			{
				bezMarkerowSercowych = false;
				ret3 *= 10.02;
			}
			if (bezMarkerowSercowych)
				ret3 *= 0.11;
			// Written before ret3 may be reset, so the hidden label5 shows the cardiac factor even
			// when the return value ignores it.
			label5.Text = ret1.ToString() + " " + ret2.ToString() + " " + ret3.ToString();
			// While groupBox7 is hidden, which is the designer default, the cardiac factor is
			// dropped from the result.
			if (!groupBox7.Visible) ret3 = 1;
			return (ret1 * ret2 * ret3);
		}

		/// <summary>
		/// Works from an already formatted "1/N" string: Substring(2) drops the first two
		/// characters, commas become dots, and parsing is culture-invariant. The value is inverted
		/// to a probability, scaled, shifted by add, then inverted back. Example: "1/500" with
		/// multiplier 0.114 gives 0.002 * 0.114 = 0.000228, then 4385.96, displayed as "1/4386". An
		/// empty source clears the target.
		/// </summary>
		private void calcMark(System.Windows.Forms.TextBox text, TextBox podstawa, double mnoznik, double add)
		{
			string tekst = podstawa.Text;
			if (tekst.Equals(""))
			{
				text.Text = "";
				return;
			}
			double podst = Double.Parse(tekst.Substring(2).Replace(',', '.'), CultureInfo.InvariantCulture);
			podst = 1 / podst;
			podst *= mnoznik;
			podst += add;
			podst = 1 / podst;
			// A combined probability above 1 is shown as "1/1". Example: 0.002 * 600 = 1.2, whose
			// inverse is 0.83, clamped to 1.
			if (podst < 1) podst = 1;
			text.Text = "1/" + Math.Round(podst, 0).ToString();
		}

		/// <summary>
		/// Same arithmetic starting from a stored probability. A negative base means no risk is
		/// available, and the box is cleared.
		/// </summary>
		private void calcMark(System.Windows.Forms.TextBox text, double podstawa, double mnoznik, double add)
		{
			if (podstawa < 0)
			{
				text.Text = "";
				return;
			}
			double podst = podstawa;
			podst *= mnoznik;
			podst += add;
			podst = 1 / podst;
			if (podst < 1) podst = 1;
			text.Text = "1/" + Math.Round(podst, 0).ToString();
		}

		/// <summary>
		/// Lowercase wrappers that read and write the same public fields; calcMarkery reads both
		/// forms interchangeably.
		/// </summary>
		public double riskMAhh { get { return RiskMAhh; } set { RiskMAhh = value; } }
		public double riskMANThh { get { return RiskMANThh; } set { RiskMANThh = value; } }
		public double riskMANTNBhh { get { return RiskMANTNBhh; } set { RiskMANTNBhh = value; } }
		public double riskMAsn { get { return RiskMAsn; } set { RiskMAsn = value; } }
		public double riskMANTsn { get { return RiskMANTsn; } set { RiskMANTsn = value; } }
		public double riskMANTNBsn { get { return RiskMANTNBsn; } set { RiskMANTNBsn = value; } }

		/// <summary>
		/// Computes the multiplier once and applies it with add 0 to each of the six base risks
		/// (MA, MA+NT, MA+NT+NB, each by HH and by SN), filling the matching read-only box.
		/// </summary>
		public void calcMarkery()
		{
			double mnoznik = calcTestMARKERy();
			calcMark(textMA_MAhh, RiskMAhh, mnoznik, 0);
			calcMark(textMA_MAsn, RiskMAsn, mnoznik, 0);
			calcMark(textBoxhhMANT_MAhh, riskMANThh, mnoznik, 0);
			calcMark(textBoxhhMANT_MAsn, riskMANTsn, mnoznik, 0);
			calcMark(textBoxMANTNB_MAhh, RiskMANTNBhh, mnoznik, 0);
			calcMark(textBoxMANTNB_MAsn, RiskMANTNBsn, mnoznik, 0);
		}

		/// <summary>
		/// Enables the cardiac panels and the free-text box together. It appends the cardiac suffix
		/// to the three captions or restores the saved originals, then recalculates because the
		/// cardiac factor depends on checkBox1.
		/// </summary>
		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			marker_inneMarkery.Enabled = checkBox1.Checked;
			marker_DPLS_radioPanel.Enabled = checkBox1.Checked;
			marker_PWO_radioPanel.Enabled = checkBox1.Checked;
			marker_VSD_radioPanel.Enabled = checkBox1.Checked;
			marker_TR_radioPanel.Enabled = checkBox1.Checked;
			if (!checkBox1.Checked)
			{
				groupBoxMANTNBMA1.Text = ttext1;
				groupBoxMANTNBMA2.Text = ttext2;
				groupBoxMANTNBMA3.Text = ttext3;
			}
			else
			{
				groupBoxMANTNBMA1.Text = ttext1 + "z uwzględnieniem markrów sercowych wg De Vora";
				groupBoxMANTNBMA2.Text = ttext2 + "z uwzględnieniem markrów sercowych wg De Vora";
				groupBoxMANTNBMA3.Text = ttext3 + "z uwzględnieniem markrów sercowych wg De Vora";
			}
			calcMarkery();
		}

		private void marker_TR_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void marker_PWO_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void marker_VSD_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void marker_DPLS_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void marker_KN_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void marker_KKU_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void marker_HKN_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void marker_FK_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void marker_OH_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void marker_KKR_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void marker_HJ_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void marker_TSN_check_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		/// <summary>
		/// Wired to the "występuje" button of most groups and to the nasal bone "brak" button. In a
		/// two-button group, switching either way toggles the wired button, so one subscription per
		/// group catches the change.
		/// </summary>
		private void marker_KN_radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		/// <summary>
		/// checkBox2 changes mc, which can switch ret2 between the flat 0.300 and the per-marker
		/// product.
		/// </summary>
		private void checkBox2_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}

		private void KoszNosowaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only toggles the visible/invisible choice. No recalculation follows, since
			// calcTestMARKERy does not read these buttons.
			KoscNosowaPanel.Enabled = KoszNosowaCheck.Checked;
		}

		private void CheckBoxTrisWywiad_CheckedChanged(object sender, System.EventArgs e)
		{
			calcMarkery();
		}
	}
}
