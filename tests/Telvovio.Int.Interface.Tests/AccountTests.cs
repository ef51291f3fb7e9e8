/*
 * Tests for GDatabankingCommon.Account, covering how the text views Bu and Sk relate to the
 * numeric Prefix, Number and Bankcode. They check splitting and formatting, leading and trailing
 * spaces, defaults for null or empty input, and the exceptions for text that is missing or
 * malformed.
 */
using System;
using Telvovio.General;
using Xunit;

namespace Telvovio.Int.Interface.Tests
{
    public class AccountTests
    {
        [Fact]
        public void BuAndSkReadBackWhatIsAssigned()
        {
            GDatabankingCommon.Account account = new GDatabankingCommon.Account();

            // The dash splits "19-2000145399" into prefix 19 and number 2000145399. The bank code
            // "0800" becomes 800.
            account.Bu = new GString("19-2000145399", 34);
            account.Sk = new GString("0800", 4);

            Assert.Equal(19, account.Prefix);
            Assert.Equal(2000145399L, account.Number);
            Assert.Equal(800, account.Bankcode);
            // Reading the values back rebuilds the same texts, with the bank code padded again to
            // "0800".
            Assert.Equal("19-2000145399", account.Bu.Value);
            Assert.Equal("0800", account.Sk.Value);
        }

        /// <summary>
        /// The prefix and dash are written only when the prefix is neither 0 nor null. A null
        /// number gives empty text whatever the prefix is.
        /// </summary>
        [Theory]
        [InlineData(19, 123456789L, "19-123456789")]
        [InlineData(0, 123456789L, "123456789")]
        [InlineData(null, 123456789L, "123456789")]
        [InlineData(19, null, "")]
        public void BuFormatsPrefixOnlyWhenSet(int? prefix, long? number, string expected)
        {
            GDatabankingCommon.Account account = new GDatabankingCommon.Account { Prefix = prefix, Number = number };

            Assert.Equal(expected, account.Bu.BaseValue);
        }

        [Fact]
        public void BuWithoutDashResetsPrefix()
        {
            GDatabankingCommon.Account account = new GDatabankingCommon.Account { Prefix = 19 };

            // The surrounding spaces are trimmed. With no dash, the earlier prefix 19 is reset to
            // 0.
            account.Bu = new GString(" 2000145399 ", 34);

            Assert.Equal(0, account.Prefix);
            Assert.Equal(2000145399L, account.Number);
        }

        [Fact]
        public void EmptyBuIsRefusedWithItsText()
        {
            GDatabankingCommon.Account account = new GDatabankingCommon.Account();

            // A null GString is refused with a GArgumentException. Its code is 23200007, and its
            // Czech message comes from the resources of the assembly that raised it.
            GArgumentException error = Assert.Throws<GArgumentException>(() => account.Bu = new GString(34));

            Assert.Equal(23200007, error.Code);
            Assert.Equal("Číslo bankovního účtu není zadáno.", error.Message);
        }

        [Fact]
        public void BuWithTwoDashesIsRefused()
        {
            GDatabankingCommon.Account account = new GDatabankingCommon.Account();

            // More than one dash raises FormatException rather than GArgumentException.
            Assert.Throws<FormatException>(() => account.Bu = new GString("19-123-4", 34));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        public void SkNullOrEmptyGivesZero(string code)
        {
            GDatabankingCommon.Account account = new GDatabankingCommon.Account { Bankcode = 800 };

            // A null GString and empty text are both accepted for Sk.
            account.Sk = code == null ? null : new GString(code, 4);

            Assert.Equal(0, account.Bankcode);
            // Bank code 0 is read back padded to four digits, "0000".
            Assert.Equal("0000", account.Sk.Value);
        }
    }
}
