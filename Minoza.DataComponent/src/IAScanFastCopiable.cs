/*
 * Declares bulk copies of an A-scan's statuses, amplitudes, and absolute or relative positions
 * into caller arrays. Each kind has two forms: one copies everything starting at
 * destinationOffset, and one copies quantity items from sourceOffset. Every form returns an int.
 */
namespace Minoza.DataComponent
{
	/// <summary>
	/// Defines A-scan data that can be copied in bulk to arrays.
	/// </summary>
	public interface IAScanFastCopiable
	{
		int CopyToStatus(Status[] destination, int destinationOffset);
		int CopyToStatus(int sourceOffset, Status[] destination, int destinationOffset, int quantity);
		int CopyToAmplitudes(float[] destination, int destinationOffset);
		int CopyToAmplitudes(int sourceOffset, float[] destination, int destinationOffset, int quantity);
		int CopyToAbsolutePositions(float[] destination, int destinationOffset);
		int CopyToAbsolutePositions(int sourceOffset, float[] destination, int destinationOffset, int quantity);
		int CopyToRelativePositions(float[] destination, int destinationOffset);
		int CopyToRelativePositions(int sourceOffset, float[] destination, int destinationOffset, int quantity);
	}
}
