using System;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace FentaTec
{
    public partial class Fprint
    {
        /// <summary>The report body names the viewer MYReport.</summary>
        private ReportViewer MYReport => reportViewer;

        /// <summary>After a load: the viewer fills the window under the print, save and settings buttons.</summary>
        private void RefreshForm()
        {
            picLoading.Visible = false;
            WindowState = FormWindowState.Maximized;
            reportViewer.Dock = DockStyle.Fill;
            reportViewer.RefreshReport();
            foreach (Label button in new[] { lblPrint, lblSave, lblSettings })
            {
                button.AutoSize = true;
                button.Dock = DockStyle.Top;
                button.BringToFront();
            }
        }

        /// <summary>Prints the report, or (isPrint false) saves its rows as a tab-separated file.</summary>
        private void PrintReport(bool isPrint)
        {
            if (isPrint)
            {
                reportViewer.PrintDialog();
                return;
            }
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Text (*.txt)|*.txt", FileName = "report.txt" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                DataTable data = reportViewer.LocalReport.Data;
                var lines = new[] { string.Join("\t", data.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) }
                    .Concat(data.Rows.Cast<DataRow>().Select(r => string.Join("\t", r.ItemArray)));
                File.WriteAllLines(dialog.FileName, lines);
            }
        }

        private void ShowReportSettings()
        {
            reportViewer.PageSetupDialog();
        }
    }

    /// <summary>Paper size of a report: the viewer's page settings take the named size.</summary>
    public static class ReportPageHelper
    {
        public static void ForcePaperSize(ReportViewer viewer, string paperName, bool landscape)
        {
            PaperKind kind;
            if (!Enum.TryParse(paperName, true, out kind))
                kind = PaperKind.A4;
            PageSettings settings = new PageSettings { Landscape = landscape };
            foreach (PaperSize size in settings.PrinterSettings.PaperSizes)
                if (size.Kind == kind)
                    settings.PaperSize = size;
            viewer.SetPageSettings(settings);
        }
    }
}
