/*
 * Builds the one fixed setup that the tests write, read and compare against. The notes default to
 * "weld 12" and can be changed to tell two writes apart. The header, save date, software version
 * parts and module are constants, so previews and readbacks can be checked against them.
 */
using System;
using Minoza.BusinessCore.Setup;
using Minoza.Model;
using Minoza.Model.Setup;
using Setup = Minoza.FileAccess.Setup;

namespace FileAccess.Tests
{
    internal static class Setups
    {
        /// <summary>
        /// Two context groups of 2 and 3 channels, an XY manipulator on encoders 0 and 1.
        /// </summary>
        public static Setup Make(string notes = "weld 12")
        {
            var business = new BusinessSetup();
            // These two groups of 2 and 3 contexts give the counts the tests check: 2 groups, then
            // 2 and 3 contexts.
            business.ContextGroupSetups.Add(new ContextGroupSetup { ContextSetups = { new ContextSetup(), new ContextSetup() } });
            business.ContextGroupSetups.Add(new ContextGroupSetup { ContextSetups = { new ContextSetup(), new ContextSetup(), new ContextSetup() } });
            business.EncodingSetup.InspectionType = Minoza.BusinessCore.Setup.Enums.InspectionType.XYManipulator;
            business.EncodingSetup.InspectionEncoderSetups.Add(new InspectionEncoderSetup { EncoderIdentifier = 0 });
            business.EncodingSetup.InspectionEncoderSetups.Add(new InspectionEncoderSetup { EncoderIdentifier = 1 });

            var model = new ModelSetup();
            // A fixed date, so a preview's save date can be compared with a fresh Make.
            model.GeneralDisplay.SaveDateTime = new DateTime(2024, 5, 17, 10, 30, 0);
            model.GeneralDisplay.Notes = notes;
            model.GeneralDisplay.Header = "pipe A";
            model.SoftwareInformation.MajorVersion = 4;
            model.SoftwareInformation.MinorVersion = 2;
            model.SoftwareInformation.BuildVersion = 7;
            model.SoftwareInformation.RevisionVersion = 1;
            model.HardwareInformation.ModuleId = ModuleType.PhasedArray;
            return new Setup(business, model);
        }
    }
}
