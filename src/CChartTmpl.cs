/*
 * Draws a one-series column chart from a DataTable onto an existing Chart control, replacing
 * whatever the control showed before. DrawBar builds one white chart area with a dotted grid and a
 * bold title. It then adds one column per row, reading the category from xField and the numeric
 * value from yField.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    /// <summary>
    /// تمپلیت نمودار میله‌ای مشترک
    /// (بکگراند سفید، گرید خاکستری نقطه‌چین)
    /// </summary>
    public static class CChartTmpl
    {
        private static readonly Color[] ColorArray = new[]
        {
            Color.FromArgb(38,131,168), Color.FromArgb(124,76,160), Color.FromArgb(216,88,59),
            Color.FromArgb(62,180,137), Color.FromArgb(227,167,50), Color.FromArgb(160,16,34),
            Color.FromArgb(56,116,214), Color.FromArgb(64,128,128), Color.FromArgb(172,107,30),
            Color.FromArgb(82,140,56),
        };

        /// <summary>
        /// Every row must hold a value in yField that converts to double; a DBNull or non-numeric
        /// value throws mid-loop, after the chart has already been cleared. Matn is placed between
        /// the category and the number in each tooltip.
        /// </summary>
        public static void DrawBar(Chart chart, DataTable dt, string xField, string yField, string title, string Matn)
        {
            // Clearing all four collections makes repeated calls replace the chart instead of
            // stacking series, and leaves it without a legend.
            chart.Series.Clear();
            chart.ChartAreas.Clear();
            chart.Titles.Clear();
            chart.Legends.Clear();

            ChartArea area = new ChartArea();
            chart.ChartAreas.Add(area);
            area.BackColor = Color.White;
            // An interval of 1 gives every column its own category label, so none are skipped when
            // space is tight.
            area.AxisX.Interval = 1;
            // A zero step lets the chart pick the value-axis interval from the data range.
            area.AxisY.Interval = 0;
            area.AxisX.LabelStyle.Font = new Font("Tahoma", 10, FontStyle.Regular);
            area.AxisX.LabelStyle.ForeColor = Color.Black;
            area.AxisY.LabelStyle.ForeColor = Color.FromArgb(95, 100, 115);  // اعداد محور کمی پررنگ‌تر
            area.AxisX.LabelStyle.Format = "N0";
            area.AxisX.MajorGrid.LineColor = Color.Gainsboro;
            area.AxisX.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            area.AxisY.MajorGrid.Enabled = true;
            area.AxisX.LineColor = Color.Silver;
            area.AxisY.LineColor = Color.Silver;
            area.AxisX.IsMarginVisible = false;
            area.AxisY.LabelStyle.Enabled = true;

            Title t = new Title();
            t.Text = title;
            t.Font = new Font("Tahoma", 11, FontStyle.Bold);
            t.ForeColor = Color.FromArgb(60, 70, 80);           // عنوان تیره‌تر
            chart.Titles.Add(t);

            Series s = new Series();
            s.ChartType = SeriesChartType.Column;
            s.IsValueShownAsLabel = true;
            s.LabelFormat = "N0";
            s.Font = new Font("Tahoma", 8);
            s.LabelForeColor = Color.FromArgb(95, 100, 115);        // لیبل عدد داخل ستون: همان رنگ اعداد محور (کمی پررنگ‌تر)
            // Fixes each column at 22 pixels wide, whatever the number of points.
            s["PixelPointWidth"] = "22";
            chart.Series.Add(s);

            int i = 0;
            foreach (DataRow dr in dt.Rows)
            {
                // Evaluation runs left to right, so i + 1 is added as numbers before the string
                // joins. For example, the third row with "Tehran" and 1500 gets the label "3-
                // Tehran" and Y = 1500. AddXY returns the new point's index k, which the next
                // lines use.
                int k = s.Points.AddXY(i + 1 + "- " + dr[xField], Convert.ToDouble(dr[yField]));
                s.Points[k].Color = Cvariables._MoveColor;
                // For the same row the tooltip reads "Tehran," + Matn + "1,500", using N0 grouping
                // in the current culture.
                s.Points[k].ToolTip = dr[xField].ToString() + "," + Matn + Convert.ToDouble(dr[yField]).ToString("N0");
                i++;
            }

            chart.BackColor = Color.White;
            chart.BorderlineColor = Color.Gainsboro;
            chart.BorderlineDashStyle = ChartDashStyle.Dot;
            chart.AntiAliasing = AntiAliasingStyles.All;
            chart.TextAntiAliasingQuality = TextAntiAliasingQuality.High;
        }
    }
}
