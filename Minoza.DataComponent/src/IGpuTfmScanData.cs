namespace Minoza.DataComponent
{
    /// <summary>
    /// TFM output written by the GPU. Only the first Count entries of TfmScan are filled.
    /// </summary>
    public interface IGpuTfmScanData
    {
        /// <summary>
        /// Number of TfmScan set by the Gpu
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Number of TfmScan capacity
        /// </summary>
        int Capacity { get; }

        /// <summary>
        /// Buffer containing <see cref="Count"/> TfmScan
        /// </summary>
        /// <remarks>
        /// Code using the TfmScan buffer must:
        ///   - Use only the first <see cref="Count"/> A-Scans of the buffer.
        ///   - Not set any other value in TfmScan buffer variables not value placed by the GPU
        /// </remarks>
        TfmScan[] TfmScan { get; }
    }
}
