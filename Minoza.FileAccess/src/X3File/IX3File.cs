using IRawCycleData = Minoza.DataComponent.RawData.IRawCycleData;
using Minoza.DataComponent;

namespace Minoza.FileAccess.X3File
{
	/// <summary>
	/// Read-side access to a data file: preview, setup, descriptors and cycles by scan and index
	/// position.
	/// </summary>
	public interface IX3FileReader : System.IDisposable
	{
		/// <summary>File Name (no extension, no path)</summary>
		string Name { get; }
		bool HasPreview { get; }
		bool HasBusinessSetup { get; }
		bool HasModelSetup { get; }
		bool HasData { get; }
		bool HasDataDescriptor { get; } // 5.0 files not supported : unable to read data section
		bool IsOpen { get; }
		bool IsWritable { get; }

		void DiscardAndClose();
		X3Preview ReadPreview();
		Setup ReadSetup();
		/// <summary>
		/// The returned status reports how the requested position was handled.
		/// </summary>
		PositionStatus ReadAt(long scanPosition, long indexPosition, out IRawCycleData rawCycleData);

		/// <summary>
		/// Gives the full patch capacity, which may exceed the covered range reported below.
		/// </summary>
		void GetPatchSize(out long scanCapacity, out long indexCapacity); //structure data: NbScan/NbIndex e.g. 1,1000 for emb1D, 900, 1000 for embed2D
		void GetCoveredSubpatch(out Position positionMin, out Position positionMax); // begin and end position present in the file

		/// <summary>returns the descriptors of the patch</summary>
		System.Collections.Generic.IReadOnlyList<DataComponent.RawData.IRawCycleDescriptor> GetDescriptors();
	}

	public interface IX3File : IX3FileReader, System.IDisposable
	{
		void SaveAndClose();

		void WritePreview(X3Preview preview);
		void WriteSetup(Setup setup);

		/// <summary>
		/// Returns a bool rather than a position status, so callers learn only whether the write
		/// happened.
		/// </summary>
		bool WriteNext(IRawCycleData rawCycleData);
		PositionStatus WriteAt(long scanPosition, long indexPosition, IRawCycleData rawCycleData);

		/// for ascan and tfm, suppose that size has not changed
		PositionStatus OverwriteRawCscanAt(long scanPosition, long indexPosition, IRawCycleData rawCycleData);

		void SetPatchSize(long scanCapacity, long indexCapacity);
		void Save();
	}
}
