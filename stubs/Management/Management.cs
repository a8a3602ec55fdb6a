// Stand-in for System.Management (WMI), which throws NotImplementedException under Mono: Win32_BIOS and Win32_DiskDrive answered from /sys.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    /// <summary>A WMI class; only Win32_BIOS and Win32_DiskDrive can be asked for their instances.</summary>
    public class ManagementClass : IDisposable
    {
        private readonly string className;

        public ManagementClass(string path)
        {
            className = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            var instances = new List<ManagementObject>();
            if (className == "Win32_BIOS")
            {
                instances.Add(new ManagementObject(new Dictionary<string, object>
                {
                    ["SerialNumber"] = ReadFact("/sys/class/dmi/id/product_serial"),
                    ["Version"] = ReadFact("/sys/class/dmi/id/bios_version"),
                }));
            }
            else if (className == "Win32_DiskDrive")
            {
                // Physical disks are the block devices with a device behind them (loop, ram, zram
                // and device-mapper disks have none); optical drives (sr*) are not disk drives.
                var disks = Directory.Exists("/sys/block") ? Directory.GetDirectories("/sys/block") : new string[0];
                Array.Sort(disks, StringComparer.Ordinal);
                foreach (var disk in disks)
                {
                    if (!Directory.Exists(Path.Combine(disk, "device")) || Path.GetFileName(disk).StartsWith("sr"))
                        continue;
                    instances.Add(new ManagementObject(new Dictionary<string, object>
                    {
                        ["Model"] = ReadFact(Path.Combine(disk, "device", "model")),
                        ["SerialNumber"] = ReadFact(Path.Combine(disk, "serial")) ?? ReadFact(Path.Combine(disk, "device", "serial")),
                    }));
                }
            }
            else
            {
                throw new NotSupportedException("This stand-in for WMI has no class " + className + ".");
            }
            return new ManagementObjectCollection(instances);
        }

        public void Dispose()
        {
        }

        /// <summary>The trimmed text of a /sys file, or null when it is missing, unreadable or blank.</summary>
        private static string ReadFact(string file)
        {
            try
            {
                var text = File.ReadAllText(file).Trim();
                return text.Length > 0 ? text : null;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    /// <summary>The instances of a WMI class.</summary>
    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> instances;

        internal ManagementObjectCollection(List<ManagementObject> instances)
        {
            this.instances = instances;
        }

        public IEnumerator GetEnumerator() => instances.GetEnumerator();
    }

    /// <summary>One WMI instance; its properties are read by name.</summary>
    public class ManagementObject
    {
        private readonly Dictionary<string, object> properties;

        internal ManagementObject(Dictionary<string, object> properties)
        {
            this.properties = properties;
        }

        public object this[string propertyName] => properties[propertyName];
    }
}
