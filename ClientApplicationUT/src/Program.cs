/*
 * Loads one or more configuration files through the m2kapi library, writes their settings to the
 * Tracer log, and then reads amplitude data for the first application into a byte buffer. Main
 * first initialises the Launcher, parses the arguments and checks that the workspace exists. It
 * then repeats the whole pass nbOfCalls times, timing each pass. Within a pass, each accessor is
 * checked and non-UT configs are skipped; the rest are walked section by section, reusing one Data
 * variable. Reading then goes Source, then data descriptor, then Request, then allocate, then
 * fillData, in that order, and the exception handlers pick the closing message.
 */
namespace ClientApplicationUT
{
	using global::fr.deli.application.errtrace;
	using global::fr.pelnotor.m2kapi;
	using global::java.io;
	using global::java.nio;
	
	/// <summary>
	/// Holds only the static entry point; no fields or other state are shared between calls.
	/// </summary>
	internal class Program
	{
		
		/// <summary>
		/// Runs the whole read-and-log session for each call and reports elapsed times. Exceptions
		/// are caught at the end and mapped to an exit code that decides the final message.
		/// </summary>
		private static void  Main(System.String[] args)
		{
			// Replaces whatever came from the command line with three fixed settings, so the
			// parsing loop below always sees this workspace and a single call.
			args = new System.String[]{"installdir=c:/multi2000.dev_svn", "workspace=c:/GALLALIA", "calls=1"};
			
			// 0 means success. The catch blocks set 1, 2 or 3, and the finally block reads the
			// value to choose its message.
			int exitCode = 0;
			
			// for time measurement :
			long t00 = 0, t0 = 0, t1 = 0;
			// t00 spans the whole run, t0 and t1 one call, and t2 the binary read of one config.
			// Each is later overwritten with an elapsed time in milliseconds.
			long t2 = 0;
			
			// display :
			bool displayGallaliaInLogFile = true;
			// When true, SourceUT.usage() is called before the source is created.
			bool displaySourceUsage = false;
			
			// analyze particular data :
			bool dumpAmplitudes = true;
			bool dumpRanges = true;
			bool dumpPathBegin = true;
			// With logging to file turned off, every dump option is forced off as well. As
			// written, displayGallaliaInLogFile is true, so the four flags keep their values
			// above.
			if (!displayGallaliaInLogFile)
			{
				displaySourceUsage = false;
				dumpAmplitudes = false;
				dumpRanges = false;
				dumpPathBegin = false;
			}
			
			try
			{
				// The start time of the whole run; it is turned into a duration only on the
				// success path in the finally block.
				t00 = java.lang.System.currentTimeMillis();
				System.Console.Out.WriteLine("UT ClientApplication started");
				
				// init must run before getHomeDir and getTmpDir, because those values are read
				// right after it. The second argument routes the timing messages later to Tracer
				// instead of the console.
				Launcher launcher = Launcher.getLauncher();
				launcher.setRegionalParametersModificationEnabled(false);
				launcher.init(args, displayGallaliaInLogFile, "/constant/m2kihm_ 1_0.xml");
				System.String homeDir = launcher.getHomeDir();
				// tmpDir is passed on to Utilities.traceData as the place for its dumps.
				System.String tmpDir = launcher.getTmpDir();
				
				
				launcher.setChampsonsDataEnabled(false); // GALLALIA
				
				
				// application call argument :
				int nbOfCalls = 1;
				// The workspace defaults to the launcher's home directory and is replaced only if
				// a "workspace=" argument is found.
				System.String workspace = homeDir;
				int i = 0;
				// Scans every argument. A later "workspace=" or "calls=" argument wins over an
				// earlier one.
				while (i < args.Length)
				{
					// Matches the key anywhere in the argument but cuts a fixed prefix length. For
					// "workspace=c:/X" the key is at 0, so Substring(10) yields "c:/X".
					if (args[i].IndexOf("workspace=") != - 1)
						workspace = args[i].Substring("workspace=".Length);
					// Int32.Parse throws on text that is not a number. For "calls=3" it cuts 6
					// characters and parses "3".
					if (args[i].IndexOf("calls=") != - 1)
						nbOfCalls = System.Int32.Parse(args[i].Substring("calls=".Length));
					// Checked on every pass, so "calls=0" or a negative count throws as soon as it
					// is parsed, before any config is read.
					if (nbOfCalls < 1)
						throw new AppliRuntimeException("Number of calls (" + nbOfCalls + ") should be > 0 (arg \"calls=\" on ne command line) !");
					i++;
				}
				// The check runs once, before the first call. A missing directory ends the run
				// through the catch blocks with a non-zero code.
				File workspaceFile = new File(workspace);
				if (!workspaceFile.exists())
					throw new AppliRuntimeException("Workspace directory does not exist ! : " + workspace);
				
				
				// Counts from 1 so the header reads "CALL 1/3" to "CALL 3/3". Each pass reopens
				// and rereads the configs from scratch.
				for (int curCall = 1; curCall <= nbOfCalls; curCall++)
				{
					
					// Start of this call's timing, closed into t1 after all configs of the call
					// are done.
					t0 = java.lang.System.currentTimeMillis();
					
					System.Console.Out.WriteLine("\n====================================");
					System.Console.Out.WriteLine("CALL " + curCall + "/" + nbOfCalls);
					System.Console.Out.WriteLine("====================================");
					
					// get gallaliaFilePath from data source :
					System.String inSubFolder = workspace + "/dataInOut";
					// Only one path is built here, so length below is 1 and the accessors array is
					// read at index 0.
					System.String[] ascFilePaths = new System.String[]{inSubFolder + "/m2kapi_demo_ut.gallalia"}; // the path to be processed.
					
					// gallalia file opening :
					SelvaVio[] accessors = SelvaVio.readConfigs(ascFilePaths);
					
					// data getting :
					int length = ascFilePaths.Length;
					// accessors is indexed in step with ascFilePaths, so entry c must belong to
					// path c, which the name check below enforces.
					for (int c = 0; c < length; c++)
					{
						// The name of each accessor opened is compared with the requested path
						// before use.
						SelvaVio asc = accessors[c];
						if (asc == null)
							// may occur if one gallalia file could not be opened.
							continue;
						// A null name or a name other than the requested path is treated as a
						// broken pairing. It throws, and the catch for java.lang.Exception then
						// gives exit code 2.
						System.String fName = asc.getDataDirectoryStr();
						if (fName == null || !fName.Equals(ascFilePaths[c]))
							throw new java.lang.IllegalStateException("error on GALLALIA config file name linked to accessors[" + c + "]");
						
						// data getting log :
						Tracer.logInformation("\n================================================================================");
						// c + 1 makes the count human-readable, for example "(1/1)".
						Tracer.logInformation("Get data from config (" + (c + 1) + "/" + length + ") : " + fName);
						Tracer.logInformation("================================================================================");
						
						// Everything after this point queries UT attributes, so configs where
						// isUT() is false are only warned about and skipped.
						if (!asc.isUT())
						{
							Tracer.logWarning("config ignored! (this is not an Ultrasonic config, but Eddy current)");
							continue;
						}
						
						// Read once here; it later decides whether the inspection, direction and
						// orientation ids and the UT path are queried or replaced by "CS data not
						// available".
						bool champsonsDone = asc.getChampsonsDataAvailable();
						
						Tracer.logInformation("\n---------- main informations :");
						Data data;
						
						// The single Data variable is overwritten by each query; every value is
						// logged right away, before the next get replaces it.
						data = asc.get(GallaliaAttribute.dataVersion);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttribute.deviceTechnology);
						// The raw integer is logged along with its text form from SelvaVio.
						Tracer.logInformation(data.toString() + " (" + SelvaVio.getDeviceTechnologyStr(data.getValueAsInt()) + ")");
						
						data = asc.get(GallaliaAttribute.deviceType);
						Tracer.logInformation(data.toString() + " (" + SelvaVio.getDeviceTypeStr(data.getValueAsInt()) + ")");
						
						
						Tracer.logInformation("\n---------- constant fields, data ranges :");
						
						data = asc.get(GallaliaAttributeUT.dataRangeAscanAmplitudeMin);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.dataRangeAscanAmplitudeMax);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.dataRangeSumSignalMin);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.dataRangeSumSignalMax);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.dataRangeElementarySignalMin);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.dataRangeElementarySignalMax);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.dataRangeDacAmplitudeMin);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.dataRangeDacAmplitudeMax);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.dataRangeProbeCompensationGainMin);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.dataRangeProbeCompensationGainMax);
						Tracer.logInformation(data.toString());
						
						
						Tracer.logInformation("\n---------- constant fields, amplitude particular values :");
						
						data = asc.get(GallaliaAttributeUT.particularValueAmplitudeNoMeasure);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.particularValueAmplitudeNoEcho);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.particularValueAmplitudeSynchroLost);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.particularValueAmplitudeGateOutOfBounds);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.particularValueAmplitudeGateDisabled);
						Tracer.logInformation(data.toString());
						
						
						Tracer.logInformation("\n---------- constant fields, distance particular values :");
						
						data = asc.get(GallaliaAttributeUT.particularValueDistanceNoMeasure);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.particularValueDistanceNoEcho);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.particularValueDistanceSynchroLost);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.particularValueDistanceGateOutOfBounds);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.particularValueDistanceGateDisabled);
						Tracer.logInformation(data.toString());
						
						
						Tracer.logInformation("\n---------- materials properties set in GALLALIA :");
						
						// The trailing 0 selects index 0 of the indexed attribute; only that one
						// entry is logged for each material property.
						data = asc.get(GallaliaAttributeUT.materialName_salv, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.materialWaveSpeedL_salv, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.materialWaveSelectedL_salv, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.materialWaveSpeedT_salv, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.materialWaveSelectedT_salv, 0);
						Tracer.logInformation(data.toString());
						
						
						// control supplies the piece, probe, applications and scan ids used in the
						// sections below.
						Control control = asc.getControl();
						
						Tracer.logInformation("\n---------- piece properties :");
						
						Piece piece = control.getPiece();
						// A null piece is logged as "not available". The material loop runs only
						// for a non-null piece, from 0 to getMaterialsLength() - 1.
						if (piece == null)
							Tracer.logInformation("not available");
						else
						{
							piece.traceProperties();
							
							Tracer.logInformation("\n---------- piece's materials properties set in Champson module :");
							
							int length2 = piece.getMaterialsLength();
							Tracer.logInformation("number of materials : " + length2);
							for (int d = 0; d < length2; d++)
							{
								piece.getMaterials(d).traceProperties();
							}
						}
						
						
						Tracer.logInformation("\n---------- probe properties :");
						
						// The probe may also be null, but the probe origin below is read from the
						// accessor, so it is logged either way.
						Probe probe = control.getProbe();
						if (probe == null)
							Tracer.logInformation("not available");
						else
							probe.traceProperties();
						data = asc.get(GallaliaAttributeUT.probeOriginRP_salv, 0);
						Tracer.logInformation(data.toString());
						
						
						Tracer.logInformation("\nnumber of applications : " + control.getApplicationsLength());
						// Each application gets its own try block, so an unexpected type id prints
						// a stack trace and the loop goes on with the next application.
						for (int d = 0, length2 = control.getApplicationsLength(); d < length2; d++)
						{
							try
							{
								int type = control.getApplications(d).getTypeId();
								Tracer.logInformation("applications[" + d + "].typeId : " + SelvaVio.getApplicationTypeIdStr(type));
								
								int focusingType = control.getApplications(d).getFocusingTypeId();
								Tracer.logInformation("applications[" + d + "].focusingTypeId : " + SelvaVio.getApplicationFocusingTypeIdStr(focusingType));
								
								// For linear scanning, the angle is read only for beam steering,
								// direction-and-depth or no focalization. Any other focusing type
								// logs that the angle is not available.
								if (type == SelvaVio.APP_linearScanning)
								{
									if (focusingType == SelvaVio.APP_focusingType_beamSteering || focusingType == SelvaVio.APP_focusingType_directionAndDepth || focusingType == SelvaVio.APP_focusingType_noFocalization)
									{
										data = asc.get(GallaliaAttributeUT.linearScanningAngle);
										Tracer.logInformation(data.toString());
									}
									else
									{
										Tracer.logInformation("angle not available for this application focusing type");
									}
								}
								else if (type == SelvaVio.APP_angularScanning)
								{
									data = asc.get(GallaliaAttributeUT.angularScanningAngleBegin);
									Tracer.logInformation(data.toString());
									data = asc.get(GallaliaAttributeUT.angularScanningAngleEnd);
									Tracer.logInformation(data.toString());
									data = asc.get(GallaliaAttributeUT.angularScanningAngleStep);
									Tracer.logInformation(data.toString());
								}
								else if (type == SelvaVio.APP_undefined)
								{
									// An undefined application type is skipped without logging
									// angles.
									continue;
								}
								else
								{
									// Any other type id is turned into an
									// UnsupportedOperationException, caught just below for this
									// application alone.
									throw new java.lang.UnsupportedOperationException("unexpected application typeId : " + type);
								}
							}
							catch (java.lang.UnsupportedOperationException e)
							{
								e.printStackTrace();
							}
						}
						
						
						Tracer.logInformation("\n---------- transmission properties :");
						
						data = asc.get(GallaliaAttributeUT.transmissionVoltage_salv, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.pulseLength_salv, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.pulseRateFrequency_salv, 0);
						Tracer.logInformation(data.toString());
						
						
						Tracer.logInformation("\n---------- digitizing properties :");
						
						data = asc.get(GallaliaAttributeUT.digitizingSamplingFrequency_salv, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.digitizingDelay_salv, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.digitizingDepth_salv, 0);
						Tracer.logInformation(data.toString());
						
						
						Tracer.logInformation("\n---------- signal properties :");
						
						data = asc.get(GallaliaAttributeUT.signalRectified_salv, 0);
						Tracer.logInformation(data.toString());
						
						
						Tracer.logInformation("\n---------- gain properties :");
						
						data = asc.get(GallaliaAttributeUT.mainGain_salv, 0);
						Tracer.logInformation(data.toString());
						
						
						Tracer.logInformation("\n---------- gates properties :");
						
						// Index -1 asks for the count over all salvos, as the " (for all salvos)"
						// suffix states. The next query asks for salvo 0 only.
						data = asc.get(GallaliaAttributeUT.nbGates_salv, - 1);
						// Passing false as the second argument is paired with the next
						// logInformation call, which writes the suffix text.
						Tracer.logInformation(data.toString(), false);
						Tracer.logInformation(" (for all salvos)");
						
						data = asc.get(GallaliaAttributeUT.nbGates_salv, 0);
						Tracer.logInformation(data.toString(), false);
						Tracer.logInformation(" (for salvoId " + 0 + ")");
						
						// The gate loop is driven by salvo 0's gate count, and every per-gate
						// query below also passes salvo 0. With a count of 0 no gate section is
						// logged.
						int length_gate = data.getValueAsInt();
						for (int d = 0; d < length_gate; d++)
						{
							Tracer.logInformation("\n---------- gate " + d + " :");
							
							data = asc.get(GallaliaAttributeUT.gateName_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.gateActivated_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.gateStorageAD_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.gateStorageAscans_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.gateStorageElementarySignals_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							
							data = asc.get(GallaliaAttributeUT.gateThresholdCondition_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							// This variant takes one more index, the shot, fixed here at 0.
							data = asc.get(GallaliaAttributeUT.gateThresholdCondition_id_salv_shot, d, 0, 0);
							Tracer.logInformation(data.toString());
							
							data = asc.get(GallaliaAttributeUT.gateDetectionMode_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.gateNbEchos_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.gateSynchroStart_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.gateSynchroEnd_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.gateSettingMode_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.gateSetByShot_id_salv, d, 0);
							Tracer.logInformation(data.toString());
							
							// Decides between two ways of reading the gate. If gates are set by
							// shot, per-shot arrays and per-shot values are logged; if not, one
							// begin, width, end and height for the gate are logged.
							bool bGateSetByShot = data.getValueAsBoolean();
							
							if (bGateSetByShot)
							{
								// nbShots for salvo 0 bounds the per-shot loop. For example, with
								// 3 shots, lines for shots 0, 1 and 2 are written, each with five
								// values.
								data = asc.get(GallaliaAttributeUT.nbShots_salv, 0);
								int nbShots = data.getValueAsInt();
								
								bool verbose = true;
								Tracer.logInformation("\nsee below gate values got in one call : ");
								
								// These plural attributes return the whole set of values in one
								// call, so they are printed with toString(true) next to their unit
								// symbol.
								data = asc.get(GallaliaAttributeUT.gateBegins_id_salv, d, 0);
								Tracer.logInformation("begins (" + data.getDesc().getUnitSymbol() + ") : " + data.toString(true));
								data = asc.get(GallaliaAttributeUT.gateBeginsPt_id_salv, d, 0);
								Tracer.logInformation("begins (" + data.getDesc().getUnitSymbol() + ") : " + data.toString(true));
								data = asc.get(GallaliaAttributeUT.gateWidths_id_salv, d, 0);
								Tracer.logInformation("widths (" + data.getDesc().getUnitSymbol() + ") : " + data.toString(true));
								data = asc.get(GallaliaAttributeUT.gateWidthsPt_id_salv, d, 0);
								Tracer.logInformation("widths (" + data.getDesc().getUnitSymbol() + ") : " + data.toString(true));
								data = asc.get(GallaliaAttributeUT.gateHeights_id_salv, d, 0);
								Tracer.logInformation("heights (" + data.getDesc().getUnitSymbol() + ") : " + data.toString(true));
								
								Tracer.logInformation("\nsee below gate values got looping on shots : begin, width, width(pt), end, eight");
								for (int shot = 0; shot < nbShots; shot++)
								{
									// A fresh builder for each shot gathers begin, width, width in
									// points, end and height, separated by commas, and logs them
									// as one entry after the prefix.
									System.Text.StringBuilder sb = new System.Text.StringBuilder();
									Tracer.logInformation("gate " + d + " shot " + shot + "\t: ", false);
									
									data = asc.get(GallaliaAttributeUT.gateBegin_id_salv_shot, d, 0, shot);
									sb.Append(data.toString(verbose));
									
									data = asc.get(GallaliaAttributeUT.gateWidth_id_salv_shot, d, 0, shot);
									sb.Append(", ");
									sb.Append(data.toString(verbose));
									data = asc.get(GallaliaAttributeUT.gateWidthPts_id_salv_shot, d, 0, shot);
									sb.Append(", ");
									sb.Append(data.toString(verbose));
									
									data = asc.get(GallaliaAttributeUT.gateEnd_id_salv_shot, d, 0, shot);
									sb.Append(", ");
									sb.Append(data.toString(verbose));
									
									data = asc.get(GallaliaAttributeUT.gateHeight_id_salv_shot, d, 0, shot);
									sb.Append(", ");
									sb.Append(data.toString(verbose));
									
									Tracer.logInformation(sb.ToString());
								}
							}
							else
							{
								data = asc.get(GallaliaAttributeUT.gateBegin_id_salv, d, 0);
								Tracer.logInformation(data.toString());
								data = asc.get(GallaliaAttributeUT.gateWidth_id_salv, d, 0);
								Tracer.logInformation(data.toString());
								data = asc.get(GallaliaAttributeUT.gateWidthPts_id_salv, d, 0);
								Tracer.logInformation(data.toString());
								
								data = asc.get(GallaliaAttributeUT.gateEnd_id_salv, d, 0);
								Tracer.logInformation(data.toString());
								
								data = asc.get(GallaliaAttributeUT.gateHeight_id_salv, d, 0);
								Tracer.logInformation(data.toString());
							}
						}
						
						Tracer.logInformation("\n---------- synchro sum gate :");
						
						data = asc.get(GallaliaAttributeUT.synchsumActivated_salv, 0);
						Tracer.logInformation(data.toString());
						
						// The sum gate's name, condition, geometry and modes are queried only when
						// it is activated for salvo 0.
						bool bSumgateActivated = data.getValueAsBoolean();
						
						if (bSumgateActivated)
						{
							data = asc.get(GallaliaAttributeUT.synchsumGateName_salv, 0);
							Tracer.logInformation(data.toString());
							
							data = asc.get(GallaliaAttributeUT.synchsumGateThresholdCondition_salv, 0);
							Tracer.logInformation(data.toString());
							
							data = asc.get(GallaliaAttributeUT.synchsumGateBegin_salv, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.synchsumGateWidth_salv, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.synchsumGateWidthPts_salv, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.synchsumGateEnd_salv, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.synchsumGateHeight_salv, 0);
							Tracer.logInformation(data.toString());
							
							data = asc.get(GallaliaAttributeUT.synchsumGateDetectionMode_salv, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.synchsumGateNbEchos_salv, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.synchsumGateSettingMode_salv, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.synchsumGateSetByShot_salv, 0);
							Tracer.logInformation(data.toString());
						}
						
						
						Tracer.logInformation("\n---------- DAC properties :");
						
						data = asc.get(GallaliaAttributeUT.dacActivated_salv, 0);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.dacNbPts_salv, 0);
						Tracer.logInformation(data.toString());
						// Positions and amplitudes are read only when salvo 0 has at least one DAC
						// point. Either array may come back null, which is logged instead of
						// looping.
						int nbDacPts = data.getValueAsInt();
						if (nbDacPts > 0)
						{
							data = asc.get(GallaliaAttributeUT.dacPtsPositions_salv, 0);
							double[] dacPositions = data.getValueAsDouble1D();
							if (dacPositions == null)
							{
								Tracer.logInformation("DAC points positions are not available");
							}
							else
							{
								for (int d = 0; d < dacPositions.Length; d++)
								{
									Tracer.logInformation("DAC pts[" + d + "].position : " + dacPositions[d]);
								}
							}
							
							data = asc.get(GallaliaAttributeUT.dacPtsAmplitudes_salv, 0);
							double[] dacAmplitudes = data.getValueAsDouble1D();
							if (dacAmplitudes == null)
							{
								Tracer.logInformation("DAC points amplitudes are not available");
							}
							else
							{
								for (int d = 0; d < dacAmplitudes.Length; d++)
								{
									Tracer.logInformation("DAC pts[" + d + "].amplitude : " + dacAmplitudes[d]);
								}
							}
						}
						
						
						Tracer.logInformation("\n---------- DAC synchronization :");
						
						data = asc.get(GallaliaAttributeUT.dacSynchronized_salv, 0);
						Tracer.logInformation(data.toString());
						
						data = asc.get(GallaliaAttributeUT.dacSynchroMode_salv, 0);
						Tracer.logInformation(data.toString());
						// The three trailing indices are salvo, sequence and shot, all 0, so only
						// the first shot's DAC synchronization is logged.
						data = asc.get(GallaliaAttributeUT.dacSynchroGateBegin_salv_sequ_shot, 0, 0, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.dacSynchroGateHeight_salv_sequ_shot, 0, 0, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.dacSynchroDetectionChannelId_salv_sequ_shot, 0, 0, 0);
						Tracer.logInformation(data.toString());
						
						Tracer.logInformation("\n---------- detailed parameters :");
						// Four indices, salvo, sequence, shot and channel, all 0, so only the
						// first channel of the first shot is shown.
						data = asc.get(GallaliaAttributeUT.transmissionDelay_salv_sequ_shot_chan, 0, 0, 0, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.pulseWidth_salv_sequ_shot_chan, 0, 0, 0, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.receptionDelay_salv_sequ_shot_chan, 0, 0, 0, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.receptionGain_salv_sequ_shot_chan, 0, 0, 0, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.transmissionElementIndex_salv_sequ_shot_chan, 0, 0, 0, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.receptionElementIndex_salv_sequ_shot_chan, 0, 0, 0, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.transmissionEnabled_salv_sequ_shot_chan, 0, 0, 0, 0);
						Tracer.logInformation(data.toString());
						data = asc.get(GallaliaAttributeUT.receptionEnabled_salv_sequ_shot_chan, 0, 0, 0, 0);
						Tracer.logInformation(data.toString());
						
						
						Tracer.logInformation("\n---------- probe properties :");
						data = asc.get(GallaliaAttribute.probeNbElements);
						Tracer.logInformation(data.toString());
						// The gains are read only when the probe reports at least one element. The
						// loop bound is the length of the returned array, not this count.
						int nbOfProbeElements = data.getValueAsInt();
						if (nbOfProbeElements > 0)
						{
							data = asc.get(GallaliaAttribute.probeCompensationGains);
							System.String valueUnit = data.getDesc().getUnitSymbol();
							double[] probCompensationGains = data.getValueAsDouble1D();
							for (int d = 0; d < probCompensationGains.Length; d++)
							{
								Tracer.logInformation("probe.element[" + d + "].compensation gain : " + probCompensationGains[d] + " (" + valueUnit + ")");
							}
						}
						
						Tracer.logInformation("\n---------- control properties :");
						
						bool rasterScan = control.isRasterScan();
						Tracer.logInformation("rasterScan : " + rasterScan);
						
						// The three ids and their text forms are queried only when
						// getChampsonsDataAvailable() was true for this config.
						if (champsonsDone)
						{
							int csId;
							csId = control.getInspectionId();
							Tracer.logInformation("inspectionId : " + csId + ", " + control.getInspectionIdStr());
							csId = control.getDirectionId();
							Tracer.logInformation("directionId : " + csId + ", " + control.getDirectionIdStr());
							csId = control.getOrientationId();
							Tracer.logInformation("orientationId : " + csId + ", " + control.getOrientationIdStr());
						}
						else
						{
							Tracer.logInformation("inspectionId : CS data not available");
							Tracer.logInformation("directionId : CS data not available");
							Tracer.logInformation("orientationId : CS data not available");
						}
						
						// nbSalvos bounds both this loop and the two salvo-origin loops further
						// down.
						data = asc.get(GallaliaAttributeUT.nbSalvos);
						Tracer.logInformation(data.toString());
						int nbSalvos = data.getValueAsInt();
						// Stays 0 throughout; it is passed as the index to every PhysicalShot
						// getter, then reset and reused when the source is built.
						int shotId = 0;
						for (int s = 0; s < nbSalvos; s++)
						{
							Tracer.logInformation("\nsalvo[" + s + "] :");
							
							data = asc.get(GallaliaAttributeUT.isIndependent_salv, s);
							Tracer.logInformation(data.toString());
							
							data = asc.get(GallaliaAttributeUT.nbSequences_salv, s);
							Tracer.logInformation(data.toString());
							
							// The shot count is asked for sequence 0 of salvo s, while the next
							// query gives the count over the whole salvo.
							data = asc.get(GallaliaAttributeUT.nbShots_salv_sequ, s, 0);
							Tracer.logInformation(data.toString());
							
							data = asc.get(GallaliaAttributeUT.nbShots_salv, s);
							Tracer.logInformation(data.toString());
							
							data = asc.get(GallaliaAttributeUT.transmissionNbChannels_salv_sequ_shot, s, 0, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.receptionNbChannels_salv_sequ_shot, s, 0, 0);
							Tracer.logInformation(data.toString());
							
							data = asc.get(GallaliaAttributeUT.sequencesStep_salv, s);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttributeUT.isRebuilt_salv, s);
							Tracer.logInformation(data.toString());
							
							bool rebuilt = data.getValueAsBoolean();
							// The rebuilt-sequence counts are queried only for salvos flagged as
							// rebuilt. The same flag decides below whether a RebuiltShot is built.
							if (rebuilt)
							{
								data = asc.get(GallaliaAttributeUT.nbSequencesRebuilt_salv_sequ_shot, s, 0, 0);
								Tracer.logInformation(data.toString());
								data = asc.get(GallaliaAttributeUT.nbShotsRebuilt_salv_sequ_shot_sequenceRebuilt, s, 0, 0, 0);
								Tracer.logInformation(data.toString());
								data = asc.get(GallaliaAttributeUT.nbShotsRebuilt_salv, s);
								Tracer.logInformation(data.toString());
							}
							
							// create one physical shot :
							PhysicalShot physicalShot = Factory.createPhysicalShot();
							physicalShot.setAccessor(asc);
							physicalShot.setSalvoId(0);
							physicalShot.setSequenceId(0);
							physicalShot.setId(0);
							
							// The cast gives access to the get overload that takes a PhysicalShot.
							// A cast on an accessor of another type throws InvalidCastException.
							data = ((SelvaVioUT)asc).get(GallaliaAttributeUT.transmissionNbChannels_shot, physicalShot);
							Tracer.logInformation(data.toString());
							
							data = physicalShot.getTransmissionNbChannels();
							Tracer.logInformation(data.toString());
							data = physicalShot.getTransmissionDelay(shotId);
							Tracer.logInformation(data.toString());
							data = physicalShot.getTransmissionElementIndex(shotId);
							Tracer.logInformation(data.toString());
							data = physicalShot.getTransmissionEnabled(shotId);
							Tracer.logInformation(data.toString());
							
							data = physicalShot.getReceptionNbChannels();
							Tracer.logInformation(data.toString());
							data = physicalShot.getReceptionDelay(shotId);
							Tracer.logInformation(data.toString());
							data = physicalShot.getReceptionGain(shotId);
							Tracer.logInformation(data.toString());
							data = physicalShot.getReceptionElementIndex(shotId);
							Tracer.logInformation(data.toString());
							data = physicalShot.getReceptionEnabled(shotId);
							Tracer.logInformation(data.toString());
							
							data = physicalShot.getPulseWidth(shotId);
							Tracer.logInformation(data.toString());
							
							if (rebuilt)
							{
								// create a rebuilt shot with the physical shot :
								RebuiltShot rebuiltShot = Factory.createRebuiltShot();
								rebuiltShot.setAccessor(asc);
								rebuiltShot.setPhysicalShot(physicalShot);
								rebuiltShot.setSequenceId(0);
								rebuiltShot.setId(0);
								
								data = rebuiltShot.getNbDelayLaws();
								Tracer.logInformation(data.toString());
								int lawId = 0;
								data = rebuiltShot.getDelayLawBegin(lawId);
								Tracer.logInformation(data.toString());
								data = rebuiltShot.getDelayLawEnd(lawId);
								Tracer.logInformation(data.toString());
								data = rebuiltShot.getDelayLawDelays(lawId);
								Tracer.logInformation(data.toString());
							}
						}
						
						// Application 0 supplies the grid size, the cartographic positions, the
						// data descriptor, the windows and the buffer fill below.
						Application app = control.getApplications(0);
						
						Tracer.logInformation("\n---------- axis :");
						
						// A null name means no scanning axis. In that case the axis-0
						// correspondence and origin queries are skipped.
						System.String axis1Name = asc.getMecaScanningAxisName();
						System.String axisLabel = "cartographic primary axis name (the scanning axis) : ";
						if (axis1Name != null)
						{
							Tracer.logInformation(axisLabel + axis1Name);
							data = asc.get(GallaliaAttribute.cartoCorrespondingAxisRP_cartoAxisId, 0);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttribute.cartoOriginRP_cartoAxisId, 0);
							Tracer.logInformation(data.toString());
						}
						else
							Tracer.logInformation(axisLabel + "no scanning axis found");
						
						// Same pattern for the incremental axis, using cartographic axis id 1.
						System.String axis2Name = asc.getMecaIncrementalAxisName();
						axisLabel = "cartographic secondary axis name (the incremental axis) : ";
						if (axis2Name != null)
						{
							Tracer.logInformation(axisLabel + axis2Name);
							data = asc.get(GallaliaAttribute.cartoCorrespondingAxisRP_cartoAxisId, 1);
							Tracer.logInformation(data.toString());
							data = asc.get(GallaliaAttribute.cartoOriginRP_cartoAxisId, 1);
							Tracer.logInformation(data.toString());
						}
						else
							Tracer.logInformation(axisLabel + "not found");
						
						Tracer.logInformation("\nsalvo coordinates in cartographic referential (RC) :");
						for (int s = 0; s < nbSalvos; s++)
						{
							data = asc.get(GallaliaAttribute.salvoOriginRC_salv, s);
							Tracer.logInformation(data.toString());
						}
						Tracer.logInformation("\nsalvo coordinates in piece referential (RP) :");
						for (int s = 0; s < nbSalvos; s++)
						{
							data = asc.get(GallaliaAttribute.salvoOriginRP_salv, s);
							Tracer.logInformation(data.toString());
						}
						
						System.String[] mecaAxes = asc.getMecaAxisNames();
						// A null array is counted as zero axes, so the movement loop does not run.
						int nbMecaAxes = (mecaAxes == null)?0:mecaAxes.Length;
						Tracer.logInformation("\nnumber of mechanical axis with position storage : " + nbMecaAxes);
						System.String axisName = null;
						int axisMovement = 0;
						for (int k = 0; k < nbMecaAxes; k++)
						{
							axisName = mecaAxes[k];
							axisMovement = asc.getMecaAxisMovement(axisName);
							Tracer.logInformation(axisName + " : " + SelvaVio.getMovementStr(axisMovement));
						}
						
						Tracer.logInformation("\n---------- control area (grid) :");
						
						int nbColumns = app.getNbColumns();
						Tracer.logInformation("number of columns (scanning axis) : " + nbColumns);
						
						int nbRows = app.getNbRows();
						Tracer.logInformation("number of rows (incremental axis) : " + nbRows);
						
						int nbCells = app.getNbCells();
						Tracer.logInformation("number of cells (rows*columns) : " + nbCells);
						
						Tracer.logInformation("\n---------- cartographic positions :");
						
						double cPos1;
						// Asks for the theoretical position at index 1 on the scanning axis.
						cPos1 = app.getScanningPositionCarto(1);
						Tracer.logInformation("theoretical cartographic position on the scanning axis : " + cPos1);
						
						// The incremental position is asked for only when the grid has more than
						// one row.
						if (nbRows > 1)
						{
							cPos1 = app.getIncrementalPositionCarto(1);
							Tracer.logInformation("theoretical cartographic position on the incremental axis : " + cPos1);
						}
						
						Tracer.logInformation("\n---------- UT paths :");
						
						if (champsonsDone)
						{
							data = asc.get(GallaliaAttributeUT.utPath_salv_sequ_shot, 0, 0, 0);
							// A null result is reported as undefined. Otherwise the count printed
							// is the length of the first row of the 2D array.
							float[][] pathPositions = data.getValueAsFloat2D();
							if (pathPositions == null)
								Tracer.logInformation("UT path undefined");
							else
								Tracer.logInformation("UT path nb points : " + pathPositions[0].Length);
						}
						else
							Tracer.logInformation("UT paths : CS data not available");
						
						// t2 starts before the source is built and stops after fillData. It is
						// logged only when a data descriptor was found.
						t2 = java.lang.System.currentTimeMillis();
						
						// The source is built for salvo 0 with all echoes, all sequences and the
						// channel sum. The all-shots constant is passed in the channel argument
						// slot.
						shotId = 0;
						int echoId = SourceUT.ALL_ECHOES;
						int componentId = SourceUT.CHANNEL_SUM;
						int salvoId = 0;
						int sequenceId = SourceUT.ALL_SEQUENCES;
						int channelId = SourceUT.ALL_SHOTS;
						int posBeg = - 2;
						int posEnd = - 2;
						
						if (displaySourceUsage)
							SourceUT.usage();
							
						SourceUT source = SourceUT.createSource(shotId, salvoId, sequenceId, channelId, posBeg, posEnd, echoId, componentId);
						
						Tracer.logInformation("\n---------- Source settings :");
						source.log();
						
					// this code only reads amplitude data :
						DataDesc dAmp = null;
						// Only amplitude data is requested. A null descriptor ends this config's
						// data read, and its t2 time is then not logged.
						dAmp = app.getDataDesc(AnyDataAccessor.DT_amplitude, source);
						
						if (dAmp == null)
						{
							Tracer.logInformation("\n---------- configuration read aborted : data descriptor not found !");
						}
						else
						{
							// The request must carry the descriptor, and any windows, before
							// allocate, since the buffer is sized from the application and the
							// request.
							Request request = Factory.createRequest();
							request.setDataDesc(dAmp);
							
							// Fixed at false, so the single-read branch below runs. The loop
							// branch reads the grid one row at a time.
							bool readInLoop = false;
							if (readInLoop)
							{
								ByteBuffer buf = null;
								
								// define all the windows :
								Window window0 = app.getWindow(AnyDataAccessor.AXIS_scanning);
								Window window1 = app.getWindow(AnyDataAccessor.AXIS_incremental);
								// Slot 0 keeps the full scanning window, and slot 1 is replaced on
								// each row by a one-row sub-window of the incremental axis.
								Window[] windows = new Window[]{window0, null};
								
								// fill each row of the grid :
								for (int row = 0; row < nbRows; row++)
								{
									// set the window settings for this row :
									windows[1] = window1.getSubWindow(row, row);
									request.setWindows(windows);
									// The buffer is allocated once, for row 0's request, and
									// reused on later rows. Each later request has the same shape:
									// the full scanning window and a one-row incremental window.
									if (row == 0)
									{
										Tracer.logInformation("\n---------- request area (grid) :");
										request.log();
										
										// allocate the buffer :
										buf = asc.allocate(app, request);
										
										// check the buffer :
										int bufCap = buf.capacity();
										Tracer.logInformation("\n---------- buffer allocation :");
										Tracer.logInformation("allocation done (bytes) : " + bufCap);
										if (buf.isDirect())
											Tracer.logInformation("the byte buffer is direct");
										else
											Tracer.logInformation("the byte buffer is not direct");
									}
									System.Console.Out.WriteLine("loop : " + row);
									
									// fill the buffer :
									app.fillData(request, buf);
									
									// dump the data for this buffer :
									if (nbOfCalls == 1)
									{
										// The dump runs only in a single-call run, so runs with
										// several calls time the reads without writing dump
										// output.
										Utilities.traceData(dumpAmplitudes, dumpRanges, dumpPathBegin, tmpDir, asc, app, request, buf, dAmp);
									}
								}
							}
							else
							{
								// one shot read :
								bool shotOriented = false;
								// Fixed at false, so the request keeps no windows and covers
								// whatever default area the application gives. When true, it
								// narrows to scanning index 1 and, if an incremental axis exists,
								// incremental index 4.
								if (shotOriented)
								{
									Window[] windows = null;
									Window window1 = app.getWindow(AnyDataAccessor.AXIS_scanning);
									int shotId1 = 1;
									Window window2 = window1.getSubWindow(shotId1, shotId1);
									Window window3 = app.getWindow(AnyDataAccessor.AXIS_incremental);
									if (window3 == null)
									{
										windows = new Window[]{window2};
									}
									else
									{
										int indexZ = 4;
										Window window4 = window3.getSubWindow(indexZ, indexZ);
										windows = new Window[]{window2, window4};
									}
									request.setWindows(windows);
								}
								
								Tracer.logInformation("\n---------- request area (grid) :");
								request.log();
								
								// Allocation follows setDataDesc and the optional setWindows; the
								// capacity and whether the buffer is direct are logged before it
								// is filled.
								ByteBuffer buf = asc.allocate(app, request);
								
								int bufCap = buf.capacity();
								Tracer.logInformation("\n---------- buffer allocation :");
								Tracer.logInformation("allocation done (bytes) : " + bufCap);
								if (buf.isDirect())
									Tracer.logInformation("the byte buffer is direct");
								else
									Tracer.logInformation("the byte buffer is not direct");
								
								// Fills the buffer that was just allocated for this same request.
								app.fillData(request, buf);
								
								if (nbOfCalls == 1)
								{
									Utilities.traceData(dumpAmplitudes, dumpRanges, dumpPathBegin, tmpDir, asc, app, request, buf, dAmp);
								}
							}
							
							// t2 now holds the elapsed milliseconds since just before the source
							// was created, covering the source, request, allocation, fill and any
							// dump.
							t2 = java.lang.System.currentTimeMillis() - t2;
							System.String tInfo = "t2 : (" + t2 + " ms), for reading binary data of config " + (c + 1);
							if (displayGallaliaInLogFile)
								Tracer.logInformation(tInfo);
							else
								System.Console.Out.WriteLine(tInfo);
						} // end of dataDesc tests.
					}
					
					// t1 covers every config of this call, including the logging. The word
					// "config" gets an "s" only when more than one path was processed.
					t1 = java.lang.System.currentTimeMillis() - t0;
					System.String tInfo2 = "\nt1 : (" + t1 + " ms), for reading " + length + " config";
					if (length > 1)
						tInfo2 += "s";
					tInfo2 += ", call " + curCall;
					if (displayGallaliaInLogFile)
						Tracer.logInformation(tInfo2);
					else
						System.Console.Out.WriteLine(tInfo2);
				}
				
			}
			catch (AppliException e)
			{
				e.printStackTrace();
				exitCode = 1;
			}
			catch (java.lang.Exception e)
			{
				e.printStackTrace();
				exitCode = 2;
			}
			catch (java.lang.Error e)
			{
				e.printStackTrace();
				exitCode = 3;
			}
			finally
			{
				// Runs whether or not an exception escaped. Only on success is t00 turned into the
				// total run time and reported with the exit message.
				System.String exitMessage = null;
				if (exitCode == 0)
				{
					t00 = java.lang.System.currentTimeMillis() - t00;
					exitMessage = "UT ClientApplication exited normally";
					System.String wholeRunTimeInfo = "t0 : (" + t00 + " ms), whole API execution";
					if (displayGallaliaInLogFile)
					{
						Tracer.logInformation("\n---------- " + exitMessage);
						Tracer.logInformation(wholeRunTimeInfo);
					}
					else
					{
						System.Console.Out.WriteLine(exitMessage);
						System.Console.Out.WriteLine(wholeRunTimeInfo);
					}
				}
				else
				{
					// On failure only the exit code is reported, and no total time is written.
					exitMessage = "UT ClientApplication exited with error : " + exitCode;
					if (displayGallaliaInLogFile)
						Tracer.logInformation("\n---------- " + exitMessage);
					else
						System.Console.Out.WriteLine(exitMessage);
				}
			}
		}
	}
}
