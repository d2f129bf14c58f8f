using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public static partial class Ccommon
    {
        /// <summary>
        /// Shows the documents saved for a record as UC_ReportFiles entries in the panel. The
        /// screens save them under the documents folder with the screen's key and the record id
        /// in the path ("Fax\42scan.jpg", "FhazineFile42scan_FileType_jpg"); a key that is a SQL
        /// query lists the paths its rows give for the id.
        /// </summary>
        public static void LoadFileReport(Control panel, string key, string recordId)
        {
            panel.Controls.Clear();
            string root = Cvariables._DocumentsFilePath.Replace('\\', Path.DirectorySeparatorChar);
            var paths = new System.Collections.Generic.List<string>();
            if (key.TrimStart().StartsWith("SELECT", System.StringComparison.OrdinalIgnoreCase))
            {
                DataTable rows = DB.ExecuteQuery(key + recordId);
                if (rows != null)
                    paths.AddRange(rows.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            }
            else if (Directory.Exists(root))
            {
                string mark = (key + recordId).ToLowerInvariant();
                paths.AddRange(Directory.GetFiles(root, "*", SearchOption.AllDirectories)
                    .Where(f => f.Substring(root.Length).Replace("\\", "").Replace("/", "").ToLowerInvariant().Contains(mark)));
            }
            int y = 0;
            foreach (string path in paths)
            {
                var entry = new UC_ReportFiles { _fileNamePath = path, _EditOrAdd = "Show", _ShowDeleteBtn = true };
                entry.Location = new System.Drawing.Point(0, y);
                y += entry.Height + 5;
                panel.Controls.Add(entry);
            }
        }
    }
}
