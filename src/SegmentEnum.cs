namespace Telvovio.Int.Interface
{
	/// <summary>
	/// Výčtový type obsahující označení segmentu pro použití předaných dimenzí v rozšíření Interface 2.
	/// </summary>
	public enum SegmentEnum
	{
		/// <summary>
		/// C01_ZWF ... aktivni modul A01 
		/// </summary>
		ZWflspid,
		/// <summary>
		/// Nepoužito pro stávající účely
		/// </summary>
		ZGinsfun,
		/// <summary>
		/// F00_IXB ... synchonizace s bankou
		/// </summary>
		Ixb,
		/// <summary>
		/// F00_xSU ... stykový subjekt
		/// </summary>
		Esu,
		/// <summary>
		/// Nepoužito pro stávající účely
		/// </summary>
		ZGinspod,
		/// <summary>
		/// Nepoužito pro stávající účely
		/// </summary>
		Upr,
		/// <summary>
		/// Nepoužito pro stávající účely
		/// </summary>
		Sdh,
		/// <summary>
		/// Všeobecný segment pro fukce
		/// </summary>
		Fun,
		/// <summary>
		/// Všeobecný segment pro zakázky, operace pracovní síly a jednotky pro výkaz rozvaha
		/// </summary>
		Orj,
		/// <summary>
		/// Všeobecný segment pro výkazy finančního hospodaření, dary, daň z příjmu. Takto označeno pro případ, že by tyto výkazy byly použity v segmentu Orj
		/// </summary>
		Ref,
		/// <summary>
		/// C01_ZWF, projekty
		/// </summary>
		ZWfldprj,
		/// <summary>
		/// E07_VA, varianty
		/// </summary>
		Eva,
		/// <summary>
		/// E07_VZ, zakázky, j. náklady
		/// </summary>
		Evz,
		/// <summary>
		/// E07_VN, známky
		/// </summary>
		Evn,
		/// <summary>
		/// E07_VF, artikly
		/// </summary>
		Evf,
		/// <summary>
		/// E07_VV, uživatelská název
		/// </summary>
		Evv,
		/// <summary>
		/// E07_VD, autodoplňování
		/// </summary>
		Evd,
		/// <summary>
		/// E07_VL, linky
		/// </summary>
		Evl,
		/// <summary>
		/// F25_SIP automatická platba SIPO
		/// </summary>
		Sip,
		/// <summary>
		/// F25_ADV Authorized Direct Debit
		/// </summary>
		Adv,
		/// <summary>
		/// Osobní průkaz - Přijatá platba
		/// </summary>
		PkrPop,
		/// <summary>
		/// Osobní průkaz - Přijatá faktura
		/// </summary>
		PkrPof,
		/// <summary>
		/// Osobní průkaz - Vydaná faktura
		/// </summary>
		PkrRof,
		/// <summary>
		/// Osobní průkaz - Vydaná platba
		/// </summary>
		PkrPvp,
		/// <summary>
		/// Nepoužito pro stávající účely
		/// </summary>
		Star,
		/// <summary>
		/// Varianty
		/// </summary>
		Pod,
	}
}
