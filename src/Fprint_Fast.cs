using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace FentaTec
{
    /// <summary>Quick invoice print: the given layout over the given rows (data source "Sdata").</summary>
    public class Fprint_Fast : FInheritance
    {
        private readonly ReportViewer reportViewer = new ReportViewer();

        public Fprint_Fast(string reportPath, DataTable data)
        {
            Text = "چاپ فاکتور";
            ClientSize = new Size(900, 600);
            reportViewer.Dock = DockStyle.Fill;
            Controls.Add(reportViewer);
            reportViewer.LocalReport.ReportPath = reportPath;
            reportViewer.LocalReport.DataSources.Clear();
            reportViewer.LocalReport.DataSources.Add(new ReportDataSource("Sdata", data));
            reportViewer.LocalReport.SetParameters(new[] { new ReportParameter("FaktorNum", CchapFrosh.FaktorBeHrof, false) });
            reportViewer.RefreshReport();
        }
    }
}
