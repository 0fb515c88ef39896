using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VASTGOED_NET.SN
{
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace = "http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum BIKCode
    {
        /// <remarks/>
        [XmlEnumAttribute("50")]
        Item50,

        /// <remarks/>
        [XmlEnumAttribute("51")]
        Item51,

        /// <remarks/>
        [XmlEnumAttribute("52")]
        Item52,

        /// <remarks/>
        [XmlEnumAttribute("55")]
        Item55,

        /// <remarks/>
        [XmlEnumAttribute("60")]
        Item60,

        /// <remarks/>
        [XmlEnumAttribute("61")]
        Item61,

        /// <remarks/>
        [XmlEnumAttribute("62")]
        Item62,

        /// <remarks/>
        [XmlEnumAttribute("63")]
        Item63,

        /// <remarks/>
        [XmlEnumAttribute("64")]
        Item64,

        /// <remarks/>
        [XmlEnumAttribute("65")]
        Item65,

        /// <remarks/>
        [XmlEnumAttribute("66")]
        Item66,

        /// <remarks/>
        [XmlEnumAttribute("74")]
        Item74,

        /// <remarks/>
        [XmlEnumAttribute("75")]
        Item75,

        /// <remarks/>
        [XmlEnumAttribute("80")]
        Item80,

        /// <remarks/>
        [XmlEnumAttribute("85")]
        Item85,

        /// <remarks/>
        [XmlEnumAttribute("91")]
        Item91,

        /// <remarks/>
        [XmlEnumAttribute("92")]
        Item92,
    }
}
