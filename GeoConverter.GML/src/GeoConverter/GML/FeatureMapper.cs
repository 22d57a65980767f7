using ArcGIS.Core.Data;
using ArcGIS.Core.Geometry;
using GeoConverter.GML.Contracts.GML32;
using GeoConverter.GML.Contracts.Mapping;
using GeoConverter.GML.Contracts.Zur;
using GeoConverter.GML.Contracts;
using GeoConverter.GML.Properties;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using FieldType = ArcGIS.Core.Data.FieldType;
using Feature = GeoConverter.GML.Contracts.Zur.Feature;

namespace GeoConverter.GML;

public static class FeatureMapper
{

    /// <summary>
    /// Converts the feature into a feature/row in ArcGIS database.
    /// </summary>
    /// <param name="feature">Feature.</param>
    /// <param name="db">Geodatabase.</param>
    /// <returns>List of IDs for inserted features.</returns>
    /// <exception cref="InvalidOperationException"></exception>
    public static Dictionary<string, List<long>> ToArcGIS(Feature feature, Geodatabase db, CancellationToken cancellationToken = default)
    {
        // All inserts depend on the class mapping, so a feature without a schema mapping is
        // rejected before anything is written.
        if (feature.Schema?.Mapping == null)
        {
            throw new InvalidOperationException(String.Format(Resources.Error_XsdFeatureDefinitionNotFound, feature.Type, feature.Schema?.TargetNamespace));
        }

        var resultIds = new Dictionary<string, List<long>>();
        InsertFeature(feature, db, resultIds);
        // Every entity whose type differs from the feature's own type is treated as a related
        // record and goes to a mapped table.
        var entities = feature.Entities.Where(ent => ent.Type != feature.Type).ToArray();
        if (entities != null && entities.Length > 0)
        {
            InsertRecords(entities, db, feature, resultIds, cancellationToken);
        }

        return resultIds;
    }

    /// <summary>
    /// Inserts the main feature.
    /// </summary>
    /// <param name="feature">Feature.</param>
    /// <param name="db">Geodatabase.</param>
    /// <param name="resultIds">List of IDs for inserted features/rows.</param>
    private static void InsertFeature(Feature feature, Geodatabase db, Dictionary<string, List<long>> resultIds)
    {
        // Exactly one entity must carry the feature's own type, otherwise Single throws.
        var entity = feature.Entities.Single(ent => ent.Type == feature.Type);
        var fcName = feature.Schema.Mapping.GdbFeatureClass;
        using var fc = db.OpenDataset<FeatureClass>(fcName);
        using var cursor = fc.CreateInsertCursor();
        using var rowBuffer = fc.CreateRowBuffer();
        UpdateAttributes(entity, feature, rowBuffer);
        if (feature.Geometry != null)
        {
            var shapeField = fc.GetDefinition().GetShapeField();
            var shapeFieldIndex = rowBuffer.FindField(shapeField);
            var arcgisGeom = Converter.ToArcGIS(feature.Geometry);
            // The shape is simplified before insert so that self-intersections and ring
            // orientation are corrected rather than rejected by the feature class.
            rowBuffer[shapeFieldIndex] = GeometryEngine.Instance.SimplifyAsFeature(arcgisGeom);
        }

        // Each insert is flushed right away so the returned object ID is final before the next
        // dataset is opened.
        var oid = cursor.Insert(rowBuffer);
        cursor.Flush();
        if (!resultIds.ContainsKey(fcName))
        {
            resultIds[fcName] = new();
        }

        resultIds[fcName].Add(oid);
    }

