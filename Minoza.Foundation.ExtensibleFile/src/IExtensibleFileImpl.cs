/*
 * Sets out the operations of an extensible file implementation. It opens or creates a file,
 * manages sections keyed by Guid (adding, resizing, replacing, checking existence and reading
 * their headers) and hands out per-section readers and writers. It also saves in place or under a
 * new path, then closes or discards pending changes. Disposal comes from IDisposable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Minoza.Foundation.ExtensibleFile.Headers;

namespace Minoza.Foundation.ExtensibleFile
{
    internal interface IExtensibleFileImpl : IDisposable
    {
        long AvailableCapacity { get; }
        FileHeader FileHeader { get; }
        bool IsClosed { get; }
        bool IsExpandable { get; }
        bool IsOpened { get; }
        bool IsWritable { get; }
        string Path { get; }
        IReadOnlyList<Guid> SectionGuids { get; }
        bool UsingBackgroundThread { get; }

        void AddSection(Guid sectionGuid, Version dataVersion, long sectionCapacity);
        void Close();
        void DiscardPendingChangesAndClose();
        SectionHeader GetSectionHeader(Guid sectionGuid);
        /// <summary>
        /// By default a reader has no cache size and limitedToData is true.
        /// </summary>
        ISectionReader GetSectionReader(Guid sectionGuid, long cacheSize = 0, bool limitedToData = true);
        /// <summary>
        /// By default a writer uses a cache of ExtensibleFile.DefaultPageCacheSize (65536) bytes and
        /// shrinks the section when it is closed.
        /// </summary>
        ISectionWriter GetSectionWriter(Guid sectionGuid, long cacheSize = ExtensibleFile.DefaultPageCacheSize, bool autoShrinkOnClose = true);

        /// <summary>
        /// ClearData is the resize option when none is given.
        /// </summary>
        void ResizeSection(
            Guid sectionGuid,
            long newSectionCapacity,
            ExtensibleFile.ResizeOption options = ExtensibleFile.ResizeOption.ClearData);

        /// <summary>
        /// Like ResizeSection, but also takes a new header version, with the same ClearData
        /// default.
        /// </summary>
        void ReplaceSection(
            Guid sectionGuid,
            long newSectionCapacity,
            Version newHeaderVersion,
            ExtensibleFile.ResizeOption options = ExtensibleFile.ResizeOption.ClearData);

        /// <summary>
        /// With only a path, an existing file is opened read-only and unshared, and not deleted on
        /// close. A fileCapacity of -1 is the default when no capacity is given.
        /// </summary>
        void Open(
            string path,
            FileMode fileMode = FileMode.Open,
            long fileCapacity = -1,
            bool readOnly = true,
            bool deleteFileOnClose = false,
            FileShare fileShare = FileShare.None);

        void Save();
        void SaveAs(string path);
        bool SectionExists(Guid sectionGuid);
    }
}
