namespace IEEE1671_2011.InstrumentDescription {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription", IsNullable=false)]
    public enum DeviceCategory {
        
        InstrumentModule,
        
        Slot0Device,
        
        Mainframe,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public enum InstrumentDescriptionType {
        
        Instrument,
        
        Module,
        
        Option,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public enum LXIClass {
        
        A,
        
        B,
        
        C,
    }
}
