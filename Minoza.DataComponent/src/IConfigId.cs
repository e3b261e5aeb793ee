namespace Minoza.DataComponent
{
	using System;

	/// <summary>
	/// Configuration identifiers.
	/// </summary>
	public interface IConfigId : IEquatable<IConfigId>
	{
		
		/// <summary>
		/// Configuration version when not stopping acquisition.
		/// </summary>
		uint NotStoppingAcquisition { get; }

		/// <summary>
		/// Configuration version when stopping acquisition.
		/// </summary>
		uint StoppingAcquisition { get; }
	}
}
