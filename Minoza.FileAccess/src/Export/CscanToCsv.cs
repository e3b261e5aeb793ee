/*
 * Writes a C-scan from an X3File as a tab-separated text grid: a header row of scan-axis values,
 * then one row per index-axis step with one cell per scan position. ExportToCsv checks the axis
 * settings and builds one converter that turns each context's gate data into text. It then writes
 * the header and picks the 1D or 2D layout from the file's minimum position. Each row is tied to
 * one context id, walked from ContextIdMax down to ContextIdMin. Each cell reads the cycle at one
 * position and converts that context's memory zone, or writes the no-data status text when the
 * read fails.
 */
using System;
using System.IO;
using Minoza.DataComponent;
using Minoza.DataComponent.ProcessConfiguration;
using Minoza.DataComponent.RawData;
using Minoza.FileAccess.Export.Converters;
using Minoza.FileAccess.X3File;
using Minoza.Model.Tool;

namespace Minoza.FileAccess.Export
{
    class CscanToCsv
    {
        private const uint StatusNoData = 16;

        private ConverterBase _converter;

        public int AmplitudeMultiplier { get; set; }

        public int ContextIdMin { get; set; }

        public int ContextIdMax { get; set; }

        public GateDefinition FirstGate { get; set; }

        public GateDefinition SecondGate { get; set; }

        /// <summary>
        /// Number of contexts per index step; ContextIdMin 0 and ContextIdMax 15 give 16.
        /// </summary>
        public int VpaCount => ContextIdMax - ContextIdMin + 1;

        public IPositionConverter SecondToDistance { get; set; }

        public BaseUtil.Net.Unit.UnitType ScanAxisUnit { get; set; }

        public double ScanAxisStart { get; set; }

        public double ScanAxisEnd { get; set; }

        public double ScanAxisResolution { get; set; }

        public BaseUtil.Net.Unit.UnitType IndexAxisUnit { get; set; }

        public double IndexAxisStart { get; set; }

        public double IndexAxisEnd { get; set; }

        public double IndexAxisResolution { get; set; }

        public void ExportToCsv(X3File.X3File sourceFile, StreamWriter destinationFile)
        {
            // A file without data produces an empty output, not even a header.
            if (!sourceFile.HasData)
            {
                return;
            }

            // A resolution that is not positive would make the header loop never end, so it is
            // rejected before anything is written.
            if (ScanAxisResolution <= float.Epsilon)
            {
                throw new Exception($"Invalid {nameof(ScanAxisResolution)}: {ScanAxisResolution}");
            }

            if (ScanAxisStart > ScanAxisEnd)
            {
                throw new Exception($"{nameof(ScanAxisStart)} should be <= {nameof(ScanAxisEnd)}");
            }

            if (IndexAxisResolution <= float.Epsilon)
            {
                throw new Exception($"Invalid {nameof(IndexAxisResolution)}: {IndexAxisResolution}");
            }

            if (IndexAxisStart > IndexAxisEnd)
            {
                throw new Exception($"{nameof(IndexAxisStart)} should be <= {nameof(IndexAxisEnd)}");
            }

            CreateConverter();
            WriteScanAxisHeader(destinationFile);

            Position min = sourceFile.GetPositionMin();

            // Dim1 files are addressed by scan index alone, Dim2 files by scan and index indices.
            if (min.Dimension == PositionDimension.Dim1)
            {
                Export1D(sourceFile, destinationFile);
            }
            else if (min.Dimension == PositionDimension.Dim2)
            {
                Export2D(sourceFile, destinationFile);
            }
            else
            {
                throw new Exception($"Unsupported dimension {min.Dimension}");
            }
        }

