/*
 * Builds XmlSerializer instances once and reuses them from a shared dictionary, either rooted at a
 * given element's qualified name or using the type's own root; one lock makes each lookup-then-add
 * atomic.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace GeoConverter.GML;

public static class GmlSerializer
{
    private static readonly object SerializerLock = new();
    private static readonly Dictionary<string, XmlSerializer> Serializers = new();

    internal static XmlSerializer GetXmlSerializer<TGeometry>(XElement element)
    {
        // The key uses only the element's namespace and local name, so urn:a plus Point gives
        // "urn:a/Point", and the first TGeometry requested for that name fixes the serializer
        // returned later.
        string serializerKey = $"{element.Name.NamespaceName}/{element.Name.LocalName}";
        lock (SerializerLock)
        {
            if (Serializers.TryGetValue(serializerKey, out XmlSerializer? serializer))
            {
                return serializer;
            }

            // The override root lets the type read elements whose name and namespace differ from
            // its own.
            serializer = new XmlSerializer(typeof(TGeometry), new XmlRootAttribute(element.Name.LocalName) { Namespace = element.Name.NamespaceName });
            Serializers.Add(serializerKey, serializer);
            return serializer;
        }
    }

    internal static XmlSerializer GetXmlSerializer<TGeometry>()
    {
        // Keyed by the type's assembly-qualified name, so types sharing a simple name or a generic
        // definition each get their own serializer.
        string serializerKey = typeof(TGeometry).AssemblyQualifiedName ?? typeof(TGeometry).ToString();
        lock (SerializerLock)
        {
            if (Serializers.TryGetValue(serializerKey, out XmlSerializer? serializer))
            {
                return serializer;
            }

            serializer = new XmlSerializer(typeof(TGeometry));
            Serializers.Add(serializerKey, serializer);
            return serializer;
        }
    }
}
