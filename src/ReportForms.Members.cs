using System.Linq;
namespace FentaTec
{
    public partial class FgozareshPayMoshtari
    {
        // Hidden-string and hidden-constant pool of this report; it decodes nothing. A text is its
        // key, a double 0, a font size the default one, and an integer 2: 0 is no valid alignment
        // and 2 is valid for every property this form's designer sets from the pool.
        private static string TitleRead(int key) => key.ToString();
        private static double TitleRead2(int key) => 0;
        private static int TitleRead3(int key) => 2;
        private static float TitleRead4(int key) => System.Drawing.SystemFonts.DefaultFont.Size;
    }
}

namespace FentaTec
{
    public partial class FgozareshHD
    {
        /// <summary>The report may run only over a valid Shamsi date range.</summary>
        private void vir()
        {
            cc96a14b6355be70080629c45cc169f48 = Ccommon.NormalizeShamsiDate(c5ed4c212dbebda6760a716c88a2c0ea9.Text) != ""
                && Ccommon.NormalizeShamsiDate(cba5988844fb556a6e978fe0071d6a01d.Text) != "";
        }
    }

    /// <summary>One row beside a chart: title, amount, share and colour.</summary>
    public class UC_ChartShow : System.Windows.Forms.UserControl
    {
        private readonly System.Windows.Forms.Label lblTitle = new System.Windows.Forms.Label { Dock = System.Windows.Forms.DockStyle.Right, Width = 130, TextAlign = System.Drawing.ContentAlignment.MiddleRight };
        private readonly System.Windows.Forms.Label lblCost = new System.Windows.Forms.Label { Dock = System.Windows.Forms.DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
        private readonly System.Windows.Forms.Label lblDarsad = new System.Windows.Forms.Label { Dock = System.Windows.Forms.DockStyle.Left, Width = 60, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };

        public UC_ChartShow()
        {
            Size = new System.Drawing.Size(Cvariables.width_pnlNomodarFroshUC, 28);
            Controls.Add(lblCost);
            Controls.Add(lblTitle);
            Controls.Add(lblDarsad);
        }

        public string _Title { get => lblTitle.Text; set => lblTitle.Text = value; }
        public string _Cost { get => lblCost.Text; set => lblCost.Text = value; }
        public string _darsad { get => lblDarsad.Text; set => lblDarsad.Text = value; }
        public System.Drawing.Color _color { get => lblTitle.ForeColor; set { lblTitle.ForeColor = value; lblDarsad.BackColor = value; } }
    }

    /// <summary>A legend row of the sales charts.</summary>
    public class UC_ChartShowFrosh : UC_ChartShow { }

    /// <summary>Background pictures of the dashboard panels (blank placeholders).</summary>
    public static class Main_models
    {
        public static System.Drawing.Bitmap MianPicLow => Properties.Resources.Chart_mainpage;
        public static System.Drawing.Bitmap MianPicMedium => Properties.Resources.Chart_mainpage;
        public static System.Drawing.Bitmap MianPicHigh => Properties.Resources.Chart_mainpage;
    }

    public static class Files
    {
        public static System.Drawing.Bitmap Chart_mainpage => Properties.Resources.Chart_mainpage;
        public static System.Drawing.Bitmap ChartDarsad_mainpage => Properties.Resources.ChartDarsad_mainpage;
    }

    /// <summary>Where a screenshot of a report is saved.</summary>
    public static class Fileaddress
    {
        public static string ScreenShot => System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "ScreenShot.png");
    }

    /// <summary>Single values for the bank-test chart: the first cell of a query.</summary>
    public static class CalHesabClass
    {
        public static string ExecuteScalar(string sql) => DB.KEY(sql);
    }
}

namespace FentaTec
{
    public partial class F3maheNomodar
    {
        /// <summary>The bar chart of the summary: one "Data" series of columns.</summary>
        private void SetchartSetting()
        {
            var chart = c733468525d6eab8c8f21f67312b024fa;
            if (chart.ChartAreas.Count == 0)
                chart.ChartAreas.Add(new System.Windows.Forms.DataVisualization.Charting.ChartArea());
            if (!chart.Series.Any(s => s.Name == "Data"))
                chart.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Data") { ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column, IsValueShownAsLabel = true });
        }

        /// <summary>Shows the figures again for the chosen months.</summary>
        private void cbcbfe5fc60ccce28ffdf3d31850b6f77()
        {
            ShowDataInPan();
        }
    }
}
