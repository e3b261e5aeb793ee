/*
 * Stands in for the controller and business core by implementing every interface on one object, so
 * the sub-part properties hand back this same instance or null. The only state kept is the folder
 * path, the current state and the raw cycle file, and each changes only through this class's own
 * setters and methods. Setup calls are pass-throughs: extraction builds new empty setups, and
 * applying or validating reports empty results.
 */
using System;
using System.Collections.Generic;
using Minoza.BusinessCore;
using Minoza.BusinessCore.Mechanical;
using Minoza.BusinessCore.Pipeline;
using Minoza.BusinessCore.Setup;
using Minoza.DataComponent;
using Minoza.DataComponent.ProcessConfiguration;
using Minoza.Foundation.Storage;
using Minoza.Model.Setup;
using Minoza.Model.Validation;

namespace X3Example
{
    /// <summary>
    /// The parts of the application file access calls while it loads and exports data: a state
    /// machine in analysis, acquisition scopes, a pipeline that only keeps the raw cycle file, the
    /// setups it accepts as they are, and the data folder as storage location.
    /// </summary>
    internal sealed class Application : IUltrasoundController, IBusinessCore, IStateMachine, IAcquisitionController,
                                        IStorageLocation, IEncoding, IDataPipeline, IDataArea
    {
        public Application(string folder)
        {
            FullPath = folder;
        }

        public string FullPath { get; }
        public string LocationType => LocationTypes.SingleFile.ToString();
        /// <summary>
        /// Each read of Files enumerates the folder again, so files added or removed in between
        /// show up.
        /// </summary>
        public IEnumerable<string> Files => System.IO.Directory.EnumerateFiles(FullPath);
        /// <summary>
        /// Starts in Analysis. Only PauseAcquisition, StartAcquisition and GoToAnalysis change it,
        /// and any of them may follow any state.
        /// </summary>
        public State CurrentState { get; private set; } = State.Analysis;
        public IRawCycleFile RawCycleFile { get; set; }

        public IStorageController StorageController => null;
        public IStateMachine StateMachine => this;
        public IAcquisitionController AcquisitionController => this;
        public IDataPipeline DataPipeline => this;
        public IMechanical Mechanical => null;
        public IEncoding Encoding => this;
        public IDataArea DataArea => this;
        /// <summary>
        /// Computed on every read, so it turns false again after PauseAcquisition or GoToAnalysis.
        /// </summary>
        public bool IsAcquisitionStarted => CurrentState == State.Acquisition;
        public IReadOnlyDictionary<EncoderAxis, ISharedProperty<uint>> InspectionEncoders => null;

        /// <summary>
        /// Subscribing stores nothing, and the event is never raised.
        /// </summary>
        public event Action InspectionModeChanged { add { } remove { } }

        public ModelSetup ExtractSetup() => new ModelSetup();
        /// <summary>
        /// This explicit implementation differs from the public ExtractSetup only by return type,
        /// so it is reached only through an IBusinessCore reference.
        /// </summary>
        BusinessSetup IBusinessCore.ExtractSetup() => new BusinessSetup();
        public ICollection<AdjustmentType> ApplySetup(ModelSetup setup) => new List<AdjustmentType>();
        public HashSet<BusinessAdjustmentType> ApplySetup(BusinessSetup setup) => new HashSet<BusinessAdjustmentType>();
        public ICollection<Minoza.Model.Validation.ValidationType> ValidateSetup(ModelSetup setup) => new List<Minoza.Model.Validation.ValidationType>();
        public IEnumerable<Minoza.BusinessCore.Setup.ValidationType> ValidateSetup(BusinessSetup setup) => new Minoza.BusinessCore.Setup.ValidationType[0];
        public string ExtractHsgConfig() => string.Empty;
        /// <summary>
        /// All three scopes are this object, and Dispose does nothing, so ending a scope changes no
        /// state.
        /// </summary>
        public IDisposable GetDetachAttachBusinessScope() => this;
        public IDisposable GetStopStartAcquisitionScope() => this;
        public IDisposable GetPauseAcquisitionScope() => this;
        public void PauseAcquisition() => CurrentState = State.PausedIdle;
        public void StartAcquisition() => CurrentState = State.Acquisition;
        public void GoToAnalysis() => CurrentState = State.Analysis;
        public void UpdateStreamSize() { }
        public void UpdateRawCycleFileSize() { }
        /// <summary>
        /// RawCycleFile returns whatever is passed here, including null.
        /// </summary>
        public void SetRawCycleFile(IRawCycleFile rawCycleFile) => RawCycleFile = rawCycleFile;
        public void Deactivate() { }
        public IDataConfigurationCollection CreateDataConfigurationCollection() => null;
        public void SetConfigurationCollection(IDataConfigurationCollection collection) { }
        public void Dispose() { }
    }
}
