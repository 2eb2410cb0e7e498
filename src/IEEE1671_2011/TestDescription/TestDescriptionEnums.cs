namespace IEEE1671_2011.TestDescription {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IsNullable=false)]
    public enum ComparisonResult {
        
        Equal,
        
        NotEqual,
        
        InTolerance,
        
        FailHigh,
        
        FailLow,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IsNullable=false)]
    public enum Detectability {
        
        DetectableInsertable,
        
        DetectableDestructive,
        
        NonDetectable,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IsNullable=false)]
    public enum ElectroOpticalInterfaceType {
        
        Laser,
        
        Infrared,
        
        Light,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IsNullable=false)]
    public enum FailureType {
        
        Detectable,
        
        NonDetectable,
        
        NonFunctional,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        Linear,
        
        LogarithmicSteps,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IncludeInSchema=false)]
    public enum ItemChoiceType5 {
        
        Duration,
        
        Repetition,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IsNullable=false)]
    public enum OutcomeValue {
        
        Passed,
        
        Failed,
        
        Aborted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    public enum SessionOutcomeValue {
        
        Done,
        
        Aborted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IsNullable=false)]
    public enum SeverityLevel {
        
        Warning,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IsNullable=false)]
    public enum SignalCharacteristicRole {
        
        Control,
        
        Limit,
        
        Measurement,
        
        Capability,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IsNullable=false)]
    public enum SignalRole {
        
        Source,
        
        Sensor,
        
        Monitor,
        
        Load,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IsNullable=false)]
    public enum SignalType {
        
        Input,
        
        Output,
        
        [System.Xml.Serialization.XmlEnumAttribute("Bi-Directional")]
        BiDirectional,
        
        Load,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.1:2009:TestDescription", IsNullable=false)]
    public enum TestType {
        
        UutIdentification,
        
        PowerStimuliShort,
        
        SafeToTurnOn,
        
        Performance,
        
        Diagnostic,
    }
}
