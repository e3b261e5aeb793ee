namespace Minoza.DataComponent
{
	/// <summary>
	/// Defines the direction of an enumeration.
	/// </summary>
	public enum EnumerableDirection
	{
		/// <summary>
		/// Zero, the default, is forward.
		/// </summary>
		ForwardEnumerable = 0,
		ReverseEnumerable = 1,
	}
}
