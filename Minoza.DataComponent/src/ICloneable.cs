namespace Minoza.DataComponent
{
	/// <summary>
	/// The ICloneable interface.
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public interface ICloneable<T>
	{
		/// <summary>
		/// Returns a typed copy.
		/// </summary>
		T Clone();
	}
}
