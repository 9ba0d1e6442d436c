using System;

namespace Lormebex
{
	/// <summary>
	/// The patient: ID, name and birth date (WIEK_KEY).
	/// </summary>
	[Serializable]
	public class DaneOsoboweDataModule : AbstractDataModule
	{
		public static string WIEK_KEY = "data_urodzenia";
		public static string NAZWISKO_KEY = "nazwisko";

		public int ID;

		public DaneOsoboweDataModule()
			: base()
		{
			name = "DaneOsobowe";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[WIEK_KEY] = DateTime.Today.AddYears(-30);
			this[NAZWISKO_KEY] = "";
		}
	}
}
