/*
 * Stand-in for the Silverlight installer: it puts the sllauncher.exe stand-in, which it carries,
 * into "Microsoft Silverlight" under the local application data folder, and writes the Uninstall
 * entry that Windows' installer writes, DisplayName "Microsoft Silverlight" with that folder as
 * its InstallLocation.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace SilverlightInstaller
{
    static class Program
    {
        static void Main()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Microsoft Silverlight") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            using (Stream launcher = typeof(Program).Assembly.GetManifestResourceStream("sllauncher.exe"))
            using (FileStream file = File.Create(folder + "sllauncher.exe"))
                launcher.CopyTo(file);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\Microsoft Silverlight"))
            {
                key.SetValue("DisplayName", "Microsoft Silverlight");
                key.SetValue("InstallLocation", folder);
                key.Flush();
            }
        }
    }
}
