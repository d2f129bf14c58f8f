// Stand-in for Microsoft.Reporting.WinForms (the report viewer), which is not available here. No
// .rdlc layout is rendered: the viewer shows the rows of its data source ("Sdata") in a grid with
// the report's parameters above them, prints those rows, and keeps the layout path it was given.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
        public ReportParameter(string name, string value) : this(name, value, true) { }
        public ReportParameter(string name, string value, bool visible) { Name = name; Values = new[] { value }; Visible = visible; }
        public string Name { get; }
        public string[] Values { get; }
        public bool Visible { get; }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource> { }

    public class LocalReport
    {
        public string ReportPath { get; set; } = "";
        public bool EnableExternalImages { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
        public List<ReportParameter> Parameters { get; } = new List<ReportParameter>();

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (var p in parameters)
            {
                Parameters.RemoveAll(x => x.Name == p.Name);
                Parameters.Add(p);
            }
        }

        /// <summary>The rows of the first data source (an empty table when it has none).</summary>
        public DataTable Data => DataSources.Select(d => d.Value).OfType<DataTable>().FirstOrDefault() ?? new DataTable();
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public class ReportViewer : UserControl
    {
        private readonly Label header = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 60, Padding = new Padding(6) };
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells, BackgroundColor = Color.White };

        public ReportViewer()
        {
            Controls.Add(grid);
            Controls.Add(header);
        }

        public LocalReport LocalReport { get; } = new LocalReport();
        public ServerReport ServerReport { get; } = new ServerReport();
        public bool ShowExportButton { get; set; }
        public PageSettings PageSettings { get; private set; } = new PageSettings();
        public void SetPageSettings(PageSettings settings) { PageSettings = settings; }
        public DataGridView Grid => grid;

        public void RefreshReport()
        {
            header.Text = string.Join("   ", LocalReport.Parameters.Where(p => p.Visible && !string.IsNullOrEmpty(p.Values[0])).Select(p => p.Values[0]));
            grid.DataSource = LocalReport.Data;
        }

        public DialogResult PageSetupDialog()
        {
            using (var dialog = new PageSetupDialog { PageSettings = PageSettings })
                return dialog.ShowDialog();
        }

        /// <summary>Prints the rows, one line each, on the printer chosen in the print dialog.</summary>
        public DialogResult PrintDialog()
        {
            DataTable data = LocalReport.Data;
            using (var document = new PrintDocument())
            using (var dialog = new PrintDialog { Document = document })
            {
                DialogResult result = dialog.ShowDialog();
                if (result != DialogResult.OK) return result;
                document.DefaultPageSettings = PageSettings;
                int row = 0;
                document.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top;
                    e.Graphics.DrawString(header.Text, Font, Brushes.Black, e.MarginBounds.Left, y);
                    y += Font.Height * 2;
                    for (; row < data.Rows.Count && y < e.MarginBounds.Bottom; row++, y += Font.Height)
                        e.Graphics.DrawString(string.Join("   ", data.Rows[row].ItemArray), Font, Brushes.Black, e.MarginBounds.Left, y);
                    e.HasMorePages = row < data.Rows.Count;
                };
                document.Print();
                return result;
            }
        }
    }
}
