// Stand-in for the framework's typed DataSet bases: only the members that src/ uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Runtime.Serialization;

namespace Telvovio.General
{
    /// <summary>
    /// Základ typových datových sad; jméno a verze metadat jsou v jmenném prostoru ".../jméno/verze.podverze".
    /// </summary>
    public class GDataSet : DataSet, IGObject
    {
        /// <summary>
        /// Jméno metadat datové sady.
        /// </summary>
        protected string m_ixsxme;
        /// <summary>
        /// Verze metadat.
        /// </summary>
        protected int m_xmeta_ver;
        /// <summary>
        /// Podverze metadat.
        /// </summary>
        protected int m_xmeta_subver;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public GDataSet()
        {
        }

        /// <summary>
        /// Konstruktor pro deserializaci.
        /// </summary>
        protected GDataSet(SerializationInfo info, StreamingContext context, bool constructSchema)
            : base(info, context, constructSchema)
        {
        }

        /// <summary>
        /// Načte jméno a verzi metadat z jmenného prostoru datové sady. Jmenný prostor v jiném tvaru
        /// ponechá hodnoty beze změny, je-li ignoreInvalid, jinak vyvolá FormatException.
        /// </summary>
        protected void UpdateFromNamespace(bool ignoreInvalid)
        {
            string[] asParts = (Namespace ?? string.Empty).TrimEnd('/').Split('/');
            int nVer, nSubver;
            string[] asVersion = asParts.Length < 2 ? new string[0] : asParts[asParts.Length - 1].Split('.');
            if (asVersion.Length == 2 && asParts[asParts.Length - 2].Length > 0
                && int.TryParse(asVersion[0], NumberStyles.None, CultureInfo.InvariantCulture, out nVer)
                && int.TryParse(asVersion[1], NumberStyles.None, CultureInfo.InvariantCulture, out nSubver))
            {
                m_ixsxme = asParts[asParts.Length - 2];
                m_xmeta_ver = nVer;
                m_xmeta_subver = nSubver;
            }
            else if (!ignoreInvalid)
                throw new FormatException("Namespace '" + Namespace + "' does not end with name/version.subversion.");
        }
    }

    /// <summary>
    /// Základ řádků typových datových sad.
    /// </summary>
    public class GDataRow : DataRow
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        protected GDataRow(DataRowBuilder builder)
            : base(builder)
        {
        }
    }

    /// <summary>
    /// Typový pohled na řádky tabulky.
    /// </summary>
    public class GDataRowCollection<T> : IEnumerable<T> where T : DataRow
    {
        private readonly DataRowCollection m_oRows;

        /// <summary>
        /// Konstruktor nad řádky tabulky.
        /// </summary>
        public GDataRowCollection(DataRowCollection rows)
        {
            m_oRows = rows;
        }

        /// <summary>
        /// Počet řádků.
        /// </summary>
        public int Count
        {
            get { return m_oRows.Count; }
        }

        /// <summary>
        /// Řádek na pozici.
        /// </summary>
        public T this[int index]
        {
            get { return (T)m_oRows[index]; }
        }

        /// <summary>
        /// Přidá řádek do tabulky.
        /// </summary>
        public void Add(T row)
        {
            m_oRows.Add(row);
        }

        /// <summary>
        /// Odebere řádek z tabulky.
        /// </summary>
        public void Remove(T row)
        {
            m_oRows.Remove(row);
        }

        /// <summary>
        /// Typový enumerátor řádků.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            foreach (DataRow oRow in m_oRows)
                yield return (T)oRow;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
