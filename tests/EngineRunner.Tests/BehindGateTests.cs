using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using Xunit;

namespace EngineRunner.Tests
{
    // What the program does behind the licence gate: Program.Run in its own process.
    [Collection("stand-ins")]
    public class BehindGateTests
    {
        readonly StandIns standIns;

        public BehindGateTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        [Fact]
        public void TaskManagerIsOffWhileTheEngineRunsAndOnWhenItEnds()
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: true))
            {
                // StartBehindGate returns once DisableTaskMgr is 1 and an sllauncher window shows,
                // or once the process has ended; HasExited being false rules out the second case.
                Process program = workstation.StartBehindGate(101);
                Assert.False(program.HasExited);
                Assert.Equal("1", workstation.Registry("CurrentUser", Workstation.TaskManagerKey, "DisableTaskMgr"));
                Assert.Single(Workstation.Windows(@"^sllauncher: .*ExamCo.eX.eX\.xap$"));

                // Ends the workstation's own engine alone, by its id.
                using (Process pgrep = Process.Start(new ProcessStartInfo("pgrep", "-f \"" + workstation.Folder + ".*sllauncher\"") { UseShellExecute = false, RedirectStandardOutput = true }))
                using (Process engine = Process.GetProcessById(int.Parse(pgrep.StandardOutput.ReadToEnd().Trim())))
                    engine.Kill();
                // Killing the engine must make the program end by itself within 30 s, and it
                // writes DisableTaskMgr back as "0" rather than leaving "1".
                Assert.True(program.WaitForExit(30000));
                Assert.Equal("0", workstation.Registry("CurrentUser", Workstation.TaskManagerKey, "DisableTaskMgr"));
            }
        }

        /// <summary>
        /// Each row makes one device count too high: three keyboards, three pointing devices, or,
        /// with a null class, an Xvfb display with two screens. Example: the first row expects
        /// HWType=6 and the message "Startup:KeyboardCount Exceeds 1".
        /// </summary>
        [Theory]
        [InlineData("Win32_Keyboard", 6, "KeyboardCount")]
        [InlineData("Win32_PointingDevice", 7, "MouseCount")]
        [InlineData(null, 5, "MonitorsCount")]
        public void MoreDevicesThanAllowedEndTheStartAndAreLogged(string wmiClass, int hardwareType, string what)
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: true, twoMonitors: wmiClass == null))
            {
                // Each instance becomes one line of the class file the program reads through
                // WMI_CLASSES_PATH, giving three devices of that class.
                if (wmiClass != null)
                    workstation.Wmi(wmiClass, "Name=one", "Name=two", "Name=three");
                // Started plainly because StartBehindGate would wait for Task Manager to be
                // disabled or for the process to end, and here the program stops at a message box
                // first.
                Process program = workstation.Start(StandIns.TestsExe, "106");
                // wsID.bin is tested first in the && because DeviceID reads that file and throws
                // while it is missing.
                Workstation.WaitFor(() => File.Exists(workstation.AppData("wsID.bin")) && standIns.Log("DeviceID=" + workstation.DeviceID).Length > 0, "the failure log");
                workstation.ClickOK();
                Assert.True(program.WaitForExit(30000));
                // Assert.Single both returns the line and checks that the failure was logged once
                // only.
                string log = Assert.Single(standIns.Log("DeviceID=" + workstation.DeviceID));
                Assert.StartsWith("InsertHardwareFailureLog ClientID=106 DeviceID=" + workstation.DeviceID + " ErrorTime=", log);
                Assert.EndsWith("HWType=" + hardwareType + " Message=Startup:" + what + " Exceeds 1", log);
            }
        }

        /// <summary>
        /// blocked.txt holds a client ID and a process name, separated by a tab; with sleep running
        /// for client 107, the start shows a box and ends without logging any device failure.
        /// </summary>
        [Fact]
        public void ARunningBlockedProgramEndsTheStart()
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: true))
            using (Process blocked = Process.Start("sleep", "120"))
            {
                // WriteAllLines replaces any blocked.txt an earlier test left in the shared data
                // folder.
                standIns.Write("blocked.txt", "107\tsleep");
                Process program = workstation.Start(StandIns.TestsExe, "107");
                workstation.ClickOK();
                Assert.True(program.WaitForExit(30000));
                Assert.Empty(standIns.Log("DeviceID=" + workstation.DeviceID));
                // Disposing a Process does not end it, so sleep would otherwise run on for its 120
                // s.
                blocked.Kill();
            }
        }

        [Fact]
        public void TheRunningProgramsAreUploaded()
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: true))
            {
                // The entry is for client 107 but the start uses 117, so the test host's own
                // process is not blocked and gets uploaded with the others.
                standIns.Write("blocked.txt", "107\tEngineRunner.Tests");
                workstation.StartBehindGate(117);
                // The wait ends only when exactly one matching line has been logged.
                Workstation.WaitFor(() => standIns.Log("InsertWorkstationProcesses ClientID=117 DeviceID=" + workstation.DeviceID + " ProcessName=EngineRunner.Tests").Length == 1, "the process names");
            }
        }

        [Fact]
        public void TheWorkstationReportCarriesTheHardwareValues()
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: true))
            {
                workstation.Wmi("Win32_Keyboard", "Name=one", "Name=two");
                workstation.Wmi("Win32_PointingDevice", "Name=one", "Name=two");
                // The expected report takes ProcessorID from the first instance and
                // ProcessorSpeed=3600 from the second.
                workstation.Wmi("Win32_Processor", "ProcessorID=BFEBFBFF000906EA\tMaxClockSpeed:uint32=3400", "ProcessorID=BFEBFBFF000906EB\tMaxClockSpeed:uint32=3600");
                // Two modules of 8589934592 bytes are 8192 MiB each, which gives the expected
                // RamSize=16384.
                workstation.Wmi("Win32_PhysicalMemory", "Capacity:uint64=8589934592", "Capacity:uint64=8589934592");
                // Only the Image and Camera entries are expected in Cameras ("Cam A,Cam B"); the
                // Net entry is left out.
                workstation.Wmi("Win32_PnPEntity", "PNPClass=Image\tCaption=Cam A", "PNPClass=Net\tCaption=NIC", "PNPClass=Camera\tCaption=Cam B");
                workstation.Wmi("Win32_OperatingSystem", "Caption=Microsoft Windows 10 Pro");
                workstation.StartBehindGate(108);
                string report = null;
                // The assignment inside the lambda keeps the line once it is found. WSUpdateInfo
                // lines from other workstations share the log, hence the DeviceID filter.
                Workstation.WaitFor(() => (report = standIns.Log("WSUpdateInfo").FirstOrDefault(l => l.Contains("DeviceID=" + workstation.DeviceID))) != null, "the report");
                // In the expected line the fields run in alphabetical order of their names, so the
                // prefix pins Cameras, ClientID and DeviceID.
                Assert.StartsWith("WSUpdateInfo Cameras=Cam A,Cam B ClientID=108 DeviceID=" + workstation.DeviceID + " HDDFreeSpace=", report);
                Assert.Contains(" MicInfo= NetworkAdapters=", report);
                // The loopback adapter must be among the names that follow NetworkAdapters=.
                Assert.Contains("lo", report.Substring(report.IndexOf("NetworkAdapters=")));
                Assert.EndsWith(" OPType=Microsoft Windows 10 Pro ProcessorID=BFEBFBFF000906EA ProcessorSpeed=3600 RamSize=16384", report);
                // A free space of -1 must not appear in the report.
                Assert.DoesNotContain("Space=-1", report);
            }
        }

        [Fact]
        public void TheHubCallsReachTheWorkstation()
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: true))
            {
                workstation.StartBehindGate(109);
                string hub = StandIns.Services + "hub/{0}?WorkstationID=" + workstation.DeviceID;
                // Retried because the hub connection comes up some time after the engine window
                // appears; until then the call does not return OK.
                Workstation.WaitFor(() => StandIns.Get(string.Format(hub, "InitiateInvisibleProctor") + "&arg=42&arg=Jane%20Doe") == HttpStatusCode.OK, "the hub connection");
                // The first argument, 42, is expected in OProc.bin; the EndInvisibleProctor call
                // below should reset it to "0".
                Workstation.WaitFor(() => File.Exists(workstation.AppData("OProc.bin")) && File.ReadAllText(workstation.AppData("OProc.bin")) == "42", "OProc.bin");
                Assert.Equal(HttpStatusCode.OK, StandIns.Get(string.Format(hub, "EndInvisibleProctor")));
                Workstation.WaitFor(() => File.ReadAllText(workstation.AppData("OProc.bin")) == "0", "OProc.bin to be 0");

                // open.sh writes its own path to this marker, so the marker's existence proves
                // that the program started the file from the Q folder.
                string marker = Path.Combine(workstation.Folder, "opened");
                File.WriteAllText(Path.Combine(workstation.AppData("Q"), "open.sh"), "#!/bin/sh\necho \"$0\" > \"" + marker + "\"\n");
                // The script has to be executable, so it can be started as a file.
                using (Process chmod = Process.Start("chmod", "+x \"" + Path.Combine(workstation.AppData("Q"), "open.sh") + "\""))
                    chmod.WaitForExit();
                Assert.Equal(HttpStatusCode.OK, StandIns.Get(string.Format(hub, "InitiateQuestionExternalApplication") + "&arg=open.sh&arg=open&arg=Opener"));
                Workstation.WaitFor(() => File.Exists(marker), "the question's file to be started");
            }
        }

        [Fact]
        public void DuringTheExamAFailureIsLoggedAndReportedAndTheExamGoesOn()
        {
            using (var workstation = new Workstation(vcRuntime: true, silverlight: true))
            {
                // A one-minute hardware check interval for client 110's session lets the periodic
                // check run within the 120 s wait below.
                standIns.Write("sessions.txt", "SessionID=7\tClientID=110\tHardwareCheckIntervalInMinutes=1");
                Process program = workstation.StartBehindGate(110);
                // Written after the start, it names session 7 of sessions.txt.
                File.WriteAllText(workstation.AppData("HWConfSessID.bin"), "7");
                // The extra keyboards are added only after the start. The startup check passes and
                // the later check fails, so the message begins with "Continue:" rather than
                // "Startup:".
                workstation.Wmi("Win32_Keyboard", "Name=one", "Name=two", "Name=three");
                Workstation.WaitFor(() => standIns.Log("WorkstationID=" + workstation.DeviceID).Length > 0, "the report of the failure", 120);
                Assert.Equal("InsertHardwareFailureLogFromWorkstation HWTypeID=6 WorkstationID=" + workstation.DeviceID, Assert.Single(standIns.Log("WorkstationID=" + workstation.DeviceID)));
                Assert.EndsWith("Message=Continue:KeyboardCount Exceeds 1", Assert.Single(standIns.Log("InsertHardwareFailureLog ClientID=110")));
                // After the failure is reported, the program and its engine window both stay up.
                Assert.False(program.HasExited);
                Assert.Single(Workstation.Windows("^sllauncher"));
            }
        }
    }
}
