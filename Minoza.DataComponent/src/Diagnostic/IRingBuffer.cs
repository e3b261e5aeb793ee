using System.Collections.Generic;

namespace Minoza.DataComponent.Diagnostic
{
    /// <summary>
    /// A fixed-capacity buffer enumerated from the oldest item to the newest.
    /// </summary>
    public interface IRingBuffer<T> : IEnumerable<T>
    {
    }
}
