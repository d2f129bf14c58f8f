/*
 * Builds the dashboard's category breakdown for the current chart mode, and handles the main
 * form's menu and button clicks. Uclass reads the mode field c35b3633ceaa993a7bfe95f9d0a5ba2e9 and
 * the range field c211a06fc9808465088f5b719832726ff, builds a date filter from the year and month
 * combos, and totals the adjusted invoice amount in daramad. It then adds one UC_ChartShow row and
 * one bar point per category, each showing its percentage of that total. The two chart-label
 * handlers set the mode field before calling Uclass, so the mode must be set first. Most menu
 * handlers show an FBlakUi form, open another form modally, and close the FBlakUi once that dialog
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net.Http;

using System.Windows.Forms.DataVisualization.Charting;


namespace FentaTec
{
    public partial class Main : Form
    {
        #region ClassFuns
        /// <summary>
        /// Rebuilds the chart and the row panel from scratch, so calling it again replaces the old
        /// rows instead of appending to them. Between "Hazine" and "f7" the two label controls swap
        /// colors: one gets the Cvariables theme colors and the other WhiteSmoke on Black. Any
        /// other mode leaves both colors as they were.
        /// </summary>
        void Uclass()
        {
            // Both clears must run before the loop below, which adds a fresh "Data" series and new
            // row controls.
            this.c733468525d6eab8c8f21f67312b024fa.Series.Clear();
            cb84cde834c3b4ed25188510e8d585fb1.Controls.Clear();

            // Theme color logic based on the chart mode
            if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "Hazine")
            {
                c7f6c06e60fd6f39c21dbad19be41d1f5.BackColor = Cvariables._BackColor;
                c7f6c06e60fd6f39c21dbad19be41d1f5.ForeColor = Cvariables._ForeColor;
                c8a353249d29a40631747f85d5c780409.BackColor = Color.WhiteSmoke;
                c8a353249d29a40631747f85d5c780409.ForeColor = Color.Black;
            }
            else if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "f7")
            {
                c7f6c06e60fd6f39c21dbad19be41d1f5.BackColor = Color.WhiteSmoke;
                c7f6c06e60fd6f39c21dbad19be41d1f5.ForeColor = Color.Black;
                c8a353249d29a40631747f85d5c780409.BackColor = Cvariables._BackColor;
                c8a353249d29a40631747f85d5c780409.ForeColor = Cvariables._ForeColor;
            }

            // Variable declarations
            string periodFrom = "", periodTo = "", where = "";

            // Generate time period
            string year = cf504b7482ef54a03b84bd28cb8dae46c.SelectedItem.ToString();
            // SelectedIndex is zero-based, so index 2 gives "3", which is padded below to "03".
            // With no selection, SelectedIndex is -1 and the month becomes "00".
            string month = (Convert.ToInt32(c5674b1f7f8f09e05c237ffa379b435ea.SelectedIndex.ToString()) + 1).ToString();
            if (month.Length == 1)
                month = "0" + month;
            // The day comes from today's date, not from a control, so periodString is the selected
            // year and month joined with today's day, for example "Y-03-D".
            string day = Cdate.GetDay(Cdate.Today());
            string periodString = year + "-" + month + "-" + day;

            // "week" uses periodString as both bounds, so only that single day matches. "lastweek"
            // ignores the selected year and month. Any other value leaves both bounds as empty
            // strings in the where clause.
            switch (c211a06fc9808465088f5b719832726ff)
            {
                case "week":
                    periodFrom = periodTo = periodString;
                    break;
                case "lastweek":
                    string[] wDates = Cdate.GetCurrentKLastWeek();
                    periodFrom = wDates[0].ToString();
                    periodTo = wDates[1].ToString();
                    break;
                case "month":
                    // The month range is derived from periodString, so it follows the selected
                    // year and month.
                    string[] mDates = Cdate.GetCurrentMonth(periodString);
                    periodFrom = mDates[0].ToString();
                    periodTo = mDates[1].ToString();
                    break;
            }

            where = " where Kind=N'" + c35b3633ceaa993a7bfe95f9d0a5ba2e9 + "' and JalaliDate >='" + periodFrom + "' and JalaliDate <='" + periodTo + "'";

            // Set to the panel width minus 20 before any row control is created.
            Cvariables.width_pnlDaily = cb84cde834c3b4ed25188510e8d585fb1.Width - 20;
            // locX stays 0, so every row is left-aligned. Only locY advances.
            int locX = 0;
            int locY = 0;

            string daramad = DB.KEY("Select isNull(Sum(tmp_Faktorhead_total-tmp_FaktorHead_VatDiff+Tmp_faktorhead_takhfif),0) as value From TMP_faktorhead" + where);

            double raghami_Froush = 0, raghami_Kharid = 0, raghami_Kharid2 = 0;

            // For "f7" the DaramadFaktor amount is added into daramad, so its row's share is
            // measured against a total that includes it.
            if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "f7")
            {
                raghami_Froush = Caccounting.DaramadFaktor(periodFrom, periodTo);
                daramad = (Convert.ToDouble(daramad) + raghami_Froush).ToString();
            }
            if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "Hazine")
            {
                // This sum filters only on FaktorType, InOut and the date bounds. It does not use
                // the Kind filter in where.
                string sqlKharidRaghami = "Select isNull(Sum(Tmp_faktorhead_takhfif),0) from TMP_FAKTORHEAD where FaktorType=1 and TMP_FaktorHead_InOut=0 and JalaliDate >='" + periodFrom + "' and JalaliDate <='" + periodTo + "'";
                raghami_Kharid = Convert.ToDouble(DB.KEY(sqlKharidRaghami));

                // The flag is compared with the exact string "True", so "true" or any other value
                // skips this extra sum.
                if (Cvariables._KharidAsHazine == "True")
                {
                    string sqlHazineRaghami = "select isNull(sum(tmp_FaktorHead_Total-TMP_FaktorHead_VatDiff+Tmp_faktorhead_takhfif),0) from TMP_Faktorhead where tmp_fakturhead_hazine_bank<>'' and JalaliDate >='" + periodFrom + "' and JalaliDate <='" + periodTo + "'";
                    raghami_Kharid2 = Convert.ToDouble(DB.KEY(sqlHazineRaghami));
                }
                // Both extra amounts join the denominator, so the percentages of all rows together
                // come to about 100.
                daramad = (Convert.ToDouble(daramad) + raghami_Kharid + raghami_Kharid2).ToString();
            }

            // Each distinct category value in the filtered range becomes one chart row.
            List<string> objs = DB.AddToList("select distinct tmp_Faktorhead_ReshteParam from tmp_faktorhead" + where);
            // The series is named "Data" because the loop and the legend code look it up by that
            // name and by index 0.
            this.c733468525d6eab8c8f21f67312b024fa.Series.Add("Data");
            this.c733468525d6eab8c8f21f67312b024fa.Series["Data"].ChartType = SeriesChartType.Bar;

            // Chart calculations rendering loop
            string showState = "0";
            string t1 = "", t2 = "";
            double darsad = 0;

            // The extra rows are marked with literal key strings that the loop matches exactly.
            // Each is added only when its amount is non-zero. raghami_Kharid2 can only be non-zero
            // when the flag check above passed.
            if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "f7" && raghami_Froush != 0) { objs.Add("Caccounting.DaramadFaktor(periodFrom, periodTo)"); }
            if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "Hazine" && raghami_Kharid != 0) { objs.Add("raghami_Kharid"); }
            if (c35b3633ceaa993a7bfe95f9d0a5ba2e9 == "Hazine" && raghami_Kharid2 != 0) { objs.Add("raghami_Kharid2"); }

            foreach (string o in objs)
            {
                if (o == "Caccounting.DaramadFaktor(periodFrom, periodTo)")
                {
                    t1 = "Caccounting.DaramadFaktor(periodFrom, periodTo)";
                    // DaramadFaktor is called again here. Its percentage is rounded to 0 decimals,
                    // while the other rows use 1. For example, 250 of 1000 gives 25.
                    t2 = Caccounting.DaramadFaktor(periodFrom, periodTo).ToString();
                    darsad = Math.Round(Convert.ToDouble(t2) / Convert.ToDouble(daramad) * 100, 0);
                }
                else if (o == "raghami_Kharid")
                {
                    t1 = "raghami_Kharid";
                    t2 = raghami_Kharid.ToString();
                    darsad = Math.Round(Convert.ToDouble(t2) / Convert.ToDouble(daramad) * 100, 1);
                }
                else if (o == "raghami_Kharid2")
                {
                    // This key is only present when raghami_Kharid2 was non-zero, which needs this
                    // same flag at the earlier check.
                    if (Cvariables._KharidAsHazine == "True")
                    {
                        t1 = "raghami_Kharid2";
                        t2 = raghami_Kharid2.ToString();
                        darsad = Math.Round(Convert.ToDouble(t2) / Convert.ToDouble(daramad) * 100, 1);
                    }
                }
                else
                {
                    // o is a ReshteParam value read from the table and concatenated into the query
                    // unquoted. Each category sums the same adjusted amount as daramad, so the rows
                    // add up to its share.
                    t1 = DB.KEY("Select ReshteName from Reshte where ReshteParam=" + o);
                    t2 = DB.KEY("Select isNull(Sum(tmp_Faktorhead_total-tmp_FaktorHead_VatDiff+Tmp_faktorhead_takhfif),0) as amount from TMP_FAKTORHEAD" + where + " and tmp_faktorhead_reshteparam = " + o);
                    // Example: a category sum of 300 against a daramad of 1200 gives 300/1200*100
                    // = 25.0 after rounding to one decimal.
                    darsad = Math.Round(Convert.ToDouble(t2) / Convert.ToDouble(daramad) * 100, 1);
                }

                // Graph row component
                UC_ChartShow uc = new UC_ChartShow
                {
                    Name = "ucChart",
                    _Cost = Caccounting.SeRaghami(t2),
                    _Title = t1,
                    _darsad = "% " + darsad.ToString()
                };
                // Rows stack top-down with a 1-pixel gap. With a row height of 40, the rows land
                // at y = 0, 41 and 82.
                uc.Location = new Point(locX, locY);
                cb84cde834c3b4ed25188510e8d585fb1.Controls.Add(uc);

                locY += uc.Height + 1;

                // The X label joins the title and the percentage, such as "Rent%25". The Y value
                // is the amount string t2.
                c733468525d6eab8c8f21f67312b024fa.Series["Data"].Points.AddXY(t1 + "%" + darsad.ToString(), t2);
                // Marks that at least one row was added. The check after the loop reads it.
                showState = "1";
            }

            // Legends adjustments
            this.c733468525d6eab8c8f21f67312b024fa.Legends.Clear();
            ((System.Windows.Forms.DataVisualization.Charting.Series)this.c733468525d6eab8c8f21f67312b024fa.Series[0]).Font = new Font("Tahoma", 12F, FontStyle.Bold);

            // showState stays "0" only when no row was added. In that case the chart is hidden
            // and the placeholder images are set.
            if (showState == "0")
            {
                // With no rows, the chart is hidden and both panels show placeholder images from
                // the resources.
                this.c733468525d6eab8c8f21f67312b024fa.Visible = false;
                c606df33c03c8bf46dab3a24e9532158c.BackgroundImage = Properties.Resources.Chart_mainpage;
                cb84cde834c3b4ed25188510e8d585fb1.BackgroundImage = Properties.Resources.ChartDarsad_mainpage;

            }
            else
            {
                // When rows exist, the images are removed so they do not sit behind the bars and
                // the rows.
                this.c733468525d6eab8c8f21f67312b024fa.Visible = true;
                c606df33c03c8bf46dab3a24e9532158c.BackgroundImage = null;
                cb84cde834c3b4ed25188510e8d585fb1.BackgroundImage = null;
            }
        }
        #endregion ClassFuns

        #region Events
        /// <summary>
        /// The mode must be assigned before Uclass runs, because Uclass reads it for colors,
        /// filters and extra rows.
        /// </summary>
        void lDaramadChart_Click(object e, EventArgs m) {
            c35b3633ceaa993a7bfe95f9d0a5ba2e9 = "f7";
            Uclass();
        }


        void lHazineChart_Click(object e, EventArgs m) {
            c35b3633ceaa993a7bfe95f9d0a5ba2e9 = "Hazine";
            Uclass();
        }
        /// <summary>
        /// These five handlers differ only in the string stored in
        /// c9bb32ca990f75bff4ceab5ad9212bd04 before lConclusionTitle_MouseClick is called with an
        /// empty string.
        /// </summary>
        void mnuGlobHazine_Click(object e, EventArgs m) {
            c9bb32ca990f75bff4ceab5ad9212bd04 = "Hazine";
            lConclusionTitle_MouseClick("");
        }
        void mnuGlobDaramad_Click(object e, EventArgs m) {
            c9bb32ca990f75bff4ceab5ad9212bd04 = "f7";
            lConclusionTitle_MouseClick("");
        }
        void mnuGlobKharid_Click(object e, EventArgs m) {
            c9bb32ca990f75bff4ceab5ad9212bd04 = "Kharid";
            lConclusionTitle_MouseClick("");
        }
        void mnuGlobFroush_Click(object e, EventArgs m) {
            c9bb32ca990f75bff4ceab5ad9212bd04 = "Froush";
            lConclusionTitle_MouseClick("");
        }
        void mnuGlobDaramad2_Click(object e, EventArgs m) {
            c9bb32ca990f75bff4ceab5ad9212bd04 = "Daramad";
            lConclusionTitle_MouseClick("");
        }
        void panelLifeGame_Click(object e, EventArgs m) { }
        void btnRefreshLife_Click(object e, EventArgs m) {
            // The container is cleared before the background worker starts. RunWorkerAsync throws
            // InvalidOperationException if the worker is still busy.
            c3885f53d2f0a11f22aa80d742f69b556.Controls.Clear();
            cc842b64c7fd7fa91c1074dc208786177.RunWorkerAsync();
        }
        void btnRefreshChart_Click(object e, EventArgs m) { Uclass(); }
        /// <summary>
        /// A year change resets the month selection, while a name change only refreshes it.
        /// </summary>
        void CmbYears_SelectedIndexChanged(object e, EventArgs m) { ResetMonthSelection(); }
        void CmbNames_SelectedIndexChanged(object e, EventArgs m)
        {
            RefreshMonthSelection();
        }
        void btnExit_Click(object e, EventArgs m) {
            // BeforeExit runs before ExitProgram, so its work is finished before the program
            // exits.
            BeforeExit();
            ExitProgram();
        }
        void pbFishFaktor_Click(object e, EventArgs m) {
            // Opens the context menu at the top-left corner (0,0) of the given control.
            c29dc871757236d2f6156020679d078e0.Show(this.ccb2cf1c7b2579f75ffb2ff6fea4225c3, 0, 0);
        }
        void mnuSyncToWP_Click(object e, EventArgs m) {
            // FBlakUi is shown modeless first, then ShowDialog blocks until the sync form closes,
            // and only then is FBlakUi closed.
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            FSyncToWP fSyncToWP = new FSyncToWP();
            fSyncToWP.ShowDialog();
            blackUi.Close();
        }
        void pbFishKharid_Click(object e, EventArgs m) {
            cf7a99d3deb973b81d93d9b0888903c60.Show(this.c76b5dbd6e609c7f3c8f1752ee06948e8, 0, 0);
        }
        /// <summary>
        /// Here the dialog is created before FBlakUi, but the show and close order matches the
        /// other handlers.
        /// </summary>
        void mnuFaktorAdd_Click(object e, EventArgs m) {
            FfaktorAddMain frm = new FfaktorAddMain();
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            frm.ShowDialog();
            blackUi.Close();

        }
        void mnuFaktorList_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new FlistFaktors().ShowDialog();
            blackUi.Close();
        }
        void mnuEmpty1_Click(object e, EventArgs m) { }
        void mnuEmpty2_Click(object e, EventArgs m) { }
        void mnuEmpty3_Click(object e, EventArgs m) { }
        void mnuEmpty4_Click(object e, EventArgs m) { }
        void mnuKharid_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new Fkharid().ShowDialog();
            blackUi.Close();
        }
        void mnuKharidPay_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new FkharidPay().ShowDialog();
            blackUi.Close();
        }
        void mnuKharidList_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new FlistKharid().ShowDialog();
            blackUi.Close();
        }
        void mnuMoeinKharid_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new FmoeinKharid_Multi().ShowDialog();
            blackUi.Close();
        }
        void mnuMoeinFrosh_Click(object e, EventArgs m) {
            // Reuses the label handler, so the menu item and the label open the same form.
            lMoeinFrosh_Click(e, m);
        }
        void mnuKala_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new Fkala().ShowDialog();
            blackUi.Close();
        }
        void mnuFaktorTitle_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new FfaktorTitle().ShowDialog();
            blackUi.Close();
        }
        void mnuFroshFast_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new FfroshFast().ShowDialog();
            blackUi.Close();
        }
        void mnuFroshJadid_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            // Only the exact value "s" selects Ffroshjadid. Any other value, including null, opens
            // Ffroshjadid_takhfif.
            if (Cvariables._TypeTakhfif == "s") new Ffroshjadid().ShowDialog();
            else new Ffroshjadid_takhfif().ShowDialog();
            blackUi.Close();
        }
        void mnuFroshList_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new FgozareshFroshKala().ShowDialog();
            blackUi.Close();
        }
        void mnuFroshPay_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new FfroshPay().ShowDialog();
            blackUi.Close();
        }
        void lMoeinFrosh_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new FmoeinFrosh().ShowDialog();
            blackUi.Close();
        }
        void mnuSefaresh_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new Fsefaresh().ShowDialog();
            blackUi.Close();
        }
        void mnuSarResid_Click(object e, EventArgs m) {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            // FsarResidShow receives the fixed argument "01".
            new FsarResidShow("01").ShowDialog();
            blackUi.Close();
        }
        void mnuFishShow_Click(object e, EventArgs m) {
            // Delegates to pbFishShow_Click, so the menu item and that control run the same code.
            pbFishShow_Click(e, m);
        }
        #endregion Events
    }
}
