/*
 * Reserves ulong.MaxValue as the sentinel for an invalid cycle compatibility id.
 */
namespace Minoza.DataComponent
{
	public static class Constants
	{
		public const ulong InvalidCycleCompatibilityId = ulong.MaxValue;
	}
}
