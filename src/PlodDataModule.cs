/*
 * Holds one section of examination data as entries in the base module's string-keyed indexer,
 * using the string constants declared below as keys. Initialize gives every key a typed default.
 * GetData copies values from whichever page it is handed (Page2, Page3, Przeplywy, Page6 or
 * PageAC2) into the store, and SetData pushes the stored values back into the same controls.
 * FillRender reads only the store, plus one value from the parent module, and writes a
 * Polish-language report through Render. It uses the FunHelp biometry helpers to turn measurements
 * into result lists. A value round-trips from form to report only if all four methods use the same
 * key.
 */
namespace Lormebex.Ciaza.Ciaza16
{
	using System;
	using System.Collections;
	using System.Globalization;
	using System.Windows.Forms;
	using Lormebex.Printing;

	/// <summary>
	/// Initialize stores only bool, int, double and string defaults under the keys below, and
	/// FillRender reads each one back with the matching GetBool, GetInt, GetDouble or GetString
	/// call.
	/// </summary>
	[Serializable]
	public class PlodDataModule : AbstractDataModule
	{
		/// <summary>
		/// The indexer stores each entry under the constant's string value, not its field name. Two
		/// constants with the same text would therefore share one entry. Changing a value detaches
		/// the key from anything already held under the old text.
		/// </summary>
		public static string ZYLA_PEPKOWA_CHECK = "zyla_pep_check";

		public static string REZERWA1 = "rez1b";
		public static string REZERWA2 = "rez1i";
		public static string REZERWA3 = "rez1s";

		/// <summary>
		/// POLOZENIE_KEY holds a radio choice. FillRender prints its looked-up label unless the
		/// value is 5, in which case it prints the free text under POLOZENIE_INNE_KEY instead.
		/// </summary>
		public readonly static string POLOZENIE_KEY = "pol";
		public readonly static string POLOZENIE_INNE_KEY = "pol_inne";
		public readonly static string USTAWIENIE_KEY = "ust";
		public readonly static string ASP_KEY = "asp";
		public readonly static string ASP_WARTOSC_KEY = "asp_wart";
		public readonly static string RUCHY_KEY = "ruchy";

		public readonly static string BPD_KEY = "bpd";


		/// <summary>
		/// FillRender prints the BADANIE2_TERMIN date only when BADANIE2_CHECK is true and EmptyVal
		/// does not report the date empty.
		/// </summary>
		public readonly static string BADANIE2_TERMIN = "bad2_termin";
		public readonly static string BADANIE2_CHECK = "bad2_c";

		public readonly static string HC_KEY = "hc";
		public readonly static string AC_KEY = "ac";
		public readonly static string FL_KEY = "fl";
		public readonly static string HL_KEY = "hl";

		/// <summary>
		/// The HLs and FLs values print only when their *C flags are set. HL_KEYC also gates HL
		/// itself, which prints only when it is above zero and this flag is true.
		/// </summary>
		public readonly static string HLs_KEY = "hls";
		public readonly static string FLs_KEY = "fls";

		public readonly static string HLs_KEYC = "hlsC";
		public readonly static string FLs_KEYC = "flsC";
		public readonly static string HL_KEYC = "hlC";

		/// <summary>
		/// Of these measurements, FillRender prints OBD, IOD, FIB, FT, TC, TIB and ULN only when
		/// the value is above zero and the matching GA_ mask is not zero.
		/// </summary>
		public readonly static string OBD_KEY = "obd";
		public readonly static string IOD_KEY = "iod";
		public readonly static string FIB_KEY = "fib";
		public readonly static string FT_KEY = "ft";
		public readonly static string TC_KEY = "tc";
		public readonly static string GS_KEY = "sac";
		public readonly static string TIB_KEY = "tib";
		public readonly static string ULN_KEY = "uln";

		/// <summary>
		/// When true, FillRender appends the TCD_SNIJDERS_KEY text, labelled "(Snijders)", to the
		/// TCD result list before the trailing separator is trimmed.
		/// </summary>
		public readonly static string TCDSNIJDERS = "ctcd";

		/// <summary>
		/// The ratio texts are stored exactly as entered. FillRender prints the FL ratios only when
		/// FL and the other measure are both above zero, and HC/AC only when HC and AC both are.
		/// </summary>
		public readonly static string FL_BPD_KEY = "fl_bpd";
		public readonly static string FL_HC_KEY = "fl_hc";
		public readonly static string FL_AC_KEY = "fl_ac";
		public readonly static string HC_AC_KEY = "hc_ac";
		public readonly static string SREDNI_WIEK_KEY = "sredni_wiek";

		/// <summary>
		/// MASA_RODZAJ_KEY is a bitmask. Bits 1, 2, 4, 8 and 16 select, in that order, the five
		/// weight texts that follow, and FillRender joins the selected texts with commas.
		/// </summary>
		public readonly static string MASA_RODZAJ_KEY = "masa_rodz";
		public readonly static string MASA_SHEPARD_KEY = "masa_shep";
		public readonly static string MASA_CAMPBELL_KEY = "masa_camp";
		public readonly static string MASA_HADLOCK1_KEY = "masa_had1";
		public readonly static string MASA_HADLOCK2_KEY = "masa_had2";
		public readonly static string MASA_HADLOCK3_KEY = "masa_had3";

		/// <summary>
		/// Each *_KEY / *_NIEPR_KEY pair is a radio value plus its free text. FillRender prints the
		/// text only on the branch where the radio value is not 1.
		/// </summary>
		public readonly static string DETAL_KEY = "detal";
		public readonly static string DETAL_NIEPR_KEY = "detal_niep";

		public readonly static string GLOWA_KEY = "glowa";
		public readonly static string GLOWA_NIEPR_KEY = "glowa_niep";

		public readonly static string MOZG_KEY = "mozg";
		public readonly static string MOZG_NIEPR_KEY = "mozg_niep";

		/// <summary>
		/// TCD_KEY is the width, and TCD_RODZAJ is a second value read from the same TCDPanel as
		/// GA_TCD_CHECK, but through GetCheckBoxData instead of GetCheckBoxPanelData.
		/// </summary>
		public readonly static string TCD_KEY = "tcd";
		public readonly static string TCD_RODZAJ = "tcd_rodz";
		public readonly static string TCD_SNIJDERS_KEY = "tcd_snijders";

		public readonly static string TWARZOCZASZKA_KEY = "twarzo";
		public readonly static string TWARZOCZASZKA_NIEPR_KEY = "twarzo_niep";

		public readonly static string PRZEPUKLINA_KEY = "przep";
		public readonly static string PRZEPUKLINA_OPIS_KEY = "przep_opis";

		public readonly static string SZYJA_KEY = "szyja";
		public readonly static string SZYJA_NIEPR_KEY = "szyja_niep";

		public readonly static string KREGOSLUP_KEY = "kreg";
		public readonly static string KREGOSLUP_NIEPR_KEY = "kreg_niep";

		public readonly static string TKANKA_KEY = "tkanka";
		public readonly static string TKANKA_NIEPR_KEY = "tkanka_niep";

		public readonly static string KLATKA_KEY = "klatka";
		public readonly static string KLATKA_NIEPR_KEY = "klatka_niep";

		public readonly static string BRZUCH_KEY = "brzuch";
		public readonly static string BRZUCH_NIEPR_KEY = "brzuch_niep";

		public readonly static string JAMA_KEY = "jama";
		public readonly static string JAMA_NIEPR_KEY = "jama_niep";

		public readonly static string MOCZ_KEY = "mocz";
		public readonly static string MOCZ_NIEPR_KEY = "mocz_niep";

		public readonly static string KOSCIEC_KEY = "kosciec";
		public readonly static string KOSCIEC_NIEPR_KEY = "kosciec_niep";

		public readonly static string KOMENTARZ_KEY = "koment";

		/// <summary>
		/// PEPOWINA_KEY is a bitmask, not a single radio value. When bit 2 (value 4) is set,
		/// FillRender also prints the PEPOWINA_INNA_KEY text after the combination text.
		/// </summary>
		public readonly static string PEPOWINA_KEY = "pepow";

		public readonly static string PEPOWINA_INNA_KEY = "pepow_inna";

		/// <summary>
		/// This bitmask comes from the AnatomiaGroup check boxes. In FillRender each of bits 0 to
		/// 18 decides whether one anatomy item is printed, and items without a bit test always
		/// print. With the default of 0, only those unconditional items appear.
		/// </summary>
		public readonly static string ENABLED_DATA_KEY = "enabled_data";

		//Przeplywy

		public static string PEPOWINA_PI_KEY = "pep_pi";
		/// <summary>
		/// SetData writes these flow values back with the invariant culture, so 1.25 always shows
		/// as "1.25" whatever the system locale.
		/// </summary>
		public static string PEPOWINA_SD_KEY = "pep_sd";
		public static string PEPOWINA_RI_KEY = "pep_ri";

		public static string SRODKOWA_PI_KEY = "sr_pi";
		public static string SRODKOWA_SD_KEY = "sr_sd";
		public static string SRODKOWA_RI_KEY = "sr_ri";

		public static string CPP_KEY = "cpp";
		public static string CPR_KEY = "cpr";

		public static string MIAROWA_KEY = "miarowa";
		public static string NIEMIAROWA_KEY = "niemiarowa";


		/// <summary>
		/// FOD_OB_KEY gates the FOD and CI line, BPDS_OB_KEY switches the BPD line to the corrected
		/// value, and BRZUCH_OB_KEY gates the two abdominal dimensions.
		/// </summary>
		public readonly static string FOD_OB_KEY = "fod_ob";
		public readonly static string FOD_KEY = "fod";
		public readonly static string BPDS_OB_KEY = "bpds_ob";
		public readonly static string BRZUCH_OB_KEY = "brzuch_ob";
		public readonly static string PRZED_TYL_KEY = "przed_tyl";
		public readonly static string BOCZ_BOCZ_KEY = "bocz_bocz";
		public readonly static string CI_KEY = "ci"; 
		/// <summary>
		/// CI_RODZ_KEY values 1, 2 and 3 add one of three head-shape words after the CI text. Any
		/// other value adds nothing after it.
		/// </summary>
		public readonly static string CI_RODZ_KEY = "ci_rodz";

		public readonly static string RYTM_KEY = "rytm_zatok";

		/// <summary>
		/// WIELKOSC_KEY 1, 2 or 3 selects one of three size texts. For 2, SGA_KEY equal to 1 adds
		/// "symetryczna", and any other value adds "niesymetryczna".
		/// </summary>
		public readonly static string WIELKOSC_KEY = "wielk_plod";
		public readonly static string SGA_KEY = "sga";


		/// <summary>
		/// TRZEWIA_ODWR_KEY is consulted only when TRZEWIA_KEY is not 1. It then picks between two
		/// endings of the underlined text.
		/// </summary>
		public readonly static string TRZEWIA_KEY = "trzewia";
		public readonly static string TRZEWIA_ODWR_KEY = "trzewia_odwr";
		public readonly static string LVOT_KEY = "lvot";
		public readonly static string LVOT_NIEP_KEY = "lvot_niep";
		public readonly static string RVOT_KEY = "rvot";
		public readonly static string RVOT_NIEP_KEY = "rvot_niep";
		public readonly static string TRZY_NACZ_KEY = "trzy_nacz";
		public readonly static string TRZY_NACZ_NIEP_KEY = "trzy_nacz_niep";

		/// <summary>
		/// Under bit 8, FillRender prints OS_WART_KEY with a degree sign unless EmptyVal reports it
		/// empty, followed by the OS_KEY verdict.
		/// </summary>
		public readonly static string OS_WART_KEY = "os_wart_serca";
		public readonly static string OS_KEY = "os_serca";
		public readonly static string OS_NIEP_KEY = "os_niep";
		/// <summary>
		/// Under bit 9, HA and CA are always printed as areas, while the HA/CA text is added only
		/// when it is not empty.
		/// </summary>
		public readonly static string HA_WART_KEY = "ha_wart";
		public readonly static string CA_WART_KEY = "ca_wart";
		public readonly static string HACA_KEY = "ha_ca_div";
		public readonly static string HA_KEY = "ha_ca";
		public readonly static string HA_NIEPR_KEY = "ha_niep";

		public static string ZYLA_KEY = "zyla_pepowinowa";
		public static string PRAWA_PI_KEY = "pr_pi";
		public static string PRAWA_RI_KEY = "pr_ri";
		public static string PRAWA_SD_KEY = "pr_sd";
		public static string LEWA_PI_KEY = "le_pi";
		public static string LEWA_RI_KEY = "le_ri";
		public static string LEWA_SD_KEY = "le_sd";
		/// <summary>
		/// Both FALA keys default to 2, unlike most radio keys, which default to 1.
		/// </summary>
		public readonly static string FALA_PRAWA_KEY = "fala_pr";
		public readonly static string FALA_LEWA_KEY = "fala_le";

		/// <summary>
		/// The width is printed under bit 11 of ENABLED_DATA_KEY. It is underlined at week 18 when
		/// above 5.0, and at weeks 19 and 20 when above 6.0.
		/// </summary>
		public readonly static string FALD_VAL = "fladVal";

		public readonly static string JAMA_RADIO = "jama_r";
		public readonly static string JAMA_KOM = "jama_np";

		/// <summary>
		/// The LUKORTY, LUKTETN, SPLYWZYL and KOSCIECOCENA radios print under bits 13 to 16 of
		/// ENABLED_DATA_KEY. Each prints its *_KOM text when its value is not 1.
		/// </summary>
		public readonly static string LUKORTY_RADIO = "lukaorty_r";
		public readonly static string LUKORTY_KOM = "lukaorty_np";

		public readonly static string LUKTETN_RADIO = "luktetn_r";
		public readonly static string LUKTETN_KOM = "luktetn_np";

