namespace Lormebex.Ciaza.Ciaza16
{
	using System;
	using System.Windows.Forms;
	using Lormebex.Printing;

	/// <summary>
	/// One placenta of the exam: its location (the radio code of Kosmowka.LokalizacjaPanel) and
	/// its description.
	/// </summary>
	[Serializable]
	public class KosmowkaDataModule : AbstractDataModule
	{
		public readonly static string LOKALIZACJA_KEY = "loz_lok";
		public readonly static string OPIS_KEY = "loz_opis";

		/// <summary>
		/// The report's texts of the location codes 1 to 6, in the order of the page's radios.
		/// </summary>
		private readonly static string[] LOKALIZACJA = new string[] {"przednia", "tylna", "dna", "boczna prawa", "boczna lewa", "przodująca"};

		public KosmowkaDataModule()
			: base()
		{
			name = "Kosmowka";
		}

		public override void Initialize()
		{
			base.Initialize();

			this[LOKALIZACJA_KEY] = 1;
			this[OPIS_KEY] = "";
		}

		public override void GetData(Control control)
		{
			if (control is Kosmowka)
			{
				Kosmowka k = control as Kosmowka;
				this[LOKALIZACJA_KEY] = GetRadioData(k.LokalizacjaPanel);
				this[OPIS_KEY] = k.Opis.Text;
			}
		}

		public override void SetData(Control control)
		{
			if (control is Kosmowka)
			{
				Kosmowka k = control as Kosmowka;
				SetRadioData(LOKALIZACJA_KEY, k.LokalizacjaPanel);
				k.Opis.Text = GetString(OPIS_KEY);
			}
		}

		/// <summary>
		/// Writes one line: the location, then the description after a dash when there is one.
		/// </summary>
		public override Render FillRender(Render render)
		{
			render.Write("Łożysko: " + Strings.GetString(GetInt(LOKALIZACJA_KEY), LOKALIZACJA));
			if (!Empty(GetString(OPIS_KEY)))
				render.Write(" - " + GetString(OPIS_KEY));
			render.NewLine();
			return render;
		}
	}
}
