/*
 * Gathers the shared error reporting and storage-location checks used by the file access code. A
 * location check compares a storage location's LocationType string against a fixed list of
 * LocationTypes names, and on a mismatch it logs, writes to the console and raises the static
 * FileError event. Each Log method builds a message from an exception's text and stack trace and
 * writes it through DiagnosticInstance.Logger and Trace; some also raise FileError so a subscribed
 * client learns of the failure. DiagnosticInstance must be assigned before any Log method runs,
 * since each one reads its Logger.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using Minoza.DiagnosticFoundation;
using Minoza.FileAccess.FreedomFile;
using Minoza.Foundation.Storage;
using Minoza.Model.File;
using Minoza.Model.Validation;

namespace Minoza.FileAccess
{
    /// <summary>
    /// This class is used as a static provider of functionality and context for file access implementations.
    /// </summary>
    internal static class FileAccessHelper
    {
        #region properties

        /// <summary>
        /// Assigned from outside this class and null until then; every Log method reads its Logger,
        /// so calling one before assignment throws NullReferenceException.
        /// </summary>
        internal static Minoza.DiagnosticFoundation.Diagnostic DiagnosticInstance { get; set; }

        #endregion

        #region events

        /// <summary>
        /// Notify when a file error occurs and an error message is available for user.
        /// </summary>
        public static event FileErrorHandler FileError;

        #endregion

        /// <summary>
        /// Check whether data can be saved into the provided location type.
        /// </summary>
        /// <param name="destination"></param>
        /// <returns></returns>
        public static bool ValidateLocationTypeToSaveData(IStorageLocation destination)
        {
            // Compared with List.Contains, which uses ordinal, case-sensitive string equality. A
            // LocationType of "SingleFile" or "Memory" passes, while "ProtectedFile" or
            // "singlefile" fails.
            List<string> validLocationTypes = new List<string>
                                             {
                                                 LocationTypes.SingleFile.ToString(), 
                                                 LocationTypes.Memory.ToString()
                                             };

            // destination.LocationType is read while the message argument is built, before the
            // check runs, so a null destination throws here instead of returning false.
            return ValidateLocationType(destination,
                                        validLocationTypes,
                                        FileErrorType.SaveError,
                                        "It is not possible to save data into the provided file location : " +
                                        destination.LocationType);
        }

        /// <summary>
        /// Check whether data can be loaded from the provided location type.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static bool ValidateLocationTypeToLoadData(IStorageLocation source)
        {
            // Accepts the same two types as ValidateLocationTypeToSaveData, so any location valid
            // for saving data is also valid for loading it.
            List<string> validLocationTypes = new List<string>
                                             {
                                                 LocationTypes.SingleFile.ToString(), 
                                                 LocationTypes.Memory.ToString()
                                             };


            // On failure, FileError subscribers receive the error type passed here together with a
            // null exception.
            return ValidateLocationType(source,
                                        validLocationTypes,
                                        FileErrorType.SaveError,
                                        "It is not possible to load data from the provided file location : " +
                                        source.LocationType);
        }

        /// <summary>
        /// Setups use ProtectedFile where data uses SingleFile, so a SingleFile location is refused
        /// here; Memory is accepted for both data and setups.
        /// </summary>
        public static bool ValidateLocationTypeToLoadSetup(IStorageLocation source)
        {
            List<string> validLocationTypes = new List<string>
                                             {
                                                 LocationTypes.ProtectedFile.ToString(), 
                                                 LocationTypes.Memory.ToString()
                                             };

            // A refused setup load reaches FileError subscribers as OpenError.
            return ValidateLocationType(source,
                                        validLocationTypes,
                                        FileErrorType.OpenError,
                                        "It is not possible to load a setup from the provided file location : " +
                                        source.LocationType);
        }

        /// <summary>
        /// Accepts the same types as the setup load check but reports a refusal as SaveError.
        /// </summary>
        public static bool ValidateLocationTypeToSaveSetup(IStorageLocation destination)
        {
            List<string> validLocationTypes = new List<string>
                                             {
                                                 LocationTypes.ProtectedFile.ToString(), 
                                                 LocationTypes.Memory.ToString()
                                             };

            return ValidateLocationType(destination,
                                        validLocationTypes,
                                        FileErrorType.SaveError,
                                        "It is not possible to save a setup into the provided file location : " +
                                        destination.LocationType);
        }

        /// <summary>
        /// Goes only to System.Diagnostics.Trace, so the text reaches registered trace listeners
        /// alone; FileError is not raised.
        /// </summary>
        public static void InvokeDebugNotification(string message)
        {
            Trace.WriteLine(message);
        }

        /// <summary>
        /// Notify client with error information.
        /// </summary>
        /// <param name="fileError">The file error type.</param>
        /// <param name="e">The exception.</param>
        public static void InvokeFileError(FileErrorType fileError, Exception e = null)
        {
            // The null-conditional call does nothing when no client has subscribed. Subscribers
            // run synchronously on the caller's thread, and an exception one of them throws
            // propagates to whoever called InvokeFileError.
            FileError?.Invoke(fileError, e);
        }

        /// <summary>
        /// Build the full path of a file and check if it exist.
        /// </summary>
        /// <param name="source">The source storage location.</param>
        /// <param name="fileName">The file name.</param>
        /// <param name="fullPath">File full path, whether the file exists or not.</param>
        /// <returns>True if the file exist at the full path or false otherwise.</returns>
        public static bool BuildFullPathAndEnsureFileExists(IStorageLocation source, string fileName, out string fullPath)
        {
            // fullPath is assigned before the existence test, so callers get it even when false is
            // returned; for example, FullPath "C:\data" and "scan.odat" give "C:\data\scan.odat".
            // If fileName is itself rooted, Path.Combine returns fileName unchanged.
            fullPath = Path.Combine(source.FullPath, fileName);

            // File.Exists also returns false for a directory path or for a file the caller cannot
            // access, not only for a missing file.
            if (!System.IO.File.Exists(fullPath))
            {
                return false;
            }

            return true;
        }

        #region internal method
        /// <summary>
        /// Logs and traces only, without raising FileError. e must not be null because its Message
        /// and StackTrace are read.
        /// </summary>
        internal static void LogLoadDataError(Exception e)
        {
            string debugErrorMessage = "Load data file (.odat) failed. " +
                                       $"An error occured while trying to load data file. The error is : {e.Message}. The stack trace is: {e.StackTrace}";

            DiagnosticInstance.Logger.LogError(debugErrorMessage, nameof(LogLoadDataError));
            InvokeDebugNotification(debugErrorMessage);
        }

        /// <summary>
        /// Logs and traces first, then raises FileError with PreviewError and the original
        /// exception so a subscriber can inspect it.
        /// </summary>
        internal static void LogFilePreviewErrorAndNotifyClient(Exception e)
        {
            string debugErrorMessage = "DEBUG : Creating file preview failed. " +
                           $"An exception occured while trying to create file preview. The error is : {e.Message}. The stack trace is: {e.StackTrace}";

            DiagnosticInstance.Logger.LogError(debugErrorMessage, nameof(LogFilePreviewErrorAndNotifyClient));
            InvokeDebugNotification(debugErrorMessage);
            InvokeFileError(FileErrorType.PreviewError, e);
        }

        /// <summary>
        /// Reports only to the log and to Trace; FileError is not raised for a failed setup load.
        /// </summary>
        internal static void LogLoadSetupError(Exception e)
        {
            string debugErrorMessage = "Load setup(.oset) failed. " +
                                       $"An error occured while trying to load setup. The error is : {e.Message}. The stack trace is: {e.StackTrace}";

            DiagnosticInstance.Logger.LogError(debugErrorMessage, nameof(LogLoadSetupError));
            InvokeDebugNotification(debugErrorMessage);
        }

        /// <summary>
        /// The message tells the user the data file may be corrupted and to save again; subscribers
        /// receive SaveError together with the exception.
        /// </summary>
        internal static void LogSaveDataErrorAndNotifyClient(Exception e)
        {
            string debugErrorMessage = "Save data file (.odat) failed. " +
                                       "The save file execution encounter an error, the data file may be corrupted. Try to save again. The error is : " +
                                       e.Message + ". The stack trace is: " + e.StackTrace;

            DiagnosticInstance.Logger.LogError(debugErrorMessage, nameof(LogSaveDataErrorAndNotifyClient));
            InvokeDebugNotification(debugErrorMessage);
            InvokeFileError(FileErrorType.SaveError, e);
        }

        /// <summary>
        /// Export failures are logged and traced but never raised through FileError.
        /// </summary>
        internal static void LogExportCScanDataErrorAndNotifyClient(Exception e)
        {
            string debugErrorMessage = "Export C-scan data failed. " +
                                       $"An error occured while trying to export C-scan data. The error is : " +
                                       $"{e.Message}. The stack trace is: {e.StackTrace}.";

            DiagnosticInstance.Logger.LogError(debugErrorMessage, nameof(LogExportCScanDataErrorAndNotifyClient));
            InvokeDebugNotification(debugErrorMessage);
        }
        /// <summary>
        /// Follows the same pattern as the data save variant, and both map to SaveError, so a
        /// subscriber cannot tell a data save from a setup save by the error type alone.
        /// </summary>
        internal static void LogSaveSetupErrorAndNotifyClient(Exception e)
        {
            string debugErrorMessage = "Save setup file (.oset) failed. " +
                                       "The save file execution encounter an error, the setup file may be corrupted. Try to save again. The error is : " +
                                       $"{e.Message}. The stack trace is: {e.StackTrace}";

            DiagnosticInstance.Logger.LogError(debugErrorMessage, nameof(LogSaveSetupErrorAndNotifyClient));
            InvokeDebugNotification(debugErrorMessage);
            InvokeFileError(FileErrorType.SaveError, e);
        }

        /// <summary>
        /// Only logs and traces; no FileError is raised for a failed stream transition.
        /// </summary>
        internal static void LogCreateNewStreamErrorAndNotifyClient(Exception e)
        {
            string debugErrorMessage = "Open new stream if needed failed. " +
                                       "An error occured while trying to open a new stream during a state transition. The error is : " +
                                       $"{e.Message}. The stack trace is: {e.StackTrace}.";

            DiagnosticInstance.Logger.LogError(debugErrorMessage, nameof(LogCreateNewStreamErrorAndNotifyClient));
            InvokeDebugNotification(debugErrorMessage);
        }

        /// <summary>
        /// Writes only to Trace: nothing goes to DiagnosticInstance.Logger and FileError is not
        /// raised. The text holds a header line, then one line per business validation result, then
        /// one per presenter validation result, each taken from its ToString. Both collections on
        /// results must be non-null for the loops to run.
        /// </summary>
        internal static void LogAndInvokeInvalidSetupNotification(OpenResult results)
        {
            StringBuilder validationMessage = new StringBuilder();

            validationMessage.AppendLine("Invalid setup. The followings validation error has been founded: ");

            foreach (BusinessValidationType businessValidationResult in results.BusinessValidation)
            {
                validationMessage.AppendLine(businessValidationResult.ToString());
            }

            foreach (ValidationType presenterValidationResult in results.PresenterValidation)
            {
                validationMessage.AppendLine(presenterValidationResult.ToString());
            }

            InvokeDebugNotification("Load setup(.oset) failed. " + validationMessage);
        }

        /// <summary>
        /// After logging and tracing, raises FatalError with the exception.
        /// </summary>
        internal static void LogAndInvokeFatalError(Exception e)
        {
            string debugErrorMessage = $"A fatal error occured. The error is: {e.Message}. The stack trace is: {e.StackTrace}";

            DiagnosticInstance.Logger.LogError(debugErrorMessage, nameof(LogAndInvokeFatalError));
            InvokeDebugNotification(debugErrorMessage);
            InvokeFileError(FileErrorType.FatalError, e);
        }

        /// <summary>
        /// The message has no operation prefix and is logged under this method's own name, so the
        /// entry carries no hint of which operation failed; FileError is not raised.
        /// </summary>
        internal static void LogAndInvokeDebugErrorMessage(Exception e)
        {
            string debugErrorMessage = $" The error is: {e.Message}. The stack trace is: {e.StackTrace}";

            DiagnosticInstance.Logger.LogError(debugErrorMessage, nameof(LogAndInvokeDebugErrorMessage));
            InvokeDebugNotification(debugErrorMessage);
        }

        /// <summary>
        /// Raises ManipulationNotAllowed with no exception and writes nothing to the log or Trace.
        /// </summary>
        internal static void InvokeFileManipulationNotAllowedInCurrentMode()
        {
            InvokeFileError(FileErrorType.ManipulationNotAllowed, null);
        }

        /// <summary>
        /// Check whether the provided source location has the appropriated location type and invoke an invalid location type error if it does not
        /// have the same location type from source.
        /// </summary>
        /// <param name="locationTypeWanted">The provided storage location type.</param>
        /// <param name="source">The storage location.</param>
        /// <param name="openResult">The OpenResult to update.</param>
        internal static void ValidateLocationType(LocationTypes locationTypeWanted, IStorageLocation source, OpenResult openResult)
        {
            // Only SingleFile and ProtectedFile have a real check, and each reuses the matching
            // load check. A failed check therefore also logs and raises FileError before the error
            // is added to openResult.
            switch (locationTypeWanted)
            {
                case LocationTypes.SingleFile:
                    if (!ValidateLocationTypeToLoadData(source))
                    {
                        // openResult.OpenError must be non-null. One call adds at most one entry,
                        // but repeated calls on the same result can add duplicates.
                        openResult.OpenError.Add(FileErrorType.InvalidLocationType);
                    }

                    break;
                case LocationTypes.ProtectedFile:
                    if (!ValidateLocationTypeToLoadSetup(source))
                    {
                        openResult.OpenError.Add(FileErrorType.InvalidLocationType);
                    }

                    break;
                default:
                    // Any other wanted type, Memory included, is recorded as InvalidLocationType
                    // without looking at source and without raising FileError.
                    openResult.OpenError.Add(FileErrorType.InvalidLocationType);
                    break;
            }
        }
        #endregion

        #region Private niethods

        /// <summary>
        /// Shared by the four public checks. It logs through FreedomFileAccess.DiagnosticInstance
        /// rather than this class's DiagnosticInstance, then writes to the console and raises
        /// FileError with a null exception.
        /// </summary>
        private static bool ValidateLocationType(IStorageLocation storageLocation, List<string> locationTypes,
                                         FileErrorType fileError, string debugMessage = null)
        {
            // A null storageLocation or a null locationTypes throws. A null LocationType string is
            // simply not found and takes the failure path.
            if (locationTypes.Contains(storageLocation.LocationType)) return true;

            FreedomFileAccess.DiagnosticInstance.Logger.LogError(debugMessage, nameof(ValidateLocationType));
            Console.WriteLine("Location type validation failed. {0}", debugMessage);
            InvokeFileError(fileError, null);

            return false;
        }
        #endregion
    }
}
