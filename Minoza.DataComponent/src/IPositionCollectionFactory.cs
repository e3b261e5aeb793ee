namespace Minoza.DataComponent
{
    using System.Collections.Generic;

    /// <summary>
    /// Builds position collections for one dimension, either in natural order or in a chosen axis
    /// order.
    /// </summary>
    public interface IPositionCollectionFactory
    {
        PositionDimension Dimension();

        /// <summary>
        /// Creates a <see cref="IPositionCollection"/> that will enumerate positions in the natural order of the dimension.
        /// </summary>
        IPositionCollection CreateNaturalOrderPositionCollection();

        /// <summary>
        /// Creates a <see cref="IPositionCollection"/> containing only positions that are between <paramref name="from"/> and <paramref name="to"/>.
        /// This collection can be used to lazily iterate other a subset of the axis.
        /// </summary>
        /// <param name="from">The start position.</param>
        /// <param name="to">The end position.</param>
        IPositionCollection CreateNaturalOrderPositionCollectionSubset(Position from, Position to);

        /// <summary>
        /// Creates a <see cref="IBidirectionalPositionCollection"/> that will enumerate positions according the the specified dimension order.
        /// 
        /// For example if the dimension is XYZ, calling this method with an <paramref name="axisOrder"/> of ZXY will yield a position collection that will enumerate
        /// the position in a ZXY order.
        /// </summary>
        /// <param name="axisOrder">The axis order that tells how to order axes (must contain all axes in the current dimension).</param>
        IBidirectionalPositionCollection CreateOrderedPositionCollection(IReadOnlyCollection<int> axisOrder);

        /// <summary>
        /// Creates a <see cref="IBidirectionalPositionCollection"/> that will according the the specified dimension order and restricted to positions between <paramref name="from"/> and <paramref name="to"/>.
        /// 
        /// For example if the dimension is XYZ, calling this method with an <paramref name="axisOrder"/> of ZXY will yield a position collection that will enumerate
        /// the position in a ZXY order.
        /// </summary>
        /// <param name="from">The start position.</param>
        /// <param name="to">The end position.</param>
        /// <param name="axisOrder">The axis order that tells how to order axes (must contain all axes in the current dimension).</param>
        IBidirectionalPositionCollection CreateOrderedPositionCollectionSubset(Position from, Position to, IReadOnlyCollection<int> axisOrder);
    }
}