		public readonly static string SPLYWZYL_RADIO = "splywzyl_r";
		public readonly static string SPLYWZYL_KOM = "splywzyl_np";

		public readonly static string KOSCIECOCENA_RADIO = "kosciecoc_r";
		public readonly static string KOSCIECOCENA_KOM = "kosciecoc_np";
		/// <summary>
		/// When true, FillRender adds ", ocena kośćca utrudniona" after the bone verdict, whichever
		/// branch that verdict took.
		/// </summary>
		public readonly static string KOSCIECOCENA_UTR = "kosciecoc_utr";


		public readonly static string PSPD_PRZEPLYW_KEY = "pspd_przeplyw";
		public readonly static string PSPD_FALA_CHECK = "pspd_check";
		public readonly static string PSPD_FALAA_KEY = "pspd_falaa";
		public readonly static string PSPD_KOMENT_KEY = "pspd_koment";


		/// <summary>
		/// NACZOBW_CHECK is the one check key here that Initialize sets to true rather than false.
		/// </summary>
		public readonly static string NACZOBW_CHECK = "naczobw_c";
		public readonly static string NACZOBW_RADIO = "naczobw_r";
		public readonly static string NACZOBW_KOM = "naczobw_np";

		/// <summary>
		/// TEST_TRISOMIA_CHECK gates the whole risk section at the end of FillRender. With it
		/// false, none of the TEST_ or MARKER_ values are printed.
		/// </summary>
		public readonly static string TEST_TRISOMIA_CHECK = "checktaks";
		public readonly static string TEST_TRISOMIAWYW_CHECK = "checktaksw";

		/// <summary>
		/// Each test has a check flag (C) and a result text (V). FillRender prints a result only
		/// when the flag is set and EmptyVal does not report the text empty.
		/// </summary>
		public readonly static string TEST_MA_snC = "masnc";
		public readonly static string TEST_MA_snV = "masnv";
		public readonly static string TEST_MA_hhC = "mahhc";
		public readonly static string TEST_MA_hhV = "mahhv";


		public readonly static string TEST_MA_snCMA = "masncma";
		public readonly static string TEST_MA_snVMA = "masnvma";
		public readonly static string TEST_MA_hhCMA = "mahhcma";
		public readonly static string TEST_MA_hhVMA = "mahhvma";

		public readonly static string TEST_MANT_snCMA = "mantsncma";
		public readonly static string TEST_MANT_snVMA = "mantsnvma";
		public readonly static string TEST_MANT_hhCMA = "manthhcma";
		public readonly static string TEST_MANT_hhVMA = "manthhvma";

		public readonly static string TEST_MANTNB_snCMA = "mantnbsncma";
		public readonly static string TEST_MANTNB_snVMA = "mantnbsnvma";
		public readonly static string TEST_MANTNB_hhCMA = "mantnbhhcma";
		public readonly static string TEST_MANTNB_hhVMA = "mantnbhhvma";

		/// <summary>
		/// Page3 supplies KOSC_OB_KEY, KOSC_WID_KEY and KOSC_DLUG_KEY. Page6 supplies its own pair
		/// under the *6 keys, so loading either page never overwrites the other page's values.
		/// </summary>
		public readonly static string KOSC_OB_KEY = "kosc_ob";
		public readonly static string KOSC_WID_KEY = "kosc";
		public readonly static string KOSC_DLUG_KEY = "kosc_dlug";

		public readonly static string KOSC_OB_KEY6 = "kosc_ob6";
		public readonly static string KOSC_WID_KEY6 = "kosc6";

		public readonly static string CRL_KEY = "crl";

		public readonly static string NT_KEY = "nt";

		/// <summary>
		/// These are radio values for the markers listed by markery. For KN and HJ the value 2
		/// underlines the marker name, while for FK, KKR, KKU, NW, OH and MD the value 1 does. The
		/// NS_* and TSN markers are read and loaded but not listed there.
		/// </summary>
		public static string MARKER_KN = "marker_kn";
		public static string MARKER_MD = "mmaindis";
		public static string MARKER_FK = "marker_fk";
		public static string MARKER_KKR = "marker_kkr";
		public static string MARKER_KKU = "marker_kku";
		public static string MARKER_NW = "marker_nw";
		public static string MARKER_OH = "marker_oh";
		public static string MARKER_HJ = "marker_hj";
		public static string MARKER_TSN = "marker_tsn";
		public static string MARKER_NS_VSD = "marker_vsd";
		public static string MARKER_NS_PWO = "marker_pwo";
		public static string MARKER_NS_TR = "marker_tr";
		public static string MARKER_NS_DLP = "marker_dlp";
		public static string MARKER_INNE_MARKERY = "marker_inne";



		/// <summary>
		/// Each GA_ key is a bitmask choosing which entries of the matching FunHelp result list are
		/// printed, with bit i selecting index i. The default 1 therefore prints only entry 0, and
		/// GA_TCD_CHECK's default 2 prints only entry 1.
		/// </summary>
		public static string GA_AC_CHECK = "gaac_c";
		public static string GA_BPD_CHECK = "gabpd_c";
		public static string GA_TCD_CHECK = "gatcd_c";
		public static string GA_FL_CHECK = "gafl_c";
		public static string GA_TC_CHECK = "gatc_c";
		public static string GA_HC_CHECK = "gahc_c";
		public static string GA_OBD_CHECK = "gaobd_c";
		public static string GA_FIB_CHECK = "gafib_c";
		public static string GA_IOD_CHECK = "gafiib_c";
		public static string GA_FT_CHECK = "gaft_c";
		public static string GA_HL_CHECK = "gahl_c";
		public static string GA_TIB_CHECK = "gatib_c";
		public static string GA_ULN_CHECK = "gauln_c";

		/// <summary>
		/// When ZLA_WIZ_CHECK is true, FillRender replaces the whole per-organ anatomy text,
		/// including the Pępowina line, with a single line plus the optional ZLA_WIZ_KOMENT text.
		/// </summary>
		public static string ZLA_WIZ_CHECK = "wizcheck";
		public static string ZLA_WIZ_KOMENT = "wizkoment";


		/// <summary>
		/// The base constructor runs first, then the inherited name field is set to "Plod16".
		/// </summary>
		public PlodDataModule()
			: base()
		{
			name = "Plod16";
		}

		/// <summary>
		/// Runs the base Initialize first, then writes a default under every key. Each default's
		/// type matches the getter used for that key later; for example, BPD_KEY starts as 0.0 and
		/// is read with GetDouble.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();

			this[ZYLA_PEPKOWA_CHECK] = false;

			this[REZERWA1] = false;
			this[REZERWA2] = 0;
			this[REZERWA3] = "";

			// Most radio keys default to 1, which is the branch FillRender's val == 1 tests take.
			// USTAWIENIE_KEY and TCD_RODZAJ start at 0 instead.
			this[POLOZENIE_KEY] = 1;
			this[POLOZENIE_INNE_KEY] = "";
			this[USTAWIENIE_KEY] = 0;
			this[ASP_KEY] = 1;
			this[ASP_WARTOSC_KEY] = 0;
			this[RUCHY_KEY] = 1;
			// Measurement doubles start at 0.0. FillRender skips any measurement that is not above
			// zero, so untouched measurements print nothing.
			this[BPD_KEY] = 0.0; 

			this[BADANIE2_CHECK] = false;
			this[BADANIE2_TERMIN] = "";

			this[TCDSNIJDERS] = false;

			this[HC_KEY] = 0.0;
			this[AC_KEY] = 0.0;
			this[FL_KEY] = 0.0;
			this[HL_KEY] = 0.0;
			this[HLs_KEY] = 0.0;
			this[FLs_KEY] = 0.0;

			this[HLs_KEYC] = false;
			this[FLs_KEYC] = false;
			this[HL_KEYC] = false;

			// The ratio and weight texts start empty and are only ever copied from text boxes.
			// Nothing in this class computes them.
			this[FL_BPD_KEY] = "";
			this[FL_HC_KEY] = "";
			this[FL_AC_KEY] = "";
			this[HC_AC_KEY] = "";
			this[SREDNI_WIEK_KEY] = "";

			// With the default mask 1, the weight line lists only the Shepard text.
			this[MASA_RODZAJ_KEY] = 1;
			this[MASA_SHEPARD_KEY] = "";
			this[MASA_CAMPBELL_KEY] = "";
			this[MASA_HADLOCK1_KEY] = "";
			this[MASA_HADLOCK2_KEY] = "";
			this[MASA_HADLOCK3_KEY] = "";

			this[DETAL_KEY] = 1;
			this[DETAL_NIEPR_KEY] = "";

			this[GLOWA_KEY] = 1;
			this[GLOWA_NIEPR_KEY] = "";

			this[MOZG_KEY] = 1;
			this[MOZG_NIEPR_KEY] = "";

			this[TCD_KEY] = 0.0;
			this[TCD_RODZAJ] = 0;
			this[TCD_SNIJDERS_KEY] = "";


			this[TWARZOCZASZKA_KEY] = 1;
			this[TWARZOCZASZKA_NIEPR_KEY] = "";

			this[PRZEPUKLINA_KEY] = 1;
			this[PRZEPUKLINA_OPIS_KEY] = "";

			this[SZYJA_KEY] = 1;
			this[SZYJA_NIEPR_KEY] = "";

			this[KREGOSLUP_KEY] = 1;
			this[KREGOSLUP_NIEPR_KEY] = "";

			this[TKANKA_KEY] = 1;
			this[TKANKA_NIEPR_KEY] = "";

			this[KLATKA_KEY] = 1;
			this[KLATKA_NIEPR_KEY] = "";

			this[BRZUCH_KEY] = 1;
			this[BRZUCH_NIEPR_KEY] = "";

			this[JAMA_KEY] = 1;
			this[JAMA_NIEPR_KEY] = "";

			this[MOCZ_KEY] = 1;
			this[MOCZ_NIEPR_KEY] = "";

			this[KOSCIEC_KEY] = 1;
			this[KOSCIEC_NIEPR_KEY] = "";

			this[KOMENTARZ_KEY] = "";

			this[PEPOWINA_KEY] = 1;
			this[PEPOWINA_INNA_KEY] = "";

			// With a 0 mask, no anatomy item guarded by a bit test prints until the AnatomiaGroup
			// boxes are read through GetData.
			this[ENABLED_DATA_KEY] = 0;

			this[PEPOWINA_PI_KEY] = 0.0;
			this[PEPOWINA_SD_KEY] = 0.0;
			this[PEPOWINA_RI_KEY] = 0.0;

			this[SRODKOWA_PI_KEY] = 0.0;
			this[SRODKOWA_SD_KEY] = 0.0;
			this[SRODKOWA_RI_KEY] = 0.0;

			this[CPP_KEY] = "";
			this[CPR_KEY] = "";

			this[MIAROWA_KEY] = "";
			this[NIEMIAROWA_KEY] = "";

			this[FOD_OB_KEY] = false;

			this[FOD_KEY] = 0.0;
			this[BPDS_OB_KEY] = false;
			this[BRZUCH_OB_KEY] = false;
			this[PRZED_TYL_KEY] = 0.0;
			this[BOCZ_BOCZ_KEY] = 0.0;
			this[CI_KEY] = "";
			this[CI_RODZ_KEY] = 1;

			this[RYTM_KEY] = false;

			this[WIELKOSC_KEY] = 1;
			this[SGA_KEY] = 1;

			this[TRZEWIA_KEY] = 1;
			this[TRZEWIA_ODWR_KEY] = 1;
			this[LVOT_KEY] = 1;
			this[LVOT_NIEP_KEY] = "";
			this[RVOT_KEY] = 1;
			this[RVOT_NIEP_KEY] = "";
			this[TRZY_NACZ_KEY] = 1;
			this[TRZY_NACZ_NIEP_KEY] = "";

			this[OS_WART_KEY] = 0.0;
			this[OS_KEY] = 1;
			this[OS_NIEP_KEY] = "";
			this[HA_WART_KEY] = 0.0;
			this[CA_WART_KEY] = 0.0;
			this[HACA_KEY] = "";
			this[HA_KEY] = 1;
			this[HA_NIEPR_KEY] = "";

			this[ZYLA_KEY] = 1;
			this[PRAWA_PI_KEY] = 0.0;
			this[PRAWA_RI_KEY] = 0.0;
			this[PRAWA_SD_KEY] = 0.0;
			this[LEWA_PI_KEY] = 0.0;
			this[LEWA_RI_KEY] = 0.0;
			this[LEWA_SD_KEY] = 0.0;
			// FALA_PRAWA_KEY and FALA_LEWA_KEY are only read and loaded, never rendered, so their
			// default 2 affects only what the Przeplywy radios show initially.
			this[FALA_PRAWA_KEY] = 2;
			this[FALA_LEWA_KEY] = 2;

			this[FALD_VAL] = 0.0;

			this[JAMA_RADIO] = 1;
			this[JAMA_KOM] = "";

			this[LUKORTY_RADIO] = 1;
			this[LUKORTY_KOM] = "";

			this[LUKTETN_RADIO] = 1;
			this[LUKTETN_KOM] = "";

			this[SPLYWZYL_RADIO] = 1;
			this[SPLYWZYL_KOM] = "";

			this[KOSCIECOCENA_RADIO] = 1;
			this[KOSCIECOCENA_KOM] = "";
			this[KOSCIECOCENA_UTR] = false;

			this[PSPD_FALA_CHECK] = false;
			this[PSPD_FALAA_KEY] = 0.0;
			this[PSPD_KOMENT_KEY] = "";
			this[PSPD_PRZEPLYW_KEY] = 1;

			this[NACZOBW_CHECK] = true;
			this[NACZOBW_RADIO] = 1;
			this[NACZOBW_KOM] = "";


