// Stand-in for BaseUtil.Net.MemoryZone (outside library): a collection of discrete memory zones.
using System.Collections.Generic;

namespace BaseUtil.Net.MemoryZone
{
    public interface IMemoryZoneCollection<T>
    {
        IReadOnlyList<IMemoryZone<T>> DiscreteMemoryZones { get; }
    }
}
