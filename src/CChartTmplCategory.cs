using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    /// <summary>
    /// Pie template shared by the charts, the twin of CChartTmpl.DrawBar: one slice per row, and the
    /// items (name, value, share, colour) that the legend controls show beside the pie.
    /// </summary>
    public static class CChartTmplCategory
    {
        private static readonly Color[] ColorArray = new[]
        {
            Color.FromArgb(38,131,168), Color.FromArgb(124,76,160), Color.FromArgb(216,88,59),
            Color.FromArgb(62,180,137), Color.FromArgb(227,167,50), Color.FromArgb(160,16,34),
            Color.FromArgb(56,116,214), Color.FromArgb(64,128,128), Color.FromArgb(172,107,30),
            Color.FromArgb(82,140,56),
        };

        public class ChartCategoryItem
        {
            public string Name { get; set; }
            public double Value { get; set; }
            public double Percent { get; set; }
            public string DisplayValue { get; set; }
            public string DisplayPercent { get; set; }
            public Color Color { get; set; }
        }

        public static List<ChartCategoryItem> DrawPie(Chart chart, DataTable dt, string xField, string yField, string title, string label)
        {
            chart.Series.Clear();
            chart.ChartAreas.Clear();
            chart.Titles.Clear();
            chart.Legends.Clear();
            chart.ChartAreas.Add(new ChartArea());
            chart.Titles.Add(new Title { Text = title, Font = new Font("Tahoma", 11, FontStyle.Bold), ForeColor = Color.FromArgb(60, 70, 80) });

            Series s = new Series { ChartType = SeriesChartType.Pie };
            chart.Series.Add(s);

            double total = 0;
            foreach (DataRow dr in dt.Rows)
                total += Math.Abs(Convert.ToDouble(dr[yField]));

            List<ChartCategoryItem> items = new List<ChartCategoryItem>();
            foreach (DataRow dr in dt.Rows)
            {
                double value = Convert.ToDouble(dr[yField]);
                double percent = total == 0 ? 0 : Math.Round(Math.Abs(value) * 100 / total, 1);
                Color color = ColorArray[items.Count % ColorArray.Length];
                int k = s.Points.AddXY(dr[xField].ToString(), value);
                s.Points[k].Color = color;
                s.Points[k].ToolTip = dr[xField] + "," + label + value.ToString("N0");
                items.Add(new ChartCategoryItem
                {
                    Name = dr[xField].ToString(),
                    Value = value,
                    Percent = percent,
                    DisplayValue = value.ToString("N0"),
                    DisplayPercent = percent + "%",
                    Color = color
                });
            }
            return items;
        }
    }
}
