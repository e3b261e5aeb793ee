/*
 * Gives the X3 file's section identifiers by forwarding to the guids in DataFileDefinition, read
 * on each access; PresenterSetupSection returns the model section's guid.
 */
using Minoza.DataAbstraction.RAWCycleDataFile;
using System;

namespace Minoza.FileAccess.X3File
{
    internal static class X3Guid
    {
        public static Guid PresenterSetupSection => DataFileDefinition.ModelSection.Guid;
        public static Guid BusinessSetupSection => DataFileDefinition.BusinessSection.Guid;
        public static Guid DataDescriptor => DataFileDefinition.DescriptorSection.Guid;
        public static Guid DataSection => DataFileDefinition.DataSection.Guid;
        public static Guid PositionSection => DataFileDefinition.PositionSection.Guid;
        public static Guid PreviewSection => DataFileDefinition.PreviewSection.Guid;
    }
}
