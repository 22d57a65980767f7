/*
 * Names five kinds of scalar value list. No member has an XmlEnum attribute, so each is written by
 * its member name. IncludeInSchema=false leaves the type out of schemas produced from these
 * classes.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.SerializableAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("RangeSetTypeAbstractScalarValueListChoice", Namespace="http://www.opengis.net/gml/3.2", IncludeInSchema=false)]
public enum RangeSetTypeAbstractScalarValueListChoice {
    
    /// <summary>
    /// BooleanList is 0 here but 6 in ValuePropertyTypeAbstractValueChoice, so convert between the
    /// two enums by name, not by cast.
    /// </summary>
    BooleanList,
    
    CategoryList,
    
    CountList,
    
    QuantityList,
    
    AbstractScalarValueList,
}
