/*
 * Writes the descriptors of a recorded cycle file as semicolon-separated text files. ExportToCsv
 * makes a folder named after the destination file and reads the cycle at the file's first position
 * as the typical cycle. It passes that cycle's descriptor to ExportDescriptors, which opens five
 * writers and fills one file each for C-scan, A-scan, TFM, digital input and encoder descriptors.
 * BuildFilename places every file under that folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Minoza.DataComponent;
using Minoza.DataComponent.RawData;

namespace Minoza.FileAccess.Export
{
	class RawCycleToCsv
	{
		public RawCycleToCsv()
		{
		}

		/// <summary>
		/// A file without data is skipped quietly, while a file with data but no positions throws;
		/// the folder is created before that check, so it can be left empty.
		/// </summary>
		public void ExportToCsv(X3File.X3File sourceFile, string destinationFileName)
		{
			if (! sourceFile.HasData)
				return;

			string destination = CreateDirectory(destinationFileName);
			IRawCycleData typicalCycle = GetTypicalCycle(sourceFile);
			if (typicalCycle == null)
				throw new Exception("File contains no cycles");

			ExportDescriptors(destination, typicalCycle);
		}

		private void ExportDescriptors(string destinationFileName, IRawCycleData typicalCycle)
		{
			// Passing false overwrites any existing file, and the nested using blocks close all
			// five writers even if one export throws.
			using (StreamWriter cscan = new StreamWriter(CscanDescriptorFilename(destinationFileName), false))
			using (StreamWriter ascan = new StreamWriter(AscanDescriptorFilename(destinationFileName), false))
			using (StreamWriter tfm = new StreamWriter(TfmDescriptorFilename(destinationFileName), false))
			using (StreamWriter digitalInput = new StreamWriter(DigitalInputDescriptorFilename(destinationFileName), false))
			using (StreamWriter encoder = new StreamWriter(EncoderDescriptorFilename(destinationFileName), false))
			{
				IRawCycleDescriptor descr = typicalCycle.Descriptor;
				ExportCscanDescriptors(cscan, descr.RawCscanDescriptorPerContext());
				ExportAscanDescriptors(ascan, descr.AscanDescriptors);
				ExportTfmsDescriptors(tfm, descr.TfmColumnDescriptor);
				ExportDigitalInputDescriptors(digitalInput, descr.DigitalInputDescriptor);
				ExportEncodersDescriptors(encoder, descr.EncodersDescriptor);
			}
		}

		private static void ExportCscanDescriptors(StreamWriter destinationFile, BaseUtil.Net.MemoryZone.IMemoryZoneCollection<CscanDescriptor> cscanDescriptorPerCtxt)
		{
			// Rows end with a literal line feed, while the blank separator lines from WriteLine
			// use the platform newline; values go through string.Format, which formats numbers
			// with the current culture.
			destinationFile.Write("ContextId;GateId;RelativeStart;RelativeEnd;GateLevel;AmplitudeValueMin;AmplitudeValueMax;AmplitudeSampleMin;AmplitudeSampleMax;GateReference;GateEventType;\n");
			for (int j = 0; j < cscanDescriptorPerCtxt.DiscreteMemoryZones.Count; ++j)
			{
				BaseUtil.Net.MemoryZone.IMemoryZone<CscanDescriptor> descriptorMetadata = cscanDescriptorPerCtxt.DiscreteMemoryZones[j];
				for (int i = 0; i < descriptorMetadata.Count; ++i)
					ExportOneCscanDescriptor(destinationFile, descriptorMetadata[i]);
				// One blank line separates each context's group of descriptors, and one more
				// follows the last group.
				destinationFile.WriteLine();
			}
			destinationFile.WriteLine();
		}

		private static void ExportOneCscanDescriptor(StreamWriter destinationFile, CscanDescriptor d)
		{
			destinationFile.Write(string.Format("{0};{1};{2};{3};{4};", d.ContextId, d.GateId, d.RelativeStart, d.RelativeEnd, d.GateLevel) +
			                      string.Format("{0};{1};{2};{3};", d.AmplitudeValueMin, d.AmplitudeValueMax, d.AmplitudeSampleMin, d.AmplitudeSampleMax) +
			                      string.Format("{0};{1};\n", d.GateReference, d.GateEventType));
		}

		private static void ExportAscanDescriptors(StreamWriter destinationFile, BaseUtil.Net.MemoryZone.IMemoryZoneCollection<AscanDescriptor> ascanDescriptorPerCtxt)
		{
			destinationFile.Write("ContextId;SampleQuantity;SampleCapacity;RelativeStart;RelativeEnd;AmplitudeValueMin;AmplitudeValueMax;AmplitudeSampleMin;AmplitudeSampleMax;GateReference;GateEventType;\n");
			for (int j = 0; j < ascanDescriptorPerCtxt.DiscreteMemoryZones.Count; ++j)
			{
				BaseUtil.Net.MemoryZone.IMemoryZone<AscanDescriptor> descriptorMetadata = ascanDescriptorPerCtxt.DiscreteMemoryZones[j];
				// Unlike the C-scan and TFM sections, A-scan descriptors of all contexts run on
				// with no blank lines between groups; a single blank line ends the section.
				for (int i = 0; i < descriptorMetadata.Count; ++i)
					ExportOneAscanDescriptor(destinationFile, descriptorMetadata[i]);
			}
			destinationFile.WriteLine();
		}

		private static void ExportOneAscanDescriptor(StreamWriter destinationFile, AscanDescriptor d)
		{
			destinationFile.Write(string.Format("{0};{1};{2};{3};{4};", d.ContextId, d.SampleQuantity, d.SampleCapacity, d.RelativeStart, d.RelativeEnd) +
			                      string.Format("{0};{1};{2};{3};", d.AmplitudeValueMin, d.AmplitudeValueMax, d.AmplitudeSampleMin, d.AmplitudeSampleMax) +
			                      string.Format("{0};{1};\n", d.GateReference, d.GateEventType));
		}

		private static void ExportTfmsDescriptors(StreamWriter destinationFile, BaseUtil.Net.MemoryZone.IMemoryZoneCollection<TfmColumnDescriptor> tfmDescriptorPerCtxt)
		{
			destinationFile.Write("ColumnId;PointQuantity;PointCapacity;AmplitudeValueMin;AmplitudeValueMax;\n");
			for (int j = 0; j < tfmDescriptorPerCtxt.DiscreteMemoryZones.Count; ++j)
			{
				BaseUtil.Net.MemoryZone.IMemoryZone<TfmColumnDescriptor> descriptorMetadata = tfmDescriptorPerCtxt.DiscreteMemoryZones[j];
				for (int i = 0; i < descriptorMetadata.Count; ++i)
					ExportOneTfmDescriptor(destinationFile, descriptorMetadata[i]);
				destinationFile.WriteLine();
			}
			destinationFile.WriteLine();
		}

		private static void ExportOneTfmDescriptor(StreamWriter destinationFile, TfmColumnDescriptor d)
		{
			destinationFile.Write(string.Format("{0};{1};{2};", d.ColumnId, d.PointQuantity, d.PointCapacity) +
			                      string.Format("{0};{1};\n", d.AmplitudeValueMin, d.AmplitudeValueMax));
		}

		private static void ExportDigitalInputDescriptors(StreamWriter destinationFile, DigitalInputDescriptor d)
		{
			destinationFile.Write("DigitalInputQuantity;AvailableDigitalInputMask;\n");
			// The mask is printed as 0x followed by sixteen uppercase hex digits, so 5 becomes
			// 0x0000000000000005.
			destinationFile.Write(string.Format("{0};0x{1:X16};\n", d.DigitalInputQuantity, d.AvailableDigitalInputMask));
			destinationFile.WriteLine();
		}

		private static void ExportEncodersDescriptors(StreamWriter destinationFile, BaseUtil.Net.MemoryZone.IMemoryZoneCollection<EncodersDescriptor> descriptor)
		{
			destinationFile.Write("EncoderId;\n");
			for (int j = 0; j < descriptor.DiscreteMemoryZones.Count; ++j)
			{
				BaseUtil.Net.MemoryZone.IMemoryZone<EncodersDescriptor> descriptorMetadata = descriptor.DiscreteMemoryZones[j];
				// One encoder id per line across every zone, with a single blank line at the end
				// of the section.
				for (int i = 0; i < descriptorMetadata.Count; ++i)
					destinationFile.Write(string.Format("{0};\n", descriptorMetadata[i].EncoderId));
			}
			destinationFile.WriteLine();
		}

		private void ExportAscanData(X3File.X3File sourceFile, string destinationFileName, IRawCycleData typicalCycle)
		{
			Position beginPosition = sourceFile.GetPositionMin();

			// The dimension of the minimum covered position selects the 1D or 2D path; any other
			// dimension throws.
			switch (beginPosition.Dimension)
			{
				case PositionDimension.Dim1: Export1D(sourceFile, destinationFileName, typicalCycle); break;
				case PositionDimension.Dim2: Export2D(sourceFile, destinationFileName, typicalCycle); break;
				default: throw new Exception(string.Format("Unsupported dimension {0}", beginPosition.Dimension));
			}
		}

		private void Export1D(X3File.X3File sourceFile, string destinationFileName, IRawCycleData typicalCycle)
		{
			Position beginPosition = sourceFile.GetPositionMin(); //"Patch ID / Scan1 Abs Enc / Index1 Abs Enc / Scan1 Offset / ...
			Position endPosition = sourceFile.GetPositionMax();
			float beginScan = beginPosition.Index[0];
			float endScan = endPosition.Index[0];
			// The count includes both ends, so scans 0 to 899 give 900 positions.
			float numPosition = (endScan - beginScan) + 1.0f;
			int numVpa = typicalCycle.AscanAmplitude16.DiscreteMemoryZones.Count;
		}

		private void Export2D(X3File.X3File sourceFile, string destinationFileName, IRawCycleData typicalCycle)
		{
			Position beginPosition = sourceFile.GetPositionMin(); //"Patch ID / Scan1 Abs Enc / Index1 Abs Enc / Scan1 Offset / ...
			Position endPosition = sourceFile.GetPositionMax();
			float beginScan = beginPosition.Index[0];
			float endScan = endPosition.Index[0];
			long beginIndex = beginPosition.Index[1];
			long endIndex = endPosition.Index[1];
			int numVpa = typicalCycle.AscanAmplitude16.DiscreteMemoryZones.Count;
			long remainder;
			// The span between the first and last Index[1] values must split evenly over the
			// number of A-scan amplitude zones; a span of 1000 with 4 zones gives 250, while 1001
			// throws.
			long netIndex = Math.DivRem(endIndex - beginIndex, numVpa, out remainder);
			if (remainder != 0)
				throw new Exception("Patch size is not a full multiple of Vpa quantity");
		}

		static IRawCycleData GetTypicalCycle(X3File.X3File file)
		{
			// A typical cycle contains a descriptor
			IReadOnlyList<Position> positions = file.GetAllPositions();
			if (positions.Count == 0)
				return null;

			// With at least one position, the cycle read at the first listed position is returned,
			// whatever ReadAt leaves in data.
			Position firstPosition = positions[0]; //get first position of the file
			IRawCycleData data = null;
			file.ReadAt(firstPosition, out data);
			return data;
		}

		private static string CscanDescriptorFilename(string destination)
		{
			return BuildFilename(destination, "CscanDescriptor");
		}

		private static string AscanDescriptorFilename(string destination)
		{
			return BuildFilename(destination, "AscanDescriptor");
		}

		private static string TfmDescriptorFilename(string destination)
		{
			return BuildFilename(destination, "TfmDescriptor");
		}

		private static string DigitalInputDescriptorFilename(string destination)
		{
			return BuildFilename(destination, "DigitalInputDescriptor");
		}

		private static string EncoderDescriptorFilename(string destination)
		{
			return BuildFilename(destination, "EncoderDescriptor");
		}

		private static string BuildFilename(string destination, string filename)
		{
			// The extension is taken from the path passed in when it has one, otherwise .csv is
			// used. ExportToCsv passes the folder built by CreateDirectory, so a folder such as
			// C:\out\run yields C:\out\run\CscanDescriptor.csv.
			string extension = Path.HasExtension(destination) ? Path.GetExtension(destination) : ".csv";
			filename += extension;
			return Path.Combine(destination, filename);
		}

		private static string CreateDirectory(string destination)
		{
			// The folder sits beside the destination file and takes its name without the
			// extension; Directory.CreateDirectory also creates missing parent folders and does
			// nothing when the folder already exists.
			string fileWithoutExtension = Path.GetFileNameWithoutExtension(destination);
			string newPath = Path.Combine(Path.GetDirectoryName(destination), fileWithoutExtension);

			Directory.CreateDirectory(newPath);

			return newPath;
		}
	}
}
