// Stand-in for the name-mapping reader of CoDIA.Extension.Frameworks.DataObjects.Framework.NameMapping (plain "old = new" lines).
using System.Collections;
using System.IO;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework.NameMapping
{
    /// <summary>
    /// Reads a name mapping file: one "oldName = newName" pair a line; empty lines and lines
    /// starting with "#" are skipped. The table maps old parameter names to the current ones.
    /// </summary>
    public class ReadMapping
    {
        public Hashtable ReadNameMapping(string fileName)
        {
            Hashtable mapping = new Hashtable();
            foreach (string rawLine in File.ReadAllLines(fileName))
            {
                string line = rawLine.Trim();
                int equals = line.IndexOf('=');
                if (line.Length > 0 && !line.StartsWith("#") && equals > 0)
                {
                    mapping[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                }
            }
            return mapping;
        }
    }
}
