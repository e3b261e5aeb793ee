namespace Minoza.DataComponent
{
	/// <summary>
	/// Defines a configuration that can be validated.
	/// </summary>
	public interface IConfiguration : IDescriptable
	{
		/// <summary>
		/// Implementations are expected to throw when the configuration is invalid.
		/// </summary>
		void Validate();
	}
}
