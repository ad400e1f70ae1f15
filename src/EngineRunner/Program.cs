using EngineRunner.GlobalAdminWCF;
using EngineRunner.Helpers;
using EngineRunner.WSIntegrationInfo;
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace EngineRunner
{
    static class Program
    {
        static Program()
        {
            // The WCF calls wait on the thread that shows the message boxes and runs the timer;
            // Windows Forms' synchronization context there would let Mono's HTTP client post its
            // completion to that blocked thread, and the call would never end.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        [STAThread]
        static void Main()
        {
            Helper.CreateConfigFile();
            Helper.CreateVersionFile();
            Helper.CheckForVC2015();
            Helper.CheckForSilverlight();
            Helper.CheckXAPFile();
            Helper.CheckForLatestVersion();
            string licenceKey = File.ReadAllText(Helper.ApplicationDataPath + "\\" + Helper.CompanyName + "\\" + Helper.ProductName + "\\" + Helper.ConfigFileName);
            ClientData clientData = new GlobalAdminWCFClient().CheckLicenceKey(licenceKey);
            if (clientData == null)
            {
                MessageBox.Show("The licence key is not valid.");
                Application.Exit();
                Environment.Exit(0);
                return;
            }
            Run(clientData);
        }

        internal static void Run(ClientData clientData)
        {
            int clientID = clientData.ClientID;
            Helper._clientID = clientID.ToString();
            Helper.CreateWSIDFile(Guid.NewGuid().ToString());
            Helper._DeviceID = File.ReadAllText(Helper.ApplicationDataPath + "\\" + Helper.CompanyName + "\\" + Helper.ProductName + "\\" + Helper.wsIDFileName);
            WSIntegrationClient ws = new WSIntegrationClient();

            Helper.CheckForHardwareConfiguration(ws, Helper._DeviceID, true, clientID);
            Helper.CheckProcesses(ws, clientID, Helper._DeviceID);

            string drive = Path.GetPathRoot(Application.StartupPath);
            ws.WSUpdateInfo(new WSInfo
            {
                ProcessorID = ProcessorInfo.ProcessorID(),
                ProcessorSpeed = ProcessorInfo.ProcessorSpeed(),
                RamSize = RamInfo.RamSize(),
                HDDTotalSpace = HDDInfo.GetTotalSpace(drive),
                HDDFreeSpace = HDDInfo.GetTotalFreeSpace(drive),
                NetworkAdapters = string.Join(",", NetworkInfo.net_adapters()),
                MicInfo = Helper.GetMicInfo(),
                Cameras = Helper.GetAllConnectedCameras(),
                OPType = Helper.GetOPType(),
                DeviceID = Helper._DeviceID,
                ClientID = clientID
            });

            Helper.DeleteQFolder();
            SignalRClient signalRClient = new SignalRClient(Helper.GetSRURL(ws, clientID), Helper._DeviceID);
            signalRClient.OnInitiateInvisibleProctor += (id, fullName) => Helper.CreateOnlineProctoringFile(id);
            signalRClient.OnEndInvisibleProctor += () => Helper.CreateOnlineProctoringFile("0");
            signalRClient.OnInitiateQuestionExternalApplication += (fileName, processName, appName) => Process.Start(new ProcessStartInfo(Helper.RelatedQuestionsFilesLocation + fileName) { UseShellExecute = true });
            signalRClient.Start();

            Timer hardwareCheckTimer = new Timer { Interval = 60000 };
            hardwareCheckTimer.Tick += (sender, e) =>
            {
                if (int.TryParse(Helper.ReadHWConfigurationFile(), out int sessionID) && sessionID != 0)
                {
                    int minutes = ws.GetSessionHardwareCheckInterval(sessionID, clientID);
                    if (minutes > 0)
                        hardwareCheckTimer.Interval = minutes * 60000;
                    Helper.CheckForHardwareConfiguration(ws, Helper._DeviceID, false, clientID);
                }
            };
            hardwareCheckTimer.Start();

            RegistryKey regkey = RegEdit.SetKey(TaskManager.Disabled);
            if (regkey != null)
                regkey.Close();
            string xapPath = Helper.ApplicationDataPath + "\\" + Helper.CompanyName + "\\" + Helper.ProductName + "\\" + Helper.XAPFileName;
            Helper.OpenSLLauncher(Helper.SilverlightPath + "sllauncher.exe", "/emulate:\"" + xapPath + "\" /origin:\"" + Helper.OnlineXAPFileURL + "\" /overwrite");
            Application.Run();
        }
    }
}
