/*
 * Holds the routines a launcher runs around an exam session: finding or installing its
 * prerequisites, keeping small per-user state files, fetching and versioning the XAP package,
 * checking the workstation, and starting the launcher process. Every per-user file lives in
 * ApplicationDataPath\CompanyName\ProductName, built from the static fields at the top, and every
 * download address is formed from DownloadsURL. Many checks end the whole process with
 * Environment.Exit when a condition fails, so callers must treat them as possibly never returning.
 * OpenSLLauncher hands control to a child process and, once it finishes, calls RegEdit.SetKey with
 * TaskManager.Enabled and ends the process.
 */
using EngineRunner.WSIntegrationInfo;
using Microsoft.Win32;
using NAudio.CoreAudioApi;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace EngineRunner.Helpers
{
    public static class Helper
    {
        internal static string CompanyName = "ExamCo";
        internal static string ProductName = "eX";
        /// <summary>
        /// This is the roaming application-data folder, and the other paths are derived from it.
        /// UninstallPreviousVersion also maps it to a local-data path by text replacement.
        /// </summary>
        internal static string ApplicationDataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        /// <summary>
        /// Ends with a backslash, so callers can append a file name directly. DeleteQFolder empties
        /// and recreates this folder.
        /// </summary>
        internal static string RelatedQuestionsFilesLocation = ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\Q\\";
        internal static string StartUpPath = Application.StartupPath;
        /// <summary>
        /// These file names are only ever joined onto the product folder, which is built here from
        /// ApplicationDataPath, CompanyName and ProductName.
        /// </summary>
        internal static string ConfigFileName = "LKcon.bin";
        internal static string VersionFileName = "LKver.bin";
        internal static string InfFileName = "LKInf.bin";
        internal static string logFileName = "LKLog.bin";
        internal static string wsIDFileName = "wsID.bin";
        internal static string OProctoringFileName = "OProc.bin";
        internal static string HWConfSessID = "HWConfSessID.bin";
        internal static string remotelyFileName = "rmt.bin";
        internal static string _clientID = string.Empty;
        internal static string _DeviceID = string.Empty;
        /// <summary>
        /// The setting overrides the built-in default. The three URLs below are formed by plain
        /// concatenation, so a configured value must end with a slash.
        /// </summary>
        internal static string DownloadsURL = ConfigurationManager.AppSettings["DownloadsURL"] ?? "https://downloads.vendor.example/";
        internal static string OnlineVersionURL = DownloadsURL + "LatestVer.txt";
        internal static string LatestOnlineVersionURL = DownloadsURL + "VersionInfo.xml";
        internal static string OnlineXAPFileURL = DownloadsURL + "ExamsEngine.xap";
        internal static string XAPFileName = "eX.xap";
        /// <summary>
        /// CheckForLatestVersion compares this value as text with field 0 of the online version
        /// file, and CreateVersionFile writes it as the first recorded version.
        /// </summary>
        internal static string SilverLightCurrentVersion = "2.51";
        /// <summary>
        /// CheckForLatestVersion compares this value with field 1 of the online version file by
        /// exact string equality, so "1.30" would not match "1.3".
        /// </summary>
        internal static string RunnerCurrentVersion = "1.3";
        /// <summary>
        /// CheckForSilverlight fills this in, either from the registry InstallLocation or from one
        /// of its fixed fallback folders, which end with a backslash.
        /// </summary>
        internal static string SilverlightPath = string.Empty;

        /// <summary>
        /// Whatever the folder held before, after this call it exists and is empty.
        /// </summary>
        internal static void DeleteQFolder()
        {
            if (Directory.Exists(RelatedQuestionsFilesLocation))
                DeleteDirectory(RelatedQuestionsFilesLocation);
            Directory.CreateDirectory(RelatedQuestionsFilesLocation);
        }

        /// <summary>
        /// The method deletes the tree depth-first. Each level clears attributes on its files
        /// before deleting them, so read-only files do not stop File.Delete. Each nested call also
        /// sleeps 100 ms, so a tree of four directories waits 400 ms in total.
        /// </summary>
        internal static void DeleteDirectory(string target_dir)
		{
            Thread.Sleep(100);
            string[] files = Directory.GetFiles(target_dir);
			string[] dirs = Directory.GetDirectories(target_dir);

            foreach (string file in files)
			{
				File.SetAttributes(file, FileAttributes.Normal);
				File.Delete(file);
			}

			foreach (string dir in dirs)
			{
				DeleteDirectory(dir);
			}

			// By this point the files and subfolders are gone; the recursive flag covers anything
			// that appeared in the meantime.
			Directory.Delete(target_dir, true);
		}

        /// <summary>
        /// The call blocks the caller until the child process closes its output, because
        /// InitiateThread reads that output to the end and Task.WaitAll waits for it. If
        /// Process.Start fails, the exception comes back wrapped in an AggregateException.
        /// </summary>
        internal static void OpenInstaller(string Launcher,string args)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                CreateNoWindow = true,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                FileName = Launcher,
                Arguments = args
            };
            Task task = Task.Factory.StartNew(() => InitiateThread(startInfo));
            Task.WaitAll(task);
        }

        /// <summary>
        /// Unlike OpenInstaller, this returns at once. The continuation runs when the task ends in
        /// any state, including a failed start, and it then ends this application.
        /// </summary>
        internal static void OpenSLLauncher(string Launcher,string args)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                CreateNoWindow = true,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                FileName = Launcher,
                Arguments = args
            };
            Task task = Task.Factory.StartNew(() => InitiateThread(startInfo));
            task.ContinueWith(EnableTaskManagerAndExit);
        }

        internal static void UninstallPreviousVersion()
        {
            try
            {
                string tempPath = ApplicationDataPath.Replace("Roaming", @"Local\Microsoft\Silverlight\OutOfBrowser");
            if (Directory.Exists(tempPath))
            {
                Directory.Delete(tempPath, true);
            }
          }
          catch { }

        }
        /// <summary>
        /// Runs as the continuation of OpenSLLauncher's task. It closes the key returned by
        /// RegEdit.SetKey when one comes back, then calls Environment.Exit so the process ends even
        /// if a message loop is still running.
        /// </summary>
        private async static Task EnableTaskManagerAndExit(Task task)
        {
            RegistryKey regkey = RegEdit.SetKey(TaskManager.Enabled);
            if (regkey != null)
                regkey.Close();
            Application.Exit();
            Environment.Exit(0);
        }
        /// <summary>
        /// The child's standard output is redirected, so it has to be drained. Otherwise a child
        /// that writes a lot could stall on a full pipe. ReadToEnd returns only when the child
        /// closes its output, which is what makes both callers wait for it.
        /// </summary>
        private static void InitiateThread(ProcessStartInfo startInfo)
        {
            using (Process process = Process.Start(startInfo))
            {
                process.StandardOutput.ReadToEnd();
            }
        }
        /// <summary>
        /// The method walks each subkey of an Uninstall-style key under HKEY_LOCAL_MACHINE and
        /// compares DisplayName with applicationName, matching case and all. The first match
        /// returns its InstallLocation, or null if that value is missing; no match returns null. If
        /// keyPath does not exist, OpenSubKey returns null and the loop throws, which
        /// GetInstallPath catches.
        /// </summary>
        internal static string FindApplicationPath(string keyPath,string applicationName)
        {
            RegistryKey key = Registry.LocalMachine;
            using (RegistryKey RegKey = key.OpenSubKey(keyPath))
                foreach (string subKey in RegKey.GetSubKeyNames())
                {
                    using (RegistryKey skey = RegKey.OpenSubKey(subKey))
                    {
                        object name = skey.GetValue("DisplayName");
                        if (name != null && name.ToString() == applicationName)
                        {
                            return skey.GetValue("InstallLocation")?.ToString();
                        }
                    }
                }
            return null;
        }
        internal static string GetInstallPath(string applicationName)
        {
            try
            {
                // The native view is searched first; the 32-bit WOW6432Node view is searched only
                // when the first search finds nothing.
                string value = FindApplicationPath(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall", applicationName);
                if (value == null)
                    value = FindApplicationPath(@"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall", applicationName);
                // The result is null when neither view matches and empty when a lookup throws, so
                // callers test it with string.IsNullOrEmpty.
                return value;
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The method downloads the whole response and discards it. Any exception, from a bad
        /// address or from an HTTP error status, gives false.
        /// </summary>
        internal static bool CheckWebsite(string URL)
        {
            try
            {
                using (WebClient wc = new WebClient())
                {
                    wc.DownloadString(URL);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// The config file is written with "0" only when it is absent, so an existing value
        /// survives repeated calls. The folder checks run first because File.WriteAllText does not
        /// create folders.
        /// </summary>
        internal static void CreateConfigFile()
        {
            if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName))
                Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName);
            if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName))
                Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName);
            if (!File.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + ConfigFileName))
                File.WriteAllText(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + ConfigFileName, "0");
        }

        internal static void CreateOnlineProctoringFile(string _value)
        {
            if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName))
                Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName);
            if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName))
                Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName);
                // Unlike the config file, this file is overwritten on every call with the given
                // value.
                File.WriteAllText(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + OProctoringFileName, _value);
        }

        internal static void CreateHWConfigurationFile()
        {
            if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName))
                Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName);
            if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName))
                Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName);
                // The file is reset to "0" on every call. CheckForHardwareConfiguration calls this
                // only when isStartup is true.
                File.WriteAllText(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + HWConfSessID, "0");
        }

        internal static string ReadHWConfigurationFile()
        {
            string value = string.Empty;
                // A missing file reads as an empty string rather than throwing.
                if (File.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + HWConfSessID))
               value = File.ReadAllText(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + HWConfSessID);
            return value;
        }

        internal static void CreateVersionFile()
        {
            // No folders are created here, so the product folder must already exist, for example
            // through CreateConfigFile; otherwise WriteAllText throws. An existing version file is
            // left unchanged.
            if (!File.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + VersionFileName))
                File.WriteAllText(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + VersionFileName, SilverLightCurrentVersion);
        }

        internal static void CreateWSIDFile(string WSID)
        {
            if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName))
                Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName);
            if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName))
                Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName);
            // This is write-once: a workstation ID already on disk is kept, and later values are
            // ignored.
            if (!File.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + wsIDFileName))
                File.WriteAllText(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + wsIDFileName, WSID);
        }

        internal static void UpdateVersionFile(string Version)
        {
            // The file is overwritten every time. CheckXAPFile and CheckForLatestVersion call this
            // with field 0 of the online version text after downloading the XAP.
            File.WriteAllText(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + VersionFileName, Version);
        }

        internal static void AddLogToFile(string _Contents)
        {
            // AppendAllText creates the file if needed but not the folder, so CreateConfigFile or
            // a similar call must have run first.
            File.AppendAllText(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + logFileName, _Contents + Environment.NewLine);
        }

        /// <summary>
        /// Either of the two x86 runtime packages counts as installed. After choosing OK, the
        /// installer is downloaded into the product folder and run, and the method waits for it. It
        /// then calls itself to check again, so it repeats until a package is found or the user
        /// cancels, which ends the process.
        /// </summary>
        public static void CheckForVC2015()
        {
            if (!RedistributablePackage.IsInstalled(RedistributablePackageVersion.VC2015to2019x86) && !RedistributablePackage.IsInstalled(RedistributablePackageVersion.VC2015x86))
            {
                if (MessageBox.Show("You have to install Microsoft Visual C++ 2015 Redistributable, Press ok to download and install. Cancel to quit", "Confirm", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    Uri url = new Uri(DownloadsURL + "vc_redist.exe");
                    if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName))
                        Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName);
                    if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName))
                        Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName);
                    if (!File.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + ConfigFileName))
                        File.WriteAllText(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + ConfigFileName, "0");
                    var destination = ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\vc_redist.exe";
                    using (WebClient wc = new WebClient())
                        wc.DownloadFile(url, destination);
                    OpenInstaller(destination, string.Empty);
                    CheckForVC2015();
                }
                else
                {
                    Application.Exit();
                    Environment.Exit(0);
                }
            }
        }

        internal static void CheckForSilverlight()
        {
            // The registry lookup comes first; the fixed folders below are probed only when it
            // yields null or empty.
            SilverlightPath = GetInstallPath("Microsoft Silverlight");
            if (string.IsNullOrEmpty(SilverlightPath))
            {
                // The fallback checks eight folders in order, the 32-bit and then the native
                // Program Files on drives C to F. The first folder that contains sllauncher.exe
                // wins.
                if (File.Exists(@"C:\Program Files (x86)\Microsoft Silverlight\sllauncher.exe"))
                    SilverlightPath = @"C:\Program Files (x86)\Microsoft Silverlight\";
                else if (File.Exists(@"C:\Program Files\Microsoft Silverlight\sllauncher.exe"))
                    SilverlightPath = @"C:\Program Files\Microsoft Silverlight\";
                else if (File.Exists(@"D:\Program Files (x86)\Microsoft Silverlight\sllauncher.exe"))
                    SilverlightPath = @"D:\Program Files (x86)\Microsoft Silverlight\";
                else if (File.Exists(@"D:\Program Files\Microsoft Silverlight\sllauncher.exe"))
                    SilverlightPath = @"D:\Program Files\Microsoft Silverlight\";
                else if (File.Exists(@"E:\Program Files (x86)\Microsoft Silverlight\sllauncher.exe"))
                    SilverlightPath = @"E:\Program Files (x86)\Microsoft Silverlight\";
                else if (File.Exists(@"E:\Program Files\Microsoft Silverlight\sllauncher.exe"))
                    SilverlightPath = @"E:\Program Files\Microsoft Silverlight\";
                else if (File.Exists(@"F:\Program Files (x86)\Microsoft Silverlight\sllauncher.exe"))
                    SilverlightPath = @"F:\Program Files (x86)\Microsoft Silverlight\";
                else if (File.Exists(@"F:\Program Files\Microsoft Silverlight\sllauncher.exe"))
                    SilverlightPath = @"F:\Program Files\Microsoft Silverlight\";
                else
                {
                    if (MessageBox.Show("You have to install Silverlight, Press ok to download and install. Cancel to quit", "Confirm", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        Uri url;
                        // The package is chosen by the bitness of the OS, not of this process, but
                        // it is saved as Silverlight.exe either way.
                        if (Environment.Is64BitOperatingSystem)
                            url = new Uri(DownloadsURL + "Silverlight_x64.exe");
                        else
                            url = new Uri(DownloadsURL + "Silverlight.exe");
                        if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName))
                            Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName);
                        if (!Directory.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName))
                            Directory.CreateDirectory(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName);
                        if (!File.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + ConfigFileName))
                            File.WriteAllText(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + ConfigFileName, "0");
                        var destination = ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\Silverlight.exe";
                        using (WebClient wc = new WebClient())
                            wc.DownloadFile(url, destination);
                        OpenInstaller(destination, string.Empty);
                        // This calls itself to re-run the whole detection after the installer
                        // exits, so declining later still reaches the exit branch.
                        CheckForSilverlight();
                    }
                    else
                    {
                        Application.Exit();
                        Environment.Exit(0);
                    }
                }
            }
        }

        /// <summary>
        /// On a completed download without error, this starts the Silverlight.exe saved in the
        /// product folder. Otherwise it only shows a message, and nothing retries.
        /// </summary>
        private static void Wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                var destination = ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\Silverlight.exe";
                Process.Start(destination);
            }
            else
            {
                MessageBox.Show("Unable to download exe, please check your connection", "Download failed!");
            }
        }

        internal static void CheckXAPFile()
        {
            // The method does nothing when a package is already on disk. Refreshing an existing
            // package is left to CheckForLatestVersion.
            if (!File.Exists(ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + XAPFileName))
            {
                using (var wc = new WebClient())
                {
                    if (CheckWebsite(OnlineVersionURL))
                    {
                        // The version text is read before the package is downloaded, and only
                        // field 0 is recorded afterwards. For example, "2.51;1.3" stores "2.51".
                        var Version = wc.DownloadString(OnlineVersionURL);
                        wc.DownloadFile(new Uri(OnlineXAPFileURL), ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + XAPFileName);
                        UpdateVersionFile(Version.Split(';')[0]);
                    }
                    else
                    {
                        MessageBox.Show("Please check your internet connection and try again.");
                        Application.Exit();
                        Environment.Exit(0);
                        return;
                    }
                }

            }
        }

        /// <summary>
        /// The method expects text shaped like "xap;runner". For example, "2.52;1.3" passes the
        /// runner check because "1.3" matches RunnerCurrentVersion. Because "2.52" differs from
        /// SilverLightCurrentVersion, it then downloads the package again and records "2.52". An
        /// unreachable version URL ends the process.
        /// </summary>
        internal static void CheckForLatestVersion()
        {
            using (var wc = new WebClient())
            {
                if (CheckWebsite(OnlineVersionURL))
                {
                    var versions = wc.DownloadString(OnlineVersionURL);
                    // A runner mismatch ends the process before any package download, and the user
                    // is pointed to the site instead.
                    if (versions.Split(';')[1] != RunnerCurrentVersion)
                    {
                        MessageBox.Show("This is old version of ralsavex engine. kindly install the new version from site.");
                        Process.Start("iexplore", "https://www.vendor.example/enginews.php");
                        Application.Exit();
                        Environment.Exit(0);
                        return;
                    }
                    // The comparison is with the compiled-in constant, not with the stored version
                    // file, so a mismatched build downloads the package on every start.
                    if (versions.Split(';')[0] != SilverLightCurrentVersion)
                    {
                        wc.DownloadFile(new Uri(OnlineXAPFileURL), ApplicationDataPath + "\\" + CompanyName + "\\" + ProductName + "\\" + XAPFileName);
                        UpdateVersionFile(versions.Split(';')[0]);
                    }
                }
                else
                {
                    MessageBox.Show("Please check your internet connection and try again.");
                    Application.Exit();
                    Environment.Exit(0);
                    return;
                }
            }
        }

        internal static void CheckProcesses(WSIntegrationClient _clnt, int clntID, string _DeviceID)
        {
            // GetRunningProcesses runs once, but OrderBy is deferred, so the sort runs again each
            // time allProcesses is enumerated, including once per blocked entry in the Any below.
            var allProcesses = GetRunningProcesses().OrderBy(x => x.ProcessName);
            ProcessInfo[] ProcessInfoArray = _clnt.GetProcesses(clntID);
            // Process names are compared exactly, without any extension, and with case. A single
            // blocked name that is running is enough to end the process.
            if (ProcessInfoArray.Any(x => allProcesses.Any(y => y.ProcessName == x.ProcessName)))
            {
                MessageBox.Show("You have to close all blocked prorgrams!");
                Application.Exit();
                Environment.Exit(0);
            }
            List<WorkstationProcess> workstationProcesses = new List<WorkstationProcess>();
            // Only distinct names are sent, so three instances of one program give a single row.
            // The upload call is not awaited.
            foreach (var pn in allProcesses.Select(x => x.ProcessName).Distinct())
            {
                workstationProcesses.Add(new WorkstationProcess() { ClientID = clntID, ProcessName = pn, DeviceID = _DeviceID });
            }
            _clnt.InsertWorkstationProcessesAsync(workstationProcesses.Distinct().ToArray());
        }

        // Mono reads a process's name only when it is first asked for, and fails for a process
        // that has ended since the list was taken; such a process is left out.
        internal static List<Process> GetRunningProcesses()
        {
            return Process.GetProcesses().Where(x =>
            {
                try
                {
                    return x.ProcessName != null;
                }
                catch (InvalidOperationException)
                {
                    return false;
                }
            }).ToList();
        }

        internal static string GetSRURL(WSIntegrationClient _clnt, int clntID)
        {
            return _clnt.GetSRURL(clntID);
        }

        internal static bool CheckForRunningApplicationProcess()
        {
            // This process is itself in the list, so the count is 1 when it runs alone. A second
            // copy makes it 2 and the result true.
            return GetRunningProcesses().Count(x => x.ProcessName == "EngineRunner") > 1;
        }

        internal static bool CheckForConnectedMonitorsCount()
        {
            // True when the system reports more than one display.
            return SystemInformation.MonitorCount > 1;
        }

        internal static bool CheckForConnectedKeyboardsCount()
        {
            int KeyboardsCount;
            using (var Keyboards = new ManagementObjectSearcher("SELECT * FROM Win32_Keyboard"))
            using (var KeyboardsList = Keyboards.Get())
                KeyboardsCount = KeyboardsList.Count;
            // Two keyboards are still accepted; the result is true only from three upward.
            return KeyboardsCount > 2;
        }

        internal static bool CheckForConnectedMouseCount()
        {
            int MouseCount;
            using (var Mouses = new ManagementObjectSearcher("SELECT * FROM Win32_PointingDevice"))
            using (var MousesList = Mouses.Get())
                MouseCount = MousesList.Count;
            BatteryChargeStatus BatteryStatus;
            try
            {
                BatteryStatus = SystemInformation.PowerStatus.BatteryChargeStatus;
            }
            catch (NotImplementedException)
            {
                // Mono's Windows Forms tells the power status on Windows only.
                BatteryStatus = BatteryChargeStatus.Unknown;
            }
            // The battery status picks how many pointing devices are allowed. Without a battery,
            // or when the status is unknown, two are allowed. With a battery, three are allowed,
            // so a laptop with a touchpad and two mice gives false and a fourth device gives true.
            if (BatteryStatus == BatteryChargeStatus.NoSystemBattery || BatteryStatus == BatteryChargeStatus.Unknown)
            {
                return MouseCount > 2;
            }
            return MouseCount > 3;
        }

        /// <summary>
        /// The result is false as soon as any drive reports DriveType.Removable, and true only when
        /// none does. Readiness is not checked.
        /// </summary>
        internal static bool CheckForConnectedUSBStorage()
        {
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (drive.DriveType == DriveType.Removable)
                {
                    return false;
                }
            }
            return true;
        }

        public static void SetTaskManager(bool enable)
        {
            // CreateSubKey opens the key for writing, creating it if needed, under the current
            // user's policies.
            RegistryKey regkey = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\System");
            if (enable)
            {
                // DeleteValue throws for a missing value, so the value is checked first. Enabling
                // simply removes the value rather than setting it to "0".
                if (regkey.GetValue("DisableTaskMgr") != null)
                    regkey.DeleteValue("DisableTaskMgr");
            }
            else
                regkey.SetValue("DisableTaskMgr", "1");
            regkey.Close();
        }

        /// <summary>
        /// The checks run in a fixed order: first a second running instance, which always exits,
        /// then monitors, keyboards and mice. Each hardware failure is logged to the service with a
        /// Startup: or Continue: prefix. At startup it then shows a message and exits; otherwise it
        /// logs again through InsertHardwareFailureLogFromWorkstation and goes on to the next
        /// check. So a normal return is always true, and the false returns come after
        /// Environment.Exit.
        /// </summary>
        internal static bool CheckForHardwareConfiguration(WSIntegrationClient _clnt, string DeviceID, bool isStartup, int ClientID)
        {
            if (CheckForRunningApplicationProcess())
            {
                MessageBox.Show("There is another instance running.");
                Application.Exit();
                Environment.Exit(0);
                return false;

            }
            if (isStartup)
                CreateHWConfigurationFile();
            if (CheckForConnectedMonitorsCount())
            {
                // HWType carries the enum's integer value as text, not its name.
                _clnt.InsertHardwareFailureLog(new HardwareFailureLog() { ClientID = ClientID, DeviceID = DeviceID, ErrorTime = DateTime.Now, HWType = ((int)HardwareFailureType.MonitorsCount).ToString(), Message = (isStartup) ? "Startup:MonitorsCount Exceeds 1" : "Continue:MonitorsCount Exceeds 1" });
                if (isStartup)
                {
                    MessageBox.Show((isStartup) ? "You can`t start exam with multi screen." : "You can`t continue exam with multi screen.");
                    Application.Exit();
                    Environment.Exit(0);
                    return false;
                }
                _clnt.InsertHardwareFailureLogFromWorkstation((int)HardwareFailureType.MonitorsCount, DeviceID);
            }
            if (CheckForConnectedKeyboardsCount())
            {
                _clnt.InsertHardwareFailureLog(new HardwareFailureLog() { ClientID = ClientID, DeviceID = DeviceID, ErrorTime = DateTime.Now, HWType = ((int)HardwareFailureType.KeyboardCount).ToString(), Message = (isStartup) ? "Startup:KeyboardCount Exceeds 1" : "Continue:KeyboardCount Exceeds 1" });
                if (isStartup)
                {
                    MessageBox.Show((isStartup) ? "You can`t start exam with multi keyboards." : "You can`t continue exam with multi keyboards.");
                    Application.Exit();
                    Environment.Exit(0);
                    return false;
                }
                _clnt.InsertHardwareFailureLogFromWorkstation((int)HardwareFailureType.KeyboardCount, DeviceID);
            }
            if (CheckForConnectedMouseCount())
            {
                _clnt.InsertHardwareFailureLog(new HardwareFailureLog() { ClientID = ClientID, DeviceID = DeviceID, ErrorTime = DateTime.Now, HWType = ((int)HardwareFailureType.MouseCount).ToString(), Message = (isStartup) ? "Startup:MouseCount Exceeds 1" : "Continue:MouseCount Exceeds 1" });
                if (isStartup)
                {
                    MessageBox.Show((isStartup) ? "You can`t start exam with multi mouse." : "You can`t continue exam with multi mouse.");
                    Application.Exit();
                    Environment.Exit(0);
                    return false;
                }
                _clnt.InsertHardwareFailureLogFromWorkstation((int)HardwareFailureType.MouseCount, DeviceID);
            }
            return true;
        }

        /// <summary>
        /// Returns the friendly names of active capture endpoints joined by commas, with the
        /// trailing comma cut off. For example, "Mic A,Mic B," becomes "Mic A,Mic B". No devices,
        /// or a single device with an empty name (which leaves just ","), gives an empty string, as
        /// does any exception.
        /// </summary>
        internal static string GetMicInfo()
        {
            try
            {
                string mics = string.Empty;
                MMDeviceEnumerator enumerator = new MMDeviceEnumerator();
                MMDeviceCollection inputDevices = enumerator.EnumerateAudioEndPoints(DataFlow.Capture, DeviceState.Active);

                foreach (MMDevice device in inputDevices)
                    mics = mics + device.FriendlyName + ",";
                if (mics.Length > 1)
                    return mics.Substring(0, mics.Length - 1);
                return string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// This uses the same joining as GetMicInfo, over WMI plug-and-play entities of class Image
        /// or Camera. A device without a Caption throws, and the catch then returns an empty string
        /// for the whole list.
        /// </summary>
        internal static string GetAllConnectedCameras()
        {
            try
            {
                string camera = string.Empty;

                using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity WHERE (PNPClass = 'Image' OR PNPClass = 'Camera')"))
                {
                    foreach (var item in searcher.Get())
                        camera = camera + item["Caption"].ToString() + ",";
                }
                if (camera.Length > 1)
                    return camera.Substring(0, camera.Length - 1);
                return string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }

        internal static string GetOPType()
        {
            string OS ;
            
            try
            {
                // The Caption of the first Win32_OperatingSystem row is used. If no row comes
                // back, FirstOrDefault yields null and ToString throws, which the catch turns into
                // an empty string.
                OS = (new ManagementObjectSearcher("SELECT Caption FROM Win32_OperatingSystem").Get().Cast<ManagementObject>().Select(x => x.GetPropertyValue("Caption")).FirstOrDefault()).ToString();
            }
            catch
            {
                OS = string.Empty;
            }
            return OS;
        }

        /// <summary>
        /// This checks the current process token. Under User Account Control, a non-elevated
        /// process run by an administrator gets false.
        /// </summary>
        public static bool IsAdministrator()
        {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }
    }
}
