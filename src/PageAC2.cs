/*
 * Takes a second set of fetal measurements and shows beside each what the dating methods make of
 * it. A text change on a measurement box reads its numeric value and passes it to the matching
 * FunHelp calculation. FunHelp.PokazMetody then lays the result onto that row's panel of check
 * boxes. The method boxes are all disabled, so the panels only display. The CiazaMnoga property
 * decides whether the fetus selector can be seen and used.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// "Biometria 2": cerebellum (TCD), orbits, foot, chest and long bones. Each measurement has a
	/// panel of method check boxes; box i (counted from the last one added to the panel, the
	/// leftmost on screen) shows the i-th dating result FunHelp gives for the value, as
	/// GetCheckBoxPanelData and PlodDataModule.FillRender read it.
	/// </summary>
	public class PageAC2 : System.Windows.Forms.UserControl
	{
		public PageAC2()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The values were set to "0" before their handlers were joined, so the method boxes
			// are filled once here.
			TCDSzerokosc_TextChanged(this, System.EventArgs.Empty);
			OBD_TextChanged(this, System.EventArgs.Empty);
			IOD_TextChanged(this, System.EventArgs.Empty);
			FIB_TextChanged(this, System.EventArgs.Empty);
			FT_TextChanged(this, System.EventArgs.Empty);
			TC_TextChanged(this, System.EventArgs.Empty);
			TIB_TextChanged(this, System.EventArgs.Empty);
			ULN_TextChanged(this, System.EventArgs.Empty);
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
			this.BiometriaGroup = new System.Windows.Forms.GroupBox();
			this.PlodSelector = new Lormebex.Common.ItemSelector();
			this.label1 = new System.Windows.Forms.Label();
			this.TCDSzerokosc = new Lormebex.Common.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.TCDPanel = new System.Windows.Forms.Panel();
			this.checkBox19 = new System.Windows.Forms.CheckBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.SnijderCheckBox = new System.Windows.Forms.CheckBox();
			this.Snijders = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.OBD = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.OBDPanel = new System.Windows.Forms.Panel();
			this.checkBox20 = new System.Windows.Forms.CheckBox();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.checkBox22 = new System.Windows.Forms.CheckBox();
			this.label6 = new System.Windows.Forms.Label();
			this.IOD = new Lormebex.Common.NumericTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.IODPANEL = new System.Windows.Forms.Panel();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.label8 = new System.Windows.Forms.Label();
			this.FIB = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.FIBPanel = new System.Windows.Forms.Panel();
			this.checkBoxFIB2 = new System.Windows.Forms.CheckBox();
			this.checkBoxFIB1 = new System.Windows.Forms.CheckBox();
			this.label10 = new System.Windows.Forms.Label();
			this.FT = new Lormebex.Common.NumericTextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.FTPanle = new System.Windows.Forms.Panel();
			this.checkBoxFT2 = new System.Windows.Forms.CheckBox();
			this.checkBoxFT1 = new System.Windows.Forms.CheckBox();
			this.label12 = new System.Windows.Forms.Label();
			this.TC = new Lormebex.Common.NumericTextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.TCPanel = new System.Windows.Forms.Panel();
			this.checkBoxTC2 = new System.Windows.Forms.CheckBox();
			this.checkBoxTC1 = new System.Windows.Forms.CheckBox();
			this.label14 = new System.Windows.Forms.Label();
			this.TIB = new Lormebex.Common.NumericTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.TIBPanel = new System.Windows.Forms.Panel();
			this.checkBoxTIB2 = new System.Windows.Forms.CheckBox();
			this.checkBoxTIB1 = new System.Windows.Forms.CheckBox();
			this.label16 = new System.Windows.Forms.Label();
			this.ULN = new Lormebex.Common.NumericTextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.ULNPanel = new System.Windows.Forms.Panel();
			this.checkBoxULN2 = new System.Windows.Forms.CheckBox();
			this.checkBoxULN1 = new System.Windows.Forms.CheckBox();
			this.BiometriaGroup.SuspendLayout();
			this.TCDPanel.SuspendLayout();
			this.OBDPanel.SuspendLayout();
			this.IODPANEL.SuspendLayout();
			this.FIBPanel.SuspendLayout();
			this.FTPanle.SuspendLayout();
			this.TCPanel.SuspendLayout();
			this.TIBPanel.SuspendLayout();
			this.ULNPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// BiometriaGroup
			// 
			this.BiometriaGroup.Controls.Add(this.PlodSelector);
			this.BiometriaGroup.Controls.Add(this.label1);
			this.BiometriaGroup.Controls.Add(this.TCDSzerokosc);
			this.BiometriaGroup.Controls.Add(this.label2);
			this.BiometriaGroup.Controls.Add(this.TCDPanel);
			this.BiometriaGroup.Controls.Add(this.SnijderCheckBox);
			this.BiometriaGroup.Controls.Add(this.Snijders);
			this.BiometriaGroup.Controls.Add(this.label3);
			this.BiometriaGroup.Controls.Add(this.label4);
			this.BiometriaGroup.Controls.Add(this.OBD);
			this.BiometriaGroup.Controls.Add(this.label5);
			this.BiometriaGroup.Controls.Add(this.OBDPanel);
			this.BiometriaGroup.Controls.Add(this.label6);
			this.BiometriaGroup.Controls.Add(this.IOD);
			this.BiometriaGroup.Controls.Add(this.label7);
			this.BiometriaGroup.Controls.Add(this.IODPANEL);
			this.BiometriaGroup.Controls.Add(this.label8);
			this.BiometriaGroup.Controls.Add(this.FIB);
			this.BiometriaGroup.Controls.Add(this.label9);
			this.BiometriaGroup.Controls.Add(this.FIBPanel);
			this.BiometriaGroup.Controls.Add(this.label10);
			this.BiometriaGroup.Controls.Add(this.FT);
			this.BiometriaGroup.Controls.Add(this.label11);
			this.BiometriaGroup.Controls.Add(this.FTPanle);
			this.BiometriaGroup.Controls.Add(this.label12);
			this.BiometriaGroup.Controls.Add(this.TC);
			this.BiometriaGroup.Controls.Add(this.label13);
			this.BiometriaGroup.Controls.Add(this.TCPanel);
			this.BiometriaGroup.Controls.Add(this.label14);
			this.BiometriaGroup.Controls.Add(this.TIB);
			this.BiometriaGroup.Controls.Add(this.label15);
			this.BiometriaGroup.Controls.Add(this.TIBPanel);
			this.BiometriaGroup.Controls.Add(this.label16);
			this.BiometriaGroup.Controls.Add(this.ULN);
			this.BiometriaGroup.Controls.Add(this.label17);
			this.BiometriaGroup.Controls.Add(this.ULNPanel);
			this.BiometriaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BiometriaGroup.Location = new System.Drawing.Point(8, 8);
			this.BiometriaGroup.Name = "BiometriaGroup";
			this.BiometriaGroup.Size = new System.Drawing.Size(640, 280);
			this.BiometriaGroup.TabIndex = 0;
			this.BiometriaGroup.TabStop = false;
			this.BiometriaGroup.Text = "Biometria płodu";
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
			this.PlodSelector.Location = new System.Drawing.Point(16, 16);
			this.PlodSelector.MaxItems = 1;
			this.PlodSelector.Name = "PlodSelector";
			this.PlodSelector.NextSelector = null;
			this.PlodSelector.ParentData = null;
			this.PlodSelector.SelectorText = "Płód";
			this.PlodSelector.Size = new System.Drawing.Size(208, 16);
			this.PlodSelector.TabIndex = 0;
			this.PlodSelector.UpBorder = 100;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(8, 42);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(176, 20);
			this.label1.TabIndex = 1;
			this.label1.Text = "Móżdżek (TCD)";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TCDSzerokosc
			// 
			this.TCDSzerokosc.AllowFloat = true;
			this.TCDSzerokosc.BackColor = System.Drawing.SystemColors.Window;
			this.TCDSzerokosc.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.TCDSzerokosc.InvalidValueColor = System.Drawing.Color.Tomato;
			this.TCDSzerokosc.Location = new System.Drawing.Point(184, 42);
			this.TCDSzerokosc.MaxLength = 20;
			this.TCDSzerokosc.Name = "TCDSzerokosc";
			this.TCDSzerokosc.Size = new System.Drawing.Size(40, 20);
			this.TCDSzerokosc.TabIndex = 2;
			this.TCDSzerokosc.Text = "0";
			this.TCDSzerokosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TCDSzerokosc.TextChanged += new System.EventHandler(this.TCDSzerokosc_TextChanged);
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(228, 42);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(28, 20);
			this.label2.TabIndex = 3;
			this.label2.Text = "mm";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TCDPanel
			// 
			this.TCDPanel.Controls.Add(this.checkBox19);
			this.TCDPanel.Controls.Add(this.checkBox1);
			this.TCDPanel.Location = new System.Drawing.Point(264, 40);
			this.TCDPanel.Name = "TCDPanel";
			this.TCDPanel.Size = new System.Drawing.Size(368, 24);
			this.TCDPanel.TabIndex = 4;
			// 
			// checkBox19
			// 
			this.checkBox19.Enabled = false;
			this.checkBox19.Location = new System.Drawing.Point(184, 0);
			this.checkBox19.Name = "checkBox19";
			this.checkBox19.Size = new System.Drawing.Size(184, 24);
			this.checkBox19.TabIndex = 1;
			// 
			// checkBox1
			// 
			this.checkBox1.Enabled = false;
			this.checkBox1.Location = new System.Drawing.Point(0, 0);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(184, 24);
			this.checkBox1.TabIndex = 0;
			// 
			// SnijderCheckBox
			// 
			this.SnijderCheckBox.Location = new System.Drawing.Point(264, 64);
			this.SnijderCheckBox.Name = "SnijderCheckBox";
			this.SnijderCheckBox.Size = new System.Drawing.Size(104, 24);
			this.SnijderCheckBox.TabIndex = 5;
			this.SnijderCheckBox.Text = "wg Snijdersa";
			// 
			// Snijders
			// 
			this.Snijders.Location = new System.Drawing.Point(368, 66);
			this.Snijders.MaxLength = 20;
			this.Snijders.Name = "Snijders";
			this.Snijders.Size = new System.Drawing.Size(56, 20);
			this.Snijders.TabIndex = 6;
			this.Snijders.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(432, 66);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 20);
			this.label3.TabIndex = 7;
			this.label3.Text = "tyg. + dni";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(8, 98);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(176, 20);
			this.label4.TabIndex = 8;
			this.label4.Text = "odległość oczodołowa zewn.";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OBD
			// 
			this.OBD.AllowFloat = true;
			this.OBD.BackColor = System.Drawing.SystemColors.Window;
			this.OBD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.OBD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.OBD.Location = new System.Drawing.Point(184, 98);
			this.OBD.MaxLength = 20;
			this.OBD.Name = "OBD";
			this.OBD.Size = new System.Drawing.Size(40, 20);
			this.OBD.TabIndex = 9;
			this.OBD.Text = "0";
			this.OBD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.OBD.TextChanged += new System.EventHandler(this.OBD_TextChanged);
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Location = new System.Drawing.Point(228, 98);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(28, 20);
			this.label5.TabIndex = 10;
			this.label5.Text = "mm";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OBDPanel
			// 
			this.OBDPanel.Controls.Add(this.checkBox20);
			this.OBDPanel.Controls.Add(this.checkBox21);
			this.OBDPanel.Controls.Add(this.checkBox22);
			this.OBDPanel.Location = new System.Drawing.Point(264, 96);
			this.OBDPanel.Name = "OBDPanel";
			this.OBDPanel.Size = new System.Drawing.Size(368, 24);
			this.OBDPanel.TabIndex = 11;
			// 
			// checkBox20
			// 
			this.checkBox20.Enabled = false;
			this.checkBox20.Location = new System.Drawing.Point(244, 0);
			this.checkBox20.Name = "checkBox20";
			this.checkBox20.Size = new System.Drawing.Size(122, 24);
			this.checkBox20.TabIndex = 2;
			// 
			// checkBox21
			// 
			this.checkBox21.Enabled = false;
			this.checkBox21.Location = new System.Drawing.Point(122, 0);
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.Size = new System.Drawing.Size(122, 24);
			this.checkBox21.TabIndex = 1;
			// 
			// checkBox22
			// 
			this.checkBox22.Enabled = false;
			this.checkBox22.Location = new System.Drawing.Point(0, 0);
			this.checkBox22.Name = "checkBox22";
			this.checkBox22.Size = new System.Drawing.Size(122, 24);
			this.checkBox22.TabIndex = 0;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Location = new System.Drawing.Point(8, 122);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(176, 20);
			this.label6.TabIndex = 12;
			this.label6.Text = "odl. oczodołowa wewn.";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IOD
			// 
			this.IOD.AllowFloat = true;
			this.IOD.BackColor = System.Drawing.SystemColors.Window;
			this.IOD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.IOD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.IOD.Location = new System.Drawing.Point(184, 122);
			this.IOD.MaxLength = 20;
			this.IOD.Name = "IOD";
			this.IOD.Size = new System.Drawing.Size(40, 20);
			this.IOD.TabIndex = 13;
			this.IOD.Text = "0";
			this.IOD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.IOD.TextChanged += new System.EventHandler(this.IOD_TextChanged);
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Location = new System.Drawing.Point(228, 122);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(28, 20);
			this.label7.TabIndex = 14;
			this.label7.Text = "mm";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IODPANEL
			// 
			this.IODPANEL.Controls.Add(this.checkBox3);
			this.IODPANEL.Controls.Add(this.checkBox5);
			this.IODPANEL.Controls.Add(this.checkBox6);
			this.IODPANEL.Location = new System.Drawing.Point(264, 120);
			this.IODPANEL.Name = "IODPANEL";
			this.IODPANEL.Size = new System.Drawing.Size(368, 24);
			this.IODPANEL.TabIndex = 15;
			// 
			// checkBox3
			// 
			this.checkBox3.Enabled = false;
			this.checkBox3.Location = new System.Drawing.Point(244, 0);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(122, 24);
			this.checkBox3.TabIndex = 2;
			// 
			// checkBox5
			// 
			this.checkBox5.Enabled = false;
			this.checkBox5.Location = new System.Drawing.Point(122, 0);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(122, 24);
			this.checkBox5.TabIndex = 1;
			// 
			// checkBox6
			// 
			this.checkBox6.Enabled = false;
			this.checkBox6.Location = new System.Drawing.Point(0, 0);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(122, 24);
			this.checkBox6.TabIndex = 0;
			// 
			// label8
			// 
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Location = new System.Drawing.Point(8, 154);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(176, 20);
			this.label8.TabIndex = 16;
			this.label8.Text = "strzałka (FIB)";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FIB
			// 
			this.FIB.AllowFloat = true;
			this.FIB.BackColor = System.Drawing.SystemColors.Window;
			this.FIB.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.FIB.InvalidValueColor = System.Drawing.Color.Tomato;
			this.FIB.Location = new System.Drawing.Point(184, 154);
			this.FIB.MaxLength = 20;
			this.FIB.Name = "FIB";
			this.FIB.Size = new System.Drawing.Size(40, 20);
			this.FIB.TabIndex = 17;
			this.FIB.Text = "0";
			this.FIB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.FIB.TextChanged += new System.EventHandler(this.FIB_TextChanged);
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Location = new System.Drawing.Point(228, 154);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(28, 20);
			this.label9.TabIndex = 18;
			this.label9.Text = "mm";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FIBPanel
			// 
			this.FIBPanel.Controls.Add(this.checkBoxFIB2);
			this.FIBPanel.Controls.Add(this.checkBoxFIB1);
			this.FIBPanel.Location = new System.Drawing.Point(264, 152);
			this.FIBPanel.Name = "FIBPanel";
			this.FIBPanel.Size = new System.Drawing.Size(368, 24);
			this.FIBPanel.TabIndex = 19;
			// 
			// checkBoxFIB2
			// 
			this.checkBoxFIB2.Enabled = false;
			this.checkBoxFIB2.Location = new System.Drawing.Point(184, 0);
			this.checkBoxFIB2.Name = "checkBoxFIB2";
			this.checkBoxFIB2.Size = new System.Drawing.Size(184, 24);
			this.checkBoxFIB2.TabIndex = 1;
			// 
			// checkBoxFIB1
			// 
			this.checkBoxFIB1.Enabled = false;
			this.checkBoxFIB1.Location = new System.Drawing.Point(0, 0);
			this.checkBoxFIB1.Name = "checkBoxFIB1";
			this.checkBoxFIB1.Size = new System.Drawing.Size(184, 24);
			this.checkBoxFIB1.TabIndex = 0;
			// 
			// label10
			// 
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Location = new System.Drawing.Point(8, 178);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(176, 20);
			this.label10.TabIndex = 20;
			this.label10.Text = "FT (stopa)";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FT
			// 
			this.FT.AllowFloat = true;
			this.FT.BackColor = System.Drawing.SystemColors.Window;
			this.FT.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.FT.InvalidValueColor = System.Drawing.Color.Tomato;
			this.FT.Location = new System.Drawing.Point(184, 178);
			this.FT.MaxLength = 20;
			this.FT.Name = "FT";
			this.FT.Size = new System.Drawing.Size(40, 20);
			this.FT.TabIndex = 21;
			this.FT.Text = "0";
			this.FT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.FT.TextChanged += new System.EventHandler(this.FT_TextChanged);
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Location = new System.Drawing.Point(228, 178);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(28, 20);
			this.label11.TabIndex = 22;
			this.label11.Text = "mm";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FTPanle
			// 
			this.FTPanle.Controls.Add(this.checkBoxFT2);
			this.FTPanle.Controls.Add(this.checkBoxFT1);
			this.FTPanle.Location = new System.Drawing.Point(264, 176);
			this.FTPanle.Name = "FTPanle";
			this.FTPanle.Size = new System.Drawing.Size(368, 24);
			this.FTPanle.TabIndex = 23;
			// 
			// checkBoxFT2
			// 
			this.checkBoxFT2.Enabled = false;
			this.checkBoxFT2.Location = new System.Drawing.Point(184, 0);
			this.checkBoxFT2.Name = "checkBoxFT2";
			this.checkBoxFT2.Size = new System.Drawing.Size(184, 24);
			this.checkBoxFT2.TabIndex = 1;
			// 
			// checkBoxFT1
			// 
			this.checkBoxFT1.Enabled = false;
			this.checkBoxFT1.Location = new System.Drawing.Point(0, 0);
			this.checkBoxFT1.Name = "checkBoxFT1";
			this.checkBoxFT1.Size = new System.Drawing.Size(184, 24);
			this.checkBoxFT1.TabIndex = 0;
			// 
			// label12
			// 
			this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label12.Location = new System.Drawing.Point(8, 202);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(176, 20);
			this.label12.TabIndex = 24;
			this.label12.Text = "TC (klatka piersiowa)";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TC
			// 
			this.TC.AllowFloat = true;
			this.TC.BackColor = System.Drawing.SystemColors.Window;
			this.TC.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.TC.InvalidValueColor = System.Drawing.Color.Tomato;
			this.TC.Location = new System.Drawing.Point(184, 202);
			this.TC.MaxLength = 20;
			this.TC.Name = "TC";
			this.TC.Size = new System.Drawing.Size(40, 20);
			this.TC.TabIndex = 25;
			this.TC.Text = "0";
			this.TC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TC.TextChanged += new System.EventHandler(this.TC_TextChanged);
			// 
			// label13
			// 
			this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label13.Location = new System.Drawing.Point(228, 202);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(28, 20);
			this.label13.TabIndex = 26;
			this.label13.Text = "mm";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TCPanel
			// 
			this.TCPanel.Controls.Add(this.checkBoxTC2);
			this.TCPanel.Controls.Add(this.checkBoxTC1);
			this.TCPanel.Location = new System.Drawing.Point(264, 200);
			this.TCPanel.Name = "TCPanel";
			this.TCPanel.Size = new System.Drawing.Size(368, 24);
			this.TCPanel.TabIndex = 27;
			// 
			// checkBoxTC2
			// 
			this.checkBoxTC2.Enabled = false;
			this.checkBoxTC2.Location = new System.Drawing.Point(184, 0);
			this.checkBoxTC2.Name = "checkBoxTC2";
			this.checkBoxTC2.Size = new System.Drawing.Size(184, 24);
			this.checkBoxTC2.TabIndex = 1;
			// 
			// checkBoxTC1
			// 
			this.checkBoxTC1.Enabled = false;
			this.checkBoxTC1.Location = new System.Drawing.Point(0, 0);
			this.checkBoxTC1.Name = "checkBoxTC1";
			this.checkBoxTC1.Size = new System.Drawing.Size(184, 24);
			this.checkBoxTC1.TabIndex = 0;
			// 
			// label14
			// 
			this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label14.Location = new System.Drawing.Point(8, 226);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(176, 20);
			this.label14.TabIndex = 28;
			this.label14.Text = "piszczel (TIB)";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TIB
			// 
			this.TIB.AllowFloat = true;
			this.TIB.BackColor = System.Drawing.SystemColors.Window;
			this.TIB.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.TIB.InvalidValueColor = System.Drawing.Color.Tomato;
			this.TIB.Location = new System.Drawing.Point(184, 226);
			this.TIB.MaxLength = 20;
			this.TIB.Name = "TIB";
			this.TIB.Size = new System.Drawing.Size(40, 20);
			this.TIB.TabIndex = 29;
			this.TIB.Text = "0";
			this.TIB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TIB.TextChanged += new System.EventHandler(this.TIB_TextChanged);
			// 
			// label15
			// 
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Location = new System.Drawing.Point(228, 226);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(28, 20);
			this.label15.TabIndex = 30;
			this.label15.Text = "mm";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TIBPanel
			// 
			this.TIBPanel.Controls.Add(this.checkBoxTIB2);
			this.TIBPanel.Controls.Add(this.checkBoxTIB1);
			this.TIBPanel.Location = new System.Drawing.Point(264, 224);
			this.TIBPanel.Name = "TIBPanel";
			this.TIBPanel.Size = new System.Drawing.Size(368, 24);
			this.TIBPanel.TabIndex = 31;
			// 
			// checkBoxTIB2
			// 
			this.checkBoxTIB2.Enabled = false;
			this.checkBoxTIB2.Location = new System.Drawing.Point(184, 0);
			this.checkBoxTIB2.Name = "checkBoxTIB2";
			this.checkBoxTIB2.Size = new System.Drawing.Size(184, 24);
			this.checkBoxTIB2.TabIndex = 1;
			// 
			// checkBoxTIB1
			// 
			this.checkBoxTIB1.Enabled = false;
			this.checkBoxTIB1.Location = new System.Drawing.Point(0, 0);
			this.checkBoxTIB1.Name = "checkBoxTIB1";
			this.checkBoxTIB1.Size = new System.Drawing.Size(184, 24);
			this.checkBoxTIB1.TabIndex = 0;
			// 
			// label16
			// 
			this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label16.Location = new System.Drawing.Point(8, 250);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(176, 20);
			this.label16.TabIndex = 32;
			this.label16.Text = "kość łokciowa (ULN)";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ULN
			// 
			this.ULN.AllowFloat = true;
			this.ULN.BackColor = System.Drawing.SystemColors.Window;
			this.ULN.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.ULN.InvalidValueColor = System.Drawing.Color.Tomato;
			this.ULN.Location = new System.Drawing.Point(184, 250);
			this.ULN.MaxLength = 20;
			this.ULN.Name = "ULN";
			this.ULN.Size = new System.Drawing.Size(40, 20);
			this.ULN.TabIndex = 33;
			this.ULN.Text = "0";
			this.ULN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ULN.TextChanged += new System.EventHandler(this.ULN_TextChanged);
			// 
			// label17
			// 
			this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label17.Location = new System.Drawing.Point(228, 250);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(28, 20);
			this.label17.TabIndex = 34;
			this.label17.Text = "mm";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ULNPanel
			// 
			this.ULNPanel.Controls.Add(this.checkBoxULN2);
			this.ULNPanel.Controls.Add(this.checkBoxULN1);
			this.ULNPanel.Location = new System.Drawing.Point(264, 248);
			this.ULNPanel.Name = "ULNPanel";
			this.ULNPanel.Size = new System.Drawing.Size(368, 24);
			this.ULNPanel.TabIndex = 35;
			// 
			// checkBoxULN2
			// 
			this.checkBoxULN2.Enabled = false;
			this.checkBoxULN2.Location = new System.Drawing.Point(184, 0);
			this.checkBoxULN2.Name = "checkBoxULN2";
			this.checkBoxULN2.Size = new System.Drawing.Size(184, 24);
			this.checkBoxULN2.TabIndex = 1;
			// 
			// checkBoxULN1
			// 
			this.checkBoxULN1.Enabled = false;
			this.checkBoxULN1.Location = new System.Drawing.Point(0, 0);
			this.checkBoxULN1.Name = "checkBoxULN1";
			this.checkBoxULN1.Size = new System.Drawing.Size(184, 24);
			this.checkBoxULN1.TabIndex = 0;
			// 
			// PageAC2
			// 
			this.Controls.Add(this.BiometriaGroup);
			this.Name = "PageAC2";
			this.Size = new System.Drawing.Size(656, 296);
			this.BiometriaGroup.ResumeLayout(false);
			this.BiometriaGroup.PerformLayout();
			this.TCDPanel.ResumeLayout(false);
			this.OBDPanel.ResumeLayout(false);
			this.IODPANEL.ResumeLayout(false);
			this.FIBPanel.ResumeLayout(false);
			this.FTPanle.ResumeLayout(false);
			this.TCPanel.ResumeLayout(false);
			this.TIBPanel.ResumeLayout(false);
			this.ULNPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Whether the exam has more than one fetus, as far as the fetus selector is concerned.
		/// </summary>
		public bool CiazaMnoga
		{
			get{return ciazaMnoga;}
			set
			{
				ciazaMnoga = value;
				// Enabled and Visible move together, so for a single fetus the selector is hidden
				// rather than greyed. Until this is first set, the designer's settings leave it
				// visible but disabled.
				this.PlodSelector.Enabled = this.PlodSelector.Visible = ciazaMnoga;
			}
		}

		/// <summary>
		/// These fields are public so code outside the page can read the values and fill or read
		/// the method panels.
		/// </summary>
		public ItemSelector PlodSelector;
		private GroupBox BiometriaGroup;
		private Label label1;
		public NumericTextBox TCDSzerokosc;
		private Label label2;
		public Panel TCDPanel;
		public CheckBox checkBox19;
		public CheckBox checkBox1;
		public CheckBox SnijderCheckBox;
		public TextBox Snijders;
		private Label label3;
		private Label label4;
		public NumericTextBox OBD;
		private Label label5;
		public Panel OBDPanel;
		public CheckBox checkBox20;
		public CheckBox checkBox21;
		public CheckBox checkBox22;
		private Label label6;
		public NumericTextBox IOD;
		private Label label7;
		public Panel IODPANEL;
		public CheckBox checkBox3;
		public CheckBox checkBox5;
		public CheckBox checkBox6;
		private Label label8;
		public NumericTextBox FIB;
		private Label label9;
		public Panel FIBPanel;
		public CheckBox checkBoxFIB2;
		public CheckBox checkBoxFIB1;
		private Label label10;
		public NumericTextBox FT;
		private Label label11;
		public Panel FTPanle;
		public CheckBox checkBoxFT2;
		public CheckBox checkBoxFT1;
		private Label label12;
		public NumericTextBox TC;
		private Label label13;
		public Panel TCPanel;
		public CheckBox checkBoxTC2;
		public CheckBox checkBoxTC1;
		private Label label14;
		public NumericTextBox TIB;
		private Label label15;
		public Panel TIBPanel;
		public CheckBox checkBoxTIB2;
		public CheckBox checkBoxTIB1;
		private Label label16;
		public NumericTextBox ULN;
		private Label label17;
		public Panel ULNPanel;
		public CheckBox checkBoxULN2;
		public CheckBox checkBoxULN1;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// False by default, so the getter returns false until the setter runs.
		/// </summary>
		private bool ciazaMnoga;

		private void TCDSzerokosc_TextChanged(object sender, System.EventArgs e)
		{
			// Runs on each text change, and once from the constructor with the designer's "0", so
			// the panel always reflects the current text.
			FunHelp.PokazMetody(TCDPanel, FunHelp.ObliczTCD(TCDSzerokosc.DoubleValue), false);
		}

		private void OBD_TextChanged(object sender, System.EventArgs e)
		{
			// The OBD and IOD panels hold three boxes 122 px wide, while the other rows hold two
			// of 184; either way they fill the 368 px panel.
			FunHelp.PokazMetody(OBDPanel, FunHelp.ObliczOBD(OBD.DoubleValue), false);
		}

		private void IOD_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.PokazMetody(IODPANEL, FunHelp.ObliczIOD(IOD.DoubleValue), false);
		}

		private void FIB_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.PokazMetody(FIBPanel, FunHelp.ObliczFIB(FIB.DoubleValue), false);
		}

		private void FT_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.PokazMetody(FTPanle, FunHelp.ObliczFT(FT.DoubleValue), false);
		}

		private void TC_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.PokazMetody(TCPanel, FunHelp.ObliczTC(TC.DoubleValue), false);
		}

		private void TIB_TextChanged(object sender, System.EventArgs e)
		{
			FunHelp.PokazMetody(TIBPanel, FunHelp.ObliczTIB(TIB.DoubleValue), false);
		}

		private void ULN_TextChanged(object sender, System.EventArgs e)
		{
			// All eight handlers share this shape. A new measurement needs its box, its panel, a
			// handler joined to TextChanged, and a constructor call so its panel starts filled.
			FunHelp.PokazMetody(ULNPanel, FunHelp.ObliczULN(ULN.DoubleValue), false);
		}
	}
}
