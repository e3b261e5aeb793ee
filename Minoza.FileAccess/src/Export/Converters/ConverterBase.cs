using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using BaseUtil.Net.MemoryZone;
using BaseUtil.Net.Unit;
using Minoza.DataComponent.RawData;

namespace Minoza.FileAccess.Export.Converters
{
	/// <summary>
	/// Turns one gate measurement into text, either a number formatted for its unit or a status
	/// code when the reading is invalid.
	/// </summary>
	abstract class ConverterBase
	{
		private NumberFormatInfo _dataNumberFormat;
		private NumberFormatInfo _scanAxisNumberFormat;
		private NumberFormatInfo _indexAxisNumberFormat;

		/// <summary>
		/// Gate-not-defined is left out here, so an undefined gate alone does not invalidate an
		/// amplitude.
		/// </summary>
		internal const uint InvalidAmplitudeFlags
			= (uint)RawCScan.StatusFlag.ParameterNotSet
			  | (uint)RawCScan.StatusFlag.MonoGateLevelNotMeasured
			  | (uint)RawCScan.StatusFlag.GateMeasurementNotMade;

		/// <summary>
		/// Positions are invalid on any flag that invalidates amplitude and also on an undefined
		/// gate.
		/// </summary>
		internal const uint InvalidPositionFlags
			= (uint)RawCScan.StatusFlag.GateNotDefined
			  | (uint)RawCScan.StatusFlag.ParameterNotSet
			  | (uint)RawCScan.StatusFlag.MonoGateLevelNotMeasured
			  | (uint)RawCScan.StatusFlag.GateMeasurementNotMade;

		internal int ScanAxisDigitCount => _scanAxisNumberFormat.NumberDecimalDigits;

		internal int IndexAxisDigitCount => _indexAxisNumberFormat.NumberDecimalDigits;

		internal int DataDigitCount => _dataNumberFormat.NumberDecimalDigits;

		internal UnitType ScanAxisUnit { get; }

		internal UnitType IndexAxisUnit { get; }

		internal UnitType DataUnit { get; }

		/// <summary>
		/// Each formatter's decimal count comes from its unit; an unsupported unit throws here, at
		/// construction.
		/// </summary>
		protected ConverterBase(UnitType dataUnit, UnitType scanAxisUnit, UnitType indexAxisUnit)
		{
			DataUnit = dataUnit;
			ScanAxisUnit = scanAxisUnit;
			IndexAxisUnit = indexAxisUnit;
			_dataNumberFormat = CreateNumberFormat(UnitToDigitCount(dataUnit));
			_scanAxisNumberFormat = CreateNumberFormat(UnitToDigitCount(scanAxisUnit));
			_indexAxisNumberFormat = CreateNumberFormat(UnitToDigitCount(indexAxisUnit));
		}

		/// <summary>
		/// Dumps a value as string for excel.
		///
		/// Status matter:
		/// Amplitude converter is used to compute a .asci.
		/// If amplitude is invalid, it returns NaN value which means no display.
		///
		/// Position converter is used for x.asci and y.asci.
		/// Amplitude is written into *.asci file anyway. The amplitude validity is
		/// computed by complementary amplitude converter.
		/// If amplitude is valid, position is written in *.asci.
		/// If amplitude is invalid, position is not written but this status helps
		/// computing data display by excel. In default case, there are indications for all typical causes, like ---, ND, NS.
		/// But their absence from or addition to InvalidAmplitudeFlags and InvalidPositionFlags here above, can
		/// change typical dump display.
		///
		/// </summary>
		/// <param name="cscansDescriptor"></param>
		/// <param name="cscansData"></param>
		/// <returns></returns>
		public string Convert(IMemoryZone<CscanDescriptor> cscansDescriptor, IMemoryZone<RawCScan> cscansData)
		{
			uint statusMask = 0;
			float value = ConvertToFloat(cscansDescriptor, cscansData, out statusMask);

			// NaN is the only signal of an invalid reading; the status mask then chooses the
			// displayed code.
			if (float.IsNaN(value))
				return StatusToString(statusMask);

			return DataToString(value);
		}

		/// <summary>
		/// Order sets priority: when several flags are set, the first match wins, and "???" means
		/// none of the four is set.
		/// </summary>
		internal static string StatusToString(uint statusMask)
		{
			if (IsSet(statusMask, RawCScan.StatusFlag.GateMeasurementNotMade))
				return "---";
			if (IsSet(statusMask, RawCScan.StatusFlag.ParameterNotSet))
				return "NS";
			if (IsSet(statusMask, RawCScan.StatusFlag.GateNotDefined))
				return "ND";
			if (IsSet(statusMask, RawCScan.StatusFlag.MonoGateLevelNotMeasured))
				return "---";

			return "???";
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static bool IsSet(uint status, RawCScan.StatusFlag flag)
        {
			uint f = (uint)flag;

			// Every bit of the flag must be set, which matters if a flag value spans more than one
			// bit.
			return (status & f) == f;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static bool IsAmplitudeInvalid(uint statusMask)
        {
			// Any single listed flag is enough to make the amplitude invalid.
			return (statusMask & InvalidAmplitudeFlags) != 0;
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static bool IsPositionInvalid(uint statusMask)
        {
			return (statusMask & InvalidPositionFlags) != 0;
        }

		/// <summary>
		/// no ref, no out: single value converted
		/// </summary>
		/// <param name="cscansDescriptor"></param>
		/// <param name="cscansData"></param>
		/// <param name="statusMask"></param>
		/// <returns>NaN for invalid value</returns>
		internal abstract float ConvertToFloat(IMemoryZone<CscanDescriptor> cscansDescriptor, IMemoryZone<RawCScan> cscansData, out uint statusMask);

		internal string DataToString(float value)
		{
			return value.ToString("N", _dataNumberFormat); // N: independant of current culture
		}

		internal string ScanAxisToString(double value)
		{
			return value.ToString("N", _scanAxisNumberFormat);
		}

		internal string IndexAxisToString(double value)
		{
			return value.ToString("N", _indexAxisNumberFormat);
		}

		private NumberFormatInfo CreateNumberFormat(int numberOfDigits)
		{
			// A clone is needed because the invariant culture's format object cannot be modified.
			NumberFormatInfo format = CultureInfo.InvariantCulture.NumberFormat.Clone() as NumberFormatInfo; // !! invariant culture is read-only
			format.NumberDecimalSeparator = ".";
			format.NumberDecimalDigits = numberOfDigits;
			// No group separator, so 1234.5 with two digits prints as 1234.50, not 1,234.50.
			format.NumberGroupSeparator = string.Empty;
			return format;
		}

		/// <summary>
		/// None gives 0 decimals; decibel, mm per microsecond and percentage give 2; millisecond
		/// gives 3.
		/// </summary>
		private int UnitToDigitCount(UnitType unit)
		{
			switch (unit)
			{
				case UnitType.None: return 0;

				case UnitType.Decibel:
				case UnitType.MillimeterPerMicrosecond:
				case UnitType.Percentage: return 2;

				case UnitType.Millisecond: return 3;
			}

			throw new NotSupportedException($"Export as {unit} not supported");
		}
	}
}
