/*
 * Handle to a running playback, exposing task status, an int result and the last exception, with
 * bounded waiting and cancellation.
 */
namespace Minoza.DataComponent
{
	using System;
	using System.Threading.Tasks;

	/// <summary>
	/// Represents a running playback.
	/// </summary>
	public interface IPlayBackTransaction : IDisposable
	{
		TaskStatus Status { get; }

		int Result { get; }

		AggregateException LastException { get; }

		bool Wait(TimeSpan timeout);

		void Cancel();
	}
}
