namespace Minoza.DataComponent
{
    /// <summary>
    /// A-scan output written by the GPU. Only the first Count entries of AScan are filled, and
    /// Capacity is the array size.
    /// </summary>
    public interface IGpuAScanData
    {
        /// <summary>
        /// Descriptor providing information about the A-Scan axes and sample use.
        /// </summary>
        AScanDescriptor Descriptor { get; }

        /// <summary>
        /// Number of A-Scan set by the Gpu
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Number of A-Scan capacity
        /// </summary>
        int Capacity { get; }

        /// <summary>
        /// Buffer containing <see cref="Count"/> Ascan
        /// </summary>
        /// <remarks>
        /// Code using the A-Scan buffer must:
        ///   - Use only the first <see cref="Count"/> A-Scans of the buffer.
        ///   - Not set any other value in A-Scan buffer variables not value placed by the GPU
        /// </remarks>
        AScan[] AScan { get; }
    }
}
