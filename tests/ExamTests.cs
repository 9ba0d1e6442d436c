/*
 * Tests the exam window's eight tabs, and switching between fetuses from any page's selector. They
 * also cover copying one fetus record to and from the pages, the Page3 verdict rules,
 * NumericTextBox parsing, and enabling the selectors for a multiple pregnancy. Most tests open a
 * window through Pomoc.Okno and act on its controls, as a user would.
 */
using System;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Common;
using Xunit;

namespace Lormebex.Tests
{
	/// <summary>
	/// The exam's window, pages, fetus selectors and the record helpers.
	/// </summary>
	public class ExamTests
	{
		[Fact]
		public void WindowShowsTheEightPagesAsTabs()
		{
			using (MainForm f = Pomoc.Okno())
			{
				string[] nazwy = f.Badanie.GetNames();
				Assert.Equal(8, f.Zakladki.TabPages.Count);
				for (int i = 0; i < nazwy.Length; i++)
				{
					Assert.Equal(nazwy[i], f.Zakladki.TabPages[i].Text);
					// Each tab hosts the page instance itself, not a copy.
					Assert.Same(f.Badanie.GetPages()[i], f.Zakladki.TabPages[i].Controls[0]);
				}
			}
		}

		[Fact]
		public void SecondFetusKeepsEachFetusValuesWhicheverPageSwitches()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				c.Page2.BPD.Text = "48";
				c.Page3.Komentarz.Text = "pierwszy";
				c.Page6.CRL.Text = "60";

				// The "+" button on one page adds a second fetus. The selector on another page
				// then shows item 2, and the new fetus starts empty.
				Pomoc.Klik(c.Page2.PlodSelector, "+");
				Assert.Equal(2, c.Page6.ZarodekSelector.CurrentItem);
				Assert.Equal(0.0, c.Page2.BPD.DoubleValue);
				Assert.Equal("", c.Page3.Komentarz.Text);
				c.Page2.BPD.Text = "50";
				c.Page3.Komentarz.Text = "drugi";
				c.Page6.CRL.Text = "70";

				// A selector on a different page switches back, so every page shows fetus 1 again.
				Pomoc.Klik(c.Page3.PlodSelector, "<");
				Assert.Equal(48.0, c.Page2.BPD.DoubleValue);
				Assert.Equal("pierwszy", c.Page3.Komentarz.Text);
				Assert.Equal(60.0, c.Page6.CRL.DoubleValue);

				Pomoc.Klik(c.Page6.ZarodekSelector, ">");
				Assert.Equal(50.0, c.Page2.BPD.DoubleValue);
				Assert.Equal("drugi", c.Page3.Komentarz.Text);
				Assert.Equal(70.0, c.Page6.CRL.DoubleValue);

