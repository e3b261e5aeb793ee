namespace Minoza.DataComponent
{
	/// <summary>
    /// Encoder clock value
    /// </summary>
    public interface IEncoder : IUltrasoundData
    {
        /// <summary>
        /// Gets the last Location
        /// </summary>
        /// <returns>Encoder Position</returns>
        int Position { get; }
    }
}
