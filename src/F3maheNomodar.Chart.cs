/*
 * Builds a pie chart and a matching list of row controls that break down a total over account
 * codes for the mode held in c35b3633ceaa993a7bfe95f9d0a5ba2e9 ("INJaryan" or "OUTJaryan").
 * ShowChart reads the range bounds from six list selections, queries vwMaxtrialbalanceMain through
 * DB for a grand total and for each matching account, and turns each account sum into a percentage
 * of that total. The click and refresh handlers set the mode field first and then call ShowChart,
 * so the chart always reflects the mode set last. The file also captures the primary screen to a
 * file and disposes one extra component with the form.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using A;

#endregion

namespace FentaTec
{
    public partial class F3maheNomodar : FInheritance
    {
        #region Main Codes

        private void ShowChart()
        {
            // Both the chart series and the row panel are emptied first so repeated calls redraw
            // from scratch instead of stacking old points and controls.
            c733468525d6eab8c8f21f67312b024fa.Series.Clear();
            cb84cde834c3b4ed25188510e8d585fb1.Controls.Clear();

            // Highlights the control for the active mode with the shared back color and greys the
            // other; any other mode value leaves both colors unchanged.
            switch (c35b3633ceaa993a7bfe95f9d0a5ba2e9)
            {
                case "OUTJaryan":
                    c7f6c06e60fd6f39c21dbad19be41d1f5.BackColor = Cvariables._BackColor;
                    c8a353249d29a40631747f85d5c780409.BackColor = Color.WhiteSmoke;
                    break;
                case "INJaryan":
                    c7f6c06e60fd6f39c21dbad19be41d1f5.BackColor = Color.WhiteSmoke;
                    c8a353249d29a40631747f85d5c780409.BackColor = Cvariables._BackColor;
                    break;
            }

            var n = "";
            string tasvieSaleHesab;
            string tasvieSaleMoien;
            // Builds the lower bound of the range from three list selections as one quoted code
            // string, and compares it with the code column after its dashes are removed; the upper
            // bound is built the same way.
            tasvieSaleHesab = ("'" + c98258a9bba14dfd216c1f22336ffe2b9.SelectedItem.ToString() +
                               c6719839cdb6c5c521b5bb0bc2cf41e8b.SelectedItem.ToString() +
                               c60357e3564ce83a61cfed85b2b41dd8a.SelectedItem.ToString() + "'");
            tasvieSaleMoien = ("'" + cb710f3a40a7979416871c331eb4fa38f.SelectedItem.ToString() +
                               c4ddb321efcca7c7eed4cf57a6077474c.SelectedItem.ToString() +
                               cf855c80d152a213fca24cc0d14d5b148.SelectedItem.ToString() + "'");
            // The filter matches Account_Code against the mode string itself and keeps
            // dash-stripped group codes inside the inclusive bounds; the comparison is between
            // strings, so it runs character by character, and selections "1", "02", "3" give the
            // bound '1023'.
            n = (" AND (tbl.Account_Code LIKE " + "'" + c35b3633ceaa993a7bfe95f9d0a5ba2e9 + "'" + ") " +
                 "AND (REPLACE(tbl.Accountgrp_Code,'-','')>=" + tasvieSaleHesab + ")" +
                 "AND (REPLACE(tbl.Accountgrp_Code,'-','')<=" + tasvieSaleMoien + ")");

            // Publishes the panel width minus 30 through the shared Cvariables field.
            Cvariables.width_pnlDaily = cb84cde834c3b4ed25188510e8d585fb1.Width - 30;
            // Rows stay at x = 2 and stack downward, each placed its own height plus 5 pixels
            // below the previous one.
            var x = 2;
            var y = 0;
            // The grand total is Allow minus Violation over every filtered row; every percentage
            // below divides by it.
            var str = DB.KEY(@"SELECT 
	SUM(tbl.Allow) - SUM(tbl.Violation) AS Sum_Price
FROM
	vwMaxtrialbalanceMain AS tbl
WHERE
	(REPLACE(tbl.Accountgrp_Code,'-','') <> '0') " + n);
            // These extra amounts start at zero, so when a mode's branch does not run they add
            // nothing to the total and produce no row.
            var faktor_cal_sper_daramd = 0.0;
            var cal_example_sper_hazine = 0.0;
            var cal_example_sper_taminekala = 0.0;
            if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "INJaryan")
            {
                // For INJaryan the amount from DaramadFaktor over the same bounds joins the total,
                // so the percentages account for it.
                faktor_cal_sper_daramd = Caccounting.DaramadFaktor(tasvieSaleHesab, tasvieSaleMoien);
                str = (Convert.ToDouble(str) + faktor_cal_sper_daramd).ToString();
            }

            if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "OUTJaryan")
            {
                // For OUTJaryan the net amount of code 311 over the same bounds always joins the
                // total; code 204 is added only when the shared _KharidAsHazine setting equals the
                // one text compared here.
                cal_example_sper_taminekala = Convert.ToDouble(
                    DB.KEY(@"SELECT 
	SUM (ISNULL(Allow,0)) - SUM (ISNULL(Violation,0)) AS Sum_Price
	FROM         
	vwMaxtrialbalanceMain
	WHERE Account_Code LIKE" + "'" + 311 + "'" +
                           " AND (REPLACE(Accountgrp_Code,'-','')>=" + tasvieSaleHesab + ")" +
                           " AND (REPLACE(Accountgrp_Code,'-','')<=" + tasvieSaleMoien + ")"));
                if (Cvariables._KharidAsHazine == "توزیع برحسب هزینه")
                {
                    cal_example_sper_hazine = Convert.ToDouble(
                        DB.KEY(@"SELECT 
	SUM (ISNULL(Allow,0)) - SUM (ISNULL(Violation,0)) AS Sum_Price
	FROM         
	vwMaxtrialbalanceMain
	WHERE Account_Code LIKE" + "'" + 204 + "'" +
                               " AND (REPLACE(Accountgrp_Code,'-','')>=" + tasvieSaleHesab + ")" +
                               " AND (REPLACE(Accountgrp_Code,'-','')<=" + tasvieSaleMoien + ")"));
                }


                str = (Convert.ToDouble(str) + cal_example_sper_taminekala + cal_example_sper_hazine).ToString();
            }

            // One row is made per distinct account code matching the same filter used for the
            // total.
            var dtAccounts = DB.AddToList(@"SELECT DISTINCT tbl.Account_Code FROM vwMaxtrialbalanceMain AS tbl WHERE REPLACE(tbl.Accountgrp_Code,'-','') <> '0'" +
                n);

            c733468525d6eab8c8f21f67312b024fa.Series.Add("chart1");
            c733468525d6eab8c8f21f67312b024fa.Series["chart1"].ChartType = SeriesChartType.Pie;

            var last_check = "notfound";
            var one_title = "";
            var one_price = "";
            double one_darsad = 0;
            // Extra amounts get a marker name appended to the list only when nonzero, so the loop
            // gives them a row and a pie slice; zero amounts are skipped.
            if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "INJaryan" && faktor_cal_sper_daramd != 0)
            {
                dtAccounts.Add("faktor_cal_sper_daramd");
            }

            if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "OUTJaryan" &&
                cal_example_sper_taminekala != 0)
            {
                dtAccounts.Add("cal_example_sper_taminekala");
            }

            if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "OUTJaryan" &&
                cal_example_sper_hazine != 0)
            {
                dtAccounts.Add("cal_example_sper_hazine");
            }

            foreach (var number in dtAccounts)
            {
                if (number == "faktor_cal_sper_daramd")
                {
                    one_title = "faktor_cal_sper_daramd";
                    one_price = Caccounting.DaramadFaktor(tasvieSaleHesab, tasvieSaleMoien).ToString();
                    // Percentage is the amount over the total, times 100, rounded to two places:
                    // 250 out of 1000 gives 25.
                    one_darsad = Math.Round(Convert.ToDouble(one_price) / Convert.ToDouble(str) * 100, 2);
                }
                else if (number == "cal_example_sper_taminekala")
                {
                    one_title = "cal_example_sper_taminekala";
                    one_price = cal_example_sper_taminekala.ToString();
                    one_darsad = Math.Round(Convert.ToDouble(one_price) / Convert.ToDouble(str) * 100, 2);
                }
                else if (number == "cal_example_sper_hazine")
                {
                    if (Cvariables._KharidAsHazine == "توزیع برحسب هزینه")
                    {
                        one_title = "cal_example_sper_hazine";
                        one_price = cal_example_sper_hazine.ToString();
                        one_darsad = Math.Round(Convert.ToDouble(one_price) / Convert.ToDouble(str) * 100, 2);
                    }
                }
                else
                {
                    // For a real account code the title comes from vwAccount and the amount is the
                    // filtered sum narrowed to that code.
                    one_title = DB.KEY("SELECT TOP 1 Account_Name FROM vwAccount WHERE Account_Code LIKE " + number);
                    one_price =
                        DB.KEY("SELECT SUM (ISNULL(tbl.Allow,0)) - SUM (ISNULL(tbl.Violation,0)) AS Sum_Price" +
                               " FROM vwMaxtrialbalanceMain AS tbl WHERE REPLACE(tbl.Accountgrp_Code,'-','') <> '0'" + n +
                               " AND tbl.Account_Code LIKE " + number);
                    one_darsad = Math.Round(Convert.ToDouble(one_price) / Convert.ToDouble(str) * 100, 2);
                }

                // Each row shows the amount formatted by SeRaghami, the title, and the percentage
                // prefixed with the Arabic percent sign.
                var xxx = new UC_ChartShow
                {
                    Name = "UC_ChartShow",
                    _Cost = Caccounting.SeRaghami(one_price),
                    _Title = one_title,
                    _darsad = "٪" + one_darsad
                };

                xxx.Location = new Point(x, y);
                cb84cde834c3b4ed25188510e8d585fb1.Controls.Add(xxx);
                y += xxx.Height + 5;
                // The slice label joins title and percentage with a dash; the slice value is the
                // raw amount.
                c733468525d6eab8c8f21f67312b024fa.Series["chart1"].Points.AddXY(one_title + "-" + one_darsad,
                    one_price);
                last_check = "found";
            }

            // نمودار
            c733468525d6eab8c8f21f67312b024fa.Legends.Clear();
            // The series font is set after the points are added.
            c733468525d6eab8c8f21f67312b024fa.Series[0].Font = new Font("B Nazanin", 10, FontStyle.Bold);
            // With no rows the chart is hidden and both panels show placeholder images; otherwise
            // the chart is shown and the images are removed.
            if (last_check == "notfound")
            {
                c733468525d6eab8c8f21f67312b024fa.Visible = false;
                c606df33c03c8bf46dab3a24e9532158c.BackgroundImage =
                    Files.Chart_mainpage;
                cb84cde834c3b4ed25188510e8d585fb1.BackgroundImage = Files.ChartDarsad_mainpage;
            }
            else
            {
                c733468525d6eab8c8f21f67312b024fa.Visible = true;
                c606df33c03c8bf46dab3a24e9532158c.BackgroundImage = null;
                cb84cde834c3b4ed25188510e8d585fb1.BackgroundImage = null;
            }
        }

        #endregion

        #region Event

        private void OnRefresh(object e, EventArgs m)
        {
            ShowChart();
        }

        private void OnReloadSelection(object e, EventArgs m)
        {
            cbcbfe5fc60ccce28ffdf3d31850b6f77();
        }

        private void OutflowLabel_Click(object e, EventArgs m)
        {
            // The mode must be set before ShowChart runs, because the switch, the filter and the
            // extra amounts all read it.
            c35b3633ceaa993a7bfe95f9d0a5ba2e9 = "OUTJaryan";
            ShowChart();
        }

        private void InflowLabel_Click(object e, EventArgs m)
        {
            c35b3633ceaa993a7bfe95f9d0a5ba2e9 = "INJaryan";
            ShowChart();
        }

        private void OnReloadAndShow(object e, EventArgs m)
        {
            // cbcbfe5fc60ccce28ffdf3d31850b6f77 runs before the chart is rebuilt, so ShowChart
            // sees its result.
            cbcbfe5fc60ccce28ffdf3d31850b6f77();
            ShowChart();
        }


        private void OnPanelPaint(object e, PaintEventArgs m)
        {
        }

        private Image CaptureScreen()
        {
            // The capture waits 500 milliseconds before and after copying the screen.
            var t = new TimeSpan(0, 0, 0, 0, 500);
            Bitmap bmp = null;
            Graphics g = null;
            var bounds = Screen.PrimaryScreen.WorkingArea;
            Image screenImage = null;
            try
            {
                System.Threading.Thread.Sleep(t);
                // Only the primary screen's working area is captured, copied to the bitmap's
                // top-left corner.
                bmp = new Bitmap(bounds.Width, bounds.Height);
                g = Graphics.FromImage(bmp);
                g.CopyFromScreen(bounds.X, bounds.Y, 0, 0, bounds.Size);
                System.Threading.Thread.Sleep(t);
                // A clone is returned because the bitmap itself is disposed in the finally block.
                screenImage = (Image) bmp.Clone(); // copy
            }
            catch
            {
                // A failed capture breaks into an attached debugger and leaves the returned image
                // null.
                System.Diagnostics.Debugger.Break();
            }
            finally
            {
                g.Dispose();
                bmp.Dispose();
            }

            return screenImage;
        }

        private void OnScreenShot(object e, EventArgs m)
        {
            var image = CaptureScreen();
            // The capture is saved to the path held in Fileaddress.ScreenShot.
            image.Save(Fileaddress.ScreenShot);
        }

        #endregion Event

        #region Dispose

        /// <summary>
        /// ابزارک های استفاده شده در فرم را بسته میدهد
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The extra component is released only on an explicit dispose and only when it exists,
            // before the base form releases its own controls.
            if (disposing && c0fc4ad6b02c452f56408a17a9a3f64b8 != null)
            {
                c0fc4ad6b02c452f56408a17a9a3f64b8.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
