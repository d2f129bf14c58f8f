/*
 * Shows a listing for one account chosen from a combo box, over a date range typed into two masked
 * fields, in a grid with running balances and two coloured totals. Picking an account looks up its
 * code and opening balance. LoadData then fills the grid through DB.ShowData, tags and colours
 * each row by one cell's value, and sums the two row classes into openTotal and shortageTotal. It
 * then calls Bahesab and CalculateBalance, which ends in FillRunningBalance. The fields
 * accountCode, openingBalance and periodBalance carry state between these steps, so the combo
 * handler must run before LoadData gives real figures. Printing copies the grid into a database
 * table, shows a print dialog and empties that table again.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

namespace FentaTec
{
    /// <summary>
    /// Form derived from FInheritance; InitializeComponent creates its controls, and all data work
    /// happens in the Load, combo, refresh and print handlers it wires up.
    /// </summary>
    public class FmojodiHesab : FInheritance
    {
        Panel panelSpacer;
        DataGridView dataGridView;
        Label labelLine2;
        Label labelCaption;
        Label labelLine1;
        Panel panelBottom;
        /// <summary>
        /// Account picker; changing its selection is the only path in this form that sets
        /// accountCode and openingBalance before loading.
        /// </summary>
        A.c4d57ccaf7b238de15fd51223a0b3d0ec comboAccount;
        Label labelRefresh;
        /// <summary>
        /// Upper end of the date range; its raw text is concatenated straight into the query
        /// strings and the print header.
        /// </summary>
        A.c44644f77016a94ba113e67f1913024a9 textDateTo;
        A.c44644f77016a94ba113e67f1913024a9 textDateFrom;
        Label labelBalance;
        Label labelAccount;
        Panel panelToolbar;
        A.c3bb9e124fefe8bfdfdeee0baa015b11f buttonPrint;
        A.cd778793edc5ab06ab1828bfbd5248b07 labelTo;
        A.cd778793edc5ab06ab1828bfbd5248b07 labelFrom;
        A.cd778793edc5ab06ab1828bfbd5248b07 labelBalanceTitle;
        Label labelTotals;
        DataGridViewTextBoxColumn column1;
        DataGridViewTextBoxColumn column2;
        DataGridViewTextBoxColumn column3;
        DataGridViewTextBoxColumn column4;
        DataGridViewTextBoxColumn column5;
        DataGridViewTextBoxColumn column6;
        DataGridViewTextBoxColumn column7;
        DataGridViewTextBoxColumn column8;
        DataGridViewTextBoxColumn column9;
        DataGridViewTextBoxColumn column10;
        DataGridViewTextBoxColumn column11;
        DataGridViewTextBoxColumn column12;
        Label labelOpening;
        Button buttonOther;

        /// <summary>
        /// Running sum of rows in the first tag class; LoadData resets it before each pass, so a
        /// refresh does not add onto the previous total.
        /// </summary>
        double openTotal = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(214736);
        /// <summary>
        /// Running sum of rows in the second tag class, reset alongside openTotal on every LoadData
        /// call.
        /// </summary>
        double shortageTotal = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(214744);

        /// <summary>
        /// Set from the lookup result in comboAccount_SelectedIndexChanged and reused in every
        /// query and in CalculateBalance's two DB.KEY calls.
        /// </summary>
        String accountCode = "";
        String openingBalance = "";
        /// <summary>
        /// Holds the computed balance as text; Bahesab reads it before CalculateBalance rewrites it
        /// within the same LoadData call, so Bahesab sees the value from the previous load or this
        /// initial value.
        /// </summary>
        String periodBalance = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
        /// <summary>
        /// Standard designer disposal: release the component container when disposing, then let the
        /// base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Builds the controls first, because the height and the grid skin apply to objects
        /// InitializeComponent creates.
        /// </summary>
        public FmojodiHesab()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView);
        }

        /// <summary>
        /// Rebuilds the grid for the current account and dates, then recolours and retags rows,
        /// updates the totals label and recomputes both balance passes; later steps depend on the
        /// tags written here.
        /// </summary>
        void LoadData()
        {
            // The inner query text joins accountCode and the raw text of both date fields between
            // fixed lookup strings; it is reused many times inside Query2.
            String Query = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(67740) + accountCode + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(67765) + textDateFrom.Text + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(67798) + textDateTo.Text + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(67833);
            // Query2 embeds Query repeatedly and repeats the account and date values, so any
            // change to how Query is built changes every part of the grid query at once.
            String Query2 = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(301647) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(301805) + accountCode + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(302039) + textDateFrom.Text + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(302072) + textDateTo.Text + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(302107) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(302359) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(302571) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(302735) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(302907) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(303199) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(303383) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(303573) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(303759) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(303961) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(304203) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(304429) + accountCode + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(302039) + textDateFrom.Text + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(302072) + textDateTo.Text + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(304673) + Query + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(304927) + Query;
            // DB.ShowData runs the combined query and fills dataGridView; everything after this
            // point works only on the rows it loaded.
            DB.ShowData(Query2, dataGridView, A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(305135), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213064));


            // فاکتورهایی که باز شده 
            openTotal = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213068);
            // کسری ها   B
            shortageTotal = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213076);
            // Layout is suspended during the row pass and resumed in the finally block, so an
            // exception from a cell read cannot leave the grid frozen.
            dataGridView.SuspendLayout();
            try
            {
                for (int i = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213084); i < dataGridView.Rows.Count; i += A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213152))
                {
                    var Row = dataGridView.Rows[i];
                    // A null cell gives a null tag, which falls through to the else branch below.
                    String FactorTag = Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213088)].Value?.ToString();
                    double Values = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213092);
                    // TryParse sets Values to 0 when the cell is null or not numeric, so the
                    // initializer above is always overwritten and bad cells add nothing to either
                    // total.
                    var Ans = double.TryParse(Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213100)].Value?.ToString(), out Values);

                    // Rows whose tag equals the lookup string get one marker text, green
                    // colouring, and the amount placed in one cell with fixed text in the other.
                    // All other rows get the second marker, crimson colouring and the opposite
                    // placement. Bahesab and FillRunningBalance later test for that second marker.
                    if (FactorTag == A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(2026))
                    {
                        // مبلغ کسری
                        Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213104)].Value = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71462);
                        Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213108)].Style.ForeColor = Color.Green;
                        // For example, three tagged rows holding 100, 250 and 50 raise openTotal
                        // by 400 over the value set just before the loop.
                        openTotal += Values;
                        // سند
                        Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213112)].Style.ForeColor = Color.Green;
                        // مبلغ طلب
                        Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213116)].Value = Values.ToString();
                        // مبلغ بدهکار
                        Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213120)].Value = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
                    }
                    else
                    {
                        // ریز کسری ها
                        // مبلغ کسری
                        Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213124)].Value = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71465);
                        Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213128)].Style.ForeColor = Color.Crimson;
                        // Every row that fails the tag test counts here, including rows whose tag
                        // cell is empty.
                        shortageTotal += Values;
                        // سند
                        Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213132)].Style.ForeColor = Color.Crimson;
                        // مبلغ طلب
                        Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213136)].Value = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
                        // مبلغ بدهکار
                        Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213140)].Value = Values.ToString();
                    }
                    // Applied to each row in both branches, so the alignment is the same whichever
                    // class the row fell into.
                    Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213144)].Style.Alignment = (DataGridViewContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213148);
                }
            }
            finally
            {
                dataGridView.ResumeLayout();
            }

            // Both totals are turned into display text through Caccounting.SeRaghami, and the
            // label is later copied into the print header.
            labelTotals.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71468) + Caccounting.SeRaghami(openTotal.ToString()) + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(305180) + Caccounting.SeRaghami(shortageTotal.ToString());
            // Bahesab must run after the tagging pass because it reads the marker text written
            // above.
            Bahesab();
            CalculateBalance();
        }
        /// <summary>
        /// Fills derived cells: the row-to-row difference and the combined date-time text, plus
        /// fixed-format number columns for every row.
        /// </summary>
        void Bahesab()
        {
            // Nothing is written when the row count equals this lookup value.
            if (dataGridView.Rows.Count == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213156))
            {
                return;
            }
            // A new NumberFormatInfo is culture-independent, so the formatted numbers below do not
            // follow the user's regional settings; only the decimal digit count is changed.
            var Culture = new System.Globalization.NumberFormatInfo();
            Culture.NumberDecimalDigits = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213160);

            int Lenght = dataGridView.Rows.Count;
            double Next;
            // If periodBalance cannot be parsed, Next becomes 0 and that is what gets written.
            var Ans563 = Double.TryParse(periodBalance.ToString(), out Next);
            dataGridView.Rows[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213164)].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213168)].Value = Next.ToString();

            // Each pass reads amounts from row i and writes the result into a row at a lookup
            // offset from i; the bound is the row count minus a separate lookup value.
            for (int i = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213172); i < Lenght - A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213216); i += A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213212))
            {
                var Row1 = dataGridView.Rows[i];
                var Row2 = dataGridView.Rows[i + A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213176)];
                double Debit = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213180);
                double Credit = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213188);
                // Both TryParse calls overwrite the initial values, leaving 0 for empty or
                // non-numeric cells.
                var Ans = Double.TryParse(Row1.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213196)].Value?.ToString(), out Debit);
                var Ans2 = Double.TryParse(Row1.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213200)].Value?.ToString(), out Credit);
                // Rows carrying the second marker have their credit forced negative, so it adds to
                // the result instead: debit 300 and credit 100 give 200, but 400 when marked.
                if (Row1.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213204)].Value?.ToString() == A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71465)) Credit = -Math.Abs(Credit);
                double Culc = Debit - Credit;
                Row2.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213208)].Value = Culc.ToString();
            }


            for (int i = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213220); i < Lenght; i += A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213292))
            {
                var Row = dataGridView.Rows[i];
                // Missing date or time cells become empty text, so the combined cell never shows
                // the text of a null.
                var Date = Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213224)].Value?.ToString() ?? "";
                var Time = Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213228)].Value?.ToString() ?? "";
                Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213232)].Value = Date + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522) + Time;

                double atefDB = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213236);
                var Ansatef = Double.TryParse(Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213244)].Value?.ToString(), out atefDB);
                // The sign test decides which marker suffix is appended after the absolute value,
                // so -250 and 250 show the same digits with different suffixes.
                bool Ansatef2 = atefDB < A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213248);
                Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213256)].Value = Math.Abs(atefDB).ToString(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71525), Culture) + (Ansatef2 ? A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71465) : A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71462));

                double atefBS = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213260);
                var Ans4 = Double.TryParse(Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213268)].Value?.ToString(), out atefBS);
                // Reformats another numeric cell with the same format string and decimal settings;
                // unparseable text becomes 0 before formatting.
                Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213272)].Value = atefBS.ToString(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71525), Culture);

                double BedBes = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213276);
                var Ans5 = Double.TryParse(Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213284)].Value?.ToString(), out BedBes);
                Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213288)].Value = BedBes.ToString(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71525), Culture);
            }
        }
        /// <summary>
        /// Sets widths, restores the shared date range and fills the account list. Setting
        /// SelectedIndex raises SelectedIndexChanged at once, so the first load of data happens
        /// inside this try block.
        /// </summary>
        void FmojodiHesab_Load(object sender, EventArgs e)
        {
            SetColumnWidths();
            textDateFrom.Text = Cvariables._ShowDataFrom;
            textDateTo.Text = Cvariables._ShowDataTo;
            DB.AddToComboBox(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71528), comboAccount); // انتخاب نام حساب
            try
            {
                // An out-of-range index, for example when the list is empty, throws here. So does
                // any exception from the handler and LoadData, since the event runs synchronously.
                // Both cases show the iPayam dialog instead of failing.
                comboAccount.SelectedIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213296);
            }
            catch
            {
                var Result = new iPayam(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71581), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71612), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71683), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(59451)).ShowDialog();
            }
        }
        /// <summary>
        /// Gives several columns fixed widths, then assigns the remaining width to one column so
        /// the grid is filled across.
        /// </summary>
        void SetColumnWidths()
        {
            dataGridView.Columns[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213300)].Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213304);
            dataGridView.Columns[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213308)].Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213312);
            dataGridView.Columns[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213316)].Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213320);
            dataGridView.Columns[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213324)].Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213328);
            dataGridView.Columns[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213332)].Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213336);
            dataGridView.Columns[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213340)].Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213344);
            dataGridView.Columns[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213348)].Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213352);
            // The leftover width is the grid width minus two lookup amounts; a grid narrower than
            // their sum would give a negative width.
            var aaa = dataGridView.Width - A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213356) - A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213360);
            dataGridView.Columns[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213364)].Width = aaa;
        }
        /// <summary>
        /// Looks up the chosen account by its display text, stores its code and opening balance,
        /// shows the opening balance and reloads.
        /// </summary>
        void comboAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            // read key
            String[] AAA = DB.KEY2(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71784) + comboAccount.Text + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71871));
            // The lookup result is indexed directly, so a shorter array throws
            // IndexOutOfRangeException before any state changes.
            accountCode = AAA[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213368)].ToString();
            openingBalance = AAA[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213372)].ToString();
            labelOpening.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71878) + Caccounting.SeRaghami(openingBalance);
            LoadData();
        }
        /// <summary>
        /// Balance = first DB.KEY total + opening balance − second DB.KEY total; for example 500 +
        /// 200 − 300 gives 400, which is shown and then used to seed the running balance.
        /// </summary>
        void CalculateBalance()
        {
            // بدهکار
            String Ans = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71913) + accountCode);
            // بستانکار
            String Ans2 = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72071) + accountCode);
            periodBalance = (Convert.ToDouble(Ans) + Convert.ToDouble(openingBalance) - Convert.ToDouble(Ans2)).ToString();
            labelBalance.Text = Caccounting.SeRaghami(periodBalance);
            FillRunningBalance(periodBalance);
        }
        /// <summary>
        /// Writes the starting balance into one cell, then walks later rows, each time updating the
        /// base from a row a fixed lookup offset behind.
        /// </summary>
        void FillRunningBalance(String MoinderZamani)
        {
            int Lenght = dataGridView.Rows.Count;
            if (Lenght > A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213376))
            {
                dataGridView.Rows[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213380)].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213384)].Value = Caccounting.SeRaghami(MoinderZamani);
                // The text was produced by double.ToString under the same culture, so it parses
                // back to the same value.
                double BAsPaye = Convert.ToDouble(MoinderZamani);
                double Debit = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213388);
                double Credit = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213396);
                if (Lenght > A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213404))
                {
                    for (int i = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213408); i < Lenght; i += A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213456))
                    {
                        var Is = dataGridView.Rows[i - A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213412)].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213416)].Value.ToString();
                        // Rows with the second marker supply a credit and others a debit; the
                        // other side takes a fixed lookup value.
                        if (Is == A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71465))
                        {
                            Debit = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213420);
                            Credit = Convert.ToDouble(dataGridView.Rows[i - A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213428)].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213432)].Value.ToString());
                        }
                        else
                        {
                            Debit = Convert.ToDouble(dataGridView.Rows[i - A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213436)].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213440)].Value.ToString());
                            Credit = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(213444);
                        }
                        // New base = old base − debit + credit; for example, a base of 400 with a
                        // credit of 100 and a debit of 0 gives 500, which seeds the next row.
                        double Ans2 = (BAsPaye - Debit + Credit);
                        dataGridView.Rows[i].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213452)].Value = Caccounting.SeRaghami(Ans2.ToString());
                        BAsPaye = Ans2;
                    }
                }
            }
        }

        /// <summary>
        /// Reloads with the current account and dates without looking the account up again, so the
        /// opening balance stays as last selected.
        /// </summary>
        private void labelRefresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }
        /// <summary>
        /// Empties the report table, fills it with one dictionary per grid row, opens the print
        /// dialog, then empties the table again. The table name lookup is the same in all three
        /// calls.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // DB.MyDictionary is shared, so it is cleared and refilled before each DeleteSingle
            // call.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575));
            DB.DeleteSingle(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(433), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213460) != 0);
            // Dictionary Model
            List<Dictionary<string, string>> dicList = new List<Dictionary<string, string>>();
            // The header texts are built once and copied into every row's dictionary; they reflect
            // the labels from the last LoadData, not fresh values.
            String Tasvieh = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72235) + textDateFrom.Text + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72280) + textDateTo.Text + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72303) + comboAccount.Text;
            String MojodiF = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72330) + Caccounting.SeRaghami(openingBalance) + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(62213) + labelTotals.Text + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72361) + labelBalance.Text;
            for (int i = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213520); i < dataGridView.Rows.Count; i += A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213548))
            {
                var Row = dataGridView.Rows[i];
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72398), Tasvieh);
                dic.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72403), MojodiF);
                dic.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72408), Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213524)].Value?.ToString() ?? "");
                dic.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72413), Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213528)].Value?.ToString() ?? "");
                dic.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72418), Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213532)].Value?.ToString() ?? "");
                dic.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72423), Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213536)].Value?.ToString() ?? "");
                dic.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72428), Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213540)].Value?.ToString() ?? "");
                dic.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72433), Row.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213544)].Value?.ToString() ?? "");
                dicList.Add(dic);
            }
            // All rows are inserted in one call after the loop, so the table holds the complete
            // listing before Fprint opens.
            DB.InsertMany(dicList, A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(433));
            // The shared report query and table are set just before Fprint is opened.
            Cvariables._ReportQuery = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(76218);
            Cvariables._ReportTable = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72479);
            // FBlakUi is shown without blocking, stays up while Fprint is modal, and is closed
            // once that dialog returns.
            var BlakUi = new FBlakUi();
            BlakUi.Show();
            DialogResult Result2 = new Fprint().ShowDialog();
            BlakUi.Close();

            // Runs only after Fprint closes, so the inserted rows stay in the table for the whole
            // print dialog.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575));
            DB.DeleteSingle(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(433), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213552) != 0);
        }
        /// <summary>
        /// Opens a separate, independent instance of this form modally, with its own account
        /// selection and fields.
        /// </summary>
        private void buttonOther_Click(object sender, EventArgs e)
        {
            DialogResult Result3 = new FmojodiHesab().ShowDialog();

        }

        /// <summary>
        /// Designer-style setup. It builds the grid with twelve text columns, a toolbar holding the
        /// print button, refresh label and date fields, and a bottom panel holding the account
        /// picker and labels. It wires Load, SelectedIndexChanged and three click handlers, and all
        /// sizes, flags and texts come from lookup calls.
        /// </summary>
        void InitializeComponent()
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
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            this.panelSpacer = new Panel();
            this.labelCaption = new Label();
            this.dataGridView = new DataGridView();
            this.column1 = new DataGridViewTextBoxColumn();
            this.column2 = new DataGridViewTextBoxColumn();
            this.column3 = new DataGridViewTextBoxColumn();
            this.column4 = new DataGridViewTextBoxColumn();
            this.column5 = new DataGridViewTextBoxColumn();
            this.column6 = new DataGridViewTextBoxColumn();
            this.column7 = new DataGridViewTextBoxColumn();
            this.column8 = new DataGridViewTextBoxColumn();
            this.column9 = new DataGridViewTextBoxColumn();
            this.column10 = new DataGridViewTextBoxColumn();
            this.column11 = new DataGridViewTextBoxColumn();
            this.column12 = new DataGridViewTextBoxColumn();
            this.labelLine1 = new Label();
            this.labelLine2 = new Label();
            this.panelBottom = new Panel();
            this.buttonOther = new Button();
            this.labelTotals = new Label();
            this.labelBalance = new Label();
            this.comboAccount = new A.c4d57ccaf7b238de15fd51223a0b3d0ec();
            this.labelAccount = new Label();
            this.labelBalanceTitle = new A.cd778793edc5ab06ab1828bfbd5248b07();
            this.labelOpening = new Label();
            this.labelRefresh = new Label();
            this.textDateTo = new A.c44644f77016a94ba113e67f1913024a9();
            this.textDateFrom = new A.c44644f77016a94ba113e67f1913024a9();
            this.panelToolbar = new Panel();
            this.buttonPrint = new A.c3bb9e124fefe8bfdfdeee0baa015b11f();
            this.labelFrom = new A.cd778793edc5ab06ab1828bfbd5248b07();
            this.labelTo = new A.cd778793edc5ab06ab1828bfbd5248b07();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.panelToolbar.SuspendLayout();
            this.SuspendLayout();

            this.panelSpacer.BackColor = Color.White;
            this.panelSpacer.Dock = (DockStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213560);
            this.panelSpacer.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213564), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213568));
            this.panelSpacer.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72502);
            this.panelSpacer.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213572), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213576));
            this.panelSpacer.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213580);

            this.labelCaption.Anchor = (AnchorStyles)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213584);
            this.labelCaption.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213588), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213592), (GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213596), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213600));
            this.labelCaption.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213604), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213608));
            this.labelCaption.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72515);
            this.labelCaption.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213612), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213616));
            this.labelCaption.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213620);
            this.labelCaption.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72528);

            this.dataGridView.AllowUserToAddRows = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213624) != 0;
            this.dataGridView.AllowUserToDeleteRows = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213628) != 0;
            this.dataGridView.AllowUserToResizeRows = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213632) != 0;
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213636);
            dataGridViewCellStyle1.BackColor = Color.FromArgb(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213640), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213644), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213648));
            this.dataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView.BackgroundColor = Color.WhiteSmoke;
            this.dataGridView.BorderStyle = (BorderStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213652);
            this.dataGridView.CellBorderStyle = (DataGridViewCellBorderStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213656);
            this.dataGridView.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213660);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213664);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213668), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213672), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213676));
            dataGridViewCellStyle2.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(66247), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213680), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213684), (GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213688), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213692));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213696);
            this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView.ColumnHeadersHeight = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213700);
            this.dataGridView.Columns.AddRange(new DataGridViewColumn[] {
                this.column1,
                this.column2,
                this.column3,
                this.column4,
                this.column5,
                this.column6,
                this.column7,
                this.column8,
                this.column9,
                this.column10,
                this.column11,
                this.column12});
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213756);
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(66247), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213760), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213764), (GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213768), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213772));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = (DataGridViewTriState)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213776);
            this.dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView.Dock = (DockStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213780);
            this.dataGridView.EnableHeadersVisualStyles = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213784) != 0;
            this.dataGridView.GridColor = Color.Gainsboro;
            this.dataGridView.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213788), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213792));
            this.dataGridView.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72647);
            this.dataGridView.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213796) != 0;
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213800);
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(66247), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213804), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213808), (GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213812), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213816));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = (DataGridViewTriState)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213820);
            this.dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView.RowHeadersVisible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213824) != 0;
            this.dataGridView.RowHeadersWidth = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213828);
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213832);
            this.dataGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213836), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213840), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213844));
            this.dataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.dataGridView.RowTemplate.Height = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213848);
            this.dataGridView.SelectionMode = (DataGridViewSelectionMode)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213852);
            this.dataGridView.ShowCellToolTips = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213856) != 0;
            this.dataGridView.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213860), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213864));
            this.dataGridView.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213868);
            this.dataGridView.TabStop = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213872) != 0;

            this.column1.HeaderText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73056);
            this.column1.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73061);
            this.column1.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213876) != 0;
            this.column1.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213880) != 0;

            this.column2.FillWeight = A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213884);
            this.column2.HeaderText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73076);
            this.column2.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73085);
            this.column2.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213888) != 0;
            this.column2.Resizable = (DataGridViewTriState)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213892);
            this.column2.SortMode = (DataGridViewColumnSortMode)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213896);
            this.column2.Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213900);

            dataGridViewCellStyle6.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213904), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213908), (GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213912), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213916));
            this.column3.DefaultCellStyle = dataGridViewCellStyle6;
            this.column3.FillWeight = A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213920);
            this.column3.HeaderText = "";
            this.column3.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73100);
            this.column3.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213924) != 0;
            this.column3.Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213928);

            dataGridViewCellStyle7.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73115), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213932), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213936), (GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213940), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213944));
            dataGridViewCellStyle7.ForeColor = Color.Black;
            this.column4.DefaultCellStyle = dataGridViewCellStyle7;
            this.column4.FillWeight = A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213948);
            this.column4.HeaderText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73130);
            this.column4.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73137);
            this.column4.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213952) != 0;
            this.column4.Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213956);

            dataGridViewCellStyle8.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213960), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213964), (GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213968), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213972));
            dataGridViewCellStyle8.Format = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73152);
            this.column5.DefaultCellStyle = dataGridViewCellStyle8;
            this.column5.FillWeight = A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213976);
            this.column5.HeaderText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73157);
            this.column5.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73166);
            this.column5.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213980) != 0;
            this.column5.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213984) != 0;
            this.column5.Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213988);

            this.column6.FillWeight = A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(213992);
            this.column6.HeaderText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73181);
            this.column6.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73192);
            this.column6.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(213996) != 0;
            this.column6.Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214000);

            this.column7.FillWeight = A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214004);
            this.column7.HeaderText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73209);
            this.column7.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73218);
            this.column7.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214008) != 0;
            this.column7.Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214012);

            this.column8.HeaderText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73235);
            this.column8.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73246);
            this.column8.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214016) != 0;
            this.column8.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214020) != 0;

            this.column9.HeaderText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73261);
            this.column9.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73272);
            this.column9.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214024) != 0;
            this.column9.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214028) != 0;

            dataGridViewCellStyle9.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214032));
            this.column10.DefaultCellStyle = dataGridViewCellStyle9;
            this.column10.HeaderText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73287);
            this.column10.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73298);
            this.column10.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214036) != 0;

            dataGridViewCellStyle10.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214040));
            this.column11.DefaultCellStyle = dataGridViewCellStyle10;
            this.column11.HeaderText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73313);
            this.column11.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73326);
            this.column11.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214044) != 0;

            dataGridViewCellStyle11.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214048), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214052), (GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214056), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214060));
            this.column12.DefaultCellStyle = dataGridViewCellStyle11;
            this.column12.FillWeight = A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214064);
            this.column12.HeaderText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73343);
            this.column12.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73366);
            this.column12.ReadOnly = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214068) != 0;
            this.column12.Width = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214072);

            this.labelLine1.BackColor = Color.Silver;
            this.labelLine1.Dock = (DockStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214076);
            this.labelLine1.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214080), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214084));
            this.labelLine1.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72674);
            this.labelLine1.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214088), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214092));
            this.labelLine1.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214096);
            this.labelLine1.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72687);
            this.labelLine1.TextAlign = (ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214100);

            this.labelLine2.BackColor = Color.Silver;
            this.labelLine2.Dock = (DockStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214104);
            this.labelLine2.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214108), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214112));
            this.labelLine2.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72692);
            this.labelLine2.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214116), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214120));
            this.labelLine2.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214124);
            this.labelLine2.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72687);
            this.labelLine2.TextAlign = (ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214128);

            this.panelBottom.BackColor = Color.White;
            this.panelBottom.Controls.Add(this.buttonOther);
            this.panelBottom.Controls.Add(this.labelTotals);
            this.panelBottom.Controls.Add(this.labelBalance);
            this.panelBottom.Controls.Add(this.comboAccount);
            this.panelBottom.Controls.Add(this.labelAccount);
            this.panelBottom.Controls.Add(this.labelBalanceTitle);
            this.panelBottom.Controls.Add(this.labelOpening);
            this.panelBottom.Dock = (DockStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214132);
            this.panelBottom.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214136), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214140));
            this.panelBottom.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72705);
            this.panelBottom.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214144), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214148));
            this.panelBottom.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214152);

            this.buttonOther.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214156), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214160));
            this.buttonOther.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(99738);
            this.buttonOther.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214164), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214168));
            this.buttonOther.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214172);
            this.buttonOther.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(99738);
            this.buttonOther.UseVisualStyleBackColor = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214176) != 0;
            this.buttonOther.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214180) != 0;
            this.buttonOther.Click += new EventHandler(this.buttonOther_Click);

            this.labelTotals.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214184), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214188), (GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214192), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214196));
            this.labelTotals.ForeColor = Color.Gray;
            this.labelTotals.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214200), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214204));
            this.labelTotals.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72718);
            this.labelTotals.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214208), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214212));
            this.labelTotals.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214216);
            this.labelTotals.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
            this.labelTotals.TextAlign = (ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214220);

            this.labelBalance.Anchor = (AnchorStyles)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214224);
            this.labelBalance.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214228), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214232), (GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214236), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214240));
            this.labelBalance.ForeColor = Color.Gray;
            this.labelBalance.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214244), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214248));
            this.labelBalance.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72751);
            this.labelBalance.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214252), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214256));
            this.labelBalance.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214260);
            this.labelBalance.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);

            this.comboAccount.Anchor = (AnchorStyles)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214264);
            this.comboAccount.AutoCompleteMode = (AutoCompleteMode)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214268);
            this.comboAccount.AutoCompleteSource = (AutoCompleteSource)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214272);
            this.comboAccount.DropDownStyle = (ComboBoxStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214276);
            this.comboAccount.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214280));
            this.comboAccount.ForeColor = Color.Black;
            this.comboAccount.FormattingEnabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214284) != 0;
            this.comboAccount.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214288), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214292));
            this.comboAccount.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72770);
            this.comboAccount.OriginalChange = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214296) != 0;
            this.comboAccount.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214300), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214304));
            this.comboAccount.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214308);
            this.comboAccount.SelectedIndexChanged += new EventHandler(this.comboAccount_SelectedIndexChanged);

            this.labelAccount.Anchor = (AnchorStyles)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214312);
            this.labelAccount.AutoSize = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214316) != 0;
            this.labelAccount.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214320), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214324));
            this.labelAccount.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72783);
            this.labelAccount.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214328), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214332));
            this.labelAccount.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214336);
            this.labelAccount.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72796);

            this.labelBalanceTitle.Anchor = (AnchorStyles)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214340);
            this.labelBalanceTitle.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72811), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214344), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214348));
            this.labelBalanceTitle.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214352), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214356));
            this.labelBalanceTitle.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72822);
            this.labelBalanceTitle.OriginalChange = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214360) != 0;
            this.labelBalanceTitle.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214364), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214368));
            this.labelBalanceTitle.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214372);
            this.labelBalanceTitle.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72839);
            this.labelBalanceTitle.TextAlign = (ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214376);

            this.labelOpening.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214380), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214384), (GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214388), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214392));
            this.labelOpening.ForeColor = Color.Gray;
            this.labelOpening.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214396), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214400));
            this.labelOpening.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73381);
            this.labelOpening.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214404), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214408));
            this.labelOpening.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214412);
            this.labelOpening.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71465);
            this.labelOpening.TextAlign = (ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214416);

            this.labelRefresh.Anchor = (AnchorStyles)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214420);
            this.labelRefresh.Cursor = Cursors.Hand;
            this.labelRefresh.Image = A.c679ad97d3b4751a3ec89d10f4f582ef4.refresh24;
            this.labelRefresh.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214424), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214428));
            this.labelRefresh.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72858);
            this.labelRefresh.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214432), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214436));
            this.labelRefresh.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214440);
            this.labelRefresh.Click += new EventHandler(this.labelRefresh_Click);

            this.textDateTo.Anchor = (AnchorStyles)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214444);
            this.textDateTo.c2ab1314298eb9e7193b2a181389f9413 = Color.Silver;
            this.textDateTo.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214448));
            this.textDateTo.c36129d4907618bd7dbab4945056a16a6 = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214452) != 0;
            this.textDateTo.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214456), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214460));
            this.textDateTo.Mask = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72875);
            this.textDateTo.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72896);
            this.textDateTo.OriginalChange = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214464) != 0;
            this.textDateTo.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214468), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214472));
            this.textDateTo.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214476);
            this.textDateTo.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(296468);

            this.textDateFrom.Anchor = (AnchorStyles)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214480);
            this.textDateFrom.c2ab1314298eb9e7193b2a181389f9413 = Color.Silver;
            this.textDateFrom.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214484));
            this.textDateFrom.c36129d4907618bd7dbab4945056a16a6 = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214488) != 0;
            this.textDateFrom.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214492), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214496));
            this.textDateFrom.Mask = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72875);
            this.textDateFrom.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72920);
            this.textDateFrom.OriginalChange = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214500) != 0;
            this.textDateFrom.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214504), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214508));
            this.textDateFrom.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214512);
            this.textDateFrom.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(296468);

            this.panelToolbar.BackColor = Color.FromArgb(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214516), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214520), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214524));
            this.panelToolbar.Controls.Add(this.buttonPrint);
            this.panelToolbar.Controls.Add(this.labelRefresh);
            this.panelToolbar.Controls.Add(this.textDateFrom);
            this.panelToolbar.Controls.Add(this.textDateTo);
            this.panelToolbar.Controls.Add(this.labelFrom);
            this.panelToolbar.Controls.Add(this.labelTo);
            this.panelToolbar.Dock = (DockStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214528);
            this.panelToolbar.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214532), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214536));
            this.panelToolbar.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72927);
            this.panelToolbar.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214540), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214544));
            this.panelToolbar.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214548);

            this.buttonPrint.BackColor = Color.Orange;
            this.buttonPrint.Cursor = Cursors.Hand;
            this.buttonPrint.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72940), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214552));
            this.buttonPrint.ForeColor = Color.Black;
            this.buttonPrint.ImageAlign = (ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214556);
            this.buttonPrint.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214560), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214564));
            this.buttonPrint.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72953);
            this.buttonPrint.Rounding = (short)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214568);
            this.buttonPrint.ShortcutKey = (Keys)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214572);
            this.buttonPrint.ShortcutText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72968);
            this.buttonPrint.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214576), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214580));
            this.buttonPrint.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214584);
            this.buttonPrint.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72973);
            this.buttonPrint.TextAlign = (ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214588);
            this.buttonPrint.Click += new EventHandler(this.buttonPrint_Click);

            this.labelFrom.Anchor = (AnchorStyles)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214592);
            this.labelFrom.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72811), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214596), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214600));
            this.labelFrom.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214604), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214608));
            this.labelFrom.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72996);
            this.labelFrom.OriginalChange = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214612) != 0;
            this.labelFrom.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214616), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214620));
            this.labelFrom.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214624);
            this.labelFrom.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73013);
            this.labelFrom.TextAlign = (ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214628);

            this.labelTo.Anchor = (AnchorStyles)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214632);
            this.labelTo.Font = new Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72811), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214636), (FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214640));
            this.labelTo.Location = new Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214644), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214648));
            this.labelTo.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73020);
            this.labelTo.OriginalChange = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214652) != 0;
            this.labelTo.Size = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214656), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214660));
            this.labelTo.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214664);
            this.labelTo.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73037);
            this.labelTo.TextAlign = (ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214668);

            this.AutoScaleDimensions = new SizeF(A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214672), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(214676));
            this.AutoScaleMode = (AutoScaleMode)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214680);
            this.BackColor = Color.FromArgb(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214684), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214688), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214692));
            this.ClientSize = new Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214696), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214700));
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.panelToolbar);
            this.Controls.Add(this.panelBottom);
            this.MaximizeBox = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214704) != 0;
            this.MinimizeBox = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214708) != 0;
            this.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73416);
            this.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73441);
            this.Load += new EventHandler(this.FmojodiHesab_Load);
            this.Controls.SetChildIndex(this.panelBottom, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214712));
            this.Controls.SetChildIndex(this.panelToolbar, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214716));
            this.Controls.SetChildIndex(this.dataGridView, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214720));
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.panelBottom.ResumeLayout(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214724) != 0);
            this.panelBottom.PerformLayout();
            this.panelToolbar.ResumeLayout(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214728) != 0);
            this.panelToolbar.PerformLayout();
            this.ResumeLayout(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(214732) != 0);
        }
    }
}
