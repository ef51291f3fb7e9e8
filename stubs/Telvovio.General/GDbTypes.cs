// Stand-in for the framework's database value types: only the members that src/ uses.
using System;
using System.Globalization;

namespace Telvovio.General
{
    /// <summary>
    /// Hodnota sloupce databáze.
    /// </summary>
    public interface IGDbType
    {
        /// <summary>
        /// Jméno zdrojového sloupce.
        /// </summary>
        string SourceColumn { get; set; }

        /// <summary>
        /// Příznak hodnoty null.
        /// </summary>
        bool IsNull { get; set; }

        /// <summary>
        /// Převede text na hodnotu typu; text, který hodnotou typu není, odmítne výjimkou.
        /// </summary>
        void ParseValue(string value);
    }

    /// <summary>
    /// Základ hodnot sloupců databáze; null je uložen jako prázdná reference.
    /// </summary>
    public abstract class GDbType : IGDbType
    {
        /// <summary>
        /// Hodnota, null pro hodnotu null.
        /// </summary>
        protected object m_oValue;

        private string m_sSourceColumn = string.Empty;

        /// <summary>
        /// Jméno zdrojového sloupce.
        /// </summary>
        public string SourceColumn
        {
            get { return m_sSourceColumn; }
            set { m_sSourceColumn = value; }
        }

        /// <summary>
        /// Příznak hodnoty null; zrušení příznaku dá prázdnou hodnotu typu.
        /// </summary>
        public bool IsNull
        {
            get { return m_oValue == null; }
            set
            {
                if (value)
                    m_oValue = null;
                else if (m_oValue == null)
                    m_oValue = EmptyValue;
            }
        }

        /// <summary>
        /// Hodnota pro databázi: hodnota, nebo DBNull.Value.
        /// </summary>
        public object DbValue
        {
            get { return m_oValue ?? DBNull.Value; }
        }

        /// <summary>
        /// Prázdná hodnota typu.
        /// </summary>
        protected abstract object EmptyValue { get; }

        /// <summary>
        /// Převede text na hodnotu typu.
        /// </summary>
        public abstract void ParseValue(string value);

