/*
 * Stand-in for WMI (System.Management), whose queries Mono does not run. It answers the WQL
 * queries the program sends: "SELECT <properties|*> FROM <class>", with an optional WHERE of
 * "Property = 'value'" terms joined by OR. The instances come from the folder that the
 * environment variable WMI_CLASSES_PATH names: one file a class, named after it (any case),
 * one instance a line, its properties as tab-separated Name=Value pairs. A name may carry a
 * type, Name:uint32=3400, as WMI types its values (uint16, uint32, uint64, sint32, sint64,
 * boolean); untyped values are strings. A class without a file has no instances.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    /// <summary>
    /// Get matches the query against Query, keeps each instance read from the class file for which
    /// any Term matches (the terms are ORed, and every instance is kept when there are none), trims
    /// it to the selected properties, and wraps it in a ManagementObject. Unlike WMI, no service is
    /// contacted.
    /// </summary>
    public class ManagementObjectSearcher : IDisposable
    {
        private static readonly Regex Query = new Regex(@"^\s*SELECT\s+(?<select>.+?)\s+FROM\s+(?<class>\w+)(\s+WHERE\s+(?<where>.+))?\s*$", RegexOptions.IgnoreCase);
        private static readonly Regex Term = new Regex(@"(?<name>\w+)\s*=\s*'(?<value>[^']*)'");
        private readonly string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        public ManagementObjectCollection Get()
        {
            Match query = Query.Match(queryString);
            if (!query.Success)
                throw new ArgumentException("Invalid query: " + queryString);
            string[] select = query.Groups["select"].Value.Split(',').Select(x => x.Trim()).ToArray();
            var terms = Term.Matches(query.Groups["where"].Value).Cast<Match>().ToList();
            var found = new List<ManagementBaseObject>();
            foreach (var instance in ReadClass(query.Groups["class"].Value))
            {
                if (terms.Count > 0 && !terms.Any(t => instance.TryGetValue(t.Groups["name"].Value, out object v) && string.Equals(Convert.ToString(v), t.Groups["value"].Value, StringComparison.OrdinalIgnoreCase)))
                    continue;
                var properties = select.Length == 1 && select[0] == "*" ? instance
                    : instance.Where(p => select.Contains(p.Key, StringComparer.OrdinalIgnoreCase)).ToDictionary(p => p.Key, p => p.Value, StringComparer.OrdinalIgnoreCase);
                found.Add(new ManagementObject(properties));
            }
            return new ManagementObjectCollection(found);
        }

        private static IEnumerable<Dictionary<string, object>> ReadClass(string className)
        {
            string folder = Environment.GetEnvironmentVariable("WMI_CLASSES_PATH");
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                yield break;
            string file = Directory.GetFiles(folder).FirstOrDefault(f => string.Equals(Path.GetFileName(f), className, StringComparison.OrdinalIgnoreCase));
            if (file == null)
                yield break;
            foreach (string line in File.ReadAllLines(file).Where(l => l.Trim().Length > 0))
            {
                var instance = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (string pair in line.Split('\t'))
                {
                    int eq = pair.IndexOf('=');
                    string[] name = pair.Substring(0, eq).Split(':');
                    instance[name[0].Trim()] = Typed(name.Length > 1 ? name[1].Trim() : "string", pair.Substring(eq + 1));
                }
                yield return instance;
            }
        }

        private static object Typed(string type, string value)
        {
            switch (type.ToLowerInvariant())
            {
                case "uint16": return ushort.Parse(value);
                case "uint32": return uint.Parse(value);
                case "uint64": return ulong.Parse(value);
                case "sint32": return int.Parse(value);
                case "sint64": return long.Parse(value);
                case "boolean": return bool.Parse(value);
                default: return value;
            }
        }

        /// <summary>
        /// Dispose does nothing in this stub, unlike System.Management, which releases the
        /// underlying WMI objects here.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable<ManagementBaseObject>, IDisposable
    {
        private readonly List<ManagementBaseObject> objects;

        internal ManagementObjectCollection(List<ManagementBaseObject> objects)
        {
            this.objects = objects;
        }

        public int Count => objects.Count;

        public IEnumerator<ManagementBaseObject> GetEnumerator() => objects.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public void Dispose()
        {
        }
    }

    public class ManagementBaseObject : IDisposable
    {
        internal ManagementBaseObject(Dictionary<string, object> properties)
        {
            Properties = new PropertyDataCollection(properties);
        }

        public PropertyDataCollection Properties { get; }

        public object this[string propertyName] => Properties[propertyName].Value;

        public object GetPropertyValue(string propertyName) => this[propertyName];

        public void Dispose()
        {
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(Dictionary<string, object> properties) : base(properties)
        {
        }
    }

    public class PropertyDataCollection
    {
        private readonly Dictionary<string, object> properties;

        internal PropertyDataCollection(Dictionary<string, object> properties)
        {
            this.properties = properties;
        }

        public PropertyData this[string propertyName]
        {
            get
            {
                // A missing property throws ArgumentException in this stub, unlike
                // System.Management, which throws ManagementException with the message "Not
                // found".
                if (!properties.TryGetValue(propertyName, out object value))
                    throw new ArgumentException("Not found: " + propertyName);
                return new PropertyData(value);
            }
        }
    }

    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }
}
