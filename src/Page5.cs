/*
 * Plots the exam's fetal measurements and estimated weights on nine charts, and check boxes hide
 * them. Nothing is drawn until ConnectData supplies the data module. After that, the charts are
 * rebuilt whenever the page becomes visible or the weight formula changes, from the gestational
 * age and the list of fetuses. GetRodzaj turns the chosen formula into the bit that picks the
 * weight key.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using Lormebex.Printing;
using Lormebex.Wykresy;

namespace Lormebex.Ciaza.Ciaza16
{
	public class Page5 : System.Windows.Forms.UserControl
	{
		public Page5()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Set after InitializeComponent fills the five items; this raises
			// SelectedIndexChanged, but data is still null then, so the refill returns at once.
			this.WagaRodzaj.SelectedIndex = 0;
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
			this.WykresBPD = new Lormebex.Wykresy.Wykres();
			this.WykresHC = new Lormebex.Wykresy.Wykres();
			this.WykresAC = new Lormebex.Wykresy.Wykres();
			this.WykresFL = new Lormebex.Wykresy.Wykres();
			this.WykresWaga = new Lormebex.Wykresy.Wykres();
			this.WykresPI = new Lormebex.Wykresy.Wykres();
			this.WykresPIL = new Lormebex.Wykresy.Wykres();
			this.WykresPIR = new Lormebex.Wykresy.Wykres();
			this.WykresPISR = new Lormebex.Wykresy.Wykres();
			this.BPDCheckBox = new System.Windows.Forms.CheckBox();
			this.HCCheckBox = new System.Windows.Forms.CheckBox();
			this.ACCheckBox = new System.Windows.Forms.CheckBox();
			this.FLCheckBox = new System.Windows.Forms.CheckBox();
			this.PICheckBox = new System.Windows.Forms.CheckBox();
			this.WagaCheckBox = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.WagaRodzaj = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// BPDCheckBox
			// 
			this.BPDCheckBox.Checked = true;
			this.BPDCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.BPDCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BPDCheckBox.Location = new System.Drawing.Point(16, 8);
			this.BPDCheckBox.Name = "BPDCheckBox";
			this.BPDCheckBox.Size = new System.Drawing.Size(80, 24);
			this.BPDCheckBox.TabIndex = 0;
			this.BPDCheckBox.Text = "BPD";
			this.BPDCheckBox.CheckedChanged += new System.EventHandler(this.BPDCheckBox_CheckedChanged);
			// 
			// HCCheckBox
			// 
			this.HCCheckBox.Checked = true;
			this.HCCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.HCCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HCCheckBox.Location = new System.Drawing.Point(104, 8);
			this.HCCheckBox.Name = "HCCheckBox";
			this.HCCheckBox.Size = new System.Drawing.Size(80, 24);
			this.HCCheckBox.TabIndex = 1;
			this.HCCheckBox.Text = "HC";
			this.HCCheckBox.CheckedChanged += new System.EventHandler(this.HCCheckBox_CheckedChanged);
			// 
			// ACCheckBox
			// 
			this.ACCheckBox.Checked = true;
			this.ACCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ACCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ACCheckBox.Location = new System.Drawing.Point(192, 8);
			this.ACCheckBox.Name = "ACCheckBox";
			this.ACCheckBox.Size = new System.Drawing.Size(80, 24);
			this.ACCheckBox.TabIndex = 2;
			this.ACCheckBox.Text = "AC";
			this.ACCheckBox.CheckedChanged += new System.EventHandler(this.ACCheckBox_CheckedChanged);
			// 
			// FLCheckBox
			// 
			this.FLCheckBox.Checked = true;
			this.FLCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.FLCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.FLCheckBox.Location = new System.Drawing.Point(280, 8);
			this.FLCheckBox.Name = "FLCheckBox";
			this.FLCheckBox.Size = new System.Drawing.Size(80, 24);
			this.FLCheckBox.TabIndex = 3;
			this.FLCheckBox.Text = "FL";
			this.FLCheckBox.CheckedChanged += new System.EventHandler(this.FLCheckBox_CheckedChanged);
			// 
			// PICheckBox
			// 
			this.PICheckBox.Checked = true;
			this.PICheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.PICheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PICheckBox.Location = new System.Drawing.Point(368, 8);
			this.PICheckBox.Name = "PICheckBox";
			this.PICheckBox.Size = new System.Drawing.Size(104, 24);
			this.PICheckBox.TabIndex = 4;
			this.PICheckBox.Text = "Przepływy PI";
			this.PICheckBox.CheckedChanged += new System.EventHandler(this.PICheckBox_CheckedChanged);
			// 
			// WagaCheckBox
			// 
			this.WagaCheckBox.Checked = true;
			this.WagaCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.WagaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WagaCheckBox.Location = new System.Drawing.Point(480, 8);
			this.WagaCheckBox.Name = "WagaCheckBox";
			this.WagaCheckBox.Size = new System.Drawing.Size(104, 24);
			this.WagaCheckBox.TabIndex = 5;
			this.WagaCheckBox.Text = "Masa płodu";
			this.WagaCheckBox.CheckedChanged += new System.EventHandler(this.WagaCheckBox_CheckedChanged);
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(16, 36);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(176, 21);
			this.label1.TabIndex = 6;
			this.label1.Text = "Masa płodu obliczona wg wzoru:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WagaRodzaj
			// 
			this.WagaRodzaj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.WagaRodzaj.Items.AddRange(new object[] {
				"Shepard",
				"Campbell",
				"Hadlock 1",
				"Hadlock 2",
				"Hadlock 3"});
			this.WagaRodzaj.Location = new System.Drawing.Point(192, 36);
			this.WagaRodzaj.Name = "WagaRodzaj";
			this.WagaRodzaj.Size = new System.Drawing.Size(128, 21);
			this.WagaRodzaj.TabIndex = 7;
			this.WagaRodzaj.SelectedIndexChanged += new System.EventHandler(this.WagaRodzaj_SelectedIndexChanged);
			// 
			// WykresBPD
			// 
			this.WykresBPD.Location = new System.Drawing.Point(16, 72);
			this.WykresBPD.Name = "WykresBPD";
			this.WykresBPD.Size = new System.Drawing.Size(200, 160);
			this.WykresBPD.TabIndex = 8;
			this.WykresBPD.Tytul = "BPD (mm)";
			// 
			// WykresHC
			// 
			this.WykresHC.Location = new System.Drawing.Point(224, 72);
			this.WykresHC.Name = "WykresHC";
			this.WykresHC.Size = new System.Drawing.Size(200, 160);
			this.WykresHC.TabIndex = 9;
			this.WykresHC.Tytul = "HC (mm)";
			// 
			// WykresAC
			// 
			this.WykresAC.Location = new System.Drawing.Point(432, 72);
			this.WykresAC.Name = "WykresAC";
			this.WykresAC.Size = new System.Drawing.Size(200, 160);
			this.WykresAC.TabIndex = 10;
			this.WykresAC.Tytul = "AC (mm)";
			// 
			// WykresFL
			// 
			this.WykresFL.Location = new System.Drawing.Point(16, 240);
			this.WykresFL.Name = "WykresFL";
			this.WykresFL.Size = new System.Drawing.Size(200, 160);
			this.WykresFL.TabIndex = 11;
			this.WykresFL.Tytul = "FL (mm)";
			// 
			// WykresWaga
			// 
			this.WykresWaga.Location = new System.Drawing.Point(224, 240);
			this.WykresWaga.Name = "WykresWaga";
			this.WykresWaga.Size = new System.Drawing.Size(200, 160);
			this.WykresWaga.TabIndex = 12;
			this.WykresWaga.Tytul = "Masa płodu (g)";
			// 
			// WykresPI
			// 
			this.WykresPI.Location = new System.Drawing.Point(432, 240);
			this.WykresPI.Name = "WykresPI";
			this.WykresPI.Size = new System.Drawing.Size(200, 160);
			this.WykresPI.TabIndex = 13;
			this.WykresPI.Tytul = "Tętnica pępowinowa PI";
			// 
			// WykresPIL
			// 
			this.WykresPIL.Location = new System.Drawing.Point(16, 408);
			this.WykresPIL.Name = "WykresPIL";
			this.WykresPIL.Size = new System.Drawing.Size(200, 160);
			this.WykresPIL.TabIndex = 14;
			this.WykresPIL.Tytul = "Lewa tętnica maciczna PI";
			// 
			// WykresPIR
			// 
			this.WykresPIR.Location = new System.Drawing.Point(224, 408);
			this.WykresPIR.Name = "WykresPIR";
			this.WykresPIR.Size = new System.Drawing.Size(200, 160);
			this.WykresPIR.TabIndex = 15;
			this.WykresPIR.Tytul = "Prawa tętnica maciczna PI";
			// 
			// WykresPISR
			// 
			this.WykresPISR.Location = new System.Drawing.Point(432, 408);
			this.WykresPISR.Name = "WykresPISR";
			this.WykresPISR.Size = new System.Drawing.Size(200, 160);
			this.WykresPISR.TabIndex = 16;
			this.WykresPISR.Tytul = "Tętnica środkowa mózgu PI";
			// 
			// Page5
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.WykresPISR);
			this.Controls.Add(this.WykresPIR);
			this.Controls.Add(this.WykresPIL);
			this.Controls.Add(this.WykresPI);
			this.Controls.Add(this.WykresWaga);
			this.Controls.Add(this.WykresFL);
			this.Controls.Add(this.WykresAC);
			this.Controls.Add(this.WykresHC);
			this.Controls.Add(this.WykresBPD);
			this.Controls.Add(this.WagaRodzaj);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.WagaCheckBox);
			this.Controls.Add(this.PICheckBox);
			this.Controls.Add(this.FLCheckBox);
			this.Controls.Add(this.ACCheckBox);
			this.Controls.Add(this.HCCheckBox);
			this.Controls.Add(this.BPDCheckBox);
			this.Name = "Page5";
			this.Size = new System.Drawing.Size(656, 728);
			this.VisibleChanged += new System.EventHandler(this.Page5_VisibleChanged);
			this.ResumeLayout(false);
		}
		#endregion

		public Wykres WykresBPD;
		public Wykres WykresHC;
		public Wykres WykresAC;
		public Wykres WykresFL;
		public Wykres WykresWaga;
		public Wykres WykresPI;
		public Wykres WykresPIL;
		public Wykres WykresPIR;
		public Wykres WykresPISR;
		public CheckBox BPDCheckBox;
		public CheckBox HCCheckBox;
		public CheckBox ACCheckBox;
		public CheckBox FLCheckBox;
		public CheckBox PICheckBox;
		public CheckBox WagaCheckBox;
		private Label label1;
		public ComboBox WagaRodzaj;
		private System.ComponentModel.Container components = null;

		private AbstractDataModule data;

		/// <summary>
		/// Only stores the module; the charts fill on the next show or formula change.
		/// </summary>
		public void ConnectData(AbstractDataModule data)
		{
			this.data = data;
		}

		/// <summary>
		/// The weight formula plotted on WykresWaga, in the bits of PlodDataModule.MASA_RODZAJ_KEY:
		/// 1 Shepard, 2 Campbell, 4 Hadlock 1, 8 Hadlock 2, 16 Hadlock 3 (the combo's order).
		/// </summary>
		public int GetRodzaj()
		{
			return 1 << this.WagaRodzaj.SelectedIndex;
		}

		/// <summary>
		/// Fills the charts' Points anew from the exam's fetuses: one point per fetus at the exam's
		/// gestational age, for every value above 0. PunktyPoprzednie are left as they are.
		/// </summary>
		private void WypelnijWykresy()
		{
			if (data == null)
				return;
			// Parallel arrays: chart i plots key i, so a new chart needs its key at the same
			// index. The weight chart stays apart because its key depends on the formula and its
			// value is parsed from text.
			Wykres[] wykresy = { WykresBPD, WykresHC, WykresAC, WykresFL, WykresPI, WykresPIL, WykresPIR, WykresPISR };
			string[] klucze = { PlodDataModule.BPD_KEY, PlodDataModule.HC_KEY, PlodDataModule.AC_KEY, PlodDataModule.FL_KEY,
								  PlodDataModule.PEPOWINA_PI_KEY, PlodDataModule.LEWA_PI_KEY, PlodDataModule.PRAWA_PI_KEY, PlodDataModule.SRODKOWA_PI_KEY };
			// Cleared before the age check, so an unreadable age or a missing fetus list leaves
			// empty charts, not old points.
			foreach (Wykres wykres in wykresy)
				wykres.Points.Clear();
			WykresWaga.Points.Clear();

			Point wiek = FunHelp.getWeekDayFromTextPlus(data.GetString(CiazaDataModule.WIEK_CIAZOWY_KEY));
			DataList plody = data[Ciaza16DataModule.PLODY_KEY] as DataList;
			if (wiek.X >= 0 && plody != null)
			{
				// Days become a fraction of a week: 20 weeks 3 days gives 20 + 3/7 ≈ 20.43 on the
				// x axis.
				float tygodnie = (float)(wiek.X + wiek.Y / 7.0);
				string kluczMasy = Ciaza16DataModule.MasaKey(GetRodzaj());
				foreach (PlodDataModule plod in plody)
				{
					for (int i = 0; i < wykresy.Length; i++)
					{
						double wartosc = plod.GetDouble(klucze[i]);
						// A value of 0 or less counts as not measured and is not plotted.
						if (wartosc > 0)
							wykresy[i].Points.Add(new PointF(tygodnie, (float)wartosc));
					}
					double masa;
					// Parsed with the invariant culture, so "1234.5" reads the same on any system;
					// text that fails to parse or is not above 0 is skipped.
					if (double.TryParse(plod.GetString(kluczMasy), NumberStyles.Float, CultureInfo.InvariantCulture, out masa) && masa > 0)
						WykresWaga.Points.Add(new PointF(tygodnie, (float)masa));
				}
			}
			foreach (Wykres wykres in wykresy)
				wykres.Invalidate();
			WykresWaga.Invalidate();
		}

		private void Page5_VisibleChanged(object sender, System.EventArgs e)
		{
			// Only showing the page refills it, so edits made elsewhere appear on return; hiding
			// does nothing.
			if (this.Visible)
				WypelnijWykresy();
		}

		private void WagaRodzaj_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			WypelnijWykresy();
		}

		private void BPDCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			this.WykresBPD.Visible = this.BPDCheckBox.Checked;
		}

		private void HCCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			this.WykresHC.Visible = this.HCCheckBox.Checked;
		}

		private void ACCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			this.WykresAC.Visible = this.ACCheckBox.Checked;
		}

		private void FLCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			this.WykresFL.Visible = this.FLCheckBox.Checked;
		}

		private void PICheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// One box governs all four flow charts through the chained assignment.
			this.WykresPI.Visible = this.WykresPIL.Visible = this.WykresPIR.Visible = this.WykresPISR.Visible = this.PICheckBox.Checked;
		}

		private void WagaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			this.WykresWaga.Visible = this.WagaCheckBox.Checked;
		}
	}
}
