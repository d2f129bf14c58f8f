/*
 * Shows an account ledger in a grid. A group combo narrows the account combo, and choosing an
 * account loads that account's rows into the grid; the rows are then relabelled by status and
 * turned into a running balance. A debounced search box finds accounts by name or number, and
 * picking a result drives the same two combos. Printing copies the grid rows into the tart table
 * and opens the print form on it. kalaCode carries the chosen account number between the lookup
 * and the ledger calls, and DB.MyDictionary is the shared argument buffer for the table writes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public class Frahgiri : FInheritance
    {
        /// <summary>
        /// Account number, taken from the first field of the Hesab lookup, for the account whose
        /// ledger is shown. Both ledger loaders and a search pick set it, and it is passed to
        /// CRahgiri or CRahgiri_NoDate.
        /// </summary>
        string kalaCode;
        Panel pnl_searchContainer;
        RoundedButton btn_PrintPreview;
        CustomComboBox cbb_kala;
        DataGridView dgv;
        Label lbl_forooshandeh;
        Panel panel1;
        CustomMaskedTextBox txb_dateTo;
        CustomMaskedTextBox txb_dateFrom;
        CustomLabel btn_Refresh;
        CustomLabel btn_YesterdayFrom;
        CustomLabel btn_Today;
        CustomLabel btn_yesterday;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        DataGridViewTextBoxColumn radif;
        DataGridViewTextBoxColumn codkala;
        DataGridViewTextBoxColumn kala;
        DataGridViewTextBoxColumn ct;
        DataGridViewTextBoxColumn az;
        DataGridViewTextBoxColumn mande;
        DataGridViewTextBoxColumn tarikh;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        Button button1;
        CustomComboBox forooshande;
        CustomLabel btn_TodayTo;
        Panel pnl_Search;
        RoundedPanel RoundedPanel_Search;
        TextBox txb_Search;
        CustomLabel btn_SearchIcon;
        Label lbl_Search;
        Label label3;
        Panel pnl_SearchResult;

        List<string> myKala_list = new List<string>();
        /// <summary>
        /// Debounces typing in txb_Search: each text change restarts this 400 ms timer, so the
        /// query runs only once typing pauses.
        /// </summary>
        Timer searchTimerKala = new Timer();
        /// <summary>
        /// Last search text acted on; a tick whose trimmed text equals it does nothing, so a
        /// restart with unchanged text never re-queries.
        /// </summary>
        string searchKalaFilter = "";
        IContainer components = null;

        public Frahgiri()
        {
            InitializeComponent();


            // Runs after InitializeComponent because dgv must exist before DB.DatagridSkin styles
            // it.
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dgv);
        }

        #region Form Handling ---------------------------------------------------------
        private void Frahgiri_Load(object sender, EventArgs e)
        {
            // The tick handler is attached here rather than in InitializeComponent, so the search
            // debounce only works once Load has run.
            searchTimerKala.Interval = 400;
            searchTimerKala.Tick += SearchTimerKala_Tick;
            // Publishes the result panel width, 370 px as set in InitializeComponent, through
            // Cvariables.
            Cvariables.width_pnlKala = pnl_SearchResult.Width;

            setColumnswidth();
            // 1) Load customer names
            DB.AddToComboBox("select Mandeh From Hesab", forooshande);

            // 2) Add "Hame Moshtarian" item
            int hameIndex = forooshande.Items.Add("همه مشتریان");

            // 3) Select "Hame Moshtarian"
            forooshande.SelectedItem = "همه مشتریان";
            
            // The date fields start from the shared defaults in Cvariables; the dated ledger reads
            // them each time it runs.
            txb_dateFrom.Text = Cvariables._ShowDataFrom;
            txb_dateTo.Text = Cvariables._ShowDataTo;
        }
        #endregion Form Handling ------------------------------------------------------

        #region Event Handling ---------------------------------------------------------
        /// <summary>
        /// Runs only from Load, so the widths, including the computed last one, follow the grid
        /// width at that moment and not later resizes.
        /// </summary>
        private void setColumnswidth()
        {
            //set the Width Of columns
            dgv.Columns[1].Width = 150;
            dgv.Columns[2].Width = 150;
            dgv.Columns[3].Width = 400;
            dgv.Columns[4].Width = 100;
            dgv.Columns[5].Width = 100;

            // The remaining width is the grid width minus the 900 px of the columns above and a
            // 50 px margin.
            int mande = dgv.Width - 900 - 50;
            // With a 1300 px grid this gives 1300 - 900 - 50 = 350 px.
            dgv.Columns[6].Width = mande;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b; null becomes the empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads the dated ledger for the account named in cbb_kala. It looks the account up in
        /// Hesab and shows its location and address in lbl_forooshandeh. CRahgiri.Hesab then gets
        /// the account key, the date range and the name, the grid is filled from temp_Rahgiri, and
        /// column 3 is rewritten as a running balance. pictureBox2_Click repeats these steps with
        /// the undated call.
        /// </summary>
        private void Cbb_forooshande_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] ff = DB.KEY2("Select shomareHesab,EstanName,ShahrName,Telephon,Address From Hesab where Mandeh='" + SqlText(cbb_kala.Text) + "'");
            // ff is read by position in the SELECT order: 0 shomareHesab, 1 EstanName, 2
            // ShahrName, 3 Telephon, 4 Address.
            kalaCode = ff[0].ToString();
            string address = ff[4].ToString();
            string shahr = ff[2].ToString();
            string ostan = ff[3].ToString();
            // A value of "1" in field 2 drops the location prefix and leaves only the address
            // part.
            if (shahr != "1")
                shahr = "استان : " + shahr + "-" + ostan;
            else
                shahr = "";
            lbl_forooshandeh.Text = shahr + "    نشانی :" + ff[1].ToString() + "-" + address;


            string query = "Rahgiri";
            // Called before ShowData reads temp_Rahgiri, so the grid shows what this call was
            // given for the current account and dates.
            CRahgiri.Hesab(kalaCode, txb_dateFrom.Text, txb_dateTo.Text, cbb_kala.Text);

            DB.ShowData(query, dgv, "Select * From temp_Rahgiri", 1);

            double AzNum = 0;
            string CD = "";

            // Column 3 takes the amount from column 4 on unmarked rows and 0 on marked rows, and
            // the next loop turns it into a running total; the row label in column 2 and the green
            // colour also differ by status.
            for (int j = 0; j < dgv.Rows.Count; j += 1)
            {
                // The status tests run in order, so a row with "CT" in cell 6 is labelled a
                // settlement even if cell 7 or 8 is also marked.
                CD = dgv.Rows[j].Cells[5].Value.ToString();
                if (dgv.Rows[j].Cells[6].Value.ToString() == "CT")
                {
                    dgv.Rows[j].Cells[3].Value = "0";
                    dgv.Rows[j].DefaultCellStyle.ForeColor = Color.Green;
                    dgv.Rows[j].Cells[2].Value = "تسویه :" + CD;
                }
                else if (dgv.Rows[j].Cells[7].Value.ToString() == "CTA")
                {
                    dgv.Rows[j].Cells[3].Value = "0";
                    dgv.Rows[j].DefaultCellStyle.ForeColor = Color.Green;
                    dgv.Rows[j].Cells[2].Value = "چک واگذار شده";
                }
                else if (dgv.Rows[j].Cells[8].Value.ToString() == "XXX")
                {
                    dgv.Rows[j].Cells[3].Value = "0";
                }
                else
                {
                    dgv.Rows[j].Cells[3].Value = dgv.Rows[j].Cells[4].Value.ToString() == "" ? "0" : dgv.Rows[j].Cells[4].Value.ToString();
                    if (dgv.Rows[j].Cells[4].Value.ToString() == "") dgv.Rows[j].Cells[4].Value = "";
                    else dgv.Rows[j].Cells[2].Value = "فاک.ش : " + CD;
                }
            }
            string Mande = "";
            for (int j = 0; j < dgv.Rows.Count; j += 1)
            {
                Mande = dgv.Rows[j].Cells[4].Value.ToString();
                AzNum += System.Convert.ToDouble(dgv.Rows[j].Cells[3].Value.ToString());
                // The running total is written back as text, replacing the row amount in
                // column 3.
                dgv.Rows[j].Cells[3].Value = AzNum.ToString();
            }
        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("radif", "radif");
            // DB.MyDictionary is the argument buffer for DB calls. It is loaded before
            // DeleteSingle on tart, then cleared and refilled before each Insert below.
            bool a = DB.DeleteSingle("tart", false);

            string dates = "تاریخ از" + txb_dateFrom.Text + " تا " + txb_dateTo.Text;

            // Each grid row becomes one tart row. It carries the same header fields (date range
            // text, account name and the location label) plus cells 1 to 5 as displayed, so the
            // print gets the relabelled text and the running balance.
            for (int j = 0; j <= dgv.Rows.Count - 1; j++)
            {
                string m = cbb_kala.Text;
                string k = dgv.Rows[j].Cells[1].Value.ToString();
                string b = dgv.Rows[j].Cells[2].Value.ToString();
                string c = dgv.Rows[j].Cells[3].Value.ToString();
                string d = dgv.Rows[j].Cells[4].Value.ToString();
                string aa = dgv.Rows[j].Cells[5].Value.ToString();
                string seller = lbl_forooshandeh.Text;
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("MC", dates);
                DB.MyDictionary.Add("Sarmayeh", m);
                DB.MyDictionary.Add("Sumasiat", seller);
                DB.MyDictionary.Add("codekala", k);
                DB.MyDictionary.Add("kala", b);
                DB.MyDictionary.Add("ct", c);
                DB.MyDictionary.Add("az", d);
                DB.MyDictionary.Add("tarikh", aa);
                DB.Insert("tart", false);
            }

            // The print form is pointed at tart through these shared Cvariables values, so they
            // must be set before Fprint opens.
            Cvariables._ReportQuery = "Rahgiri";
            Cvariables._ReportTable = "Select * From tart";

            // FBlakUi is shown modelessly behind the modal Fprint and closed only after ShowDialog
            // returns.
            FBlakUi blak = new FBlakUi();
            blak.Show();
            Fprint F = new Fprint();
            F.ShowDialog();

            blak.Close();
        }

        /// <summary>
        /// Wired to the form's KeyDown: the Up arrow key starts printing, the same as the print
        /// button.
        /// </summary>
        private void txb_file_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                pictureBox1_Click(sender, e);
            }
        }

        /// <summary>
        /// Handler for the refresh label: reloads the dated ledger for the current account and
        /// dates.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            Cbb_forooshande_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Wired to button1. It does the same ledger load as Cbb_forooshande_SelectedIndexChanged,
        /// but CRahgiri_NoDate.Hesab gets no dates, so the date fields play no part.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            string[] ff = DB.KEY2("Select shomareHesab,EstanName,ShahrName,Telephon,Address From Hesab where Mandeh='" + SqlText(cbb_kala.Text) + "'");
            kalaCode = ff[0].ToString();
            string address = ff[4].ToString();
            string shahr = ff[2].ToString();
            string ostan = ff[3].ToString();
            if (shahr != "1")
                shahr = "استان : " + shahr + "-" + ostan;
            else
                shahr = "";
            lbl_forooshandeh.Text = shahr + "    نشانی :" + ff[1].ToString() + "-" + address;


            string query = "Rahgiri";
            CRahgiri_NoDate.Hesab(kalaCode, cbb_kala.Text);

            DB.ShowData(query, dgv, "Select * From temp_Rahgiri", 1);

            double AzNum = 0;
            string CD = "";

            for (int j = 0; j < dgv.Rows.Count; j += 1)
            {
                CD = dgv.Rows[j].Cells[5].Value.ToString();
                if (dgv.Rows[j].Cells[6].Value.ToString() == "CT")
                {
                    dgv.Rows[j].Cells[3].Value = "0";
                    dgv.Rows[j].DefaultCellStyle.ForeColor = Color.Green;
                    dgv.Rows[j].Cells[2].Value = "تسویه :" + CD;
                }
                else if (dgv.Rows[j].Cells[7].Value.ToString() == "CTA")
                {
                    dgv.Rows[j].Cells[3].Value = "0";
                    dgv.Rows[j].DefaultCellStyle.ForeColor = Color.Green;
                    dgv.Rows[j].Cells[2].Value = "چک واگذار شده";
                }
                else if (dgv.Rows[j].Cells[8].Value.ToString() == "XXX")
                {
                    dgv.Rows[j].Cells[3].Value = "0";
                }
                else
                {
                    dgv.Rows[j].Cells[3].Value = dgv.Rows[j].Cells[4].Value.ToString() == "" ? "0" : dgv.Rows[j].Cells[4].Value.ToString();
                    if (dgv.Rows[j].Cells[4].Value.ToString() == "") dgv.Rows[j].Cells[4].Value = "";
                    else dgv.Rows[j].Cells[2].Value = "فاک.ش : " + CD;
                }
            }
            string Mande = "";
            for (int j = 0; j < dgv.Rows.Count; j += 1)
            {
                Mande = dgv.Rows[j].Cells[4].Value.ToString();
                AzNum += System.Convert.ToDouble(dgv.Rows[j].Cells[3].Value.ToString());
                dgv.Rows[j].Cells[3].Value = AzNum.ToString();
            }
        }

        /// <summary>
        /// Runs when the group combo's selection changes. It clears the grid rows and the account
        /// fields, then refills cbb_kala with the accounts whose PPcode matches the group, or with
        /// every account when the lookup returns "1".
        /// </summary>
        private void pctb_refresh_Click(object sender, EventArgs e)
        {
            dgv.Rows.Clear();
            cbb_kala.Text = "";
            lbl_forooshandeh.Text = "";
            string k = DB.KEY("select PPcode from Kala where gorohKala ='" + SqlText(forooshande.Text) + "'");
            if (k != "1")
                DB.AddToComboBox("select NamKala from Kala where PPcode=" + k + "", cbb_kala);
            else
                DB.AddToComboBox("select NamKala from Kala", cbb_kala);
        }
        #endregion Event Handling ------------------------------------------------------

        /// <summary>
        /// Attached to txb_Search.TextChanged. Stopping and then starting resets the timer, so each
        /// keystroke pushes the search back by the full interval.
        /// </summary>
        void button2_Click(object sender, EventArgs e)
        {
            searchTimerKala.Stop();
            searchTimerKala.Start();
        }
        void SearchTimerKala_Tick(object sender, EventArgs e)
        {
            // Stopped first so that one pause in typing gives exactly one query.
            searchTimerKala.Stop();

            
            // اگر در متن تغییری حاصل نشده باشد
            
            string filterText = txb_Search.Text.Trim();
            if (filterText == searchKalaFilter)
                return;

            // Saved before the length test, so clearing the box after a pick records the empty
            // text, and typing the same earlier search again still runs it.
            searchKalaFilter = filterText;

            // اگر متن جستجو خالی یا کوتاه باشد، پنل مخفی شود
            if (filterText.Length < 5)
            {
                pnl_SearchResult.Visible = false;
                return;
            }

            // دریافت نتایج جستجو
            List<string> results = GetTop10Kala(filterText);

            // نمایش نتایج در پنل
            SetData(results);
        }

        /// <summary>
        /// Rebuilds the result list with one UC_Kala per name, stacked from the top with 5 px gaps,
        /// each forwarding its click to Sp_ItemClicked. Example: three items 30 px high end with y
        /// = 105 and a panel height of 115. An empty list leaves the panel hidden.
        /// </summary>
        public void SetData(List<string> items)
        {
            pnl_SearchResult.SuspendLayout();
            pnl_SearchResult.Visible = true;
            pnl_SearchResult.Controls.Clear();

            int y = 0;
            foreach (var item in items)
            {
                UC_Kala sp = new UC_Kala();
                sp._Title = item;
                sp.Location = new Point(3, y);
                sp.ItemClicked += Sp_ItemClicked;
                pnl_SearchResult.Controls.Add(sp);
                y += sp.Height + 5;
            }

            // بهینه‌سازی: تغییر ارتفاع پنل و نمایش مجدد فقط یکبار انجام شود
            pnl_SearchResult.Height = y + 10;
            pnl_SearchResult.Visible = (items.Count > 0); // اگر نتیجه‌ای وجود دارد، پنل نمایش داده شود

            pnl_SearchResult.ResumeLayout();
        }

        /// <summary>
        /// Returns up to ten account names whose name or account number contains the text, with
        /// names starting with the text first and the rest in name order. OleDb binds the ? markers
        /// by position, so the three parameters must be added in marker order and their names are
        /// not used. Blank or whitespace-only input returns an empty list without opening a
        /// connection.
        /// </summary>
        public static List<string> GetTop10Kala(string searchText)
        {
            if (string.IsNullOrWhiteSpace(searchText))
                return new List<string>();

            List<string> results = new List<string>();
            string query = "SELECT TOP 10 Mandeh FROM Hesab WHERE Mandeh LIKE ? OR shomareHesab LIKE ? ORDER BY IIF(Mandeh LIKE ?, 0, 1), Mandeh";
            using (OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString))
            {
                connection.Open();
                using (OleDbCommand command = new OleDbCommand(query, connection))
                {
                    command.Parameters.AddWithValue("@search1", "%" + searchText + "%");
                    command.Parameters.AddWithValue("@search2", "%" + searchText + "%");
                    command.Parameters.AddWithValue("@startsWith", searchText + "%");
                    using (OleDbDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            results.Add(reader["Mandeh"].ToString());
                        }
                    }
                }
            }
            return results;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the events the class relies on. A search text change
        /// restarts the timer, and a group selection refills the account list. An account selection
        /// or the refresh label loads the dated ledger, and button1 loads the undated one. The
        /// print button and the form's Up key print.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            pnl_searchContainer = new Panel();
            pnl_Search = new Panel();
            RoundedPanel_Search = new RoundedPanel();
            txb_Search = new TextBox();
            btn_SearchIcon = new CustomLabel();
            lbl_Search = new Label();
            label3 = new Label();
            forooshande = new CustomComboBox();
            btn_TodayTo = new CustomLabel();
            btn_YesterdayFrom = new CustomLabel();
            lbl_forooshandeh = new Label();
            cbb_kala = new CustomComboBox();
            btn_Refresh = new CustomLabel();
            txb_dateTo = new CustomMaskedTextBox();
            txb_dateFrom = new CustomMaskedTextBox();
            btn_PrintPreview = new RoundedButton();
            dgv = new DataGridView();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            radif = new DataGridViewTextBoxColumn();
            codkala = new DataGridViewTextBoxColumn();
            kala = new DataGridViewTextBoxColumn();
            ct = new DataGridViewTextBoxColumn();
            az = new DataGridViewTextBoxColumn();
            mande = new DataGridViewTextBoxColumn();
            tarikh = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            panel1 = new Panel();
            button1 = new Button();
            btn_Today = new CustomLabel();
            btn_yesterday = new CustomLabel();
            pnl_SearchResult = new Panel();
            pnl_searchContainer.SuspendLayout();
            pnl_Search.SuspendLayout();
            RoundedPanel_Search.SuspendLayout();
            ((ISupportInitialize)dgv).BeginInit();
            panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_searchContainer
            // 
            pnl_searchContainer.BackColor = Color.White;
            pnl_searchContainer.Controls.Add(pnl_Search);
            pnl_searchContainer.Controls.Add(forooshande);
            pnl_searchContainer.Controls.Add(btn_TodayTo);
            pnl_searchContainer.Controls.Add(btn_YesterdayFrom);
            pnl_searchContainer.Controls.Add(lbl_forooshandeh);
            pnl_searchContainer.Controls.Add(cbb_kala);
            pnl_searchContainer.Dock = DockStyle.Top;
            pnl_searchContainer.Location = new Point(0, 45);
            pnl_searchContainer.Name = "pnl_searchContainer";
            pnl_searchContainer.Size = new Size(1300, 90);
            pnl_searchContainer.TabIndex = 1;
            // 
            // pnl_Search
            // 
            pnl_Search.BackColor = Color.White;
            pnl_Search.Controls.Add(RoundedPanel_Search);
            pnl_Search.Controls.Add(label3);
            pnl_Search.Location = new Point(10, 8);
            pnl_Search.Name = "pnl_Search";
            pnl_Search.Size = new Size(450, 40);
            pnl_Search.TabIndex = 10;
            // 
            // RoundedPanel_Search
            // 
            RoundedPanel_Search.BackColor = Color.FromArgb(240, 240, 240);
            RoundedPanel_Search.Controls.Add(txb_Search);
            RoundedPanel_Search.Controls.Add(btn_SearchIcon);
            RoundedPanel_Search.Controls.Add(lbl_Search);
            RoundedPanel_Search.Location = new Point(3, 3);
            RoundedPanel_Search.Name = "RoundedPanel_Search";
            RoundedPanel_Search.Rounding = 15;
            RoundedPanel_Search.Size = new Size(370, 34);
            RoundedPanel_Search.TabIndex = 0;
            // 
            // txb_Search
            // 
            txb_Search.BackColor = Color.FromArgb(240, 240, 240);
            txb_Search.BorderStyle = BorderStyle.None;
            txb_Search.Dock = DockStyle.Fill;
            txb_Search.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular);
            txb_Search.ForeColor = Color.FromArgb(64, 64, 64);
            txb_Search.Location = new Point(40, 0);
            txb_Search.Name = "txb_Search";
            txb_Search.Size = new Size(320, 17);
            txb_Search.TabIndex = 0;
            txb_Search.TabStop = false;
            txb_Search.TextChanged += new EventHandler(button2_Click);
            // 
            // btn_SearchIcon
            // 
            btn_SearchIcon.BackColor = Color.FromArgb(240, 240, 240);
            btn_SearchIcon.Cursor = Cursors.Hand;
            btn_SearchIcon.Dock = DockStyle.Left;
            btn_SearchIcon.Font = new Font("Segoe UI", 9F, FontStyle.Regular);
            btn_SearchIcon.ForeColor = Color.White;
            btn_SearchIcon.Image = Properties.Resources.Search_32;
            btn_SearchIcon.Location = new Point(0, 0);
            btn_SearchIcon.Name = "btn_SearchIcon";
            btn_SearchIcon.OriginalChange = false;
            btn_SearchIcon.Size = new Size(40, 34);
            btn_SearchIcon.TabIndex = 1;
            btn_SearchIcon.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_Search
            // 
            lbl_Search.BackColor = Color.FromArgb(240, 240, 240);
            lbl_Search.Dock = DockStyle.Right;
            lbl_Search.Location = new Point(360, 0);
            lbl_Search.Name = "lbl_Search";
            lbl_Search.Size = new Size(10, 34);
            lbl_Search.TabIndex = 2;
            // 
            // label3
            // 
            label3.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            label3.ForeColor = Color.Black;
            label3.Location = new Point(376, 10);
            label3.Name = "label3";
            label3.Size = new Size(70, 20);
            label3.TabIndex = 1;
            label3.Text = "جستجو :";
            label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // forooshande
            // 
            forooshande.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            forooshande.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            forooshande.AutoCompleteSource = AutoCompleteSource.ListItems;
            forooshande.Font = new Font("Tahoma", 9.75F);
            forooshande.ForeColor = Color.Black;
            forooshande.FormattingEnabled = true;
            forooshande.Location = new Point(900, 12);
            forooshande.Name = "forooshande";
            forooshande.OriginalChange = false;
            forooshande.Size = new Size(250, 24);
            forooshande.TabIndex = 0;
            forooshande.SelectedIndexChanged += new EventHandler(pctb_refresh_Click);
            // 
            // btn_TodayTo
            // 
            btn_TodayTo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btn_TodayTo.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            btn_TodayTo.Location = new Point(1160, 12);
            btn_TodayTo.Name = "btn_TodayTo";
            btn_TodayTo.OriginalChange = false;
            btn_TodayTo.Size = new Size(120, 24);
            btn_TodayTo.TabIndex = 3;
            btn_TodayTo.Text = "گروه :";
            btn_TodayTo.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btn_YesterdayFrom
            // 
            btn_YesterdayFrom.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btn_YesterdayFrom.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            btn_YesterdayFrom.Location = new Point(1160, 50);
            btn_YesterdayFrom.Name = "btn_YesterdayFrom";
            btn_YesterdayFrom.OriginalChange = false;
            btn_YesterdayFrom.Size = new Size(120, 24);
            btn_YesterdayFrom.TabIndex = 4;
            btn_YesterdayFrom.Text = "حساب :";
            btn_YesterdayFrom.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_forooshandeh
            // 
            lbl_forooshandeh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_forooshandeh.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lbl_forooshandeh.ForeColor = Color.Black;
            lbl_forooshandeh.Location = new Point(400, 50);
            lbl_forooshandeh.Name = "lbl_forooshandeh";
            lbl_forooshandeh.Size = new Size(490, 24);
            lbl_forooshandeh.TabIndex = 5;
            lbl_forooshandeh.Text = "-";
            // 
            // cbb_kala
            // 
            cbb_kala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cbb_kala.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbb_kala.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbb_kala.Font = new Font("Tahoma", 9.75F);
            cbb_kala.ForeColor = Color.Black;
            cbb_kala.FormattingEnabled = true;
            cbb_kala.Items.AddRange(new object[] {
            "انتخاب کنید",
            "---"});
            cbb_kala.Location = new Point(900, 50);
            cbb_kala.Name = "cbb_kala";
            cbb_kala.OriginalChange = false;
            cbb_kala.Size = new Size(250, 24);
            cbb_kala.TabIndex = 2;
            cbb_kala.SelectedIndexChanged += new EventHandler(Cbb_forooshande_SelectedIndexChanged);
            // 
            // btn_Refresh
            // 
            btn_Refresh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btn_Refresh.Cursor = Cursors.Hand;
            btn_Refresh.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            btn_Refresh.Image = Properties.Resources.refresh24;
            btn_Refresh.Location = new Point(1250, 6);
            btn_Refresh.Name = "btn_Refresh";
            btn_Refresh.OriginalChange = false;
            btn_Refresh.Size = new Size(32, 32);
            btn_Refresh.TabIndex = 4;
            btn_Refresh.TextAlign = ContentAlignment.MiddleCenter;
            btn_Refresh.Click += new EventHandler(pictureBox4_Click);
            // 
            // txb_dateTo
            // 
            txb_dateTo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txb_dateTo.BorderColor = Color.Silver;
            txb_dateTo.Font = new Font("Tahoma", 9.75F);
            txb_dateTo.BorderVisible = true;
            txb_dateTo.Location = new Point(880, 10);
            txb_dateTo.Mask = "0000/00/00";
            txb_dateTo.Name = "txb_dateTo";
            txb_dateTo.OriginalChange = false;
            txb_dateTo.Size = new Size(100, 23);
            txb_dateTo.TabIndex = 3;
            txb_dateTo.Text = "    /  /";
            // 
            // txb_dateFrom
            // 
            txb_dateFrom.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txb_dateFrom.BorderColor = Color.Silver;
            txb_dateFrom.Font = new Font("Tahoma", 9.75F);
            txb_dateFrom.BorderVisible = true;
            txb_dateFrom.Location = new Point(1060, 10);
            txb_dateFrom.Mask = "0000/00/00";
            txb_dateFrom.Name = "txb_dateFrom";
            txb_dateFrom.OriginalChange = false;
            txb_dateFrom.Size = new Size(100, 23);
            txb_dateFrom.TabIndex = 2;
            txb_dateFrom.Text = "    /  /";
            // 
            // btn_PrintPreview
            // 
            btn_PrintPreview.BackColor = Color.Orange;
            btn_PrintPreview.Cursor = Cursors.Hand;
            btn_PrintPreview.Font = new Font("B Yekan", 10F);
            btn_PrintPreview.ForeColor = Color.Black;
            btn_PrintPreview.ImageAlign = ContentAlignment.MiddleLeft;
            btn_PrintPreview.Location = new Point(90, 6);
            btn_PrintPreview.Name = "btn_PrintPreview";
            btn_PrintPreview.Rounding = 10;
            btn_PrintPreview.ShortcutKey = Keys.F9;
            btn_PrintPreview.ShortcutText = "F9";
            btn_PrintPreview.Size = new Size(120, 32);
            btn_PrintPreview.TabIndex = 1;
            btn_PrintPreview.Text = "چاپ";
            btn_PrintPreview.TextAlign = ContentAlignment.MiddleCenter;
            btn_PrintPreview.Click += new EventHandler(pictureBox1_Click);
            // 
            // dgv
            // 
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dgv.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(245, 245, 245);
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgv.BackgroundColor = Color.WhiteSmoke;
            dgv.BorderStyle = BorderStyle.None;
            dgv.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dgv.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(45, 66, 91);
            dataGridViewCellStyle2.Font = new Font("B Nazanin", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgv.ColumnHeadersHeight = 40;
            dgv.Columns.AddRange(new DataGridViewColumn[] {
            dataGridViewTextBoxColumn1,
            radif,
            codkala,
            kala,
            ct,
            az,
            mande,
            tarikh,
            dataGridViewTextBoxColumn9,
            dataGridViewTextBoxColumn10,
            dataGridViewTextBoxColumn11});
            dgv.Cursor = Cursors.Default;
            dgv.Dock = DockStyle.Fill;
            dgv.EnableHeadersVisualStyles = false;
            dgv.GridColor = Color.WhiteSmoke;
            dgv.Location = new Point(0, 180);
            dgv.MultiSelect = false;
            dgv.Name = "dgv";
            dgv.ReadOnly = true;
            dgv.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = Color.White;
            dgv.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dgv.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgv.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(45, 66, 91);
            dgv.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            dgv.RowTemplate.Height = 35;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv.ShowCellToolTips = false;
            dgv.Size = new Size(1300, 520);
            dgv.TabIndex = 0;
            dgv.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.HeaderText = "id";
            dataGridViewTextBoxColumn1.Name = "id";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewTextBoxColumn1.Visible = false;
            // 
            // radif
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new Font("B Nazanin", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radif.DefaultCellStyle = dataGridViewCellStyle4;
            radif.FillWeight = 30F;
            radif.HeaderText = "ردیف";
            radif.Name = "radif";
            radif.ReadOnly = true;
            radif.Width = 150;
            // 
            // codkala
            // 
            dataGridViewCellStyle5.NullValue = null;
            codkala.DefaultCellStyle = dataGridViewCellStyle5;
            codkala.FillWeight = 50F;
            codkala.HeaderText = "کد";
            codkala.Name = "codkala";
            codkala.ReadOnly = true;
            codkala.Width = 150;
            // 
            // kala
            // 
            kala.FillWeight = 120F;
            kala.HeaderText = "شرح";
            kala.Name = "kala";
            kala.ReadOnly = true;
            kala.Width = 400;
            // 
            // ct
            // 
            dataGridViewCellStyle6.NullValue = null;
            ct.DefaultCellStyle = dataGridViewCellStyle6;
            ct.FillWeight = 40F;
            ct.HeaderText = "مانده";
            ct.Name = "ct";
            ct.ReadOnly = true;
            ct.Width = 100;
            // 
            // az
            // 
            dataGridViewCellStyle7.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            az.DefaultCellStyle = dataGridViewCellStyle7;
            az.FillWeight = 40F;
            az.HeaderText = "مبلغ";
            az.Name = "az";
            az.ReadOnly = true;
            az.Width = 100;
            // 
            // mande
            // 
            dataGridViewCellStyle8.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            mande.DefaultCellStyle = dataGridViewCellStyle8;
            mande.FillWeight = 60F;
            mande.HeaderText = "تاریخ";
            mande.Name = "mande";
            mande.ReadOnly = true;
            mande.Width = 200;
            // 
            // tarikh
            // 
            dataGridViewCellStyle9.Font = new Font("B Titr", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            tarikh.DefaultCellStyle = dataGridViewCellStyle9;
            tarikh.HeaderText = "شماره";
            tarikh.Name = "tarikh";
            tarikh.ReadOnly = true;
            tarikh.Visible = false;
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewCellStyle10.Font = new Font("B Titr", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle10;
            dataGridViewTextBoxColumn9.FillWeight = 40F;
            dataGridViewTextBoxColumn9.HeaderText = "وضعیت";
            dataGridViewTextBoxColumn9.Name = "vaziat";
            dataGridViewTextBoxColumn9.ReadOnly = true;
            dataGridViewTextBoxColumn9.Visible = false;
            dataGridViewTextBoxColumn9.Width = 100;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewTextBoxColumn10.FillWeight = 40F;
            dataGridViewTextBoxColumn10.HeaderText = "واگذاری";
            dataGridViewTextBoxColumn10.Name = "vagozari";
            dataGridViewTextBoxColumn10.ReadOnly = true;
            dataGridViewTextBoxColumn10.Visible = false;
            dataGridViewTextBoxColumn10.Width = 100;
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewTextBoxColumn11.HeaderText = "مرجوعی";
            dataGridViewTextBoxColumn11.Name = "marjooee";
            dataGridViewTextBoxColumn11.ReadOnly = true;
            dataGridViewTextBoxColumn11.Visible = false;
            // 
            // panel1
            // 
            panel1.BackColor = Color.FromArgb(230, 230, 230);
            panel1.Controls.Add(button1);
            panel1.Controls.Add(btn_PrintPreview);
            panel1.Controls.Add(btn_Refresh);
            panel1.Controls.Add(txb_dateTo);
            panel1.Controls.Add(txb_dateFrom);
            panel1.Controls.Add(btn_Today);
            panel1.Controls.Add(btn_yesterday);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 135);
            panel1.Name = "panel1";
            panel1.Size = new Size(1300, 45);
            panel1.TabIndex = 2;
            // 
            // button1
            // 
            button1.Dock = DockStyle.Left;
            button1.Location = new Point(0, 0);
            button1.Name = "button1";
            button1.Size = new Size(75, 45);
            button1.TabIndex = 0;
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(pictureBox2_Click);
            // 
            // btn_Today
            // 
            btn_Today.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btn_Today.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            btn_Today.Location = new Point(985, 10);
            btn_Today.Name = "btn_Today";
            btn_Today.OriginalChange = false;
            btn_Today.Size = new Size(70, 24);
            btn_Today.TabIndex = 5;
            btn_Today.Text = "تا تاریخ :";
            btn_Today.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btn_yesterday
            // 
            btn_yesterday.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btn_yesterday.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            btn_yesterday.Location = new Point(1165, 10);
            btn_yesterday.Name = "btn_yesterday";
            btn_yesterday.OriginalChange = false;
            btn_yesterday.Size = new Size(75, 24);
            btn_yesterday.TabIndex = 6;
            btn_yesterday.Text = "از تاریخ :";
            btn_yesterday.TextAlign = ContentAlignment.MiddleRight;
            // 
            // pnl_SearchResult
            // 
            pnl_SearchResult.Location = new Point(13, 93);
            pnl_SearchResult.Name = "pnl_SearchResult";
            pnl_SearchResult.Size = new Size(370, 200);
            pnl_SearchResult.TabIndex = 3;
            pnl_SearchResult.Visible = false;
            // 
            // Frahgiri
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1300, 700);
            this.Controls.Add(pnl_SearchResult);
            this.Controls.Add(dgv);
            this.Controls.Add(pnl_searchContainer);
            this.Controls.Add(panel1);
            this.Name = "Frahgiri";
            this.Text = "راهگیری حساب";
            this.Load += new EventHandler(Frahgiri_Load);
            this.KeyDown += new KeyEventHandler(txb_file_KeyDown);
            this.Controls.SetChildIndex(panel1, 0);
            this.Controls.SetChildIndex(pnl_searchContainer, 0);
            this.Controls.SetChildIndex(dgv, 0);
            this.Controls.SetChildIndex(pnl_SearchResult, 0);
            pnl_searchContainer.ResumeLayout(false);
            pnl_Search.ResumeLayout(false);
            RoundedPanel_Search.ResumeLayout(false);
            RoundedPanel_Search.PerformLayout();
            ((ISupportInitialize)dgv).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Handles a click on a search result: selects the account in the combos, hides the result
        /// panel and empties the search box.
        /// </summary>
        private void Sp_ItemClicked(string Name)
        {
            string myKala = Name;

            string[] ff = DB.KEY2("Select shomareHesab,EstanName,ShahrName,Telephon,Address From Hesab where Mandeh='" + SqlText(myKala) + "'");
            // forooshande is set first because, when its selection changes, pctb_refresh_Click
            // refills cbb_kala. The account can only be picked after that, and a cbb_kala change
            // then loads the dated ledger.
            forooshande.SelectedItem = ff[0].ToString();
            cbb_kala.SelectedItem = myKala;
            kalaCode = ff[0].ToString();
            pnl_SearchResult.Visible=false;
            // Clearing the text goes through TextChanged and the timer; on the tick the empty text
            // is shorter than 5 characters, so the panel stays hidden.
            txb_Search.Text = "";
        }
    }
}
