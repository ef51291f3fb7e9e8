/*
 * Checks GDatabankingRow and the row classes in GDatabankingCommon: the column name and
 * placeholder lists built from each row's Row collection, Clear, and the static SetValue that
 * fills IGDbType wrappers from strings and native values. The error tests fix the exception type
 * and the numeric code of each failure path, so changing a code or wrapping an exception breaks
 * them. OtherField implements IGDbType without being one of the wrapper types SetValue handles,
 * which reaches the unsupported-type path.
 */
using System;
using System.Linq;
using Telvovio.General;
using Xunit;

namespace Telvovio.Int.Interface.Tests
{
    public class RowTests
    {
        /// <summary>
        /// A column type that SetValue doesn't know.
        /// </summary>
        private class OtherField : IGDbType
        {
            public string SourceColumn { get; set; }
            public bool IsNull { get; set; }
            /// <summary>
            /// The members only satisfy the interface, and this body does nothing.
            /// </summary>
            public void ParseValue(string value) { }
        }

        [Fact]
        public void BuctsreRowGivesAParameterisedInsert()
        {
            GDatabankingCommon.BuctsreRow row = new GDatabankingCommon.BuctsreRow();
            // The Account's Bu text goes into bu_vl; with Prefix 19 and Number 2000145399 it reads
            // "19-2000145399", the prefix and number joined by a hyphen.
            GDatabankingRow.SetValue(row.bu_vl, new GDatabankingCommon.Account { Prefix = 19, Number = 2000145399 }.Bu);
            GDatabankingRow.SetValue(row.c_mena, 150.5m);

            // ColumnsNamesList is a single comma-joined string, and splitting it gives the 36
            // source names in the same order as the Row collection.
            string[] names = row.ColumnsNamesList.Split(',');

            Assert.Equal(36, names.Length);
            Assert.Equal(row.Row.Select(c => c.SourceColumn), names);
            Assert.Equal("log_por_cislo", names[0]);
            Assert.Equal("s_pol", names[35]);
            // Every column gets one "?", so the name list and the placeholder list line up
            // position by position.
            Assert.Equal(string.Join(",", Enumerable.Repeat("?", 36)), row.ColumnsQuestionMarksList);
            Assert.Equal("19-2000145399", row.bu_vl.Value);
            Assert.Equal(150.5m, row.c_mena.BaseValue);
        }

        [Fact]
        public void SmallRowsListTheirColumns()
        {
            Assert.Equal("log_por_cislo,sk_vl,bu_vl,nov_zus", new GDatabankingCommon.BucduvlRow().ColumnsNamesList);
            Assert.Equal("timestamp,status,errorCode,errorMsg", new GDatabankingCommon.RequestStatusRow().ColumnsNamesList);
        }

        [Fact]
        public void EmptySourceNameIsRefusedWithItsNumber()
        {
            GDatabankingCommon.BucduvlRow row = new GDatabankingCommon.BucduvlRow();
            // Blanking the second column's source name makes building the list throw. The message
            // gives the position " 2 ", which counts from 1 because sk_vl is second in
            // "log_por_cislo,sk_vl,bu_vl,nov_zus".
            row.sk_vl.SourceColumn = string.Empty;

            GException error = Assert.Throws<GException>(() => row.ColumnsNamesList);

            Assert.Equal(23200001, error.Code);
            Assert.Contains(" 2 ", error.Message);
        }

        [Fact]
        public void ClearSetsEveryColumnNull()
        {
            GDatabankingCommon.RequestStatusRow row = new GDatabankingCommon.RequestStatusRow();
            // Every field is first forced to non-null, so the final check proves that Clear reset
            // each one.
            foreach (IGDbType field in row.Row)
                field.IsNull = false;

            row.Clear();

            Assert.All(row.Row, field => Assert.True(field.IsNull));
        }

        [Fact]
        public void SetValueFillsEachSupportedType()
        {
            GInt16 int16 = new GInt16();
            GInt32 int32 = new GInt32();
            GDecimal number = new GDecimal();
            GDate date = new GDate();
            GDateTime dateTime = new GDateTime();
            GBoolean boolean = new GBoolean();
            GString text = new GString(10);

            // Strings are parsed, as with "203" and "2026-12-01", and native int, decimal,
            // DateTime and bool values are accepted as well.
            GDatabankingRow.SetValue(int16, "203");
            GDatabankingRow.SetValue(int32, 2000145);
            GDatabankingRow.SetValue(number, -12.75m);
            GDatabankingRow.SetValue(date, "2026-12-01");
            GDatabankingRow.SetValue(dateTime, new DateTime(2026, 12, 1, 8, 30, 0));
            GDatabankingRow.SetValue(boolean, true);
            // The trailing spaces of "Platba  " do not come back from Value.
            GDatabankingRow.SetValue(text, "Platba  ");

            Assert.Equal((short)203, int16.BaseValue);
            Assert.Equal(2000145, int32.BaseValue);
            Assert.Equal(-12.75m, number.BaseValue);
            Assert.Equal(new DateTime(2026, 12, 1), date.BaseValue);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), dateTime.BaseValue);
            Assert.True(boolean.BaseValue);
            Assert.Equal("Platba", text.Value);
        }

        /// <summary>
        /// Both null and a whitespace-only string clear a field that held 5, and its DbValue
        /// becomes DBNull.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("   ")]
        public void SetValueStoresBlankAsNull(string value)
        {
            GInt32 field = new GInt32();
            GDatabankingRow.SetValue(field, 5);

            GDatabankingRow.SetValue(field, value);

            Assert.True(field.IsNull);
            Assert.Equal(DBNull.Value, field.DbValue);
        }

        [Fact]
        public void SetValueCutsTextToMaxSize()
        {
            GString field = new GString(5);

            // Text longer than the size given to GString is cut rather than refused, so seven
            // characters in a size of 5 keep "ABCDE".
            GDatabankingRow.SetValue(field, "ABCDEFG");

            Assert.Equal("ABCDE", field.Value);
        }

        [Fact]
        public void SetValueRefusesNullField()
        {
            GArgumentNullException error = Assert.Throws<GArgumentNullException>(() => GDatabankingRow.SetValue(null, "1"));

            Assert.Equal(23200003, error.Code);
        }

        [Fact]
        public void SetValueRefusesUnsupportedTypeUnwrapped()
        {
            // This exception must reach the caller as thrown, not wrapped in a GException the way
            // the parse failure below is.
            GNotImplementedException error = Assert.Throws<GNotImplementedException>(() => GDatabankingRow.SetValue(new OtherField(), "1"));

            Assert.Equal(23200004, error.Code);
        }

        [Fact]
        public void SetValueRefusesTextThatDoesNotParse()
        {
            // A parse failure is wrapped: the message quotes the input 'abc' and names the target
            // type, and the original FormatException stays as InnerException.
            GException error = Assert.Throws<GException>(() => GDatabankingRow.SetValue(new GInt32(), "abc"));

            Assert.Equal(23200005, error.Code);
            Assert.Contains("'abc'", error.Message);
            Assert.Contains(typeof(GInt32).ToString(), error.Message);
            Assert.IsType<FormatException>(error.InnerException);
        }
    }
}
