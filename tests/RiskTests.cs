/*
 * Sets a 35-year-old patient and a whole-week gestational age, then changes Page6 and Page3 inputs
 * and reads the risk texts and values Page6 has already updated. No explicit recalculation is
 * called between an input and its check.
 */
using System;
using Lormebex.Ciaza.Ciaza16;
using Xunit;

namespace Lormebex.Tests
{
	/// <summary>
	/// The trisomy-21 risk chain on Page6.
	/// </summary>
	public class RiskTests
	{
		private static Ciaza16Control Badanie(MainForm f, int tygodnie)
		{
			Ciaza16Control c = f.Badanie;
			DateTime badanie = new DateTime(2026, 6, 1);
			// A birth date exactly 35 years and a last period exactly 7 · tygodnie days before the
			// exam give age 35 and gestational age tygodnie + 0.
			f.DataUrodzenia.Value = badanie.AddYears(-35);
			c.Page1.OstatniaMiesiaczka.Value = badanie.AddDays(-7 * tygodnie);
			c.Page1.Opis.DataBadania.Value = badanie;
			return c;
		}

		[Fact]
		public void MaternalAgeRiskAtTheWeekAndThePositiveHistory()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = Badanie(f, 18);
				Assert.Equal(35, c.wiekPacjent);
				// Cuckle 1987 at birth, times Snijders 1999 at 18 weeks.
				double p = (0.000627 + Math.Exp(-16.2395 + 0.286 * 34.5)) * Math.Pow(10, 0.2718 * Math.Pow(Math.Log10(18), 2) - 1.023 * Math.Log10(18) + 0.9425);
				// The expected text is "1/" followed by the reciprocal of p rounded to a whole
				// number.
				Assert.Equal("1/" + Math.Round(1 / p), c.Page6.textMAsn.Text);
				c.Page6.CheckBoxTrisWywiad.Checked = true;
				// A positive history adds 0.0075 to the risk before its reciprocal is taken.
				Assert.Equal("1/" + Math.Round(1 / (p + 0.0075)), c.Page6.textMAsn.Text);
			}
		}

		[Fact]
		public void MarkersChangeTheCombinedRiskAtOnce()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = Badanie(f, 18);
				string bez = c.Page6.textMA_MAsn.Text;
				c.Page6.marker_MD_radio2.Checked = true;
				string zWada = c.Page6.textMA_MAsn.Text;
				Assert.NotEqual(bez, zWada);
				// The marker goes back to its first option, so only the fold width of 7 can
				// account for the changed risk.
				c.Page6.marker_MD_radio1.Checked = true;
				c.Page3.FaldSzerokosc.Text = "7";
				Assert.NotEqual(bez, c.Page6.textMA_MAsn.Text);
			}
		}

		[Fact]
		public void NasalBoneCountsOnlyUpToWeek21()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = Badanie(f, 22);
				string bez = c.Page6.textMA_MAsn.Text;
				Pomoc.Pole<System.Windows.Forms.RadioButton>(c.Page6, "marker_KN_radioButton1").Checked = true;
				Assert.Equal(bez, c.Page6.textMA_MAsn.Text);
			}
		}

		[Fact]
		public void NtTextThatIsNoNumberCountsAsNotGiven()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = Badanie(f, 18);
				c.Page6.CRL.Text = "60";
				// A comma decimal separator is not read as a number here: the risk stays -1 and
				// its text box empty, and "-" is treated the same way.
				c.Page6.NT.Text = "1,5";
				Assert.Equal(-1, c.Page6.RiskMANTsn);
				Assert.Equal("", c.Page6.textBoxhhMANT_MAsn.Text);
				c.Page6.NT.Text = "-";
				Assert.Equal(-1, c.Page6.RiskMANThh);
			}
		}

		[Fact]
		public void OutsideWeeks16To22TheRiskIsSwitchedOff()
		{
			using (MainForm f = Pomoc.Okno())
			{
				Ciaza16Control c = Badanie(f, 18);
				c.Page6.CheckBoxRyzykoTRisomi.Checked = true;
				Assert.True(c.Page6.CheckBoxRyzykoTRisomi.Checked);
				// Calling the helper again on the same form moves the exam to week 24, which
				// clears the tick.
				Badanie(f, 24);
				Assert.False(c.Page6.CheckBoxRyzykoTRisomi.Checked);
			}
		}
	}
}
