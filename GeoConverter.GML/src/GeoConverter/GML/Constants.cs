/*
 * Gathers the namespace URIs, prefixes, XSD element and attribute names, GML defaults and data
 * field names that the GML conversion code uses as fixed strings.
 */
namespace GeoConverter.GML;

internal static class Constants
{
    #region XML Core
    
    /// <summary>
    /// The namespace reserved by the XML Namespaces standard for xmlns declaration attributes,
    /// paired with the xmlns prefix below.
    /// </summary>
    internal const string XmlNamespace = "http://www.w3.org/2000/xmlns/";
    /// <summary>
    /// Holds the XML Schema instance namespace, which owns the nil and schemaLocation attributes
    /// listed here and is bound to the xsi prefix.
    /// </summary>
    internal const string XmlSchemaNamespace = "http://www.w3.org/2001/XMLSchema-instance";
    internal const string XmlNamespacePrefix = "xmlns";
    internal const string XmlNilAttribute = "nil";
    internal const string XmlSchemaLocationAttribute = "schemaLocation";
    internal const string XmlXsiPrefix = "xsi";
    internal const string XmlTargetNamespaceAttribute = "targetNamespace";
    
    #endregion

    #region XLink Namespace
    
    internal const string XLinkNamespace = "http://www.w3.org/1999/xlink";
    internal const string XLinkPrefix = "xlink";
    
    #endregion
    
    #region XSD Schema
    
    /// <summary>
    /// Local names of XSD elements and attributes, with no prefix.
    /// </summary>
    internal const string XsdSchemaElement = "schema";
    internal const string XsdElementElement = "element";
    internal const string XsdComplexTypeElement = "complexType";
    internal const string XsdExtensionElement = "extension";
    internal const string XsdRestrictionElement = "restriction";
    internal const string XsdEnumerationElement = "enumeration";
    internal const string XsdRefAttribute = "ref";
    internal const string XsdNameAttribute = "name";
    internal const string XsdBaseAttribute = "base";
    internal const string XsdTypeAttribute = "type";
    
    #endregion

    #region GML Namespace
    
    internal const string GmlNamespace = "http://www.opengis.net/gml/3.2";
    internal const string GmlPrefix = "gml";
    internal const string GmlFeatureMemberElement = "FeatureMember";
    internal const string GmlGeometryElement = "OGC_GEOMETRY";
    /// <summary>
    /// Unlike the other names here, this one carries the gml prefix, so it equals only text written
    /// with that exact prefix.
    /// </summary>
    internal const string GmlAbstractFeatureTypeElementWithPrefix = "gml:AbstractFeatureType";
    internal const string SrsDimension2d = "2";
    internal const string SrsDimension3d = "3";
    
    #endregion

    #region Default GML Values
    
    /// <summary>
    /// Kept as a string with the same value as SrsDimension2d; the precision below is the only int
    /// constant in this class.
    /// </summary>
    internal const string DefaultSrsDimension = "2";
    internal const string DefaultSrsName = "EPSG:5514";
    internal const int DefaultCoordinatePrecision = 2;
    
    #endregion

    #region Data - RUIAN

    internal const string ObjectGroupFieldName = "SKNAZEV";
    internal const string ObjectTypeFieldName = "OBTYPNAZEV";
    #endregion
}
