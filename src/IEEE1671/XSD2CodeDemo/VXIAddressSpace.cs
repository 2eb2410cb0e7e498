namespace IEEE1671.XSD2CodeDemo
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public enum VXIAddressSpace
    {
        A16,
        A24,
        A32,
        A64,
    }
}
