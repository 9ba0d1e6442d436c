/*
 * Saves exams through MainForm into the store behind DataManager.Instance, clears the form with
 * NoweBadanie, then reopens one with Pokaz. It also checks that a later exam pulls in data when
 * the same patient and pregnancy number are set. Fetuses are switched with Pomoc.Klik on
 * PlodSelector using "+", "<" and ">".
 */
using System;
using System.Drawing;
using Lormebex.Ciaza.Ciaza16;
using Xunit;

namespace Lormebex.Tests
{
	/// <summary>
	/// Saving and reopening exams, the patient's earlier exams and the charts.
	/// </summary>
	public class StoreTests
	{
		private static void Pierwsze(MainForm f, int pacjent)
		{
			// The patient ID and pregnancy number 2 are what a later exam must match to find this
			// one again.
			f.PacjentID.Value = pacjent;
			f.Nazwisko.Text = "Anna Nowak";
			Ciaza16Control c = f.Badanie;
			c.Page1.CiazaNumer.Value = 2;
			c.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 1, 1);
			c.Page1.Opis.DataBadania.Value = new DateTime(2026, 5, 21);
			c.Page2.BPD.Text = "48";
			c.Page6.CRL.Text = "60";
			c.Page6.NT.Text = "1.5";
			c.Page6.KoszNosowaCheck.Checked = true;
			c.Page6.radioButton3.Checked = true;
		}

		[Fact]
		public void SavedExamReopensWithEveryPageFetusAndThePatient()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Pierwsze(f, 7);
				Ciaza16Control c = f.Badanie;
				c.Page1.CiazaMnogaCheck.Checked = true;
				c.Page3.Komentarz.Text = "pierwszy";
				c.Page4.PrzeplywyPlodu.PepowinaPI.Text = "1.1";
				c.Page4.Kosmowka.Opis.Text = "bez zmian";
				c.PageAC2.TCDSzerokosc.Text = "20";
				c.PageSuma.Podsumowanie.Text = "ciąża prawidłowa";
				Pomoc.Klik(c.Page2.PlodSelector, "+");
				c.Page2.BPD.Text = "50";
				f.Zapisz();

				f.NoweBadanie();
				// The form is emptied here, so the values checked after Pokaz can only come from
				// the stored exam.
				Assert.Equal("", c.PageSuma.Podsumowanie.Text);
				Assert.Equal(0.0, c.Page2.BPD.DoubleValue);

				f.Pokaz((Ciaza16DataModule)DataManager.Instance.Badania(7)[0]);
				Assert.Equal("Anna Nowak", f.Nazwisko.Text);
				Assert.Equal(2, (int)c.Page1.CiazaNumer.Value);
				Assert.Equal("20 + 0", c.Page1.WiekCiazowy.Text);
				Assert.True(c.Page1.CiazaMnogaCheck.Checked);
				Assert.Equal("ciąża prawidłowa", c.PageSuma.Podsumowanie.Text);
				Assert.Equal(48.0, c.Page2.BPD.DoubleValue);
				Assert.Equal("pierwszy", c.Page3.Komentarz.Text);
				Assert.Equal(1.1, c.Page4.PrzeplywyPlodu.PepowinaPI.DoubleValue);
				Assert.Equal("bez zmian", c.Page4.Kosmowka.Opis.Text);
				Assert.Equal(20.0, c.PageAC2.TCDSzerokosc.DoubleValue);
				Assert.Equal(60.0, c.Page6.CRL.DoubleValue);
				// ">" moves to the second fetus, whose BPD 50 was stored apart from fetus 1's 48.
				Pomoc.Klik(c.Page2.PlodSelector, ">");
				Assert.Equal(50.0, c.Page2.BPD.DoubleValue);
			}
		}

		[Fact]
		public void SecondExamOfThePregnancyGetsTheFirstExamsData()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Pierwsze(f, 7);
				f.Zapisz();
				f.NoweBadanie();
				Ciaza16Control c = f.Badanie;
				c.Page1.Opis.DataBadania.Value = new DateTime(2026, 6, 18);
				// Setting number 2 after the exam date brings in the first exam's data; the chart
				// point (20, 48) pairs its 20 weeks with its BPD.
				c.Page1.CiazaNumer.Value = 2;
				Assert.Equal(new DateTime(2026, 1, 1), c.Page1.OstatniaMiesiaczka.Value.Date);
				Assert.Equal(new PointF(20f, 48f), c.Page5.WykresBPD.PunktyPoprzednie[0]);
				Assert.Equal(60.0, c.Page6.CRL.DoubleValue);
				Assert.Equal(1.5, c.Page6.NT.DoubleValue);
				Assert.True(c.Page6.KoszNosowaCheck.Checked && c.Page6.radioButton3.Checked);

				c.Page1.CiazaMnogaCheck.Checked = true;
				Pomoc.Klik(c.Page2.PlodSelector, "+");
				// A newly added fetus gets no earlier values, and "<" returns to fetus 1 with its
				// copied CRL.
				Assert.Equal(0.0, c.Page6.CRL.DoubleValue);
				Pomoc.Klik(c.Page2.PlodSelector, "<");
				Assert.Equal(60.0, c.Page6.CRL.DoubleValue);

				// No exam is stored for pregnancy 3 or patient 8, so the earlier points and crlnt
				// stay empty.
				c.Page1.CiazaNumer.Value = 3;
				Assert.Empty(c.Page5.WykresBPD.PunktyPoprzednie);
				f.PacjentID.Value = 8;
				c.Page1.CiazaNumer.Value = 2;
				Assert.Empty(c.Page5.WykresBPD.PunktyPoprzednie);
				Assert.Empty(f.Dane.crlnt);
			}
		}

		[Fact]
		public void PregnancyNumberBeforeTheExamIsConnected()
		{
			// The test passes only if setting the number on a bare control, with no exam loaded,
			// raises nothing.
			using (Ciaza16Control c = new Ciaza16Control())
				c.Page1.CiazaNumer.Value = 2;
		}

		[Fact]
		public void ChartsShowTheFetusesAndHideWhenUnticked()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				c.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 1, 1);
				c.Page1.Opis.DataBadania.Value = new DateTime(2026, 5, 24);
				c.Page2.BPD.Text = "48";
				f.Show();
				f.Zakladki.SelectedIndex = 1;
				f.Zakladki.SelectedIndex = 6;
				// 1 January to 24 May is 143 days, 20 + 3/7 weeks, which is read only after the
				// form is shown and tabs 1 and 6 selected.
				Assert.Equal(new PointF((float)(20 + 3 / 7.0), 48f), c.Page5.WykresBPD.Points[0]);
				c.Page5.BPDCheckBox.Checked = false;
				Assert.False(c.Page5.WykresBPD.Visible);
				f.Close();
			}
		}
	}
}
