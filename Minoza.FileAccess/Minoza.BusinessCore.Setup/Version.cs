namespace Minoza.BusinessCore.Setup
{
    /// <summary>
    /// Version of a setup schema. Its text names the history namespace of that version, e.g.
    /// 1.0 Final 0 is "V1_0_Final_0".
    /// </summary>
    public class Version
    {
        public enum BuildType
        {
            Alpha,
            Beta,
            Candidate,
            Final
        }

        public byte Major { get; set; }
        public byte Minor { get; set; }
        public BuildType Type { get; set; }
        public byte Build { get; set; }

        public override string ToString()
        {
            return $"V{Major}_{Minor}_{Type}_{Build}";
        }
    }
}