    /// <summary>
    /// Inserts the sub-entities.
    /// </summary>
    /// <param name="entities">Sub-entities.</param>
    /// <param name="db">Geodatabase.</param>
    /// <param name="feature">Feature.</param>
    /// <param name="resultIds">List of IDs for inserted features/rows.</param>
    private static void InsertRecords(IEnumerable<Entity> entities, Geodatabase db, Feature feature, Dictionary<string, List<long>> resultIds, CancellationToken cancellationToken = default)
    {
        var classMapping = feature.Schema.Mapping;
        var featureEntity = feature.Entities.Single(ent => ent.Type == feature.Type);
        foreach (var entity in entities)
        {
            cancellationToken.ThrowIfCancellationRequested();
            // Each record type needs exactly one table mapping. Both a missing mapping and a
            // duplicate one raise an exception.
            var tableMapping = classMapping.Tables?.SingleOrDefault(t => t.GmlClass == entity.Type) ?? throw new InvalidOperationException(String.Format(Resources.Error_TableMappingNotFound, entity.Type));
            var tableName = tableMapping.GdbTable;
            using var table = db.OpenDataset<Table>(tableName);
            using var cursor = table.CreateInsertCursor();
            using var rowBuffer = table.CreateRowBuffer();
            // The feature's own values go in first, so that the row repeats the fields it shares with
            // its feature by name (such as ID_OBJ) and the export can find it again.
            UpdateAttributes(featureEntity, feature, rowBuffer);
            UpdateAttributes(entity, feature, rowBuffer);
            var oid = cursor.Insert(rowBuffer);
            cursor.Flush();
            if (!resultIds.ContainsKey(tableName))
            {
                resultIds[tableName] = new();
            }

            resultIds[tableName].Add(oid);
        }
    }

    /// <summary>
    /// Updates attribute table values for ArcGIS feature/row.
    /// </summary>
    /// <param name="entity">Entity.</param>
    /// <param name="feature">Feature.</param>
    /// <param name="rowBuffer">ArcGIS row buffer.</param>
    private static void UpdateAttributes(Entity entity, Feature feature, RowBuffer rowBuffer)
    {
        var flatProps = entity.FlatProperties();
        var fields = rowBuffer.GetFields();
        var xsdFeature = feature.Schema;
        var classMapping = xsdFeature.Mapping;
        foreach (var (key, value) in flatProps)
        {
            // When no mapping exists for a GML name, the GML name itself is tried as the field
            // name. Properties without a matching field are skipped silently.
            var fieldName = classMapping.FieldMappings?.FirstOrDefault(fm => fm.GmlField == key)?.GdbField ?? key;
            var fieldIndex = rowBuffer.FindField(fieldName);
            if (fieldIndex != -1)
            {
                var field = fields[fieldIndex];
                var fieldType = field.FieldType;

                try
                {
                    // Enumerations are passed as null, so GML codes are stored unchanged and must
                    // already be valid values of the target domain. The KeyNotFoundException
                    // handler below only fires if a dictionary is ever passed here.
                    var mappedValue = value != null ? MapValue(value, fieldType, null) : null; // NOTE: Enumerations are translated directly to the targeted domain
                    if (mappedValue != null)
                    {
                        rowBuffer[fieldIndex] = mappedValue;
                    }
                }
                catch (KeyNotFoundException)
                {
                    throw new InvalidOperationException(String.Format(Resources.Error_InvalidEnumerationValue, value, key, feature.Type));
                }
            }
        }
    }

    /// <summary>
    /// Maps GML value to GDB value.
    /// </summary>
    /// <param name="value">Input value.</param>
    /// <param name="fieldType">GDB field type.</param>
    /// <param name="enumerations">Enumerations between GML and GDB.</param>
    /// <returns>Translated value.</returns>
    /// <exception cref="FormatException"></exception>
    /// <exception cref="NotSupportedException"></exception>
    private static object? MapValue(object value, FieldType fieldType, IDictionary<string, string>? enumerations)
    {
        // Values are compared as trimmed text, so surrounding whitespace from the GML never
        // reaches the database.
        var stringValue = value.ToString()?.Trim();
        if (stringValue == null)
        {
            return null;
        }

        if (enumerations != null)
        {
            stringValue = enumerations[stringValue];
        }

        return fieldType switch
        {
            FieldType.String or FieldType.XML => stringValue.Equals("true", StringComparison.OrdinalIgnoreCase) ? "1" : stringValue.Equals("false", StringComparison.OrdinalIgnoreCase) ? "0" : stringValue,
            FieldType.Integer => int.TryParse(stringValue, out var i) ? i : throw new FormatException(String.Format(Resources.Error_InvalidIntegerValue, stringValue)),
            FieldType.SmallInteger => short.TryParse(stringValue, out var s) ? s : throw new FormatException(String.Format(Resources.Error_InvalidShortIntegerValue, stringValue)),
            FieldType.Double => double.TryParse(stringValue, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : throw new FormatException(String.Format(Resources.Error_InvalidDecimalValue, stringValue)),
            FieldType.Single => float.TryParse(stringValue, NumberStyles.Float, CultureInfo.InvariantCulture, out var f) ? f : throw new FormatException(String.Format(Resources.Error_InvalidDecimalValue, stringValue)),
            FieldType.Date or FieldType.DateOnly => MapDateValue(stringValue),
            FieldType.TimestampOffset => MapDateTimeOffsetValue(stringValue),
            FieldType.OID or FieldType.BigInteger => long.TryParse(stringValue, out var l) ? l : throw new FormatException(String.Format(Resources.Error_InvalidIntegerValue, stringValue)), // FID
            _ => throw new NotSupportedException(String.Format(Resources.Error_GdbFieldTypeNotSupported, fieldType))
        };
    }

