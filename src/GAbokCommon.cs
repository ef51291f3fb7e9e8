/*
 * Holds the namespace constants, a helper that sorts an exception into a numeric category from its
 * message text, and a set of nested classes that XmlSerializer maps to request and response
 * messages of a SOAP web service. The request wrappers GetProtokol, GetVypis and LoadDavka each
 * carry one payload object (DavkaId, VypisId or LoadDavkaParam), and their response wrappers carry
 * Protokol, Vypis or a plain string. LoadDavkaParam itself nests a DavkaId, so one DavkaId type
 * serves both loading a batch and asking for its protocol. Every message type is bound to the
 * message namespace and writes its child elements unqualified. The only logic is
 * GetAbokExceptionType; everything else is a plain data holder with no shared state.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Telvovio.General;
using Telvovio.General.ApplicationInterface;

namespace Telvovio.Int.Interface
{
    /// <summary>
    /// Třída implementuje pomocné funkcí.
    /// </summary>
    public class GAbokCommon : IGObject
    {
        #region Constants ...

        /// <summary>
        /// The values are const rather than static readonly because the nested classes pass
        /// m_csMessageNamespace into XmlType attribute arguments, which must be compile-time
        /// constants; private members of the outer class stay reachable from those nested types.
        /// </summary>
        private const string m_csSoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string m_csMessageNamespace = "http://cnb.cz/abokws";
        private const string m_csXmlInstanceNamespace = "http://www.w3.org/2001/XMLSchema-instance";
        private const string m_csAibNamespace = "http://www.telvovio.cz/";

        #endregion

        #region Exception Type ...
        /// <summary>
        /// GetAbokExceptionType matches these member names, exactly as spelled, as substrings of an
        /// exception's message, so renaming a member changes which messages it recognises.
        /// </summary>
        private enum AbokExceptionType
        {
            /// <summary>
            /// Value 1 is both the default result and the one member the matcher skips, so it is
            /// never chosen by text.
            /// </summary>
            UnknownException = 1,
            AbokWSException = 2,
            AbokWSPrihlaseniException = 3,
            AbokWSDavkaExistException = 4,
            AbokWSDavkaNeexException = 5,
            AbokWSDavkaNotYetException = 6,
            AbokWSVypisNeexException = 7,
            AbokWSVypisNotYetException = 8
        }
        #endregion

        /// <summary>
        /// Vrací SOAP namespace.
        /// </summary>
        public static string SoapNamespace
        {
            get { return m_csSoapNamespace; }
        }
        /// <summary>
        /// Vrací XML namespace.
        /// </summary>
        public static string MessageNamespace
        {
            get { return m_csMessageNamespace; }
        }
        /// <summary>
        /// Vrací XML instance namespace.
        /// </summary>
        public static string XmlInstanceNamespace
        {
            get { return m_csXmlInstanceNamespace; }
        }
        public static string AibNamespace
        {
            get { return m_csAibNamespace; }
        }

        /// <summary>
        /// Returns int rather than the enum because AbokExceptionType is private. A null exception
        /// gives 1. The result is changed only right before the loop breaks on a match. If anything
        /// inside the try throws, for example Contains on a null LongMessage, the empty catch
        /// swallows it and the result stays 1.
        /// </summary>
        public static int GetAbokExceptionType(GException exception)
        {
            AbokExceptionType exceptionType = AbokExceptionType.UnknownException;

            try
            {
                if (exception != null)
                {
                    string sMessage = exception.LongMessage;
                    // Enum.GetValues returns the members sorted by numeric value, so candidates
                    // are tried in the order 2 to 8. With several names in one message, the
                    // lowest-valued one wins. Example: a message holding
                    // "AbokWSDavkaNeexException" fails for 2, 3 and 4 and returns 5.
                    Array aValues = Enum.GetValues(typeof(AbokExceptionType));

                    foreach (AbokExceptionType type in aValues)
                    {
                        if (type != AbokExceptionType.UnknownException)
                        {
                            // The comparison ignores case under the invariant culture, so
                            // "abokwsvypisneexexception" in the message still yields 7.
                            if (sMessage.Contains(type.ToString(), StringComparison.InvariantCultureIgnoreCase))
                            {
                                exceptionType = type;
                                break;
                            }
                        }
                    }
                }
            }
            catch { }
            
            return (int)exceptionType;
        }


        #region Class GetProtokol ...
        /// <summary>
        /// Request wrapper whose XML type name is getProtokol. DebuggerStepThrough makes the
        /// debugger step over these accessors instead of into them.
        /// </summary>
        [Serializable]
        [DebuggerStepThrough]
        [XmlType("getProtokol", Namespace = GAbokCommon.m_csMessageNamespace)]
        public class GetProtokol
        {
            private DavkaId davkaIdField;

            /// <summary>
            /// Form Unqualified writes the child element with no namespace, although the enclosing
            /// type is in the message namespace.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public DavkaId davkaId
            {
                get
                {
                    return this.davkaIdField;
                }
                set
                {
                    this.davkaIdField = value;
                }
            }
        }
        #endregion
        #region Class GetProtokolResponse ...
        /// <summary>
        /// Response wrapper for getProtokol. Its single element carries the Protokol with the batch
        /// state, error count and report bytes.
        /// </summary>
        [Serializable]
        [DebuggerStepThrough]
        [XmlType("getProtokolResponse", Namespace = GAbokCommon.m_csMessageNamespace)]
        public class GetProtokolResponse
        {
            private Protokol protokolField;

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public Protokol protokol
            {
                get
                {
                    return this.protokolField;
                }
                set
                {
                    this.protokolField = value;
                }
            }
        }
        #endregion

        #region Class GetVypis ...
        /// <summary>
        /// Request wrapper for getVypis. It carries a VypisId that selects the requested output by
        /// date, rezim and client id.
        /// </summary>
        [Serializable]
        [DebuggerStepThrough]
        [XmlType("getVypis", Namespace = GAbokCommon.m_csMessageNamespace)]
        public class GetVypis
        {

            private VypisId vypisIdField;

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public VypisId vypisId
            {
                get
                {
                    return this.vypisIdField;
                }
                set
                {
                    this.vypisIdField = value;
                }
            }
        }
        #endregion
        #region Class GetVypisResponse ...
        /// <summary>
        /// Response wrapper for getVypis. It holds one Vypis with two base64 byte payloads.
        /// </summary>
        [Serializable]
        [DebuggerStepThrough]
        [XmlType("getVypisResponse", Namespace = GAbokCommon.m_csMessageNamespace)]
        public class GetVypisResponse
        {
            private Vypis vypisField;

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public Vypis vypis
            {
                get
                {
                    return this.vypisField;
                }
                set
                {
                    this.vypisField = value;
                }
            }
        }
        #endregion

        #region Class LoadDavka ...
        /// <summary>
        /// Request wrapper for loadDavka. It carries a LoadDavkaParam with the batch identity, its
        /// content and the two podpis arrays.
        /// </summary>
        [Serializable]
        [DebuggerStepThrough]
        [XmlType("loadDavka", Namespace = GAbokCommon.m_csMessageNamespace)]
        public class LoadDavka
        {
            private LoadDavkaParam loadDavkaParamField;

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public LoadDavkaParam loadDavkaParam
            {
                get
                {
                    return this.loadDavkaParamField;
                }
                set
                {
                    this.loadDavkaParamField = value;
                }
            }
        }
        #endregion
        #region Class LoadDavkaResponse ...
        [Serializable]
        [DebuggerStepThrough]
        [XmlType("loadDavkaResponse", Namespace = GAbokCommon.m_csMessageNamespace)]
        public class LoadDavkaResponse
        {
            private string resultField;

            /// <summary>
            /// The element is named "return" while the property is named result, since return is a
            /// C# keyword and cannot be a property name.
            /// </summary>
            [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string result
            {
                get
                {
                    return this.resultField;
                }
                set
                {
                    this.resultField = value;
                }
            }
        }
        #endregion

        #region Class DavkaId ...
        /// <summary>
        /// Identifies a batch by client id, date and number. The same type appears in GetProtokol
        /// and inside LoadDavkaParam, so the values used when loading a batch can be reused to ask
        /// for its protocol.
        /// </summary>
        [Serializable]
        [DebuggerStepThrough]
        [XmlType(Namespace = GAbokCommon.m_csMessageNamespace)]
        public class DavkaId
        {
            private string idKlientaField;

            private DateTime datumField;

            private decimal cisloField;

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string idKlienta
            {
                get
                {
                    return this.idKlientaField;
                }
                set
                {
                    this.idKlientaField = value;
                }
            }

            /// <summary>
            /// DataType date makes the serializer emit only the calendar date as xs:date, so any
            /// time-of-day part of the DateTime is dropped on output.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
            public System.DateTime datum
            {
                get
                {
                    return this.datumField;
                }
                set
                {
                    this.datumField = value;
                }
            }

            /// <summary>
            /// Held as decimal, so the number is written as xs:decimal text with no floating-point
            /// rounding.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public decimal cislo
            {
                get
                {
                    return this.cisloField;
                }
                set
                {
                    this.cisloField = value;
                }
            }
        }
        #endregion

        #region Class Protokol ...
        /// <summary>
        /// Result of getProtokol: a batch state string, an optional error count and the report as
        /// txt and csv byte arrays.
        /// </summary>
        [Serializable]
        [DebuggerStepThrough]
        [XmlType(Namespace = GAbokCommon.m_csMessageNamespace)]
        public class Protokol
        {
            private string stavDavkyField;

            private decimal pocetChybField;

            /// <summary>
            /// Backing field for pocetChybSpecified. It starts false, so a new Protokol omits
            /// pocetChyb unless this is set.
            /// </summary>
            private bool pocetChybFieldSpecified;

            private byte[] protokoltxtField;

            private byte[] protokolcsvField;

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string stavDavky
            {
                get
                {
                    return this.stavDavkyField;
                }
                set
                {
                    this.stavDavkyField = value;
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public decimal pocetChyb
            {
                get
                {
                    return this.pocetChybField;
                }
                set
                {
                    this.pocetChybField = value;
                }
            }

            /// <summary>
            /// Follows the XmlSerializer naming rule memberSpecified. When false, pocetChyb is left
            /// out of the output even if it holds, say, 3. On reading, the serializer sets it to
            /// true if the element was present. XmlIgnore keeps the flag itself out of the XML.
            /// </summary>
            [XmlIgnore]
            public bool pocetChybSpecified
            {
                get
                {
                    return this.pocetChybFieldSpecified;
                }
                set
                {
                    this.pocetChybFieldSpecified = value;
                }
            }

            /// <summary>
            /// base64Binary makes the serializer encode the bytes as base64 text. A null array
            /// leaves the element out, since the element is not marked nullable.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
            public byte[] protokoltxt
            {
                get
                {
                    return this.protokoltxtField;
                }
                set
                {
                    this.protokoltxtField = value;
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
            public byte[] protokolcsv
            {
                get
                {
                    return this.protokolcsvField;
                }
                set
                {
                    this.protokolcsvField = value;
                }
            }
        }
        #endregion
        #region Class VypisId ...
        /// <summary>
        /// Selects a Vypis by date, rezim and client id. The date again goes out as xs:date without
        /// a time part.
        /// </summary>
        [Serializable]
        [DebuggerStepThrough]
        [XmlType(Namespace = GAbokCommon.m_csMessageNamespace)]
        public class VypisId
        {

            private DateTime datumField;

            /// <summary>
            /// A new VypisId holds rezimType.B, the enum's zero value, until rezim is assigned, and
            /// that value is serialized like any other.
            /// </summary>
            private rezimType rezimField;

            private string idKlientaField;

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
            public DateTime datum
            {
                get
                {
                    return this.datumField;
                }
                set
                {
                    this.datumField = value;
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public rezimType rezim
            {
                get
                {
                    return this.rezimField;
                }
                set
                {
                    this.rezimField = value;
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string idKlienta
            {
                get
                {
                    return this.idKlientaField;
                }
                set
                {
                    this.idKlientaField = value;
                }
            }
        }

        /// <summary>
        /// XmlSerializer writes and reads the members by their names, "B" or "D". Any other text in
        /// an incoming rezim element makes deserialization fail.
        /// </summary>
        [Serializable]
        [XmlType(Namespace = GAbokCommon.m_csMessageNamespace)]
        public enum rezimType
        {

            B,

            D,
        }


        /// <summary>
        /// Payload of getVypisResponse. Both members arrive as base64 text and are decoded back
        /// into the byte arrays.
        /// </summary>
        [Serializable]
        [DebuggerStepThrough]
        [XmlType(Namespace = GAbokCommon.m_csMessageNamespace)]
        public class Vypis
        {

            private byte[] vypisField;

            private byte[] znackaField;

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
            public byte[] vypis
            {
                get
                {
                    return this.vypisField;
                }
                set
                {
                    this.vypisField = value;
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
            public byte[] znacka
            {
                get
                {
                    return this.znackaField;
                }
                set
                {
                    this.znackaField = value;
                }
            }
        }
        #endregion

        #region Class LoadDavkaParam ...
        /// <summary>
        /// Body of a loadDavka request: the DavkaId plus three byte arrays, davka, podpis1 and
        /// podpis2, each sent as base64 text. A null array is left out of the message rather than
        /// sent empty.
        /// </summary>
        [Serializable]
        [DebuggerStepThrough]
        [XmlType(Namespace = GAbokCommon.m_csMessageNamespace)]
        public class LoadDavkaParam
        {

            private DavkaId davkaIdField;

            private byte[] davkaField;

            private byte[] podpis1Field;

            private byte[] podpis2Field;

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public DavkaId davkaId
            {
                get
                {
                    return this.davkaIdField;
                }
                set
                {
                    this.davkaIdField = value;
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
            public byte[] davka
            {
                get
                {
                    return this.davkaField;
                }
                set
                {
                    this.davkaField = value;
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
            public byte[] podpis1
            {
                get
                {
                    return this.podpis1Field;
                }
                set
                {
                    this.podpis1Field = value;
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
            public byte[] podpis2
            {
                get
                {
                    return this.podpis2Field;
                }
                set
                {
                    this.podpis2Field = value;
                }
            }
        }
        #endregion
    }
}
