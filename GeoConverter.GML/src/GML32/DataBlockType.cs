using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{

    /// <summary>
    /// gml:DataBlock describes the Range as a block of text encoded values similar to a Common Separated Value (CSV) representation. The range set parameterization is described by the property gml:rangeParameters.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description("gml:DataBlock describes the Range as a block of text encoded values similar to a Common Separated Value (CSV) representation. The range set parameterization is described by the property gml:rangeParameters.")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("DataBlockType", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlRoot("DataBlock", Namespace = "http://www.opengis.net/gml/3.2")]
    public class DataBlockType
    {
        [Required(AllowEmptyStrings = true)]
        [XmlElement("rangeParameters")]
        public AssociationRoleType RangeParameters { get; set; }

        [XmlElement("tupleList")]
        public CoordinatesType TupleList { get; set; }

        [XmlElement("doubleOrNilReasonTupleList")]
        public System.Collections.ObjectModel.Collection<string> DoubleOrNilReasonTupleList { get; private set; }

        [XmlIgnore()]
        public bool DoubleOrNilReasonTupleListSpecified { get { return this.DoubleOrNilReasonTupleList.Count != 0; } }

        public DataBlockType()
        {
            this.DoubleOrNilReasonTupleList = new System.Collections.ObjectModel.Collection<string>();
        }
    }
}
