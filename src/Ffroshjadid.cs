/*
 * Drives a sales-invoice form made of a grid of invoice lines, a header row in TblHesabFactor and
 * a product search box. Saving first fills the shared DB.MyDictionary through UpdateDictOsoli,
 * then inserts or updates the header depending on _status, and then opens the FfroshjadidAx dialog
 * and enables the search panel. Typing in textBoxX1 restarts timer3, and its tick fetches up to
 * ten matching product names that SetData lists in panel33. Grid clicks delete a line or show its
 * unit-change text. Numbers taken from text boxes pass through SqlNumber before they are joined
 * into query strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        private void SumOfKolTafzili()
        {
            string unit;
            string mablagh = "";
            string sarfasl = "";
            for (int i = 0; i < dataGridView1.RowCount; i = i + 1)
            {
                sarfasl = dataGridView1.Rows[i].Cells["عدد"].Value.ToString();
                unit = dataGridView1.Rows[i].Cells["واحد"].Value.ToString();


                mablagh = Convert.ToString(Math.Abs(Convert.ToDouble(sarfasl))) + ' ' + unit;
                dataGridView1.Rows[i].Cells["عدد واحد"].Value = mablagh;
                // The sign is read from the original text because Math.Abs has already removed it
                // from mablagh.
                if (sarfasl[0].ToString() == "-")
                {
                    dataGridView1.Rows[i].Cells["واحد2"].Value = dataGridView1.Rows[i].Cells["واحد2"].Value + "@red";
                }
            }
        }
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Column 21 deletes the line. The product code is read before the delete because
                // the row is gone afterwards, and the stock of that product is recomputed only
                // when Cvariables.ReturnMsg reports success.
                if (e.ColumnIndex == 21 && e.RowIndex >= 0) //ستون پاک
                {
                    String ID = dataGridView1.CurrentRow.Cells["شماره کالای فروش"].Value.ToString();
                    string Code = DB.KEY("SELECT KodCala FROM TblKalaFrosh WHERE ID=" + ID);
                    bool x = DB.DeleteSimpleByID("TblKalaFrosh", ID);
                    if (Cvariables.ReturnMsg)
                    {
                        Caccounting.UpdateMojoidKala(Code);
                        dataGridShow();
                    }
                }
                // Column 20 shows the stored Tanzim text of the line in a message box.
                if (e.ColumnIndex == 20 && e.RowIndex >= 0) //ستون تغییرات
                {
                    string ID = dataGridView1.CurrentRow.Cells["شماره کالای فروش"].Value.ToString();
                    string mess = DB.KEY("SELECT Tanzim FROM TblKalaFrosh WHERE ID=" + ID);
                    // DB.KEY returns "" when no value is found, so there is nothing to show.
                    if (mess != "")
                    {
                        mess = CTextHelper.FixIncomeText(mess);
                        DialogResult result3 = MessageBox.Show(mess, "تغییرات واحد کالا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch { }
        }

        private void dataGridView1_CellMouseDown(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// A double click on a line opens the line editor as a modal dialog for that row's
        /// barcode. The grid position is saved first so it can be restored afterwards.
        /// </summary>
        private void dataGridView1_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                _gridPosition = CGridHelperLocation.SavePosition(dataGridView1);
                string barcode = dataGridView1.CurrentRow.Cells["barcode"].Value.ToString();
                // FBlakUi is shown behind the modal dialog and closed once the dialog returns.
                FBlakUi x1 = new FBlakUi(); x1.Show();

                DialogResult result = (new FfroshjadidAx(txt_shomarehfact.Text, barcode, cb_hesabfactor.Text)).ShowDialog();
                x1.Close();

            }
            catch { }
        }

        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the shared DB.MyDictionary and adds the header fields. Any caller that adds
        /// further keys must call this first, because the clear would discard them. An empty
        /// discount is replaced by "empty", and that value is also written back into the combo box.
        /// </summary>
        private void UpdateDictOsoli()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Tarikh", _cb_hesabfactor);
            DB.MyDictionary.Add("ShomareHesab", cb_namehesab.Text);
            DB.MyDictionary.Add("Tozihat", txt_tozih.Text);
            if (cb_takhfifhamegani.Text == "") //اگر خالی بود
                cb_takhfifhamegani.Text = "empty";
            DB.MyDictionary.Add("Takhfif", cb_takhfifhamegani.Text);
        }
        /// <summary>
        /// Requires an account header code in cb_hesabfactor. With _status "empty" it inserts a new
        /// header using placeholder values and then sets _status to "OK", so every later save
        /// updates the row with the same Shomare instead of inserting again.
        /// </summary>
        private void SaveButton()
        {
            if (cb_hesabfactor.Text != "")
            {
                if (_status == "empty")
                {
                    UpdateDictOsoli();
                    DB.MyDictionary.Add("CashOrBank", "empty");
                    DB.MyDictionary.Add("Comission", "empty");
                    DB.MyDictionary.Add("ShomareFaktor", txt_shomarehfact.Text);
                    DB.MyDictionary.Add("TotalPaid", "empty");
                    DB.MyDictionary.Add("PardakhtShode", "NEWTEXT");
                    DB.MyDictionary.Add("StartTime", "empty");
                    // Double quotes in the account name are doubled so the name stays inside the
                    // quoted literal. A result of "empty" is stored as an empty HesabCode.
                    string code = DB.KEY("SELECT Code FROM TblHesabDetail WHERE Onvan=\"" + cb_namehesab.Text.Replace("\"", "\"\"") + "\"");
                    if (code == "empty")
                        code = "";
                    DB.MyDictionary.Add("HesabCode", code);
                    DB.MyDictionary.Add("CheckState", "نقد");
                    DB.Insert("TblHesabFactor", false);



                    _status = "OK";
                }
                else
                {
                    UpdateDictOsoli();
                    DB.Update("TblHesabFactor", "Shomare=" + SqlNumber(txt_shomarehfact.Text), false);

                }
                // Whichever branch ran, the line editor opens for the whole invoice. Afterwards
                // the header account is locked and product search is enabled.
                var loadingPage = new FBlakUi();
                loadingPage.Show();
                DialogResult result3 = (new FfroshjadidAx(txt_shomarehfact.Text, cb_hesabfactor.Text)).ShowDialog();
                loadingPage.Close();
                bool x = dataGridView1.Focus();

                cb_hesabfactor.Enabled = false;
                cb_hesabfactor.DropDownStyle = ComboBoxStyle.DropDownList;
                panelKalaSearch.Visible = true;
                textBoxX1.Enabled = true;
            }
            else
            {
                DialogResult result2 = new iPayam("حساب دفتر کل وارد نشده", "مقدار ندارد", "باشد", "OK").ShowDialog();
                bool x = cb_hesabfactor.Focus();
            }

        }
        /// <summary>
        /// Looks up the typed header code in tblhesabcontrol and reads Code, name and islock from
        /// the returned array in that order. The caption is built from islock, unless a detail
        /// account is linked to the code, in which case the detail account's title replaces it.
        /// </summary>
        private void cb_hesabfactor_TextChanged(object sender, EventArgs e)
        {

            string[] records = DB.KEY2("Select Code, name, islock From tblhesabcontrol WHERE CCode =" + SqlNumber(cb_hesabfactor.Text) + " ");
            _cb_hesabfactor = records[0].ToString();
            global_cb_namehesab = records[1].ToString();
            string islock = records[2].ToString();
            label13.Text = "صورت حساب " + Caccounting.BedOrBes(islock, true);
            string shtafsili= DB.KEY("select ShomareHesabTafsili from tblhesabtafsili where ParentCode=" + _cb_hesabfactor + "");
            if (shtafsili != "")
            {
                string s_tafsili = DB.KEY("select Onvan from TblHesabDetail where Code=" + shtafsili + "");
                label13.Text = "صورت حساب " + s_tafsili;
            }


        }
        private void button_save_Click(object sender, EventArgs e)
        {
            // An empty lookup result means the typed code does not exist, so nothing is saved.
            _cb_hesabfactor = DB.KEY("SELECT Code FROM tblhesabcontrol WHERE CCode =" + SqlNumber(cb_hesabfactor.Text) + " ");
            if (_cb_hesabfactor == "")
            {
                DialogResult result = MessageBox.Show("سرفصل حساب وارد شده معتبر نیست", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                _ChangeCode = "OK";
                SaveButton();
            }
        }
        private void button_ghablfact_Click(object sender, EventArgs e)
        {
            _ChangeCode = "EDIT";
            SaveButton();
        }
        private void btnBaseInvoice_Click(object sender, EventArgs e)
        {

            // The base-invoice dialog opens only when the header row of this invoice has a
            // non-empty Tozihat and a header code is set. Afterwards the account name, discount
            // and description are reloaded from the database, because the dialog may have changed
            // them.
            string info = DB.KEY("select Tozihat from tblhesabfactor where shomare=" + SqlNumber(txt_shomarehfact.Text));
            if (info != "")
            {
                if (cb_hesabfactor.Text != "")
                {
                    var loadingPage = new FBlakUi();
                    loadingPage.Show();
                    DialogResult result = (new FsarResidFrosh(_cb_hesabfactor, txt_shomarehfact.Text, cb_hesabfactor.Text, cb_namehesab.Text)).ShowDialog();
                    loadingPage.Close();

                    string[] records = DB.KEY2("select ShomareHesab, Takhfif, Tozihat From tblhesabfactor Where Shomare=" + SqlNumber(txt_shomarehfact.Text));
                    cb_namehesab.Text = records[0].ToString();
                    cb_takhfifhamegani.Text = records[1].ToString();
                    txt_tozih.Text = records[2].ToString();
                }

            }
            else
            {
                DialogResult result2 = MessageBox.Show("کاربر گرامی فاکتوری جهت استفاده وجود ندارد");
            }

        }
        private void btnPreinvoice_Click(object sender, EventArgs e)
        {
        }
        private void printBtn_Click(object sender, EventArgs e)
        {
            // Index 0 prints the plain invoice, 1 passes the "SabteFrosh" mode, and 2 prints the
            // version with pictures. Any other index prints nothing.
            if (dayTypeCMB.SelectedIndex == 0)
                CchapFrosh.Chap(txt_shomarehfact.Text, "", false);
            else if (dayTypeCMB.SelectedIndex == 1)
            {
                CchapFrosh.Chap(txt_shomarehfact.Text, "SabteFrosh", false);

            }
            else if (dayTypeCMB.SelectedIndex == 2)
            {
                CchapFroshWithPics.Chap(txt_shomarehfact.Text, "");
            }
        }
        private void button2_Click(object sender, EventArgs e)
        {
            // _moshtariKifOpen stays true exactly while the modal wallet dialog is open.
            _moshtariKifOpen = true;
            var loadingPage = new FBlakUi();
            loadingPage.Show();
            DialogResult result = (new FmoshtariKifAx()).ShowDialog();
            loadingPage.Close();
            _moshtariKifOpen = false;
        }
        private void button5_Click(object sender, EventArgs e)
        {
            var loadingPage = new FBlakUi();
            loadingPage.Show();
            DialogResult result = (new FfroshPay(cb_hesabfactor.Text)).ShowDialog();
            loadingPage.Close();
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void dataGridView1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// The net price is the sale price minus the salesperson discount, for example 1000 − 150
        /// gives "850". If either box does not parse, the previous net value is left unchanged.
        /// </summary>
        private void textBoxkfroshman_TextChanged(object sender, EventArgs e)
        {
            try
            {
                rtb_mosatba.Text = (Convert.ToDouble(rtb_gheymatforosh.Text) - Convert.ToDouble(rtb_kfroshmanTakhfif.Text)).ToString();
            }
            catch { }
        }
        private void gheymatforoosh_TextChanged(object sender, EventArgs e)
        {
            try
            {
                rtb_mosatba.Text = (Convert.ToDouble(rtb_gheymatforosh.Text) - Convert.ToDouble(rtb_kfroshmanTakhfif.Text)).ToString();
            }
            catch { }
        }

        private void Ffroshjadid_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the price box still holds "empty" and the invoice has no lines in TblKalaFrosh,
            // the header row is deleted by its ShomareFaktor, so an abandoned invoice leaves no
            // header behind.
            if (rtb_gheymatforosh.Text == "empty")
            {
                string kala = DB.KEY("SELECT ID FROM TblKalaFrosh WHERE Shomare=" + SqlNumber(txt_shomarehfact.Text));
                if (kala == "")
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("ShomareFaktor", txt_shomarehfact.Text);
                    DB.DeleteSingle("TblHesabFactor", false);
                }
            }
        }

        private void btnUpdatePrices_Click(object sender, EventArgs e)
        {
            string message = "قیمت کالاهای این فاکتور به روز شود؟";
            // Prices are rewritten only after a Yes answer, and the grid is reloaded so it shows
            // the new values.
            if (MessageBox.Show(message, "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                CUpdateGhimatFaktor.Update(txt_shomarehfact.Text);
                dataGridShow();
                DialogResult result = MessageBox.Show("قیمت کالاهای فاکتور به روز شد");
            }
        }

        /// <summary>
        /// Every keystroke restarts timer3, so this tick runs only after a pause in typing. The
        /// timer is stopped here so the search runs once per pause, and comparing with PreviousText
        /// skips a query when the trimmed text has not changed.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            timer3.Stop();
            string text = textBoxX1.Text.Trim();

            if (text == PreviousText)
            {
                // متن تغییر نکرده
                return;
            }

            PreviousText = text;

            if (text.Length < 1)
            {
                panel33.Visible = false;
                return;
            }

            var items = GetTop10Kala(text);
            SetData(items); // نمایش نتایج
        }
        /// <summary>
        /// Stacks one UC_Kala per name, starting at y = 5 with 3 pixels between them, then sizes
        /// the panel to the content plus 10 pixels. With three controls 30 pixels high, yPos goes
        /// 5, 38, 71, 104, and the panel height is 114. Layout is suspended while the controls are
        /// added.
        /// </summary>
        public void SetData(List<string> items)
        {
            panel33.SuspendLayout();
            panel33.Visible = true;

            // فقط ابتدا کنترل‌های قبلی پاک شوند
            panel33.Controls.Clear();

            int yPos = 5;

            foreach (var item in items)
            {
                var itemControl = new UC_Kala();
                itemControl._Title = item;
                itemControl.Location = new Point(5, yPos);
                itemControl.ItemClicked += OnItemClicked;

                panel33.Controls.Add(itemControl);

                yPos += itemControl.Height + 3; // فاصله بین عناصر
            }

            // ارتفاع خودکار پنل بر اساس محتوا
            panel33.Height = yPos + 10; // حاشیه کمی اضافه‌تر

            // وضعیت نمایش پنل بر اساس تعداد آیتم‌ها
            panel33.Visible = items.Count > 0;

            panel33.ResumeLayout();
        }
        /// <summary>
        /// Returns at most ten KalaName1 values, in KalaName1 order. Blank or whitespace text
        /// returns an empty list without opening a connection.
        /// </summary>
        public static List<string> GetTop10Kala(string searchText)
        {
            if (string.IsNullOrWhiteSpace(searchText))
                return new List<string>();

            List<string> result = new List<string>();
            string query = "SELECT TOP 10 KalaName1 FROM tblkala WHERE KalaName1 LIKE @SearchText or KalaName2 LIKE @SearchText2 or KalaName3 LIKE @SearchText3 or KalaName4 LIKE @KalaName4 ORDER BY KalaName1";

            using (OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString))
            {
                connection.Open();
                using (OleDbCommand command = new OleDbCommand(query, connection))
                {
                    // OleDb binds parameters by position, not by name, so these four values must
                    // stay in the order in which the placeholders appear in the query.
                    var param1 = command.Parameters.AddWithValue("@SearchText", $"%{searchText}%");
                    var param2 = command.Parameters.AddWithValue("@SearchText2", $"%{searchText}%");

                    command.Parameters.AddWithValue("@SearchText3", $"%{searchText}%");
                    // The fourth name column is matched only as a prefix, while the first three
                    // match the text anywhere.
                    command.Parameters.AddWithValue("@KalaName4", $"{searchText}%");
                    using (OleDbDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            result.Add(reader["KalaName1"].ToString());
                        }
                    }
                }
            }

            return result;
        }
        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {
            timer3.Stop();
            timer3.Start();
        }

        /// <summary>
        /// Returns the trimmed text when it parses as an invariant-culture decimal, with optional
        /// surrounding spaces, sign and decimal point, and "0" otherwise, so only a number is
        /// joined into the query text. For example, " 42 " gives "42", "-3.5" gives "-3.5", and
        /// "1,000" or "12a" gives "0".
        /// </summary>
        private static string SqlNumber(string text)
        {
            decimal number;
            if (decimal.TryParse(text, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number))
                return text.Trim();
            return "0";
        }
    }
}
