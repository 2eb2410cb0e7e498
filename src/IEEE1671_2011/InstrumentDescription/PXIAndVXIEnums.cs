namespace IEEE1671_2011.InstrumentDescription {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public enum PXISlotSize {
        
        [System.Xml.Serialization.XmlEnumAttribute("3U")]
        Item3U,
        
        [System.Xml.Serialization.XmlEnumAttribute("6U")]
        Item6U,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public enum VXIAddressSpace {
        
        A16,
        
        A24,
        
        A32,
        
        A64,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public enum VXIDeviceClass {
        
        Message,
        
        Register,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public enum VXISlotSize {
        
        A,
        
        B,
        
        C,
        
        D,
    }
}
