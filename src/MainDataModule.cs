using System;

namespace Lormebex
{
	/// <summary>
	/// The base of an exam's record: the patient, the exam date and the exam's own ID in the store.
	/// </summary>
	[Serializable]
	public class MainDataModule : AbstractDataModule
	{
		public static string DANE_OSOBOWE_KEY = "dane_osobowe";
		public static string DATA_BADANIA_KEY = "data_badania";
		public static string BADANIE_ID_KEY = "badanie_id";

		public override void Initialize()
		{
			base.Initialize();
			DaneOsoboweDataModule dane = new DaneOsoboweDataModule();
			dane.parent = this;
			this[DANE_OSOBOWE_KEY] = dane;
			this[DATA_BADANIA_KEY] = DateTime.Today;
			this[BADANIE_ID_KEY] = Guid.NewGuid().ToString("N");
		}
	}
}
