/*
 * Implements ISectionAllocator by forwarding section lookup, creation, resizing and existence
 * checks to a single extensible file. It also picks a cache size for each section reader and
 * writer it opens. That size starts from a fixed default for the descriptor, data or position
 * section GUID, is capped at the section's capacity and raised to at least one system page. It is
 * then capped at Int32.MaxValue and rounded up to a whole page. Any other GUID makes
 * GetSectionReader and GetSectionWriter throw ArgumentException. The file is supplied by the
 * caller, and this class never opens or closes it.
 */
using System;
using System.IO;
using Minoza.DataAbstraction.RAWCycleDataFile;
using Minoza.DataComponent;
using Minoza.Foundation.ExtensibleFile;
using Minoza.Foundation.ExtensibleFile.Headers;

namespace Minoza.Ultrasound
{
    public class SectionAllocator : ISectionAllocator 
    {
        private string _filename;
        private ExtensibleFile _file;

        public SectionAllocator(ExtensibleFile file, string filename)
        {
            _file = file;
            _filename = filename;
        }

        public long AvailableCapacity { get { return _file.AvailableCapacity; } }

        public SectionHeader GetSectionHeader(Guid sectionGuid)
        {
            return _file.GetSectionHeader(sectionGuid);
        }

        public SectionHeader AddSectionHeader(Guid sectionGuid, Foundation.ExtensibleFile.Version dataVersion, long sectionCapacity)
        {
            // The header is read back after adding, so the caller receives the one the file
            // actually recorded.
            _file.AddSection(sectionGuid, dataVersion, sectionCapacity);
            return _file.GetSectionHeader(sectionGuid);
        }

        public void ResizeSection(Guid sectionGuid, long newSectionCapacity)
        {
            _file.ResizeSection(sectionGuid, newSectionCapacity);
        }

        public ISectionReader GetSectionReader(Guid sectionGuid)
        {
            // As close as possible to requested CacheSize, page aligned, but MAX_INT32.
            SectionHeader sectionHeader = _file.GetSectionHeader(sectionGuid);
            long cacheSize = DefaultCachedSize(sectionGuid);
            long bestCacheSize = BestCacheSize(sectionHeader.SectionCapacity, cacheSize);
            // The reader request passes true as its third argument, whereas GetSectionWriter
            // passes the caller's autoShrinkOnClose instead.
            return _file.GetSectionReader(sectionGuid, bestCacheSize, true);
        }

        public ISectionWriter GetSectionWriter(Guid sectionGuid, bool autoShrinkOnClose)
        {
            // As close as possible to requested CacheSize, page aligned, but MAX_INT32.
            SectionHeader sectionHeader = _file.GetSectionHeader(sectionGuid);
            long cacheSize = DefaultCachedSize(sectionGuid);
            long bestCacheSize = BestCacheSize(sectionHeader.SectionCapacity, cacheSize);
            return _file.GetSectionWriter(sectionGuid, bestCacheSize, autoShrinkOnClose);
        }

        /// <summary>
        /// Reports the path given to the constructor, not one read back from the file.
        /// </summary>
        public string Name {
            get { return _filename; }
        }

        public bool SectionExists(Guid sectionGuid)
        {
            if (!_file.IsOpened)
            {
                throw new EndOfStreamException("Extensible file is not opened");
            }

            return _file.SectionExists(sectionGuid);
        }

	// Let's not worry about max alloc of 64 KBytes per positional location!
        private long DefaultCachedSize(Guid sectionGuid)
        {
            // Only these three sections have defaults, so sections of any other kind cannot be
            // opened through this allocator.
            if (sectionGuid == DataFileDefinition.DescriptorSection.Guid)
            {
                // the old carscan section size at 10 MB seems to be a good value
                return 10 * FileSizeExtension.MegaByte; 
            }
            else if (sectionGuid == DataFileDefinition.DataSection.Guid)
            {
                return 64 * FileSizeExtension.KiloByte; 
            }
            else if (sectionGuid == DataFileDefinition.PositionSection.Guid)
            {
                // the old carscan section size at 5 MB seems to be a good value
                return 5 * FileSizeExtension.MegaByte; 
            }
            else
            {
                throw new ArgumentException("Unknown section GUID");
            }
        }

        private static long BestCacheSize(long sectionSize, long requestedCacheSize)
        {
            // With a 4096-byte page, a capacity of 10,000 and a 10 MB request: the minimum is
            // 10,000, which stays above one page and below Int32.MaxValue, and it rounds up to
            // 12,288. A 100-byte section gets a 4096-byte cache instead.
            return roundUp(Math.Min(Math.Max(Math.Min(sectionSize, requestedCacheSize), System.Environment.SystemPageSize), System.Int32.MaxValue), System.Environment.SystemPageSize);
        }

        /// <summary>
        /// For negative numbers, subtracting multiple minus one before the truncating division
        /// still rounds toward negative infinity. For example, -5 with 4 gives (-8/4)*4 = -8, while
        /// 5 gives 4.
        /// </summary>
        private static long roundDown(long number, long multiple)
        {
            if (number < 0) 
                return ((number - multiple + 1) / multiple) * multiple;
            return (number / multiple) * multiple;
        }

        /// <summary>
        /// Adding multiple minus one before dividing rounds non-negative numbers up, so 5 with 4
        /// gives 8. For negative numbers, truncation already rounds toward zero, which is upward,
        /// so -5 gives -4.
        /// </summary>
        private static long roundUp(long number, long multiple)
        {
            if (number < 0)
                return (number / multiple) * multiple;
            return ((number + multiple - 1) / multiple) * multiple;
        }
    }
}
