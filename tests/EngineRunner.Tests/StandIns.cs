using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EngineRunner.Tests
{
    // The server stand-in, started once on the ports that App.config names, with a data folder
    // that the tests write.
    public sealed class StandIns : IDisposable
    {
        /// <summary>
        /// The base directory is tests/EngineRunner.Tests/bin/&lt;Configuration&gt;/net48, so going
        /// up five levels reaches the folder that holds src, stubs and examples.
        /// </summary>
        internal static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        /// <summary>
        /// For example, Debug for a bin/Debug/net48 output folder.
        /// </summary>
        internal static readonly string Configuration = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.Name;
        internal static readonly string EngineRunner = Built("src", "EngineRunner");
        internal static readonly string TestsExe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EngineRunner.Tests.exe");
        internal const string Services = "http://127.0.0.1:8701/";
        /// <summary>
        /// A new GUID folder for each fixture, deleted in Dispose.
        /// </summary>
        internal readonly string Data = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "EngineRunnerTests", "server-" + Guid.NewGuid().ToString("N"))).FullName;
        readonly Process server;

        public StandIns()
        {
            Directory.CreateDirectory(Path.Combine(Data, "downloads"));
            // Tests that change LatestVer.txt or ExamsEngine.xap set these same values back.
            Download("LatestVer.txt", "2.51;1.3");
            Download("ExamsEngine.xap", "");
            // The built stub programs are served as the installers the program downloads.
            File.Copy(Built("stubs/vc_redist", "vc_redist"), Path.Combine(Data, "downloads", "vc_redist.exe"));
            File.Copy(Built("stubs/Silverlight", "Silverlight"), Path.Combine(Data, "downloads", "Silverlight.exe"));
            File.Copy(Built("stubs/Silverlight", "Silverlight"), Path.Combine(Data, "downloads", "Silverlight_x64.exe"));
            // Ports 8701 and 8702 are passed to the server together with the data folder; Services
            // addresses 8701.
            server = Process.Start(new ProcessStartInfo("mono", $"\"{Built("stubs/Server", "Server")}\" 8701 8702 \"{Data}\"") { UseShellExecute = false });
            // Polls until the server serves a download, which shows it is listening.
            Workstation.WaitFor(() => Get(Services + "downloads/LatestVer.txt") == HttpStatusCode.OK, "the server stand-in");
        }

        /// <summary>
        /// For example, Built("stubs/Server", "Server") gives
        /// &lt;Root&gt;/stubs/Server/bin/&lt;Configuration&gt;/net48/Server.exe.
        /// </summary>
        internal static string Built(string project, string name) => Path.Combine(Root, project, "bin", Configuration, "net48", name + ".exe");

        internal void Download(string name, string content) => File.WriteAllText(Path.Combine(Data, "downloads", name), content);

        internal void Write(string name, params string[] lines) => File.WriteAllLines(Path.Combine(Data, name), lines);

        /// <summary>
        /// Returns an empty array before the server has written any log, so WaitFor callers can
        /// poll from the start.
        /// </summary>
        internal string[] Log(string mark) =>
            File.Exists(Path.Combine(Data, "server.log")) ? File.ReadAllLines(Path.Combine(Data, "server.log")).Where(l => l.Contains(mark)).ToArray() : new string[0];

        /// <summary>
        /// An HTTP error status comes back in the WebException's response and is returned as is.
        /// With no response at all, such as when nothing is listening, it returns 0, which matches
        /// no status.
        /// </summary>
        internal static HttpStatusCode Get(string url)
        {
            try
            {
                using (var response = (HttpWebResponse)WebRequest.Create(url).GetResponse())
                    return response.StatusCode;
            }
            catch (WebException e) when (e.Response is HttpWebResponse response)
            {
                return response.StatusCode;
            }
            catch (WebException)
            {
                return 0;
            }
        }

        public void Dispose()
        {
            if (!server.HasExited)
                server.Kill();
            server.WaitForExit();
            // Deletes the data folder only after the server has ended and released its files.
            Directory.Delete(Data, true);
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInsCollection : ICollectionFixture<StandIns>
    {
    }

    // A workstation of its own: a home folder, a registry and a WMI folder, in which the program
    // and the installer stand-ins run as processes under the tests' display, or under a display of
    // its own with two monitors.
    sealed class Workstation : IDisposable
    {
        internal const string TaskManagerKey = @"Software\Microsoft\Windows\CurrentVersion\Policies\System";
        internal readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "EngineRunnerTests", Guid.NewGuid().ToString("N"))).FullName;
        readonly List<Process> processes = new List<Process>();
        /// <summary>
        /// Null means processes inherit the tests' own DISPLAY.
        /// </summary>
        readonly string display;

        internal Workstation(bool vcRuntime, bool silverlight, bool twoMonitors = false)
        {
            Directory.CreateDirectory(Path.Combine(Folder, "wmi"));
            // -displayfd 1 has Xvfb print its display number on stdout; two screens joined by
            // +xinerama give one display with two monitors.
            if (twoMonitors)
            {
                // Xvfb picks a free display and writes its number when it is ready.
                Process xvfb = Process.Start(new ProcessStartInfo("Xvfb", "-displayfd 1 -noreset +xinerama -screen 0 1024x768x24 -screen 1 1024x768x24") { UseShellExecute = false, RedirectStandardOutput = true });
                processes.Add(xvfb);
                display = ":" + xvfb.StandardOutput.ReadLine();
            }
            if (vcRuntime)
                Start(StandIns.Built("stubs/vc_redist", "vc_redist")).WaitForExit();
            if (silverlight)
                Start(StandIns.Built("stubs/Silverlight", "Silverlight")).WaitForExit();
        }

        /// <summary>
        /// Under HOME, which Start points into Folder.
        /// </summary>
        internal string AppData(string name) => Path.Combine(Folder, "home", ".config", "ExamCo", "eX", name);

        internal string SilverlightFolder => Path.Combine(Folder, "home", ".local", "share", "Microsoft Silverlight");

        /// <summary>
        /// Throws while wsID.bin does not exist.
        /// </summary>
        internal string DeviceID => File.ReadAllText(AppData("wsID.bin"));

        internal void Wmi(string className, params string[] instances) => File.WriteAllLines(Path.Combine(Folder, "wmi", className), instances);

        // A value of Mono's file registry, as the program wrote it.
        internal string Registry(string hive, string keyPath, string name)
        {
            // CurrentUser values live under home/.mono/registry, LocalMachine under the
            // MONO_REGISTRY_PATH folder. The key path is lowercased with slashes, e.g.
            // Software\Microsoft\X becomes software/microsoft/x/values.xml.
            string file = hive == "CurrentUser"
                ? Path.Combine(Folder, "home", ".mono", "registry", "CurrentUser", keyPath.ToLowerInvariant().Replace(@"\", "/"), "values.xml")
                : Path.Combine(Folder, "registry", "LocalMachine", keyPath.ToLowerInvariant().Replace(@"\", "/"), "values.xml");
            // Null when the key's file or the named value is missing.
            return File.Exists(file) ? XElement.Load(file).Elements("value").FirstOrDefault(v => (string)v.Attribute("name") == name)?.Value : null;
        }

        internal Process Start(string exe, params string[] args)
        {
            // In sh -c, the exe becomes $0 and the arguments $@. Through exec, mono takes over the
            // shell's process, so HasExited and Kill apply to the program itself; all output is
            // appended to output.txt.
            var start = new ProcessStartInfo("sh", "-c 'exec mono \"$0\" \"$@\" >>\"" + Path.Combine(Folder, "output.txt") + "\" 2>&1' " + string.Join(" ", new[] { exe }.Concat(args).Select(a => "\"" + a + "\""))) { UseShellExecute = false };
            start.EnvironmentVariables["HOME"] = Path.Combine(Folder, "home");
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(Folder, "registry");
            start.EnvironmentVariables["WMI_CLASSES_PATH"] = Path.Combine(Folder, "wmi");
            start.EnvironmentVariables["IEXPLORE_LOG"] = Path.Combine(Folder, "iexplore.log");
            // Commands the program runs by name are looked up in the stubs folder before the rest
            // of PATH.
            start.EnvironmentVariables["PATH"] = Path.Combine(StandIns.Root, "stubs") + ":" + Environment.GetEnvironmentVariable("PATH");
            if (display != null)
                start.EnvironmentVariables["DISPLAY"] = display;
            Process process = Process.Start(start);
            processes.Add(process);
            return process;
        }

        // Starts the program behind its licence gate and waits until it runs the engine. Until
        // then it starts no process: the program's process checks fail on one that ends meanwhile.
        internal Process StartBehindGate(int clientID)
        {
            // The wait also ends if the process exits, so a program that stops early does not cost
            // the full timeout.
            Process process = Start(StandIns.TestsExe, clientID.ToString());
            WaitFor(() => Registry("CurrentUser", TaskManagerKey, "DisableTaskMgr") == "1" || process.HasExited, "Task Manager to be disabled");
            if (!process.HasExited)
                WaitFor(() => Windows("^sllauncher").Any(), "the engine's window");
            return process;
        }

        // Answers the message box that is shown with OK; returns its title.
        internal string ClickOK() => Click("OK");

        internal string ClickCancel() => Click("Cancel");

        string Click(string button)
        {
            // One xdotool that waits: the program's process checks fail on a process that ends meanwhile.
            string window = XDoTool("search --sync --onlyvisible --name \"^" + button + "$\"", display).Split('\n').First();
            if (window.Length == 0)
                throw new TimeoutException("waited in vain for a message box");
            // "Confirm" when a window titled Confirm is visible, which marks the box as a
            // question; otherwise "".
            string title = Windows("^Confirm$", display).Any() ? "Confirm" : "";
            XDoTool("mousemove --window " + window + " 5 5 click 1", display);
            // Waits until that window id is no longer visible, so the next call cannot find the
            // same box.
            WaitFor(() => !Windows("^" + button + "$", display).Contains(window), "the message box to close");
            return title;
        }

        internal static string[] Windows(string name, string display = null) =>
            XDoTool("search --onlyvisible --name \"" + name + "\"", display).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

        static string XDoTool(string args, string display = null)
        {
            var start = new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            if (display != null)
                start.EnvironmentVariables["DISPLAY"] = display;
            using (Process xdotool = Process.Start(start))
            {
                // Kills xdotool after 60 s; the output it wrote up to then is still returned.
                if (!xdotool.WaitForExit(60000))
                    xdotool.Kill();
                return xdotool.StandardOutput.ReadToEnd();
            }
        }

        /// <summary>
        /// The condition is checked before the deadline, so one that already holds never throws;
        /// otherwise it is retried every 200 ms until the given number of seconds has passed.
        /// </summary>
        internal static void WaitFor(Func<bool> condition, string what, int seconds = 60)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > until)
                    throw new TimeoutException("waited in vain for " + what);
                Thread.Sleep(200);
            }
        }

        public void Dispose()
        {
            // Kills the processes started through this workstation that are still running.
            foreach (Process process in processes.Where(p => !p.HasExited))
                process.Kill();
            // Also ends processes not in the list, such as the engine the program started, whose
            // command lines name this folder.
            using (Process pkill = Process.Start("pkill", "-f \"" + Folder + "\""))
                pkill.WaitForExit();
            // The pause gives killed processes time to let go of their files before the folder is
            // deleted.
            Thread.Sleep(500);
            Directory.Delete(Folder, true);
        }
    }
}
