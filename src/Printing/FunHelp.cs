using System;
using System.Collections;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Lormebex.Printing
{
	/// <summary>
	/// Gestational age from fetal biometry. Each Oblicz method returns one entry
	/// "w + d (author)" per published dating method; entry i is shown by method box i of the
	/// measurement's panel; a measurement of 0 has none.
	/// </summary>
	public class FunHelp
	{
		private static Regex tydzienDzien = new Regex(@"^\s*(\d+)\s*\+\s*(\d+)");

		/// <summary>
		/// Point(weeks, days) of a text "w + d"; X is -1 for a text that is no such age.
		/// </summary>
		public static Point getWeekDayFromTextPlus(string text)
		{
			Match m = tydzienDzien.Match(text == null ? "" : text);
			if (!m.Success)
				return new Point(-1, -1);
			return new Point(Int32.Parse(m.Groups[1].Value), Int32.Parse(m.Groups[2].Value));
		}

		/// <summary>
		/// X = the days summed over the panel's checked method boxes, Y = how many contributed.
		/// </summary>
		public static Point sumaWeek(Control panel)
		{
			Point suma = new Point(0, 0);
			foreach (Control c in panel.Controls)
			{
				CheckBox box = c as CheckBox;
				if (box == null || !box.Checked)
					continue;
				Point wiek = getWeekDayFromTextPlus(box.Text);
				if (wiek.X < 0)
					continue;
				suma.Offset(wiek.X * 7 + wiek.Y, 1);
			}
			return suma;
		}

		/// <summary>
		/// The report's text of the joined entries: " (20 tyg. 3 dn. (Hadlock), ...)"; "" stays "".
		/// </summary>
		public static string convertBio(string text)
		{
			if (text == null || text == "")
				return "";
			return " (" + Regex.Replace(text, @"(\d+)\s*\+\s*(\d+)", "$1 tyg. $2 dn.") + ")";
		}

		/// <summary>
		/// Box i of a method panel, counted from the last one added as GetCheckBoxPanelData
		/// counts them, shows entry i of the dating list. A box without an entry is blank,
		/// disabled and unchecked, unless zachowaj keeps its check state (while a record loads).
		/// </summary>
		public static void PokazMetody(Control panel, ArrayList wyniki, bool zachowaj)
		{
			int i = 0;
			for (int k = panel.Controls.Count - 1; k >= 0; k--)
			{
				CheckBox box = panel.Controls[k] as CheckBox;
				if (box == null)
					continue;
				box.Enabled = i < wyniki.Count;
				box.Text = box.Enabled ? Convert.ToString(wyniki[i]) : "";
				if (!box.Enabled && !zachowaj)
					box.Checked = false;
				i++;
			}
		}

		private static string Wiek(double tygodnie, string autor)
		{
			int dni = (int)Math.Round(tygodnie * 7.0);
			return (dni / 7) + " + " + (dni % 7) + " (" + autor + ")";
		}

		private static ArrayList Lista(params string[] wpisy)
		{
			return new ArrayList(wpisy);
		}

		// Hadlock FP, Deter RL, Harrist RB, Park SK. Estimating fetal age: computer-assisted
		// analysis of multiple fetal growth parameters. Radiology 1984;152:497-501. Menstrual age
		// in weeks from one measurement in cm.
		public static ArrayList ObliczBPD(double mm)
		{
			if (mm <= 0)
				return Lista();
			double cm = mm / 10.0;
			return Lista(Wiek(9.54 + 1.482 * cm + 0.1676 * cm * cm, "Hadlock"));
		}

		// Hadlock 1984 (above); and Papageorghiou AT, Kemp B, Stones W, et al. Ultrasound-based
		// gestational-age estimation in late first trimester and second trimester: INTERGROWTH-21st
		// Project. Ultrasound Obstet Gynecol 2016;48:719-726: GA (days) =
		// exp(0.05970 * (ln HC)^2 + 0.000000006409 * HC^3 + 3.3258), HC in mm.
		public static ArrayList ObliczHC(double mm)
		{
			if (mm <= 0)
				return Lista();
			double cm = mm / 10.0;
			return Lista(Wiek(8.96 + 0.540 * cm + 0.0003 * cm * cm * cm, "Hadlock"),
				Wiek(Math.Exp(0.05970 * Math.Log(mm) * Math.Log(mm) + 0.000000006409 * mm * mm * mm + 3.3258) / 7.0, "INTERGROWTH-21st"));
		}

		// Hadlock 1984 (above).
		public static ArrayList ObliczCA(double mm)
		{
			if (mm <= 0)
				return Lista();
			double cm = mm / 10.0;
			return Lista(Wiek(8.14 + 0.753 * cm + 0.0036 * cm * cm, "Hadlock"));
		}

		// Hadlock 1984 (above).
		public static ArrayList ObliczFL(double mm)
		{
			if (mm <= 0)
				return Lista();
			double cm = mm / 10.0;
			return Lista(Wiek(10.35 + 2.460 * cm + 0.170 * cm * cm, "Hadlock"));
		}

		// No dating formula for these measurements is carried: none is written here without
		// its published coefficients, so their method boxes stay empty.
		public static ArrayList ObliczHL(double mm) { return Lista(); }
		public static ArrayList ObliczTCD(double mm) { return Lista(); }
		public static ArrayList ObliczOBD(double mm) { return Lista(); }
		public static ArrayList ObliczIOD(double mm) { return Lista(); }
		public static ArrayList ObliczFIB(double mm) { return Lista(); }
		public static ArrayList ObliczFT(double mm) { return Lista(); }
		public static ArrayList ObliczTC(double mm) { return Lista(); }
		public static ArrayList ObliczTIB(double mm) { return Lista(); }
		public static ArrayList ObliczULN(double mm) { return Lista(); }
	}
}
