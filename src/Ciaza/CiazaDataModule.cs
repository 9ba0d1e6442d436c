/*
 * Extends the inherited exam record with the keys for dating a pregnancy and sets their defaults.
 * The base constructor calls Initialize, so these defaults are in place before a derived class's
 * constructor body runs.
 */
using System;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// A pregnancy exam's record: the dating of the pregnancy on top of the patient and the exam
	/// date.
	/// </summary>
	[Serializable]
	public class CiazaDataModule : MainDataModule
	{
		public static string WIEK_CIAZOWY_KEY = "wiek_ciazowy";
		public static string OSTATNIA_MIESIACZKA_KEY = "ost_miesiaczka";
		public static string DATA_NIEZNANA_KEY = "data_nieznana";
		public static string WG_TRANSFERU_KEY = "wg_transferu";
		public static string DATA_TRANSFERU_KEY = "data_transferu";
		public static string DZIEN_ZARODKA_KEY = "dzien_zarodka";
		public static string NAEGEL_KEY = "termin_naegel";
		public static string CIAZA_NUMER_KEY = "ciaza_numer";
		public static string CIAZA_MNOGA_KEY = "ciaza_mnoga";

		public override void Initialize()
		{
			// Runs first so the inherited keys exist before these are set; a key set in both
			// places keeps this class's value.
			base.Initialize();
			// Left empty so EmptyVal reports it as not given, and the report then leaves out the
			// gestational age and due date.
			this[WIEK_CIAZOWY_KEY] = "";
			// Both dates default to the day the record is created.
			this[OSTATNIA_MIESIACZKA_KEY] = DateTime.Today;
			this[DATA_NIEZNANA_KEY] = false;
			this[WG_TRANSFERU_KEY] = false;
			this[DATA_TRANSFERU_KEY] = DateTime.Today;
			this[DZIEN_ZARODKA_KEY] = 5;
			this[NAEGEL_KEY] = "";
			this[CIAZA_NUMER_KEY] = 1;
			this[CIAZA_MNOGA_KEY] = false;
		}
	}
}
