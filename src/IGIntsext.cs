using Telvovio.General;
using System.Runtime.Remoting;

namespace Telvovio.Int.Interface
{
	#region IGIntsext interface

	/// <summary>
	/// Interface na komponentu obsluhující aktualizace ixs dimenzovaných rozšířením Interface 2.
	/// </summary>
	[ActivatedObject("Telvovio.Int.Server.GIntsext")]
	public interface IGIntsext : IGObject
	{
		/// <summary>
		/// Vyhledá, zda existuje daný externí system.
		/// </summary>
		/// <param name="ixp">čislo externího systému</param>
		/// <param name="aktivni">seznam všech systémů nebo jen aktuálně instalovaných. true - vrátí se pouze aktivní externí systémy, false – všechny systémy.</param>
		/// <returns>pokud je hodnota parametru ve formátu xxx.numerický, vyhledá ixs podle kódu a verze. Pokud ne, tak jenom podle kódu</returns>

        bool ExistujeExterniSystem(GString ixp, bool aktivni);
	}

	#endregion
}
