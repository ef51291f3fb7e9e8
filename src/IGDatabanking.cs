/*
 * Declares the databanking contract for statements, balances, creation of domestic and clean
 * payment orders, and request-status queries. Most calls end with url and debugDir, and the two
 * order-creating methods share the rok, ico, ucs, uus, skVl parameters plus an int maxOrders. Only
 * GetRequestStatus reports back directly, through four out parameters.
 */
using Telvovio.General;
using Telvovio.General.ApplicationInterface;

namespace Telvovio.Int.Interface
{
    [ActivatedObject("Telvovio.Int.Server.GDatabanking")]
    public interface IGDatabanking : IGAppLogic
    {
        #region získání výpisu z banky

        /// <summary>
        /// datOd and datDo are plain strings rather than DateTime, so the signature enforces no
        /// date format.
        /// </summary>
        void GetAccountStatements(
            int rok,
            string ico,
            string ucs,
            string uus,
            string buVl,
            string skVl,
            string datOd,
            string datDo,
            bool onlyNew,
            string url,
            string debugDir);

        #endregion
        #region zůstatky na účtech

        void GetAccountBalances(
            string rc,
            string ico,
            string url,
            string debugDir);

        #endregion
        #region vyvtvoření tuzemské tranzakce

        void CreateDomesticPaymentOrders(
            int rok,
            string ico,
            string ucs,
            string uus,
            string skVl,
            int maxOrders,
            string url,
            string debugDir);

        #endregion
        #region vyvtvoření bankovního pokynu bez klasických záhlaví

        void CreateCleanPaymentOrders(
            int rok,
            string ico,
            string ucs,
            string uus,
            string skVl,
            int maxOrders,
            string url,
            string debugDir);

        #endregion
        #region dotaz na tranzakci pokynu v bance

        /// <summary>
        /// All four out values are assigned on any normal return, so status and errorCode can be
        /// read together. requestId is an int, unlike the string identifiers elsewhere.
        /// </summary>
        void GetRequestStatus(
            int requestId,
            string rc,
            string ico,
            string url,
            string debugDir,
            out string timestamp,
            out string status,
            out int errorCode,
            out string errorMsg);

        #endregion
    }
}
