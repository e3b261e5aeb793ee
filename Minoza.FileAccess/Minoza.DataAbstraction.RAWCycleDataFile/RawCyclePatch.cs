/*
 * Keeps the raw cycles of a data file in memory as encoded byte arrays keyed by position, next to
 * a position list kept sorted by PositionOrder and a descriptor table. The constructor decodes the
 * descriptor, data and position sections; WriteAt encodes a cycle, reuses a stored descriptor with
 * the same bytes, checks the size limit and inserts the position in order; ReadAt decodes one
 * cycle on demand. Save writes the three sections back only after WriteAt or SetSize has marked
 * the patch changed. The encoded and decoded descriptor lists share indexes, and a cycle refers to
 * its descriptor by that index.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BaseUtil.Net.MemoryZone;
using Minoza.DataComponent;
using Minoza.DataComponent.RawData;

namespace Minoza.DataAbstraction.RAWCycleDataFile
{
    /// <summary>
    /// The raw cycles of a data file by position, with their descriptors and the patch size. It is
    /// read from and written to the descriptor, data and position sections as laid out at the top
    /// of OsetOdatFile.cs; a cycle is kept encoded until it is read.
    /// </summary>
    internal class RawCyclePatch
    {
        /// <summary>
        /// Scan index first, then index index.
        /// </summary>
        internal static readonly Comparer<Position> PositionOrder = Comparer<Position>.Create((first, second) =>
        {
            // Compares axis by axis up to the shorter index list: (1,5) against (1,7) ties on scan
            // 1, then 5 < 7 gives a negative result.
            for (int i = 0; i < Math.Min(first.Index.Count, second.Index.Count); i++)
            {
                int order = first.Index[i].CompareTo(second.Index[i]);
                if (order != 0)
                {
                    return order;
                }
            }
            // When one index list is a prefix of the other, the shorter sorts first, so (1) comes
            // before (1,0).
            return first.Index.Count.CompareTo(second.Index.Count);
        });

        /// <summary>
        /// Encoded descriptors, compared byte by byte in WriteAt to find a reusable one; item i is
        /// the encoding of _descriptors[i].
        /// </summary>
        private readonly List<byte[]> _descriptorBytes = new List<byte[]>();
        private readonly List<IRawCycleDescriptor> _descriptors = new List<IRawCycleDescriptor>();
        private readonly List<Position> _positions = new List<Position>();
        /// <summary>
        /// Each value is one encoded cycle: descriptor index, C-scan zones, A-scan zones; its
        /// length counts toward DataSizeInBytes.
        /// </summary>
        private readonly Dictionary<Position, byte[]> _cycles = new Dictionary<Position, byte[]>();
        /// <summary>
        /// Set by WriteAt and SetSize, cleared by Save; while false, Save writes nothing.
        /// </summary>
        private bool _changed;

        /// <summary>
        /// Reads the sections of the file; without a position section the patch is empty.
        /// </summary>
        public RawCyclePatch(ISectionAllocator sectionAllocator)
        {
            // Without a position section the patch stays empty, with both capacities 0.
            if (!sectionAllocator.SectionExists(DataFileDefinition.PositionSection.Guid))
            {
                return;
            }
            // Descriptors are decoded first, since ReadAt later looks them up by the index stored
            // in each cycle.
            using (var reader = new BinaryReader(new MemoryStream(ReadSection(sectionAllocator, DataFileDefinition.DescriptorSection))))
            {
                for (int count = reader.ReadInt32(); count > 0; count--)
                {
                    AddDescriptor(reader.ReadBytes(reader.ReadInt32()));
                }
            }
            var data = sectionAllocator.SectionExists(DataFileDefinition.DataSection.Guid) ? ReadSection(sectionAllocator, DataFileDefinition.DataSection) : null;
            using (var reader = new BinaryReader(new MemoryStream(ReadSection(sectionAllocator, DataFileDefinition.PositionSection))))
            {
                var unit = (PositionUnitType)reader.ReadInt32();
                var dimension = reader.ReadInt32();
                ScanCapacity = reader.ReadInt64();
                IndexCapacity = reader.ReadInt64();
                // Each entry holds dimension indexes, then the offset and length of its cycle in
                // the data section.
                for (int count = reader.ReadInt32(); count > 0; count--)
                {
                    var position = new Position(unit, Enumerable.Range(0, dimension).Select(i => reader.ReadInt64()).ToArray());
                    var offset = reader.ReadInt64();
                    // The slice is copied, so each cycle owns its bytes and keeps nothing else of
                    // the data section alive.
                    var cycle = data.AsSpan((int)offset, reader.ReadInt32()).ToArray();
                    _positions.Add(position);
                    _cycles.Add(position, cycle);
                    // Sums the cycle lengths; WriteAt checks the size limit against this running
                    // total.
                    DataSizeInBytes += cycle.Length;
                }
            }
        }

        public long ScanCapacity { get; private set; }
        public long IndexCapacity { get; private set; }
        private long DataSizeInBytes { get; set; }
        public IReadOnlyList<IRawCycleDescriptor> Descriptors => _descriptors;

        /// <summary>
        /// In scan-then-index order.
        /// </summary>
        public IReadOnlyList<Position> Positions => _positions;

        /// <summary>
        /// The lowest and highest index on each axis; invalid positions while there is no cycle.
        /// </summary>
        public Position Min => Bound(Math.Min);
        /// <summary>
        /// Both bounds come from Bound, which takes the minimum or maximum per axis.
        /// </summary>
        public Position Max => Bound(Math.Max);

        public void SetSize(long scanCapacity, long indexCapacity)
        {
            ScanCapacity = scanCapacity;
            IndexCapacity = indexCapacity;
            // Marks the patch changed so that Save writes the new size even when no cycle was
            // written.
            _changed = true;
        }

        /// <summary>
        /// Null when no cycle is stored at the position.
        /// </summary>
        public IRawCycleData ReadAt(Position position)
        {
            if (!_cycles.TryGetValue(position, out var cycle))
            {
                return null;
            }
            using (var reader = new BinaryReader(new MemoryStream(cycle)))
            {
                // Decodes in the order WriteAt encodes: descriptor index, then C-scan zones, then
                // A-scan zones.
                return new RawCycleData(_descriptors[reader.ReadInt32()], ReadZones<RawCScan>(reader), ReadZones<short>(reader));
            }
        }

        /// <summary>
        /// Stores a copy of the cycle, replacing the one at the position. DataSectionFull, storing
        /// nothing, when the data would pass dataCapacityInBytes (0 for no limit).
        /// </summary>
        public PositionStatus WriteAt(Position position, IRawCycleData rawCycleData, long dataCapacityInBytes)
        {
            var descriptor = Encode(writer => WriteDescriptor(writer, rawCycleData.Descriptor));
            // A descriptor already stored with the same encoded bytes is reused, so cycles sharing
            // a descriptor store it once.
            var descriptorIndex = _descriptorBytes.FindIndex(known => known.AsSpan().SequenceEqual(descriptor));
            var cycle = Encode(writer =>
            {
                // A new descriptor gets the index it will have once AddDescriptor appends it at
                // the end of the list.
                writer.Write(descriptorIndex < 0 ? _descriptorBytes.Count : descriptorIndex);
                WriteZones(writer, rawCycleData.RawCscanPerContext());
                WriteZones(writer, rawCycleData.AscanAmplitude16);
            });
            _cycles.TryGetValue(position, out var replaced);
            // The size after the write counts the cycle it replaces as removed: 1000 bytes held,
            // 300 written over 200 gives 1100, refused with a limit of 1050.
            var dataSize = DataSizeInBytes + cycle.Length - (replaced?.Length ?? 0);
            if (dataCapacityInBytes > 0 && dataSize > dataCapacityInBytes)
            {
                return PositionStatus.DataSectionFull;
            }
            // The new descriptor is added only after the size check, so a refused write leaves the
            // descriptor table as it was.
            if (descriptorIndex < 0)
            {
                AddDescriptor(descriptor);
            }
            if (replaced == null)
            {
                // The position is absent here, so BinarySearch returns the complement of its
                // insertion point and ~ turns it back, keeping the list sorted.
                _positions.Insert(~_positions.BinarySearch(position, PositionOrder), position);
            }
            _cycles[position] = cycle;
            DataSizeInBytes = dataSize;
            _changed = true;
            return PositionStatus.Ok;
        }

        /// <summary>
        /// Writes the sections when cycles or the size were written since the patch was read or
        /// saved; the data section only when there are cycles, with at least dataCapacity bytes.
        /// </summary>
        public void Save(ISectionAllocator sectionAllocator, long dataCapacity)
        {
            if (!_changed)
            {
                return;
            }
            // The descriptor section holds the count, then each descriptor's length and bytes, as
            // the constructor reads them.
            WriteSection(sectionAllocator, DataFileDefinition.DescriptorSection, 0, Encode(writer =>
            {
                writer.Write(_descriptorBytes.Count);
                foreach (var descriptor in _descriptorBytes)
                {
                    writer.Write(descriptor.Length);
                    writer.Write(descriptor);
                }
            }));
            if (DataSizeInBytes > 0)
            {
                // Cycles are written in position order, the same order the offsets below are
                // computed in, so each offset points at its own cycle.
                WriteSection(sectionAllocator, DataFileDefinition.DataSection, dataCapacity, Encode(writer => _positions.ForEach(position => writer.Write(_cycles[position]))));
            }
            WriteSection(sectionAllocator, DataFileDefinition.PositionSection, 0, Encode(writer =>
            {
                // Unit and dimension come from the first position; an empty patch writes the
                // default unit and dimension 0.
                writer.Write((int)(_positions.FirstOrDefault()?.Unit ?? default(PositionUnitType)));
                writer.Write(_positions.FirstOrDefault()?.Index.Count ?? 0);
                writer.Write(ScanCapacity);
                writer.Write(IndexCapacity);
                writer.Write(_positions.Count);
                // Offsets add up the cycle lengths in order: cycles of 40 and 60 bytes get offsets
                // 0 and 40.
                long offset = 0;
                foreach (var position in _positions)
                {
                    foreach (var index in position.Index)
                    {
                        writer.Write(index);
                    }
                    writer.Write(offset);
                    writer.Write(_cycles[position].Length);
                    offset += _cycles[position].Length;
                }
            }));
            // Cleared only after all sections are written; a later Save without new writes does
            // nothing.
            _changed = false;
        }

        private static byte[] ReadSection(ISectionAllocator sectionAllocator, DataFileDefinition.Section section)
        {
            using (var reader = sectionAllocator.GetSectionReader(section.Guid))
            {
                return reader.ReadAllBytes();
            }
        }

        /// <summary>
        /// Adds the section with at least minimumCapacity bytes, or resizes it so when the bytes
        /// outgrow it, then writes the bytes over what it held.
        /// </summary>
        private static void WriteSection(ISectionAllocator sectionAllocator, DataFileDefinition.Section section, long minimumCapacity, byte[] buffer)
        {
            // The section gets the larger of the bytes and the requested minimum: 500 bytes with a
            // minimum of 4096 give 4096.
            var capacity = Math.Max(buffer.Length, minimumCapacity);
            if (!sectionAllocator.SectionExists(section.Guid))
            {
                sectionAllocator.AddSectionHeader(section.Guid, section.Version, capacity);
            }
            else if (sectionAllocator.GetSectionHeader(section.Guid).SectionCapacity < buffer.Length)
            {
                // Resizes only when the bytes no longer fit; a section larger than needed keeps
                // its capacity.
                sectionAllocator.ResizeSection(section.Guid, capacity);
            }
            using (var writer = sectionAllocator.GetSectionWriter(section.Guid, false))
            {
                // Clears the section before writing, so it holds only the new bytes.
                writer.Clear();
                writer.Write(buffer);
            }
        }

        private Position Bound(Func<long, long, long> pick)
        {
            if (_positions.Count == 0)
            {
                // With no position this is the invalid position the Min and Max documentation
                // describes.
                return new Position(default(PositionUnitType));
            }
            // Starts from the first position's indexes and narrows or widens each axis: (2,5) and
            // (1,7) give Min (1,5) and Max (2,7).
            var bound = _positions[0].Index.ToArray();
            foreach (var position in _positions)
            {
                for (int i = 0; i < bound.Length; i++)
                {
                    bound[i] = pick(bound[i], position.Index[i]);
                }
            }
            return new Position(_positions[0].Unit, bound);
        }

        private void AddDescriptor(byte[] descriptor)
        {
            // Adds the bytes and their decoded descriptor together, keeping both lists at the same
            // indexes.
            _descriptorBytes.Add(descriptor);
            using (var reader = new BinaryReader(new MemoryStream(descriptor)))
            {
                // Reads the parts in the order WriteDescriptor writes them; the digital input
                // descriptor is a single item read without a zone count.
                _descriptors.Add(new RawCycleDescriptor(ReadZones<CscanDescriptor>(reader), ReadZones<AscanDescriptor>(reader),
                                                        ReadZones<TfmColumnDescriptor>(reader), ReadItems<DigitalInputDescriptor>(reader)[0],
                                                        ReadZones<EncodersDescriptor>(reader)));
            }
        }

        private static void WriteDescriptor(BinaryWriter writer, IRawCycleDescriptor descriptor)
        {
            WriteZones(writer, descriptor.RawCscanDescriptorPerContext());
            WriteZones(writer, descriptor.AscanDescriptors);
            WriteZones(writer, descriptor.TfmColumnDescriptor);
            // The digital input descriptor is written as a one-item array with no zone count,
            // matching ReadItems and [0] in AddDescriptor.
            WriteItems(writer, new[] { descriptor.DigitalInputDescriptor });
            WriteZones(writer, descriptor.EncodersDescriptor);
        }

        private static void WriteZones<T>(BinaryWriter writer, IMemoryZoneCollection<T> zones) where T : struct
        {
            // Writes the zone count, then each zone's items with their own count, as ReadZones
            // reads them.
            writer.Write(zones.DiscreteMemoryZones.Count);
            foreach (var zone in zones.DiscreteMemoryZones)
            {
                WriteItems(writer, Enumerable.Range(0, zone.Count).Select(i => zone[i]).ToArray());
            }
        }

        private static ArrayMemoryZoneCollection<T> ReadZones<T>(BinaryReader reader) where T : struct
        {
            var zones = new T[reader.ReadInt32()][];
            for (int i = 0; i < zones.Length; i++)
            {
                zones[i] = ReadItems<T>(reader);
            }
            return new ArrayMemoryZoneCollection<T>(zones);
        }

        /// <summary>
        /// The count, then the items as laid out in memory.
        /// </summary>
        private static void WriteItems<T>(BinaryWriter writer, T[] items) where T : struct
        {
            writer.Write(items.Length);
            // The structs are written as their raw in-memory bytes, so reading back needs the same
            // struct layout.
            writer.Write(MemoryMarshal.AsBytes(items.AsSpan()));
        }

        private static T[] ReadItems<T>(BinaryReader reader) where T : struct
        {
            var count = reader.ReadInt32();
            // Reads count times the struct size in bytes and reinterprets them as structs; ToArray
            // copies them into a new array.
            return MemoryMarshal.Cast<byte, T>(reader.ReadBytes(count * Unsafe.SizeOf<T>())).ToArray();
        }

        private static byte[] Encode(Action<BinaryWriter> write)
        {
            using (var stream = new MemoryStream())
            using (var writer = new BinaryWriter(stream))
            {
                write(writer);
                // Flushes so that every written byte is in the stream before it is copied out.
                writer.Flush();
                return stream.ToArray();
            }
        }
    }
}
