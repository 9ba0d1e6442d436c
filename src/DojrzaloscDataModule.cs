namespace Lormebex.Ciaza.Ciaza16
{
	using System;
	using System.Windows.Forms;
	using Lormebex.Printing;

	/// <summary>
	/// The maturity grade of one placenta after Grannum (Grannum PA, Berkowitz RL, Hobbins JC,
	/// Am J Obstet Gynecol 1979;133:915-922): the radio code of Dojrzalosc.StopienPanel, 1 to 4
	/// for grades 0 to III.
	/// </summary>
	[Serializable]
	public class DojrzaloscDataModule : AbstractDataModule
	{
		public readonly static string STOPIEN_KEY = "dojrz_st";

		/// <summary>
		/// The report's texts of the codes 1 to 4, in the order of the page's radios.
		/// </summary>
		private readonly static string[] STOPIEN = new string[] {"0", "I", "II", "III"};

		public DojrzaloscDataModule()
			: base()
		{
			name = "Dojrzalosc";
		}

		public override void Initialize()
		{
			base.Initialize();

			this[STOPIEN_KEY] = 1;
		}

		public override void GetData(Control control)
		{
			if (control is Dojrzalosc)
			{
				Dojrzalosc d = control as Dojrzalosc;
				this[STOPIEN_KEY] = GetRadioData(d.StopienPanel);
			}
		}

		public override void SetData(Control control)
		{
			if (control is Dojrzalosc)
			{
				Dojrzalosc d = control as Dojrzalosc;
				SetRadioData(STOPIEN_KEY, d.StopienPanel);
			}
		}

		public override Render FillRender(Render render)
		{
			render.Write("Dojrzałość łożyska wg Grannuma: stopień " + Strings.GetString(GetInt(STOPIEN_KEY), STOPIEN));
			render.NewLine();
			return render;
		}
	}
}
