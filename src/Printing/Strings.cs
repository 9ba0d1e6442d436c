namespace Lormebex.Printing
{
	/// <summary>
	/// The report's texts for coded values.
	/// </summary>
	public class Strings
	{
		public class Ciaza16
		{
			// In the order of Page2's radio groups, code 1 first.
			public static string[] POLOZENIE = { "podłużne główkowe", "podłużne miednicowe", "poprzeczne", "skośne" };
			public static string[] USTAWIENIE = { "grzbietem po lewej", "grzbietem po prawej", "grzbietem do przodu", "grzbietem do tyłu" };
			// In the bit order of Page3's PepowinaPanel; "inna" is written as its description.
			public static string[] PEPOWINA = { "trójnaczyniowa", "dwunaczyniowa", "" };
		}

		/// <summary>
		/// The text of a 1-based code; "" for a code outside the table.
		/// </summary>
		public static string GetString(int val, string[] table)
		{
			if (val < 1 || val > table.Length)
				return "";
			return table[val - 1];
		}

		/// <summary>
		/// The texts of the set bits of a mask, joined by ", ".
		/// </summary>
		public static string GetCombination(int mask, string[] table)
		{
			string wynik = "";
			for (int i = 0; i < table.Length; i++)
			{
				if ((mask & (1 << i)) != 0 && table[i] != "")
					wynik = wynik == "" ? table[i] : wynik + ", " + table[i];
			}
			return wynik;
		}
	}
}
