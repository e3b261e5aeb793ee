/*
 * Plain holder for one encoder's id, step count and polarity; Clone copies all three, since they
 * are value types.
 */
using System;

namespace Minoza.DataComponent.ProcessConfiguration
{
    public class EncoderDefinition : IEncoderDefinition, ICloneable<EncoderDefinition>
    {
        public uint EncoderId { get; set; }

        public double StepCount { get; set; }

        public bool PolarityReversed { get; set; }

        public EncoderDefinition Clone()
        {
            return MemberwiseClone() as EncoderDefinition;
        }
    }
}
