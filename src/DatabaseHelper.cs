/*
 * Keeps records as Record elements under a DstNatData root in an XML file beside the executable.
 * InitializeDatabase creates the empty file once, and InsertData and LoadData each load the file
 * fresh on every call. Nothing is cached between calls, so the file is the only shared state.
 * ClearData overwrites an existing file with an empty root.
 */
using System.IO;
using System.Data;
using System.Xml;
using System.Windows.Forms;

namespace netportchecker
{
    public class DatabaseHelper
    {
        /// <summary>
        /// This static path is shared by every method, so all of them read and write the same file.
        /// </summary>
        private static string dbPath = Path.Combine(Application.StartupPath, "netport.xml");

        public static void InitializeDatabase()
        {
            // An existing file is left untouched so its records survive restarts; only a missing
            // file gets the empty root.
            if (!File.Exists(dbPath))
            {
                CreateEmptyXmlFile();
            }
        }

        private static void CreateEmptyXmlFile()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("DstNatData");
            doc.AppendChild(root);
            // Save replaces any file already at the path, which is how ClearData empties the
            // store.
            doc.Save(dbPath);
        }

        public static void InsertData(string id, string enabled, string comment, string interfaceName,
            string srcAddr, string lanAddr, string protocol, string wanPort, string lanPort)
        {
            XmlDocument doc = new XmlDocument();
            // Load throws if the file is missing, so InitializeDatabase must have run before the
            // first insert.
            doc.Load(dbPath);

            XmlElement record = doc.CreateElement("Record");
            // A null argument is stored as an empty string, so LoadData cannot later tell null
            // from "".
            record.SetAttribute("id", id ?? "");
            record.SetAttribute("enabled", enabled ?? "");
            record.SetAttribute("comment", comment ?? "");
            record.SetAttribute("interface", interfaceName ?? "");
            record.SetAttribute("src_addr", srcAddr ?? "");
            record.SetAttribute("lan_addr", lanAddr ?? "");
            record.SetAttribute("protocol", protocol ?? "");
            record.SetAttribute("wan_port", wanPort ?? "");
            record.SetAttribute("lan_port", lanPort ?? "");
            // Both status attributes always start empty. The record goes after all existing
            // children, which keeps insertion order.
            record.SetAttribute("wan_status", "");
            record.SetAttribute("lan_status", "");

            doc.DocumentElement.AppendChild(record);
            doc.Save(dbPath);
        }

        public static DataTable LoadData()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("id", typeof(string));
            dt.Columns.Add("enabled", typeof(string));
            dt.Columns.Add("comment", typeof(string));
            dt.Columns.Add("interface", typeof(string));
            dt.Columns.Add("src_addr", typeof(string));
            dt.Columns.Add("lan_addr", typeof(string));
            dt.Columns.Add("protocol", typeof(string));
            // Columns are in a different order from InsertData's attributes, with lan_port before
            // wan_port. Rows are filled by name, so each value still lands in the right column.
            dt.Columns.Add("lan_port", typeof(string));
            dt.Columns.Add("wan_port", typeof(string));
            dt.Columns.Add("lan_status", typeof(string));
            dt.Columns.Add("wan_status", typeof(string));

            // With no file, the table comes back with its eleven columns and zero rows rather than
            // null.
            if (File.Exists(dbPath))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(dbPath);
                
                // The root must hold only elements, because foreach casts each child node to
                // XmlElement. An attribute that is absent reads back as an empty string.
                foreach (XmlElement record in doc.DocumentElement.ChildNodes)
                {
                    DataRow row = dt.NewRow();
                    row["id"] = record.GetAttribute("id");
                    row["enabled"] = record.GetAttribute("enabled");
                    row["comment"] = record.GetAttribute("comment");
                    row["interface"] = record.GetAttribute("interface");
                    row["src_addr"] = record.GetAttribute("src_addr");
                    row["lan_addr"] = record.GetAttribute("lan_addr");
                    row["protocol"] = record.GetAttribute("protocol");
                    row["lan_port"] = record.GetAttribute("lan_port");
                    row["wan_port"] = record.GetAttribute("wan_port");
                    row["lan_status"] = record.GetAttribute("lan_status");
                    row["wan_status"] = record.GetAttribute("wan_status");
                    dt.Rows.Add(row);
                }
            }

            return dt;
        }

        public static void ClearData()
        {
            // When the file is missing, this does nothing and leaves it absent.
            if (File.Exists(dbPath))
            {
                CreateEmptyXmlFile();
            }
        }
    }
}
