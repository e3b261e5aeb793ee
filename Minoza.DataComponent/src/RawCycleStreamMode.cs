namespace Minoza.DataComponent
{
    /// <summary>
    /// How a raw cycle stream or file is opened.
    /// </summary>
    public enum RawCycleStreamMode
    {
        None,
        Read,
        Write,
        ReadWrite,
        RandomAccess,
    }
}
