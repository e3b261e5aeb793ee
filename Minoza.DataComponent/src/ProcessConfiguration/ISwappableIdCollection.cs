using System;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// A set of ids of fixed size in which one id can be swapped for another.
    /// </summary>
    public interface ISwappableIdCollection : IDescriptable
    {
        event EventHandler<SwappableIdEventArgs> FilterChanged;

        int Count { get; }

        void Swap(uint sourceValue, uint newValue);

        IReadOnlyIdCollection ReadOnlySnapshot();
    }
}
