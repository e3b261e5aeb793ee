/*
 * Holds total focusing method settings as plain mutable values: an A-Scan start and sample length,
 * minimum and maximum bounds on the scan, index and depth axes, element counts, gain and per-axis
 * resolution. Clone gives an independent copy, and GetDescription lists all fifteen values under
 * their property names.
 */
using System.Collections.Generic;

namespace Minoza.DataComponent.ProcessConfiguration
{
	public class TotalFocusingMethodSettings : IDescriptable 
	{
		public int AScanStart { get; set; }
		/// <summary>
		/// Unset properties keep these initializers: 8000 samples, 32 pulser and 32 receiver
		/// elements, gain 20 and resolution 256 x 256 x 1. The bounds, AScanStart and
		/// MaximumSampleAmplitude default to 0. No setter checks that a minimum stays below its
		/// maximum.
		/// </summary>
		public int SampleLength { get; set; } = 8000;
		public double MaximumDepth { get; set; }
		public double MaximumIndex { get; set; }
		public int MaximumSampleAmplitude { get; set; }
		public double MaximumScan { get; set; }
		public double MinimumDepth { get; set; }
		public double MinimumIndex { get; set; }
		public double MinimumScan { get; set; }
		public int ElementsPulserQuantity { get; set; } = 32;
		public int ElementsReceiverQuantity { get; set; } = 32;
		public int NumericalGain { get; set; } = 20;
		public int ResolutionDepth { get; set; } = 256;
		public int ResolutionIndex { get; set; } = 256;
		public int ResolutionScan { get; set; } = 1;

		public TotalFocusingMethodSettings Clone()
		{
			// Every property is an int or a double, so this shallow copy is fully independent of
			// the original.
			return this.MemberwiseClone() as TotalFocusingMethodSettings;
		}

        public ISerializableDescription GetDescription()
        {
			string desc = "TotalFocusingMethodSettings"; 
            // string.Format without a format provider uses the current culture, so a double such
            // as 1.5 may be written as 1,5 depending on the machine's settings.
            var dictionary = new Dictionary<string, IReadOnlyCollection<string>>() 
			{ 
				{ "AScanStart", new[] {string.Format("{0}", AScanStart)} },
				{ "SampleLength", new[] {string.Format("{0}", SampleLength)} },
				{ "MaximumDepth", new[] {string.Format("{0}", MaximumDepth)} },
				{ "MaximumIndex", new[] {string.Format("{0}", MaximumIndex)} },
				{ "MaximumSampleAmplitude", new[] {string.Format("{0}", MaximumSampleAmplitude)} },
				{ "MaximumScan", new[] {string.Format("{0}", MaximumScan)} },
				{ "MinimumDepth", new[] {string.Format("{0}", MinimumDepth)} },
				{ "MinimumIndex", new[] {string.Format("{0}", MinimumIndex)} },
				{ "MinimumScan", new[] {string.Format("{0}", MinimumScan)} },
				{ "ElementsPulserQuantity", new[] {string.Format("{0}", ElementsPulserQuantity)} },
				{ "ElementsReceiverQuantity", new[] {string.Format("{0}", ElementsReceiverQuantity)} },
				{ "NumericalGain", new[] {string.Format("{0}", NumericalGain)} },
				{ "ResolutionDepth", new[] {string.Format("{0}", ResolutionDepth)} },
				{ "ResolutionIndex", new[] {string.Format("{0}", ResolutionIndex)} },
				{ "ResolutionScan", new[] {string.Format("{0}", ResolutionScan)} },
            };

            return new SerializableDescription(desc, dictionary);
        }

        public override string ToString()
		{
			return GetDescription().ToString();
		}
	}
}
