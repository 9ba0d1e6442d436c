/*
 * Assembles the pages of a pregnancy examination form into one Windows Forms control, links their
 * controls, and recomputes derived values as the user edits. The constructor creates the pages,
 * links five fetus selectors in a cycle and subscribes handlers to text and check-box changes.
 * ConnectData binds the selectors to lists in the shared data module; handlers that read stored
 * data return early until it has run. Risk values flow through a fixed chain: age risks (calcMAhh,
 * calcMAsn), then NT-adjusted risks (calcMANT), then nasal-bone-adjusted risks (calcMANTNB,
 * calcMANTNBhh), each writing into Page6 and calling its calcMarkery. Other handlers move chart
 * points to the current week, derive a biometry-based due date and set bone-length and fold
 * markers.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using Lormebex;
using Lormebex.Common;
using Lormebex.Printing;
using Lormebex.Wykresy;

namespace Lormebex.Ciaza.Ciaza16
{
	public class Ciaza16Control : System.Windows.Forms.UserControl, IAbstractControl, IDataControl
	{
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Set by ConnectData through an "as" cast, so it stays null until then, or if the module
		/// is not a Ciaza16DataModule; handlers that read crlnt return early while it is null.
		/// </summary>
		public Ciaza16DataModule data;

		
		public Page1 Page1;
		public Page5 Page5;
		public Page2 Page2;
		public Page3 Page3;
		public Page4 Page4;
		public Page6 Page6;
		public PageSuma PageSuma;
		public PageAC2 PageAC2;

		/// <summary>
		/// Patient age in whole years, written only by setWiek; until that runs it is 0, and the
		/// calcMA16 risk functions read it as it stands.
		/// </summary>
		public int wiekPacjent;

		#region IAbstractControl 

		/// <summary>
		/// Index for index this array matches GetNames; both have eight entries, and Page6 comes
		/// before Page5 in the tab order.
		/// </summary>
		public Control[] GetPages()
		{
			return new Control[] {Page1, Page2, PageAC2, Page3, Page4, Page6, Page5, PageSuma };
		}

		public string[] GetNames()
		{
			return new string[] {"Dane badania", "Ocena i Biometria płodu 1", "Biometria 2", "Anatomia płodu", "Łożysko, ocena szyjki macicy, przepływy naczyniowe", "Ocena ryzyka trisomii 21", "Wykresy", Lormebex.Common.PageSuma.tytul };
		}

        #endregion


        public Ciaza16Control()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			// The pages must exist before the wiring below, which reaches into their child
			// controls.
			PageSuma = new PageSuma();

			Page1 = new Page1();
			Page3 = new Page3();
			Page4 = new Page4();
			Page5 = new Page5();
			Page6 = new Page6();
			Page2 = new Page2();
			PageAC2 = new PageAC2();
			Page2.checkBoxCRL.Text = "Statystyczny termin porodu wg biometrii II i III trymestru";
			

			// Links Page2, Page3, the Page4 flow selector, Page6 and PageAC2 through NextSelector;
			// the last link points back to Page2, closing the cycle.
			Page2.PlodSelector.NextSelector = Page3.PlodSelector;
			Page3.PlodSelector.NextSelector = Page4.PrzeplywyPlodu.PrzeplywySelector;
			Page4.PrzeplywyPlodu.PrzeplywySelector.NextSelector = Page6.ZarodekSelector;
		
			Page6.ZarodekSelector.NextSelector = PageAC2.PlodSelector;
			PageAC2.PlodSelector.NextSelector = Page2.PlodSelector;
			Page3.FaldSzerokosc.TextChanged += new System.EventHandler(FaldSzerokosc_TextChanged);
			

			Page1.OnObliczWiek +=new OnObliczWiek(Page1_OnObliczWiek);
			Page1.CiazaNumerChanged += new CiazaNumerChanged(Page1_CiazaNumerChanged);
			Page1.NieznanaDataChanged +=new NieznanaDataChanged(Page1_NieznanaDataChanged);
			Page1.CiazaMnogaCheck.CheckedChanged += new EventHandler(CiazaMnogaCheck_CheckedChanged);

			Page6.Load += new EventHandler(Page6_Load);
			Page6.CRL.TextChanged += new System.EventHandler(CRL_TextChanged);
			// BPD has two handlers, this one and HL_TextChanged below, so a BPD edit updates both
			// the due date and the short-bone markers; FL is wired the same way.
			Page2.BPD.TextChanged += new EventHandler(TerminBiometrii_Changed);
			Page6.NT.TextChanged += new System.EventHandler(NT_TextChanged);
			Page6.radioButtonVisKosc.CheckedChanged += new System.EventHandler(radioButtonVisKosc_CheckedChanged);
			Page6.KoszNosowaCheck.CheckedChanged +=new System.EventHandler(KoszNosowaCheck_CheckedChanged);
			Page6.CheckBoxTrisWywiad.CheckedChanged +=new System.EventHandler(CheckBoxTrisWywiad_CheckedChanged);
			Page6.ZarodekSelector.AfterLeftClicked += new Lormebex.Common.ItemSelectorEvent(ZarodekSelector_Clicked);
			Page6.ZarodekSelector.AfterRightClicked += new Lormebex.Common.ItemSelectorEvent(ZarodekSelector_Clicked);
			Page6.ZarodekSelector.AfterPlusClicked += new Lormebex.Common.ItemSelectorEvent(ZarodekSelector_Clicked);
			Page6.ZarodekSelector.AfterMinusClicked += new Lormebex.Common.ItemSelectorEvent(ZarodekSelector_Clicked);
			//end Page6
			//wiek z page1
			Page1.WiekCiazowy.TextChanged +=new EventHandler(CRL_TextChanged);
			Page2.HL.TextChanged += new EventHandler(HL_TextChanged);
			Page2.FL.TextChanged += new EventHandler(HL_TextChanged);
			Page2.BPD.TextChanged += new EventHandler(HL_TextChanged);

			// Each of these check boxes includes or excludes a biometry result from the sums that
			// TerminBiometrii_Changed reads, so toggling one recomputes the due date.
			Page2.checkBox5.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox6.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox7.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox8.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox9.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox10.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox12.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox4.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox15.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox16.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox17.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox18.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox19.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
            Page2.checkBox20.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox21.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox24.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox25.CheckedChanged  += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox26.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox27.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox28.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox29.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox30.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			Page2.checkBox31.CheckedChanged += new EventHandler(TerminBiometrii_Changed);

			PageAC2.checkBox20.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			PageAC2.checkBox21.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			PageAC2.checkBox22.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			PageAC2.checkBox3.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			PageAC2.checkBox5.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			PageAC2.checkBox6.CheckedChanged += new EventHandler(TerminBiometrii_Changed);
			

			Page2.HC.TextChanged += new EventHandler(TerminBiometrii_Changed);
			Page2.AC.TextChanged += new EventHandler(TerminBiometrii_Changed);
			Page2.FL.TextChanged += new EventHandler(TerminBiometrii_Changed);
	
			Page1.Load +=new EventHandler(Page1_Load);
		
			PageAC2.checkBox19.CheckedChanged += new EventHandler(checkBox19_CheckedChanged);
			PageAC2.checkBox1.CheckedChanged +=new EventHandler(checkBox1_CheckedChanged);
			PageAC2.SnijderCheckBox.CheckedChanged += new EventHandler(SnijderCheckBox_CheckedChanged);
			PageAC2.TCDSzerokosc.TextChanged += new EventHandler(TCDSzerokosc_TextChanged);
			Page1.WiekCiazowy.TextChanged += new EventHandler(WiekCiazowy_TextChanged);
		}

		/// <summary>
		/// These five handlers change inputs of getTydzienCiazowyForTrisomia (age text, TCD width,
		/// the Snijders check box and two PageAC2 check boxes), so each re-evaluates the trisomy
		/// week window.
		/// </summary>
		private void WiekCiazowy_TextChanged(object sender, EventArgs e)
		{
			
			Page6_TrisomiaEnabled();
		}

		private void TCDSzerokosc_TextChanged(object sender, EventArgs e)
		{
			Page6_TrisomiaEnabled();
		}

		private void SnijderCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			Page6_TrisomiaEnabled();
		}

		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{

			Page6_TrisomiaEnabled();
		}

		private void checkBox19_CheckedChanged(object sender, EventArgs e)
		{
	
			Page6_TrisomiaEnabled();
		}
		
		/// <summary>
		/// The week is computed after ObliczWiek, so it reflects the freshly calculated age.
		/// </summary>
		private void Page1_Load(object sender, EventArgs e)
		{
			
			Page1.ObliczWiek();
			Page6.tydzienCiazy = getTydzienCiazowyForTrisomia();
		}
		/// <summary>
		/// A fold width above 6 selects marker_FK_radioButton2, and 6 or less selects button 1; for
		/// example 6.0 selects button 1 and 6.1 selects button 2. An exception while reading or
		/// setting is swallowed and leaves the buttons as they were.
		/// </summary>
		private void FaldSzerokosc_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (Page3.FaldSzerokosc.DoubleValue > 6)
				{
					Page6.marker_FK_radioButton2.Checked = true;
					Page6.marker_FK_radioButton1.Checked = false;
				}
				else
				{
					Page6.marker_FK_radioButton1.Checked = true;
					Page6.marker_FK_radioButton2.Checked = false;
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// The Page2, Page3, Page4 flow, Page6 and PageAC2 selectors share the same PLODY_KEY list,
		/// so they page through the same fetuses; Kosmowka and Dojrzalosc use their own lists.
		/// </summary>
		public void ConnectData(AbstractDataModule data)
		{
			Page2.PlodSelector.Connect(Page2, typeof(PlodDataModule), data, (DataList)data[Ciaza16DataModule.PLODY_KEY]);
			Page3.PlodSelector.Connect(Page3, typeof(PlodDataModule), data, (DataList)data[Ciaza16DataModule.PLODY_KEY]);
			Page4.KosmowkaSelector.Connect(Page4.Kosmowka, typeof(KosmowkaDataModule), data, (DataList)data[Ciaza16DataModule.LOZYSKA_KEY]);
			Page4.DojrzaloscSelector.Connect(Page4.Dojrzalosc, typeof(DojrzaloscDataModule), data, (DataList)data[Ciaza16DataModule.DOJRZALOSC_KEY]);
			Page4.PrzeplywyPlodu.PrzeplywySelector.Connect(Page4.PrzeplywyPlodu, typeof(PlodDataModule), data, (DataList)data[Ciaza16DataModule.PLODY_KEY]);
			Page5.ConnectData(data);
			Page6.ZarodekSelector.Connect(Page6, typeof (PlodDataModule), data, (DataList) data[Ciaza16DataModule.PLODY_KEY]);
			PageAC2.PlodSelector.Connect(PageAC2, typeof(PlodDataModule), data, (DataList)data[Ciaza16DataModule.PLODY_KEY]);
			this.data = data as Ciaza16DataModule;
		}
		/// <summary>
		/// Needs ConnectData to have run, because the birth date comes from data. Any year
		/// difference of 1 or less, including an exam date before the birth date, gives age 1.
		/// Otherwise age is days/365.25 truncated: 10956 days gives 29.996, stored as 29.
		/// </summary>
		public void setWiek()
		{
			DateTime ur = Convert.ToDateTime(((DaneOsoboweDataModule)data[MainDataModule.DANE_OSOBOWE_KEY])[DaneOsoboweDataModule.WIEK_KEY]);
			DateTime bad = Page1.Opis.DataBadania.Value;
			if (bad.Year - ur.Year <= 1)
			{
				wiekPacjent = 1;
				return;
			}
			TimeSpan dni = bad.Subtract(ur);
			wiekPacjent = (int)(dni.TotalDays / 365.25);
			
		}
	
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
			// 
			// Ciaza16Control
			// 
			this.Name = "Ciaza16Control";
			this.Size = new System.Drawing.Size(664, 616);
		}
		#endregion

		/// <summary>
		/// Adds points for the same patient and pregnancy number to each Page5 growth chart; the
		/// measurement charts pass -1 as the last argument, while the weight chart passes an empty
		/// key and the kind chosen on Page5.
		/// </summary>
		public void UpdateExtraPoints()
		{
			int pacjentID = ((DaneOsoboweDataModule)data[MainDataModule.DANE_OSOBOWE_KEY]).ID;
			int ciaza = (int)Page1.CiazaNumer.Value;
			data.AdditionalDataToWykres(this.Page5.WykresBPD, pacjentID, ciaza, PlodDataModule.BPD_KEY, -1);
			data.AdditionalDataToWykres(this.Page5.WykresPI, pacjentID, ciaza, PlodDataModule.PEPOWINA_PI_KEY, -1);
			data.AdditionalDataToWykres(this.Page5.WykresHC, pacjentID, ciaza, PlodDataModule.HC_KEY, -1);
			data.AdditionalDataToWykres(this.Page5.WykresAC, pacjentID, ciaza, PlodDataModule.AC_KEY, -1);
			data.AdditionalDataToWykres(this.Page5.WykresFL, pacjentID, ciaza, PlodDataModule.FL_KEY, -1);
			int rodzaj = Page5.GetRodzaj();
			data.AdditionalDataToWykres(this.Page5.WykresWaga, pacjentID, ciaza, "", rodzaj);
		}
		/// <summary>
		/// Runs after Page1 computes the gestational age: it retitles the cervix chart, moves chart
		/// markers to the new week, then reruns the whole risk chain in its required order and
		/// finally the trisomy window check.
		/// </summary>
		private void Page1_OnObliczWiek(Page1 page1)
		{
			if (Page4 != null)
			{
				// Before week 22 the cervix chart describes miscarriage risk, afterwards
				// preterm birth; both cases set the check box text and the chart title.
				if (page1.Weeks < 22)
				{
					Page4.WykresRiskPoronCheck.Text = "Ryzyko poronienia %/długość szyjki macicy (mm)";
					Page4.WykresRISK.Tytul = "Ryzyko poronienia %/długość szyjki macicy (mm)";
				}
				else
				{
					Page4.WykresRiskPoronCheck.Text = "Ryzyko porodu przedwczesnego %/długość szyjki macicy (mm)";
					Page4.WykresRISK.Tytul = "Ryzyko porodu przedwczesnego %/długość szyjki macicy (mm)";
				}
			}

			if (Page5 != null)
			{
				SetXValues(Page5.WykresBPD, page1.Weeks);
				SetXValues(Page5.WykresHC, page1.Weeks);
				SetXValues(Page5.WykresAC, page1.Weeks);
				SetXValues(Page5.WykresFL, page1.Weeks);
				SetXValues(Page5.WykresPI, page1.Weeks);
				SetXValues(Page5.WykresWaga, page1.Weeks);
				SetXValues(Page5.WykresPIL, page1.Weeks);
				SetXValues(Page5.WykresPIR, page1.Weeks);
				SetXValues(Page5.WykresPISR, page1.Weeks);
			}

			calcMAhh();
			calcMAsn();
			calcMANT();
			calcMANTNB();
			Page6_TrisomiaEnabled();
		}

		/// <summary>
		/// PointF is a struct, so the copy unboxed from Points is changed and written back with
		/// SetPoint; changing only the copy would leave the chart unchanged. Y values are kept, and
		/// every point gets the same X.
		/// </summary>
		private void SetXValues(Lormebex.Wykresy.Wykres wykres, double val)
		{
			for (int i = 0; i < wykres.Points.Count; i++)
			{
				System.Drawing.PointF pt = (PointF)wykres.Points[i];
				pt.X = (float)val;
				wykres.SetPoint(pt, i);
			}
		}
		/// <summary>
		/// Restores the last-period date stored for the chosen pregnancy number, if any, and then
		/// reloads the extra chart data. It also restores the CRL, NT and nasal-bone state stored
		/// for the current fetus; setting NT and CRL text fires their handlers, which recompute the
		/// risks.
		/// </summary>
		private void Page1_CiazaNumerChanged(Page1 page1)
		{
			if (page1.nrCiazy2DataMiesiaczki != null)
			{
				int nrCiazy = Convert.ToInt32(page1.CiazaNumer.Value);
				if (page1.nrCiazy2DataMiesiaczki.ContainsKey(nrCiazy))
				{
					page1.OstatniaMiesiaczka.Value =(DateTime) page1.nrCiazy2DataMiesiaczki[nrCiazy];
				}
			}
			if(data == null)
				return;
			data.LoadAdditionalData(DataManager.Instance);
			UpdateExtraPoints();
			Hashtable ciagi = data.crlnt;
			if (ciagi != null)
			{
				int nrCiazy = Convert.ToInt32(Page1.CiazaNumer.Value);
				if (ciagi.ContainsKey(nrCiazy))
				{
					Hashtable plody = (Hashtable) ciagi[nrCiazy];
					int currPlod = Page6.ZarodekSelector.CurrentItem;
					if (plody.ContainsKey(currPlod))
					{				
						CrlNt cn = (CrlNt) plody[currPlod];
						if (cn != null)
						{
							Page6.KoszNosowaCheck.Checked = cn.checkKosc;
							Page6.radioButton3.Checked = !cn.visKosc;
							Page6.radioButtonVisKosc.Checked = cn.visKosc;
							Page6.NT.Text = cn.NT.ToString(CultureInfo.InvariantCulture);
							Page6.CRL.Text = cn.CRL.ToString(CultureInfo.InvariantCulture);
						}
					}
				}
			}
		}
		private void CiazaMnogaCheck_CheckedChanged(object sender, EventArgs e)
		{
			// A chained assignment that copies the multiple-pregnancy flag to all five pages that
			// show per-fetus data.
			Page2.CiazaMnoga = Page3.CiazaMnoga = Page4.PrzeplywyPlodu.CiazaMnoga = Page6.CiazaMnoga = PageAC2.CiazaMnoga = Page1.CiazaMnogaCheck.Checked;
		}
		/// <summary>
		/// With an unknown date, the six Page5 chart check boxes are cleared before Page5 is
		/// disabled, and the age is then recalculated.
		/// </summary>
		private void Page1_NieznanaDataChanged(Page1 page1)
		{
			bool isEnabled = !page1.DataNieznana.Checked;
			if (!isEnabled)
			{
				Page5.BPDCheckBox.Checked = Page5.HCCheckBox.Checked = Page5.ACCheckBox.Checked = Page5.FLCheckBox.Checked = Page5.PICheckBox.Checked = Page5.WagaCheckBox.Checked = false;
			}
			this.Page5.Enabled = isEnabled;
			Page1.ObliczWiek();
		}


		/// <summary>
		/// Util returns N for a risk of 1/N, and the history check box adds 0.0075 to the risk
		/// itself. Example: N=250 gives 0.004, plus 0.0075 is 0.0115, and 1/0.0115 is about 86.96,
		/// shown as "1/87". The display is clamped so it never shows below "1/1".
		/// </summary>
		public void calcMAsn()
		{
			double ma = Util.calcMA16sn(wiekPacjent, Page1.Weeks);
			Page6.riskMAsn = 1.0 / ma;
			if (Page6.CheckBoxTrisWywiad.Checked)
			{	
				Page6.riskMAsn += 0.0075;
			}
			ma = 1.0 / Page6.riskMAsn;
			if (ma < 1.0)
				ma = 1.0;
			Page6.textMAsn.Text = "1/" + Math.Round(ma, 0).ToString();
			Page6.calcMarkery();
		}
		public void calcMAhh()
		{
			// Same steps as calcMAsn but with calcMA16hh; it writes riskMAhh, which calcMANT then
			// reads through RiskMAhh, so this must run before calcMANT.
			double ma = Util.calcMA16hh(wiekPacjent, Page1.Weeks);
			Page6.riskMAhh = 1.0/ma;
			if (Page6.CheckBoxTrisWywiad.Checked)
			{	
				Page6.riskMAhh += 0.0075;
			}
			
			ma = 1.0 / Page6.riskMAhh;
			
			if (ma < 1.0)
				ma = 1.0;
			
			Page6.textMAhh.Text = "1/" + Math.Round(ma, 0).ToString();
			Page6.calcMarkery();
		}
		/// <summary>
		/// Both CRL and NT must be non-empty numbers; otherwise the combined risks are set to -1,
		/// which calcMANTNB reads as "not available". Text is parsed with invariant culture, so
		/// text such as "1,5" or "-" counts as not available.
		/// </summary>
		public void calcMANT()
		{
			string scrl = Page6.CRL.Text;
			string snt = Page6.NT.Text;
			double crl, nt;
			if (double.TryParse(scrl, NumberStyles.Float, CultureInfo.InvariantCulture, out crl) && double.TryParse(snt, NumberStyles.Float, CultureInfo.InvariantCulture, out nt))
			{
	
				// The NT factor multiplies the age risks, so calcMAhh and calcMAsn must have run
				// first for current values; every caller here keeps that order.
				double bezpNT = Util.calcNT(crl, nt);
				
				Page6.riskMANThh = bezpNT * Page6.RiskMAhh;
				Page6.riskMANTsn = bezpNT * Page6.RiskMAsn;
				Page6.calcMarkery();
			}
			else
			{
				Page6.riskMANTsn = -1;
				Page6.riskMANThh = -1;
				Page6.calcMarkery();
			}

		}

		private void Page6_Load(object sender, EventArgs e)
		{
			calcMAhh();
			calcMAsn();
			calcMANT();
			calcMANTNB();
			
		}

		private void NT_TextChanged(object sender, EventArgs e)
		{
			calcMANT();
			calcMANTNB();
		}

		private void radioButtonVisKosc_CheckedChanged(object sender, EventArgs e)
		{
			calcMANTNB();

		}
		/// <summary>
		/// A negative NT risk (no CRL/NT) or an unchecked nasal-bone box gives -1. Otherwise the
		/// risk is scaled by 0.47 when radioButtonVisKosc is checked and by 142 when it is not:
		/// 0.002 becomes 0.00094 or 0.284. Every path ends in calcMANTNBhh.
		/// </summary>
		public void calcMANTNB()
		{
		    bool vis = Page6.radioButtonVisKosc.Checked;
			double v = Page6.RiskMANTsn;
			if (!Page6.KoszNosowaCheck.Checked || v < 0)
			{
				Page6.riskMANTNBsn = -1;
				calcMANTNBhh();
				return;
			}
			if (vis)
			{
				v = v * 0.47;
			}
			else
			{
				v = v * 142;
			}
			Page6.riskMANTNBsn = v;
			calcMANTNBhh();
		}
		/// <summary>
		/// The hh counterpart of calcMANTNB; unlike it, this one finishes by calling calcMarkery,
		/// so both results are written before Page6 recalculates.
		/// </summary>
		public void calcMANTNBhh()
		{
			bool vis = Page6.radioButtonVisKosc.Checked;
			double v = Page6.RiskMANThh;
			if (!Page6.KoszNosowaCheck.Checked || v < 0)
			{
				Page6.riskMANTNBhh = -1;
				Page6.calcMarkery();
				return;
			}
			if (vis)
			{
				v = v * 0.47;
			}
			else
			{
				v = v * 142;
			}
			Page6.riskMANTNBhh = v;
			Page6.calcMarkery();
		}

		private void KoszNosowaCheck_CheckedChanged(object sender, EventArgs e)
		{
			calcMANTNB();
		}

		private void CheckBoxTrisWywiad_CheckedChanged(object sender, EventArgs e)
		{
			calcMAhh();
			calcMAsn();
			calcMANT();
			calcMANTNB();
		}


		/// <summary>
		/// Expected humerus and femur lengths are linear in BPD; a ratio under 0.9 (humerus) or
		/// 0.91 (femur) marks the bone as short. A zero or negative expected length makes the ratio
		/// meaningless, and so does a femur not measured: neither marks the bone as short.
		/// </summary>
		private void calcKrotkiePage6()
		{
			// Example: BPD 40 gives an expected HL of 26.03, and a measured HL of 23 gives a ratio
			// of 0.884, below 0.9, so the humerus counts as short. An HL of 0 with a positive
			// expected length also counts as short.
			double mHL =-7.9404 + 0.8492 * Page2.BPD.DoubleValue;
			double HL = Page2.HL.DoubleValue;
			Page6.HLkrotkie = mHL > 0 && HL / mHL < 0.9;
			double FL = Page2.FL.DoubleValue;
			double mFL = -9.3105 + 0.9028 * Page2.BPD.DoubleValue;
			Page6.FLkrotkie = FL > 0 && mFL > 0 && FL / mFL < 0.91;

			// The panel is enabled only while its buttons are set and disabled again at the end,
			// so it shows the computed result but the user cannot change it.
			Page6.marker_KKU_radioPanel.Enabled = true;
			Page6.marker_KKU_radioButton1.Checked = !Page6.FLkrotkie;
			Page6.marker_KKU_radioButton2.Checked = Page6.FLkrotkie;

			// The humerus buttons change only when HL is above 1, so an unmeasured humerus leaves
			// them as they were, even though HLkrotkie may be true.
			if (Page2.HL.DoubleValue > 1)
			{
				Page6.marker_KKR_radioButton1.Checked = !Page6.HLkrotkie;
				Page6.marker_KKR_radioButton2.Checked = Page6.HLkrotkie;
			}
			Page6.marker_KKU_radioPanel.Enabled = false;


		}


		private void HL_TextChanged(object sender, EventArgs e)
		{
			calcKrotkiePage6();
		}

		private void CRL_TextChanged(object sender, EventArgs e)
		{
			calcMANT();
			calcMANTNB();
		}

		private void TerminBiometrii_Changed(object sender, EventArgs e)
		{
 

			// sumaWeek returns summed days in X and the number of contributing panels in Y; Offset
			// adds the four panel totals together before the average is taken.
			Point termin = Lormebex.Printing.FunHelp.sumaWeek(Page2.BPDPanel);
			Point termin1 = Lormebex.Printing.FunHelp.sumaWeek(Page2.ACPanel);
			termin.Offset(termin1.X, termin1.Y);
			termin1 = Lormebex.Printing.FunHelp.sumaWeek(Page2.HCPanel);
			termin.Offset(termin1.X, termin1.Y);
			termin1 = Lormebex.Printing.FunHelp.sumaWeek(Page2.FLPanel);
			termin.Offset(termin1.X, termin1.Y);
			
			
			// An empty Naegele date, or no summed days, clears the result. A negative week from
			// the age text means it could not be read, which also clears it.
			int iloscDni = termin.X;
			if (Page1.NaegelTermin.Text.Equals("") || iloscDni == 0)
			{
				Page2.TerminCRL.Text = "";
				return;
			}
			
			Point wiek = Lormebex.Printing.FunHelp.getWeekDayFromTextPlus(Page1.WiekCiazowy.Text);
			if (wiek.X < 0)
				{
					Page2.TerminCRL.Text = "";
					return;
				}
			int iloscDniBadania = wiek.X * 7 + wiek.Y;

			// Example: two panels summing 280 days give an average of 140 (integer division); an
			// age of 19w3d is 136 days, so the shift is 4 and the Naegele date moves 4 days
			// earlier. Convert.ToDateTime parses using the current culture.
			iloscDni = iloscDni / termin.Y - iloscDniBadania; //o ile dni ma sie przesunac termin porodu
			DateTime termPor = Convert.ToDateTime(Page1.NaegelTermin.Text);
			Page2.TerminCRL.Text = termPor.AddDays(-iloscDni).ToShortDateString();
		}

		/// <summary>
		/// The handler parameters are not used; the fetus is read from CurrentItem. NT and CRL are
		/// filled from stored values only when the field reads as zero (within ±0.01), so values
		/// the user typed are kept.
		/// </summary>
		private void ZarodekSelector_Clicked(int currentItem, int oldItem)
		{
			if(data == null)
				return;
		    Hashtable ciagi = data.crlnt;
			if (ciagi != null)
			{
				var nrCiazy = Convert.ToInt32(Page1.CiazaNumer.Value);
				if (ciagi.ContainsKey(nrCiazy))
				{
					Hashtable plody = (Hashtable)ciagi[nrCiazy];
					int currPlod = Page6.ZarodekSelector.CurrentItem;
					if (plody.ContainsKey(currPlod))
					{
						CrlNt cn = (CrlNt)plody[currPlod];
						if (cn != null)
						{
							if (Page6.NT.DoubleValue > -0.01 && Page6.NT.DoubleValue < 0.01)
							{
								Page6.NT.Text = cn.NT.ToString(CultureInfo.InvariantCulture);
							}

							if (Page6.CRL.DoubleValue > -0.01 && Page6.CRL.DoubleValue < 0.01)
							{
								Page6.CRL.Text = cn.CRL.ToString(CultureInfo.InvariantCulture);
							}
						}
					}
				}
			}
		}

	
		/// <summary>
		/// When dating by last period and a TCD width is given, the week comes from the TCD panel
		/// days, plus the Snijders age as one more panel if it is checked. Example: 130 days plus
		/// 19w0d (133) over 2 panels gives 131 days, and 131/7 gives week 18 by integer division.
		/// Otherwise Page1.Weeks is truncated.
		/// </summary>
		public int getTydzienCiazowyForTrisomia()
		{
			if (Page1.radioButtonMiesiaczka.Checked && PageAC2.TCDSzerokosc.DoubleValue > 0)
			{
				Point termWyliczony = FunHelp.sumaWeek(PageAC2.TCDPanel);
				int dni = termWyliczony.X;
				int iloscPaneli = termWyliczony.Y;
				if (PageAC2.SnijderCheckBox.Checked)
				{
					Point snijd = FunHelp.getWeekDayFromTextPlus(PageAC2.Snijders.Text);
					dni = dni + snijd.X * 7 + snijd.Y;
					iloscPaneli = iloscPaneli + 1;
				}
				// With no contributing panels iloscPaneli stays zero; it falls through to
				// Page1.Weeks instead of dividing by zero.
				if(iloscPaneli!=0)
				return dni / iloscPaneli / 7;
			}
			return (int)Page1.Weeks;
		}

		/// <summary>
		/// The trisomy-risk box is enabled for weeks 16 to 22 inclusive, and outside that range it
		/// is unchecked; its Enabled is only ever set to true here. The KN marker panel is enabled
		/// for weeks 15 to 21, so week 22 enables the risk box but disables the KN panel.
		/// </summary>
		private void Page6_TrisomiaEnabled()
		{
			Page6.tydzienCiazy = getTydzienCiazowyForTrisomia();
			
			if (Page6.tydzienCiazy < 16 || Page6.tydzienCiazy > 22)
			{
				Page6.CheckBoxRyzykoTRisomi.Checked = false;
			}
			else
			{
				Page6.CheckBoxRyzykoTRisomi.Enabled = true;
			}
			
			if (Page6.tydzienCiazy < 15 || Page6.tydzienCiazy > 21)
			{
				Page6.marker_KN_radioPanel.Enabled = false;
			}
			else
			{
				Page6.marker_KN_radioPanel.Enabled = true;
			}
			
		}

	
	}

}