			this[TEST_TRISOMIA_CHECK] = false;
			this[TEST_TRISOMIAWYW_CHECK] = false;

			this[TEST_MA_snC] = false;
			this[TEST_MA_snV] = "";
			this[TEST_MA_hhC] = false;
			this[TEST_MA_hhV] = "";

			this[TEST_MA_snCMA] = false;
			this[TEST_MA_snVMA] = "";
			this[TEST_MA_hhCMA] = false;
			this[TEST_MA_hhVMA] = "";

			this[TEST_MANT_snCMA] = false;
			this[TEST_MANT_snVMA] = "";
			this[TEST_MANT_hhCMA] = false;
			this[TEST_MANT_hhVMA] = "";

			this[TEST_MANTNB_snCMA] = false;
			this[TEST_MANTNB_snVMA] = "";
			this[TEST_MANTNB_hhCMA] = false;
			this[TEST_MANTNB_hhVMA] = "";

			this[KOSC_OB_KEY] = false;
			this[KOSC_DLUG_KEY] = 0.0;
			this[KOSC_WID_KEY] = 1;

			this[KOSC_OB_KEY6] = false;
			this[KOSC_WID_KEY6] = 1;

			this[CRL_KEY] = 0.0;

			this[NT_KEY] = 0.0;

			// With these defaults markery underlines none of its listed markers. KN and HJ start
			// at 1 and underline only at 2, while FK, KKR, KKU, NW, OH and MD start at 2 and
			// underline only at 1.
			this[MARKER_KN] = 1;
			this[MARKER_MD] = 2;
			this[MARKER_FK] = 2;
			this[MARKER_KKR] = 2;
			this[MARKER_KKU] = 2;
			this[MARKER_NW] = 2;
			this[MARKER_OH] = 2;
			this[MARKER_NS_DLP] = 2;
			this[MARKER_NS_PWO] = 1;
			this[MARKER_NS_TR] = 2;
			this[MARKER_NS_VSD] = 2;
			this[MARKER_HJ] = 1;
			this[MARKER_INNE_MARKERY] = "";
			this[MARKER_TSN] = 2;


			// All result masks default to 1 except TCD, which defaults to 2. By default, each
			// measurement prints a single entry of its result list.
			this[GA_AC_CHECK] = 1;
			this[GA_BPD_CHECK] = 1;
			this[GA_TCD_CHECK] = 2;
			this[GA_FL_CHECK] = 1;
			this[GA_HC_CHECK] = 1;
			this[GA_OBD_CHECK] = 1;
			this[GA_FIB_CHECK] = 1;
			this[GA_IOD_CHECK] = 1;
			this[GA_FT_CHECK] = 1;
			this[GA_TC_CHECK] = 1;
			this[GA_HL_CHECK] = 1;
			this[GA_TIB_CHECK] = 1;
			this[GA_ULN_CHECK] = 1;
			this[FIB_KEY] = 0.0;
			this[FT_KEY] = 0.0;
			this[TC_KEY] = 0.0;
			this[GS_KEY] = 0.0;
			this[TIB_KEY] = 0.0;
			this[ULN_KEY] = 0.0;
			this[OBD_KEY] = 0.0;
			this[IOD_KEY] = 0.0;


			this[ZLA_WIZ_CHECK] = false;
			this[ZLA_WIZ_KOMENT] = "";
		}


		/// <summary>
		/// Copies the controls of one page into the store. Each block tests the runtime type, so
		/// only keys owned by the given page are overwritten and every other key keeps its current
		/// value. A control of any other type changes nothing.
		/// </summary>
		public override void GetData(Control control)
		{
			// Both Page2 blocks run for the same page. This first one copies only the CRL check
			// box and its date.
			if (control is Page2)
			{
				Page2 p = (Page2)control;
				this[BADANIE2_CHECK] = p.checkBoxCRL.Checked;
				this[BADANIE2_TERMIN] = p.TerminCRL.Text;
			}

			if (control is Page2)
			{
				Page2 p = (Page2)control;
				// GetCheckBoxPanelData yields the mask that FillRender later decodes bit by bit to
				// choose which result-list entries to print.
				this[GA_HL_CHECK] = GetCheckBoxPanelData(p.HLPanel);
				this[GA_FL_CHECK] = GetCheckBoxPanelData(p.FLPanel);
				this[GA_AC_CHECK] = GetCheckBoxPanelData(p.ACPanel);
				this[GA_HC_CHECK] = GetCheckBoxPanelData(p.HCPanel);
				this[GA_BPD_CHECK] = GetCheckBoxPanelData(p.BPDPanel);

				this[POLOZENIE_KEY] = GetRadioData(p.PolozeniePloduGroup);
				this[POLOZENIE_INNE_KEY] = p.InnePolozenie.Text;

				this[USTAWIENIE_KEY] = GetRadioData(p.UstawienieGroup);
				this[ASP_KEY] = GetRadioData(p.CzynnoscSercaGroup);
				// ASP.IntValue is stored as an int, and SetData writes it back with
				// GetInt(...).ToString().
				this[ASP_WARTOSC_KEY] = p.ASP.IntValue;

				this[RUCHY_KEY] = GetRadioData(p.RuchyPloduGroup);

				this[BPD_KEY] = p.BPD.DoubleValue;
				this[HC_KEY] = p.HC.DoubleValue;
				this[AC_KEY] = p.AC.DoubleValue;
				this[FL_KEY] = p.FL.DoubleValue;
				this[HL_KEY] = p.HL.DoubleValue;

				this[FLs_KEY] = p.FLSpodz.DoubleValue;
				this[HLs_KEY] = p.HLSpodz.DoubleValue;

				// checkBox11 feeds HL_KEYC, which FillRender requires before printing HL at all.
				this[HLs_KEYC] = p.checkBoxspodzHL.Checked;
				this[FLs_KEYC] = p.checkBoxspodzFL.Checked;
				this[HL_KEYC] = p.checkBox11.Checked;

				this[FL_BPD_KEY] = p.FLBPD.Text;
				this[FL_HC_KEY] = p.FLHC.Text;
				this[FL_AC_KEY] = p.FLAC.Text;
				this[HC_AC_KEY] = p.HCAC.Text;
				this[SREDNI_WIEK_KEY] = p.SredniWiekCiazy.Text;

				// GetCheckBoxData on BWPanel yields the weight-estimate bitmask that FillRender
				// decodes with the 1, 2, 4, 8 and 16 tests.
				this[MASA_RODZAJ_KEY] = GetCheckBoxData(p.BWPanel);
				this[MASA_SHEPARD_KEY] = p.ShepardBW.Text;
				this[MASA_CAMPBELL_KEY] = p.CampbellBW.Text;
				this[MASA_HADLOCK1_KEY] = p.Hadlock1BW.Text;
				this[MASA_HADLOCK2_KEY] = p.Hadlock2BW.Text;
				this[MASA_HADLOCK3_KEY] = p.Hadlock3BW.Text;

				this[MIAROWA_KEY] = p.Miarowa.Text;
				this[NIEMIAROWA_KEY] = p.Niemiarowa.Text;

				// The three check boxes here decide which of the FOD/CI, corrected-BPD and
				// abdominal-dimension lines FillRender emits.
				this[FOD_OB_KEY] = p.FODCheck.Checked;
				this[FOD_KEY] = p.FOD.DoubleValue;
				this[BPDS_OB_KEY] = p.BPDSCheck.Checked;
				this[BRZUCH_OB_KEY] = p.BrzuchCheck.Checked;
				this[PRZED_TYL_KEY] = p.PrzednioTylny.DoubleValue;
				this[BOCZ_BOCZ_KEY] = p.BocznoBoczny.DoubleValue;
				this[CI_KEY] = p.CI.Text; 
				// The CI text is stored as typed, and the CIPanel radio separately picks the
				// head-shape word.
				this[CI_RODZ_KEY] = GetRadioData(p.CIPanel);


				this[RYTM_KEY] = p.RytmCheck.Checked;

				this[WIELKOSC_KEY] = GetRadioData(p.WielkoscPanel);
				this[SGA_KEY] = GetRadioData(p.SGAPanel);

			}

			// Copies the anatomy page. Each organ pairs a radio value with its comment text, and
			// FillRender prints that text only on the non-1 branch.
			if (control is Page3)
			{
				Page3 p3 = (Page3)control;

				// The Page3 nasal-bone fields go to the un-suffixed KOSC keys, which FillRender
				// reads under bit 17 of ENABLED_DATA_KEY.
				this[KOSC_OB_KEY] = p3.KoszNosowaCheck.Checked;
				this[KOSC_WID_KEY] = GetRadioData(p3.KoscNosowaPanel);
				this[KOSC_DLUG_KEY] = p3.KoscNosowaDlugosc.DoubleValue;

				this[ZLA_WIZ_CHECK] = p3.ZlaWizualizacjaCheck.Checked;
				this[ZLA_WIZ_KOMENT] = p3.ZlaWizualizacjaKoment.Text;

				this[DETAL_KEY] = GetRadioData(p3.DetalPanel);
				this[DETAL_NIEPR_KEY] = p3.NieprawidlowaDetaliczna.Text;

				this[GLOWA_KEY] = GetRadioData(p3.GlowaPanel);
				this[GLOWA_NIEPR_KEY] = p3.NieprawidlowaGlowa.Text;

				this[MOZG_KEY] =  GetRadioData(p3.MozgPanel);
				this[MOZG_NIEPR_KEY] = p3.NieprawidlowyMozg.Text;

				this[TWARZOCZASZKA_KEY] = GetRadioData(p3.TwarzoczaszkaPanel);
				this[TWARZOCZASZKA_NIEPR_KEY] = p3.NieprawidlowaTwarzoczaszka.Text;

				this[PRZEPUKLINA_KEY] = GetRadioData(p3.PrzepuklinaPanel);
				this[PRZEPUKLINA_OPIS_KEY] =  p3.NieprawidloweObjawy.Text;

				this[SZYJA_KEY] = GetRadioData(p3.SzyjaPanel);
				this[SZYJA_NIEPR_KEY] = p3.NieprawidlowaSzyja.Text;

				this[KREGOSLUP_KEY] = GetRadioData(p3.KregoslupPanel);
				this[KREGOSLUP_NIEPR_KEY] = p3.NieprawidlowyKregoslup.Text;

				this[TKANKA_KEY] = GetRadioData(p3.TkankaPanel);
				this[TKANKA_NIEPR_KEY] = p3.NieprawidlowaTkanka.Text;

				this[KLATKA_KEY] = GetRadioData(p3.KlatkaPanel);
				this[KLATKA_NIEPR_KEY] = p3.NieprawidlowaKlatka.Text;

				this[BRZUCH_KEY] = GetRadioData(p3.BrzuchPanel);
				this[BRZUCH_NIEPR_KEY] = p3.NieprawidlowaScianaBrzucha.Text;

				this[JAMA_KEY] = GetRadioData(p3.panelJamy);
				this[JAMA_NIEPR_KEY] = p3.NieprawidlowaJamaBrzuszna.Text;

				this[MOCZ_KEY] = GetRadioData(p3.MoczowyPanel);
				this[MOCZ_NIEPR_KEY] = p3.NieprawidlowyMoczowy.Text;

				this[KOSCIEC_KEY] = GetRadioData(p3.KosciecPanel);
				this[KOSCIEC_NIEPR_KEY] = p3.NieprawidlowyKosciec.Text;

				this[KOMENTARZ_KEY] = p3.Komentarz.Text;

				this[PEPOWINA_KEY] = GetCheckBoxData(p3.PepowinaPanel);
				this[PEPOWINA_INNA_KEY] = p3.InnaPepowina.Text;

				// The AnatomiaGroup check boxes combine into the ENABLED_DATA_KEY bitmask that
				// gates most anatomy items in FillRender.
				this[ENABLED_DATA_KEY] = this.GetCheckBoxData(p3.AnatomiaGroup);
				this[TRZEWIA_KEY] = GetRadioData(p3.TrzewiaPanel);
				this[TRZEWIA_ODWR_KEY] = GetRadioData(p3.TrzewiaOdwrotnePanel);
				this[LVOT_KEY] = GetRadioData(p3.LVOTPanel);
				this[LVOT_NIEP_KEY] = p3.NieprawidloweLVOT.Text;
				this[RVOT_KEY] = GetRadioData(p3.RVOTPanel);
				this[RVOT_NIEP_KEY] = p3.NieprawidloweRVOT.Text;
				this[TRZY_NACZ_KEY] = GetRadioData(p3.TrzyNaczyniaPanel);
				this[TRZY_NACZ_NIEP_KEY] = p3.NieprawidloweTrzyNaczynia.Text;

				this[OS_WART_KEY] = p3.Os.DoubleValue;
				this[OS_KEY] = GetRadioData(p3.OsPanel);
				this[OS_NIEP_KEY] = p3.NieprawidlowaOs.Text;
				this[HA_WART_KEY] = p3.HA.DoubleValue;
				this[CA_WART_KEY] = p3.CA.DoubleValue;
				this[HACA_KEY] = p3.HACA.Text;
				this[HA_KEY] = GetRadioData(p3.HAPanel);
				this[HA_NIEPR_KEY] = p3.NieprawidlowyHA.Text;

				this[FALD_VAL] = p3.FaldSzerokosc.DoubleValue;

				// JAMA_RADIO and JAMA_KEY are separate entries, read from the JamaPanel and
				// panelJamy radios respectively.
				this[JAMA_RADIO] = GetRadioData(p3.JamaPanel);

				this[LUKORTY_RADIO] = GetRadioData(p3.panelLukAorty);


				this[LUKTETN_RADIO] = GetRadioData(p3.panelLukTetn);


				this[SPLYWZYL_RADIO] = GetRadioData(p3.panelSplywZyl);

				this[KOSCIECOCENA_RADIO] = GetRadioData(p3.panelOcenaKoscca);



				this[JAMA_KOM] = p3.NieprawidloweJamy.Text;
				this[LUKORTY_KOM] = p3.textboxNieprawidlowyLukAorty.Text;
				this[LUKTETN_KOM] = p3.textBoxLukTetnBad.Text;
				this[SPLYWZYL_KOM] = p3.textBoxSplywZyl.Text;
				this[KOSCIECOCENA_KOM] = p3.textBoxOcenaKoscca.Text;
				this[KOSCIECOCENA_UTR] = p3.checkBoxKosciecOcenaUtrudn.Checked;

			}

			// The is test above guarantees the as cast yields a non-null Przeplywy.
			if (control is Przeplywy)
			{
				Przeplywy pr3 = control as Przeplywy;

				this[ZYLA_PEPKOWA_CHECK] = pr3.checkBoxZylapep.Checked;

				this[PEPOWINA_PI_KEY] = pr3.PepowinaPI.DoubleValue;
				this[PEPOWINA_RI_KEY] = pr3.PepowinaRI.DoubleValue;
				this[PEPOWINA_SD_KEY] = pr3.PepowinaSD.DoubleValue;

				this[SRODKOWA_PI_KEY] = pr3.SrodkowaPI.DoubleValue;
				this[SRODKOWA_RI_KEY] = pr3.SrodkowaRI.DoubleValue;
				// The SrodkowaDS control feeds SRODKOWA_SD_KEY, and SetData writes that key back
				// to the same control.
				this[SRODKOWA_SD_KEY] = pr3.SrodkowaDS.DoubleValue;

				this[CPP_KEY] = pr3.CPP.Text;
				this[CPR_KEY] = pr3.CPR.Text;


				this[ZYLA_KEY] = GetRadioData(pr3.panelZylaPepk);
				this[PRAWA_PI_KEY] = pr3.PrawaPI.DoubleValue;
				this[PRAWA_RI_KEY] = pr3.PrawaRI.DoubleValue;
				this[PRAWA_SD_KEY] = pr3.PrawaSD.DoubleValue;
				this[LEWA_PI_KEY] = pr3.LewaPI.DoubleValue;
				this[LEWA_RI_KEY] = pr3.LewaRI.DoubleValue;
				this[LEWA_SD_KEY] = pr3.LewaSD.DoubleValue;
				this[FALA_PRAWA_KEY] = GetRadioData(pr3.panelPrawaWciecie);
				this[FALA_LEWA_KEY] = GetRadioData(pr3.panelLewaWciecie);

				this[PSPD_FALA_CHECK] = pr3.checkBoxPZyla.Checked;
				this[PSPD_FALAA_KEY] = pr3.PSPD_falaA_ujemna.DoubleValue;
				this[PSPD_KOMENT_KEY] = pr3.PSPD_komentarz.Text;
				this[PSPD_PRZEPLYW_KEY] = GetRadioData(pr3.PSPD_przeplywPanelRadio);

				this[NACZOBW_CHECK] = pr3.NaczObwCheck.Checked;
				this[NACZOBW_RADIO] = GetRadioData(pr3.NaczObwPanelRadio);
				this[NACZOBW_KOM] = pr3.NaczObwKoment.Text;

			}

			// Copies the risk-test page. Every test flag and text pair, CRL, NT and the marker
			// radios come only from here.
			if (control is Page6)
			{
				Page6 p6 = (Page6)control;

				// Page6 has its own KoszNosowaCheck and KoscNosowaPanel, stored under the *6 keys
				// apart from the Page3 ones.
				this[KOSC_OB_KEY6] = p6.KoszNosowaCheck.Checked;
				this[KOSC_WID_KEY6] = GetRadioData(p6.KoscNosowaPanel);

				this[TEST_TRISOMIA_CHECK] = p6.CheckBoxRyzykoTRisomi.Checked;
				this[TEST_TRISOMIAWYW_CHECK] = p6.CheckBoxTrisWywiad.Checked;

				this[TEST_MA_snC] = p6.CheckBoxTestMAsn.Checked;
				this[TEST_MA_snV] = p6.textMAsn.Text;
				this[TEST_MA_hhC] = p6.CheckBoxTestMAhh.Checked;
				this[TEST_MA_hhV] = p6.textMAhh.Text;

				this[TEST_MA_snCMA] = p6.checkBoxMA_MAsn.Checked;
				this[TEST_MA_snVMA] = p6.textMA_MAsn.Text;
				this[TEST_MA_hhCMA] = p6.checkBoxMA_MAhh.Checked;
				this[TEST_MA_hhVMA] = p6.textMA_MAhh.Text;

				this[TEST_MANT_snCMA] = p6.checkBoxMANT_MAsn.Checked;
				this[TEST_MANT_snVMA] = p6.textBoxhhMANT_MAsn.Text;
				this[TEST_MANT_hhCMA] = p6.checkBoxMANT_MAhh.Checked;
				this[TEST_MANT_hhVMA] = p6.textBoxhhMANT_MAhh.Text;

				this[TEST_MANTNB_snCMA] = p6.checkBoxMANTNB_MAsn.Checked;
				this[TEST_MANTNB_snVMA] = p6.textBoxMANTNB_MAsn.Text;
				this[TEST_MANTNB_hhCMA] = p6.checkBoxMANTNB_MAhh.Checked;
				this[TEST_MANTNB_hhVMA] = p6.textBoxMANTNB_MAhh.Text;

				this[CRL_KEY] = p6.CRL.DoubleValue;

				this[NT_KEY] = p6.NT.DoubleValue;

				this[MARKER_KN] = GetRadioData(p6.marker_KN_radioPanel);
				// The radio named exMainDis feeds MARKER_MD, which markery prints last in its
				// list.
				this[MARKER_MD] = GetRadioData(p6.exMainDis);
				this[MARKER_FK] = GetRadioData(p6.marker_FK_radioPanel);
				this[MARKER_KKR] = GetRadioData(p6.marker_KKR_radioPanel);
				this[MARKER_KKU] = GetRadioData(p6.marker_KKU_radioPanel);
				this[MARKER_NW] = GetRadioData(p6.marker_NW_radioPanel);
				this[MARKER_OH] = GetRadioData(p6.marker_OH_radioPanel);
				this[MARKER_HJ] = GetRadioData(p6.marker_HJ_radioPanel);
				this[MARKER_NS_DLP] = GetRadioData(p6.marker_DPLS_radioPanel);
				this[MARKER_NS_PWO] = GetRadioData(p6.marker_PWO_radioPanel);
				this[MARKER_NS_TR] = GetRadioData(p6.marker_TR_radioPanel);
				this[MARKER_NS_VSD] = GetRadioData(p6.marker_VSD_radioPanel);
				this[MARKER_TSN] = GetRadioData(p6.marker_TSN_radioPanel);

				this[MARKER_INNE_MARKERY] = p6.marker_inneMarkery.Text;
			}

			// Copies the additional biometry page. Each measurement comes with its result-list
			// mask read through GetCheckBoxPanelData.
			if (control is PageAC2)
			{
				PageAC2 ac = (PageAC2)control;

				// TCDPanel is read twice: first as the TCD result mask, then through
				// GetCheckBoxData as TCD_RODZAJ.
				this[GA_TCD_CHECK] = GetCheckBoxPanelData(ac.TCDPanel);
				this[TCD_KEY] = ac.TCDSzerokosc.DoubleValue;
				this[TCD_RODZAJ] = GetCheckBoxData(ac.TCDPanel);
				this[TCD_SNIJDERS_KEY] = ac.Snijders.Text;
				this[TCDSNIJDERS] = ac.SnijderCheckBox.Checked;

				this[GA_OBD_CHECK] = GetCheckBoxPanelData(ac.OBDPanel);
				this[GA_FIB_CHECK] = GetCheckBoxPanelData(ac.FIBPanel);
				this[GA_IOD_CHECK] = GetCheckBoxPanelData(ac.IODPANEL);
				this[GA_FT_CHECK] = GetCheckBoxPanelData(ac.FTPanle);
				this[FIB_KEY] = ac.FIB.DoubleValue;
				this[FT_KEY] = ac.FT.DoubleValue;
				this[OBD_KEY] = ac.OBD.DoubleValue;
				this[IOD_KEY] = ac.IOD.DoubleValue;


				this[GA_TC_CHECK] = GetCheckBoxPanelData(ac.TCPanel);
				this[GA_TIB_CHECK] = GetCheckBoxPanelData(ac.TIBPanel);
				this[GA_ULN_CHECK] = GetCheckBoxPanelData(ac.ULNPanel);

				this[TC_KEY] = ac.TC.DoubleValue;
				this[TIB_KEY] = ac.TIB.DoubleValue;
				this[ULN_KEY] = ac.ULN.DoubleValue;

			}
		}


