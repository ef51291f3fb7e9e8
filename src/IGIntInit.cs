using Telvovio.General;
using Telvovio.General.ApplicationInterface;

namespace Telvovio.Int.Interface
{
    #region IGIntInit interface

    /// <summary>
    /// Interface na komponentu obsluhující načítání a vytváření přímých vazeb v tabulkách ixs, xSu a ixp dimenzovaných rozšířením Interface 2.
    /// </summary>
    [ActivatedObject("Telvovio.Int.Server.GIntInit")]
    public interface IGIntInit : IGObject
    {
        /// <summary>
        /// Inicializace proměnných pro obsluhu tabulek ixs, xSu a ixp dimenzovaných rozšířením Interface 2.
        /// Provede vytvoření globální proměnné ixsExt.
        /// </summary>
        void IntInitval();

        /// <summary>
        /// Inicializace proměnných pro obsluhu tabulek ixs, xSu a ixp dimenzovaných rozšířením Interface 2.
        /// </summary>
        /// <param name="ixsExt">globální proměnná interface 2 obsahující návaznosti na externí systémy. Pokud není předána, bude vytvořena.</param>
        void IntInitval(GString ixsExt);
    }

    #endregion
}
