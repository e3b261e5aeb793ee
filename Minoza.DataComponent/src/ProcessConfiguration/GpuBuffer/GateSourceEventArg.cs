/*
 * Payload of GateSourceChanged: the gate just stored and its list index.
 */
using System;

namespace Minoza.DataComponent.ProcessConfiguration.GpuBuffer
{
    public class GateSourceEventArg
    {
        public CScanBuffer.GateDefinition Gate { get; set; }
        public int Index { get; set; }
    }
}
