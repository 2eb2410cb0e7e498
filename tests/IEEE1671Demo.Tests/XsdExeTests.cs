/*
 * Tests the InstrumentDescription program built on the Xsd-generated classes. It loads and saves a
 * sample through a shared fixture, round-trips bus subclasses chosen by xsi:type, and round-trips
 * resources typed by the other class set. It also checks that bad input is rejected. Compare walks
 * input and output trees in step and resolves xsi:type values to expanded names. Two documents can
 * then match even when namespace prefixes differ.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;
using Xsd = IEEE1671.XSDexeDemo.InstrumentDescription;

namespace IEEE1671Demo.Tests
{
    public class XsdExeTests : IClassFixture<StartFixture>
    {
        /// <summary>
        /// xsi:type values are qualified names, so Attributes resolves them before comparing.
        /// </summary>
        private static readonly XName XsiType = XName.Get("type", "http://www.w3.org/2001/XMLSchema-instance");
        private readonly StartFixture start;

        public XsdExeTests(StartFixture start)
        {
            this.start = start;
        }

        [Fact]
        public void StartLoadsAndSavesTheSampleWithTheSameContent()
        {
            // An empty result means the fixture's written file matches the sample, and no
            // attribute appears only in the output.
            Assert.Empty(Compare(XElement.Load(StartFixture.Sample), start.Output("PXI1417.xml")));

            Xsd.InstrumentDescription saved = XSDexeDemo.Program.LoadFromFile(Path.Combine(start.Folder, "PXI1417.xml"));
            Assert.Equal("PXI-4071", saved.Identification.ModelName);
            Xsd.PXI pxi = Assert.IsType<Xsd.PXI>(Assert.Single(saved.Buses));
            Assert.Equal(0.3, pxi.DynamicCurrent.plus_33);
            Assert.Equal(1.5, pxi.PeakCurrent.plus_5);
        }

        [Fact]
        public void BusSubclassesRoundTripThroughXsiType()
        {
            // The unprefixed xsi:type values resolve against the default namespace. For example,
            // 'IEEE-488' becomes the IEEE-488 name in the InstrumentDescription namespace. The
            // plain type='Instrument' attribute is compared as ordinary text.
            string xml = "<InstrumentDescription xmlns='urn:IEEE-1671.2:2009.03:InstrumentDescription' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' type='Instrument'><Buses>"
                + "<Bus xsi:type='IEEE-488' defaultAddress='GPIB0::22'/><Bus xsi:type='LXI' supportsDHCP='true' LXIVersion='1.4' class='B'/></Buses></InstrumentDescription>";
            Xsd.InstrumentDescription description = XSDexeDemo.Program.Deserialize(xml);
            Assert.IsType<Xsd.IEEE488>(description.Buses[0]);
            // The class attribute 'B' must map to LXIClass.B on the LXI subclass.
            Assert.Equal(IEEE1671_2011.InstrumentDescription.LXIClass.B, Assert.IsType<Xsd.LXI>(description.Buses[1]).@class);
            Assert.Empty(Compare(XElement.Parse(xml), XElement.Parse(XSDexeDemo.Program.Serialize(description))));
        }

        [Fact]
        public void ResourcesOfTheXsd2CodeClassesRoundTripInsideTheDescription()
        {
            // Mixes four namespaces, a foreign extension element and a prefixed xsi:type. The
            // Resource must round-trip inside the description.
            string xml = "<InstrumentDescription xmlns='urn:IEEE-1671.2:2009.03:InstrumentDescription' xmlns:c='urn:IEEE-1671:2010:Common' xmlns:hc='urn:IEEE-1671:2010:HardwareCommon' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' type='Module'>"
                + "<c:Extension><x:Note xmlns:x='urn:x'>n</x:Note></c:Extension><Resources><hc:Resource name='DMM' count='2' index='3'>"
                + "<hc:Interface><c:Ports><c:Port name='HI' direction='Input' type='Analog'/></c:Ports></hc:Interface><hc:Triggers><hc:Trigger name='T'><hc:TriggerProperties>"
                + "<hc:TriggerPropertyGroup xsi:type='hc:DigitalTriggerPropertyGroup' name='edge'><hc:Detection>RisingEdge</hc:Detection></hc:TriggerPropertyGroup></hc:TriggerProperties>"
                + "<hc:TriggerPorts><hc:TriggerPort name='IN' direction='Input' type='Digital'/></hc:TriggerPorts></hc:Trigger></hc:Triggers></hc:Resource></Resources></InstrumentDescription>";
            Xsd.InstrumentDescription description = XSDexeDemo.Program.Deserialize(xml);
            IEEE1671_2011.HardwareCommon.Trigger trigger = Assert.Single(description.Resources).Triggers[0];
            Assert.IsType<IEEE1671_2011.HardwareCommon.DigitalTriggerPropertyGroup>(trigger.TriggerProperties[0]);
            Assert.Equal("Input", trigger.TriggerPorts[0].direction);
            Assert.Empty(Compare(XElement.Parse(xml), XElement.Parse(XSDexeDemo.Program.Serialize(description))));
        }

        [Theory]
        [InlineData("<InstrumentDescription")]
        [InlineData("<InstrumentDescription xmlns='urn:other'/>")]
        public void DeserializeRejectsMalformedXmlAndAnotherRoot(string xml)
        {
            // An unclosed tag and a root in another namespace must both surface as
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => XSDexeDemo.Program.Deserialize(xml));
        }

        // Compares element names, texts and the input's attributes in step, ignoring namespace
        // declarations, prefixes and whitespace; returns the attributes that only the output has.
        private static List<string> Compare(XElement input, XElement output, List<string> added = null)
        {
            // The outermost call creates the list. Recursive calls add to the same list.
            added = added ?? new List<string>();
            Assert.Equal(input.Name, output.Name);
            List<string> a = Attributes(input), b = Attributes(output);
            // Every input attribute, with its value, must also appear in the output.
            Assert.Empty(a.Except(b));
            added.AddRange(b.Except(a));
            // Text is compared only for leaf elements, trimmed, so indentation and mixed content
            // don't matter.
            Assert.Equal(input.HasElements ? "" : input.Value.Trim(), output.HasElements ? "" : output.Value.Trim());
            Assert.Equal(input.Elements().Count(), output.Elements().Count());
            // Children are paired by position after the count check, so element order must match.
            foreach (var pair in input.Elements().Zip(output.Elements(), (x, y) => new { x, y }))
                Compare(pair.x, pair.y, added);
            return added;
        }

        private static List<string> Attributes(XElement e)
        {
            // Attributes become "name=value" strings, skipping xmlns declarations.
            return e.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => a.Name + "=" + (a.Name == XsiType ? Resolve(e, a.Value).ToString() : a.Value)).ToList();
        }

        private static XName Resolve(XElement e, string qname)
        {
            int colon = qname.IndexOf(':');
            // Without a colon, colon is -1, so the whole string becomes the local name in the
            // default namespace. 'hc:DigitalTriggerPropertyGroup' instead maps hc through the
            // element's in-scope prefixes to the HardwareCommon namespace.
            XNamespace ns = colon < 0 ? e.GetDefaultNamespace() : e.GetNamespaceOfPrefix(qname.Substring(0, colon));
            return ns + qname.Substring(colon + 1);
        }
    }
}
