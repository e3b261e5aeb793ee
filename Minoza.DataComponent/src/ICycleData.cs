namespace Minoza.DataComponent
{
    using System.Collections.Generic;

    /// <summary>
    /// A collection of all US data for a particular acquisition cycle.
    /// </summary>
    public interface ICycleData : IUltrasoundData
    {
        /// <summary>
        /// The cycle data status.
        /// </summary>
        CycleDataStatus Status { get; }

        /// <summary>
        /// An axis is said patched (even if not supposed to be patched) if there is at least one position in the axis that is patched.
        /// </summary>
        IReadOnlyList<PositionStatus> PerAxisPatchPositionStatuses { get; }

        /// <summary>
        /// Gets all A-scans.
        /// </summary>
        IAScanCollection AScans { get; }

        /// <summary>
        /// Gets all gates.
        /// </summary>
        ICScanValueCycleCollection CScanValues { get; }

        /// <summary>
        /// Gets all gates.
        /// </summary>
        ICScanPointCycleCollection CScanPoints { get; }

        /// <summary>
        /// Gets all encoders
        /// </summary>
        IEncoderCollection Encoders { get; }

        /// <summary>
        /// Gets all Digital input
        /// </summary>
        IDigitalInputCollection DigitalInput { get; }

        /// <summary>
        /// Gets the compatibility id.
        /// </summary>
        ulong CompatibilityId { get; }

        /// <summary>
        /// Gets the patch position.
        /// </summary>
        /// <returns>The patch position.</returns>
        IPosition GetPatchPosition();
    }
}