        /// <summary>
        /// Hodnota jako text v aktuální kultuře; null dá prázdný text.
        /// </summary>
        public override string ToString()
        {
            return m_oValue == null ? string.Empty : Convert.ToString(m_oValue, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Základ hodnot s typem .NET.
    /// </summary>
    public abstract class GDbValue<T> : GDbType where T : struct, IParsable<T>
    {
        /// <summary>
        /// Hodnota; pro null výchozí hodnota typu.
        /// </summary>
        public T BaseValue
        {
            get { return m_oValue == null ? default(T) : (T)m_oValue; }
        }

        /// <summary>
        /// Prázdná hodnota typu.
        /// </summary>
        protected override object EmptyValue
        {
            get { return default(T); }
        }

        /// <summary>
        /// Převede text v aktuální kultuře na hodnotu typu.
        /// </summary>
        public override void ParseValue(string value)
        {
            m_oValue = T.Parse(value, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Hodnota z buňky DataRow; DBNull dá hodnotu null.
        /// </summary>
        protected static TG FromCell<TG>(object cell) where TG : GDbValue<T>, new()
        {
            TG oValue = new TG();
            if (cell != null && cell != DBNull.Value)
                oValue.m_oValue = (T)Convert.ChangeType(cell, typeof(T), CultureInfo.InvariantCulture);
            return oValue;
        }
    }

    /// <summary>
    /// Krátké celé číslo.
    /// </summary>
    public class GInt16 : GDbValue<short>
    {
        /// <summary>
        /// Hodnota z buňky DataRow.
        /// </summary>
        public static GInt16 Parse(object cell)
        {
            return FromCell<GInt16>(cell);
        }
    }

    /// <summary>
    /// Celé číslo.
    /// </summary>
    public class GInt32 : GDbValue<int>
    {
        /// <summary>
        /// Hodnota z buňky DataRow (i ze sloupce typu long).
        /// </summary>
        public static GInt32 Parse(object cell)
        {
            return FromCell<GInt32>(cell);
        }
    }

    /// <summary>
    /// Desetinné číslo.
    /// </summary>
    public class GDecimal : GDbValue<decimal>
    {
        /// <summary>
        /// Hodnota z buňky DataRow.
        /// </summary>
        public static GDecimal Parse(object cell)
        {
            return FromCell<GDecimal>(cell);
        }
    }

    /// <summary>
    /// Logická hodnota.
    /// </summary>
    public class GBoolean : GDbValue<bool>
    {
    }

    /// <summary>
    /// Datum a čas.
    /// </summary>
    public class GDateTime : GDbValue<DateTime>
    {
        /// <summary>
        /// Hodnota z buňky DataRow.
        /// </summary>
        public static GDateTime Parse(object cell)
        {
            return FromCell<GDateTime>(cell);
        }
    }

    /// <summary>
    /// Datum bez času.
    /// </summary>
    public class GDate : GDateTime
    {
        /// <summary>
        /// Tvar data pro výměnu dat.
        /// </summary>
        public const string DefaultFormat = "yyyy-MM-dd";

        /// <summary>
        /// Převede text na datum; čas se zahodí.
        /// </summary>
        public override void ParseValue(string value)
        {
            base.ParseValue(value);
            m_oValue = BaseValue.Date;
        }
    }

    /// <summary>
    /// Text s nejvyšší délkou.
    /// </summary>
    public class GString : GDbType
    {
        private readonly ushort m_nMaxSize;

        /// <summary>
        /// Hodnota null s nejvyšší délkou.
        /// </summary>
        public GString(ushort maxSize)
        {
            m_nMaxSize = maxSize;
        }

        /// <summary>
        /// Hodnota s nejvyšší délkou.
        /// </summary>
        public GString(string value, ushort maxSize)
            : this(maxSize)
        {
            Value = value;
        }

        /// <summary>
        /// Nejvyšší délka.
        /// </summary>
        public ushort MaxSize
        {
            get { return m_nMaxSize; }
        }

        /// <summary>
        /// Hodnota, null pro hodnotu null; delší text než MaxSize se odmítne.
        /// </summary>
        public string Value
        {
            get { return (string)m_oValue; }
            set
            {
                if (value != null && value.Length > m_nMaxSize)
                    throw new ArgumentOutOfRangeException("value", value, "Text is longer than " + m_nMaxSize + " characters.");
                m_oValue = value;
            }
        }

        /// <summary>
        /// Hodnota; pro null prázdný text.
        /// </summary>
        public string BaseValue
        {
            get { return Value ?? string.Empty; }
        }

        /// <summary>
        /// Hodnota bez mezer na začátku a na konci.
        /// </summary>
        public string BaseValueTrimmed
        {
            get { return BaseValue.Trim(); }
        }

        /// <summary>
        /// Příznak hodnoty null nebo prázdného textu.
        /// </summary>
        public bool IsNullOrEmpty
        {
            get { return string.IsNullOrEmpty(Value); }
        }

        /// <summary>
        /// Prázdná hodnota typu.
        /// </summary>
        protected override object EmptyValue
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Uloží text jako hodnotu.
        /// </summary>
        public override void ParseValue(string value)
        {
            Value = value;
        }

        /// <summary>
        /// Hodnota z buňky DataRow; DBNull dá null, trimEnd zahodí mezery na konci sloupce pevné šířky.
        /// </summary>
        public static GString Parse(object cell, ushort maxSize, bool trimEnd)
        {
            GString oValue = new GString(maxSize);
            if (cell != null && cell != DBNull.Value)
                oValue.Value = trimEnd ? ((string)cell).TrimEnd() : (string)cell;
            return oValue;
        }

        /// <summary>
        /// Hodnota jako text.
        /// </summary>
        public static explicit operator string(GString value)
        {
            return value == null ? null : value.Value;
        }
    }
}