        /// <summary>
        /// Writes VpaCount rows; every row covers the same scan index range, from the minimum to
        /// the maximum position, and only the context id changes between rows.
        /// </summary>
        private void Export1D(X3File.X3File sourceFile, StreamWriter destinationFile)
        {
            Position posMin = sourceFile.GetPositionMin();
            Position posMax = sourceFile.GetPositionMax();

            long scanIndexMin = posMin.Index[0];
            long scanIndexMax = posMax.Index[0];

            // Rows start at IndexAxisEnd with the highest context and step down by
            // IndexAxisResolution. SetAngle receives the row's own value: with End 10 and
            // resolution 1, the row labelled 10 is converted with angle 10.
            double currentIndexAxisValue = IndexAxisEnd;
            for (int contextId = ContextIdMax; contextId >= ContextIdMin; contextId--)
            {
                destinationFile.Write(_converter.IndexAxisToString(currentIndexAxisValue));
                destinationFile.Write("\t");

                if (IndexAxisUnit == BaseUtil.Net.Unit.UnitType.UT_Degrees)
                {
                    SecondToDistance?.SetAngle(currentIndexAxisValue);
                }

                currentIndexAxisValue -= IndexAxisResolution;

                for (Int64 scanIndex = scanIndexMin; scanIndex <= scanIndexMax; scanIndex++)
                {
                    Position pos = new Position(scanIndex);

                    IRawCycleData cycle = null;
                    if (sourceFile.ReadAt(pos, out cycle) == PositionStatus.Ok)
                    {
                        ExportOneContext(destinationFile, contextId, cycle);
                    }
                    else
                    {
                        destinationFile.Write(NoDataStatus());
                    }

                    // No tab follows the last cell, so each row has exactly scanIndexMax -
                    // scanIndexMin + 1 cells after its label.
                    if (scanIndex != scanIndexMax)
                    {
                        destinationFile.Write("\t");
                    }
                }

                destinationFile.WriteLine();
            }
        }

        private void Export2D(X3File.X3File file, StreamWriter destinationFile)
        {
            Position posMin = file.GetPositionMin();
            Position posMax = file.GetPositionMax();

            long scanIndexMin = posMin.Index[0];
            long scanIndexMax = posMax.Index[0];

            long indexIndexMin = posMin.Index[1];
            long indexIndexMax = posMax.Index[1];

            // The index span must split into whole groups of VpaCount; with index 0 to 32 and 16
            // contexts the remainder is 0, and the outer loop visits 32, 16 and 0, giving 48 rows.
            Math.DivRem(indexIndexMax - indexIndexMin, VpaCount, out long remainder);

            if (remainder != 0)
            {
                throw new Exception("Patch size is not a full multiple of Vpa quantity");
            }

            double currentIndexAxisValue = IndexAxisEnd;
            // Each index group writes one row per context at the same index position, and
            // currentIndexAxisValue keeps stepping down across groups, so with IndexAxisEnd 10 and
            // resolution 1 the 48 rows are labelled 10 down to -37.
            for (long indexIndex = indexIndexMax; indexIndex >= indexIndexMin; indexIndex -= VpaCount)
            {
                for (int contextId = ContextIdMax; contextId >= ContextIdMin; contextId--)
                {
                    destinationFile.Write(_converter.IndexAxisToString(currentIndexAxisValue));
                    destinationFile.Write("\t");

                    if (IndexAxisUnit == BaseUtil.Net.Unit.UnitType.UT_Degrees)
                    {
                        SecondToDistance?.SetAngle(currentIndexAxisValue);
                    }

                    currentIndexAxisValue -= IndexAxisResolution;

                    for (long scanIndex = scanIndexMin; scanIndex <= scanIndexMax; scanIndex++)
                    {
                        Position pos = new Position(scanIndex, indexIndex);

                        IRawCycleData cycle = null;
                        if (file.ReadAt(pos, out cycle) == PositionStatus.Ok)
                        {
                            ExportOneContext(destinationFile, contextId, cycle);
                        }
                        else
                        {
                            destinationFile.Write(NoDataStatus());
                        }

                        if (scanIndex != scanIndexMax)
                        {
                            destinationFile.Write("\t");
                        }
                    }

                    destinationFile.WriteLine();
                }
            }
        }

