namespace Minoza.DataComponent
{
	/// <summary>
	/// Defines a device that can be activated or not.
	/// </summary>
	public interface IActivatable
	{
		bool IsActivated { get; }

		/// <summary>
		/// Activate and Deactivate switch IsActivated.
		/// </summary>
		void Activate();

		void Deactivate();
	}
}
