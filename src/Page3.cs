/*
 * Builds and drives a Windows Forms page for recording a fetal anatomy assessment. Each optional
 * section has a checkbox that enables its panel, and each abnormal radio enables a free-text box
 * for describing the finding. Most handlers end by calling updateNiezgodnosci, which combines the
 * normal radios of all counted sections into one verdict and writes it into the
 * detailed-assessment radio pair, so that pair follows the other inputs. The HA and CA numeric
 * boxes feed ObliczHACA, which shows their ratio in the read-only HACA box. Ticking the
 * poor-visualisation checkbox disables the whole anatomy group and enables its comment box, while
 * CiazaMnoga shows or hides the fetus selector.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// Keeps no data model of its own: apart from ciazaMnoga, all state lives in the controls'
	/// Checked, Enabled and Text properties, and most controls are public fields open to other
	/// code.
	/// </summary>
	public class Page3 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The designer defaults leave every optional panel disabled and every normal radio
		/// checked, including PrawdilowaDetalicznaRadio, so the page starts with a normal verdict
		/// even though updateNiezgodnosci has not run yet.
		/// </summary>
		public Page3()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call, so the component container is
			// released only then; on the finalizer path only the base cleanup runs.
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null here unless
				// something else sets it, hence the guard.
				if(components != null)
					components.Dispose();
			}
			// Runs on both paths so the control's own resources are always released.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.AnatomiaGroup = new System.Windows.Forms.GroupBox();
			this.checkBoxKonczyny = new System.Windows.Forms.CheckBox();
			this.KoscNosowaPanel = new System.Windows.Forms.Panel();
			this.KoscNosowaDlugosc = new Lormebex.Common.NumericTextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButtonVisKosc = new System.Windows.Forms.RadioButton();
			this.KoszNosowaCheck = new System.Windows.Forms.CheckBox();
			this.checkBoxOcenaKoscca = new System.Windows.Forms.CheckBox();
			this.panelOcenaKoscca = new System.Windows.Forms.Panel();
			this.checkBoxKosciecOcenaUtrudn = new System.Windows.Forms.CheckBox();
			this.NieprawidlowyOcenaKosccaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowyOcenaKosciecRadio = new System.Windows.Forms.RadioButton();
			this.textBoxOcenaKoscca = new System.Windows.Forms.TextBox();
			this.checkBoxSplywZyl = new System.Windows.Forms.CheckBox();
			this.panelSplywZyl = new System.Windows.Forms.Panel();
			this.NieprawidlowySplywZylRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowySplywZylRadio = new System.Windows.Forms.RadioButton();
			this.textBoxSplywZyl = new System.Windows.Forms.TextBox();
			this.checkBoxLukTetniczy = new System.Windows.Forms.CheckBox();
			this.panelLukTetn = new System.Windows.Forms.Panel();
			this.NiePrawidlowyLukTetn = new System.Windows.Forms.RadioButton();
			this.PrawidlowyLukTetn = new System.Windows.Forms.RadioButton();
			this.textBoxLukTetnBad = new System.Windows.Forms.TextBox();
			this.checkBoxLukAorty = new System.Windows.Forms.CheckBox();
			this.panelLukAorty = new System.Windows.Forms.Panel();
			this.NiepprawidlowyLukAorty = new System.Windows.Forms.RadioButton();
			this.PrawidlowyLukAorty = new System.Windows.Forms.RadioButton();
			this.textboxNieprawidlowyLukAorty = new System.Windows.Forms.TextBox();
			this.checkBoxJamy = new System.Windows.Forms.CheckBox();
			this.panelJamy = new System.Windows.Forms.Panel();
			this.NieprawidlowaJamyRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaJamyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidloweJamy = new System.Windows.Forms.TextBox();
			this.checkBoxFaldKarku = new System.Windows.Forms.CheckBox();
			this.panelFald = new System.Windows.Forms.Panel();
			this.FaldSzerokosc = new Lormebex.Common.NumericTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.TrzyNaczyniaPanel = new System.Windows.Forms.Panel();
			this.NieprTrzyNaczRadio = new System.Windows.Forms.RadioButton();
			this.radioButton9 = new System.Windows.Forms.RadioButton();
			this.NieprawidloweTrzyNaczynia = new System.Windows.Forms.TextBox();
			this.JamaCheck = new System.Windows.Forms.CheckBox();
			this.HACheck = new System.Windows.Forms.CheckBox();
			this.OsCheck = new System.Windows.Forms.CheckBox();
			this.TrzyNaczyniaCheck = new System.Windows.Forms.CheckBox();
			this.RVOTCheck = new System.Windows.Forms.CheckBox();
			this.LVOTCheck = new System.Windows.Forms.CheckBox();
			this.KlatkaCheck = new System.Windows.Forms.CheckBox();
			this.TkankaCheck = new System.Windows.Forms.CheckBox();
			this.SzyjaCheck = new System.Windows.Forms.CheckBox();
			this.PrzepuklinaCheck = new System.Windows.Forms.CheckBox();
			this.TwarzoCzek = new System.Windows.Forms.CheckBox();
			this.OsPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaOs = new System.Windows.Forms.TextBox();
			this.Os = new Lormebex.Common.NumericTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.NieprOsRadio = new System.Windows.Forms.RadioButton();
			this.radioButton11 = new System.Windows.Forms.RadioButton();
			this.RVOTPanel = new System.Windows.Forms.Panel();
			this.NieprRVOTRadio = new System.Windows.Forms.RadioButton();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.NieprawidloweRVOT = new System.Windows.Forms.TextBox();
			this.LVOTPanel = new System.Windows.Forms.Panel();
			this.NieprLVOTRadio = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.NieprawidloweLVOT = new System.Windows.Forms.TextBox();
			this.TrzewiaPanel = new System.Windows.Forms.Panel();
			this.TrzewiaOdwrotneRadio = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.TrzewiaOdwrotnePanel = new System.Windows.Forms.Panel();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.label7 = new System.Windows.Forms.Label();
			this.PepowinaPanel = new System.Windows.Forms.Panel();
			this.InnaPepowina = new System.Windows.Forms.TextBox();
			this.InnaPepowinaRadio = new Lormebex.Common.OneStateCheckBox();
			this.DwunaczyniowaRadio = new Lormebex.Common.OneStateCheckBox();
			this.TrojnaczyniowaRadio = new Lormebex.Common.OneStateCheckBox();
			this.label19 = new System.Windows.Forms.Label();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.KosciecPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowyKosciecRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowyKosciecRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyKosciec = new System.Windows.Forms.TextBox();
			this.MoczowyPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowyMoczowyRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowyMoczowyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyMoczowy = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.JamaPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaJamaBrzusznaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaJamaBrzusznaRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaJamaBrzuszna = new System.Windows.Forms.TextBox();
			this.BrzuchPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaScianaBrzuchaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaScianaBrzuchaRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaScianaBrzucha = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.KlatkaPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaKlatkaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaKlatkaRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaKlatka = new System.Windows.Forms.TextBox();
			this.TkankaPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaTkanka = new System.Windows.Forms.TextBox();
			this.NieprawidlowaTkankaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaTkanaRadio = new System.Windows.Forms.RadioButton();
			this.KregoslupPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowyKregoslupRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowyKregoslupRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyKregoslup = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.SzyjaPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaSzyjaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaSzyjaRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaSzyja = new System.Windows.Forms.TextBox();
			this.PrzepuklinaPanel = new System.Windows.Forms.Panel();
			this.NieprawidloweObjawy = new System.Windows.Forms.TextBox();
			this.NieprawidloweObjawyRadio = new System.Windows.Forms.RadioButton();
			this.PrawidloweObjawyRadio = new System.Windows.Forms.RadioButton();
			this.TwarzoczaszkaPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaTwarzoczaszkaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaTwarzoczaszkaRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaTwarzoczaszka = new System.Windows.Forms.TextBox();
			this.MozgPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowyMozgRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowyMozgRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyMozg = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.GlowaPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaGlowaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaGlowaRadio = new System.Windows.Forms.RadioButton();
			this.label5 = new System.Windows.Forms.Label();
			this.NieprawidlowaGlowa = new System.Windows.Forms.TextBox();
			this.DetalPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaDetaliczna = new System.Windows.Forms.TextBox();
			this.NieprawidlowaDetalicznaRadio = new System.Windows.Forms.RadioButton();
			this.PrawdilowaDetalicznaRadio = new System.Windows.Forms.RadioButton();
			this.label4 = new System.Windows.Forms.Label();
			this.PlodSelector = new Lormebex.Common.ItemSelector();
			this.HAPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowyHA = new System.Windows.Forms.TextBox();
			this.HACA = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.CA = new Lormebex.Common.NumericTextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.HA = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.NieprHARadio = new System.Windows.Forms.RadioButton();
			this.radioButton13 = new System.Windows.Forms.RadioButton();
			this.ZlaWizualizacjaCheck = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.ZlaWizualizacjaKoment = new System.Windows.Forms.TextBox();
			this.AnatomiaGroup.SuspendLayout();
			this.KoscNosowaPanel.SuspendLayout();
			this.panelOcenaKoscca.SuspendLayout();
			this.panelSplywZyl.SuspendLayout();
			this.panelLukTetn.SuspendLayout();
			this.panelLukAorty.SuspendLayout();
			this.panelJamy.SuspendLayout();
			this.panelFald.SuspendLayout();
			this.TrzyNaczyniaPanel.SuspendLayout();
			this.OsPanel.SuspendLayout();
			this.RVOTPanel.SuspendLayout();
			this.LVOTPanel.SuspendLayout();
			this.TrzewiaPanel.SuspendLayout();
			this.TrzewiaOdwrotnePanel.SuspendLayout();
			this.PepowinaPanel.SuspendLayout();
			this.KosciecPanel.SuspendLayout();
			this.MoczowyPanel.SuspendLayout();
			this.JamaPanel.SuspendLayout();
			this.BrzuchPanel.SuspendLayout();
			this.KlatkaPanel.SuspendLayout();
			this.TkankaPanel.SuspendLayout();
			this.KregoslupPanel.SuspendLayout();
			this.SzyjaPanel.SuspendLayout();
			this.PrzepuklinaPanel.SuspendLayout();
			this.TwarzoczaszkaPanel.SuspendLayout();
			this.MozgPanel.SuspendLayout();
			this.GlowaPanel.SuspendLayout();
			this.DetalPanel.SuspendLayout();
			this.HAPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// AnatomiaGroup
			// 
			this.AnatomiaGroup.Controls.Add(this.checkBoxKonczyny);
			this.AnatomiaGroup.Controls.Add(this.KoscNosowaPanel);
			this.AnatomiaGroup.Controls.Add(this.KoszNosowaCheck);
			this.AnatomiaGroup.Controls.Add(this.checkBoxOcenaKoscca);
			this.AnatomiaGroup.Controls.Add(this.panelOcenaKoscca);
			this.AnatomiaGroup.Controls.Add(this.checkBoxSplywZyl);
			this.AnatomiaGroup.Controls.Add(this.panelSplywZyl);
			this.AnatomiaGroup.Controls.Add(this.checkBoxLukTetniczy);
			this.AnatomiaGroup.Controls.Add(this.panelLukTetn);
			this.AnatomiaGroup.Controls.Add(this.checkBoxLukAorty);
			this.AnatomiaGroup.Controls.Add(this.panelLukAorty);
			this.AnatomiaGroup.Controls.Add(this.checkBoxJamy);
			this.AnatomiaGroup.Controls.Add(this.panelJamy);
			this.AnatomiaGroup.Controls.Add(this.checkBoxFaldKarku);
			this.AnatomiaGroup.Controls.Add(this.panelFald);
			this.AnatomiaGroup.Controls.Add(this.TrzyNaczyniaPanel);
			this.AnatomiaGroup.Controls.Add(this.JamaCheck);
			this.AnatomiaGroup.Controls.Add(this.HACheck);
			this.AnatomiaGroup.Controls.Add(this.OsCheck);
			this.AnatomiaGroup.Controls.Add(this.TrzyNaczyniaCheck);
			this.AnatomiaGroup.Controls.Add(this.RVOTCheck);
			this.AnatomiaGroup.Controls.Add(this.LVOTCheck);
			this.AnatomiaGroup.Controls.Add(this.KlatkaCheck);
			this.AnatomiaGroup.Controls.Add(this.TkankaCheck);
			this.AnatomiaGroup.Controls.Add(this.SzyjaCheck);
			this.AnatomiaGroup.Controls.Add(this.PrzepuklinaCheck);
			this.AnatomiaGroup.Controls.Add(this.TwarzoCzek);
			this.AnatomiaGroup.Controls.Add(this.OsPanel);
			this.AnatomiaGroup.Controls.Add(this.RVOTPanel);
			this.AnatomiaGroup.Controls.Add(this.LVOTPanel);
			this.AnatomiaGroup.Controls.Add(this.TrzewiaPanel);
			this.AnatomiaGroup.Controls.Add(this.PepowinaPanel);
			this.AnatomiaGroup.Controls.Add(this.Komentarz);
			this.AnatomiaGroup.Controls.Add(this.label18);
			this.AnatomiaGroup.Controls.Add(this.KosciecPanel);
			this.AnatomiaGroup.Controls.Add(this.MoczowyPanel);
			this.AnatomiaGroup.Controls.Add(this.JamaPanel);
			this.AnatomiaGroup.Controls.Add(this.BrzuchPanel);
			this.AnatomiaGroup.Controls.Add(this.KlatkaPanel);
			this.AnatomiaGroup.Controls.Add(this.TkankaPanel);
			this.AnatomiaGroup.Controls.Add(this.KregoslupPanel);
			this.AnatomiaGroup.Controls.Add(this.SzyjaPanel);
			this.AnatomiaGroup.Controls.Add(this.PrzepuklinaPanel);
			this.AnatomiaGroup.Controls.Add(this.TwarzoczaszkaPanel);
			this.AnatomiaGroup.Controls.Add(this.MozgPanel);
			this.AnatomiaGroup.Controls.Add(this.GlowaPanel);
			this.AnatomiaGroup.Controls.Add(this.DetalPanel);
			this.AnatomiaGroup.Controls.Add(this.PlodSelector);
			this.AnatomiaGroup.Controls.Add(this.HAPanel);
			this.AnatomiaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AnatomiaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.AnatomiaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.AnatomiaGroup.Location = new System.Drawing.Point(0, 32);
			this.AnatomiaGroup.Name = "AnatomiaGroup";
			this.AnatomiaGroup.Size = new System.Drawing.Size(640, 888);
			this.AnatomiaGroup.TabIndex = 0;
			this.AnatomiaGroup.TabStop = false;
			this.AnatomiaGroup.Text = "Anatomia płodu";
			// 
			// checkBoxKonczyny
			// 
			this.checkBoxKonczyny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxKonczyny.ForeColor = System.Drawing.Color.Green;
			this.checkBoxKonczyny.Location = new System.Drawing.Point(8, 776);
			this.checkBoxKonczyny.Name = "checkBoxKonczyny";
			this.checkBoxKonczyny.Size = new System.Drawing.Size(120, 24);
			this.checkBoxKonczyny.TabIndex = 37;
			this.checkBoxKonczyny.Text = "Kończyny płodu";
			this.checkBoxKonczyny.CheckedChanged += new System.EventHandler(this.checkBoxKonczyny_CheckedChanged);
			// 
			// KoscNosowaPanel
			// 
			this.KoscNosowaPanel.Controls.Add(this.KoscNosowaDlugosc);
			this.KoscNosowaPanel.Controls.Add(this.label22);
			this.KoscNosowaPanel.Controls.Add(this.label23);
			this.KoscNosowaPanel.Controls.Add(this.radioButton1);
			this.KoscNosowaPanel.Controls.Add(this.radioButtonVisKosc);
			this.KoscNosowaPanel.Enabled = false;
			this.KoscNosowaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KoscNosowaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KoscNosowaPanel.Location = new System.Drawing.Point(120, 184);
			this.KoscNosowaPanel.Name = "KoscNosowaPanel";
			this.KoscNosowaPanel.Size = new System.Drawing.Size(512, 24);
			this.KoscNosowaPanel.TabIndex = 5;
			// 
			// KoscNosowaDlugosc
			// 
			this.KoscNosowaDlugosc.AllowFloat = true;
			this.KoscNosowaDlugosc.BackColor = System.Drawing.SystemColors.Window;
			this.KoscNosowaDlugosc.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.KoscNosowaDlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KoscNosowaDlugosc.InvalidValueColor = System.Drawing.Color.Tomato;
			this.KoscNosowaDlugosc.Location = new System.Drawing.Point(128, 0);
			this.KoscNosowaDlugosc.MaxLength = 20;
			this.KoscNosowaDlugosc.Name = "KoscNosowaDlugosc";
			this.KoscNosowaDlugosc.Size = new System.Drawing.Size(40, 20);
			this.KoscNosowaDlugosc.TabIndex = 2;
			this.KoscNosowaDlugosc.Text = "0";
			this.KoscNosowaDlugosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label22
			// 
			this.label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label22.Location = new System.Drawing.Point(184, 3);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(32, 23);
			this.label22.TabIndex = 3;
			this.label22.Text = "mm";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label23.Location = new System.Drawing.Point(80, 5);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(56, 23);
			this.label23.TabIndex = 1;
			this.label23.Text = "długość";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioButton1
			// 
			this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton1.Location = new System.Drawing.Point(232, 0);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(80, 24);
			this.radioButton1.TabIndex = 4;
			this.radioButton1.Text = "niewidoczna";
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// radioButtonVisKosc
			// 
			this.radioButtonVisKosc.Checked = true;
			this.radioButtonVisKosc.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonVisKosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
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
			this.KoszNosowaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KoszNosowaCheck.ForeColor = System.Drawing.Color.Green;
			this.KoszNosowaCheck.Location = new System.Drawing.Point(8, 184);
			this.KoszNosowaCheck.Name = "KoszNosowaCheck";
			this.KoszNosowaCheck.Size = new System.Drawing.Size(104, 24);
			this.KoszNosowaCheck.TabIndex = 8;
			this.KoszNosowaCheck.Text = "Kość nosowa";
			this.KoszNosowaCheck.CheckedChanged += new System.EventHandler(this.KoszNosowaCheck_CheckedChanged);
			// 
			// checkBoxOcenaKoscca
			// 
			this.checkBoxOcenaKoscca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxOcenaKoscca.ForeColor = System.Drawing.Color.Green;
			this.checkBoxOcenaKoscca.Location = new System.Drawing.Point(8, 648);
			this.checkBoxOcenaKoscca.Name = "checkBoxOcenaKoscca";
			this.checkBoxOcenaKoscca.Size = new System.Drawing.Size(120, 20);
			this.checkBoxOcenaKoscca.TabIndex = 32;
			this.checkBoxOcenaKoscca.Text = "Ocena kośćca";
			this.checkBoxOcenaKoscca.CheckedChanged += new System.EventHandler(this.checkBoxOcenaKoscca_CheckedChanged);
			// 
			// panelOcenaKoscca
			// 
			this.panelOcenaKoscca.Controls.Add(this.checkBoxKosciecOcenaUtrudn);
			this.panelOcenaKoscca.Controls.Add(this.NieprawidlowyOcenaKosccaRadio);
			this.panelOcenaKoscca.Controls.Add(this.PrawidlowyOcenaKosciecRadio);
			this.panelOcenaKoscca.Controls.Add(this.textBoxOcenaKoscca);
			this.panelOcenaKoscca.Enabled = false;
			this.panelOcenaKoscca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelOcenaKoscca.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelOcenaKoscca.Location = new System.Drawing.Point(224, 648);
			this.panelOcenaKoscca.Name = "panelOcenaKoscca";
			this.panelOcenaKoscca.Size = new System.Drawing.Size(408, 56);
			this.panelOcenaKoscca.TabIndex = 28;
			// 
			// checkBoxKosciecOcenaUtrudn
			// 
			this.checkBoxKosciecOcenaUtrudn.Location = new System.Drawing.Point(80, 24);
			this.checkBoxKosciecOcenaUtrudn.Name = "checkBoxKosciecOcenaUtrudn";
			this.checkBoxKosciecOcenaUtrudn.Size = new System.Drawing.Size(160, 24);
			this.checkBoxKosciecOcenaUtrudn.TabIndex = 3;
			this.checkBoxKosciecOcenaUtrudn.Text = "Ocena kośśca utrudniona";
			// 
			// NieprawidlowyOcenaKosccaRadio
			// 
			this.NieprawidlowyOcenaKosccaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowyOcenaKosccaRadio.Location = new System.Drawing.Point(80, 0);
			this.NieprawidlowyOcenaKosccaRadio.Name = "NieprawidlowyOcenaKosccaRadio";
			this.NieprawidlowyOcenaKosccaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowyOcenaKosccaRadio.TabIndex = 1;
			this.NieprawidlowyOcenaKosccaRadio.Text = "nieprawidłowy";
			this.NieprawidlowyOcenaKosccaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowyOcenaKosccaRadio_CheckedChanged);
			// 
			// PrawidlowyOcenaKosciecRadio
			// 
			this.PrawidlowyOcenaKosciecRadio.Checked = true;
			this.PrawidlowyOcenaKosciecRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyOcenaKosciecRadio.Location = new System.Drawing.Point(0, 0);
			this.PrawidlowyOcenaKosciecRadio.Name = "PrawidlowyOcenaKosciecRadio";
			this.PrawidlowyOcenaKosciecRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyOcenaKosciecRadio.TabIndex = 0;
			this.PrawidlowyOcenaKosciecRadio.TabStop = true;
			this.PrawidlowyOcenaKosciecRadio.Text = "prawidłowy";
			// 
			// textBoxOcenaKoscca
			// 
			this.textBoxOcenaKoscca.Enabled = false;
			this.textBoxOcenaKoscca.Location = new System.Drawing.Point(176, 0);
			this.textBoxOcenaKoscca.MaxLength = 1000;
			this.textBoxOcenaKoscca.Name = "textBoxOcenaKoscca";
			this.textBoxOcenaKoscca.Size = new System.Drawing.Size(232, 20);
			this.textBoxOcenaKoscca.TabIndex = 2;
			// 
			// checkBoxSplywZyl
			// 
			this.checkBoxSplywZyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxSplywZyl.ForeColor = System.Drawing.Color.Green;
			this.checkBoxSplywZyl.Location = new System.Drawing.Point(8, 624);
			this.checkBoxSplywZyl.Name = "checkBoxSplywZyl";
			this.checkBoxSplywZyl.Size = new System.Drawing.Size(285, 24);
			this.checkBoxSplywZyl.TabIndex = 30;
			this.checkBoxSplywZyl.Text = "Spływ żył głównych do prawego przedsionka";
			this.checkBoxSplywZyl.CheckedChanged += new System.EventHandler(this.checkBoxSplywZyl_CheckedChanged);
			// 
			// panelSplywZyl
			// 
			this.panelSplywZyl.Controls.Add(this.NieprawidlowySplywZylRadio);
			this.panelSplywZyl.Controls.Add(this.PrawidlowySplywZylRadio);
			this.panelSplywZyl.Controls.Add(this.textBoxSplywZyl);
			this.panelSplywZyl.Enabled = false;
			this.panelSplywZyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelSplywZyl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelSplywZyl.Location = new System.Drawing.Point(292, 624);
			this.panelSplywZyl.Name = "panelSplywZyl";
			this.panelSplywZyl.Size = new System.Drawing.Size(341, 24);
			this.panelSplywZyl.TabIndex = 31;
			// 
			// NieprawidlowySplywZylRadio
			// 
			this.NieprawidlowySplywZylRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowySplywZylRadio.Location = new System.Drawing.Point(87, 0);
			this.NieprawidlowySplywZylRadio.Name = "NieprawidlowySplywZylRadio";
			this.NieprawidlowySplywZylRadio.Size = new System.Drawing.Size(88, 24);
			this.NieprawidlowySplywZylRadio.TabIndex = 1;
			this.NieprawidlowySplywZylRadio.Text = "nieprawidłowy";
			this.NieprawidlowySplywZylRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowySplywZylRadio_CheckedChanged);
			// 
			// PrawidlowySplywZylRadio
			// 
			this.PrawidlowySplywZylRadio.Checked = true;
			this.PrawidlowySplywZylRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowySplywZylRadio.Location = new System.Drawing.Point(7, 0);
			this.PrawidlowySplywZylRadio.Name = "PrawidlowySplywZylRadio";
			this.PrawidlowySplywZylRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowySplywZylRadio.TabIndex = 0;
			this.PrawidlowySplywZylRadio.TabStop = true;
			this.PrawidlowySplywZylRadio.Text = "prawidłowy";
			this.PrawidlowySplywZylRadio.CheckedChanged += new System.EventHandler(this.PrawidlowySplywZylRadio_CheckedChanged);
			// 
			// textBoxSplywZyl
			// 
			this.textBoxSplywZyl.Enabled = false;
			this.textBoxSplywZyl.Location = new System.Drawing.Point(175, 0);
			this.textBoxSplywZyl.MaxLength = 1000;
			this.textBoxSplywZyl.Name = "textBoxSplywZyl";
			this.textBoxSplywZyl.Size = new System.Drawing.Size(162, 20);
			this.textBoxSplywZyl.TabIndex = 2;
			// 
			// checkBoxLukTetniczy
			// 
			this.checkBoxLukTetniczy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxLukTetniczy.ForeColor = System.Drawing.Color.Green;
			this.checkBoxLukTetniczy.Location = new System.Drawing.Point(8, 600);
			this.checkBoxLukTetniczy.Name = "checkBoxLukTetniczy";
			this.checkBoxLukTetniczy.Size = new System.Drawing.Size(210, 24);
			this.checkBoxLukTetniczy.TabIndex = 28;
			this.checkBoxLukTetniczy.Text = "Obraz łuku przewodu tętniczego";
			this.checkBoxLukTetniczy.CheckedChanged += new System.EventHandler(this.checkBoxLukTetniczy_CheckedChanged);
			// 
			// panelLukTetn
			// 
			this.panelLukTetn.Controls.Add(this.NiePrawidlowyLukTetn);
			this.panelLukTetn.Controls.Add(this.PrawidlowyLukTetn);
			this.panelLukTetn.Controls.Add(this.textBoxLukTetnBad);
			this.panelLukTetn.Enabled = false;
			this.panelLukTetn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelLukTetn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelLukTetn.Location = new System.Drawing.Point(43, 600);
			this.panelLukTetn.Name = "panelLukTetn";
			this.panelLukTetn.Size = new System.Drawing.Size(592, 24);
			this.panelLukTetn.TabIndex = 29;
			// 
			// NiePrawidlowyLukTetn
			// 
			this.NiePrawidlowyLukTetn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NiePrawidlowyLukTetn.Location = new System.Drawing.Point(280, 0);
			this.NiePrawidlowyLukTetn.Name = "NiePrawidlowyLukTetn";
			this.NiePrawidlowyLukTetn.Size = new System.Drawing.Size(96, 24);
			this.NiePrawidlowyLukTetn.TabIndex = 1;
			this.NiePrawidlowyLukTetn.Text = "nieprawidłowy";
			this.NiePrawidlowyLukTetn.CheckedChanged += new System.EventHandler(this.NiePrawidlowyLukTetn_CheckedChanged);
			// 
			// PrawidlowyLukTetn
			// 
			this.PrawidlowyLukTetn.Checked = true;
			this.PrawidlowyLukTetn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyLukTetn.Location = new System.Drawing.Point(192, 0);
			this.PrawidlowyLukTetn.Name = "PrawidlowyLukTetn";
			this.PrawidlowyLukTetn.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyLukTetn.TabIndex = 0;
			this.PrawidlowyLukTetn.TabStop = true;
			this.PrawidlowyLukTetn.Text = "prawidłowy";
			this.PrawidlowyLukTetn.CheckedChanged += new System.EventHandler(this.PrawidlowyLukTetn_CheckedChanged);
			// 
			// textBoxLukTetnBad
			// 
			this.textBoxLukTetnBad.Enabled = false;
			this.textBoxLukTetnBad.Location = new System.Drawing.Point(376, 0);
			this.textBoxLukTetnBad.MaxLength = 1000;
			this.textBoxLukTetnBad.Name = "textBoxLukTetnBad";
			this.textBoxLukTetnBad.Size = new System.Drawing.Size(206, 20);
			this.textBoxLukTetnBad.TabIndex = 2;
			// 
			// checkBoxLukAorty
			// 
			this.checkBoxLukAorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxLukAorty.ForeColor = System.Drawing.Color.Green;
			this.checkBoxLukAorty.Location = new System.Drawing.Point(8, 576);
			this.checkBoxLukAorty.Name = "checkBoxLukAorty";
			this.checkBoxLukAorty.Size = new System.Drawing.Size(136, 24);
			this.checkBoxLukAorty.TabIndex = 26;
			this.checkBoxLukAorty.Text = "Obraz łuku aorty";
			this.checkBoxLukAorty.CheckedChanged += new System.EventHandler(this.checkBoxLukAorty_CheckedChanged);
			// 
			// panelLukAorty
			// 
			this.panelLukAorty.Controls.Add(this.NiepprawidlowyLukAorty);
			this.panelLukAorty.Controls.Add(this.PrawidlowyLukAorty);
			this.panelLukAorty.Controls.Add(this.textboxNieprawidlowyLukAorty);
			this.panelLukAorty.Enabled = false;
			this.panelLukAorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelLukAorty.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelLukAorty.Location = new System.Drawing.Point(200, 576);
			this.panelLukAorty.Name = "panelLukAorty";
			this.panelLukAorty.Size = new System.Drawing.Size(432, 24);
			this.panelLukAorty.TabIndex = 27;
			// 
			// NiepprawidlowyLukAorty
			// 
			this.NiepprawidlowyLukAorty.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NiepprawidlowyLukAorty.Location = new System.Drawing.Point(96, 0);
			this.NiepprawidlowyLukAorty.Name = "NiepprawidlowyLukAorty";
			this.NiepprawidlowyLukAorty.Size = new System.Drawing.Size(96, 24);
			this.NiepprawidlowyLukAorty.TabIndex = 1;
			this.NiepprawidlowyLukAorty.Text = "nieprawidłowy";
			// 
			// PrawidlowyLukAorty
			// 
			this.PrawidlowyLukAorty.Checked = true;
			this.PrawidlowyLukAorty.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyLukAorty.Location = new System.Drawing.Point(16, 0);
			this.PrawidlowyLukAorty.Name = "PrawidlowyLukAorty";
			this.PrawidlowyLukAorty.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyLukAorty.TabIndex = 0;
			this.PrawidlowyLukAorty.TabStop = true;
			this.PrawidlowyLukAorty.Text = "prawidłowy";
			this.PrawidlowyLukAorty.CheckedChanged += new System.EventHandler(this.PrawidlowyLukAorty_CheckedChanged);
			// 
			// textboxNieprawidlowyLukAorty
			// 
			this.textboxNieprawidlowyLukAorty.Enabled = false;
			this.textboxNieprawidlowyLukAorty.Location = new System.Drawing.Point(192, 0);
			this.textboxNieprawidlowyLukAorty.MaxLength = 1000;
			this.textboxNieprawidlowyLukAorty.Name = "textboxNieprawidlowyLukAorty";
			this.textboxNieprawidlowyLukAorty.Size = new System.Drawing.Size(232, 20);
			this.textboxNieprawidlowyLukAorty.TabIndex = 2;
			// 
			// checkBoxJamy
			// 
			this.checkBoxJamy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxJamy.ForeColor = System.Drawing.Color.Green;
			this.checkBoxJamy.Location = new System.Drawing.Point(8, 408);
			this.checkBoxJamy.Name = "checkBoxJamy";
			this.checkBoxJamy.Size = new System.Drawing.Size(132, 24);
			this.checkBoxJamy.TabIndex = 18;
			this.checkBoxJamy.Text = "Obraz 4 jam serca";
			this.checkBoxJamy.CheckedChanged += new System.EventHandler(this.checkBoxJamy_CheckedChanged);
			// 
			// panelJamy
			// 
			this.panelJamy.Controls.Add(this.NieprawidlowaJamyRadio);
			this.panelJamy.Controls.Add(this.PrawidlowaJamyRadio);
			this.panelJamy.Controls.Add(this.NieprawidloweJamy);
			this.panelJamy.Enabled = false;
			this.panelJamy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelJamy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelJamy.Location = new System.Drawing.Point(208, 408);
			this.panelJamy.Name = "panelJamy";
			this.panelJamy.Size = new System.Drawing.Size(424, 24);
			this.panelJamy.TabIndex = 19;
			// 
			// NieprawidlowaJamyRadio
			// 
			this.NieprawidlowaJamyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaJamyRadio.Location = new System.Drawing.Point(96, 0);
			this.NieprawidlowaJamyRadio.Name = "NieprawidlowaJamyRadio";
			this.NieprawidlowaJamyRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaJamyRadio.TabIndex = 1;
			this.NieprawidlowaJamyRadio.Text = "nieprawidłowy";
			this.NieprawidlowaJamyRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaJamyRadio_CheckedChanged);
			// 
			// PrawidlowaJamyRadio
			// 
			this.PrawidlowaJamyRadio.Checked = true;
			this.PrawidlowaJamyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaJamyRadio.Location = new System.Drawing.Point(16, 0);
			this.PrawidlowaJamyRadio.Name = "PrawidlowaJamyRadio";
			this.PrawidlowaJamyRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaJamyRadio.TabIndex = 0;
			this.PrawidlowaJamyRadio.TabStop = true;
			this.PrawidlowaJamyRadio.Text = "prawidłowy";
			this.PrawidlowaJamyRadio.CheckedChanged += new System.EventHandler(this.PrawidlowaJamyRadio_CheckedChanged);
			// 
			// NieprawidloweJamy
			// 
			this.NieprawidloweJamy.Enabled = false;
			this.NieprawidloweJamy.Location = new System.Drawing.Point(192, 0);
			this.NieprawidloweJamy.MaxLength = 1000;
			this.NieprawidloweJamy.Name = "NieprawidloweJamy";
			this.NieprawidloweJamy.Size = new System.Drawing.Size(232, 20);
			this.NieprawidloweJamy.TabIndex = 2;
			// 
			// checkBoxFaldKarku
			// 
			this.checkBoxFaldKarku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxFaldKarku.ForeColor = System.Drawing.Color.Green;
			this.checkBoxFaldKarku.Location = new System.Drawing.Point(8, 136);
			this.checkBoxFaldKarku.Name = "checkBoxFaldKarku";
			this.checkBoxFaldKarku.Size = new System.Drawing.Size(160, 24);
			this.checkBoxFaldKarku.TabIndex = 4;
			this.checkBoxFaldKarku.Text = "Szerokość fałdu karku";
			this.checkBoxFaldKarku.CheckedChanged += new System.EventHandler(this.checkBoxFaldKarku_CheckedChanged);
			// 
			// panelFald
			// 
			this.panelFald.Controls.Add(this.FaldSzerokosc);
			this.panelFald.Controls.Add(this.label15);
			this.panelFald.Controls.Add(this.label21);
			this.panelFald.Enabled = false;
			this.panelFald.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelFald.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelFald.Location = new System.Drawing.Point(184, 136);
			this.panelFald.Name = "panelFald";
			this.panelFald.Size = new System.Drawing.Size(448, 24);
			this.panelFald.TabIndex = 5;
			// 
			// FaldSzerokosc
			// 
			this.FaldSzerokosc.AllowFloat = true;
			this.FaldSzerokosc.BackColor = System.Drawing.SystemColors.Window;
			this.FaldSzerokosc.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.FaldSzerokosc.InvalidValueColor = System.Drawing.Color.Tomato;
			this.FaldSzerokosc.Location = new System.Drawing.Point(64, 0);
			this.FaldSzerokosc.MaxLength = 20;
			this.FaldSzerokosc.Name = "FaldSzerokosc";
			this.FaldSzerokosc.Size = new System.Drawing.Size(40, 20);
			this.FaldSzerokosc.TabIndex = 1;
			this.FaldSzerokosc.Text = "0";
			this.FaldSzerokosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label15
			// 
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Location = new System.Drawing.Point(112, 4);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(28, 23);
			this.label15.TabIndex = 2;
			this.label15.Text = "mm,";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label21.Location = new System.Drawing.Point(8, 4);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(64, 23);
			this.label21.TabIndex = 0;
			this.label21.Text = "szerokość";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TrzyNaczyniaPanel
			// 
			this.TrzyNaczyniaPanel.Controls.Add(this.NieprTrzyNaczRadio);
			this.TrzyNaczyniaPanel.Controls.Add(this.radioButton9);
			this.TrzyNaczyniaPanel.Controls.Add(this.NieprawidloweTrzyNaczynia);
			this.TrzyNaczyniaPanel.Enabled = false;
			this.TrzyNaczyniaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TrzyNaczyniaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TrzyNaczyniaPanel.Location = new System.Drawing.Point(252, 480);
			this.TrzyNaczyniaPanel.Name = "TrzyNaczyniaPanel";
			this.TrzyNaczyniaPanel.Size = new System.Drawing.Size(378, 24);
			this.TrzyNaczyniaPanel.TabIndex = 23;
			// 
			// NieprTrzyNaczRadio
			// 
			this.NieprTrzyNaczRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprTrzyNaczRadio.Location = new System.Drawing.Point(80, 0);
			this.NieprTrzyNaczRadio.Name = "NieprTrzyNaczRadio";
			this.NieprTrzyNaczRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprTrzyNaczRadio.TabIndex = 1;
			this.NieprTrzyNaczRadio.Text = "nieprawidłowy";
			this.NieprTrzyNaczRadio.CheckedChanged += new System.EventHandler(this.NieprTrzyNaczRadio_CheckedChanged);
			// 
			// radioButton9
			// 
			this.radioButton9.Checked = true;
			this.radioButton9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton9.Location = new System.Drawing.Point(0, 0);
			this.radioButton9.Name = "radioButton9";
			this.radioButton9.Size = new System.Drawing.Size(80, 24);
			this.radioButton9.TabIndex = 0;
			this.radioButton9.TabStop = true;
			this.radioButton9.Text = "prawidłowy";
			// 
			// NieprawidloweTrzyNaczynia
			// 
			this.NieprawidloweTrzyNaczynia.Enabled = false;
			this.NieprawidloweTrzyNaczynia.Location = new System.Drawing.Point(176, 0);
			this.NieprawidloweTrzyNaczynia.MaxLength = 1000;
			this.NieprawidloweTrzyNaczynia.Name = "NieprawidloweTrzyNaczynia";
			this.NieprawidloweTrzyNaczynia.Size = new System.Drawing.Size(202, 20);
			this.NieprawidloweTrzyNaczynia.TabIndex = 2;
			// 
			// JamaCheck
			// 
			this.JamaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.JamaCheck.ForeColor = System.Drawing.Color.Green;
			this.JamaCheck.Location = new System.Drawing.Point(8, 728);
			this.JamaCheck.Name = "JamaCheck";
			this.JamaCheck.Size = new System.Drawing.Size(112, 24);
			this.JamaCheck.TabIndex = 34;
			this.JamaCheck.Text = "Jama brzuszna";
			this.JamaCheck.CheckedChanged += new System.EventHandler(this.JamaCheck_CheckedChanged);
			// 
			// HACheck
			// 
			this.HACheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HACheck.ForeColor = System.Drawing.Color.Green;
			this.HACheck.Location = new System.Drawing.Point(8, 528);
			this.HACheck.Name = "HACheck";
			this.HACheck.Size = new System.Drawing.Size(56, 24);
			this.HACheck.TabIndex = 24;
			this.HACheck.Text = "HA";
			this.HACheck.CheckedChanged += new System.EventHandler(this.HACheck_CheckedChanged);
			// 
			// OsCheck
			// 
			this.OsCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OsCheck.ForeColor = System.Drawing.Color.Green;
			this.OsCheck.Location = new System.Drawing.Point(8, 504);
			this.OsCheck.Name = "OsCheck";
			this.OsCheck.Size = new System.Drawing.Size(88, 24);
			this.OsCheck.TabIndex = 23;
			this.OsCheck.Text = "Oś serca";
			this.OsCheck.CheckedChanged += new System.EventHandler(this.OsCheck_CheckedChanged);
			// 
			// TrzyNaczyniaCheck
			// 
			this.TrzyNaczyniaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TrzyNaczyniaCheck.ForeColor = System.Drawing.Color.Green;
			this.TrzyNaczyniaCheck.Location = new System.Drawing.Point(8, 480);
			this.TrzyNaczyniaCheck.Name = "TrzyNaczyniaCheck";
			this.TrzyNaczyniaCheck.Size = new System.Drawing.Size(248, 24);
			this.TrzyNaczyniaCheck.TabIndex = 22;
			this.TrzyNaczyniaCheck.Text = "Obraz trzech naczyń (3-vessels view)";
			this.TrzyNaczyniaCheck.CheckedChanged += new System.EventHandler(this.TrzyNaczyniaCheck_CheckedChanged);
			// 
			// RVOTCheck
			// 
			this.RVOTCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.RVOTCheck.ForeColor = System.Drawing.Color.Green;
			this.RVOTCheck.Location = new System.Drawing.Point(8, 456);
			this.RVOTCheck.Name = "RVOTCheck";
			this.RVOTCheck.Size = new System.Drawing.Size(216, 24);
			this.RVOTCheck.TabIndex = 21;
			this.RVOTCheck.Text = "Odpływ z prawej komory (RVOT)";
			this.RVOTCheck.CheckedChanged += new System.EventHandler(this.RVOTCheck_CheckedChanged);
			// 
			// LVOTCheck
			// 
			this.LVOTCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LVOTCheck.ForeColor = System.Drawing.Color.Green;
			this.LVOTCheck.Location = new System.Drawing.Point(8, 432);
			this.LVOTCheck.Name = "LVOTCheck";
			this.LVOTCheck.Size = new System.Drawing.Size(216, 24);
			this.LVOTCheck.TabIndex = 20;
			this.LVOTCheck.Text = "Odpływ z lewej komory (LVOT)";
			this.LVOTCheck.CheckedChanged += new System.EventHandler(this.LVOTCheck_CheckedChanged);
			// 
			// KlatkaCheck
			// 
			this.KlatkaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KlatkaCheck.ForeColor = System.Drawing.Color.Green;
			this.KlatkaCheck.Location = new System.Drawing.Point(8, 384);
			this.KlatkaCheck.Name = "KlatkaCheck";
			this.KlatkaCheck.Size = new System.Drawing.Size(132, 24);
			this.KlatkaCheck.TabIndex = 16;
			this.KlatkaCheck.Text = "Klatka piersiowa";
			this.KlatkaCheck.CheckedChanged += new System.EventHandler(this.KlatkaCheck_CheckedChanged);
			// 
			// TkankaCheck
			// 
			this.TkankaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TkankaCheck.ForeColor = System.Drawing.Color.Green;
			this.TkankaCheck.Location = new System.Drawing.Point(8, 304);
			this.TkankaCheck.Name = "TkankaCheck";
			this.TkankaCheck.Size = new System.Drawing.Size(170, 44);
			this.TkankaCheck.TabIndex = 13;
			this.TkankaCheck.Text = "Tkanka podskórna i jamy ciała";
			this.TkankaCheck.CheckedChanged += new System.EventHandler(this.TkankaCheck_CheckedChanged);
			// 
			// SzyjaCheck
			// 
			this.SzyjaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SzyjaCheck.ForeColor = System.Drawing.Color.Green;
			this.SzyjaCheck.Location = new System.Drawing.Point(8, 256);
			this.SzyjaCheck.Name = "SzyjaCheck";
			this.SzyjaCheck.Size = new System.Drawing.Size(104, 24);
			this.SzyjaCheck.TabIndex = 11;
			this.SzyjaCheck.Text = "Szyja - obraz";
			this.SzyjaCheck.CheckedChanged += new System.EventHandler(this.SzyjaCheck_CheckedChanged);
			// 
			// PrzepuklinaCheck
			// 
			this.PrzepuklinaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrzepuklinaCheck.ForeColor = System.Drawing.Color.Green;
			this.PrzepuklinaCheck.Location = new System.Drawing.Point(8, 208);
			this.PrzepuklinaCheck.Name = "PrzepuklinaCheck";
			this.PrzepuklinaCheck.Size = new System.Drawing.Size(232, 42);
			this.PrzepuklinaCheck.TabIndex = 9;
			this.PrzepuklinaCheck.Text = "Objawy czaszkowe przepukliny kręgosłupa";
			this.PrzepuklinaCheck.CheckedChanged += new System.EventHandler(this.PrzepuklinaCheck_CheckedChanged);
			// 
			// TwarzoCzek
			// 
			this.TwarzoCzek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TwarzoCzek.ForeColor = System.Drawing.Color.Green;
			this.TwarzoCzek.Location = new System.Drawing.Point(8, 160);
			this.TwarzoCzek.Name = "TwarzoCzek";
			this.TwarzoCzek.Size = new System.Drawing.Size(120, 24);
			this.TwarzoCzek.TabIndex = 6;
			this.TwarzoCzek.Text = "Twarzoczaszka";
			this.TwarzoCzek.CheckedChanged += new System.EventHandler(this.TwarzoCzek_CheckedChanged);
			// 
			// OsPanel
			// 
			this.OsPanel.Controls.Add(this.NieprawidlowaOs);
			this.OsPanel.Controls.Add(this.Os);
			this.OsPanel.Controls.Add(this.label8);
			this.OsPanel.Controls.Add(this.NieprOsRadio);
			this.OsPanel.Controls.Add(this.radioButton11);
			this.OsPanel.Enabled = false;
			this.OsPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OsPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OsPanel.Location = new System.Drawing.Point(104, 504);
			this.OsPanel.Name = "OsPanel";
			this.OsPanel.Size = new System.Drawing.Size(528, 24);
			this.OsPanel.TabIndex = 19;
			// 
			// NieprawidlowaOs
			// 
			this.NieprawidlowaOs.Enabled = false;
			this.NieprawidlowaOs.Location = new System.Drawing.Point(256, 0);
			this.NieprawidlowaOs.MaxLength = 1000;
			this.NieprawidlowaOs.Name = "NieprawidlowaOs";
			this.NieprawidlowaOs.Size = new System.Drawing.Size(272, 20);
			this.NieprawidlowaOs.TabIndex = 4;
			// 
			// Os
			// 
			this.Os.AllowFloat = true;
			this.Os.BackColor = System.Drawing.SystemColors.Window;
			this.Os.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.Os.InvalidValueColor = System.Drawing.Color.Tomato;
			this.Os.Location = new System.Drawing.Point(0, 0);
			this.Os.MaxLength = 20;
			this.Os.Name = "Os";
			this.Os.Size = new System.Drawing.Size(40, 20);
			this.Os.TabIndex = 0;
			this.Os.Text = "0";
			this.Os.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Os.TextChanged += new System.EventHandler(this.Os_TextChanged);
			// 
			// label8
			// 
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Location = new System.Drawing.Point(48, 4);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(28, 23);
			this.label8.TabIndex = 1;
			this.label8.Text = "°";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NieprOsRadio
			// 
			this.NieprOsRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprOsRadio.Location = new System.Drawing.Point(160, 0);
			this.NieprOsRadio.Name = "NieprOsRadio";
			this.NieprOsRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprOsRadio.TabIndex = 3;
			this.NieprOsRadio.Text = "nieprawidłowa";
			this.NieprOsRadio.CheckedChanged += new System.EventHandler(this.NieprOsRadio_CheckedChanged);
			// 
			// radioButton11
			// 
			this.radioButton11.Checked = true;
			this.radioButton11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton11.Location = new System.Drawing.Point(80, 0);
			this.radioButton11.Name = "radioButton11";
			this.radioButton11.Size = new System.Drawing.Size(80, 24);
			this.radioButton11.TabIndex = 2;
			this.radioButton11.TabStop = true;
			this.radioButton11.Text = "prawidłowa";
			// 
			// RVOTPanel
			// 
			this.RVOTPanel.Controls.Add(this.NieprRVOTRadio);
			this.RVOTPanel.Controls.Add(this.radioButton7);
			this.RVOTPanel.Controls.Add(this.NieprawidloweRVOT);
			this.RVOTPanel.Enabled = false;
			this.RVOTPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.RVOTPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RVOTPanel.Location = new System.Drawing.Point(224, 456);
			this.RVOTPanel.Name = "RVOTPanel";
			this.RVOTPanel.Size = new System.Drawing.Size(408, 24);
			this.RVOTPanel.TabIndex = 21;
			// 
			// NieprRVOTRadio
			// 
			this.NieprRVOTRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprRVOTRadio.Location = new System.Drawing.Point(80, 0);
			this.NieprRVOTRadio.Name = "NieprRVOTRadio";
			this.NieprRVOTRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprRVOTRadio.TabIndex = 1;
			this.NieprRVOTRadio.Text = "nieprawidłowy";
			this.NieprRVOTRadio.CheckedChanged += new System.EventHandler(this.NieprRVOTRadio_CheckedChanged);
			// 
			// radioButton7
			// 
			this.radioButton7.Checked = true;
			this.radioButton7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton7.Location = new System.Drawing.Point(0, 0);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new System.Drawing.Size(80, 24);
			this.radioButton7.TabIndex = 0;
			this.radioButton7.TabStop = true;
			this.radioButton7.Text = "prawidłowy";
			// 
			// NieprawidloweRVOT
			// 
			this.NieprawidloweRVOT.Enabled = false;
			this.NieprawidloweRVOT.Location = new System.Drawing.Point(176, 0);
			this.NieprawidloweRVOT.MaxLength = 1000;
			this.NieprawidloweRVOT.Name = "NieprawidloweRVOT";
			this.NieprawidloweRVOT.Size = new System.Drawing.Size(232, 20);
			this.NieprawidloweRVOT.TabIndex = 2;
			// 
			// LVOTPanel
			// 
			this.LVOTPanel.Controls.Add(this.NieprLVOTRadio);
			this.LVOTPanel.Controls.Add(this.radioButton5);
			this.LVOTPanel.Controls.Add(this.NieprawidloweLVOT);
			this.LVOTPanel.Enabled = false;
			this.LVOTPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LVOTPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LVOTPanel.Location = new System.Drawing.Point(224, 432);
			this.LVOTPanel.Name = "LVOTPanel";
			this.LVOTPanel.Size = new System.Drawing.Size(408, 24);
			this.LVOTPanel.TabIndex = 19;
			// 
			// NieprLVOTRadio
			// 
			this.NieprLVOTRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprLVOTRadio.Location = new System.Drawing.Point(80, 0);
			this.NieprLVOTRadio.Name = "NieprLVOTRadio";
			this.NieprLVOTRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprLVOTRadio.TabIndex = 1;
			this.NieprLVOTRadio.Text = "nieprawidłowy";
			this.NieprLVOTRadio.CheckedChanged += new System.EventHandler(this.NieprLVOTRadio_CheckedChanged);
			// 
			// radioButton5
			// 
			this.radioButton5.Checked = true;
			this.radioButton5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton5.Location = new System.Drawing.Point(0, 0);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(80, 24);
			this.radioButton5.TabIndex = 0;
			this.radioButton5.TabStop = true;
			this.radioButton5.Text = "prawidłowy";
			// 
			// NieprawidloweLVOT
			// 
			this.NieprawidloweLVOT.Enabled = false;
			this.NieprawidloweLVOT.Location = new System.Drawing.Point(176, 0);
			this.NieprawidloweLVOT.MaxLength = 1000;
			this.NieprawidloweLVOT.Name = "NieprawidloweLVOT";
			this.NieprawidloweLVOT.Size = new System.Drawing.Size(232, 20);
			this.NieprawidloweLVOT.TabIndex = 2;
			// 
			// TrzewiaPanel
			// 
			this.TrzewiaPanel.Controls.Add(this.TrzewiaOdwrotneRadio);
			this.TrzewiaPanel.Controls.Add(this.radioButton2);
			this.TrzewiaPanel.Controls.Add(this.TrzewiaOdwrotnePanel);
			this.TrzewiaPanel.Controls.Add(this.label7);
			this.TrzewiaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TrzewiaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TrzewiaPanel.Location = new System.Drawing.Point(16, 360);
			this.TrzewiaPanel.Name = "TrzewiaPanel";
			this.TrzewiaPanel.Size = new System.Drawing.Size(616, 24);
			this.TrzewiaPanel.TabIndex = 15;
			// 
			// TrzewiaOdwrotneRadio
			// 
			this.TrzewiaOdwrotneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TrzewiaOdwrotneRadio.Location = new System.Drawing.Point(200, 0);
			this.TrzewiaOdwrotneRadio.Name = "TrzewiaOdwrotneRadio";
			this.TrzewiaOdwrotneRadio.Size = new System.Drawing.Size(96, 24);
			this.TrzewiaOdwrotneRadio.TabIndex = 2;
			this.TrzewiaOdwrotneRadio.Text = "odwrotne";
			this.TrzewiaOdwrotneRadio.CheckedChanged += new System.EventHandler(this.TrzewiaOdwrotneRadio_CheckedChanged);
			// 
			// radioButton2
			// 
			this.radioButton2.Checked = true;
			this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton2.Location = new System.Drawing.Point(112, 0);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(80, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "prawidłowe";
			this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
			// 
			// TrzewiaOdwrotnePanel
			// 
			this.TrzewiaOdwrotnePanel.Controls.Add(this.radioButton3);
			this.TrzewiaOdwrotnePanel.Controls.Add(this.radioButton4);
			this.TrzewiaOdwrotnePanel.Enabled = false;
			this.TrzewiaOdwrotnePanel.Location = new System.Drawing.Point(296, 0);
			this.TrzewiaOdwrotnePanel.Name = "TrzewiaOdwrotnePanel";
			this.TrzewiaOdwrotnePanel.Size = new System.Drawing.Size(304, 24);
			this.TrzewiaOdwrotnePanel.TabIndex = 3;
			// 
			// radioButton3
			// 
			this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton3.Location = new System.Drawing.Point(88, 0);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(96, 24);
			this.radioButton3.TabIndex = 1;
			this.radioButton3.Text = "częściowe";
			// 
			// radioButton4
			// 
			this.radioButton4.Checked = true;
			this.radioButton4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton4.Location = new System.Drawing.Point(0, 0);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(80, 24);
			this.radioButton4.TabIndex = 0;
			this.radioButton4.TabStop = true;
			this.radioButton4.Text = "całkowite";
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Location = new System.Drawing.Point(8, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(96, 23);
			this.label7.TabIndex = 0;
			this.label7.Text = "Położenie trzewi";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PepowinaPanel
			// 
			this.PepowinaPanel.Controls.Add(this.InnaPepowina);
			this.PepowinaPanel.Controls.Add(this.InnaPepowinaRadio);
			this.PepowinaPanel.Controls.Add(this.DwunaczyniowaRadio);
			this.PepowinaPanel.Controls.Add(this.TrojnaczyniowaRadio);
			this.PepowinaPanel.Controls.Add(this.label19);
			this.PepowinaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PepowinaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PepowinaPanel.Location = new System.Drawing.Point(16, 856);
			this.PepowinaPanel.Name = "PepowinaPanel";
			this.PepowinaPanel.Size = new System.Drawing.Size(616, 24);
			this.PepowinaPanel.TabIndex = 40;
			// 
			// InnaPepowina
			// 
			this.InnaPepowina.Enabled = false;
			this.InnaPepowina.Location = new System.Drawing.Point(312, 0);
			this.InnaPepowina.MaxLength = 1000;
			this.InnaPepowina.Name = "InnaPepowina";
			this.InnaPepowina.Size = new System.Drawing.Size(304, 20);
			this.InnaPepowina.TabIndex = 4;
			// 
			// InnaPepowinaRadio
			// 
			this.InnaPepowinaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.InnaPepowinaRadio.Location = new System.Drawing.Point(264, 0);
			this.InnaPepowinaRadio.Name = "InnaPepowinaRadio";
			this.InnaPepowinaRadio.Size = new System.Drawing.Size(48, 24);
			this.InnaPepowinaRadio.TabIndex = 3;
			this.InnaPepowinaRadio.Text = "inna";
			this.InnaPepowinaRadio.CheckedChanged += new System.EventHandler(this.InnaPepowinaRadio_CheckedChanged);
			// 
			// DwunaczyniowaRadio
			// 
			this.DwunaczyniowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DwunaczyniowaRadio.Location = new System.Drawing.Point(160, 0);
			this.DwunaczyniowaRadio.Name = "DwunaczyniowaRadio";
			this.DwunaczyniowaRadio.Size = new System.Drawing.Size(104, 24);
			this.DwunaczyniowaRadio.TabIndex = 2;
			this.DwunaczyniowaRadio.Text = "dwunaczyniowa";
			// 
			// TrojnaczyniowaRadio
			// 
			this.TrojnaczyniowaRadio.Checked = true;
			this.TrojnaczyniowaRadio.CheckState = System.Windows.Forms.CheckState.Checked;
			this.TrojnaczyniowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TrojnaczyniowaRadio.Location = new System.Drawing.Point(56, 0);
			this.TrojnaczyniowaRadio.Name = "TrojnaczyniowaRadio";
			this.TrojnaczyniowaRadio.Size = new System.Drawing.Size(104, 24);
			this.TrojnaczyniowaRadio.TabIndex = 1;
			this.TrojnaczyniowaRadio.Text = "trójnaczyniowa";
			// 
			// label19
			// 
			this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label19.Location = new System.Drawing.Point(0, 4);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(56, 23);
			this.label19.TabIndex = 0;
			this.label19.Text = "Pępowina";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Komentarz
			// 
			this.Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Komentarz.Location = new System.Drawing.Point(80, 808);
			this.Komentarz.MaxLength = 1000;
			this.Komentarz.Multiline = true;
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(552, 48);
			this.Komentarz.TabIndex = 39;
			// 
			// label18
			// 
			this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label18.Location = new System.Drawing.Point(24, 808);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(64, 23);
			this.label18.TabIndex = 38;
			this.label18.Text = "Komentarz";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KosciecPanel
			// 
			this.KosciecPanel.Controls.Add(this.NieprawidlowyKosciecRadio);
			this.KosciecPanel.Controls.Add(this.PrawidlowyKosciecRadio);
			this.KosciecPanel.Controls.Add(this.NieprawidlowyKosciec);
			this.KosciecPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KosciecPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KosciecPanel.Location = new System.Drawing.Point(16, 776);
			this.KosciecPanel.Name = "KosciecPanel";
			this.KosciecPanel.Size = new System.Drawing.Size(616, 24);
			this.KosciecPanel.TabIndex = 38;
			// 
			// NieprawidlowyKosciecRadio
			// 
			this.NieprawidlowyKosciecRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowyKosciecRadio.Location = new System.Drawing.Point(192, 0);
			this.NieprawidlowyKosciecRadio.Name = "NieprawidlowyKosciecRadio";
			this.NieprawidlowyKosciecRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowyKosciecRadio.TabIndex = 2;
			this.NieprawidlowyKosciecRadio.Text = "nieprawidłowe";
			this.NieprawidlowyKosciecRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowyKosciecRadio_CheckedChanged);
			// 
			// PrawidlowyKosciecRadio
			// 
			this.PrawidlowyKosciecRadio.Checked = true;
			this.PrawidlowyKosciecRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyKosciecRadio.Location = new System.Drawing.Point(112, 0);
			this.PrawidlowyKosciecRadio.Name = "PrawidlowyKosciecRadio";
			this.PrawidlowyKosciecRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyKosciecRadio.TabIndex = 1;
			this.PrawidlowyKosciecRadio.TabStop = true;
			this.PrawidlowyKosciecRadio.Text = "prawidłowe";
			// 
			// NieprawidlowyKosciec
			// 
			this.NieprawidlowyKosciec.Enabled = false;
			this.NieprawidlowyKosciec.Location = new System.Drawing.Point(288, 0);
			this.NieprawidlowyKosciec.MaxLength = 1000;
			this.NieprawidlowyKosciec.Name = "NieprawidlowyKosciec";
			this.NieprawidlowyKosciec.Size = new System.Drawing.Size(328, 20);
			this.NieprawidlowyKosciec.TabIndex = 3;
			// 
			// MoczowyPanel
			// 
			this.MoczowyPanel.Controls.Add(this.NieprawidlowyMoczowyRadio);
			this.MoczowyPanel.Controls.Add(this.PrawidlowyMoczowyRadio);
			this.MoczowyPanel.Controls.Add(this.NieprawidlowyMoczowy);
			this.MoczowyPanel.Controls.Add(this.label16);
			this.MoczowyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.MoczowyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.MoczowyPanel.Location = new System.Drawing.Point(16, 752);
			this.MoczowyPanel.Name = "MoczowyPanel";
			this.MoczowyPanel.Size = new System.Drawing.Size(616, 24);
			this.MoczowyPanel.TabIndex = 36;
			// 
			// NieprawidlowyMoczowyRadio
			// 
			this.NieprawidlowyMoczowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowyMoczowyRadio.Location = new System.Drawing.Point(160, 0);
			this.NieprawidlowyMoczowyRadio.Name = "NieprawidlowyMoczowyRadio";
			this.NieprawidlowyMoczowyRadio.Size = new System.Drawing.Size(112, 24);
			this.NieprawidlowyMoczowyRadio.TabIndex = 2;
			this.NieprawidlowyMoczowyRadio.Text = "nieprawidłowości";
			this.NieprawidlowyMoczowyRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowyMoczowyRadio_CheckedChanged);
			// 
			// PrawidlowyMoczowyRadio
			// 
			this.PrawidlowyMoczowyRadio.Checked = true;
			this.PrawidlowyMoczowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyMoczowyRadio.Location = new System.Drawing.Point(104, 0);
			this.PrawidlowyMoczowyRadio.Name = "PrawidlowyMoczowyRadio";
			this.PrawidlowyMoczowyRadio.Size = new System.Drawing.Size(56, 24);
			this.PrawidlowyMoczowyRadio.TabIndex = 1;
			this.PrawidlowyMoczowyRadio.TabStop = true;
			this.PrawidlowyMoczowyRadio.Text = "norma";
			// 
			// NieprawidlowyMoczowy
			// 
			this.NieprawidlowyMoczowy.Enabled = false;
			this.NieprawidlowyMoczowy.Location = new System.Drawing.Point(272, 0);
			this.NieprawidlowyMoczowy.MaxLength = 1000;
			this.NieprawidlowyMoczowy.Name = "NieprawidlowyMoczowy";
			this.NieprawidlowyMoczowy.Size = new System.Drawing.Size(344, 20);
			this.NieprawidlowyMoczowy.TabIndex = 3;
			// 
			// label16
			// 
			this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label16.Location = new System.Drawing.Point(8, 4);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(88, 23);
			this.label16.TabIndex = 0;
			this.label16.Text = "Układ moczowy";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// JamaPanel
			// 
			this.JamaPanel.Controls.Add(this.NieprawidlowaJamaBrzusznaRadio);
			this.JamaPanel.Controls.Add(this.PrawidlowaJamaBrzusznaRadio);
			this.JamaPanel.Controls.Add(this.NieprawidlowaJamaBrzuszna);
			this.JamaPanel.Enabled = false;
			this.JamaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.JamaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.JamaPanel.Location = new System.Drawing.Point(112, 728);
			this.JamaPanel.Name = "JamaPanel";
			this.JamaPanel.Size = new System.Drawing.Size(520, 24);
			this.JamaPanel.TabIndex = 35;
			// 
			// NieprawidlowaJamaBrzusznaRadio
			// 
			this.NieprawidlowaJamaBrzusznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaJamaBrzusznaRadio.Location = new System.Drawing.Point(64, 0);
			this.NieprawidlowaJamaBrzusznaRadio.Name = "NieprawidlowaJamaBrzusznaRadio";
			this.NieprawidlowaJamaBrzusznaRadio.Size = new System.Drawing.Size(112, 24);
			this.NieprawidlowaJamaBrzusznaRadio.TabIndex = 1;
			this.NieprawidlowaJamaBrzusznaRadio.Text = "nieprawidłowości";
			this.NieprawidlowaJamaBrzusznaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaJamaBrzusznaRadio_CheckedChanged);
			// 
			// PrawidlowaJamaBrzusznaRadio
			// 
			this.PrawidlowaJamaBrzusznaRadio.Checked = true;
			this.PrawidlowaJamaBrzusznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaJamaBrzusznaRadio.Location = new System.Drawing.Point(8, 0);
			this.PrawidlowaJamaBrzusznaRadio.Name = "PrawidlowaJamaBrzusznaRadio";
			this.PrawidlowaJamaBrzusznaRadio.Size = new System.Drawing.Size(56, 24);
			this.PrawidlowaJamaBrzusznaRadio.TabIndex = 0;
			this.PrawidlowaJamaBrzusznaRadio.TabStop = true;
			this.PrawidlowaJamaBrzusznaRadio.Text = "norma";
			// 
			// NieprawidlowaJamaBrzuszna
			// 
			this.NieprawidlowaJamaBrzuszna.Enabled = false;
			this.NieprawidlowaJamaBrzuszna.Location = new System.Drawing.Point(176, 0);
			this.NieprawidlowaJamaBrzuszna.MaxLength = 1000;
			this.NieprawidlowaJamaBrzuszna.Name = "NieprawidlowaJamaBrzuszna";
			this.NieprawidlowaJamaBrzuszna.Size = new System.Drawing.Size(344, 20);
			this.NieprawidlowaJamaBrzuszna.TabIndex = 2;
			// 
			// BrzuchPanel
			// 
			this.BrzuchPanel.Controls.Add(this.NieprawidlowaScianaBrzuchaRadio);
			this.BrzuchPanel.Controls.Add(this.PrawidlowaScianaBrzuchaRadio);
			this.BrzuchPanel.Controls.Add(this.NieprawidlowaScianaBrzucha);
			this.BrzuchPanel.Controls.Add(this.label14);
			this.BrzuchPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BrzuchPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BrzuchPanel.Location = new System.Drawing.Point(16, 704);
			this.BrzuchPanel.Name = "BrzuchPanel";
			this.BrzuchPanel.Size = new System.Drawing.Size(616, 24);
			this.BrzuchPanel.TabIndex = 33;
			// 
			// NieprawidlowaScianaBrzuchaRadio
			// 
			this.NieprawidlowaScianaBrzuchaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaScianaBrzuchaRadio.Location = new System.Drawing.Point(248, 0);
			this.NieprawidlowaScianaBrzuchaRadio.Name = "NieprawidlowaScianaBrzuchaRadio";
			this.NieprawidlowaScianaBrzuchaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaScianaBrzuchaRadio.TabIndex = 2;
			this.NieprawidlowaScianaBrzuchaRadio.Text = "nieprawidłowy";
			this.NieprawidlowaScianaBrzuchaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaScianaBrzuchaRadio_CheckedChanged);
			// 
			// PrawidlowaScianaBrzuchaRadio
			// 
			this.PrawidlowaScianaBrzuchaRadio.Checked = true;
			this.PrawidlowaScianaBrzuchaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaScianaBrzuchaRadio.Location = new System.Drawing.Point(168, 0);
			this.PrawidlowaScianaBrzuchaRadio.Name = "PrawidlowaScianaBrzuchaRadio";
			this.PrawidlowaScianaBrzuchaRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaScianaBrzuchaRadio.TabIndex = 1;
			this.PrawidlowaScianaBrzuchaRadio.TabStop = true;
			this.PrawidlowaScianaBrzuchaRadio.Text = "prawidłowy";
			// 
			// NieprawidlowaScianaBrzucha
			// 
			this.NieprawidlowaScianaBrzucha.Enabled = false;
			this.NieprawidlowaScianaBrzucha.Location = new System.Drawing.Point(344, 0);
			this.NieprawidlowaScianaBrzucha.MaxLength = 1000;
			this.NieprawidlowaScianaBrzucha.Name = "NieprawidlowaScianaBrzucha";
			this.NieprawidlowaScianaBrzucha.Size = new System.Drawing.Size(272, 20);
			this.NieprawidlowaScianaBrzucha.TabIndex = 3;
			// 
			// label14
			// 
			this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label14.Location = new System.Drawing.Point(8, 4);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(160, 23);
			this.label14.TabIndex = 0;
			this.label14.Text = "Przednia ściana brzucha - obraz";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KlatkaPanel
			// 
			this.KlatkaPanel.Controls.Add(this.NieprawidlowaKlatkaRadio);
			this.KlatkaPanel.Controls.Add(this.PrawidlowaKlatkaRadio);
			this.KlatkaPanel.Controls.Add(this.NieprawidlowaKlatka);
			this.KlatkaPanel.Enabled = false;
			this.KlatkaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KlatkaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KlatkaPanel.Location = new System.Drawing.Point(208, 384);
			this.KlatkaPanel.Name = "KlatkaPanel";
			this.KlatkaPanel.Size = new System.Drawing.Size(424, 24);
			this.KlatkaPanel.TabIndex = 17;
			// 
			// NieprawidlowaKlatkaRadio
			// 
			this.NieprawidlowaKlatkaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaKlatkaRadio.Location = new System.Drawing.Point(96, 0);
			this.NieprawidlowaKlatkaRadio.Name = "NieprawidlowaKlatkaRadio";
			this.NieprawidlowaKlatkaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaKlatkaRadio.TabIndex = 1;
			this.NieprawidlowaKlatkaRadio.Text = "nieprawidłowe";
			this.NieprawidlowaKlatkaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaKlatkaRadio_CheckedChanged);
			// 
			// PrawidlowaKlatkaRadio
			// 
			this.PrawidlowaKlatkaRadio.Checked = true;
			this.PrawidlowaKlatkaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaKlatkaRadio.Location = new System.Drawing.Point(16, 0);
			this.PrawidlowaKlatkaRadio.Name = "PrawidlowaKlatkaRadio";
			this.PrawidlowaKlatkaRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaKlatkaRadio.TabIndex = 0;
			this.PrawidlowaKlatkaRadio.TabStop = true;
			this.PrawidlowaKlatkaRadio.Text = "prawidłowe";
			// 
			// NieprawidlowaKlatka
			// 
			this.NieprawidlowaKlatka.Enabled = false;
			this.NieprawidlowaKlatka.Location = new System.Drawing.Point(192, 0);
			this.NieprawidlowaKlatka.MaxLength = 1000;
			this.NieprawidlowaKlatka.Name = "NieprawidlowaKlatka";
			this.NieprawidlowaKlatka.Size = new System.Drawing.Size(232, 20);
			this.NieprawidlowaKlatka.TabIndex = 2;
			// 
			// TkankaPanel
			// 
			this.TkankaPanel.Controls.Add(this.NieprawidlowaTkanka);
			this.TkankaPanel.Controls.Add(this.NieprawidlowaTkankaRadio);
			this.TkankaPanel.Controls.Add(this.PrawidlowaTkanaRadio);
			this.TkankaPanel.Enabled = false;
			this.TkankaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TkankaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TkankaPanel.Location = new System.Drawing.Point(184, 304);
			this.TkankaPanel.Name = "TkankaPanel";
			this.TkankaPanel.Size = new System.Drawing.Size(448, 48);
			this.TkankaPanel.TabIndex = 14;
			// 
			// NieprawidlowaTkanka
			// 
			this.NieprawidlowaTkanka.Enabled = false;
			this.NieprawidlowaTkanka.Location = new System.Drawing.Point(184, 24);
			this.NieprawidlowaTkanka.MaxLength = 1000;
			this.NieprawidlowaTkanka.Name = "NieprawidlowaTkanka";
			this.NieprawidlowaTkanka.Size = new System.Drawing.Size(264, 20);
			this.NieprawidlowaTkanka.TabIndex = 2;
			// 
			// NieprawidlowaTkankaRadio
			// 
			this.NieprawidlowaTkankaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaTkankaRadio.Location = new System.Drawing.Point(16, 24);
			this.NieprawidlowaTkankaRadio.Name = "NieprawidlowaTkankaRadio";
			this.NieprawidlowaTkankaRadio.Size = new System.Drawing.Size(168, 24);
			this.NieprawidlowaTkankaRadio.TabIndex = 1;
			this.NieprawidlowaTkankaRadio.Text = "cechy obrzęku uogólnionego";
			this.NieprawidlowaTkankaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaTkankaRadio_CheckedChanged);
			// 
			// PrawidlowaTkanaRadio
			// 
			this.PrawidlowaTkanaRadio.Checked = true;
			this.PrawidlowaTkanaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaTkanaRadio.Location = new System.Drawing.Point(16, 0);
			this.PrawidlowaTkanaRadio.Name = "PrawidlowaTkanaRadio";
			this.PrawidlowaTkanaRadio.Size = new System.Drawing.Size(216, 24);
			this.PrawidlowaTkanaRadio.TabIndex = 0;
			this.PrawidlowaTkanaRadio.TabStop = true;
			this.PrawidlowaTkanaRadio.Text = "bez cech obrzęku uogólnionego płodu";
			// 
			// KregoslupPanel
			// 
			this.KregoslupPanel.Controls.Add(this.NieprawidlowyKregoslupRadio);
			this.KregoslupPanel.Controls.Add(this.PrawidlowyKregoslupRadio);
			this.KregoslupPanel.Controls.Add(this.NieprawidlowyKregoslup);
			this.KregoslupPanel.Controls.Add(this.label11);
			this.KregoslupPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KregoslupPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KregoslupPanel.Location = new System.Drawing.Point(16, 280);
			this.KregoslupPanel.Name = "KregoslupPanel";
			this.KregoslupPanel.Size = new System.Drawing.Size(616, 24);
			this.KregoslupPanel.TabIndex = 12;
			// 
			// NieprawidlowyKregoslupRadio
			// 
			this.NieprawidlowyKregoslupRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowyKregoslupRadio.Location = new System.Drawing.Point(176, 0);
			this.NieprawidlowyKregoslupRadio.Name = "NieprawidlowyKregoslupRadio";
			this.NieprawidlowyKregoslupRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowyKregoslupRadio.TabIndex = 2;
			this.NieprawidlowyKregoslupRadio.Text = "nieprawidłowy";
			this.NieprawidlowyKregoslupRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowyKregoslupRadio_CheckedChanged);
			// 
			// PrawidlowyKregoslupRadio
			// 
			this.PrawidlowyKregoslupRadio.Checked = true;
			this.PrawidlowyKregoslupRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyKregoslupRadio.Location = new System.Drawing.Point(96, 0);
			this.PrawidlowyKregoslupRadio.Name = "PrawidlowyKregoslupRadio";
			this.PrawidlowyKregoslupRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyKregoslupRadio.TabIndex = 1;
			this.PrawidlowyKregoslupRadio.TabStop = true;
			this.PrawidlowyKregoslupRadio.Text = "prawidłowy";
			// 
			// NieprawidlowyKregoslup
			// 
			this.NieprawidlowyKregoslup.Enabled = false;
			this.NieprawidlowyKregoslup.Location = new System.Drawing.Point(272, 0);
			this.NieprawidlowyKregoslup.MaxLength = 1000;
			this.NieprawidlowyKregoslup.Name = "NieprawidlowyKregoslup";
			this.NieprawidlowyKregoslup.Size = new System.Drawing.Size(344, 20);
			this.NieprawidlowyKregoslup.TabIndex = 3;
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Location = new System.Drawing.Point(8, 4);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(80, 23);
			this.label11.TabIndex = 0;
			this.label11.Text = "Kręgosłup";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SzyjaPanel
			// 
			this.SzyjaPanel.Controls.Add(this.NieprawidlowaSzyjaRadio);
			this.SzyjaPanel.Controls.Add(this.PrawidlowaSzyjaRadio);
			this.SzyjaPanel.Controls.Add(this.NieprawidlowaSzyja);
			this.SzyjaPanel.Enabled = false;
			this.SzyjaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SzyjaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SzyjaPanel.Location = new System.Drawing.Point(112, 256);
			this.SzyjaPanel.Name = "SzyjaPanel";
			this.SzyjaPanel.Size = new System.Drawing.Size(520, 24);
			this.SzyjaPanel.TabIndex = 11;
			// 
			// NieprawidlowaSzyjaRadio
			// 
			this.NieprawidlowaSzyjaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaSzyjaRadio.Location = new System.Drawing.Point(80, 0);
			this.NieprawidlowaSzyjaRadio.Name = "NieprawidlowaSzyjaRadio";
			this.NieprawidlowaSzyjaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaSzyjaRadio.TabIndex = 1;
			this.NieprawidlowaSzyjaRadio.Text = "nieprawidłowy";
			this.NieprawidlowaSzyjaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaSzyjaRadio_CheckedChanged);
			// 
			// PrawidlowaSzyjaRadio
			// 
			this.PrawidlowaSzyjaRadio.Checked = true;
			this.PrawidlowaSzyjaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaSzyjaRadio.Location = new System.Drawing.Point(0, 0);
			this.PrawidlowaSzyjaRadio.Name = "PrawidlowaSzyjaRadio";
			this.PrawidlowaSzyjaRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaSzyjaRadio.TabIndex = 0;
			this.PrawidlowaSzyjaRadio.TabStop = true;
			this.PrawidlowaSzyjaRadio.Text = "prawidłowy";
			// 
			// NieprawidlowaSzyja
			// 
			this.NieprawidlowaSzyja.Enabled = false;
			this.NieprawidlowaSzyja.Location = new System.Drawing.Point(176, 0);
			this.NieprawidlowaSzyja.MaxLength = 1000;
			this.NieprawidlowaSzyja.Name = "NieprawidlowaSzyja";
			this.NieprawidlowaSzyja.Size = new System.Drawing.Size(344, 20);
			this.NieprawidlowaSzyja.TabIndex = 2;
			// 
			// PrzepuklinaPanel
			// 
			this.PrzepuklinaPanel.Controls.Add(this.NieprawidloweObjawy);
			this.PrzepuklinaPanel.Controls.Add(this.NieprawidloweObjawyRadio);
			this.PrzepuklinaPanel.Controls.Add(this.PrawidloweObjawyRadio);
			this.PrzepuklinaPanel.Enabled = false;
			this.PrzepuklinaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrzepuklinaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrzepuklinaPanel.Location = new System.Drawing.Point(256, 208);
			this.PrzepuklinaPanel.Name = "PrzepuklinaPanel";
			this.PrzepuklinaPanel.Size = new System.Drawing.Size(376, 48);
			this.PrzepuklinaPanel.TabIndex = 10;
			// 
			// NieprawidloweObjawy
			// 
			this.NieprawidloweObjawy.Enabled = false;
			this.NieprawidloweObjawy.Location = new System.Drawing.Point(88, 24);
			this.NieprawidloweObjawy.MaxLength = 1000;
			this.NieprawidloweObjawy.Name = "NieprawidloweObjawy";
			this.NieprawidloweObjawy.Size = new System.Drawing.Size(288, 20);
			this.NieprawidloweObjawy.TabIndex = 2;
			// 
			// NieprawidloweObjawyRadio
			// 
			this.NieprawidloweObjawyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidloweObjawyRadio.Location = new System.Drawing.Point(8, 24);
			this.NieprawidloweObjawyRadio.Name = "NieprawidloweObjawyRadio";
			this.NieprawidloweObjawyRadio.Size = new System.Drawing.Size(88, 24);
			this.NieprawidloweObjawyRadio.TabIndex = 1;
			this.NieprawidloweObjawyRadio.Text = "stwierdzono";
			this.NieprawidloweObjawyRadio.CheckedChanged += new System.EventHandler(this.NieprawidloweObjawyRadio_CheckedChanged);
			// 
			// PrawidloweObjawyRadio
			// 
			this.PrawidloweObjawyRadio.Checked = true;
			this.PrawidloweObjawyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidloweObjawyRadio.Location = new System.Drawing.Point(8, 0);
			this.PrawidloweObjawyRadio.Name = "PrawidloweObjawyRadio";
			this.PrawidloweObjawyRadio.Size = new System.Drawing.Size(192, 24);
			this.PrawidloweObjawyRadio.TabIndex = 0;
			this.PrawidloweObjawyRadio.TabStop = true;
			this.PrawidloweObjawyRadio.Text = "nie stwierdzono nieprawidłowości";
			// 
			// TwarzoczaszkaPanel
			// 
			this.TwarzoczaszkaPanel.Controls.Add(this.NieprawidlowaTwarzoczaszkaRadio);
			this.TwarzoczaszkaPanel.Controls.Add(this.PrawidlowaTwarzoczaszkaRadio);
			this.TwarzoczaszkaPanel.Controls.Add(this.NieprawidlowaTwarzoczaszka);
			this.TwarzoczaszkaPanel.Enabled = false;
			this.TwarzoczaszkaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TwarzoczaszkaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TwarzoczaszkaPanel.Location = new System.Drawing.Point(126, 160);
			this.TwarzoczaszkaPanel.Name = "TwarzoczaszkaPanel";
			this.TwarzoczaszkaPanel.Size = new System.Drawing.Size(504, 24);
			this.TwarzoczaszkaPanel.TabIndex = 7;
			// 
			// NieprawidlowaTwarzoczaszkaRadio
			// 
			this.NieprawidlowaTwarzoczaszkaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaTwarzoczaszkaRadio.Location = new System.Drawing.Point(96, 0);
			this.NieprawidlowaTwarzoczaszkaRadio.Name = "NieprawidlowaTwarzoczaszkaRadio";
			this.NieprawidlowaTwarzoczaszkaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaTwarzoczaszkaRadio.TabIndex = 1;
			this.NieprawidlowaTwarzoczaszkaRadio.Text = "nieprawidłowa";
			this.NieprawidlowaTwarzoczaszkaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaTwarzoczaszkaRadio_CheckedChanged);
			// 
			// PrawidlowaTwarzoczaszkaRadio
			// 
			this.PrawidlowaTwarzoczaszkaRadio.Checked = true;
			this.PrawidlowaTwarzoczaszkaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaTwarzoczaszkaRadio.Location = new System.Drawing.Point(8, 0);
			this.PrawidlowaTwarzoczaszkaRadio.Name = "PrawidlowaTwarzoczaszkaRadio";
			this.PrawidlowaTwarzoczaszkaRadio.Size = new System.Drawing.Size(88, 24);
			this.PrawidlowaTwarzoczaszkaRadio.TabIndex = 0;
			this.PrawidlowaTwarzoczaszkaRadio.TabStop = true;
			this.PrawidlowaTwarzoczaszkaRadio.Text = "prawidłowa";
			// 
			// NieprawidlowaTwarzoczaszka
			// 
			this.NieprawidlowaTwarzoczaszka.Enabled = false;
			this.NieprawidlowaTwarzoczaszka.Location = new System.Drawing.Point(192, 0);
			this.NieprawidlowaTwarzoczaszka.Name = "NieprawidlowaTwarzoczaszka";
			this.NieprawidlowaTwarzoczaszka.Size = new System.Drawing.Size(312, 20);
			this.NieprawidlowaTwarzoczaszka.TabIndex = 2;
			// 
			// MozgPanel
			// 
			this.MozgPanel.Controls.Add(this.NieprawidlowyMozgRadio);
			this.MozgPanel.Controls.Add(this.PrawidlowyMozgRadio);
			this.MozgPanel.Controls.Add(this.NieprawidlowyMozg);
			this.MozgPanel.Controls.Add(this.label6);
			this.MozgPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.MozgPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.MozgPanel.Location = new System.Drawing.Point(16, 112);
			this.MozgPanel.Name = "MozgPanel";
			this.MozgPanel.Size = new System.Drawing.Size(616, 24);
			this.MozgPanel.TabIndex = 3;
			// 
			// NieprawidlowyMozgRadio
			// 
			this.NieprawidlowyMozgRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowyMozgRadio.Location = new System.Drawing.Point(176, 0);
			this.NieprawidlowyMozgRadio.Name = "NieprawidlowyMozgRadio";
			this.NieprawidlowyMozgRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowyMozgRadio.TabIndex = 2;
			this.NieprawidlowyMozgRadio.Text = "nieprawidłowy";
			this.NieprawidlowyMozgRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowyMozgRadio_CheckedChanged);
			// 
			// PrawidlowyMozgRadio
			// 
			this.PrawidlowyMozgRadio.Checked = true;
			this.PrawidlowyMozgRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyMozgRadio.Location = new System.Drawing.Point(96, 0);
			this.PrawidlowyMozgRadio.Name = "PrawidlowyMozgRadio";
			this.PrawidlowyMozgRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyMozgRadio.TabIndex = 1;
			this.PrawidlowyMozgRadio.TabStop = true;
			this.PrawidlowyMozgRadio.Text = "prawidłowy";
			// 
			// NieprawidlowyMozg
			// 
			this.NieprawidlowyMozg.Enabled = false;
			this.NieprawidlowyMozg.Location = new System.Drawing.Point(272, 0);
			this.NieprawidlowyMozg.MaxLength = 1000;
			this.NieprawidlowyMozg.Name = "NieprawidlowyMozg";
			this.NieprawidlowyMozg.Size = new System.Drawing.Size(344, 20);
			this.NieprawidlowyMozg.TabIndex = 3;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Location = new System.Drawing.Point(8, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(80, 23);
			this.label6.TabIndex = 0;
			this.label6.Text = "Mózg - obraz";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GlowaPanel
			// 
			this.GlowaPanel.Controls.Add(this.NieprawidlowaGlowaRadio);
			this.GlowaPanel.Controls.Add(this.PrawidlowaGlowaRadio);
			this.GlowaPanel.Controls.Add(this.label5);
			this.GlowaPanel.Controls.Add(this.NieprawidlowaGlowa);
			this.GlowaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.GlowaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GlowaPanel.Location = new System.Drawing.Point(16, 88);
			this.GlowaPanel.Name = "GlowaPanel";
			this.GlowaPanel.Size = new System.Drawing.Size(616, 24);
			this.GlowaPanel.TabIndex = 2;
			// 
			// NieprawidlowaGlowaRadio
			// 
			this.NieprawidlowaGlowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaGlowaRadio.Location = new System.Drawing.Point(176, 0);
			this.NieprawidlowaGlowaRadio.Name = "NieprawidlowaGlowaRadio";
			this.NieprawidlowaGlowaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaGlowaRadio.TabIndex = 2;
			this.NieprawidlowaGlowaRadio.Text = "nieprawidłowa";
			this.NieprawidlowaGlowaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaGlowaRadio_CheckedChanged);
			// 
			// PrawidlowaGlowaRadio
			// 
			this.PrawidlowaGlowaRadio.Checked = true;
			this.PrawidlowaGlowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaGlowaRadio.Location = new System.Drawing.Point(96, 0);
			this.PrawidlowaGlowaRadio.Name = "PrawidlowaGlowaRadio";
			this.PrawidlowaGlowaRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaGlowaRadio.TabIndex = 1;
			this.PrawidlowaGlowaRadio.TabStop = true;
			this.PrawidlowaGlowaRadio.Text = "prawidłowa";
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Location = new System.Drawing.Point(8, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(89, 23);
			this.label5.TabIndex = 0;
			this.label5.Text = "Głowa (czaszka)";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NieprawidlowaGlowa
			// 
			this.NieprawidlowaGlowa.Enabled = false;
			this.NieprawidlowaGlowa.Location = new System.Drawing.Point(272, 0);
			this.NieprawidlowaGlowa.MaxLength = 1000;
			this.NieprawidlowaGlowa.Name = "NieprawidlowaGlowa";
			this.NieprawidlowaGlowa.Size = new System.Drawing.Size(344, 20);
			this.NieprawidlowaGlowa.TabIndex = 3;
			// 
			// DetalPanel
			// 
			this.DetalPanel.Controls.Add(this.NieprawidlowaDetaliczna);
			this.DetalPanel.Controls.Add(this.NieprawidlowaDetalicznaRadio);
			this.DetalPanel.Controls.Add(this.PrawdilowaDetalicznaRadio);
			this.DetalPanel.Controls.Add(this.label4);
			this.DetalPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.DetalPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DetalPanel.Location = new System.Drawing.Point(16, 40);
			this.DetalPanel.Name = "DetalPanel";
			this.DetalPanel.Size = new System.Drawing.Size(616, 48);
			this.DetalPanel.TabIndex = 1;
			// 
			// NieprawidlowaDetaliczna
			// 
			this.NieprawidlowaDetaliczna.Enabled = false;
			this.NieprawidlowaDetaliczna.Location = new System.Drawing.Point(352, 24);
			this.NieprawidlowaDetaliczna.MaxLength = 1000;
			this.NieprawidlowaDetaliczna.Name = "NieprawidlowaDetaliczna";
			this.NieprawidlowaDetaliczna.Size = new System.Drawing.Size(264, 20);
			this.NieprawidlowaDetaliczna.TabIndex = 3;
			// 
			// NieprawidlowaDetalicznaRadio
			// 
			this.NieprawidlowaDetalicznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaDetalicznaRadio.Location = new System.Drawing.Point(176, 24);
			this.NieprawidlowaDetalicznaRadio.Name = "NieprawidlowaDetalicznaRadio";
			this.NieprawidlowaDetalicznaRadio.Size = new System.Drawing.Size(176, 24);
			this.NieprawidlowaDetalicznaRadio.TabIndex = 2;
			this.NieprawidlowaDetalicznaRadio.Text = "stwierdzono nieprawidłowości";
			this.NieprawidlowaDetalicznaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaDetalicznaRadio_CheckedChanged);
			// 
			// PrawdilowaDetalicznaRadio
			// 
			this.PrawdilowaDetalicznaRadio.Checked = true;
			this.PrawdilowaDetalicznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawdilowaDetalicznaRadio.Location = new System.Drawing.Point(176, 0);
			this.PrawdilowaDetalicznaRadio.Name = "PrawdilowaDetalicznaRadio";
			this.PrawdilowaDetalicznaRadio.Size = new System.Drawing.Size(192, 24);
			this.PrawdilowaDetalicznaRadio.TabIndex = 1;
			this.PrawdilowaDetalicznaRadio.TabStop = true;
			this.PrawdilowaDetalicznaRadio.Text = "nie stwierdzono nieprawidłowości";
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(8, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(170, 23);
			this.label4.TabIndex = 0;
			this.label4.Text = "Detaliczna ocena anatomii płodu";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			// HAPanel
			// 
			this.HAPanel.Controls.Add(this.NieprawidlowyHA);
			this.HAPanel.Controls.Add(this.HACA);
			this.HAPanel.Controls.Add(this.label13);
			this.HAPanel.Controls.Add(this.CA);
			this.HAPanel.Controls.Add(this.label12);
			this.HAPanel.Controls.Add(this.label10);
			this.HAPanel.Controls.Add(this.HA);
			this.HAPanel.Controls.Add(this.label9);
			this.HAPanel.Controls.Add(this.NieprHARadio);
			this.HAPanel.Controls.Add(this.radioButton13);
			this.HAPanel.Enabled = false;
			this.HAPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HAPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HAPanel.Location = new System.Drawing.Point(24, 528);
			this.HAPanel.Name = "HAPanel";
			this.HAPanel.Size = new System.Drawing.Size(608, 48);
			this.HAPanel.TabIndex = 25;
			// 
			// NieprawidlowyHA
			// 
			this.NieprawidlowyHA.Enabled = false;
			this.NieprawidlowyHA.Location = new System.Drawing.Point(176, 24);
			this.NieprawidlowyHA.MaxLength = 1000;
			this.NieprawidlowyHA.Name = "NieprawidlowyHA";
			this.NieprawidlowyHA.Size = new System.Drawing.Size(432, 20);
			this.NieprawidlowyHA.TabIndex = 9;
			// 
			// HACA
			// 
			this.HACA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HACA.Location = new System.Drawing.Point(304, 0);
			this.HACA.Name = "HACA";
			this.HACA.ReadOnly = true;
			this.HACA.Size = new System.Drawing.Size(56, 20);
			this.HACA.TabIndex = 6;
			this.HACA.TabStop = false;
			// 
			// label13
			// 
			this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label13.Location = new System.Drawing.Point(248, 4);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(48, 23);
			this.label13.TabIndex = 5;
			this.label13.Text = "HA/CA";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CA
			// 
			this.CA.AllowFloat = true;
			this.CA.BackColor = System.Drawing.SystemColors.Window;
			this.CA.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.CA.InvalidValueColor = System.Drawing.Color.Tomato;
			this.CA.Location = new System.Drawing.Point(152, 0);
			this.CA.MaxLength = 20;
			this.CA.Name = "CA";
			this.CA.Size = new System.Drawing.Size(40, 20);
			this.CA.TabIndex = 3;
			this.CA.Text = "0";
			this.CA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CA.TextChanged += new System.EventHandler(this.CA_TextChanged);
			// 
			// label12
			// 
			this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label12.Location = new System.Drawing.Point(200, 4);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(28, 23);
			this.label12.TabIndex = 4;
			this.label12.Text = "cm²";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label10.ForeColor = System.Drawing.Color.Green;
			this.label10.Location = new System.Drawing.Point(120, 1);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(24, 23);
			this.label10.TabIndex = 2;
			this.label10.Text = "CA";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HA
			// 
			this.HA.AllowFloat = true;
			this.HA.BackColor = System.Drawing.SystemColors.Window;
			this.HA.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.HA.InvalidValueColor = System.Drawing.Color.Tomato;
			this.HA.Location = new System.Drawing.Point(40, 0);
			this.HA.MaxLength = 20;
			this.HA.Name = "HA";
			this.HA.Size = new System.Drawing.Size(40, 20);
			this.HA.TabIndex = 0;
			this.HA.Text = "0";
			this.HA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.HA.TextChanged += new System.EventHandler(this.HA_TextChanged);
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Location = new System.Drawing.Point(88, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(28, 23);
			this.label9.TabIndex = 1;
			this.label9.Text = "cm²";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NieprHARadio
			// 
			this.NieprHARadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprHARadio.Location = new System.Drawing.Point(80, 24);
			this.NieprHARadio.Name = "NieprHARadio";
			this.NieprHARadio.Size = new System.Drawing.Size(96, 24);
			this.NieprHARadio.TabIndex = 8;
			this.NieprHARadio.Text = "nieprawidłowy";
			this.NieprHARadio.CheckedChanged += new System.EventHandler(this.NieprHARadio_CheckedChanged);
			// 
			// radioButton13
			// 
			this.radioButton13.Checked = true;
			this.radioButton13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton13.Location = new System.Drawing.Point(0, 24);
			this.radioButton13.Name = "radioButton13";
			this.radioButton13.Size = new System.Drawing.Size(80, 24);
			this.radioButton13.TabIndex = 7;
			this.radioButton13.TabStop = true;
			this.radioButton13.Text = "prawidłowy";
			// 
			// ZlaWizualizacjaCheck
			// 
			this.ZlaWizualizacjaCheck.Location = new System.Drawing.Point(8, 8);
			this.ZlaWizualizacjaCheck.Name = "ZlaWizualizacjaCheck";
			this.ZlaWizualizacjaCheck.Size = new System.Drawing.Size(328, 24);
			this.ZlaWizualizacjaCheck.TabIndex = 0;
			this.ZlaWizualizacjaCheck.Text = "Wybitnie zła wizualizacja utrudniająca ocenę anatomii płodu";
			this.ZlaWizualizacjaCheck.CheckedChanged += new System.EventHandler(this.ZlaWizualizacjaCheck_CheckedChanged);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(336, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 23);
			this.label2.TabIndex = 1;
			this.label2.Text = "Komentarz:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ZlaWizualizacjaKoment
			// 
			this.ZlaWizualizacjaKoment.Enabled = false;
			this.ZlaWizualizacjaKoment.Location = new System.Drawing.Point(400, 8);
			this.ZlaWizualizacjaKoment.Name = "ZlaWizualizacjaKoment";
			this.ZlaWizualizacjaKoment.Size = new System.Drawing.Size(224, 20);
			this.ZlaWizualizacjaKoment.TabIndex = 2;
			// 
			// Page3
			// 
			this.Controls.Add(this.ZlaWizualizacjaKoment);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.AnatomiaGroup);
			this.Controls.Add(this.ZlaWizualizacjaCheck);
			this.Name = "Page3";
			this.Size = new System.Drawing.Size(640, 928);
			this.Load += new System.EventHandler(this.Page3_Load);
			this.AnatomiaGroup.ResumeLayout(false);
			this.AnatomiaGroup.PerformLayout();
			this.KoscNosowaPanel.ResumeLayout(false);
			this.KoscNosowaPanel.PerformLayout();
			this.panelOcenaKoscca.ResumeLayout(false);
			this.panelOcenaKoscca.PerformLayout();
			this.panelSplywZyl.ResumeLayout(false);
			this.panelSplywZyl.PerformLayout();
			this.panelLukTetn.ResumeLayout(false);
			this.panelLukTetn.PerformLayout();
			this.panelLukAorty.ResumeLayout(false);
			this.panelLukAorty.PerformLayout();
			this.panelJamy.ResumeLayout(false);
			this.panelJamy.PerformLayout();
			this.panelFald.ResumeLayout(false);
			this.panelFald.PerformLayout();
			this.TrzyNaczyniaPanel.ResumeLayout(false);
			this.TrzyNaczyniaPanel.PerformLayout();
			this.OsPanel.ResumeLayout(false);
			this.OsPanel.PerformLayout();
			this.RVOTPanel.ResumeLayout(false);
			this.RVOTPanel.PerformLayout();
			this.LVOTPanel.ResumeLayout(false);
			this.LVOTPanel.PerformLayout();
			this.TrzewiaPanel.ResumeLayout(false);
			this.TrzewiaOdwrotnePanel.ResumeLayout(false);
			this.PepowinaPanel.ResumeLayout(false);
			this.PepowinaPanel.PerformLayout();
			this.KosciecPanel.ResumeLayout(false);
			this.KosciecPanel.PerformLayout();
			this.MoczowyPanel.ResumeLayout(false);
			this.MoczowyPanel.PerformLayout();
			this.JamaPanel.ResumeLayout(false);
			this.JamaPanel.PerformLayout();
			this.BrzuchPanel.ResumeLayout(false);
			this.BrzuchPanel.PerformLayout();
			this.KlatkaPanel.ResumeLayout(false);
			this.KlatkaPanel.PerformLayout();
			this.TkankaPanel.ResumeLayout(false);
			this.TkankaPanel.PerformLayout();
			this.KregoslupPanel.ResumeLayout(false);
			this.KregoslupPanel.PerformLayout();
			this.SzyjaPanel.ResumeLayout(false);
			this.SzyjaPanel.PerformLayout();
			this.PrzepuklinaPanel.ResumeLayout(false);
			this.PrzepuklinaPanel.PerformLayout();
			this.TwarzoczaszkaPanel.ResumeLayout(false);
			this.TwarzoczaszkaPanel.PerformLayout();
			this.MozgPanel.ResumeLayout(false);
			this.MozgPanel.PerformLayout();
			this.GlowaPanel.ResumeLayout(false);
			this.GlowaPanel.PerformLayout();
			this.DetalPanel.ResumeLayout(false);
			this.DetalPanel.PerformLayout();
			this.HAPanel.ResumeLayout(false);
			this.HAPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// Multiple-pregnancy flag. The setter ties PlodSelector to it, and the getter returns only
		/// the stored flag, not the selector's current state.
		/// </summary>
		public bool CiazaMnoga
		{
			get{return ciazaMnoga;}
			set
			{
				ciazaMnoga = value;
				// Visible is assigned first and the same value then goes to Enabled, so false
				// hides and disables the selector and true restores both; the designer leaves it
				// disabled until this runs with true.
				this.PlodSelector.Enabled = this.PlodSelector.Visible = ciazaMnoga;
			}
		}

		/// <summary>
		/// Each section follows one pattern: a panel, a normal and an abnormal radio, and a
		/// description box enabled by the abnormal radio's handler.
		/// </summary>
		public TextBox NieprawidlowaGlowa;
		public RadioButton NieprawidlowaGlowaRadio;
		public RadioButton PrawidlowaGlowaRadio;
		/// <summary>
		/// The designer sets CurrentItem and MaxItems to 1 and leaves this disabled; within this
		/// class only the CiazaMnoga setter changes its state.
		/// </summary>
		public ItemSelector PlodSelector;
		public GroupBox AnatomiaGroup;
		public Panel DetalPanel;
		private Label label4;
		public RadioButton PrawdilowaDetalicznaRadio;
		public RadioButton NieprawidlowaDetalicznaRadio;
		public TextBox NieprawidlowaDetaliczna;
		public Panel GlowaPanel;
		private Label label5;
		public Panel MozgPanel;
		private Label label6;
		public RadioButton PrawidlowyMozgRadio;
		public RadioButton NieprawidlowyMozgRadio;
		public TextBox NieprawidlowyMozg;
		public Panel TwarzoczaszkaPanel;
		public RadioButton PrawidlowaTwarzoczaszkaRadio;
		public RadioButton NieprawidlowaTwarzoczaszkaRadio;
		public TextBox NieprawidlowaTwarzoczaszka;
		public Panel PrzepuklinaPanel;
		public TextBox NieprawidloweObjawy;
		public RadioButton NieprawidloweObjawyRadio;
		public RadioButton PrawidloweObjawyRadio;
		public Panel SzyjaPanel;
		public RadioButton PrawidlowaSzyjaRadio;
		public RadioButton NieprawidlowaSzyjaRadio;
		public TextBox NieprawidlowaSzyja;
		public Panel KregoslupPanel;
		public RadioButton PrawidlowyKregoslupRadio;
		public RadioButton NieprawidlowyKregoslupRadio;
		public TextBox NieprawidlowyKregoslup;
		private Label label11;
		public Panel TkankaPanel;
		public TextBox NieprawidlowaTkanka;
		public RadioButton NieprawidlowaTkankaRadio;
		public RadioButton PrawidlowaTkanaRadio;
		public Panel KlatkaPanel;
		public RadioButton PrawidlowaKlatkaRadio;
		public RadioButton NieprawidlowaKlatkaRadio;
		public TextBox NieprawidlowaKlatka;
		public Panel BrzuchPanel;
		public RadioButton PrawidlowaScianaBrzuchaRadio;
		public RadioButton NieprawidlowaScianaBrzuchaRadio;
		public TextBox NieprawidlowaScianaBrzucha;
		private Label label14;
		public Panel JamaPanel;
		public RadioButton PrawidlowaJamaBrzusznaRadio;
		public RadioButton NieprawidlowaJamaBrzusznaRadio;
		public TextBox NieprawidlowaJamaBrzuszna;
		public Panel MoczowyPanel;
		public RadioButton PrawidlowyMoczowyRadio;
		public RadioButton NieprawidlowyMoczowyRadio;
		public TextBox NieprawidlowyMoczowy;
		private Label label16;
		public Panel KosciecPanel;
		public RadioButton PrawidlowyKosciecRadio;
		public RadioButton NieprawidlowyKosciecRadio;
		public TextBox NieprawidlowyKosciec;
		private Label label18;
		public TextBox Komentarz;
		public Panel PepowinaPanel;
		/// <summary>
		/// The umbilical cord choices are OneStateCheckBox controls rather than radio buttons, and
		/// they are not part of the verdict.
		/// </summary>
		public OneStateCheckBox TrojnaczyniowaRadio;
		public OneStateCheckBox DwunaczyniowaRadio;
		private Label label19;
		public OneStateCheckBox InnaPepowinaRadio;
		public TextBox InnaPepowina;

		private System.ComponentModel.Container components = null;
		private CheckBox TwarzoCzek;
		private CheckBox PrzepuklinaCheck;
		private CheckBox SzyjaCheck;
		private CheckBox TkankaCheck;
		private CheckBox KlatkaCheck;
		private CheckBox JamaCheck;
		/// <summary>
		/// Normal viscera position; it has no enabling checkbox, so updateNiezgodnosci always reads
		/// it.
		/// </summary>
		public RadioButton radioButton2;
		private Label label7;
		public Panel TrzewiaPanel;
		public Panel TrzewiaOdwrotnePanel;
		public RadioButton TrzewiaOdwrotneRadio;
		public RadioButton radioButton3;
		public RadioButton radioButton4;
		public RadioButton radioButton5;
		public RadioButton radioButton7;
		public RadioButton radioButton9;
		public RadioButton radioButton11;
		private Label label8;
		private Label label9;
		public RadioButton radioButton13;
		private Label label10;
		private Label label12;
		private Label label13;
		public CheckBox LVOTCheck;
		public CheckBox RVOTCheck;
		public CheckBox TrzyNaczyniaCheck;
		public CheckBox OsCheck;
		public CheckBox HACheck;
		public Panel LVOTPanel;
		public TextBox NieprawidloweLVOT;
		public Panel RVOTPanel;
		public TextBox NieprawidloweRVOT;
		public Panel TrzyNaczyniaPanel;
		public TextBox NieprawidloweTrzyNaczynia;
		public Panel OsPanel;
		public NumericTextBox Os;
		public Panel HAPanel;
		public NumericTextBox HA;
		public NumericTextBox CA;
		public TextBox NieprawidlowaOs;
		/// <summary>
		/// Read-only and skipped by Tab; its text is written only by ObliczHACA.
		/// </summary>
		public TextBox HACA;
		public TextBox NieprawidlowyHA;
		public RadioButton NieprLVOTRadio;
		public RadioButton NieprRVOTRadio;
		public RadioButton NieprTrzyNaczRadio;
		public RadioButton NieprOsRadio;
		public RadioButton NieprHARadio;
		private CheckBox checkBoxFaldKarku;
		public NumericTextBox FaldSzerokosc;
		private Label label15;
		private Label label21;
		public RadioButton NieprawidlowaJamyRadio;
		public RadioButton PrawidlowaJamyRadio;
		public TextBox NieprawidloweJamy;
		public Panel panelFald;
		public CheckBox checkBoxLukAorty;
		public RadioButton NiepprawidlowyLukAorty;
		public RadioButton PrawidlowyLukAorty;
		public TextBox textboxNieprawidlowyLukAorty;
		public CheckBox checkBoxLukTetniczy;
		public RadioButton NiePrawidlowyLukTetn;
		public RadioButton PrawidlowyLukTetn;
		public TextBox textBoxLukTetnBad;
		public CheckBox checkBoxSplywZyl;
		public RadioButton NieprawidlowySplywZylRadio;
		public RadioButton PrawidlowySplywZylRadio;
		public TextBox textBoxSplywZyl;
		public CheckBox checkBoxOcenaKoscca;
		public RadioButton NieprawidlowyOcenaKosccaRadio;
		public RadioButton PrawidlowyOcenaKosciecRadio;
		public TextBox textBoxOcenaKoscca;
		public CheckBox checkBoxKosciecOcenaUtrudn;
		private CheckBox checkBoxJamy;
		public Panel panelJamy;
		public Panel panelLukAorty;
		public Panel panelLukTetn;
		public Panel panelSplywZyl;
		public Panel panelOcenaKoscca;
		public CheckBox ZlaWizualizacjaCheck;
		private Label label2;
		public TextBox ZlaWizualizacjaKoment;
		public CheckBox KoszNosowaCheck;
		public Panel KoscNosowaPanel;
		public NumericTextBox KoscNosowaDlugosc;
		private Label label22;
		private Label label23;
		public RadioButton radioButton1;
		public RadioButton radioButtonVisKosc;
		public CheckBox checkBoxKonczyny;

		/// <summary>
		/// Backing field for CiazaMnoga; false until the setter runs.
		/// </summary>
		private bool ciazaMnoga;


		/// <summary>
		/// Reads the radio itself rather than the sender, so one handler covers both directions:
		/// picking the normal radio fires this as unchecked and disables the box. Text already
		/// typed stays in the box while it is disabled.
		/// </summary>
		private void NieprawidlowyKregoslupRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyKregoslup.Enabled = NieprawidlowyKregoslupRadio.Checked;
			updateNiezgodnosci();
		}

		private void NieprawidlowyKosciecRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyKosciec.Enabled = NieprawidlowyKosciecRadio.Checked;
			updateNiezgodnosci();
		}

		private void NieprawidlowaSzyjaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaSzyja.Enabled = NieprawidlowaSzyjaRadio.Checked;
			updateNiezgodnosci();
		}

		private void NieprawidlowaGlowaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaGlowa.Enabled = NieprawidlowaGlowaRadio.Checked;
			updateNiezgodnosci();
		}

		private void NieprawidlowyMozgRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyMozg.Enabled = NieprawidlowyMozgRadio.Checked;
			updateNiezgodnosci();
		}

		private void NieprawidloweObjawyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweObjawy.Enabled = NieprawidloweObjawyRadio.Checked;
			updateNiezgodnosci();
		}

		private void NieprawidlowyMoczowyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyMoczowy.Enabled = NieprawidlowyMoczowyRadio.Checked;
			updateNiezgodnosci();
		}

		private void NieprawidlowaJamaBrzusznaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaJamaBrzuszna.Enabled = NieprawidlowaJamaBrzusznaRadio.Checked;
			updateNiezgodnosci();
		}

		private void NieprawidlowaTkankaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaTkanka.Enabled = NieprawidlowaTkankaRadio.Checked;
			updateNiezgodnosci();
		}

		private void NieprawidlowaScianaBrzuchaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaScianaBrzucha.Enabled = NieprawidlowaScianaBrzuchaRadio.Checked;
			updateNiezgodnosci();
		}

		private void NieprawidlowaKlatkaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaKlatka.Enabled = NieprawidlowaKlatkaRadio.Checked;
			updateNiezgodnosci();
		}

		private void NieprawidlowaTwarzoczaszkaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaTwarzoczaszka.Enabled = NieprawidlowaTwarzoczaszkaRadio.Checked;
			updateNiezgodnosci();
		}

		/// <summary>
		/// No verdict refresh here, because the cord choice is not a term in updateNiezgodnosci.
		/// </summary>
		private void InnaPepowinaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			InnaPepowina.Enabled = InnaPepowinaRadio.Checked;
		}

		/// <summary>
		/// Fires both when the user picks the radio and when updateNiezgodnosci sets it, so the
		/// description box opens as soon as any counted section turns abnormal.
		/// </summary>
		private void NieprawidlowaDetalicznaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaDetaliczna.Enabled = NieprawidlowaDetalicznaRadio.Checked;
		}

		/// <summary>
		/// The verdict is refreshed because this section counts only while the box is ticked. For
		/// example, an abnormal face choice left in place turns the verdict abnormal again when the
		/// box is re-ticked.
		/// </summary>
		private void TwarzoCzek_CheckedChanged(object sender, System.EventArgs e)
		{
			TwarzoczaszkaPanel.Enabled = TwarzoCzek.Checked;
			updateNiezgodnosci();
		}

		private void PrzepuklinaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			PrzepuklinaPanel.Enabled = PrzepuklinaCheck.Checked;
			updateNiezgodnosci();
		}

		private void SzyjaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			SzyjaPanel.Enabled = SzyjaCheck.Checked;
			updateNiezgodnosci();
		}

		private void TkankaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			TkankaPanel.Enabled = TkankaCheck.Checked;
			updateNiezgodnosci();
		}

		private void KlatkaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			KlatkaPanel.Enabled = KlatkaCheck.Checked;
			updateNiezgodnosci();
		}

		private void JamaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			JamaPanel.Enabled = JamaCheck.Checked;
			updateNiezgodnosci();
		}

		/// <summary>
		/// Enables the total/partial choice only for reversed viscera. The verdict reads
		/// radioButton2, which unchecks together with this radio because both share TrzewiaPanel.
		/// </summary>
		private void TrzewiaOdwrotneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			TrzewiaOdwrotnePanel.Enabled = TrzewiaOdwrotneRadio.Checked;
			updateNiezgodnosci();
		}

		private void LVOTCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			LVOTPanel.Enabled = LVOTCheck.Checked;
			updateNiezgodnosci();
		}

		private void NieprLVOTRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweLVOT.Enabled = NieprLVOTRadio.Checked;
			updateNiezgodnosci();
		}

		private void RVOTCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			RVOTPanel.Enabled = RVOTCheck.Checked;
			updateNiezgodnosci();
		}

		private void NieprRVOTRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweRVOT.Enabled = NieprRVOTRadio.Checked;
			updateNiezgodnosci();
		}

		private void TrzyNaczyniaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			TrzyNaczyniaPanel.Enabled = TrzyNaczyniaCheck.Checked;
			updateNiezgodnosci();
		}

		private void NieprTrzyNaczRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweTrzyNaczynia.Enabled = NieprTrzyNaczRadio.Checked;
			updateNiezgodnosci();
		}

		/// <summary>
		/// Enabling a panel restores each child's own Enabled value, so a description box inside
		/// stays disabled unless its abnormal radio is checked.
		/// </summary>
		private void OsCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			OsPanel.Enabled = OsCheck.Checked;
			updateNiezgodnosci();
		}

		private void Os_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void NieprOsRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaOs.Enabled = NieprOsRadio.Checked;
			updateNiezgodnosci();
		}

		private void HACheck_CheckedChanged(object sender, System.EventArgs e)
		{
			HAPanel.Enabled = HACheck.Checked;
			updateNiezgodnosci();
		}

		/// <summary>
		/// Divides HA by CA and formats the result with at most two decimals in the invariant
		/// culture, so the separator is always a dot. For example, HA 3 and CA 4 gives "0.75", HA 2
		/// and CA 3 gives "0.67", and HA 4 and CA 2 gives "2". With CA at zero the box is emptied
		/// instead of showing a division result.
		/// </summary>
		private void ObliczHACA()
		{
			if(CA.DoubleValue!=0)
				HACA.Text = (HA.DoubleValue/CA.DoubleValue).ToString("0.##", CultureInfo.InvariantCulture);
			else
				HACA.Text = "";
		}

		/// <summary>
		/// Both inputs recompute the ratio, so HACA follows whichever box changed last.
		/// </summary>
		private void HA_TextChanged(object sender, System.EventArgs e)
		{
			ObliczHACA();
		}

		private void CA_TextChanged(object sender, System.EventArgs e)
		{
			ObliczHACA();
		}

		private void NieprHARadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyHA.Enabled = NieprHARadio.Checked;
			updateNiezgodnosci();
		}

		/// <summary>
		/// The verdict depends on radioButton2, so leaving or returning to the normal viscera
		/// position must recompute it.
		/// </summary>
		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			updateNiezgodnosci();
		}

		/// <summary>
		/// Starts from true and ANDs in one term per section. An optional section contributes
		/// "checkbox unticked or normal radio checked", so an unticked section can never make the
		/// result false. For example, ticking OsCheck and choosing NieprOsRadio turns good false,
		/// and the pair below then shows abnormal.
		/// </summary>
		private void updateNiezgodnosci()
		{
			bool good = true;
			// Head, brain, spine, abdominal wall and urinary tract have no enabling checkbox here,
			// so they always take part in the verdict.
			good &= PrawidlowaGlowaRadio.Checked;
			good &= PrawidlowyMozgRadio.Checked;
			good &= !TwarzoCzek.Checked || this.PrawidlowaTwarzoczaszkaRadio.Checked;
			good &= !PrzepuklinaCheck.Checked || PrawidloweObjawyRadio.Checked;
			good &= !SzyjaCheck.Checked || this.PrawidlowaSzyjaRadio.Checked;
			good &= this.PrawidlowyKregoslupRadio.Checked;
			good &= !TkankaCheck.Checked || this.PrawidlowaTkanaRadio.Checked;
			// Viscera position always counts: either partial or total reversal makes the verdict
			// abnormal.
			good &= this.radioButton2.Checked;
			good &= !KlatkaCheck.Checked || this.PrawidlowaKlatkaRadio.Checked;
			good &= !checkBoxJamy.Checked || this.PrawidlowaJamyRadio.Checked;
			good &= !LVOTCheck.Checked || this.radioButton5.Checked;
			good &= !RVOTCheck.Checked || this.radioButton7.Checked;
			good &= !this.TrzyNaczyniaCheck.Checked || this.radioButton9.Checked;
			good &= !OsCheck.Checked || this.radioButton11.Checked;
			good &= !checkBoxLukAorty.Checked || this.PrawidlowyLukAorty.Checked;
			good &= !checkBoxLukTetniczy.Checked || this.PrawidlowyLukTetn.Checked;
			good &= !checkBoxSplywZyl.Checked || this.PrawidlowySplywZylRadio.Checked;
			good &= !checkBoxOcenaKoscca.Checked || this.PrawidlowyOcenaKosciecRadio.Checked;

			good &= this.PrawidlowaScianaBrzuchaRadio.Checked;
			good &= !JamaCheck.Checked || this.PrawidlowaJamaBrzusznaRadio.Checked;
			good &= PrawidlowyMoczowyRadio.Checked;
			// The limbs radios sit in KosciecPanel, which checkBoxKonczyny enables; like the other
			// optional sections they count only while that checkbox is ticked.
			good &= !checkBoxKonczyny.Checked || PrawidlowyKosciecRadio.Checked;
			// Setting a radio to false does not check its sibling, so the normal radio is assigned
			// explicitly as well. Checking the abnormal radio raises its handler, which enables
			// the detailed description box.
			NieprawidlowaDetalicznaRadio.Checked = !good;
			PrawdilowaDetalicznaRadio.Checked = good;
		}

		/// <summary>
		/// Neck fold width is only recorded; it is not a term in updateNiezgodnosci, so no refresh
		/// is made.
		/// </summary>
		private void checkBoxFaldKarku_CheckedChanged(object sender, System.EventArgs e)
		{
			panelFald.Enabled = checkBoxFaldKarku.Checked;
		}

		private void checkBoxJamy_CheckedChanged(object sender, System.EventArgs e)
		{
			panelJamy.Enabled = checkBoxJamy.Checked;
			updateNiezgodnosci();
		}

		private void checkBoxLukAorty_CheckedChanged(object sender, System.EventArgs e)
		{
			panelLukAorty.Enabled = checkBoxLukAorty.Checked;
			updateNiezgodnosci();
		}

		private void checkBoxLukTetniczy_CheckedChanged(object sender, System.EventArgs e)
		{
			panelLukTetn.Enabled = checkBoxLukTetniczy.Checked;
			updateNiezgodnosci();
		}

		private void checkBoxSplywZyl_CheckedChanged(object sender, System.EventArgs e)
		{
			panelSplywZyl.Enabled = checkBoxSplywZyl.Checked;
			updateNiezgodnosci();
		}

		private void checkBoxOcenaKoscca_CheckedChanged(object sender, System.EventArgs e)
		{
			panelOcenaKoscca.Enabled = checkBoxOcenaKoscca.Checked;
			updateNiezgodnosci();
		}

		/// <summary>
		/// Only the description box changes here. The verdict is refreshed by PrawidlowaJamyRadio's
		/// handler, which fires in the same toggle because both radios share panelJamy.
		/// </summary>
		private void NieprawidlowaJamyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweJamy.Enabled = NieprawidlowaJamyRadio.Checked;
		}

		/// <summary>
		/// The aortic-arch description box is enabled whenever the normal radio is not checked, and
		/// the verdict is refreshed; the abnormal radio has no handler of its own.
		/// </summary>
		private void PrawidlowyLukAorty_CheckedChanged(object sender, System.EventArgs e)
		{
			textboxNieprawidlowyLukAorty.Enabled = !PrawidlowyLukAorty.Checked;	
			updateNiezgodnosci();
		}

		/// <summary>
		/// As with the four-chamber view, the verdict refresh comes from PrawidlowyLukTetn's
		/// handler, which fires when this radio is picked.
		/// </summary>
		private void NiePrawidlowyLukTetn_CheckedChanged(object sender, System.EventArgs e)
		{
			textBoxLukTetnBad.Enabled = NiePrawidlowyLukTetn.Checked;
		}

		/// <summary>
		/// The verdict refresh comes from PrawidlowySplywZylRadio's handler in the same toggle.
		/// </summary>
		private void NieprawidlowySplywZylRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			textBoxSplywZyl.Enabled = NieprawidlowySplywZylRadio.Checked;
		}

		private void NieprawidlowyOcenaKosccaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			textBoxOcenaKoscca.Enabled = NieprawidlowyOcenaKosccaRadio.Checked;
			updateNiezgodnosci();
		}

		private void PrawidlowaJamyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			updateNiezgodnosci();
		}

		private void PrawidlowyLukTetn_CheckedChanged(object sender, System.EventArgs e)
		{
			updateNiezgodnosci();
		}
		private void PrawidlowySplywZylRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			updateNiezgodnosci();
		}

		/// <summary>
		/// Disabling AnatomiaGroup greys every anatomy input but keeps its values and leaves the
		/// verdict unchanged. Unticking restores each child's own enabled state.
		/// </summary>
		private void ZlaWizualizacjaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			ZlaWizualizacjaKoment.Enabled = ZlaWizualizacjaCheck.Checked;
			AnatomiaGroup.Enabled = !ZlaWizualizacjaCheck.Checked;
		}

		private void Page3_Load(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Nasal bone data is only recorded and is not part of the verdict, so the panel toggle is
		/// all that happens.
		/// </summary>
		private void KoszNosowaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			KoscNosowaPanel.Enabled = KoszNosowaCheck.Checked;
		}

		/// <summary>
		/// The length box is disabled while "niewidoczna" is chosen. radioButtonVisKosc has no
		/// handler; this one fires in both directions because the two radios share KoscNosowaPanel.
		/// </summary>
		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			KoscNosowaDlugosc.Enabled = !radioButton1.Checked;
		}

		/// <summary>
		/// The refresh matters because the KosciecPanel term in updateNiezgodnosci changes meaning
		/// when this box flips.
		/// </summary>
		private void checkBoxKonczyny_CheckedChanged(object sender, System.EventArgs e)
		{
			KosciecPanel.Enabled = checkBoxKonczyny.Checked;
			updateNiezgodnosci();
		}
	}
}
