namespace Minoza.DataComponent
{
    /// <summary>
    /// C-scan output written by the GPU. Only the first Count entries of CScan are filled, and
    /// Capacity is the array size.
    /// </summary>
    public interface IGpuCScanData
    {
        /// <summary>
        /// Descriptor providing information about the C-Scan gates definitions.
        /// </summary>
        CScanDescriptor Descriptor { get; }

        /// <summary>
        /// Number of C-Scan set by the Gpu
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Number of C-Scan capacity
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
        CScan[] CScan { get; }
    }
}
