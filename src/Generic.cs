/* Makes and loads the settings database, a DataSet kept in Settings.xml. */
using System.Data;
using System.IO;

namespace Generics
{
    public class Generic
    {
        public static Generic g = new Generic();
        DataSet settings = new DataSet();
        /// <summary>
        /// A relative name, so the file is resolved against the process's current working
        /// directory.
        /// </summary>
        string fileName = "Settings.xml";

        public void InitializeDatabase()
        {
            if (!File.Exists(fileName)) { settings.WriteXml(fileName); }
        }

        /// <summary>
        /// Any exception from ReadXml, such as a missing or malformed file, is swallowed and
        /// reported as false.
        /// </summary>
        public bool load()
        {
            try
            {
                settings.ReadXml(fileName);
                return true;
            }
            catch { return false; }
        }
    }
}
