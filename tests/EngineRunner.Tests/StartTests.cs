/*
 * Runs EngineRunner.exe up to its licence gate, in a fresh workstation for each test, and checks
 * what the start installs, downloads and writes before the gate. Each test answers the message
 * boxes in the order the program shows them: ClickOK returns "Confirm" for a question and "" for
 * the box at the gate, and answering that box ends the program. None of these tests gets past the
 * gate.
 */
using System.IO;
using Xunit;

namespace EngineRunner.Tests
{
    // The start, up to the licence gate: `mono EngineRunner.exe` against the stand-ins.
    [Collection("stand-ins")]
    public class StartTests
    {
        readonly StandIns standIns;

        public StartTests(StandIns standIns)
        {
            this.standIns = standIns;
            // xunit builds the class anew for each test, so every test starts with LatestVer.txt
            // set to "2.51;1.3" even if an earlier one changed it.
            standIns.Download("LatestVer.txt", "2.51;1.3");
        }

        [Fact]
        public void FromAnEmptyHomeTheStartInstallsWhatIsMissingAndStopsAtTheLicenceGate()
        {
            using (var workstation = new Workstation(vcRuntime: false, silverlight: false))
            {
                var program = workstation.Start(StandIns.EngineRunner);
                // With nothing installed there are two questions, one for the VC runtime and one
                // for Silverlight, before the gate's box.
                Assert.Equal("Confirm", workstation.ClickOK());
                Assert.Equal("Confirm", workstation.ClickOK());
                Assert.Equal("", workstation.ClickOK());
                Assert.True(program.WaitForExit(30000));
                Assert.Equal(0, program.ExitCode);
                Assert.True(File.Exists(workstation.AppData("eX.xap")));
                // No device ID is written before the gate.
                Assert.False(File.Exists(workstation.AppData("wsID.bin")));
            }
        }

        [Fact]
        public void AMissingVCRuntimeIsDownloadedAndInstalled()
        {
            using (var workstation = new Workstation(vcRuntime: false, silverlight: true))
            {
                workstation.Start(StandIns.EngineRunner);
                Assert.Equal("Confirm", workstation.ClickOK());
                Workstation.WaitFor(() => File.Exists(workstation.AppData("eX.xap")), "the start to pass the runtime check");
                Assert.Equal("1", workstation.Registry("LocalMachine", @"SOFTWARE\Microsoft\VisualStudio\14.0\VC\Runtimes\x86", "Installed"));
                Assert.Equal("", workstation.ClickOK());
            }
        }

        [Fact]
        public void CancellingTheVCRuntimeQuits()
        {
            using (var workstation = new Workstation(vcRuntime: false, silverlight: true))
            {
                var program = workstation.Start(StandIns.EngineRunner);
                Workstation.WaitFor(() => Workstation.Windows("^Cancel$").Length > 0, "the question");
                workstation.ClickCancel();
                Assert.True(program.WaitForExit(30000));
                // After Cancel, the installer is not downloaded and the engine is not fetched.
                Assert.False(File.Exists(workstation.AppData("vc_redist.exe")));
                Assert.False(File.Exists(workstation.AppData("eX.xap")));
            }
        }

        [Fact]
        public void MissingSilverlightIsDownloadedAndInstalled()
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: false))
            {
                workstation.Start(StandIns.EngineRunner);
                Assert.Equal("Confirm", workstation.ClickOK());
                Workstation.WaitFor(() => File.Exists(workstation.AppData("eX.xap")), "the start to pass the Silverlight check");
                Assert.True(File.Exists(Path.Combine(workstation.SilverlightFolder, "sllauncher.exe")));
                Assert.Equal("", workstation.ClickOK());
            }
        }

        [Fact]
        public void TheEngineIsDownloadedWhenMissingAndAgainForANewVersion()
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: true))
            {
                standIns.Download("ExamsEngine.xap", "engine 2.51");
                workstation.Start(StandIns.EngineRunner);
                Workstation.WaitFor(() => Workstation.Windows("^OK$").Length > 0, "the licence gate");
                // The engine's content and its version, the first field of LatestVer.txt, are both
                // expected in the app-data folder.
                Assert.Equal("engine 2.51", File.ReadAllText(workstation.AppData("eX.xap")));
                Assert.Equal("2.51", File.ReadAllText(workstation.AppData("LKver.bin")));
                workstation.ClickOK();

                // Raising only the first field to 2.52 must make a second start download the
                // engine again.
                standIns.Download("LatestVer.txt", "2.52;1.3");
                standIns.Download("ExamsEngine.xap", "engine 2.52");
                workstation.Start(StandIns.EngineRunner);
                Workstation.WaitFor(() => Workstation.Windows("^OK$").Length > 0, "the licence gate");
                Assert.Equal("engine 2.52", File.ReadAllText(workstation.AppData("eX.xap")));
                Assert.Equal("2.52", File.ReadAllText(workstation.AppData("LKver.bin")));
                workstation.ClickOK();
            }
            // Puts back the constructor's empty engine for the tests that follow.
            standIns.Download("ExamsEngine.xap", "");
        }

        [Fact]
        public void AnotherRunnerVersionOpensTheSiteAndQuits()
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: true))
            {
                standIns.Download("LatestVer.txt", "2.51;1.4");
                var program = workstation.Start(StandIns.EngineRunner);
                workstation.ClickOK();
                Assert.True(program.WaitForExit(30000));
                Assert.Contains("enginews.php", File.ReadAllText(Path.Combine(workstation.Folder, "iexplore.log")));
            }
        }

        [Fact]
        public void WithoutTheDownloadsSiteTheStartQuits()
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: true))
            {
                // With no LatestVer.txt the server cannot serve it; the next test's constructor
                // writes it back.
                File.Delete(Path.Combine(standIns.Data, "downloads", "LatestVer.txt"));
                var program = workstation.Start(StandIns.EngineRunner);
                workstation.ClickOK();
                Assert.True(program.WaitForExit(30000));
                Assert.False(File.Exists(workstation.AppData("eX.xap")));
            }
        }

        [Fact]
        public void TheLicenceServiceRefusesAndTheStartEnds()
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: true))
            {
                var program = workstation.Start(StandIns.EngineRunner);
                Assert.Equal("", workstation.ClickOK());
                Assert.True(program.WaitForExit(30000));
                Assert.Equal(0, program.ExitCode);
                Assert.False(File.Exists(workstation.AppData("wsID.bin")));
                // Refused at the gate, the program never disabled Task Manager, so the value does
                // not exist.
                Assert.Null(workstation.Registry("CurrentUser", @"Software\Microsoft\Windows\CurrentVersion\Policies\System", "DisableTaskMgr"));
            }
        }
    }
}
