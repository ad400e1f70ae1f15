/*
 * Reads processor details from WMI's Win32_Processor class: the ID of the first processor found
 * and the maximum clock speed in megahertz. Each method runs its own query, and they share no
 * state.
 */
using System.Management;

namespace EngineRunner.Helpers
{
    /// <summary>
    /// Give Processor Id
    /// </summary>
    public static class ProcessorInfo
    {
        /// <summary>
        /// Get Processor's Id
        /// </summary>
        /// <returns></returns>
        public static string ProcessorID()
        {
            using (ManagementObjectSearcher oMOS = new ManagementObjectSearcher("Select ProcessorID From Win32_processor"))
            using (ManagementObjectCollection col = oMOS.Get())
            {
                string Id = string.Empty;
                // Only the first row is read, and with no rows the empty string is returned.
                foreach (ManagementObject mo in col)
                {
                    using (mo)
                        Id = mo["ProcessorID"].ToString();
                    break;
                }
                return Id;
            }
        }

        /// <summary>
        /// Get Processor Speed
        /// </summary>
        /// <returns></returns>
        public static uint ProcessorSpeed()
        {
            uint processorSpeed = 0;
            using (ManagementObjectSearcher oMOS = new ManagementObjectSearcher("select MaxClockSpeed from Win32_Processor"))
            using (ManagementObjectCollection col = oMOS.Get())
            {
                // On multi-socket machines each row overwrites the previous one, so the last
                // processor's value wins, and with no rows the result stays 0.
                foreach (ManagementBaseObject oManagementObject in col)
                {
                    processorSpeed = (uint)oManagementObject["MaxClockSpeed"];
                }
            }
            return processorSpeed;
        }
    }
}
