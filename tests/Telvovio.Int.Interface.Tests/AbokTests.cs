/*
 * Tests for GAbokCommon. One group classifies service errors: the error text sits in an inner
 * exception of a GException, and GetAbokExceptionType maps it to a kind number. The other group
 * serializes and reads request and response messages with the Xml helper in
 * GAbokCommon.MessageNamespace, and checks element names, namespaces and value formats.
 */
using System;
using System.Xml.Linq;
using Telvovio.General;
using Xunit;

namespace Telvovio.Int.Interface.Tests
{
    public class AbokTests
    {
        /// <summary>
        /// Expected root element names are built from this namespace.
        /// </summary>
        private static readonly XNamespace Ns = GAbokCommon.MessageNamespace;

        /// <summary>
        /// The outer exception has code 1 and takes its text from the resources of the GAbokCommon
        /// assembly. The service text is placed only in the inner exception, so the classifier has
        /// to look into InnerException to find it.
        /// </summary>
        private static GException ServiceError(string text)
        {
            return new GException(1, typeof(GAbokCommon).Assembly, new Exception(text));
        }

        [Fact]
        public void ErrorKindIsFoundInInnerException()
        {
            GException error = ServiceError("soap:Server: cz.cnb.abokws.AbokWSDavkaExistException: davka uz existuje");

            // The kind name is found even when it is embedded in a longer message with a Java
            // package prefix and extra text.
            Assert.Equal(4, GAbokCommon.GetAbokExceptionType(error));
        }

        /// <summary>
        /// The lowercase and uppercase cases show that names match regardless of case. An unknown
        /// exception name and plain text without any name both give kind 1.
        /// </summary>
        [Theory]
        [InlineData("AbokWSException", 2)]
        [InlineData("abokwsprihlaseniexception", 3)]
        [InlineData("ABOKWSDAVKANEEXEXCEPTION", 5)]
        [InlineData("AbokWSDavkaNotYetException", 6)]
        [InlineData("AbokWsVypisNeexException", 7)]
        [InlineData("AbokWSVypisNotYetException", 8)]
        [InlineData("UnknownException", 1)]
        [InlineData("Connection refused", 1)]
        public void ErrorKindOfEachName(string text, int expected)
        {
            Assert.Equal(expected, GAbokCommon.GetAbokExceptionType(ServiceError(text)));
        }

        [Fact]
        public void NullErrorIsUnknown()
        {
            // A null exception also gives kind 1 instead of throwing.
            Assert.Equal(1, GAbokCommon.GetAbokExceptionType(null));
        }

        [Fact]
        public void LoadDavkaRoundTrips()
        {
            // The davkaId date carries a time of 15:30, so the test can show that the time does
            // not survive a round trip.
            GAbokCommon.LoadDavka request = new GAbokCommon.LoadDavka
            {
                loadDavkaParam = new GAbokCommon.LoadDavkaParam
                {
                    davkaId = new GAbokCommon.DavkaId { idKlienta = "K01", datum = new DateTime(2026, 3, 4, 15, 30, 0), cislo = 12 },
                    davka = new byte[] { 1, 2, 3 },
                    podpis1 = new byte[] { 4 },
                    podpis2 = new byte[] { 5 }
                }
            };

            XElement xml = Xml.Write(request, GAbokCommon.MessageNamespace);
            GAbokCommon.LoadDavka read = Xml.Read<GAbokCommon.LoadDavka>(xml.ToString(), GAbokCommon.MessageNamespace);

            // The root element is named loadDavka in the message namespace.
            Assert.Equal(Ns + "loadDavka", xml.Name);
            Assert.Equal("K01", read.loadDavkaParam.davkaId.idKlienta);
            // Only the date part comes back; the 15:30 time is not written.
            Assert.Equal(new DateTime(2026, 3, 4), read.loadDavkaParam.davkaId.datum);
            // cislo is compared with 12m, so it is read back as a decimal.
            Assert.Equal(12m, read.loadDavkaParam.davkaId.cislo);
            // Byte arrays round-trip unchanged. The test checks davka and podpis2 and does not
            // check podpis1.
            Assert.Equal(new byte[] { 1, 2, 3 }, read.loadDavkaParam.davka);
            Assert.Equal(new byte[] { 5 }, read.loadDavkaParam.podpis2);
        }

