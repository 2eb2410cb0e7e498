/*
 * Runs the demo program's entry point once, in a fresh temporary folder that holds a copy of the
 * sample, and checks the files it leaves there. The other tests drive the generated IEEE 1671
 * classes directly: typed reads that follow xsi:type, root checks, setter ordering and null
 * removal, choice branches, live lists, and facet checks on write. xUnit creates one StartFixture
 * for the whole class through IClassFixture. The fixture changes the process-wide current
 * directory, so the assembly attribute turns off parallel runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription;
using urn.IEEE.Item1671.Item2010.Common;
using Xml.Schema.Linq;
using Xunit;

// The demos read and write in the current directory, which is one for the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IEEE1671Demo.Tests
{
    /// <summary>Runs the program's start once in a new folder that holds the sample input.</summary>
    public class StartFixture : IDisposable
    {
        /// <summary>
        /// A GUID in the name keeps separate runs from sharing a folder. Dispose deletes the folder
        /// with everything the demo wrote into it.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "ieee1671-" + Guid.NewGuid().ToString("N"));

        public StartFixture()
        {
            Directory.CreateDirectory(Folder);
            // The copy keeps the name PXI.xml, and this folder becomes the current directory, so
            // the entry point finds the sample by its relative name.
            File.Copy(Sample, Path.Combine(Folder, "PXI.xml"));
            string previous = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(Folder);
            try
            {
                // Passing null for the arguments fits only an entry point that takes no
                // parameters. Reflection wraps any exception thrown by the demo in a
                // TargetInvocationException, which fails the fixture and with it every test in the
                // class.
                typeof(InstrumentDescription).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                // Restoring the directory in finally means a failing demo does not leave later
                // tests running inside the temporary folder.
                Directory.SetCurrentDirectory(previous);
            }
        }

        public static string Sample
        {
            get { return Path.Combine(AppContext.BaseDirectory, "PXI.xml"); }
        }

        public XElement Output(string name)
        {
            return XElement.Load(Path.Combine(Folder, name));
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }
    }

    public class LinqToXsdTests : IClassFixture<StartFixture>
    {
        private const string ID = "urn:IEEE-1671.2:2009.03:InstrumentDescription";
        private const string C = "urn:IEEE-1671:2010:Common";
        private const string HC = "urn:IEEE-1671:2010:HardwareCommon";
        private readonly StartFixture start;

        public LinqToXsdTests(StartFixture start)
        {
            this.start = start;
        }

        [Fact]
        public void StartLoadsAndSavesTheSampleUnchanged()
        {
            // Both trees are read with XElement.Load, so insignificant whitespace is handled the
            // same on each side. DeepEquals then compares names, attributes and child nodes in
            // order.
            Assert.True(XNode.DeepEquals(XElement.Load(StartFixture.Sample), start.Output("PXI1447.xml")));
        }

        [Fact]
        public void StartBuildsANewDescriptionInSchemaOrder()
        {
            XElement test = start.Output("Test.xml");
            // The two children come from different namespaces, Common and HardwareCommon, and must
            // appear in exactly this order.
            Assert.Equal(new XName[] { XName.Get("Identification", C), XName.Get("LegalDocuments", HC) }, test.Elements().Select(e => e.Name));
            XElement identification = test.Element(XName.Get("Identification", C));
            Assert.Equal(new[] { "PXI", "1.0" }, identification.Elements().Select(e => e.Value));
            XElement license = test.Element(XName.Get("LegalDocuments", HC)).Element(XName.Get("License", HC));
            Assert.Equal("GNU General Public License", (string)license.Attribute("name"));
            Assert.Equal("3.0", (string)license.Attribute("version"));
            Assert.Equal("http://www.gnu.org/licenses/gpl-3.0-standalone.html", (string)license.Element(XName.Get("URL", C)));
        }

        [Fact]
        public void TypedReadsOfALoadedDocumentFollowXsiType()
        {
            InstrumentDescription description = InstrumentDescription.Load(StartFixture.Sample);
            Assert.Equal("PXI-4071", description.Content.Identification.ModelName);
            // IsType demands the exact class. The single Bus reads as PXI only because its
            // xsi:type is looked up rather than its declared type being used.
            PXI pxi = Assert.IsType<PXI>(description.Content.Buses.Bus.Single());
            Assert.Equal(0.3, pxi.DynamicCurrent.plus_33);
            Assert.True(pxi.SupportedClockSources.backplane);
            Assert.Equal(256, pxi.memorySize);
        }

        [Fact]
        public void LoadAndParseRejectAnotherRootAndMalformedXml()
        {
            // The first string is well-formed but has the wrong root namespace, so the typed root
            // check rejects it. The second fails in the XML parser before any root check runs.
            Assert.Throws<LinqToXsdException>(() => InstrumentDescription.Parse("<InstrumentDescription xmlns='urn:other'/>"));
            Assert.Throws<XmlException>(() => InstrumentDescription.Parse("<InstrumentDescription"));
        }

        [Fact]
        public void SettersPlaceChildrenInSequenceOrderAndNullRemoves()
        {
            PXI pxi = new PXI();
            pxi.SupportedClockSources = new SupportedClockSources();
            pxi.DynamicCurrent = new PXIBackplaneVoltages { plus_5 = 1.5 };
            pxi.PeakCurrent = new PXIBackplaneVoltages();
            // The setters run in the order SupportedClockSources, DynamicCurrent, PeakCurrent, yet
            // the children come out in schema sequence order.
            Assert.Equal(new[] { "DynamicCurrent", "PeakCurrent", "SupportedClockSources" }, pxi.Untyped.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("1.5", (string)pxi.DynamicCurrent.Untyped.Attribute("plus_5"));

            // Null removes the PeakCurrent child. Setting slotSize and then nulling it adds the
            // attribute and removes it again, which leaves no attributes at all.
            pxi.PeakCurrent = null;
            pxi.slotSize = "3U";
            pxi.slotSize = null;
            Assert.Equal(new[] { "DynamicCurrent", "SupportedClockSources" }, pxi.Untyped.Elements().Select(e => e.Name.LocalName));
            Assert.Empty(pxi.Untyped.Attributes());

            // The object initializer sets FaxNumber before Address, but Address still comes first.
            Organization org = new Organization { FaxNumber = "555", Address = new MailingAddress() };
            Assert.Equal(new[] { "Address", "FaxNumber" }, org.Untyped.Elements().Select(e => e.Name.LocalName));
        }

        [Fact]
        public void SettingOneChoiceBranchReplacesTheOther()
        {
            // The constructor fills one branch of the choice. Setting Definition has to drop that
            // branch rather than add a second child.
            ItemDescriptionReference reference = new ItemDescriptionReference(new DocumentReference());
            reference.Definition = new ItemDescription();
            Assert.Equal(new[] { XName.Get("Definition", C) }, reference.Untyped.Elements().Select(e => e.Name));
        }

        [Fact]
        public void ListsWriteThroughAndMarkSubclassesWithXsiType()
        {
            InstrumentDescription description = InstrumentDescription.Parse(File.ReadAllText(StartFixture.Sample));
            var buses = description.Content.Buses.Bus;
            // The sample holds exactly one Bus, so the new item lands at index 1, after it.
            // Because PXIe is a subclass of the declared type, xsi:type marks it, and that mark
            // makes it read back as PXIe.
            buses.Add(new PXIe { numberOfLanes = 4 });
            XElement added = description.Untyped.Element(XName.Get("Buses", ID)).Elements().Last();
            Assert.Equal(XName.Get("Bus", ID), added.Name);
            PXIe pxie = Assert.IsType<PXIe>(description.Content.Buses.Bus[1]);
            Assert.Equal(4, pxie.numberOfLanes);

            // Removing index 0 drops the sample's original PXI bus and leaves only the added one.
            buses.RemoveAt(0);
            Assert.Single(description.Untyped.Descendants(XName.Get("Bus", ID)));
        }

        [Fact]
        public void RestrictedValuesAreRejectedOnWriteAndLeaveTheElementUnchanged()
        {
            ItemDescription.IdentificationLocalType identification = new ItemDescription.IdentificationLocalType();
            identification.ModelName = "PXI";
            string before = identification.Untyped.ToString();
            // Validation runs before anything is written, so the rejected value leaves the element
            // text equal to the snapshot. The exception message names the property.
            LinqToXsdException error = Assert.Throws<LinqToXsdException>(() => identification.ModelName = "");
            Assert.Contains("ModelName", error.Message);
            Assert.Equal(before, identification.Untyped.ToString());
            // The check runs inside the object initializer, so the exception escapes during
            // construction.
            Assert.Throws<LinqToXsdException>(() => new Document { URL = new Uri(" ", UriKind.Relative) });
        }
    }
}
