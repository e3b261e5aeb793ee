/*
 * Pipeline contract that combines activation, clearing and disposal with status-change events, an
 * error code with details, the last exception and a lost-data counter.
 */
namespace Minoza.DataComponent
{
	using System;

	/// <summary>
	/// Represents a processing pipeline.
	/// </summary>
	public interface IPipeline : IActivatable, IDisposable, IClearable
	{
		event PipelineEventHandler StatusChanged;

		uint DataLostCount { get; }

		PipelineStatus Status { get; }

		PipelineErrorCode ErrorCode { get; }

		string AdditionalErrorDetails { get; }

		AggregateException LastException { get; }

		string PipelineName { get; }

		bool IsRunning();
	}
}
