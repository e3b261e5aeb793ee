/*
 * Turns one position gate's C-scan time into a distance for export. ConvertToFloat reads the
 * gate's record and returns NaN with its status mask when any position-invalid flag is set.
 * Otherwise it picks the crossing or the peak time by the gate's event type and converts it
 * through the injected IPositionConverter, using the descriptor's context id.
 */
using BaseUtil.Net.MemoryZone;
using BaseUtil.Net.Unit;
using Minoza.DataComponent;
using Minoza.DataComponent.ProcessConfiguration;
using Minoza.DataComponent.RawData;
using Minoza.Model.Tool;
using System;
using System.Runtime.CompilerServices;

namespace Minoza.FileAccess.Export.Converters
{
	class PositionConverter : ConverterBase
	{
		readonly GateDefinition _gate;
		IPositionConverter _secondToDistance;

		/// <summary>
		/// The data unit passed to the base is the scan axis unit, so exported values get the scan
		/// axis's decimal digits.
		/// </summary>
		public PositionConverter(GateDefinition gate,
								 IPositionConverter secondToDistance,
						   UnitType scanAxisUnit,
						   UnitType indexAxisUnit)
						   : base(scanAxisUnit, scanAxisUnit, indexAxisUnit)
		{
			_secondToDistance = secondToDistance;
			_gate = gate;
			Validate();
		}

		internal override float ConvertToFloat(IMemoryZone<CscanDescriptor> cscansDescriptor, IMemoryZone<RawCScan> cscansData, out uint statusMask)
		{
			ushort gateId = _gate.Id;
			CscanDescriptor descriptor = cscansDescriptor[gateId];
			RawCScan data = cscansData[gateId];
			statusMask = data.StatusMask;

			if (IsPositionInvalid(statusMask))
				return float.NaN;

			// focusbase does not check the descriptor position validity
			float time = GetPosition(data);
			return _secondToDistance.TimePositionToDistance(time, (int)descriptor.ContextId);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private float GetPosition(RawCScan data)
		{
			if (_gate.EventType == GateEventType.Crossing)
				return data.AbsolutePositionCrossing;

			return data.AbsolutePositionPeak;
		}

		/// <summary>
		/// Fails construction when the converter is missing or the gate does not carry position
		/// data.
		/// </summary>
		private void Validate()
		{
			if (_secondToDistance == null)
				throw new Exception($"{nameof(IPositionConverter)} can not be null");

			if (_gate.DataType != DataType.Position)
				throw new Exception($"Gate event type should be {DataType.Position} but is {_gate.EventType}");
		}
	}
}