		/// <summary>
		/// Pushes stored values into the controls of the given page, mirroring GetData key for key.
		/// Doubles written with GetDouble(...).ToString(CultureInfo.InvariantCulture) always use a
		/// dot separator, so 12.5 becomes "12.5" on any locale.
		/// </summary>
		public override void SetData(Control control)
		{


			if (control is Page2)
			{
				Page2 p = (Page2)control;

				SetCheckBoxDataPanel(GA_HL_CHECK, p.HLPanel);
				SetCheckBoxDataPanel(GA_FL_CHECK, p.FLPanel);
				SetCheckBoxDataPanel(GA_AC_CHECK, p.ACPanel);
				// BPDSTag is set to 1 here and back to null near the end of this block. It is
				// non-null only while the BPD panel and the following Page2 values are being
				// loaded.
				p.BPDSTag = 1;
				SetCheckBoxDataPanel(GA_BPD_CHECK, p.BPDPanel);



				// SetRadioData selects the radio matching the stored value, the reverse of
				// GetRadioData in GetData.
				SetRadioData(POLOZENIE_KEY, p.PolozeniePloduGroup);
				p.InnePolozenie.Text = GetString(POLOZENIE_INNE_KEY);

				SetRadioData(USTAWIENIE_KEY, p.UstawienieGroup);
				SetRadioData(ASP_KEY, p.CzynnoscSercaGroup);
				// The stored int is turned into text, so the default 0 shows as "0".
				p.ASP.Text = GetInt(ASP_WARTOSC_KEY).ToString();

				SetRadioData(RUCHY_KEY, p.RuchyPloduGroup);


				p.BPD.Text = GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture);


				p.HC.Text = GetDouble(HC_KEY).ToString(CultureInfo.InvariantCulture);
				// The HC mask is restored right after the HC text, whereas the HL, FL, AC and BPD
				// masks were restored before their text boxes were filled.
				SetCheckBoxDataPanel(GA_HC_CHECK, p.HCPanel);

				p.AC.Text = GetDouble(AC_KEY).ToString(CultureInfo.InvariantCulture);
				p.FL.Text = GetDouble(FL_KEY).ToString(CultureInfo.InvariantCulture);
				p.HL.Text = GetDouble(HL_KEY).ToString(CultureInfo.InvariantCulture);

				p.FLSpodz.Text = GetDouble(FLs_KEY).ToString(CultureInfo.InvariantCulture);
				p.HLSpodz.Text = GetDouble(HLs_KEY).ToString(CultureInfo.InvariantCulture);

				p.checkBoxspodzHL.Checked = GetBool(HLs_KEYC);
				p.checkBoxspodzFL.Checked = GetBool(FLs_KEYC);
				p.checkBox11.Checked = GetBool(HL_KEYC);

				p.FLBPD.Text = GetString(FL_BPD_KEY);
				p.FLHC.Text = GetString(FL_HC_KEY);
				p.FLAC.Text = GetString(FL_AC_KEY);
				p.HCAC.Text = GetString(HC_AC_KEY);
				p.SredniWiekCiazy.Text = GetString(SREDNI_WIEK_KEY);


				// SetCheckBoxData restores the weight-estimate bitmask to BWPanel's check boxes.
				SetCheckBoxData(MASA_RODZAJ_KEY, p.BWPanel);
				p.ShepardBW.Text = GetString(MASA_SHEPARD_KEY);
				p.CampbellBW.Text = GetString(MASA_CAMPBELL_KEY);
				p.Hadlock1BW.Text = GetString(MASA_HADLOCK1_KEY);
				p.Hadlock2BW.Text = GetString(MASA_HADLOCK2_KEY);
				p.Hadlock3BW.Text = GetString(MASA_HADLOCK3_KEY);
				p.Niemiarowa.Text = GetString(NIEMIAROWA_KEY);
				p.Miarowa.Text = GetString(MIAROWA_KEY);




				p.FODCheck.Checked = GetBool(FOD_OB_KEY);
				// FOD and the two abdominal dimensions go through SetNumeric rather than through a
				// formatted Text assignment.
				SetNumeric(FOD_KEY, p.FOD);
				p.BPDSCheck.Checked = GetBool(BPDS_OB_KEY);
				p.BrzuchCheck.Checked = GetBool(BRZUCH_OB_KEY);
				SetNumeric(PRZED_TYL_KEY, p.PrzednioTylny);
				SetNumeric(BOCZ_BOCZ_KEY, p.BocznoBoczny);
				p.CI.Text = GetString(CI_KEY);
				SetRadioData(CI_RODZ_KEY, p.CIPanel);

				// Clearing BPDSTag ends the span that began before the BPD panel was loaded.
				p.BPDSTag = null;

				p.RytmCheck.Checked = GetBool(RYTM_KEY);

				SetRadioData(WIELKOSC_KEY, p.WielkoscPanel);
				SetRadioData(SGA_KEY, p.SGAPanel);

			}

