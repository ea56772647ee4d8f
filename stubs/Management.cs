// Stand-in for System.Management (WMI), which does not work under Mono, with only the members that
// PinyinForm calls. WMI and the disk are a host and a device these machines lack: the one class it
// answers, Win32_DiskDrive, gives the first disk of this computer, whose Signature is the first eight
// hex digits of /etc/machine-id as an unsigned 32-bit number, the same from run to run.
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class SelectQuery
    {
        public SelectQuery(string className, string condition, string[] selectedProperties)
        {
            ClassName = className;
        }

        public string ClassName { get; private set; }
    }

    public class ManagementObjectSearcher
    {
        public SelectQuery Query { get; set; }

        public ManagementObjectCollection Get()
        {
            List<ManagementBaseObject> objects = new List<ManagementBaseObject>();
            if (string.Equals(Query.ClassName, "Win32_DiskDrive", StringComparison.OrdinalIgnoreCase))
            {
                ManagementBaseObject disk = new ManagementBaseObject();
                disk.Properties["Signature"] = new PropertyData(Convert.ToUInt32(File.ReadAllText("/etc/machine-id").Substring(0, 8), 16));
                objects.Add(disk);
            }
            return new ManagementObjectCollection(objects);
        }
    }

    public class ManagementObjectCollection
    {
        private readonly List<ManagementBaseObject> objects;

        internal ManagementObjectCollection(List<ManagementBaseObject> objects)
        {
            this.objects = objects;
        }

        public ManagementObjectEnumerator GetEnumerator()
        {
            return new ManagementObjectEnumerator(objects);
        }

        public class ManagementObjectEnumerator
        {
            private readonly List<ManagementBaseObject> objects;
            private int index = -1;

            internal ManagementObjectEnumerator(List<ManagementBaseObject> objects)
            {
                this.objects = objects;
            }

            public bool MoveNext()
            {
                return ++index < objects.Count;
            }

            public ManagementBaseObject Current
            {
                get { return objects[index]; }
            }
        }
    }

    public class ManagementBaseObject
    {
        // WMI property names are not case-sensitive.
        public readonly Dictionary<string, PropertyData> Properties = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        internal ManagementBaseObject()
        {
        }
    }

    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }
}
