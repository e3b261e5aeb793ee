using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Minoza.BusinessCore.Setup;
using Minoza.DataAbstraction.RAWCycleDataFile;
using Minoza.DataComponent;
using Minoza.FileAccess;
using Minoza.Foundation.ExtensibleFile;
using Minoza.Foundation.ExtensibleFile.Headers;
using Minoza.Model.Setup;
using Version = Minoza.BusinessCore.Setup.Version;

namespace Minoza.Ultrasound
{
    /// <summary>
    /// Reads setup parameters and raw scan data for an ultrasound .carscan or .him file as a complete structure.
    /// </summary>
    public class ExtensibleFileReader : IDisposable
    {
        #region Constructors



        /// <summary>
        /// Opens the file and reads the BusinessSetup and ModelSetup into memory.
        /// This object must be disposed when its done coming from its use.
        /// </summary>
        /// <param name="filePath"></param>
        public ExtensibleFileReader(string filePath)
        {
            _filePath = filePath;
            _extFile = new ExtensibleFile(ExtensibleFile.ExtensibleFileType.carscan, ChecksumType.None, false);

            _extFile.Open(_filePath, FileMode.Open, -1L, true);

            // Order matters: ReadBusinessSetup also sets FileVersion. Either setup stays null when
            // its section is missing, and OpenRawCycleStream then fails on a null BusinessSetup.
            BusinessSetup = ReadBusinessSetup();
            ModelSetup = ReadModelSetup();

            // The file is opened only for the duration of the two setup reads; OpenRawCycleStream
            // opens it again, so _extFile here refers to a disposed instance until then.
            _extFile?.Dispose();
        }

        #endregion


        #region Methods

        /// <summary>
        /// Starts the RawCycleDataSource on a background thread. This will cause the source to start
        /// reading raw cycle data and push it out through the callback.
        /// </summary>
        /// <param name="readerCallBack"></param>
        public void InitializeRawCycleDataSource(IRawCycleDataSourceCallBack readerCallBack)
        {
            // Must run before the data source is created; it opens the file again and fails with
            // an exception when the inspection type is unsupported or the stream cannot be opened.
            OpenRawCycleStream();

            RawCycleSourceStream rawCycleSourceStream = _rawCycleStream.DataSourceStream;
            _rawCycleDataSource = rawCycleSourceStream.CreateDataSource();
            _rawCycleDataSource.SetCallBack(readerCallBack);
            _rawCycleDataSource.Start();
        }

        
        public void Dispose()
        {
            // Teardown runs in reverse order of creation: the data source is stopped before the
            // stream it reads from is closed, and the file is released last.
            if (_rawCycleDataSource != null)
            {
                if (_rawCycleDataSource.IsRunning())
                    _rawCycleDataSource.Stop();

                _rawCycleDataSource.Dispose();
            }

            if (_rawCycleStream != null)
            {
                if (_rawCycleStream.IsOpen())
                    _rawCycleStream.Close();

                _rawCycleStream.Dispose();
            }

            _extFile?.Dispose();
        }

        private BusinessSetup ReadBusinessSetup()
        {
            BusinessSetup businessSetup = null;
            // A missing section is not an error; the result is null and FileVersion keeps its
            // previous value.
            if (_extFile.SectionGuids.Contains(_businessSetupSection))
            {
                using (ISectionReader sectionReader = _extFile.GetSectionReader(_businessSetupSection))
                {
                    Version fileVersion = new Version
                    {
                        Major = sectionReader.Version.Major,
                        Minor = sectionReader.Version.Minor,
                        Type  = Enum.Parse<Version.BuildType>(sectionReader.Version.Qualifier.ToString()),
                        Build = sectionReader.Version.Revision
                    };
                    FileVersion = fileVersion;

                    byte[]       data = sectionReader.ReadAllBytes();
                    List<string> conversions;
                    // The parse result is not checked; if parsing fails, businessSetup may be
                    // whatever the parser put in its out parameter.
                    MemoryParser.TryParseBusiness(data, fileVersion, out businessSetup, out conversions);
                }
            }

            return businessSetup;
        }

        private ModelSetup ReadModelSetup()
        {
            ModelSetup modelSetup = null;
            if (_extFile.SectionGuids.Contains(_modelSetupSection))
            {
                using (ISectionReader sectionReader = _extFile.GetSectionReader(_modelSetupSection))
                {
                    Model.Setup.Version fileVersion = new Model.Setup.Version
                    {
                        Major = sectionReader.Version.Major,
                        Minor = sectionReader.Version.Minor,
                        Type  = Enum.Parse<Version.BuildType>(sectionReader.Version.Qualifier.ToString()),
                        Build = sectionReader.Version.Revision
                    };

                    byte[]       data = sectionReader.ReadAllBytes();
                    List<string> conversions;
                    // As with the business setup, the parse result and descriptions are ignored.
                    MemoryParser.TryParseModel(data, fileVersion, out modelSetup, out conversions);
                }
            }

            return modelSetup;
        }

