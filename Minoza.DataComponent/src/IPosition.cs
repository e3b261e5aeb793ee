namespace Minoza.DataComponent
{
	using System;
	using System.Collections.Generic;

	/// <summary>
    /// The Position interface for storing the location and status of an entry.
    /// </summary>
    public interface IPosition : IEquatable<IPosition>, ICloneable<IPosition>
    {
	    /// <summary>
	    /// Gets the index of the position.
	    /// </summary>
	    IReadOnlyList<long> Index { get; }

	    /// <summary>
	    /// Gets the unit of all the indexes of the position.
	    /// </summary>
	    PositionUnitType Unit { get; }

	    /// <summary>
	    /// Gets the dimension of the position.
	    /// </summary>
	    PositionDimension Dimension { get; }

        /// <summary>
        /// Indicates whether the position is valid or not.
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Method exposure for string rendering
        /// </summary>
        /// <returns>The contents of the position</returns>
        string ToString();

		/// <summary>
		/// Gets the hash code of the position.
		/// </summary>
		int GetHashCode();
    }
}
