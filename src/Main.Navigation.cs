/*
 * Runs the main window's navigation and toolbar actions. Most buttons show a modeless FBlakUi
 * overlay, open a form modally, and close the overlay once that form returns, so the overlay stays
 * up for exactly the dialog's lifetime. Shared state in Cvariables connects the handlers:
 * ReloadForm triggers a refresh on activation, SilentClose and _AskBackup steer shutdown, and
 * _AppNewVersion, polled by a timer, triggers one update prompt. main_upDate rebuilds the daily
 * panel from today's financial rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Main : Form
    {
        /// <summary>
        /// Highlights one of three labels for the selected nav button, but only when the stored
        /// main_theme key is empty.
        /// </summary>
        private void main_colorsBtnNav()
        {
            string main_color_str = "";

            try
            {
                // Any exception from the key lookup is swallowed, so a failed read leaves the
                // string empty and takes the default-colour path below.
                main_color_str = DB.KEY("main_theme");
            }
            catch
            { }

            // With a non-empty theme nothing here runs, not even pnlShowView.
            if (main_color_str == "")
            {
                // The selected button's label gets Gainsboro and the other two get WhiteSmoke. For
                // example, "btnKala" darkens lblHesabMoin only. Any other value leaves the colours
                // as they were but still refreshes the view.
                switch (Selected_BtnNav)
                {
                    case "btnBank":
                        LblHesabTafsily.BackColor = Color.Gainsboro;
                        lblHesabKol.BackColor = Color.WhiteSmoke;
                        lblHesabMoin.BackColor = Color.WhiteSmoke;
                        break;

                    case "btnKala":
                        LblHesabTafsily.BackColor = Color.WhiteSmoke;
                        lblHesabKol.BackColor = Color.WhiteSmoke;
                        lblHesabMoin.BackColor = Color.Gainsboro;
                        break;
                    case "btnperson":
                        LblHesabTafsily.BackColor = Color.WhiteSmoke;
                        lblHesabKol.BackColor = Color.Gainsboro;
                        lblHesabMoin.BackColor = Color.WhiteSmoke;
                        break;
                }
                pnlShowView();
            }

        }
        private void btnQuickCashFlow_Click(object sender, EventArgs e)
        {

            // The overlay is shown before the blocking ShowDialog call and closed after it, so it
            // covers the main window while the dialog is open.
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();

            DialogResult DR_Quick = new Fuser().ShowDialog();

            blackForm.Close();

        }
        private void Main_Activated(object sender, EventArgs e)
        {
            // The flag is cleared on every activation, so a reload set to "1" happens once, on the
            // next activation. main_Reload runs before the colours are reapplied.
            if (Cvariables.ReloadForm == "1")
            {
                main_Reload();

                main_colorsBtnNav();
            }
            Cvariables.ReloadForm = "";
        }
        private void pbnlogo_Click(object sender, EventArgs e)
        {

        }
        private void btngozaresh_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();

            DialogResult DR_gozaresh = new FgozareshHD().ShowDialog();

            blackForm.Close();
        }

        private void btnAghsat_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();


            new FghestMain().ShowDialog();
            blackForm.Close();
        }

        private void btndaramad_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();

            DialogResult DR_Daramad = new Fdaramad().ShowDialog();

            blackForm.Close();
        }

        private void btnBuyAndSaledots_Click(object sender, EventArgs e)
        {

        }

        private void btnMenuUser_Click(object sender, EventArgs e)
        {
            // Opens the user menu anchored to its button, with the offset and drop direction taken
            // from shared settings. The other menu buttons below follow the same pattern.
            menuStripUser.Show(btnMenuUser, Cvariables.winMenu.constructMenu, Cvariables.winMenu.positionMenu);
        }

        private void btnHazine_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();

            new FHazine().ShowDialog();

            blackForm.Close();
        }

        private void pbnBank_Click(object sender, EventArgs e)
        {


        }

        private void btnFroushVa_Click(object sender, EventArgs e)
        {

            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();

            DialogResult DR_FroushVaKhadamat = new FdoTarafe().ShowDialog();

            blackForm.Close();
        }

        private void btnMenuInqTaf_Click(object sender, EventArgs e)
        {
            menuStripInqTaf.Show(btnMenuInqTaf, Cvariables.winMenu.constructMenu, Cvariables.winMenu.positionMenu);
        }

        private void btnChek_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();


            DialogResult DR_Chek = new Fchek().ShowDialog();

            blackForm.Close();
        }

        private void btnMenuHelp_Click(object sender, EventArgs e)
        {
            menuStripHelp.Show(btnMenuHelp, Cvariables.winMenu.constructMenu, Cvariables.winMenu.positionMenu);
        }

        private void btnSupport_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();

            DialogResult DR_Support = new Fsupport().ShowDialog();

            blackForm.Close();
        }

        private void btnHesabKol_Click(object sender, EventArgs e)
        {

        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();

            new Fsettings().ShowDialog();

            blackForm.Close();
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When SilentClose is set, the process ends here and no backup prompt appears.
            if (Cvariables.SilentClose)
                Environment.Exit(0);
            // Only when _AskBackup is "بله" is the user asked; any other value goes straight to
            // Application.Exit.
            if (Cvariables._AskBackup == "بله")
            {
                DialogResult result = MessageBox.Show("قبل از خروج آیا میخواهید پشتیبان گیری نمایید؟ میتوانید تنظیمات پشتیبانگیری در منوی تنظیمات نیز صورت گیرد", "هشدار", MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                // Yes runs the backup dialog and then exits. No exits at once. Cancel, or closing
                // the message box, sets e.Cancel so the window stays open.
                if (result == DialogResult.Yes)
                {
                    FBlakUi blackForm = new FBlakUi();
                    blackForm.Show();

                    new FbackUp().ShowDialog();

                    blackForm.Close();

                    Environment.Exit(0);

                }
                else if (result == DialogResult.No)
                {
                    Environment.Exit(0);
                }
                else
                {
                    e.Cancel = true;
                }
            }
            else
            {
                // The flag is set before Application.Exit because Application.Exit raises
                // FormClosing again on open forms. On that second pass, this handler takes the
                // SilentClose branch and ends the process instead of looping.
                Cvariables.SilentClose = true;
                Application.Exit();
            }
        }

        private void btnBackUp_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();
            new FbackUp().ShowDialog();
            blackForm.Close();
        }

        private void btnReloadDB_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();
            new Frestore().ShowDialog();
            blackForm.Close();
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();

            DialogResult DR_About = new Fabout().ShowDialog();

            blackForm.Close();
        }
        private void timerNewUpdate_Tick(object sender, EventArgs e)
        {
            // The flag is read and then cleared straight away, so each time it is set produces at
            // most one prompt.
            var _temp = Cvariables._AppNewVersion;
            Cvariables._AppNewVersion = false;
            if (_temp == true)
            {
                // The timer is stopped before the modal prompt, so further ticks cannot stack more
                // prompts while it is open.
                timerNewUpdate.Stop();
                FBlakUi blackForm = new FBlakUi();
                blackForm.Show();
                new iPayam("جدید", "بروزرسانی جدید نسخه نرم افزار ی موجود است. 50% تخفیف برای دانلود نسخه جدید", "همین الان دریافت کنید", "1", "04/30/2021").ShowDialog();
                blackForm.Close();
                // ReturnMsg is checked only after the message dialog has closed. When it is true,
                // the version dialog opens over an overlay that the using block disposes
                // afterwards.
                if (Cvariables.ReturnMsg == true)
                {
                    using (FBlakUi BlackForm = new FBlakUi())
                    {
                        BlackForm.Show();
                        DialogResult DR = new FupVersion().ShowDialog();
                    }
                }
            }
        }

        private void menuItemInqVersion_Click(object sender, EventArgs e)
        {
            Ccommon.GetVersionProgram();
        }

        private void btnActive_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();

            DialogResult DR_Active = new Factive().ShowDialog();

            blackForm.Close();
        }

        private void btnResize_Click(object sender, EventArgs e)
        {
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();

            new FresizePanel().ShowDialog();

            blackForm.Close();
        }
        /// <summary>
        /// Rebuilds the daily panel. It queries today's rows in categories 46 and 5, adds one UC_VB
        /// tile per row, and falls back to a background image when no tile was added.
        /// </summary>
        void main_upDate()
        {

            // Existing tiles are removed first, so repeated calls do not pile up duplicates.
            pnlDaily.Controls.Clear();

            string date = Cdate.Today();
            // The panel width minus 30 is stored in shared state before any tile is created.
            Cvariables.width_pnlDaily = pnlDaily.Width - 30;

            // The date is concatenated into the SQL text, and UNION ALL keeps rows from both
            // categories, including duplicates.
            string sql = "SELECT typePay, title, price, id  FROM tbl_financial WHERE ( date_f = '" + date + "' ) and cat_id = '46'  " +
                "UNION ALL " +
                "SELECT typePay, title, price, id FROM tbl_financial WHERE ( date_f = '" + date + "'  ) and ( cat_id = '5' ) ";



            // Tiles stack downward from (5, 5) with a 5-pixel gap. For example, tiles 60 pixels
            // high land at y = 5, 70 and 135.
            int x = 5;
            int y = 5;
            string person_name = "";
            string _TB = "";

            DataTable dt = DB.ExecuteQuery(sql);

            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // A row that throws while its tile is being built is skipped silently and does
                    // not count as shown.
                    try
                    {
                        person_name = DB.KEY("1 " + row.ItemArray[16].ToString());

                        UC_VB pnlTravels = new UC_VB()
                        {
                            Name = "pnlTravels",
                            _Price = Caccounting.SeRaghami(row.ItemArray[6].ToString()),
                            _Title = row.ItemArray[1].ToString() + " - " + row.ItemArray[13].ToString(),
                            _Hesab = person_name,
                            _TypePay = row.ItemArray[0].ToString(),
                            _Incrase = row.ItemArray[12].ToString(),
                            _Counts = "0",
                        };
                        pnlTravels.Location = new Point(x, y);

                        pnlDaily.Controls.Add(pnlTravels);
                        y += pnlTravels.Height + 5;
                        // This marks that at least one tile was added, which decides the
                        // background choice below.
                        _TB = "1";
                    }
                    catch { }
                }
            }

            // No rows, a null table, or every row failing all leave _TB empty, so the placeholder
            // image is shown. Otherwise the image is removed so it does not sit behind the tiles.
            if (_TB == "")
            {
                pnlDaily.BackgroundImage = Properties.Resources.VB_mainpage;
            }
            else
            {
                pnlDaily.BackgroundImage = null;
            }
        }
    }
}
