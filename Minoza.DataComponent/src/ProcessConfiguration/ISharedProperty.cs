using System;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// A value that several holders share; each change is announced through ValueChanged.
    /// </summary>
    public interface ISharedProperty<T>
    {
        T Value { get; set; }

        event Action<T> ValueChanged;
    }
}
