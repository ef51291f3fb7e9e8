// Stand-in for the framework's object markers and attributes: only the members that src/ uses.
using System;

namespace Telvovio.General
{
    /// <summary>
    /// Značka objektu frameworku.
    /// </summary>
    public interface IGObject
    {
    }

    /// <summary>
    /// Označuje rozhraní, jehož implementaci vytváří aplikační server; nese jméno serverové třídy.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, Inherited = false)]
    public sealed class ActivatedObjectAttribute : Attribute
    {
        private readonly string m_sClassName;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public ActivatedObjectAttribute(string className)
        {
            m_sClassName = className;
        }

        /// <summary>
        /// Jméno serverové třídy, která rozhraní implementuje.
        /// </summary>
        public string ClassName
        {
            get { return m_sClassName; }
        }
    }
}

namespace Telvovio.General.ApplicationInterface
{
    /// <summary>
    /// Značka komponenty aplikační logiky.
    /// </summary>
    public interface IGAppLogic : IGObject
    {
    }
}

namespace Telvovio.General.GeneratedBy
{
    /// <summary>
    /// Značka tříd vytvořených generátorem datových sad.
    /// </summary>
    public interface GDataSetGenerator470
    {
    }
}

namespace Telvovio.Security.Service
{
    /// <summary>
    /// Klientský certifikát; src/ jej uvádí jen jako typ parametru.
    /// </summary>
    public class GCertificate
    {
    }

    /// <summary>
    /// Nastavení proxy serveru; src/ jej uvádí jen jako typ parametru.
    /// </summary>
    public class GHTTPProxy
    {
    }
}
