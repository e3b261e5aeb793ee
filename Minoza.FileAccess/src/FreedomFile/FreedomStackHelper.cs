/*
 * Collects references to the state machine, acquisition controller, data pipeline and other
 * business-core services so file-access code can reach them through one object.
 * SetUltrasoundController and SetBusinessCore fill those references and must run before the
 * members that use them. Before SetBusinessCore the data placement type comes from the
 * constructor; afterwards it comes from the business core's scan encoder. State checks and state
 * transitions go through the stored state machine.
 */
using System;
using Minoza.BusinessCore;
using Minoza.BusinessCore.Mechanical;
using Minoza.BusinessCore.Pipeline;
using Minoza.DataComponent;
using Minoza.Model;
using BaseUtil.Net.Extensions;

namespace Minoza.FileAccess.FreedomFile
{
    /// <summary>
    /// A helper class used to get the stack from the FreedomServices
    /// </summary>
    internal class FreedomStackHelper
    {
        private IStateMachine _stateMachine;
        private IAcquisitionController _acquisitionController;
        private IDataPipeline _dataPipeline;
        private readonly RawCycleDataPlacementType _dataPlacementType;
        private IBusinessCore _businessCore;

        internal IDataArea DataArea { get; private set; }
        internal IMechanical Mechanical { get; private set; }
        internal IEncoding Encoding { get; private set; }
        internal IDataPipeline DataPipeline { get { return _dataPipeline; } }
        internal IAcquisitionController AcquisitionController { get { return _acquisitionController; } }
        /// <summary>
        /// Needs SetUltrasoundController to have run first.
        /// </summary>
        internal State CurrentSate { get { return _stateMachine.CurrentState; } }
        internal RawCycleDataPlacementType DataPlacementType
        {
            get
            {
                // Mechanical is set together with Encoding in SetBusinessCore, so a null
                // Mechanical means the business core is not known yet and the constructor's value
                // is used.
                if (Mechanical == null)
                {
                    return _dataPlacementType;
                }

                return IsBusinessDataPlacementTypeHistorical() ? RawCycleDataPlacementType.Historical : RawCycleDataPlacementType.RealTime;
            }
        }

        internal FreedomStackHelper(RawCycleDataPlacementType placementType)
        {
            _dataPlacementType = placementType;
        }

        internal void SetUltrasoundController(IUltrasoundController ultrasoundController)
        {
            // Both references are read from the controller only after the argument has gone
            // through ThrowIfNull.
            ultrasoundController.ThrowIfNull("UltrasoundController");
            _stateMachine = ultrasoundController.StateMachine;
            _acquisitionController = ultrasoundController.AcquisitionController;
        }

        internal void SetBusinessCore(IBusinessCore businessCore)
        {
            businessCore.ThrowIfNull("BusinessCore");
            _businessCore = businessCore;
            _dataPipeline = businessCore.DataPipeline;
            Mechanical = businessCore.Mechanical;
            Encoding = businessCore.Encoding;
            DataArea = businessCore.DataArea;
        }

        internal void StartAcquisition()
        {
            _stateMachine.StartAcquisition();
        }

        internal void GoToAnalysis()
        {
            _stateMachine.GoToAnalysis();
        }

        internal bool IsBusinessDataPlacementTypeHistorical()
        {
            // Historical when the scan axis is driven by the time encoder, real time for any other
            // scan encoder.
            return Encoding.InspectionEncoders[EncoderAxis.Scan].Value ==
                   EncoderIdentifier.TimeEncoderIdentifier;
        }

        internal void ApplyPatchBySettingAnEmptyCollectionConfiguration()
        {
            IDataPipeline dataPipeline = _dataPipeline;
            // The collection is applied as created, with no configurations added.
            IDataConfigurationCollection collection = dataPipeline.CreateDataConfigurationCollection();
            dataPipeline.SetConfigurationCollection(collection);
        }

        /// <summary>
        /// Only Analysis and Acquisition allow file work; every other state logs errorMessage
        /// wrapped in an exception, raises the not-allowed notification and returns false.
        /// </summary>
        internal static bool IsCurrentSateAnalysisOrAcquisition(string errorMessage, State currentState)
        {
            switch (currentState)
            {
                case State.Analysis:
                case State.Acquisition:
                    return true;
                case State.Startup:
                case State.Shutdown:
                case State.Configuration:
                default:
                    FileAccessHelper.LogAndInvokeDebugErrorMessage(new Exception(errorMessage));
                    FileAccessHelper.InvokeFileManipulationNotAllowedInCurrentMode();
                    return false;
            }
        }

        /// <summary>
        /// Returns the up to date HSG configuration provided by the business core.
        /// </summary>
        public string ExtractHsgConfig()
        {
            // Needs SetBusinessCore to have run; the string comes straight from the business core.
            return _businessCore.ExtractHsgConfig();
        }
    }
}
