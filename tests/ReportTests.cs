/*
 * Fills a real exam through the form's pages, gathers it into the form's data and renders the
 * report to check its text, fonts and the order of fetus sections. Each test opens its own form
 * from Pomoc.Okno and disposes it at the end.
 */
using System;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	/// <summary>
	/// The printed report, written through the real modules of a filled exam.
	/// </summary>
	public class ReportTests
	{
		private static Render Raport(MainForm f)
		{
			// FillRender is called on f.Dane, so the controls must be gathered into it first or
			// the report shows earlier values.
			f.ZbierzDane();
			return f.Dane.FillRender(new Render());
		}

		[Fact]
		public void ReportHoldsTheSectionsWithTheValuesEntered()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				f.Nazwisko.Text = "Anna Nowak";
				// From 1 January to 21 May is 140 days, exactly 20 weeks, which gives the "20 + 0"
				// expected below.
				c.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 1, 1);
				c.Page1.Opis.DataBadania.Value = new DateTime(2026, 5, 21);
				c.Page2.BPD.Text = "48";
				Pomoc.Zaznacz(c.Page2.BPDPanel, 1);
				Pomoc.Pole<System.Windows.Forms.CheckBox>(c.Page3, "checkBoxFaldKarku").Checked = true;
				c.Page3.DwunaczyniowaRadio.Checked = true;
				c.Page6.CheckBoxRyzykoTRisomi.Checked = true;
				c.Page6.CheckBoxTestMAsn.Checked = true;
				c.Page4.Kosmowka.Opis.Text = "bez zmian";
				c.PageSuma.Podsumowanie.Text = "ciąża prawidłowa";
				string tekst = Raport(f).Tekst;

				Assert.Contains("Pacjentka: Anna Nowak", tekst);
				Assert.Contains("wiek ciążowy: 20 + 0", tekst);
				Assert.Contains("Położenie płodu: podłużne główkowe", tekst);
				Assert.Contains("BPD = 48\u00A0mm (20 tyg. 4 dn. (Hadlock))", tekst);
				Assert.Contains("Szerokość fałdu karku", tekst);
				// No field of that section was set, so its heading must not appear.
				Assert.DoesNotContain("Twarzoczaszka", tekst);
				Assert.Contains("Pępowina: dwunaczyniowa", tekst);
				Assert.Contains("Ocena ryzyka Trisomii 21", tekst);
				Assert.Contains("Test MA (ryzyko wstępne wg Snijdersa, Nicolaidesa): 1/", tekst);
				// With a single fetus the report has no fetus heading.
				Assert.DoesNotContain("Płód 1", tekst);
				// The newlines make this check the order and line breaks of these three lines, not
				// only that they are present.
				Assert.Contains("Łożysko: przednia - bez zmian\nDojrzałość łożyska wg Grannuma: stopień 0\nPodsumowanie: ciąża prawidłowa", tekst);

				// Doubilet & Greenes 1984: corrected BPD = sqrt(BPD · FOD / 1.265).
				c.Page2.FOD.Text = "60";
				// With FOD 60 the formula gives sqrt(48 · 60 / 1.265) = sqrt(2276.7) ≈ 47.71;
				// Raport runs again so the new fields are gathered.
				c.Page2.BPDSCheck.Checked = true;
				Assert.Contains("BPD = 47.71\u00A0mm, BPD/s/ = 48\u00A0mm", Raport(f).Tekst);
			}
		}

		[Fact]
		public void PresentMarkersAreUnderlined()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				c.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 1, 1);
				c.Page1.Opis.DataBadania.Value = new DateTime(2026, 5, 21);
				c.Page6.CheckBoxRyzykoTRisomi.Checked = true;
				c.Page6.checkBoxMA_MAsn.Checked = true;
				c.Page2.BPD.Text = "48";
				c.Page2.FL.Text = "20";
				// BPD 48 with FL 20 at 20 + 0 weeks must select this marker option on its own,
				// without the test setting it.
				Assert.True(c.Page6.marker_KKU_radioButton2.Checked);
				bool kku = false, fk = false;
				foreach (Render.Element el in Raport(f).Elementy)
				{
					// Texts match only exactly, trailing comma and space included; a present
					// marker uses the underline font, an absent one does not.
					if (el.Tekst == "krótka kość udowa, ") kku = el.Font == Render.DefaultUnderlineFont;
					if (el.Tekst == "fałd karku, ") fk = el.Font == Render.DefaultUnderlineFont;
				}
				Assert.True(kku);
				Assert.False(fk);
			}
		}

		[Fact]
		public void TwoFetusesInOrderAndPoorVisualisation()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				c.Page1.CiazaMnogaCheck.Checked = true;
				c.Page2.BPD.Text = "48";
				// The flag is set before "+" adds the second fetus, so it belongs to fetus 1,
				// while BPD 50 goes to the new fetus.
				c.Page3.ZlaWizualizacjaCheck.Checked = true;
				Pomoc.Klik(c.Page2.PlodSelector, "+");
				c.Page2.BPD.Text = "50";
				string tekst = Raport(f).Tekst;
				int p1 = tekst.IndexOf("Płód 1"), p2 = tekst.IndexOf("Płód 2");
				Assert.True(p1 >= 0 && p2 > p1);
				Assert.True(tekst.IndexOf("BPD = 48") > p1 && tekst.IndexOf("BPD = 48") < p2 && tekst.IndexOf("BPD = 50") > p2);
				Assert.True(tekst.IndexOf("Wybitnie zła wizualizacja") > p1 && tekst.IndexOf("Wybitnie zła wizualizacja") < p2);
				Assert.True(tekst.IndexOf("Detaliczna ocena anatomii") > p2);
			}
		}
	}
}