    /// <summary>
    /// Maps date type value.
    /// </summary>
    /// <param name="stringValue">Input value.</param>
    /// <returns>Mapped value.</returns>
    /// <exception cref="FormatException"></exception>
    private static DateTime MapDateValue(string stringValue)
    {
        try
        {
            // convert from ISO 8601 - UTC without "Z"
            return XmlConvert.ToDateTime(stringValue, XmlDateTimeSerializationMode.Unspecified);
        }
        catch (Exception ex)
        {
            throw new FormatException(String.Format(Resources.Error_InvalidDateValue, stringValue), ex);
        }
    }

    /// <summary>
    /// Maps date/time type value.
    /// </summary>
    /// <param name="stringValue">Input value.</param>
    /// <returns>Mapped value.</returns>
    /// <exception cref="FormatException"></exception>
    private static object MapDateTimeOffsetValue(string stringValue)
    {
        try
        {
            // convert from ISO 8601 - includes timezone (or Z - UTC)
            return XmlConvert.ToDateTimeOffset(stringValue);
        }
        catch (Exception ex)
        {
            throw new FormatException(String.Format(Resources.Error_InvalidDateTimeOffsetValue, stringValue), ex);
        }
    }

    /// <summary>
    /// Writes features to GML.
    /// </summary>
    /// <param name="rootNode">Root node in GML document.</param>
    /// <param name="db">Geodatabase.</param>
    /// <param name="fcName">Feature class in ArcGIS.</param>
    /// <param name="xsdSchema">XSD schema.</param>
    /// <exception cref="ArgumentException"></exception>
    /// <exception cref="InvalidOperationException"></exception>
    public static void WriteFeatures(XmlNode rootNode, Geodatabase db, string fcName, XsdSchema xsdSchema, CancellationToken cancellationToken = default)
    {
        var doc = rootNode.OwnerDocument ?? throw new InvalidOperationException("Document is not initialized.");
        using var fc = db.OpenDataset<FeatureClass>(fcName);
        var feats = xsdSchema.Features.Where(fc => fc.Mapping.GdbFeatureClass == fcName).ToList();

        const string typeFieldName = "OBTYPNAZEV";
        var typeField = fc.GetDefinition().GetFields().FirstOrDefault(field => typeFieldName.Equals(field.Name, StringComparison.InvariantCultureIgnoreCase));
        // Rows are sorted by type value when the type column exists. Without that column, the
        // feature class holds a single GML type.
        var qf = typeField != null
            ? new QueryFilter
            {
                PostfixClause = "ORDER BY " + typeFieldName
            }
            : null;

        // The cursor is opened with recycling on, so each row object is reused on MoveNext.
        // Everything read from the current row must be consumed before the next iteration.
        using var cursor = fc.Search(qf, true);
        while (cursor.MoveNext())
        {
            cancellationToken.ThrowIfCancellationRequested();
            using var feature = cursor.Current;
            XsdFeature? xsdFeature;
            if (typeField != null)
            {
                // when class is specified by value in column, try to get one by enumeration(s)
                var fieldValue = feature[typeField.Name] ?? throw new ArgumentException(String.Format(Resources.Validation_GdbEmptyTypeFieldValue, typeFieldName));
                var strValue = fieldValue.ToString();
                // A feature definition matches when its field with the type column's name declares
                // exactly one enumeration key equal to the row's value. Definitions with zero or
                // several keys never match. Two definitions sharing the same key make
                // SingleOrDefault throw.
                xsdFeature = feats.SingleOrDefault(fc => fc.Fields.Any(
                    fld => fld.Name == typeField.Name
                    && fld.Enumerations?.Keys.Count() == 1
                    && strValue == fld.Enumerations.Keys.Single()));
                if (xsdFeature == null)
                {
                    throw new InvalidOperationException(String.Format(Resources.Error_XsdFeatureTypeNotFound, fieldValue, typeField.Name, fcName));
                }
            }
            else
            {
                // xsd feature with no type column (only one type for fc)
                xsdFeature = feats.SingleOrDefault(fc => fcName.Equals(fc.Mapping.GdbFeatureClass, StringComparison.InvariantCultureIgnoreCase))
                    ?? throw new InvalidOperationException(String.Format(Resources.Error_XsdFeatureDefinitionNotFound, fcName, xsdSchema.TargetNamespace));
            }

            WriteFeature(doc, rootNode, db, feature, fc, xsdFeature, xsdSchema.TargetNamespace);
        }
    }

