/*
 * Declares the bank gateway contract, in which every operation takes the same four strings
 * (ixsOap, inputPath, debugDir, outputPath) and returns void, so any result comes back through
 * what outputPath names or, for batch authorization, through an out parameter.
 */
using Telvovio.General;
using Telvovio.General.ApplicationInterface;
using System;

namespace Telvovio.Int.Interface
{
    [ActivatedObject("Telvovio.Int.Server.GBankGateway")]
    public interface IGBankGateway : IGAppLogic
    {
        #region získání výpisu z banky

        /// <summary>
        /// Parameter order here is repeated by all six methods, so callers can build one argument
        /// set and reuse it.
        /// </summary>
        void GetAccountStatements(
            string ixsOap,
            string inputPath,
            string debugDir,
            string outputPath);

        #endregion
        #region získání zůstatku z banky

        void GetAccountBalance(
            string ixsOap,
            string inputPath,
            string debugDir,
            string outputPath);

        #endregion
        #region vytvoření inkasní dávky

        void CreatePayBatch(
            string ixsOap,
            string inputPath,
            string debugDir,
            string outputPath);

        #endregion
        #region autorizace dávky

        /// <summary>
        /// Unlike the other operations, it also takes callbackUri and yields browserUrl as an out
        /// parameter, which the implementation must assign before any normal return.
        /// </summary>
        void AuthorizePayBatch(
            string ixsOap,
            string inputPath,
            string debugDir,
            string outputPath,
            Uri callbackUri,
            out string browserUrl);

        #endregion
        #region stav dávky

        void StatusPayBatch(
            string ixsOap,
            string inputPath,
            string debugDir,
            string outputPath);

        #endregion
        #region platební možnosti

        void PayCapabilities(
            string ixsOap,
            string inputPath,
            string debugDir,
            string outputPath);

        #endregion
    }
}
