/*
 * Reads a set of XSD files named by a mapping configuration into an in-memory description of a GML
 * feature schema. Load reads the index schema first, for the target namespace and the root
 * element. It then reads the attributes schema, whose fields and groups become lookup tables. Each
 * feature schema read after that resolves its references and geometry types against those tables,
 * so this order is required. Every loader walks its file with a forward-only XmlReader and pulls
 * whole element subtrees into XElement for closer inspection. GetNamespaces then collects the
 * namespaces met in those definitions alongside fixed GML ones.
 */
using System.Xml;
using System.Xml.Linq;
using GeoConverter.GML.Contracts.Mapping;
using static GeoConverter.GML.Properties.Resources;

namespace GeoConverter.GML.Contracts;

public class XsdSchema()
{
    public string TargetNamespace { get; init; }
    /// <summary>
    /// Load sets this to schemaPath combined with the index schema's relative path.
    /// </summary>
    public required string SchemaPath { get; init; }
    public string RootNodeName { get; init; }
    /// <summary>
    /// Load builds this with one feature per class mapping, in the mapping configuration's order.
    /// </summary>
    public IReadOnlyList<XsdFeature> Features { get; private set; }
    /// <summary>
    /// Group definitions from the attributes schema. Each placeholder field is replaced by the
    /// matching parsed field where one exists.
    /// </summary>
    private IReadOnlyList<XsdFieldGroup> FieldGroups { get; set; }
    /// <summary>
    /// Fields from the attributes schema, including OGC_GEOMETRY entries named after geometry
    /// complex types. LoadFeatureSchema resolves ref and extension base names against this list,
    /// ignoring case.
    /// </summary>
    private IReadOnlyList<XsdField> Fields { get; set; }
    /// <summary>
    /// Only Load sets this. LoadFeatureSchema reads it to choose each feature's class mapping.
    /// </summary>
    public MappingConfiguration MappingConfiguration { get; private init; }
    /// <summary>
    /// Maps each namespace prefix to its URI; schema namespaces go in with the URI encoded as a valid
    /// name as their key, and TryAdd keeps the first entry for a duplicate.
    /// </summary>
    public Dictionary<string, string> GetNamespaces()
    {
        // The three fixed entries go in first, then the root namespace, then group namespaces and
        // then field namespaces. On a key clash with TryAdd, the earlier source wins.
        var namespaces = new Dictionary<string, string>
        {
            { "xlink", "http://www.w3.org/1999/xlink" },
            { "xsi", "http://www.w3.org/2001/XMLSchema-instance" },
            { "gml", "http://www.opengis.net/gml/3.2" }
        };
        if (!string.IsNullOrEmpty(this.TargetNamespace))
        {
            namespaces.TryAdd(XmlConvert.EncodeLocalName(this.TargetNamespace), this.TargetNamespace);
        }
        foreach (var g in FieldGroups ?? Enumerable.Empty<XsdFieldGroup>())
        {
            if (!string.IsNullOrEmpty(g.TargetNamespace))
            {
                namespaces.TryAdd(XmlConvert.EncodeLocalName(g.TargetNamespace), g.TargetNamespace);
            }
        }
        foreach (var f in Fields ?? Enumerable.Empty<XsdField>())
        {
            if (!string.IsNullOrEmpty(f.TargetNamespace))
            {
                namespaces.TryAdd(XmlConvert.EncodeLocalName(f.TargetNamespace), f.TargetNamespace);
            }
        }
        return namespaces;
    }

