/*
 * Imports bank card transactions from an Excel sheet into the ax_Card, ax_CardTrans and ax_Hesab
 * tables for the bank picked in cmbBank, and can also build a blank template workbook in the
 * column order the import expects. On load the combo is filled and its first item is selected.
 * That selection fires cmbBank_SelectedIndexChanged and sets the Bank field, which
 * btnShowFile_Click later stamps on every saved row. The import reads rows through OLE DB on a
 * background task, reuses or creates card and transaction keys through per-import caches, and uses
 * DB.MyDictionary as the shared staging area for each DB.Insert call. Errors are collected per row
 * and written to a text file beside the executable when any occur.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Collections.Generic;
using System.Drawing;
using System.Data.OleDb;
using System.IO.Compression;
using System.Threading.Tasks;
using System.Web;

namespace FentaTec
{
    public class FxlsDaramad : FInheritance
    {
        private iButton btnShowFile;
        private iImageLabel lblHeader;
        private System.Windows.Forms.Panel pnlBottom;
        private iButton btnClose;
        private iLabel lblBank;
        private iComboBox cmbBank;
        private System.Windows.Forms.Label label1;
        private iImageLabel btnTemplate;
        /// <summary>
        /// Reused file dialog; the background task reads its FileName after the dialog has closed,
        /// so the path stays fixed for the whole import.
        /// </summary>
        OpenFileDialog qqq = new OpenFileDialog();
        /// <summary>
        /// Key of the selected bank as returned by DB.KEY; it stays empty until a combo item is
        /// selected, and each ax_Hesab row the import inserts carries whatever value it holds at
        /// that moment.
        /// </summary>
        String Bank = "";
        private System.ComponentModel.IContainer components = null;

        public FxlsDaramad()
        {
            InitializeComponent();
            System.Globalization.CultureInfo oldCI =
               System.Threading.Thread.CurrentThread.CurrentCulture;

            // Replaces the culture of the whole current thread, not just this form, so number
            // formatting and parsing on that thread use en-US rules, such as '.' as the decimal
            // point, from here on.
            System.Threading.Thread.CurrentThread.CurrentCulture =
               new System.Globalization.CultureInfo("en-US");

        }

        private void FxlsDaramad_Load(object sender, EventArgs e)
        {
            // Fills cmbBank from the ax_Bank query, sorted by Bank.
            DB.AddToComboBox("ax_Bank order By Bank", cmbBank);
            try
            {
                // Selecting index 0 raises SelectedIndexChanged, which sets the Bank field; on an
                // empty list the assignment throws and the catch asks the user to register a bank
                // first.
                cmbBank.SelectedIndex = 0;
            }
            catch
            {
                string p_Caption = "خطا";
                string p_Body = "همین حالا یک بانک در سیستم ثبت کنید";
                string p_FootNote = " ";
                DialogResult pNewMsg = new iPayam(p_Caption, p_Body, p_FootNote, "").ShowDialog();

            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private async void btnShowFile_Click(object sender, EventArgs e)
        {
            int TCoun = 0;   // شمارنده ردیف‌های قابل خواندن
            int EErrors = 0; // شمارنده خطاها
            int TSaved = 0;  // شمارنده ردیف‌های ثبت‌شده
            // Filled on the worker task and read only after the await, so the list is not touched
            // by two threads at once.
            List<string> errorLog = new List<string>();
            var logPath = Path.Combine(Application.StartupPath, "خروجی خطاها.txt");
            // Removes a log left by an earlier run, so a run with no errors leaves no file behind.
            if (File.Exists(logPath)) File.Delete(logPath);

            var message = "روی لینک روبرو کلیک کنید و فایل owc.htm را در محل فایل اکسل درآمد ذخیره کنید";
            var body = "رشوه وام؟";
            var footNote = "این عملیات بسیار حساس است. لطفاً پشتیبانی بگیرید." + "\n" + "کپی رایت 1404";

            qqq.Filter = "Excel Files (*.xlsx)|*.xlsx";
            qqq.Title = "انتخاب فایل درآمد روز";
            // Cancelling the dialog returns before anything is counted, logged or disabled.
            if (qqq.ShowDialog() != DialogResult.OK)
                return;
            // The notice is modal; the import starts only once it is closed, whatever result it
            // returns.
            DialogResult pNewMsg2 = new iPayam(body, message, footNote, "dd").ShowDialog();

            // Disabled while the task runs so a second click cannot start an overlapping import;
            // it is re-enabled after the await whether rows failed or not.
            btnShowFile.Enabled = false;
            // The file read and all database work run on a thread-pool thread; the await resumes
            // on the UI thread, so the dialogs below run there.
            await Task.Run(() =>
            {
                try
                {
                    string ext = Path.GetExtension(qqq.FileName).ToLower();
                    string connStr = "";

                    // Files ending in .xls go through the Jet provider and anything else through
                    // ACE; HDR=YES treats the first sheet row as the header, so Read never returns
                    // it, and IMEX=1 reads mixed-type columns as text.
                    if (ext == ".xls")
                        connStr = $@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={qqq.FileName};Extended Properties=""Excel 8.0;HDR=YES"";";
                    else
                        connStr = $@"Provider=Microsoft.ACE.OLEDB.12.0;Data Source={qqq.FileName};Extended Properties=""Excel 12.0;HDR=YES;IMEX=1""";

                    using (OleDbConnection conn = new OleDbConnection(connStr))
                    {
                        // A failure to open the file or connect surfaces in the outer catch, not
                        // the row catch.
                        conn.Open();

                        // Only the first table the provider lists is imported, and that order need
                        // not match the tab order in the workbook.
                        DataTable sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                        // With no tables listed, Rows[0] throws and the outer catch logs it.
                        string sheetName = sheets.Rows[0]["TABLE_NAME"].ToString();

                        string sql = $"SELECT * FROM [{sheetName}]";
                        using (OleDbCommand cmd = new OleDbCommand(sql, conn))
                        {
                            using (OleDbDataReader reader = cmd.ExecuteReader())
                            {
                                // The buffer holds 14 slots, more than the 12 template columns
                                // read below. GetValues fills only as many slots as the sheet has
                                // columns. With fewer columns, the extra slots keep values left
                                // over from an earlier row.
                                object[] values = new object[14];
                                // Both caches last for one import only and map a normalized card
                                // number, or a "cardKey-tracking" pair, to the key already found
                                // or created, so repeated rows query the database once per
                                // distinct value.
                                Dictionary<string, string> cardKeyCache = new Dictionary<string, string>();
                                Dictionary<string, string> transKeyCache = new Dictionary<string, string>();

                                while (reader.Read())
                                {
                                    // Counts every data row, saved or not; because the header row
                                    // is not returned, a log entry for row 5 refers to the sixth
                                    // row of the sheet.
                                    TCoun++;
                                    try
                                    {
                                        // Columns are read by position, not by header name, in the
                                        // order of the template this form makes; index 7 (the
                                        // transaction type) is skipped. Changing the sheet's column
                                        // order changes which value reaches which field.
                                        reader.GetValues(values);
                                        string card = Ccommon.PersianNormalizeString(values[0]?.ToString());
                                        // A row without a card number is counted as an error and
                                        // skipped before any insert, so it creates no card,
                                        // transaction or ax_Hesab record.
                                        if (string.IsNullOrWhiteSpace(card))
                                        {
                                            EErrors++;
                                            errorLog.Add($"ردیف {TCoun}: شماره کارت خالی است");
                                            continue;
                                        }

                                        // Positions follow the template: 0 card (A), 1 account
                                        // number (B), 2 date (C), 3 time (D), 4 withdrawal (E), 5
                                        // deposit (F), 6 balance (G), 8 description (I), 9
                                        // tracking (J), 10 terminal (K), 11 return status (L).
                                        string tracking = Ccommon.PersianNormalizeString(values[9]?.ToString());
                                        string terminal = Ccommon.PersianNormalizeString(values[10]?.ToString());
                                        // Amounts pass through GetSafeDouble, so a blank or
                                        // unparsable cell becomes 0 instead of failing the row,
                                        // and the double is then turned back into a string in the
                                        // current culture's format.
                                        string income = GetSafeDouble(values[5]?.ToString()).ToString();
                                        string expense = GetSafeDouble(values[4]?.ToString()).ToString();
                                        string balance = GetSafeDouble(values[6]?.ToString()).ToString();
                                        string description = Ccommon.PersianNormalizeString(values[8]?.ToString());
                                        string date = Ccommon.NormalizeShamsiDate(values[2]?.ToString());
                                        string time = Ccommon.NormalizeTime(values[3]?.ToString());
                                        string iban = Ccommon.PersianNormalizeString(values[1]?.ToString());
                                        string status = Ccommon.PersianNormalizeString(values[11]?.ToString());

                                        // On a cache miss the card is looked up in ax_Card; a
                                        // result of "0" is taken as not found, and a new card row
                                        // is created.
                                        if (!cardKeyCache.TryGetValue(card, out string cardKey))
                                        {
                                            // The card number is placed in the SQL text with
                                            // single quotes doubled, so a value such as O'B stays
                                            // inside the literal.
                                            string check = DB.KEY("ax_Card where CardNo='" + card.Replace("'", "''") + "'");
                                            if (check == "0")
                                            {
                                                DB.MyDictionary.Clear();
                                                DB.MyDictionary.Add("CardNo", card);
                                                DB.MyDictionary.Add("Coding", "ax_Hesab");
                                                // Insert takes its column values from
                                                // DB.MyDictionary, which is why the dictionary is
                                                // cleared and refilled just before the call.
                                                DB.Insert("ax_Card", false);
                                                // The new card's key is read back as the largest
                                                // rowid, so this lookup has to follow the insert
                                                // with no other insert in between.
                                                cardKey = DB.KEY("MAX(rowid)");
                                            }
                                            else
                                            {
                                                cardKey = check;
                                            }

                                            cardKeyCache[card] = cardKey;
                                        }

                                        // With an empty tracking number, no ax_CardTrans row is
                                        // looked up or created, and the saved row carries
                                        // CardTransNo "0".
                                        string transKey = "0";
                                        if (!string.IsNullOrWhiteSpace(tracking))
                                        {
                                            // The key combines card and tracking, so the same
                                            // tracking number under two cards gives two
                                            // transaction rows; for example, card key 12 with
                                            // tracking 9876 gives "12-9876".
                                            string transKeyCacheKey = $"{cardKey}-{tracking}";
                                            if (!transKeyCache.TryGetValue(transKeyCacheKey, out transKey))
                                            {
                                                string check = DB.KEY($"ax_CardTrans where CardKey='{cardKey.Replace("'", "''")}' and TransactionNo='{tracking.Replace("'", "''")}'");
                                                if (check == "0")
                                                {
                                                    DB.MyDictionary.Clear();
                                                    // The tracking number fills both CardNo and
                                                    // TransactionNo of the new transaction row.
                                                    DB.MyDictionary.Add("CardNo", tracking);
                                                    DB.MyDictionary.Add("TransactionNo", tracking);
                                                    DB.MyDictionary.Add("CardKey", cardKey);
                                                    DB.Insert("ax_CardTrans", false);
                                                    // As with cards, the new key is read back as the
                                                    // largest rowid right after the insert.
                                                    transKey = DB.KEY("MAX(rowid)");
                                                }
                                                else
                                                {
                                                    transKey = check;
                                                }
                                                transKeyCache[transKeyCacheKey] = transKey;
                                            }
                                        }

                                        // ذخیره رکورد
                                        DB.MyDictionary.Clear();
                                        // One ax_Hesab row is written per valid sheet row; some
                                        // values land in columns with other names: column B goes
                                        // to BankTime, column D to SerialNo and column L to
                                        // BillNo.
                                        DB.MyDictionary.Add("Originator", terminal);
                                        DB.MyDictionary.Add("Amount", income);
                                        DB.MyDictionary.Add("AmountOut", expense);
                                        DB.MyDictionary.Add("Balance", balance);
                                        DB.MyDictionary.Add("DateFarsi", date);
                                        DB.MyDictionary.Add("BillNo", status);
                                        DB.MyDictionary.Add("Bank", Bank);
                                        // Joins card and tracking with a dash, so "C1" and "T9"
                                        // give "C1-T9"; with no tracking number the value ends in
                                        // a bare dash.
                                        DB.MyDictionary.Add("SaveDirectlyName", card + "-" + tracking);
                                        DB.MyDictionary.Add("Explain", description);
                                        DB.MyDictionary.Add("CardKey", cardKey);
                                        DB.MyDictionary.Add("BankTime", iban);
                                        DB.MyDictionary.Add("CardTransNo", transKey);
                                        DB.MyDictionary.Add("SerialNo", time);
                                        DB.Insert("ax_Hesab", false);
                                        // Clearing after the insert as well leaves none of this
                                        // row's values in the shared dictionary for the next
                                        // caller.
                                        DB.MyDictionary.Clear();
                                        // Incremented only after the insert returns; the summary
                                        // dialog reports this number as rows read.
                                        TSaved++;
                                    }
                                    catch (Exception rowEx)
                                    {
                                        // A failing row is logged and skipped without stopping the
                                        // loop; any card or transaction row it already inserted
                                        // stays in the database and in the cache.
                                        EErrors++;
                                        errorLog.Add($"ردیف {TCoun}: خطا - {rowEx.Message}");
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Failures outside the row loop land here; they are logged but not added to
                    // EErrors, so the summary can show zero errors while the log file is still
                    // written and opened.
                    errorLog.Add("خطای کلی: " + ex.Message);
                }
            });

            btnShowFile.Enabled = true;
            new FPayamAdd().ShowDialog();
            // نمایش نتیجه و خطاها
            DialogResult pNewMsg3 = new iPayam("پیام",
                $"پایان ورود اطلاعات از اکسل.\nردیف‌های خوانده‌شده: {TSaved}\nخطاها: {EErrors}",
                "", "").ShowDialog();
            // نمایش خطاها اگر وجود داشت
            if (errorLog.Count > 0)
            {
                // Written only when something was logged, overwriting the file at logPath; it is
                // then opened with the shell's default program for .txt files.
                File.WriteAllLines(logPath, errorLog);
                MessageBox.Show("برخی ردیف‌ها با خطا مواجه شدند. جزئیات در directory ذخیره شدند.");
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                {
                    FileName = logPath,
                    UseShellExecute = true
                });
            }
        }

        /// <summary>
        /// Turns a cell text into a double and returns 0 for null, blank or unparsable input, so
        /// callers cannot tell a real zero from bad data. For example, "12,500" loses its comma and
        /// parses as 12500. TryParse follows the current thread's culture.
        /// </summary>
        public double GetSafeDouble(object value)
        {
            if (value == null)
                return 0;

            string str = value.ToString().Trim();

            if (string.IsNullOrEmpty(str))
                return 0;

            // اصلاح اعداد فارسی و حذف جداکننده هزارگان
            str = Ccommon.ConvertToEnglishNumbers(str);
            // Both the ASCII comma and the Arabic comma are removed as thousands separators.
            str = str.Replace(",", "").Replace("،", "");

            if (double.TryParse(str, out double result))
                return result;
            else
                return 0; // در صورت خراب بودن داده
        }

        private void cmbBank_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up the bank key in ax_BankName by the displayed name, with quotes doubled; the
            // result replaces Bank for every later import.
            Bank = DB.KEY("ax_BankName where BankName='" + cmbBank.SelectedItem.ToString().Replace("'", "''") + "'");
        }

        /// <summary>
        /// Opens a new Excel workbook through COM interop and writes twelve headers in the column
        /// order btnShowFile_Click reads by position; the workbook is left open for the user and
        /// nothing is saved here. Any interop failure, such as Excel not being available, is
        /// swallowed by the empty catch with no message.
        /// </summary>
        private void btnTemplate_Click(object sender, EventArgs e)
        {
            try
            {
                Excel.Application excelApp = new Excel.Application();
                Excel.Workbook workbook = excelApp.Workbooks.Add(Excel.XlSheetType.xlWorksheet);
                Excel.Worksheet worksheet = workbook.Worksheets[1];
                // The window becomes visible right away, so the user watches the sheet being
                // formatted and keeps the Excel instance afterwards.
                excelApp.Visible = true;

                // Right-to-left layout and a sheet-wide bold 12-point BYekan font apply to every
                // column before the header cells are styled.
                worksheet.DisplayRightToLeft = true;
                worksheet.Columns.Font.Name = "BYekan";
                worksheet.Columns.Font.Size = 12;
                worksheet.Columns.Font.Bold = true;

                Excel.Range header1 = worksheet.Range["A1", "A1"];
                header1.Value2 = "شماره کارت";
                header1.Font.Bold = true;
                header1.EntireColumn.ColumnWidth = 20;
                header1.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header1.Font.Color = ColorTranslator.ToOle(Color.White);
                // Setting the height on header1's entire row covers all twelve header cells in row
                // 1.
                header1.EntireRow.RowHeight = 22;
                header1.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                Excel.Range header2 = worksheet.Range["B1", "B1"];
                header2.Value2 = "شماره حساب";
                header2.Font.Bold = true;
                header2.EntireColumn.ColumnWidth = 20;
                header2.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header2.Font.Color = ColorTranslator.ToOle(Color.White);
                header2.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                Excel.Range header3 = worksheet.Range["C1", "C1"];
                header3.Value2 = "تاریخ";
                header3.Font.Bold = true;
                header3.EntireColumn.ColumnWidth = 12;
                header3.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header3.Font.Color = ColorTranslator.ToOle(Color.White);
                header3.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                Excel.Range header4 = worksheet.Range["D1", "D1"];
                header4.Value2 = "ساعت";
                header4.Font.Bold = true;
                header4.EntireColumn.ColumnWidth = 12;
                header4.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header4.Font.Color = ColorTranslator.ToOle(Color.White);
                header4.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                Excel.Range header5 = worksheet.Range["E1", "E1"];
                header5.Value2 = "برداشت";
                header5.Font.Bold = true;
                header5.EntireColumn.ColumnWidth = 14;
                header5.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header5.Font.Color = ColorTranslator.ToOle(Color.White);
                header5.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                Excel.Range header6 = worksheet.Range["F1", "F1"];
                header6.Value2 = "واریز";
                header6.Font.Bold = true;
                header6.EntireColumn.ColumnWidth = 14;
                header6.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header6.Font.Color = ColorTranslator.ToOle(Color.White);
                header6.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                Excel.Range header7 = worksheet.Range["G1", "G1"];
                header7.Value2 = "موجودی";
                header7.Font.Bold = true;
                header7.EntireColumn.ColumnWidth = 14;
                header7.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header7.Font.Color = ColorTranslator.ToOle(Color.White);
                header7.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                Excel.Range header8 = worksheet.Range["H1", "H1"];
                // Column H is part of the template, but the import skips its value.
                header8.Value2 = "نوع تراکنش";
                header8.Font.Bold = true;
                header8.EntireColumn.ColumnWidth = 40;
                header8.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header8.Font.Color = ColorTranslator.ToOle(Color.White);
                header8.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                Excel.Range header9 = worksheet.Range["I1", "I1"];
                header9.Value2 = "شرح تراکنش";
                header9.Font.Bold = true;
                header9.EntireColumn.ColumnWidth = 80;
                header9.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header9.Font.Color = ColorTranslator.ToOle(Color.White);
                header9.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                Excel.Range header10 = worksheet.Range["J1", "J1"];
                header10.Value2 = "شماره پیگیری";
                header10.Font.Bold = true;
                header10.EntireColumn.ColumnWidth = 20;
                header10.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header10.Font.Color = ColorTranslator.ToOle(Color.White);
                header10.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                Excel.Range header11 = worksheet.Range["K1", "K1"];
                header11.Value2 = "ترمینال";
                header11.Font.Bold = true;
                header11.EntireColumn.ColumnWidth = 20;
                header11.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header11.Font.Color = ColorTranslator.ToOle(Color.White);
                header11.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                Excel.Range header12 = worksheet.Range["L1", "L1"];
                header12.Value2 = "وضعیت بازگشت";
                header12.Font.Bold = true;
                header12.EntireColumn.ColumnWidth = 20;
                header12.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 80, 160));
                header12.Font.Color = ColorTranslator.ToOle(Color.White);
                header12.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                // Rows 2 to 11 of column A get the text format "@", so card numbers typed there
                // stay text instead of being converted by Excel, which would drop leading zeros or
                // show long numbers in scientific notation.
                for (int i = 1; i <= 10; i++)
                {
                    Excel.Range row = worksheet.Range["A" + (i + 1), "A" + (i + 1)];
                    row.Value2 = "";
                    row.EntireRow.RowHeight = 15;
                    row.NumberFormat = "@";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disposes the designer components, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code that also wires the Load, Click and SelectedIndexChanged handlers,
        /// so removing a line here silently detaches that handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FxlsDaramad));
            this.btnShowFile = new iButton();
            this.lblHeader = new iImageLabel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnClose = new iButton();
            this.lblBank = new iLabel();
            this.cmbBank = new iComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnTemplate = new iImageLabel();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnShowFile
            // 
            this.btnShowFile.BackColor = System.Drawing.Color.Orange;
            this.btnShowFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowFile.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnShowFile.ForeColor = System.Drawing.Color.Black;
            this.btnShowFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowFile.Location = new System.Drawing.Point(24, 120);
            this.btnShowFile.Name = "btnShowFile";
            this.btnShowFile.Rounding = 10;
            this.btnShowFile.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnShowFile.ShortcutText = "F2";
            this.btnShowFile.Size = new System.Drawing.Size(200, 36);
            this.btnShowFile.TabIndex = 1;
            this.btnShowFile.Text = "انتخاب فایل درآمد روز";
            this.btnShowFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnShowFile.Click += new System.EventHandler(this.btnShowFile_Click);
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeader.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblHeader.Image = ((System.Drawing.Image)(resources.GetObject("lblHeader.Image")));
            this.lblHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHeader.Location = new System.Drawing.Point(12, 12);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Rounding = 10;
            this.lblHeader.Size = new System.Drawing.Size(460, 40);
            this.lblHeader.TabIndex = 2;
            this.lblHeader.Text = "ورود اطلاعات درآمد از فایل اکسل";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 211);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(484, 50);
            this.pnlBottom.TabIndex = 3;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Orange;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(12, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Rounding = 10;
            this.btnClose.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnClose.ShortcutText = "";
            this.btnClose.Size = new System.Drawing.Size(100, 34);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "بستن";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblBank
            // 
            this.lblBank.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblBank.Location = new System.Drawing.Point(400, 72);
            this.lblBank.Name = "lblBank";
            this.lblBank.OriginalChange = false;
            this.lblBank.Size = new System.Drawing.Size(72, 24);
            this.lblBank.TabIndex = 4;
            this.lblBank.Text = "بانک";
            this.lblBank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbBank
            // 
            this.cmbBank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbBank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmbBank.ForeColor = System.Drawing.Color.Black;
            this.cmbBank.FormattingEnabled = true;
            this.cmbBank.Location = new System.Drawing.Point(180, 72);
            this.cmbBank.Name = "cmbBank";
            this.cmbBank.OriginalChange = false;
            this.cmbBank.Size = new System.Drawing.Size(212, 22);
            this.cmbBank.TabIndex = 0;
            this.cmbBank.SelectedIndexChanged += new System.EventHandler(this.cmbBank_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Location = new System.Drawing.Point(12, 170);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(460, 30);
            this.label1.TabIndex = 5;
            this.label1.Text = "ابتدا بانک را انتخاب و سپس فایل درآمد را انتخاب کنید";
            // 
            // btnTemplate
            // 
            this.btnTemplate.BackColor = System.Drawing.Color.Gainsboro;
            this.btnTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemplate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnTemplate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTemplate.Location = new System.Drawing.Point(260, 120);
            this.btnTemplate.Name = "btnTemplate";
            this.btnTemplate.Rounding = 10;
            this.btnTemplate.Size = new System.Drawing.Size(200, 36);
            this.btnTemplate.TabIndex = 6;
            this.btnTemplate.Text = "ساخت فایل نمونه اکسل";
            this.btnTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTemplate.Click += new System.EventHandler(this.btnTemplate_Click);
            // 
            // FxlsDaramad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 261);
            this.Controls.Add(this.btnTemplate);
            this.Controls.Add(this.lblBank);
            this.Controls.Add(this.cmbBank);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.btnShowFile);
            this.Controls.Add(this.label1);
            this.Name = "FxlsDaramad";
            this.Text = "ورود درآمد از اکسل";
            this.Load += new System.EventHandler(this.FxlsDaramad_Load);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.btnShowFile, 0);
            this.Controls.SetChildIndex(this.lblHeader, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.cmbBank, 0);
            this.Controls.SetChildIndex(this.lblBank, 0);
            this.Controls.SetChildIndex(this.btnTemplate, 0);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
