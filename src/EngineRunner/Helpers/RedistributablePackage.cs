/*
 * Tells whether a Visual C++ Redistributable is installed by reading its runtime key,
 * HKLM\SOFTWARE\Microsoft\VisualStudio\<version>\VC\Runtimes\<x86|x64>, in the native and the
 * WOW6432Node view: the package is installed where the value Installed is 1.
 */
using Microsoft.Win32;

namespace EngineRunner.Helpers
{
    public static class RedistributablePackage
    {
        public static bool IsInstalled(RedistributablePackageVersion version)
        {
            string name = version.ToString();
            string vsVersion;
            if (name.StartsWith("VC2005")) vsVersion = "8.0";
            else if (name.StartsWith("VC2008")) vsVersion = "9.0";
            else if (name.StartsWith("VC2010")) vsVersion = "10.0";
            else if (name.StartsWith("VC2012")) vsVersion = "11.0";
            else if (name.StartsWith("VC2013")) vsVersion = "12.0";
            else vsVersion = "14.0";
            string runtime = @"Microsoft\VisualStudio\" + vsVersion + @"\VC\Runtimes\" + name.Substring(name.Length - 3);
            return IsInstalled(@"SOFTWARE\" + runtime) || IsInstalled(@"SOFTWARE\WOW6432Node\" + runtime);
        }

        private static bool IsInstalled(string keyPath)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(keyPath))
            {
                return key != null && "1".Equals(key.GetValue("Installed")?.ToString());
            }
        }
    }
}
