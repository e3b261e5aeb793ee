/*
 * Computes a thickness as the distance between the times measured by two distinct position gates.
 * ConvertToFloat checks the first gate's record, then the second's, and returns NaN with the
 * failing record's own mask. When both are valid it reports their combined mask, subtracts the
 * first time from the second and turns that interval into a length through IPositionConverter.
 * Each gate's time is its crossing or peak time, chosen by that gate's own event type.
 */
using System;
using System.Runtime.CompilerServices;
using BaseUtil.Net.MemoryZone;
using BaseUtil.Net.Unit;
using Minoza.DataComponent;
using Minoza.DataComponent.ProcessConfiguration;
using Minoza.DataComponent.RawData;
using Minoza.Model.Tool;

namespace Minoza.FileAccess.Export.Converters
{
	class ThicknessConverter : ConverterBase
	{
		readonly GateDefinition _firstGate;
		readonly GateDefinition _secondGate;
		IPositionConverter _secondToDistance;

		public ThicknessConverter(GateDefinition firstGate,
								  GateDefinition secondGate,
								  IPositionConverter secondToDistance,
						   UnitType scanAxisUnit,
						   UnitType indexAxisUnit)
						   : base(scanAxisUnit, scanAxisUnit, indexAxisUnit)
		{
			_secondToDistance = secondToDistance;
			_firstGate = firstGate;
			_secondGate = secondGate;
			Validate();
		}

		internal override float ConvertToFloat(IMemoryZone<CscanDescriptor> cscansDescriptor, IMemoryZone<RawCScan> cscansData, out uint statusMask)
		{
			RawCScan firstData = cscansData[_firstGate.Id];
			if (IsPositionInvalid(firstData.StatusMask))
			{
				statusMask = firstData.StatusMask;
				return float.NaN;
			}

			RawCScan secondData = cscansData[_secondGate.Id];
			if (IsPositionInvalid(secondData.StatusMask))
			{
				statusMask = secondData.StatusMask;
				return float.NaN;
			}

			// Both masks are ORed, so any flag on either gate still reaches the caller.
			statusMask = firstData.StatusMask | secondData.StatusMask;

			float firstTime = GetPosition(_firstGate, firstData);
			// For example, a first time of 10 and a second time of 14 give an interval of 4; a
			// second time earlier than the first gives a negative interval.
			float deltaTime = GetPosition(_secondGate, secondData) - firstTime;

			return _secondToDistance.TimeIntervalToLength(deltaTime);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static float GetPosition(GateDefinition gate, RawCScan data)
		{
			if (gate.EventType == GateEventType.Crossing)
				return data.AbsolutePositionCrossing;

			return data.AbsolutePositionPeak;
		}

		private void Validate()
		{
			if (_secondToDistance == null) 
				throw new Exception($"{nameof(IPositionConverter)} can not be null");

			if (_firstGate.DataType != DataType.Position)
				throw new Exception($"Gate data type should be {DataType.Position} but is {_firstGate.DataType}");
			if (_secondGate.DataType != DataType.Position)
				throw new Exception($"Gate data type should be {DataType.Position} but is {_secondGate.DataType}");
			if (_firstGate.Id == _secondGate.Id)
				throw new Exception($"First and second gate Id are the same {_secondGate.Id}");
		}
	}
}
