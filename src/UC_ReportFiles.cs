using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// One attached document of a record: its name, opened on click, and a delete button.
    /// _EditOrAdd is "Add" until the screen has copied the file into the documents folder.
    /// </summary>
    public class UC_ReportFiles : UserControl
    {
        private readonly Label lblName = new Label();
        private readonly Button btnDelete = new Button();
        private string fileNamePath = "";

        public string _EditOrAdd { get; set; } = "Show";
        public string _fileName { get; private set; } = "";
        public string _FileType { get; private set; } = "";

        public UC_ReportFiles()
        {
            Size = new Size(260, 30);
            BackColor = Color.WhiteSmoke;
            lblName.Dock = DockStyle.Fill;
            lblName.TextAlign = ContentAlignment.MiddleRight;
            lblName.Cursor = Cursors.Hand;
            lblName.Click += (s, e) => Open();
            btnDelete.Dock = DockStyle.Left;
            btnDelete.Width = 50;
            btnDelete.Text = "حذف";
            btnDelete.Visible = false;
            btnDelete.Click += (s, e) => Remove();
            Controls.Add(lblName);
            Controls.Add(btnDelete);
        }

        /// <summary>The file's full path; its name and type are taken from it.</summary>
        public string _fileNamePath
        {
            get => fileNamePath;
            set
            {
                fileNamePath = value ?? "";
                _fileName = Path.GetFileNameWithoutExtension(fileNamePath);
                _FileType = Path.GetExtension(fileNamePath).TrimStart('.');
                lblName.Text = Path.GetFileName(fileNamePath);
            }
        }

        public bool _ShowDeleteBtn
        {
            get => btnDelete.Visible;
            set => btnDelete.Visible = value;
        }

        private void Open()
        {
            try
            {
                Process.Start(new ProcessStartInfo(fileNamePath) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>Removes the entry; a document already saved with its record is deleted too.</summary>
        private void Remove()
        {
            if (_EditOrAdd != "Add" && File.Exists(fileNamePath))
                File.Delete(fileNamePath);
            Parent?.Controls.Remove(this);
            Dispose();
        }
    }
}
