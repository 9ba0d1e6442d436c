using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;
using Lormebex.Wykresy;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// The record of a "Ciąża 16+" exam: Page1's dating, the fetuses, placentas and their
	/// maturity, and the summary. The fetus pages are copied into the fetus their selector shows.
	/// </summary>
	[Serializable]
	public class Ciaza16DataModule : CiazaDataModule
	{
		public static string PLODY_KEY = "plody";
		public static string LOZYSKA_KEY = "lozyska";
		public static string DOJRZALOSC_KEY = "dojrzalosc";
		public static string PODSUMOWANIE_KEY = "podsumowanie";

		/// <summary>
		/// From the patient's other exams: pregnancy number -> (fetus number -> CrlNt).
		/// </summary>
		[NonSerialized]
		public Hashtable crlnt = new Hashtable();

		/// <summary>
		/// From the patient's other exams: pregnancy number -> last period; Page1 shows it.
		/// </summary>
		[NonSerialized]
		private Hashtable nrCiazy2DataMiesiaczki = new Hashtable();

		public Ciaza16DataModule()
			: base()
		{
			name = "Ciaza16";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[PLODY_KEY] = new DataList();
			this[LOZYSKA_KEY] = new DataList();
			this[DOJRZALOSC_KEY] = new DataList();
			this[PODSUMOWANIE_KEY] = "";
		}

		[OnDeserialized]
		private void PoOdczycie(StreamingContext context)
		{
			crlnt = new Hashtable();
			nrCiazy2DataMiesiaczki = new Hashtable();
		}

		public DaneOsoboweDataModule DaneOsobowe
		{
			get { return (DaneOsoboweDataModule)this[DANE_OSOBOWE_KEY]; }
		}

		public override void GetData(Control control)
		{
			if (control is Page1)
			{
				Page1 p = (Page1)control;
				this[DATA_BADANIA_KEY] = p.Opis.DataBadania.Value;
				this[CIAZA_NUMER_KEY] = (int)p.CiazaNumer.Value;
				this[OSTATNIA_MIESIACZKA_KEY] = p.OstatniaMiesiaczka.Value;
				this[DATA_NIEZNANA_KEY] = p.DataNieznana.Checked;
				this[WG_TRANSFERU_KEY] = p.radioButtonTransfer.Checked;
				this[DATA_TRANSFERU_KEY] = p.DataTransferu.Value;
				this[DZIEN_ZARODKA_KEY] = (int)p.DzienZarodka.Value;
				this[WIEK_CIAZOWY_KEY] = p.WiekCiazowy.Text;
				this[NAEGEL_KEY] = p.NaegelTermin.Text;
				this[CIAZA_MNOGA_KEY] = p.CiazaMnogaCheck.Checked;
			}
			if (control is PageSuma)
				this[PODSUMOWANIE_KEY] = ((PageSuma)control).Podsumowanie.Text;
			ItemSelector[] selektory = Selektory(control);
			for (int i = 0; i < selektory.Length; i++)
				selektory[i].Zapisz();
		}

		public override void SetData(Control control)
		{
			if (control is Page1)
			{
				Page1 p = (Page1)control;
				p.nrCiazy2DataMiesiaczki = nrCiazy2DataMiesiaczki;
				p.Opis.DataBadania.Value = (DateTime)this[DATA_BADANIA_KEY];
				p.CiazaNumer.Value = GetInt(CIAZA_NUMER_KEY);
				p.OstatniaMiesiaczka.Value = (DateTime)this[OSTATNIA_MIESIACZKA_KEY];
				p.DataTransferu.Value = (DateTime)this[DATA_TRANSFERU_KEY];
				p.DzienZarodka.Value = GetInt(DZIEN_ZARODKA_KEY);
				p.radioButtonTransfer.Checked = GetBool(WG_TRANSFERU_KEY);
				p.radioButtonMiesiaczka.Checked = !GetBool(WG_TRANSFERU_KEY);
				p.DataNieznana.Checked = GetBool(DATA_NIEZNANA_KEY);
				p.CiazaMnogaCheck.Checked = GetBool(CIAZA_MNOGA_KEY);
				p.ObliczWiek();
			}
			if (control is PageSuma)
				((PageSuma)control).Podsumowanie.Text = GetString(PODSUMOWANIE_KEY);
			ItemSelector[] selektory = Selektory(control);
			for (int i = 0; i < selektory.Length; i++)
				selektory[i].Zaladuj();
		}

		/// <summary>
		/// The selectors through which a page shows one item of the exam's lists.
		/// </summary>
		private static ItemSelector[] Selektory(Control control)
		{
			if (control is Page2) return new ItemSelector[] { ((Page2)control).PlodSelector };
			if (control is Page3) return new ItemSelector[] { ((Page3)control).PlodSelector };
			if (control is Page6) return new ItemSelector[] { ((Page6)control).ZarodekSelector };
			if (control is PageAC2) return new ItemSelector[] { ((PageAC2)control).PlodSelector };
			if (control is Page4)
			{
				Page4 p4 = (Page4)control;
				return new ItemSelector[] { p4.PrzeplywyPlodu.PrzeplywySelector, p4.KosmowkaSelector, p4.DojrzaloscSelector };
			}
			return new ItemSelector[0];
		}

		/// <summary>
		/// The whole exam's report: the header, each fetus, the placentas and their maturity, and
		/// the summary.
		/// </summary>
		public override Render FillRender(Render render)
		{
			DaneOsoboweDataModule dane = DaneOsobowe;
			render.Font(Render.DefaultBoldFont);
			render.Write("Badanie USG - ciąża od 16 tygodnia");
			render.Font(Render.DefaultFont);
			render.NewLine();
			render.Write("Pacjentka: " + dane.GetString(DaneOsoboweDataModule.NAZWISKO_KEY) + ", data urodzenia: " + ((DateTime)dane[DaneOsoboweDataModule.WIEK_KEY]).ToShortDateString());
			render.NewLine();
			render.Write("Data badania: " + ((DateTime)this[DATA_BADANIA_KEY]).ToShortDateString() + ", ciąża " + GetInt(CIAZA_NUMER_KEY));
			render.NewLine();
			if (GetBool(DATA_NIEZNANA_KEY))
				render.Write("Data ostatniej miesiączki: nieznana");
			else if (GetBool(WG_TRANSFERU_KEY))
				render.Write("Data transferu: " + ((DateTime)this[DATA_TRANSFERU_KEY]).ToShortDateString() + " (zarodek " + GetInt(DZIEN_ZARODKA_KEY) + "-dniowy)");
			else
				render.Write("Data ostatniej miesiączki: " + ((DateTime)this[OSTATNIA_MIESIACZKA_KEY]).ToShortDateString());
			if (!EmptyVal(WIEK_CIAZOWY_KEY))
				render.Write(", wiek ciążowy: " + GetString(WIEK_CIAZOWY_KEY) + ", termin porodu wg Naegelego: " + GetString(NAEGEL_KEY));
			render.NewLine();

			DataList plody = (DataList)this[PLODY_KEY];
			for (int i = 0; i < plody.Count; i++)
			{
				if (plody.Count > 1)
				{
					render.Font(Render.DefaultBoldFont);
					render.Write("Płód " + (i + 1));
					render.Font(Render.DefaultFont);
					render.NewLine();
				}
				((AbstractDataModule)plody[i]).FillRender(render);
			}
			foreach (AbstractDataModule lozysko in (DataList)this[LOZYSKA_KEY])
				lozysko.FillRender(render);
			foreach (AbstractDataModule dojrzalosc in (DataList)this[DOJRZALOSC_KEY])
				dojrzalosc.FillRender(render);
			if (!EmptyVal(PODSUMOWANIE_KEY))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write(PageSuma.tytul + ": ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(PODSUMOWANIE_KEY));
				render.NewLine();
			}
			return render;
		}

		/// <summary>
		/// Reads the same patient's other exams: the CRL, NT and nasal bone of each fetus and the
		/// last period, by pregnancy number; a later exam overrides an earlier one.
		/// </summary>
		public void LoadAdditionalData(DataManager manager)
		{
			crlnt.Clear();
			nrCiazy2DataMiesiaczki.Clear();
			foreach (Ciaza16DataModule badanie in InneBadania(manager, DaneOsobowe.ID))
			{
				int nrCiazy = badanie.GetInt(CIAZA_NUMER_KEY);
				if (!badanie.GetBool(DATA_NIEZNANA_KEY) && !badanie.GetBool(WG_TRANSFERU_KEY))
					nrCiazy2DataMiesiaczki[nrCiazy] = badanie[OSTATNIA_MIESIACZKA_KEY];
				DataList plody = (DataList)badanie[PLODY_KEY];
				for (int i = 0; i < plody.Count; i++)
				{
					PlodDataModule plod = (PlodDataModule)plody[i];
					if (plod.EmptyVal(PlodDataModule.CRL_KEY) && plod.EmptyVal(PlodDataModule.NT_KEY))
						continue;
					if (!crlnt.ContainsKey(nrCiazy))
						crlnt[nrCiazy] = new Hashtable();
					CrlNt cn = new CrlNt();
					cn.CRL = plod.GetDouble(PlodDataModule.CRL_KEY);
					cn.NT = plod.GetDouble(PlodDataModule.NT_KEY);
					cn.checkKosc = plod.GetBool(PlodDataModule.KOSC_OB_KEY6);
					cn.visKosc = plod.GetInt(PlodDataModule.KOSC_WID_KEY6) == 1;
					((Hashtable)crlnt[nrCiazy])[i + 1] = cn;
				}
			}
		}

		/// <summary>
		/// Puts on the chart the earlier exams of that patient and pregnancy: for each fetus the
		/// point (that exam's weeks, the value of key); key "" is the estimated weight of the
		/// method rodzaj (the bits of PlodDataModule.MASA_RODZAJ_KEY).
		/// </summary>
		public void AdditionalDataToWykres(Wykres wykres, int pacjentID, int ciaza, string key, int rodzaj)
		{
			wykres.PunktyPoprzednie.Clear();
			foreach (Ciaza16DataModule badanie in InneBadania(DataManager.Instance, pacjentID))
			{
				Point wiek = FunHelp.getWeekDayFromTextPlus(badanie.GetString(WIEK_CIAZOWY_KEY));
				if (badanie.GetInt(CIAZA_NUMER_KEY) != ciaza || wiek.X < 0)
					continue;
				foreach (PlodDataModule plod in (DataList)badanie[PLODY_KEY])
				{
					double val;
					if (key != "")
						val = plod.GetDouble(key);
					else if (!double.TryParse(plod.GetString(MasaKey(rodzaj)), NumberStyles.Float, INV, out val))
						continue;
					if (val > 0)
						wykres.PunktyPoprzednie.Add(new PointF((float)(wiek.X + wiek.Y / 7.0), (float)val));
				}
			}
			wykres.Invalidate();
		}

		/// <summary>
		/// The key of the estimated weight of method rodzaj (1 Shepard, 2 Campbell, 4, 8, 16
		/// Hadlock 1, 2, 3).
		/// </summary>
		public static string MasaKey(int rodzaj)
		{
			if (rodzaj == 2) return PlodDataModule.MASA_CAMPBELL_KEY;
			if (rodzaj == 4) return PlodDataModule.MASA_HADLOCK1_KEY;
			if (rodzaj == 8) return PlodDataModule.MASA_HADLOCK2_KEY;
			if (rodzaj == 16) return PlodDataModule.MASA_HADLOCK3_KEY;
			return PlodDataModule.MASA_SHEPARD_KEY;
		}

		/// <summary>
		/// The patient's saved "Ciąża 16+" exams other than this one, by exam date.
		/// </summary>
		private ArrayList InneBadania(DataManager manager, int pacjentID)
		{
			ArrayList lista = new ArrayList();
			foreach (MainDataModule badanie in manager.Badania(pacjentID))
			{
				if (badanie is Ciaza16DataModule && badanie.GetString(BADANIE_ID_KEY) != GetString(BADANIE_ID_KEY))
					lista.Add(badanie);
			}
			return lista;
		}
	}
}
