/*
 * Lists the names of all network interfaces Windows reports, in the order GetAllNetworkInterfaces
 * yields them.
 */
using System.Net.Sockets;
using System.Collections.Generic;
using System.Net.NetworkInformation;

namespace EngineRunner.Helpers
{
    /// <summary>
    /// Get all network interface
    /// </summary>
    static class NetworkInfo
    {
        /// <summary>
        /// Getting all network interface 
        /// </summary>
        /// <returns></returns>
        internal static List<string> net_adapters()
        {
            var nics = new List<string>();
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
            // There is no filtering by type or status, so loopback and disconnected adapters are
            // included too.
            foreach (NetworkInterface adapter in adapters)
                nics.Add(adapter.Name);
            return nics;
        }
    }
}