    /// <summary>
    /// Writes feature to a node in document.
    /// </summary>
    /// <param name="doc">GML document.</param>
    /// <param name="rootNode">Root XML node (featureMembers).</param>
    /// <param name="db">Geodatabase.</param>
    /// <param name="feature">Feature.</param>
    /// <param name="featureClass">Feature class in ArcGIS.</param>
    /// <param name="xsdFeature">Feature definition.</param>
    /// <param name="targetNamespace">Target namespace for featureMember element.</param>
    /// <exception cref="InvalidOperationException"></exception>
    private static void WriteFeature(XmlDocument doc, XmlNode rootNode, Geodatabase db, Row feature, FeatureClass featureClass, XsdFeature xsdFeature, string targetNamespace)
    {
        // Each feature is wrapped in its own FeatureMember element, both created in the schema's
        // target namespace, under that namespace encoded as a valid prefix as the root declares it.
        var featureMemberElement = doc.CreateElement(XmlConvert.EncodeLocalName(targetNamespace), "FeatureMember", targetNamespace);
        var featureElement = doc.CreateElement(XmlConvert.EncodeLocalName(targetNamespace), xsdFeature.Name, targetNamespace);

        // feature geometry
        var geomField = xsdFeature.Fields.FirstOrDefault(f => "OGC_GEOMETRY".Equals(f.Type, StringComparison.InvariantCultureIgnoreCase))
            ?? throw new InvalidOperationException(String.Format(Resources.Error_XsdGeometryFieldNotFound, xsdFeature.Name));
        var geomElement = doc.CreateElement(XmlConvert.EncodeLocalName(geomField.TargetNamespace), geomField.Type, geomField.TargetNamespace);
        var fieldKvp = GetFieldKvp(feature);
        // The first geometry field found is used. If the row has no shape, an empty geometry
        // element is still written.
        var geometry = fieldKvp.FirstOrDefault(kvp => kvp.Key.FieldType == FieldType.Geometry).Value;
        if (geometry != null)
        {
            WriteGeometry(geomElement, (Geometry)geometry);
        }

        featureElement.AppendChild(geomElement);

        // feature attributes
        WriteAttributes(doc, featureElement, xsdFeature.Fields, fieldKvp, featureClass.GetName(), xsdFeature.Mapping);
        WriteFieldGroups(doc, featureElement, xsdFeature.FieldGroups, db, fieldKvp, featureClass.GetName(), xsdFeature.Mapping);

        featureMemberElement.AppendChild(featureElement);
        rootNode.AppendChild(featureMemberElement);
    }

