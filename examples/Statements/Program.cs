/*
 * Reads the getAccountStatementsResponse XML file named by the single argument and prints it as
 * buctsre rows. It first prints one INSERT statement with the column list and placeholders. Then
 * it prints one pipe-separated line per turnover, where each detail of each statement is a
 * turnover. A small in-memory currency table turns the text codes in the message into numeric
 * codes. Main reuses one BuctsreRow: for each turnover it clears the row, fills it from the
 * statement through FillStatement and from the detail through FillTurnover, and prints it. A
 * GException raised while filling turns that turnover's output into an error line, and the loop
 * goes on with the next turnover.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Telvovio.General;
using Telvovio.Int.Interface;

namespace Telvovio.Int.Interface.Examples
{
    /// <summary>
    /// Převede odpověď služby Databanking na výpis (getAccountStatementsResponse) na řádky buctsre pro Interface Servis.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Any count other than exactly one argument prints the usage text to standard error
            // and exits with code 2, which is distinct from the 0 of a normal run.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Usage: dotnet run --project examples/Statements -- FILE");
                return 2;
            }

            // The default namespace passed here is the namespace in which the serializer expects
            // the root element and any members that set no namespace of their own.
            XmlSerializer serializer = new XmlSerializer(typeof(GDatabankingCommon.GetAccountStatementsResponse), GDatabankingCommon.MessageNamespace);
            GDatabankingCommon.GetAccountStatementsResponse response;
            // The reader is disposed as soon as deserialization ends. Errors opening or parsing
            // the file are not caught in Main and end the program with an exception.
            using (StreamReader reader = new StreamReader(args[0]))
                response = (GDatabankingCommon.GetAccountStatementsResponse)serializer.Deserialize(reader);

            // The table is built once and shared by every Currency lookup below.
            GDatabankingDataset dataset = Currencies();
            GDatabankingCommon.BuctsreRow row = new GDatabankingCommon.BuctsreRow();
            // The header is printed once, before any data line.
            Console.WriteLine("INSERT INTO buctsre (" + row.ColumnsNamesList + ") VALUES (" + row.ColumnsQuestionMarksList + ")");

            int nTurnover = 0;
            // A response without statements, or a statement without details, deserializes to null
            // rather than an empty array, so both loops fall back to an empty array.
            foreach (GDatabankingCommon.ExportStatement statement in response.Statements ?? new GDatabankingCommon.ExportStatement[0])
            {
                foreach (GDatabankingCommon.ExportDetail detail in statement.Details ?? new GDatabankingCommon.ExportDetail[0])
                {
                    // The counter is incremented before the try block, so a turnover that fails
                    // still uses up its number. Numbering runs across all statements and is not
                    // reset: statements with 2 and 3 details give numbers 1 to 5.
                    nTurnover++;
                    // One row object serves every turnover, so Clear is called before any value is
                    // set.
                    row.Clear();
                    try
                    {
                        // The running turnover number goes into log_por_cislo.
                        GDatabankingRow.SetValue(row.log_por_cislo, nTurnover);
                        FillStatement(row, statement, dataset);
                        FillTurnover(row, detail, dataset);
                        Console.WriteLine(string.Join("|", Array.ConvertAll(row.Row, field => field.ToString())));
                    }
                    catch (GException e)
                    {
                        // The error line carries the same turnover number as a data line would.
                        // LongMessage joins inner exception texts with newlines, and these are
                        // replaced by spaces so that each turnover stays on one output line.
                        Console.WriteLine("Obrat " + nTurnover + ": " + e.LongMessage.Replace(Environment.NewLine, " "));
                    }
                }
            }
            // The exit code is 0 even when some turnovers produced error lines.
            return 0;
        }

        /// <summary>
        /// Číselník měn s několika kódy ISO.
        /// </summary>
        private static GDatabankingDataset Currencies()
        {
            // Each entry holds a numeric code, a space and a text code. For "978 EUR",
            // Substring(0, 3) gives "978" for mena, and Substring(4) gives "EUR", stored as a
            // GString of at most 3 characters.
            GDatabankingDataset dataset = new GDatabankingDataset();
            foreach (string sCurrency in new string[] { "203 CZK", "978 EUR", "840 USD" })
            {
                GInt16 mena = new GInt16();
                GDatabankingRow.SetValue(mena, sCurrency.Substring(0, 3));
                dataset.Ekocmen.AddEkocmenRow(mena, new GString(sCurrency.Substring(4), 3));
            }
            return dataset;
        }

        /// <summary>
        /// Číselný kód měny podle kódu ISO; neznámý kód dá null.
        /// </summary>
        private static GInt16 Currency(GDatabankingDataset dataset, string code)
        {
            // This is a linear, case-sensitive search over the table. The first row whose text
            // code equals the given code wins.
            foreach (GDatabankingDataset.EkocmenRow currency in dataset.Ekocmen)
            {
                if (currency.mena_sis_aaa.Value == code)
                    return currency.mena;
            }
            // A code that is not in the table, a null code included, returns null.
            return null;
        }

        private static void FillStatement(GDatabankingCommon.BuctsreRow row, GDatabankingCommon.ExportStatement statement, GDatabankingDataset dataset)
        {
            // A missing Account passes null for both the account number and the bank code, and
            // SetValue receives that null.
            GDatabankingRow.SetValue(row.bu_vl, statement.Account == null ? null : statement.Account.Bu);
            GDatabankingRow.SetValue(row.sk_vl, statement.Account == null ? null : statement.Account.Sk);
            // The statement's currency text goes through the same table lookup, so an unknown code
            // gives null here.
            GDatabankingRow.SetValue(row.mena_u, Currency(dataset, statement.AccountCurrency));
            GDatabankingRow.SetValue(row.nazev_bu_vl, statement.AccountName);
            GDatabankingRow.SetValue(row.dat_str_zus, statement.OldBalanceDate);
            GDatabankingRow.SetValue(row.str_zus, statement.StartBalance);
            GDatabankingRow.SetValue(row.dat_nov_zus, statement.AccountingDate);
            GDatabankingRow.SetValue(row.nov_zus, statement.EndBalance);
            GDatabankingRow.SetValue(row.obr_deb, statement.DebitTurnover);
            GDatabankingRow.SetValue(row.obr_kre, statement.CreditTurnover);
            GDatabankingRow.SetValue(row.cis_pid, statement.StatOrderNum);
            GDatabankingRow.SetValue(row.poc_odm, statement.RejectedTurnCount);
        }

        /// <summary>
        /// This fills the turnover-level columns from one detail. It runs after FillStatement on
        /// the same cleared row.
        /// </summary>
        private static void FillTurnover(GDatabankingCommon.BuctsreRow row, GDatabankingCommon.ExportDetail detail, GDatabankingDataset dataset)
        {
            GDatabankingRow.SetValue(row.popis, detail.TurnText);
            GDatabankingRow.SetValue(row.mena, Currency(dataset, detail.Currency));
            GDatabankingRow.SetValue(row.dat_zap, detail.TurnAccDate);
            GDatabankingRow.SetValue(row.c_mena, detail.TurnAmount);
            // A missing target account passes null for the counterparty account number and bank
            // code, the same way FillStatement treats its account.
            GDatabankingRow.SetValue(row.bu_ci, detail.TargetAccount == null ? null : detail.TargetAccount.Bu);
            GDatabankingRow.SetValue(row.sk_ci, detail.TargetAccount == null ? null : detail.TargetAccount.Sk);
            GDatabankingRow.SetValue(row.obrat_id, detail.TurnID);
            GDatabankingRow.SetValue(row.nazev_bu_ci, detail.TargetAccountName);
            GDatabankingRow.SetValue(row.vs2, detail.BfVariableSymbol);
            GDatabankingRow.SetValue(row.ks, detail.ConstantSymbol);
            GDatabankingRow.SetValue(row.kurz_u, detail.ExchRateAcc);
            GDatabankingRow.SetValue(row.ss, detail.SpecificSymbol);
            GDatabankingRow.SetValue(row.vs, detail.PayerVariableSymbol);
            GDatabankingRow.SetValue(row.c, detail.AccAmount);
        }
    }
}
