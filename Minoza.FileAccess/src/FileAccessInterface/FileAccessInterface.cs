using PlacementType = Minoza.DataComponent.RawCycleDataPlacementType;
using IRawCycleDescriptor = Minoza.DataComponent.RawData.IRawCycleDescriptor;

using System;
using Minoza.BusinessCore;
using Minoza.DataComponent;
using Minoza.DataComponent.ProcessConfiguration;
using Minoza.Model;
using Minoza.Model.File;

namespace Minoza.FileAccess.FileAccessInterface
{
	/// <summary>
	/// Opening defaults to static data placement.
	/// </summary>
	interface IFile : IDisposable
	{
        void Open(string path, PlacementType placementType = PlacementType.SampleData);
        IFilePreviewSection Preview(string path);
		void Close();
		void Save(string path, Setup setup);
		Setup ReadSetup(string path);
	}

	/// <summary>
	/// information only
	/// use item to extract a preview image from file and display first/last/beginning/end/corner
	/// </summary>
	public interface IFilePreviewSection
	{
		bool IsReadOnly { get; }
		DateTime SaveDateTime { get; }
        /// <summary>
        /// Holds a reduced version of the setup, not the full one.
        /// </summary>
        string Version { get; } // Reduced version of Setup.file
		string Module { get; }
		string Notes { get; }

		/// <summary>
		/// Important to display/filter file in a motion composer
		/// </summary>
		string Header { get; }
		/// <summary>
		/// Number of channels recorded in the file.
		/// </summary>
		int ChannelQuantity { get; }
	}

}
