/*
 * Abstract base for a row of typed database cells, where each subclass supplies the cells through
 * Row. From those cells it builds a comma-separated list of column names and a matching list of
 * '?' placeholders. Clear marks every cell null, and the static SetValue turns an arbitrary object
 * into a cell value. Failures raise numbered exceptions, some of which carry this assembly.
 */
using System;
using System.Text;
using System.Reflection;

namespace Telvovio.Int.Interface
{
    /// <summary>Parent of classes exchanging databanking data.</summary>
    public abstract class GDatabankingRow : Telvovio.General.IGObject
    {
        /// <summary>Array of cell, every cell is representing a column.</summary>
        protected Telvovio.General.IGDbType[] m_aoRow = null;

        /// <summary>
        /// Get array of cell, every cell is representing a column.
        /// </summary>
        public abstract Telvovio.General.IGDbType[] Row { get; }

        /// <summary>
        /// Get list of column names separated by comma.
        /// </summary>
        public string ColumnsNamesList
        {
            get
            {
                // Row is abstract, so a subclass that returns null fails here before any text is
                // built.
                if (Row == null)
                    throw new Telvovio.General.GArgumentNullException(23200006);

                StringBuilder sb = new StringBuilder();
                for (int nIndex = 0; nIndex < Row.Length; nIndex++)
                {
                    // A cell without a source column is rejected, and the position is reported
                    // 1-based, so the third cell reports 3.
                    if (Row[nIndex].SourceColumn == string.Empty)
                        throw new Telvovio.General.GException(23200001, ThisAssembly, nIndex + 1);

                    // The separator goes before every name except the first, so names A, B, C give
                    // "A,B,C".
                    if (nIndex > 0)
                        sb.Append(',');

                    sb.Append(Row[nIndex].SourceColumn);
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Get list of query parameters question marks separated by comma.
        /// </summary>
        public string ColumnsQuestionMarksList
        {
            get
            {
                if (Row == null)
                    throw new Telvovio.General.GArgumentNullException(23200002);

                StringBuilder sb = new StringBuilder();
                // One placeholder per cell in the same order as ColumnsNamesList, so three cells
                // give "?,?,?".
                for (int nIndex = 0; nIndex < Row.Length; nIndex++)
                {
                    if (nIndex > 0)
                        sb.Append(',');

                    sb.Append('?');
                }
                return sb.ToString();
            }
        }

        private static Assembly ThisAssembly
        {
            get
            {
                return Assembly.GetAssembly(typeof(GDatabankingRow));
            }
        }

        /// <summary>
        /// Sets every column in line to null value.
        /// </summary>
        public void Clear()
        {
            // Sets IsNull on every cell that Row returns.
            for (int nIndex = 0; nIndex < Row.Length; nIndex++)
            {
                Row[nIndex].IsNull = true;
            }
        }

        #region Public static methods

        /// <summary>
        /// Fills column with a value.
        /// </summary>
        public static void SetValue(Telvovio.General.IGDbType field, object value)
        {
            if (field == null)
                throw new Telvovio.General.GArgumentNullException(23200003);

            // Trailing whitespace is trimmed, so null, "" and "  " all end up marking the field
            // null.
            string tmp = value == null ? string.Empty : value.ToString().TrimEnd();
            if (tmp == string.Empty)
            {
                field.IsNull = true;
                return;
            }

            try
            {
                // A string longer than MaxSize is cut down to MaxSize, so MaxSize 5 and "abcdefg"
                // store "abcde". Other supported types parse the trimmed text as is.
                if (field is Telvovio.General.GString)
                    field.ParseValue((tmp.Length > ((Telvovio.General.GString)field).MaxSize ? tmp.Substring(0, (int)((Telvovio.General.GString)field).MaxSize) : tmp));
                else if (field is Telvovio.General.GInt16)
                    field.ParseValue(tmp);
                else if (field is Telvovio.General.GInt32)
                    field.ParseValue(tmp);
                else if (field is Telvovio.General.GDate)
                    field.ParseValue(tmp);
                else if (field is Telvovio.General.GDateTime)
                    field.ParseValue(tmp);
                else if (field is Telvovio.General.GDecimal)
                    field.ParseValue(tmp);
                else if (field is Telvovio.General.GBoolean)
                    field.ParseValue(tmp);
                else
                    throw new Telvovio.General.GNotImplementedException(23200004);
            }
            catch (Telvovio.General.GNotImplementedException)
            {
                // Rethrown unchanged so that an unsupported field type is not wrapped by the
                // general handler below.
                throw;
            }
            catch (Exception e)
            {
                // Any other parse failure is wrapped together with the trimmed text and the
                // field's runtime type name.
                throw new Telvovio.General.GException(23200005, ThisAssembly, e, tmp, field.GetType().ToString());
            }
        }
        #endregion Public static methods
    }
}
