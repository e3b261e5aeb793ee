/*
 * Public entry point for a sectioned file container. The constructor picks a concrete
 * implementation from the requested file type, and every property and method afterwards forwards
 * straight to it without adding checks or state. The Original type builds ExtensibleFile1 with the
 * checksum type and background-thread flag, while Heap builds ExtensibleFile2 and drops both
 * arguments. Callers therefore get whatever open, section, reader/writer and close behaviour the
 * chosen implementation has, including its rules on call order. Static members expose header sizes
 * and capacity bounds taken from FileHeader and SectionHeader.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Minoza.Foundation.ExtensibleFile.Headers;

namespace Minoza.Foundation.ExtensibleFile
{
    // Public Class
    public sealed class ExtensibleFile : IDisposable, IExtensibleFileImpl
    {
        // Internal Members
        private readonly IExtensibleFileImpl _extensibleFileImpl;

        // Public Constants
        public const int DefaultPageCacheSize = 65536;

        /// <summary>
        /// Format version 0.0 with the development qualifier, revision 0 and the test attribute
        /// with build 2; its ToString gives "0.0D0T2".
        /// </summary>
        public static readonly Version CurrentFormatVersion = new Version(0, 0, VersionQualifier.Developement, 0,
            VersionOptionalAttribute.Test, 2);

        // Constructor
        public ExtensibleFile(bool useBackgroundThread = false) : this(ExtensibleFileType.Original,
            ChecksumType.None, useBackgroundThread)
        {
        }

        /// <summary>
        /// Internal shortcut fixed to the Original type, so only the checksum type and the thread
        /// flag vary.
        /// </summary>
        internal ExtensibleFile(ChecksumType fileChecksumType, bool useBackgroundThread = false) : this(
            ExtensibleFileType
                .Original, fileChecksumType, useBackgroundThread)
        {
        }

        public ExtensibleFile(ExtensibleFileType type, ChecksumType fileChecksumType,
            bool useBackgroundThread)
        {
            // The type is chosen once here, and _extensibleFileImpl is readonly, so an instance
            // cannot switch implementation later.
            switch (type)
            {
                case ExtensibleFileType.Original:
                    _extensibleFileImpl = new ExtensibleFile1(fileChecksumType, useBackgroundThread);
                    break;
                case ExtensibleFileType.Heap:
                    // Heap files ignore fileChecksumType and useBackgroundThread.
                    _extensibleFileImpl = new ExtensibleFile2();
                    break;
                default:
                    // Any value outside the two cases, such as an integer cast to the enum, fails
                    // at construction rather than on first use.
                    throw new NotImplementedException(string.Format("Unknown type {0}", type));
            }
        }

        public static int FileHeaderByteSize => FileHeader.StaticSizeOf;
        public static int SectionHeaderByteSize => SectionHeader.StaticSizeOf;
        /// <summary>
        /// The smallest capacity is exactly one file header's byte size.
        /// </summary>
        public static long MinimumFileCapacity => FileHeaderByteSize;
        public static long MaximumFileCapacity => 0xfffffffe;

        public enum ExtensibleFileType
        {
            Original,
            Heap,
            /// <summary>
            /// carscan shares Original's value, so the constructor switch treats it as Original and
            /// builds ExtensibleFile1.
            /// </summary>
            carscan = Original
        };

        public enum ResizeOption
        {
            ClearData = 1
        }

        // Public Properties
        public IReadOnlyList<Guid> SectionGuids => _extensibleFileImpl.SectionGuids;

        public long AvailableCapacity => _extensibleFileImpl.AvailableCapacity;

        public string Path => _extensibleFileImpl.Path;

        public bool IsExpandable => _extensibleFileImpl.IsExpandable;

        public bool IsWritable => _extensibleFileImpl.IsWritable;

        public bool IsClosed => _extensibleFileImpl.IsClosed;

        public bool IsOpened => _extensibleFileImpl.IsOpened;

        public bool UsingBackgroundThread => _extensibleFileImpl.UsingBackgroundThread;

        public FileHeader FileHeader => _extensibleFileImpl.FileHeader;

        #region Public Functions

        /// <summary>
        /// The defaults open an existing file read-only with no sharing; every argument, including
        /// the -1 capacity, reaches the implementation unchanged.
        /// </summary>
        public void Open(string path, FileMode fileMode = FileMode.Open, long fileCapacity = -1, bool readOnly = true,
            bool deleteFileOnClose = false,
            FileShare fileShare = FileShare.None)
        {
            _extensibleFileImpl.Open(path, fileMode, fileCapacity, readOnly, deleteFileOnClose, fileShare);
        }

        public void Save()
        {
            _extensibleFileImpl.Save();
        }

        public void SaveAs(string path)
        {
            _extensibleFileImpl.SaveAs(path);
        }

        public void AddSection(Guid sectionGuid, Version dataVersion, long sectionCapacity)
        {
            _extensibleFileImpl.AddSection(sectionGuid, dataVersion, sectionCapacity);
        }

        public void ResizeSection(Guid sectionGuid, long newSectionCapacity,
            ResizeOption options = ResizeOption.ClearData)
        {
            _extensibleFileImpl.ResizeSection(sectionGuid, newSectionCapacity, options);
        }

        public void ReplaceSection(Guid sectionGuid, long newSectionCapacity, Version newHeaderVersion,
            ResizeOption options = ResizeOption.ClearData)
        {
            _extensibleFileImpl.ReplaceSection(sectionGuid, newSectionCapacity, newHeaderVersion, options);
        }

        /// <summary>
        /// Readers default to a cache size of 0 while writers default to DefaultPageCacheSize; both
        /// values are forwarded as given.
        /// </summary>
        public ISectionReader GetSectionReader(Guid sectionGuid, long cacheSize = 0, bool limitedToData = true)
        {
            return _extensibleFileImpl.GetSectionReader(sectionGuid, cacheSize, limitedToData);
        }

        public bool SectionExists(Guid sectionGuid)
        {
            return _extensibleFileImpl.SectionExists(sectionGuid);
        }

        public SectionHeader GetSectionHeader(Guid sectionGuid)
        {
            return _extensibleFileImpl.GetSectionHeader(sectionGuid);
        }

        public ISectionWriter GetSectionWriter(Guid sectionGuid, long cacheSize = DefaultPageCacheSize,
            bool autoShrinkOnClose = true)
        {
            return _extensibleFileImpl.GetSectionWriter(sectionGuid, cacheSize, autoShrinkOnClose);
        }

        public void Close()
        {
            _extensibleFileImpl.Close();
        }

        public void DiscardPendingChangesAndClose()
        {
            _extensibleFileImpl.DiscardPendingChangesAndClose();
        }

        /// <summary>
        /// Disposes only the implementation, since the facade holds no other resources.
        /// </summary>
        public void Dispose()
        {
            _extensibleFileImpl.Dispose();
        }

        #endregion
    }
}
