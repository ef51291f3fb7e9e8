/*
 * Tests for the Databanking message types in GDatabankingCommon, written and read with the Xml
 * helper. The root and its parameters are in MessageNamespace, while statement, account and status
 * members are in DataNamespace. The tests check request defaults that must not depend on the
 * current culture. They also check that read values have spaces trimmed, that blank or xsi:nil
 * elements become null, and that absent arrays stay null.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Telvovio.General;
using Xunit;

namespace Telvovio.Int.Interface.Tests
{
    public class DatabankingMessageTests
    {
        private static readonly XNamespace Ns = GDatabankingCommon.MessageNamespace;
        private static readonly XNamespace DataNs = GDatabankingCommon.DataNamespace;

        /// <summary>
        /// The sample holds two statements. The first has two details: one fully filled, and one
        /// with blank text and nil values. The second has a nil account name and no Details element
        /// at all.
        /// </summary>
        private const string Statements =
            "<getAccountStatementsResponse xmlns='http://csas.cz/mci' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'><return>"
            + "<Statements xmlns='java:cz.csas.mci.cbl.bom.pub'>"
            + "<Details><TurnText>  Platba  </TurnText><TurnAmount>150.50</TurnAmount>"
            + "<TargetAccount><Prefix>19</Prefix><Number>2000145399</Number><Bankcode>800</Bankcode></TargetAccount></Details>"
            + "<Details><TurnText>   </TurnText><TurnAmount xsi:nil='true'/><TargetAccount xsi:nil='true'/></Details>"
            + "<AccountName> Provozni ucet </AccountName><StatOrderNum>7</StatOrderNum></Statements>"
            + "<Statements xmlns='java:cz.csas.mci.cbl.bom.pub'><AccountName xsi:nil='true'/><StatOrderNum>8</StatOrderNum></Statements>"
            + "</return></getAccountStatementsResponse>";

        [Fact]
        public void GetAccountStatementsSendsDefaultsAndAccounts()
        {
            // Only the number and bank code are set, so the prefix is left unset.
            GDatabankingCommon.Account account = new GDatabankingCommon.Account { Number = 2000145399, Bankcode = 800 };
            GDatabankingCommon.GetAccountStatements request = new GDatabankingCommon.GetAccountStatements { Accounts = new[] { account } };

            XElement xml = Xml.Write(request, GDatabankingCommon.MessageNamespace);

            Assert.Equal(Ns + "getAccountStatements", xml.Name);
            // A request that sets no dates sends DateTime.MinValue as dateFrom and today as
            // dateTo, both in the yyyy-MM-dd form. onlyNew defaults to true.
            Assert.Equal(DateTime.MinValue.ToString(GDate.DefaultFormat), (string)xml.Element(Ns + "dateFrom"));
            Assert.Equal(DateTime.Today.ToString(GDate.DefaultFormat), (string)xml.Element(Ns + "dateTo"));
            Assert.Equal("true", (string)xml.Element(Ns + "onlyNew"));
            // Each account goes under an accounts wrapper in the message namespace, and the item
            // itself is in the data namespace.
            XElement item = xml.Element(Ns + "accounts").Element(DataNs + "Accounts");
            Assert.Equal("2000145399", (string)item.Element(DataNs + "Number"));
            Assert.Equal("800", (string)item.Element(DataNs + "Bankcode"));

            // The defaults keep the exchange form under a culture with another calendar.
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                // The default calendar of th-TH is the Thai Buddhist calendar, which counts years
                // differently. Formatting the defaults with the current culture would therefore
                // give a different year from the one expected here.
                CultureInfo.CurrentCulture = new CultureInfo("th-TH");
                GDatabankingCommon.GetAccountStatements thai = new GDatabankingCommon.GetAccountStatements();
                Assert.Equal("0001-01-01", thai.DateFrom);
                Assert.Equal(DateTime.Today.ToString(GDate.DefaultFormat, CultureInfo.InvariantCulture), thai.DateTo);
            }
            finally
            {
                // The original culture is restored in finally, so later code on this thread does
                // not run under th-TH even if an assert fails.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void GetAccountStatementsResponseReadsStatementsAndDetails()
        {
            GDatabankingCommon.ExportStatement[] statements = Xml.Read<GDatabankingCommon.GetAccountStatementsResponse>(Statements, GDatabankingCommon.MessageNamespace).Statements;

            Assert.Equal(2, statements.Length);
            // StatOrderNum is nullable; here both statements have a value.
            Assert.Equal(new int?[] { 7, 8 }, statements.Select(s => s.StatOrderNum));
            Assert.Equal("Provozni ucet", statements[0].AccountName);
            // xsi:nil on AccountName gives null rather than empty text.
            Assert.Null(statements[1].AccountName);
            // A missing Details element leaves the array null, not empty, which is why Program
            // falls back to an empty array.
            Assert.Null(statements[1].Details);
            GDatabankingCommon.ExportDetail[] details = statements[0].Details;
            Assert.Equal(2, details.Length);
            // The spaces around "  Platba  " are trimmed.
            Assert.Equal("Platba", details[0].TurnText);
            Assert.Equal(150.50m, details[0].TurnAmount);
            // The TargetAccount sent as separate prefix, number and bank code values reads back
            // through Bu as "19-2000145399".
            Assert.Equal("19-2000145399", details[0].TargetAccount.Bu.Value);
            // Text made only of spaces is trimmed to nothing and read as null.
            Assert.Null(details[1].TurnText);
            Assert.Null(details[1].TurnAmount);
            Assert.Null(details[1].TargetAccount);
        }

        [Fact]
        public void GetAccountBalancesResponseReadsCSAccount()
        {
            string xml = "<getAccountBalancesResponse xmlns='http://csas.cz/mci'><return><Balances xmlns='java:cz.csas.mci.cbl.bom.pub'>"
                + "<Account><Prefix>0</Prefix><Number>123456789</Number><Bankcode>800</Bankcode><Currency>CZK</Currency></Account>"
                + "<Balance><Current>1000.25</Current></Balance></Balances></return></getAccountBalancesResponse>";

            GDatabankingCommon.AccountBalance balance = Xml.Read<GDatabankingCommon.GetAccountBalancesResponse>(xml, GDatabankingCommon.MessageNamespace).Balances.Single();

            // Prefix 0 leaves the dash out of Bu, and bank code 800 is padded to "0800" in Sk.
            Assert.Equal("123456789", balance.Account.Bu.Value);
            Assert.Equal("0800", balance.Account.Sk.Value);
            Assert.Equal("CZK", balance.Account.Currency);
            Assert.Equal(1000.25m, balance.Balance.Current);
        }

        [Fact]
        public void GetRequestStatusResponseReadsItsMembers()
        {
            string xml = "<getRequestStatusResponse xmlns='http://csas.cz/mci'><return><Timestamp xmlns='java:cz.csas.mci.cbl.bom.pub'>2026-12-01T10:00:00</Timestamp>"
                + "<Status xmlns='java:cz.csas.mci.cbl.bom.pub'>E</Status><ErrorCode xmlns='java:cz.csas.mci.cbl.bom.pub'>42</ErrorCode>"
                + "<ErrorMsg xmlns='java:cz.csas.mci.cbl.bom.pub'>Chybny ucet</ErrorMsg></return></getRequestStatusResponse>";

            GDatabankingCommon.DabRequestStatus status = Xml.Read<GDatabankingCommon.GetRequestStatusResponse>(xml, GDatabankingCommon.MessageNamespace).DabRequestStatus;

            // The timestamp is kept as the exact text received, not parsed into a date.
            Assert.Equal("2026-12-01T10:00:00", status.Timestamp);
            Assert.Equal("E", status.Status);
            // The error code is also read as the string "42", not as a number.
            Assert.Equal("42", status.ErrorCode);
            Assert.Equal("Chybny ucet", status.ErrorMsg);
        }
    }
}
