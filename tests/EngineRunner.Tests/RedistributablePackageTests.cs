/*
 * Checks RedistributablePackage.IsInstalled against a fresh Mono file registry in a temporary
 * folder: false at first, then true only for the versions whose runtime key holds Installed = 1.
 */
using System;
using System.IO;
using EngineRunner.Helpers;
using Microsoft.Win32;
using Xunit;

namespace EngineRunner.Tests
{
    public class RedistributablePackageTests
    {
        [Fact]
        public void IsInstalledReadsTheRuntimeKeyOfTheVersion()
        {
            string registry = Path.Combine(Path.GetTempPath(), "EngineRunnerTests-" + Guid.NewGuid().ToString("N"));
            // Mono's Registry class stores keys under this folder, so the test starts with no
            // keys.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registry);
            Assert.False(RedistributablePackage.IsInstalled(RedistributablePackageVersion.VC2015x86));

            // Although the key sits under WOW6432Node, both x86 lookups below are expected to find
            // it.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\WOW6432Node\Microsoft\VisualStudio\14.0\VC\Runtimes\x86"))
                key.SetValue("Installed", 1);
            // A present key with Installed = 0 must still count as not installed.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\VisualStudio\12.0\VC\Runtimes\x64"))
                key.SetValue("Installed", 0);

            Assert.True(RedistributablePackage.IsInstalled(RedistributablePackageVersion.VC2015x86));
            Assert.True(RedistributablePackage.IsInstalled(RedistributablePackageVersion.VC2015to2019x86));
            Assert.False(RedistributablePackage.IsInstalled(RedistributablePackageVersion.VC2015x64));
            Assert.False(RedistributablePackage.IsInstalled(RedistributablePackageVersion.VC2013x64));
            // The folder exists only because writing the keys created it.
            Assert.True(Directory.Exists(registry));
        }
    }
}