        private void OpenRawCycleStream()
        {
            // Historical is the default placement; only the encoder combinations below switch the
            // stream to Offline (positional) placement.
            DataPlacementType = RawCycleDataPlacementType.Historical;

            if (BusinessSetup.EncodingSetup.InspectionType ==
                Minoza.BusinessCore.Setup.Enums.InspectionType.OldSchoolManipulator)
            {
                // Assumes at least one encoder setup; an empty list throws here.
                if (BusinessSetup.EncodingSetup.InspectionEncoderSetups[0].EncoderIdentifier == 0
                    || BusinessSetup.EncodingSetup.InspectionEncoderSetups[0].EncoderIdentifier == 1)
                {
                    DataPlacementType = RawCycleDataPlacementType.Offline;
                }
            }
            else if (BusinessSetup.EncodingSetup.InspectionType ==
                     Minoza.BusinessCore.Setup.Enums.InspectionType.XYManipulator)
            {
                // && binds tighter than ||, so this is true when encoder 0 is 0, when encoder 0 is
                // 1 and encoder 1 is 0, or when encoder 1 is 1. That needs at least two encoder
                // setups whenever encoder 0 is not 0.
                if (BusinessSetup.EncodingSetup.InspectionEncoderSetups[0].EncoderIdentifier == 0
                    || (BusinessSetup.EncodingSetup.InspectionEncoderSetups[0].EncoderIdentifier == 1
                        && BusinessSetup.EncodingSetup.InspectionEncoderSetups[1].EncoderIdentifier == 0
                        || BusinessSetup.EncodingSetup.InspectionEncoderSetups[1].EncoderIdentifier == 1))
                {
                    DataPlacementType = RawCycleDataPlacementType.Offline;
                }
            }
            else
            {
                throw new Exception("Inspection type not supported.");
            }

            // Failures are swallowed here so that the checks below report them; the file and
            // stream are disposed but their fields are left set.
            try
            {
                _extFile = new ExtensibleFile(ExtensibleFile.ExtensibleFileType.carscan, ChecksumType.None, false);
                _extFile.Open(_filePath, FileMode.Open, -1L, true);

                _rawCycleStream = new RawCycleStream(DataPlacementType);
                SectionAllocator sectionAllocator = new SectionAllocator(_extFile, _filePath);
                _rawCycleStream.Open(sectionAllocator, RawCycleStreamMode.Read);
            }
            catch
            {
                _rawCycleStream?.Dispose();
                _extFile?.Dispose();
            }

            // A failed constructor leaves the field null, while a failed Open leaves a disposed
            // stream in the field, which IsOpen is relied on to report.
            if (_rawCycleStream == null) throw new Exception("Can't create raw cycle stream.");
            if (!_rawCycleStream.IsOpen())
                throw new Exception("Raw cycle stream is not opened.");
        }

        /// <summary>
        /// Requires InitializeRawCycleDataSource to have run first; otherwise _rawCycleStream is
        /// null.
        /// </summary>
        public IPositionCollection GetPositions()
        {
            return _rawCycleStream.DataSourceStream.PositionCollectionFactory()
                .CreateNaturalOrderPositionCollection();
        }

        public void FetchCycleDescriptors()
        {
            // Jump to the first position to read the descriptor.
            _rawCycleStream.DataSourceStream.GetFirstPosition();
            Position           pos = _rawCycleStream.DataSourceStream.PositionCollectionFactory().CreateNaturalOrderPositionCollection().First();
            // Playing the first position loads the cycle descriptors. The wait is capped at 5 s
            // and its result is ignored, so a slow read returns without notice.
            _rawCycleStream.DataSourceStream.PlayAtAsync(pos).Wait(TimeSpan.FromSeconds(5.0));
        }

        public void SeekAndPushAsync()
        {
            IPositionCollection positions = GetPositions();
            // Blocks for at most 30 s; on timeout the push may still be running when this returns.
            _rawCycleStream.DataSourceStream.SeekAndPushAsync(positions).Wait(TimeSpan.FromSeconds(30.0));
        }

        public void SeekAndPushAsync(int from, int to)
        {
            IPositionCollectionFactory posCollectionFactory = _rawCycleStream.DataSourceStream.PositionCollectionFactory();
            // Clamps to the last index, e.g. with 100 positions and to=500, to becomes 99. With no
            // positions, to becomes -1.
            to = Math.Min((posCollectionFactory.CreateNaturalOrderPositionCollection().Count() - 1), to);
            IPositionCollection positions = posCollectionFactory.CreateNaturalOrderPositionCollectionSubset(new Position(from), new Position(to));
            _rawCycleStream.DataSourceStream.SeekAndPushAsync(positions).Wait(TimeSpan.FromSeconds(30.0));
        }
        #endregion



        #region Properties

        public BusinessSetup BusinessSetup { get; set; } // The Business parameters read from the specified file.
        public ModelSetup ModelSetup { get; set; } // The Model parameters read from the specified file.
        public RawCycleDataPlacementType DataPlacementType { get; set; }
        public Version FileVersion { get; set; }

        #endregion


        #region Fields

        // The file path.
        private readonly string _filePath;

        // Section GUIDs that we will need.
        private readonly Guid _businessSetupSection = DataFileDefinition.BusinessSection.Guid;
        private readonly Guid _modelSetupSection = DataFileDefinition.ModelSection.Guid;

        // The extensible file - this wraps the file provide with all the infrastructure needed to raw read and write
        // from the file in its byte format.
        private ExtensibleFile _extFile;

        // The RawCycleStream - this represents read access to the raw scan data in Inspection stream file.
        // This is only usable if the file version carries with it scan data.
        private RawCycleStream _rawCycleStream;

        // The raw cycle data source - this represents the object that's feeding us raw scan data.
        private IRawCycleDataSource _rawCycleDataSource;

        #endregion




        #region Nested Classes For Setup Structures 

        /// <summary>
        /// Used in for exchanging position and raw cycle data on the thread that the raw cycle data 
        /// source is reading on.
        /// </summary>
        public struct CycleDataPosition
        {
            /// <summary>
            /// Holds one position together with its cycle data, so both can be passed as a single
            /// value on the data source's reading thread.
            /// </summary>
            public CycleDataPosition(Position pos, Minoza.DataComponent.RawData.IRawCycleData rawCycleData)
            {
                Position = pos;
                RawCycleData = rawCycleData;
            }

            public Position Position;
            public Minoza.DataComponent.RawData.IRawCycleData RawCycleData;
        }

        #endregion
    }
}
