/*
 * Declares the XML-serializable request, response and data classes used in SOAP calls to a banking
 * data box, plus row classes that expose received data as arrays of typed database values. There
 * are six request classes: statements, balances, domestic payment orders, clean payment orders,
 * request status and bank certificate. Each is paired with a response class whose single property
 * the deserializer fills. Requests nest shared data classes such as Account, Client, MsgDabHeader
 * and Confirmation. Most string setters trim their input and turn empty text into null, so blank
 * values reach the XML as nil elements. The row classes build a cached, fixed-order array of their
 * column fields on the first read of Row, and their constructors assign the source column names.
 */
using System;
using System.Diagnostics;

namespace Telvovio.Int.Interface
{
    /// <summary>
    /// Interface s datovou schránkou bankingu.cz - datové struktury.
    /// </summary>
    public class GDatabankingCommon: Telvovio.General.IGObject
    {
        // Konstanty------------------------------------------------------------
        private const string m_csSoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        /// <summary>
        /// Namespace of the request and response elements. The same text is written as a literal
        /// into the XmlType attribute of every message class below. Editing this constant alone
        /// therefore does not change what those classes serialize; the attributes must be changed
        /// with it.
        /// </summary>
        private const string m_csMessageNamespace = "http://csas.cz/mci";
        /// <summary>
        /// Namespace of the nested data types. It appears as a literal in the XmlType of each data
        /// class and in every XmlArrayItem, so array items and nested objects are qualified by it
        /// rather than by the message namespace. Keep the literals and this constant in step.
        /// </summary>
        private const string m_csDataNamespace = "java:cz.csas.mci.cbl.bom.pub";
        /// <summary>
        /// This is the standard XML Schema instance namespace. XmlSerializer uses it for the
        /// xsi:nil attribute that it writes for null members marked IsNullable = true in the data
        /// classes below.
        /// </summary>
        private const string m_csXmlInstanceNamespace = "http://www.w3.org/2001/XMLSchema-instance";
        // Vlastnosti-----------------------------------------------------------
        /// <summary>
        /// Jmen prostor pro SOAP kouvertu.
        /// </summary>
        public static string SoapNamespace {get {return m_csSoapNamespace;}}
        /// <summary>
        /// Jmenný prostor pro zprávy datové schránky.
        /// </summary>
        public static string MessageNamespace {get {return m_csMessageNamespace;}}
        /// <summary>
        /// Jmenný prostor datových typů.
        /// </summary>
        public static string DataNamespace {get {return m_csDataNamespace;}}
        /// <summary>
        /// Jmenný prostor, ve kterém jsou definovány XML atributy   pro instanci datového typu.
        /// </summary>
        public static string XmlInstanceNamespace {get {return m_csXmlInstanceNamespace;}}
        // Konstruktory/inicializace/destruktory--------------------------------
        #region Definice rozhraní služeb - jména operací a datové struktury
        /// <summary>
        /// Definice rozhraní služeb - jména operací a datové struktury.
        /// </summary>
        public GDatabankingCommon()
        {
        }
        /// <summary>
        /// Založení příkazu vydání zúčtovacích souborů.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("getAccountStatements",  Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class GetAccountStatements
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Účty.
            /// </summary>
            [System.Xml.Serialization.XmlArray("accounts")]
            [System.Xml.Serialization.XmlArrayItem("Accounts", Namespace = "java:cz.csas.mci.cbl.bom.pub")]
            public Account[] Accounts {get {return m_aoAccounts;} set {m_aoAccounts = value;}}
            /// <summary>
            /// Datum od.
            /// </summary>
            [System.Xml.Serialization.XmlElement("dateFrom")]
            public string DateFrom {get {return m_sDateFrom;} set {m_sDateFrom = value;}}
            /// <summary>
            /// Datum do.
            /// </summary>
            [System.Xml.Serialization.XmlElement("dateTo")]
            public string DateTo {get {return m_sDateTo;} set {m_sDateTo = value;}}
            /// <summary>
            /// Flag, jestli se mají vydávat jen nové výpisy.
            /// </summary>
            [System.Xml.Serialization.XmlElement("onlyNew")]
            public bool OnlyNew {get {return m_bOnlyNew;} set {m_bOnlyNew = value;}}
            // Atributy---------------------------------------------------------
            private Account[] m_aoAccounts;
            /// <summary>
            /// The date bounds are stored as preformatted strings, and the serializer sends exactly
            /// this text. A caller that assigns DateFrom or DateTo must format the value itself, as
            /// the constructor does. Unlike most strings in this file, these setters neither trim
            /// nor turn empty text into null.
            /// </summary>
            private string m_sDateFrom;
            /// <summary>
            /// The upper bound is kept as text for the same reason as the lower bound. The
            /// constructor fills it, so it is never null unless a caller assigns null.
            /// </summary>
            private string m_sDateTo;
            /// <summary>
            /// This is a plain bool, not bool?, so it has no null state and the onlyNew element is
            /// always written, even when the caller never sets it.
            /// </summary>
            private bool m_bOnlyNew;
            /// <summary>
            /// Konstruktor.
            /// </summary>
            public GetAccountStatements()
            {
                // The default lower bound is DateTime.MinValue, formatted with the shared default
                // date format under the invariant culture. The resulting text does not depend on
                // the regional settings of the machine. Together with the next line, a
                // default-constructed request covers the widest range the two values allow.
                m_sDateFrom = DateTime.MinValue.ToString(Telvovio.General.GDate.DefaultFormat, System.Globalization.CultureInfo.InvariantCulture);
                // The upper bound is taken from DateTime.Today, the local date, when the object is
                // constructed. It is not re-evaluated, so an instance kept past midnight still
                // sends the earlier day.
                m_sDateTo = DateTime.Today.ToString(Telvovio.General.GDate.DefaultFormat, System.Globalization.CultureInfo.InvariantCulture);
                // This defaults to true. Because the field is a non-nullable bool, the request
                // always carries an explicit value here.
                m_bOnlyNew = true;
            }
        }
        /// <summary>
        /// Odpověď na příkaz vydání výpisů.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("getAccountStatementsResponse", Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class GetAccountStatementsResponse
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Výpisy.
            /// </summary>
            [System.Xml.Serialization.XmlArray("return")]
            [System.Xml.Serialization.XmlArrayItem("Statements", Namespace = "java:cz.csas.mci.cbl.bom.pub")]
            public ExportStatement[] Statements {get {return m_aoStatements;} set {m_aoStatements = value;}}
            // Atributy---------------------------------------------------------
            private ExportStatement[] m_aoStatements;
        }
        /// <summary>
        /// Příkaz zjištění seznamu zůstatků.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("getAccountBalances",  Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class GetAccountBalances
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Identifikační údaje klienta.
            /// </summary>
            [System.Xml.Serialization.XmlElement("b24client")]
            public Client Client {get {return m_oClient;} set {m_oClient = value;}}
            // Atributy---------------------------------------------------------
            private Client m_oClient = new Client();
        }
        /// <summary>
        /// Odpověď na příkaz zjištění seznamu zůstatků.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("getAccountBalancesResponse", Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class GetAccountBalancesResponse
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Přehled zůstatků klientových účtů.
            /// </summary>
            [System.Xml.Serialization.XmlArray("return")]
            [System.Xml.Serialization.XmlArrayItem("Balances", Namespace = "java:cz.csas.mci.cbl.bom.pub")]
            public AccountBalance[] Balances {get {return m_aoBalances;} set {m_aoBalances = value;}}
            // Atributy---------------------------------------------------------
            private AccountBalance[] m_aoBalances;
        }
        /// <summary>
        /// Vytvoření domácích platebních příkazů.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("createDomesticPaymentOrders",  Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class CreateDomesticPaymentOrders
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Obálka zprávy.
            /// </summary>
            [System.Xml.Serialization.XmlElement("header")]
            public MsgDabHeader Header {get {return m_oHeader;} set {m_oHeader = value;}}
            /// <summary>
            /// Platební příkazy.
            /// </summary>
            [System.Xml.Serialization.XmlArray("orders")]
            [System.Xml.Serialization.XmlArrayItem("Orders", Namespace = "java:cz.csas.mci.cbl.bom.pub")]
            public PaymentOrder[] Orders {get {return m_aoOrders;} set {m_aoOrders = value;}}
            /// <summary>
            /// Potvrzení.
            /// </summary>
            [System.Xml.Serialization.XmlElement("conf")]
            public Confirmation Conf {get {return m_oConf;} set {m_oConf = value;}}
            // Atributy---------------------------------------------------------
            private MsgDabHeader m_oHeader = new MsgDabHeader();
            /// <summary>
            /// The orders array is left null until the caller assigns it. Unlike the header and the
            /// confirmation, it gets no default instance, so callers must build and assign the full
            /// array before serializing.
            /// </summary>
            private PaymentOrder[] m_aoOrders;
            /// <summary>
            /// The header and the confirmation are created up front. Their elements are present
            /// even if the caller never touches them, and properties such as Header.RequestId or
            /// Conf.Email can be set without a null check. Their members stay null, and so are
            /// serialized as nil, until they are assigned.
            /// </summary>
            private Confirmation m_oConf = new Confirmation();
        }
        /// <summary>
        /// Odpověď při vytvoření domácích platebních příkazů.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("createDomesticPaymentOrdersResponse",  Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class CreateDomesticPaymentOrdersResponse
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Výsledek platebního příkazu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("return")]
            public TrnResponse TrnResponse {get {return m_oTrnResponse;} set {m_oTrnResponse = value;}}
            // Atributy---------------------------------------------------------
            private TrnResponse m_oTrnResponse;
        }
        /// <summary>
        /// Vytvoření čistých platebních příkazů.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("createCleanPaymentOrders",  Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class CreateCleanPaymentOrders
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Obálka zprávy.
            /// </summary>
            [System.Xml.Serialization.XmlElement("header")]
            public MsgDabHeader Header {get {return m_oHeader;} set {m_oHeader = value;}}
            /// <summary>
            /// Čisté platební příkazy.
            /// </summary>
            [System.Xml.Serialization.XmlArray("orders")]
            [System.Xml.Serialization.XmlArrayItem("Orders", Namespace = "java:cz.csas.mci.cbl.bom.pub")]
            public CleanPaymentOrder[] Orders {get {return m_aoOrders;} set {m_aoOrders = value;}}
            /// <summary>
            /// Potvrzení.
            /// </summary>
            [System.Xml.Serialization.XmlElement("conf")]
            public Confirmation Conf {get {return m_oConf;} set {m_oConf = value;}}
            // Atributy---------------------------------------------------------
            private MsgDabHeader m_oHeader = new MsgDabHeader();
            /// <summary>
            /// As for domestic orders, the clean-order array starts null and must be assigned as a
            /// whole. CleanPaymentOrder itself creates its Purpose and ClientAccount objects, so
            /// each new item already has those nested elements.
            /// </summary>
            private CleanPaymentOrder[] m_aoOrders;
            /// <summary>
            /// This confirmation instance is created eagerly, like the header. Assigning null to
            /// Conf removes that default object.
            /// </summary>
            private Confirmation m_oConf = new Confirmation();
        }
        /// <summary>
        /// Odpověď při vytvoření čistých platebních příkazů.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("createCleanPaymentOrdersResponse",  Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class CreateCleanPaymentOrdersResponse
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Výsledek platebního příkazu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("return")]
            public TrnResponse TrnResponse {get {return m_oTrnResponse;} set {m_oTrnResponse = value;}}
            // Atributy---------------------------------------------------------
            private TrnResponse m_oTrnResponse;
        }
        /// <summary>
        /// Příkaz ke zjištění stavu zpracování posledního požadavku.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("getRequestStatus",  Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class GetRequestStatus
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Obálka zprávy.
            /// </summary>
            [System.Xml.Serialization.XmlElement("header")]
            public MsgDabHeader Header {get {return m_oHeader;} set {m_oHeader = value;}}
            /// <summary>
            /// Identifikační údaje klienta.
            /// </summary>
            [System.Xml.Serialization.XmlElement("client")]
            public Client Client {get {return m_oClient;} set {m_oClient = value;}}
            // Atributy---------------------------------------------------------
            private MsgDabHeader m_oHeader = new MsgDabHeader();
            /// <summary>
            /// The header and the client are both created at construction, so the request is never
            /// sent without those elements. The same Client type is serialized here under the
            /// element name client, while GetAccountBalances uses b24client; the element name comes
            /// from the attribute on each property, not from the type.
            /// </summary>
            private Client m_oClient = new Client();
        }
        /// <summary>
        /// Odpověď na zjištění stavu zpracování posledního požadavku.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("getRequestStatusResponse",  Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class GetRequestStatusResponse
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Informace o stavu poslední transakce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("return")]
            public DabRequestStatus DabRequestStatus {get {return m_oDabRequestStatus;} set {m_oDabRequestStatus = value;}}
            // Atributy---------------------------------------------------------
            private DabRequestStatus m_oDabRequestStatus;
        }
        /// <summary>
        /// Příkaz k získání certifikátu banky.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("getBankCertificate",  Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class GetBankCertificate
        {
        }
        /// <summary>
        /// Odpověď na příkaz získání certifikátu banky.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("getBankCertificateResponse", Namespace = "http://csas.cz/mci"), DebuggerStepThroughAttribute()]
        public class GetBankCertificateResponse
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Certifikát.
            /// </summary>
            [System.Xml.Serialization.XmlElement("return")]
            public string Certificate {get {return m_sCertificate;} set {m_sCertificate = value;}}
            // Atributy---------------------------------------------------------
            private string m_sCertificate;
        }
        #endregion
        #region Definice rozhraní služeb - komplexní datové struktury
        /// <summary>
        /// Bankovní účet.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType("Account", Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class Account
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Prefix čísla účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Prefix", IsNullable = true)]
            public int? Prefix {get {return m_nPrefix;} set {m_nPrefix = value;}}
            /// <summary>
            /// Číslo účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Number", IsNullable = true)]
            public long? Number {get {return m_nNumber;} set {m_nNumber = value;}}
            /// <summary>
            /// Banka.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Bankcode", IsNullable = true)]
            public int? Bankcode {get {return m_nBankcode;} set {m_nBankcode = value;}}
            /// <summary>
            /// Bankovní účet.
            /// </summary>
            [System.Xml.Serialization.XmlIgnore]
            public Telvovio.General.GString Bu
            {
                // The getter builds account text from Prefix and Number. With Prefix 19 and Number
                // 2000145399 it gives "19-2000145399". With Prefix 0 or null it gives just
                // "2000145399".
                get
                {
                    // The GString is constructed with 30+4 = 34, the same figure that the row
                    // classes pass for their bu_vl and bu_ci fields. A new object is created on
                    // every read.
                    Telvovio.General.GString isBu = new Telvovio.General.GString(30+4);
                    // This is a lifted comparison on long?. A null Number compares false, as do 0
                    // and any negative value. In those cases Value is never assigned and the new
                    // GString is returned as constructed.
                    if (Number > 0)
                    {
                        // A null Prefix also compares false, so null and 0 both take the else
                        // branch. No leading "0-" is ever produced.
                        if (Prefix > 0)
                        {
                            // For example, Prefix 19 and Number 123457 give "19-123457". The
                            // format places no padding on either part.
                            isBu.Value = string.Format("{0}-{1}", Prefix, Number);
                        }
                        else
                        {
                            // This calls ToString on the nullable long without a format string, so
                            // no padding or grouping is added. For example, 42 stays "42".
                            isBu.Value = Number.ToString();
                        }
                    }
                    // The returned GString is a fresh object, so editing it does not change the
                    // account. To change the account, assign the text back through this property's
                    // setter.
                    return isBu;
                }
                // The setter parses text such as "19-123457" back into Prefix and Number. It is
                // the inverse of the getter for values the getter produces.
                set
                {
                    // The setter works on the trimmed base text, so surrounding spaces, as in "
                    // 19-123457 ", are ignored before parsing.
                    string inBu = value.BaseValueTrimmed;
                    // Empty text throws before either field is touched, so a rejected call leaves
                    // the previous Prefix and Number unchanged.
                    if (inBu == string.Empty)
                        throw new Telvovio.General.GArgumentException(23200007);
                    // Only the first dash splits the text. With "19-12-3", Prefix becomes 19, and
                    // then long.Parse fails on "12-3" with FormatException, leaving the new prefix
                    // stored next to the old number.
                    int prefixIndex = inBu.IndexOf('-');
                    if (prefixIndex == -1)
                    {
                        // With no dash, Prefix is reset to 0 explicitly, so a prefix from an
                        // earlier assignment is not kept.
                        Prefix = 0;
                        // long.Parse throws FormatException for non-digit text and
                        // OverflowException beyond the long range. When that happens, Prefix has
                        // already been reset to 0.
                        Number = long.Parse(inBu);
                    }
                    else
                    {
                        // The text before the dash becomes Prefix. A leading dash, as in "-123",
                        // leaves an empty substring, so int.Parse throws FormatException before
                        // anything is assigned.
                        Prefix = int.Parse(inBu.Substring(0, prefixIndex));
                        // Tracing "19-2000145399": the dash is at index 2, Substring(0, 2) gives
                        // "19" for Prefix, and Substring(3) gives "2000145399" for Number.
                        Number = long.Parse(inBu.Substring(prefixIndex + 1));
                    }
                }
            }
            /// <summary>
            /// Číselný kód banky.
            /// </summary>
            [System.Xml.Serialization.XmlIgnore]
            public Telvovio.General.GString Sk
            {
                // The getter exposes Bankcode as fixed-width text. It returns a new GString on
                // every read, so edits to the returned object do not reach the account.
                get
                {
                    // A null Bankcode reads as 0. The D4 format pads to four digits, so 800
                    // becomes "0800" and 0 becomes "0000". Codes above 9999 keep all their digits,
                    // for example "12345". The second constructor argument is 4.
                    return new Telvovio.General.GString(((Bankcode == null) ? 0 : (int)Bankcode).ToString("D4"), 4);
                }
                // The setter converts text back to the numeric Bankcode and tolerates missing
                // input.
                set
                {
                    // A null reference is tested through the GString equality operator with a
                    // typed null, and empty text is tested through IsNullOrEmpty. Both cases lead
                    // to the reset below.
                    if ((value == (Telvovio.General.GString)null) || (value.IsNullOrEmpty))
                    {
                        // Missing input resets Bankcode to 0, not null, which matches the field
                        // default. An account whose code was cleared this way still serializes a
                        // Bankcode element with value 0.
                        Bankcode = 0;
                        return;
                    }
                    // The text is converted to string and parsed as an int, so "0800" gives 800
                    // and the padding is lost. Non-numeric text throws FormatException and leaves
                    // Bankcode as it was.
                    Bankcode = int.Parse((string)value);
                }
            }
            /// <summary>
            /// The three account fields default to 0 instead of null. A new Account therefore
            /// serializes Prefix, Number and Bankcode as 0 rather than as xsi:nil, and a response
            /// that omits one of these elements leaves its 0 in place.
            /// </summary>
            private int? m_nPrefix = 0;
            /// <summary>
            /// Because Number starts at 0, Bu reads back as an empty-valued GString until a
            /// positive number is set. The check for Number &gt; 0 in the getter relies on this.
            /// </summary>
            private long? m_nNumber = 0;
            /// <summary>
            /// A zero Bankcode makes Sk read "0000". Only an explicit null, or nil in the incoming
            /// XML, makes the field null, and Sk shows null as 0 too.
            /// </summary>
            private int? m_nBankcode = 0;
        }
        /// <summary>
        /// Informace o zprávě.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class MsgDabHeader
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Identifikátor požadavku.
            /// </summary>
            [System.Xml.Serialization.XmlElement("RequestID", IsNullable = true)]
            public string RequestId {get {return m_sRequestId;} set {m_sRequestId = value == null ? null : value.Trim(); if (m_sRequestId == string.Empty) m_sRequestId = null;}}
            // Atributy---------------------------------------------------------
            private string m_sRequestId;
        }
        /// <summary>
        /// Platební příkaz.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class PaymentOrder
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Datum splatnosti.
            /// </summary>
            [System.Xml.Serialization.XmlElement("AccountingDate", IsNullable = true)]
            public string AccountingDate {get {return m_sAccountingDate;} set {m_sAccountingDate = value == null ? null : value.Trim(); if (m_sAccountingDate == string.Empty) m_sAccountingDate = null;}}
            /// <summary>
            /// Účet klienta.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ClientAccount", IsNullable = true)]
            public Account ClientAccount {get {return m_oClientAccount;} set {m_oClientAccount = value;}}
            /// <summary>
            /// Variabilní symbol.
            /// </summary>
            [System.Xml.Serialization.XmlElement("VariableSymbol", IsNullable = true)]
            public long? VariableSymbol {get {return m_nVariableSymbol;} set {m_nVariableSymbol = value;}}
            /// <summary>
            /// Cílový (príjemcův) účet.
            /// </summary>
            [System.Xml.Serialization.XmlElement("TargetAccount", IsNullable = true)]
            public Account TargetAccount {get {return m_oTargetAccount;} set {m_oTargetAccount = value;}}
            /// <summary>
            /// Typ platby.
            /// </summary>
            [System.Xml.Serialization.XmlElement("PaymentType", IsNullable = true)]
            public string PaymentType {get {return m_sPaymentType;} set {m_sPaymentType = value == null ? null : value.Trim(); if (m_sPaymentType == string.Empty) m_sPaymentType = null;}}
            /// <summary>
            /// Platební zpráva pro plátce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("MessageForPrincipal", IsNullable = true)]
            public string MessageForPrincipal {get {return m_sMessageForPrincipal;} set {m_sMessageForPrincipal = value == null ? null : value.Trim(); if (m_sMessageForPrincipal == string.Empty) m_sMessageForPrincipal = null;}}
            /// <summary>
            /// Platební zpráva příjemci.
            /// </summary>
            [System.Xml.Serialization.XmlElement("MessageForRecipient", IsNullable = true)]
            public string MessageForRecipient {get {return m_sMessageForRecipient;} set {m_sMessageForRecipient = value == null ? null : value.Trim(); if (m_sMessageForRecipient == string.Empty) m_sMessageForRecipient = null;}}
            /// <summary>
            ///Částka.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Amount", IsNullable = true)]
            public decimal? Amount {get {return m_dmAmount;} set {m_dmAmount = value;}}
            /// <summary>
            /// Specifický symbol.
            /// </summary>
            [System.Xml.Serialization.XmlElement("SpecificSymbol", IsNullable = true)]
            public long? SpecificSymbol {get {return m_nSpecificSymbol;} set {m_nSpecificSymbol = value;}}
            /// <summary>
            /// Konstantní symbol.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ConstantSymbol", IsNullable = true)]
            public string ConstantSymbol {get {return m_sConstantSymbol;} set {m_sConstantSymbol = value == null ? null : value.Trim(); if (m_sConstantSymbol == string.Empty) m_sConstantSymbol = null;}}
            // Atributy---------------------------------------------------------
            private string m_sAccountingDate;
            /// <summary>
            /// Both accounts are created with zeroed fields, so callers can write ClientAccount.Bu,
            /// TargetAccount.Sk and similar properties directly, without creating Account objects
            /// first.
            /// </summary>
            private Account m_oClientAccount = new Account();
            /// <summary>
            /// The variable symbol starts null and is sent as a nil element until set. As a long,
            /// it keeps no leading zeros: input 0012 arrives as 12.
            /// </summary>
            private long? m_nVariableSymbol;
            /// <summary>
            /// The target account is eagerly created like the client account, so a new order always
            /// serializes a TargetAccount element. Its number fields are 0 until set.
            /// </summary>
            private Account m_oTargetAccount = new Account();
            /// <summary>
            /// The text fields from here on are filled through trimming setters. Text that is blank
            /// after trimming, such as "   ", is stored as null and written as xsi:nil.
            /// </summary>
            private string m_sPaymentType;
            private string m_sMessageForPrincipal;
            private string m_sMessageForRecipient;
            /// <summary>
            /// The amount starts null. XmlSerializer writes decimals in culture-independent form,
            /// for example 1500.5, so the decimal separator does not depend on the machine.
            /// </summary>
            private decimal? m_dmAmount;
            private long? m_nSpecificSymbol;
            /// <summary>
            /// The constant symbol is a string here, while the variable and specific symbols are
            /// long?. Only this symbol keeps its text exactly as given: "0308" is sent as "0308",
            /// but 0308 in a long field is 308.
            /// </summary>
            private string m_sConstantSymbol;
        }
        /// <summary>
        /// Potvrzení.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class Confirmation
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Fax.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Fax", IsNullable = true)]
            public string Fax {get {return m_sFax;} set {m_sFax = value == null ? null : value.Trim(); if (m_sFax == string.Empty) m_sFax = null;}}
            /// <summary>
            /// E-mail.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Email", IsNullable = true)]
            public string Email {get {return m_sEmail;} set {m_sEmail = value == null ? null : value.Trim(); if (m_sEmail == string.Empty) m_sEmail = null;}}
            // Atributy---------------------------------------------------------
            private string m_sFax;
            /// <summary>
            /// Both contacts start null. Their trimming setters turn blank input into null, so a
            /// contact left empty is sent as a nil element rather than an empty one.
            /// </summary>
            private string m_sEmail;
        }
        /// <summary>
        /// Doplňkové informace pro CPO.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class CPOInfo
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Information.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Item1", IsNullable = true)]
            public string Item1 {get {return m_sItem1;} set {m_sItem1 = value == null ? null : value.Trim(); if (m_sItem1 == string.Empty) m_sItem1 = null;}}
            /// <summary>
            /// Information.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Item2", IsNullable = true)]
            public string Item2 {get {return m_sItem2;} set {m_sItem2 = value == null ? null : value.Trim(); if (m_sItem2 == string.Empty) m_sItem2 = null;}}
            /// <summary>
            /// Information.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Item3", IsNullable = true)]
            public string Item3 {get {return m_sItem3;} set {m_sItem3 = value == null ? null : value.Trim(); if (m_sItem3 == string.Empty) m_sItem3 = null;}}
            /// <summary>
            /// Information.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Item4", IsNullable = true)]
            public string Item4 {get {return m_sItem4;} set {m_sItem4 = value == null ? null : value.Trim(); if (m_sItem4 == string.Empty) m_sItem4 = null;}}
            // Atributy---------------------------------------------------------
            private string m_sItem1;
            /// <summary>
            /// The four items share the trim-then-null rule. An item set to "  abc " is stored as
            /// "abc", and one set to "" becomes null.
            /// </summary>
            private string m_sItem2;
            /// <summary>
            /// The items are independent slots with identical handling. Nothing here constrains
            /// their length or content.
            /// </summary>
            private string m_sItem3;
            /// <summary>
            /// All four items start null, so a freshly created CPOInfo serializes four nil
            /// elements.
            /// </summary>
            private string m_sItem4;
        }
        /// <summary>
        /// Platební příkaz pro Clean Payment Order.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class CleanPaymentOrder
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Fax k rukám naším zahr. kladům.
            /// </summary>
            [System.Xml.Serialization.XmlElement("FaxOther", IsNullable = true)]
            public string FaxOther {get {return m_sFaxOther;} set {m_sFaxOther = value == null ? null : value.Trim(); if (m_sFaxOther == string.Empty) m_sFaxOther = null;}}
            /// <summary>
            /// Telefon příjemcuu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("PhoneOrEmail", IsNullable = true)]
            public string PhoneOrEmail {get {return m_sPhoneOrEmail;} set {m_sPhoneOrEmail = value == null ? null : value.Trim(); if (m_sPhoneOrEmail == string.Empty) m_sPhoneOrEmail = null;}}
            /// <summary>
            /// Kontaktní osoba v ČR.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ContactPerson", IsNullable = true)]
            public string ContactPerson {get {return m_sContactPerson;} set {m_sContactPerson = value == null ? null : value.Trim(); if (m_sContactPerson == string.Empty) m_sContactPerson = null;}}
            /// <summary>
            /// Účel platby.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Purpose", IsNullable = true)]
            public CPOInfo Purpose {get {return m_oPurpose;} set {m_oPurpose = value;}}
            /// <summary>
            /// IdCode příjemce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenIdCode", IsNullable = true)]
            public string BenIdCode {get {return m_sBenIdCode;} set {m_sBenIdCode = value == null ? null : value.Trim(); if (m_sBenIdCode == string.Empty) m_sBenIdCode = null;}}
            /// <summary>
            /// Druh idCode příjemce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenIdType", IsNullable = true)]
            public string BenIdType {get {return m_sBenIdType;} set {m_sBenIdType = value == null ? null : value.Trim(); if (m_sBenIdType == string.Empty) m_sBenIdType = null;}}
            /// <summary>
            /// IdCode plátce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("PayerIdCode", IsNullable = true)]
            public string PayerIdCode {get {return m_sPayerIdCode;} set {m_sPayerIdCode = value == null ? null : value.Trim(); if (m_sPayerIdCode == string.Empty) m_sPayerIdCode = null;}}
            /// <summary>
            /// Druh idCode plátce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("PayerIdType", IsNullable = true)]
            public string PayerIdType {get {return m_sPayerIdType;} set {m_sPayerIdType = value == null ? null : value.Trim(); if (m_sPayerIdType == string.Empty) m_sPayerIdType = null;}}
            /// <summary>
            /// Referenční číslo parametru Payment Reference.
            /// </summary>
            [System.Xml.Serialization.XmlElement("PaymentReference", IsNullable = true)]
            public string PaymentReference {get {return m_sPaymentReference;} set {m_sPaymentReference = value == null ? null : value.Trim(); if (m_sPaymentReference == string.Empty) m_sPaymentReference = null;}}
            /// <summary>
            /// Číslo banky příjemce není známé. Zadejte název.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenBankAnotherNote", IsNullable = true)]
            public string BenBankAnotherNote {get {return m_sBenBankAnotherNote;} set {m_sBenBankAnotherNote = value == null ? null : value.Trim(); if (m_sBenBankAnotherNote == string.Empty) m_sBenBankAnotherNote = null;}}
            /// <summary>
            /// Město banky příjemce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenBankCity", IsNullable = true)]
            public string BenBankCity {get {return m_sBenBankCity;} set {m_sBenBankCity = value == null ? null : value.Trim(); if (m_sBenBankCity == string.Empty) m_sBenBankCity = null;}}
            /// <summary>
            /// Číslo účtu příjemcova účtu (pro ČR, EU, nebo mimo EU).
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenAccountNumber", IsNullable = true)]
            public string BenAccountNumber {get {return m_sBenAccountNumber;} set {m_sBenAccountNumber = value == null ? null : value.Trim(); if (m_sBenAccountNumber == string.Empty) m_sBenAccountNumber = null;}}
            /// <summary>
            /// Název banky příjemce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenBankName", IsNullable = true)]
            public string BenBankName {get {return m_sBenBankName;} set {m_sBenBankName = value == null ? null : value.Trim(); if (m_sBenBankName == string.Empty) m_sBenBankName = null;}}
            /// <summary>
            /// Jméno příjemce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenAccountName", IsNullable = true)]
            public string BenAccountName {get {return m_sBenAccountName;} set {m_sBenAccountName = value == null ? null : value.Trim(); if (m_sBenAccountName == string.Empty) m_sBenAccountName = null;}}
            /// <summary>
            /// Adresa příjemce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenAccountStreet", IsNullable = true)]
            public string BenAccountStreet {get {return m_sBenAccountStreet;} set {m_sBenAccountStreet = value == null ? null : value.Trim(); if (m_sBenAccountStreet == string.Empty) m_sBenAccountStreet = null;}}
            /// <summary>
            /// Adresa s banky příjemce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenBankStreet", IsNullable = true)]
            public string BenBankStreet {get {return m_sBenBankStreet;} set {m_sBenBankStreet = value == null ? null : value.Trim(); if (m_sBenBankStreet == string.Empty) m_sBenBankStreet = null;}}
            /// <summary>
            /// Město příjemce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenAccountCity", IsNullable = true)]
            public string BenAccountCity {get {return m_sBenAccountCity;} set {m_sBenAccountCity = value == null ? null : value.Trim(); if (m_sBenAccountCity == string.Empty) m_sBenAccountCity = null;}}
            /// <summary>
            /// Zpráva pro plátce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("MessageForPrincipal", IsNullable = true)]
            public string MessageForPrincipal {get {return m_sMessageForPrincipal;} set {m_sMessageForPrincipal = value == null ? null : value.Trim(); if (m_sMessageForPrincipal == string.Empty) m_sMessageForPrincipal = null;}}
            /// <summary>
            /// Země příjemce - kód dle dvoustr. kodu ISO 3166 (kromě Velké Británie, kde se uvádí GB).
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenAccountCountry", IsNullable = true)]
            public string BenAccountCountry {get {return m_sBenAccountCountry;} set {m_sBenAccountCountry = value == null ? null : value.Trim(); if (m_sBenAccountCountry == string.Empty) m_sBenAccountCountry = null;}}
            /// <summary>
            /// Banky Identifying Code (BIC SWIFT).
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenBankBICCode", IsNullable = true)]
            public string BenBankBICCode {get {return m_sBenBankBICCode;} set {m_sBenBankBICCode = value == null ? null : value.Trim(); if (m_sBenBankBICCode == string.Empty) m_sBenBankBICCode = null;}}
            /// <summary>
            /// Kód země banky příjemce - dvoumístný kód země dle ISO 3166 (kromě Velké Británie, kde se uvádí GB).
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenBankCountryCode", IsNullable = true)]
            public string BenBankCountryCode {get {return m_sBenBankCountryCode;} set {m_sBenBankCountryCode = value == null ? null : value.Trim(); if (m_sBenBankCountryCode == string.Empty) m_sBenBankCountryCode = null;}}
            /// <summary>
            /// Převáděná částka.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Amount", IsNullable = true)]
            public decimal? Amount {get {return m_dmAmount;} set {m_dmAmount = value;}}
            /// <summary>
            /// Měna převáděné částky.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Currency", IsNullable = true)]
            public string Currency {get {return m_sCurrency;} set {m_sCurrency = value == null ? null : value.Trim(); if (m_sCurrency == string.Empty) m_sCurrency = null;}}
            /// <summary>
            /// Flag vyjednaného kurzu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("NegotiatedExRate", IsNullable = true)]
            public bool? NegotiatedExRate {get {return m_bNegotiatedExRate;} set {m_bNegotiatedExRate = value;}}
            /// <summary>
            /// Vyjednaný kurz k CZK pro obrat.
            /// </summary>
            [System.Xml.Serialization.XmlElement("NegExRateTurnoverCZK", IsNullable = true)]
            public decimal? NegExRateTurnoverCZK {get {return m_dmNegExRateTurnoverCZK;} set {m_dmNegExRateTurnoverCZK = value;}}
            /// <summary>
            /// Účet klienta odesílatel.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ClientAccount", IsNullable = true)]
            public Account ClientAccount {get {return m_oClientAccount;} set {m_oClientAccount = value;}}
            /// <summary>
            /// Vyjednaný kurz k CZK pro účet klienta.
            /// </summary>
            [System.Xml.Serialization.XmlElement("NegExRateAccountCZK", IsNullable = true)]
            public decimal? NegExRateAccountCZK {get {return m_dmNegExRateAccountCZK;} set {m_dmNegExRateAccountCZK = value;}}
            /// <summary>
            /// Požadovaný den splatnosti.
            /// </summary>
            [System.Xml.Serialization.XmlElement("AccountingDate", IsNullable = true)]
            public string AccountingDate {get {return m_sAccountingDate;} set {m_sAccountingDate = value == null ? null : value.Trim(); if (m_sAccountingDate == string.Empty) m_sAccountingDate = null;}}
            /// <summary>
            /// Zpráva pro klienta.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Advice", IsNullable = true)]
            public Confirmation Advice {get {return m_oAdvice;} set {m_oAdvice = value;}}
            /// <summary>
            /// Fax Banky v ČR.
            /// </summary>
            [System.Xml.Serialization.XmlElement("FaxCzech", IsNullable = true)]
            public string FaxCzech {get {return m_sFaxCzech;} set {m_sFaxCzech = value == null ? null : value.Trim(); if (m_sFaxCzech == string.Empty) m_sFaxCzech = null;}}
            /// <summary>
            /// Fax do EU.
            /// </summary>
            [System.Xml.Serialization.XmlElement("FaxEurope", IsNullable = true)]
            public string FaxEurope {get {return m_sFaxEurope;} set {m_sFaxEurope = value == null ? null : value.Trim(); if (m_sFaxEurope == string.Empty) m_sFaxEurope = null;}}
            /// <summary>
            /// Doplňkové pokyny.
            /// </summary>
            [System.Xml.Serialization.XmlElement("AdditionalInstructions", IsNullable = true)]
            public CPOInfo AdditionalInstructions {get {return m_oAdditionalInstructions;} set {m_oAdditionalInstructions = value;}}
            /// <summary>
            /// Identifikace hotovostní platby.
            /// </summary>
            [System.Xml.Serialization.XmlElement("CachePaymentIdentification", IsNullable = true)]
            public CPOInfo CachePaymentIdentification {get {return m_oCachePaymentIdentification;} set {m_oCachePaymentIdentification = value;}}
            /// <summary>
            /// Telefonní číslo pro advice.
            /// </summary>
            [System.Xml.Serialization.XmlElement("PhoneAdviceNum", IsNullable = true)]
            public CPOInfo PhoneAdviceNum {get {return m_oPhoneAdviceNum;} set {m_oPhoneAdviceNum = value;}}
            /// <summary>
            /// Telefonní číslo pro advice příjemce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("EffBenPhoneAdviceNum", IsNullable = true)]
            public CPOInfo EffBenPhoneAdviceNum {get {return m_oEffBenPhoneAdviceNum;} set {m_oEffBenPhoneAdviceNum = value;}}
            /// <summary>
            /// Reference elektronické platby.
            /// </summary>
            [System.Xml.Serialization.XmlElement("EPaymentRef", IsNullable = true)]
            public CPOInfo EPaymentRef {get {return m_oEPaymentRef;} set {m_oEPaymentRef = value;}}
            /// <summary>
            /// Clearingovy kód banky příjemce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenBankClearingCode", IsNullable = true)]
            public string BenBankClearingCode {get {return m_sBenBankClearingCode;} set {m_sBenBankClearingCode = value == null ? null : value.Trim(); if (m_sBenBankClearingCode == string.Empty) m_sBenBankClearingCode = null;}}
            /// <summary>
            /// Způsob úhrady poplatků.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BankingCharges", IsNullable = true)]
            public int? BankingCharges {get {return m_nBankingCharges;} set {m_nBankingCharges = value;}}
            /// <summary>
            /// Priorita odeslání depeše.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Priority", IsNullable = true)]
            public int? Priority {get {return m_nPriority;} set {m_nPriority = value;}}
            /// <summary>
            /// Hotovostní platby.
            /// </summary>
            [System.Xml.Serialization.XmlElement("CachePayment", IsNullable = true)]
            public bool? CachePayment {get {return m_bCachePayment;} set {m_bCachePayment = value;}}
            /// <summary>
            /// Flag šekové platby.
            /// </summary>
            [System.Xml.Serialization.XmlElement("CheckPayment", IsNullable = true)]
            public bool? CheckPayment {get {return m_bCheckPayment;} set {m_bCheckPayment = value;}}
            /// <summary>
            /// Flag pro personal delivery.
            /// </summary>
            [System.Xml.Serialization.XmlElement("PersonalDelivery", IsNullable = true)]
            public bool? PersonalDelivery {get {return m_bPersonalDelivery;} set {m_bPersonalDelivery = value;}}
            // Atributy---------------------------------------------------------
            private string m_sFaxOther;
            /// <summary>
            /// Every string field in this class is filled through a setter that trims and maps
            /// empty text to null. An order built from blank form fields therefore sends nil
            /// elements, not empty strings.
            /// </summary>
            private string m_sPhoneOrEmail;
            private string m_sContactPerson;
            /// <summary>
            /// Purpose is the only CPOInfo created at construction. The other CPOInfo fields
            /// further down start null and must be assigned before their items can be set.
            /// </summary>
            private CPOInfo m_oPurpose = new CPOInfo();
            private string m_sBenIdCode;
            private string m_sBenIdType;
            private string m_sPayerIdCode;
            private string m_sPayerIdType;
            private string m_sPaymentReference;
            private string m_sBenBankAnotherNote;
            private string m_sBenBankCity;
            /// <summary>
            /// The beneficiary account number is free text, not an Account. It is never split by
            /// the Bu parser and can hold formats that contain letters or several dashes.
            /// </summary>
            private string m_sBenAccountNumber;
            private string m_sBenBankName;
            private string m_sBenAccountName;
            private string m_sBenAccountStreet;
            private string m_sBenBankStreet;
            private string m_sBenAccountCity;
            private string m_sMessageForPrincipal;
            /// <summary>
            /// The country code is stored exactly as given after trimming. Nothing here checks its
            /// length or case.
            /// </summary>
            private string m_sBenAccountCountry;
            private string m_sBenBankBICCode;
            private string m_sBenBankCountryCode;
            /// <summary>
            /// The transferred amount starts null. Like the other decimals, it is serialized in
            /// culture-independent form.
            /// </summary>
            private decimal? m_dmAmount;
            private string m_sCurrency;
            /// <summary>
            /// A nullable flag has three states: true, false, or null sent as nil. Leaving the flag
            /// unset is therefore different from setting it to false.
            /// </summary>
            private bool? m_bNegotiatedExRate;
            /// <summary>
            /// The negotiated rate values start null and are serialized only as the numbers the
            /// caller sets. Nothing here computes them from the flag.
            /// </summary>
            private decimal? m_dmNegExRateTurnoverCZK;
            /// <summary>
            /// The client account is created eagerly with zeroed fields, so the sender account can
            /// be filled through Bu and Sk immediately.
            /// </summary>
            private Account m_oClientAccount = new Account();
            /// <summary>
            /// This rate is independent of the turnover rate above; setting one does not fill the
            /// other.
            /// </summary>
            private decimal? m_dmNegExRateAccountCZK;
            /// <summary>
            /// The due date is kept as text, so the caller is responsible for its format. A blank
            /// value is stored as null.
            /// </summary>
            private string m_sAccountingDate;
            /// <summary>
            /// Advice stays null here, unlike the Confirmation instances that the message classes
            /// create up front. Assign a Confirmation before setting Advice.Email.
            /// </summary>
            private Confirmation m_oAdvice;
            private string m_sFaxCzech;
            private string m_sFaxEurope;
            /// <summary>
            /// This and the following CPOInfo fields start null and serialize as nil until an
            /// instance is assigned.
            /// </summary>
            private CPOInfo m_oAdditionalInstructions;
            private CPOInfo m_oCachePaymentIdentification;
            private CPOInfo m_oPhoneAdviceNum;
            private CPOInfo m_oEffBenPhoneAdviceNum;
            private CPOInfo m_oEPaymentRef;
            private string m_sBenBankClearingCode;
            /// <summary>
            /// BankingCharges and Priority are nullable ints whose allowed values are not checked
            /// here. Null is sent as nil.
            /// </summary>
            private int? m_nBankingCharges;
            private int? m_nPriority;
            /// <summary>
            /// The three payment flags are bool?, so each can be true, false or unset, and they are
            /// independent of one another in this class.
            /// </summary>
            private bool? m_bCachePayment;
            private bool? m_bCheckPayment;
            /// <summary>
            /// The last flag, like the rest, defaults to null.
            /// </summary>
            private bool? m_bPersonalDelivery;
        }
        /// <summary>
        /// Odpověď na evidenci platebního příkazu.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class TrnResponse
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Příznak odeslání ke zpracování.
            /// </summary>
            [System.Xml.Serialization.XmlElement("SentToTxs", IsNullable = true)]
            public bool? SentToTxs {get {return m_bSentToTxs;} set {m_bSentToTxs = value;}}
            /// <summary>
            /// Referenční číslo.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ReferenceNumber", IsNullable = true)]
            public string ReferenceNumber {get {return m_sReferenceNumber;} set {m_sReferenceNumber = value == null ? null : value.Trim(); if (m_sReferenceNumber == string.Empty) m_sReferenceNumber = null;}}
            // Atributy---------------------------------------------------------
            private bool? m_bSentToTxs;
            /// <summary>
            /// The reference number passes through the trimming setter during deserialization as
            /// well. A reference that arrives as whitespace only is read back as null.
            /// </summary>
            private string m_sReferenceNumber;
        }
        /// <summary>
        /// Elektronický komplexní zúčtovávcí soubor.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class ExportStatement
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Obraty.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Details", IsNullable = true)]
            public ExportDetail[] Details {get {return m_aoDetails;} set {m_aoDetails = value;}}
            /// <summary>
            /// Datum zaúčtování.
            /// </summary>
            [System.Xml.Serialization.XmlElement("AccountingDate", IsNullable = true)]
            public string AccountingDate {get {return m_sAccountingDate;} set {m_sAccountingDate = value == null ? null : value.Trim(); if (m_sAccountingDate == string.Empty) m_sAccountingDate = null;}}
            /// <summary>
            /// Název účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("AccountName", IsNullable = true)]
            public string AccountName {get {return m_sAccountName;} set {m_sAccountName = value == null ? null : value.Trim(); if (m_sAccountName == string.Empty) m_sAccountName = null;}}
            /// <summary>
            /// Měna účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("AccountCurrency", IsNullable = true)]
            public string AccountCurrency {get {return m_sAccountCurrency;} set {m_sAccountCurrency = value == null ? null : value.Trim(); if (m_sAccountCurrency == string.Empty) m_sAccountCurrency = null;}}
            /// <summary>
            /// Účet.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Account", IsNullable = true)]
            public Account Account {get {return m_oAccount;} set {m_oAccount = value;}}
            /// <summary>
            /// Počet zamítnutích obratů.
            /// </summary>
            [System.Xml.Serialization.XmlElement("RejectedTurnCount", IsNullable = true)]
            public long? RejectedTurnCount {get {return m_nRejectedTurnCount;} set {m_nRejectedTurnCount = value;}}
            /// <summary>
            /// Pořadové číslo výpisu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("StatOrderNum", IsNullable = true)]
            public int? StatOrderNum {get {return m_nStatOrderNum;} set {m_nStatOrderNum = value;}}
            /// <summary>
            /// Počáteční zůstatek.
            /// </summary>
            [System.Xml.Serialization.XmlElement("StartBalance", IsNullable = true)]
            public decimal? StartBalance {get {return m_dmStartBalance;} set {m_dmStartBalance = value;}}
            /// <summary>
            /// Identifikátor výpisu v rámci systému bankingu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("StatId", IsNullable = true)]
            public long? StatId {get {return m_nStatId;} set {m_nStatId = value;}}
            /// <summary>
            /// Datum.
            /// </summary>
            [System.Xml.Serialization.XmlElement("OldBalanceDate", IsNullable = true)]
            public string OldBalanceDate {get {return m_sOldBalanceDate;} set {m_sOldBalanceDate = value == null ? null : value.Trim(); if (m_sOldBalanceDate == string.Empty) m_sOldBalanceDate = null;}}
            /// <summary>
            /// Konečný zůstatek.
            /// </summary>
            [System.Xml.Serialization.XmlElement("EndBalance", IsNullable = true)]
            public decimal? EndBalance {get {return m_dmEndBalance;} set {m_dmEndBalance = value;}}
            /// <summary>
            /// Kreditní obrat.
            /// </summary>
            [System.Xml.Serialization.XmlElement("CreditTurnover", IsNullable = true)]
            public decimal? CreditTurnover {get {return m_dmCreditTurnover;} set {m_dmCreditTurnover = value;}}
            /// <summary>
            /// Debitní obrat.
            /// </summary>
            [System.Xml.Serialization.XmlElement("DebitTurnover", IsNullable = true)]
            public decimal? DebitTurnover {get {return m_dmDebitTurnover;} set {m_dmDebitTurnover = value;}}
            // Atributy---------------------------------------------------------
            private ExportDetail[] m_aoDetails;
            /// <summary>
            /// Details starts null and stays null if a statement has no Details elements, so loops
            /// over it need a null check.
            /// </summary>
            private string m_sAccountingDate;
            /// <summary>
            /// The account name and currency are trimmed when read, and empty values become null.
            /// </summary>
            private string m_sAccountName;
            private string m_sAccountCurrency;
            /// <summary>
            /// Unlike PaymentOrder, this Account is not created by default. When the XML omits it
            /// or sends nil it stays null, so Account.Bu must not be read unchecked.
            /// </summary>
            private Account m_oAccount;
            /// <summary>
            /// The counts and the identifier are nullable longs and ints. Null means the element
            /// was missing or nil, not zero.
            /// </summary>
            private long? m_nRejectedTurnCount;
            private int? m_nStatOrderNum;
            /// <summary>
            /// The balances and turnovers are independent nullable decimals. Nothing here checks
            /// that the start balance plus the turnovers equals the end balance.
            /// </summary>
            private decimal? m_dmStartBalance;
            private long? m_nStatId;
            /// <summary>
            /// Dates in this class are strings exactly as received, after trimming. They are not
            /// parsed here.
            /// </summary>
            private string m_sOldBalanceDate;
            private decimal? m_dmEndBalance;
            private decimal? m_dmCreditTurnover;
            /// <summary>
            /// Debit and credit turnovers are stored separately as received. Each is null when
            /// missing.
            /// </summary>
            private decimal? m_dmDebitTurnover;
        }
        /// <summary>
        /// Obrat elektronického komplexního zúčtovávcího souboru.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class ExportDetail
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Text obratu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("TurnText", IsNullable = true)]
            public string TurnText {get {return m_sTurnText;} set {m_sTurnText = value == null ? null : value.Trim(); if (m_sTurnText == string.Empty) m_sTurnText = null;}}
            /// <summary>
            /// Měna.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Currency", IsNullable = true)]
            public string Currency {get {return m_sCurrency;} set {m_sCurrency = value == null ? null : value.Trim(); if (m_sCurrency == string.Empty) m_sCurrency = null;}}
            /// <summary>
            /// Datum zaúčtování obratu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("TurnAccDate", IsNullable = true)]
            public string TurnAccDate {get {return m_sTurnAccDate;} set {m_sTurnAccDate = value == null ? null : value.Trim(); if (m_sTurnAccDate == string.Empty) m_sTurnAccDate = null;}}
            /// <summary>
            /// Č.IdCode.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BenIdCode", IsNullable = true)]
            public string BenIdCode {get {return m_sBenIdCode;} set {m_sBenIdCode = value == null ? null : value.Trim(); if (m_sBenIdCode == string.Empty) m_sBenIdCode = null;}}
            /// <summary>
            /// Č.IdCode platce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("PayerIdCode", IsNullable = true)]
            public string PayerIdCode {get {return m_sPayerIdCode;} set {m_sPayerIdCode = value == null ? null : value.Trim(); if (m_sPayerIdCode == string.Empty) m_sPayerIdCode = null;}}
            /// <summary>
            /// Částka obratu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("TurnAmount", IsNullable = true)]
            public decimal? TurnAmount {get {return m_dmTurnAmount;} set {m_dmTurnAmount = value;}}
            /// <summary>
            /// Cílový účet.
            /// </summary>
            [System.Xml.Serialization.XmlElement("TargetAccount", IsNullable = true)]
            public Account TargetAccount {get {return m_oTargetAccount;} set {m_oTargetAccount = value;}}
            /// <summary>
            /// Interní ID obratu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("TurnID", IsNullable = true)]
            public string TurnID {get {return m_sTurnID;} set {m_sTurnID = value == null ? null : value.Trim(); if (m_sTurnID == string.Empty) m_sTurnID = null;}}
            /// <summary>
            /// Název cílového účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("TargetAccountName", IsNullable = true)]
            public string TargetAccountName {get {return m_sTargetAccountName;} set {m_sTargetAccountName = value == null ? null : value.Trim(); if (m_sTargetAccountName == string.Empty) m_sTargetAccountName = null;}}
            /// <summary>
            /// Jednoznačně reference spp
            /// </summary>
            [System.Xml.Serialization.XmlElement("Spp", IsNullable = true)]
            public string Spp {get {return m_sSpp;} set {m_sSpp = value == null ? null : value.Trim(); if (m_sSpp == string.Empty) m_sSpp = null;}}
            /// <summary>
            /// Variabilnís symbol.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BfVariableSymbol", IsNullable = true)]
            public long? BfVariableSymbol {get {return m_nBfVariableSymbol;} set {m_nBfVariableSymbol = value;}}
            /// <summary>
            /// Konstantní symbol.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ConstantSymbol", IsNullable = true)]
            public long? ConstantSymbol {get {return m_nConstantSymbol;} set {m_nConstantSymbol = value;}}
            /// <summary>
            /// Kurz k měně účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ExchRateAcc", IsNullable = true)]
            public decimal? ExchRateAcc {get {return m_dmExchRateAcc;} set {m_dmExchRateAcc = value;}}
            /// <summary>
            /// Specifický symbol.
            /// </summary>
            [System.Xml.Serialization.XmlElement("SpecificSymbol", IsNullable = true)]
            public long? SpecificSymbol {get {return m_nSpecificSymbol;} set {m_nSpecificSymbol = value;}}
            /// <summary>
            /// Kurz obratu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ExchRateTur", IsNullable = true)]
            public decimal? ExchRateTur {get {return m_dmExchRateTur;} set {m_dmExchRateTur = value;}}
            /// <summary>
            /// Transfer.
            /// </summary>
            [System.Xml.Serialization.XmlElement("TransSubtractDate", IsNullable = true)]
            public string TransSubtractDate {get {return m_sTransSubtractDate;} set {m_sTransSubtractDate = value == null ? null : value.Trim(); if (m_sTransSubtractDate == string.Empty) m_sTransSubtractDate = null;}}
            /// <summary>
            /// Položka text.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ItemText", IsNullable = true)]
            public string ItemText {get {return m_sItemText;} set {m_sItemText = value == null ? null : value.Trim(); if (m_sItemText == string.Empty) m_sItemText = null;}}
            /// <summary>
            /// Platební údaje.
            /// </summary>
            [System.Xml.Serialization.XmlElement("PaymentInfo", IsNullable = true)]
            public string PaymentInfo {get {return m_sPaymentInfo;} set {m_sPaymentInfo = value == null ? null : value.Trim(); if (m_sPaymentInfo == string.Empty) m_sPaymentInfo = null;}}
            /// <summary>
            /// Variabilní symbol plátce.
            /// </summary>
            [System.Xml.Serialization.XmlElement("PayerVariableSymbol", IsNullable = true)]
            public long? PayerVariableSymbol {get {return m_nPayerVariableSymbol;} set {m_nPayerVariableSymbol = value;}}
            /// <summary>
            /// Storno.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Storno", IsNullable = true)]
            public string Storno {get {return m_sStorno;} set {m_sStorno = value == null ? null : value.Trim(); if (m_sStorno == string.Empty) m_sStorno = null;}}
            /// <summary>
            /// Datum splatnosti obratu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("DepreciationDate", IsNullable = true)]
            public string DepreciationDate {get {return m_sDepreciationDate;} set {m_sDepreciationDate = value == null ? null : value.Trim(); if (m_sDepreciationDate == string.Empty) m_sDepreciationDate = null;}}
            /// <summary>
            /// Částka v měně účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("AccAmount", IsNullable = true)]
            public decimal? AccAmount {get {return m_dmAccAmount;} set {m_dmAccAmount = value;}}
            // Atributy---------------------------------------------------------
            private string m_sTurnText;
            /// <summary>
            /// Text fields in a turnover pass through the trimming setter on deserialization.
            /// Whitespace-only values, such as an empty TurnText, read back as null.
            /// </summary>
            private string m_sCurrency;
            private string m_sTurnAccDate;
            private string m_sBenIdCode;
            private string m_sPayerIdCode;
            /// <summary>
            /// The amounts and exchange rates are nullable decimals. A missing element leaves null,
            /// not 0.
            /// </summary>
            private decimal? m_dmTurnAmount;
            /// <summary>
            /// TargetAccount is not created by default, so it is null when the turnover has no
            /// counterparty account element. Check it before reading Bu or Sk.
            /// </summary>
            private Account m_oTargetAccount;
            private string m_sTurnID;
            private string m_sTargetAccountName;
            private string m_sSpp;
            /// <summary>
            /// The symbols in a turnover are long?, including the constant symbol. That differs
            /// from PaymentOrder, where the constant symbol is a string, so leading zeros are lost
            /// here.
            /// </summary>
            private long? m_nBfVariableSymbol;
            private long? m_nConstantSymbol;
            private decimal? m_dmExchRateAcc;
            private long? m_nSpecificSymbol;
            private decimal? m_dmExchRateTur;
            /// <summary>
            /// The turnover dates are kept as received text and are not converted to DateTime here.
            /// </summary>
            private string m_sTransSubtractDate;
            private string m_sItemText;
            private string m_sPaymentInfo;
            private long? m_nPayerVariableSymbol;
            /// <summary>
            /// Storno is a string in this class, trimmed and nulled like the others.
            /// </summary>
            private string m_sStorno;
            private string m_sDepreciationDate;
            /// <summary>
            /// The amount in account currency is separate from TurnAmount. Neither is derived from
            /// the other or from the exchange rates.
            /// </summary>
            private decimal? m_dmAccAmount;
        }
        /// <summary>
        /// Identifikační údaje klienta.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class Client
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Rodné číslo klienta.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BirthNumber", IsNullable = true)]
            public string BirthNumber {get {return m_sBirthNumber;} set {m_sBirthNumber = value == null ? null : value.Trim(); if (m_sBirthNumber == string.Empty) m_sBirthNumber = null;}}
            /// <summary>
            /// IČO klienta.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Ico", IsNullable = true)]
            public string Ico {get {return m_sIco;} set {m_sIco = value == null ? null : value.Trim(); if (m_sIco == string.Empty) m_sIco = null;}}
            // Atributy---------------------------------------------------------
            private string m_sBirthNumber;
            /// <summary>
            /// Both identifiers start null. A GetAccountBalances request sent without setting them
            /// carries nil BirthNumber and Ico elements inside b24client.
            /// </summary>
            private string m_sIco;
        }
        /// <summary>
        /// Položka zůstatku.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class AccountBalance
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Účet.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Account", IsNullable = true)]
            public CSAccount Account {get {return m_oAccount;} set {m_oAccount = value;}}
            /// <summary>
            /// Zůstatek účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Balance", IsNullable = true)]
            public Balance Balance {get {return m_oBalance;} set {m_oBalance = value;}}
            /// <summary>
            /// Ke kterému dni aktuální zůstatek.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ValidTo", IsNullable = true)]
            public string ValidTo {get {return m_sValidTo;} set {m_sValidTo = value == null ? null : value.Trim(); if (m_sValidTo == string.Empty) m_sValidTo = null;}}
            // Atributy---------------------------------------------------------
            private CSAccount m_oAccount;
            /// <summary>
            /// Account is typed as CSAccount, so the inherited Bu and Sk helpers are available
            /// alongside the extra fields. It stays null when the response omits the element.
            /// </summary>
            private Balance m_oBalance;
            /// <summary>
            /// ValidTo is kept as trimmed text, and an empty value becomes null.
            /// </summary>
            private string m_sValidTo;
        }
        /// <summary>
        /// Rozšířená informace o účtu.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class CSAccount : Account
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Typ účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Type", IsNullable = true)]
            public string Type {get {return m_sType;} set {m_sType = value == null ? null : value.Trim(); if (m_sType == string.Empty) m_sType = null;}}
            /// <summary>
            /// Pobočka.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Branch", IsNullable = true)]
            public string Branch {get {return m_sBranch;} set {m_sBranch = value == null ? null : value.Trim(); if (m_sBranch == string.Empty) m_sBranch = null;}}
            /// <summary>
            /// Měna účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Currency", IsNullable = true)]
            public string Currency {get {return m_sCurrency;} set {m_sCurrency = value == null ? null : value.Trim(); if (m_sCurrency == string.Empty) m_sCurrency = null;}}
            /// <summary>
            /// Alias účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Alias", IsNullable = true)]
            public string Alias {get {return m_sAlias;} set {m_sAlias = value == null ? null : value.Trim(); if (m_sAlias == string.Empty) m_sAlias = null;}}
            /// <summary>
            /// Identifikační číslo smlouvy.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ContractID", IsNullable = true)]
            public long? ContractID {get {return m_nContractID;} set {m_nContractID = value;}}
            // Atributy---------------------------------------------------------
            private string m_sType;
            /// <summary>
            /// The extra fields start null. The inherited Prefix, Number and Bankcode start at 0
            /// from Account, so an absent number still reads as 0.
            /// </summary>
            private string m_sBranch;
            private string m_sCurrency;
            private string m_sAlias;
            /// <summary>
            /// ContractID is a nullable long; null means the element was missing or nil.
            /// </summary>
            private long? m_nContractID;
        }
        /// <summary>
        /// Účtový zůstatek.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class Balance
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Aktuální zůstatek na účtu.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Current", IsNullable = true)]
            public decimal? Current {get {return m_dmCurrent;} set {m_dmCurrent = value;}}
            /// <summary>
            /// Disponibilní zůstatek bez autorizací.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Disposable", IsNullable = true)]
            public decimal? Disposable {get {return m_dmDisposable;} set {m_dmDisposable = value;}}
            /// <summary>
            /// Disponibilní zůstatek s autorizacemi.
            /// </summary>
            [System.Xml.Serialization.XmlElement("BalanceAfterBooking", IsNullable = true)]
            public decimal? BalanceAfterBooking {get {return m_dmBalanceAfterBooking;} set {m_dmBalanceAfterBooking = value;}}
            /// <summary>
            /// Objem povoleného kontokorentního úvěru.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Overdraft", IsNullable = true)]
            public decimal? Overdraft {get {return m_dmOverdraft;} set {m_dmOverdraft = value;}}
            // Atributy---------------------------------------------------------
            private decimal? m_dmCurrent;
            /// <summary>
            /// The four balance figures are independent nullable decimals. Nothing here derives one
            /// from another, for example the disposable balance from the current balance and the
            /// overdraft.
            /// </summary>
            private decimal? m_dmDisposable;
            private decimal? m_dmBalanceAfterBooking;
            /// <summary>
            /// The overdraft is null when not supplied, which is not the same as 0.
            /// </summary>
            private decimal? m_dmOverdraft;
        }
        /// <summary>
        /// Stav zpracování požadavku.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "java:cz.csas.mci.cbl.bom.pub"), DebuggerStepThroughAttribute()]
        public class DabRequestStatus
        {
            // Vlastnosti-------------------------------------------------------
            /// <summary>
            /// Datum a čas, kdy byla operace provedena.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Timestamp", IsNullable = true)]
            public string Timestamp {get {return m_sTimestamp;} set {m_sTimestamp = value == null ? null : value.Trim(); if (m_sTimestamp == string.Empty) m_sTimestamp = null;}}
            /// <summary>
            /// Stav provedení operace.
            /// </summary>
            [System.Xml.Serialization.XmlElement("Status", IsNullable = true)]
            public string Status {get {return m_sStatus;} set {m_sStatus = value == null ? null : value.Trim(); if (m_sStatus == string.Empty) m_sStatus = null;}}
            /// <summary>
            /// Kód chyby.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ErrorCode", IsNullable = true)]
            public string ErrorCode {get {return m_sErrorCode;} set {m_sErrorCode = value == null ? null : value.Trim(); if (m_sErrorCode == string.Empty) m_sErrorCode = null;}}
            /// <summary>
            /// Informace o chybě.
            /// </summary>
            [System.Xml.Serialization.XmlElement("ErrorMsg", IsNullable = true)]
            public string ErrorMsg {get {return m_sErrorMsg;} set {m_sErrorMsg = value == null ? null : value.Trim(); if (m_sErrorMsg == string.Empty) m_sErrorMsg = null;}}
            // Atributy---------------------------------------------------------
            private string m_sTimestamp;
            /// <summary>
            /// All four status values are strings as received, including the timestamp and the
            /// error code. Converting them to other types is left to the code that reads them.
            /// </summary>
            private string m_sStatus;
            private string m_sErrorCode;
            /// <summary>
            /// The error message is trimmed, and an empty message becomes null.
            /// </summary>
            private string m_sErrorMsg;
        }
        #endregion
        #region Struktury pro předávání dat pomocí Interface Servisu-----------
        #region Výpisy a zůstatky
        /// <summary>
        /// Řádek výpisu s obratem.
        /// </summary>
        public class BuctsreRow: GDatabankingRow
        {
            /// <summary>
            /// Zdrojové pole pro Data-banking
            /// </summary>
            public override Telvovio.General.IGDbType[] Row
            {
                // Row is built on the first read and cached in m_aoRow; later reads return the
                // same array. The array holds references to the field objects, so values written
                // into those objects remain visible through Row.
                get
                {
                    // Only the first read fills the array. A field replaced with a new object
                    // after that read is not seen through Row, which still points at the old
                    // object.
                    if (m_aoRow == null) 
                    {  
                        // There are 36 slots, indexes 0 to 35. The index is the column position,
                        // so a new field needs a larger array and its own slot, and the existing
                        // order must be kept.
                        m_aoRow = new Telvovio.General.IGDbType[36]; 
                        // Slot 0 holds log_por_cislo, the first column both here and in
                        // BucduvlRow.
                        m_aoRow[0] = log_por_cislo;
                        m_aoRow[1] = por_nac;
                        m_aoRow[2] = sk_vl;
                        // Slot 3 holds bu_vl, created with 34 like the Account.Bu result, so
                        // account text produced by Bu fits its declared size.
                        m_aoRow[3] = bu_vl;
                        m_aoRow[4] = mena_u;
                        m_aoRow[5] = nazev_bu_vl;
                        m_aoRow[6] = dat_str_zus;
                        // Slots 6 to 11 hold the balance dates, the balances and the two
                        // turnovers, in that order, per the field comments.
                        m_aoRow[7] = str_zus;
                        m_aoRow[8] = dat_nov_zus;
                        m_aoRow[9] = nov_zus;
                        m_aoRow[10] = obr_deb;
                        m_aoRow[11] = obr_kre;
                        m_aoRow[12] = cis_pid;
                        // Slot 13 holds poc_odm, the count of rejected turnovers; the later slots
                        // hold the per-turnover values.
                        m_aoRow[13] = poc_odm;
                        // Slot 14, popis, starts the turnover-level columns, which run through
                        // slot 35.
                        m_aoRow[14] = popis;
                        m_aoRow[15] = mena;
                        m_aoRow[16] = dat_zap;
                        m_aoRow[17] = id_prijemce;
                        m_aoRow[18] = id_platce;
                        m_aoRow[19] = c_mena;
                        m_aoRow[20] = sk_ci;
                        // Slots 20 and 21 hold the counterparty sk_ci and bu_ci, created with the
                        // same 11 and 34 as the account-holder columns.
                        m_aoRow[21] = bu_ci;
                        m_aoRow[22] = obrat_id;
                        m_aoRow[23] = nazev_bu_ci;
                        // Slot 24 holds vs2, and slot 31 holds a separate vs field; the field
                        // comments distinguish them as the variable symbol and the payer's
                        // variable symbol.
                        m_aoRow[24] = vs2;
                        m_aoRow[25] = ks;
                        m_aoRow[26] = kurz_u;
                        m_aoRow[27] = ss;
                        m_aoRow[28] = kurz_o;
                        m_aoRow[29] = pol_text;
                        m_aoRow[30] = plat_info;
                        m_aoRow[31] = vs;
                        // Slot 32 holds kod_dat, created with length 1.
                        m_aoRow[32] = kod_dat;
                        m_aoRow[33] = dat_ode;
                        m_aoRow[34] = c;
                        // Slot 35, s_pol, is the last one. Any new slot would go at index 36, with
                        // the array size raised to match.
                        m_aoRow[35] = s_pol;
                    }
                    // The cached array is returned as is, so callers share one instance and
                    // writing to its slots changes what later reads see.
                    return m_aoRow; 
                }
            }
            /// <summary>
            /// Logické pořadové číslo
            /// </summary>
            public Telvovio.General.GInt32 log_por_cislo = new Telvovio.General.GInt32();
            /// <summary>
            /// Pořadové číslo
            /// </summary>
            public Telvovio.General.GInt32 por_nac = new Telvovio.General.GInt32();
            /// <summary>
            /// Kód banky účtu
            /// </summary>
            public Telvovio.General.GString sk_vl = new Telvovio.General.GString(11);
            /// <summary>
            /// Bankovní účet
            /// </summary>
            public Telvovio.General.GString bu_vl = new Telvovio.General.GString(34);
            /// <summary>
            /// Měna účtu
            /// </summary>
            public Telvovio.General.GInt16 mena_u = new Telvovio.General.GInt16();
            /// <summary>
            /// Název účtu
            /// </summary>
            public Telvovio.General.GString nazev_bu_vl = new Telvovio.General.GString(254);
            /// <summary>
            /// Datum starého zůstatku
            /// </summary>
            public Telvovio.General.GDateTime dat_str_zus = new Telvovio.General.GDateTime();
            /// <summary>
            /// Starý zůstatek
            /// </summary>
            public Telvovio.General.GDecimal str_zus = new Telvovio.General.GDecimal();
            /// <summary>
            /// Datum nového zůstatku
            /// </summary>
            public Telvovio.General.GDateTime dat_nov_zus = new Telvovio.General.GDateTime();
            /// <summary>
            /// Konečný zůstatek
            /// </summary>
            public Telvovio.General.GDecimal nov_zus = new Telvovio.General.GDecimal();
            /// <summary>
            /// Debetní obrat
            /// </summary>
            public Telvovio.General.GDecimal obr_deb = new Telvovio.General.GDecimal();
            /// <summary>
            /// Kreditní obrat
            /// </summary>
            public Telvovio.General.GDecimal obr_kre = new Telvovio.General.GDecimal();
            /// <summary>
            /// Číslo výpisu
            /// </summary>
            public Telvovio.General.GInt16 cis_pid = new Telvovio.General.GInt16();
            /// <summary>
            /// Počet odmítnutých obratů
            /// </summary>
            public Telvovio.General.GInt32 poc_odm = new Telvovio.General.GInt32();
            /// <summary>
            /// Popis transakce
            /// </summary>
            public Telvovio.General.GString popis = new Telvovio.General.GString(254);
            /// <summary>
            /// Měna transakce
            /// </summary>
            public Telvovio.General.GInt16 mena = new Telvovio.General.GInt16();
            /// <summary>
            /// Datum zaúčtování
            /// </summary>
            public Telvovio.General.GDateTime dat_zap = new Telvovio.General.GDateTime();
            /// <summary>
            /// Identifikátor příjemce
            /// </summary>
            public Telvovio.General.GString id_prijemce = new Telvovio.General.GString(254);
            /// <summary>
            /// Identifikátor plátce
            /// </summary>
            public Telvovio.General.GString id_platce = new Telvovio.General.GString(254);
            /// <summary>
            /// Částka v měně transakce
            /// </summary>
            public Telvovio.General.GDecimal c_mena = new Telvovio.General.GDecimal();
            /// <summary>
            /// Banka protistrany
            /// </summary>
            public Telvovio.General.GString sk_ci = new Telvovio.General.GString(11);
            /// <summary>
            /// Bankovní účet protistrany
            /// </summary>
            public Telvovio.General.GString bu_ci = new Telvovio.General.GString(34);
            /// <summary>
            /// ID obratu
            /// </summary>
            public Telvovio.General.GString obrat_id = new Telvovio.General.GString(254);
            /// <summary>
            /// Název protistrany
            /// </summary>
            public Telvovio.General.GString nazev_bu_ci = new Telvovio.General.GString(254);
            /// <summary>
            /// Variabilní symbol
            /// </summary>
            public Telvovio.General.GString vs2 = new Telvovio.General.GString(12);
            /// <summary>
            /// Konstantní symbol
            /// </summary>
            public Telvovio.General.GString ks = new Telvovio.General.GString(12);
            /// <summary>
            /// Kurz k měně účtu
            /// </summary>
            public Telvovio.General.GDecimal kurz_u = new Telvovio.General.GDecimal();
            /// <summary>
            /// Specifický symbol
            /// </summary>
            public Telvovio.General.GString ss = new Telvovio.General.GString(12);
            /// <summary>
            /// Kurz obratu
            /// </summary>
            public Telvovio.General.GDecimal kurz_o = new Telvovio.General.GDecimal();
            /// <summary>
            /// Text položky
            /// </summary>
            public Telvovio.General.GString pol_text = new Telvovio.General.GString(254);
            /// <summary>
            /// Platební informace
            /// </summary>
            public Telvovio.General.GString plat_info = new Telvovio.General.GString(254);
            /// <summary>
            /// Variabilní symbol plátce
            /// </summary>
            public Telvovio.General.GString vs = new Telvovio.General.GString(12);
            /// <summary>
            /// Kód dat
            /// </summary>
            public Telvovio.General.GString kod_dat = new Telvovio.General.GString(1);
            /// <summary>
            /// Datum odepsání
            /// </summary>
            public Telvovio.General.GDateTime dat_ode = new Telvovio.General.GDateTime();
            /// <summary>
            /// Částka v měně účtu
            /// </summary>
            public Telvovio.General.GDecimal c = new Telvovio.General.GDecimal();
            /// <summary>
            /// Příznak stornované položky
            /// </summary>
            public Telvovio.General.GInt16 s_pol = new Telvovio.General.GInt16();
            /// <summary>
            /// Konstruktor - nastaví zdrojové sloupce.
            /// </summary>
            public BuctsreRow()
            {
                // Each field gets a SourceColumn equal to its own name, and the list follows the
                // same order as the Row array. Renaming a field does not change its column name
                // unless this string is changed too.
                log_por_cislo.SourceColumn = "log_por_cislo";
                por_nac.SourceColumn = "por_nac";
                sk_vl.SourceColumn = "sk_vl";
                bu_vl.SourceColumn = "bu_vl";
                mena_u.SourceColumn = "mena_u";
                nazev_bu_vl.SourceColumn = "nazev_bu_vl";
                dat_str_zus.SourceColumn = "dat_str_zus";
                str_zus.SourceColumn = "str_zus";
                dat_nov_zus.SourceColumn = "dat_nov_zus";
                nov_zus.SourceColumn = "nov_zus";
                obr_deb.SourceColumn = "obr_deb";
                obr_kre.SourceColumn = "obr_kre";
                cis_pid.SourceColumn = "cis_pid";
                poc_odm.SourceColumn = "poc_odm";
                // From popis onward, the column names match the per-turnover fields in slots 14 to
                // 35.
                popis.SourceColumn = "popis";
                mena.SourceColumn = "mena";
                dat_zap.SourceColumn = "dat_zap";
                id_prijemce.SourceColumn = "id_prijemce";
                id_platce.SourceColumn = "id_platce";
                c_mena.SourceColumn = "c_mena";
                sk_ci.SourceColumn = "sk_ci";
                bu_ci.SourceColumn = "bu_ci";
                obrat_id.SourceColumn = "obrat_id";
                nazev_bu_ci.SourceColumn = "nazev_bu_ci";
                vs2.SourceColumn = "vs2";
                ks.SourceColumn = "ks";
                kurz_u.SourceColumn = "kurz_u";
                ss.SourceColumn = "ss";
                kurz_o.SourceColumn = "kurz_o";
                pol_text.SourceColumn = "pol_text";
                plat_info.SourceColumn = "plat_info";
                vs.SourceColumn = "vs";
                kod_dat.SourceColumn = "kod_dat";
                dat_ode.SourceColumn = "dat_ode";
                c.SourceColumn = "c";
                // s_pol is the last source column, in the same position as its Row slot, 35.
                s_pol.SourceColumn = "s_pol";
            }
        }
        /// <summary>
        /// Zůstatek účtu.
        /// </summary>
        public class BucduvlRow: GDatabankingRow
        {
            /// <summary>
            /// Zdrojové pole pro Data-banking
            /// </summary>
            public override Telvovio.General.IGDbType[] Row
            {
                // BucduvlRow uses the same lazy caching as BuctsreRow: the four-slot array is
                // built once and reused.
                get
                {
                    // The array is built only while m_aoRow is still null; a later replacement of
                    // a field object is not picked up.
                    if (m_aoRow == null) 
                    {  
                        // There are four slots, 0 to 3. They use a subset of BuctsreRow's field
                        // names with the same sizes, but in a different order: nov_zus is slot 3
                        // here and slot 9 there.
                        m_aoRow = new Telvovio.General.IGDbType[4]; 
                        m_aoRow[0] = log_por_cislo;
                        m_aoRow[1] = sk_vl;
                        m_aoRow[2] = bu_vl;
                        // The final balance nov_zus occupies the last slot, so this row carries no
                        // turnovers or balance dates.
                        m_aoRow[3] = nov_zus;
                    }
                    // This returns the shared cached instance, as in the other row classes.
                    return m_aoRow;
                }
            }
            /// <summary>
            /// Logické pořadové číslo
            /// </summary>
            public Telvovio.General.GInt32 log_por_cislo = new Telvovio.General.GInt32();
            /// <summary>
            /// Kód banky účtu
            /// </summary>
            public Telvovio.General.GString sk_vl = new Telvovio.General.GString(11);
            /// <summary>
            /// Bankovní účet
            /// </summary>
            public Telvovio.General.GString bu_vl = new Telvovio.General.GString(34);
            /// <summary>
            /// Konečný zůstatek
            /// </summary>
            public Telvovio.General.GDecimal nov_zus = new Telvovio.General.GDecimal();
            /// <summary>
            /// Konstruktor - nastaví zdrojové sloupce.
            /// </summary>
            public BucduvlRow()
            {
                // The source column names again repeat the field names, in the same order as the
                // Row slots.
                log_por_cislo.SourceColumn = "log_por_cislo";
                sk_vl.SourceColumn = "sk_vl";
                bu_vl.SourceColumn = "bu_vl";
                // nov_zus is the last of the four columns.
                nov_zus.SourceColumn = "nov_zus";
            }
        }
        #endregion
        #region BuscRE
        /// <summary>
        /// Stav zpracování požadavku.
        /// </summary>
        public class RequestStatusRow: GDatabankingRow
        {
            /// <summary>
            /// Zdrojové pole pro Data-banking
            /// </summary>
            public override Telvovio.General.IGDbType[] Row
            {
                // The request status array is built once on first read and cached like the others.
                get
                {
                    // The array is filled only while it is still null, so the field objects
                    // captured in it are fixed from then on.
                    if (m_aoRow == null) 
                    {  
                        // Four slots, 0 to 3, in the same order as the elements of
                        // DabRequestStatus: timestamp, status, error code, message.
                        m_aoRow = new Telvovio.General.IGDbType[4]; 
                        // The timestamp slot is a GDateTime, while DabRequestStatus.Timestamp is a
                        // string, so whatever fills this row must convert the text.
                        m_aoRow[0] = timestamp;
                        m_aoRow[1] = status;
                        // errorCode is a GInt32 here, while DabRequestStatus.ErrorCode is a
                        // string. A code such as "42" must be converted to 42 before it is stored
                        // in this slot.
                        m_aoRow[2] = errorCode;
                        // errorMsg is created with 65535, far larger than the 254 used for text
                        // columns in the statement row.
                        m_aoRow[3] = errorMsg;
                    }
                    // This returns the cached array shared by every caller of Row.
                    return m_aoRow; 
                }
            }
            /// <summary>
            /// Datum a čas operace
            /// </summary>
            public Telvovio.General.GDateTime timestamp = new Telvovio.General.GDateTime();
            /// <summary>
            /// Stav
            /// </summary>
            public Telvovio.General.GString status = new Telvovio.General.GString(1);
            /// <summary>
            /// Kód chyby
            /// </summary>
            public Telvovio.General.GInt32 errorCode = new Telvovio.General.GInt32();
            /// <summary>
            /// Popis chyby
            /// </summary>
            public Telvovio.General.GString errorMsg = new Telvovio.General.GString(65535);
            /// <summary>
            /// Konstruktor - nastaví zdrojové sloupce.
            /// </summary>
            public RequestStatusRow()
            {
                // The source columns use the same names as the fields, including the mixed case of
                // errorCode and errorMsg.
                timestamp.SourceColumn = "timestamp";
                status.SourceColumn = "status";
                errorCode.SourceColumn = "errorCode";
                // errorMsg is the fourth and last column, matching slot 3 of Row.
                errorMsg.SourceColumn = "errorMsg";
            }
        }
        #endregion
        #endregion

    }
}