			// Restores the anatomy page in the same key pairs GetData reads, with the nasal-bone
			// fields last instead of first.
			if (control is Page3)
			{
				Page3 p3 = (Page3)control;
				p3.ZlaWizualizacjaCheck.Checked = GetBool(ZLA_WIZ_CHECK);
				p3.ZlaWizualizacjaKoment.Text = GetString(ZLA_WIZ_KOMENT);

				SetRadioData(DETAL_KEY, p3.DetalPanel);
				p3.NieprawidlowaDetaliczna.Text = GetString(DETAL_NIEPR_KEY);

				SetRadioData(GLOWA_KEY, p3.GlowaPanel);
				p3.NieprawidlowaGlowa.Text = GetString(GLOWA_NIEPR_KEY);

				SetRadioData(MOZG_KEY, p3.MozgPanel);
				p3.NieprawidlowyMozg.Text = GetString(MOZG_NIEPR_KEY);

				SetRadioData(TWARZOCZASZKA_KEY, p3.TwarzoczaszkaPanel);
				p3.NieprawidlowaTwarzoczaszka.Text = GetString(TWARZOCZASZKA_NIEPR_KEY);

				SetRadioData(PRZEPUKLINA_KEY, p3.PrzepuklinaPanel);
				p3.NieprawidloweObjawy.Text = GetString(PRZEPUKLINA_OPIS_KEY);

				SetRadioData(SZYJA_KEY, p3.SzyjaPanel);
				p3.NieprawidlowaSzyja.Text = GetString(SZYJA_NIEPR_KEY);

				SetRadioData(KREGOSLUP_KEY, p3.KregoslupPanel);
				p3.NieprawidlowyKregoslup.Text = GetString(KREGOSLUP_NIEPR_KEY);

				SetRadioData(TKANKA_KEY, p3.TkankaPanel);
				p3.NieprawidlowaTkanka.Text = GetString(TKANKA_NIEPR_KEY);

				SetRadioData(KLATKA_KEY, p3.KlatkaPanel);
				p3.NieprawidlowaKlatka.Text = GetString(KLATKA_NIEPR_KEY);

				SetRadioData(BRZUCH_KEY, p3.BrzuchPanel);
				p3.NieprawidlowaScianaBrzucha.Text = GetString(BRZUCH_NIEPR_KEY);

				SetRadioData(JAMA_KEY, p3.panelJamy);
				p3.NieprawidlowaJamaBrzuszna.Text = GetString(JAMA_NIEPR_KEY);

				SetRadioData(MOCZ_KEY, p3.MoczowyPanel);
				p3.NieprawidlowyMoczowy.Text = GetString(MOCZ_NIEPR_KEY);

				SetRadioData(KOSCIEC_KEY, p3.KosciecPanel);
				p3.NieprawidlowyKosciec.Text = GetString(KOSCIEC_NIEPR_KEY);

				p3.Komentarz.Text = GetString(KOMENTARZ_KEY);

				SetCheckBoxData(PEPOWINA_KEY, p3.PepowinaPanel);
				p3.InnaPepowina.Text = GetString(PEPOWINA_INNA_KEY);

				// The ENABLED_DATA_KEY bitmask is pushed back onto the AnatomiaGroup check boxes.
				this.SetCheckBoxData(ENABLED_DATA_KEY, p3.AnatomiaGroup);
				SetRadioData(TRZEWIA_KEY, p3.TrzewiaPanel);
				SetRadioData(TRZEWIA_ODWR_KEY, p3.TrzewiaOdwrotnePanel);
				SetRadioData(LVOT_KEY, p3.LVOTPanel);
				p3.NieprawidloweLVOT.Text = GetString(LVOT_NIEP_KEY);
				SetRadioData(RVOT_KEY, p3.RVOTPanel);
				p3.NieprawidloweRVOT.Text = GetString(RVOT_NIEP_KEY);
				SetRadioData(TRZY_NACZ_KEY, p3.TrzyNaczyniaPanel);
				p3.NieprawidloweTrzyNaczynia.Text = GetString(TRZY_NACZ_NIEP_KEY);

				this.SetNumeric(OS_WART_KEY, p3.Os);
				SetRadioData(OS_KEY, p3.OsPanel);
				p3.NieprawidlowaOs.Text = GetString(OS_NIEP_KEY);

				this.SetNumeric(HA_WART_KEY, p3.HA);
				this.SetNumeric(CA_WART_KEY, p3.CA);
				p3.HACA.Text = GetString(HACA_KEY);
				SetRadioData(HA_KEY, p3.HAPanel);
				p3.NieprawidlowyHA.Text = GetString(HA_NIEPR_KEY);

				this.SetNumeric(FALD_VAL, p3.FaldSzerokosc);

				SetRadioData(JAMA_RADIO, p3.JamaPanel);

				SetRadioData(LUKORTY_RADIO, p3.panelLukAorty);

				SetRadioData(LUKTETN_RADIO, p3.panelLukTetn);


				SetRadioData(SPLYWZYL_RADIO, p3.panelSplywZyl);


				SetRadioData(KOSCIECOCENA_RADIO, p3.panelOcenaKoscca);




				p3.NieprawidloweJamy.Text = GetString(JAMA_KOM);
				p3.textboxNieprawidlowyLukAorty.Text = GetString(LUKORTY_KOM);
				p3.textBoxLukTetnBad.Text = GetString(LUKTETN_KOM);
				p3.textBoxSplywZyl.Text = GetString(SPLYWZYL_KOM);
				p3.textBoxOcenaKoscca.Text = GetString(KOSCIECOCENA_KOM);
				p3.checkBoxKosciecOcenaUtrudn.Checked = GetBool(KOSCIECOCENA_UTR);


				p3.KoszNosowaCheck.Checked = GetBool(KOSC_OB_KEY);
				SetRadioData(KOSC_WID_KEY, p3.KoscNosowaPanel);
				SetNumeric(KOSC_DLUG_KEY, p3.KoscNosowaDlugosc);

			}

			// Restores the flow page. The PI, RI and SD values are written as invariant-culture
			// text.
			if (control is Przeplywy)
			{
				Przeplywy pr3 = control as Przeplywy;

				pr3.checkBoxZylapep.Checked = GetBool(ZYLA_PEPKOWA_CHECK);

				pr3.PepowinaPI.Text = GetDouble(PEPOWINA_PI_KEY).ToString(CultureInfo.InvariantCulture);
				pr3.PepowinaRI.Text = GetDouble(PEPOWINA_RI_KEY).ToString(CultureInfo.InvariantCulture);
				pr3.PepowinaSD.Text = GetDouble(PEPOWINA_SD_KEY).ToString(CultureInfo.InvariantCulture);

				pr3.SrodkowaPI.Text = GetDouble(SRODKOWA_PI_KEY).ToString(CultureInfo.InvariantCulture);
				pr3.SrodkowaRI.Text = GetDouble(SRODKOWA_RI_KEY).ToString(CultureInfo.InvariantCulture);
				pr3.SrodkowaDS.Text = GetDouble(SRODKOWA_SD_KEY).ToString(CultureInfo.InvariantCulture);

				pr3.CPP.Text = GetString(CPP_KEY);
				pr3.CPR.Text = GetString(CPR_KEY);

				SetRadioData(ZYLA_KEY, pr3.panelZylaPepk);
				pr3.PrawaPI.Text = GetDouble(PRAWA_PI_KEY).ToString(CultureInfo.InvariantCulture);
				pr3.PrawaRI.Text = GetDouble(PRAWA_RI_KEY).ToString(CultureInfo.InvariantCulture);
				pr3.PrawaSD.Text = GetDouble(PRAWA_SD_KEY).ToString(CultureInfo.InvariantCulture);
				pr3.LewaPI.Text = GetDouble(LEWA_PI_KEY).ToString(CultureInfo.InvariantCulture);
				pr3.LewaRI.Text = GetDouble(LEWA_RI_KEY).ToString(CultureInfo.InvariantCulture);
				pr3.LewaSD.Text = GetDouble(LEWA_SD_KEY).ToString(CultureInfo.InvariantCulture);
				SetRadioData(FALA_PRAWA_KEY, pr3.panelPrawaWciecie);
				SetRadioData(FALA_LEWA_KEY, pr3.panelLewaWciecie);

				pr3.checkBoxPZyla.Checked = GetBool(PSPD_FALA_CHECK);
				this.SetNumeric(PSPD_FALAA_KEY, pr3.PSPD_falaA_ujemna);
				pr3.PSPD_komentarz.Text = GetString(PSPD_KOMENT_KEY);
				SetRadioData(PSPD_PRZEPLYW_KEY, pr3.PSPD_przeplywPanelRadio);

				pr3.NaczObwCheck.Checked = GetBool(NACZOBW_CHECK);
				SetRadioData(NACZOBW_RADIO, pr3.NaczObwPanelRadio);
				pr3.NaczObwKoment.Text = GetString(NACZOBW_KOM); 


			}

			// Restores the risk-test page. This is the only block that changes page and global
			// settings around the writes.
			if (control is Page6)
			{
				Page6 p6 = (Page6)control;

				// showPozaZakresem is false while the two trisomy check boxes are set. It is set
				// to true afterwards whatever its value was before.
				p6.showPozaZakresem = false;

				// The Firma.KomunikatTrisomia setting is saved and cleared while
				// CheckBoxRyzykoTRisomi is set. It is then put back, so after SetData its value is
				// the same as before.
				bool last = Firma.KomunikatTrisomia;
				Firma.KomunikatTrisomia = false;
				p6.CheckBoxRyzykoTRisomi.Checked = GetBool(TEST_TRISOMIA_CHECK);
				Firma.KomunikatTrisomia = last;

				p6.CheckBoxTrisWywiad.Checked = GetBool(TEST_TRISOMIAWYW_CHECK);

				p6.showPozaZakresem = true;



				p6.CheckBoxTestMAsn.Checked = GetBool(TEST_MA_snC);
				p6.textMAsn.Text = GetString(TEST_MA_snV);
				p6.CheckBoxTestMAhh.Checked = GetBool(TEST_MA_hhC);
				p6.textMAhh.Text = GetString(TEST_MA_hhV);

				p6.checkBoxMA_MAsn.Checked = GetBool(TEST_MA_snCMA);
				p6.textMA_MAsn.Text = GetString(TEST_MA_snVMA);
				p6.checkBoxMA_MAhh.Checked = GetBool(TEST_MA_hhCMA);
				p6.textMA_MAhh.Text = GetString(TEST_MA_hhVMA);


				p6.checkBoxMANT_MAsn.Checked = GetBool(TEST_MANT_snCMA);
				p6.textBoxhhMANT_MAsn.Text = GetString(TEST_MANT_snVMA);
				p6.checkBoxMANT_MAhh.Checked = GetBool(TEST_MANT_hhCMA);
				p6.textBoxhhMANT_MAhh.Text = GetString(TEST_MANT_hhVMA);


				p6.checkBoxMANTNB_MAsn.Checked = GetBool(TEST_MANTNB_snCMA);
				p6.textBoxMANTNB_MAsn.Text = GetString(TEST_MANTNB_snVMA);
				p6.checkBoxMANTNB_MAhh.Checked = GetBool(TEST_MANTNB_hhCMA);
				p6.textBoxMANTNB_MAhh.Text = GetString(TEST_MANTNB_hhVMA);

				// CRL and NT are written as invariant-culture text even though FillRender never
				// prints them.
				p6.CRL.Text = GetDouble(CRL_KEY).ToString(CultureInfo.InvariantCulture);


				p6.NT.Text = GetDouble(NT_KEY).ToString(CultureInfo.InvariantCulture);

				p6.KoszNosowaCheck.Checked = GetBool(KOSC_OB_KEY6);
				SetRadioData(KOSC_WID_KEY6, p6.KoscNosowaPanel);

				SetRadioData(MARKER_KN, p6.marker_KN_radioPanel);
				SetRadioData(MARKER_MD, p6.exMainDis);
				SetRadioData(MARKER_FK, p6.marker_FK_radioPanel);
				SetRadioData(MARKER_KKR, p6.marker_KKR_radioPanel);
				SetRadioData(MARKER_KKU, p6.marker_KKU_radioPanel);
				SetRadioData(MARKER_NW, p6.marker_NW_radioPanel);
				SetRadioData(MARKER_OH, p6.marker_OH_radioPanel);
				SetRadioData(MARKER_HJ, p6.marker_HJ_radioPanel);
				SetRadioData(MARKER_TSN, p6.marker_TSN_radioPanel);
				SetRadioData(MARKER_NS_VSD, p6.marker_VSD_radioPanel);
				SetRadioData(MARKER_NS_TR, p6.marker_TR_radioPanel);
				SetRadioData(MARKER_NS_PWO, p6.marker_PWO_radioPanel);
				SetRadioData(MARKER_NS_DLP, p6.marker_DPLS_radioPanel);

				p6.marker_inneMarkery.Text = GetString(MARKER_INNE_MARKERY);
			}

