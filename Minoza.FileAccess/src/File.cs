using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Minoza.Foundation.ExtensibleFile;
using Minoza.FileAccess.Diagnostic;
using Minoza.FileAccess.FileAccessInterface;
using Minoza.FileAccess.FreedomFile;
using Minoza.FileAccess.Serializers;
using Minoza.FileAccess.X3File;
using Minoza.Foundation.Storage;
using JunkyParser.Xml;

namespace Minoza.FileAccess
{
    /// <summary>
    /// Provide file manipulation service.
    /// </summary>
    public static class File
    {
        /// <summary>
        /// DefaultSetupPath below is built from this field, so this declaration must stay above it
        /// for static initialisation order.
        /// </summary>
        private static readonly string ExecutingAssemblyDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        /// <summary>
        /// Depends on ExecutingAssemblyDirectory being initialised first; DefaultSetupName is a
        /// const and is always available.
        /// </summary>
        private static readonly string DefaultSetupPath = Path.Combine(ExecutingAssemblyDirectory, DefaultSetupName);

        private const string LastSetupInformationFileName = "LastSetup.xml";
        private const string TemporarySetupInformationFileName = "TemporarySetup.xml";

        private const string DefaultSetupName = "Default.oset";

        #region ReadOnly Method

        /// <summary>
        /// Open an X3 data file and read its setup. If it does not contains setup sections, the default one is read instead.
        /// </summary>
        /// <param name="filename">Full path to X3 data file.</param>
        /// <returns>An instance of setup.</returns>
        public static Setup ReadSetup(string filename)
        {
            return ReadSetup(filename, out _);
        }

        /// <summary>
        /// Open an X3 data file and read its setup. If it does not contains setup sections, the default one is read instead.
        /// </summary>
        /// <param name="filename">Full path to X3 data file.</param>
        /// <param name="areSetupSectionsPresent">indicate if setup section is present</param>
        /// <returns>An instance of setup.</returns>
        public static Setup ReadSetup(string filename, out bool areSetupSectionsPresent)
        {
            return ReadSetup(filename, out _, out _, out areSetupSectionsPresent);
        }

        /// <summary>
        /// Open an X3 data file and read its setup. If it does not contains setup sections, the default one is read instead.
        /// </summary>
        /// <param name="filename">Full path to X3 data file.</param>
        /// <param name="businessConversions">Business setup history conversions.</param>
        /// <param name="modelConversions">Model setup history conversions.</param>
        /// <param name="areSetupSectionsPresent">indicate if setup section is present</param>
        /// <returns>An instance of setup.</returns>
        public static Setup ReadSetup(string filename, out List<string> businessConversions, out List<string> modelConversions, out bool areSetupSectionsPresent)
        {
            // Assigned first so the out parameter is set even when the catch path returns.
            areSetupSectionsPresent = false;

            try
            {
                using (var x3File = new X3File.X3File())
                {
                    // Opened read-only with FileShare.None, so the read fails if another handle
                    // holds the file.
                    x3File.OpenExisting(filename, true, FileShare.None);
                    var setup = x3File.ReadSetup(out businessConversions, out modelConversions);
                    areSetupSectionsPresent = x3File.HasModelAndBusinessSetup;
                    return setup;
                }
            }
            catch (FileIntegrityException)
            {
                // Corrupted file to open
                throw;
            }
            catch (Exception e)
            {
                DiagnosticSingleton.LogError($"An error occur while reading setup {filename}.", e);
                businessConversions = null;
                modelConversions = null;
                // On any other error the caller receives a setup whose business and model parts
                // are both null, and both conversion lists are null.
                return new Setup(null, null);
            }
        }

        /// <summary>
        /// Save a setup to a file.
        /// </summary>
        /// <param name="filePath">The file to the file that will be saved.</param>
        /// <param name="setup">The setup to save.</param>
        /// <param name="fileMode">The file mode.</param>
        /// <exception cref="ArgumentNullException">If <paramref name="setup"/> is null.</exception>
        public static void WriteSetup(string filePath, Setup setup, FileMode fileMode)
        {
            // Checked before the file is opened so a null setup never creates or truncates the
            // file.
            setup.ThrowIfNull(nameof(setup));

            using (var x3File = new InternalX3File())
            {
                // fileMode decides whether an existing file is created, truncated or overwritten;
                // the file is held exclusively until disposed.
                x3File.OpenExisting(filePath, false, fileMode, false, FileShare.None);
                x3File.WriteSetupAndPreview(setup);
            }
        }

        /// <summary>
        /// Get the path to the executing assembly OSET file.
        /// </summary>
        /// <returns>The path to the OSET file.</returns>
        public static string GetDefaultSetupPath()
        {
            return DefaultSetupPath;
        }

        /// <summary>
        /// Serialized by Parser into LastSetup.xml or TemporarySetup.xml, so renaming SetupPath
        /// changes the stored XML.
        /// </summary>
        public class LastSetupInformation
        {
            public string SetupPath { get; set; }
        }

        /// <summary>
        /// Get the path to the last setup information file path.
        /// </summary>
        /// <param name="storageLocationFullPath"></param>
        /// <returns>The path to last setup information file path.</returns>
        public static string GetLastSetupInformationFilePath(string storageLocationFullPath)
        {
            return Path.Combine(storageLocationFullPath, LastSetupInformationFileName);
        }