    /// <summary>
    /// Writes XSD attributes to XML document.
    /// </summary>
    /// <param name="doc">GML document.</param>
    /// <param name="featureElement">Feature element in XML document.</param>
    /// <param name="xsdFields">XSD field list.</param>
    /// <param name="fieldKvp">Field values.</param>
    /// <param name="fcName">Feature class name.</param>
    /// <exception cref="NotSupportedException"></exception>
    /// <exception cref="InvalidOperationException">When corresponding field in the Geodatabase was not found.</exception>
    private static void WriteAttributes(XmlDocument doc, XmlElement featureElement, IReadOnlyList<XsdField> xsdFields, Dictionary<ArcGIS.Core.Data.Field, object?> fieldKvp, string fcName, ClassMapping classMapping)
    {
        foreach (var f in xsdFields.Where(f => f.Type != "OGC_GEOMETRY"))
        {
            string fieldName = f.Name;
            var fieldMapping = classMapping.FieldMappings?.FirstOrDefault(fld => fieldName.Equals(fld.GmlField, StringComparison.InvariantCultureIgnoreCase));
            if (fieldMapping != null)
            {
                fieldName = fieldMapping.GdbField;
            }

            var field = fieldKvp.Keys.FirstOrDefault(fld => fld.Name.Equals(fieldName, StringComparison.InvariantCultureIgnoreCase)) 
                ?? throw new InvalidOperationException(String.Format(Resources.Error_GdbFieldDefinitionNotFound, fieldName, fcName));
            var fieldElement = doc.CreateElement(XmlConvert.EncodeLocalName(f.TargetNamespace), f.Name, f.TargetNamespace);
            var value = fieldKvp[field];
            if (value == null)
            {
                // A null value is written as an empty element with xsi:nil="true" instead of being
                // omitted, so the element stays present for the schema sequence.
                XmlAttribute xmlNilAttribute = doc.CreateAttribute("xsi", "nil", "http://www.w3.org/2001/XMLSchema-instance");
                xmlNilAttribute.Value = "true";
                fieldElement.SetAttributeNode(xmlNilAttribute);
            }
            else if ((value is DateTime && field.FieldType == FieldType.Date) || (value is DateOnly && field.FieldType == FieldType.DateOnly))
            {
                fieldElement.InnerText = f.Type switch
                {
                    "date" => value is DateTime dateValue ? dateValue.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : ((DateOnly)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    "dateTime" => ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture),
                    _ => throw new NotSupportedException(String.Format(Resources.Error_GdbDateFieldTypeNotSupported, f.Type))
                };
            }
            else
            {
                fieldElement.InnerText = Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
            }

            featureElement.AppendChild(fieldElement);
        }
    }

    /// <summary>
    /// Writes XSD attributes in a group to XML document.
    /// </summary>
    /// <param name="doc">GML document.</param>
    /// <param name="featureElement">Feature element in XML document.</param>
    /// <param name="xsdFieldGroups">XSD field groups.</param>
    /// <param name="db">Geodatabase.</param>
    /// <param name="fieldKvp">Values of field in feature.</param>
    /// <param name="fcName">Feature class name.</param>
    /// <exception cref="InvalidOperationException">Sub-group definition is missing in XSD.</exception>
    private static void WriteFieldGroups(XmlDocument doc, XmlElement featureElement, IReadOnlyList<XsdFieldGroup> xsdFieldGroups, Geodatabase db, Dictionary<ArcGIS.Core.Data.Field, object?> fieldKvp, string fcName, ClassMapping classMapping)
    {
        foreach (var fieldGroup in xsdFieldGroups)
        {
            var tableMapping = classMapping.Tables?.SingleOrDefault(tbl => tbl.AttributeGroup == fieldGroup.Name);
            // group handling
            var groupElement = doc.CreateElement(XmlConvert.EncodeLocalName(fieldGroup.TargetNamespace), fieldGroup.Name, fieldGroup.TargetNamespace);
            if (tableMapping == null)
            {
                WriteAttributes(doc, groupElement, fieldGroup.Fields, fieldKvp, fcName, classMapping);
            }
            else
            {
                if (fieldGroup.SubGroup == null)
                {
                    throw new InvalidOperationException(String.Format(Resources.Error_XsdSubgroupDefinitionNotFound, fieldGroup.Name, fcName));
                }

                // sub-group handling
                using var junction = db.OpenDataset<Table>(tableMapping.GdbTable);
                // The whole junction table is read with a null filter; a row becomes a sub-group under
                // this feature only when it holds the feature's values in the fields that both share by name.
                using var cursor = junction.Search(null, true);
                while (cursor.MoveNext())
                {
                    var attrMapping = GetFieldKvp(cursor.Current);
                    if (attrMapping.Any(row => fieldKvp.Any(kvp => kvp.Key.Name.Equals(row.Key.Name, StringComparison.InvariantCultureIgnoreCase) && !Equals(kvp.Value, row.Value))))
                    {
                        continue;
                    }

                    var subGroupElement = doc.CreateElement(XmlConvert.EncodeLocalName(fieldGroup.SubGroup.TargetNamespace), fieldGroup.SubGroup.Name, fieldGroup.SubGroup.TargetNamespace);
                    // Sub-group fields are looked up through the feature's field mappings, while
                    // the table name is used only in the error message.
                    WriteAttributes(doc, subGroupElement, fieldGroup.SubGroup.Fields, attrMapping, junction.GetName(), classMapping);
                    groupElement.AppendChild(subGroupElement);
                }
            }

            // A group element with no children is written only when the table mapping allows empty
            // groups. Groups without a table mapping, whose AllowEmpty counts as false, are
            // dropped when empty.
            if (!groupElement.IsEmpty || tableMapping?.AllowEmpty == true)
            {
                featureElement.AppendChild(groupElement);
            }
        }
    }

