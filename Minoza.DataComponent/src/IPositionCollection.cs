namespace Minoza.DataComponent
{
    using System.Collections.Generic;

    /// <summary>
    /// A <see cref="IPositionCollection"/> Collection class.
    /// </summary>
    public interface IPositionCollection : IReadOnlyCollection<Position>
    {
        /// <summary>
        /// All positions share this dimension.
        /// </summary>
        PositionDimension Dimension { get; }
        bool Contains(Position position);
    }
}
