using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Minoza.DataComponent;
using Minoza.DataComponent.RawData;

namespace Minoza.DataAbstraction.RAWCycleDataFile
{
    /// <summary>
    /// Raw cycles read from or written to the descriptor, data and position sections of a data
    /// file, laid out as in OsetOdatFile. Open reads the cycles the sections hold; Close writes
    /// them back when cycles or the patch size were written.
    /// </summary>
    public class RawCycleStream : IRawCycleStream, IDisposable
    {
        private ISectionAllocator _sectionAllocator;

        public RawCycleStream(RawCycleDataPlacementType dataPlacement)
        {
            DataPlacement = dataPlacement;
            DestinationStream = new RawCycleDestinationStream(this);
            DataSourceStream = new RawCycleSourceStream(this);
        }

        public RawCycleDataPlacementType DataPlacement { get; set; }
        public RawCycleStreamMode Mode { get; private set; }
        public bool IsWritable => Mode == RawCycleStreamMode.Write || Mode == RawCycleStreamMode.ReadWrite || Mode == RawCycleStreamMode.RandomAccess;
        public string Name { get; private set; }
        public StreamType StreamType { get; private set; }

        /// <summary>
        /// Cycles are written straight into the destination stream, which hands out no clients.
        /// </summary>
        public int DestinationClientCount => 0;

        /// <summary>
        /// The data sources created and not yet disposed.
        /// </summary>
        public int SourceClientCount => DataSourceStream.DataSourceCount;

        public RawCycleDestinationStream DestinationStream { get; }
        public RawCycleSourceStream DataSourceStream { get; }

        /// <summary>
        /// The cycles read at the last Open, with those written since.
        /// </summary>
        internal RawCyclePatch Patch { get; private set; }

        public bool IsOpen() => Mode != RawCycleStreamMode.None;

        public void Open(ISectionAllocator sectionAllocator, RawCycleStreamMode mode, StreamType streamType = StreamType.ReadWrite)
        {
            Patch = new RawCyclePatch(sectionAllocator);
            _sectionAllocator = sectionAllocator;
            Name = sectionAllocator.Name;
            StreamType = streamType;
            Mode = mode;
            DestinationStream.Opened(Patch);
        }

