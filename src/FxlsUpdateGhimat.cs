/*
 * Updates three numeric columns of rows in the tkshop table from an Excel workbook the user picks,
 * and can also open a formatted blank sheet in Excel. The import click asks for confirmation,
 * calls a backup, then on a background task reads the first sheet through OLE DB. It matches each
 * row's code from the third column against normalized kcode1 values loaded from Tkshop, and writes
 * positive numbers from the eighth, tenth and eleventh columns. Per-row failures become messages
 * alongside success and error counts. After the task ends, the messages go to logInfo.txt and the
 * read-only error box, and a summary dialog is shown.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;
using System.Text;
using A;
namespace FentaTec
{
    public class FxlsUpdateGhimat : FInheritance
    {
        /// <summary>
        /// btnImport is disabled while an import task runs, so a second import cannot start until
        /// the first one has finished.
        /// </summary>
        A.c3bb9e124fefe8bfdfdeee0baa015b11f btnImport;
        A.c3876fc3afd940838235faeecf51f926f lblWorking;
        Panel pnlTop;
        A.c3bb9e124fefe8bfdfdeee0baa015b11f btnBack;
        A.c3876fc3afd940838235faeecf51f926f btnTemplate;
        MyTextBox_Str txtErrors;
        /// <summary>
        /// One dialog instance serves every import click: Filter and Title are set again on each
        /// click, and FileName is read later from inside the background task.
        /// </summary>
        OpenFileDialog openFileDialog = new OpenFileDialog();

        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose releases it only if it is
        /// non-null.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds the controls and wires the Load and click handlers. Each SetChildIndex(…, 0)
        /// moves that control to the front, so after the five calls the order from front to back is
        /// txtErrors, btnTemplate, pnlTop, lblWorking, btnImport.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FxlsUpdateGhimat));
            this.btnImport = new A.c3bb9e124fefe8bfdfdeee0baa015b11f();
            this.lblWorking = new A.c3876fc3afd940838235faeecf51f926f();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnBack = new A.c3bb9e124fefe8bfdfdeee0baa015b11f();
            this.btnTemplate = new A.c3876fc3afd940838235faeecf51f926f();
            this.txtErrors = new FentaTec.MyTextBox_Str();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImport
            // 
            this.btnImport.BackColor = System.Drawing.Color.Orange;
            this.btnImport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImport.Font = new System.Drawing.Font("B Koodak", 15F);
            this.btnImport.ForeColor = System.Drawing.Color.Black;
            this.btnImport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImport.Location = new System.Drawing.Point(3, 10);
            this.btnImport.Name = "btnImport";
            this.btnImport.Rounding = ((short)(91));
            this.btnImport.Size = new System.Drawing.Size(134, 34);
            this.btnImport.TabIndex = 42;
            this.btnImport.Text = "انتحاب فایل اطلاعات";
            this.btnImport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // lblWorking
            // 
            this.lblWorking.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorking.Font = new System.Drawing.Font("Tahoma", 27.75F);
            this.lblWorking.Image = ((System.Drawing.Image)(resources.GetObject("c42a40a7cd92b49c65fec70f4f2b78e33")));
            this.lblWorking.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblWorking.Location = new System.Drawing.Point(349, 174);
            this.lblWorking.Name = "lblWorking";
            this.lblWorking.Rounding = ((short)(5));
            this.lblWorking.Size = new System.Drawing.Size(277, 100);
            this.lblWorking.TabIndex = 34;
            this.lblWorking.Text = "عملیات در حال انجام است";
            this.lblWorking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(82)))), ((int)(((byte)(117)))));
            this.pnlTop.Controls.Add(this.btnBack);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(979, 51);
            this.pnlTop.TabIndex = 35;
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.Color.Orange;
            this.btnBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBack.Font = new System.Drawing.Font("B Koodak", 18F);
            this.btnBack.ForeColor = System.Drawing.Color.Black;
            this.btnBack.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBack.Location = new System.Drawing.Point(857, 3);
            this.btnBack.Name = "btnBack";
            this.btnBack.Rounding = ((short)(91));
            this.btnBack.Size = new System.Drawing.Size(119, 41);
            this.btnBack.TabIndex = 26;
            this.btnBack.Text = "بازگشت";
            this.btnBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnTemplate
            // 
            this.btnTemplate.BackColor = System.Drawing.Color.Gainsboro;
            this.btnTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemplate.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btnTemplate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTemplate.Location = new System.Drawing.Point(452, 75);
            this.btnTemplate.Name = "btnTemplate";
            this.btnTemplate.Rounding = ((short)(5));
            this.btnTemplate.Size = new System.Drawing.Size(157, 44);
            this.btnTemplate.TabIndex = 37;
            this.btnTemplate.Text = "XLS";
            this.btnTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTemplate.Click += new System.EventHandler(this.btnTemplate_Click);
            // 
            // txtErrors
            // 
            this.txtErrors.AutoCamplate = false;
            this.txtErrors.BackColor = System.Drawing.Color.White;
            this.txtErrors.BorderColor = System.Drawing.Color.Silver;
            this.txtErrors.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtErrors.Font = new System.Drawing.Font("Tahoma", 21.75F);
            this.txtErrors.ForeColor = System.Drawing.Color.Black;
            this.txtErrors.Location = new System.Drawing.Point(0, 280);
            this.txtErrors.Multiline = true;
            this.txtErrors.Name = "txtErrors";
            this.txtErrors.OriginalChange = false;
            this.txtErrors.ReadOnly = true;
            this.txtErrors.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtErrors.Size = new System.Drawing.Size(979, 139);
            this.txtErrors.TabIndex = 38;
            this.txtErrors.Visible = false;
            // 
            // FxlsUpdateGhimat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 419);
            this.Controls.Add(this.txtErrors);
            this.Controls.Add(this.btnTemplate);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.lblWorking);
            this.Controls.Add(this.btnImport);
            this.Name = "FxlsUpdateGhimat";
            this.Text = "تامین نام اتاق بر اساس کد تد";
            this.Load += new System.EventHandler(this.FxlsUpdateGhimat_Load);
            this.Controls.SetChildIndex(this.btnImport, 0);
            this.Controls.SetChildIndex(this.lblWorking, 0);
            this.Controls.SetChildIndex(this.pnlTop, 0);
            this.Controls.SetChildIndex(this.btnTemplate, 0);
            this.Controls.SetChildIndex(this.txtErrors, 0);
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }



        public FxlsUpdateGhimat()
        {
            InitializeComponent();
            // The thread's culture is replaced after the controls exist, and later
            // culture-dependent formatting and parsing on this thread follow the new culture.
            System.Globalization.CultureInfo oldCI = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85643));

        }

        private void FxlsUpdateGhimat_Load(object e, EventArgs m)
        {

        }

        private void btnBack_Click(object e, EventArgs m)
        {
            this.Close();
        }

        /// <summary>
        /// Until both dialogs return OK, the handler can return early without touching data. Only
        /// after that do the backup and the update run.
        /// </summary>
        private async void btnImport_Click(object e, EventArgs m)
        {
            txtErrors.Text = "";
            txtErrors.Visible = false;
            string msgFile = Path.Combine(Application.StartupPath, "logInfo.txt");
            // The old log is deleted first, so after a run logInfo.txt holds only that run's
            // errors, and no file is left when a run has none.
            if (File.Exists(msgFile)) File.Delete(msgFile);
            openFileDialog.Filter = "Xls Files|*.xlsx;*.xls";
            openFileDialog.Title = "انتحاب فایل اطلاعات";
            if (openFileDialog.ShowDialog() != DialogResult.OK) return;
            if (new iPayam("بروزآوری نام اتاق از طریق کد مالک", "پس از تائید انجام عزملیت هیچ امکان برگشت وجود ندارد", "برای تائید دکمه ی انجام عملیات را کلیک کنید", "کلیک کنید برای انجام عملیات").ShowDialog() != DialogResult.OK) return;

            Ccommon.SilentBackup();

            // The lambda captures these counters and the list and writes them on the background
            // thread. They are read only after the await completes.
            int successCount = 0, errorCount = 0, rowIndex = 0;
            List<string> errorMsg = new List<string>();
            btnImport.Enabled = false;
            await Task.Run(() =>
            {
                try
                {
                    string connString;
                    string fileExt = System.IO.Path.GetExtension(openFileDialog.FileName).ToLower();
                    // .xls files go through Jet 4.0. Anything else goes through ACE 16.0 with
                    // HDR=YES, so the first sheet row is taken as column names, not data.
                    if (fileExt == ".xls")
                        connString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + openFileDialog.FileName + ";Extended Properties=Excel 8.0";
                    else
                        connString = @"Provider=Microsoft.ACE.OLEDB.16.0;Data Source=" + openFileDialog.FileName + @";Extended Properties=""Excel 12.0 Xml;HDR=YES;""";

                    using (OleDbConnection conn = new OleDbConnection(connString))
                    {
                        conn.Open();
                        System.Data.DataTable sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                        // Only the first table the schema lists is read. If the schema returns no
                        // rows this throws, and the outer catch records one message without
                        // raising errorCount.
                        string sheetName = sheets.Rows[0]["TABLE_NAME"].ToString();

                        // Maps normalized kcode1 to rowid; sheet codes go through the same
                        // normalization so they match. On duplicate codes the first row the query
                        // returns wins.
                        var Kshop = new Dictionary<string, string>();
                        System.Data.DataTable dataTable11 = DB.GetDataTable(@" select kcode1,rowid from Tkshop");

                        foreach (System.Data.DataRow dr in dataTable11.Rows)
                        {
                            string codeString = Ccommon.PersianNormalizeString(dr["kcode1"].ToString());
                            if (Kshop.ContainsKey(codeString) == false)
                                Kshop.Add(codeString, dr["rowid"].ToString());
                        }


                        using (OleDbCommand cmd = new OleDbCommand($"select * from [{sheetName}]", conn))
                        {
                            using (OleDbDataReader dr = cmd.ExecuteReader())
                            {

                                // The buffer is reused for every row. GetValues copies at most 12
                                // values, and slots past the sheet's column count stay null, which
                                // GetSafeDouble turns into 0.
                                var readArr = new object[12];

                                while (dr.Read())
                                {
                                    // Counts every data row read, skipped ones included. The third
                                    // row returned is therefore reported as row 3.
                                    rowIndex++;
                                    try
                                    {
                                        var readCount = dr.GetValues(readArr);

                                        #region مدیریت رکورد اردیت شده توسط مشتری

                                        // A blank code skips the row, and it is counted neither as
                                        // a success nor as an error.
                                        string codeString = Ccommon.PersianNormalizeString(readArr[2]?.ToString().Trim());
                                        if (string.IsNullOrWhiteSpace(codeString))
                                        {
                                            continue;
                                        }

                                        // Indexes 9, 10 and 7 feed mshili, ghalabil and fani
                                        // below. An empty or non-numeric cell gives 0.
                                        double scoreBarh = GetSafeDouble(readArr[9]?.ToString());
                                        double scoreMell = GetSafeDouble(readArr[10]?.ToString());
                                        double scoreFan = GetSafeDouble(readArr[7]?.ToString());

                                        // A code with no match in Tkshop is reported and the row
                                        // is not updated.
                                        if (Kshop.ContainsKey(codeString) == false)
                                        {
                                            errorCount++;
                                            errorMsg.Add($"در سطر {rowIndex} اشتباه در کد تد ({codeString}) در بروزرسانی ");
                                            continue;
                                        }


                                        string rowid = Kshop[codeString];
                                        // The dictionary is cleared for every row so values from
                                        // the previous row never carry into this update.
                                        DB.MyDictionary.Clear();

                                        // Only positive values are added, so 0 or a negative
                                        // number leaves that column as it is. For example, cells
                                        // 12, empty and 0 set only mshili to "12".
                                        if (scoreBarh > 0) DB.MyDictionary.Add("mshili", scoreBarh.ToString());
                                        if (scoreMell > 0) DB.MyDictionary.Add("ghalabil", scoreMell.ToString());
                                        if (scoreFan > 0) DB.MyDictionary.Add("fani", scoreFan.ToString());


                                        // A row with no positive value is skipped silently and is
                                        // not counted.
                                        if (DB.MyDictionary.Count == 0)
                                        {
                                            continue;
                                        }

                                        // Called only after MyDictionary holds at least one value.
                                        // The rowid comes from Kshop, not from the sheet.
                                        DB.Update("tkshop", " rowid=" + rowid, false);



                                        successCount++;

                                        #endregion

                                    }
                                    catch (Exception ex)
                                    {
                                        // A failure in one row is counted and reported, and the
                                        // loop goes on with the next row.
                                        errorCount++;
                                        errorMsg.Add($"در سطر {rowIndex} {ex.Message}");
                                    }

                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure outside the row loop (opening, schema, reader) adds a message but
                    // does not raise errorCount. Rows already updated before it stay updated.
                    errorMsg.Add($"خطا در بروزرسانی " + ex.Message);
                }

            });
            btnImport.Enabled = true;


            if (errorMsg.Count > 0)
            {
                // UTF-8 keeps the Persian message text intact in the file.
                File.WriteAllLines(msgFile, errorMsg, Encoding.UTF8);
            }

            new FPayamAdd().ShowDialog();

            // The summary shows successCount and errorCount from this run.
            new iPayam("پایان بروزرسانی", $" عملیات بروزرسانی تعداد {successCount} برای {errorCount} رکورد با موفقیت به پایان رسید", "", "").ShowDialog();
            if (errorMsg.Count > 0)
            {


                txtErrors.Visible = true;
                // Invoke runs the assignment on the thread that owns txtErrors.
                txtErrors.Invoke(new MethodInvoker(() =>
                {
                    txtErrors.Text = string.Join(Environment.NewLine, errorMsg);
                }));

            }
        }

        /// <summary>
        /// Turns a cell value into a double and never throws for bad text. Null gives 0, and so
        /// does "   ", because it trims to empty.
        /// </summary>
        public double GetSafeDouble(object value)
        {
            if (value == null) return 0;

            string text = value.ToString().Trim();
            if (string.IsNullOrEmpty(text)) return 0;

            text = Ccommon.ConvertToEnglishNumbers(text);
            // Two fixed substrings are removed after digit conversion and before parsing.
            text = text.Replace(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(84980), "").Replace(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(84983), "");

            double result;
            // TryParse without a provider follows the current thread culture. Unparsable text
            // returns 0, which callers cannot tell apart from a real zero.
            if (double.TryParse(text, out result)) return result;
            return 0;
        }












        private void btnTemplate_Click(object e, EventArgs m)
        {
            try
            {
                // Excel is started through its automation class; any failure in this method is
                // swallowed, so the user sees no message.
                Excel.Application excel = new Excel.Application();
                // Creates a workbook with a single worksheet, and only the first sheet is filled.
                Excel.Workbook workbook = excel.Workbooks.Add(Excel.XlSheetType.xlWorksheet);

                Excel.Worksheet worksheet = workbook.Worksheets[1];


                // Excel is made visible before formatting, so the user watches it being filled,
                // and it is left open for them.
                excel.Visible = true;
                worksheet.DisplayRightToLeft = true;

                // Font settings go on all columns, so later cell text inherits them.
                worksheet.Columns.Font.Name = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85059);
                worksheet.Columns.Font.Size = 10;
                worksheet.Columns.Font.Bold = true;



                // Both corners of the range use one address, so it is a single header cell. Its
                // column width is set through EntireColumn, and this first header also sets the
                // row height to 35.
                Excel.Range c1 = worksheet.Range[cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85078), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85078)];
                c1.Value2 = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73076);
                c1.Font.Bold = true;

                c1.EntireColumn.ColumnWidth = 11;
                // ColorTranslator.ToOle converts the color into the OLE color value that Excel's
                // Color properties take.
                c1.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 169, 144));
                c1.Font.Color = ColorTranslator.ToOle(Color.White);
                c1.EntireRow.RowHeight = 35;
                c1.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;



                Excel.Range c2 = worksheet.Range[cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85083), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85083)];
                c2.Value2 = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85088);
                c2.Font.Bold = true;

                c2.EntireColumn.ColumnWidth = 20;
                c2.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 169, 144));
                c2.Font.Color = ColorTranslator.ToOle(Color.White);

                c2.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;



                Excel.Range c6 = worksheet.Range[cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85123), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85123)];
                c6.Value2 = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85128);
                c6.Font.Bold = true;

                c6.EntireColumn.ColumnWidth = 72;
                c6.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 169, 144));
                c6.Font.Color = ColorTranslator.ToOle(Color.White);
                c6.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;


                Excel.Range c8 = worksheet.Range[cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85147), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85147)];
                c8.Value2 = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85152);
                c8.Font.Bold = true;

                c8.EntireColumn.ColumnWidth = 8;
                c8.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 169, 144));
                c8.Font.Color = ColorTranslator.ToOle(Color.White);
                c8.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;


                Excel.Range c16 = worksheet.Range[cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85191), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85191)];
                c16.Value2 = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85196);
                c16.Font.Bold = true;

                c16.EntireColumn.ColumnWidth = 29;
                c16.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(0, 169, 144));
                c16.Font.Color = ColorTranslator.ToOle(Color.White);
                c16.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;


                // Runs for i from 1 to 9999, clearing the value, setting row height 19.5 and
                // applying a number format on each pass.
                for (int i = 1; i < 10000; i++)
                {
                    Excel.Range range = worksheet.Range[cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85233), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85233)];
                    range.Value2 = "";
                    range.EntireRow.RowHeight = 19.5;
                    range.NumberFormat = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85238);
                }
            }
            catch (Exception)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose and when it exists; the base
            // class always gets its own Dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
