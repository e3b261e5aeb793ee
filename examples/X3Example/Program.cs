/*
 * The static Descriptor fixes the layout that every cycle shares: two contexts, each with one peak
 * gate and a three-sample A-scan, plus one encoder. Main builds matching data with Cycle and
 * writes it through X3File. It then reopens the file to print each cycle's gate peaks and replays
 * it through a historical source stream whose callback, PrintAscan, prints each A-scan. Finally it
 * lets X3FileAccess load the file and export the gate peaks as CSV, and prints that text. Each
 * stage opens the data file afresh after the previous using block has disposed its object.
 */
using System;
using System.IO;
using System.Linq;
using BaseUtil.Net.MemoryZone;
using BaseUtil.Net.Unit;
using Minoza.BusinessCore.Setup;
using Minoza.DataComponent;
using Minoza.DataComponent.RawData;
using Minoza.DiagnosticFoundation;
using Minoza.FileAccess;
using Minoza.FileAccess.FreedomFile;
using Minoza.FileAccess.X3File;
using Minoza.Model.File.Export;
using Minoza.Model.Setup;
using Minoza.Ultrasound;

namespace X3Example
{
    /// <summary>
    /// Writes an X3 data file with a setup and five cycles of two channels with one amplitude gate,
    /// reads it back directly and through a raw-cycle source stream, then loads it as the
    /// acquisition application does and exports its C-scan as CSV. The files go to the folder
    /// given as argument, by default X3Example in the temp folder.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Contexts 0 and 1 each get one C-scan gate from Gate and one A-scan with 3 samples and
        /// capacity 3; there are no TFM columns and one encoder with id 0. Cycle builds every cycle
        /// against this one instance, so its values keep this shape: one RawCScan and three shorts
        /// per context.
        /// </summary>
        private static readonly IRawCycleDescriptor Descriptor = new RawCycleDescriptor(
            new ArrayMemoryZoneCollection<CscanDescriptor>(Gate(0), Gate(1)),
            new ArrayMemoryZoneCollection<AscanDescriptor>(new[] { new AscanDescriptor { ContextId = 0, SampleQuantity = 3, SampleCapacity = 3 } },
                                                           new[] { new AscanDescriptor { ContextId = 1, SampleQuantity = 3, SampleCapacity = 3 } }),
            new ArrayMemoryZoneCollection<TfmColumnDescriptor>(),
            new DigitalInputDescriptor(),
            new ArrayMemoryZoneCollection<EncodersDescriptor>(new[] { new EncodersDescriptor { EncoderId = 0 } }));

        private static void Main(string[] args)
        {
            // CreateDirectory also returns an existing folder without error, so reruns reuse it;
            // FullName makes the path absolute.
            var folder = Directory.CreateDirectory(args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "X3Example")).FullName;
            var dataFile = Path.Combine(folder, "example.odat");
            var csvFile = Path.Combine(folder, "example.csv");
            // File.Delete does nothing if the CSV is absent, and removing an old one means the
            // text read at the end can only come from this run's export.
            System.IO.File.Delete(csvFile);
            FreedomFileAccess.DiagnosticInstance = new Diagnostic();

            // The business setup holds one context group with two context setups, one per context
            // in Descriptor; Notes is what the read-back prints, and SaveDateTime changes with
            // each run.
            var setup = new Setup(new BusinessSetup { ContextGroupSetups = { new ContextGroupSetup { ContextSetups = { new ContextSetup(), new ContextSetup() } } } },
                                  new ModelSetup { GeneralDisplay = { SaveDateTime = DateTime.Now, Notes = "example weld", Header = "plate 1" } });
            using (var x3 = new X3File())
            {
                // The setup and preview are written right after Create and before any cycle.
                x3.Create(dataFile, FileMode.Create, RawCycleDataPlacementType.File);
                x3.WriteSetupAndPreview(setup);
                for (long scan = 0; scan < 5; scan++)
                {
                    // Scan positions 0 to 4 each get one cycle; for scan 2 the peaks are 80 in
                    // context 0 and 175 in context 1.
                    x3.WriteAt(new Position(scan), Cycle(scan));
                }
            }

            using (var x3 = new X3File())
            {
                x3.OpenExisting(dataFile);
                // The note read back from the stored setup is printed next to the count of stored
                // positions.
                Console.WriteLine($"{x3.Name}: \"{x3.ReadSetup().Model.GeneralDisplay.Notes}\", {x3.GetAllPositions().Count} cycles");
                foreach (var position in x3.GetAllPositions())
                {
                    x3.ReadAt(position, out var cycle);
                    // There is one zone per context, and index 0 is its only gate, so scan 1
                    // prints "40, 215".
                    var peaks = cycle.RawCscanPerContext().DiscreteMemoryZones.Select(context => context[0].Peak);
                    // Index[0] is the scan value passed to new Position(scan) when writing.
                    Console.WriteLine($"  scan {position.Index[0]}: gate peaks {string.Join(", ", peaks)}");
                }
            }

