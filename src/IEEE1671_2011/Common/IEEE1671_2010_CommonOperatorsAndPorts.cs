namespace IEEE1671_2011.Common {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
    public enum LogicalOperator {
        
        AND,
        
        OR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
    public enum ComparisonOperator {
        
        GT,
        
        GE,
        
        LT,
        
        LE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
    public enum EqualityComparisonOperator {
        
        EQ,
        
        NE,
        
        CIEQ,
        
        CINE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
    public enum MaskOperator {
        
        AND,
        
        OR,
        
        XOR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
    public enum PortType {
        
        Ground,
        
        Analog,
        
        Digital,
        
        Power,
        
        Optical,
        
        Software,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
    public enum PortDirection {
        
        Input,
        
        Output,
        
        [System.Xml.Serialization.XmlEnumAttribute(Name="Bi-Directional")]
        BiDirectional,
    }
}
