// Stand-in for SimpleDiskUtils (free disk space): reads the free space of the file system holding Application.persistentDataPath.
using System;
using System.IO;
using UnityEngine;

namespace SimpleDiskUtils
{
    public static class DiskUtils
    {
        // Megabytes free; 0 when it cannot be read. There is one storage here, so isExternal does not matter.
        public static int CheckAvailableSpace(bool isExternal = true)
        {
            try
            {
                string dir = Path.GetFullPath(Application.persistentDataPath);
                while (!Directory.Exists(dir) && Path.GetDirectoryName(dir) != null)
                {
                    dir = Path.GetDirectoryName(dir);
                }
                long free = new DriveInfo(dir).AvailableFreeSpace;
                return (int)Math.Min(int.MaxValue, free / (1024 * 1024));
            }
            catch (Exception e)
            {
                Debug.LogWarning("DiskUtils: free space unknown: " + e.Message);
                return 0;
            }
        }
    }
}
