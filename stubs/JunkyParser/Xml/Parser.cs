// Stand-in for JunkyParser's XML parser: saves and parses objects with .NET's XmlSerializer.
using System.IO;
using System.Xml.Serialization;

namespace JunkyParser.Xml
{
    public static class Parser
    {
        public static void Save(string path, object value)
        {
            using (var stream = File.Create(path))
            {
                Save(stream, value);
            }
        }

        public static void Save(Stream stream, object value)
        {
            new XmlSerializer(value.GetType()).Serialize(stream, value);
        }

        public static T Parse<T>(string path)
        {
            using (var stream = File.OpenRead(path))
            {
                return Parse<T>(stream);
            }
        }

        public static T Parse<T>(Stream stream)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }
    }
}
