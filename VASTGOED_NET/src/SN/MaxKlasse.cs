using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VASTGOED_NET.SN
{
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace="http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum Class {
        
        /// <remarks/>
        [XmlEnumAttribute("A++")]
        A,
        
        /// <remarks/>
        [XmlEnumAttribute("A+")]
        A1,
        
        /// <remarks/>
        [XmlEnumAttribute("A")]
        A2,
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        C,
        
        /// <remarks/>
        D,
        
        /// <remarks/>
        E,
        
        /// <remarks/>
        F,
        
        /// <remarks/>
        G,
    }

    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace="http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum TypeBuildingSupplement {
        
        /// <remarks/>
        [XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        Hoekdak,
        
        /// <remarks/>
        Hoekmidden,
        
        /// <remarks/>
        Hoekvloer,
        
        /// <remarks/>
        Tussendak,
        
        /// <remarks/>
        Tussenmidden,
        
        /// <remarks/>
        Tussenvloer,
        
        /// <remarks/>
        Tussendakvloer,
        
        /// <remarks/>
        Hoekdakvloer,
        
        /// <remarks/>
        Rijwoning,
        
        /// <remarks/>
        [XmlEnumAttribute("Twee-onder-een-kap")]
        Tweeondereenkap,
    }

    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace="http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum SpecificationType {
        
        /// <remarks/>
        absoluut,
        
        /// <remarks/>
        [XmlEnumAttribute("per m2")]
        perm2,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace="http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum TypeBuilding {
        
        /// <remarks/>
        [XmlEnumAttribute("Vrijstaande woning")]
        Vrijstaandewoning,
        
        /// <remarks/>
        [XmlEnumAttribute("Twee-onder-een-kap / rijwoning hoek")]
        Tweeondereenkaprijwoninghoek,
        
        /// <remarks/>
        [XmlEnumAttribute("Rijwoning tussen")]
        Rijwoningtussen,
        
        /// <remarks/>
        Galerijwoning,
        
        /// <remarks/>
        Portiekwoning,
        
        /// <remarks/>
        Maisonnette,
        
        /// <remarks/>
        [XmlEnumAttribute("Flatwoning (overig)")]
        Flatwoningoverig,
        
        /// <remarks/>
        [XmlEnumAttribute("Woongebouw met niet-zelfstandige woonruimte")]
        Woongebouwmetnietzelfstandigewoonruimte,
    }

    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace="http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum TypeCalculation {
        
        /// <remarks/>
        EP,
        
        /// <remarks/>
        EPA,
    }

    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace="http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum TypeHeating {
        
        /// <remarks/>
        Individueel,
        
        /// <remarks/>
        Collectief,
        
        /// <remarks/>
        [XmlEnumAttribute("Warmtelevering door derden")]
        Warmteleveringdoorderden,
    }

    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace="http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum TypeMainApplication {
        
        /// <remarks/>
        Kantoorfunctie,
        
        /// <remarks/>
        [XmlEnumAttribute("Gezondheidszorg klinisch")]
        Gezondheidszorgklinisch,
        
        /// <remarks/>
        [XmlEnumAttribute("Gezondheidszorg niet klinisch")]
        Gezondheidszorgnietklinisch,
        
        /// <remarks/>
        Bijeenkomstfunctie,
        
        /// <remarks/>
        [XmlEnumAttribute("Bijeenkomstfunctie met alcoholgebruik")]
        Bijeenkomstfunctiemetalcoholgebruik,
        
        /// <remarks/>
        [XmlEnumAttribute("Onderwijsfunctie,Sportfunctie")]
        OnderwijsfunctieSportfunctie,
        
        /// <remarks/>
        [XmlEnumAttribute("Matig verwarmd")]
        Matigverwarmd,
        
        /// <remarks/>
        Sportfunctie,
        
        /// <remarks/>
        [XmlEnumAttribute("Anders dan matig verwarmd")]
        Andersdanmatigverwarmd,
        
        /// <remarks/>
        Logiesfunctie,
        
        /// <remarks/>
        Winkelfunctie,
        
        /// <remarks/>
        Celfunctie,
    }

    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace="http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum TypeOwnership {
        
        /// <remarks/>
        [XmlEnumAttribute("Huurder (sociale verhuur)")]
        Huurdersocialeverhuur,
        
        /// <remarks/>
        Eigenaar,
        
        /// <remarks/>
        [XmlEnumAttribute("Huurder (particuliere verhuur)")]
        Huurderparticuliereverhuur,
    }

    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace="http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum TypeRoof {
        
        /// <remarks/>
        Hellend,
        
        /// <remarks/>
        Plat,
        
        /// <remarks/>
        Geen,
    }

    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace="http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum TypeSecondaryApplication {
        
        /// <remarks/>
        [XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        Kantoorfunctie,
        
        /// <remarks/>
        [XmlEnumAttribute("Gezondheidszorg klinisch")]
        Gezondheidszorgklinisch,
        
        /// <remarks/>
        [XmlEnumAttribute("Gezondheidszorg niet klinisch")]
        Gezondheidszorgnietklinisch,
        
        /// <remarks/>
        Bijeenkomstfunctie,
        
        /// <remarks/>
        [XmlEnumAttribute("Bijeenkomstfunctie met alcoholgebruik")]
        Bijeenkomstfunctiemetalcoholgebruik,
        
        /// <remarks/>
        [XmlEnumAttribute("Onderwijsfunctie,Sportfunctie")]
        OnderwijsfunctieSportfunctie,
        
        /// <remarks/>
        [XmlEnumAttribute("Matig verwarmd")]
        Matigverwarmd,
        
        /// <remarks/>
        Sportfunctie,
        
        /// <remarks/>
        [XmlEnumAttribute("Anders dan matig verwarmd")]
        Andersdanmatigverwarmd,
        
        /// <remarks/>
        Logiesfunctie,
        
        /// <remarks/>
        Winkelfunctie,
        
        /// <remarks/>
        Celfunctie,
    }

    [GeneratedCodeAttribute("SharpDevelop", "3.2.0.6256")]
    [SerializableAttribute()]
    [XmlType(Namespace="http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public enum TypeVersionNr {
        
        /// <remarks/>
        [XmlEnumAttribute("3")]
        Item3,
    }
}
