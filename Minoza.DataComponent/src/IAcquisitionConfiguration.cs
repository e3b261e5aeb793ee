namespace Minoza.DataComponent
{
	using System;

	/// <summary>
	/// Delegate for the HardwareAcquisition rate changed event.
	/// </summary>
	/// <param name="sender">The sender.</param>
	/// <param name="pace">New pace value.</param>
	public delegate void RateChangedHandler(IAcquisitionConfiguration sender, double pace);

	/// <summary>
	/// Interface for acquisition configuration.
	/// </summary>
	public interface IAcquisitionConfiguration
	{
		PaceSource PaceSource { get; set; }
		/// <summary>
		/// RateChanged reports the new value as its pace argument.
		/// </summary>
		double Rate { get; set; }
		/// <summary>
		/// Raised with the sender and the new pace.
		/// </summary>
		event RateChangedHandler RateChanged;
	}
}
