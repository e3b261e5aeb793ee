/*
 * Manages the file side of the ultrasound stack: loading and saving setup files, loading and
 * saving data files, file previews, CSV exports, and the temporary raw cycle data file that
 * acquisition writes into. Every operation shares one RawCycleStream and one FreedomFile adapter.
 * Most operations close the stream, work on the file, then reopen the stream on a fresh temporary
 * working file or on the loaded file. CreateStreams runs once and records the temporary storage
 * location that every random working file path is built under. UltrasoundController and
 * BusinessCore must be set before setups can be extracted or applied. Scope wrappers switch the
 * seek, setup-loading and inspection-mode flags off or on for the length of a load sequence.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BaseUtil.Net;
using BaseUtil.Net.Extensions;
using BaseUtil.Net.Utilities;
using Minoza.DataAbstraction.RAWCycleDataFile;
using Minoza.DataComponent;
using Minoza.DataComponent.ProcessConfiguration;
using Minoza.DeveloperSettings.ProcessingStackConfiguration;
using Minoza.DiagnosticFoundation;
using Minoza.Foundation.Storage;
using Minoza.FileAccess.DeveloperSettings;
using Minoza.FileAccess.Export;
using Minoza.FileAccess.FileAccessInterface;
using Minoza.FileAccess.FreedomFile.X3FileAdapter;
using Minoza.FileAccess.Tools;
using Minoza.FileAccess.X3File;
using Minoza.Model;
using Minoza.Model.File;
using Minoza.Model.File.Export;
using Minoza.Model.Setup;
using Minoza.Model.Validation;
using Minoza.BusinessCore;
using Minoza.BusinessCore.Mechanical;
using Minoza.BusinessCore.Setup;
using Minoza.Model.Tool.Converter;

namespace Minoza.FileAccess.FreedomFile
{
    /// <summary>
    /// Implements both file access interfaces and owns the raw cycle stream and file adapter, which
    /// Dispose releases.
    /// </summary>
    public sealed class FreedomFileAccess : IFreedomFileAccess, Model.File.IFileAccess, IDisposable
    {
        #region Private Fields
        /// <summary>
        /// Makes CreateStreams single-use; it is set after the first successful call and never
        /// cleared.
        /// </summary>
        private bool _streamHasBeenCreated;
        /// <summary>
        /// Name of the file CreateStreams opens first. It is null when the caller asked for no
        /// temporary data file.
        /// </summary>
        private readonly string _bootDataFileName;
        /// <summary>
        /// Built lazily by InitializeFilePath from the temporary location given to CreateStreams;
        /// stays null if there is no boot file name.
        /// </summary>
        private string _bootDataFileFullPath;
        /// <summary>
        /// Set only by CreateStreams. Every random working path, temporary purge and LoadData
        /// working copy depends on it being set.
        /// </summary>
        private IStorageLocation _temporaryDataFileStorageLocation;
        /// <summary>
        /// Cached from the UltrasoundController setter and used when saving setup information after
        /// SaveSetup.
        /// </summary>
        private IStorageLocation _setupStorageLocation;
        private readonly FreedomStackHelper _freedomStackHelper;
        private readonly RawCycleStream _rawCycleStream;
        private readonly X3FileAdapter.FreedomFile _freedomFile;
        /// <summary>
        /// False while LoadData applies a setup and opens the data stream, so CanSeek reports no
        /// seeking during that window.
        /// </summary>
        private bool _isSeekEnabled;
        /// <summary>
        /// True while a setup is being applied, read through IsLoadingSetup.
        /// </summary>
        private bool _isLoadingSetup;
        /// <summary>
        /// Cleared around ApplySetup so that inspection mode changes raised by applying a setup do
        /// not reset the data stream mid-load.
        /// </summary>
        private bool _isInspectionModeChangedEnabled;
        /// <summary>
        /// Always created over the raw cycle stream, but passed to the file adapter only when the
        /// constructor asked for disk space checks.
        /// </summary>
        private readonly HardDiskSpaceChecker _hardDiskSpaceChecker;
        /// <summary>
        /// Compared to a loaded setup's file name to decide whether the last-setup record is
        /// deleted instead of saved.
        /// </summary>
        private readonly string _defaultFileName;
        private IUltrasoundController _ultrasoundController;
        private IBusinessCore _businessCore;
        #endregion

        #region Public Properties
        /// <summary>
        /// Returns a delegate that reads the flag on every call, so a held delegate reflects later
        /// changes such as the LoadData window.
        /// </summary>
        public Func<bool> CanSeek {
            get { return () => _isSeekEnabled; }
        }

        /// <summary>
        /// Like CanSeek, a live delegate over the flag rather than a snapshot.
        /// </summary>
        public Func<bool> IsLoadingSetup
        {
            get { return () => _isLoadingSetup; }
        }

        /// <summary>
        /// Returns the checker even when the constructor did not pass it to the file adapter.
        /// </summary>
        public IHardDiskSpaceChecker HardDiskSpaceChecker {
            get { return _hardDiskSpaceChecker; }
        }

        /// <summary>
        /// Static and stored in FileAccessHelper, so every instance shares the same diagnostic; a
        /// null assignment throws.
        /// </summary>
        public static DiagnosticFoundation.Diagnostic DiagnosticInstance {
            get { return FileAccessHelper.DiagnosticInstance; }
            set {
                value.ThrowIfNull("DiagnosticInstance");
                FileAccessHelper.DiagnosticInstance = value;
            }
        }

        /// <summary>
        /// Forwards to a static event on FileAccessHelper, so a handler added through one instance
        /// receives errors raised from any of them.
        /// </summary>
        public event FileErrorHandler FileError {
            add { FileAccessHelper.FileError += value; }
            remove { FileAccessHelper.FileError -= value; }
        }
        public string DefaultSetupPath
        {
            // Resolved by File on each read; nothing is cached here.
            get { return File.GetDefaultSetupPath(); }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Specify the <see cref="IUltrasoundController"/> implementation.
        /// </summary>
        /// <remarks>Mandatory for initialization.</remarks>
        public IUltrasoundController UltrasoundController
        {
            get { return _ultrasoundController; }
            // Null is rejected. The controller is forwarded to the stack helper, and its setup
            // storage location is cached for later SaveSetup calls.
            set {
                value.ThrowIfNull("UltrasoundController");
                _freedomStackHelper.SetUltrasoundController(value);
                _setupStorageLocation = value.StorageController.StorageLocations.GetSetupStorageLocation();
                _ultrasoundController = value;
            }
        }

        /// <summary>
        /// Specify the <see cref="IBusinessCore"/> implementation.
        /// </summary>
        /// <remarks>Mandatory for initialization.</remarks>
        public IBusinessCore BusinessCore {
            get { return _businessCore; }
            // Subscribes OnInspectionModeChanged to the helper's encoding after the helper
            // receives the core; Dispose removes this subscription.
            set {
                value.ThrowIfNull("BusinessCore");
                _freedomStackHelper.SetBusinessCore(value);
                _freedomStackHelper.Encoding.InspectionModeChanged += OnInspectionModeChanged;
                _businessCore = value;
            }
        }

        public IRawCycleFile RawCycleFile {
            // This implementation exposes no raw cycle file through this property and returns
            // null.
            get { return null; }
        }

        /// <summary>
        /// Updated after a successful setup load, data load, or setup save in acquisition state.
        /// </summary>
        public string CurrentFileName { get; private set; }

        public FreedomFileAccess(string defaultFileName, bool checkHardDiskSpace = false) : this(defaultFileName, null, true, checkHardDiskSpace)
        {
        }


        public FreedomFileAccess(string defaultFileName, string bootDataFileName , bool needTemporaryDataFile = true, bool checkHardDiskSpace = false)
        {
            _defaultFileName = defaultFileName;

            // Path.GetExtension returns null for a null name, so the extension check only applies
            // when a name was supplied.
            var bootFileExtension = Path.GetExtension(bootDataFileName);
            // For example, "boot" with no extension throws, while "boot.dat" is accepted.
            if (bootDataFileName != null && bootFileExtension.IsNullOrEmpty())
            {
                throw new ArgumentException("The provided temporary data file name has to have an extension.");
            }

            // With no temporary file wanted, the boot name stays null and CreateStreams will open
            // no boot file.
            if (needTemporaryDataFile)
            {
                _bootDataFileName = bootDataFileName ?? AutoNamingFile.GetWorkingFileName();
            }
            else
            {
                _bootDataFileName = null;
            }

            _isSeekEnabled = true;
            _isLoadingSetup = false;

            // Both the stream and the stack helper start with SampleData placement;
            // SetDataPlacementTypeAndResetDataStream compares against this later.
            _rawCycleStream = new RawCycleStream(RawCycleDataPlacementType.SampleData);
            _hardDiskSpaceChecker = new HardDiskSpaceChecker(_rawCycleStream);
            // Only the adapter's copy of the checker depends on the flag; the public property
            // always has one.
            HardDiskSpaceChecker checker = checkHardDiskSpace ? _hardDiskSpaceChecker : null;
            _freedomFile = new X3FileAdapter.FreedomFile(checker);
            _streamHasBeenCreated = false;
            _freedomStackHelper = new FreedomStackHelper(RawCycleDataPlacementType.SampleData);
            _isInspectionModeChangedEnabled = true;
            _setupStorageLocation = null;
        }

        /// <summary>
        /// Closes with disposing true so the data pipeline is always deactivated and disposed, then
        /// releases the stream and file, and finally unsubscribes from the encoding if one exists.
        /// </summary>
        public void Dispose()
        {
            CloseStreamIfOpened(disposing: true);
            _rawCycleStream.Dispose();
            _freedomFile.Dispose();
            var encoding = _freedomStackHelper.Encoding;
            if (encoding != null)
            {
                encoding.InspectionModeChanged -= OnInspectionModeChanged;
            }
        }

        /// <summary>
        /// Reacts to an inspection mode change. It reallocates only when the business placement and
        /// the stream placement disagree. For example, historical business data while the stream is
        /// on SampleData yields true and resets; non-historical data on SampleData yields false and
        /// returns early.
        /// </summary>
        private void SetDataPlacementTypeAndResetDataStream()
        {
            bool allocationHasToChange =
                _freedomStackHelper.IsBusinessDataPlacementTypeHistorical() == (_rawCycleStream.DataPlacement == RawCycleDataPlacementType.SampleData);
            if (!allocationHasToChange) { return; }
            // A running acquisition outside Analysis is paused before its stream is closed under
            // it.
            if (_freedomStackHelper.CurrentSate != State.Analysis && _freedomStackHelper.AcquisitionController.IsAcquisitionStarted)
            {
                _freedomStackHelper.AcquisitionController.PauseAcquisition();
            }
            CloseStreamIfOpened();
            // Old temporary files are purged before a new randomly named one is opened for
            // writing.
            File.TryDeleteAllTemporaryDataFile(_temporaryDataFileStorageLocation);
            OpenDataFileStreamOnProvidedFile(GetRandomTemporaryDataFileFullPath(), RawCycleStreamMode.Write);
        }

        /// <summary>
        /// Create a new Stream if 
        ///     - The provided <see cref="forceNewFile"/> is true
        ///     - the stream is not opened
        /// </summary>
        /// <param name="forceNewFile">Boolean that indicated if it is necessary to create a new file or not.</param>
        /// <returns>a boolean to indicate if a new stream has been create or not.</returns>
        public bool CreateNewStream(bool forceNewFile)
        {
            if (_rawCycleStream.IsOpen() == false)
            {
                OpenDataFileStreamOnProvidedFile(GetRandomTemporaryDataFileFullPath(), RawCycleStreamMode.Write);
                return true;
            }
            if (_rawCycleStream.IsWritable && !forceNewFile)
            {
                return false;
            }

            CloseStreamIfOpened();
            File.TryDeleteAllTemporaryDataFile(_temporaryDataFileStorageLocation);
            OpenDataFileStreamOnProvidedFile(GetRandomTemporaryDataFileFullPath(), RawCycleStreamMode.Write);
            return true;

        }

        /// <summary>
        /// Returns an empty FilePreviewInfo when the format is unsupported or reading the preview
        /// throws, so callers always get an object. The adapter is closed only on the successful
        /// path.
        /// </summary>
        public FilePreviewInfo PreviewFile(string fullPath)
        {
            fullPath.ThrowIfNull("fullPath");
            IFile freedomFile;
            if (!TryGetFormatHandler(fullPath, out freedomFile))
            {
                return CreateFreedomPreviewInfo(null, fullPath);
            }
            try
            {
                FilePreviewInfo filePreviewInfo = CreateFreedomPreviewInfo(freedomFile.Preview(fullPath), fullPath);
                freedomFile.Close();
                return filePreviewInfo;
            }
            catch (Exception exception)
            {
                FileAccessHelper.LogFilePreviewErrorAndNotifyClient(exception);
                return CreateFreedomPreviewInfo(null, fullPath);
            }
        }

        /// <summary>
        /// Accepts internal, predefined and custom locations. Any validation result returns before
        /// anything is applied. On success the stack is back in acquisition on a fresh temporary
        /// file, and the last-setup record is updated.
        /// </summary>
        public OpenResult LoadSetup(IStorageLocation source, string fileName)
        {
            FileOpenResult fileResponse = OpenSetup(source, fileName, workingFullPathFilename: null, locationTypeWanted: LocationTypes.Internal | LocationTypes.Predefined | LocationTypes.Custom);
            OpenResult returnValue = fileResponse.OpenResult;
            if (returnValue.AnyValidation) { return returnValue; }

            // A failure while applying is logged and raised as fatal, and the last-setup record is
            // not written.
            try
            {
                ApplySetupAndGoToAcquisition(returnValue, fileResponse.Setup, fileName);
            }
            catch (Exception exception)
            {
                FileAccessHelper.LogLoadSetupError(exception);
                FileAccessHelper.LogAndInvokeFatalError(exception);
                return returnValue;
            }
            SaveLastSetupInformation(returnValue, source.FullPath, fileName);
            return returnValue;
        }

        /// <summary>
        /// Silently returns when the destination type is not allowed or the extension is
        /// unsupported; in the second case TryGetFormatHandler has already raised UnsupportedType.
        /// </summary>
        public void SaveSetup(IStorageLocation destination, string fileName)
        {
            if (!FileAccessHelper.ValidateLocationTypeToSaveSetup(destination))
            {
                return;
            }

            string fullPath = Path.Combine(destination.FullPath, fileName);

            IFile freedomFile;
            if (!TryGetFormatHandler(fullPath, out freedomFile))
            {
                return;
            }
            SaveSetupAccordingToCurrentState(freedomFile, destination, fullPath, fileName);
        }

        /// <summary>
        /// Copies the source into a working file under the temporary location and reads the setup
        /// from that copy. If validation passes and the copy has a data section, the setup is
        /// applied and the stream is opened on the copy, moving the stack to Analysis. Any open
        /// error deletes the working copy.
        /// </summary>
        public OpenResult LoadData(IStorageLocation source, string fileName)
        {
            string workingTemporaryFile = AutoNamingFile.GetWorkingFileFullPath(_temporaryDataFileStorageLocation);
            FileOpenResult fileResponse = OpenSetup(source, fileName, workingFullPathFilename: workingTemporaryFile, locationTypeWanted: LocationTypes.Internal);
            OpenResult returnValue = fileResponse.OpenResult;
            // Only internal locations are accepted for data; validation results skip the whole
            // load but leave the working file unless open errors were also recorded.
            if (!returnValue.AnyValidation)
            {
                if (FileContainDataSectionAndDescriptor(fileResponse.FullPath, returnValue))
                {
                    try
                    {
                        // Seek is disabled and setup loading is flagged for the whole
                        // apply-and-open sequence.
                        using (GetDisableSetupChangedNotificationScopeWrapper())
                        using (GetDisablePlaybackScopeWrapper())
                        {
                            ApplySetupAndOpenDataStream(fileResponse.FullPath, fileResponse.Setup, returnValue);
                            CurrentFileName = fileName;
                        }
                    }
                    catch (Exception exception)
                    {
                        // Keeps an error already recorded, and otherwise adds a generic OpenError
                        // so the cleanup below runs.
                        if(returnValue.OpenError.Count == 0)
                            returnValue.OpenError.Add(FileErrorType.OpenError);
                        FileAccessHelper.LogLoadDataError(exception);
                    }
                }
            }
            // Any recorded open error, including one from OpenSetup such as a failed copy, removes
            // the working file.
            if (returnValue.OpenError.Any())
            {
                File.TryDeleteFile(workingTemporaryFile);
            }
            return returnValue;

        }

        /// <summary>
        /// Saves only in Analysis or Acquisition state, with acquisition stopped and restarted
        /// around the write. On failure a partially written destination file is deleted and the
        /// error is not rethrown.
        /// </summary>
        public void SaveData(IStorageLocation destination, string fileName)
        {
            IFile freedomFile;
            string fullPath;
            if (!IsSaveDataPreconditionRespected(destination, fileName, out freedomFile, out fullPath)) return;

            try
            {

                State currentState = _freedomStackHelper.CurrentSate;
                if (!FreedomStackHelper.IsCurrentSateAnalysisOrAcquisition(string.Format("It is not possible to save data into {0} mode.", currentState), currentState))
                    return;
                using (_freedomStackHelper.AcquisitionController.GetStopStartAcquisitionScope())
                {
                    SaveDataFile(freedomFile, fullPath, currentState);
                }
            }
            catch (Exception exception)
            {
                FileAccessHelper.LogSaveDataErrorAndNotifyClient(exception);
                if (System.IO.File.Exists(fullPath)) { File.TryDeleteFile(fullPath); }
            }
        }

        /// <summary>
        /// Acquisition is stopped for the export. On failure the partial output is deleted, the
        /// error is logged, and it is rethrown to the caller.
        /// </summary>
        public void ExportCScanData(ExportCScanDataSettings settings)
        {
            try
            {
                using (_freedomStackHelper.AcquisitionController.GetStopStartAcquisitionScope()) 
                {
                    ExportCScanDataToFile(settings);
                }
            }
            catch (Exception exception)
            {
                FileAccessHelper.LogExportCScanDataErrorAndNotifyClient(exception);
                if (System.IO.File.Exists(settings.FilePath)) { File.TryDeleteFile(settings.FilePath); }
                throw;
            }
        }

        /// <summary>
        /// Same stop, clean up and rethrow pattern as the C-scan export, writing raw cycles as CSV.
        /// </summary>
        public void ExportRawCycleData(string destinationFileName)
        {
            try
            {
                using (_freedomStackHelper.AcquisitionController.GetStopStartAcquisitionScope())
                {
                    ExportRawCycleToFile(destinationFileName);
                }
            }
            catch (Exception exception)
            {
                FileAccessHelper.LogExportCScanDataErrorAndNotifyClient(exception);
                if (System.IO.File.Exists(destinationFileName)) { File.TryDeleteFile(destinationFileName); }
                throw;
            }
        }

        /// <summary>
        /// Get <see cref="RawCycleStream"/> than can be open for read or write (inside a <see cref="System.IO.Stream"/> way).
        /// </summary>
        /// <param name="temporaryStorageLocation">The stream provide <see cref="System.IO.FileSystemInfo"/> that will be used for temporary data file.</param>
        /// <param name="openMode">The open mode to use to open the stream</param>
        /// <remarks>The expected in term of operation  when openMode invalid is that the rawCyclestream is closed and then opened in the mode desired.</remarks>
        /// <returns>A stream the user can read/write.</returns>
        public Tuple<IRawCycleDestinationStream, IRawCycleSourceStream> CreateStreams(
            IStorageLocation temporaryStorageLocation, RawCycleStreamMode openMode = RawCycleStreamMode.Write)
        {
            if (_streamHasBeenCreated)
            {
                throw new InvalidOperationException("Streams has already been created.");
            }

            _rawCycleStream.ThrowIfNull("_rawCycleStream");
            _temporaryDataFileStorageLocation = temporaryStorageLocation;
            // Temporary files left in the location are purged before the boot file is opened.
            File.TryDeleteAllTemporaryDataFile(_temporaryDataFileStorageLocation);
            // The boot path is computed only once. With no boot name it stays null, and OpenFile
            // then opens no file.
            if (_bootDataFileFullPath == null && _bootDataFileName != null)
            {
                InitializeFilePath(temporaryStorageLocation);
            }
            OpenDataFileStreamOnProvidedFile(_bootDataFileFullPath, openMode);
            // The tuple exposes the destination and source sides of the single shared stream, not
            // independent streams.
            var result = new Tuple<IRawCycleDestinationStream, IRawCycleSourceStream>(_rawCycleStream.DestinationStream, _rawCycleStream.DataSourceStream);
            _streamHasBeenCreated = true;
            return result;
        }

        /// <summary>
        /// While the returned scope is active OnInspectionModeChanged returns immediately; its end
        /// re-enables the handler.
        /// </summary>
        internal IDisposable GetDisableInspectionModeChangedScopeWrapper()
        {
            return new ScopeWrapper(beforeExecute: () => { _isInspectionModeChangedEnabled = false; },
                                    afterExecute: () => { _isInspectionModeChangedEnabled = true; });
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Collects problems into one OpenResult instead of stopping at the first one, then returns
        /// the result, the setup (null if not read), and the path the setup was read from. That
        /// path is the working copy when a copy was requested and succeeded.
        /// </summary>
        private FileOpenResult OpenSetup(IStorageLocation sourceLocation, string sourceFilename, string workingFullPathFilename, LocationTypes locationTypeWanted)
        {
            sourceFilename.ThrowIfNull("sourceFilename");
            locationTypeWanted.ThrowIfNull("locationTypeWanted");
            sourceLocation.ThrowIfNull("sourceLocation");

            var openResult = new OpenResult();
            // The location type check, the state check and the existence check each add their own
            // errors, so one call can report several.
            FileAccessHelper.ValidateLocationType(locationTypeWanted, sourceLocation, openResult);

            State currentState = _freedomStackHelper.CurrentSate;
            if (!FreedomStackHelper.IsCurrentSateAnalysisOrAcquisition(string.Format("It is not possible to load a setup into current mode :  {0}", currentState), currentState))
                openResult.OpenError.Add(FileErrorType.ManipulationNotAllowed);

            string fullPath;
            if (!FileAccessHelper.BuildFullPathAndEnsureFileExists(sourceLocation, sourceFilename, out fullPath))
            {
                FileAccessHelper.InvokeFileError(FileErrorType.FileDoesNotExist);
                openResult.OpenError.Add(FileErrorType.FileDoesNotExist);
            }
            Setup setup = null;

            // Support is decided from the path, so an unsupported extension skips both the copy
            // and the read.
            if (!X3FileAdapter.FreedomFile.IsFileSupported(fullPath))
                openResult.OpenError.Add(FileErrorType.UnsupportedType);
            else
            {
                bool readSetupSuccess = true;
                // LoadData passes a working path; LoadSetup passes null and reads the source file
                // in place.
                if (workingFullPathFilename != null)
                {
                    readSetupSuccess = SafeCopyFile(fullPath, workingFullPathFilename, openResult);
                    if (readSetupSuccess)
                        fullPath = workingFullPathFilename;
                }
                if (readSetupSuccess)
                    setup = SafeReadSetup(fullPath, openResult);
            }
            return new FileOpenResult(openResult, setup, fullPath);
        }

        /// <summary>
        /// Any exception during the copy, not only a disk-full one, is reported as
        /// NoSpaceLeftOnDevice to listeners and recorded as OpenError. The method returns false so
        /// no setup is read.
        /// </summary>
        private bool SafeCopyFile(string sourceFilename, string workingPath, OpenResult openResult)
        {
            try
            {
                SimulateDiskFullIfRequested(sourceFilename, workingPath);
                // Overwrite is enabled, so an existing working file with the same name is
                // replaced.
                System.IO.File.Copy(sourceFilename, workingPath, true);
                return true;
            }
            catch (Exception exception)
            {
                FileAccessHelper.InvokeFileError(FileErrorType.NoSpaceLeftOnDevice);
                openResult.OpenError.Add(FileErrorType.OpenError);
                DiagnosticInstance.Logger.LogError("There is not enough space left on disk: " + string.Format("{0}, the related call stack is  : {1}", exception.Message, exception.StackTrace), "SafeCopyFile");
                return false;
            }
        }


        /// <summary>
        /// Active only under the developer test setting. It throws when free space is less than or
        /// equal to the source size: 500 bytes free for a 500-byte file throws.
        /// </summary>
        private static void SimulateDiskFullIfRequested(string sourceFilename, string workingPath)
        {
            if (DeveloperSettingsFile.Current.TestHardDiskSpaceSettings.IsEnable == false)
                return;

            var spaceLeftOnDisk = HardDiskSpace.SpaceLeftOnDisk(workingPath);
            var fileSize = HardDiskSpace.GetFileSize(sourceFilename);

            if (spaceLeftOnDisk <= fileSize)
                throw new IOException("DeveloperSettings.TestHardDiskSpaceSettings.HardDiskIsFull");
        }

        /// <summary>
        /// Returns null on any read failure after adding OpenError. A setup that reads but fails
        /// validation is still returned, with its validations recorded.
        /// </summary>
        private Setup SafeReadSetup(string filePath,OpenResult openResult)
        {
            Setup setup = null;
            try
            {

                setup = _freedomFile.ReadSetup(filePath);
                GetOpenResultsAndInvokeNotificationInCaseOfError(openResult, setup);

            }
            catch (Exception exception)
            {

                openResult.OpenError.Add(FileErrorType.OpenError);
                DiagnosticInstance.Logger.LogError("The following error happened while trying to read setup : " + string.Format("{0}, the related call stack is  : {1}", exception.Message, exception.StackTrace), "SafeReadSetup");
                
            }
            return setup;
        }

        /// <summary>
        /// Combines the temporary location with the boot name, for example a temp folder and
        /// "boot.dat" into the folder path plus "boot.dat".
        /// </summary>
        private void InitializeFilePath(IStorageLocation temporaryStorageLocation)
        {
            _bootDataFileName.ThrowIfNull("_bootDataFileName");
            _bootDataFileFullPath = Path.Combine(temporaryStorageLocation.FullPath, _bootDataFileName);
        }

        /// <summary>
        /// On a false result both out values are null, except when the format check fails, where
        /// fullPath is already set.
        /// </summary>
        private bool IsSaveDataPreconditionRespected(IStorageLocation destination, string fileName, out IFile freedomFile, out string fullPath)
        {
            if (!FileAccessHelper.ValidateLocationTypeToSaveData(destination))
            {
                freedomFile = null;
                fullPath = null;
                return false;
            }

            fullPath = Path.Combine(destination.FullPath, fileName);
            if (!TryGetFormatHandler(fullPath, out freedomFile))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Pushes the current placement to the stream and resizes the encoding first. The stream is
        /// opened only when writing is not delegated to the X3 file.
        /// </summary>
        private void OpenStream(RawCycleStreamMode openMode)
        {
            SetDataPlacementTypeAndPatchSizeToRawCycleStream();
            if (DebugOptions.WriteWithX3File == false)
            {
                OpenRightMode(openMode);
            }
        }

        /// <summary>
        /// Always closes the current stream first, so it is used both for a first open and for a
        /// switch to another file.
        /// </summary>
        private void OpenDataFileStreamOnProvidedFile(string fullFilePath, RawCycleStreamMode openMode)
        {
            CloseStreamIfOpened();
            OpenFile(fullFilePath);
            if (DebugOptions.WriteWithX3File == true)
            {
                SetDataPlacementTypeAndPatchSizeToRawCycleStream();
            }
            else
            {
                OpenStream(openMode);
            }
        }

        /// <summary>
        /// An existing file is opened as an editable copy. A missing non-null path creates a new
        /// file with the stack's current placement. A null path opens nothing but still rewires the
        /// pipeline below.
        /// </summary>
        private void OpenFile(string fullPath)
        {
            if (System.IO.File.Exists(fullPath))
            {
                _freedomFile.OpenEditableDataFileCopy(fullPath);
            }
            else if (fullPath != null)
            {
                var dataPlacement = _freedomStackHelper.DataPlacementType;
                _freedomFile.Open(fullPath, dataPlacement);
            }

            // In X3 write mode the pipeline and data area write straight to the file's raw cycle
            // file; otherwise they are detached and data goes through the raw cycle stream.
            if (DebugOptions.WriteWithX3File == true)
            {
                _freedomStackHelper.DataPipeline?.SetRawCycleFile(_freedomFile.CurrentFile.RawCycleFile);
                if (_freedomStackHelper.DataArea != null)
                {
                    _freedomStackHelper.DataArea.RawCycleFile = _freedomFile.CurrentFile.RawCycleFile;
                }
            }
            else
            {
                _freedomStackHelper.DataPipeline?.SetRawCycleFile(null);
                if (_freedomStackHelper.DataArea != null)
                {
                    _freedomStackHelper.DataArea.RawCycleFile = null;
                }
            }
        }

        /// <summary>
        /// Handles the encoding's inspection mode event. When not suppressed it throws outside
        /// Acquisition or Calibration, and otherwise reallocates the data stream for the new
        /// placement.
        /// </summary>
        private void OnInspectionModeChanged()
        {
            if (!_isInspectionModeChangedEnabled)
                return;

            EnsureCanChangeInspectionMode();
            SetDataPlacementTypeAndResetDataStream();
        }

        private void EnsureCanChangeInspectionMode()
        {
            var state = _freedomStackHelper.CurrentSate;
            var isStateValidToChangeInspectionMode = state == State.Acquisition || state == State.Calibration;

            if (isStateValidToChangeInspectionMode == false)
            {
                throw new InvalidOperationException(
                    string.Format("It is not possible to change {0}", "InspectionType") +
                    string.Format(" in other state than {0} and {1}.", State.Acquisition, State.Calibration));
            }
        }

        /// <summary>
        /// The placement must be set on the stream before the encoding recomputes the stream size,
        /// since the size depends on the placement.
        /// </summary>
        private void SetDataPlacementTypeAndPatchSizeToRawCycleStream()
        {
            _rawCycleStream.DataPlacement = _freedomStackHelper.DataPlacementType;
            _freedomStackHelper.Encoding?.UpdateStreamSize();
        }

        /// <summary>
        /// Write opens the stream sized for the file, and Read opens it for reading; both then jump
        /// to the ReadWrite case, which only asserts the stream ended up open. Passing ReadWrite
        /// directly opens nothing, and None does nothing.
        /// </summary>
        private void OpenRightMode(RawCycleStreamMode openMode)
        {
            switch (openMode)
            {
                case RawCycleStreamMode.Write:
                    using (DiagnosticInstance.Scope("Open the data layer rawCycleStream by FreedomFileAccess in the current mode : " + openMode))
                    {
                        
                        string fullPath = _freedomFile.CurrentFile.Name;
                        long fileSize = 0;

                        // An editable copy of an existing file keeps that file's size, while a new
                        // file gets a computed size.
                        if (_freedomFile.IsEditableCopy())
                        {
                            fileSize = HardDiskSpace.GetFileSize(fullPath);
                            _rawCycleStream.DestinationStream.DataSectionRequestedSizeInBytes = fileSize;
                        }
                        else
                        {
                            fileSize = HardDiskSpace.ComputeFileSizeToUse(fullPath);
                            _rawCycleStream.DestinationStream.DataSectionRequestedSizeInBytes = fileSize;
                        }
                        
                        // A positive size that does not push the disk into critical space gives a
                        // ReadWrite stream; a size of 0, or one that would reach critical space,
                        // gives WriteOnly.
                        var streamType = fileSize > 0 && !_hardDiskSpaceChecker.WillReachCriticalSpaceAddingThisFileSize(fileSize)
                                             ? StreamType.ReadWrite
                                             : StreamType.WriteOnly;

                        _rawCycleStream.Open(_freedomFile.InternalDataSectionAllocator,
                                         openMode, streamType);
                    }
                    goto case RawCycleStreamMode.ReadWrite;
                case RawCycleStreamMode.Read:
                    using (DiagnosticInstance.Scope("Open the data layer rawCycleStream by FreedomFileAccess in the current mode : " + RawCycleStreamMode.Read))
                    {
                        _rawCycleStream.Open(_freedomFile.InternalDataSectionAllocator, openMode);
                    }
                    goto case RawCycleStreamMode.ReadWrite;
                case RawCycleStreamMode.None:
                    break;
                case RawCycleStreamMode.ReadWrite:
                    if (!_rawCycleStream.IsOpen())
                    {
                        throw new InvalidOperationException("The attempt to open rawCycleStream failed. It is still closed.");
                    }
                    break;
                default:
                    throw new NotSupportedException(string.Format("The following stream mode: {0} is not supported yet.", openMode));
            }
        }

        private bool StreamHasDestinationClient()
        {
            return _rawCycleStream.DestinationClientCount > 0;
        }

        private bool StreamHasSourceClient()
        {
            return _rawCycleStream.SourceClientCount > 0;
        }

        /// <summary>
        /// Returns true only when an open stream was closed, which the export methods use to decide
        /// whether to reopen. The pipeline is torn down only when disposing or when clients are
        /// still attached to the stream.
        /// </summary>
        private bool CloseStreamIfOpened(bool disposing = false)
        {
            if (_rawCycleStream == null) return false;
            if (_rawCycleStream.IsOpen() == false) return false;

            using (DiagnosticInstance.Scope("Close the data layer rawCycleStream by FreedomFileAccess."))
            {

                if (disposing || StreamHasDestinationClient() || StreamHasSourceClient())
                {
                    _freedomStackHelper.DataPipeline?.Deactivate();
                    _freedomStackHelper.DataPipeline?.Dispose();
                }
                _rawCycleStream.Close();
            }

            return true;
        }


        /// <summary>
        /// On failure it raises UnsupportedType to listeners. On success the out value is the
        /// shared adapter, not a new handler.
        /// </summary>
        private bool TryGetFormatHandler(string filename, out IFile freedomFile)
        {
            if (!X3FileAdapter.FreedomFile.IsFileSupported(filename))
            {
                FileAccessHelper.InvokeFileError(FileErrorType.UnsupportedType);
                freedomFile = null;
                return false;
            }

            freedomFile = _freedomFile;
            return true;
        }

        /// <summary>
        /// A null section gives an empty info object. A module string that does not parse as
        /// ModuleType becomes Undefined instead of failing.
        /// </summary>
        private static FilePreviewInfo CreateFreedomPreviewInfo(IFilePreviewSection filePreviewSection, string fullPath)
        {
            if (filePreviewSection == null)
            {
                return new FilePreviewInfo();
            }
            ModuleType moduleType;
            if (!Enum.TryParse(filePreviewSection.Module, out moduleType))
                moduleType = ModuleType.Undefined;

            return new FilePreviewInfo
                                        {
                                            FileName = Path.GetFileName(fullPath),
                                            SaveDateTime = filePreviewSection.SaveDateTime,
                                            Version = filePreviewSection.Version,
                                            Module = moduleType,
                                            Notes = filePreviewSection.Notes,
                                            Header = filePreviewSection.Header,
                                            ChannelQuantity = filePreviewSection.ChannelQuantity
                                      };
        }

        /// <summary>
        /// Any state other than Acquisition takes the analysis path. On failure a partially written
        /// setup file is removed and the error is logged and sent to the client.
        /// </summary>
        private void SaveSetupAccordingToCurrentState(IFile freedomFile, IStorageLocation destination, string fullPath, string fileName)
        {
            try
            {
                if (_freedomStackHelper.CurrentSate == State.Acquisition)
                {
                    SaveSetupForAcquisitionState(freedomFile, destination, fullPath, fileName);
                }
                else // In analysis
                {
                    SaveSetupForAnalysisState(freedomFile, destination, fullPath);
                }
            }
            catch (Exception exception)
            {
                if (System.IO.File.Exists(fullPath)) { File.TryDeleteFile(fullPath); }
                FileAccessHelper.LogSaveSetupErrorAndNotifyClient(exception);
            }
        }

        private void SaveSetupForAnalysisState(IFile freedomFile, IStorageLocation destination, string fullPath)
        {
            SaveSetupAndInformation(freedomFile, destination, fullPath);
        }

        /// <summary>
        /// Only a save made in acquisition makes the saved file the current file name.
        /// </summary>
        private void SaveSetupForAcquisitionState(IFile freedomFile, IStorageLocation destination, string fullPath, string fileName)
        {
            SaveSetupAndInformation(freedomFile, destination, fullPath);
            CurrentFileName = fileName;
        }

        /// <summary>
        /// The setup is extracted with acquisition paused, and the file is written after the pause
        /// ends. The setup storage location cached by the UltrasoundController setter must be set
        /// for the information record.
        /// </summary>
        private void SaveSetupAndInformation(IFile freedomFile, IStorageLocation destination, string fullPath)
        {
            Setup setupToBeSaved;
            using (_freedomStackHelper.AcquisitionController.GetPauseAcquisitionScope())
            {
                setupToBeSaved = ExtractCurrentSetup(freedomFile, null);
            }
            freedomFile.Save(fullPath, setupToBeSaved);
            File.SaveSetupInformation(_setupStorageLocation.FullPath, fullPath, destination.LocationType);
        }

        /// <summary>
        /// The setup is captured before the pipeline is disposed. Passing it as setupToSave makes
        /// the second extraction return it unchanged, so the saved setup predates the teardown. The
        /// stream is closed before writing, and then reopened for the current state.
        /// </summary>
        private void SaveDataFile(IFile freedomFile, string fullPath, State currentState)
        {
            Setup previousSetup = ExtractCurrentSetup();
            string fullDataNameBeforeStop = _freedomFile.CurrentFile.Name;
            _freedomStackHelper.DataPipeline.Dispose();
            Setup setup = ExtractCurrentSetup(freedomFile, previousSetup);
            CloseStreamIfOpened();
            freedomFile.Save(fullPath, setup);
            OpenDataStreamAfterSaveDataAccordingToCurrentState(currentState, fullDataNameBeforeStop);
        }

        /// <summary>
        /// Acquisition continues on a new temporary file after purging the old ones, while Analysis
        /// reopens the data file that was open before the save. Any other state throws.
        /// </summary>
        private void OpenDataStreamAfterSaveDataAccordingToCurrentState(State currentState, string initialDataFileName)
        {
            switch (currentState)
            {
                case State.Acquisition:
                    File.TryDeleteAllTemporaryDataFile(_temporaryDataFileStorageLocation);
                    OpenDataFileStreamOnProvidedFile(GetRandomTemporaryDataFileFullPath(), RawCycleStreamMode.Write);
                    break;
                case State.Analysis:
                    OpenDataFileStreamOnProvidedFile(initialDataFileName, RawCycleStreamMode.Write);
                    break;
                default:
                    throw new NotSupportedException(string.Format("The current state : {0}, is not supported to open data stream.", currentState));
            }
        }

        /// <summary>
        /// Depends on CreateStreams having set the temporary location.
        /// </summary>
        private string GetRandomTemporaryDataFileFullPath()
        {
            return GetRandomTemporaryDataFileNameFullPath(_temporaryDataFileStorageLocation.FullPath);
        }

        /// <summary>
        /// Seek is reported false while the scope is active and true again afterwards.
        /// </summary>
        private IDisposable GetDisablePlaybackScopeWrapper()
        {
            return new ScopeWrapper(beforeExecute: () => { _isSeekEnabled = false; },
                                    afterExecute: () => { _isSeekEnabled = true; });
        }

        private IDisposable GetDisableSetupChangedNotificationScopeWrapper()
        {
            return new ScopeWrapper(beforeExecute: () => { _isLoadingSetup = true; },
                                    afterExecute: () => { _isLoadingSetup = false; });
        }

        /// <summary>
        /// Notes the stream's mode and closes it so the file can be read directly. In finally the
        /// stream is reopened in the same mode on the current file, but only if it had been open.
        /// </summary>
        private void ExportRawCycleToFile(string destinationFileName)
        {
            var openMode = _rawCycleStream.Mode;
            var wasOpened = CloseStreamIfOpened(disposing: false);

            try
            {
                using (var internalFile = new InternalX3File(_freedomFile.CurrentFile, openMode))
                {
                    new RawCycleToCsv().ExportToCsv(internalFile, destinationFileName);
                }
            }
            finally
            {
                if (wasOpened) { OpenStream(openMode); }
            }
        }

        /// <summary>
        /// Same close, read and reopen pattern as the raw cycle export. The CSV writer overwrites
        /// an existing file at the settings path.
        /// </summary>
        private void ExportCScanDataToFile(ExportCScanDataSettings settings)
        {
            var openMode = _rawCycleStream.Mode;
            var wasOpened = CloseStreamIfOpened(disposing: false);

            try
            {
                using (var internalFile = new InternalX3File(_freedomFile.CurrentFile, openMode))
                using (var stream = new StreamWriter(settings.FilePath, append: false))
                {
                    var cscanExporter = new CscanToCsv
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
                                                SecondGate = GetGateDefinition(settings.SecondGate),
                                            };
                    cscanExporter.ExportToCsv(internalFile, stream);
                }
            }
            finally
            {
                if (wasOpened) { OpenStream(openMode); }
            }
        }

        /// <summary>
        /// A missing gate setting gives a null gate, and the gate id is narrowed to ushort.
        /// </summary>
        private GateDefinition GetGateDefinition(GateSettings gateInfo)
        {
            if (gateInfo == null)
            {
                return null;
            }
            return new GateDefinition((ushort) gateInfo.GateId, gateInfo.EventType, gateInfo.DataType);
        }

        /// <summary>
        /// Order matters: the stream is closed with the pipeline torn down, the setup is applied
        /// with the inspection mode handler suppressed, and the old file is released. Then
        /// temporaries are purged, a new temporary file is opened for writing, and only then is
        /// acquisition started. All of this runs inside the stop/start, notification and
        /// seek-disable scopes.
        /// </summary>
        private void ApplySetupAndGoToAcquisition(OpenResult openResult, Setup setup, string fileName)
        {
            using (GetDisableSetupChangedNotificationScopeWrapper())
            using (GetDisablePlaybackScopeWrapper())
            using (_freedomStackHelper.AcquisitionController.GetStopStartAcquisitionScope())
            using (NotificationLockProvider.Instance.GetDisablePropertyChangedScope())
            {
                // Closing with disposing true forces pipeline disposal before the setup changes
                // the stack.
                CloseStreamIfOpened(true);
                using (GetDisableInspectionModeChangedScopeWrapper())
                {
                    ApplySetup(setup, openResult);
                }
                _freedomFile.Dispose();
                File.TryDeleteAllTemporaryDataFile(_temporaryDataFileStorageLocation);
                OpenDataFileStreamOnProvidedFile(GetRandomTemporaryDataFileFullPath(), RawCycleStreamMode.Write);
                // The configuration is extracted after the new stream is open and before
                // acquisition starts.
                _freedomStackHelper.ExtractHsgConfig();
                _freedomStackHelper.StartAcquisition();
                CurrentFileName = fileName;
            }
        }

        /// <summary>
        /// Opens the working copy as the data file before applying the setup. The requested data
        /// section size is set to the maximum file size, and the stream is opened for writing.
        /// </summary>
        private void ApplySetupAndOpenDataStream(string fullPath, Setup setup, OpenResult openResult)
        {
            using (_freedomStackHelper.AcquisitionController.GetStopStartAcquisitionScope())
            using (NotificationLockProvider.Instance.GetDisablePropertyChangedScope())
            {
                // Applies an empty collection configuration before the stream is closed and the
                // file is replaced.
                _freedomStackHelper.ApplyPatchBySettingAnEmptyCollectionConfiguration();
                CloseStreamIfOpened();
                // The working copy exists at this point, so OpenFile takes the editable copy path.
                OpenFile(fullPath);

                using (GetDisableInspectionModeChangedScopeWrapper())
                {
                    ApplySetup(setup, openResult);
                }

                using (DiagnosticInstance.Scope("Set DataSectionRequestedSizeInBytes by FreedomFileAccess."))
                {
                    // Setting the maximum size here means OpenRightMode later overwrites it with
                    // the editable copy's actual file size.
                    _rawCycleStream.DestinationStream.DataSectionRequestedSizeInBytes = HardDiskSpace.MaximumFileSize;
                }

                OpenStream(RawCycleStreamMode.Write);

                // The stack moves to Analysis only after the stream is open. Temporary files are
                // purged afterwards, all but the copied working file, which is open.
                _freedomStackHelper.GoToAnalysis();
                File.TryDeleteAllTemporaryDataFile(_temporaryDataFileStorageLocation, fullPath);
            }
        }

        /// <summary>
        /// Returns the given setup when it is not null, and otherwise extracts a complete setup
        /// from the core and the controller.
        /// </summary>
        private Setup ExtractCurrentSetup(IFile freedomFile, Setup setupToSave)
        {
            return setupToSave ?? ExtractCompleteSetup();
        }

        /// <summary>
        /// Rebuilds a Setup from the business and model parts of a complete extraction.
        /// </summary>
        private Setup ExtractCurrentSetup()
        {
            Setup completeSetup = ExtractCompleteSetup();
            return new Setup(completeSetup.Business, completeSetup.Model, false);
        }

        /// <summary>
        /// Both BusinessCore and UltrasoundController must have been set.
        /// </summary>
        internal Setup ExtractCompleteSetup()
        {
            return new Setup(_businessCore.ExtractSetup(), _ultrasoundController.ExtractSetup(), false);
        }

        /// <summary>
        /// Written only when no business or presenter validation was recorded. Loading the default
        /// setup deletes the last-setup record, and any other name saves its full path with the
        /// combined location type string.
        /// </summary>
        private void SaveLastSetupInformation(OpenResult openResult, string fullPath, string fileName)
        {
            if (!(openResult.BusinessValidation.Any() || openResult.PresenterValidation.Any()))
            {
                string fullName = Path.Combine(fullPath, fileName);
                if (IsDefaultSetup(fileName))
                {
                    File.TryDeleteFile(File.GetLastSetupInformationFilePath(UltrasoundController.StorageController.StorageLocations.GetSetupStorageLocation().FullPath));
                }
                else
                {
                    File.SaveSetupInformation(UltrasoundController.StorageController.StorageLocations.GetSetupStorageLocation().FullPath, fullName, (LocationTypes.Internal | LocationTypes.Predefined | LocationTypes.Custom).ToString());
                }
            }
        }

        private bool IsDefaultSetup(string setupName)
        {
            return setupName == _defaultFileName;
        }

        /// <summary>
        /// Adds EmptyDataSection and returns false when the file has no data section, which stops
        /// LoadData before anything is applied.
        /// </summary>
        private static bool FileContainDataSectionAndDescriptor(string filePath, OpenResult openResult)
        {
            if (File.FileContainDataSection(filePath) == false)
            {
                openResult.OpenError.Add(FileErrorType.EmptyDataSection);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each part is applied only when present. Business adjustments are appended to the result,
        /// while the controller's model adjustments replace PresenterAdjustment.
        /// </summary>
        private void ApplySetup(Setup setup, OpenResult currentResults)
        {
            BusinessSetup businessSetup = setup.Business;
            ModelSetup modelSetup = setup.Model;
            if (businessSetup != null)
            {
                HashSet<BusinessAdjustmentType> businessAdjustments;
                // The business setup is applied inside the controller's detach and attach scope.
                using (_ultrasoundController.GetDetachAttachBusinessScope())
                {
                    businessAdjustments = _businessCore.ApplySetup(businessSetup);
                }
                foreach (BusinessAdjustmentType adjustment in businessAdjustments)
                {
                    currentResults.BusinessAdjustment.Add(adjustment);
                }
            }
            if (modelSetup != null)
            {
                currentResults.PresenterAdjustment = _ultrasoundController.ApplySetup(modelSetup);
            }
        }

        /// <summary>
        /// Validation problems are logged and sent as an invalid-setup notification; the setup is
        /// still returned to the caller.
        /// </summary>
        private void GetOpenResultsAndInvokeNotificationInCaseOfError(OpenResult openResult, Setup setup)
        {
            if (!ValidateSetup(setup, openResult))
            {
                FileAccessHelper.LogAndInvokeInvalidSetupNotification(openResult);
            }
        }

        /// <summary>
        /// A null setup marks both sides InvalidFile. A missing part marks its own side, and both
        /// parts missing returns false without further checks. The result is false when any
        /// business, presenter or open error is present, including open errors recorded before this
        /// call.
        /// </summary>
        private bool ValidateSetup(Setup setup, OpenResult openResult)
        {
            if (setup == null)
            {
                openResult.BusinessValidation.Add(BusinessValidationType.InvalidFile);
                openResult.PresenterValidation.Add(Model.Validation.ValidationType.InvalidFile);
                return false;
            }

            if (setup.Business == null)
                openResult.BusinessValidation.Add(BusinessValidationType.InvalidFile);

            if (setup.Model == null)
                openResult.PresenterValidation.Add(Model.Validation.ValidationType.InvalidFile);

            if(setup.Business == null && setup.Model == null)
                return false;

            if (setup.Business != null)
            {
                var businessValidations = _businessCore.ValidateSetup(setup.Business);
                foreach (var validationType in businessValidations)
                {
                    openResult.BusinessValidation.Add(ModelEnumsConverter.ValidationTypeConverter.Convert(validationType));
                }
            }
            if (setup.Model != null)
            {
                // The controller's validation result replaces the presenter validation list
                // instead of adding to it.
                openResult.PresenterValidation = _ultrasoundController.ValidateSetup(setup.Model);
            }
            if (openResult.BusinessValidation.Any() || openResult.PresenterValidation.Any() || openResult.OpenError.Any())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each call asks AutoNamingFile for a working file name and joins it to the directory.
        /// </summary>
        private static string GetRandomTemporaryDataFileNameFullPath(string temporaryDirectoryPath)
        {
            string workingFileName = AutoNamingFile.GetWorkingFileName();
            return Path.Combine(temporaryDirectoryPath, workingFileName);
        }

        #endregion

    }
}
