/*
 * Pairs an XML document whose root element maps to a LINQ to XSD typed class with a typed view of
 * that root. Each Load and Parse overload reads the document and converts doc.Root through
 * XTypedServices with LinqToXsdTypeManager.Instance. When that conversion returns no typed
 * element, the overload throws LinqToXsdException. The public constructor instead starts from an
 * existing typed InstrumentDescription, and the Save overloads write the held XDocument.
 * XRootNamespace and XRoot have identical bodies, so a change to one needs the same change in the
 * other.
 */
namespace urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
	/// <summary>
	/// Holds one loaded or built document. The public constructor and every factory set both
	/// fields, so an instance never holds one without the other.
	/// </summary>
	public class XRootNamespace { 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XDocument doc;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;
		
		public InstrumentDescription InstrumentDescription { 
			get {
			// The as cast yields null rather than throwing when the root maps to some other typed
			// class, so callers must check for null after loading arbitrary input.
			return this.rootObject as InstrumentDescription;
		}}
		
		/// <summary>
		/// Only the static factories use this, and they fill doc and rootObject before returning
		/// the instance.
		/// </summary>
		private XRootNamespace() {}
		
		public XRootNamespace(InstrumentDescription root) {
			// A null root throws NullReferenceException here, when Untyped is read.
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XDocument XDocument {
			get {
				return this.doc;
		}}
		
		/// <summary>
		/// Reads from a file path or URI, then types the root. The document is parsed in full
		/// before the root check, so a well-formed file with an unknown root still costs a full
		/// load before failing.
		/// </summary>
		public static XRootNamespace Load(string xmlFile) {
			XRootNamespace container = new XRootNamespace();
			container.doc = XDocument.Load(xmlFile);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			// Null means the type manager has no class for the root element's name, for example a
			// document whose root is an unrelated element. The partly built container is then
			// discarded.
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		/// <summary>
		/// Works like the single-argument form, passing options such as PreserveWhitespace or
		/// SetLineInfo to XDocument.Load.
		/// </summary>
		public static XRootNamespace Load(string xmlFile, LoadOptions options) {
			XRootNamespace container = new XRootNamespace();
			container.doc = XDocument.Load(xmlFile, options);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		/// <summary>
		/// Reads from a TextReader the caller owns, and this method does not dispose it.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader) {
			XRootNamespace container = new XRootNamespace();
			container.doc = XDocument.Load(textReader);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options) {
			XRootNamespace container = new XRootNamespace();
			container.doc = XDocument.Load(textReader, options);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		/// <summary>
		/// Takes an XmlReader, so reader settings such as DTD handling come from the caller. This
		/// class offers no LoadOptions overload for this source.
		/// </summary>
		public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
			XRootNamespace container = new XRootNamespace();
			container.doc = XDocument.Load(xmlReader);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		/// <summary>
		/// Parses XML text, not a path. Malformed text throws XmlException from XDocument.Parse
		/// before any typing happens.
		/// </summary>
		public static XRootNamespace Parse(string text) {
			XRootNamespace container = new XRootNamespace();
			container.doc = XDocument.Parse(text);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		public static XRootNamespace Parse(string text, LoadOptions options) {
			XRootNamespace container = new XRootNamespace();
			container.doc = XDocument.Parse(text, options);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		/// <summary>
		/// The Save overloads forward to the held XDocument, so edits must reach doc to be written.
		/// They are virtual so a subclass can change how the document is written.
		/// </summary>
		public virtual void Save(string fileName) {
			doc.Save(fileName);
		}
		
		public virtual void Save(System.IO.TextWriter textWriter) {
			doc.Save(textWriter);
		}
		
		public virtual void Save(System.Xml.XmlWriter writer) {
			doc.Save(writer);
		}
		
		/// <summary>
		/// SaveOptions such as DisableFormatting control the indentation of the written output.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
			doc.Save(textWriter, options);
		}
		
		public virtual void Save(string fileName, SaveOptions options) {
			doc.Save(fileName, options);
		}
	}

	/// <summary>
	/// Has the same members and behavior as XRootNamespace, with factories returning XRoot instead.
	/// </summary>
	public class XRoot { 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XDocument doc;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;
		
		public InstrumentDescription InstrumentDescription { 
			get {
			return this.rootObject as InstrumentDescription;
		}}
		
		private XRoot() {}
		
		public XRoot(InstrumentDescription root) {
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XDocument XDocument {
			get {
				return this.doc;
		}}
		
		public static XRoot Load(string xmlFile) {
			XRoot container = new XRoot();
			container.doc = XDocument.Load(xmlFile);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		public static XRoot Load(string xmlFile, LoadOptions options) {
			XRoot container = new XRoot();
			container.doc = XDocument.Load(xmlFile, options);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		public static XRoot Load(System.IO.TextReader textReader) {
			XRoot container = new XRoot();
			container.doc = XDocument.Load(textReader);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		public static XRoot Load(System.IO.TextReader textReader, LoadOptions options) {
			XRoot container = new XRoot();
			container.doc = XDocument.Load(textReader, options);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		public static XRoot Load(System.Xml.XmlReader xmlReader) {
			XRoot container = new XRoot();
			container.doc = XDocument.Load(xmlReader);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		public static XRoot Parse(string text) {
			XRoot container = new XRoot();
			container.doc = XDocument.Parse(text);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		public static XRoot Parse(string text, LoadOptions options) {
			XRoot container = new XRoot();
			container.doc = XDocument.Parse(text, options);
			XTypedElement tmp = XTypedServices.ToXTypedElement(container.doc.Root, LinqToXsdTypeManager.Instance);
			if ((tmp == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			container.rootObject = tmp;
			return container;
		}
		
		public virtual void Save(string fileName) {
			doc.Save(fileName);
		}
		
		public virtual void Save(System.IO.TextWriter textWriter) {
			doc.Save(textWriter);
		}
		
		public virtual void Save(System.Xml.XmlWriter writer) {
			doc.Save(writer);
		}
		
		public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
			doc.Save(textWriter, options);
		}
		
		public virtual void Save(string fileName, SaveOptions options) {
			doc.Save(fileName, options);
		}
	}
}
