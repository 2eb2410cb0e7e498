// Stand-in for the LinqToXSD runtime (namespace Xml.Schema.Linq), which no package registry here
// serves. Written from its callers in src/urn: the metadata the generated classes report.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>Where the schema type behind a generated class came from.</summary>
    public enum SchemaOrigin
    {
        Fragment,
        Element,
    }

    /// <summary>Maps schema names to the generated classes of one schema set.</summary>
    public interface ILinqToXsdTypeManager
    {
        XmlSchemaSet Schemas { get; set; }
        Dictionary<XName, Type> GlobalTypeDictionary { get; }
        Dictionary<XName, Type> GlobalElementDictionary { get; }
        Dictionary<Type, Type> RootContentTypeMapping { get; }
    }

    /// <summary>What a generated class tells the runtime about its schema type.</summary>
    public interface IXMetaData
    {
        XName SchemaName { get; }
        SchemaOrigin TypeOrigin { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        Dictionary<XName, Type> LocalElementsDictionary { get; }
        XTypedElement Content { get; }
        ContentModelEntity GetContentModel();
        FSM GetValidationStates();
    }

    /// <summary>Raised for a document or value that does not fit the generated classes.</summary>
    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message) : base(message)
        {
        }
    }
}

namespace Xml.Schema.Linq.Extensions
{
    /// <summary>Holds the namespace that some generated files import; they call nothing in it.</summary>
    public static class NamespaceMarker
    {
    }
}

namespace Xml.Schema.Linq.CodeGen
{
    /// <summary>Holds the namespace that some generated files import; they call nothing in it.</summary>
    public static class NamespaceMarker
    {
    }
}
