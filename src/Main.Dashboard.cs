using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Main : Form
    {
        private void c56ef2966420381108bba14fb180bd1e2(object sender, EventArgs e)
        {
            // Dim overlay shown behind the dialog. ShowDialog blocks until the dialog closes, so
            // the overlay stays up exactly as long as the dialog and is closed right after it.
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FWorkerMoein().ShowDialog();
            f.Close();
        }

        private void cd405aed4675b539c24afd00bd6b8bab9(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FupVersion().ShowDialog();
            f.Close();
        }

        private void cdf288427d5c07027d3e79dc5cf8ab191(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FSendInvoiceMoadian().ShowDialog();
            f.Close();
        }

        private void c7c7249473bebdf4cb60b8ec5542617cd(object sender, EventArgs e)
        {

        }

        private void c6bdf3293b39c8e563d9eac027e578cbe(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FSerachKala().ShowDialog();
            f.Close();
        }

        private void c6bf7939c2e5995c3acd79cad69ada8c0(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FcloudBackUp().ShowDialog();
            f.Close();
        }

        private void c25863f79fbc8e5434c504c34e8dd2e62(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FgozareshPayMoshtari().ShowDialog();
            f.Close();
        }

        private void ccb476b7ef77e53cdc12ad83ce4e4dacf(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new Ftolidat().ShowDialog();
            f.Close();
        }

        /// <summary>
        /// Hover highlight for the pair of tiles. The mouse-leave handler below puts both back to
        /// the theme colour, so the two must always change together.
        /// </summary>
        private void c3c8374fab22de1105b08fdf2c730ee60(object sender, EventArgs e)
        {
            c85e3fef0ac5bd8ee54c2509763fc650c.BackColor = Color.WhiteSmoke;
            c176422d6fbfa4d4337fec2e6cc6c6465.BackColor = Color.WhiteSmoke;
        }

        /// <summary>
        /// Restores the theme colour from Cvariables._BackColor rather than a fixed colour, so the
        /// tiles follow the theme after hover.
        /// </summary>
        private void c1a84e307fe1fb4b6a7858e9491cb0cda(object sender, MouseEventArgs e)
        {
            c85e3fef0ac5bd8ee54c2509763fc650c.BackColor = Cvariables._BackColor;
            c176422d6fbfa4d4337fec2e6cc6c6465.BackColor = Cvariables._BackColor;
        }

        private void c80aededd131bad309b26c5fdc8b682fc(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FMainWorkers().ShowDialog();
            f.Close();
        }

        private void c20b139f3bff65815b6233abdc3d91c03(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new Ftolid_Main().ShowDialog();
            f.Close();
        }

        private void c0835fb32fe1ffde6c9997e05563dcd06(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FMojodiTolidat().ShowDialog();
            f.Close();
        }

        private void c6eae911241c237712d71c0c07cf90439(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new Frahgiri().ShowDialog();
            f.Close();
        }

        private void ccc24cdd47946783c6d4bd39622002f62(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FfaktorRasmiList_Kharid().ShowDialog();
            f.Close();
        }

        private void c0aee60315a8c166ae5b1134af3035151(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FworkersAx().ShowDialog();
            f.Close();
        }

        private void ce6a3319a16adf08504f9de89da3fead1(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FfaktorRasmiList_Pish().ShowDialog();
            f.Close();
        }


        private void ca26ca114386efb64f4b434c9954d60a0(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FMojodiAnbar().ShowDialog();
            f.Close();
        }

        private void cb673c7dfc016098956920ae38f793b8b(object sender, EventArgs e)
        {

            // Keeps at most one help-video window open: if one already exists it is brought
            // forward instead of opening another. It is shown modeless, so the main window stays
            // usable.
            foreach (Form item in Application.OpenForms)
            {
                if (item is FShowHelpVideos)
                {
                    item.Activate();
                    return;
                }
            }
            FShowHelpVideos f=new FShowHelpVideos();
            f.Show();
        }

        private void c92f6a721cac88cd8f0046c96d58cc56a(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FbestankarAx().ShowDialog();
            f.Close();
        }

        private void cbe3eeca3d9ccc26dc45421b5d06d2a6b(object sender, EventArgs e)
        {
        }

        private void c3343b42920ce905dd5c76b451e2224ea(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FfieldsShow().ShowDialog();
            f.Close();
        }




        /// <summary>
        /// Each of the three period buttons only sets the mode key and refreshes. The key must
        /// match one of the switch cases in the refresh and total methods exactly.
        /// </summary>
        private void c268a3a4eea531d7733a6874e9a4dae24(object sender, EventArgs e)
        {
            c59e837632e898d4791d0d6c00592b68c = "current_day";
            c0633956f05ddbaf319d862fee7b52267();
        }
        /// <summary>
        /// Refreshes the period view. It resets the stepping date to today first, so later next and
        /// previous steps count from today whatever day was shown before. It then highlights the
        /// button for the current mode and clears the single-day label.
        /// </summary>
        private void c0633956f05ddbaf319d862fee7b52267()
        {
            cb44f0e9564149642ae99b9957112e3a4 = Cdate.Today();
            switch (c59e837632e898d4791d0d6c00592b68c)
            {
                case "current_day":
                    c2e25e5394d2366edfb404c217c569aff.BackColor = Color.Gainsboro;
                    c3b32567f294a8bf695b38a3c787ee6e4.BackColor = Color.WhiteSmoke;
                    c387191ddb07d2a4b64c93d958901190e.BackColor = Color.WhiteSmoke;
                    ce08c5fe357a1198f52c4461b5cfb1de8.Text = "";
                    break;
                case "default":
                    c2e25e5394d2366edfb404c217c569aff.BackColor = Color.WhiteSmoke;
                    c3b32567f294a8bf695b38a3c787ee6e4.BackColor = Color.Gainsboro;
                    c387191ddb07d2a4b64c93d958901190e.BackColor = Color.WhiteSmoke;
                    ce08c5fe357a1198f52c4461b5cfb1de8.Text = "";

                    break;
                case "month":
                    c2e25e5394d2366edfb404c217c569aff.BackColor = Color.WhiteSmoke;
                    c3b32567f294a8bf695b38a3c787ee6e4.BackColor = Color.WhiteSmoke;
                    c387191ddb07d2a4b64c93d958901190e.BackColor = Color.Gainsboro;
                    ce08c5fe357a1198f52c4461b5cfb1de8.Text = "";
                    break;
            }
            // An empty argument means "use the mode range". The single-day branch in the totals
            // method is reached only by the next and previous day buttons.
            c92bb06984b1a499b89ecc92a21761a9a("");
        }
        /// <summary>
        /// Works out income and expense totals for a date range and writes them to the three
        /// labels. FromDate is a SQL fragment appended after a WHERE clause that is already open,
        /// so it must start with " and". StartDate1 and EndDate1 hold the same range for the calls
        /// that take dates directly. With an unknown mode key, all three stay empty. The queries
        /// then run with no date filter, and DaramadFaktor gets empty dates.
        /// </summary>
        private void c92bb06984b1a499b89ecc92a21761a9a(string startdate = "")
        {
            string FromDate = "";

            String StartDate1 = "", EndDate1 = "";
            
            // A given date narrows the range to that one day (between d and d) and shows the date
            // in the label. This overrides the mode until a period button is pressed again.
            if (startdate != "")
            {
                FromDate = $@" and vchrinsys between '{startdate}' and '{startdate}'";
                ce08c5fe357a1198f52c4461b5cfb1de8.Text = "" + startdate;
                StartDate1 =startdate;
                EndDate1 = startdate;
            }
            else
            {
                switch (c59e837632e898d4791d0d6c00592b68c)
                {
                    case "current_day":
                        FromDate = $@" and vchrinsys between '{Cdate.Today()}' and '{Cdate.Today()}'";
                        StartDate1 = Cdate.Today();
                        EndDate1 = Cdate.Today();
                        break;
                    case "default":
                        // Element 0 is the range start and element 1 the end. The same layout is
                        // used for GetCurrentMonth below.
                        var MyDate = Cdate.GetCurrentKLastWeek();
                        StartDate1 = MyDate[0].ToString();
                        EndDate1 = MyDate[1].ToString();

                        FromDate = $@" and (vchrinsys between '{StartDate1}' and '{EndDate1}')";
                        break;
                    case "month":
                        var CurrentMonth = Cdate.GetCurrentMonth(Cdate.Today());
                        StartDate1 = CurrentMonth[0].ToString();
                        EndDate1 = CurrentMonth[1].ToString();

                        FromDate = $@" and (vchrinsys between '{StartDate1}' and '{EndDate1}')";
                        break;
                }
            }
            var SumFaktorForosh = Caccounting.DaramadFaktor(StartDate1, EndDate1);
            // This counts only sales cash rows (Reason 101) entered by the POS machine. The id>2
            // condition leaves out the first two rows of Cash.
            var sumFaktorPos = DB.KEY("select sum(mablagh) value from Cash where Reason='101'" + FromDate + " and Doer='POS_Mashin' and id>2");
            var PosVoroodi = DB.KEY("select sum(mablagh) value from Cash where (Reason='107' or Reason='109')" + FromDate);

            // The cash figure is POS sales plus the 107/109 income rows. The invoice figure adds
            // the same 107/109 sum to invoice income from DaramadFaktor. Both are rounded to whole
            // units before SeRaghami formats them.
            Double DaramadCash_AllDay = Math.Round(Caccounting.GetSafeDouble(sumFaktorPos) + Caccounting.GetSafeDouble(PosVoroodi));
            var PosVoroodiFaktor = DB.KEY("select sum(mablagh) value from Cash where (Reason='107' or Reason='109')" + FromDate);
            Double DaramadFaktor_AllDay = Math.Round(SumFaktorForosh + Caccounting.GetSafeDouble(PosVoroodiFaktor));

            c0889fe3e46283ce4ed3a05b2d8033195.Text = Caccounting.SeRaghami(DaramadCash_AllDay.ToString());
            c692e0375370ed44afabb42a54ce928ec.Text = Caccounting.SeRaghami(DaramadFaktor_AllDay.ToString());

            //***************Masraf***************
            var FaktorKharid = DB.KEY("select sum(joze.mablagh)-sum(jozeT.Takhfif)+sum(jozeT.Maliat) JamKol from Users_factors as faktor" +
                    " inner join Users_factors_Detail as jozeT on jozeT.FactorID=faktor.ID" +
                    " inner join Factor_Detail as joze on joze.FactorID=faktor.ID" + FromDate + " and faktor.Type in ('2202','2203') and joze.Active=0 and joze.LinkKala=jozeT.LinkKala");
            // Expense is purchase invoices (types 2202 and 2203, net of discount plus tax, active
            // detail rows only) plus the 108/110 cash rows. It uses the same date range as income.
            var PosKharj = DB.KEY("Select sum(mablagh) Value from Cash where (Reason='108' or Reason='110')" + FromDate);
            Double Masraf_AllDay = Math.Round(Caccounting.GetSafeDouble(FaktorKharid) + Caccounting.GetSafeDouble(PosKharj));
            ca33fb3b305ce7c0dc4b50f21d932eddb.Text = Caccounting.SeRaghami(Masraf_AllDay.ToString());
        }

        private void c63af0a31c666d781735cd2fb05484295(object sender, EventArgs e)
        {
            c59e837632e898d4791d0d6c00592b68c = "default";
            c0633956f05ddbaf319d862fee7b52267();
        }

        private void c4ade930f78b936e4bdf33be1ba891ae7(object sender, EventArgs e)
        {
            c59e837632e898d4791d0d6c00592b68c = "month";
            c0633956f05ddbaf319d862fee7b52267();

        }

        /// <summary>
        /// Steps the shown day forward by one and shows totals for that single day. Because the
        /// refresh method resets the date, stepping always starts from today.
        /// </summary>
        private void cca0c3737210cfaf29014615b0177bb7f(object sender, EventArgs e)
        {
            cb44f0e9564149642ae99b9957112e3a4 = Cdate.AddToDate(cb44f0e9564149642ae99b9957112e3a4, 1, "");
            c92bb06984b1a499b89ecc92a21761a9a(cb44f0e9564149642ae99b9957112e3a4);
        }

        private void c3e9a29e2b8aa24e26a6ed4942f18d8b5(object sender, EventArgs e)
        {
            cb44f0e9564149642ae99b9957112e3a4 = Cdate.AddToDate(cb44f0e9564149642ae99b9957112e3a4, -1, "");
            c92bb06984b1a499b89ecc92a21761a9a(cb44f0e9564149642ae99b9957112e3a4);
        }

        private void c18ad00dc3a0d4832bff64c0c7f98ef7e(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FReminders().ShowDialog();
            f.Close();
        }

        private void ca4e960fd23237ee4038fa4fd0eae135a(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FRemindersToday().ShowDialog();
            f.Close();
        }

        private void c2be2babd476e255c6f451aa0c066bd6a(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the schema migration before CdbUpdateRework. The success message appears only if
        /// neither call throws.
        /// </summary>
        private void c263ac0dd8ceabd016bcb41d9bf7bf90a(object sender, EventArgs e)
        {
            CMigrationN.DoJob();
            CdbUpdateRework.Run(0);
            DialogResult dr1 = MessageBox.Show("نصب و راه اندازی با موفقیت به پایان رسید!");
        }

        private void cf91fd220b836daae2f08fe3476c9c26e(object sender, EventArgs e)
        {
            Ccommon.GetVersionProgram();
        }
        /// <summary>
        /// Converts a Persian date "year/month/day" to Gregorian "yyyy/MM/dd". For example,
        /// "1400/01/01" gives "2021/03/21". The input needs at least three numeric parts split on
        /// '/'. A non-numeric part throws FormatException, fewer than three parts throws
        /// IndexOutOfRangeException, and a day that does not exist in the Persian calendar throws
        /// from ToDateTime.
        /// </summary>
        public string toMiladi(string Tarikh)
        {
            String txt = Tarikh;
            String[] m = txt.Split('/');
            int year = int.Parse(m[0]);
            int month = int.Parse(m[1]);
            int day = int.Parse(m[2]);
            System.Globalization.PersianCalendar p = new System.Globalization.PersianCalendar();
            DateTime d = p.ToDateTime(year, month, day, 0, 0, 0, 0);
            // Uses a fixed en-US culture with a Gregorian calendar, so the output uses Gregorian
            // years and a '/' separator whatever the thread culture is.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");
            ci.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
            string date = d.ToString("yyyy/MM/dd", ci);
            return date;
        }


        private void ca6d2b05995a135e1c83a3d0a7ac49866(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FmainBargeKhroj().ShowDialog();
            f.Close();
        }

        private void ceac8b9085e84030a434c678885d70382(object sender, EventArgs e)
        {

        }

        private void c014a432517231892e6255bb88f804e2c(object sender, EventArgs e)
        {
            Boolean r = CdoCompact.Do();
            if (r)
            {
                DialogResult dr = MessageBox.Show("");

            }
            else
            {
                MessageBox.Show("");
            }

        }

        private void ce34233e560f4d3fccd252d76de869ab4(object sender, EventArgs e)
        {
            // After five minutes from the stored start time, the timer stops and the label
            // switches to its final large form with an image. Before that, each tick flips the
            // label between two texts.
            var getTotalMinutes = (DateTime.Now - caabe6091b970985d86145670484519ca).TotalMinutes;
            if (getTotalMinutes >= 5)
            {
                c6aa420eb915dd10faa26471667d496ec.Stop();
                c1705b31ac8e8763e8a95c43d3eca515b.Text = ""
                    + Environment.NewLine
                    + "";
                c1705b31ac8e8763e8a95c43d3eca515b.TextAlign = ContentAlignment.MiddleRight;
                c1705b31ac8e8763e8a95c43d3eca515b.Image = Properties.Resources.Star_showHelp;
                c1705b31ac8e8763e8a95c43d3eca515b.ImageAlign = ContentAlignment.MiddleLeft;
                c1705b31ac8e8763e8a95c43d3eca515b.Font = new System.Drawing.Font("", 14F, System.Drawing.FontStyle.Bold);
                c1705b31ac8e8763e8a95c43d3eca515b.Size = new Size(284, 85);
                c517570c6a09c1573bec0494739106619();
                return;
            }
            c1705b31ac8e8763e8a95c43d3eca515b.Text = c12827c57bd1dda9f7730384169eacdcb ? ""
                : "";
            // Toggles the flag, so the next tick shows the other text.
            c12827c57bd1dda9f7730384169eacdcb = c12827c57bd1dda9f7730384169eacdcb == false;
        }

        private void c38ceda716170c8b14fb0b4eb1fa70f13(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FkardeksKala().ShowDialog();
            f.Close();
        }

        private void c1248bd3d0628464dd22109df36a921e8(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FNomodarFrosh().ShowDialog();
            f.Close();
        }

        private void c0b67fa36593bec7bcccdc22ba0faaf6a(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FkardeksKala().ShowDialog();
            f.Close();
        }

        private void cb3d18777bb55bd1f78b90580d43a226d(object sender, EventArgs e)
        {
            // These handlers delegate to the main handlers, so a second control opens the same
            // screen.
            c1248bd3d0628464dd22109df36a921e8(sender, e);
        }

        private void c9d054ae46a839125df8bd6134a609edf(object sender, EventArgs e)
        {
            c0b67fa36593bec7bcccdc22ba0faaf6a(sender, e);
        }

        private void c89a76518f121397b56c6bee0ce1b0644(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            DialogResult dr = new FNomodarMoshtari().ShowDialog();
            f.Close();
        }

        private void c2fc85b92db30dbadd3bc64220e1adadb(object sender, EventArgs e)
        {
            c89a76518f121397b56c6bee0ce1b0644(sender, e);
        }

        private void c750380f411ee29ce05889e0f9708fddf(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FGozareshFasliArzsh().ShowDialog();
            f.Close();
        }

        /// <summary>
        /// F2 and F3 are handled here so they work whichever child control has focus. Returning
        /// true marks the key as handled, so child controls do not see it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F2)
            {

                String trialState = DB.KEY("");
                // Offers to start a new trial only when the lookup returns empty. Otherwise F2
                // falls through to the default key handling.
                if (trialState == "")
                {

                    if (MessageBox.Show("", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        Ctrial.SetNewTrial();
                    }

                    return true;
                }

            }
            if (keyData == Keys.F3)
            {
                // MyDictionary is shared state, so it is cleared first. Otherwise keys left from
                // an earlier update would be written along with LinkUsedDBInCash.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("LinkUsedDBInCash", "0");
                DB.Update("USEDDB", "SetDefaultTrue", true);

                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void c2139131957e971327b5b7155515a63f0(object sender, EventArgs e)
        {
            FBlakUi f = new FBlakUi();
            f.Show();
            new FCompactDB().ShowDialog();
            f.Close();
        }

        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, not from the
        /// finalizer, and then lets the base Form release its own handles.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (c0fc4ad6b02c452f56408a17a9a3f64b8 != null))
            {
                c0fc4ad6b02c452f56408a17a9a3f64b8.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
