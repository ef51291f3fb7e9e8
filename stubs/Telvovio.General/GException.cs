// Stand-in for the framework's exceptions: only the members that src/ uses.
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Telvovio.General
{
    /// <summary>
    /// Výjimka s číslem chyby; text chyby je v prostředcích sestavení pod jejím číslem.
    /// </summary>
    public class GException : Exception
    {
        private readonly int m_nCode;

        /// <summary>
        /// Výjimka s textem chyby z prostředků sestavení.
        /// </summary>
        public GException(int code, Assembly assembly, params object[] args)
            : this(code, assembly, null, args)
        {
        }

        /// <summary>
        /// Výjimka s textem chyby z prostředků sestavení a s vnitřní výjimkou.
        /// </summary>
        public GException(int code, Assembly assembly, Exception inner, params object[] args)
            : base(FormatMessage(code, assembly, args), inner)
        {
            m_nCode = code;
        }

        /// <summary>
        /// Číslo chyby.
        /// </summary>
        public int Code
        {
            get { return m_nCode; }
        }

        /// <summary>
        /// Text výjimky následovaný texty vnitřních výjimek.
        /// </summary>
        public string LongMessage
        {
            get
            {
                StringBuilder sb = new StringBuilder(Message);
                for (Exception e = InnerException; e != null; e = e.InnerException)
                    sb.Append(Environment.NewLine).Append(e.Message);
                return sb.ToString();
            }
        }

        private static string FormatMessage(int code, Assembly assembly, object[] args)
        {
            string sKey = code.ToString(CultureInfo.InvariantCulture);
            if (assembly != null)
            {
                foreach (string sName in assembly.GetManifestResourceNames())
                {
                    if (!sName.EndsWith(".resources", StringComparison.Ordinal))
                        continue;
                    string sText = new ResourceManager(sName.Substring(0, sName.Length - ".resources".Length), assembly).GetString(sKey);
                    if (sText != null)
                        return string.Format(CultureInfo.CurrentCulture, sText, args);
                }
            }
            return args == null || args.Length == 0 ? sKey : sKey + ": " + string.Join(", ", args);
        }
    }

    /// <summary>
    /// Chybný argument; text chyby je v sestavení, které výjimku vytváří.
    /// </summary>
    public class GArgumentException : GException
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GArgumentException(int code)
            : base(code, Assembly.GetCallingAssembly())
        {
        }
    }

    /// <summary>
    /// Chybějící argument; text chyby je v sestavení, které výjimku vytváří.
    /// </summary>
    public class GArgumentNullException : GException
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GArgumentNullException(int code)
            : base(code, Assembly.GetCallingAssembly())
        {
        }
    }

    /// <summary>
    /// Nepodporovaná operace; text chyby je v sestavení, které výjimku vytváří.
    /// </summary>
    public class GNotImplementedException : GException
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GNotImplementedException(int code)
            : base(code, Assembly.GetCallingAssembly())
        {
        }
    }
}
