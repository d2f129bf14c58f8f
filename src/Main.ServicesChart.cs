/*
 * Builds a chart with a bar series and a line series, with one point in each per entry of
 * c5674b1f7f8f09e05c237ffa379b435ea.Items. Each entry's text picks a start/end pair that is
 * prefixed with cb6bb59a5e90cf688ef64d814d51f19a7. That pair is passed to SQL scalar functions
 * through DB.KEY and to Caccounting.DaramadFaktor. The bar point is the sum of two
 * purchase-function results, plus a third result when Cvariables._KharidAsHazine is "1". The line
 * point is the Fn_Newpris_Hazineh result plus DaramadFaktor.
 */
using System;

namespace FentaTec
{
    public partial class Main
    {
        void DrawServicesChart()
        {
            System.Windows.Forms.DataVisualization.Charting.Chart Chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            Chart1.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Grayscale; // ' ایجاد ظاهر ساده برای نمودار
            Chart1.BorderSkin.SkinStyle = System.Windows.Forms.DataVisualization.Charting.BorderSkinStyle.Emboss; // ; ' یک قاب دور نمودار قرار می دهد
            System.Windows.Forms.DataVisualization.Charting.ChartArea ChartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            Chart1.ChartAreas.Add(ChartArea1);
            System.Windows.Forms.DataVisualization.Charting.Series Series1 = new System.Windows.Forms.DataVisualization.Charting.Series(); // ایجاد سری
            System.Windows.Forms.DataVisualization.Charting.Series Series2 = new System.Windows.Forms.DataVisualization.Charting.Series(); // ایجاد سری

            Chart1.Series.Add(Series1);
            Chart1.Series.Add(Series2);

            // The lookups by "Series1" and "Series2" rely on the names the chart gives unnamed
            // series as they are added, so the add order above fixes which series becomes the bar
            // and which the line.
            Chart1.Series["Series1"].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
            Chart1.Series["Series2"].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;

            Chart1.Series["Series1"].BorderWidth = 4;
            Chart1.Series["Series2"].BorderWidth = 3;

            Chart1.Series["Series1"].Color = System.Drawing.Color.Maroon;
            Chart1.Series["Series2"].Color = System.Drawing.Color.Green;

            // main grid color
            ChartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.Silver;
            ChartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.Silver;

            // X,Y Seperate
            ChartArea1.AxisY.LabelStyle.Format = "{0}";

            ChartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Tahoma", 10);
            ChartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Tahoma", 10);

            ChartArea1.AxisY.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ChartArea1.AxisX.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(32, 32, 32);
            // X,Y Seperate



            string sPerioDates = "";
            string forProductDates = "";
            // index counts loop passes, which equals the number of points added to Series1 so far.
            int index = 0;
            string key = cb6bb59a5e90cf688ef64d814d51f19a7;
            foreach (string service in c5674b1f7f8f09e05c237ffa379b435ea.Items)
            {
                string strValuesValue;
                string strLabel;
                string strExtraValue;
                string periodArgs;
                double Fi;
                // A null entry becomes empty text, which matches no case and falls through with
                // the last range unchanged.
                switch (service ?? "")
                {
                    case "الکترونیکی":
                        {
                            sPerioDates = key + "-" + "1398/01/01";
                            forProductDates = key + "-" + "1398/12/29";
                            break;
                        }

                    case "آزادپرداخت":
                        {
                            sPerioDates = key + "-" + "1399/01/01";
                            forProductDates = key + "-" + "1399/12/29";
                            break;
                        }

                    case "بانپاد":
                        {
                            sPerioDates = key + "-" + "1399/01/01";
                            forProductDates = key + "-" + "1399/12/29";
                            break;
                        }

                    case "پرداخت نمونه":
                        {
                            sPerioDates = key + "-" + "1399/01/01";
                            forProductDates = key + "-" + "1399/12/29";
                            break;
                        }

                    case "پرداخت بان پاد":
                        {
                            sPerioDates = key + "-" + "1399/01/01";
                            forProductDates = key + "-" + "1399/12/29";
                            break;
                        }

                    case "پرداخت سلامت":
                        {
                            sPerioDates = key + "-" + "1399/01/01";
                            forProductDates = key + "-" + "1399/12/29";
                            break;
                        }

                    case "تلکام":
                        {
                            sPerioDates = key + "-" + "1399/01/01";
                            forProductDates = key + "-" + "1399/12/29";
                            break;
                        }

                    case "درایتپک":
                        {
                            sPerioDates = key + "-" + "1399/01/01";
                            forProductDates = key + "-" + "1399/12/29";
                            break;
                        }

                    case "سیبامدیا":
                        {
                            sPerioDates = key + "-" + "1399/01/01";
                            forProductDates = key + "-" + "1399/12/29";
                            break;
                        }

                    case "سبزینه":
                        {
                            sPerioDates = key + "-" + "1399/01/01";
                            forProductDates = key + "-" + "1399/12/29";
                            break;
                        }

                    // This is the only case whose pair differs from most of the others; the
                    // remaining cases share one pair.
                    case "عدد پرداز":
                        {
                            sPerioDates = key + "-" + "1400/01/01";
                            forProductDates = key + "-" + "1400/12/29";
                            break;
                        }

                    case "کاچین":
                        {
                            sPerioDates = key + "-" + "1399/01/01";
                            forProductDates = key + "-" + "1399/12/29";
                            break;
                        }

                    case "گلرنگ":
                        {
                            sPerioDates = key + "-" + "1399/01/01";
                            forProductDates = key + "-" + "1399/12/29";
                            break;
                        }
                }

                // Each date string is wrapped in single quotes, giving "('<start>', '<end>')".
                // Every query below appends this same text as its argument list.
                periodArgs = "('" + sPerioDates + "', '" + forProductDates + "')";
                // The same font is assigned on every pass; it sits inside the loop only because of
                // where it was placed.
                Chart1.Series["Series1"].Font = new System.Drawing.Font("Tahoma", Cvariables.TXT_SIZE - 3, System.Drawing.FontStyle.Regular);
                strLabel = service;
                strValuesValue = DB.KEY("SELECT dbo.Fn_Saz_Newpris_Product_KharidItems" + periodArgs);
                strExtraValue = DB.KEY("SELECT dbo.Fn_Saz_Newpris_Product_KharidItems_Barykarddar" + periodArgs);
                strValuesValue = (Convert.ToDouble(strValuesValue) + Convert.ToDouble(strExtraValue)).ToString();
                if (Cvariables._KharidAsHazine == "1")
                {
                    string y = DB.KEY("SELECT dbo.Fn_Saz_Newpris_Product_NewKH" + periodArgs);
                    // Both parts are rounded before adding, with Math.Round's default
                    // round-half-to-even. For example, a sum of 150.5 and y of 10.4 give 150 + 10
                    // = 160.
                    strValuesValue = (Math.Round(Convert.ToDouble(strValuesValue)) + Math.Round(Convert.ToDouble(y))).ToString();
                }

                Series1.Points.Add(Convert.ToDouble(strValuesValue));
                // Points[index] is the point added just above, because index grows by one each
                // pass alongside Series1. The entry's text becomes its label.
                Chart1.Series["Series1"].Points[index].Label = strLabel;
                // strValuesValue is reused here for the line series value, discarding the bar
                // value already plotted.
                strValuesValue = DB.KEY("SELECT dbo.Fn_Newpris_Hazineh" + periodArgs);
                // DaramadFaktor receives the unquoted start and end strings, not the quoted
                // periodArgs text.
                Fi = Caccounting.DaramadFaktor(sPerioDates, forProductDates);
                strValuesValue = (Convert.ToDouble(strValuesValue) + Fi).ToString();
                // Series2 points carry no labels; they line up with Series1 points by insertion
                // order.
                Series2.Points.Add(Convert.ToDouble(strValuesValue));
                index += 1;
            }

            // InvokeRequired is true only when this runs off the form's UI thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new System.Windows.Forms.MethodInvoker(delegate ()
                {
                }));
            }
        }
    }
}
