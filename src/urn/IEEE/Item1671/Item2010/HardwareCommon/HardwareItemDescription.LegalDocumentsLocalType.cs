/*
 * Wraps the anonymous LegalDocuments element of HardwareItemDescription as a typed LINQ to XSD
 * object, nested inside that class. The Conformance and Safety properties each keep a cached
 * XTypedList bound to this element and one child name, created lazily on first read or built from
 * a caller's list on first write. The explicit IXMetaData members give the typed runtime the
 * schema name, the child-name-to-type map, the type manager and the content model it uses when it
 * converts, lists or copies this element. BuildElementDictionary fills the shared static map with
 * five child names, all typed as Common.Document.
 */
using System.Xml.Schema;

namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Represents an information item exchanged between two devices that contains sufficient information to interact with one or more hardware items of a specified type.
    /// </summary>
    public abstract partial class HardwareItemDescription : urn.IEEE.Item1671.Item2010.Common.ItemDescription, IXMetaData {
        
        /// <summary>
        /// XTypedElement class for type anonymous in http://standards.ieee.org/downloads/1671/2.1/HardwareCommon.xsd|anonymous|element|LegalDocuments
        /// </summary>
        public partial class LegalDocumentsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Gets or sets the System.Collections.Generic.IList{urn.IEEE.Item1671.Item2010.Common.Document} instance that represents the XML sub-element Conformance having the native type urn.IEEE.Item1671.Item2010.Common.Document.
            /// </summary>
            /// <value>The System.Collections.Generic.IList{urn.IEEE.Item1671.Item2010.Common.Document} instance that represents the XML sub-element Conformance having the native type urn.IEEE.Item1671.Item2010.Common.Document.</value>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.Document> Conformance {
                get {
                    // The list is built on first read and cached in ConformanceField, so later
                    // reads return the same list object, which reads and writes Conformance
                    // children of this element.
                    if ((this.ConformanceField == null)) {
                        this.ConformanceField = new XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Conformance", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.ConformanceField;
                }
                set {
                    // Assigning null only drops the cached list; the next read builds a new list
                    // over whatever Conformance children the element still holds.
                    if ((value == null)) {
                        this.ConformanceField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one bound to this element from
                        // the supplied items. With an existing list, SetList replaces its
                        // contents, so the list object callers already hold stays in use.
                        if ((this.ConformanceField == null)) {
                            this.ConformanceField = XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Conformance", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            XTypedServices.SetList(this.ConformanceField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the System.Collections.Generic.IList{urn.IEEE.Item1671.Item2010.Common.Document} instance that represents the XML sub-element Safety having the native type urn.IEEE.Item1671.Item2010.Common.Document.
            /// </summary>
            /// <value>The System.Collections.Generic.IList{urn.IEEE.Item1671.Item2010.Common.Document} instance that represents the XML sub-element Safety having the native type urn.IEEE.Item1671.Item2010.Common.Document.</value>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.Document> Safety {
                get {
                    // Same lazy pattern as Conformance, but bound to the Safety child name and
                    // cached in SafetyField.
                    if ((this.SafetyField == null)) {
                        this.SafetyField = new XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Safety", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.SafetyField;
                }
                set {
                    // Null clears only the cached Safety list, not the child elements themselves.
                    if ((value == null)) {
                        this.SafetyField = null;
                    }
                    else {
                        // First write builds the list from the given items; later writes replace
                        // the contents of the cached list.
                        if ((this.SafetyField == null)) {
                            this.SafetyField = XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Safety", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            XTypedServices.SetList(this.SafetyField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the shared static map filled by BuildElementDictionary, which tells the
            /// typed runtime to wrap each listed child as Common.Document.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The name sits in the HardwareCommon namespace, the same namespace as the
                    // child names used by the list properties.
                    return XName.Get("LegalDocuments", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Fragment marks this as a type from a schema fragment rather than a top-level
                    // element.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    // The same InstrumentDescription type manager instance is passed to both typed
                    // lists, so conversions and metadata lookups all go through one manager.
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates and returns a deep copy of the current instance.
            /// </summary>
            /// <returns>The newly created deep copy.</returns>
            public override XTypedElement Clone() {
                // The copy is made by the typed runtime from this element, so the cached list
                // fields are not carried over; the copy builds its own lists on first read.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers five child names, each mapping to Common.Document. Dictionary.Add throws
            /// on a duplicate key, so this must run only once for the shared static map.
            /// </summary>
            private static void BuildElementDictionary() {
                HardwareItemDescription.LegalDocumentsLocalType.localElementDictionary.Add(XName.Get("Warranty", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
                HardwareItemDescription.LegalDocumentsLocalType.localElementDictionary.Add(XName.Get("License", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
                HardwareItemDescription.LegalDocumentsLocalType.localElementDictionary.Add(XName.Get("Exportability", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
                HardwareItemDescription.LegalDocumentsLocalType.localElementDictionary.Add(XName.Get("Conformance", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
                HardwareItemDescription.LegalDocumentsLocalType.localElementDictionary.Add(XName.Get("Safety", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the default content model instead of building a choice or sequence model
                // for the children.
                return ContentModelEntity.Default;
            }
        }
    }
}
