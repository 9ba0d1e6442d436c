/*
 * Builds a fixed 640 by 400 group of blood-flow inputs: PI, RI and S/D number boxes for four
 * arteries, free-text CPP and CPR boxes, and three check-box sections whose panels follow their
 * boxes. The controls are public fields so other code can fill and read them, and CiazaMnoga
 * decides whether the fetus selector is usable.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// Blood flows of one fetus (and the uterine arteries), shown on Page4. PlodDataModule reads
	/// and writes the controls. Each radio panel's code is counted from the last radio added, so
	/// the option with code 1 is added last: panelZylaPepk 1 przepływ prawidłowy, 2 pulsacyjny;
	/// panelPrawaWciecie and panelLewaWciecie 1 obecne wcięcie wczesnorozkurczowe, 2 brak;
	/// PSPD_przeplywPanelRadio and NaczObwPanelRadio 1 prawidłowy, 2 nieprawidłowy.
	/// </summary>
	public class Przeplywy : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// InitializeComponent creates every child control, so the public fields stay null until
		/// this constructor has finished.
		/// </summary>
		public Przeplywy()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed members are released only on an explicit Dispose, not when the finalizer
			// calls in with false.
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
			this.PrzeplywyGroup = new System.Windows.Forms.GroupBox();
			this.PrzeplywySelector = new Lormebex.Common.ItemSelector();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.PepowinaPI = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.PepowinaRI = new Lormebex.Common.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.PepowinaSD = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.SrodkowaPI = new Lormebex.Common.NumericTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.SrodkowaRI = new Lormebex.Common.NumericTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.SrodkowaDS = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.CPP = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.CPR = new System.Windows.Forms.TextBox();
			this.checkBoxZylapep = new System.Windows.Forms.CheckBox();
			this.panelZylaPepk = new System.Windows.Forms.Panel();
			this.ZylaPulsacyjnyRadio = new System.Windows.Forms.RadioButton();
			this.ZylaPrawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.PrawaPI = new Lormebex.Common.NumericTextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.PrawaRI = new Lormebex.Common.NumericTextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.PrawaSD = new Lormebex.Common.NumericTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.panelPrawaWciecie = new System.Windows.Forms.Panel();
			this.PrawaBrakWcieciaRadio = new System.Windows.Forms.RadioButton();
			this.PrawaWciecieRadio = new System.Windows.Forms.RadioButton();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.LewaPI = new Lormebex.Common.NumericTextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.LewaRI = new Lormebex.Common.NumericTextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.LewaSD = new Lormebex.Common.NumericTextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.panelLewaWciecie = new System.Windows.Forms.Panel();
			this.LewaBrakWcieciaRadio = new System.Windows.Forms.RadioButton();
			this.LewaWciecieRadio = new System.Windows.Forms.RadioButton();
			this.checkBoxPZyla = new System.Windows.Forms.CheckBox();
			this.PSPD_przeplywPanelRadio = new System.Windows.Forms.Panel();
			this.PSPD_NieprawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.PSPD_PrawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.label21 = new System.Windows.Forms.Label();
			this.PSPD_falaA_ujemna = new Lormebex.Common.NumericTextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.PSPD_komentarz = new System.Windows.Forms.TextBox();
			this.NaczObwCheck = new System.Windows.Forms.CheckBox();
			this.NaczObwPanelRadio = new System.Windows.Forms.Panel();
			this.NaczObwNieprawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.NaczObwPrawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.label23 = new System.Windows.Forms.Label();
			this.NaczObwKoment = new System.Windows.Forms.TextBox();
			this.PrzeplywyGroup.SuspendLayout();
			this.panelZylaPepk.SuspendLayout();
			this.panelPrawaWciecie.SuspendLayout();
			this.panelLewaWciecie.SuspendLayout();
			this.PSPD_przeplywPanelRadio.SuspendLayout();
			this.NaczObwPanelRadio.SuspendLayout();
			this.SuspendLayout();
			// 
			// PrzeplywyGroup
			// 
			this.PrzeplywyGroup.Controls.Add(this.NaczObwPanelRadio);
			this.PrzeplywyGroup.Controls.Add(this.NaczObwCheck);
			this.PrzeplywyGroup.Controls.Add(this.PSPD_przeplywPanelRadio);
			this.PrzeplywyGroup.Controls.Add(this.checkBoxPZyla);
			this.PrzeplywyGroup.Controls.Add(this.panelLewaWciecie);
			this.PrzeplywyGroup.Controls.Add(this.label20);
			this.PrzeplywyGroup.Controls.Add(this.LewaSD);
			this.PrzeplywyGroup.Controls.Add(this.label19);
			this.PrzeplywyGroup.Controls.Add(this.LewaRI);
			this.PrzeplywyGroup.Controls.Add(this.label18);
			this.PrzeplywyGroup.Controls.Add(this.LewaPI);
			this.PrzeplywyGroup.Controls.Add(this.label17);
			this.PrzeplywyGroup.Controls.Add(this.label16);
			this.PrzeplywyGroup.Controls.Add(this.panelPrawaWciecie);
			this.PrzeplywyGroup.Controls.Add(this.label15);
			this.PrzeplywyGroup.Controls.Add(this.PrawaSD);
			this.PrzeplywyGroup.Controls.Add(this.label14);
			this.PrzeplywyGroup.Controls.Add(this.PrawaRI);
			this.PrzeplywyGroup.Controls.Add(this.label13);
			this.PrzeplywyGroup.Controls.Add(this.PrawaPI);
			this.PrzeplywyGroup.Controls.Add(this.label12);
			this.PrzeplywyGroup.Controls.Add(this.label11);
			this.PrzeplywyGroup.Controls.Add(this.panelZylaPepk);
			this.PrzeplywyGroup.Controls.Add(this.checkBoxZylapep);
			this.PrzeplywyGroup.Controls.Add(this.CPR);
			this.PrzeplywyGroup.Controls.Add(this.label10);
			this.PrzeplywyGroup.Controls.Add(this.CPP);
			this.PrzeplywyGroup.Controls.Add(this.label9);
			this.PrzeplywyGroup.Controls.Add(this.SrodkowaDS);
			this.PrzeplywyGroup.Controls.Add(this.label8);
			this.PrzeplywyGroup.Controls.Add(this.SrodkowaRI);
			this.PrzeplywyGroup.Controls.Add(this.label7);
			this.PrzeplywyGroup.Controls.Add(this.SrodkowaPI);
			this.PrzeplywyGroup.Controls.Add(this.label6);
			this.PrzeplywyGroup.Controls.Add(this.label5);
			this.PrzeplywyGroup.Controls.Add(this.PepowinaSD);
			this.PrzeplywyGroup.Controls.Add(this.label4);
			this.PrzeplywyGroup.Controls.Add(this.PepowinaRI);
			this.PrzeplywyGroup.Controls.Add(this.label3);
			this.PrzeplywyGroup.Controls.Add(this.PepowinaPI);
			this.PrzeplywyGroup.Controls.Add(this.label2);
			this.PrzeplywyGroup.Controls.Add(this.label1);
			this.PrzeplywyGroup.Controls.Add(this.PrzeplywySelector);
			this.PrzeplywyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzeplywyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrzeplywyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.PrzeplywyGroup.Location = new System.Drawing.Point(0, 0);
			this.PrzeplywyGroup.Name = "PrzeplywyGroup";
			this.PrzeplywyGroup.Size = new System.Drawing.Size(640, 400);
			this.PrzeplywyGroup.TabIndex = 0;
			this.PrzeplywyGroup.TabStop = false;
			this.PrzeplywyGroup.Text = "Przepływy naczyniowe";
			// 
			// PrzeplywySelector
			// 
			this.PrzeplywySelector.AllowAddrRemove = true;
			this.PrzeplywySelector.ChildControl = null;
			this.PrzeplywySelector.ChildDataType = null;
			this.PrzeplywySelector.CurrentItem = 1;
			this.PrzeplywySelector.DataList = null;
			this.PrzeplywySelector.Enabled = false;
			this.PrzeplywySelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrzeplywySelector.Location = new System.Drawing.Point(16, 16);
			this.PrzeplywySelector.MaxItems = 1;
			this.PrzeplywySelector.Name = "PrzeplywySelector";
			this.PrzeplywySelector.NextSelector = null;
			this.PrzeplywySelector.ParentData = null;
			this.PrzeplywySelector.SelectorText = "Płód";
			this.PrzeplywySelector.Size = new System.Drawing.Size(208, 16);
			this.PrzeplywySelector.TabIndex = 0;
			this.PrzeplywySelector.UpBorder = 100;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(8, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(184, 24);
			this.label1.TabIndex = 1;
			this.label1.Text = "Tętnica pępowinowa";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(200, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(24, 24);
			this.label2.TabIndex = 2;
			this.label2.Text = "PI";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PepowinaPI
			// 
			this.PepowinaPI.AllowFloat = true;
			this.PepowinaPI.BackColor = System.Drawing.SystemColors.Window;
			this.PepowinaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PepowinaPI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PepowinaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PepowinaPI.Location = new System.Drawing.Point(224, 42);
			this.PepowinaPI.MaxLength = 20;
			this.PepowinaPI.Name = "PepowinaPI";
			this.PepowinaPI.Size = new System.Drawing.Size(48, 20);
			this.PepowinaPI.TabIndex = 3;
			this.PepowinaPI.Text = "0";
			this.PepowinaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(288, 40);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(24, 24);
			this.label3.TabIndex = 4;
			this.label3.Text = "RI";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PepowinaRI
			// 
			this.PepowinaRI.AllowFloat = true;
			this.PepowinaRI.BackColor = System.Drawing.SystemColors.Window;
			this.PepowinaRI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PepowinaRI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PepowinaRI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PepowinaRI.Location = new System.Drawing.Point(312, 42);
			this.PepowinaRI.MaxLength = 20;
			this.PepowinaRI.Name = "PepowinaRI";
			this.PepowinaRI.Size = new System.Drawing.Size(48, 20);
			this.PepowinaRI.TabIndex = 5;
			this.PepowinaRI.Text = "0";
			this.PepowinaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(376, 40);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(32, 24);
			this.label4.TabIndex = 6;
			this.label4.Text = "S/D";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PepowinaSD
			// 
			this.PepowinaSD.AllowFloat = true;
			this.PepowinaSD.BackColor = System.Drawing.SystemColors.Window;
			this.PepowinaSD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PepowinaSD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PepowinaSD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PepowinaSD.Location = new System.Drawing.Point(408, 42);
			this.PepowinaSD.MaxLength = 20;
			this.PepowinaSD.Name = "PepowinaSD";
			this.PepowinaSD.Size = new System.Drawing.Size(48, 20);
			this.PepowinaSD.TabIndex = 7;
			this.PepowinaSD.Text = "0";
			this.PepowinaSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(8, 64);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(184, 24);
			this.label5.TabIndex = 8;
			this.label5.Text = "Tętnica środkowa mózgu";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label6.Location = new System.Drawing.Point(200, 64);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(24, 24);
			this.label6.TabIndex = 9;
			this.label6.Text = "PI";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SrodkowaPI
			// 
			this.SrodkowaPI.AllowFloat = true;
			this.SrodkowaPI.BackColor = System.Drawing.SystemColors.Window;
			this.SrodkowaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SrodkowaPI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SrodkowaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SrodkowaPI.Location = new System.Drawing.Point(224, 66);
			this.SrodkowaPI.MaxLength = 20;
			this.SrodkowaPI.Name = "SrodkowaPI";
			this.SrodkowaPI.Size = new System.Drawing.Size(48, 20);
			this.SrodkowaPI.TabIndex = 10;
			this.SrodkowaPI.Text = "0";
			this.SrodkowaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(288, 64);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(24, 24);
			this.label7.TabIndex = 11;
			this.label7.Text = "RI";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SrodkowaRI
			// 
			this.SrodkowaRI.AllowFloat = true;
			this.SrodkowaRI.BackColor = System.Drawing.SystemColors.Window;
			this.SrodkowaRI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SrodkowaRI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SrodkowaRI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SrodkowaRI.Location = new System.Drawing.Point(312, 66);
			this.SrodkowaRI.MaxLength = 20;
			this.SrodkowaRI.Name = "SrodkowaRI";
			this.SrodkowaRI.Size = new System.Drawing.Size(48, 20);
			this.SrodkowaRI.TabIndex = 12;
			this.SrodkowaRI.Text = "0";
			this.SrodkowaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label8
			// 
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label8.Location = new System.Drawing.Point(376, 64);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(32, 24);
			this.label8.TabIndex = 13;
			this.label8.Text = "S/D";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SrodkowaDS
			// 
			this.SrodkowaDS.AllowFloat = true;
			this.SrodkowaDS.BackColor = System.Drawing.SystemColors.Window;
			this.SrodkowaDS.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SrodkowaDS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SrodkowaDS.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SrodkowaDS.Location = new System.Drawing.Point(408, 66);
			this.SrodkowaDS.MaxLength = 20;
			this.SrodkowaDS.Name = "SrodkowaDS";
			this.SrodkowaDS.Size = new System.Drawing.Size(48, 20);
			this.SrodkowaDS.TabIndex = 14;
			this.SrodkowaDS.Text = "0";
			this.SrodkowaDS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label9.Location = new System.Drawing.Point(200, 88);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(32, 24);
			this.label9.TabIndex = 15;
			this.label9.Text = "CPP";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CPP
			// 
			this.CPP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CPP.Location = new System.Drawing.Point(232, 90);
			this.CPP.MaxLength = 20;
			this.CPP.Name = "CPP";
			this.CPP.Size = new System.Drawing.Size(56, 20);
			this.CPP.TabIndex = 16;
			this.CPP.Text = "";
			// 
			// label10
			// 
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label10.Location = new System.Drawing.Point(304, 88);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(32, 24);
			this.label10.TabIndex = 17;
			this.label10.Text = "CPR";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CPR
			// 
			this.CPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CPR.Location = new System.Drawing.Point(336, 90);
			this.CPR.MaxLength = 20;
			this.CPR.Name = "CPR";
			this.CPR.Size = new System.Drawing.Size(56, 20);
			this.CPR.TabIndex = 18;
			this.CPR.Text = "";
			// 
			// checkBoxZylapep
			// 
			this.checkBoxZylapep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxZylapep.ForeColor = System.Drawing.Color.Green;
			this.checkBoxZylapep.Location = new System.Drawing.Point(8, 120);
			this.checkBoxZylapep.Name = "checkBoxZylapep";
			this.checkBoxZylapep.Size = new System.Drawing.Size(184, 24);
			this.checkBoxZylapep.TabIndex = 19;
			this.checkBoxZylapep.Text = "Żyła pępowinowa";
			this.checkBoxZylapep.CheckedChanged += new System.EventHandler(this.checkBoxZylapep_CheckedChanged);
			// 
			// panelZylaPepk
			// 
			this.panelZylaPepk.Controls.Add(this.ZylaPulsacyjnyRadio);
			this.panelZylaPepk.Controls.Add(this.ZylaPrawidlowyRadio);
			this.panelZylaPepk.Enabled = false;
			this.panelZylaPepk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelZylaPepk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelZylaPepk.Location = new System.Drawing.Point(200, 120);
			this.panelZylaPepk.Name = "panelZylaPepk";
			this.panelZylaPepk.Size = new System.Drawing.Size(424, 24);
			this.panelZylaPepk.TabIndex = 20;
			// 
			// ZylaPulsacyjnyRadio
			// 
			this.ZylaPulsacyjnyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ZylaPulsacyjnyRadio.Location = new System.Drawing.Point(144, 0);
			this.ZylaPulsacyjnyRadio.Name = "ZylaPulsacyjnyRadio";
			this.ZylaPulsacyjnyRadio.Size = new System.Drawing.Size(152, 24);
			this.ZylaPulsacyjnyRadio.TabIndex = 1;
			this.ZylaPulsacyjnyRadio.Text = "przepływ pulsacyjny";
			// 
			// ZylaPrawidlowyRadio
			// 
			this.ZylaPrawidlowyRadio.Checked = true;
			this.ZylaPrawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ZylaPrawidlowyRadio.Location = new System.Drawing.Point(0, 0);
			this.ZylaPrawidlowyRadio.Name = "ZylaPrawidlowyRadio";
			this.ZylaPrawidlowyRadio.Size = new System.Drawing.Size(144, 24);
			this.ZylaPrawidlowyRadio.TabIndex = 0;
			this.ZylaPrawidlowyRadio.TabStop = true;
			this.ZylaPrawidlowyRadio.Text = "przepływ prawidłowy";
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label11.Location = new System.Drawing.Point(8, 152);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(184, 24);
			this.label11.TabIndex = 21;
			this.label11.Text = "Prawa tętnica maciczna";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label12.Location = new System.Drawing.Point(200, 152);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(24, 24);
			this.label12.TabIndex = 22;
			this.label12.Text = "PI";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrawaPI
			// 
			this.PrawaPI.AllowFloat = true;
			this.PrawaPI.BackColor = System.Drawing.SystemColors.Window;
			this.PrawaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PrawaPI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PrawaPI.Location = new System.Drawing.Point(224, 154);
			this.PrawaPI.MaxLength = 20;
			this.PrawaPI.Name = "PrawaPI";
			this.PrawaPI.Size = new System.Drawing.Size(48, 20);
			this.PrawaPI.TabIndex = 23;
			this.PrawaPI.Text = "0";
			this.PrawaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label13
			// 
			this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label13.Location = new System.Drawing.Point(288, 152);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(24, 24);
			this.label13.TabIndex = 24;
			this.label13.Text = "RI";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrawaRI
			// 
			this.PrawaRI.AllowFloat = true;
			this.PrawaRI.BackColor = System.Drawing.SystemColors.Window;
			this.PrawaRI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PrawaRI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawaRI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PrawaRI.Location = new System.Drawing.Point(312, 154);
			this.PrawaRI.MaxLength = 20;
			this.PrawaRI.Name = "PrawaRI";
			this.PrawaRI.Size = new System.Drawing.Size(48, 20);
			this.PrawaRI.TabIndex = 25;
			this.PrawaRI.Text = "0";
			this.PrawaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label14
			// 
			this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label14.Location = new System.Drawing.Point(376, 152);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(32, 24);
			this.label14.TabIndex = 26;
			this.label14.Text = "S/D";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrawaSD
			// 
			this.PrawaSD.AllowFloat = true;
			this.PrawaSD.BackColor = System.Drawing.SystemColors.Window;
			this.PrawaSD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PrawaSD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawaSD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PrawaSD.Location = new System.Drawing.Point(408, 154);
			this.PrawaSD.MaxLength = 20;
			this.PrawaSD.Name = "PrawaSD";
			this.PrawaSD.Size = new System.Drawing.Size(48, 20);
			this.PrawaSD.TabIndex = 27;
			this.PrawaSD.Text = "0";
			this.PrawaSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label15
			// 
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label15.Location = new System.Drawing.Point(24, 176);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(176, 24);
			this.label15.TabIndex = 28;
			this.label15.Text = "wcięcie wczesnorozkurczowe";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelPrawaWciecie
			// 
			this.panelPrawaWciecie.Controls.Add(this.PrawaBrakWcieciaRadio);
			this.panelPrawaWciecie.Controls.Add(this.PrawaWciecieRadio);
			this.panelPrawaWciecie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelPrawaWciecie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelPrawaWciecie.Location = new System.Drawing.Point(200, 176);
			this.panelPrawaWciecie.Name = "panelPrawaWciecie";
			this.panelPrawaWciecie.Size = new System.Drawing.Size(424, 24);
			this.panelPrawaWciecie.TabIndex = 29;
			// 
			// PrawaBrakWcieciaRadio
			// 
			this.PrawaBrakWcieciaRadio.Checked = true;
			this.PrawaBrakWcieciaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawaBrakWcieciaRadio.Location = new System.Drawing.Point(96, 0);
			this.PrawaBrakWcieciaRadio.Name = "PrawaBrakWcieciaRadio";
			this.PrawaBrakWcieciaRadio.Size = new System.Drawing.Size(96, 24);
			this.PrawaBrakWcieciaRadio.TabIndex = 1;
			this.PrawaBrakWcieciaRadio.TabStop = true;
			this.PrawaBrakWcieciaRadio.Text = "brak";
			// 
			// PrawaWciecieRadio
			// 
			this.PrawaWciecieRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawaWciecieRadio.Location = new System.Drawing.Point(0, 0);
			this.PrawaWciecieRadio.Name = "PrawaWciecieRadio";
			this.PrawaWciecieRadio.Size = new System.Drawing.Size(96, 24);
			this.PrawaWciecieRadio.TabIndex = 0;
			this.PrawaWciecieRadio.Text = "obecne";
			// 
			// label16
			// 
			this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label16.Location = new System.Drawing.Point(8, 208);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(184, 24);
			this.label16.TabIndex = 30;
			this.label16.Text = "Lewa tętnica maciczna";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label17.Location = new System.Drawing.Point(200, 208);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(24, 24);
			this.label17.TabIndex = 31;
			this.label17.Text = "PI";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LewaPI
			// 
			this.LewaPI.AllowFloat = true;
			this.LewaPI.BackColor = System.Drawing.SystemColors.Window;
			this.LewaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.LewaPI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LewaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.LewaPI.Location = new System.Drawing.Point(224, 210);
			this.LewaPI.MaxLength = 20;
			this.LewaPI.Name = "LewaPI";
			this.LewaPI.Size = new System.Drawing.Size(48, 20);
			this.LewaPI.TabIndex = 32;
			this.LewaPI.Text = "0";
			this.LewaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label18
			// 
			this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label18.Location = new System.Drawing.Point(288, 208);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(24, 24);
			this.label18.TabIndex = 33;
			this.label18.Text = "RI";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LewaRI
			// 
			this.LewaRI.AllowFloat = true;
			this.LewaRI.BackColor = System.Drawing.SystemColors.Window;
			this.LewaRI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.LewaRI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LewaRI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.LewaRI.Location = new System.Drawing.Point(312, 210);
			this.LewaRI.MaxLength = 20;
			this.LewaRI.Name = "LewaRI";
			this.LewaRI.Size = new System.Drawing.Size(48, 20);
			this.LewaRI.TabIndex = 34;
			this.LewaRI.Text = "0";
			this.LewaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label19
			// 
			this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label19.Location = new System.Drawing.Point(376, 208);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(32, 24);
			this.label19.TabIndex = 35;
			this.label19.Text = "S/D";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LewaSD
			// 
			this.LewaSD.AllowFloat = true;
			this.LewaSD.BackColor = System.Drawing.SystemColors.Window;
			this.LewaSD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.LewaSD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LewaSD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.LewaSD.Location = new System.Drawing.Point(408, 210);
			this.LewaSD.MaxLength = 20;
			this.LewaSD.Name = "LewaSD";
			this.LewaSD.Size = new System.Drawing.Size(48, 20);
			this.LewaSD.TabIndex = 36;
			this.LewaSD.Text = "0";
			this.LewaSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label20
			// 
			this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label20.Location = new System.Drawing.Point(24, 232);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(176, 24);
			this.label20.TabIndex = 37;
			this.label20.Text = "wcięcie wczesnorozkurczowe";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelLewaWciecie
			// 
			this.panelLewaWciecie.Controls.Add(this.LewaBrakWcieciaRadio);
			this.panelLewaWciecie.Controls.Add(this.LewaWciecieRadio);
			this.panelLewaWciecie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelLewaWciecie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelLewaWciecie.Location = new System.Drawing.Point(200, 232);
			this.panelLewaWciecie.Name = "panelLewaWciecie";
			this.panelLewaWciecie.Size = new System.Drawing.Size(424, 24);
			this.panelLewaWciecie.TabIndex = 38;
			// 
			// LewaBrakWcieciaRadio
			// 
			this.LewaBrakWcieciaRadio.Checked = true;
			this.LewaBrakWcieciaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LewaBrakWcieciaRadio.Location = new System.Drawing.Point(96, 0);
			this.LewaBrakWcieciaRadio.Name = "LewaBrakWcieciaRadio";
			this.LewaBrakWcieciaRadio.Size = new System.Drawing.Size(96, 24);
			this.LewaBrakWcieciaRadio.TabIndex = 1;
			this.LewaBrakWcieciaRadio.TabStop = true;
			this.LewaBrakWcieciaRadio.Text = "brak";
			// 
			// LewaWciecieRadio
			// 
			this.LewaWciecieRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LewaWciecieRadio.Location = new System.Drawing.Point(0, 0);
			this.LewaWciecieRadio.Name = "LewaWciecieRadio";
			this.LewaWciecieRadio.Size = new System.Drawing.Size(96, 24);
			this.LewaWciecieRadio.TabIndex = 0;
			this.LewaWciecieRadio.Text = "obecne";
			// 
			// checkBoxPZyla
			// 
			this.checkBoxPZyla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxPZyla.ForeColor = System.Drawing.Color.Green;
			this.checkBoxPZyla.Location = new System.Drawing.Point(8, 264);
			this.checkBoxPZyla.Name = "checkBoxPZyla";
			this.checkBoxPZyla.Size = new System.Drawing.Size(184, 24);
			this.checkBoxPZyla.TabIndex = 39;
			this.checkBoxPZyla.Text = "Przewód żylny (PSPD)";
			this.checkBoxPZyla.CheckedChanged += new System.EventHandler(this.checkBoxPZyla_CheckedChanged);
			// 
			// PSPD_przeplywPanelRadio
			// 
			this.PSPD_przeplywPanelRadio.Controls.Add(this.PSPD_NieprawidlowyRadio);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.PSPD_PrawidlowyRadio);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.label21);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.PSPD_falaA_ujemna);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.label22);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.PSPD_komentarz);
			this.PSPD_przeplywPanelRadio.Enabled = false;
			this.PSPD_przeplywPanelRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PSPD_przeplywPanelRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PSPD_przeplywPanelRadio.Location = new System.Drawing.Point(200, 264);
			this.PSPD_przeplywPanelRadio.Name = "PSPD_przeplywPanelRadio";
			this.PSPD_przeplywPanelRadio.Size = new System.Drawing.Size(424, 72);
			this.PSPD_przeplywPanelRadio.TabIndex = 40;
			// 
			// PSPD_NieprawidlowyRadio
			// 
			this.PSPD_NieprawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PSPD_NieprawidlowyRadio.Location = new System.Drawing.Point(112, 0);
			this.PSPD_NieprawidlowyRadio.Name = "PSPD_NieprawidlowyRadio";
			this.PSPD_NieprawidlowyRadio.Size = new System.Drawing.Size(112, 24);
			this.PSPD_NieprawidlowyRadio.TabIndex = 1;
			this.PSPD_NieprawidlowyRadio.Text = "nieprawidłowy";
			// 
			// PSPD_PrawidlowyRadio
			// 
			this.PSPD_PrawidlowyRadio.Checked = true;
			this.PSPD_PrawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PSPD_PrawidlowyRadio.Location = new System.Drawing.Point(0, 0);
			this.PSPD_PrawidlowyRadio.Name = "PSPD_PrawidlowyRadio";
			this.PSPD_PrawidlowyRadio.Size = new System.Drawing.Size(112, 24);
			this.PSPD_PrawidlowyRadio.TabIndex = 0;
			this.PSPD_PrawidlowyRadio.TabStop = true;
			this.PSPD_PrawidlowyRadio.Text = "prawidłowy";
			// 
			// label21
			// 
			this.label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label21.Location = new System.Drawing.Point(0, 24);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(96, 24);
			this.label21.TabIndex = 2;
			this.label21.Text = "fala A ujemna";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PSPD_falaA_ujemna
			// 
			this.PSPD_falaA_ujemna.AllowFloat = true;
			this.PSPD_falaA_ujemna.BackColor = System.Drawing.SystemColors.Window;
			this.PSPD_falaA_ujemna.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PSPD_falaA_ujemna.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PSPD_falaA_ujemna.Location = new System.Drawing.Point(96, 26);
			this.PSPD_falaA_ujemna.MaxLength = 20;
			this.PSPD_falaA_ujemna.Name = "PSPD_falaA_ujemna";
			this.PSPD_falaA_ujemna.Size = new System.Drawing.Size(48, 20);
			this.PSPD_falaA_ujemna.TabIndex = 3;
			this.PSPD_falaA_ujemna.Text = "0";
			this.PSPD_falaA_ujemna.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label22
			// 
			this.label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label22.Location = new System.Drawing.Point(0, 48);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(96, 24);
			this.label22.TabIndex = 4;
			this.label22.Text = "komentarz";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PSPD_komentarz
			// 
			this.PSPD_komentarz.Location = new System.Drawing.Point(96, 50);
			this.PSPD_komentarz.MaxLength = 1000;
			this.PSPD_komentarz.Name = "PSPD_komentarz";
			this.PSPD_komentarz.Size = new System.Drawing.Size(328, 20);
			this.PSPD_komentarz.TabIndex = 5;
			this.PSPD_komentarz.Text = "";
			// 
			// NaczObwCheck
			// 
			this.NaczObwCheck.Checked = true;
			this.NaczObwCheck.CheckState = System.Windows.Forms.CheckState.Checked;
			this.NaczObwCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NaczObwCheck.ForeColor = System.Drawing.Color.Green;
			this.NaczObwCheck.Location = new System.Drawing.Point(8, 344);
			this.NaczObwCheck.Name = "NaczObwCheck";
			this.NaczObwCheck.Size = new System.Drawing.Size(184, 24);
			this.NaczObwCheck.TabIndex = 41;
			this.NaczObwCheck.Text = "Naczynia obwodowe";
			this.NaczObwCheck.CheckedChanged += new System.EventHandler(this.NaczObwCheck_CheckedChanged);
			// 
			// NaczObwPanelRadio
			// 
			this.NaczObwPanelRadio.Controls.Add(this.NaczObwNieprawidlowyRadio);
			this.NaczObwPanelRadio.Controls.Add(this.NaczObwPrawidlowyRadio);
			this.NaczObwPanelRadio.Controls.Add(this.label23);
			this.NaczObwPanelRadio.Controls.Add(this.NaczObwKoment);
			this.NaczObwPanelRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NaczObwPanelRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NaczObwPanelRadio.Location = new System.Drawing.Point(200, 344);
			this.NaczObwPanelRadio.Name = "NaczObwPanelRadio";
			this.NaczObwPanelRadio.Size = new System.Drawing.Size(424, 48);
			this.NaczObwPanelRadio.TabIndex = 42;
			// 
			// NaczObwNieprawidlowyRadio
			// 
			this.NaczObwNieprawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NaczObwNieprawidlowyRadio.Location = new System.Drawing.Point(112, 0);
			this.NaczObwNieprawidlowyRadio.Name = "NaczObwNieprawidlowyRadio";
			this.NaczObwNieprawidlowyRadio.Size = new System.Drawing.Size(112, 24);
			this.NaczObwNieprawidlowyRadio.TabIndex = 1;
			this.NaczObwNieprawidlowyRadio.Text = "nieprawidłowy";
			// 
			// NaczObwPrawidlowyRadio
			// 
			this.NaczObwPrawidlowyRadio.Checked = true;
			this.NaczObwPrawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NaczObwPrawidlowyRadio.Location = new System.Drawing.Point(0, 0);
			this.NaczObwPrawidlowyRadio.Name = "NaczObwPrawidlowyRadio";
			this.NaczObwPrawidlowyRadio.Size = new System.Drawing.Size(112, 24);
			this.NaczObwPrawidlowyRadio.TabIndex = 0;
			this.NaczObwPrawidlowyRadio.TabStop = true;
			this.NaczObwPrawidlowyRadio.Text = "prawidłowy";
			// 
			// label23
			// 
			this.label23.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label23.Location = new System.Drawing.Point(0, 24);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(96, 24);
			this.label23.TabIndex = 2;
			this.label23.Text = "komentarz";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NaczObwKoment
			// 
			this.NaczObwKoment.Location = new System.Drawing.Point(96, 26);
			this.NaczObwKoment.MaxLength = 1000;
			this.NaczObwKoment.Name = "NaczObwKoment";
			this.NaczObwKoment.Size = new System.Drawing.Size(328, 20);
			this.NaczObwKoment.TabIndex = 3;
			this.NaczObwKoment.Text = "";
			// 
			// Przeplywy
			// 
			this.Controls.Add(this.PrzeplywyGroup);
			this.Name = "Przeplywy";
			this.Size = new System.Drawing.Size(640, 400);
			this.PrzeplywyGroup.ResumeLayout(false);
			this.panelZylaPepk.ResumeLayout(false);
			this.panelPrawaWciecie.ResumeLayout(false);
			this.panelLewaWciecie.ResumeLayout(false);
			this.PSPD_przeplywPanelRadio.ResumeLayout(false);
			this.NaczObwPanelRadio.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// When true, the setter shows and enables PrzeplywySelector; when false, it hides and
		/// disables it. Until the setter first runs, the selector stays visible but disabled, as
		/// InitializeComponent leaves it.
		/// </summary>
		public bool CiazaMnoga
		{
			get{return ciazaMnoga;}
			set
			{
				ciazaMnoga = value;
				// The chained assignment gives Visible and Enabled the same value, so a hidden
				// selector cannot take input.
				this.PrzeplywySelector.Enabled = this.PrzeplywySelector.Visible = ciazaMnoga;
			}
		}

		private System.ComponentModel.Container components = null;
		public GroupBox PrzeplywyGroup;
		public ItemSelector PrzeplywySelector;
		private Label label1;
		private Label label2;
		public NumericTextBox PepowinaPI;
		private Label label3;
		public NumericTextBox PepowinaRI;
		private Label label4;
		public NumericTextBox PepowinaSD;
		private Label label5;
		private Label label6;
		public NumericTextBox SrodkowaPI;
		private Label label7;
		public NumericTextBox SrodkowaRI;
		private Label label8;
		public NumericTextBox SrodkowaDS;
		private Label label9;
		public TextBox CPP;
		private Label label10;
		public TextBox CPR;
		public CheckBox checkBoxZylapep;
		public Panel panelZylaPepk;
		public RadioButton ZylaPulsacyjnyRadio;
		public RadioButton ZylaPrawidlowyRadio;
		private Label label11;
		private Label label12;
		public NumericTextBox PrawaPI;
		private Label label13;
		public NumericTextBox PrawaRI;
		private Label label14;
		public NumericTextBox PrawaSD;
		private Label label15;
		/// <summary>
		/// Unlike the vein, PSPD and peripheral-vessel panels, the two wcięcie panels have no check
		/// box and stay enabled.
		/// </summary>
		public Panel panelPrawaWciecie;
		public RadioButton PrawaBrakWcieciaRadio;
		public RadioButton PrawaWciecieRadio;
		private Label label16;
		private Label label17;
		public NumericTextBox LewaPI;
		private Label label18;
		public NumericTextBox LewaRI;
		private Label label19;
		public NumericTextBox LewaSD;
		private Label label20;
		public Panel panelLewaWciecie;
		public RadioButton LewaBrakWcieciaRadio;
		public RadioButton LewaWciecieRadio;
		public CheckBox checkBoxPZyla;
		public Panel PSPD_przeplywPanelRadio;
		public RadioButton PSPD_NieprawidlowyRadio;
		public RadioButton PSPD_PrawidlowyRadio;
		private Label label21;
		public NumericTextBox PSPD_falaA_ujemna;
		private Label label22;
		public TextBox PSPD_komentarz;
		public CheckBox NaczObwCheck;
		public Panel NaczObwPanelRadio;
		public RadioButton NaczObwNieprawidlowyRadio;
		public RadioButton NaczObwPrawidlowyRadio;
		private Label label23;
		public TextBox NaczObwKoment;

		/// <summary>
		/// Holds the last value given to CiazaMnoga; within this class, only its getter reads it.
		/// </summary>
		private bool ciazaMnoga;

		/// <summary>
		/// Each section's check box enables its panel; SetData sets Checked, so a loaded record
		/// enables the same sections.
		/// </summary>
		private void checkBoxZylapep_CheckedChanged(object sender, System.EventArgs e)
		{
			panelZylaPepk.Enabled = checkBoxZylapep.Checked;
		}

		/// <summary>
		/// The box starts unchecked, so the PSPD radios, the fala A value and the comment stay
		/// disabled until it is ticked.
		/// </summary>
		private void checkBoxPZyla_CheckedChanged(object sender, System.EventArgs e)
		{
			PSPD_przeplywPanelRadio.Enabled = checkBoxPZyla.Checked;
		}

		/// <summary>
		/// Unlike the other two sections, this box starts checked, so NaczObwPanelRadio is enabled
		/// from the start.
		/// </summary>
		private void NaczObwCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			NaczObwPanelRadio.Enabled = NaczObwCheck.Checked;
		}
	}
}
