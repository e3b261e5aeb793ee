using Minoza.Foundation.ExtensibleFile.Headers;

namespace Minoza.Foundation.ExtensibleFile
{
    /// <summary>
    /// The member order sets the underlying values 0 to 6, so reordering changes how stored values
    /// are read.
    /// </summary>
    public enum VersionQualifier
    {
        Developement,
        Alpha,
        Beta,
        Release,
        Candidate,
        Final,
        Serialized
    }

    /// <summary>
    /// The member order sets the underlying values 0 to 2.
    /// </summary>
    public enum VersionOptionalAttribute
    {
        None,
        Test,
        Qualified
    }
}
