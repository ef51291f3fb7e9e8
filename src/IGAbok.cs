using Telvovio.General.ApplicationInterface;
using Telvovio.General;
using System;
using System.Xml;
using Telvovio.Security.Service;

namespace Telvovio.Int.Interface
{
    /// <summary>
    /// Rozhraní na komponentu obsluhující funkce k akreditovaným bankám
    /// </summary>
    [ActivatedObject("Telvovio.Int.Server.GAbok")]
    public interface IGAbok : IGAppLogic
    {
        #region získání protokolů

        /// <summary>
        /// Results come back through out parameters: stavDavky holds the batch state and pocetChyb
        /// the error count. The protocol identified by client, date and batch number is written to
        /// the txtPath and csvPath files.
        /// </summary>
        void GetProtokol(string url, 
            string certHash, 
            string aibUrl, 
            string aibDomain, 
            string aibUser, 
            string aibPassword, 
            string debugDir,
            string idKlienta,
            DateTime datum, 
            int cislo, 
            string txtPath,
            string csvPath,
            out string stavDavky, 
            out int pocetChyb);

        #endregion
        #region získání výpisu

        /// <summary>
        /// Downloads the statement for the client and date in the given rezim mode, writing it to
        /// vypisPath and its mark to znackaPath.
        /// </summary>
        void GetVypis(string url,
            string certHash,
            string aibUrl,
            string aibDomain,
            string aibUser,
            string aibPassword, 
            string debugDir, 
            string idKlienta, 
            DateTime datum,
            string rezim,
            string vypisPath,
            string znackaPath);

        #endregion
        #region upload dávek

        /// <summary>
        /// Uploads the batch file with up to two signature files for the client, date and batch
        /// number; result returns the outcome as text.
        /// </summary>
        void LoadDavka(string url,
            string certHash,
            string aibUrl,
            string aibDomain,
            string aibUser,
            string aibPassword, 
            string debugDir, 
            string idKlienta,
            DateTime datum, 
            int cislo,
            string davkaPath,
            string podpis1Path,
            string podpis2Path,
            out string result);

        #endregion
        #region doplňkové funkce

        /// <summary>
        /// Odeslání pokynu na ABOK pro akreditovanou banku
        /// </summary>
        /// <param name="url">url webové služby</param>
        /// <param name="certificate">klientský certifikát (typ GCertificate ze služby DBKernel, sloužící k nastavení klientského certifikátu pro SSL spojení) </param>
        /// <param name="xml">pokyn pro ABOK ve formátu XML</param>
        /// <param name="protocol">protokol, který se bude při komunikaci s ABOKem používat</param>
        /// <param name="httpProxy">GHTTPProxy, slouží k nastavení proxy serveru (není podmínkou)</param>
        XmlElement InvokeAbokWebServiceAIB(
            string url, 
            string certHash,
            GCertificate certificate, 
            XmlElement xml, 
            System.Net.SecurityProtocolType protocol, 
            GHTTPProxy httpProxy = null);

        #endregion
    }
}
