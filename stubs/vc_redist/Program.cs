/*
 * Stand-in for the Visual C++ 2015 Redistributable (x86) installer: it installs nothing but the
 * runtime key that Windows' installer writes, HKLM\SOFTWARE\Microsoft\VisualStudio\14.0\VC\Runtimes\x86
 * with Installed = 1.
 */
using Microsoft.Win32;

namespace VcRedist
{
    static class Program
    {
        static void Main()
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\VisualStudio\14.0\VC\Runtimes\x86"))
            {
                key.SetValue("Installed", 1);
                key.SetValue("Version", "v14.0.24215.01");
                key.Flush();
            }
        }
    }
}
