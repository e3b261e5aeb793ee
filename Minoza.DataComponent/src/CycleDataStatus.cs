namespace Minoza.DataComponent
{
	/// <summary>
	/// Defines the status of an <see cref="ICycleData"/>.
	/// </summary>
	public enum CycleDataStatus
	{
		/// <summary>
		/// Zero is the default and means the cycle holds no data.
		/// </summary>
		NoData = 0,
		OriginalData = 1,
		MergedData = 2,
		OutOfPatchData = 3,
	}
}
