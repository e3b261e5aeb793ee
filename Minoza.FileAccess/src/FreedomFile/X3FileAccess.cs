/*
 * Loads and saves setup and data files for an acquisition stack. It also keeps a single working
 * data file in a temporary storage location, which the data pipeline and data area use through its
 * raw cycle file. A load first checks the source file and validates the setup it contains. It then
 * applies the setup while a scope blocks seeking and inspection-mode reactions. After that, a
 * setup load creates a fresh working file and restarts acquisition, while a data load copies the
 * source into a new working file and switches to analysis. Saving data closes the working file,
 * moves it to the destination, appends the setup and preview, and reopens a copy as the new
 * working file. The working file (_x3File and _workingFileFullPath) and three behaviour flags are
 * state shared by every path, and working-file paths come from the location recorded by
 * CreateStreams.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BaseUtil.Net.Extensions;
using BaseUtil.Net.Utilities;
using Minoza.BusinessCore;
using Minoza.DataComponent;
using Minoza.DataComponent.ProcessConfiguration;
using Minoza.FileAccess.DeveloperSettings;
using Minoza.FileAccess.Export;
using Minoza.FileAccess.Tools;
using Minoza.FileAccess.X3File;
using Minoza.Foundation.Storage;
using Minoza.Model;
using Minoza.Model.File;
using Minoza.Model.File.Export;
using Minoza.Model.Tool.Converter;
using Minoza.Model.Validation;

namespace Minoza.FileAccess.FreedomFile
{
    public sealed class X3FileAccess : IFreedomFileAccess
    {
        /// <summary>
        /// Only MXU changes behaviour in this class: CreateStreams then creates a working file
        /// right away.
        /// </summary>
        public enum ApplicationType
        {
            OmniPC,
            MXU
        }
        /// <summary>
        /// Extensions are matched with case-sensitive string equality, so ".ODAT" is rejected. The
        /// setup list also accepts data extensions, so a setup can be read from a data file.
        /// </summary>
        private static readonly string[] DataFileExtension = { ".odat_temp", ".odat" };
        private static readonly string[] SetupFileExtension = { ".odat_temp", ".oset", ".odat" };

        /// <summary>
        /// These three flags are switched together by BigUglyMessyDeactivatorScope while a load is
        /// in progress. _canChangeInspectionMode is also cleared on its own for the length of
        /// ApplySetup.
        /// </summary>
        private bool _isSeekEnabled;
        private bool _isLoadingSetup;
        private bool _canChangeInspectionMode;
        /// <summary>
        /// Checked in CreateWorkingDataFile before disk space is reserved for a new working file.
        /// </summary>
        private readonly HardDiskSpaceChecker _hardDiskSpaceChecker;
        private FreedomStackHelper _freedomStackHelper;
        private IUltrasoundController _ultrasoundController;
        private IBusinessCore _businessCore;
        private readonly string _defaultFileName;

        /// <summary>
        /// Subscriptions go to FileAccessHelper's static event, so a handler also receives errors
        /// raised by any other user of that helper, not only by this instance.
        /// </summary>
        public event FileErrorHandler FileError
        {
            add { FileAccessHelper.FileError += value; }
            remove { FileAccessHelper.FileError -= value; }
        }
        public ApplicationType Application { get; }
        public string DefaultSetupPath
        {
            get { return File.GetDefaultSetupPath(); }
        }
        /// <summary>
        /// The delegate reads the field each time it is invoked, so a caller holding it sees later
        /// changes made by the deactivator scope.
        /// </summary>
        public Func<bool> CanSeek
        {
            get { return () =>
            {
                return _isSeekEnabled;
            }; }
        }
        public Func<bool> IsLoadingSetup
        {
            get { return () =>
            {
                return _isLoadingSetup;
            }; }
        }
        public string CurrentFileName { get; private set; }
        public IHardDiskSpaceChecker HardDiskSpaceChecker
        {
            get { return _hardDiskSpaceChecker; }
        }
        /// <summary>
        /// The setter rejects null and hands the controller to the stack helper before storing it.
        /// Validation, setup application and setup-location lookups all dereference this
        /// controller.
        /// </summary>
        public IUltrasoundController UltrasoundController
        {
            get
            {
                return _ultrasoundController;
            }
            set
            {
                value.ThrowIfNull("UltrasoundController");
                _freedomStackHelper.SetUltrasoundController(value);

                _ultrasoundController = value;
            }
        }
        /// <summary>
        /// The handler is removed before it is added again, so assigning a core a second time keeps
        /// a single subscription. On the first assignment _businessCore is still null, so the
        /// removal is skipped.
        /// </summary>
        public IBusinessCore BusinessCore
        {
            get
            {
                return _businessCore;
            }
            set
            {
                value.ThrowIfNull("BusinessCore");
                _freedomStackHelper.SetBusinessCore(value);
                if (_businessCore != null)
                {
                    _freedomStackHelper.Encoding.InspectionModeChanged -= OnInspectionModeChanged;
                }
                _freedomStackHelper.Encoding.InspectionModeChanged += OnInspectionModeChanged;

                _businessCore = value;
            }
        }
        /// <summary>
        /// Null whenever no working file is open, for example after CreateWorkingDataFile found no
        /// usable size.
        /// </summary>
        public IRawCycleFile RawCycleFile
        {
            get { return _x3File?.RawCycleFile; }
        }

        /// <summary>
        /// The open working file. Every path that replaces it also passes its raw cycle file, or
        /// null, to the data pipeline and data area.
        /// </summary>
        private InternalX3File _x3File;
        private string _workingFileFullPath;
        /// <summary>
        /// Set only by CreateStreams and cleared by Dispose. Working-file names and temporary-file
        /// cleanup are derived from it.
        /// </summary>
        private IStorageLocation _temporaryDataFileStorageLocation;

        public X3FileAccess(ApplicationType application, string defaultFileName)
        {
            Application = application;
            _defaultFileName = defaultFileName;
            _isSeekEnabled = true;
            _isLoadingSetup = false;
            _canChangeInspectionMode = true;
            _hardDiskSpaceChecker = new HardDiskSpaceChecker(null);
            // Raw cycle data is placed in a file, which CreateWorkingDataFile passes on when
            // creating the working file.
            _freedomStackHelper = new FreedomStackHelper(RawCycleDataPlacementType.File); // PC always create file on disk.
        }

        /// <summary>
        /// Detaches the raw cycle file from the pipeline and data area before disposing it, so
        /// neither keeps a disposed file. It then deletes the working file and any leftover working
        /// files. After this the helper is null, so the other members must not be called.
        /// </summary>
        public void Dispose()
        {
            if (_freedomStackHelper?.Encoding != null)
            {
                _freedomStackHelper.Encoding.InspectionModeChanged -= OnInspectionModeChanged;
            }
            if (_freedomStackHelper != null)
            {
                _freedomStackHelper.DataPipeline?.SetRawCycleFile(null);
                if (_freedomStackHelper.DataArea != null)
                {
                    _freedomStackHelper.DataArea.RawCycleFile = null;
                }

                _freedomStackHelper = null;
            }

            if (_x3File != null)
            {
                _x3File.Dispose();
                _x3File = null;
            }
            File.TryDeleteFile(_workingFileFullPath);
            _workingFileFullPath = null;
            TryCleanWorkingDirectory(_temporaryDataFileStorageLocation);
            _temporaryDataFileStorageLocation = null;
        }

        /// <summary>
        /// Uses the setup extension rules, so .oset, .odat and .odat_temp files can be previewed.
        /// It also needs the stack to be in analysis or acquisition. Every failure, whether
        /// validation, a null preview or an exception, returns an empty FilePreviewInfo instead of
        /// throwing.
        /// </summary>
        public FilePreviewInfo PreviewFile(string fullPath)
        {
            fullPath.ThrowIfNull("fullPath");
            if (!ValidateSourceFile(fullPath, new OpenResult(), true))
            {
                return new FilePreviewInfo();
            }

            try
            {
                X3Preview preview;
                using (var x3 = new X3File.X3File()) //Open ReadOnly anyway
                {
                    // The file is read only and opened without sharing, and it is closed before
                    // the preview fields are used.
                    x3.OpenExisting(fullPath, true, FileShare.None);
                    preview = x3.ReadPreview();
                }
                if (preview == null)
                {
                    return new FilePreviewInfo();
                }

                ModuleType moduleType;
                // A module string that does not match ModuleType, such as an empty one, becomes
                // Undefined instead of failing the preview.
                if (!Enum.TryParse(preview.Module, out moduleType))
                {
                    moduleType = ModuleType.Undefined;
                }
                return new FilePreviewInfo
                {
                    FileName = Path.GetFileName(fullPath),
                    SaveDateTime = preview.SaveDateTime,
                    Version = preview.Version,
                    Module = moduleType,
                    Notes = preview.Notes,
                    Header = preview.Header,
                    ChannelQuantity = preview.ChannelQuantity
                };
            }
            catch (Exception ex)
            {
                FileAccessHelper.InvokeFileError(FileErrorType.PreviewError);
                FileAccessHelper.DiagnosticInstance.Logger.LogError(string.Format("PreviewFile error : {0} \n {1} \n {2}", fullPath, ex.Message, ex.StackTrace), "PreviewFile");
                return new FilePreviewInfo();
            }
        }

        /// <summary>
        /// Order matters: check the file, read and validate the setup, then tear down the pipeline,
        /// apply the setup, create an empty working file and restart acquisition. Early validation
        /// returns skip SaveLastSetupInformation; paths that reach the end, including caught
        /// exceptions, call it.
        /// </summary>
        public OpenResult LoadSetup(IStorageLocation source, string fileName)
        {
            var results = new OpenResult();
            _workingFileFullPath = null; // The setup file is seen by ODat as a XFS and not a X3File. Thus, _workingFile should not be use for data manipulation.
            try
            {
                var sourcePath = Path.Combine(source.FullPath, fileName);
                if (!ValidateSourceFile(sourcePath, results, true))
                {
                    return results;
                }

                var setup = File.ReadSetup(sourcePath);
                // The boolean result is not used here; the outcome is read from the collections
                // filled in results.
                ValidateSetup(setup, results);

                if (results.AnyValidation)
                {
                    return results;
                }
                // Both scopes end after StartAcquisition, so seeking stays disabled and
                // inspection-mode changes stay ignored until the new working file exists.
                using (new BigUglyMessyDeactivatorScope(this))
                using (NotificationLockProvider.Instance.GetDisablePropertyChangedScope())
                {
                    _freedomStackHelper.DataPipeline?.Deactivate(); // May not be active at 1st Setup
                    _freedomStackHelper.DataPipeline?.Dispose();
                    ApplySetup(setup, results);
                    CreateWorkingDataFile();
                    _freedomStackHelper.StartAcquisition();
                }
                // Reached only when no exception occurred, so a failed load keeps the previous
                // name.
                CurrentFileName = fileName;
            }
            catch (IOException ex) //Cannot create the temporary data main reference section.
            {
                // The client is told there is no space left, but the result records the failure as
                // a general OpenError.
                FileAccessHelper.InvokeFileError(FileErrorType.NoSpaceLeftOnDevice, ex);
                results.OpenError.Add(FileErrorType.OpenError);
                FileAccessHelper.DiagnosticInstance.Logger.LogError(string.Format("LoadSetup error : {0} \n {1} \n {2}", fileName, ex.Message, ex.StackTrace), "LoadSetup");
                File.TryDeleteFile(_workingFileFullPath);
            }
            catch (Exception ex)
            {
                FileAccessHelper.InvokeFileError(FileErrorType.OpenError, ex);
                results.OpenError.Add(FileErrorType.OpenError);
                FileAccessHelper.DiagnosticInstance.Logger.LogError(string.Format("LoadSetup error : {0} \n {1} \n {2}", fileName, ex.Message, ex.StackTrace), "LoadSetup");
                File.TryDeleteFile(_workingFileFullPath);
            }

            SaveLastSetupInformation(results, source.FullPath, fileName);
            return results;
        }

        /// <summary>
        /// A setup file is written on its own and may overwrite an existing one, since
        /// ValidateDestinationFile checks for an existing file only for data.
        /// </summary>
        public void SaveSetup(IStorageLocation destination, string fileName) // The setup is saved independently since it is not saved in the current file.
        {
            string destinationPath = null;
            try
            {
                destinationPath = Path.Combine(destination.FullPath, fileName);
                if (!ValidateDestinationFile(destinationPath, true))
                {
                    return;
                }

                Setup setup = null;
                // The setup is extracted while the scope pauses acquisition, and the pause ends
                // before the file is written.
                using (_freedomStackHelper.AcquisitionController.GetPauseAcquisitionScope())
                {
                    setup = ExtractSetup();
                }

                using (var destinationFile = new InternalX3File())
                {
                    destinationFile.OpenExisting(destinationPath, false, FileMode.Create, false, FileShare.None); // Do not want version compatibility
                    destinationFile.WriteSetupAndPreview(setup);
                }

                // Records the saved setup as the last one used, under the setup storage location.
                File.SaveSetupInformation(
                    _ultrasoundController.StorageController.StorageLocations.GetSetupStorageLocation().FullPath,
                    destinationPath, destination.LocationType);

                // The displayed file name changes only when the stack is in PausedIdle.
                if (_freedomStackHelper.CurrentSate == State.PausedIdle)
                {
                    CurrentFileName = fileName;
                }
            }
            catch (Exception ex)
            {
                FileAccessHelper.LogSaveDataErrorAndNotifyClient(ex);
                // The destination is deleted on any failure after validation, including a file
                // that already existed at that path before this save.
                File.TryDeleteFile(destinationPath);
            }
        }

        /// <summary>
        /// Accepts data extensions only. The current working file is discarded, not saved, and the
        /// source is copied before use, so the loaded file itself is never written to.
        /// </summary>
        public OpenResult LoadData(IStorageLocation source, string fileName)
        {
            var results = new OpenResult();
            try
            {
                var sourcePath = Path.Combine(source.FullPath, fileName);
                if (!ValidateSourceFile(sourcePath, results, false))
                {
                    return results;
                }

                var setup = File.ReadSetup(sourcePath);
                ValidateSetup(setup, results);

                if (results.AnyValidation)
                {
                    return results;
                }

                using (new BigUglyMessyDeactivatorScope(this))
                using (NotificationLockProvider.Instance.GetDisablePropertyChangedScope())
                {
                    _freedomStackHelper.DataPipeline?.Deactivate();
                    _freedomStackHelper.ApplyPatchBySettingAnEmptyCollectionConfiguration();
                    _freedomStackHelper.DataPipeline?.Dispose();


                    _x3File?.DiscardAndClose();  // Not yet any data

                    ApplySetup(setup, results);
                    OpenEditableFileCopy(sourcePath);
                    // Temporary data files other than the working file are deleted once the copy is
                    // open, since the working file now holds everything needed.
                    File.TryDeleteAllTemporaryDataFile(_temporaryDataFileStorageLocation, _workingFileFullPath); // No longer needed : data is being copied
                }
                // Set only when the whole load succeeded.
                CurrentFileName = fileName;
            }
            catch (CopyDataFileException ex)
            {
                // A failed copy into the working area, including a simulated full disk, is
                // reported as no space left on the device.
                results.OpenError.Add(FileErrorType.NoSpaceLeftOnDevice);
                FileAccessHelper.InvokeFileError(FileErrorType.NoSpaceLeftOnDevice);
                FileAccessHelper.DiagnosticInstance.Logger.LogError(string.Format("LoadData error : {0} \n {1} \n {2}", fileName, ex.Message, ex.StackTrace), "LoadData");
            }
            catch (Exception ex)
            {
                results.OpenError.Add(FileErrorType.OpenError);
                FileAccessHelper.InvokeFileError(FileErrorType.OpenError);
                FileAccessHelper.DiagnosticInstance.Logger.LogError(string.Format("LoadData error : {0} \n {1} \n {2}", fileName, ex.Message, ex.StackTrace), "LoadData");
            }
            return results;
        }

        /// <summary>
        /// Refuses a destination that already exists. The setup is extracted before the pipeline is
        /// disposed and the file closed, and all of it runs inside a scope that stops and restarts
        /// acquisition.
        /// </summary>
        public void SaveData(IStorageLocation destination, string fileName)
        {
            string destinationPath = null;
            var isDataMoved = false;
            try
            {
                destinationPath = Path.Combine(destination.FullPath, fileName);
                if (!ValidateDestinationFile(destinationPath, false))
                {
                    return;
                }

                using (_freedomStackHelper.AcquisitionController.GetStopStartAcquisitionScope())
                {
                    var setup = ExtractSetup();

                    _freedomStackHelper.DataPipeline.Dispose();
                    _x3File.SaveAndClose();
                    _x3File = null;
                    // The working file is moved rather than copied, so the field is cleared right
                    // after; the catch blocks then leave no stale path behind, and delete the
                    // destination only if the move has not happened.
                    System.IO.File.Move(_workingFileFullPath, destinationPath);
                    isDataMoved = true;
                    _workingFileFullPath = null; // File will be moved
                    using (var destinationFile = new InternalX3File())
                    {
                        destinationFile.OpenExisting(destinationPath, false, FileMode.Append, false, FileShare.None); // Do not want version compatibility
                        destinationFile.WriteSetupAndPreview(setup);
                    }
                    CurrentFileName = fileName;
                    // When the disk-space test setting is enabled, its space value is set to zero
                    // after the move and before OpenEditableFileCopy copies the file back.
                    if (DeveloperSettingsFile.Current.TestHardDiskSpaceSettings.IsEnable)
                    {
                        DeveloperSettingsFile.Current.TestHardDiskSpaceSettings.SpaceLeftOnDiskInGigaByte = 0;
                    }
                    // Copies the saved file into a new working file so that work can continue
                    // without touching the destination.
                    OpenEditableFileCopy(destinationPath);
                }
            }
            catch (CopyDataFileException ex)
            {
                FileAccessHelper.InvokeFileError(FileErrorType.NoSpaceLeftOnDevice);

                FileAccessHelper.DiagnosticInstance.Logger.LogError(string.Format("LoadData error : {0} \n {1} \n {2}", fileName, ex.Message, ex.StackTrace), "SaveData");
                // Once the move has happened the destination holds the only copy of the data, so
                // it is kept even when reopening fails.
                if (!isDataMoved)
                {
                    File.TryDeleteFile(destinationPath);
                }
                // After a move, this path is either null or the new working-file path from
                // OpenEditableFileCopy, so only a partly copied working file is removed.
                File.TryDeleteFile(_workingFileFullPath);
            }
            catch (Exception ex)
            {
                FileAccessHelper.LogSaveDataErrorAndNotifyClient(ex);
                FileAccessHelper.DiagnosticInstance.Logger.LogError(string.Format("LoadData error : {0} \n {1} \n {2}", fileName, ex.Message, ex.StackTrace), "SaveData");
                if (!isDataMoved)
                {
                    File.TryDeleteFile(destinationPath);
                }
                File.TryDeleteFile(_workingFileFullPath);
            }
        }

        /// <summary>
        /// The working file is saved without being closed, so the export reads data already on
        /// disk. On failure the partial export is deleted and the exception is rethrown to the
        /// caller.
        /// </summary>
        public void ExportCScanData(ExportCScanDataSettings settings)
        {
            try
            {
                using (_freedomStackHelper.AcquisitionController.GetStopStartAcquisitionScope())
                {
                    _freedomStackHelper.DataPipeline.Dispose();
                    _x3File.Save();

                    ExportCScanDataToFile(settings);
                }
            }
            catch (Exception ex)
            {
                FileAccessHelper.LogExportCScanDataErrorAndNotifyClient(ex);
                File.TryDeleteFile(settings.FilePath);
                throw;
            }
        }

        /// <summary>
        /// Follows the same save-then-export sequence as ExportCScanData, writing raw cycles to
        /// CSV.
        /// </summary>
        public void ExportRawCycleData(string filePath)
        {
            try
            {
                using (_freedomStackHelper.AcquisitionController.GetStopStartAcquisitionScope())
                {
                    _freedomStackHelper.DataPipeline.Dispose();
                    _x3File.Save();

                    new RawCycleToCsv().ExportToCsv(_x3File, filePath);
                }
            }
            catch (Exception ex)
            {
                FileAccessHelper.LogExportCScanDataErrorAndNotifyClient(ex);
                File.TryDeleteFile(filePath);
                throw;
            }
        }

        /// <summary>
        /// Unlike LoadData, the previous working file is saved and closed, not discarded, before a
        /// new one is created. Failures delete the new working file and are rethrown, so the method
        /// only ever returns true.
        /// </summary>
        public bool CreateNewStream(bool forceNewFile)
        {
            try
            {
                _freedomStackHelper.DataPipeline?.Deactivate(); // May not be active at 1st Setup
                _freedomStackHelper.DataPipeline?.Dispose();

                _x3File?.SaveAndClose();  // Not yet any data

                CreateWorkingDataFile();
            }
            catch (Exception ex)
            {
                File.TryDeleteFile(_workingFileFullPath);
                FileAccessHelper.LogCreateNewStreamErrorAndNotifyClient(ex);
                throw;
            }
            return true; // Cannot fully drop-in replace this way
        }

        /// <summary>
        /// Records where working files live and removes leftovers from earlier sessions before any
        /// working file is created there.
        /// </summary>
        public Tuple<IRawCycleDestinationStream, IRawCycleSourceStream> CreateStreams(IStorageLocation temporaryStorageLocation, RawCycleStreamMode openMode = RawCycleStreamMode.Read)
        {
            _temporaryDataFileStorageLocation = temporaryStorageLocation; // Keep a ref
            TryCleanWorkingDirectory(_temporaryDataFileStorageLocation);
            if (Application == ApplicationType.MXU)
            {
                // In MXU, we have no OpenEditableFileCopy. We need a stream available from the 1st one.
                CreateNewStream(forceNewFile: true);
            }
            return new Tuple<IRawCycleDestinationStream, IRawCycleSourceStream>(null, null); // Cannot fully drop-in replace this way
        }

        /// <summary>
        /// Replaces the working file with a copy of sourceFile. Any copy failure, including the
        /// simulated full disk, is wrapped in CopyDataFileException so callers can report missing
        /// space. The copy is opened for writing while others may only read it.
        /// </summary>
        private void OpenEditableFileCopy(string sourceFile)
        {
            File.TryDeleteFile(_workingFileFullPath);
            _workingFileFullPath = AutoNamingFile.GetWorkingFileFullPath(_temporaryDataFileStorageLocation);

            try
            {
                SimulateDiskFullIfRequested(sourceFile, _workingFileFullPath);
                System.IO.File.Copy(sourceFile, _workingFileFullPath, true);
            }
            catch (Exception e)
            {
                // Cleared so no path is left holding the file that was replaced.
                _x3File = null;
                throw new CopyDataFileException(e);
            }

            _x3File = new InternalX3File();
            _x3File.OpenExisting(_workingFileFullPath, false, FileMode.Open, false, FileShare.Read); // Do not want version compatibility
            _freedomStackHelper.DataPipeline?.SetRawCycleFile(_x3File?.RawCycleFile);
            if (_freedomStackHelper.DataArea != null)
            {
                _freedomStackHelper.DataArea.RawCycleFile = _x3File?.RawCycleFile;
            }

            // Once the copy is attached to the pipeline and data area, the stack switches to
            // analysis.
            _freedomStackHelper.GoToAnalysis();
        }

        /// <summary>
        /// Does nothing unless the developer disk-space test is enabled. When it is, a copy is
        /// refused if free space is not larger than the source file. For example, 500 free and a
        /// 500 byte file throws, but 501 free does not.
        /// </summary>
        private static void SimulateDiskFullIfRequested(string sourceFilename, string workingPath)
        {
            if (!DeveloperSettingsFile.Current.TestHardDiskSpaceSettings.IsEnable)
            {
                return;
            }
            var spaceLeftOnDisk = HardDiskSpace.SpaceLeftOnDisk(workingPath);
            var fileSizeToCopy = HardDiskSpace.GetFileSize(sourceFilename);

            if (spaceLeftOnDisk <= fileSizeToCopy)
            {
                throw new IOException("DeveloperSettings.TestHardDiskSpaceSettings.HardDiskIsFull");
            }
        }

        /// <summary>
        /// Ignored while a setup is being applied or a load scope is active, so a mode change
        /// triggered by the load does not rebuild the working file midway. LoadSetup creates the
        /// working file explicitly afterwards.
        /// </summary>
        private void OnInspectionModeChanged()
        {
            if (!_canChangeInspectionMode)
            {
                return;
            }
            CreateWorkingDataFile();
        }

        /// <summary>
        /// Always drops the current working file and deletes it. A new one is created only when the
        /// computed size is positive and adding it will not reach critical disk space. Otherwise
        /// _x3File stays null and the pipeline and data area receive null.
        /// </summary>
        private void CreateWorkingDataFile()
        {
            _x3File?.Dispose(); // Not yet any data
            _x3File = null;

            File.TryDeleteFile(_workingFileFullPath);
            File.TryDeleteAllTemporaryDataFile(_temporaryDataFileStorageLocation); // Not used in FREEDOM (kept for Omniscan)

            _workingFileFullPath = AutoNamingFile.GetWorkingFileFullPath(_temporaryDataFileStorageLocation);
            // The reserved data-section size is computed for the volume of the new path. A result
            // of zero or below leaves no working file.
            var dataFileSize = HardDiskSpace.ComputeFileSizeToUse(_workingFileFullPath);
            if (dataFileSize > 0 && !_hardDiskSpaceChecker.WillReachCriticalSpaceAddingThisFileSize(dataFileSize))
            {
                _x3File = new InternalX3File();
                _x3File.RawCycleFile.DataSectionRequestedSizeInBytes = dataFileSize;
                _x3File.Create(_workingFileFullPath, FileMode.Create, _freedomStackHelper.DataPlacementType);
            }

            _freedomStackHelper.DataPipeline?.SetRawCycleFile(_x3File?.RawCycleFile);
            if (_freedomStackHelper.DataArea != null)
            {
                _freedomStackHelper.DataArea.RawCycleFile = _x3File?.RawCycleFile;
            }
            // Runs last so the encoding sees whichever raw cycle file was attached, or none.
            _freedomStackHelper.Encoding?.UpdateRawCycleFileSize();
        }

        /// <summary>
        /// A null setup records both missing entries. A setup with only one part records what that
        /// part lacks and still validates the other part. Business results are appended, but the
        /// presenter result replaces the whole PresenterValidation collection.
        /// </summary>
        private bool ValidateSetup(Setup setup, OpenResult openResult)
        {
            if (setup == null)
            {
                openResult.BusinessValidation.Add(BusinessValidationType.MachineSetupMissing);
                openResult.PresenterValidation.Add(ValidationType.NotAvailableQuantity);
                return false;
            }
            if (setup.Business == null)
            {
                openResult.BusinessValidation.Add(BusinessValidationType.MachineSetupMissing);
            }
            if (setup.Model == null)
            {
                openResult.PresenterValidation.Add(ValidationType.NotAvailableQuantity);
            }
            if (setup.Business == null && setup.Model == null)
            {
                return false;
            }

            if (setup.Business != null)
            {
                foreach (var validationResult in _businessCore.ValidateSetup(setup.Business))
                {
                    openResult.BusinessValidation.Add(ModelEnumsConverter.ValidationTypeConverter.Convert(validationResult));
                }
            }
            if (setup.Model != null)
            {
                openResult.PresenterValidation = _ultrasoundController.ValidateSetup(setup.Model);
            }
            if (openResult.BusinessValidation.Any() || openResult.PresenterValidation.Any() || openResult.OpenError.Any())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only the two validation collections are checked, so the last-setup record is written
        /// even when an OpenError was added. Loading the default setup removes the record instead
        /// of pointing it at the default.
        /// </summary>
        private void SaveLastSetupInformation(OpenResult openResult, string fullPath, string fileName)
        {
            if (!openResult.BusinessValidation.Any() && !openResult.PresenterValidation.Any())
            {
                var setupPath = Path.Combine(fullPath, fileName);
                if (IsDefaultSetup(fileName))
                {
                    File.TryDeleteFile(File.GetLastSetupInformationFilePath(UltrasoundController.StorageController.StorageLocations.GetSetupStorageLocation().FullPath));
                }
                else
                {
                    File.SaveSetupInformation(UltrasoundController.StorageController.StorageLocations.GetSetupStorageLocation().FullPath, setupPath, LocationTypes.Setup.ToString());
                }
            }
        }

        /// <summary>
        /// An exact, case-sensitive comparison with the name given to the constructor.
        /// </summary>
        private bool IsDefaultSetup(string setupName)
        {
            return setupName == _defaultFileName;
        }

        /// <summary>
        /// Inspection-mode reactions are off while the setup is applied, and the finally block
        /// turns them back on even if applying throws.
        /// </summary>
        private void ApplySetup(Setup setup, OpenResult currentResults)
        {
            try
            {
                _canChangeInspectionMode = false;
                var businessSetup = setup.Business;
                var modelSetup = setup.Model;

                if (businessSetup != null)
                {
                    HashSet<Minoza.Model.Validation.BusinessAdjustmentType> currentBusinessResults;

                    // The business setup is applied inside the controller's detach and attach
                    // scope, and the adjustments it returns are then copied into the results.
                    using (_ultrasoundController.GetDetachAttachBusinessScope())
                    {
                        currentBusinessResults = _businessCore.ApplySetup(businessSetup);
                    }
                    foreach (var validationAdjustmentType in currentBusinessResults)
                    {
                        currentResults.BusinessAdjustment.Add(validationAdjustmentType);
                    }
                }
                if (modelSetup != null)
                {
                    // Replaces any presenter adjustments already in the results.
                    currentResults.PresenterAdjustment = _ultrasoundController.ApplySetup(modelSetup);
                }
            }
            finally
            {
                _canChangeInspectionMode = true;
            }
        }

        /// <summary>
        /// Checks run in order: existence, stack state, then extension. The first failure adds one
        /// OpenError and stops. For example, "scan.oset" loaded as data passes the first two checks
        /// and fails with UnsupportedType.
        /// </summary>
        private bool ValidateSourceFile(string sourceFile, OpenResult results, bool isSetupFile)
        {
            if (!System.IO.File.Exists(sourceFile))
            {
                FileAccessHelper.InvokeFileError(FileErrorType.FileDoesNotExist);
                results.OpenError.Add(FileErrorType.FileDoesNotExist);
                return false;
            }

            var state = _freedomStackHelper.CurrentSate;
            // No file error is raised here for a state failure; the result only records
            // ManipulationNotAllowed.
            if (!FreedomStackHelper.IsCurrentSateAnalysisOrAcquisition(string.Format("It is not possible to load a setup when in {0}", state), state))
            {
                results.OpenError.Add(FileErrorType.ManipulationNotAllowed);
                return false;
            }

            var extension = Path.GetExtension(sourceFile);

            if (!(isSetupFile ? SetupFileExtension.Contains(extension) : DataFileExtension.Contains(extension)))
            {
                FileAccessHelper.InvokeFileError(FileErrorType.UnsupportedType);
                results.OpenError.Add(FileErrorType.UnsupportedType);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reports problems only through the FileError event and the boolean result. A data
        /// destination must not exist yet, while a setup destination may.
        /// </summary>
        private bool ValidateDestinationFile(string destinationFile, bool isSetupFile)
        {
            if (!isSetupFile && System.IO.File.Exists(destinationFile))
            {
                FileAccessHelper.InvokeFileError(FileErrorType.SaveError);
                return false;
            }


            var state = _freedomStackHelper.CurrentSate;
            if (!FreedomStackHelper.IsCurrentSateAnalysisOrAcquisition(string.Format("It is not possible to save data when in {0}", state), state))
            {
                FileAccessHelper.InvokeFileError(FileErrorType.SaveError);
                return false;
            }

            var extension = Path.GetExtension(destinationFile);

            if (!(isSetupFile ? SetupFileExtension.Contains(extension) : DataFileExtension.Contains(extension)))
            {
                FileAccessHelper.InvokeFileError(FileErrorType.UnsupportedType);
                return false;
            }

            return true;
        }

        private Setup ExtractSetup()
        {
            return new Setup(_businessCore.ExtractSetup(), _ultrasoundController.ExtractSetup(), false);
        }

        /// <summary>
        /// The writer truncates the target before the C-scan rows are written from the working
        /// file.
        /// </summary>
        private void ExportCScanDataToFile(ExportCScanDataSettings settings)
        {
            // The writer replaces an existing file at that path.
            using (StreamWriter streamWriter = new StreamWriter(settings.FilePath, false))
            {
                new CscanToCsv()
                {
                    AmplitudeMultiplier = settings.AmplitudeMultipier,
                    ContextIdMin = settings.FirstContextId,
                    ContextIdMax = settings.LastcontextId,
                    ScanAxisUnit = settings.ScanAxis.Unit,
                    ScanAxisStart = settings.ScanAxis.Start,
                    ScanAxisEnd = settings.ScanAxis.End,
                    ScanAxisResolution = settings.ScanAxis.Resolution,
                    IndexAxisUnit = settings.IndexAxis.Unit,
                    IndexAxisStart = settings.IndexAxis.Start,
                    IndexAxisEnd = settings.IndexAxis.End,
                    IndexAxisResolution = settings.IndexAxis.Resolution,
                    SecondToDistance = settings.PositionConverter,
                    FirstGate = GetGateDefinition(settings.FirstGate),
                    SecondGate = GetGateDefinition(settings.SecondGate)
                }.ExportToCsv(_x3File, streamWriter);
            }
        }

        /// <summary>
        /// A missing gate becomes null. The gate id is narrowed to ushort for GateDefinition.
        /// </summary>
        private static GateDefinition GetGateDefinition(GateSettings gateInfo)
        {
            if (gateInfo == null)
            {
                return null;
            }
            return new GateDefinition(
                (ushort)gateInfo.GateId,
                gateInfo.EventType,
                gateInfo.DataType);
        }

        /// <summary>
        /// Only files directly in the folder are checked, and a file is deleted only when
        /// AutoNamingFile recognises its extension as a working file. A null location or path does
        /// nothing.
        /// </summary>
        private static void TryCleanWorkingDirectory(IStorageLocation storageLocation)
        {
            var dir = storageLocation?.FullPath;
            if (dir == null)
            {
                return;
            }
            foreach (var file in Directory.EnumerateFiles(dir))
            {
                if (AutoNamingFile.IsWorkingFile(System.IO.Path.GetExtension(file)))
                {
                    File.TryDeleteFile(file);
                }
            }
        }

        /// <summary>
        /// Sets the load flags when created. Dispose then sets them to fixed values instead of
        /// their earlier ones, so nested scopes re-enable seeking when the inner one ends. Nulling
        /// the reference makes a second Dispose harmless.
        /// </summary>
        private sealed class BigUglyMessyDeactivatorScope : IDisposable
        {
            private X3FileAccess _fileAccess;

            public BigUglyMessyDeactivatorScope(X3FileAccess fileAccess)
            {
                _fileAccess = fileAccess;
                fileAccess._isLoadingSetup = true;
                fileAccess._isSeekEnabled = false;
                fileAccess._canChangeInspectionMode = false;
            }

            public void Dispose()
            {
                if (_fileAccess != null)
                {
                    _fileAccess._canChangeInspectionMode = true;
                    _fileAccess._isSeekEnabled = true;
                    _fileAccess._isLoadingSetup = false;
                    _fileAccess = null;
                }
            }
        }

        /// <summary>
        /// Lets the load and save paths tell a failed working-file copy apart from other errors and
        /// report it as missing disk space.
        /// </summary>
        private class CopyDataFileException : Exception
        {
            public CopyDataFileException(Exception e) : base("Can not copy data file", e)
            {
            }
        }
    }
}