			// Restores the additional biometry page. Masks are restored before their measurement
			// texts, in the same grouping GetData uses.
			if (control is PageAC2)
			{
				PageAC2 ac = (PageAC2)control;

				// BIO

				SetCheckBoxDataPanel(GA_TCD_CHECK, ac.TCDPanel);
				ac.TCDSzerokosc.Text = GetDouble(TCD_KEY).ToString(CultureInfo.InvariantCulture);
				// TCD_RODZAJ is written to the same TCDPanel immediately after the GA_TCD_CHECK
				// mask.
				SetCheckBoxData(TCD_RODZAJ, ac.TCDPanel);
				ac.Snijders.Text = GetString(TCD_SNIJDERS_KEY);
				ac.SnijderCheckBox.Checked = GetBool(TCDSNIJDERS);

				SetCheckBoxDataPanel(GA_OBD_CHECK, ac.OBDPanel);
				SetCheckBoxDataPanel(GA_FIB_CHECK, ac.FIBPanel);
				SetCheckBoxDataPanel(GA_IOD_CHECK, ac.IODPANEL);
				SetCheckBoxDataPanel(GA_FT_CHECK, ac.FTPanle);

				ac.FIB.Text = GetDouble(FIB_KEY).ToString(CultureInfo.InvariantCulture);
				ac.FT.Text = GetDouble(FT_KEY).ToString(CultureInfo.InvariantCulture);
				ac.OBD.Text = GetDouble(OBD_KEY).ToString(CultureInfo.InvariantCulture);
				ac.IOD.Text = GetDouble(IOD_KEY).ToString(CultureInfo.InvariantCulture);

				SetCheckBoxDataPanel(GA_TC_CHECK, ac.TCPanel);
				SetCheckBoxDataPanel(GA_TIB_CHECK, ac.TIBPanel);
				SetCheckBoxDataPanel(GA_ULN_CHECK, ac.ULNPanel);

				ac.TC.Text = GetDouble(TC_KEY).ToString(CultureInfo.InvariantCulture);
				ac.TIB.Text = GetDouble(TIB_KEY).ToString(CultureInfo.InvariantCulture);
				ac.ULN.Text = GetDouble(ULN_KEY).ToString(CultureInfo.InvariantCulture);

			}



