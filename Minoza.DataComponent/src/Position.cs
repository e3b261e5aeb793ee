using System;
using System.Collections.Generic;
using System.Linq;

namespace Minoza.DataComponent
{
    /// <summary>
    /// A location given by one index per axis, all in one unit. A position without indexes is
    /// invalid.
    /// </summary>
    public class Position : IPosition, ICloneable<Position>
    {
        private readonly long[] _index;

        public Position(long scanIndex)
            : this(default(PositionUnitType), scanIndex)
        {
        }

        public Position(long scanIndex, long indexIndex)
            : this(default(PositionUnitType), scanIndex, indexIndex)
        {
        }

        public Position(long scanIndex, PositionUnitType unit)
            : this(unit, scanIndex)
        {
        }

        public Position(long scanIndex, long indexIndex, PositionUnitType unit)
            : this(unit, scanIndex, indexIndex)
        {
        }

        /// <summary>
        /// With no index this is the invalid position of the unit. The index list comes last so that
        /// a single number picks the one-axis constructor; a literal 0 is ambiguous with the unit and
        /// is written 0L.
        /// </summary>
        public Position(PositionUnitType unit, params long[] index)
        {
            Unit = unit;
            _index = (long[])index.Clone();
        }

        public IReadOnlyList<long> Index => _index;

        public PositionUnitType Unit { get; }

        public PositionDimension Dimension
        {
            get
            {
                switch (_index.Length)
                {
                    case 1: return PositionDimension.Dim1;
                    case 2: return PositionDimension.Dim2;
                    case 3: return PositionDimension.Dim3;
                    default: return PositionDimension.Invalid;
                }
            }
        }

        public bool IsValid => Dimension != PositionDimension.Invalid;

        public Position Clone()
        {
            return new Position(Unit, _index);
        }

        IPosition ICloneable<IPosition>.Clone()
        {
            return Clone();
        }

        public bool Equals(IPosition other)
        {
            return other != null && other.Unit == Unit && other.Index.SequenceEqual(_index);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as IPosition);
        }

        public override int GetHashCode()
        {
            var hash = new HashCode();
            hash.Add(Unit);
            foreach (var index in _index)
            {
                hash.Add(index);
            }
            return hash.ToHashCode();
        }

        /// <summary>
        /// For example "(12, 3) PatchIndex".
        /// </summary>
        public override string ToString()
        {
            return $"({string.Join(", ", _index)}) {Unit}";
        }
    }
}
