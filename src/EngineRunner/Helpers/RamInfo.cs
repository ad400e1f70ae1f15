/*
 * Totals installed memory by summing the Capacity of every Win32_PhysicalMemory module through WMI
 * and reports the result in mebibytes.
 */
using System;
using System.Management;

namespace EngineRunner.Helpers
{
    public static class RamInfo
    {
        /// <summary>
        /// Get Ram Size
        /// </summary>
        /// <returns></returns>
        public static long RamSize()
        {
            string Query = "SELECT Capacity FROM Win32_PhysicalMemory";  // Other than Capacity we didn't find a good attribute 
            long Capacity = 0;

            using (ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Query))
            using (ManagementObjectCollection Parts = Searcher.Get())
                foreach (ManagementObject Part in Parts)
                   Capacity +=  Convert.ToInt64(Part.Properties["Capacity"].Value); 

            // This converts bytes to MiB, since 1048576 is 1024 × 1024; two 8 GiB modules
            // (17179869184 bytes) give 16384.
            return Capacity / 1048576;
        }
    }
}
