using System;
using System.Collections.Generic;
using Minoza.Foundation.Storage;
using Minoza.Model.Setup;
using Minoza.Model.Validation;

namespace Minoza.BusinessCore
{
    /// <summary>
    /// The ultrasound layer the application hands to file access.
    /// </summary>
    public interface IUltrasoundController
    {
        IStorageController StorageController { get; }
        IStateMachine StateMachine { get; }
        IAcquisitionController AcquisitionController { get; }

        ModelSetup ExtractSetup();
        ICollection<AdjustmentType> ApplySetup(ModelSetup setup);
        ICollection<ValidationType> ValidateSetup(ModelSetup setup);

        /// <summary>
        /// Detaches the business layer from the controller until the scope is disposed.
        /// </summary>
        IDisposable GetDetachAttachBusinessScope();
    }

    public enum State
    {
        Startup,
        Configuration,
        Calibration,
        Acquisition,
        PausedIdle,
        Analysis,
        Shutdown
    }

    public interface IStateMachine
    {
        State CurrentState { get; }

        void StartAcquisition();
        void GoToAnalysis();
    }

    public interface IAcquisitionController
    {
        bool IsAcquisitionStarted { get; }

        void PauseAcquisition();

        /// <summary>
        /// Stops the acquisition until the scope is disposed, then starts it again.
        /// </summary>
        IDisposable GetStopStartAcquisitionScope();

        /// <summary>
        /// Pauses the acquisition until the scope is disposed.
        /// </summary>
        IDisposable GetPauseAcquisitionScope();
    }
}
