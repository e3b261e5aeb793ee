/*
 * End-to-end tests that run the built ClientApplicationUT.dll through dotnet, each in its own
 * temporary working directory. Start can seed that directory with a copy of the sample dataInOut
 * folder and lets each test edit the copied config before the run. It then collects the log,
 * standard error and the two amplitude output files, and deletes the directory. Each test changes
 * the config one way and checks the lines the program wrote.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Each test starts the program as a user does, in its own working directory: the program's fixed
    /// arguments make it read c:/GALLALIA/dataInOut/m2kapi_demo_ut.gallalia and log to
    /// c:/multi2000.dev_svn/tmp/m2kapi.log, both relative to that directory.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// Holds what one run left behind. Dump and Ranges stay null when the program did not write
        /// those files.
        /// </summary>
        private sealed class Run
        {
            public string Log, Errors, Dump, Ranges;
        }

        /// <summary>
        /// CallerFilePath finds the sample folder relative to this source file, not to the build
        /// output. The "c:" segment is an ordinary folder name here.
        /// </summary>
        private static string SampleDir([CallerFilePath] string here = "") =>
            Path.Combine(Path.GetDirectoryName(here), "..", "..", "stubs", "m2kapi", "sample", "c:", "GALLALIA", "dataInOut");

        private static Run Start(Action<string> prepareDataInOut)
        {
            string dir = Directory.CreateTempSubdirectory("program-").FullName;
            // Passing null skips the workspace entirely, which is how the missing-workspace case
            // is produced.
            if (prepareDataInOut != null)
            {
                string dataInOut = Directory.CreateDirectory(Path.Combine(dir, "c:", "GALLALIA", "dataInOut")).FullName;
                foreach (string file in Directory.GetFiles(SampleDir()))
                    File.Copy(file, Path.Combine(dataInOut, Path.GetFileName(file)));
                // The callback gets the copied config's path, so edits never touch the shared
                // sample.
                prepareDataInOut(Path.Combine(dataInOut, "m2kapi_demo_ut.gallalia"));
            }
            var start = new ProcessStartInfo("dotnet") { WorkingDirectory = dir, RedirectStandardOutput = true, RedirectStandardError = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "ClientApplicationUT.dll"));
            using Process process = Process.Start(start);
            // Both redirected streams are drained asynchronously before WaitForExit, so a full
            // pipe buffer cannot stall the child process.
            var output = process.StandardOutput.ReadToEndAsync();
            var errors = process.StandardError.ReadToEndAsync();
            process.WaitForExit();
            string tmp = Path.Combine(dir, "c:", "multi2000.dev_svn", "tmp");
            // The log is read unconditionally, so a run that never creates it throws here instead
            // of failing an assertion.
            var run = new Run { Log = File.ReadAllText(Path.Combine(tmp, "m2kapi.log")), Errors = errors.Result,
                Dump = Text(Path.Combine(tmp, "amplitude_dump.txt")), Ranges = Text(Path.Combine(tmp, "amplitude_ranges.txt")) };
            Directory.Delete(dir, true);
            return run;
        }

        private static string Text(string file) => File.Exists(file) ? File.ReadAllText(file) : null;

        /// <summary>
        /// Matching the line together with its "\n" replaces whole lines only. A line that is not
        /// found leaves the file unchanged without any error, and an empty replacement leaves a
        /// blank line.
        /// </summary>
        private static void Edit(string config, string line, string replacement) =>
            File.WriteAllText(config, File.ReadAllText(config).Replace(line + "\n", replacement + "\n"));

        [Fact]
        public void UtConfig_IsLoggedWithTheInputsValues_AndItsAmplitudesAreDumpedWithMinAndMax()
        {
            // The gain is changed from the sample's 24 dB, so the logged 31.5 dB proves the value
            // comes from the edited config.
            Run run = Start(config => Edit(config, "mainGain_salv.0 = 24 [dB]", "mainGain_salv.0 = 31.5 [dB]"));

            Assert.Contains("deviceTechnology = 0 (Ultrasonic)\n", run.Log);
            Assert.Contains("mainGain_salv = 31.5 dB\n", run.Log);
            Assert.Contains("gate 0 shot 2\t: gateBegin_id_salv_shot.0.0.2 = 3.0 us, gateWidth_id_salv_shot.0.0.2 = 4.5 us,", run.Log);
            Assert.Contains("gateHeight_id_salv = 35 %\n", run.Log);
            Assert.Contains("DAC pts[2].amplitude : 12\n", run.Log);
            Assert.Contains("probe.element[3].compensation gain : 0.3 (dB)\n", run.Log);
            Assert.Contains("delayLawDelays_salv_sequ_shot_law = 0 10 20 30 ns\n", run.Log);
            // Twelve cells matches the dump's 3 rows of 4 values, and the 24 bytes allocated next
            // works out to two bytes per cell.
            Assert.Contains("number of cells (rows*columns) : 12\n", run.Log);
            Assert.Contains("allocation done (bytes) : 24\n", run.Log);
            Assert.Contains("UT ClientApplication exited normally", run.Log);
            Assert.Equal("12 40 77 35\n8 95 60 21\n5 33 48 2\n", run.Dump);
            // Worked from the dump: its smallest value is 2 and its largest is 95.
            Assert.Equal("min = 2 %\nmax = 95 %\n", run.Ranges);
        }

        [Fact]
        public void EctConfig_IsIgnoredWithAWarning()
        {
            // The whole config is replaced by one line that selects eddy current, so nothing past
            // the technology check gets read.
            Run run = Start(config => File.WriteAllText(config, "deviceTechnology = 1\n"));

            Assert.Contains("WARNING : config ignored! (this is not an Ultrasonic config, but Eddy current)", run.Log);
            Assert.DoesNotContain("main informations", run.Log);
            Assert.Contains("UT ClientApplication exited normally", run.Log);
        }

        [Fact]
        public void MissingWorkspace_ExitsWithError2()
        {
            // Without c:/GALLALIA the program writes to stderr and exits with code 2, and the log
            // still records that exit.
            Run run = Start(null);

            Assert.Contains("Workspace directory does not exist ! : c:/GALLALIA", run.Errors);
            Assert.Contains("UT ClientApplication exited with error : 2", run.Log);
        }

        [Fact]
        public void ConfigWithoutAmplitudeData_AbortsTheRead()
        {
            // Blanking the amplitude file line leaves no data descriptor, so no allocation happens
            // and no dump file is written.
            Run run = Start(config => Edit(config, "application.0.amplitudeFile = m2kapi_demo_ut_amplitudes.txt [%]", ""));

            Assert.Contains("configuration read aborted : data descriptor not found !", run.Log);
            Assert.DoesNotContain("allocation done", run.Log);
            Assert.Null(run.Dump);
            Assert.Contains("UT ClientApplication exited normally", run.Log);
        }

        [Fact]
        public void ApplicationWithAnUnknownTypeId_PrintsItsStackTrace_AndTheLoopGoesOn()
        {
            Run run = Start(config =>
            {
                // Application 0 gets an unknown type id, 7, and a valid application 1 is appended.
                // Its lines appearing in the log show the loop continues after the exception.
                Edit(config, "application.0.typeId = 1", "application.0.typeId = 7");
                File.AppendAllText(config, "application.1.typeId = 2\napplication.1.focusingTypeId = 0\n"
                    + "angularScanningAngleBegin = -30 [deg]\nangularScanningAngleEnd = 30 [deg]\nangularScanningAngleStep = 1 [deg]\n");
            });

            Assert.Contains("java.lang.UnsupportedOperationException: unexpected application typeId : 7\n\tat ", run.Errors);
            Assert.Contains("applications[0].typeId : unknown (7)\n", run.Log);
            Assert.Contains("applications[1].typeId : angularScanning\napplications[1].focusingTypeId : noFocalization\n"
                + "angularScanningAngleBegin = -30 deg\nangularScanningAngleEnd = 30 deg\n", run.Log);
            Assert.Contains("UT ClientApplication exited normally", run.Log);
        }
    }
}
