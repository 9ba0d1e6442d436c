/*
 * Holds one fetus's ultrasound findings and derives values from biometry entered in mm. A change
 * to BPD, HC, AC, FL or HL first lets FunHelp.PokazMetody update that measurement's panel of
 * method checkboxes. przelicz then reruns the ratios, the expected FL and HL, the cephalic index,
 * the weight estimates and the mean age. A FOD change redoes only the index, and a method checkbox
 * toggle redoes only the mean age. CiazaMnoga shows or hides the fetus selector.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza16
{
	public class Page2 : System.Windows.Forms.UserControl
	{
		public Page2()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Every measurement starts at 0, so the method boxes start blank and disabled.
			BPD_TextChanged(this, EventArgs.Empty);
			// Each of these calls also runs przelicz, so the derived boxes are filled from the
			// starting zeros before the page is used.
			HC_TextChanged(this, EventArgs.Empty);
			AC_TextChanged(this, EventArgs.Empty);
			FL_TextChanged(this, EventArgs.Empty);
			HL_TextChanged(this, EventArgs.Empty);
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
			this.PlodSelector = new Lormebex.Common.ItemSelector();
			this.PolozeniePloduGroup = new System.Windows.Forms.GroupBox();
			this.radioGlowkowe = new System.Windows.Forms.RadioButton();
			this.radioMiednicowe = new System.Windows.Forms.RadioButton();
			this.radioPoprzeczne = new System.Windows.Forms.RadioButton();
			this.radioSkosne = new System.Windows.Forms.RadioButton();
			this.radioInnePolozenie = new System.Windows.Forms.RadioButton();
			this.InnePolozenie = new System.Windows.Forms.TextBox();
			this.UstawienieGroup = new System.Windows.Forms.GroupBox();
			this.radioGrzbietLewa = new System.Windows.Forms.RadioButton();
			this.radioGrzbietPrawa = new System.Windows.Forms.RadioButton();
			this.radioGrzbietPrzod = new System.Windows.Forms.RadioButton();
			this.radioGrzbietTyl = new System.Windows.Forms.RadioButton();
			this.CzynnoscSercaGroup = new System.Windows.Forms.GroupBox();
			this.radioSerceWidoczna = new System.Windows.Forms.RadioButton();
			this.radioSerceNiewidoczna = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.ASP = new Lormebex.Common.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.RytmCheck = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.Miarowa = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.Niemiarowa = new System.Windows.Forms.TextBox();
			this.RuchyPloduGroup = new System.Windows.Forms.GroupBox();
			this.radioRuchyWidoczne = new System.Windows.Forms.RadioButton();
			this.radioRuchyNiewidoczne = new System.Windows.Forms.RadioButton();
			this.BiometriaGroup = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.BPD = new Lormebex.Common.NumericTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.BPDPanel = new System.Windows.Forms.Panel();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.FODCheck = new System.Windows.Forms.CheckBox();
			this.FOD = new Lormebex.Common.NumericTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.CI = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.CIPanel = new System.Windows.Forms.Panel();
			this.radioCINormalna = new System.Windows.Forms.RadioButton();
			this.radioDolichocefalia = new System.Windows.Forms.RadioButton();
			this.radioBrachycefalia = new System.Windows.Forms.RadioButton();
			this.BPDSCheck = new System.Windows.Forms.CheckBox();
			this.label10 = new System.Windows.Forms.Label();
			this.HC = new Lormebex.Common.NumericTextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.HCPanel = new System.Windows.Forms.Panel();
			this.checkBox12 = new System.Windows.Forms.CheckBox();
			this.checkBox10 = new System.Windows.Forms.CheckBox();
			this.checkBox9 = new System.Windows.Forms.CheckBox();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.label12 = new System.Windows.Forms.Label();
			this.AC = new Lormebex.Common.NumericTextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.ACPanel = new System.Windows.Forms.Panel();
			this.checkBox18 = new System.Windows.Forms.CheckBox();
			this.checkBox17 = new System.Windows.Forms.CheckBox();
			this.checkBox16 = new System.Windows.Forms.CheckBox();
			this.checkBox15 = new System.Windows.Forms.CheckBox();
			this.BrzuchCheck = new System.Windows.Forms.CheckBox();
			this.label14 = new System.Windows.Forms.Label();
			this.PrzednioTylny = new Lormebex.Common.NumericTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.BocznoBoczny = new Lormebex.Common.NumericTextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.FL = new Lormebex.Common.NumericTextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.FLPanel = new System.Windows.Forms.Panel();
			this.checkBox24 = new System.Windows.Forms.CheckBox();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.checkBox20 = new System.Windows.Forms.CheckBox();
			this.checkBox19 = new System.Windows.Forms.CheckBox();
			this.checkBox11 = new System.Windows.Forms.CheckBox();
			this.HL = new Lormebex.Common.NumericTextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.HLPanel = new System.Windows.Forms.Panel();
			this.checkBox26 = new System.Windows.Forms.CheckBox();
			this.checkBox25 = new System.Windows.Forms.CheckBox();
			this.checkBoxspodzFL = new System.Windows.Forms.CheckBox();
			this.FLSpodz = new Lormebex.Common.NumericTextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.checkBoxspodzHL = new System.Windows.Forms.CheckBox();
			this.HLSpodz = new Lormebex.Common.NumericTextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.FLBPD = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.FLHC = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.FLAC = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.HCAC = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.SredniWiekCiazy = new System.Windows.Forms.TextBox();
			this.checkBoxCRL = new System.Windows.Forms.CheckBox();
			this.TerminCRL = new System.Windows.Forms.TextBox();
			this.MasaGroup = new System.Windows.Forms.GroupBox();
			this.BWPanel = new System.Windows.Forms.Panel();
			this.checkBox31 = new System.Windows.Forms.CheckBox();
			this.ShepardBW = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.checkBox30 = new System.Windows.Forms.CheckBox();
			this.CampbellBW = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.checkBox29 = new System.Windows.Forms.CheckBox();
			this.Hadlock1BW = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.checkBox28 = new System.Windows.Forms.CheckBox();
			this.Hadlock2BW = new System.Windows.Forms.TextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.checkBox27 = new System.Windows.Forms.CheckBox();
			this.Hadlock3BW = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.WielkoscGroup = new System.Windows.Forms.GroupBox();
			this.WielkoscPanel = new System.Windows.Forms.Panel();
			this.radioAGA = new System.Windows.Forms.RadioButton();
			this.radioSGA = new System.Windows.Forms.RadioButton();
			this.radioLGA = new System.Windows.Forms.RadioButton();
			this.label37 = new System.Windows.Forms.Label();
			this.SGAPanel = new System.Windows.Forms.Panel();
			this.radioSymetryczna = new System.Windows.Forms.RadioButton();
			this.radioNiesymetryczna = new System.Windows.Forms.RadioButton();
			this.PolozeniePloduGroup.SuspendLayout();
			this.UstawienieGroup.SuspendLayout();
			this.CzynnoscSercaGroup.SuspendLayout();
			this.RuchyPloduGroup.SuspendLayout();
			this.BiometriaGroup.SuspendLayout();
			this.BPDPanel.SuspendLayout();
			this.CIPanel.SuspendLayout();
			this.HCPanel.SuspendLayout();
			this.ACPanel.SuspendLayout();
			this.FLPanel.SuspendLayout();
			this.HLPanel.SuspendLayout();
			this.MasaGroup.SuspendLayout();
			this.BWPanel.SuspendLayout();
			this.WielkoscGroup.SuspendLayout();
			this.WielkoscPanel.SuspendLayout();
			this.SGAPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// PlodSelector
			// 
			this.PlodSelector.AllowAddrRemove = true;
			this.PlodSelector.ChildControl = null;
			this.PlodSelector.ChildDataType = null;
			this.PlodSelector.CurrentItem = 1;
			this.PlodSelector.DataList = null;
			this.PlodSelector.Enabled = false;
			this.PlodSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PlodSelector.Location = new System.Drawing.Point(16, 8);
			this.PlodSelector.MaxItems = 1;
			this.PlodSelector.Name = "PlodSelector";
			this.PlodSelector.NextSelector = null;
			this.PlodSelector.ParentData = null;
			this.PlodSelector.SelectorText = "Płód";
			this.PlodSelector.Size = new System.Drawing.Size(208, 16);
			this.PlodSelector.TabIndex = 0;
			this.PlodSelector.UpBorder = 100;
			// 
			// PolozeniePloduGroup
			// 
			this.PolozeniePloduGroup.Controls.Add(this.InnePolozenie);
			this.PolozeniePloduGroup.Controls.Add(this.radioInnePolozenie);
			this.PolozeniePloduGroup.Controls.Add(this.radioSkosne);
			this.PolozeniePloduGroup.Controls.Add(this.radioPoprzeczne);
			this.PolozeniePloduGroup.Controls.Add(this.radioMiednicowe);
			this.PolozeniePloduGroup.Controls.Add(this.radioGlowkowe);
			this.PolozeniePloduGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PolozeniePloduGroup.Location = new System.Drawing.Point(8, 32);
			this.PolozeniePloduGroup.Name = "PolozeniePloduGroup";
			this.PolozeniePloduGroup.Size = new System.Drawing.Size(320, 84);
			this.PolozeniePloduGroup.TabIndex = 1;
			this.PolozeniePloduGroup.TabStop = false;
			this.PolozeniePloduGroup.Text = "Położenie płodu";
			// 
			// InnePolozenie
			// 
			this.InnePolozenie.Enabled = false;
			this.InnePolozenie.Location = new System.Drawing.Point(216, 36);
			this.InnePolozenie.MaxLength = 200;
			this.InnePolozenie.Name = "InnePolozenie";
			this.InnePolozenie.Size = new System.Drawing.Size(96, 20);
			this.InnePolozenie.TabIndex = 5;
			// 
			// radioInnePolozenie
			// 
			this.radioInnePolozenie.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioInnePolozenie.Location = new System.Drawing.Point(160, 36);
			this.radioInnePolozenie.Name = "radioInnePolozenie";
			this.radioInnePolozenie.Size = new System.Drawing.Size(56, 20);
			this.radioInnePolozenie.TabIndex = 4;
			this.radioInnePolozenie.Text = "inne:";
			this.radioInnePolozenie.CheckedChanged += new System.EventHandler(this.radioInnePolozenie_CheckedChanged);
			// 
			// radioSkosne
			// 
			this.radioSkosne.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioSkosne.Location = new System.Drawing.Point(160, 16);
			this.radioSkosne.Name = "radioSkosne";
			this.radioSkosne.Size = new System.Drawing.Size(144, 20);
			this.radioSkosne.TabIndex = 3;
			this.radioSkosne.Text = "skośne";
			// 
			// radioPoprzeczne
			// 
			this.radioPoprzeczne.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioPoprzeczne.Location = new System.Drawing.Point(8, 56);
			this.radioPoprzeczne.Name = "radioPoprzeczne";
			this.radioPoprzeczne.Size = new System.Drawing.Size(144, 20);
			this.radioPoprzeczne.TabIndex = 2;
			this.radioPoprzeczne.Text = "poprzeczne";
			// 
			// radioMiednicowe
			// 
			this.radioMiednicowe.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioMiednicowe.Location = new System.Drawing.Point(8, 36);
			this.radioMiednicowe.Name = "radioMiednicowe";
			this.radioMiednicowe.Size = new System.Drawing.Size(144, 20);
			this.radioMiednicowe.TabIndex = 1;
			this.radioMiednicowe.Text = "podłużne miednicowe";
			// 
			// radioGlowkowe
			// 
			this.radioGlowkowe.Checked = true;
			this.radioGlowkowe.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioGlowkowe.Location = new System.Drawing.Point(8, 16);
			this.radioGlowkowe.Name = "radioGlowkowe";
			this.radioGlowkowe.Size = new System.Drawing.Size(144, 20);
			this.radioGlowkowe.TabIndex = 0;
			this.radioGlowkowe.TabStop = true;
			this.radioGlowkowe.Text = "podłużne główkowe";
			// 
			// UstawienieGroup
			// 
			this.UstawienieGroup.Controls.Add(this.radioGrzbietTyl);
			this.UstawienieGroup.Controls.Add(this.radioGrzbietPrzod);
			this.UstawienieGroup.Controls.Add(this.radioGrzbietPrawa);
			this.UstawienieGroup.Controls.Add(this.radioGrzbietLewa);
			this.UstawienieGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.UstawienieGroup.Location = new System.Drawing.Point(336, 32);
			this.UstawienieGroup.Name = "UstawienieGroup";
			this.UstawienieGroup.Size = new System.Drawing.Size(312, 84);
			this.UstawienieGroup.TabIndex = 2;
			this.UstawienieGroup.TabStop = false;
			this.UstawienieGroup.Text = "Ustawienie";
			// 
			// radioGrzbietTyl
			// 
			this.radioGrzbietTyl.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioGrzbietTyl.Location = new System.Drawing.Point(160, 36);
			this.radioGrzbietTyl.Name = "radioGrzbietTyl";
			this.radioGrzbietTyl.Size = new System.Drawing.Size(144, 20);
			this.radioGrzbietTyl.TabIndex = 3;
			this.radioGrzbietTyl.Text = "grzbiet do tyłu";
			// 
			// radioGrzbietPrzod
			// 
			this.radioGrzbietPrzod.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioGrzbietPrzod.Location = new System.Drawing.Point(160, 16);
			this.radioGrzbietPrzod.Name = "radioGrzbietPrzod";
			this.radioGrzbietPrzod.Size = new System.Drawing.Size(144, 20);
			this.radioGrzbietPrzod.TabIndex = 2;
			this.radioGrzbietPrzod.Text = "grzbiet do przodu";
			// 
			// radioGrzbietPrawa
			// 
			this.radioGrzbietPrawa.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioGrzbietPrawa.Location = new System.Drawing.Point(8, 36);
			this.radioGrzbietPrawa.Name = "radioGrzbietPrawa";
			this.radioGrzbietPrawa.Size = new System.Drawing.Size(144, 20);
			this.radioGrzbietPrawa.TabIndex = 1;
			this.radioGrzbietPrawa.Text = "grzbiet po prawej";
			// 
			// radioGrzbietLewa
			// 
			this.radioGrzbietLewa.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioGrzbietLewa.Location = new System.Drawing.Point(8, 16);
			this.radioGrzbietLewa.Name = "radioGrzbietLewa";
			this.radioGrzbietLewa.Size = new System.Drawing.Size(144, 20);
			this.radioGrzbietLewa.TabIndex = 0;
			this.radioGrzbietLewa.Text = "grzbiet po lewej";
			// 
			// CzynnoscSercaGroup
			// 
			this.CzynnoscSercaGroup.Controls.Add(this.Niemiarowa);
			this.CzynnoscSercaGroup.Controls.Add(this.label4);
			this.CzynnoscSercaGroup.Controls.Add(this.Miarowa);
			this.CzynnoscSercaGroup.Controls.Add(this.label3);
			this.CzynnoscSercaGroup.Controls.Add(this.RytmCheck);
			this.CzynnoscSercaGroup.Controls.Add(this.label2);
			this.CzynnoscSercaGroup.Controls.Add(this.ASP);
			this.CzynnoscSercaGroup.Controls.Add(this.label1);
			this.CzynnoscSercaGroup.Controls.Add(this.radioSerceNiewidoczna);
			this.CzynnoscSercaGroup.Controls.Add(this.radioSerceWidoczna);
			this.CzynnoscSercaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CzynnoscSercaGroup.Location = new System.Drawing.Point(8, 120);
			this.CzynnoscSercaGroup.Name = "CzynnoscSercaGroup";
			this.CzynnoscSercaGroup.Size = new System.Drawing.Size(488, 68);
			this.CzynnoscSercaGroup.TabIndex = 3;
			this.CzynnoscSercaGroup.TabStop = false;
			this.CzynnoscSercaGroup.Text = "Czynność serca płodu";
			// 
			// Niemiarowa
			// 
			this.Niemiarowa.Location = new System.Drawing.Point(352, 40);
			this.Niemiarowa.MaxLength = 100;
			this.Niemiarowa.Name = "Niemiarowa";
			this.Niemiarowa.Size = new System.Drawing.Size(128, 20);
			this.Niemiarowa.TabIndex = 9;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(272, 40);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 20);
			this.label4.TabIndex = 8;
			this.label4.Text = "Niemiarowa:";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Miarowa
			// 
			this.Miarowa.Location = new System.Drawing.Point(168, 40);
			this.Miarowa.MaxLength = 100;
			this.Miarowa.Name = "Miarowa";
			this.Miarowa.Size = new System.Drawing.Size(96, 20);
			this.Miarowa.TabIndex = 7;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(104, 40);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 20);
			this.label3.TabIndex = 6;
			this.label3.Text = "Miarowa:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// RytmCheck
			// 
			this.RytmCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RytmCheck.Location = new System.Drawing.Point(264, 16);
			this.RytmCheck.Name = "RytmCheck";
			this.RytmCheck.Size = new System.Drawing.Size(120, 20);
			this.RytmCheck.TabIndex = 5;
			this.RytmCheck.Text = "rytm zatokowy";
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(212, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(40, 20);
			this.label2.TabIndex = 4;
			this.label2.Text = "u/min";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ASP
			// 
			this.ASP.AllowFloat = false;
			this.ASP.BackColor = System.Drawing.SystemColors.Window;
			this.ASP.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.ASP.InvalidValueColor = System.Drawing.Color.Tomato;
			this.ASP.Location = new System.Drawing.Point(168, 16);
			this.ASP.MaxLength = 20;
			this.ASP.Name = "ASP";
			this.ASP.Size = new System.Drawing.Size(40, 20);
			this.ASP.TabIndex = 3;
			this.ASP.Text = "0";
			this.ASP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(104, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 20);
			this.label1.TabIndex = 2;
			this.label1.Text = "Częstość:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioSerceNiewidoczna
			// 
			this.radioSerceNiewidoczna.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioSerceNiewidoczna.Location = new System.Drawing.Point(8, 40);
			this.radioSerceNiewidoczna.Name = "radioSerceNiewidoczna";
			this.radioSerceNiewidoczna.Size = new System.Drawing.Size(88, 20);
			this.radioSerceNiewidoczna.TabIndex = 1;
			this.radioSerceNiewidoczna.Text = "niewidoczna";
			// 
			// radioSerceWidoczna
			// 
			this.radioSerceWidoczna.Checked = true;
			this.radioSerceWidoczna.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioSerceWidoczna.Location = new System.Drawing.Point(8, 16);
			this.radioSerceWidoczna.Name = "radioSerceWidoczna";
			this.radioSerceWidoczna.Size = new System.Drawing.Size(88, 20);
			this.radioSerceWidoczna.TabIndex = 0;
			this.radioSerceWidoczna.TabStop = true;
			this.radioSerceWidoczna.Text = "widoczna";
			// 
			// RuchyPloduGroup
			// 
			this.RuchyPloduGroup.Controls.Add(this.radioRuchyNiewidoczne);
			this.RuchyPloduGroup.Controls.Add(this.radioRuchyWidoczne);
			this.RuchyPloduGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RuchyPloduGroup.Location = new System.Drawing.Point(504, 120);
			this.RuchyPloduGroup.Name = "RuchyPloduGroup";
			this.RuchyPloduGroup.Size = new System.Drawing.Size(144, 68);
			this.RuchyPloduGroup.TabIndex = 4;
			this.RuchyPloduGroup.TabStop = false;
			this.RuchyPloduGroup.Text = "Ruchy płodu";
			// 
			// radioRuchyNiewidoczne
			// 
			this.radioRuchyNiewidoczne.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioRuchyNiewidoczne.Location = new System.Drawing.Point(8, 40);
			this.radioRuchyNiewidoczne.Name = "radioRuchyNiewidoczne";
			this.radioRuchyNiewidoczne.Size = new System.Drawing.Size(120, 20);
			this.radioRuchyNiewidoczne.TabIndex = 1;
			this.radioRuchyNiewidoczne.Text = "niewidoczne";
			// 
			// radioRuchyWidoczne
			// 
			this.radioRuchyWidoczne.Checked = true;
			this.radioRuchyWidoczne.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioRuchyWidoczne.Location = new System.Drawing.Point(8, 16);
			this.radioRuchyWidoczne.Name = "radioRuchyWidoczne";
			this.radioRuchyWidoczne.Size = new System.Drawing.Size(120, 20);
			this.radioRuchyWidoczne.TabIndex = 0;
			this.radioRuchyWidoczne.TabStop = true;
			this.radioRuchyWidoczne.Text = "widoczne";
			// 
			// BiometriaGroup
			// 
			this.BiometriaGroup.Controls.Add(this.label5);
			this.BiometriaGroup.Controls.Add(this.BPD);
			this.BiometriaGroup.Controls.Add(this.label6);
			this.BiometriaGroup.Controls.Add(this.BPDPanel);
			this.BiometriaGroup.Controls.Add(this.FODCheck);
			this.BiometriaGroup.Controls.Add(this.FOD);
			this.BiometriaGroup.Controls.Add(this.label7);
			this.BiometriaGroup.Controls.Add(this.label8);
			this.BiometriaGroup.Controls.Add(this.CI);
			this.BiometriaGroup.Controls.Add(this.label9);
			this.BiometriaGroup.Controls.Add(this.CIPanel);
			this.BiometriaGroup.Controls.Add(this.BPDSCheck);
			this.BiometriaGroup.Controls.Add(this.label10);
			this.BiometriaGroup.Controls.Add(this.HC);
			this.BiometriaGroup.Controls.Add(this.label11);
			this.BiometriaGroup.Controls.Add(this.HCPanel);
			this.BiometriaGroup.Controls.Add(this.label12);
			this.BiometriaGroup.Controls.Add(this.AC);
			this.BiometriaGroup.Controls.Add(this.label13);
			this.BiometriaGroup.Controls.Add(this.ACPanel);
			this.BiometriaGroup.Controls.Add(this.BrzuchCheck);
			this.BiometriaGroup.Controls.Add(this.label14);
			this.BiometriaGroup.Controls.Add(this.PrzednioTylny);
			this.BiometriaGroup.Controls.Add(this.label15);
			this.BiometriaGroup.Controls.Add(this.label16);
			this.BiometriaGroup.Controls.Add(this.BocznoBoczny);
			this.BiometriaGroup.Controls.Add(this.label17);
			this.BiometriaGroup.Controls.Add(this.label18);
			this.BiometriaGroup.Controls.Add(this.FL);
			this.BiometriaGroup.Controls.Add(this.label19);
			this.BiometriaGroup.Controls.Add(this.FLPanel);
			this.BiometriaGroup.Controls.Add(this.checkBox11);
			this.BiometriaGroup.Controls.Add(this.HL);
			this.BiometriaGroup.Controls.Add(this.label20);
			this.BiometriaGroup.Controls.Add(this.HLPanel);
			this.BiometriaGroup.Controls.Add(this.checkBoxspodzFL);
			this.BiometriaGroup.Controls.Add(this.FLSpodz);
			this.BiometriaGroup.Controls.Add(this.label21);
			this.BiometriaGroup.Controls.Add(this.checkBoxspodzHL);
			this.BiometriaGroup.Controls.Add(this.HLSpodz);
			this.BiometriaGroup.Controls.Add(this.label22);
			this.BiometriaGroup.Controls.Add(this.label23);
			this.BiometriaGroup.Controls.Add(this.FLBPD);
			this.BiometriaGroup.Controls.Add(this.label24);
			this.BiometriaGroup.Controls.Add(this.label25);
			this.BiometriaGroup.Controls.Add(this.FLHC);
			this.BiometriaGroup.Controls.Add(this.label26);
			this.BiometriaGroup.Controls.Add(this.label27);
			this.BiometriaGroup.Controls.Add(this.FLAC);
			this.BiometriaGroup.Controls.Add(this.label28);
			this.BiometriaGroup.Controls.Add(this.label29);
			this.BiometriaGroup.Controls.Add(this.HCAC);
			this.BiometriaGroup.Controls.Add(this.label30);
			this.BiometriaGroup.Controls.Add(this.label31);
			this.BiometriaGroup.Controls.Add(this.SredniWiekCiazy);
			this.BiometriaGroup.Controls.Add(this.checkBoxCRL);
			this.BiometriaGroup.Controls.Add(this.TerminCRL);
			this.BiometriaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BiometriaGroup.Location = new System.Drawing.Point(8, 192);
			this.BiometriaGroup.Name = "BiometriaGroup";
			this.BiometriaGroup.Size = new System.Drawing.Size(640, 396);
			this.BiometriaGroup.TabIndex = 5;
			this.BiometriaGroup.TabStop = false;
			this.BiometriaGroup.Text = "Biometria";
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Location = new System.Drawing.Point(8, 16);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(40, 20);
			this.label5.TabIndex = 0;
			this.label5.Text = "BPD";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BPD
			// 
			this.BPD.AllowFloat = true;
			this.BPD.BackColor = System.Drawing.SystemColors.Window;
			this.BPD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.BPD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.BPD.Location = new System.Drawing.Point(48, 16);
			this.BPD.MaxLength = 20;
			this.BPD.Name = "BPD";
			this.BPD.Size = new System.Drawing.Size(48, 20);
			this.BPD.TabIndex = 1;
			this.BPD.Text = "0";
			this.BPD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.BPD.TextChanged += new System.EventHandler(this.BPD_TextChanged);
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Location = new System.Drawing.Point(100, 16);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(24, 20);
			this.label6.TabIndex = 2;
			this.label6.Text = "mm";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BPDPanel
			// 
			this.BPDPanel.Controls.Add(this.checkBox4);
			this.BPDPanel.Controls.Add(this.checkBox5);
			this.BPDPanel.Controls.Add(this.checkBox6);
			this.BPDPanel.Controls.Add(this.checkBox7);
			this.BPDPanel.Location = new System.Drawing.Point(128, 14);
			this.BPDPanel.Name = "BPDPanel";
			this.BPDPanel.Size = new System.Drawing.Size(504, 40);
			this.BPDPanel.TabIndex = 3;
			// 
			// checkBox4
			// 
			this.checkBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox4.Location = new System.Drawing.Point(252, 20);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(252, 20);
			this.checkBox4.TabIndex = 3;
			this.checkBox4.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox5
			// 
			this.checkBox5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox5.Location = new System.Drawing.Point(0, 20);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(252, 20);
			this.checkBox5.TabIndex = 2;
			this.checkBox5.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox6
			// 
			this.checkBox6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox6.Location = new System.Drawing.Point(252, 0);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(252, 20);
			this.checkBox6.TabIndex = 1;
			this.checkBox6.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox7
			// 
			this.checkBox7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox7.Location = new System.Drawing.Point(0, 0);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(252, 20);
			this.checkBox7.TabIndex = 0;
			this.checkBox7.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// FODCheck
			// 
			this.FODCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.FODCheck.Location = new System.Drawing.Point(8, 60);
			this.FODCheck.Name = "FODCheck";
			this.FODCheck.Size = new System.Drawing.Size(48, 20);
			this.FODCheck.TabIndex = 4;
			this.FODCheck.Text = "FOD";
			// 
			// FOD
			// 
			this.FOD.AllowFloat = true;
			this.FOD.BackColor = System.Drawing.SystemColors.Window;
			this.FOD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.FOD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.FOD.Location = new System.Drawing.Point(56, 60);
			this.FOD.MaxLength = 20;
			this.FOD.Name = "FOD";
			this.FOD.Size = new System.Drawing.Size(40, 20);
			this.FOD.TabIndex = 5;
			this.FOD.Text = "0";
			this.FOD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.FOD.TextChanged += new System.EventHandler(this.FOD_TextChanged);
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Location = new System.Drawing.Point(100, 60);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(24, 20);
			this.label7.TabIndex = 6;
			this.label7.Text = "mm";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Location = new System.Drawing.Point(128, 60);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(24, 20);
			this.label8.TabIndex = 7;
			this.label8.Text = "CI";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CI
			// 
			this.CI.Location = new System.Drawing.Point(152, 60);
			this.CI.Name = "CI";
			this.CI.ReadOnly = true;
			this.CI.Size = new System.Drawing.Size(48, 20);
			this.CI.TabIndex = 8;
			this.CI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Location = new System.Drawing.Point(204, 60);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(20, 20);
			this.label9.TabIndex = 9;
			this.label9.Text = "%";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CIPanel
			// 
			this.CIPanel.Controls.Add(this.radioBrachycefalia);
			this.CIPanel.Controls.Add(this.radioDolichocefalia);
			this.CIPanel.Controls.Add(this.radioCINormalna);
			this.CIPanel.Location = new System.Drawing.Point(224, 58);
			this.CIPanel.Name = "CIPanel";
			this.CIPanel.Size = new System.Drawing.Size(408, 24);
			this.CIPanel.TabIndex = 10;
			// 
			// radioBrachycefalia
			// 
			this.radioBrachycefalia.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioBrachycefalia.Location = new System.Drawing.Point(272, 2);
			this.radioBrachycefalia.Name = "radioBrachycefalia";
			this.radioBrachycefalia.Size = new System.Drawing.Size(136, 20);
			this.radioBrachycefalia.TabIndex = 2;
			this.radioBrachycefalia.Text = "brachycefalia";
			// 
			// radioDolichocefalia
			// 
			this.radioDolichocefalia.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioDolichocefalia.Location = new System.Drawing.Point(136, 2);
			this.radioDolichocefalia.Name = "radioDolichocefalia";
			this.radioDolichocefalia.Size = new System.Drawing.Size(136, 20);
			this.radioDolichocefalia.TabIndex = 1;
			this.radioDolichocefalia.Text = "dolichocefalia";
			// 
			// radioCINormalna
			// 
			this.radioCINormalna.Checked = true;
			this.radioCINormalna.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioCINormalna.Location = new System.Drawing.Point(0, 2);
			this.radioCINormalna.Name = "radioCINormalna";
			this.radioCINormalna.Size = new System.Drawing.Size(136, 20);
			this.radioCINormalna.TabIndex = 0;
			this.radioCINormalna.TabStop = true;
			this.radioCINormalna.Text = "główka normalna";
			// 
			// BPDSCheck
			// 
			this.BPDSCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BPDSCheck.Location = new System.Drawing.Point(8, 84);
			this.BPDSCheck.Name = "BPDSCheck";
			this.BPDSCheck.Size = new System.Drawing.Size(400, 20);
			this.BPDSCheck.TabIndex = 11;
			this.BPDSCheck.Text = "BPD skorygowane o kształt główki (√(BPD·FOD/1,265)) w opisie";
			// 
			// label10
			// 
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Location = new System.Drawing.Point(8, 108);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(40, 20);
			this.label10.TabIndex = 12;
			this.label10.Text = "HC";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HC
			// 
			this.HC.AllowFloat = true;
			this.HC.BackColor = System.Drawing.SystemColors.Window;
			this.HC.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.HC.InvalidValueColor = System.Drawing.Color.Tomato;
			this.HC.Location = new System.Drawing.Point(48, 108);
			this.HC.MaxLength = 20;
			this.HC.Name = "HC";
			this.HC.Size = new System.Drawing.Size(48, 20);
			this.HC.TabIndex = 13;
			this.HC.Text = "0";
			this.HC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.HC.TextChanged += new System.EventHandler(this.HC_TextChanged);
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Location = new System.Drawing.Point(100, 108);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(24, 20);
			this.label11.TabIndex = 14;
			this.label11.Text = "mm";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HCPanel
			// 
			this.HCPanel.Controls.Add(this.checkBox8);
			this.HCPanel.Controls.Add(this.checkBox9);
			this.HCPanel.Controls.Add(this.checkBox10);
			this.HCPanel.Controls.Add(this.checkBox12);
			this.HCPanel.Location = new System.Drawing.Point(128, 106);
			this.HCPanel.Name = "HCPanel";
			this.HCPanel.Size = new System.Drawing.Size(504, 40);
			this.HCPanel.TabIndex = 15;
			// 
			// checkBox8
			// 
			this.checkBox8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox8.Location = new System.Drawing.Point(252, 20);
			this.checkBox8.Name = "checkBox8";
			this.checkBox8.Size = new System.Drawing.Size(252, 20);
			this.checkBox8.TabIndex = 3;
			this.checkBox8.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox9
			// 
			this.checkBox9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox9.Location = new System.Drawing.Point(0, 20);
			this.checkBox9.Name = "checkBox9";
			this.checkBox9.Size = new System.Drawing.Size(252, 20);
			this.checkBox9.TabIndex = 2;
			this.checkBox9.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox10
			// 
			this.checkBox10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox10.Location = new System.Drawing.Point(252, 0);
			this.checkBox10.Name = "checkBox10";
			this.checkBox10.Size = new System.Drawing.Size(252, 20);
			this.checkBox10.TabIndex = 1;
			this.checkBox10.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox12
			// 
			this.checkBox12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox12.Location = new System.Drawing.Point(0, 0);
			this.checkBox12.Name = "checkBox12";
			this.checkBox12.Size = new System.Drawing.Size(252, 20);
			this.checkBox12.TabIndex = 0;
			this.checkBox12.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// label12
			// 
			this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label12.Location = new System.Drawing.Point(8, 152);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(40, 20);
			this.label12.TabIndex = 16;
			this.label12.Text = "AC";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AC
			// 
			this.AC.AllowFloat = true;
			this.AC.BackColor = System.Drawing.SystemColors.Window;
			this.AC.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.AC.InvalidValueColor = System.Drawing.Color.Tomato;
			this.AC.Location = new System.Drawing.Point(48, 152);
			this.AC.MaxLength = 20;
			this.AC.Name = "AC";
			this.AC.Size = new System.Drawing.Size(48, 20);
			this.AC.TabIndex = 17;
			this.AC.Text = "0";
			this.AC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.AC.TextChanged += new System.EventHandler(this.AC_TextChanged);
			// 
			// label13
			// 
			this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label13.Location = new System.Drawing.Point(100, 152);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(24, 20);
			this.label13.TabIndex = 18;
			this.label13.Text = "mm";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ACPanel
			// 
			this.ACPanel.Controls.Add(this.checkBox15);
			this.ACPanel.Controls.Add(this.checkBox16);
			this.ACPanel.Controls.Add(this.checkBox17);
			this.ACPanel.Controls.Add(this.checkBox18);
			this.ACPanel.Location = new System.Drawing.Point(128, 150);
			this.ACPanel.Name = "ACPanel";
			this.ACPanel.Size = new System.Drawing.Size(504, 40);
			this.ACPanel.TabIndex = 19;
			// 
			// checkBox15
			// 
			this.checkBox15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox15.Location = new System.Drawing.Point(252, 20);
			this.checkBox15.Name = "checkBox15";
			this.checkBox15.Size = new System.Drawing.Size(252, 20);
			this.checkBox15.TabIndex = 3;
			this.checkBox15.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox16
			// 
			this.checkBox16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox16.Location = new System.Drawing.Point(0, 20);
			this.checkBox16.Name = "checkBox16";
			this.checkBox16.Size = new System.Drawing.Size(252, 20);
			this.checkBox16.TabIndex = 2;
			this.checkBox16.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox17
			// 
			this.checkBox17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox17.Location = new System.Drawing.Point(252, 0);
			this.checkBox17.Name = "checkBox17";
			this.checkBox17.Size = new System.Drawing.Size(252, 20);
			this.checkBox17.TabIndex = 1;
			this.checkBox17.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox18
			// 
			this.checkBox18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox18.Location = new System.Drawing.Point(0, 0);
			this.checkBox18.Name = "checkBox18";
			this.checkBox18.Size = new System.Drawing.Size(252, 20);
			this.checkBox18.TabIndex = 0;
			this.checkBox18.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// BrzuchCheck
			// 
			this.BrzuchCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BrzuchCheck.Location = new System.Drawing.Point(8, 196);
			this.BrzuchCheck.Name = "BrzuchCheck";
			this.BrzuchCheck.Size = new System.Drawing.Size(120, 20);
			this.BrzuchCheck.TabIndex = 20;
			this.BrzuchCheck.Text = "Wymiary brzucha:";
			// 
			// label14
			// 
			this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label14.Location = new System.Drawing.Point(128, 196);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(88, 20);
			this.label14.TabIndex = 21;
			this.label14.Text = "przednio-tylny";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PrzednioTylny
			// 
			this.PrzednioTylny.AllowFloat = true;
			this.PrzednioTylny.BackColor = System.Drawing.SystemColors.Window;
			this.PrzednioTylny.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PrzednioTylny.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PrzednioTylny.Location = new System.Drawing.Point(216, 196);
			this.PrzednioTylny.MaxLength = 20;
			this.PrzednioTylny.Name = "PrzednioTylny";
			this.PrzednioTylny.Size = new System.Drawing.Size(40, 20);
			this.PrzednioTylny.TabIndex = 22;
			this.PrzednioTylny.Text = "0";
			this.PrzednioTylny.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label15
			// 
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Location = new System.Drawing.Point(260, 196);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(24, 20);
			this.label15.TabIndex = 23;
			this.label15.Text = "mm";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label16.Location = new System.Drawing.Point(288, 196);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(88, 20);
			this.label16.TabIndex = 24;
			this.label16.Text = "boczno-boczny";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BocznoBoczny
			// 
			this.BocznoBoczny.AllowFloat = true;
			this.BocznoBoczny.BackColor = System.Drawing.SystemColors.Window;
			this.BocznoBoczny.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.BocznoBoczny.InvalidValueColor = System.Drawing.Color.Tomato;
			this.BocznoBoczny.Location = new System.Drawing.Point(376, 196);
			this.BocznoBoczny.MaxLength = 20;
			this.BocznoBoczny.Name = "BocznoBoczny";
			this.BocznoBoczny.Size = new System.Drawing.Size(40, 20);
			this.BocznoBoczny.TabIndex = 25;
			this.BocznoBoczny.Text = "0";
			this.BocznoBoczny.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label17
			// 
			this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label17.Location = new System.Drawing.Point(420, 196);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(24, 20);
			this.label17.TabIndex = 26;
			this.label17.Text = "mm";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label18.Location = new System.Drawing.Point(8, 220);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(40, 20);
			this.label18.TabIndex = 27;
			this.label18.Text = "FL";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FL
			// 
			this.FL.AllowFloat = true;
			this.FL.BackColor = System.Drawing.SystemColors.Window;
			this.FL.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.FL.InvalidValueColor = System.Drawing.Color.Tomato;
			this.FL.Location = new System.Drawing.Point(48, 220);
			this.FL.MaxLength = 20;
			this.FL.Name = "FL";
			this.FL.Size = new System.Drawing.Size(48, 20);
			this.FL.TabIndex = 28;
			this.FL.Text = "0";
			this.FL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.FL.TextChanged += new System.EventHandler(this.FL_TextChanged);
			// 
			// label19
			// 
			this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label19.Location = new System.Drawing.Point(100, 220);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(24, 20);
			this.label19.TabIndex = 29;
			this.label19.Text = "mm";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FLPanel
			// 
			this.FLPanel.Controls.Add(this.checkBox19);
			this.FLPanel.Controls.Add(this.checkBox20);
			this.FLPanel.Controls.Add(this.checkBox21);
			this.FLPanel.Controls.Add(this.checkBox24);
			this.FLPanel.Location = new System.Drawing.Point(128, 218);
			this.FLPanel.Name = "FLPanel";
			this.FLPanel.Size = new System.Drawing.Size(504, 40);
			this.FLPanel.TabIndex = 30;
			// 
			// checkBox19
			// 
			this.checkBox19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox19.Location = new System.Drawing.Point(252, 20);
			this.checkBox19.Name = "checkBox19";
			this.checkBox19.Size = new System.Drawing.Size(252, 20);
			this.checkBox19.TabIndex = 3;
			this.checkBox19.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox20
			// 
			this.checkBox20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox20.Location = new System.Drawing.Point(0, 20);
			this.checkBox20.Name = "checkBox20";
			this.checkBox20.Size = new System.Drawing.Size(252, 20);
			this.checkBox20.TabIndex = 2;
			this.checkBox20.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox21
			// 
			this.checkBox21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox21.Location = new System.Drawing.Point(252, 0);
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.Size = new System.Drawing.Size(252, 20);
			this.checkBox21.TabIndex = 1;
			this.checkBox21.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox24
			// 
			this.checkBox24.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox24.Location = new System.Drawing.Point(0, 0);
			this.checkBox24.Name = "checkBox24";
			this.checkBox24.Size = new System.Drawing.Size(252, 20);
			this.checkBox24.TabIndex = 0;
			this.checkBox24.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox11
			// 
			this.checkBox11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox11.Location = new System.Drawing.Point(8, 264);
			this.checkBox11.Name = "checkBox11";
			this.checkBox11.Size = new System.Drawing.Size(40, 20);
			this.checkBox11.TabIndex = 31;
			this.checkBox11.Text = "HL";
			// 
			// HL
			// 
			this.HL.AllowFloat = true;
			this.HL.BackColor = System.Drawing.SystemColors.Window;
			this.HL.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.HL.InvalidValueColor = System.Drawing.Color.Tomato;
			this.HL.Location = new System.Drawing.Point(48, 264);
			this.HL.MaxLength = 20;
			this.HL.Name = "HL";
			this.HL.Size = new System.Drawing.Size(48, 20);
			this.HL.TabIndex = 32;
			this.HL.Text = "0";
			this.HL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.HL.TextChanged += new System.EventHandler(this.HL_TextChanged);
			// 
			// label20
			// 
			this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label20.Location = new System.Drawing.Point(100, 264);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(24, 20);
			this.label20.TabIndex = 33;
			this.label20.Text = "mm";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HLPanel
			// 
			this.HLPanel.Controls.Add(this.checkBox25);
			this.HLPanel.Controls.Add(this.checkBox26);
			this.HLPanel.Location = new System.Drawing.Point(128, 262);
			this.HLPanel.Name = "HLPanel";
			this.HLPanel.Size = new System.Drawing.Size(504, 20);
			this.HLPanel.TabIndex = 34;
			// 
			// checkBox25
			// 
			this.checkBox25.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox25.Location = new System.Drawing.Point(252, 0);
			this.checkBox25.Name = "checkBox25";
			this.checkBox25.Size = new System.Drawing.Size(252, 20);
			this.checkBox25.TabIndex = 1;
			this.checkBox25.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBox26
			// 
			this.checkBox26.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox26.Location = new System.Drawing.Point(0, 0);
			this.checkBox26.Name = "checkBox26";
			this.checkBox26.Size = new System.Drawing.Size(252, 20);
			this.checkBox26.TabIndex = 0;
			this.checkBox26.CheckedChanged += new System.EventHandler(this.metoda_CheckedChanged);
			// 
			// checkBoxspodzFL
			// 
			this.checkBoxspodzFL.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxspodzFL.Location = new System.Drawing.Point(8, 288);
			this.checkBoxspodzFL.Name = "checkBoxspodzFL";
			this.checkBoxspodzFL.Size = new System.Drawing.Size(120, 20);
			this.checkBoxspodzFL.TabIndex = 35;
			this.checkBoxspodzFL.Text = "Spodziewane FL";
			// 
			// FLSpodz
			// 
			this.FLSpodz.AllowFloat = true;
			this.FLSpodz.BackColor = System.Drawing.SystemColors.Window;
			this.FLSpodz.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.FLSpodz.InvalidValueColor = System.Drawing.Color.Tomato;
			this.FLSpodz.Location = new System.Drawing.Point(128, 288);
			this.FLSpodz.MaxLength = 20;
			this.FLSpodz.Name = "FLSpodz";
			this.FLSpodz.ReadOnly = true;
			this.FLSpodz.Size = new System.Drawing.Size(48, 20);
			this.FLSpodz.TabIndex = 36;
			this.FLSpodz.Text = "0";
			this.FLSpodz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label21
			// 
			this.label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label21.Location = new System.Drawing.Point(180, 288);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(24, 20);
			this.label21.TabIndex = 37;
			this.label21.Text = "mm";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxspodzHL
			// 
			this.checkBoxspodzHL.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxspodzHL.Location = new System.Drawing.Point(224, 288);
			this.checkBoxspodzHL.Name = "checkBoxspodzHL";
			this.checkBoxspodzHL.Size = new System.Drawing.Size(120, 20);
			this.checkBoxspodzHL.TabIndex = 38;
			this.checkBoxspodzHL.Text = "Spodziewane HL";
			// 
			// HLSpodz
			// 
			this.HLSpodz.AllowFloat = true;
			this.HLSpodz.BackColor = System.Drawing.SystemColors.Window;
			this.HLSpodz.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.HLSpodz.InvalidValueColor = System.Drawing.Color.Tomato;
			this.HLSpodz.Location = new System.Drawing.Point(344, 288);
			this.HLSpodz.MaxLength = 20;
			this.HLSpodz.Name = "HLSpodz";
			this.HLSpodz.ReadOnly = true;
			this.HLSpodz.Size = new System.Drawing.Size(48, 20);
			this.HLSpodz.TabIndex = 39;
			this.HLSpodz.Text = "0";
			this.HLSpodz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label22
			// 
			this.label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label22.Location = new System.Drawing.Point(396, 288);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(24, 20);
			this.label22.TabIndex = 40;
			this.label22.Text = "mm";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label23.Location = new System.Drawing.Point(8, 316);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(48, 20);
			this.label23.TabIndex = 41;
			this.label23.Text = "FL/BPD";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FLBPD
			// 
			this.FLBPD.Location = new System.Drawing.Point(56, 316);
			this.FLBPD.Name = "FLBPD";
			this.FLBPD.ReadOnly = true;
			this.FLBPD.Size = new System.Drawing.Size(56, 20);
			this.FLBPD.TabIndex = 42;
			this.FLBPD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label24
			// 
			this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label24.Location = new System.Drawing.Point(116, 316);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(20, 20);
			this.label24.TabIndex = 43;
			this.label24.Text = "%";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label25.Location = new System.Drawing.Point(160, 316);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(48, 20);
			this.label25.TabIndex = 44;
			this.label25.Text = "FL/HC";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FLHC
			// 
			this.FLHC.Location = new System.Drawing.Point(208, 316);
			this.FLHC.Name = "FLHC";
			this.FLHC.ReadOnly = true;
			this.FLHC.Size = new System.Drawing.Size(56, 20);
			this.FLHC.TabIndex = 45;
			this.FLHC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label26
			// 
			this.label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label26.Location = new System.Drawing.Point(268, 316);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(20, 20);
			this.label26.TabIndex = 46;
			this.label26.Text = "%";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label27.Location = new System.Drawing.Point(312, 316);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(48, 20);
			this.label27.TabIndex = 47;
			this.label27.Text = "FL/AC";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FLAC
			// 
			this.FLAC.Location = new System.Drawing.Point(360, 316);
			this.FLAC.Name = "FLAC";
			this.FLAC.ReadOnly = true;
			this.FLAC.Size = new System.Drawing.Size(56, 20);
			this.FLAC.TabIndex = 48;
			this.FLAC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label28
			// 
			this.label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label28.Location = new System.Drawing.Point(420, 316);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(20, 20);
			this.label28.TabIndex = 49;
			this.label28.Text = "%";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label29.Location = new System.Drawing.Point(464, 316);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(48, 20);
			this.label29.TabIndex = 50;
			this.label29.Text = "HC/AC";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HCAC
			// 
			this.HCAC.Location = new System.Drawing.Point(512, 316);
			this.HCAC.Name = "HCAC";
			this.HCAC.ReadOnly = true;
			this.HCAC.Size = new System.Drawing.Size(56, 20);
			this.HCAC.TabIndex = 51;
			this.HCAC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label30
			// 
			this.label30.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label30.Location = new System.Drawing.Point(572, 316);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(20, 20);
			this.label30.TabIndex = 52;
			this.label30.Text = "%";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label31.Location = new System.Drawing.Point(8, 344);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(200, 20);
			this.label31.TabIndex = 53;
			this.label31.Text = "Średni wiek ciążowy wg biometrii:";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SredniWiekCiazy
			// 
			this.SredniWiekCiazy.Location = new System.Drawing.Point(208, 344);
			this.SredniWiekCiazy.Name = "SredniWiekCiazy";
			this.SredniWiekCiazy.ReadOnly = true;
			this.SredniWiekCiazy.Size = new System.Drawing.Size(80, 20);
			this.SredniWiekCiazy.TabIndex = 54;
			this.SredniWiekCiazy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// checkBoxCRL
			// 
			this.checkBoxCRL.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxCRL.Location = new System.Drawing.Point(8, 368);
			this.checkBoxCRL.Name = "checkBoxCRL";
			this.checkBoxCRL.Size = new System.Drawing.Size(400, 20);
			this.checkBoxCRL.TabIndex = 55;
			this.checkBoxCRL.Text = "Statystyczny termin porodu wg biometrii";
			// 
			// TerminCRL
			// 
			this.TerminCRL.Location = new System.Drawing.Point(416, 368);
			this.TerminCRL.Name = "TerminCRL";
			this.TerminCRL.ReadOnly = true;
			this.TerminCRL.Size = new System.Drawing.Size(96, 20);
			this.TerminCRL.TabIndex = 56;
			this.TerminCRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// MasaGroup
			// 
			this.MasaGroup.Controls.Add(this.BWPanel);
			this.MasaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.MasaGroup.Location = new System.Drawing.Point(8, 592);
			this.MasaGroup.Name = "MasaGroup";
			this.MasaGroup.Size = new System.Drawing.Size(640, 76);
			this.MasaGroup.TabIndex = 6;
			this.MasaGroup.TabStop = false;
			this.MasaGroup.Text = "Przypuszczalna masa płodu";
			// 
			// BWPanel
			// 
			this.BWPanel.Controls.Add(this.label36);
			this.BWPanel.Controls.Add(this.Hadlock3BW);
			this.BWPanel.Controls.Add(this.checkBox27);
			this.BWPanel.Controls.Add(this.label35);
			this.BWPanel.Controls.Add(this.Hadlock2BW);
			this.BWPanel.Controls.Add(this.checkBox28);
			this.BWPanel.Controls.Add(this.label34);
			this.BWPanel.Controls.Add(this.Hadlock1BW);
			this.BWPanel.Controls.Add(this.checkBox29);
			this.BWPanel.Controls.Add(this.label33);
			this.BWPanel.Controls.Add(this.CampbellBW);
			this.BWPanel.Controls.Add(this.checkBox30);
			this.BWPanel.Controls.Add(this.label32);
			this.BWPanel.Controls.Add(this.ShepardBW);
			this.BWPanel.Controls.Add(this.checkBox31);
			this.BWPanel.Location = new System.Drawing.Point(8, 16);
			this.BWPanel.Name = "BWPanel";
			this.BWPanel.Size = new System.Drawing.Size(624, 52);
			this.BWPanel.TabIndex = 0;
			// 
			// label36
			// 
			this.label36.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label36.Location = new System.Drawing.Point(580, 24);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(16, 20);
			this.label36.TabIndex = 14;
			this.label36.Text = "g";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Hadlock3BW
			// 
			this.Hadlock3BW.Location = new System.Drawing.Point(512, 24);
			this.Hadlock3BW.Name = "Hadlock3BW";
			this.Hadlock3BW.ReadOnly = true;
			this.Hadlock3BW.Size = new System.Drawing.Size(64, 20);
			this.Hadlock3BW.TabIndex = 13;
			this.Hadlock3BW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// checkBox27
			// 
			this.checkBox27.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox27.Location = new System.Drawing.Point(496, 0);
			this.checkBox27.Name = "checkBox27";
			this.checkBox27.Size = new System.Drawing.Size(120, 20);
			this.checkBox27.TabIndex = 12;
			this.checkBox27.Text = "Hadlock 3";
			// 
			// label35
			// 
			this.label35.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label35.Location = new System.Drawing.Point(456, 24);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(16, 20);
			this.label35.TabIndex = 11;
			this.label35.Text = "g";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Hadlock2BW
			// 
			this.Hadlock2BW.Location = new System.Drawing.Point(388, 24);
			this.Hadlock2BW.Name = "Hadlock2BW";
			this.Hadlock2BW.ReadOnly = true;
			this.Hadlock2BW.Size = new System.Drawing.Size(64, 20);
			this.Hadlock2BW.TabIndex = 10;
			this.Hadlock2BW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// checkBox28
			// 
			this.checkBox28.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox28.Location = new System.Drawing.Point(372, 0);
			this.checkBox28.Name = "checkBox28";
			this.checkBox28.Size = new System.Drawing.Size(120, 20);
			this.checkBox28.TabIndex = 9;
			this.checkBox28.Text = "Hadlock 2";
			// 
			// label34
			// 
			this.label34.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label34.Location = new System.Drawing.Point(332, 24);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(16, 20);
			this.label34.TabIndex = 8;
			this.label34.Text = "g";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Hadlock1BW
			// 
			this.Hadlock1BW.Location = new System.Drawing.Point(264, 24);
			this.Hadlock1BW.Name = "Hadlock1BW";
			this.Hadlock1BW.ReadOnly = true;
			this.Hadlock1BW.Size = new System.Drawing.Size(64, 20);
			this.Hadlock1BW.TabIndex = 7;
			this.Hadlock1BW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// checkBox29
			// 
			this.checkBox29.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox29.Location = new System.Drawing.Point(248, 0);
			this.checkBox29.Name = "checkBox29";
			this.checkBox29.Size = new System.Drawing.Size(120, 20);
			this.checkBox29.TabIndex = 6;
			this.checkBox29.Text = "Hadlock 1";
			// 
			// label33
			// 
			this.label33.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label33.Location = new System.Drawing.Point(208, 24);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(16, 20);
			this.label33.TabIndex = 5;
			this.label33.Text = "g";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CampbellBW
			// 
			this.CampbellBW.Location = new System.Drawing.Point(140, 24);
			this.CampbellBW.Name = "CampbellBW";
			this.CampbellBW.ReadOnly = true;
			this.CampbellBW.Size = new System.Drawing.Size(64, 20);
			this.CampbellBW.TabIndex = 4;
			this.CampbellBW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// checkBox30
			// 
			this.checkBox30.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox30.Location = new System.Drawing.Point(124, 0);
			this.checkBox30.Name = "checkBox30";
			this.checkBox30.Size = new System.Drawing.Size(120, 20);
			this.checkBox30.TabIndex = 3;
			this.checkBox30.Text = "Campbell";
			// 
			// label32
			// 
			this.label32.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label32.Location = new System.Drawing.Point(84, 24);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(16, 20);
			this.label32.TabIndex = 2;
			this.label32.Text = "g";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ShepardBW
			// 
			this.ShepardBW.Location = new System.Drawing.Point(16, 24);
			this.ShepardBW.Name = "ShepardBW";
			this.ShepardBW.ReadOnly = true;
			this.ShepardBW.Size = new System.Drawing.Size(64, 20);
			this.ShepardBW.TabIndex = 1;
			this.ShepardBW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// checkBox31
			// 
			this.checkBox31.Checked = true;
			this.checkBox31.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox31.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox31.Location = new System.Drawing.Point(0, 0);
			this.checkBox31.Name = "checkBox31";
			this.checkBox31.Size = new System.Drawing.Size(120, 20);
			this.checkBox31.TabIndex = 0;
			this.checkBox31.Text = "Shepard";
			// 
			// WielkoscGroup
			// 
			this.WielkoscGroup.Controls.Add(this.WielkoscPanel);
			this.WielkoscGroup.Controls.Add(this.label37);
			this.WielkoscGroup.Controls.Add(this.SGAPanel);
			this.WielkoscGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WielkoscGroup.Location = new System.Drawing.Point(8, 672);
			this.WielkoscGroup.Name = "WielkoscGroup";
			this.WielkoscGroup.Size = new System.Drawing.Size(640, 48);
			this.WielkoscGroup.TabIndex = 7;
			this.WielkoscGroup.TabStop = false;
			this.WielkoscGroup.Text = "Wielkość płodu";
			// 
			// WielkoscPanel
			// 
			this.WielkoscPanel.Controls.Add(this.radioLGA);
			this.WielkoscPanel.Controls.Add(this.radioSGA);
			this.WielkoscPanel.Controls.Add(this.radioAGA);
			this.WielkoscPanel.Location = new System.Drawing.Point(8, 16);
			this.WielkoscPanel.Name = "WielkoscPanel";
			this.WielkoscPanel.Size = new System.Drawing.Size(312, 24);
			this.WielkoscPanel.TabIndex = 0;
			// 
			// radioLGA
			// 
			this.radioLGA.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioLGA.Location = new System.Drawing.Point(208, 2);
			this.radioLGA.Name = "radioLGA";
			this.radioLGA.Size = new System.Drawing.Size(104, 20);
			this.radioLGA.TabIndex = 2;
			this.radioLGA.Text = "LGA";
			// 
			// radioSGA
			// 
			this.radioSGA.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioSGA.Location = new System.Drawing.Point(104, 2);
			this.radioSGA.Name = "radioSGA";
			this.radioSGA.Size = new System.Drawing.Size(104, 20);
			this.radioSGA.TabIndex = 1;
			this.radioSGA.Text = "SGA";
			// 
			// radioAGA
			// 
			this.radioAGA.Checked = true;
			this.radioAGA.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioAGA.Location = new System.Drawing.Point(0, 2);
			this.radioAGA.Name = "radioAGA";
			this.radioAGA.Size = new System.Drawing.Size(104, 20);
			this.radioAGA.TabIndex = 0;
			this.radioAGA.TabStop = true;
			this.radioAGA.Text = "AGA";
			// 
			// label37
			// 
			this.label37.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label37.Location = new System.Drawing.Point(336, 16);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(40, 20);
			this.label37.TabIndex = 1;
			this.label37.Text = "SGA:";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SGAPanel
			// 
			this.SGAPanel.Controls.Add(this.radioNiesymetryczna);
			this.SGAPanel.Controls.Add(this.radioSymetryczna);
			this.SGAPanel.Location = new System.Drawing.Point(376, 16);
			this.SGAPanel.Name = "SGAPanel";
			this.SGAPanel.Size = new System.Drawing.Size(256, 24);
			this.SGAPanel.TabIndex = 2;
			// 
			// radioNiesymetryczna
			// 
			this.radioNiesymetryczna.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioNiesymetryczna.Location = new System.Drawing.Point(128, 2);
			this.radioNiesymetryczna.Name = "radioNiesymetryczna";
			this.radioNiesymetryczna.Size = new System.Drawing.Size(128, 20);
			this.radioNiesymetryczna.TabIndex = 1;
			this.radioNiesymetryczna.Text = "niesymetryczna";
			// 
			// radioSymetryczna
			// 
			this.radioSymetryczna.Checked = true;
			this.radioSymetryczna.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioSymetryczna.Location = new System.Drawing.Point(0, 2);
			this.radioSymetryczna.Name = "radioSymetryczna";
			this.radioSymetryczna.Size = new System.Drawing.Size(128, 20);
			this.radioSymetryczna.TabIndex = 0;
			this.radioSymetryczna.TabStop = true;
			this.radioSymetryczna.Text = "symetryczna";
			// 
			// Page2
			// 
			this.Controls.Add(this.PlodSelector);
			this.Controls.Add(this.PolozeniePloduGroup);
			this.Controls.Add(this.UstawienieGroup);
			this.Controls.Add(this.CzynnoscSercaGroup);
			this.Controls.Add(this.RuchyPloduGroup);
			this.Controls.Add(this.BiometriaGroup);
			this.Controls.Add(this.MasaGroup);
			this.Controls.Add(this.WielkoscGroup);
			this.Name = "Page2";
			this.Size = new System.Drawing.Size(656, 728);
			this.PolozeniePloduGroup.ResumeLayout(false);
			this.PolozeniePloduGroup.PerformLayout();
			this.UstawienieGroup.ResumeLayout(false);
			this.UstawienieGroup.PerformLayout();
			this.CzynnoscSercaGroup.ResumeLayout(false);
			this.CzynnoscSercaGroup.PerformLayout();
			this.RuchyPloduGroup.ResumeLayout(false);
			this.RuchyPloduGroup.PerformLayout();
			this.BiometriaGroup.ResumeLayout(false);
			this.BiometriaGroup.PerformLayout();
			this.BPDPanel.ResumeLayout(false);
			this.BPDPanel.PerformLayout();
			this.CIPanel.ResumeLayout(false);
			this.CIPanel.PerformLayout();
			this.HCPanel.ResumeLayout(false);
			this.HCPanel.PerformLayout();
			this.ACPanel.ResumeLayout(false);
			this.ACPanel.PerformLayout();
			this.FLPanel.ResumeLayout(false);
			this.FLPanel.PerformLayout();
			this.HLPanel.ResumeLayout(false);
			this.HLPanel.PerformLayout();
			this.MasaGroup.ResumeLayout(false);
			this.MasaGroup.PerformLayout();
			this.BWPanel.ResumeLayout(false);
			this.BWPanel.PerformLayout();
			this.WielkoscGroup.ResumeLayout(false);
			this.WielkoscGroup.PerformLayout();
			this.WielkoscPanel.ResumeLayout(false);
			this.WielkoscPanel.PerformLayout();
			this.SGAPanel.ResumeLayout(false);
			this.SGAPanel.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The getter returns only the stored flag, not the selector's current state.
		/// </summary>
		public bool CiazaMnoga
		{
			get{return ciazaMnoga;}
			set
			{
				ciazaMnoga = value;
				// Visible is assigned first and its value then goes to Enabled, so both follow
				// ciazaMnoga: true shows and enables the selector, false hides and disables it.
				this.PlodSelector.Enabled = this.PlodSelector.Visible = ciazaMnoga;
			}
		}

		/// <summary>
		/// PlodDataModule.SetData sets it to 1 while it loads this page and back to null at the end.
		/// </summary>
		public object BPDSTag;

		public ItemSelector PlodSelector;
		public GroupBox PolozeniePloduGroup;
		private RadioButton radioGlowkowe;
		private RadioButton radioMiednicowe;
		private RadioButton radioPoprzeczne;
		private RadioButton radioSkosne;
		private RadioButton radioInnePolozenie;
		public TextBox InnePolozenie;
		public GroupBox UstawienieGroup;
		private RadioButton radioGrzbietLewa;
		private RadioButton radioGrzbietPrawa;
		private RadioButton radioGrzbietPrzod;
		private RadioButton radioGrzbietTyl;
		public GroupBox CzynnoscSercaGroup;
		private RadioButton radioSerceWidoczna;
		private RadioButton radioSerceNiewidoczna;
		private Label label1;
		public NumericTextBox ASP;
		private Label label2;
		public CheckBox RytmCheck;
		private Label label3;
		public TextBox Miarowa;
		private Label label4;
		public TextBox Niemiarowa;
		public GroupBox RuchyPloduGroup;
		private RadioButton radioRuchyWidoczne;
		private RadioButton radioRuchyNiewidoczne;
		private GroupBox BiometriaGroup;
		private Label label5;
		public NumericTextBox BPD;
		private Label label6;
		public Panel BPDPanel;
		public CheckBox checkBox7;
		public CheckBox checkBox6;
		public CheckBox checkBox5;
		public CheckBox checkBox4;
		public CheckBox FODCheck;
		public NumericTextBox FOD;
		private Label label7;
		private Label label8;
		public TextBox CI;
		private Label label9;
		public Panel CIPanel;
		private RadioButton radioCINormalna;
		private RadioButton radioDolichocefalia;
		private RadioButton radioBrachycefalia;
		public CheckBox BPDSCheck;
		private Label label10;
		public NumericTextBox HC;
		private Label label11;
		public Panel HCPanel;
		public CheckBox checkBox12;
		public CheckBox checkBox10;
		public CheckBox checkBox9;
		public CheckBox checkBox8;
		private Label label12;
		public NumericTextBox AC;
		private Label label13;
		public Panel ACPanel;
		public CheckBox checkBox18;
		public CheckBox checkBox17;
		public CheckBox checkBox16;
		public CheckBox checkBox15;
		public CheckBox BrzuchCheck;
		private Label label14;
		public NumericTextBox PrzednioTylny;
		private Label label15;
		private Label label16;
		public NumericTextBox BocznoBoczny;
		private Label label17;
		private Label label18;
		public NumericTextBox FL;
		private Label label19;
		public Panel FLPanel;
		public CheckBox checkBox24;
		public CheckBox checkBox21;
		public CheckBox checkBox20;
		public CheckBox checkBox19;
		public CheckBox checkBox11;
		public NumericTextBox HL;
		private Label label20;
		public Panel HLPanel;
		public CheckBox checkBox26;
		public CheckBox checkBox25;
		public CheckBox checkBoxspodzFL;
		public NumericTextBox FLSpodz;
		private Label label21;
		public CheckBox checkBoxspodzHL;
		public NumericTextBox HLSpodz;
		private Label label22;
		private Label label23;
		public TextBox FLBPD;
		private Label label24;
		private Label label25;
		public TextBox FLHC;
		private Label label26;
		private Label label27;
		public TextBox FLAC;
		private Label label28;
		private Label label29;
		public TextBox HCAC;
		private Label label30;
		private Label label31;
		public TextBox SredniWiekCiazy;
		public CheckBox checkBoxCRL;
		public TextBox TerminCRL;
		private GroupBox MasaGroup;
		public Panel BWPanel;
		public CheckBox checkBox31;
		public TextBox ShepardBW;
		private Label label32;
		public CheckBox checkBox30;
		public TextBox CampbellBW;
		private Label label33;
		public CheckBox checkBox29;
		public TextBox Hadlock1BW;
		private Label label34;
		public CheckBox checkBox28;
		public TextBox Hadlock2BW;
		private Label label35;
		public CheckBox checkBox27;
		public TextBox Hadlock3BW;
		private Label label36;
		private GroupBox WielkoscGroup;
		public Panel WielkoscPanel;
		private RadioButton radioAGA;
		private RadioButton radioSGA;
		private RadioButton radioLGA;
		private Label label37;
		public Panel SGAPanel;
		private RadioButton radioSymetryczna;
		private RadioButton radioNiesymetryczna;

		private System.ComponentModel.Container components = null;

		private bool ciazaMnoga;


		private void radioInnePolozenie_CheckedChanged(object sender, System.EventArgs e)
		{
			// The free-text position is editable only while "inne" is chosen; its text is kept
			// when another radio is picked.
			InnePolozenie.Enabled = radioInnePolozenie.Checked;
		}

		private void BPD_TextChanged(object sender, System.EventArgs e)
		{
			// The flag passed is true only while BPDSTag is set, which its note ties to loading;
			// przelicz runs after PokazMetody, so the mean age is taken from the panel as already
			// updated.
			FunHelp.PokazMetody(BPDPanel, FunHelp.ObliczBPD(BPD.DoubleValue), BPDSTag != null);
			przelicz();
		}

		private void HC_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.PokazMetody(HCPanel, FunHelp.ObliczHC(HC.DoubleValue), BPDSTag != null);
			przelicz();
		}

		private void AC_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.PokazMetody(ACPanel, FunHelp.ObliczCA(AC.DoubleValue), BPDSTag != null);
			przelicz();
		}

		private void FL_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.PokazMetody(FLPanel, FunHelp.ObliczFL(FL.DoubleValue), BPDSTag != null);
			przelicz();
		}

		private void HL_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.PokazMetody(HLPanel, FunHelp.ObliczHL(HL.DoubleValue), BPDSTag != null);
			przelicz();
		}

		private void FOD_TextChanged(object sender, System.EventArgs e)
		{
			// FOD enters only the cephalic index, so the ratios, weights and mean age are not
			// recomputed here.
			obliczCI();
		}

		private void metoda_CheckedChanged(object sender, System.EventArgs e)
		{
			// Toggling a method changes only which ages are averaged; the measurements and other
			// derived values stay as they are.
			obliczSredniWiek();
		}

		private void przelicz()
		{
			// Each of these steps reads only the input boxes, except obliczSredniWiek, which reads
			// the method panels, so no step depends on another's output.
			obliczProporcje();
			obliczSpodziewane();
			obliczCI();
			obliczMase();
			obliczSredniWiek();
		}

		/// <summary>
		/// licznik / mianownik in %, "" when either is 0.
		/// </summary>
		private static string procent(double licznik, double mianownik)
		{
			// Avoids division by zero and hides the ratio when a measurement is missing; negative
			// values still pass. Example: 30 over 40 gives "75".
			if (licznik == 0 || mianownik == 0)
				return "";
			// The invariant culture gives a dot separator whatever the system locale, and "0.##"
			// keeps at most two decimals: 1 over 3 gives "33.33".
			return (licznik / mianownik * 100).ToString("0.##", CultureInfo.InvariantCulture);
		}

		private void obliczProporcje()
		{
			// Each box is empty when either of its two measurements is 0, since procent returns ""
			// then.
			FLBPD.Text = procent(FL.DoubleValue, BPD.DoubleValue);
			FLHC.Text = procent(FL.DoubleValue, HC.DoubleValue);
			FLAC.Text = procent(FL.DoubleValue, AC.DoubleValue);
			HCAC.Text = procent(HC.DoubleValue, AC.DoubleValue);
		}

		/// <summary>
		/// Expected FL and HL from BPD, the same lines as Ciaza16Control.calcKrotkiePage6.
		/// </summary>
		private void obliczSpodziewane()
		{
			double bpd = BPD.DoubleValue;
			// A zero BPD shows "0" rather than the intercepts, which would be negative lengths.
			if (bpd == 0)
			{
				FLSpodz.Text = "0";
				HLSpodz.Text = "0";
				return;
			}
			// Example: BPD 50 mm gives an expected FL of 35.83 and an expected HL of 34.52.
			FLSpodz.Text = (-9.3105 + 0.9028 * bpd).ToString("0.##", CultureInfo.InvariantCulture);
			HLSpodz.Text = (-7.9404 + 0.8492 * bpd).ToString("0.##", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Cephalic index CI = BPD / FOD · 100; normal head shape for CI 75-85 %, below it
		/// dolichocephaly, above it brachycephaly (Hadlock FP, Deter RL, Carpenter RJ, Park SK.
		/// Estimating fetal age: effect of head shape on BPD. AJR 1981;137:83-85). Without BPD or
		/// FOD the choice is left as it is.
		/// </summary>
		private void obliczCI()
		{
			CI.Text = procent(BPD.DoubleValue, FOD.DoubleValue);
			// An empty CI text means BPD or FOD is 0, so the division below never divides by zero.
			if (CI.Text == "")
				return;
			// CI is recomputed from the raw values, not parsed from the rounded text, so the
			// limits use full precision: 74.999 counts as dolichocephaly although the box shows
			// "75".
			double ci = BPD.DoubleValue / FOD.DoubleValue * 100;
			// The limits 75 and 85 themselves count as normal. Example: BPD 80 and FOD 100 give
			// 80, so the normal radio is checked and its panel siblings are cleared.
			if (ci < 75)
				radioDolichocefalia.Checked = true;
			else if (ci > 85)
				radioBrachycefalia.Checked = true;
			else
				radioCINormalna.Checked = true;
		}

		/// <summary>
		/// Estimated fetal weight in whole grams; the measurements are entered in mm and the
		/// formulas take cm.
		/// Shepard MJ et al., Am J Obstet Gynecol 1982;142:47-54:
		///   log10(EFW kg) = -1.7492 + 0.166·BPD + 0.046·AC - 0.002646·AC·BPD.
		/// Campbell S, Wilkin D, Br J Obstet Gynaecol 1975;82:689-697:
		///   ln(EFW kg) = -4.564 + 0.282·AC - 0.00331·AC².
		/// Hadlock FP et al., Am J Obstet Gynecol 1985;151:333-337, log10(EFW g):
		///   Hadlock 1 (AC, FL) = 1.304 + 0.05281·AC + 0.1938·FL - 0.004·AC·FL;
		///   Hadlock 2 (BPD, AC, FL) = 1.335 - 0.0034·AC·FL + 0.0316·BPD + 0.0457·AC + 0.1623·FL;
		///   Hadlock 3 (HC, AC, FL) = 1.326 - 0.00326·AC·FL + 0.0107·HC + 0.0438·AC + 0.158·FL.
		/// </summary>
		private void obliczMase()
		{
			// Dividing by 10 converts mm to cm for every formula; a zero or negative input fails
			// the guards below and leaves its boxes empty.
			double bpd = BPD.DoubleValue / 10, hc = HC.DoubleValue / 10, ac = AC.DoubleValue / 10, fl = FL.DoubleValue / 10;

			// Shepard and Campbell yield kilograms and are scaled by 1000, while the Hadlock lines
			// yield grams. Example: AC 300 mm gives Campbell exp(-4.564 + 8.46 - 2.979) ≈ 2.502
			// kg, shown as "2502".
			ShepardBW.Text = bpd > 0 && ac > 0 ? gramy(1000 * Math.Pow(10, -1.7492 + 0.166 * bpd + 0.046 * ac - 0.002646 * ac * bpd)) : "";
			CampbellBW.Text = ac > 0 ? gramy(1000 * Math.Exp(-4.564 + 0.282 * ac - 0.00331 * ac * ac)) : "";
			Hadlock1BW.Text = ac > 0 && fl > 0 ? gramy(Math.Pow(10, 1.304 + 0.05281 * ac + 0.1938 * fl - 0.004 * ac * fl)) : "";
			Hadlock2BW.Text = bpd > 0 && ac > 0 && fl > 0 ? gramy(Math.Pow(10, 1.335 - 0.0034 * ac * fl + 0.0316 * bpd + 0.0457 * ac + 0.1623 * fl)) : "";
			Hadlock3BW.Text = hc > 0 && ac > 0 && fl > 0 ? gramy(Math.Pow(10, 1.326 - 0.00326 * ac * fl + 0.0107 * hc + 0.0438 * ac + 0.158 * fl)) : "";
		}

		private static string gramy(double g)
		{
			// Math.Round rounds a midpoint to the even neighbour, so 2500.5 becomes "2500".
			return Math.Round(g).ToString("0", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Mean gestational age of all checked method boxes of the five measurement panels, as
		/// "w + d"; sumaWeek gives (days, count) per panel. Empty when no method is checked.
		/// </summary>
		private void obliczSredniWiek()
		{
			// BPDPanel's result starts the running total, and Offset adds each other panel's X
			// (days) and Y (count) to it.
			Point suma = FunHelp.sumaWeek(BPDPanel);
			foreach (Panel panel in new Panel[] { HCPanel, ACPanel, FLPanel, HLPanel })
			{
				Point p = FunHelp.sumaWeek(panel);
				suma.Offset(p.X, p.Y);
			}
			// No checked method on any panel means a zero count; returning here avoids dividing by
			// zero.
			if (suma.Y == 0)
			{
				SredniWiekCiazy.Text = "";
				return;
			}
			// Integer division truncates the mean: 290 days over 2 methods gives 145, shown as "20
			// + 5".
			int dni = suma.X / suma.Y;
			SredniWiekCiazy.Text = (dni / 7).ToString() + " + " + (dni % 7).ToString();
		}
	}
}
