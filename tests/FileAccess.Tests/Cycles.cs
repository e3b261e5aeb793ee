/*
 * Builds the raw cycles that the file tests write and read back, with values derived from the scan
 * number so each cycle can be told apart, and collects the cycles that a data source hands back
 * through its callback.
 */
using System.Collections.Generic;
using System.Linq;
using BaseUtil.Net.MemoryZone;
using Minoza.DataComponent;
using Minoza.DataComponent.RawData;

namespace FileAccess.Tests
{
    internal static class Cycles
    {
        /// <summary>
        /// 2 contexts of 2 peak gates (samples 0 to 200 give 0 to 100 %) and 4 A-scan samples, 2
        /// digital inputs, encoders 0 and 1.
        /// </summary>
        public static readonly IRawCycleDescriptor Descriptor = new RawCycleDescriptor(
            new ArrayMemoryZoneCollection<CscanDescriptor>(Gates(0), Gates(1)),
            new ArrayMemoryZoneCollection<AscanDescriptor>(new[] { new AscanDescriptor { ContextId = 0, SampleQuantity = 4, SampleCapacity = 4 } },
                                                           new[] { new AscanDescriptor { ContextId = 1, SampleQuantity = 4, SampleCapacity = 4 } }),
            new ArrayMemoryZoneCollection<TfmColumnDescriptor>(),
            new DigitalInputDescriptor { DigitalInputQuantity = 2, AvailableDigitalInputMask = 5 },
            new ArrayMemoryZoneCollection<EncodersDescriptor>(new[] { new EncodersDescriptor { EncoderId = 0 }, new EncodersDescriptor { EncoderId = 1 } }));

        /// <summary>
        /// Gate g of context c measures 10 * scan + 5 * c + g, as amplitude % and as peak time.
        /// </summary>
        public static IRawCycleData Make(long scan, RawCScan.StatusFlag status = 0)
        {
            // For scan 3, context 1, gate 0 the value is 10 * 3 + 5 * 1 + 0 = 35, so Peak is 70
            // samples, which the descriptor's 200-sample scale reads as 35 %, and
            // AbsolutePositionPeak is 35. The last A-scan sample of context 0 is the scan number,
            // and context 1 always holds 4 to 7.
            return new RawCycleData(Descriptor,
                                    new ArrayMemoryZoneCollection<RawCScan>(CScans(scan, 0, status), CScans(scan, 1, status)),
                                    new ArrayMemoryZoneCollection<short>(new short[] { 1, 2, 3, (short)scan }, new short[] { 4, 5, 6, 7 }));
        }

        public static IEnumerable<T> Items<T>(IMemoryZoneCollection<T> zones)
        {
            // Flattens every zone's items in zone order into one sequence.
            return zones.DiscreteMemoryZones.SelectMany(zone => Enumerable.Range(0, zone.Count).Select(i => zone[i]));
        }

        private static CscanDescriptor[] Gates(uint context)
        {
            return new[] { 0, 1 }.Select(gate => new CscanDescriptor { ContextId = context, GateId = (ushort)gate, AmplitudeSampleMax = 200, AmplitudeValueMax = 100, GateEventType = GateEventType.Peak }).ToArray();
        }

        private static RawCScan[] CScans(long scan, int context, RawCScan.StatusFlag status)
        {
            // Each gate's StatusMask carries the given flag, which is 0 when none is given.
            return new[] { 0, 1 }.Select(gate => new RawCScan { StatusMask = (uint)status, Peak = (int)(2 * (10 * scan + 5 * context + gate)), AbsolutePositionPeak = 10 * scan + 5 * context + gate }).ToArray();
        }
    }

    /// <summary>
    /// Keeps the cycles a data source hands it, with their positions.
    /// </summary>
    internal sealed class CycleCollector : IRawCycleDataSourceCallBack
    {
        public readonly List<Position> Positions = new List<Position>();
        public readonly List<IRawCycleData> Cycles = new List<IRawCycleData>();

        public void OnRawCycleData(Position position, IRawCycleData rawCycleData)
        {
            Positions.Add(position);
            Cycles.Add(rawCycleData);
        }

        /// <summary>
        /// Plays the positions the source stream holds back into a running data source of a new
        /// collector.
        /// </summary>
        public static CycleCollector Play(IRawCycleSourceStream source)
        {
            var collector = new CycleCollector();
            using (var dataSource = source.CreateDataSource())
            {
                // The callback is set before Start so no cycle is pushed without a receiver.
                dataSource.SetCallBack(collector);
                dataSource.Start();
                // Wait blocks until every position has been pushed, so the data source is disposed
                // only afterwards and the returned collector is complete.
                source.SeekAndPushAsync(source.PositionCollectionFactory().CreateNaturalOrderPositionCollection()).Wait();
            }
            return collector;
        }
    }
}
