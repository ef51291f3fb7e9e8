/*
 * Declares an inventory contract with two operations, Export and Import, each taking only an input
 * path and an output path and returning void.
 */
using Telvovio.General.ApplicationInterface;
using Telvovio.General;

namespace Telvovio.Int.Interface
{
    /// <summary>
    /// Rozhraní na komponentu obsluhující funkce pro inventarizaci majetku
    /// </summary>
    [ActivatedObject("Telvovio.Int.Server.GInventarizuj")]
    public interface IGInventarizuj : IGAppLogic
    {
        #region integrace z inventarizační čtečky

        void Export(
            string inputPath,
            string outputPath);

        void Import(
            string inputPath,
            string outputPath);

        #endregion
    }
}
