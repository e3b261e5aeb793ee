namespace Minoza.DataComponent
{
	using System;

	/// <summary>
	/// Defines an event that can be triggered.
	/// </summary>
	public interface IDispatchedEvent
	{
		/// <summary>
		/// Raises the event on behalf of sender with the given args.
		/// </summary>
		void TrigEvent(object sender, EventArgs args);
	}
}
