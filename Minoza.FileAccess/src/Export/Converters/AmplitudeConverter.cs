/*
 * Turns the raw C-scan peak of one amplitude gate into a percentage cell for export.
 * ConvertToFloat reads that gate's descriptor and record and hands back the record's status mask.
 * When ConverterBase flags the amplitude invalid it returns NaN; otherwise it maps the peak
 * linearly from the descriptor's sample range onto its value range. ConverterBase.Convert then
 * turns NaN into a status code, or formats the number with the two decimals used for percentage.
 */
using System;
using BaseUtil.Net.MemoryZone;
using BaseUtil.Net.Unit;
using Minoza.DataComponent;
using Minoza.DataComponent.ProcessConfiguration;
using Minoza.DataComponent.RawData;

namespace Minoza.FileAccess.Export.Converters
{
	class AmplitudeConverter : ConverterBase
	{
		readonly GateDefinition _gate;
		readonly int _amplitudeMultiplier;
		/// <summary>
		/// Constructor of amplitude converter
		/// </summary>
		/// <param name="gate">gate definition</param>
		/// <param name="amplitudeMultiplier">1, 2 or 8</param>
		/// <param name="scanAxisUnit"></param>
		/// <param name="indexAxisUnit"></param>
		public AmplitudeConverter(GateDefinition gate,
							int amplitudeMultiplier,
							UnitType scanAxisUnit,
							UnitType indexAxisUnit)
			: base(UnitType.Percentage, scanAxisUnit, indexAxisUnit) // data unit must be percentage
		{
			// Both fields are set before Validate runs, because it reads them.
			_amplitudeMultiplier = amplitudeMultiplier;
			_gate = gate;
			Validate();
		}

		/// <summary>
		///
		/// </summary>
		/// <param name="cscansDescriptor"></param>
		/// <param name="cscansData"></param>
		/// <param name="statusMask"></param>
		/// <returns><see cref="float.NaN"/> if amplitude is invalid</returns>
		internal override float ConvertToFloat(IMemoryZone<CscanDescriptor> cscansDescriptor, IMemoryZone<RawCScan> cscansData, out uint statusMask)
		{
			ushort gateId = _gate.Id;
			CscanDescriptor descriptor = cscansDescriptor[gateId];
			RawCScan data = cscansData[gateId];
			statusMask = data.StatusMask;

			if (IsAmplitudeInvalid(statusMask))
                return float.NaN;

			return ConvertAmplitudeToPercent(ref descriptor, ref data);
		}

		private float ConvertAmplitudeToPercent(ref CscanDescriptor descriptor, ref RawCScan data)
		{
			float sampleSpan = descriptor.AmplitudeSampleMax - descriptor.AmplitudeSampleMin;
			float percentFraction = (data.Peak - descriptor.AmplitudeSampleMin) / sampleSpan;
			float percentSpan = descriptor.AmplitudeValueMax - descriptor.AmplitudeValueMin;
			// Worked example: samples 0 to 200, values 0 to 100 and peak 150 give fraction 0.75
			// and 75. The result is clamped to the value range before the multiplier is applied,
			// so with multiplier 2 it returns 150 and can exceed the value maximum.
			float percent = Math.Max(Math.Min(percentFraction * percentSpan + descriptor.AmplitudeValueMin,
													descriptor.AmplitudeValueMax),
													descriptor.AmplitudeValueMin);

			return percent * _amplitudeMultiplier;

		}

		private void Validate()
		{
			int amp = _amplitudeMultiplier;
			if (amp != 1 && amp != 2 && amp != 8)
				throw new Exception($"Invalid amplitude multiplier {_amplitudeMultiplier}");

			if (_gate.DataType != DataType.Amplitude)
				throw new Exception($"Gate event type should be {DataType.Amplitude} but is {_gate.EventType}");
		}
	}
}
