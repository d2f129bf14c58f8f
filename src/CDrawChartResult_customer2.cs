/*
 * Shows, for checked factor rows whose DateSh falls in the given range, how much each name sums to
 * in FieldName. A bar chart gets the top TedadKala names, a pie chart gets all of them, and the
 * panel gets one legend control per pie item. The two queries share the same filter and grouping
 * and differ only in TOP. If the first query returns nothing, both charts are cleared and chart1
 * shows only a gray placeholder title. The pie step, and so the legend, runs only after the bar
 * step has found rows.
 */
namespace FentaTec
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    public static class CDrawChartResult_customer2
    {
        public static void Draw(
            Panel Pnl_UcControl,
            string TedadKala,
            string FieldName,
            string _DateFrom,
            string _DateTo,
            Chart chart1,
            Chart chart2,
            string ChartTitle,
            string textFieldName)
        {
            // The panel is emptied on every call, even when no data is found, so legend controls
            // from an earlier call never pile up.
            Pnl_UcControl.Controls.Clear();
            // int.Parse throws FormatException on a non-numeric TedadKala before any connection
            // opens. The alias Sum_FieldName must match the column name given to DrawBar and
            // DrawPie; for example, FieldName "Total" yields the column "Sum_Total".
            string query =
                "SELECT TOP " + int.Parse(TedadKala) + " [Name], SUM([" + FieldName + "]) AS Sum_" + FieldName + " " +
                "FROM factor " +
                "WHERE Checked = true " +
                " AND DateSh >= ? " +
                " AND DateSh <= ? " +
                "GROUP BY [Name] " +
                "ORDER BY Sum_" + FieldName + " DESC";
            DataTable dt = new DataTable();
            using (OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString))
            {
                OleDbDataAdapter da = new OleDbDataAdapter(query, con);
                // OleDb binds "?" placeholders by position and ignores the names, so the first
                // value goes to DateSh >= ? and the second to DateSh <= ?. A null date becomes an
                // empty string.
                da.SelectCommand.Parameters.AddWithValue("@DateFrom", _DateFrom ?? "");
                da.SelectCommand.Parameters.AddWithValue("@DateTo", _DateTo ?? "");
                da.Fill(dt);
            }
            // DrawBar runs before the empty check, so the empty branch below clears whatever it
            // drew on chart1.
            CChartTmpl.DrawBar(chart1, dt, "Name", "Sum_" + FieldName, ChartTitle, textFieldName);
            if (dt.Rows.Count == 0)
            {
                chart2.Series.Clear();
                chart2.ChartAreas.Clear();
                chart2.Titles.Clear();
                chart1.Series.Clear();
                chart1.ChartAreas.Clear();
                chart1.Titles.Clear();
                var emptyTitle = new Title();
                emptyTitle.Text = "داده ای یافت نشد";
                emptyTitle.Font = new Font("IranNastaliq", 18F, FontStyle.Bold);
                emptyTitle.ForeColor = Color.Gray;
                chart1.Titles.Add(emptyTitle);
            }
            else
            {
                // The same query without TOP, so the pie and its percentages cover every name, not
                // just the top TedadKala shown in the bar chart.
                string query2 =
                    "SELECT [Name], SUM([" + FieldName + "]) AS Sum_" + FieldName + " " +
                    "FROM factor " +
                    "WHERE Checked = true " +
                    " AND DateSh >= ? " +
                    " AND DateSh <= ? " +
                    "GROUP BY [Name] " +
                    "ORDER BY Sum_" + FieldName + " DESC";
                dt = new DataTable();
                using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
                {
                    OleDbDataAdapter da2 = new OleDbDataAdapter(query2, conn);
                    da2.SelectCommand.Parameters.AddWithValue("@DateFrom", _DateFrom ?? "");
                    da2.SelectCommand.Parameters.AddWithValue("@DateTo", _DateTo ?? "");
                    da2.Fill(dt);
                }
                List<CChartTmplCategory.ChartCategoryItem> items = CChartTmplCategory.DrawPie(chart2, dt, "Name", "Sum_" + FieldName, "بر اساس فاکتور فروش", textFieldName);
                // Rows can still be absent here if the table changed between the two queries; then
                // only chart1 is reset and chart2 keeps what DrawPie produced.
                if (dt.Rows.Count == 0)
                {
                    chart1.Series.Clear();
                    chart1.ChartAreas.Clear();
                    chart1.Titles.Clear();
                    var emptyTitle = new Title();
                    emptyTitle.Text = "داده ای یافت نشد";
                    emptyTitle.Font = new Font("IranNastaliq", 18F, FontStyle.Bold);
                    emptyTitle.ForeColor = Color.Gray;
                    chart1.Titles.Add(emptyTitle);
                }
                else
                {
                    // Controls stack in one column with a fixed x; each one moves y down by its
                    // height plus 12. With a height of 40, the y values are 15, 67, 119.
                    int x = 15;
                    int y = 15;
                    foreach (CChartTmplCategory.ChartCategoryItem item in items)
                    {
                        string Name = item.Name;
                        double Value = item.Value;
                        double Percent = item.Percent;
                        string DisplayValue = item.DisplayValue;
                        string DisplayPercent = item.DisplayPercent;
                        Color ColorToApply = item.Color;
                        // Any '%' is stripped from DisplayPercent and a single one is put in
                        // front, so "12.5%" shows as "%12.5". _Cost puts textFieldName directly
                        // before DisplayValue.
                        var uc = new UC_ChartShowFrosh
                        {
                            Name = "xyz",
                            _Cost = textFieldName + DisplayValue,
                            _Title = Name,
                            _darsad = "%" + DisplayPercent.Replace("%", ""),
                            _color = ColorToApply
                        };
                        uc.Location = new Point(x, y);
                        Pnl_UcControl.Controls.Add(uc);
                        y += uc.Height + 12;
                    }
                }
            }
        }
    }
}
