/*
 * Stands in for the whole application side that file access calls into, as one object. Every
 * accessor such as StorageController, StateMachine or DataPipeline returns this same instance, so
 * any request leads back here. The setups come from Setups.Make, and applying or validating a
 * setup gives empty results. The scope methods return this object, whose Dispose does nothing.
 * Tests change CurrentState and LocationType to steer file access, and read RawCycleFile to see
 * what it was handed.
 */
using System;
using System.Collections.Generic;
using Minoza.BusinessCore;
using Minoza.BusinessCore.Mechanical;
using Minoza.BusinessCore.Pipeline;
using Minoza.BusinessCore.Setup;
using Minoza.DataComponent;
using Minoza.Foundation.Storage;
using Minoza.Model.Setup;
using Minoza.Model.Validation;
using BusinessValidation = Minoza.BusinessCore.Setup.ValidationType;

namespace FileAccess.Tests
{
    /// <summary>
    /// The application side that file access talks to: state machine, acquisition, storage, data
    /// pipeline and the setups, with the setup folder given.
    /// </summary>
    internal sealed class FakeApplication : IUltrasoundController, IBusinessCore, IStateMachine, IAcquisitionController,
                                            IStorageController, IStorageLocations, IStorageLocation, IEncoding, IDataPipeline, IDataArea
    {
        /// <summary>
        /// Made once per instance; both ExtractSetup overloads return parts of this one setup, so
        /// anything saved carries the notes "weld 12".
        /// </summary>
        private readonly Minoza.FileAccess.Setup _setup = Setups.Make();

        public FakeApplication(string setupFolder)
        {
            FullPath = setupFolder;
        }

        /// <summary>
        /// Tests set other states, such as Configuration, to check that loading is refused outside
        /// acquisition.
        /// </summary>
        public State CurrentState { get; set; } = State.Acquisition;
        public string FullPath { get; }
        /// <summary>
        /// Tests switch this to "Memory", "Temporary", "ProtectedFile" or "SingleFile" to see how
        /// saving and loading react to the location type.
        /// </summary>
        public string LocationType { get; set; } = "Setup";
        /// <summary>
        /// Enumerated anew on each read, so files saved during a test show up.
        /// </summary>
        public IEnumerable<string> Files => System.IO.Directory.EnumerateFiles(FullPath);

        public IStorageController StorageController => this;
        public IStateMachine StateMachine => this;
        public IAcquisitionController AcquisitionController => this;
        public IStorageLocations StorageLocations => this;
        public IDataPipeline DataPipeline => this;
        public IMechanical Mechanical => null;
        public IEncoding Encoding => this;
        public IDataArea DataArea => this;
        public IRawCycleFile RawCycleFile { get; set; }
        public bool IsAcquisitionStarted => true;
        public IReadOnlyDictionary<EncoderAxis, Minoza.DataComponent.ProcessConfiguration.ISharedProperty<uint>> InspectionEncoders => null;

        public event Action InspectionModeChanged { add { } remove { } }

        public IStorageLocation GetSetupStorageLocation() => this;
        public ModelSetup ExtractSetup() => _setup.Model;
        BusinessSetup IBusinessCore.ExtractSetup() => _setup.Business;
        /// <summary>
        /// Empty adjustment and validation results let loads report no validation in the tests.
        /// </summary>
        public ICollection<AdjustmentType> ApplySetup(ModelSetup setup) => new List<AdjustmentType>();
        public HashSet<BusinessAdjustmentType> ApplySetup(BusinessSetup setup) => new HashSet<BusinessAdjustmentType>();
        public ICollection<Minoza.Model.Validation.ValidationType> ValidateSetup(ModelSetup setup) => new List<Minoza.Model.Validation.ValidationType>();
        public IEnumerable<BusinessValidation> ValidateSetup(BusinessSetup setup) => new BusinessValidation[0];
        public string ExtractHsgConfig() => string.Empty;
        /// <summary>
        /// The three scopes are this object, so the using blocks around them do nothing.
        /// </summary>
        public IDisposable GetDetachAttachBusinessScope() => this;
        public IDisposable GetStopStartAcquisitionScope() => this;
        public IDisposable GetPauseAcquisitionScope() => this;
        public void PauseAcquisition() { }
        public void StartAcquisition() { }
        public void GoToAnalysis() { }
        public void UpdateStreamSize() { }
        public void UpdateRawCycleFileSize() { }
        public void Dispose() { }
        /// <summary>
        /// Stored so tests can check that the application was handed the same file the access
        /// holds.
        /// </summary>
        public void SetRawCycleFile(IRawCycleFile rawCycleFile) => RawCycleFile = rawCycleFile;
        public void Deactivate() { }
        public IDataConfigurationCollection CreateDataConfigurationCollection() => null;
        public void SetConfigurationCollection(IDataConfigurationCollection collection) { }
    }
}
