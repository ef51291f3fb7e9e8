using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Telvovio.Int.Interface.Tests
{
    /// <summary>
    /// Writes and reads messages the way a caller of the library does: XmlSerializer with the message namespace.
    /// </summary>
    internal static class Xml
    {
        public static XElement Write<T>(T message, string messageNamespace)
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(T), messageNamespace).Serialize(writer, message);
            return XElement.Parse(writer.ToString());
        }

        public static T Read<T>(string xml, string messageNamespace)
        {
            return (T)new XmlSerializer(typeof(T), messageNamespace).Deserialize(new StringReader(xml));
        }
    }
}