        [Fact]
        public void GetVypisIsWrittenInMessageNamespaceWithUnqualifiedChildren()
        {
            GAbokCommon.GetVypis request = new GAbokCommon.GetVypis
            {
                vypisId = new GAbokCommon.VypisId { datum = new DateTime(2026, 3, 4, 10, 11, 12), rezim = GAbokCommon.rezimType.D, idKlienta = "K01" }
            };

            XElement xml = Xml.Write(request, GAbokCommon.MessageNamespace);

            Assert.Equal(Ns + "getVypis", xml.Name);
            // vypisId is looked up without a namespace. Only the root element is qualified; its
            // children are not.
            XElement vypisId = xml.Element("vypisId");
            Assert.NotNull(vypisId);
            // The datum value 10:11:12 on 4 March is written as "2026-03-04", with the time
            // dropped.
            Assert.Equal("2026-03-04", (string)vypisId.Element("datum"));
            // The enum value rezimType.D is written as its name, "D".
            Assert.Equal("D", (string)vypisId.Element("rezim"));
            Assert.Equal("K01", (string)vypisId.Element("idKlienta"));
        }

        [Fact]
        public void GetProtokolResponseReadsCountAndBytes()
        {
            // The inner protokol element resets the namespace to empty, which matches the
            // unqualified child elements.
            string xml = "<getProtokolResponse xmlns='http://cnb.cz/abokws'><protokol xmlns=''><stavDavky>Zpracovana</stavDavky>"
                + "<pocetChyb>2</pocetChyb><protokoltxt>AQID</protokoltxt></protokol></getProtokolResponse>";

            GAbokCommon.Protokol protokol = Xml.Read<GAbokCommon.GetProtokolResponse>(xml, GAbokCommon.MessageNamespace).protokol;

            Assert.Equal("Zpracovana", protokol.stavDavky);
            Assert.Equal(2m, protokol.pocetChyb);
            // The presence of pocetChyb sets pocetChybSpecified to true.
            Assert.True(protokol.pocetChybSpecified);
            // The test expects the element text "AQID" to be read as the bytes 1, 2, 3.
            Assert.Equal(new byte[] { 1, 2, 3 }, protokol.protokoltxt);
            // The absent protokolcsv element stays null.
            Assert.Null(protokol.protokolcsv);
        }

        [Fact]
        public void PocetChybIsWrittenAndReadOnlyWhenSpecified()
        {
            // pocetChyb is set to 3 without setting pocetChybSpecified. Under XmlSerializer's
            // Specified convention, the value is then neither written nor read back.
            GAbokCommon.GetProtokolResponse response = new GAbokCommon.GetProtokolResponse { protokol = new GAbokCommon.Protokol { stavDavky = "Chyba", pocetChyb = 3 } };

            XElement xml = Xml.Write(response, GAbokCommon.MessageNamespace);
            GAbokCommon.Protokol read = Xml.Read<GAbokCommon.GetProtokolResponse>(xml.ToString(), GAbokCommon.MessageNamespace).protokol;

            Assert.Null(xml.Element("protokol").Element("pocetChyb"));
            Assert.False(read.pocetChybSpecified);
        }

        [Fact]
        public void LoadDavkaResponseReadsReturnIntoResult()
        {
            string xml = "<loadDavkaResponse xmlns='http://cnb.cz/abokws'><return xmlns=''>OK</return></loadDavkaResponse>";

            // The element named "return" is read into the result property.
            Assert.Equal("OK", Xml.Read<GAbokCommon.LoadDavkaResponse>(xml, GAbokCommon.MessageNamespace).result);
        }
    }
}
