/*
 * Checks generated IEEE 1671 document classes by writing each to XML and reading it back,
 * comparing content or the serialized text. The reflective helper Call finds each class's
 * Serialize, Deserialize, SaveToFile, LoadFromFile and Clone by parameter types, so one theory
 * covers every type in DocumentClasses. Other tests cover XML-included subtypes read back through
 * a base class, property-change notification from setters, and optional attributes controlled by
 * their Specified flags.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using IEEE1671_2011.Common;
using IEEE1671_2011.HardwareCommon;
using Xunit;
using TAD = IEEE1671_2011.TestAdapterDescription.TestAdapterDescription;
using TSI = IEEE1671_2011.TestStationInstance.TestStationInstance;
using ItemChoiceType = IEEE1671_2011.Common.ItemChoiceType;
using UUTDoc = IEEE1671_2011.TestDescription.UUTDocumentation;

namespace IEEE1671Demo.Tests
{
    // The Xsd2Code classes of 003: Serialize/Deserialize/SaveToFile/LoadFromFile/Clone.
    public class Xsd2CodeTests
    {
        /// <summary>
        /// Feeds both theories below. Every listed type must expose the reflected method shapes, or
        /// GetMethod returns null and the test fails.
        /// </summary>
        public static TheoryData<Type> DocumentClasses => new TheoryData<Type> {
            typeof(WorkOrderMaintenanceLevel), typeof(UUTDoc), typeof(IEEE1671_2011.TestDescription.UUTTestData),
            typeof(Trigger), typeof(Item), typeof(RepeatedItem), typeof(Resource), typeof(TAD), typeof(TSI) };

        /// <summary>
        /// Each element gets a fresh owner document; the serializer only needs its name, namespace
        /// and text.
        /// </summary>
        static XmlElement El(string name, string ns, string text)
        {
            XmlElement e = new XmlDocument().CreateElement(name, ns);
            e.InnerText = text;
            return e;
        }

        /// <summary>
        /// Picks the overload from the runtime types of args. A null argument stands for an out
        /// parameter of type t (t by-ref). With three arguments the third is forced to out
        /// Exception, so any three-argument call targets the try form, e.g. Deserialize(string, out
        /// T, out Exception). Pass a null target for static methods.
        /// </summary>
        static object Call(Type t, string name, object target, params object[] args)
        {
            Type[] types = Array.ConvertAll(args, a => a == null ? t.MakeByRefType() : a.GetType());
            if (args.Length == 3) types[2] = typeof(Exception).MakeByRefType();
            return t.GetMethod(name, types).Invoke(target, args);
        }

        [Fact]
        public void DocumentClasses_SaveAndLoad_KeepContentOfNewClasses()
        {
            const string C = "urn:IEEE-1671:2010:Common", TE = "urn:IEEE-1671:2010:TestEquipment";
            // GetTempFileName creates an empty file; both documents overwrite it in turn, and
            // finally removes it.
            string file = Path.GetTempFileName();
            try
            {
                var tad = new TAD { name = "Adapter", Description = "ITA", uuid = "u1",
                    Identification = El("Identification", C, "ID-7"), Any = new[] { El("Resources", TE, "R") },
                    Extension = new Extension { Any = new[] { El("X", "urn:x", "ext") } } };
                tad.SaveToFile(file);
                TAD t = TAD.LoadFromFile(file);
                Assert.Equal(("Adapter", "ITA", "u1"), (t.name, t.Description, t.uuid));
                Assert.Equal("ID-7", t.Identification.InnerText);
                Assert.Equal("R", Assert.Single(t.Any).InnerText);
                Assert.Equal("ext", t.Extension.Any[0].InnerText);

                var doc = new UUTDoc {
                    TheoryOfOperation = new Document { uuid = "d1", Item = "http://x/t.pdf", ItemElementName = ItemChoiceType.URL },
                    OperatingInstructions = new[] { new Document { name = "ops", Item = "Read me" } } };
                doc.SaveToFile(file);
                UUTDoc d = UUTDoc.LoadFromFile(file);
                Assert.Equal((ItemChoiceType.URL, "http://x/t.pdf", "d1"),
                    (d.TheoryOfOperation.ItemElementName, d.TheoryOfOperation.Item, d.TheoryOfOperation.uuid));
                Assert.Equal((ItemChoiceType.Text, "Read me", "ops"),
                    (d.OperatingInstructions[0].ItemElementName, d.OperatingInstructions[0].Item, d.OperatingInstructions[0].name));
            }
            finally { File.Delete(file); }
        }

        [Theory, MemberData(nameof(DocumentClasses))]
        public void EachClass_SerializesDeserializesSavesLoadsAndClones(Type t)
        {
            object o = Activator.CreateInstance(t);
            // Only types with a Description property get a value here; the rest round-trip with
            // default content.
            t.GetProperty("Description")?.SetValue(o, "d");
            string xml = (string)Call(t, "Serialize", o);
            // Deserialize is static, hence the null target. Equal XML text after the round trip
            // shows nothing was lost or added.
            Assert.Equal(xml, Call(t, "Serialize", Call(t, "Deserialize", null, xml)));
            // A fresh GUID name keeps parallel theory cases from sharing a file.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            try
            {
                Call(t, "SaveToFile", o, file);
                Assert.Equal(xml, Call(t, "Serialize", Call(t, "LoadFromFile", null, file)));
            }
            finally { File.Delete(file); }
            // Clone must give a distinct object whose XML is identical to the source.
            object clone = Call(t, "Clone", o);
            Assert.NotSame(o, clone);
            Assert.Equal(xml, Call(t, "Serialize", clone));
        }

        [Theory, MemberData(nameof(DocumentClasses))]
        public void TryForms_ReturnFalseAndHandOutException_OnBadInput(Type t)
        {
            // The XML is unterminated, and the file name is a new GUID that was never created, so
            // both calls must fail.
            foreach (var (method, arg) in new[] { ("Deserialize", "<broken"), ("LoadFromFile", Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml")) })
            {
                // Reflection copies out values back into this array, which is why args[1] and
                // args[2] can be inspected after the call.
                object[] args = { arg, null, null };
                Assert.False((bool)Call(t, method, null, args));
                Assert.Null(args[1]);
                Assert.NotNull(args[2]);
            }
        }

        [Fact]
        public void XmlIncludedSubtypes_RoundTripThroughItemAndRepeatedItem()
        {
            const string HC = "urn:IEEE-1671:2010:HardwareCommon";
            // Item.Deserialize must return the derived CrossPointSwitch, so the base type has to
            // recognize the subtype from its XML.
            var cps = Assert.IsType<CrossPointSwitch>(Item.Deserialize(
                new CrossPointSwitch { name = "X", lineCount = 4, Rows = El("Rows", HC, "r") }.Serialize()));
            Assert.Equal((4, "r"), (cps.lineCount, cps.Rows.InnerText));

            var res = new Resource { name = "R", Triggers = new[] { new Trigger { name = "T",
                TriggerProperties = new TriggerPropertyGroup[] { new DigitalTriggerPropertyGroup { name = "D", Detection = El("Detection", HC, "") } },
                TriggerPorts = new[] { new TriggerPort { name = "P", direction = "Bi-Directional", type = TriggerPortType.LAN } } } } };
            // Serialized through an Item reference, yet the result must still read back as a
            // Resource, with its nested Trigger intact.
            Trigger tr = Assert.IsType<Resource>(Item.Deserialize(((Item)res).Serialize())).Triggers[0];
            Assert.Equal("D", Assert.IsType<DigitalTriggerPropertyGroup>(tr.TriggerProperties[0]).name);
            Assert.Equal(("Bi-Directional", TriggerPortType.LAN), (tr.TriggerPorts[0].direction, tr.TriggerPorts[0].type));

            // Two Pin elements must come back as an array of length 2, not merged or dropped.
            var sp = Assert.IsType<SwitchPort>(RepeatedItem.Deserialize(new SwitchPort { name = "S", Pin = new[] { El("Pin", HC, "1"), El("Pin", HC, "2") } }.Serialize()));
            Assert.Equal(2, sp.Pin.Length);
        }

        [Fact]
        public void InheritedSetters_NotifySubscribersOfTheInterface()
        {
            var changed = new System.Collections.Generic.List<string>();
            var res = new Resource();
            var tad = new TAD();
            var tsi = new TSI();
            // Each object is subscribed through the interface, so each setter must raise
            // PropertyChanged itself.
            foreach (System.ComponentModel.INotifyPropertyChanged item in new object[] { res, tad, tsi })
                item.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            res.name = "R";
            tad.Description = "D";
            tsi.Any = new XmlElement[0];
            // Expects exactly one event per setter, in call order, with the property's own name.
            Assert.Equal(new[] { "name", "Description", "Any" }, changed);
        }

        [Fact]
        public void OptionalValueAttributes_AbsentStayAbsent()
        {
            // baseIndex is set but its Specified flag is not, so it must be left out. count has
            // countSpecified true and is written.
            string xml = new RepeatedItem { name = "r", baseIndex = 5, count = 3, countSpecified = true }.Serialize();
            Assert.DoesNotContain("baseIndex", xml);
            RepeatedItem r = RepeatedItem.Deserialize(xml);
            Assert.Equal((false, true, 3), (r.baseIndexSpecified, r.countSpecified, r.count));

            // classifiedSpecified stays false, so classified is not written and the flag stays
            // false after reading back.
            TSI tsi = TSI.Deserialize(new TSI { classified = true }.Serialize());
            Assert.False(tsi.classifiedSpecified);
        }
    }
}
