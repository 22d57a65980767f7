/*
 * Names the sixteen value kinds that the abstract-value choice of a value property can hold. Each
 * is written by its member name, and IncludeInSchema=false leaves the type out of produced
 * schemas.
 */
namespace GeoConverter.GML.Contracts.GML32;

[global::System.SerializableAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[global::System.Xml.Serialization.XmlTypeAttribute("ValuePropertyTypeAbstractValueChoice", Namespace="http://www.opengis.net/gml/3.2", IncludeInSchema=false)]
public enum ValuePropertyTypeAbstractValueChoice {
    
    AbstractScalarValue,
    
    Boolean,
    
    Category,
    
    Count,
    
    Quantity,
    
    AbstractScalarValueList,
    
    BooleanList,
    
    CategoryList,
    
    CountList,
    
    QuantityList,
    
    CompositeValue,
    
    ValueArray,
    
    CategoryExtent,
    
    CountExtent,
    
    QuantityExtent,
    
    /// <summary>
    /// AbstractValue is last here with value 15, while in ValuePropertyTypeAbstractObjectChoice it
    /// is 152.
    /// </summary>
    AbstractValue,
}
