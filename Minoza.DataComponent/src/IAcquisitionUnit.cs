namespace Minoza.DataComponent
{
	using System;

	/// <summary>
	/// The delegate for the AcquisitionUnit event handlers.
	/// </summary>
	/// <param name="acquisitionUnit">The sender.</param>
	public delegate void AcquisitionUnitEventHandler(IAcquisitionUnit acquisitionUnit);

	/// <summary>
	/// The delegate for the AcquisitionUnit error event handlers.
	/// </summary>
	/// <param name="acquisitionUnit">The sender.</param>
	/// <param name="error">The error code.</param>
	public delegate void AcquisitionUnitErrorHandler(IAcquisitionUnit acquisitionUnit, AcquisitionUnitErrorCode error);

	/// <summary>
	/// Represents an acquisition unit.
	/// </summary>
	public interface IAcquisitionUnit : IDisposable
	{
		/// <summary>
		/// Occurs when the acquisition unit is connected.
		/// </summary>
		event AcquisitionUnitEventHandler Connected;

		/// <summary>
		/// Occurs when the acquisition unit is disconnected.
		/// </summary>
		event AcquisitionUnitEventHandler Disconnected;

		/// <summary>
		/// Occurs when an error happened in the acquisition unit.
		/// </summary>
		event AcquisitionUnitErrorHandler ErrorOccured;

		/// <summary>
		/// Gets the serial number of the acquisition unit.
		/// </summary>
		string SerialNumber { get; }

		/// <summary>
		/// Gets the device ID of the acquisition unit.
		/// </summary>
		int DeviceId { get; }

		/// <summary>
		/// Gets the status of the acquisition unit.
		/// </summary>
		AcquisitionUnitStatus Status { get; }

		/// <summary>
		/// Connects to the acquisition unit.
		/// </summary>
		void Connect();

		/// <summary>
		/// Disconnects from the acquisition unit.
		/// </summary>
		void Disconnect();

		/// <summary>
		/// Creates a new acquisition data source created from this acquisition unit.
		/// </summary>
		/// <returns>The acquisition unit source</returns>
		IAcquisitionUnitSource CreateDataSource();
	}
}
