namespace Minoza.DataComponent
{
	/// <summary>
	/// Defines the kind of value held by an <see cref="ICScanValue"/>.
	/// </summary>
	public enum DataType
	{
		/// <summary>
		/// Tells whether ICScanValue.Value is an amplitude or a position.
		/// </summary>
		Amplitude = 0,
		Position = 1,
	}
}
