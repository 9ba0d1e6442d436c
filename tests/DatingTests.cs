/*
 * Tests drive the exam window opened by Pomoc.Okno and check how the exam and last-period dates
 * give the gestational age and due date. They also check how ticked biometry methods shift the due
 * date, how measurements set the markers, and which cervix chart title appears. Dni sets both
 * dates, so each test starts from a known age in days. The outcomes are read from the controls'
 * texts and states.
 */
using System;
using System.Drawing;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	/// <summary>
	/// Gestational age, dating by biometry, the biometric due date and the automatic markers.
	/// </summary>
	public class DatingTests
	{
		/// <summary>
		/// The last period is fixed, and the exam comes dni days later. For example, 140 days is 20
		/// weeks and 0 days, shown as "20 + 0".
		/// </summary>
		private static void Dni(Ciaza16Control c, int dni)
		{
			c.Page1.OstatniaMiesiaczka.Value = new DateTime(2026, 1, 1);
			c.Page1.Opis.DataBadania.Value = new DateTime(2026, 1, 1).AddDays(dni);
		}

		[Fact]
		public void ExamDateDatesThePregnancy()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				Dni(c, 140);
				Assert.Equal("20 + 0", c.Page1.WiekCiazowy.Text);
				// The expected Naegele date is the last period plus 280 days.
				Assert.Equal(new DateTime(2026, 1, 1).AddDays(280), Convert.ToDateTime(c.Page1.NaegelTermin.Text));
				Assert.Equal(20.0, c.Page1.Weeks);
				// Ticking the unknown-date box clears both texts and disables Page5.
				c.Page1.DataNieznana.Checked = true;
				Assert.Equal("", c.Page1.WiekCiazowy.Text);
				Assert.Equal("", c.Page1.NaegelTermin.Text);
				Assert.False(c.Page5.Enabled);
			}
		}

		[Fact]
		public void CheckedMethodsMoveTheDueDate()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				Dni(c, 140);
				c.Page2.BPD.Text = "48";
				c.Page2.HC.Text = "175";
				Point bpd = FunHelp.getWeekDayFromTextPlus((string)FunHelp.ObliczBPD(48)[0]);
				Point hc = FunHelp.getWeekDayFromTextPlus((string)FunHelp.ObliczHC(175)[0]);
				// The expected shift is the mean of the BPD and HC ages in days, minus the 140
				// days from the dates. Here (144 + 140) / 2 − 140 = 2, so the due date is 278 days
				// after the last period.
				int przesuniecie = (bpd.X * 7 + bpd.Y + hc.X * 7 + hc.Y) / 2 - 140;
				Assert.True(f.Dane != null);
				Pomoc.Zaznacz(c.Page2.BPDPanel, 1);
				Pomoc.Zaznacz(c.Page2.HCPanel, 1);
				Assert.Equal(new DateTime(2026, 1, 1).AddDays(280 - przesuniecie).ToShortDateString(), c.Page2.TerminCRL.Text);

				// With no method ticked, no biometric due date is shown.
				Pomoc.Zaznacz(c.Page2.BPDPanel, 0);
				Pomoc.Zaznacz(c.Page2.HCPanel, 0);
				Assert.Equal("", c.Page2.TerminCRL.Text);
				Pomoc.Zaznacz(c.Page2.BPDPanel, 1);
				// With the date unknown, a new BPD still leaves the due date empty.
				c.Page1.DataNieznana.Checked = true;
				c.Page2.BPD.Text = "49";
				Assert.Equal("", c.Page2.TerminCRL.Text);
			}
		}

		[Fact]
		public void DatingFormulasAndAgeText()
		{
			// Hadlock 1984: BPD 4.8 cm gives 20.5 weeks.
			Assert.Equal("20 + 4 (Hadlock)", FunHelp.ObliczBPD(48)[0]);
			Assert.Equal("20 + 0 (Hadlock)", FunHelp.ObliczHC(175)[0]);
			Assert.Equal(new Point(20, 3), FunHelp.getWeekDayFromTextPlus("20 + 3"));
			// Text that cannot be read as "weeks + days" gives a negative week.
			Assert.True(FunHelp.getWeekDayFromTextPlus("abc").X < 0);
			Assert.Equal("", FunHelp.convertBio(""));
		}

		[Fact]
		public void ShortBonesAndNuchalFoldSetTheMarkers()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				c.Page2.BPD.Text = "48";
				// The markers follow the measurements: HL 25 selects the second KKR radio and 33
				// the first, while a fold of 7 selects the second FK radio and 5 the first.
				Assert.True(c.Page6.marker_KKU_radioButton1.Checked);
				c.Page2.HL.Text = "25";
				Assert.True(c.Page6.marker_KKR_radioButton2.Checked);
				c.Page2.HL.Text = "33";
				Assert.True(c.Page6.marker_KKR_radioButton1.Checked);
				c.Page3.FaldSzerokosc.Text = "7";
				Assert.True(c.Page6.marker_FK_radioButton2.Checked);
				c.Page3.FaldSzerokosc.Text = "5";
				Assert.True(c.Page6.marker_FK_radioButton1.Checked);
			}
		}

		[Fact]
		public void CerebellumDatesTheTrisomyWeek()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				Dni(c, 140);
				c.Page6.CheckBoxRyzykoTRisomi.Checked = true;
				c.PageAC2.TCDSzerokosc.Text = "20";
				c.PageAC2.Snijders.Text = "19 + 0";
				c.PageAC2.SnijderCheckBox.Checked = true;
				Assert.Equal(19, c.Page6.tydzienCiazy);
				Assert.True(c.Page6.marker_KN_radioPanel.Enabled);
				// The box is unticked and ticked again after the text changes, before the panel is
				// checked. Week 22 disables the marker panel that week 19 enabled.
				c.PageAC2.Snijders.Text = "22 + 0";
				c.PageAC2.SnijderCheckBox.Checked = false;
				c.PageAC2.SnijderCheckBox.Checked = true;
				Assert.False(c.Page6.marker_KN_radioPanel.Enabled);
			}
		}

		[Fact]
		public void FromWeek22TheCervixChartIsAboutPretermBirth()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = f.Badanie;
				// 175 days is week 25 and gives the preterm-birth title; 140 days is week 20 and
				// gives the miscarriage title.
				Dni(c, 175);
				Assert.Equal("Ryzyko porodu przedwczesnego %/długość szyjki macicy (mm)", c.Page4.WykresRISK.Tytul);
				Dni(c, 140);
				Assert.Equal("Ryzyko poronienia %/długość szyjki macicy (mm)", c.Page4.WykresRISK.Tytul);
			}
		}
	}
}
