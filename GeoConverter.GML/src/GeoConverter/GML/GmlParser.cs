/*
 * Streams features out of a GML file. ReadFeatures walks the XML with an XmlReader and loads one
 * FeatureMember subtree at a time into an XElement. ReadFeature matches that member's first child
 * to an XsdFeature by local name and namespace, then sorts its child elements into a geometry
 * object, plain fields, nested group dictionaries, or extra table entities. Because ReadFeatures
 * is an iterator, the file is opened only when enumeration starts and stays open until enumeration
 * ends or is disposed.
 */
using System.Xml;
using System.Xml.Linq;
using GeoConverter.GML.Contracts;
using GeoConverter.GML.Contracts.GML32;
using GeoConverter.GML.Contracts.Zur;
using GeoConverter.GML.Properties;

namespace GeoConverter.GML;

/// <summary>
/// Reads the features of a GML file of the shape that Converter.CreateGMLDocument and
/// FeatureMapper.WriteFeatures write: a root element holding FeatureMember elements, each with one
/// feature element.
/// </summary>
public static class GmlParser
{
    /// <summary>
    /// Reads the file's features one FeatureMember at a time, each matched to its XsdFeature, with its
    /// geometry and its entities: one of the feature's own type holding the plain fields and the
    /// attribute groups kept in its row, and one per sub-group of a group that the class mapping
    /// sends to a table.
    /// </summary>
    public static IEnumerable<Feature> LoadGmlFeaturesWithEntities(string gmlFilePath, IEnumerable<XsdSchema> xsdSchemas, CancellationToken cancellationToken = default)
    {
        // This check runs at call time, but reading errors surface only once the caller starts
        // enumerating the result.
        if (!File.Exists(gmlFilePath))
        {
            throw new FileNotFoundException(Resources.Error_GmlFileNotFound, gmlFilePath);
        }

        // The features are flattened into a list once, so each per-feature lookup reuses it
        // instead of re-enumerating the schemas.
        var xsdFeatures = xsdSchemas.SelectMany(schema => schema.Features).ToList();
        return ReadFeatures(gmlFilePath, xsdFeatures, cancellationToken);
    }

    private static IEnumerable<Feature> ReadFeatures(string gmlFilePath, List<XsdFeature> xsdFeatures, CancellationToken cancellationToken)
    {
        using var reader = XmlReader.Create(gmlFilePath);
        // MoveToContent lands on the root element and Read steps inside it, so the root itself is
        // never tested as a FeatureMember.
        reader.MoveToContent();
        reader.Read();
        while (!reader.EOF)
        {
            // Matching uses the local name only, so a FeatureMember in any namespace and at any
            // depth is picked up.
            if (reader.NodeType != XmlNodeType.Element || reader.LocalName != Constants.GmlFeatureMemberElement)
            {
                reader.Read();
                continue;
            }

            cancellationToken.ThrowIfCancellationRequested();
            // ReadFrom consumes the whole subtree and leaves the reader on the following node,
            // which is why this branch does not call Read.
            var featureMember = (XElement)XNode.ReadFrom(reader);
            var featureElement = featureMember.Elements().FirstOrDefault()
                ?? throw new InvalidOperationException(Resources.Error_GmlInvalidFeatureMember);
            yield return ReadFeature(featureElement, xsdFeatures);
        }
    }

    private static Feature ReadFeature(XElement featureElement, List<XsdFeature> xsdFeatures)
    {
        var name = featureElement.Name;
        // An element with no matching definition throws here and ends the enumeration, along with
        // any features after it.
        var xsdFeature = xsdFeatures.FirstOrDefault(f => f.Name == name.LocalName && f.TargetNamespace == name.NamespaceName)
            ?? throw new InvalidOperationException(string.Format(Resources.Error_XsdFeatureDefinitionNotFound, name.LocalName, name.NamespaceName));
        var feature = new Feature { Type = name.LocalName, Schema = xsdFeature };
        // The primary entity is added first, so it precedes every table entity in
        // feature.Entities.
        var entity = new Entity { Type = feature.Type };
        feature.Entities.Add(entity);

        foreach (var element in featureElement.Elements())
        {
            var elementName = element.Name.LocalName;
            if (elementName == Constants.GmlGeometryElement)
            {
                // Only the first child is deserialized; an empty geometry element leaves Geometry
                // null.
                feature.Geometry = element.Elements().Select(ReadGeometry).FirstOrDefault();
                continue;
            }

            if (!xsdFeature.FieldGroups.Any(group => group.Name == elementName))
            {
                // A repeated element name overwrites the earlier value instead of throwing.
                entity.Properties[elementName] = FieldValue(element);
                continue;
            }

            // A null Mapping or Tables counts as no table mapping, so the group stays in the row
            // as a nested dictionary.
            var tableMapping = xsdFeature.Mapping?.Tables?.FirstOrDefault(table => table.AttributeGroup == elementName);
            if (tableMapping is null)
            {
                entity.Properties[elementName] = Fields(element);
                continue;
            }

            // Each child of a table-mapped group becomes its own entity, and the group adds
            // nothing to the primary entity.
            foreach (var subGroup in element.Elements())
            {
                var record = new Entity { Type = tableMapping.GmlClass };
                foreach (var (key, value) in Fields(subGroup))
                {
                    record.Properties[key] = value;
                }

                feature.Entities.Add(record);
            }
        }

        return feature;
    }

    /// <summary>
    /// Unlike the indexer writes in ReadFeature, ToDictionary throws if two fields in one group
    /// share a local name.
    /// </summary>
    private static Dictionary<string, object> Fields(XElement group)
        => group.Elements().ToDictionary(field => field.Name.LocalName, FieldValue);

    /// <summary>The element's text, or null where it carries xsi:nil="true".</summary>
    private static object FieldValue(XElement field)
        => (string)field.Attribute(XName.Get(Constants.XmlNilAttribute, Constants.XmlSchemaNamespace)) == "true" ? null : field.Value;

    /// <summary>
    /// Dispatch goes by local name alone; the element's namespace is not checked.
    /// </summary>
    private static object ReadGeometry(XElement element) => element.Name.LocalName switch
    {
        "Point" => Deserialize<PointType>(element),
        "MultiPoint" => Deserialize<MultiPointType>(element),
        "LineString" => Deserialize<LineStringType>(element),
        "Curve" => Deserialize<CurveType>(element),
        "curveProperty" => Deserialize<CurvePropertyType>(element),
        "MultiCurve" => Deserialize<MultiCurveType>(element),
        "Polygon" => Deserialize<PolygonType>(element),
        "surfaceProperty" => Deserialize<SurfacePropertyType>(element),
        "MultiSurface" => Deserialize<MultiSurfaceType>(element),
        _ => throw new NotSupportedException(Resources.Error_GmlGeometryTypeNotSupported),
    };

    private static object Deserialize<TGeometry>(XElement element)
    {
        try
        {
            using var reader = element.CreateReader();
            return GmlSerializer.GetXmlSerializer<TGeometry>(element).Deserialize(reader);
        }
        catch (InvalidOperationException ex)
        {
            // Only InvalidOperationException, which XmlSerializer raises on bad input, is wrapped,
            // with the cause kept as the inner exception.
            throw new InvalidOperationException(Resources.Error_GmlGeometryDeserializationFailed, ex);
        }
    }
}
