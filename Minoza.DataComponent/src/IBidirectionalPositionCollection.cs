namespace Minoza.DataComponent
{
	using System.Collections.Generic;

	/// <summary>
    /// A <see cref="IBidirectionalPositionCollection"/> Collection class.
    /// This class allows enumeration in 2 different directions thanks to the methods:
    /// <see cref="GetForwardEnumerator"/> and <see cref="GetReverseEnumerator"/>.
    /// </summary>
    public interface IBidirectionalPositionCollection : IPositionCollection
    {
        /// <summary>
        /// Gets or sets a value indicating if the default enumerator is reversed.
        /// </summary>
        bool DefaultEnumeratorIsReversed { get; set; }
        
        /// <summary>
        /// Create a new forward position enumerator.
        /// </summary>
        IEnumerator<Position> GetForwardEnumerator();

        /// <summary>
        /// Create a new reversed position enumerator.
        /// </summary>
        IEnumerator<Position> GetReverseEnumerator();
    }
}
