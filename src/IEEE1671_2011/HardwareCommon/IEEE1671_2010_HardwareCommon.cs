namespace IEEE1671_2011.HardwareCommon {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon", IsNullable=false)]
    public enum LevelUnits {
        
        [System.Xml.Serialization.XmlEnumAttribute(Name="%FullScale")]
        FullScale,
        
        [System.Xml.Serialization.XmlEnumAttribute(Name="+/-V")]
        V,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon", IsNullable=false)]
    public enum PulseUnits {
        
        S,
        
        mS,
        
        uS,
        
        nS,
        
        pS,
        
        fS,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon", IsNullable=false)]
    public enum DigitalLevel {
        
        High,
        
        Low,
        
        Selectable,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon", IsNullable=false)]
    public enum DigitalEdge {
        
        Rising,
        
        Falling,
        
        Selectable,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        Bit16,
        
        Bit32,
        
        Bit64,
        
        Unified,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        Amperage,
        
        PowerDraw,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        
        Amperage,
        
        PowerDraw,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public enum VersionIdentifierQualifier {
        
        Min,
        
        Max,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        Conformance,
        
        Exportability,
        
        License,
        
        Safety,
        
        Warranty,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon", IsNullable=false)]
    public enum TriggerPortType {
        
        Digital,
        
        Analog,
        
        Software,
        
        LAN,
    }
}
