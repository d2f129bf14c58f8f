/*
 * Fills a panel with a bar chart, a pie chart and a vertical list of legend controls for one
 * numeric field over a date range. Draw builds a grouped query over table_CalcFactor and runs it
 * first with a TOP limit for chart1. Only when that returns rows does it run the query again
 * without the limit for chart2. The slices returned by DrawPie then drive the legend controls
 * added to Pnl_UcControl.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using FentaTec;
using static FentaTec.CChartTmplCategory;

namespace FentaTec
{
    public static class CDrawChartResult
    {
        /// <summary>
        /// TedadKala sets the bar chart's row limit, FieldName names the column to sum, and the two
        /// date strings bound an inclusive Between filter.
        /// </summary>
        public static void Draw(Panel Pnl_UcControl,

           string TedadKala, string FieldName, string _DateFrom, string _DateTo,
           Chart chart1, Chart chart2, string ChartTitle, string textFieldName)
            {
            // The panel is emptied first, so even an early return below leaves no stale legend
            // controls behind.
            Pnl_UcControl.Controls.Clear();

            // FieldName is pasted into the SQL as a column name, so whitespace, brackets, quotes,
            // semicolons, dashes, slashes, asterisks, parentheses or commas stop the method; null
            // counts as empty and passes.
            foreach (char c in FieldName ?? "")
            {
                if (char.IsWhiteSpace(c) || "[]'\";-/*(),".IndexOf(c) >= 0)
                    return;
            }

            // A non-numeric TedadKala leaves topCount at 0, giving "select top 0".
            int.TryParse(TedadKala, out int topCount);

            string str1;

            
            // Per item, the query sums the field and counts its positive rows, keeps items with a
            // positive sum, and orders by that count rather than the sum: sum 100 over 3 positive
            // rows ranks above sum 900 over 2.
            str1 =  "select top " + topCount + " " +
                    @"(N[کالا] ) AS N[کالا], 
                  sum( N[" + FieldName + @"]) AS N['" + FieldName + @"']
            , sum(iif(0 < N[" + FieldName + @"], 1, 0)) AS N" +
                    FieldName + @"_OverZero
                        from table_CalcFactor " +
                        @" where N[تاریخ فاکتور] Between ? AND ? 
group by  N[کالا] 
having 0 < sum( N[" + FieldName + @"]) order by sum(iif(0 < N[" + FieldName + @"], 1, 0))  desc";



            DataTable DT = new DataTable();
            using (OleDbConnection oleDbConn = new OleDbConnection(Cvariables.ConnectionString))
            {
                OleDbDataAdapter oleDbAdapt = new OleDbDataAdapter(str1, oleDbConn);
                // OleDb binds ? placeholders by position, not by name, so DateFrom must be added
                // before DateTo.
                oleDbAdapt.SelectCommand.Parameters.AddWithValue("@DateFrom", _DateFrom ?? "");
                oleDbAdapt.SelectCommand.Parameters.AddWithValue("@DateTo", _DateTo ?? "");

                oleDbAdapt.Fill(DT);
        }


 CChartTmpl.DrawBar(chart1, DT, "کالا", FieldName,  ChartTitle, textFieldName);

            // With no rows, chart1's series, areas and titles give way to a single gray message
            // title, and no pie or legend is built.
            if (DT.Rows.Count == 0)
            {
                chart1.Series.Clear();
                chart1.ChartAreas.Clear();
                chart1.Titles.Clear();
                Title title = new Title();
                title.Text = "اطلاعاتی در این بازه یافت نشد.";
                title.Font = new Font("IranNastaliq", 25, FontStyle.Bold);
                title.ForeColor = Color.Gray;
                chart1.Titles.Add(title);


            }
            else
            {

            string str2;

           
            // This is the same query without TOP, so the pie covers every item with a positive
            // sum.
            str2 = "select " +
                    @"(N[کالا] ) AS N[کالا], 
                  sum( N[" + FieldName + @"]) AS N['" + FieldName + @"']
            , sum(iif(0 < N[" + FieldName + @"], 1, 0)) AS N" +
                    FieldName + @"_OverZero
                        from table_CalcFactor " +
                        @" where N[تاریخ فاکتور] Between ? AND ? 
group by  N[کالا] 
having 0 < sum( N[" + FieldName + @"]) order by sum(iif(0 < N[" + FieldName + @"], 1, 0))  desc";

            DT = new DataTable();
            using (OleDbConnection oleDbConn = new OleDbConnection(Cvariables.ConnectionString))
            {
                OleDbDataAdapter oleDbAdapt = new OleDbDataAdapter(str2, oleDbConn);
                oleDbAdapt.SelectCommand.Parameters.AddWithValue("@DateFrom", _DateFrom ?? "");
                oleDbAdapt.SelectCommand.Parameters.AddWithValue("@DateTo", _DateTo ?? "");
                int aAdapter = oleDbAdapt.Fill(DT);
            }

            var Items = CChartTmplCategory.DrawPie(chart2, DT, "کالا", FieldName, "مبالغ بالاتر از کل", textFieldName);
            if (DT.Rows.Count == 0) 
            {
                chart1.Series.Clear();
                chart1.ChartAreas.Clear();
                chart1.Titles.Clear();
                Title title = new Title();
                title.Text = "اطلاعاتی در این بازه یافت نشد.";
                title.Font = new Font("IranNastaliq", 25, FontStyle.Bold);
                title.ForeColor = Color.Gray;
                chart1.Titles.Add(title);


            }
            else
            {

            // Legends stack downward from (460, 60); with controls 40 pixels high, the second sits
            // at y 115 and the third at y 170.
            int startX = 460;
            int startY = 60;
            foreach (var item in Items)
            {
                string _Title = item.Name;
                double _Value = item.Value;
                double _Percent = item.Percent;
                string _DisplayValue = item.DisplayValue;
                string _DisplayPercent = item.DisplayPercent;
                Color _Color = item.Color;
                // Every " - " is removed from the percent text and one is put back in front, so it
                // shows a single leading separator.
                UC_ChartShowFrosh FasleFroshasli = new UC_ChartShowFrosh
                {
                    Name = "FasleFroshasli",
                    _Cost = textFieldName +  _DisplayValue,
                    _Title = _Title,
                    _darsad = " - " + _DisplayPercent.Replace(" - ", ""),
                    _color = _Color
                };
                FasleFroshasli.Location = new Point(startX, startY);
                Pnl_UcControl.Controls.Add(FasleFroshasli);
                startY = startY + FasleFroshasli.Height + 15;
            }
            }
            }

        }
    }
}
