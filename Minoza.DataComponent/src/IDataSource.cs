namespace Minoza.DataComponent
{
    using System;
    using HALServiceGatewayBridge;

    /// <summary>
    /// Represents a cycle source.
    /// </summary>
    public interface IDataSource : IDisposable, IDescriptable
	{
        /// <summary>
        /// Gets an acquisition object that can be used to start/stop/... the cycle source.
        /// </summary>
        IAcquisition GetAcquisition();

		/// <summary>
		/// Creates a raw cycle data source linked to this data source.
		/// </summary>
		/// <returns>The cycle data source</returns>
		IRawCycleDataSource GetRawCycleDataSource();
	}
}