        /// <summary>
        /// contextId indexes the discrete memory zones directly, so both per-context collections
        /// must hold an entry at every id from ContextIdMin to ContextIdMax.
        /// </summary>
        private void ExportOneContext(StreamWriter destinationFile, int contextId, IRawCycleData cycle)
        {
            BaseUtil.Net.MemoryZone.IMemoryZoneCollection<CscanDescriptor> descriptors = cycle.Descriptor.RawCscanDescriptorPerContext();
            BaseUtil.Net.MemoryZone.IMemoryZoneCollection<RawCScan> cscansCollection = cycle.RawCscanPerContext();

            BaseUtil.Net.MemoryZone.IMemoryZone<CscanDescriptor> descriptor = descriptors.DiscreteMemoryZones[contextId];
            BaseUtil.Net.MemoryZone.IMemoryZone<RawCScan> cscan = cscansCollection.DiscreteMemoryZones[contextId];

            string dataText = _converter.Convert(descriptor, cscan);
            destinationFile.Write(dataText);
        }

        /// <summary>
        /// A SecondGate selects thickness output from two gates. Otherwise FirstGate's data type
        /// picks amplitude, scaled with AmplitudeMultiplier, or position. FirstGate must be set in
        /// the single-gate case, since its DataType is read.
        /// </summary>
        private void CreateConverter()
        {
            if (SecondGate != null)
            {
                _converter = new ThicknessConverter(FirstGate, SecondGate, SecondToDistance, ScanAxisUnit, IndexAxisUnit);
            }
            else
            {
                if (FirstGate.DataType == DataType.Amplitude)
                {
                    _converter = new AmplitudeConverter(FirstGate, AmplitudeMultiplier, ScanAxisUnit, IndexAxisUnit);
                }
                else
                {
                    _converter = new PositionConverter(FirstGate, SecondToDistance, ScanAxisUnit, IndexAxisUnit);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private string NoDataStatus()
        {
            // Gives the text ConverterBase produces for status StatusNoData, written in place of a
            // cell whose position cannot be read.
            return ConverterBase.StatusToString(StatusNoData);
        }

        /// <summary>
        /// The first cell names the units: for example, 'mm / Deg' for a millimetre index axis and
        /// degree scan axis, or just 'mm' when both match. Values then run from ScanAxisStart in
        /// ScanAxisResolution steps while not above ScanAxisEnd: start 0, end 2 and resolution 0.5
        /// give 0, 0.5, 1, 1.5 and 2.
        /// </summary>
        private void WriteScanAxisHeader(StreamWriter destinationFile)
        {
            string unitIndicator = GetUnitIndicator(IndexAxisUnit);

            destinationFile.Write(unitIndicator);

            if (IndexAxisUnit != ScanAxisUnit)
            {
                string scanAxisUnitIndicator = GetUnitIndicator(ScanAxisUnit);
                destinationFile.Write($" / {scanAxisUnitIndicator}");
            }

            destinationFile.Write("\t");

            for (double value = ScanAxisStart; value <= ScanAxisEnd; value += ScanAxisResolution)
            {
                // The first value gets no leading tab because the tab after the unit cell already
                // separates it.
                if (value != ScanAxisStart)
                {
                    destinationFile.Write("\t");
                }
                destinationFile.Write(_converter.ScanAxisToString(value));
            }

            destinationFile.WriteLine();
        }

        /// <summary>
        /// UT_None is labelled VPA; any unit other than the four listed throws
        /// NotSupportedException.
        /// </summary>
        private string GetUnitIndicator(BaseUtil.Net.Unit.UnitType unit)
        {
            if (unit == BaseUtil.Net.Unit.UnitType.UT_mm)
            {
                return "mm";
            }
            else if (unit == BaseUtil.Net.Unit.UnitType.UT_Inch)
            {
                return "in";
            }
            else if (unit == BaseUtil.Net.Unit.UnitType.UT_Degrees)
            {
                return "Deg";
            }
            else if (unit == BaseUtil.Net.Unit.UnitType.UT_None)
            {
                return "VPA";
            }

            throw new NotSupportedException($"Unit {unit} not supported");
        }
    }
}
