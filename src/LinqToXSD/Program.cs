using System;
using Xml.Schema.Linq;

namespace LinqToXSD
{
    using urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription;
    using urn.IEEE.Item1671.Item2010.Common;

    /// <summary>
    /// Demo driver for the typed instrument description classes. Main runs the demos.
    /// </summary>
    static class Program
    {
        static void LinqToXSDLoadSaveDemo()
        {
            var idescription = InstrumentDescription.Load("PXI.xml");

            // Saving under a new name leaves the loaded input file untouched, so load and save can
            // be compared.
            idescription.Save("PXI1447.xml");
        }

        static void InstrumentDescriptionTest()
        {
            var description = new InstrumentDescription();

            // A new description has no children yet: add the two that are filled below.
            description.Content.Identification = new ItemDescription.IdentificationLocalType();
            description.Content.LegalDocuments = new urn.IEEE.Item1671.Item2010.HardwareCommon.HardwareItemDescription.LegalDocumentsLocalType();
            description.Content.Identification.ModelName = "PXI";
            description.Content.Identification.Version = "1.0";

            // The License list is filled in place. The typed list writes each added Document into
            // the XML tree.
            description.Content.LegalDocuments.License.Add(
                new Document
                {
                    name = "GNU General Public License",
                    version = "3.0",
                    URL = new Uri("http://www.gnu.org/licenses/gpl-3.0-standalone.html")
                });

            description.Save("Test.xml");
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            LinqToXSDLoadSaveDemo();
            InstrumentDescriptionTest();
            XSDexeDemo.Program.XSDexeLoadSaveDemo();
        }
    }
}