        /// <summary>
        /// Get the path to the temporary setup information file path.
        /// </summary>
        /// <param name="storageLocationFullPath"></param>
        /// <returns>The path to temporary setup information file path.</returns>
        public static string GetTemporarySetupInformationFilePath(string storageLocationFullPath)
        {
            return Path.Combine(storageLocationFullPath, TemporarySetupInformationFileName);
        }

        /// <summary>
        /// Determine whether the last setup information file exist and if it is none corrupted and if the setup path is valid (file exist).
        /// </summary>
        /// <param name="storageLocationFullPath"></param>
        /// <param name="isTemporarySetup"></param>
        /// <param name="setupPath">The last valid setup path or null. Null if the method return false.</param>
        /// <returns>True if last setup was successfully retrieved information. False otherwise.</returns>
        public static bool TryGetSetupPath(string storageLocationFullPath, bool isTemporarySetup, out string setupPath)
        {
            // Null is returned on every false path except one: when the information file parses
            // but the recorded setup file is missing, setupPath holds that path.
            setupPath = null;

            string setupInformationPath = isTemporarySetup
                                              ? GetTemporarySetupInformationFilePath(storageLocationFullPath)
                                              : GetLastSetupInformationFilePath(storageLocationFullPath);

            if (!System.IO.File.Exists(setupInformationPath))
            {
                return false;
            }

            try
            {
                var lastSetupPath = DeserializeSetupInformation(setupInformationPath);
                setupPath = lastSetupPath;
                // The result is true only when the recorded setup file still exists on disk.
                return System.IO.File.Exists(lastSetupPath);
            }
            catch (Exception e)
            {
                FreedomFileAccess.DiagnosticInstance.Logger.LogError(
                    "En error occured while trying to deserialize last setup information." +
                    "An attempt to delete this file will be done." +
                    $"The error is : {e.Message}", nameof(TryGetSetupPath));

                // A file that cannot be deserialized is deleted so the next call does not fail on
                // it again.
                TryDeleteFile(setupInformationPath);
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Try to delete the specified file. Do nothing if the file does not exist.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        public static void TryDeleteFile(string filePath)
        {
            try
            {
                // A null path is silently ignored; all other failures are logged and never thrown.
                if (filePath == null)
                {
                    return;
                }

                if (System.IO.File.Exists(filePath))
                {
                    System.IO.File.Delete(filePath);
                }
            }
            catch (Exception e)
            {
                FreedomFileAccess.DiagnosticInstance.Logger.LogError(
                    "An error occur while attempting to delete file. The error message is : " + e.Message, nameof(TryDeleteFile));
            }
        }

        #region Internal methods

        internal static IFilePreviewSection ReadPreview(string filename)
        {
            using (var x3File = new X3File.X3File())
            {
                try
                {
                    // Opening happens inside the try so open failures also return null after
                    // logging.
                    x3File.OpenExisting(filename, true, FileShare.None);
                    return x3File.ReadPreview();
                }
                catch (Exception e)
                {
                    DiagnosticSingleton.LogError($"An error occur while reading preview {filename}.", e);
                    return null;
                }
            }
        }

        internal static void SaveSetupInformation(string storageLocationFullPath, string setupFilePath, string locationType)
        {
            try
            {
                // Only the exact string "Temporary" selects the temporary information file; any
                // other value, including null, writes LastSetup.xml.
                string setupInformationFile = locationType == "Temporary"
                                             ? Path.Combine(storageLocationFullPath, TemporarySetupInformationFileName)
                                             : Path.Combine(storageLocationFullPath, LastSetupInformationFileName);

                var lastSetupInformation = new LastSetupInformation {SetupPath = setupFilePath};

                // Overwrites any previous information file; failures are only logged so a save
                // never fails because of this step.
                Parser.Save(setupInformationFile, lastSetupInformation);
            }
            catch (Exception e)
            {
                FreedomFileAccess.DiagnosticInstance.Logger.LogError(
                        "An exception occured while trying to save last setup information. " +
                        $"The error is : {e.Message}. ", nameof(SaveSetupInformation));
            }
        }

        /// <summary>
        /// The working file given is kept: it is still open, and on Linux deleting an open file
        /// succeeds and loses it.
        /// </summary>
        internal static void TryDeleteAllTemporaryDataFile(IStorageLocation storageLocation, string workingFileFullPath = null)
        {
            foreach (var file in storageLocation.Files)
            {
                var extension = Path.GetExtension(file);

                // Exact, case-sensitive match, so a file ending ".ODAT_TEMP" is not deleted here
                // even though IsWorkingFile accepts it.
                if (extension == ".odat_temp" && Path.Combine(storageLocation.FullPath, file) != workingFileFullPath)
                {
                    // Files are treated as names relative to the location, so they are combined
                    // with FullPath before deletion.
                    TryDeleteFile(Path.Combine(storageLocation.FullPath, file));
                }
            }
        }

        internal static bool FileContainDataSection(string filePath)
        {
            bool result;

            using (var x3File = new X3File.X3File())
            {
                x3File.OpenExisting(filePath, true, FileShare.None);
                // True only when both the data section and its descriptor are present.
                result = x3File.HasData && x3File.HasDataDescriptor;
            }

            return result;
        }

        internal static string DeserializeSetupInformation(string setupInformationPath)
        {
            var lastSetup = Parser.Parse<LastSetupInformation>(setupInformationPath);

            // Throws NullReferenceException if parsing yields null; TryGetSetupPath catches that
            // and deletes the file.
            return lastSetup.SetupPath;
        }

        #endregion
    }
}
