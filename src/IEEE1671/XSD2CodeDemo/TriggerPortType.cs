namespace IEEE1671.XSD2CodeDemo
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.233")]
    public enum TriggerPortType
    {
        Digital,
        Analog,
        Software,
        LAN,
    }
}
