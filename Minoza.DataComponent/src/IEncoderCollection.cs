namespace Minoza.DataComponent
{
	/// <summary>
    /// Interface for the Encoder Container
    /// </summary>
    public interface IEncoderCollection : IUltrasoundData, IReadOnlyDataCollection<uint, IEncoder>
    {
        /// <summary>
        /// Get the total number of position allocated
        /// </summary>
        int TotalDataCapacity { get; }

	    /// <summary>
	    /// Copies encoder values and returns how many were written.
	    /// </summary>
	    int CopyTo(EncoderValue[] destination, int destinationOffset);
    }
}