            Console.WriteLine("played back through a raw-cycle source stream:");
            using (var file = new ScopedFileStream(ScopedFile.OpenMode.Read, dataFile))
            {
                var source = file.OpenHistoricalSourceStream();
                using (var dataSource = source.CreateDataSource())
                {
                    // The callback is set and the source started, in that order, before the push
                    // below.
                    dataSource.SetCallBack(new PrintAscan());
                    dataSource.Start();
                    // The positions are pushed in natural order; Wait blocks until the push task
                    // ends, before the using block disposes dataSource.
                    source.SeekAndPushAsync(source.PositionCollectionFactory().CreateNaturalOrderPositionCollection()).Wait();
                }
            }

            // The same Application object, built on the data folder, serves as
            // UltrasoundController and BusinessCore and is passed to CreateStreams and LoadData.
            var application = new Application(folder);
            using (var access = new X3FileAccess(X3FileAccess.ApplicationType.OmniPC, "Default.oset") { UltrasoundController = application, BusinessCore = application })
            {
                // Streams are created before LoadData, which is given only the file name, not the
                // full path.
                access.CreateStreams(application);
                access.LoadData(application, Path.GetFileName(dataFile));
                // The scan axis 0 to 4 and the index axis 0 to 1, both with resolution 1 and no
                // unit, span the five scan positions and the context ids 0 to 1 chosen here.
                // FirstGate reads the peak amplitude of gate 0, the one gate that Gate defines.
                access.ExportCScanData(new ExportCScanDataSettings
                {
                    FilePath = csvFile,
                    AmplitudeMultipier = 1,
                    FirstContextId = 0,
                    LastcontextId = 1,
                    ScanAxis = new AxisSettings { Unit = UnitType.UT_None, Start = 0, End = 4, Resolution = 1 },
                    IndexAxis = new AxisSettings { Unit = UnitType.UT_None, Start = 0, End = 1, Resolution = 1 },
                    FirstGate = new GateSettings { GateId = 0, EventType = GateEventType.Peak, DataType = DataType.Amplitude }
                });
            }
            Console.WriteLine($"{csvFile}, amplitudes in %:");
            // Gate maps samples 0 to 255 onto 0 to 100 %, so scan 0's peaks of 0 and 255 stand for
            // 0 and 100 %.
            Console.Write(System.IO.File.ReadAllText(csvFile));
        }

        /// <summary>
        /// Prints the A-scan of the first channel of each cycle the stream hands over.
        /// </summary>
        private sealed class PrintAscan : IRawCycleDataSourceCallBack
        {
            public void OnRawCycleData(Position position, IRawCycleData rawCycleData)
            {
                // Zone 0 belongs to context 0, the first A-scan zone of Descriptor, which is three
                // samples long.
                var ascan = rawCycleData.AscanAmplitude16.DiscreteMemoryZones[0];
                // For scan 3 this prints "0 120 0", where the middle sample equals the gate peak.
                Console.WriteLine($"  scan {position.Index[0]}: A-scan {string.Join(" ", Enumerable.Range(0, ascan.Count).Select(i => ascan[i]))}");
            }
        }

        /// <summary>
        /// One amplitude gate whose samples 0 to 255 give 0 to 100 %.
        /// </summary>
        private static CscanDescriptor[] Gate(uint context)
        {
            // Both contexts use gate id 0 and are told apart only by ContextId.
            return new[] { new CscanDescriptor { ContextId = context, GateId = 0, AmplitudeSampleMax = 255, AmplitudeValueMax = 100, GateEventType = GateEventType.Peak } };
        }

        private static IRawCycleData Cycle(long scan)
        {
            // Context 0's peak rises by 40 per scan while context 1's falls from 255; at scan 4
            // they are 160 and 95, so every value stays within the 0 to 255 sample range. Each
            // A-scan's middle sample repeats its context's peak.
            return new RawCycleData(Descriptor,
                                    new ArrayMemoryZoneCollection<RawCScan>(new[] { new RawCScan { Peak = (int)(40 * scan) } }, new[] { new RawCScan { Peak = (int)(255 - 40 * scan) } }),
                                    new ArrayMemoryZoneCollection<short>(new short[] { 0, (short)(40 * scan), 0 }, new short[] { 0, (short)(255 - 40 * scan), 0 }));
        }
    }
}
