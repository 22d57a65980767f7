namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// gml:PointArrayPropertyType is a container for an array of points. The elements are 
    /// always contained inline in the array property, referencing geometry elements or
    /// arrays of geometry elements via XLinks is not supported.
    ///
    /// This property element contains a list of points. The order of the elements is
    /// significant and shall be preserved when processing the array.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.ComponentModel.DescriptionAttribute("gml:PointArrayPropertyType is a container for an array of points. The elements ar" +
        "e always contained inline in the array property, referencing geometry elements o" +
        "r arrays of geometry elements via XLinks is not supported." +
        " This property element contains a list of points. The ord" +
        "er of the elements is significant and shall be preserved when processing the arr" +
        "ay.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("pointMembers", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("pointMembers", Namespace="http://www.opengis.net/gml/3.2")]
    public class PointMembers : PointArrayPropertyType {
    }

    /// <summary>
    /// A container for an array of curves. The elements are always contained in the array
    /// property, referencing geometry elements or arrays of geometry elements via XLinks is
    /// not supported.
    ///
    /// This property element contains a list of curves. The order of the elements is
    /// significant and shall be preserved when processing the array.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.ComponentModel.DescriptionAttribute("A container for an array of curves. The elements are always contained in the arra" +
        "y property, referencing geometry elements or arrays of geometry elements via XLi" +
        "nks is not supported." +
        " This property element contains a list of curves. The order of" +
        " the elements is significant and shall be preserved when processing the array.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("curveMembers", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("curveMembers", Namespace="http://www.opengis.net/gml/3.2")]
    public class CurveMembers : CurveArrayPropertyType {
    }

    /// <summary>
    /// gml:SurfaceArrayPropertyType is a container for an array of surfaces. The elements are
    /// always contained in the array property, referencing geometry elements or arrays of
    /// geometry elements via XLinks is not supported.
    ///
    /// This property element contains a list of surfaces. The order of the elements is
    /// significant and shall be preserved when processing the array.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.ComponentModel.DescriptionAttribute("gml:SurfaceArrayPropertyType is a container for an array of surfaces. The elements" +
        " are always contained in the array property, referencing geometry elements or ar" +
        "rays of geometry elements via XLinks is not supported." +
        " This property element contains a list of surfaces. The ord" +
        "er of the elements is significant and shall be preserved when processing the arr" +
        "ay.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("surfaceMembers", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("surfaceMembers", Namespace="http://www.opengis.net/gml/3.2")]
    public class SurfaceMembers : SurfaceArrayPropertyType {
    }

    /// <summary>
    /// gml:SolidArrayPropertyType is a container for an array of solids. The elements are
    /// always contained in the array property, referencing geometry elements or arrays of
    /// geometry elements is not supported.
    ///
    /// This property element contains a list of solids. The order of the elements is
    /// significant and shall be preserved when processing the array.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.ComponentModel.DescriptionAttribute("gml:SolidArrayPropertyType is a container for an array of solids. The elements are " +
        "always contained in the array property, referencing geometry elements or arrays " +
        "of geometry elements is not supported." +
        " This property element contains a list of solids. The order of" +
        " the elements is significant and shall be preserved when processing the array.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("solidMembers", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("solidMembers", Namespace="http://www.opengis.net/gml/3.2")]
    public class SolidMembers : SolidArrayPropertyType {
    }
}
