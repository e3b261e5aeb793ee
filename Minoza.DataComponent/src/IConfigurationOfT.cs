namespace Minoza.DataComponent
{
    /// <summary>
    /// A configuration that can be validated, described and copied as its own type.
    /// </summary>
    /// <typeparam name="T">The configuration type itself.</typeparam>
    public interface IConfiguration<T> : IConfiguration, ICloneable<T>
    {
    }
}
