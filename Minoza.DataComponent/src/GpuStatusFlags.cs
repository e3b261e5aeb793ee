/*
 * Byte flags; NoDataMask has no bit set, NormalMask sets all eight bits.
 */
namespace Minoza.DataComponent
{
	using System;

	[Flags]
	public enum GpuStatusFlags : byte
	{
		Detected		= 1 << 0,
		NotSaturated	= 1 << 1,
		Synchro			= 1 << 2,
		WithinRange		= 1 << 3,
		NoDataMask		= 0,
		NormalMask		= 255
	}
}