    /// <summary>
    /// Writes geometry to a node in document.
    /// </summary>
    /// <param name="geometryElement">XML document node.</param>
    /// <param name="geometry">ArcGIS geometry.</param>
    /// <exception cref="NotSupportedException"></exception>
    /// <exception cref="InvalidOperationException"></exception>
    /// <exception cref="InvalidCastException"></exception>
    private static void WriteGeometry(XmlElement geometryElement, Geometry geometry)
    {
        object gmlGeometry = Converter.ToGML(geometry);
        // Property wrappers are unwrapped so the inner geometry element is serialized on its own.
        // Curve and surface property types are serialized as they are.
        if (gmlGeometry is PointPropertyType point)
        {
            gmlGeometry = point.Point;
        }
        else if (gmlGeometry is MultiPointPropertyType multipoint)
        {
            gmlGeometry = multipoint.MultiPoint;
        }
        else if (gmlGeometry is MultiCurvePropertyType multicurve)
        {
            gmlGeometry = multicurve.MultiCurve;
        }

        var serializer = gmlGeometry switch
        {
            PointType => GmlSerializer.GetXmlSerializer<PointType>(),
            MultiPointType => GmlSerializer.GetXmlSerializer<MultiPointType>(),
            LineStringType => GmlSerializer.GetXmlSerializer<LineStringType>(),
            CurvePropertyType => GmlSerializer.GetXmlSerializer<CurvePropertyType>(),
            MultiCurveType => GmlSerializer.GetXmlSerializer<MultiCurveType>(),
            PolygonType => GmlSerializer.GetXmlSerializer<PolygonType>(),
            SurfacePropertyType => GmlSerializer.GetXmlSerializer<SurfacePropertyType>(),
            MultiSurfaceType => GmlSerializer.GetXmlSerializer<MultiSurfaceType>(),
            _ => throw new NotSupportedException(String.Format(Resources.Error_GmlGeometryTypeNotSupported, gmlGeometry.GetType().Name))
        };

        using var sw = new StringWriter();
        // The XML declaration is omitted because the fragment is loaded into a separate document
        // and its root is imported under the geometry element.
        using var xmlWriter = XmlWriter.Create(sw, new XmlWriterSettings { OmitXmlDeclaration = true });
        var ns = new XmlSerializerNamespaces();
        ns.Add("gml", "http://www.opengis.net/gml/3.2");
        serializer.Serialize(xmlWriter, gmlGeometry, ns);
        XmlDocument geomDoc = new();
        geomDoc.LoadXml(sw.ToString());
        if (geomDoc.DocumentElement == null)
        {
            throw new InvalidOperationException(String.Format(Resources.Error_GmlGeometrySerializationFailed, geometry.GeometryType));
        }

        // The node must be imported into the target document before it can be appended, because it
        // belongs to a different XmlDocument.
        var geomNode = geometryElement.OwnerDocument.ImportNode(geomDoc.DocumentElement, true);
        geometryElement.AppendChild(geomNode);
    }

    /// <summary>
    /// Gets key-value pair for all editable fields.
    /// </summary>
    /// <param name="feature">Feature.</param>
    /// <returns>Key-value pair for all editable fields.</returns>
    private static Dictionary<ArcGIS.Core.Data.Field, object?> GetFieldKvp(Row feature)
        => feature.GetFields().Where(fld => fld.IsEditable).ToDictionary(fld => fld, fld =>
        {
            object? val;
            if (fld.FieldType == ArcGIS.Core.Data.FieldType.Geometry)
            {
                // The cast assumes that a row with a geometry field is a feature. Shapes are read
                // through GetShape and not by field name.
                val = ((ArcGIS.Core.Data.Feature)feature).GetShape();
            }
            else
            {
                val = feature[fld.Name];
            }
            return val;
        });
}
