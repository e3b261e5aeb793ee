namespace Minoza.BusinessCore.Mechanical
{
    /// <summary>
    /// The mechanical part of the business layer; file access only tells whether there is one.
    /// </summary>
    public interface IMechanical
    {
    }
}
