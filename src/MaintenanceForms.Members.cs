using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace FentaTec
{
    public partial class FupdateManual
    {
        // The database helpers of the update script under their other names: each hands on to DB.
        private static class mySqlDatabase
        {
            public static void ExecuteNonQuery(string sql) => DB.ExecuteNonQueryUpdateJustForUpdate(sql);
        }

        private static class myTel
        {
            public static void SaveParameter(string table, string condition, bool showMessage) => DB.Update(table, condition, showMessage);
        }

        private static class myCtype
        {
            public static string Encode(string text) => Ccommon.encryptString(text);
            public static void SetParameterIfTrue(string table, bool showMessage) => DB.Insert(table, showMessage);
        }

        private static class myDataBaseConnect
        {
            public static string ExecuteQuery(string sql) => DB.KEY(sql);
        }

        private static class myMessageBox
        {
            public static DialogResult ShowBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        }

        private static class myServiceClient
        {
            /// <summary>A JSON array of objects as a table, one column per property; null when it is no such array.</summary>
            public static DataTable DecodeJasonWithColumnToTable(string json)
            {
                try { return JsonConvert.DeserializeObject<DataTable>(json); }
                catch { return null; }
            }
        }

        private static class Current
        {
            public static class Configuration
            {
                /// <summary>
                /// Creates the program's download folders and returns them: [0] the root, [1]
                /// downloads, [2] temporary files, [3] backups, [4] reports.
                /// </summary>
                public static string[] CreateDownloadFolders()
                {
                    string root = Path.Combine(Application.StartupPath, "Download");
                    var folders = new[] { root, Path.Combine(root, "Files"), Path.Combine(root, "Temp"), Path.Combine(root, "Backup"), Path.Combine(root, "Reports") };
                    foreach (string folder in folders)
                        Directory.CreateDirectory(folder);
                    return folders;
                }
            }
        }
    }

    /// <summary>Log of the database update: the steps applied, as a tree.</summary>
    public partial class FUpdateLogOR
    {
        private System.ComponentModel.IContainer c0fc4ad6b02c452f56408a17a9a3f64b8 = null;
        private Panel cf352aeb519d09c1594a16d0904e72d7f;
        private Label c1d73029a3246211c72d9f85d5dafa34d;
        private Label c786c8bcb6f38d99d5bd89e419524d1b1;
        private TreeView c77b53fc81a32705fce8f184850f1546c;
        private readonly List<string> _Steps = new List<string>();

        public FUpdateLogOR()
        {
            InitializeComponent();
        }

        public FUpdateLogOR(IEnumerable<string> steps) : this()
        {
            _Steps.AddRange(steps);
        }

        private void cad1f0b7ea28b571ac9ebece23c7f0488(object sender, EventArgs e)
        {
            c77b53fc81a32705fce8f184850f1546c.Nodes.Clear();
            foreach (string step in _Steps)
                c77b53fc81a32705fce8f184850f1546c.Nodes.Add(step);
            c1d73029a3246211c72d9f85d5dafa34d.Text = "بروزرسانی پایگاه داده";
            c786c8bcb6f38d99d5bd89e419524d1b1.Text = _Steps.Count + " مرحله";
        }
    }
}