				// The current fetus, the second one, is removed. This leaves one record under
				// PLODY_KEY, and the pages fall back to fetus 1.
				Pomoc.Klik(c.PageAC2.PlodSelector, "-");
				DataList plody = (DataList)f.Dane[Ciaza16DataModule.PLODY_KEY];
				Assert.Single(plody);
				Assert.Equal(48.0, c.Page2.BPD.DoubleValue);
				Assert.Equal("pierwszy", c.Page3.Komentarz.Text);
				Assert.Equal(60.0, c.Page6.CRL.DoubleValue);
				// The page values are collected into the record before it is read.
				f.ZbierzDane();
				PlodDataModule plod = (PlodDataModule)plody[0];
				Assert.Equal(48.0, plod.GetDouble(PlodDataModule.BPD_KEY));
				Assert.Equal("pierwszy", plod.GetString(PlodDataModule.KOMENTARZ_KEY));
			}
		}

		[Fact]
		public void RadioAndCheckBoxRulesReadTheRealPages()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				PlodDataModule plod = new PlodDataModule();
				// Pole reaches a non-public field by reflection.
				Pomoc.Pole<CheckBox>(c.Page3, "checkBoxFaldKarku").Checked = true;
				plod.GetData(c.Page3);
				// The mask keeps only bit 11 (2048), the bit the fold checkbox sets.
				Assert.Equal(1 << 11, plod.GetInt(PlodDataModule.ENABLED_DATA_KEY) & (1 << 11));
				Assert.Equal(1, plod.GetInt(PlodDataModule.PEPOWINA_KEY));

				// The untouched Page6 radios read as 2, and the marker_MD_radio2 button reads as
				// 1.
				plod.GetData(c.Page6);
				Assert.Equal(2, plod.GetInt(PlodDataModule.MARKER_FK));
				Assert.Equal(2, plod.GetInt(PlodDataModule.MARKER_MD));
				c.Page6.marker_MD_radio2.Checked = true;
				plod.GetData(c.Page6);
				Assert.Equal(1, plod.GetInt(PlodDataModule.MARKER_MD));
			}
		}

		[Fact]
		public void RecordSetIntoThePagesReadsBackTheSame()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				PlodDataModule plod = new PlodDataModule();
				// The record is linked to the window's data before it is written to the pages.
				plod.parent = f.Dane;
				plod[PlodDataModule.POLOZENIE_KEY] = 3;
				plod[PlodDataModule.USTAWIENIE_KEY] = 2;
				plod[PlodDataModule.BPD_KEY] = 48.0;
				plod[PlodDataModule.GA_BPD_CHECK] = 1;
				plod[PlodDataModule.MASA_RODZAJ_KEY] = 5;
				plod[PlodDataModule.CI_RODZ_KEY] = 2;
				plod[PlodDataModule.PEPOWINA_KEY] = 2;
				// Bits 18, 11 and 0 give 262144 + 2048 + 1 = 264193.
				plod[PlodDataModule.ENABLED_DATA_KEY] = (1 << 18) | (1 << 11) | 1;
				plod[PlodDataModule.KOSCIEC_KEY] = 2;
				plod[PlodDataModule.MARKER_KKR] = 1;
				plod[PlodDataModule.ZYLA_KEY] = 2;
				plod[PlodDataModule.TCD_KEY] = 18.0;
				Control[] strony = { c.Page2, c.Page3, c.Page4.PrzeplywyPlodu, c.Page6, c.PageAC2 };
				foreach (Control s in strony)
					plod.SetData(s);
				// A fresh record reads the same pages back, and each listed key must match what
				// was written.
				PlodDataModule odczyt = new PlodDataModule();
				foreach (Control s in strony)
					odczyt.GetData(s);
				foreach (string klucz in new string[] { PlodDataModule.POLOZENIE_KEY, PlodDataModule.USTAWIENIE_KEY, PlodDataModule.GA_BPD_CHECK, PlodDataModule.MASA_RODZAJ_KEY, PlodDataModule.PEPOWINA_KEY, PlodDataModule.ENABLED_DATA_KEY, PlodDataModule.KOSCIEC_KEY, PlodDataModule.MARKER_KKR, PlodDataModule.ZYLA_KEY })
					Assert.Equal(plod.GetInt(klucz), odczyt.GetInt(klucz));
				Assert.Equal(48.0, odczyt.GetDouble(PlodDataModule.BPD_KEY));
				Assert.Equal(18.0, odczyt.GetDouble(PlodDataModule.TCD_KEY));
			}
		}

		[Fact]
		public void LimbsCountInTheVerdictOnlyWhileTicked()
		{
			using (Page3 p = new Page3())
			{
				// An abnormal skeleton leaves the detailed verdict normal until the limbs box is
				// ticked. Unticking the box restores the normal verdict.
				p.NieprawidlowyKosciecRadio.Checked = true;
				Assert.True(p.PrawdilowaDetalicznaRadio.Checked);
				p.checkBoxKonczyny.Checked = true;
				Assert.True(p.NieprawidlowaDetalicznaRadio.Checked);
				p.checkBoxKonczyny.Checked = false;
				Assert.True(p.PrawdilowaDetalicznaRadio.Checked);
				p.checkBoxLukAorty.Checked = true;
				// An abnormal aortic arch counts only while its box is ticked. Marking the arch
				// normal again makes the verdict normal.
				p.NiepprawidlowyLukAorty.Checked = true;
				Assert.True(p.NieprawidlowaDetalicznaRadio.Checked);
				p.PrawidlowyLukAorty.Checked = true;
				Assert.True(p.PrawdilowaDetalicznaRadio.Checked);
			}
		}

		[Fact]
		public void NumericTextBoxReadsBothSeparatorsAndNeverThrows()
		{
			using (NumericTextBox t = new NumericTextBox())
			{
				// A comma is read as the decimal separator. Unreadable text gives 0 and the
				// invalid colour, and with floats off, "7.5" gives an IntValue of 0.
				t.Text = "12,5";
				Assert.Equal(12.5, t.DoubleValue);
				t.Text = "abc";
				Assert.Equal(0.0, t.DoubleValue);
				Assert.Equal(t.InvalidValueColor, t.BackColor);
				t.AllowFloat = false;
				t.Text = "7.5";
				Assert.Equal(0, t.IntValue);
			}
		}

		[Fact]
		public void MultiplePregnancyShowsTheFetusSelectors()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				// The selectors stay disabled until the multiple-pregnancy box is ticked.
				Assert.False(c.Page6.ZarodekSelector.Enabled);
				c.Page1.CiazaMnogaCheck.Checked = true;
				Assert.True(c.Page2.PlodSelector.Enabled && c.Page3.PlodSelector.Enabled && c.Page6.ZarodekSelector.Enabled && c.PageAC2.PlodSelector.Enabled && c.Page4.PrzeplywyPlodu.PrzeplywySelector.Enabled);
			}
		}
	}
}
