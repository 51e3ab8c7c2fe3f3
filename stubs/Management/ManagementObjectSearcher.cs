// Stand-in for WMI (System.Management), compiled into the program off Windows only, where Mono's
// System.Management throws for every query. "select * from Win32_PnPEntity" lists this machine's
// serial ports: Mono opens a port name as a path, so each entry of the working directory named COM and
// digits is a port, listed as a device whose Name ends in "(COMn)". Other queries find nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        public List<ManagementObject> Get()
        {
            List<ManagementObject> found = new List<ManagementObject>();
            if (queryString != "select * from Win32_PnPEntity")
                return found;
            foreach (string port in Directory.GetFileSystemEntries(Directory.GetCurrentDirectory())
                .Select(Path.GetFileName).Where(name => Regex.IsMatch(name, @"^COM\d+$")).OrderBy(name => name))
            {
                ManagementObject device = new ManagementObject();
                device.Properties["Name"] = new PropertyData { Value = "Serial Port (" + port + ")" };
                found.Add(device);
            }
            return found;
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject
    {
        public Dictionary<string, PropertyData> Properties { get; } = new Dictionary<string, PropertyData>();
    }

    public class PropertyData
    {
        public object Value { get; set; }
    }
}
