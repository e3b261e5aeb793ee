/*
 * Asynchronous playback of one position, a set of positions or everything; each call reports float
 * progress, takes a cancellation token and yields a long.
 */
namespace Minoza.DataComponent
{
	using System;
	using System.Collections.Generic;
	using System.Threading;
	using System.Threading.Tasks;

	public interface IFilePlayerAsync
	{
		bool Running { get; }
		Task<long> PlayAtAsync(Position position, IProgress<float> progress, CancellationToken cancel);
		Task<long> PlayAsync(IReadOnlyCollection<Position> positions, IProgress<float> progress, CancellationToken cancel);
		Task<long> PlayAllAsync(IProgress<float> progress, CancellationToken cancel);
	}
}
