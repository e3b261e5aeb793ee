/*
 * An internal X3File that exposes the underlying raw cycle file and its section allocator. Its
 * open call also passes through the file mode, delete-on-close and sharing options that the public
 * OpenExisting fixes.
 */
using Minoza.DataComponent;
using Minoza.DataComponent.RawData;
using System.IO;

namespace Minoza.FileAccess.X3File
{
    internal class InternalX3File : X3File
    {
        internal InternalX3File()
            : base()
        {
        }

        internal InternalX3File(X3File x3File, RawCycleStreamMode mode)
            : base(x3File, mode)
        {
        }

        internal IRawCycleFile RawCycleFile => CycleFile;
        internal ISectionAllocator SectionAllocator => CycleFile.SectionAllocator;

        internal void OpenExisting(string fullFilePathName, bool readOnly = true,
                                   FileMode fileMode = FileMode.Open, bool deleteFileOnClose = false, FileShare fileShare = FileShare.None)
        {
            // readOnly true gives Read access; false gives RandomAccess, the only mode X3File
            // reports as writable.
            RawCycleStreamMode rawCycleStreamMode = RawCycleStreamMode.Read;
            if (!readOnly)
            {
                rawCycleStreamMode = RawCycleStreamMode.RandomAccess;
            }
            CycleFile.Open(fullFilePathName, rawCycleStreamMode, fileMode, deleteFileOnClose, fileShare);
        }
    }
}
