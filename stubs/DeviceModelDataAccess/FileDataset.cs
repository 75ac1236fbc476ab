// Stand-in for EH.DeviceModel.DataAccess.Data.FileDataset: reads a dataset file in a plain text format (described at the class).
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DataAccess.Data.BinaryHeader;

namespace EH.DeviceModel.DataAccess.Data
{
    /// <summary>
    /// A dataset saved to a file: a header (device identification, file type, main menus) and
    /// data objects by "$." path. Parameter names are translated through the name mapping
    /// (old name → current name) while loading.
    /// File format (UTF-8 text, one "key = value" a line; empty lines and "#" lines are skipped):
    ///   header lines: Manufacturer, DeviceID, DeviceRev, DDRev (compared as text with the device
    ///   model's identification), FileType (Standard or Reduced), MainMenus (comma-separated menu
    ///   names);
    ///   data lines: "$.name" (value), "$.name.Label", ".Unit", ".Validity", ".DisplayValue" (the
    ///   text of an enumeration value), ".Flags", ".Base", and "$.menu.Items" (a menu's items);
    ///   each data value is "type:text" with type text (a label or unit), string, bool, int,
    ///   uint, float, double (invariant culture) or items (comma-separated item names).
    /// Example: "$.Flow = float:12.5", "$.Flow.Label = text:Flow", "$.Setup.Items = items:Flow,Unit".
    /// </summary>
    public class FileDataset
    {
        private static readonly string[] Attributes = { "Label", "Validity", "Flags", "Base", "Unit", "DisplayValue", "Items" };

        private readonly Hashtable nameMapping;
        private readonly Hashtable data = new Hashtable();

        public FileDataset(Hashtable nameMapping)
        {
            this.nameMapping = nameMapping ?? new Hashtable();
            MainMenuNames = new string[0];
        }

        public string DeviceManufacturer { get; private set; }
        public string DeviceDeviceID { get; private set; }
        public string DeviceDeviceRev { get; private set; }
        public string DeviceDDRev { get; private set; }
        public FileType FileType { get; private set; }
        public string[] MainMenuNames { get; private set; }

        /// <summary>Returns the value stored under the path (e.g. "$.Flow.Unit"), or null.</summary>
        public CoDIAValue GetData(string path)
        {
            return data[path] as CoDIAValue;
        }

        public CoDIAException LoadFile(string fileName, Protocol protocol)
        {
            try
            {
                foreach (string rawLine in File.ReadAllLines(fileName))
                {
                    string line = rawLine.Trim();
                    int equals = line.IndexOf('=');
                    if (line.Length == 0 || line.StartsWith("#") || equals < 0)
                    {
                        continue;
                    }
                    string key = line.Substring(0, equals).Trim();
                    string value = line.Substring(equals + 1).Trim();
                    if (key.StartsWith("$."))
                    {
                        data[MapPath(key)] = ParseValue(value);
                    }
                    else
                    {
                        SetHeaderField(key, value);
                    }
                }
                return CoDIAException.Success;
            }
            catch (Exception e)
            {
                return new CoDIAException("Cannot load dataset file " + fileName + ": " + e.Message, e);
            }
        }

        private void SetHeaderField(string key, string value)
        {
            switch (key)
            {
                case "Manufacturer": DeviceManufacturer = value; break;
                case "DeviceID": DeviceDeviceID = value; break;
                case "DeviceRev": DeviceDeviceRev = value; break;
                case "DDRev": DeviceDDRev = value; break;
                case "FileType": FileType = (FileType)Enum.Parse(typeof(FileType), value); break;
                case "MainMenus": MainMenuNames = MapNames(value); break;
                default: throw new FormatException("Unknown header field " + key);
            }
        }

        /// <summary>"$.name" or "$.name.Attribute": the name part goes through the mapping.</summary>
        private string MapPath(string path)
        {
            string name = path.Substring(2);
            string suffix = string.Empty;
            int dot = name.LastIndexOf('.');
            if (dot > 0 && Array.IndexOf(Attributes, name.Substring(dot + 1)) >= 0)
            {
                suffix = name.Substring(dot);
                name = name.Substring(0, dot);
            }
            return "$." + MapName(name) + suffix;
        }

        private string MapName(string name)
        {
            return nameMapping.Contains(name) ? (string)nameMapping[name] : name;
        }

        private string[] MapNames(string list)
        {
            string[] names = list.Length == 0 ? new string[0] : list.Split(',');
            for (int i = 0; i < names.Length; i++)
            {
                names[i] = MapName(names[i].Trim());
            }
            return names;
        }

        /// <summary>"type:text" with type text, string, bool, int, uint, float, double or items.</summary>
        private CoDIAValue ParseValue(string value)
        {
            int colon = value.IndexOf(':');
            string type = value.Substring(0, colon);
            string text = value.Substring(colon + 1);
            switch (type)
            {
                case "text": return new LocalizedStringValue(new UnlocalizedString(text));
                case "string": return new StringValue(text);
                case "bool": return new BooleanValue(bool.Parse(text));
                case "int": return new I32Value(int.Parse(text, CultureInfo.InvariantCulture));
                case "uint": return new U32Value(uint.Parse(text, CultureInfo.InvariantCulture));
                case "float": return new FloatValue(float.Parse(text, CultureInfo.InvariantCulture));
                case "double": return new DoubleValue(double.Parse(text, CultureInfo.InvariantCulture));
                case "items": return new ObjectValue(MapNames(text));
                default: throw new FormatException("Unknown value type " + type);
            }
        }
    }
}