    /// <summary>
    /// Every schema path is resolved relative to schemaPath. A missing index or attribute path in
    /// the mapping throws ArgumentException, as does an index schema without a target namespace or
    /// root element name. The loaders raise FileNotFoundException for absent files.
    /// </summary>
    public static XsdSchema Load(string schemaPath, string mappingConfigurationPath, CancellationToken cancellationToken = default)
    {
        var mapping = MappingConfiguration.Load(mappingConfigurationPath);
        if (string.IsNullOrEmpty(mapping.XsdSchemaIndexPath))
        {
            throw new ArgumentException(string.Format(Error_MappingIndexSchemaPathMissing, mappingConfigurationPath));
        }
        if (string.IsNullOrEmpty(mapping.XsdSchemaAttributePath))
        {
            throw new ArgumentException(string.Format(Error_MappingAttributeSchemaPathMissing, mappingConfigurationPath));
        }
        var indexSchemaPath = Path.Combine(schemaPath, mapping.XsdSchemaIndexPath);
        LoadIndexSchema(indexSchemaPath, out var targetNamespace, out var rootNodeName, cancellationToken);
        if (string.IsNullOrEmpty(targetNamespace))
        {
            throw new ArgumentException(string.Format(Error_IndexTargetNamespaceMissing, indexSchemaPath));
        }
        if (string.IsNullOrEmpty(rootNodeName))
        {
            throw new ArgumentException(string.Format(Error_IndexRootNodeNameMissing, indexSchemaPath));
        }
        var xsdSchema = new XsdSchema
        {
            TargetNamespace = targetNamespace,
            RootNodeName = rootNodeName,
            SchemaPath = string.IsNullOrEmpty(mapping.XsdSchemaIndexPath) ? schemaPath : Path.Combine(schemaPath, mapping.XsdSchemaIndexPath),
            MappingConfiguration = mapping
        };
        // Field definitions have to be loaded before any feature schema, because LoadFeatureSchema
        // looks up Fields and FieldGroups while parsing.
        var attributesSchemaPath = Path.Combine(schemaPath, mapping.XsdSchemaAttributePath);
        xsdSchema.LoadFieldDefinitions(attributesSchemaPath, cancellationToken);
        // One feature schema is read per class mapping, and an exception from any of them ends the
        // whole load.
        xsdSchema.Features = mapping.Mappings
            .Select(mapping => Path.Combine(schemaPath, mapping.XsdSchemaPath))
            .Select(featureSchemaPath => xsdSchema.LoadFeatureSchema(featureSchemaPath, cancellationToken))
            .ToList();
        return xsdSchema;
    }
    /// <summary>
    /// Finds the schema's targetNamespace and a named element whose content extends
    /// gml:AbstractFeatureType. If several elements qualify, the last one read supplies
    /// rootNodeName.
    /// </summary>
    private static void LoadIndexSchema(string indexSchemaPath, out string targetNamespace, out string rootNodeName, CancellationToken cancellationToken)
    {
        if (!File.Exists(indexSchemaPath))
        {
            throw new FileNotFoundException(string.Format(Error_XsdFileNotFound, indexSchemaPath));
        }
        targetNamespace = null;
        rootNodeName = null;
        using var reader = XmlReader.Create(indexSchemaPath);
        var positioned = false;
        // XNode.ReadFrom leaves the reader already on the node after the consumed element. The
        // positioned flag therefore skips the next Read, which would otherwise pass over that
        // node.
        while (positioned || reader.Read())
        {
            positioned = false;
            cancellationToken.ThrowIfCancellationRequested();
            if (reader.NodeType == XmlNodeType.Element)
            {
                switch (reader.LocalName)
                {
                    case "schema":
                        // The attribute scan stops as soon as targetNamespace is found.
                        for (var i = 0; i < reader.AttributeCount; i++)
                        {
                            reader.MoveToAttribute(i);
                            if (reader.LocalName == "targetNamespace")
                            {
                                targetNamespace = reader.Value;
                                break;
                            }
                        }
                        break;
                    case "element":
                        // Reading the whole element consumes its children, so element declarations
                        // nested inside it never reach this switch.
                        var xElement = (XElement)XNode.ReadFrom(reader);
                        positioned = true;
                        if (!xElement.HasAttributes)
                        {
                            break;
                        }
                        // The match is on the literal text "gml:AbstractFeatureType", so a
                        // different prefix bound to the GML namespace is not recognised.
                        if (xElement.Descendants()
                            .Any(descendant => descendant.Name.LocalName == "extension" && 
                                               descendant.Attributes().Any(attr => attr.Name.LocalName == "base" && attr.Value == "gml:AbstractFeatureType")))
                        {
                            rootNodeName = xElement.Attributes()
                                .FirstOrDefault(attr => attr.Name.LocalName == "name")?.Value;
                        }
                        break;
                    default:
                        break;
                }
            }
        }
    }
    /// <summary>
    /// Builds one XsdFeature from a feature schema. The first element with a non-empty name sets
    /// the feature name and its class mapping, and complex types add fields and field groups.
    /// Throws when the file, the feature name or the target namespace is missing.
    /// </summary>
    private XsdFeature LoadFeatureSchema(string featureSchemaPath, CancellationToken cancellationToken = default)
    {
        if (!File.Exists(featureSchemaPath))
        {
            throw new FileNotFoundException(string.Format(Error_XsdFileNotFound, featureSchemaPath));
        }
        string featureName = null;
        string targetNamespace = null;
        var fieldGroups = new List<XsdFieldGroup>();
        var fields = new List<XsdField>();
        ClassMapping mapping = null;
        using var reader = XmlReader.Create(featureSchemaPath);
        var positioned = false;
        while (positioned || reader.Read())
        {
            positioned = false;
            cancellationToken.ThrowIfCancellationRequested();
            if (reader.NodeType == XmlNodeType.Element)
            {
                switch (reader.LocalName)
                {
                    case "schema":
                        for (var i = 0; i < reader.AttributeCount; i++)
                        {
                            reader.MoveToAttribute(i);
                            if (reader.LocalName == "targetNamespace")
                            {
                                targetNamespace = reader.Value;
                                break;
                            }
                        }
                        break;
                    case "element":
                        // Once the name is set, later elements are not consumed here, so the
                        // reader steps into their children normally.
                        if (featureName is not null)
                        {
                            break;
                        }
                        var xElement = (XElement)XNode.ReadFrom(reader);
                        positioned = true;
                        var elementNameAttr = xElement.Attributes().FirstOrDefault(attr => attr.Name.LocalName == "name")?.Value;
                        if (!string.IsNullOrEmpty(elementNameAttr))
                        {
                            featureName = elementNameAttr;
                            // First throws if no class mapping has this GmlClass. When
                            // MappingConfiguration is null, mapping stays null, and every named
                            // declaration below becomes a plain field.
                            mapping = MappingConfiguration?.Mappings.First(m => m.GmlClass == elementNameAttr);
                        }
                        break;
                    case "complexType":
                        var complexTypeElement = (XElement)XNode.ReadFrom(reader);
                        positioned = true;
                        // Descendants excludes the complexType element itself, so its own name
                        // attribute never becomes a field.
                        foreach (var xElement2 in complexTypeElement.Descendants())
                        {
                            if (!xElement2.HasAttributes)
                            {
                                continue;
                            }
                            if (xElement2.Name.LocalName == "extension")
                            {
                                var extensionBase = xElement2.Attributes().FirstOrDefault(attr => attr.Name.LocalName == "base")?.Value;
                                if (!string.IsNullOrEmpty(extensionBase))
                                {
                                    // Only the local part is kept. A base of "abc:PolygonType"
                                    // looks up an OGC_GEOMETRY field named PolygonType, ignoring
                                    // case, and throws if there is none.
                                    var geometryType = extensionBase.Split(':').Last();
                                    XsdField geometryField = Fields?.FirstOrDefault(f => "OGC_GEOMETRY".Equals(f.Type) && f.Name.Equals(geometryType, StringComparison.InvariantCultureIgnoreCase)) 
                                              ?? throw new ArgumentException(string.Format(Error_XsdGeometryDefinitionMissing, extensionBase));
                                    fields.Add(geometryField);
                                }
                            }
                            var nameAttr = xElement2.Attributes()
                                .FirstOrDefault(attr => attr.Name.LocalName == "name")
                                ?.Value;
                            if (!string.IsNullOrEmpty(nameAttr))
                            {
                                // A name listed as an attribute group in the mapping's tables
                                // becomes a field group. Any other name is parsed as a field in
                                // this schema's target namespace.
                                if (mapping?.Tables?.Any(tbl => tbl.AttributeGroup == nameAttr) == true)
                                {
                                    fieldGroups.Add(ParseFieldGroup(xElement2, targetNamespace, mapping));
                                }
                                else
                                {
                                    fields.Add(ParseField(xElement2, nameAttr, targetNamespace));
                                }
                            }
                            // A ref is matched by its local name against fields first and then
                            // against groups. A ref that matches neither is dropped.
                            var referenceLocation = xElement2.Attributes()
                                .FirstOrDefault(attr => attr.Name.LocalName == "ref")
                                ?.Value;
                            if (!string.IsNullOrEmpty(referenceLocation))
                            {
                                var fieldName = referenceLocation.Split(':').Last();
                                XsdField fieldDefinition = Fields?.FirstOrDefault(f => f.Name.Equals(fieldName, StringComparison.InvariantCultureIgnoreCase));
                                if (fieldDefinition is not null)
                                {
                                    fields.Add(fieldDefinition);
                                }
                                else if (FieldGroups?.FirstOrDefault(fg => fg.Name.Equals(fieldName, StringComparison.InvariantCultureIgnoreCase)) is { } fieldGroupDefinition)
                                {
                                    // If an earlier group of this feature holds a subgroup of the
                                    // same name, the referenced group's fields are appended to
                                    // that subgroup instead of adding the group again. This merge
                                    // only happens when the owning group appears earlier in
                                    // document order.
                                    var existingFieldGroup = fieldGroups.FirstOrDefault(grp => grp.SubGroup?.Name == fieldGroupDefinition.Name)?.SubGroup;
                                    if (existingFieldGroup is not null)
                                    {
                                        existingFieldGroup.Fields.AddRange(fieldGroupDefinition.Fields);
                                    }
                                    else
                                    {
                                        fieldGroups.Add(fieldGroupDefinition);
                                    }
                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
        }
        // These checks run after the whole file is read, so a feature name or namespace found
        // anywhere in it counts.
        if (string.IsNullOrEmpty(featureName))
        {
            throw new ArgumentException(string.Format(Error_XsdFeatureNameMissing, featureSchemaPath));
        }
        if (string.IsNullOrEmpty(targetNamespace))
        {
            throw new ArgumentException(string.Format(Error_XsdTargetNamespaceMissing, featureSchemaPath));
        }
        return new XsdFeature
        {
            Name = featureName,
            TargetNamespace = targetNamespace,
            Fields = fields,
            FieldGroups = fieldGroups,
            Mapping = mapping
        };
    }
    /// <summary>
    /// Parses the attributes schema and replaces Fields and FieldGroups wholesale.
    /// </summary>
    private void LoadFieldDefinitions(string attributesSchemaPath, CancellationToken cancellationToken = default)
    {
        if (!File.Exists(attributesSchemaPath))
        {
            throw new FileNotFoundException(string.Format(Error_XsdFileNotFound, attributesSchemaPath));
        }
        string targetNamespace = null;
        var fieldGroups = new List<XsdFieldGroup>();
        var fields = new List<XsdField>();
        using var reader = XmlReader.Create(attributesSchemaPath);
        var positioned = false;
        while (positioned || reader.Read())
        {
            positioned = false;
            cancellationToken.ThrowIfCancellationRequested();
            if (reader.NodeType == XmlNodeType.Element)
            {
                switch (reader.LocalName)
                {
                    case "schema":
                        for (var i = 0; i < reader.AttributeCount; i++)
                        {
                            reader.MoveToAttribute(i);
                            if (reader.LocalName == "targetNamespace")
                            {
                                targetNamespace = reader.Value;
                                break;
                            }
                        }
                        break;
                    case "element":
                        var xElement = (XElement)XNode.ReadFrom(reader);
                        positioned = true;
                        // An element with a direct complexType child is treated as a group.
                        // ParseFieldGroup with a null mapping turns each of its refs into a
                        // placeholder field. Groups without any ref are discarded.
                        if (xElement.Elements().Any(el => el.Name.LocalName == "complexType"))
                        {
                            var fieldGroup = ParseFieldGroup(xElement, targetNamespace, null);
                            if (fieldGroup.Fields?.Count > 0)
                            {
                                fieldGroups.Add(fieldGroup);
                            }
                            break;
                        }
                        // Unnamed simple elements are ignored.
                        var nameAttr = xElement.Attributes().FirstOrDefault(attr => attr.Name.LocalName == "name")?.Value;
                        if (string.IsNullOrEmpty(nameAttr))
                        {
                            break;
                        }
                        var field = ParseField(xElement, nameAttr, targetNamespace);
                        fields.Add(field);
                        break;
                    case "complexType":
                        var complexTypeElement = (XElement)XNode.ReadFrom(reader);
                        positioned = true;
                        // A complex type counts as a geometry definition when any descendant
                        // carries name="OGC_GEOMETRY". The field takes the complex type's own
                        // name, and unnamed types are skipped.
                        if (complexTypeElement.Descendants().Any(el => el.Attributes().Any(at => at.Name.LocalName == "name" && at.Value == "OGC_GEOMETRY")))
                        {
                            var complexTypename = complexTypeElement.Attributes()
                                .FirstOrDefault(attr => attr.Name.LocalName == "name")
                                ?.Value;
                            if (!string.IsNullOrEmpty(complexTypename))
                            {
                                var geometryField = new XsdField{ Name = complexTypename, TargetNamespace = targetNamespace, Type = "OGC_GEOMETRY" };
                                fields.Add(geometryField);
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
        }
        Fields = fields;
        // Placeholder names keep the ref prefix, which is stripped before matching on name and
        // namespace. For example, ref "ns:Height" in namespace T picks the parsed field Height in
        // T and gains its type and enumerations. The comparison is case-sensitive, and unmatched
        // placeholders stay as they are.
        FieldGroups = fieldGroups.Select(fg => new XsdFieldGroup
        {
            Name = fg.Name,
            TargetNamespace = fg.TargetNamespace,
            Fields = fg.Fields.Select(fld => fields.FirstOrDefault(f => f.Name == fld.Name.Split(':').Last() && f.TargetNamespace == fld.TargetNamespace) ?? fld).ToList(),
            SubGroup = fg.SubGroup
        }).ToList();
    }
    /// <summary>
    /// Builds a group named by the element's name attribute from its descendant refs, and throws if
    /// that name is absent.
    /// </summary>
    private static XsdFieldGroup ParseFieldGroup(XElement xElement, string targetNamespace, ClassMapping mapping)
    {
        var fields = new List<XsdField>();
        var nameAttr = xElement.Attributes().FirstOrDefault(attr => attr.Name.LocalName == "name")?.Value;
        XsdFieldGroup subGroup = null;
        if (string.IsNullOrEmpty(nameAttr))
        {
            throw new ArgumentException(Error_XsdFieldGroupNameMissing);
        }
        foreach (var xElement2 in xElement.Descendants())
        {
            if (!xElement2.HasAttributes)
            {
                continue;
            }
            var referenceLocation = xElement2.Attributes().FirstOrDefault(attr => attr.Name.LocalName == "ref")?.Value;
            if (!string.IsNullOrEmpty(referenceLocation))
            {
                // When the mapping's tables list this group as an attribute group, a ref becomes
                // the subgroup instead: Name is the text after the last colon and TargetNamespace
                // the text before the first. So "ns:Part" gives Part and ns, and a later ref
                // replaces an earlier one. LoadFeatureSchema calls this only when that condition
                // holds, so there Fields stays empty.
                if (mapping?.Tables?.Any(tbl => tbl.AttributeGroup == nameAttr) == true)
                {
                    var parts = referenceLocation.Split(':');
                    subGroup = new XsdFieldGroup { Name = parts.Last(), TargetNamespace = parts.First(), Fields = new() };
                }
                else
                {
                    // The name keeps its prefix here; LoadFieldDefinitions strips it when
                    // resolving.
                    fields.Add(new XsdField { Name = referenceLocation, TargetNamespace = targetNamespace });
                }
            }
        }
        return new XsdFieldGroup { Name = nameAttr, TargetNamespace = targetNamespace, Fields = fields, SubGroup = subGroup };
    }
    /// <summary>
    /// Derives a field's type and allowed values. The type attribute's local part is used unless a
    /// restriction base overrides it, with the last restriction winning; type "xs:string" gives
    /// string.
    /// </summary>
    private static XsdField ParseField(XElement xElement, string name, string targetNamespace)
    {
        var type = xElement.Attributes().FirstOrDefault(attr => attr.Name.LocalName == "type")?.Value;
        string baseType = string.IsNullOrEmpty(type) ? null : type.Split(':').Last();
        Dictionary<string, string> enumerations = null;
        foreach (var xElement2 in xElement.Descendants())
        {
            if (xElement2.NodeType != XmlNodeType.Element)
            {
                continue;
            }
            switch (xElement2.Name.LocalName)
            {
                case "restriction":
                    var restrictionBase = xElement2.Attributes().FirstOrDefault(attr => attr.Name.LocalName == "base")?.Value;
                    if (string.IsNullOrEmpty(restrictionBase))
                    {
                        break;
                    }
                    baseType = restrictionBase.Split(':').Last();
                    break;
                // Enumerations stays null when there are no enumeration facets. Each value maps to
                // its documentation text, or to itself if none, and a repeated value keeps its
                // first description.
                case "enumeration":
                    enumerations ??= new();
                    // Only an attribute named value with no namespace is matched.
                    var enumValue = xElement2.Attributes().FirstOrDefault(attr => attr.Name == "value")?.Value;
                    if (string.IsNullOrEmpty(enumValue))
                    {
                        break;
                    }
                    var enumDescription = xElement2.Descendants().FirstOrDefault(el => el.Name.LocalName == "documentation")?.Value;
                    enumerations.TryAdd(enumValue, enumDescription ?? enumValue);
                    break;
            }
        }
        return new XsdField { Name = name, TargetNamespace = targetNamespace, Type = baseType, Enumerations = enumerations };
    }
}
