/*
 * Builds a ledger report in dg_report for several detail accounts chosen together, limited to the
 * date range typed in txt_az and txt_ta. Choosing accounts or refreshing calls BringMoein, which
 * reads two totals and then calls loop to rebuild the chk work table. That table gets an
 * opening-balance row, then rows from pardakht (via loopPardakht), then rows from moeen. loop then
 * rewrites the opening row from chk's sums and loads the table into the grid, and BringMoein adds
 * running balances and number formatting. The fields TafList, canBe and bedBes carry state between
 * these steps, and the print handlers read the same grid, list and date boxes.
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
    public class FmoeinKharid_Multi : FInheritance
    {
        /// <summary>
        /// First value returned by BringMoein's moeen query, parsed as a number; loop uses it when
        /// it works out the opening-row total.
        /// </summary>
        double bedBes  = 0;
        /// <summary>
        /// Second value from the same query, kept as text; loop parses it, so BringMoein must set
        /// it before loop runs.
        /// </summary>
        string canBe = "";
        /// <summary>
        /// Comma-separated, single-quoted account ids such as '5','7', built by BringMoein; loop,
        /// loopPardakht and Btn_prin_Click strip the quotes to get 5,7 for SQL IN lists.
        /// </summary>
        string TafList = "";
        private System.ComponentModel.IContainer components = null;
        public FmoeinKharid_Multi()
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
        }

        private void FmoeinKharid_Multi_Load(object sender, EventArgs e)
        {
            ColumnsWidth();
            DB.DatagridSkin(dg_report);
            // Indexes 0 and 4 of the returned array fill the from and to dates.
            string[] eee = Cdate.GetCurrentYear();
            txt_az.Text = eee[0].ToString();
            txt_ta.Text = eee[4].ToString();
            // The text must match one of cb_time's items exactly, because Btn_prin_Click switches
            // on it.
            cb_time.SelectedItem = "بین دو تاریخ وضعیت خریدها";
        }


        private void ColumnsWidth()
        {
            dg_report.Columns["click"].Width = 25;
            dg_report.Columns["date"].Width = 80;
            dg_report.Columns["bed"].Width = 60;
            dg_report.Columns["bes"].Width = 60;
            dg_report.Columns["mande"].Width = 100;
            dg_report.Columns["B"].Width = 40;

            // Only the date and mande widths are taken off; for a 984-pixel grid, sharh gets 984 -
            // 180 = 804.
            int x = dg_report.Width - 80 - 100;
            dg_report.Columns["sharh"].Width = x;
        }
        private void BringMoein()
        {
           // Callers reach this only with at least one selected id, so removing the trailing comma
           // below always has a character to remove.
           TafList = "";
            foreach (string ss in Cvariables.TatafListSorat)
            {
                TafList = TafList + "'" + ss + "',";
            }
            TafList = TafList.Remove(TafList.Length - 1, 1);
            string[] TafMoein = DB.KEY2(@"select * from moeen where tafsilid in (" + TafList + ")");
            txt_jamemoeen.Text = TafMoein[0].ToString();
            this.canBe= TafMoein[1].ToString();
            // Parsed before txt_jamemoeen is overwritten with the text that Caccounting.BedOrBes
            // returns.
            bedBes = Convert.ToDouble(txt_jamemoeen.Text);

            string can = "";
            txt_jamemoeen.Text = Caccounting.BedOrBes(bedBes.ToString(), true);

            // loop rebuilds chk and refills the grid, so the running-balance pass below works on
            // the fresh rows.
            loop();

            //update Jam
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("refTaf", "BeS");
            DB.MyDictionary.Add("moein", txt_jamemoeen.Text);
            DB.Update("chk", "Tafsilid='-100'", false);


            // Running totals across rows in grid order. For rows (bed 100, bes 0) then (bed 0, bes
            // 250), mande becomes 100 marked Bed, then 150 marked Bes.
            double bed = 0;
            double bes = 0;
            for (int i = 0; i < dg_report.Rows.Count; i += 1)
            {
                // Raw values are summed before this row's cells are rewritten with separators, so
                // the totals never read formatted text.
                string BedS = dg_report.Rows[i].Cells["bed"].Value.ToString();
                string BesS = dg_report.Rows[i].Cells["bes"].Value.ToString();
                bed = bed + Convert.ToDouble(BedS);
                bes = bes + Convert.ToDouble(BesS);
                dg_report.Rows[i].Cells["mande"].Value = Math.Abs(bed - bes).ToString();

                if (bed - bes > 0)
                    can = "Bed";
                else if (bed - bes < 0)
                    can = "Bes";
                else
                    can = "";
                // NumberDecimalDigits 0 with the "n" format gives group separators and no
                // decimals; if parsing fails, the catch leaves the cells unformatted.
                try
                {
                    System.Globalization.NumberFormatInfo nfi = new System.Globalization.NumberFormatInfo();
                    nfi.NumberDecimalDigits = 0;
                    dg_report.Rows[i].Cells["bed"].Value =
                        decimal.Parse(dg_report.Rows[i].Cells["bed"].Value.ToString(), System.Globalization.NumberStyles.AllowThousands).ToString("n", nfi);
                    dg_report.Rows[i].Cells["bes"].Value =
                        decimal.Parse(dg_report.Rows[i].Cells["bes"].Value.ToString(), System.Globalization.NumberStyles.AllowThousands).ToString("n", nfi);
                    dg_report.Rows[i].Cells["mande"].Value =
                        decimal.Parse(dg_report.Rows[i].Cells["mande"].Value.ToString(), System.Globalization.NumberStyles.AllowThousands).ToString("n", nfi);
                }
                catch { }
                // The Bed/Bes/empty tag is appended to whatever B already holds, after two spaces.
                dg_report.Rows[i].Cells["B"].Value = dg_report.Rows[i].Cells["B"].Value + "  " + can;
            }

        }

        private void loop()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", "ID");
            // The sums and min(ID) taken further down assume chk holds only the rows written by
            // this run.
            DB.DeleteSingle("chk", false);
            double bed32 = 0;
            double bes32 = 0;
            // A positive canBe becomes the opening credit and a negative one the opening debit.
            // For example, "-300" gives bed 300 and bes 0; zero leaves both 0.
            if (Convert.ToDouble(canBe)>0)
            {
                bes32 = Convert.ToDouble(canBe);
                bed32 = 0;
            }
            else if (Convert.ToDouble(canBe)<0)
            {
                bes32 = 0;
                bed32 = Math.Abs(Convert.ToDouble(canBe));
            }
            else
            {
                bes32 = 0;
                bed32 = 0;
            }

            DB.MyDictionary.Clear();
            // This opening row is inserted first, and its date of zeros compares below any real
            // date.
            DB.MyDictionary.Add("date", "0000/00/00");
            DB.MyDictionary.Add("tafsil", "ترازنامه ابتدای دوره");
            DB.MyDictionary.Add("bed", bed32.ToString());
            DB.MyDictionary.Add("bes", bes32.ToString());
            DB.Insert("chk", false);

            string s= TafList.Replace("'", "");
            // Dates are compared as the first 10 characters of text, which matches the fixed-width
            // 0000/00/00 masks on txt_az and txt_ta.
            string query = "select FIRSTSAB,ID,Bed,Bes,SabtID from moeen where Type<>'Voj' and tafsilid in (" + s
                + ") and SUBSTRING(FIRSTSAB,1,10)>=SUBSTRING(?,1,10)"
                + " and SUBSTRING(FIRSTSAB,1,10)<=SUBSTRING(?,1,10)"
                + " order by FIRSTSAB";

            // Rows from pardakht go into chk before the moeen rows below.
            loopPardakht();

            OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
            conn.Open();
            OleDbCommand cmd = new OleDbCommand(query, conn);
            // OleDb binds ? placeholders by position, so the from date must be added before the to
            // date; the parameter names are not used for matching.
            cmd.Parameters.AddWithValue("@az", txt_az.Text);
            cmd.Parameters.AddWithValue("@ta", txt_ta.Text);
            OleDbDataReader reader = cmd.ExecuteReader();
            object[] values = new object[5];
            while (reader.Read())
            {
                reader.GetValues(values);
                string date = values[0].ToString();
                string sharh = "سند شماره " + values[1].ToString();
                string bedValue = values[2].ToString();
                if (bedValue == "") bedValue = "0";
                string besValue = values[3].ToString();
                if (besValue == "") besValue = "0";
                // The net bes - bed goes entirely into the bes column, with bed fixed at 0. For
                // example, Bed 200 and Bes 50 gives bes -150; an empty value counts as 0.
                string mande = (Convert.ToDouble(besValue) - Convert.ToDouble(bedValue)).ToString();

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("date", date);
                DB.MyDictionary.Add("tafsil", sharh);
                DB.MyDictionary.Add("bed", "0");
                DB.MyDictionary.Add("bes", mande);
                DB.MyDictionary.Add("Vaziat", "سند حسابداری");
                DB.MyDictionary.Add("سند حسابداری", values[4].ToString());
                DB.Insert("chk", false);
            }
            conn.Close();

            string[] sums = DB.KEY2("select sum(bed),sum(bes) from chk");
            double sumBed = Convert.ToDouble(sums[0].ToString());
            double sumBes = Convert.ToDouble(sums[1].ToString());
            // The sums include the opening row inserted above. For example, with bedBes 1000, sums
            // bed 400 and bes 300, and canBe 0: diff is -100 and total is 1100, which goes to bes.
            double diff = sumBes - sumBed;
            double total = bedBes - diff + Convert.ToDouble(this.canBe);
            // A total of exactly 0 takes the else branch and gives bed 0 and bes 0.
            if (total > 0)
            {
                bes32 = total;
                bed32 = 0;
            }
            else
            {
                bed32 = Math.Abs(total);
                bes32 = 0;
            }

            // The lowest ID is taken to be the opening row inserted first, and only its bed and
            // bes are overwritten.
            string firstId = DB.KEY("select min(ID) from chk");
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("bed", bed32.ToString());
            DB.MyDictionary.Add("bes", bes32.ToString());
            DB.Update("chk", "ID=" + firstId, false);

            string showQuery = "select * from chk";
            DB.ShowData(showQuery, dg_report, "date", 0);
            DB.DatagridSkin(dg_report);
            for (int i = 0; i < dg_report.Rows.Count; i += 1)
            {
                // Rows whose status contains the text written by loopPardakht are shown in green;
                // only moeen rows get the print marker in the click column.
                string stat = dg_report.Rows[i].Cells["status"].Value.ToString();
                if (stat.Contains("پرداخت"))
                    dg_report.Rows[i].DefaultCellStyle.ForeColor = Color.Green;
                if (stat == "سند حسابداری")
                    dg_report.Rows[i].Cells["click"].Value = "چاپ";
                dg_report.Rows[i].Cells["click"].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }
        }

        private void loopPardakht()
        {
            string s = TafList.Replace("'", "");
            // Uses the same date filter and positional parameters as loop, but orders by ID and
            // puts mablagh on the debit side.
            string query = "select FIRSTSAB,ID,mablagh,sharh from pardakht where tafsilid in (" + s
                + ") and SUBSTRING(FIRSTSAB,1,10)>=SUBSTRING(?,1,10)"
                + " and SUBSTRING(FIRSTSAB,1,10)<=SUBSTRING(?,1,10)"
                + " order by ID";
            OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
            conn.Open();
            OleDbCommand cmd = new OleDbCommand(query, conn);
            cmd.Parameters.AddWithValue("@az", txt_az.Text);
            cmd.Parameters.AddWithValue("@ta", txt_ta.Text);
            OleDbDataReader reader = cmd.ExecuteReader();
            object[] values = new object[4];
            while (reader.Read())
            {
                reader.GetValues(values);
                string date = values[0].ToString();
                string sharh = "پرداخت شماره " + values[1].ToString();
                string bed = values[2].ToString();
                string stat = values[3].ToString();

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("date", date);
                DB.MyDictionary.Add("tafsil", sharh);
                DB.MyDictionary.Add("bed", bed);
                DB.MyDictionary.Add("bes", "0");
                // The row's sharh value is appended directly to the prefix, so loop's Contains
                // test still matches these rows.
                DB.MyDictionary.Add("Vaziat", "پرداخت" + stat);
                DB.Insert("chk", false);
            }
            conn.Close();
        }


        private void Dg_report_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column index 1 is the click column, because the hidden id column comes first in the
            // grid's column order; only rows marked as accounting documents print, using their
            // hidden sabt value.
            if(e.ColumnIndex == 1)
            {
                string stat = dg_report.CurrentRow.Cells["status"].Value.ToString();
                if (stat == "سند حسابداری")
                {
                    string saben = dg_report.CurrentRow.Cells["sabt"].Value.ToString();
                    CPrintKharid.Chap(saben);
                }
            }
        }

        private void Btn_prin_Click(object sender, EventArgs e)
        {
            // Removes both label words from lbl_taflist so that only the account titles are passed
            // to the printers.
            string cb = lbl_taflist.Text.Replace("تفصیل ها", "").Replace("تفصیل", "");
            
            // Nothing is printed unless more than one account is selected, and a selection that
            // matches no case prints nothing.
            if (Cvariables.TatafListSorat.Count > 1)
            {
                string stj = TafList.Replace("'", "");
                switch (cb_time.SelectedItem.ToString())
            {
                case "از ابتدای دستيار ها":
                        ChesabTaraf.ChapPardakhthaJamei(stj,
                            txt_az.Text, txt_ta.Text);
                        break;
                case "بین دو تاریخ وضعیت خریدها":
                    CchapSoratVaziatKharidJamei.DoJob(stj, 
                        txt_az.Text, txt_ta.Text, cb,
                            txt_jamemoeen.Text, "", "EachRefTafsil");
                    break;
                case "بین دو تاریخ معین-تفصیل":
                        // Refills chk from the grid as displayed, so bed, bes and mande carry the
                        // separators added by BringMoein, and each row also gets the account
                        // titles and the total text.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("ID", "ID");
                        DB.DeleteSingle("chk", false);
                        for (int i = 0; i < dg_report.Rows.Count; i += 1)
                        {
                            string date = dg_report.Rows[i].Cells["date"].Value.ToString();
                            string tafsil = dg_report.Rows[i].Cells["sharh"].Value.ToString();
                            string bed = dg_report.Rows[i].Cells["bed"].Value.ToString();
                            string bes = dg_report.Rows[i].Cells["bes"].Value.ToString();
                            string stat = dg_report.Rows[i].Cells["status"].Value.ToString();
                            
                            DB.MyDictionary.Clear();
                            DB.MyDictionary.Add("date", date);
                            DB.MyDictionary.Add("tafsil", tafsil);
                            DB.MyDictionary.Add("bed", bed);
                            DB.MyDictionary.Add("bes", bes);
                            DB.MyDictionary.Add("status", stat);
                            DB.MyDictionary.Add("refTaf", cb);
                            DB.MyDictionary.Add("moein", txt_jamemoeen.Text);

                            DB.Insert("chk", false);
                        }
                        // chk.tafsil holds each row's description, not a detail account id, so it
                        // is printed as it is and the account joins no longer drop the rows.
                        Cvariables._ReportQuery = @"select chk.ID,chk.date as تاریخ,chk.tafsil as تفصیل ,
                        chk.bed as بدهکار,chk.bes as بستانکار, chk.status as وضعیت, moein.[title] as از,chk.moein as مانده,chk.refTaf as ارجاع  from chk 
                         LEFT JOIN tafsil  ON tafsil.id = chk.tafsil
                         LEFT JOIN moein  ON moein.id = tafsil.refrence
                        ";
                        Cvariables._ReportTable = "chk";
                        Cvariables._ReportDescription = " تا تاریخ :" + txt_az.Text + " از تاریخ:" + txt_ta.Text;

                        // A FBlakUi window stays open behind the modal Fprint dialog and is closed
                        // once the dialog returns.
                        FBlakUi FB01 = new FBlakUi(); FB01.Show(); DialogResult temp2 = new Fprint().ShowDialog(); FB01.Close();
                        break;
                case "در دوره قبل":
                        ChesabTaraf.ChapVaziatChekhaJamei(stj,
                            txt_az.Text, txt_ta.Text);
                        break;
                    }
            }
        }

        private void Btn_chap_Click(object sender, EventArgs e)
        {
            // Points the shared report settings at the whole moeen table before the print dialog
            // opens.
            Cvariables._ReportTable = "moeen";
            Cvariables._ReportQuery = "select * from moeen";
            FBlakUi FB01 = new FBlakUi();
            FB01.Show();
            new Fprint().ShowDialog();
            FB01.Close();
        }

        private void Btn_tafsilcho_Click(object sender, EventArgs e)
        {
            // The list is replaced before FTarafChoose opens, and its contents are read only after
            // that modal dialog closes.
            Cvariables.TatafListSorat = new List<string>();
            Cvariables.TatafListSorat.Clear();
            FBlakUi FB01 = new FBlakUi(); FB01.Show();
            DialogResult temp2 = new FTarafChoose().ShowDialog();FB01.Close();

            lbl_taflist.Text = "فعلا همه";
            foreach (string ee in Cvariables.TatafListSorat)
            {
                // Each id is looked up one at a time and appended after the label's starting text,
                // with a trailing dash.
                lbl_taflist.Text = lbl_taflist.Text +
                             DB.KEY("select title from tafsil where id=" + ee) + "-";
            }

            // The load runs only when more than one account is chosen, while Btn_RenewList_Click
            // accepts a single account.
            if (Cvariables.TatafListSorat.Count > 1)
            {
                BringMoein();
            }
        }

        private void Btn_RenewList_Click(object sender, EventArgs e)
        {
            if (Cvariables.TatafListSorat.Count > 0)
                BringMoein();
        }

        /// <summary>
        /// components is disposed only when disposing is true, and the base form is then disposed
        /// in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Designer
        System.Windows.Forms.DataGridView dg_report;
        System.Windows.Forms.Panel panel1;
        CustomTextBox txt_jamemoeen;
        RoundButton btn_prin;
        /// <summary>
        /// Its item strings must stay identical to the case labels in Btn_prin_Click.
        /// </summary>
        CustomComboBox cb_time;
        CustomMaskedTextBox txt_az;
        CustomMaskedTextBox txt_ta;
        CustomLabel btn_RenewList;
        CustomLabel lbl_jamemoeen;
        System.Windows.Forms.Panel panel2;
        CustomLabel lbl_az;
        CustomLabel lbl_ta;
        /// <summary>
        /// The hidden id column must stay first so that click stays at index 1 for
        /// Dg_report_CellClick; the status and sabt columns are read by name.
        /// </summary>
        System.Windows.Forms.DataGridViewTextBoxColumn col_id;
        System.Windows.Forms.DataGridViewTextBoxColumn col_click;
        System.Windows.Forms.DataGridViewTextBoxColumn col_date;
        System.Windows.Forms.DataGridViewTextBoxColumn col_sharh;
        System.Windows.Forms.DataGridViewTextBoxColumn col_bed;
        System.Windows.Forms.DataGridViewTextBoxColumn col_bes;
        System.Windows.Forms.DataGridViewTextBoxColumn col_mande;
        System.Windows.Forms.DataGridViewTextBoxColumn col_B;
        System.Windows.Forms.DataGridViewTextBoxColumn col_status;
        System.Windows.Forms.DataGridViewTextBoxColumn col_SabtID;
        System.Windows.Forms.DataGridViewTextBoxColumn col_Type;
        System.Windows.Forms.DataGridViewTextBoxColumn col_sabt;
        System.Windows.Forms.Button btn_tafsilcho;
        System.Windows.Forms.Label lbl_taflist;
        #region WinForms Designer
        /// <summary>
        /// Column Name values such as "click", "bed" and "status" are the keys used in code, not
        /// the Persian header texts, and the 0000/00/00 date masks fit the 10-character SQL
        /// comparison.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn_prin = new RoundButton();
            this.cb_time = new CustomComboBox();
            this.dg_report = new System.Windows.Forms.DataGridView();
            this.col_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_click = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_sharh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_bed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_bes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_mande = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_B = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_SabtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_sabt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_jamemoeen = new CustomTextBox();
            this.txt_az = new CustomMaskedTextBox();
            this.txt_ta = new CustomMaskedTextBox();
            this.btn_RenewList = new CustomLabel();
            this.lbl_jamemoeen = new CustomLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbl_taflist = new System.Windows.Forms.Label();
            this.btn_tafsilcho = new System.Windows.Forms.Button();
            this.lbl_az = new CustomLabel();
            this.lbl_ta = new CustomLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dg_report)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_prin
            // 
            this.btn_prin.BackColor = System.Drawing.Color.Orange;
            this.btn_prin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_prin.Font = new System.Drawing.Font("B Yekan", 10F);
            this.btn_prin.ForeColor = System.Drawing.Color.Black;
            this.btn_prin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_prin.Location = new System.Drawing.Point(12, 8);
            this.btn_prin.Name = "btn_prin";
            this.btn_prin.Rounding = ((short)(10));
            this.btn_prin.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btn_prin.ShortcutText = "";
            this.btn_prin.Size = new System.Drawing.Size(100, 34);
            this.btn_prin.TabIndex = 0;
            this.btn_prin.Text = "چاپ";
            this.btn_prin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_prin.Click += new System.EventHandler(this.Btn_prin_Click);
            // 
            // cb_time
            // 
            this.cb_time.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_time.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_time.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cb_time.ForeColor = System.Drawing.Color.Black;
            this.cb_time.FormattingEnabled = true;
            this.cb_time.Items.AddRange(new object[] {
            "از ابتدای دستيار ها",
            "بین دو تاریخ وضعیت خریدها",
            "در دوره قبل",
            "بین دو تاریخ معین-تفصیل"});
            this.cb_time.Location = new System.Drawing.Point(120, 12);
            this.cb_time.Name = "cb_time";
            this.cb_time.OriginalChange = false;
            this.cb_time.Size = new System.Drawing.Size(250, 22);
            this.cb_time.Sorted = false;
            this.cb_time.TabIndex = 1;
            this.cb_time.TabStop = false;
            // 
            // dg_report
            // 
            this.dg_report.AllowUserToAddRows = false;
            this.dg_report.AllowUserToDeleteRows = false;
            this.dg_report.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dg_report.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dg_report.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dg_report.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dg_report.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_report.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dg_report.ColumnHeadersHeight = 30;
            this.dg_report.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_id,
            this.col_click,
            this.col_date,
            this.col_sharh,
            this.col_bed,
            this.col_bes,
            this.col_mande,
            this.col_B,
            this.col_status,
            this.col_SabtID,
            this.col_Type,
            this.col_sabt});
            this.dg_report.Cursor = System.Windows.Forms.Cursors.Default;
            this.dg_report.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_report.EnableHeadersVisualStyles = false;
            this.dg_report.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dg_report.Location = new System.Drawing.Point(0, 80);
            this.dg_report.MultiSelect = false;
            this.dg_report.Name = "dg_report";
            this.dg_report.ReadOnly = true;
            this.dg_report.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dg_report.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dg_report.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dg_report.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Silver;
            this.dg_report.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dg_report.RowTemplate.Height = 30;
            this.dg_report.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_report.ShowCellToolTips = false;
            this.dg_report.Size = new System.Drawing.Size(984, 431);
            this.dg_report.TabIndex = 2;
            this.dg_report.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dg_report_CellClick);
            // 
            // col_id
            // 
            this.col_id.HeaderText = "date";
            this.col_id.Name = "id";
            this.col_id.ReadOnly = true;
            this.col_id.Visible = false;
            // 
            // col_click
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.col_click.DefaultCellStyle = dataGridViewCellStyle4;
            this.col_click.FillWeight = 20F;
            this.col_click.HeaderText = "چاپ";
            this.col_click.Name = "click";
            this.col_click.ReadOnly = true;
            this.col_click.Width = 25;
            // 
            // col_date
            // 
            this.col_date.FillWeight = 60F;
            this.col_date.HeaderText = "تاریخ";
            this.col_date.Name = "date";
            this.col_date.ReadOnly = true;
            this.col_date.Width = 80;
            // 
            // col_sharh
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_sharh.DefaultCellStyle = dataGridViewCellStyle5;
            this.col_sharh.FillWeight = 150F;
            this.col_sharh.HeaderText = "شرح";
            this.col_sharh.Name = "sharh";
            this.col_sharh.ReadOnly = true;
            this.col_sharh.Width = 300;
            // 
            // col_bed
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Green;
            this.col_bed.DefaultCellStyle = dataGridViewCellStyle6;
            this.col_bed.FillWeight = 60F;
            this.col_bed.HeaderText = "بدهکار";
            this.col_bed.Name = "bed";
            this.col_bed.ReadOnly = true;
            this.col_bed.Width = 60;
            // 
            // col_bes
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Maroon;
            this.col_bes.DefaultCellStyle = dataGridViewCellStyle7;
            this.col_bes.FillWeight = 60F;
            this.col_bes.HeaderText = "بستانکار";
            this.col_bes.Name = "bes";
            this.col_bes.ReadOnly = true;
            this.col_bes.Width = 60;
            // 
            // col_mande
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_mande.DefaultCellStyle = dataGridViewCellStyle8;
            this.col_mande.FillWeight = 80F;
            this.col_mande.HeaderText = "مانده";
            this.col_mande.Name = "mande";
            this.col_mande.ReadOnly = true;
            this.col_mande.Width = 100;
            // 
            // col_B
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.col_B.DefaultCellStyle = dataGridViewCellStyle9;
            this.col_B.FillWeight = 40F;
            this.col_B.HeaderText = "";
            this.col_B.Name = "B";
            this.col_B.ReadOnly = true;
            this.col_B.Width = 40;
            // 
            // col_status
            // 
            this.col_status.HeaderText = "Vaziat";
            this.col_status.Name = "status";
            this.col_status.ReadOnly = true;
            this.col_status.Visible = false;
            // 
            // col_SabtID
            // 
            this.col_SabtID.HeaderText = "SabtID";
            this.col_SabtID.Name = "SabtID";
            this.col_SabtID.ReadOnly = true;
            this.col_SabtID.Visible = false;
            // 
            // col_Type
            // 
            this.col_Type.HeaderText = "Type";
            this.col_Type.Name = "Type";
            this.col_Type.ReadOnly = true;
            this.col_Type.Visible = false;
            // 
            // col_sabt
            // 
            this.col_sabt.HeaderText = "سند حسابداری";
            this.col_sabt.Name = "sabt";
            this.col_sabt.ReadOnly = true;
            this.col_sabt.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.btn_prin);
            this.panel1.Controls.Add(this.cb_time);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 511);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(984, 50);
            this.panel1.TabIndex = 0;
            // 
            // txt_jamemoeen
            // 
            this.txt_jamemoeen._showBorder = true;
            this.txt_jamemoeen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_jamemoeen.AutoCamplate = false;
            this.txt_jamemoeen.BackColor = System.Drawing.Color.White;
            this.txt_jamemoeen.BorderColor = System.Drawing.Color.Silver;
            this.txt_jamemoeen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_jamemoeen.Enabled = false;
            this.txt_jamemoeen.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_jamemoeen.ForeColor = System.Drawing.Color.Black;
            this.txt_jamemoeen.Location = new System.Drawing.Point(700, 45);
            this.txt_jamemoeen.Name = "txt_jamemoeen";
            this.txt_jamemoeen.OriginalChange = false;
            this.txt_jamemoeen.ReadOnly = true;
            this.txt_jamemoeen.ShowSeparator = true;
            this.txt_jamemoeen.Size = new System.Drawing.Size(150, 22);
            this.txt_jamemoeen.TabIndex = 3;
            this.txt_jamemoeen.Text = "-";
            // 
            // txt_az
            // 
            this.txt_az.BorderColor = System.Drawing.Color.Silver;
            this.txt_az.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_az.ShowBorder = true;
            this.txt_az.Location = new System.Drawing.Point(760, 10);
            this.txt_az.Mask = "0000/00/00";
            this.txt_az.Name = "txt_az";
            this.txt_az.OriginalChange = false;
            this.txt_az.Size = new System.Drawing.Size(100, 22);
            this.txt_az.TabIndex = 1;
            this.txt_az.Text = "";
            // 
            // txt_ta
            // 
            this.txt_ta.BorderColor = System.Drawing.Color.Silver;
            this.txt_ta.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_ta.ShowBorder = true;
            this.txt_ta.Location = new System.Drawing.Point(600, 10);
            this.txt_ta.Mask = "0000/00/00";
            this.txt_ta.Name = "txt_ta";
            this.txt_ta.OriginalChange = false;
            this.txt_ta.Size = new System.Drawing.Size(100, 22);
            this.txt_ta.TabIndex = 2;
            this.txt_ta.Text = "";
            // 
            // btn_RenewList
            // 
            this.btn_RenewList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_RenewList.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.btn_RenewList.Image = Properties.Resources.refresh24;
            this.btn_RenewList.Location = new System.Drawing.Point(550, 8);
            this.btn_RenewList.Name = "btn_RenewList";
            this.btn_RenewList.OriginalChange = false;
            this.btn_RenewList.Size = new System.Drawing.Size(40, 30);
            this.btn_RenewList.TabIndex = 4;
            this.btn_RenewList.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_RenewList.Click += new System.EventHandler(this.Btn_RenewList_Click);
            // 
            // lbl_jamemoeen
            // 
            this.lbl_jamemoeen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_jamemoeen.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_jamemoeen.Location = new System.Drawing.Point(856, 45);
            this.lbl_jamemoeen.Name = "lbl_jamemoeen";
            this.lbl_jamemoeen.OriginalChange = false;
            this.lbl_jamemoeen.Size = new System.Drawing.Size(110, 22);
            this.lbl_jamemoeen.TabIndex = 5;
            this.lbl_jamemoeen.Text = "جمع معین:";
            this.lbl_jamemoeen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lbl_taflist);
            this.panel2.Controls.Add(this.btn_tafsilcho);
            this.panel2.Controls.Add(this.lbl_az);
            this.panel2.Controls.Add(this.txt_jamemoeen);
            this.panel2.Controls.Add(this.lbl_jamemoeen);
            this.panel2.Controls.Add(this.btn_RenewList);
            this.panel2.Controls.Add(this.txt_ta);
            this.panel2.Controls.Add(this.txt_az);
            this.panel2.Controls.Add(this.lbl_ta);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(984, 80);
            this.panel2.TabIndex = 1;
            // 
            // lbl_taflist
            // 
            this.lbl_taflist.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_taflist.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_taflist.Location = new System.Drawing.Point(0, 0);
            this.lbl_taflist.Name = "lbl_taflist";
            this.lbl_taflist.Size = new System.Drawing.Size(400, 80);
            this.lbl_taflist.TabIndex = 6;
            this.lbl_taflist.Text = "-";
            this.lbl_taflist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_tafsilcho
            // 
            this.btn_tafsilcho.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_tafsilcho.Location = new System.Drawing.Point(420, 40);
            this.btn_tafsilcho.Name = "btn_tafsilcho";
            this.btn_tafsilcho.Size = new System.Drawing.Size(120, 30);
            this.btn_tafsilcho.TabIndex = 0;
            this.btn_tafsilcho.Text = "انتخاب تفصیل ها";
            this.btn_tafsilcho.UseVisualStyleBackColor = true;
            this.btn_tafsilcho.Click += new System.EventHandler(this.Btn_tafsilcho_Click);
            // 
            // lbl_az
            // 
            this.lbl_az.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_az.Location = new System.Drawing.Point(866, 10);
            this.lbl_az.Name = "lbl_az";
            this.lbl_az.OriginalChange = false;
            this.lbl_az.Size = new System.Drawing.Size(80, 22);
            this.lbl_az.TabIndex = 7;
            this.lbl_az.Text = "از تاریخ";
            this.lbl_az.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_ta
            // 
            this.lbl_ta.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_ta.Location = new System.Drawing.Point(706, 10);
            this.lbl_ta.Name = "lbl_ta";
            this.lbl_ta.OriginalChange = false;
            this.lbl_ta.Size = new System.Drawing.Size(50, 22);
            this.lbl_ta.TabIndex = 8;
            this.lbl_ta.Text = "تا تاریخ";
            this.lbl_ta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FmoeinKharid_Multi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.dg_report);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FmoeinKharid_Multi";
            this.Text = "معین خرید - چند تفصیل";
            this.Load += new System.EventHandler(this.FmoeinKharid_Multi_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.dg_report, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dg_report)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion 
        #endregion 
    }
}
