namespace Minoza.DataComponent
{
	/// <summary>
    /// Collection of Digital IO information
    /// </summary>
	public interface IDigitalInputCollection : IUltrasoundData, IReadOnlyDataCollection<uint, bool>
	{
        /// <summary>
        /// Gets the mask of all input
        /// </summary>
        ulong InputsMask { get; }
	}
}
