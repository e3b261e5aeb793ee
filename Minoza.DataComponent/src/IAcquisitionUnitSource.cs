namespace Minoza.DataComponent
{
    using System;

    /// <summary>
    /// Represents an <see cref="IDataSource"/> created from an <see cref="IAcquisitionUnit"/>.
    /// </summary>
    public interface IAcquisitionUnitSource : IDataSource, IDisposable
    {
        /// <summary>
        /// Occurs when the acquisition unit source overflows.
        /// </summary>
        event OverflowEventHandler Overflow;
    }
}
