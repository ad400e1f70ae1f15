/*
 * Reports the free space and total size of one drive in whole mebibytes, found by exact name match
 * among the ready drives, or -1 when no ready drive has that name.
 */
using System.IO;

namespace EngineRunner.Helpers
{
    internal static class HDDInfo
    {
        internal static long GetTotalFreeSpace(string driveName)
        {
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady && drive.Name == driveName)
                {
                    // Integer division truncates, so 1,572,864,000 free bytes gives 1500.
                    return drive.TotalFreeSpace / (1024 * 1024);
                }
            }
            return -1;
        }

        internal static long GetTotalSpace(string driveName)
        {
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady && drive.Name == driveName)
                {
                    return drive.TotalSize / (1024 * 1024);
                }
            }
            return -1;
        }
    }
}
