// The C-scan values and descriptors of a raw cycle as Minoza.FileAccess reads them; they are stored in a data
// file as laid out here (see OsetOdatFile).
namespace Minoza.DataComponent.RawData
{
    /// <summary>
    /// The C-scan measured by one gate in one cycle.
    /// </summary>
    public struct RawCScan
    {
        public enum StatusFlag : uint
        {
            GateNotDefined = 1,
            ParameterNotSet = 2,
            MonoGateLevelNotMeasured = 4,
            GateMeasurementNotMade = 8,
        }

        public uint StatusMask;
        public float AbsolutePositionCrossing;
        public float AbsolutePositionPeak;
        public int Peak;
    }

    public struct CscanDescriptor
    {
        public uint ContextId;
        public ushort GateId;
        public float RelativeStart;
        public float RelativeEnd;
        public float GateLevel;
        public float AmplitudeValueMin;
        public float AmplitudeValueMax;
        public int AmplitudeSampleMin;
        public int AmplitudeSampleMax;
        public ushort GateReference;
        public GateEventType GateEventType;
    }

    public struct AscanDescriptor
    {
        public uint ContextId;
        public uint SampleQuantity;
        public uint SampleCapacity;
        public float RelativeStart;
        public float RelativeEnd;
        public float AmplitudeValueMin;
        public float AmplitudeValueMax;
        public int AmplitudeSampleMin;
        public int AmplitudeSampleMax;
        public ushort GateReference;
        public GateEventType GateEventType;
    }

    public struct TfmColumnDescriptor
    {
        public uint ColumnId;
        public uint PointQuantity;
        public uint PointCapacity;
        public float AmplitudeValueMin;
        public float AmplitudeValueMax;
    }

    public struct DigitalInputDescriptor
    {
        public uint DigitalInputQuantity;
        public ulong AvailableDigitalInputMask;
    }

    public struct EncodersDescriptor
    {
        public uint EncoderId;
    }
}
