using WinUtil.Net.Log;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Minoza.DataComponent.StorageManagement;
using DetailsParameters = System.Collections.Generic.Dictionary<string, System.Collections.Generic.IReadOnlyCollection<string>>;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Defines the zone of interest delimited by Index and Depth axis
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZoneParams : IDescriptable
    {
        /// <summary>
        /// Start index of the region of interest
        /// </summary>
        public Int32 IndexStart { get; private set; }

        /// <summary>
        /// End index of the region of interest
        /// </summary>
        public Int32 IndexEnd { get; private set; }

        /// <summary>
        /// Start depth of the region of interest
        /// </summary>
        public Int32 DepthStart { get; }

        /// <summary>
        /// End depth of the region of interest
        /// </summary>
        public Int32 DepthEnd { get; }

        /// <summary>
        /// ZoneParams is a struct that defines the zone of interest delimited by Index and Depth axis
        /// </summary>
        public ZoneParams(Int32 indexStart, Int32 indexEnd, Int32 depthStart, Int32 depthEnd)
        {
            IndexStart = indexStart;
            IndexEnd = indexEnd;
            DepthStart = depthStart;
            DepthEnd = depthEnd;
            Validate();
        }

        public ISerializableDescription GetDescription()
        {
            var name = nameof(ZoneParams);
            var parameters = new DetailsParameters
            {
                {nameof(IndexStart), new[] {$"{IndexStart}"}},
                {nameof(IndexEnd), new[] {$"{IndexEnd}"}},
                {nameof(DepthStart), new[] {$"{DepthStart}"}},
                {nameof(DepthEnd), new[] {$"{DepthEnd}"}}
            };
            return new SerializableDescription(name, parameters);
        }

        /// <summary>
        /// Move the zone of interest on the Index axis, by displacement
        /// This function should be used with cycle by cycle shift parameters.
        /// </summary>
        /// <param name="displacement"></param>
        public void MoveOnIndexAxis(Int32 displacement)
        {
            // Both ends move by the same amount, so the zone keeps its width. Int32 addition
            // outside a checked context wraps around on overflow.
            IndexStart += displacement;
            IndexEnd += displacement;
            // Validation runs after both fields change, so a failure leaves this copy already
            // moved.
            Validate();
        }

        /// <summary>
        /// Validate the configuration
        /// </summary>
        public void Validate()
        {
            ValidateValueStartEnd(IndexStart, IndexEnd, "Index");
            ValidateValueStartEnd(DepthStart, DepthEnd, "Depth");
        }

        private void ValidateValueStartEnd(int valueStart, int valueEnd, string axisName)
        {
            // Equal start and end are allowed, giving a one-sample zone on that axis.
            if (valueStart > valueEnd)
            {
                // This throws a plain Exception, not an ArgumentException, so callers must catch
                // Exception.
                throw new Exception($"{axisName} Start > End ({valueStart} > {valueEnd})");
            }
        }
    }
}
