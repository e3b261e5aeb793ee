namespace Minoza.DataComponent
{
	using System.Collections.Generic;

	/// <summary>
	/// Handler for data component changed event.
	/// </summary>
	/// <param name="dataComponent">The DataComponent that changed.</param>
	public delegate void DataComponentChangedHandler(IDataComponent dataComponent);

	/// <summary>
	/// Handler for acquisition unit changed event.
	/// </summary>
	/// <param name="acquisitionUnitChanged">The AcquisitionUnit that changed.</param>
	public delegate void AcquisitionUnitChangedHandler(IAcquisitionUnit acquisitionUnitChanged);

	/// <summary>
	/// Represents an US DataComponent.
	/// </summary>
	public interface IDataComponent
	{
		/// <summary>
		/// Occurs when the DataComponent has been connected to PE and RE.
		/// </summary>
		event DataComponentChangedHandler Connected;

		/// <summary>
		/// Occurs when the DataComponent has been disconnected from PE and RE.
		/// </summary>
		event DataComponentChangedHandler Disconnected;

		/// <summary>
		/// Occurs when an acquisition unit has been added to the DataComponent.
		/// </summary>
		event AcquisitionUnitChangedHandler AcquisitionUnitAdded;

		/// <summary>
		/// Occurs when an acquisition unit has been removed from the DataComponent.
		/// </summary>
		event AcquisitionUnitChangedHandler AcquisitionUnitRemoved;

		/// <summary>
		/// Brings the DataComponent to an online state, controllable by the PE and RE.
		/// </summary>
		void Online();

		/// <summary>
		/// Brings the DataComponent to an offline state, in which it cannot be controlled via PE or RE.
		/// </summary>
		void Offline();

		/// <summary>
		/// Creates a pipeline for the specified setting (<see cref="ConfigurationTree"/>).
		/// </summary>
		/// <returns>The pipeline.</returns>
		IPipeline CreatePipeline(ConfigurationTree masterConfigTree, IEnumerable<ConfigurationTree> childConfigTrees, int pipelineLayoutId);

		/// <summary>
		/// Gets the DataComponent's status.
		/// </summary>
		DataComponentStatus Status { get; }

		/// <summary>
		/// Gets the DataComponent's acquisition units. Acquisition units are enumerated over a copy of the actual units, so modification is allowed during enumeration.
		/// </summary>
		IEnumerable<IAcquisitionUnit> AcquisitionUnits { get; }

		/// <summary>
		/// Gets the DataComponent's pipelines. Pipelines are enumerated over a copy of the actual pipelines, so modification is allowed during enumeration.
		/// </summary>
		IEnumerable<IPipeline> Pipelines { get; }
	}
}
