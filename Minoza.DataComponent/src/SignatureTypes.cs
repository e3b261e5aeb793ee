// Types of the data component that it only names in signatures of interfaces it does not
// implement, or stores and prints; declared plainly, without members.
using System;

namespace Minoza.DataComponent
{
    public interface IUltrasoundData
    {
    }

    public interface IReadOnlyDataCollection<TKey, TValue>
    {
    }

    public interface IStatus
    {
    }

    /// <summary>
    /// As a struct with no fields, default(Status) is its only value, and any two instances compare
    /// equal under Equals.
    /// </summary>
    public struct Status
    {
    }

    public struct CScanPoint
    {
    }

    public struct CScanValue
    {
    }

    public struct EncoderValue
    {
    }

    public struct AScanDescriptor
    {
    }

    /// <summary>
    /// C# names are case-sensitive, so this type and RawData.CscanDescriptor are separate types, as
    /// are AScanDescriptor and AscanDescriptor.
    /// </summary>
    public struct CScanDescriptor
    {
    }

    public struct AScan
    {
    }

    public struct CScan
    {
    }

    public struct TfmScan
    {
    }

    public class GpuBufferDescriptors
    {
    }

    public class GpuBufferData
    {
    }

    /// <summary>
    /// Derives from EventArgs, so it can be passed as the e argument of the two delegates below.
    /// </summary>
    public class AmplitudeMultiplierEventArgs : EventArgs
    {
    }

    public class ConfigurationTree
    {
    }

    /// <summary>
    /// Has no named members, so its default is the unnamed value 0, which prints as "0"; any
    /// integer can still be cast into it.
    /// </summary>
    public enum PipelineStatus
    {
    }

    public enum PipelineErrorCode
    {
    }

    /// <summary>
    /// Has the same signature as EventHandler and OverflowEventHandler, but is a distinct type: a
    /// method group fits all three, while an instance of one cannot be assigned to another.
    /// </summary>
    public delegate void PipelineEventHandler(object sender, EventArgs e);

    public delegate void OverflowEventHandler(object sender, EventArgs e);

    public enum PaceSource
    {
    }

    public enum CScanDataType
    {
    }

    public enum CScanMergeStrategy
    {
    }

    public enum AlarmOperator
    {
    }

    public enum AlarmOutput
    {
    }

    public enum PeakType
    {
    }
}

namespace Minoza.DataComponent.Diagnostic
{
    public interface IPipelineSchematics
    {
    }

    public interface ICvsTimingsProvider
    {
    }
}
