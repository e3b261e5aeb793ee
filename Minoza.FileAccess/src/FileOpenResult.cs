/*
 * Immutable holder pairing an OpenResult with the Setup read and the file's full path, all set
 * once by the constructor.
 */
using Minoza.Model.File;

namespace Minoza.FileAccess
{
    public class FileOpenResult
    {
        public OpenResult OpenResult { get; }
        public Setup Setup { get; }
        public string FullPath { get; }

        public FileOpenResult(OpenResult openResult, Setup setup, string fullPath)
        {
            this.OpenResult = openResult;
            Setup = setup;
            this.FullPath = fullPath;
        }
    }
}
