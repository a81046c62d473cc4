/*
 * Deserializes XML from a stream or a string into a given type. The string version takes the root
 * namespace from the first xmlns attribute with an http value and sets the root element name to
 * the type name, then reuses one serializer per type and namespace. Both methods return default(T)
 * on failure unless told to rethrow.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace Caltavia.Utils
{
    /// <summary>
    /// Shares its name with System.Xml.Serialization.XmlSerializer, so the framework type is always
    /// written out in full here.
    /// </summary>
    public static class XmlSerializer
    {
        /// <summary>
        /// Captures the value of the first xmlns="http..." attribute in the text, whichever element
        /// it is on.
        /// </summary>
        private const string XMLNS_REGEX = "(?<=xmlns=\\\")http[^\\\"]+(?=\\\")";
        /// <summary>
        /// Guarded by a lock because several threads may deserialize at once.
        /// </summary>
        private static readonly Dictionary<string, System.Xml.Serialization.XmlSerializer> serializerCache = new Dictionary<string, System.Xml.Serialization.XmlSerializer>();
        /// <summary>
        /// Builds a new serializer per call and uses the type's own root attributes, unlike
        /// DeserializeFromString.
        /// </summary>
        public static T DeserializeFromStream<T>(System.IO.Stream stream, bool needToHandleExc = true)
        {
            try
            {
                using (XmlReader reader = XmlReader.Create(stream))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(T));
                    return (T)serializer.Deserialize(reader);
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine("[XmlSerializer] Couldn't deserialize xml: " + ex.Message);

                // With the default true, any failure becomes default(T), which is null for
                // reference types.
                if(needToHandleExc)
                {
                    return default(T);
                }
                else
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// The root element must be named exactly like T, in the namespace found in the text or in
        /// no namespace.
        /// </summary>
        public static T DeserializeFromString<T>(string xml, bool needToHandleExc = true)
        {
            try
            {
                Match match = Regex.Match(xml, XMLNS_REGEX);
                // The root override replaces any XmlRoot attribute declared on T.
                XmlRootAttribute root = new XmlRootAttribute(typeof(T).Name);
                root.Namespace = match.Success ? match.Value : "";
                using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
                {
                    System.Xml.Serialization.XmlSerializer serializer;
                    // Keyed by type and namespace because the serializer constructor that takes a
                    // root override generates a new serializer each time and does not reuse it by
                    // itself.
                    string key = typeof(T).AssemblyQualifiedName + "|" + root.Namespace;
                    lock (serializerCache)
                    {
                        if (!serializerCache.TryGetValue(key, out serializer))
                        {
                            serializer = new System.Xml.Serialization.XmlSerializer(typeof(T), root);
                            serializerCache[key] = serializer;
                        }
                    }
                    return (T)serializer.Deserialize(reader);
                }
            }
            catch(Exception e)
            {
                Console.WriteLine(e);
                if(needToHandleExc)
                {
                    return default(T);
                }
                else
                {
                    throw e;
                }
            }
        }
    }
}
