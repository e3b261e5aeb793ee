/*
 * Holds the summary shown for a file without reading its setups: read-only flag, save time,
 * software version, module, notes, header and channel count. These are exactly the seven
 * properties that PreviewInfoSerializer stores.
 */
using Minoza.FileAccess.FileAccessInterface;
using System;
using System.Linq;

namespace Minoza.FileAccess.X3File
{
    public class X3Preview : IFilePreviewSection
    {
        public bool IsReadOnly { get; set; }
        public DateTime SaveDateTime { get; set; }
        public string Version { get; set; }
        public string Module { get; set; }
        public string Notes { get; set; }
        public string Header { get; set; }
        public int ChannelQuantity { get; set; }

        public X3Preview()
        {
        }

        public X3Preview(Setup setup)
            : this(setup.Business, setup.Model)
        {
        }

        public X3Preview(Minoza.BusinessCore.Setup.BusinessSetup businessSetup, Minoza.Model.Setup.ModelSetup modelSetup)
        {
            // If either setup is null, every property keeps its default value; IsReadOnly is never
            // set by this constructor.
            if (businessSetup != null && modelSetup != null)
            {
                SaveDateTime = modelSetup.GeneralDisplay.SaveDateTime;
                Version = $"{modelSetup.SoftwareInformation.MajorVersion}.{modelSetup.SoftwareInformation.MinorVersion}.{modelSetup.SoftwareInformation.BuildVersion}.{modelSetup.SoftwareInformation.RevisionVersion}";
                Module = modelSetup.HardwareInformation.ModuleId.ToString();
                Notes = modelSetup.GeneralDisplay.Notes;
                Header = modelSetup.GeneralDisplay.Header;
                // Totals the context setups across all context groups; for example, groups with 4
                // and 2 contexts give 6.
                ChannelQuantity = businessSetup.ContextGroupSetups.Sum(c => c.ContextSetups.Count);
            }
        }
    }
}
