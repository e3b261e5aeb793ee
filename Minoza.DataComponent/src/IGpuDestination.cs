/*
 * Declares GPU data kinds as combinable bit flags, plus the destination contract: initialize from
 * buffer descriptors, write GPU buffer data with a bunch header, and clear by group.
 */
using System;
using System.Collections.Generic;
using Minoza.DataComponent.Diagnostic;

namespace Minoza.DataComponent
{
	[Flags]
	public enum GpuDataType : int
	{
		BscanData		= 1 << 0,
		CscanData		= 1 << 1,
		TfmTopData		= 1 << 2,
		TfmSideData		= 1 << 3,
		TfmEndData		= 1 << 4
	}

	public interface IGpuDestination:
        IDataDestination,
		IDisposable,
		IDescriptable,
	    IPipelineSchematics,
        ICvsTimingsProvider
    {
		event EventHandler<AmplitudeMultiplierEventArgs> AmplitudeMultiplierChanged;

		void Initialize(GpuBufferDescriptors descriptors, bool scrolling);
		/// <summary>
		/// dataTypeMask combines GpuDataType bits; e.g. BscanData | CscanData is 3.
		/// </summary>
		void Clear(IReadOnlyList<uint> groupIds, GpuDataType dataTypeMask);
		void ClearAndReset();
		void Write(IGpuBufferHeader bunchInfo, GpuBufferData data);
	}
}
