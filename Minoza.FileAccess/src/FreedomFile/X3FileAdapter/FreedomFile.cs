/*
 * Implements file access for setup and data files on top of InternalX3File, choosing the operation
 * from the file extension. A .oset file is setup-only, a .odat file is opened read-only, and a
 * .odat_temp file is created or reopened as a working file. At most one data file is held in
 * _x3File; each open closes the previous one first, and closing saves and clears it. Saving a data
 * file copies the current data file to the new path and appends the setup, while saving a .oset
 * writes the setup alone. _isUsingEditableCopy records whether the held file is an editable copy,
 * which decides whether saving keeps it open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Minoza.FileAccess.FileAccessInterface;
using Minoza.FileAccess.X3File;
using Minoza.DataComponent;
using Minoza.FileAccess.Diagnostic;
using BaseUtil.Net.Extensions;
using Minoza.Model.File;

namespace Minoza.FileAccess.FreedomFile.X3FileAdapter
{
    internal sealed class FreedomFile : IFile, IDisposable
    {
        /// <summary>
        /// Path.GetExtension keeps the dot and List.Contains compares ordinally, so '.ODAT' or a
        /// path without an extension is not supported.
        /// </summary>
        private static readonly List<String> CompatibleExtension = new List<string>
        {
            ".odat_temp",
            ".oset",
            ".odat",
        };

        private readonly IHardDiskSpaceChecker _hardDiskSpaceChecker;
        /// <summary>
        /// Null until an Open or OpenEditableDataFileCopy call; false after Open, true after
        /// OpenEditableDataFileCopy.
        /// </summary>
        private bool? _isUsingEditableCopy;

        internal ISectionAllocator InternalDataSectionAllocator { get { return CurrentFile?.SectionAllocator; } }
        internal InternalX3File CurrentFile { get { return _x3File; } }

        private InternalX3File _x3File;
        private bool IsCurrentFileOpened { get {  return _x3File?.IsOpen ?? false; } }

        /// <summary>
        /// Empty when no file is held, which CloseFile causes by clearing _x3File.
        /// </summary>
        private String CurrentFilePath { get { return _x3File?.Name ?? string.Empty; } }

        public FreedomFile(IHardDiskSpaceChecker hardDiskSpaceChecker)
        {
            _hardDiskSpaceChecker = hardDiskSpaceChecker;
            _isUsingEditableCopy = null;
        }

        public void Close()
        {
        }

        /// <summary>
        /// Disposes the held file without clearing _x3File; OpenFile calls this to release a closed
        /// file before creating the next one. Failures are logged and rethrown.
        /// </summary>
        public void Dispose()
        {
            using (FreedomFileAccess.DiagnosticInstance.Scope(string.Format("Dispose the rawCycleData file by FreedomFileAccess. The file path is {0} .", _x3File?.Name), "Dispose"))
            {
                try
                {
                    _x3File?.Dispose();
                }
                catch (Exception e)
                {
                    String message = string.Format("An error occured while attempting to dispose extensible file related to temporary data file. The error is : {0}",
                        e.Message);
                    FreedomFileAccess.DiagnosticInstance.Logger.LogError(message, "Dispose");
                    throw;
                }
            }
        }

        /// <summary>
        /// Uses its own X3File, disposed before returning, so previewing never touches CurrentFile.
        /// </summary>
        public IFilePreviewSection Preview(String path)
        {
            if (!IsFileSupported(path))
            {
                throw new ArgumentException("This file extension is not supported for open.");
            }

            return OpenPreviewSection(path);
        }

        public void Open(String path, RawCycleDataPlacementType placementType = default(RawCycleDataPlacementType))
        {
            if (!IsFileSupported(path))
            {
                throw new ArgumentException("This file extension is not supported for open.");
            }

            // The .oset case reads the setup and drops it, leaving any held data file as it is;
            // the two data cases replace the held file.
            switch (Path.GetExtension(path))
            {
                case ".oset":
                    ReadSetup(path);
                    break;

                case ".odat_temp":
                    CreateOrOpenTemporaryDataFile(path, placementType);
                    break;

                case ".odat":
                    OpenExistingDataFile(path, true, false, FileShare.None);
                    break;

                default:
                    throw new NotSupportedException(string.Format("Current extension type {0} is not supported.", Path.GetExtension(path)));
            }
            // Set after every successful open here, including .oset, so a later data save closes
            // the file instead of only saving it.
            _isUsingEditableCopy = false;
        }

        /// <summary>
        /// Opens the copy writable, shared for reading and deleted on close; OpenFile rejects it
        /// unless AutoNamingFile recognises the path as a working file. Reopening the path already
        /// held only sets the editable flag.
        /// </summary>
        public void OpenEditableDataFileCopy(String path)
        {
            OpenExistingTemporaryFile(path, false, true, FileShare.Read);
        }

        public Setup ReadSetup(String path)
        {
            using (FreedomFileAccess.DiagnosticInstance.Scope("Open-Read and Close the following file by FreedomFileAccess : " + path, "ReadSetup"))
            {
                return File.ReadSetup(path);
            }
        }

        public void Save(String path, Setup setup)
        {
            if (!IsFileSupported(path))
            {
                throw new ArgumentException("This file extension is not supported for save.");
            }

            switch (Path.GetExtension(path))
            {
                case ".oset":
                    // FileMode.Create replaces any existing setup file, unlike data saves, which
                    // refuse an existing destination.
                    File.WriteSetup(path, setup, FileMode.Create);
                    break;

                case ".odat":
                case ".odat_temp":
                    SaveDataFile(path, setup);
                    break;

                default:
                    throw new NotSupportedException(string.Format("Current extension type {0} is not supported.", Path.GetExtension(path)));
            }
        }

        public static Boolean IsFileSupported(String path)
        {
            return CompatibleExtension.Contains(Path.GetExtension(path));
        }

        internal bool IsEditableCopy()
        {
            return _isUsingEditableCopy != null && _isUsingEditableCopy.Value;
        }

        private static X3Preview OpenPreviewSection(String path)
        {
            using (var ultrasonicFile = new X3File.X3File())
            {
                ultrasonicFile.OpenExisting(path, true, FileShare.None);
                X3Preview filePreviewSection = ultrasonicFile.ReadPreview();

                // With no preview section, the preview is built from the setup; a setup lacking
                // Business or Model raises the invalid-setup notification, but a preview is still
                // returned.
                if (filePreviewSection == null)
                {
                    // Old file don't have preview information.
                    Setup setup = ultrasonicFile.ReadSetup();

                    if (setup.Business == null || setup.Model == null)
                    {
                        FileAccessHelper.LogAndInvokeInvalidSetupNotification(new OpenResult { OpenError = { FileErrorType.InvalidSetup } });
                    }

                    filePreviewSection = new X3Preview(setup);
                }
                return filePreviewSection;
            }
        }

        /// <summary>
        /// An editable copy stays open and is only saved; any other file is saved and closed, which
        /// empties CurrentFilePath.
        /// </summary>
        private void CloseDataFileAndSaveSoftDataIfNeeded(bool closeFile)
        {
            if (closeFile)
            {
                CloseDataFile();
            }
            else
            {
                _x3File.Save();
            }
        }

        private void SaveDataFile(String saveDestinationFullPath, Setup setup)
        {
            // Captured before closing, because closing clears _x3File and CurrentFilePath would
            // then be empty.
            String fileToBeCopied = CurrentFilePath;

            if (!IsCurrentFileOpened)
            {
                throw new InvalidOperationException(string.Format("When trying to save a data file, this file should be opened {0}.", CurrentFilePath));
            }

            // A null flag counts as not editable, so the file is closed.
            bool closeFile = !_isUsingEditableCopy.GetValueOrDefault();
            CloseDataFileAndSaveSoftDataIfNeeded(closeFile);

            using (FreedomFileAccess.DiagnosticInstance.Scope("Save the data sections into the following file by FreedomFileAccess : " + saveDestinationFullPath, "SaveDataFile"))
            {
                if (System.IO.File.Exists(saveDestinationFullPath))
                {
                    throw new NotSupportedException("It is not allowed to overwrite a data file.");
                }

                // Copy duplicates the whole data file as saved to disk, then WriteSetup appends
                // the setup to the copy. For example, an editable A.odat_temp saved as B.odat
                // stays open while B.odat gets A's data followed by the setup.
                System.IO.File.Copy(fileToBeCopied, saveDestinationFullPath);
                File.WriteSetup(saveDestinationFullPath, setup, FileMode.Append);
            }
        }

        private void OpenExistingTemporaryFile(String fullPath, bool readOnly, bool deleteFileOnClose, FileShare fileShare)
        {
            if (CurrentFilePath != fullPath)
            {
                CloseDataFile();
                OpenFile(fullPath, FileMode.Open, readOnly, deleteFileOnClose, fileShare);
            }
            _isUsingEditableCopy = true;
        }

        private void OpenExistingDataFile(String fullPath, bool readOnly, bool deleteFileOnClose, FileShare fileShare)
        {
            CloseDataFile();
            OpenFile(fullPath, FileMode.Open, readOnly, deleteFileOnClose, fileShare);
        }

        private void CreateOrOpenTemporaryDataFile(String fullPath, RawCycleDataPlacementType placementType)
        {
            // The held file is closed before the disk check, so a full disk leaves no file open
            // and the method returns without an exception.
            CloseDataFile();

            if (HardDiskIsTooFull())
            {
                return;
            }

            if (System.IO.File.Exists(fullPath))
            {
                // An existing temporary file is reopened for writing; placementType is ignored, as
                // placementType only applies when the file is created.
                OpenFile(fullPath, FileMode.Open, readOnly: false, deleteFileOnClose: false, fileShare: FileShare.None);
            }
            else
            {
                // readOnly is passed only to OpenExisting, so it has no effect on a newly created
                // file; placementType is used only here.
                OpenFile(fullPath, FileMode.Create, readOnly: true, deleteFileOnClose: false, fileShare: FileShare.None, placementType: placementType);
            }
        }

        private bool HardDiskIsTooFull()
        {
            // Without a checker the disk is never treated as full.
            if (_hardDiskSpaceChecker == null)
            {
                return false;
            }

            return _hardDiskSpaceChecker.HasReachedCriticalSpaceValue();
        }

        private void CloseDataFile()
        {
            if (IsCurrentFileOpened)
            {
                try
                {
                    CloseFile();
                }
                catch (Exception e)
                {
                    // Any close failure is logged and rethrown as an IOException carrying the
                    // message; the original exception object is not attached.
                    String message = string.Format(
                        "The following operation failed : trying to close the following extensible file {0}. The error is : {1}", CurrentFilePath, e.Message);
                    FreedomFileAccess.DiagnosticInstance.Logger.LogError(message, "CloseDataFile");

                    throw new IOException(message);
                }
            }
        }

        private void CloseFile()
        {
            if (_x3File.IsOpen)
            {
                using (FreedomFileAccess.DiagnosticInstance.Scope(string.Format("Close the rawCycleData file by FreedomFileAccess. The file path is {0} .", _x3File.Name), "CloseFile"))
                {
                    TryCloseFile();
                    // Cleared only after SaveAndClose succeeds; if it throws, _x3File stays set.
                    _x3File = null;
                }
            }
        }

        private void TryCloseFile()
        {
            try
            {
                _x3File?.SaveAndClose();
            }
            catch (Exception e)
            {
                String message = string.Format("An error occured while attempting to close extensible file related to temporary data file. The error is : {0}", e.Message);
                FreedomFileAccess.DiagnosticInstance.Logger.LogError(message, "TryCloseFile");
                throw;
            }
        }

        private void OpenFile(
            String fullFilePath,
            FileMode fileOpenMode,
            bool readOnly,
            bool deleteFileOnClose,
            FileShare fileShare,
            RawCycleDataPlacementType placementType = default(RawCycleDataPlacementType))
        {
            if (fullFilePath.IsNullOrEmpty())
            {
                throw new ArgumentException("Data file name is null or empty.");
            }

            if (!Path.IsPathRooted(fullFilePath))
            {
                throw new ArgumentException("The file to open doesn't have a full file path.");
            }

            // deleteFileOnClose is allowed only for paths AutoNamingFile treats as working files,
            // so any other data file is rejected before opening when deletion is requested.
            if (!(AutoNamingFile.IsWorkingFile(fullFilePath)) && deleteFileOnClose)
            {
                throw new ArgumentException(string.Format("Could not delete non temporary file {0}; {1} should be false here", fullFilePath, nameof(deleteFileOnClose)));
            }

            // A held file must already be closed; a closed one is disposed here before _x3File is
            // replaced by a fresh InternalX3File.
            if (_x3File != null)
            {
                if (_x3File.IsOpen)
                {
                    throw new IOException(string.Format("The following file must be closed before opening another one : {0}", _x3File.Name));
                }
                Dispose();
            }

            _x3File = new InternalX3File();

            using (FreedomFileAccess.DiagnosticInstance.Scope(String.Format("Open the rawCycleData file by FreedomFileAccess. The file path is {0} .", fullFilePath), "OpenFile"))
            {
                // Only Open and Create are handled; Open passes the sharing and delete-on-close
                // options, and Create passes placementType.
                if (fileOpenMode == FileMode.Open)
                {
                    _x3File.OpenExisting(fullFilePath, readOnly, fileOpenMode, deleteFileOnClose, fileShare);
                }
                else if (fileOpenMode == FileMode.Create)
                {
                    _x3File.Create(fullFilePath, FileMode.Create, placementType);
                }
                else
                {
                    throw new InvalidOperationException("Invalid file mode.");
                }
            }
        }
    }
}
