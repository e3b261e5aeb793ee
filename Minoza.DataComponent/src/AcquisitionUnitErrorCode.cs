namespace Minoza.DataComponent
{
	/// <summary>
	/// Defines the errors that an <see cref="IAcquisitionUnit"/> can report.
	/// </summary>
	public enum AcquisitionUnitErrorCode
	{
		/// <summary>
		/// Zero means no error; other codes come with ErrorOccured.
		/// </summary>
		NoError = 0,
		GenericError = 1,
		AcquisitionUnitRemoved = 2,
		DeviceLost = 3,
	}
}
