/*
 * Checks the typed GDatabankingDataset in three ways. A two-row Ekocmen table is written to XML
 * with its schema and read back into a fresh dataset. A Buctpep row's typed properties are
 * compared with its untyped indexer for values and DBNull. Clone is checked to keep typed tables
 * and columns while dropping rows.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Telvovio.General;
using Xunit;

namespace Telvovio.Int.Interface.Tests
{
    public class DatasetTests
    {
        private static GDatabankingDataset CurrencyCodes()
        {
            GDatabankingDataset dataset = new GDatabankingDataset();
            // Each entry is split at fixed positions: the first three characters, such as "203",
            // go through SetValue into the GInt16, and the text from index 4, such as "CZK",
            // becomes a GString of size 3.
            foreach (string code in new[] { "203 CZK", "978 EUR" })
            {
                GInt16 mena = new GInt16();
                GDatabankingRow.SetValue(mena, code.Substring(0, 3));
                dataset.Ekocmen.AddEkocmenRow(mena, new GString(code.Substring(4), 3));
            }
            return dataset;
        }

        [Fact]
        public void RowsSurviveWriteXmlAndReadXml()
        {
            GDatabankingDataset dataset = CurrencyCodes();
            StringWriter writer = new StringWriter();
            // WriteSchema puts the schema into the same text as the rows.
            dataset.WriteXml(writer, XmlWriteMode.WriteSchema);

            GDatabankingDataset read = new GDatabankingDataset();
            read.ReadXml(new StringReader(writer.ToString()));

            Assert.Equal(2, read.Ekocmen.Count);
            // The sequence comparison also requires that the rows come back in insertion order,
            // 203 before 978.
            Assert.Equal(new short[] { 203, 978 }, read.Ekocmen.Select(r => r.mena.BaseValue));
            Assert.Equal(new[] { "CZK", "EUR" }, read.Ekocmen.Select(r => r.mena_sis_aaa.Value));
        }

        [Fact]
        public void TypedMembersMapNullToDBNull()
        {
            GDatabankingDataset.BuctpepRow row = new GDatabankingDataset().Buctpep.NewBuctpepRow();
            GInt32 radek = new GInt32();
            GDatabankingRow.SetValue(radek, 7);

            // A new row whose dat_spl was never set returns a wrapper reporting IsNull rather than
            // failing.
            Assert.True(row.dat_spl.IsNull);
            row.radek_uhr = radek;
            row.popis = new GString("Faktura   ", 254);
            // The indexer holds 7 as a long while the typed property gives back the int 7, and the
            // trailing spaces of "Faktura   " do not come back from Value.
            Assert.Equal(7L, row["radek_uhr"]);
            Assert.Equal(7, row.radek_uhr.BaseValue);
            Assert.Equal("Faktura", row.popis.Value);

            // Assigning a null reference and assigning an unset GInt32 both store DBNull, and
            // reading popis afterwards still gives a wrapper with IsNull rather than null.
            row.popis = null;
            row.radek_uhr = new GInt32();

            Assert.Equal(DBNull.Value, row["popis"]);
            Assert.Equal(DBNull.Value, row["radek_uhr"]);
            Assert.True(row.popis.IsNull);
        }

        [Fact]
        public void CloneKeepsTypedTables()
        {
            GDatabankingDataset clone = (GDatabankingDataset)CurrencyCodes().Clone();

            // The clone has zero rows, yet its typed row factory and column accessors still work.
            Assert.Equal(0, clone.Ekocmen.Count);
            Assert.IsType<GDatabankingDataset.EkocmenRow>(clone.Ekocmen.NewEkocmenRow());
            Assert.NotNull(clone.Buctpep.radek_uhrColumn);
        }
    }
}
