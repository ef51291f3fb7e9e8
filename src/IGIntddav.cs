using Telvovio.General;
using System.Runtime.Remoting;

namespace Telvovio.Int.Interface
{
	#region IGIntddav interface

	/// <summary>
	/// Interface na komponentu obsluhující funkce pro pohádání, zaktualizování a vytvoření nových záznamů v tabulce xSu pro účely rozšíření Interface 2
	/// </summary>
    [ActivatedObject("Telvovio.Int.Server.GIntddav")]
    public interface IGIntddav : IGObject
	{
		#region Funkce IGet

		/// <summary>
		/// Zjištění IDt vazby.
		/// </summary>
		GString IntGetVazba( GString idSubjektu, bool externiId, SegmentEnum idSegmentu, GString ixsExt );

		/// <summary>
		/// Zjištění IDt vazby.
		/// </summary>
		GString IntGetVazba( GString idSubjektu, bool externiId, string idSegmentu, GString ixsExt );

		/// <summary>
		/// Zjištění IDt vazby.
		/// </summary>
		GString IntGetVazba( GString idExterni, SegmentEnum idSegmentu, GString ixsExt );

		/// <summary>
		/// Zjištění IDt vazby.
		/// </summary>
		GString IntGetVazba( GString idExterni, string idSegmentu, GString ixsExt );

		/// <summary>
		/// Zjištění IDt vazby.
		/// </summary>
		GString IntTryGetVazba( GString idSubjektu, bool externiId, SegmentEnum idSegmentu, GString ixsExt );

		/// <summary>
		/// Zjištění IDt vazby.
		/// </summary>
		GString IntTryGetVazba( GString idSubjektu, bool externiId, string idSegmentu, GString ixsExt );

		/// <summary>
		/// Zjištění IDt vazby.
		/// </summary>
		GString IntTryGetVazba( GString idExterni, SegmentEnum idSegmentu, GString ixsExt );

		/// <summary>
		/// Zjištění IDt vazby.
		/// </summary>
		GString IntTryGetVazba( GString idExterni, string idSegmentu, GString ixsExt );

		/// <summary>
		/// Zjištění IDt (interního Idt) vazby. Funkce je schopna si vytvořit vlastní ixsExt. Je-li předáváno ixsExt, funkce ho z důvodů velkého zatížení DB nezakládá.
		/// Metoda je ve výstupu stavová. 
		/// </summary>
		GInt16 IntGetVazba( GString idExterni, string idSegmentu, GString ixsExt, out GString idInterni );

		#endregion
		#region Funkce INew
		/// <summary>
		/// Uložení nové vazby.
		/// </summary>
		void IntNewVazba( GString idInterni, GString idExterni, SegmentEnum idSegmentu, GString ixsExt );

		/// <summary>
		/// Uložení nového odkazu na externí systém / aktualizace odkazu.
		/// </summary>
		void IntUpdateVazba( GString idInterni, GString idExterni, SegmentEnum idSegmentu, GString ixsExt );

		/// <summary>
		/// Uložení nové vazby.
		/// </summary>
		void IntNewVazba( GString idInterni, GString idExterni, string idSegmentu, GString ixsExt );

		/// <summary>
		/// Uložení nového odkazu na externí systém / aktualizace odkazu.
		/// </summary>
		void IntUpdateVazba( GString idInterni, GString idExterni, string idSegmentu, GString ixsExt );

		/// <summary>
		/// Jsou předávány dva identifikátory: interní a externí
		/// [[ neřeší validitu některých z předaných identifikátorů o to se už stará volající program ! ]]
		/// !!! update odkazu se provádí pouze je-li ( update==true )
		/// </summary>
		void IntSaveVazba( GString idInterni, GString idExterni, string idSegmentu, GString ixsExt, bool newRecord, bool update );

		#endregion
	}

	#endregion
}