			// This block runs after every other block, so for a Page2 the CRL check box and date
			// are the last controls filled.
			if (control is Page2)
			{
				Page2 p2 = (Page2)control;
				p2.checkBoxCRL.Checked = GetBool(BADANIE2_CHECK);
				p2.TerminCRL.Text = GetString(BADANIE2_TERMIN);
			}
		}

		/// <summary>
		/// Writes the report in a fixed order: position, heart activity and movements; a biometry
		/// block that ends with weight and size; the anatomy heading; then either the per-organ
		/// anatomy text or the bad-visualisation line; and finally the optional trisomy-risk
		/// section. It reads only the store and one parent value, and returns the same render it
		/// received.
		/// </summary>
		public override Render FillRender(Render render)
		{

			#region Biometria
			render.Write("Położenie płodu: ");
			// The value 5 means "other", which prints the POLOZENIE_INNE_KEY free text. Any other
			// value is looked up through Strings.GetString in the POLOZENIE table.
			int val = GetInt(POLOZENIE_KEY);
			if (val != 5)
				render.Write(Strings.GetString(val, Strings.Ciaza16.POLOZENIE));
			else
				render.Write(GetString(POLOZENIE_INNE_KEY));
			render.NewLine();

			// The USTAWIENIE line is skipped entirely when EmptyVal reports the key empty, which
			// is the case for its default 0.
			if (!EmptyVal(USTAWIENIE_KEY))
			{
				render.Write("Ustawienie: ");
				val = GetInt(USTAWIENIE_KEY);
				render.Write(Strings.GetString(val, Strings.Ciaza16.USTAWIENIE));
				render.NewLine();
			}

			render.Write("Czynność serca płodu: ");
			// Only the value 1 takes the visible branch, and it adds the rate when present; for
			// example, 140 gives " - 140 u/min". Every other value prints the underlined negative
			// word.
			val = GetInt(ASP_KEY);
			if (val == 1)
			{
				render.Write("widoczna");
				if (!EmptyVal(ASP_WARTOSC_KEY))
					render.Write(" - " + GetInt(ASP_WARTOSC_KEY).ToString() + " u/min");
			}
			else
			{
				// An abnormal result is written in the underline font, and the font is reset to
				// DefaultFont right after. This keeps the following text plain, and the same
				// pattern repeats throughout the method.
				render.Font(Render.DefaultUnderlineFont);
				render.Write("niewidoczna");
				render.Font(Render.DefaultFont);
			}
			// The rhythm, regular and irregular details are appended only when ASP_KEY is 1, so an
			// invisible heart action never shows them.
			if (val == 1)
			{
				if (GetBool(RYTM_KEY))
					render.Write(", rytm zatokowy");
				if (!EmptyVal(MIAROWA_KEY))
					render.Write(", miarowa: " + GetString(MIAROWA_KEY));
				if (!EmptyVal(NIEMIAROWA_KEY))
					render.Write(", niemiarowa: " + GetString(NIEMIAROWA_KEY));
			}

			render.NewLine();

			render.Write("Ruchy płodu: ");
			val = GetInt(RUCHY_KEY);
			if (val == 1)
			{
				render.Write("widoczne");
			}
			else
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("niewidoczne");
				render.Font(Render.DefaultFont);

			}

			render.NewLine();


			render.Font(Render.DefaultBoldFont);
			render.Write("Biometria płodu: ");
			render.Font(Render.DefaultFont);

			render.NewLine();


			// The three spaces come before SetMargin. The biometry lines that follow stay under
			// that margin until ResetMargin runs before the anatomy heading.
			render.Write("   "); 
			render.SetMargin();

			double spodz = 0;
			double val1 = 0;
			double fodVal = 0;
			// BPDS_OB_KEY chooses between the corrected-BPD line and the plain one. Both paths
			// start from the raw BPD_KEY value.
			if (GetBool(BPDS_OB_KEY))
			{
				val1 = GetDouble(BPD_KEY);
				fodVal = GetDouble(FOD_KEY);
				// The corrected BPD is √(BPD × FOD / 1.265) (Doubilet PM, Greenes RA. Improved
				// prediction of gestational age from fetal head measurements. AJR 1984;142:797-800).
				// For example, BPD 80 and FOD 100 give √(80·100/1.265) = 79.52 mm. FOD 0 leaves
				// spodz at 0, so nothing is printed.
				if (fodVal != 0.0)
					spodz = Math.Sqrt(val1 * fodVal / 1.265);

				// The raw value is printed next to the corrected one as BPD/s/. If the corrected
				// value is not above 0.001, neither BPD text appears, although the result list
				// below still prints from the raw value.
				if (spodz > 0.001)
				{
					render.Write("BPD = " + spodz.ToString("0.##", CultureInfo.InvariantCulture) + "\u00A0mm");
					render.Write(", BPD/s/ = " + val1.ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
				}
			}
			else
			{ 
				// Without the correction, BPD prints only when it is above zero.
				val1 = GetDouble(BPD_KEY);
				if (val1 > 0)
					render.Write(" BPD = " + val1.ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
			}

			string text = "";
			// The result list is computed from the raw BPD_KEY value, not from spodz, and only
			// when the mask is nonzero and BPD is above zero.
			int maska = GetInt(GA_BPD_CHECK);
			if (maska != 0)
			{
				double bpd = GetDouble(BPD_KEY);
				if (bpd > 0)
				{
					ArrayList wynik = FunHelp.ObliczBPD(bpd);

					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						// The percentile bitmask is decoded with ORs. (maska | 2^i) == maska holds
						// exactly when bit i is set, so wynik[i] is printed only for the ticked
						// options. Iterating from the top index down puts the highest bit first in
						// the output. For example, maska 5 with three results prints "wynik[2],
						// wynik[0]".
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					// Every appended entry ends in ", ", so removing the last two characters turns
					// "a, b, " into "a, b". The check keeps Substring from running on an empty
					// string.
					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					// convertBio is called even when no mask bit matched and text is empty.
					render.Write(FunHelp.convertBio(text));
				}
			}

			render.NewLine();

			// The FOD line also carries the CI text and one head-shape word for CI_RODZ_KEY values
			// 1 to 3. The whole line is skipped unless FOD_OB_KEY is true.
			if (GetBool(FOD_OB_KEY))
			{

				render.Write(" FOD = " + GetDouble(FOD_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
				render.Write(". ");
				render.Write("Indeks główki (CI) = " + GetString(CI_KEY));
				val = GetInt(CI_RODZ_KEY);
				if (val == 1) render.Write(", główka normalna");
				if (val == 2) render.Write(", dolichocefalia");
				if (val == 3) render.Write(", brachycefalia");
				render.NewLine();
			}


			// HC is printed only when above zero, and its result list is decoded with the same bit
			// test as BPD.
			val1 = GetDouble(HC_KEY);
			if (val1 > 0)
			{
				render.Write(" HC = " + GetDouble(HC_KEY).ToString(CultureInfo.InvariantCulture));
				render.Write("\u00A0mm");


				text = "";
				maska = GetInt(GA_HC_CHECK);
				if (maska != 0)
				{
	
					ArrayList wynik = FunHelp.ObliczHC(val1);

					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
				}
			}

			render.NewLine();
			
			

			// Both abdominal dimensions are printed, even at 0, whenever BRZUCH_OB_KEY is true.
			if (GetBool(BRZUCH_OB_KEY))
			{
				render.Write("Wymiary brzucha: ");
				render.Write("przednio-tylny: " + GetDouble(PRZED_TYL_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
				render.Write(", boczno-boczny: " + GetDouble(BOCZ_BOCZ_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
				render.NewLine();
			}

			// The AC result list is followed by ", ", but only when the AC mask is nonzero.
			val1 = GetDouble(AC_KEY);
			if (val1 > 0)
			{
				render.Write(" AC = " + GetDouble(AC_KEY).ToString(CultureInfo.InvariantCulture));
				render.Write("\u00A0mm");


				text = "";
				maska = GetInt(GA_AC_CHECK);
				if (maska != 0)
				{
					ArrayList wynik = FunHelp.ObliczCA(val1);


					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
					render.Write(", ");
				}
			}

			render.NewLine();

			// The FL result list is followed by "; ". The HL line after it starts a new line of
			// its own.
			val1 = GetDouble(FL_KEY);
			if (val1 > 0)
			{
				render.Write(" FL = " + GetDouble(FL_KEY).ToString(CultureInfo.InvariantCulture));
				render.Write("\u00A0mm");


				text = "";
				maska = GetInt(GA_FL_CHECK);
				if (maska != 0)
				{
					ArrayList wynik = FunHelp.ObliczFL(val1);


					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
					render.Write("; ");
				}
			}

			// HL requires both a positive value and HL_KEYC. Its NewLine is written only when HL
			// is actually printed.
			text = "";
			val1 = GetDouble(HL_KEY);
			if (val1 > 0 && GetBool(HL_KEYC))
			{
				render.NewLine();
				render.Write("HL = " + GetDouble(HL_KEY).ToString(CultureInfo.InvariantCulture));
				render.Write("\u00A0mm");
				maska = GetInt(GA_HL_CHECK);
				if (maska != 0)
				{
					ArrayList wynik = FunHelp.ObliczHL(val1);


					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
					render.Write(", ");
				}
			}



			// The expected FL is rounded to two decimals (45.678 gives 45.68), and the expected HL
			// below to one decimal (30.26 gives 30.3).
			if (GetBool(FLs_KEYC))
			{
				render.Write("Spodziewane FL = " + Math.Round(GetDouble(FLs_KEY), 2).ToString(CultureInfo.InvariantCulture));
				render.Write("\u00A0mm, ");
			}


			if (GetBool(HLs_KEYC))
			{
				render.Write("Spodziewane HL = " + Math.Round(GetDouble(HLs_KEY), 1).ToString(CultureInfo.InvariantCulture));
				render.Write("\u00A0mm, ");
			}


			// Each ratio prints only when both of its measurements are above zero. For example,
			// with FL 50, BPD 60 and HC 0, only FL/BPD appears.
			render.NewLine();
			if (GetDouble(FL_KEY) > 0)
			{
				if (GetDouble(BPD_KEY) > 0)
					render.Write("FL/BPD = " + GetString(FL_BPD_KEY) + "\u00A0%, ");
				if (GetDouble(HC_KEY) > 0)
					render.Write("FL/HC = " + GetString(FL_HC_KEY) + "\u00A0%, ");
				if (GetDouble(AC_KEY) > 0)
					render.Write("FL/AC = " + GetString(FL_AC_KEY) + "\u00A0%, ");
			}

			if (GetDouble(AC_KEY) > 0 && GetDouble(HC_KEY) > 0)
				render.Write("HC/AC = " + GetString(HC_AC_KEY) + "\u00A0%, ");



			// The TCD heading and width print only when the mask is nonzero and the width is above
			// zero, so a zero mask also hides the Snijders text.
			text = "";
			maska = GetInt(GA_TCD_CHECK);
			if (maska != 0)
			{
				val1 = GetDouble(TCD_KEY);
				if (val1 > 0)
				{
					ArrayList wynik = FunHelp.ObliczTCD(val1);

					render.Write("Móżdżek (TCD): ");
					render.Write("szerokość ");
					render.Write(val1.ToString(CultureInfo.InvariantCulture) +"\u00A0mm");
					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}


					// The Snijders text joins the same comma list before trimming; for example,
					// result "x" and text "y" give "x, y (Snijders)".
					if (GetBool(TCDSNIJDERS))
						text = text + GetString(TCD_SNIJDERS_KEY) + " (Snijders)" + ", ";

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
					render.Write("; ");

				}
			}



			text = "";
			// This line break separates the TCD item from the OOD, IOD, FIB, FT, TC, TIB and ULN
			// run, whose items follow one another on one line separated by "; ".
			render.NewLine();
			maska = GetInt(GA_OBD_CHECK);
			if (maska != 0)
			{
				val1 = GetDouble(OBD_KEY);
				if (val1 > 0)
				{
					ArrayList wynik = FunHelp.ObliczOBD(val1);
					// Unlike the measurements above, these values are formatted with ToString() in
					// the current culture, so the decimal separator follows the system settings.
					render.Write("OOD = " + val1.ToString());

					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
					render.Write("; ");

				}
			}

			text = "";
			maska = GetInt(GA_IOD_CHECK);
			if (maska != 0)
			{
				val1 = GetDouble(IOD_KEY);
				if (val1 > 0)
				{
					ArrayList wynik = FunHelp.ObliczIOD(val1);
					render.Write("IOD = " + val1.ToString());

					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
					render.Write("; ");

				}
			}


			text = "";
			maska = GetInt(GA_FIB_CHECK);
			if (maska != 0)
			{
				val1 = GetDouble(FIB_KEY);
				if (val1 > 0)
				{
					ArrayList wynik = FunHelp.ObliczFIB(val1);
					render.Write("FIB = " + val1.ToString());

					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
					render.Write("; ");

				}
			}


			text = "";
			maska = GetInt(GA_FT_CHECK);
			if (maska != 0)
			{
				val1 = GetDouble(FT_KEY);
				if (val1 > 0)
				{
					ArrayList wynik = FunHelp.ObliczFT(val1);
					render.Write("FT = " + val1.ToString());

					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
					render.Write("; ");

				}
			}



			text = "";
			maska = GetInt(GA_TC_CHECK);
			if (maska != 0)
			{
				val1 = GetDouble(TC_KEY);
				if (val1 > 0)
				{
					ArrayList wynik = FunHelp.ObliczTC(val1);
					render.Write("TC = " + val1.ToString());

					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
					render.Write("; ");

				}
			}


			text = "";
			maska = GetInt(GA_TIB_CHECK);
			if (maska != 0)
			{
				val1 = GetDouble(TIB_KEY);
				if (val1 > 0)
				{
					ArrayList wynik = FunHelp.ObliczTIB(val1);
					render.Write("TIB = " + val1.ToString());

					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
					render.Write("; ");

				}
			}

			text = "";
			maska = GetInt(GA_ULN_CHECK);
			if (maska != 0)
			{
				val1 = GetDouble(ULN_KEY);
				if (val1 > 0)
				{
					ArrayList wynik = FunHelp.ObliczULN(val1);
					render.Write("ULN = " + val1.ToString());

					for (int i = wynik.Count - 1; i >= 0; i--)
					{
						if ((maska | Convert.ToInt32(Math.Pow(2.0, i))) == maska)
							text = text + wynik[i] + ", ";
					}

					if (!text.Equals(""))
						text = text.Substring(0, text.Length - 2);
					render.Write(FunHelp.convertBio(text));
					// ULN ends its item with a line break instead of "; ", but only when it is
					// printed.
					render.NewLine();
				}
			}



			// The average-age text ends with ", " and no line break, so the next item continues on
			// the same line.
			if (!EmptyVal(SREDNI_WIEK_KEY))
			{
				render.Write("Średni wiek płodu obliczony z biometrii płodu: ");
				render.Write(GetString(SREDNI_WIEK_KEY) + ", ");
			}

			if (GetBool(BADANIE2_CHECK) && !EmptyVal(BADANIE2_TERMIN))
			{
				render.Write("Statystyczny termin porodu wg biometrii: " + GetString(BADANIE2_TERMIN));
				render.NewLine();
			}


			// Each weight text is included when its bit is set; for example, val 5 (1 | 4) gives
			// "(Shepard) … g, (Hadlock 1) … g". A value of 0 skips the whole weight item.
			val = GetInt(MASA_RODZAJ_KEY);
			if (val != 0)
			{
				render.Write(" Przypuszczalna masa płodu: ");
				string oszac = "";
				if ((val | 1) == val)
				{
					oszac = oszac + "(Shepard) " + GetString(MASA_SHEPARD_KEY) + "\u00A0g";
				}
				if ((val | 2) == val)
				{
					// Empty(oszac) prevents a leading comma when an earlier estimate was not
					// selected.
					if (!Empty(oszac)) oszac += ", ";
					oszac = oszac + "(Campbell) " + GetString(MASA_CAMPBELL_KEY) + "\u00A0g";
				}
				if ((val | 4) == val)
				{
					if (!Empty(oszac)) oszac += ", ";
					oszac = oszac + "(Hadlock 1) " + GetString(MASA_HADLOCK1_KEY) + "\u00A0g";
				}
				if ((val | 8) == val)
				{
					if (!Empty(oszac)) oszac += ", ";
					oszac = oszac + "(Hadlock 2) " + GetString(MASA_HADLOCK2_KEY) + "\u00A0g";
				}
				if ((val | 16) == val)
				{
					if (!Empty(oszac)) oszac += ", ";
					oszac = oszac + "(Hadlock 3) " + GetString(MASA_HADLOCK3_KEY) + "\u00A0g";
				}

				render.Write(oszac);
				render.Write(", ");
			}

			// The label and the closing period are written for any value, so a value outside 1 to
			// 3 prints only the label and ".".
			render.Write("Wielkość płodu: ");
			val = GetInt(WIELKOSC_KEY);
			if (val == 1)
				render.Write("AGA - zgodna z wiekiem ciążowym");
			if (val == 2)
			{
				render.Write("SGA ");
				if (GetInt(SGA_KEY) == 1)
					render.Write("symetryczna");
				else
					render.Write("niesymetryczna");
			}
			if (val == 3)
				render.Write("LGA -makrosomia");
			render.Write(".");

			render.NewLine();

			// The biometry margin is reset before the bold anatomy heading.
			render.ResetMargin();
			render.Font(Render.DefaultBoldFont);
			render.Write("Anatomia płodu: ");
			render.Font(Render.DefaultFont);
			render.NewLine();
			#endregion

			// Only when ZLA_WIZ_CHECK is false are the per-organ items written, each under its own
			// margin and separated by ". " on a running line.
			if (!GetBool(ZLA_WIZ_CHECK))
			{
				render.Write("   ");
				render.SetMargin();

				// The detailed-assessment, head, brain, spine, viscera, abdominal-wall and urinary
				// items have no bit test and always print in this branch.
				render.Write("Detaliczna ocena anatomii płodu: ");
				val = GetInt(DETAL_KEY);
				if (val == 1)
				{
					render.Write("nie stwierdzono nieprawidłowości");
				}
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("stwierdzono_nieprawidłowości");
					render.Font(Render.DefaultFont);
					render.Write(" - " + GetString(DETAL_NIEPR_KEY));
				}

				render.Write(". ");


				render.Write("Głowa (czaszka): ");
				val = GetInt(GLOWA_KEY);
				if (val == 1)
				{
					render.Write("prawidłowa");
				}
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowa");
					render.Font(Render.DefaultFont);
					render.Write(" - ");
					render.Write(GetString(GLOWA_NIEPR_KEY));

				}
				render.Write(". ");

				render.Write("Mózg - obraz: ");
				val = GetInt(MOZG_KEY);
				if (val == 1)
				{
					render.Write("prawidłowy");
				}
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					render.Write(" - ");
					render.Write(GetString(MOZG_NIEPR_KEY));
				}
				render.Write(". ");

				// val2 is the ENABLED_DATA_KEY bitmask. Each test (val2 & (1 << n)) == (1 << n) is
				// true exactly when bit n is set.
				int val2 = GetInt(ENABLED_DATA_KEY);


				if ((val2 & (1 << 11)) == (1 << 11))
				{
					// WIEK_CIAZOWY_KEY is read from the parent module as text. Only the part
					// before " + " is parsed as whole weeks. Without that separator, tydzien stays
					// -1 and no week-based underline applies. A non-numeric prefix makes
					// Int32.Parse throw.
					string plodWiek = parent.GetString(CiazaDataModule.WIEK_CIAZOWY_KEY);
					int tydzien = -1;
					if (plodWiek.IndexOf(" + ") >= 0)
					{
						plodWiek = plodWiek.Substring(0, plodWiek.IndexOf(" + "));
						tydzien = Int32.Parse(plodWiek);
					}



					// For example, "19 + 3" parses to week 19, and a width of 6.5 is then
					// underlined. At week 21 no width is underlined.
					render.Write("Szerokość fałdu karku: ");
					double falSzerokosc = GetDouble(FALD_VAL);
					if ((tydzien == 18 && falSzerokosc > 5.0) || ((tydzien == 19 || tydzien == 20) && falSzerokosc > 6.0))
					{
						// When the outer condition held, tydzien is 18, 19 or 20, so this test
						// always passes there.
						if (tydzien != -1)
							render.Font(Render.DefaultUnderlineFont);
					}
					render.Write(falSzerokosc.ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
					// The font is reset after the width whether or not it was underlined.
					render.Font(Render.DefaultFont);
					render.Write(". ");
				}

				if ((val2 & (1 << 0)) == (1 << 0))
				{
					// Bit 0 gates this item. Every guarded item below follows the same
					// radio-then-text pattern unless noted.
					render.Write("Twarzoczaszka: ");
					val = GetInt(TWARZOCZASZKA_KEY);
					if (val == 1)
					{
						render.Write("prawidłowa");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowa");
						render.Font(Render.DefaultFont);
						render.Write(" - ");

						render.Write(GetString(TWARZOCZASZKA_NIEPR_KEY));
					}

					render.Write(". ");
				}

				// ** KOSC NOSOWA

				if ((val2 & (1 << 17)) == (1 << 17))
				{
					// Bit 17 gates the Page3 nasal-bone item. The length is added only when it is
					// above zero and the nasal bone was marked visible.
					render.Write("Kość nosowa: ");
					val = GetInt(KOSC_WID_KEY);
					if (val == 1)
					{
						render.Write("widoczna");
						double val_d = GetDouble(KOSC_DLUG_KEY);
						if (val_d > 0)
						{
							render.Write(" " + val_d.ToString(AbstractDataModule.INV));
							render.Write("\u00A0mm");
						}
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("niewidoczna");
						render.Font(Render.DefaultFont);
					}
					render.Write(". ");
				}

				if ((val2 & (1 << 1)) == (1 << 1))
				{
					// Unlike the other items, the abnormal branch underlines only "stwierdzono "
					// and then writes the description with no " - " separator.
					render.Write("Objawy czaszkowe przepukliny kręgosłupa: ");
					val = GetInt(PRZEPUKLINA_KEY);
					if (val == 1)
					{
						render.Write("nie stwierdzono nieprawidłowości");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("stwierdzono ");
						render.Font(Render.DefaultFont);
						render.Write(GetString(PRZEPUKLINA_OPIS_KEY));
					}

					render.Write(". ");
				}

				if ((val2 & (1 << 2)) == (1 << 2))
				{
					render.Write("Szyja - obraz: ");
					val = GetInt(SZYJA_KEY);
					if (val == 1)
					{
						render.Write("prawidłowy");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						render.Write(" - ");

						render.Write(GetString(SZYJA_NIEPR_KEY));
					}
					render.Write(". ");
				}

				render.Write("Kręgosłup: ");
				val = GetInt(KREGOSLUP_KEY);
				if (val == 1)
				{
					render.Write("prawidłowy");
				}
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					render.Write(" - ");
					render.Write(GetString(KREGOSLUP_NIEPR_KEY));
				}
				render.Write(". ");

				if ((val2 & (1 << 3)) == (1 << 3))
				{
					render.Write("Tkanka podskórna i jamy ciała: ");
					val = GetInt(TKANKA_KEY);
					if (val == 1)
					{
						render.Write("bez cech obrzęku uogólnionego płodu");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("cechy_obrzęku_uogólnionego");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(TKANKA_NIEPR_KEY));
					}
					render.Write(". ");
				}


				// When TRZEWIA_KEY is not 1, the whole underlined word is built from "odwrotne_"
				// plus one of two endings chosen by TRZEWIA_ODWR_KEY.
				render.Write("Położenie trzewi: ");
				val = GetInt(TRZEWIA_KEY);
				if (val == 1)
				{
					render.Write("prawidłowe");
				}
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("odwrotne_");

					if (GetInt(TRZEWIA_ODWR_KEY) == 1)
					{
						render.Write("całkowite");
					}
					else
					{
						render.Write("częściowe");
					}
					render.Font(Render.DefaultFont);
				}

				render.Write(". ");


				if ((val2 & (1 << 4)) == (1 << 4))
				{
					// This label has no space after the colon, so the verdict follows it directly.
					render.Write("Klatka piersiowa:");
					val = GetInt(KLATKA_KEY);
					if (val == 1)
					{
						render.Write("prawidłowa");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowa");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(KLATKA_NIEPR_KEY));
					}
					render.Write(". ");
				}

				if ((val2 & (1 << 12)) == (1 << 12))
				{
					render.Write("Obraz 4 jam serca: ");
					val = GetInt(JAMA_KEY);
					if (val == 1)
					{
						render.Write("prawidłowy");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(JAMA_KOM));
					}
					render.Write(". ");
				}

				if ((val2 & (1 << 5)) == (1 << 5))
				{
					render.Write("Odpływ z lewej komory (LVOT): ");
					val = GetInt(LVOT_KEY);
					if (val == 1)
					{
						render.Write("prawidłowy");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(LVOT_NIEP_KEY));
					}
					render.Write(". ");
				}


				if ((val2 & (1 << 6)) == (1 << 6))
				{
					render.Write("Odpływ z prawej komory (RVOT): ");
					val = GetInt(RVOT_KEY);
					if (val == 1)
					{
						render.Write("prawidłowy");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(RVOT_NIEP_KEY));
					}
					render.Write(". ");
				}

				if ((val2 & (1 << 7)) == (1 << 7))
				{
					render.Write("Obraz trzech naczyń (3-vessels view): ");
					val = GetInt(TRZY_NACZ_KEY);
					if (val == 1)
					{
						render.Write("prawidłowy");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(TRZY_NACZ_NIEP_KEY));
					}

					render.Write(". ");
				}

				if ((val2 & (1 << 8)) == (1 << 8))
				{
					render.Write("Oś serca: ");
					// The angle is printed only when EmptyVal does not report it empty, which is
					// the case for the default 0.0.
					if (!EmptyVal(OS_WART_KEY))
						render.Write(GetDouble(OS_WART_KEY).ToString(AbstractDataModule.INV) + "\u00A0°, ");
					val = GetInt(OS_KEY);
					if (val == 1)
					{
						render.Write("prawidłowa");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowa");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(OS_NIEP_KEY));
					}
					render.Write(". ");
				}

				if ((val2 & (1 << 9)) == (1 << 9))
				{
					render.Write("HA: ");
					// HA and CA are printed even when zero. Only the HA/CA text is skipped when it
					// is empty.
					render.Write(GetDouble(HA_WART_KEY).ToString(AbstractDataModule.INV) + "\u00A0cm², ");
					render.Write("CA: ");
					render.Write(GetDouble(CA_WART_KEY).ToString(AbstractDataModule.INV) + "\u00A0cm², ");
					if (!EmptyVal(HACA_KEY))
						render.Write("HA/CA: " + GetString(HACA_KEY) + ", ");
					val = GetInt(HA_KEY);
					if (val == 1)
					{
						render.Write("prawidłowy");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(HA_NIEPR_KEY));
					}
					render.Write(". ");
				}

				if ((val2 & (1 << 13)) == (1 << 13))
				{
					render.Write("Obraz łuku aorty: ");
					val = GetInt(LUKORTY_RADIO);
					if (val == 1)
					{
						render.Write("prawidłowy");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(LUKORTY_KOM));
					}
					render.Write(". ");
				}

				if ((val2 & (1 << 14)) == (1 << 14))
				{
					render.Write("Obraz łuku przewodu tętniczego: ");
					val = GetInt(LUKTETN_RADIO);
					if (val == 1)
					{
						render.Write("prawidłowy");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(LUKTETN_KOM));
					}
					render.Write(". ");
				}


				if ((val2 & (1 << 15)) == (1 << 15))
				{
					render.Write("Spływ żyl głównych do prawego przedsionka: ");
					val = GetInt(SPLYWZYL_RADIO);
					if (val == 1)
					{
						render.Write("prawidłowy");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(SPLYWZYL_KOM));
					}
					render.Write(". ");
				}

				if ((val2 & (1 << 16)) == (1 << 16))
				{
					render.Write("Ocena kośćca: ");
					val = GetInt(KOSCIECOCENA_RADIO);
					if (val == 1)
					{
						render.Write("prawidłowy");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowy");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(KOSCIECOCENA_KOM));
					}

					// This phrase is appended after either branch of the bone verdict.
					if (GetBool(KOSCIECOCENA_UTR))
					{
						render.Write(", ocena kośćca utrudniona");
					}

					render.Write(". ");
				}

				render.Write("Przednia ściana brzucha - obraz: ");
				val = GetInt(BRZUCH_KEY);
				if (val == 1)
				{
					render.Write("prawidłowy");
				}
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					render.Write(" - ");
					render.Write(GetString(BRZUCH_NIEPR_KEY));
				}
				render.Write(". ");

				if ((val2 & (1 << 10)) == (1 << 10))
				{
					render.Write("Jama brzuszna: ");
					val = GetInt(JAMA_RADIO);
					if (val == 1)
					{
						render.Write("norma");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowości");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(JAMA_NIEPR_KEY));
					}
					render.Write(". ");
				}

				render.Write("Układ moczowy: ");
				val = GetInt(MOCZ_KEY);
				if (val == 1)
				{
					render.Write("norma");
				}
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowości");
					render.Font(Render.DefaultFont);
					render.Write(" - ");
					render.Write(GetString(MOCZ_NIEPR_KEY));
				}
				render.Write(". ");

				if ((val2 & (1 << 18)) == (1 << 18))
				{
					render.Write("Kończyny płodu: ");
					val = GetInt(KOSCIEC_KEY);
					if (val == 1)
					{
						render.Write("prawidłowe");
					}
					else
					{
						render.Font(Render.DefaultUnderlineFont);
						render.Write("nieprawidłowe");
						render.Font(Render.DefaultFont);
						render.Write(" - ");
						render.Write(GetString(KOSCIEC_NIEPR_KEY));
					}
					render.Write(". ");
				}


				// The free comment is written with a trailing ". " only when Empty reports it
				// non-empty.
				string komentarz = GetString(KOMENTARZ_KEY);

				if (!Empty(komentarz))
				{
					render.Write(komentarz);
					render.Write(". ");
				}

				render.Write("Pępowina: ");
				val = GetInt(PEPOWINA_KEY);
				string doZamianyBrzeg = null;
				string wynik = "";
				// Bit 2 pulls in the free text. The comma before it is written only when the
				// combination text from Strings.GetCombination is not empty.
				if ((val & (1 << 2)) == (1 << 2))
				{
					doZamianyBrzeg = GetString(PEPOWINA_INNA_KEY);
				}

				wynik = Strings.GetCombination(val, Strings.Ciaza16.PEPOWINA);

				render.Write(wynik);
				if (doZamianyBrzeg != null)
				{
					if (wynik != "")
						render.Write(", ");
					render.Write(doZamianyBrzeg);
				}
				// The Pępowina line ends the anatomy branch with a line break.
				render.NewLine();


			}
			else
			{
				// This single line replaces every anatomy item. ZLA_WIZ_KOMENT follows a colon
				// only when EmptyVal reports it non-empty.
				render.Write("Wybitnie zła wizualizacja utrudniająca ocenę anatomii płodu");
				if (!EmptyVal(ZLA_WIZ_KOMENT))
					render.Write(": " + GetString(ZLA_WIZ_KOMENT));
				render.NewLine();
			}


			// The heading is written whenever the check is set, even if no test result below
			// qualifies for printing.
			if (GetBool(TEST_TRISOMIA_CHECK))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Ocena ryzyka Trisomii 21");
				render.Font(Render.DefaultFont);

				bool markerKoment = false;

				// The sn and hh results of one group share a line. The first one printed opens a
				// new line, and a second one follows after a comma.
				if (GetBool(TEST_MA_snC) && !EmptyVal(TEST_MA_snV))
				{
					if (!markerKoment)
					{
						render.NewLine();
						markerKoment = true;
					}
					else
						render.Write(", ");
					render.Write("Test MA (ryzyko wstępne wg Snijdersa, Nicolaidesa): ");
					render.Write(GetString(TEST_MA_snV));
				}

				if (GetBool(TEST_MA_hhC) && !EmptyVal(TEST_MA_hhV))
				{
					if (!markerKoment)
						render.NewLine();
					else
						render.Write(", ");
					render.Write("Test MA (ryzyko wstępne wg Hechta, Hooka): ");
					render.Write(GetString(TEST_MA_hhV));
				}

				#region drugi trymestr


				// markerKoment is reset before each group, so each group's results start on a
				// fresh line.
				markerKoment = false;


				// wynikQuery starts as a non-empty string and is set to "" after the first printed
				// test. As a result markery writes the marker list only once per report, after the
				// first qualifying test label.
				string wynikQuery = "xx";


				if (GetBool(TEST_MA_snCMA) && !EmptyVal(TEST_MA_snVMA))
				{
					if (!markerKoment)
					{
						render.NewLine();
						markerKoment = true;
					}
					else
						render.Write(", ");
					render.Write("Test MA (wg Snijdersa, Nicolaidesa) + markery II trymestru");
					markery(render, wynikQuery);
					render.Write(": ");
					wynikQuery = "";
					render.Write(GetString(TEST_MA_snVMA));
				}

				if (GetBool(TEST_MA_hhCMA) && !EmptyVal(TEST_MA_hhVMA))
				{
					if (!markerKoment)
						render.NewLine();
					else
						render.Write(", ");


					render.Write("Test MA (wg Hechta, Hooka) + markery II trymestru");
					markery(render, wynikQuery);
					render.Write(": ");
					wynikQuery = "";
					render.Write(GetString(TEST_MA_hhVMA));
				}
				#endregion


				markerKoment = false;



				// The header prints when any of the four flags is set, even if their result texts
				// are empty. It then starts a line that the next result opens again.
				if (GetBool(TEST_MANT_hhCMA) || GetBool(TEST_MANT_snCMA) || GetBool(TEST_MANTNB_hhCMA) || GetBool(TEST_MANTNB_snCMA))
				{
					if (!markerKoment)
						render.NewLine();
					render.Font(Render.DefaultBoldFont);
					render.Write("  z uwzględnieniem danych z I trymestru:");
					render.Font(Render.DefaultFont);
				}

				#region markery Mante plus mant nb


				if (GetBool(TEST_MANT_snCMA) && !EmptyVal(TEST_MANT_snVMA))
				{
					if (!markerKoment)
					{
						render.NewLine();
						markerKoment = true;
					}
					else
						render.Write(", ");



					render.Write("Test MA (wg Snijdersa, Nicolaidesa) + NT + markery II trymestru");
					markery(render, wynikQuery);
					render.Write(": ");
					wynikQuery = "";
					render.Write(GetString(TEST_MANT_snVMA));
				}

				if (GetBool(TEST_MANT_hhCMA) && !EmptyVal(TEST_MANT_hhVMA))
				{
					if (!markerKoment)
						render.NewLine();
					else
						render.Write(", ");


					render.Write("Test MA (wg Hechta, Hooka) + NT + markery II trymestru");
					markery(render, wynikQuery);
					render.Write(": ");
					wynikQuery = "";
					render.Write(GetString(TEST_MANT_hhVMA));
				}


				// test ma +nt + MANB

				markerKoment = false;

				// markerKoment was reset just before this, so the NB pair opens its own line, and
				// any hh result joins only an sn result printed here.
				if (GetBool(TEST_MANTNB_snCMA) && !EmptyVal(TEST_MANTNB_snVMA))
				{
					if (!markerKoment)
					{
						render.NewLine();
						markerKoment = true;
					}
					else
						render.Write(", ");


					render.Write("Test MA (wg Snijdersa, Nicolaidesa) + NT + NB (1 tr) + markery II trymestru");
					markery(render, wynikQuery);
					render.Write(": ");
					wynikQuery = "";
					render.Write(GetString(TEST_MANTNB_snVMA));
				}


				if (GetBool(TEST_MANTNB_hhCMA) && !EmptyVal(TEST_MANTNB_hhVMA))
				{
					if (!markerKoment)
						render.NewLine();
					else
						render.Write(", ");


					render.Write("Test MA (wg Hechta, Hooka) + NT + NB (1 tr) + markery II trymestru");
					markery(render, wynikQuery);
					render.Write(": ");
					wynikQuery = "";

					render.Write(GetString(TEST_MANTNB_hhVMA));
				}

				#endregion

				markerKoment = false;

				// markerKoment is false at this point, so the other-markers text always starts on
				// a new line, and the final test below always adds a closing line break.
				if (!EmptyVal(MARKER_INNE_MARKERY))
				{
					if (!markerKoment)
						render.NewLine();
					render.Write("Inne markery: ");
					render.Write(GetString(MARKER_INNE_MARKERY));

				}

				if (!markerKoment)
					render.NewLine();

			}

			// The margin is reset on both branches before the render is returned.
			render.ResetMargin();
			return render;
		}

		/// <summary>
		/// Writes the parenthesised marker list after a test label, or nothing when isDraw is
		/// empty. Every listed marker name is written; the marker's stored radio value only
		/// switches its name to the underline font and back.
		/// </summary>
		private Render markery(Render render, string isDraw)
		{
			if (isDraw.Equals(""))
				return render;
			
			


			render.Write(" (");
			
			// For KN the value 2 underlines the name. For FK, KKR, KKU, NW and OH below, the value
			// 1 does.
			if (GetInt(MARKER_KN) == 2)
			{
				render.Font(Render.DefaultUnderlineFont);
			}
			render.Write("kość nosowa, ");
			if (GetInt(MARKER_KN) == 2)
			{
				render.Font(Render.DefaultFont);
			}


			if (GetInt(MARKER_FK) == 1)
			{
				render.Font(Render.DefaultUnderlineFont);
			}
			render.Write("fałd karku, ");
			if (GetInt(MARKER_FK) == 1)
			{
				render.Font(Render.DefaultFont);
			}

			if (GetInt(MARKER_KKR) == 1)
			{
				render.Font(Render.DefaultUnderlineFont);
			}
			render.Write("krótka kość ramienna, ");
			if (GetInt(MARKER_KKR) == 1)
			{
				render.Font(Render.DefaultFont);
			}
			if (GetInt(MARKER_KKU) == 1)
			{
				render.Font(Render.DefaultUnderlineFont);
			}
			render.Write("krótka kość udowa, ");
			if (GetInt(MARKER_KKU) == 1)
			{
				render.Font(Render.DefaultFont);
			}
			
			if (GetInt(MARKER_NW) == 1)
			{
				render.Font(Render.DefaultUnderlineFont);
			}
			render.Write("pielektazje, ");
			if (GetInt(MARKER_NW) == 1)
			{
				render.Font(Render.DefaultFont);
			}

			if (GetInt(MARKER_OH) == 1)
			{
				render.Font(Render.DefaultUnderlineFont);
			}
			render.Write("ognisko hiperechogeniczne w sercu, ");
			if (GetInt(MARKER_OH) == 1)
			{
				render.Font(Render.DefaultFont);
			}

			// HJ follows the same rule as KN: only the value 2 underlines it.
			if (GetInt(MARKER_HJ) == 2)
			{
				render.Font(Render.DefaultUnderlineFont);
			}
			render.Write("hiperechogeniczne jelita, ");
			if (GetInt(MARKER_HJ) == 2)
			{
				render.Font(Render.DefaultFont);
			}

			// MD is underlined at value 1. Its name carries the closing parenthesis, so the list
			// always ends here.
			if (GetInt(MARKER_MD) == 1)
			{
				render.Font(Render.DefaultUnderlineFont);
			}
			render.Write("major defects)");
			if (GetInt(MARKER_MD) == 1)
			{
				render.Font(Render.DefaultFont);
			}

			return render;
		}
	}
}