        public void Close()
        {
            if (IsOpen())
            {
                Patch.Save(_sectionAllocator, DestinationStream.DataCapacity);
            }
            Mode = RawCycleStreamMode.None;
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class RawCycleDestinationStream : IRawCycleDestinationStream
    {
        private readonly RawCycleStream _stream;
        private long _scanCapacity;
        private long _indexCapacity;

        internal RawCycleDestinationStream(RawCycleStream stream)
        {
            _stream = stream;
        }

        public SavedDataOptions SavedDataOptions { get; } = new SavedDataOptions();

        /// <summary>
        /// The most the data may hold, 0 for no limit.
        /// </summary>
        public long DataSectionRequestedSizeInBytes { get; set; }

        /// <summary>
        /// The capacity in bytes the data section is added with, so that it need not be resized
        /// while the data stay below it.
        /// </summary>
        public uint DataCapacity { get; set; }

        /// <summary>
        /// Taken by the next Open: the patch spans the positions from minimumPosition to
        /// maximumPosition, one index on a 1D patch.
        /// </summary>
        public void SetPatchSize(Position minimumPosition, Position maximumPosition)
        {
            _scanCapacity = maximumPosition.Index[0] - minimumPosition.Index[0] + 1;
            _indexCapacity = maximumPosition.Dimension == PositionDimension.Dim2 ? maximumPosition.Index[1] - minimumPosition.Index[1] + 1 : 1;
        }

        public PositionStatus WriteAt(Position position, IRawCycleData rawCycleData) => _stream.Patch.WriteAt(position, rawCycleData, DataSectionRequestedSizeInBytes);

        internal void Opened(RawCyclePatch patch)
        {
            if (_scanCapacity > 0)
            {
                patch.SetSize(_scanCapacity, _indexCapacity);
            }
        }
    }

    public class SavedDataOptions
    {
        /// <summary>
        /// A-scans are stored as given; normalizing them is not written.
        /// </summary>
        public bool SaveAscanDataNormalized { get; set; }
    }

    public class RawCycleSourceStream : IRawCycleSourceStream
    {
        private readonly RawCycleStream _stream;
        private readonly List<RawCycleDataSource> _dataSources = new List<RawCycleDataSource>();

        internal RawCycleSourceStream(RawCycleStream stream)
        {
            _stream = stream;
        }

        internal int DataSourceCount => _dataSources.Count;

        public IRawCycleDataSource CreateDataSource()
        {
            var dataSource = new RawCycleDataSource(this);
            _dataSources.Add(dataSource);
            return dataSource;
        }

        public IPositionCollectionFactory PositionCollectionFactory() => new PositionCollectionFactory(_stream.Patch.Positions.ToArray());

        /// <summary>
        /// The invalid position while no cycle is stored.
        /// </summary>
        public Position GetFirstPosition() => _stream.Patch.Positions.FirstOrDefault() ?? new Position(default(PositionUnitType));

        public Task PlayAtAsync(Position position) => PushAsync(new[] { position });

        public Task SeekAndPushAsync(IPositionCollection positions) => PushAsync(positions);

        internal void Remove(RawCycleDataSource dataSource) => _dataSources.Remove(dataSource);

        /// <summary>
        /// Reads the cycles stored at the positions now, skipping the positions without one, and
        /// hands them to the data sources on a worker thread.
        /// </summary>
        private Task PushAsync(IEnumerable<Position> positions)
        {
            var patch = _stream.Patch;
            var cycles = positions.Select(position => (position, cycle: patch.ReadAt(position))).Where(stored => stored.cycle != null).ToArray();
            var dataSources = _dataSources.ToArray();
            return Task.Run(() =>
            {
                foreach (var (position, cycle) in cycles)
                {
                    foreach (var dataSource in dataSources)
                    {
                        dataSource.Push(position, cycle);
                    }
                }
            });
        }
    }

    /// <summary>
    /// Hands its callback the cycles its source stream pushes while it runs.
    /// </summary>
    internal sealed class RawCycleDataSource : IRawCycleDataSource
    {
        private readonly RawCycleSourceStream _sourceStream;
        private IRawCycleDataSourceCallBack _callBack;
        private volatile bool _isRunning;

        internal RawCycleDataSource(RawCycleSourceStream sourceStream)
        {
            _sourceStream = sourceStream;
        }

        public void SetCallBack(IRawCycleDataSourceCallBack callBack) => _callBack = callBack;
        public void Start() => _isRunning = true;
        public void Stop() => _isRunning = false;
        public bool IsRunning() => _isRunning;

        public void Dispose()
        {
            Stop();
            _sourceStream.Remove(this);
        }

        internal void Push(Position position, IRawCycleData rawCycleData)
        {
            if (_isRunning)
            {
                _callBack?.OnRawCycleData(position, rawCycleData);
            }
        }
    }

    /// <summary>
    /// Collections of the positions given, which are in natural (scan-then-index) order.
    /// </summary>
    internal sealed class PositionCollectionFactory : IPositionCollectionFactory
    {
        private readonly Position[] _positions;

        internal PositionCollectionFactory(Position[] positions)
        {
            _positions = positions;
        }

        public PositionDimension Dimension() => _positions.FirstOrDefault()?.Dimension ?? PositionDimension.Invalid;

        public IPositionCollection CreateNaturalOrderPositionCollection() => new PositionCollection(Dimension(), _positions);

        public IPositionCollection CreateNaturalOrderPositionCollectionSubset(Position from, Position to) => new PositionCollection(Dimension(), Between(from, to));

        public IBidirectionalPositionCollection CreateOrderedPositionCollection(IReadOnlyCollection<int> axisOrder) => new PositionCollection(Dimension(), Ordered(_positions, axisOrder));

        public IBidirectionalPositionCollection CreateOrderedPositionCollectionSubset(Position from, Position to, IReadOnlyCollection<int> axisOrder) => new PositionCollection(Dimension(), Ordered(Between(from, to), axisOrder));

        private IEnumerable<Position> Between(Position from, Position to)
        {
            return _positions.Where(position => RawCyclePatch.PositionOrder.Compare(position, from) >= 0 && RawCyclePatch.PositionOrder.Compare(position, to) <= 0);
        }

        /// <summary>
        /// By the index of the first axis given, then of the next.
        /// </summary>
        private static IEnumerable<Position> Ordered(IEnumerable<Position> positions, IReadOnlyCollection<int> axisOrder)
        {
            var ordered = positions.OrderBy(position => 0);
            foreach (var axis in axisOrder)
            {
                ordered = ordered.ThenBy(position => position.Index[axis]);
            }
            return ordered;
        }
    }

    internal sealed class PositionCollection : IBidirectionalPositionCollection
    {
        private readonly Position[] _positions;

        internal PositionCollection(PositionDimension dimension, IEnumerable<Position> positions)
        {
            Dimension = dimension;
            _positions = positions.ToArray();
        }

        public PositionDimension Dimension { get; }
        public int Count => _positions.Length;
        public bool DefaultEnumeratorIsReversed { get; set; }

        public bool Contains(Position position) => _positions.Contains(position);
        public IEnumerator<Position> GetForwardEnumerator() => ((IEnumerable<Position>)_positions).GetEnumerator();
        public IEnumerator<Position> GetReverseEnumerator() => _positions.Reverse().GetEnumerator();
        public IEnumerator<Position> GetEnumerator() => DefaultEnumeratorIsReversed ? GetReverseEnumerator() : GetForwardEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
