/*
 * Ranks customers by total sales, profit, invoice count or item count and shows the result as a
 * bar chart, a pie chart and a column of summary controls. The inputs are cleaned first, and the
 * report type then picks a pair of SQL queries. The first query, limited to the top N customers,
 * feeds the bar chart. The second query covers every customer and runs only when the first one
 * returned rows; it feeds the pie chart and the summary controls. An empty result clears the
 * charts and shows a gray message title instead.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public static class CDrawChartResult_customer
    {
        public enum CustomerReportType
        {
            TotalBuy,      // چند نفر با چه مبلغی بیشترین خرید را داشته‌اند
            Profit,        // چند نفر با چه مبلغی بیشترین سود را داشته‌اند
            InvoiceCount,  // چند نفر با چه تعداد بیشترین فاکتور را داشته‌اند
            ItemCount      // چند نفر با چه تعداد بیشترین کالا را خریده‌اند
        }

        /// <summary>
        /// Pnl_UcControl receives one summary control per pie category. The same seriesName and
        /// Label are passed to the bar chart, the pie chart and the summary controls, so all three
        /// show the same units.
        /// </summary>
        public static void Draw(Panel Pnl_UcControl, string TopCount, CustomerReportType ReportType, string DateFrom, string DateTo, Chart chartBar, Chart chartPie)
        {
            // The panel is emptied before anything else, so controls from an earlier call are gone
            // even when no data is found.
            Pnl_UcControl.Controls.Clear();

            // Keeps only digits so the value can be spliced into "SELECT Top n" as a number; for
            // example "1 0x" becomes "10". An empty or digit-free input becomes "100 PERCENT", so
            // every row is kept.
            TopCount = new string((TopCount ?? "").Where(char.IsDigit).ToArray());
            if (TopCount == "") TopCount = "100 PERCENT";
            // Quotes and # are removed because the dates are pasted straight into the SQL text
            // between #...# date delimiters.
            DateFrom = (DateFrom ?? "").Replace("'", "").Replace("#", "");
            DateTo = (DateTo ?? "").Replace("'", "").Replace("#", "");
            // With both dates given, the filter has the form "(f_date>=#From# and f_date<=#To#)".
            // With no start date it is the literal true.
            string dateFilter = DateFrom == "" ? "true" : "(f_date>=#" + DateFrom + "#" + (DateTo == "" ? "" : " and f_date<=#" + DateTo + "#") + ")";

            string qry = "";
            string qry2 = "";
            string seriesName = "";
            string serieName2 = "";
            string Label = "";

            switch (ReportType)
            {
                case CustomerReportType.TotalBuy:
                    seriesName = "مبالغ به ریال ";
                    serieName2 = "مبالغ";
                    Label = "تومان -";
                    // When DateFrom is empty the filter is true and every row matches. DateTo is
                    // checked only when DateFrom is given, so a start date with no end date keeps
                    // every row from that date on.
                    qry = "SELECT Top " + TopCount + " cn, Format(Sum(sumis),'###,###,###') as Forosh FROM qry_mojudy_froshAndKharid where f_type=-1 and " + dateFilter + " GROUP BY cn ORDER BY Sum(sumis) DESC;";
                    // This is the same query as the one above without Top, so the pie percentages
                    // are shares of all matching customers, not only of the top N.
                    qry2 = "SELECT cn, Format(Sum(sumis),'###,###,###')  as Forosh FROM qry_mojudy_froshAndKharid where f_type=-1 and " + dateFilter + " GROUP BY cn ORDER BY Sum(sumis) DESC;";
                    break;
                case CustomerReportType.Profit:
                    seriesName = "مبالغ به ریال ";
                    serieName2 = "سود";
                    Label = "تومان -";
                    // The sum multiplies profitis by m1, the column that ItemCount totals on its
                    // own.
                    qry = "SELECT Top " + TopCount + " cn, Format(Sum(profitis*m1),'###,###,###') as Forosh FROM  qry_mojudy_froshAndKharid where f_type=-1 and " + dateFilter + " GROUP BY cn ORDER BY Sum(profitis*m1) DESC;";
                    qry2 = "SELECT cn, Format(Sum(profitis*m1),'###,###,###') as Forosh FROM  qry_mojudy_froshAndKharid where f_type=-1 and " + dateFilter + " GROUP BY cn ORDER BY Sum(profitis*m1) DESC;";
                    break;
                case CustomerReportType.InvoiceCount:
                    seriesName = "تعداد فاکتور ";
                    serieName2 = "تعداد";
                    Label = "فاکتور -";
                    // This case reads a different view and counts idh values per customer instead
                    // of summing amounts.
                    qry = "SELECT Top " + TopCount + " cn, count(idh) as Foroshcount FROM qry_forosh_factor where f_type=-1 and " + dateFilter + " GROUP BY cn order by count(idh) DESC;";
                    qry2 = "SELECT cn, count(idh) as Foroshcount FROM qry_forosh_factor where f_type=-1 and " + dateFilter + " GROUP BY cn order by count(idh) DESC;";
                    break;
                case CustomerReportType.ItemCount:
                    seriesName = "تعداد واحد کالا";
                    serieName2 = "تعداد";
                    Label = "واحد -";
                    // f_type is fixed at -1 by the WHERE clause, so adding it to GROUP BY still
                    // yields one row per cn.
                    qry = "SELECT Top " + TopCount + " cn, Sum(m1) AS tedad FROM  qry_mojudy_froshAndKharid WHERE  f_type=-1 AND " + dateFilter + " GROUP BY cn,f_type ORDER BY Sum(m1) DESC;";
                    qry2 = "SELECT cn, Sum(m1) AS tedad   FROM  qry_mojudy_froshAndKharid WHERE  f_type=-1 AND " + dateFilter + " GROUP BY cn,f_type ORDER BY Sum(m1) DESC;";
                    break;
            }

            DataTable daTa = new DataTable();
            // The connection is disposed right after Fill, which opens and closes it around the
            // query.
            using (OleDbConnection cn = new OleDbConnection(Cvariables.ConnectionString))
            {
                OleDbDataAdapter da = new OleDbDataAdapter(qry, cn);
                int i = da.Fill(daTa);
            }
            // The bar chart is drawn before the row check; with no rows its series, areas and
            // titles are cleared again just below.
            CChartTmpl.DrawBar(chartBar, daTa, "cn", seriesName, serieName2, Label);

            // The message title goes only on the bar chart; the pie chart is left fully empty.
            if (daTa.Rows.Count == 0)
            {
                chartBar.Series.Clear();
                chartBar.ChartAreas.Clear();
                chartBar.Titles.Clear();
                chartPie.Series.Clear();
                chartPie.ChartAreas.Clear();
                chartPie.Titles.Clear();

                Title ChartTitle = new Title();
                ChartTitle.Text = "جهت نمایش نمودار اطلاعات ثبت نشده است";
                ChartTitle.Font = new Font("Tahoma", 14, FontStyle.Regular);
                ChartTitle.ForeColor = Color.Gray;
                chartBar.Titles.Add(ChartTitle);
            }

            else
            {
                // A fresh table is needed because Fill would otherwise add the full result to the
                // top-N rows already loaded.
                daTa = new DataTable();
                using (OleDbConnection cn = new OleDbConnection(Cvariables.ConnectionString))
                {
                    OleDbDataAdapter da = new OleDbDataAdapter(qry2, cn);
                    int i = da.Fill(daTa);
                }

                // DrawPie returns the category items, with name, value, percent and color, that
                // the loop below turns into summary controls.
                var y = CChartTmplCategory.DrawPie(chartPie, daTa, "cn", seriesName, "تومان", Label);

                // The second query can still return no rows, for example if the data changed
                // between the two queries.
                if (daTa.Rows.Count == 0)
                {
                    chartPie.Series.Clear();
                    chartPie.ChartAreas.Clear();
                    chartPie.Titles.Clear();

                    Title ChartTitle = new Title();
                    ChartTitle.Text = "جهت نمایش نمودار نسبی اطلاعات ثبت نشده است";
                    ChartTitle.Font = new Font("Tahoma", 14, FontStyle.Regular);
                    ChartTitle.ForeColor = Color.Gray;
                    chartPie.Titles.Add(ChartTitle);
                }
                else
                {
                    // Each control is placed 5 pixels below the previous one: with 40-pixel
                    // controls the tops fall at 5, 50 and 95.
                    int y1 = 5;
                    int x = 10;

                    foreach (CChartTmplCategory.ChartCategoryItem vi in y)
                    {
                        UC_ChartShowFrosh frosh = new UC_ChartShowFrosh();
                        frosh.Name = "locFrosh";
                        frosh._Title = vi.Name;
                        frosh._Cost = Label + vi.DisplayValue;
                        // Every % is removed and one is put in front, so "12.5%" becomes "%12.5".
                        frosh._darsad = "%" + vi.DisplayPercent.Replace("%", "");
                        frosh._color = vi.Color;
                        frosh.Location = new Point(x, y1);
                        Pnl_UcControl.Controls.Add(frosh);
                        y1 = y1 + frosh.Height + 5;
                    }

                }
            }
        }
    }
}
