/*
 * Gives the tests one round trip per format: Json passes a value through Json.NET text, while Xml
 * writes it with DataContractSerializer to a UTF-8 string and reads it back; ToXml and FromXml are
 * also exposed for tests that inspect the XML itself.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts.Tests
{
    using System;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;

    /// <summary>
    /// Writes and reads contracts the way the back end exchanges them with its clients.
    /// </summary>
    static class Wire
    {
        public static T Json<T>(T value)
        {
            // Writing uses the value's runtime type, but reading builds a T.
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(value));
        }

        public static T Xml<T>(T value)
        {
            return FromXml<T>(ToXml(value));
        }

        public static string ToXml(object value)
        {
            using (var stream = new MemoryStream())
            {
                // The serializer is built from the runtime type, so the root element follows the
                // actual class even when the caller holds a base type.
                new DataContractSerializer(value.GetType()).WriteObject(stream, value);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        public static T FromXml<T>(string xml)
        {
            return (T)FromXml(typeof(T), xml);
        }

        public static object FromXml(Type type, string xml)
        {
            // The string is re-encoded as UTF-8, the same encoding ToXml decoded it with.
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                return new DataContractSerializer(type).ReadObject(stream);
            }
        }
    }
}
