using BaseUtil.Net.Unit;
using Minoza.DataComponent;
using Minoza.Model.Tool;

namespace Minoza.Model.File.Export
{
    /// <summary>
    /// What a C-scan export writes: the file, the contexts, both axes and one or two gates.
    /// </summary>
    public class ExportCScanDataSettings
    {
        public string FilePath { get; set; }
        public int AmplitudeMultipier { get; set; }
        public int FirstContextId { get; set; }
        public int LastcontextId { get; set; }
        public AxisSettings ScanAxis { get; set; }
        public AxisSettings IndexAxis { get; set; }
        public IPositionConverter PositionConverter { get; set; }
        public GateSettings FirstGate { get; set; }

        /// <summary>
        /// Null unless a thickness between the two gates is exported.
        /// </summary>
        public GateSettings SecondGate { get; set; }
    }

    public class AxisSettings
    {
        public UnitType Unit { get; set; }
        public double Start { get; set; }
        public double End { get; set; }
        public double Resolution { get; set; }
    }

    public class GateSettings
    {
        public int GateId { get; set; }
        public GateEventType EventType { get; set; }
        public DataType DataType { get; set; }
    }
}
