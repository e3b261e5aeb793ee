using System.IO;
using Minoza.Foundation.Storage;

namespace Minoza.FileAccess
{
    /// <summary>
    /// This class manage working file, it allow to generate a new name for working file and return the fulle working file path.
    /// </summary>
    internal static class AutoNamingFile
    {
        /// <summary>
        /// Get full path to a temporary Minoza working file.
        /// </summary>
        /// <param name="storageLocation">The storage location where the file will be created.</param>
        /// <returns>Full path to a temporary file.</returns>
        public static string GetWorkingFileFullPath(IStorageLocation storageLocation)
        {
            // A null storage location falls back to the system temp folder, so callers may pass
            // null.
            var path = storageLocation?.FullPath ?? Path.GetTempPath();

            var workingFileName = GetWorkingFileName();
            return Path.Combine(path, workingFileName);
        }

        public static string GetWorkingFileName()
        {
            var tempRandomFile = Path.GetRandomFileName();

            // Typically a random filename will look like this :
            // jupq3f2y.wna and will contain a "."
            // It is a problem because we need to be able to have a normal extension for our file, thus, we remove all after the ".".
            if (Path.HasExtension(tempRandomFile))
            {
                // Path.GetRandomFileName always yields an 8.3 name, so there is exactly one dot
                // and cutting at it leaves the 8 random characters.
                tempRandomFile = tempRandomFile.Remove(tempRandomFile.IndexOf('.'));
            }

            // Yields a name such as "jupq3f2y.odat_temp"; IsWorkingFile and
            // TryDeleteAllTemporaryDataFile recognise working files only by this extension.
            var workingFileName = tempRandomFile + ".odat_temp";
            return workingFileName;
        }

        public static bool IsWorkingFile(string filename)
        {
            var extension = Path.GetExtension(filename);

            // Comparison ignores case, whereas TryDeleteAllTemporaryDataFile compares the
            // extension exactly.
            return string.Equals(extension, ".odat_temp", System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
