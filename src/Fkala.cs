/*
 * Drives a Windows Forms screen with two linked grids: dgrd lists AnbarList rows with a count of
 * the Kala rows whose gorohKala matches each Code, and dgrdKala lists the rows loaded for the
 * currently selected code. Clicking a dgrd row sets FCode and FSanadCode, which load_grid and the
 * group export then reuse. Double-clicks open Fgrohkala or FkalaAx with the clicked row's code,
 * and Fkala_Activated reloads both grids once each time Cvariables.ReloadForm is "YES". Export
 * writes query rows into a new visible workbook through Excel Interop. Import reads the first
 * table of a chosen workbook over OleDb, creates groups that are missing by name, inserts each new
 * record and reports how many rows were added and how many were rejected. Several handlers end in
 * an empty catch, so a failure there stops the handler without any message.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace FentaTec
{
    public partial class Fkala : FInheritance
    {
        /// <summary>
        /// Name of the selected dgrd row, taken from res[1] on load or from that row's second cell
        /// on click, and mirrored into nameFaktor_.
        /// </summary>
        private string FSanadCode;
        /// <summary>
        /// Grid position captured before a dgrdKala row is opened, so Fkala_Activated can return to
        /// it after the grid is reloaded; it stays null until the first double-click.
        /// </summary>
        CGridHelperLocation.GridPosition savedPos;
        Label nameFaktor_;
        ButtonX buttonFaktor;
        DataGridView dgrd;
        Panel panel2, panel3;
        ButtonX buttonAdd;
        DataGridView dgrdKala;
        Panel panel4, panelGolobi;
        DataGridViewTextBoxColumn clmnGroupCode, clmnGroupName, clmnGroupCount, clmnGroupDelete;
        DataGridViewTextBoxColumn clmnCode, clmnName, clmnMark, clmnVahed, clmnState, clmnMojodiKol, clmnGhimat, clmnGhimatKharid, clmnDelete;
        Panel panel5;
        Label lblExportAll, lblImportExcel, lblExportGroup;
        RoundedPanel panelSearch;
        TextBox textSearch_;
        MetroButton btnSearch;
        Label labelSearchSpace;
        Button btnChangePrice, btnChangePriceKharid;
        RoundedLabel btnUpdateGhimatExcel;
        /// <summary>
        /// Code of the current group, used by load_grid and lblExportGroup_Click; after a dgrd
        /// click it becomes "NO" when KeyByCode finds no matching [Anbar] row.
        /// </summary>
        private string FCode = "";
        string AfterSearch = "";
        /// <summary>
        /// A single dialog instance is kept for the form's lifetime, and lblImportExcel_Click sets
        /// its Filter and Title again before each use.
        /// </summary>
        OpenFileDialog fileDialog = new OpenFileDialog();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because the skin calls below use dgrdKala and dgrd,
        /// and those grids are created only inside it.
        /// </summary>
        public Fkala()
        {
            InitializeComponent();

            this.Height = Cvariables.FormHeight;

            DB.DatagridSkin(dgrdKala);
            DB.DatagridSkin(dgrd);
        }

        #region Form Events

        /// <summary>
        /// Column widths are set before any data is loaded. The group grid is filled next, and then
        /// the first group from DB.KEY2 becomes the current one. Any exception in the try block is
        /// swallowed, so the form still opens with whatever was loaded before the failure.
        /// </summary>
        private void Fkala_Load(object sender, EventArgs e)
        {
            SetDataGrid();

            SetDataGridGroup();

            try
            {
                LoadGridGroup();
                string[] res = DB.KEY2("select Nam from AnbarList");
                // An empty first result sends the user to Fgrohkala, and the query is then
                // repeated so that res reflects whatever was saved there.
                if (res[0] == null)
                {
                    string _msg = "ابتدا ثبت انبار انجام شود";
                    string _title = "انبار خالی";

                    new iPayam(_title, _msg, "", "").ShowDialog();
                    new Fgrohkala().ShowDialog();
                    res = DB.KEY2("select Nam from AnbarList");
                }
                // res[1] supplies the displayed name and res[2] supplies FCode, which makes the
                // first group the selection before the user clicks anything.
                FSanadCode = res[1].ToString();
                nameFaktor_.Text = "" + FSanadCode;
                FCode = res[2].ToString();

                load_grid("");
            }
            catch
            {
            }
        }

        /// <summary>
        /// The six fixed columns (2 to 7) take 85+85+103+115+115+115 = 618 pixels, and the name
        /// column gets the rest minus a 20-pixel margin. With the designer width of 700 the name
        /// column ends up 700-618-20 = 62 wide. Column 4 is the hidden clmnState, but its width
        /// still counts in the 618.
        /// </summary>
        private void SetDataGrid()
        {
            dgrdKala.Columns[2].Width = 85;
            dgrdKala.Columns[3].Width = 85;
            dgrdKala.Columns[4].Width = 103;
            dgrdKala.Columns[5].Width = 115;
            dgrdKala.Columns[6].Width = 115;
            dgrdKala.Columns[7].Width = 115;
            int widthcell = dgrdKala.Width - 618 - 20;
            dgrdKala.Columns[1].Width = widthcell;
        }

        /// <summary>
        /// The count and delete columns take 88+88 = 176 pixels, and the name column gets the rest
        /// minus 3. With the designer width of 300 that gives 121.
        /// </summary>
        private void SetDataGridGroup()
        {
            dgrd.Columns[2].Width = 88;
            dgrd.Columns[3].Width = 88;
            int widthcell = dgrd.Width - 176 - 3;
            dgrd.Columns[1].Width = widthcell;
        }

        /// <summary>
        /// The column aliases match the Name of each dgrd column. The correlated subquery counts
        /// the Kala rows whose gorohKala equals each AnbarList Code, which is the count checked
        /// before a group can be deleted.
        /// </summary>
        private void LoadGridGroup()
        {
            string qry = "select Code as clmnGroupCode, Nam as clmnGroupName, (select count(*) from Kala where gorohKala = AnbarList.Code) as clmnGroupCount from AnbarList";
            DB.ShowData(qry, dgrd, "Nam", 0);
        }

        /// <summary>
        /// Builds the query from FCode and the optional where text, then hands it to DB.ShowData
        /// together with dgrdKala. Every caller in this form passes an empty where.
        /// </summary>
        private void load_grid(string where = "")
        {
            string str = "" + FCode + "" + where;
            DB.ShowData(str, dgrdKala, "Pdt", 0);

            // After each load this loop visits every row and reads the hidden clmnState cell
            // (index 4) before writing to the clmnMark cell (index 2).
            for (int i = 0; i < dgrdKala.Rows.Count; i += 1)
            {
                string x = dgrdKala.Rows[i].Cells[4].Value.ToString();
                if (x == null) x = "";
                if (x == "NULL") dgrdKala.Rows[i].Cells[2].Value = ""; else dgrdKala.Rows[i].Cells[2].Value = "";
            }
        }

        /// <summary>
        /// An FBlakUi form is shown before the modal Fgrohkala dialog and closed once that dialog
        /// returns. The grids are not reloaded here; that is left to Fkala_Activated.
        /// </summary>
        private void buttonFaktor_Click(object sender, EventArgs e)
        {
            FBlakUi fBlakUI = new FBlakUi();
            fBlakUI.Show();
            DialogResult dr = new Fgrohkala().ShowDialog();
            fBlakUI.Close();
        }

        /// <summary>
        /// Opens Fgrohkala for the code in the current row's hidden first cell. An exception, such
        /// as one from a null cell value, is swallowed.
        /// </summary>
        private void dgrd_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string code = dgrd.CurrentRow.Cells[0].Value.ToString();
                FBlakUi fBlakUI = new FBlakUi();
                fBlakUI.Show();
                new Fgrohkala(code).ShowDialog();
                fBlakUI.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Activated also fires when a modal dialog opened from this form closes. Resetting
        /// ReloadForm to "NO" ensures that the reload runs once for each time another form sets the
        /// flag.
        /// </summary>
        private void Fkala_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == "YES")
            {
                LoadGridGroup();
                load_grid("");
                // The position can only be restored after load_grid, because the reload replaces
                // every row in dgrdKala.
                if (savedPos != null)
                {
                    // بازگردانی موقعیت پس از بارگذاری داده‌ها
                    CGridHelperLocation.RestorePosition(dgrdKala, savedPos);
                }
                Cvariables.ReloadForm = "NO";
            }
        }

        /// <summary>
        /// Opens FkalaAx without a code, and afterwards moves focus back to dgrdKala.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            FBlakUi fBlakUI = new FBlakUi();
            fBlakUI.Show();
            DialogResult dr = new FkalaAx().ShowDialog();
            fBlakUI.Close();
            dgrdKala.Focus();
        }

        /// <summary>
        /// The position is saved before the dialog opens, so a reload triggered from inside FkalaAx
        /// can return the user to the same row.
        /// </summary>
        private void dgrdKala_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                savedPos = CGridHelperLocation.SavePosition(dgrdKala);

                string code = dgrdKala.CurrentRow.Cells[clmnCode.Name].Value.ToString();
                FBlakUi fBlakUI = new FBlakUi();
                fBlakUI.Show();
                DialogResult dr = new FkalaAx(code).ShowDialog();
                fBlakUI.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Every click on a dgrd cell first makes that row the current group: it sets the name and
        /// label, resolves FCode through a parameterized lookup, and reloads dgrdKala. Only after
        /// that does it check whether the delete column was clicked, so a delete click also selects
        /// the row.
        /// </summary>
        private void dgrd_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                FSanadCode = dgrd.CurrentRow.Cells[1].Value.ToString();
                nameFaktor_.Text = string.Concat("", dgrd.CurrentRow.Cells[1].Value.ToString());
                string FCode_ = dgrd.CurrentRow.Cells[0].Value.ToString();
                // KeyByCode returns "NO" when [Anbar] has no row with this code, and load_grid
                // then runs with that value as FCode.
                FCode = KeyByCode("select Code from [Anbar] where Code = ?", FCode_);
                load_grid("");
                // RowIndex >= 0 excludes clicks on the column header.
                if (e.ColumnIndex == clmnGroupDelete.Index && e.RowIndex >= 0)
                {
                    string groupCode = dgrd.CurrentRow.Cells[0].Value.ToString();
                    string countKala = DB.KEY(string.Concat("", groupCode));
                    // A group that still has records only gets a message and is not deleted. If
                    // the returned text is not a number, Convert.ToInt32 throws and the catch ends
                    // the handler without deleting anything.
                    if (Convert.ToInt32(countKala) > 0)
                    {
                        string msg = "";
                        string msgDetail = "";
                        msgDetail = string.Concat(msgDetail, Environment.NewLine, "");
                        DialogResult dr = new iPayam("", msg, msgDetail, "").ShowDialog();
                    }
                    else
                    {
                        // DB.MyDictionary is cleared before the group code is added, so no values
                        // left over from an earlier call are passed to DB.Delete. The group grid
                        // is reloaded only when Cvariables.ReturnMsg is true afterwards.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("", groupCode);
                        DB.Delete("", true);
                        if (Cvariables.ReturnMsg)
                        {
                            LoadGridGroup();
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only a click on the clmnDelete column of a data row does anything. The row's code is
        /// read from the hidden first column, and the record is removed only when CanDeleteKala
        /// approves that code.
        /// </summary>
        private void dgrdKala_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == clmnDelete.Index && e.RowIndex >= 0)
                {
                    string code = dgrdKala.CurrentRow.Cells[0].Value.ToString();
                    if (CanDeleteKala(code))
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("", code);
                        DB.Delete("", true);
                        // dgrdKala is refreshed only when Cvariables.ReturnMsg is true after
                        // DB.Delete.
                        if (Cvariables.ReturnMsg)
                        {
                            load_grid("");
                        }
                    }
                    else
                    {
                        MessageBox.Show("");
                    }
                }
            }
            catch
            {
            }
        }

        #endregion Form Events

        #region Excel

        /// <summary>
        /// Styles one header cell. The width and row height are applied to the whole column and the
        /// whole row, so later calls overwrite the row height with the same value of 30.
        /// </summary>
        private void SetExcelHeader(Excel.Range range, int width, string title)
        {
            range.Value2 = title;
            range.Font.Bold = true;
            range.EntireColumn.ColumnWidth = width;
            range.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(64, 64, 64));
            range.Font.Color = ColorTranslator.ToOle(Color.White);
            range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            range.EntireRow.RowHeight = 30;
        }

        /// <summary>
        /// Starts a new Excel instance, makes it visible right away, and writes 16 headers to the
        /// first sheet. It then streams the query rows into it, one sheet row per reader row. The
        /// where text is spliced into the query, so callers choose between all records and the
        /// current group only. Any exception is shown in a message box, and Excel stays open with
        /// whatever was already written.
        /// </summary>
        private void ExportToExcel(string where = "")
        {
            try
            {
                Excel.Application excelApp = new Excel.Application();
                Excel.Workbook workbook = excelApp.Workbooks.Add(Excel.XlSheetType.xlWorksheet);
                Excel.Worksheet sheet = (Excel.Worksheet)workbook.Worksheets[1];
                excelApp.Visible = true;
                sheet.DisplayRightToLeft = true;
                sheet.Columns.Font.Name = "";
                sheet.Columns.Font.Size = 11;
                sheet.Columns.Font.Bold = true;

                Excel.Range header = sheet.Range["", ""];
                SetExcelHeader(header, 6, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 20, "انبار خالی");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 25, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 15, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 25, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 25, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 15, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 15, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 15, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 15, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 12, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 12, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 15, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 15, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 15, "");
                header = sheet.Range["", ""];
                SetExcelHeader(header, 15, "");

                string qry = string.Concat("", where, "");
                OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
                conn.Open();
                OleDbCommand cmd = new OleDbCommand(qry, conn);
                OleDbDataReader reader = cmd.ExecuteReader();
                // Row 1 holds the headers, and row is increased before each write, so the first
                // record lands on sheet row 2 and its first cell gets row-1 = 1 as a running
                // number.
                int row = 1;
                // GetValues copies at most 15 fields into this array, and the array is reused for
                // every row.
                object[] values = new object[15];
                while (reader.Read())
                {
                    int count = reader.GetValues(values);
                    row += 1;
                    string item0 = values[0].ToString();
                    string item1 = values[1].ToString();
                    string item2 = values[2].ToString();
                    string item3 = values[3].ToString();
                    string item4 = values[4].ToString();
                    string item5 = values[5].ToString();
                    string item6 = values[6].ToString();
                    string item7 = values[7].ToString();
                    string item8 = values[8].ToString();
                    string item9 = values[9].ToString();
                    string item10 = values[10].ToString();
                    string item11 = values[11].ToString();
                    string item12 = values[12].ToString();
                    string item13 = values[13].ToString();
                    string item14 = values[14].ToString();
                    // A blank value in field 13 is written as "NO". DBNull.ToString() returns an
                    // empty string, so a null column also ends up as "NO".
                    if (item13 == "") item13 = "NO";

                    Excel.Range cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = (row - 1).ToString();
                    cell.EntireRow.RowHeight = 25;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = item0;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = item1;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = item2;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = item3;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = item4;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = item5;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = item6;
                    // Field 13 is written between fields 6 and 7, so the sheet's column order
                    // differs from the query's column order.
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = item13;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = item7;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = item8;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.Value2 = item9;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.NumberFormat = "";
                    cell.Value2 = item10;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.NumberFormat = "";
                    cell.Value2 = item11;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.NumberFormat = "";
                    cell.Value2 = item12;
                    cell = sheet.Range[string.Concat("", row.ToString()), string.Concat("", row.ToString())];
                    cell.NumberFormat = "";
                    cell.Value2 = item14;
                }
            }
            catch (Exception ex)
            {
                // The message box only reports the error; no Excel objects are released here.
                DialogResult dr = MessageBox.Show(ex.Message);
            }
        }

        private void lblExportAll_Click(object sender, EventArgs e)
        {
            ExportToExcel("");
        }

        private void lblExportGroup_Click(object sender, EventArgs e)
        {
            // Uses the FCode of the group currently selected in dgrd, so an export right after
            // load covers the first group.
            ExportToExcel("" + FCode + "");
        }

        /// <summary>
        /// Runs a single-value query with one positional OleDb parameter and maps both "no row" and
        /// DBNull to the text "NO". Callers compare against that text instead of null. The
        /// connection and command are disposed on every path.
        /// </summary>
        private static string KeyByCode(string qry, string code)
        {
            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbCommand cmd = new OleDbCommand(qry, conn))
            {
                // OleDb binds parameters by position to each ?, so the name "@Code" serves only as
                // a label.
                cmd.Parameters.AddWithValue("@Code", code);
                conn.Open();
                object result = cmd.ExecuteScalar();
                return (result == null || result == DBNull.Value) ? "NO" : result.ToString();
            }
        }

        /// <summary>
        /// Turns a cell value into a double and never throws for null or blank input: null returns
        /// 0, and text that is empty after trimming returns 0. Other text has its digits converted
        /// by Ccommon.ConvertToEnglishNumbers and is then parsed with double.TryParse, which yields
        /// 0 when parsing fails.
        /// </summary>
        public static double GetSafeDouble(object value)
        {
            if (value == null) return 0;
            else
            {
                string text = value.ToString().Trim();
                if (string.IsNullOrEmpty(text)) return 0;
                else
                {
                    text = Ccommon.ConvertToEnglishNumbers(text);
                    text = text.Replace("", "").Replace("", "");
                    double result;
                    if (double.TryParse(text, out result)) return result; else return 0;
                }
            }
        }

        /// <summary>
        /// After the file is chosen, opens the workbook over OleDb and reads its first table. Each
        /// row with a non-empty name whose name is not yet stored becomes a new record, and a group
        /// with the row's name is created first if none exists. A row that fails or is a duplicate
        /// adds to countError, while a row with an empty name is skipped without being counted. An
        /// exception outside the row loop is swallowed, and the grids are not reloaded in that
        /// case.
        /// </summary>
        private void lblImportExcel_Click(object sender, EventArgs e)
        {
            string title = "";
            string msgError = "";
            string msg = "";
            fileDialog.Filter = "";
            fileDialog.Title = "";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                new iPayam(title, msg, msgError, "").ShowDialog();
                try
                {
                    string connectionString;
                    // The last four characters of the file name pick between the two connection
                    // strings.
                    string extension = fileDialog.FileName.Substring(fileDialog.FileName.Length - 4, 4);
                    if (extension == "")
                    {
                        connectionString = string.Concat("", fileDialog.FileName, "");
                    }
                    else
                    {
                        connectionString = string.Concat("", fileDialog.FileName, "");
                    }
                    int countAdded = 0;
                    int countError = 0;
                    OleDbConnection conn = new OleDbConnection(connectionString);
                    conn.Open();
                    // The schema table lists the workbook's sheets, and only the first one,
                    // Rows[0], is read.
                    DataTable schema = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    string qry = string.Concat("", schema.Rows[0][""]?.ToString(), "");
                    OleDbCommand cmd = new OleDbCommand(qry, conn);
                    OleDbDataReader reader = cmd.ExecuteReader();
                    string groupName, kalaName, field2, field3, field4, field5, field6, field7, field8, field9, field10, field11, field12, field13, field14, groupCode;
                    object[] values = new object[15];
                    while (reader.Read())
                    {
                        int count = reader.GetValues(values);
                        try
                        {
                            // Columns 0 to 4 are text normalized by
                            // Ccommon.PersianNormalizeString, and columns 5 to 10 are numbers
                            // passed through GetSafeDouble. A bad number becomes "0" instead of
                            // failing the row.
                            groupName = Ccommon.PersianNormalizeString(values[0].ToString());
                            kalaName = Ccommon.PersianNormalizeString(values[1].ToString());
                            field2 = Ccommon.PersianNormalizeString(values[2].ToString());
                            field3 = Ccommon.PersianNormalizeString(values[3].ToString());
                            field4 = Ccommon.PersianNormalizeString(values[4].ToString());
                            field5 = GetSafeDouble(values[5]).ToString();
                            field6 = GetSafeDouble(values[6]).ToString();
                            field7 = GetSafeDouble(values[7]).ToString();
                            field8 = GetSafeDouble(values[8]).ToString();
                            field9 = GetSafeDouble(values[9]).ToString();
                            field10 = GetSafeDouble(values[10]).ToString();
                            // Columns 11 to 14 are trimmed, a null becomes an empty string, and
                            // the digits are passed through Ccommon.ConvertToEnglishNumbers.
                            object rawValue = values[11];
                            string trimmed;
                            if (rawValue == null)
                            {
                                trimmed = null;
                            }
                            else trimmed = rawValue.ToString().Trim();
                            field11 = trimmed;
                            field12 = values[12]?.ToString().Trim();
                            field13 = values[13]?.ToString().Trim();
                            field14 = values[14]?.ToString().Trim();
                            field11 = Ccommon.ConvertToEnglishNumbers(field11 ?? "");
                            field12 = Ccommon.ConvertToEnglishNumbers(field12 ?? "");
                            field13 = Ccommon.ConvertToEnglishNumbers(field13 ?? "");
                            field14 = Ccommon.ConvertToEnglishNumbers(field14 ?? "");
                            if (kalaName != "")
                            {
                                // Apostrophes are doubled because the name is embedded in an SQL
                                // string literal. A result of "NO" means the name was not found,
                                // and only then is the row inserted.
                                string exists = DB.KEY(string.Concat("", kalaName.Replace("'", "''"), ""));
                                if (exists == "NO")
                                {
                                    // Groups are matched by name with a parameter. When none is
                                    // found, a group is inserted under that name and its code is
                                    // read back with DB.KEY.
                                    groupCode = KeyByCode("select Code from [Anbar] where Nam = ?", groupName);
                                    if (groupCode == "NO")
                                    {
                                        DB.MyDictionary.Clear();
                                        DB.MyDictionary.Add("Pdt", groupName);
                                        DB.Insert("", false);
                                        groupCode = DB.KEY("");
                                    }
                                    // DB.MyDictionary is rebuilt from empty for each record, so
                                    // the group insert above leaves nothing behind in it.
                                    DB.MyDictionary.Clear();
                                    DB.MyDictionary.Add("", groupCode);
                                    DB.MyDictionary.Add("Pdt", kalaName);
                                    DB.MyDictionary.Add("", field3);
                                    DB.MyDictionary.Add("", field2);
                                    if (field8 == "") field8 = "NO";
                                    DB.MyDictionary.Add("", field8);
                                    if (field9 == "") field9 = "NO";
                                    DB.MyDictionary.Add("", field9);
                                    DB.MyDictionary.Add("", "");
                                    DB.MyDictionary.Add("", field11);
                                    DB.MyDictionary.Add("", field12);
                                    DB.MyDictionary.Add("", field13);
                                    if (field5 == "") field5 = "NO";
                                    DB.MyDictionary.Add("", field5);
                                    DB.MyDictionary.Add("", field4);
                                    if (field10 == "") field10 = "NO";
                                    DB.MyDictionary.Add("", field10);
                                    // ratio stays 0 unless both field8 and field5 are positive.
                                    // For field8 = 250 and field5 = 20, 250/20 = 12.5, and
                                    // Math.Round's default to-even rounding gives 12.
                                    double ratio = 0;
                                    if (field8 != "")
                                    {
                                        if (Convert.ToDouble(field8) > 0 && Convert.ToDouble(field5) > 0)
                                        {
                                            ratio = Convert.ToDouble(field8) / Convert.ToDouble(field5);
                                            ratio = Math.Round(ratio, 0);
                                        }
                                    }
                                    DB.MyDictionary.Add("", ratio.ToString());
                                    if (field6 == "") field6 = "NO";
                                    DB.MyDictionary.Add("", field6);
                                    DB.MyDictionary.Add("", field3);
                                    DB.MyDictionary.Add("", "");
                                    DB.MyDictionary.Add("", "");
                                    DB.MyDictionary.Add("", "NO");
                                    DB.MyDictionary.Add("", "NO");
                                    DB.MyDictionary.Add("", "NO");
                                    DB.MyDictionary.Add("", "NO");
                                    DB.MyDictionary.Add("", "NO");
                                    DB.MyDictionary.Add("", field7);
                                    DB.MyDictionary.Add("", field14);
                                    DB.Insert("", false);
                                    string lastCode = DB.KEY("");
                                    // The new record's code is read back with DB.KEY, and
                                    // Caccounting.UpdateMojoidKala runs for it unless field6 is
                                    // "NO".
                                    if (field6 != "NO") Caccounting.UpdateMojoidKala(lastCode);
                                    countAdded += 1;
                                }
                                else
                                {
                                    countError += 1;
                                }
                            }
                        }
                        catch
                        {
                            // A failure on one row is counted and the loop moves on to the next
                            // row, so one bad row does not stop the import.
                            countError += 1;
                        }
                    }
                    // After closing the connection, FPayamAdd is shown, then a summary with the
                    // added and error counts, and finally both grids are reloaded so new groups
                    // and records appear.
                    conn.Close();
                    DialogResult drAdd = new FPayamAdd().ShowDialog();
                    title = "";
                    msg = string.Concat("", countAdded.ToString(), "");
                    msgError = string.Concat("", countError.ToString(), "");
                    DialogResult dr = new iPayam(title, string.Concat(msg, "", msgError), "", "").ShowDialog();
                    LoadGridGroup();
                    load_grid("");
                }
                catch
                {
                }
            }
        }

        #endregion Excel

        #region Methods

        /// <summary>
        /// Apostrophes are doubled because the text is embedded in SQL literals. The same text is
        /// inserted five times into the where clause, and the result goes to DB.ShowData together
        /// with dgrdKala.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            string searchText = textSearch_.Text.Replace("'", "''");
            string where = "" + searchText + "" + searchText + "" + searchText + "" + searchText + "" + searchText + "";
            string qry = "" + where;
            DB.ShowData(qry, dgrdKala, "Pdt", 0);
            // Same per-row pass over clmnState and clmnMark as in load_grid.
            for (int i = 0; i < dgrdKala.Rows.Count; i += 1)
            {
                string x = dgrdKala.Rows[i].Cells[4].Value.ToString();
                if (x == null) x = "";
                if (x == "NULL") dgrdKala.Rows[i].Cells[2].Value = ""; else dgrdKala.Rows[i].Cells[2].Value = "";
            }
        }

        /// <summary>
        /// Enter runs the search directly.
        /// </summary>
        private void textSearch__KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(sender, e);
                // Marking the key handled and suppressing KeyPress keeps the TextBox from
                // receiving the Enter key itself.
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Opens FchangePriceDarsad between an FBlakUi show and close. The grids are not reloaded
        /// here.
        /// </summary>
        private void btnChangePrice_Click(object sender, EventArgs e)
        {
            FBlakUi fBlakUI = new FBlakUi();
            fBlakUI.Show();
            DialogResult dr = new FchangePriceDarsad().ShowDialog();
            fBlakUI.Close();
        }

        /// <summary>
        /// Every edit reruns the search, so each keystroke sends a new query.
        /// </summary>
        private void textSearch__TextChanged(object sender, EventArgs e)
        {
            btnSearch_Click(sender, e);
        }

        /// <summary>
        /// Opens the same FchangePriceDarsad form as btnChangePrice, but only when
        /// Cvariables._typeBardashAzAnbar is an empty string. Otherwise an information box is shown
        /// and nothing else happens.
        /// </summary>
        private void btnChangePriceKharid_Click(object sender, EventArgs e)
        {
            if (Cvariables._typeBardashAzAnbar == "")
            {
                FBlakUi fBlakUI = new FBlakUi();
                fBlakUI.Show();
                new FchangePriceDarsad().ShowDialog();
                fBlakUI.Close();
            }
            else
            {
                string msg1 = "" + Environment.NewLine + Environment.NewLine;
                string msg2 = "" + Environment.NewLine + Environment.NewLine;
                string msg3 = "" + Environment.NewLine + Environment.NewLine;
                string msg4 = "";
                MessageBox.Show(msg1 + msg2 + msg3 + msg4, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// When the setting allows it, FxlsUpdateGhimat is shown, and then Fkala_Load runs again.
        /// That reapplies the column widths, reloads the group grid, and resets the current group
        /// to the first row of DB.KEY2, discarding the user's selection.
        /// </summary>
        private void btnUpdateGhimatExcel_Click(object sender, EventArgs e)
        {
            if (Cvariables._typeBardashAzAnbar == "")
            {
                FBlakUi fBlakUI = new FBlakUi();
                fBlakUI.Show();
                new FxlsUpdateGhimat().ShowDialog();
                fBlakUI.Close();
                Fkala_Load(sender, e);
            }
            else
            {
                string msg = "";
                msg = msg + Environment.NewLine + Environment.NewLine + "";
                string title = "";
                DialogResult dr = MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion Methods

        /// <summary>
        /// Disposes the container's components when disposing is true, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree. panel3 fills the form and holds dgrdKala under the panel4
        /// toolbar (add, search and price buttons, plus the name label). panel2 is docked right
        /// with dgrd above panelGolobi. panel5 is docked at the bottom and holds the export, import
        /// and update labels. This method also wires every event handler in the form, so a handler
        /// that is not attached here never runs.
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
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Fkala));
            this.nameFaktor_ = new Label();
            this.buttonFaktor = new ButtonX();
            this.dgrd = new DataGridView();
            this.clmnGroupCode = new DataGridViewTextBoxColumn();
            this.clmnGroupName = new DataGridViewTextBoxColumn();
            this.clmnGroupCount = new DataGridViewTextBoxColumn();
            this.clmnGroupDelete = new DataGridViewTextBoxColumn();
            this.panel2 = new Panel();
            this.panelGolobi = new Panel();
            this.panel3 = new Panel();
            this.dgrdKala = new DataGridView();
            this.clmnCode = new DataGridViewTextBoxColumn();
            this.clmnName = new DataGridViewTextBoxColumn();
            this.clmnMark = new DataGridViewTextBoxColumn();
            this.clmnVahed = new DataGridViewTextBoxColumn();
            this.clmnState = new DataGridViewTextBoxColumn();
            this.clmnMojodiKol = new DataGridViewTextBoxColumn();
            this.clmnGhimat = new DataGridViewTextBoxColumn();
            this.clmnGhimatKharid = new DataGridViewTextBoxColumn();
            this.clmnDelete = new DataGridViewTextBoxColumn();
            this.panel4 = new Panel();
            this.btnChangePriceKharid = new Button();
            this.btnChangePrice = new Button();
            this.panelSearch = new RoundedPanel();
            this.textSearch_ = new TextBox();
            this.btnSearch = new MetroButton();
            this.labelSearchSpace = new Label();
            this.buttonAdd = new ButtonX();
            this.panel5 = new Panel();
            this.lblExportGroup = new Label();
            this.lblExportAll = new Label();
            this.lblImportExcel = new Label();
            this.btnUpdateGhimatExcel = new RoundedLabel();
            ((ISupportInitialize)this.dgrd).BeginInit();
            this.panel2.SuspendLayout();
            this.panelGolobi.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)this.dgrdKala).BeginInit();
            this.panel4.SuspendLayout();
            this.panelSearch.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // nameFaktor_
            // 
            this.nameFaktor_.Dock = DockStyle.Right;
            this.nameFaktor_.Font = new Font("", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.nameFaktor_.Location = new Point(450, 0);
            this.nameFaktor_.Name = "nameFaktor_";
            this.nameFaktor_.Size = new Size(250, 55);
            this.nameFaktor_.TabIndex = 0;
            this.nameFaktor_.Text = "";
            this.nameFaktor_.TextAlign = ContentAlignment.MiddleRight;
            // 
            // buttonFaktor
            // 
            this.buttonFaktor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonFaktor.BackColor = Color.Orange;
            this.buttonFaktor.Cursor = Cursors.Hand;
            this.buttonFaktor.Font = new Font("", 10F);
            this.buttonFaktor.ForeColor = Color.Black;
            this.buttonFaktor.ImageAlign = ContentAlignment.MiddleLeft;
            this.buttonFaktor.Location = new Point(150, 8);
            this.buttonFaktor.Name = "buttonFaktor";
            this.buttonFaktor.Rounding = ((short)(5));
            this.buttonFaktor.ShortcutKey = Keys.None;
            this.buttonFaktor.ShortcutText = "";
            this.buttonFaktor.Size = new Size(140, 35);
            this.buttonFaktor.TabIndex = 0;
            this.buttonFaktor.Text = "انبار خالی";
            this.buttonFaktor.TextAlign = ContentAlignment.MiddleCenter;
            this.buttonFaktor.Click += new EventHandler(this.buttonFaktor_Click);
            // 
            // dgrd
            // 
            this.dgrd.AllowUserToAddRows = false;
            this.dgrd.AllowUserToDeleteRows = false;
            this.dgrd.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(240, 240, 240);
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            this.dgrd.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgrd.BackgroundColor = Color.WhiteSmoke;
            this.dgrd.BorderStyle = BorderStyle.None;
            this.dgrd.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgrd.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.Font = new Font("", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgrd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgrd.ColumnHeadersHeight = 35;
            this.dgrd.Columns.AddRange(new DataGridViewColumn[] {
            this.clmnGroupCode,
            this.clmnGroupName,
            this.clmnGroupCount,
            this.clmnGroupDelete});
            this.dgrd.Cursor = Cursors.Default;
            this.dgrd.Dock = DockStyle.Fill;
            this.dgrd.EnableHeadersVisualStyles = false;
            this.dgrd.GridColor = Color.WhiteSmoke;
            this.dgrd.Location = new Point(0, 0);
            this.dgrd.MultiSelect = false;
            this.dgrd.Name = "dgrd";
            this.dgrd.ReadOnly = true;
            this.dgrd.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = Color.White;
            this.dgrd.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgrd.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgrd.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(255, 210, 87);
            this.dgrd.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.dgrd.RowTemplate.Height = 30;
            this.dgrd.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgrd.ShowCellToolTips = false;
            this.dgrd.Size = new Size(300, 505);
            this.dgrd.TabIndex = 0;
            this.dgrd.TabStop = false;
            this.dgrd.CellClick += new DataGridViewCellEventHandler(this.dgrd_CellClick);
            this.dgrd.CellDoubleClick += new DataGridViewCellEventHandler(this.dgrd_CellDoubleClick);
            // 
            // clmnGroupCode
            // 
            this.clmnGroupCode.HeaderText = "";
            this.clmnGroupCode.Name = "clmnGroupCode";
            this.clmnGroupCode.ReadOnly = true;
            this.clmnGroupCode.Visible = false;
            // 
            // clmnGroupName
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.clmnGroupName.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnGroupName.FillWeight = 100F;
            this.clmnGroupName.HeaderText = "";
            this.clmnGroupName.Name = "clmnGroupName";
            this.clmnGroupName.ReadOnly = true;
            this.clmnGroupName.Width = 150;
            // 
            // clmnGroupCount
            // 
            this.clmnGroupCount.FillWeight = 100F;
            this.clmnGroupCount.HeaderText = "";
            this.clmnGroupCount.Name = "clmnGroupCount";
            this.clmnGroupCount.ReadOnly = true;
            this.clmnGroupCount.Width = 88;
            // 
            // clmnGroupDelete
            // 
            dataGridViewCellStyle5.Font = new Font("", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(2)));
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle5.SelectionForeColor = Color.Lime;
            this.clmnGroupDelete.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnGroupDelete.FillWeight = 100F;
            this.clmnGroupDelete.HeaderText = "";
            this.clmnGroupDelete.Name = "clmnGroupDelete";
            this.clmnGroupDelete.ReadOnly = true;
            this.clmnGroupDelete.Width = 88;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.WhiteSmoke;
            this.panel2.Controls.Add(this.dgrd);
            this.panel2.Controls.Add(this.panelGolobi);
            this.panel2.Dock = DockStyle.Right;
            this.panel2.Location = new Point(700, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(300, 555);
            this.panel2.TabIndex = 1;
            // 
            // panelGolobi
            // 
            this.panelGolobi.Controls.Add(this.buttonFaktor);
            this.panelGolobi.Dock = DockStyle.Bottom;
            this.panelGolobi.Location = new Point(0, 505);
            this.panelGolobi.Name = "panelGolobi";
            this.panelGolobi.Size = new Size(300, 50);
            this.panelGolobi.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.White;
            this.panel3.Controls.Add(this.dgrdKala);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(700, 555);
            this.panel3.TabIndex = 2;
            // 
            // dgrdKala
            // 
            this.dgrdKala.AllowUserToAddRows = false;
            this.dgrdKala.AllowUserToDeleteRows = false;
            this.dgrdKala.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = Color.FromArgb(240, 240, 240);
            dataGridViewCellStyle6.SelectionForeColor = Color.Black;
            this.dgrdKala.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgrdKala.BackgroundColor = Color.WhiteSmoke;
            this.dgrdKala.BorderStyle = BorderStyle.None;
            this.dgrdKala.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgrdKala.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle7.Font = new Font("", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = Color.White;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            this.dgrdKala.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgrdKala.ColumnHeadersHeight = 35;
            this.dgrdKala.Columns.AddRange(new DataGridViewColumn[] {
            this.clmnCode,
            this.clmnName,
            this.clmnMark,
            this.clmnVahed,
            this.clmnState,
            this.clmnMojodiKol,
            this.clmnGhimat,
            this.clmnGhimatKharid,
            this.clmnDelete});
            this.dgrdKala.Cursor = Cursors.Default;
            this.dgrdKala.Dock = DockStyle.Fill;
            this.dgrdKala.EnableHeadersVisualStyles = false;
            this.dgrdKala.GridColor = Color.WhiteSmoke;
            this.dgrdKala.Location = new Point(0, 55);
            this.dgrdKala.MultiSelect = false;
            this.dgrdKala.Name = "dgrdKala";
            this.dgrdKala.ReadOnly = true;
            this.dgrdKala.RowHeadersVisible = false;
            dataGridViewCellStyle8.BackColor = Color.White;
            this.dgrdKala.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgrdKala.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgrdKala.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(255, 210, 87);
            this.dgrdKala.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.dgrdKala.RowTemplate.Height = 30;
            this.dgrdKala.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgrdKala.ShowCellToolTips = false;
            this.dgrdKala.Size = new Size(700, 500);
            this.dgrdKala.TabIndex = 0;
            this.dgrdKala.CellClick += new DataGridViewCellEventHandler(this.dgrdKala_CellClick);
            this.dgrdKala.CellDoubleClick += new DataGridViewCellEventHandler(this.dgrdKala_CellDoubleClick);
            // 
            // clmnCode
            // 
            this.clmnCode.HeaderText = "";
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.ReadOnly = true;
            this.clmnCode.Visible = false;
            // 
            // clmnName
            // 
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.clmnName.DefaultCellStyle = dataGridViewCellStyle9;
            this.clmnName.FillWeight = 100F;
            this.clmnName.HeaderText = "";
            this.clmnName.Name = "clmnName";
            this.clmnName.ReadOnly = true;
            this.clmnName.Width = 200;
            // 
            // clmnMark
            // 
            dataGridViewCellStyle10.Font = new Font("", 12F);
            this.clmnMark.DefaultCellStyle = dataGridViewCellStyle10;
            this.clmnMark.FillWeight = 100F;
            this.clmnMark.HeaderText = "";
            this.clmnMark.Name = "clmnMark";
            this.clmnMark.ReadOnly = true;
            this.clmnMark.Width = 85;
            // 
            // clmnVahed
            // 
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.clmnVahed.DefaultCellStyle = dataGridViewCellStyle11;
            this.clmnVahed.FillWeight = 100F;
            this.clmnVahed.HeaderText = "";
            this.clmnVahed.Name = "clmnVahed";
            this.clmnVahed.ReadOnly = true;
            this.clmnVahed.Width = 85;
            // 
            // clmnState
            // 
            this.clmnState.FillWeight = 100F;
            this.clmnState.HeaderText = "";
            this.clmnState.Name = "clmnState";
            this.clmnState.ReadOnly = true;
            this.clmnState.Visible = false;
            this.clmnState.Width = 103;
            // 
            // clmnMojodiKol
            // 
            dataGridViewCellStyle12.ForeColor = Color.Maroon;
            this.clmnMojodiKol.DefaultCellStyle = dataGridViewCellStyle12;
            this.clmnMojodiKol.HeaderText = "";
            this.clmnMojodiKol.Name = "clmnMojodiKol";
            this.clmnMojodiKol.ReadOnly = true;
            // 
            // clmnGhimat
            // 
            dataGridViewCellStyle13.Font = new Font("", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle13.ForeColor = Color.Black;
            dataGridViewCellStyle13.Format = "";
            this.clmnGhimat.DefaultCellStyle = dataGridViewCellStyle13;
            this.clmnGhimat.HeaderText = "";
            this.clmnGhimat.Name = "clmnGhimat";
            this.clmnGhimat.ReadOnly = true;
            // 
            // clmnGhimatKharid
            // 
            dataGridViewCellStyle14.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle14.Format = "";
            this.clmnGhimatKharid.DefaultCellStyle = dataGridViewCellStyle14;
            this.clmnGhimatKharid.HeaderText = "";
            this.clmnGhimatKharid.Name = "clmnGhimatKharid";
            this.clmnGhimatKharid.ReadOnly = true;
            // 
            // clmnDelete
            // 
            dataGridViewCellStyle15.Font = new Font("", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(2)));
            dataGridViewCellStyle15.SelectionBackColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle15.SelectionForeColor = Color.Lime;
            this.clmnDelete.DefaultCellStyle = dataGridViewCellStyle15;
            this.clmnDelete.FillWeight = 100F;
            this.clmnDelete.HeaderText = "";
            this.clmnDelete.Name = "clmnDelete";
            this.clmnDelete.ReadOnly = true;
            this.clmnDelete.Width = 60;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnChangePriceKharid);
            this.panel4.Controls.Add(this.btnChangePrice);
            this.panel4.Controls.Add(this.panelSearch);
            this.panel4.Controls.Add(this.buttonAdd);
            this.panel4.Controls.Add(this.nameFaktor_);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(700, 55);
            this.panel4.TabIndex = 1;
            // 
            // btnChangePriceKharid
            // 
            this.btnChangePriceKharid.Font = new Font("", 9F);
            this.btnChangePriceKharid.Location = new Point(10, 12);
            this.btnChangePriceKharid.Name = "btnChangePriceKharid";
            this.btnChangePriceKharid.Size = new Size(110, 32);
            this.btnChangePriceKharid.TabIndex = 4;
            this.btnChangePriceKharid.Text = "";
            this.btnChangePriceKharid.UseVisualStyleBackColor = true;
            this.btnChangePriceKharid.Click += new EventHandler(this.btnChangePriceKharid_Click);
            // 
            // btnChangePrice
            // 
            this.btnChangePrice.Font = new Font("", 9F);
            this.btnChangePrice.Location = new Point(125, 12);
            this.btnChangePrice.Name = "btnChangePrice";
            this.btnChangePrice.Size = new Size(110, 32);
            this.btnChangePrice.TabIndex = 3;
            this.btnChangePrice.Text = "";
            this.btnChangePrice.UseVisualStyleBackColor = true;
            this.btnChangePrice.Click += new EventHandler(this.btnChangePrice_Click);
            // 
            // panelSearch
            // 
            this.panelSearch.BackColor = Color.FromArgb(240, 240, 240);
            this.panelSearch.Controls.Add(this.textSearch_);
            this.panelSearch.Controls.Add(this.btnSearch);
            this.panelSearch.Controls.Add(this.labelSearchSpace);
            this.panelSearch.Location = new Point(240, 10);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Radius = ((short)(10));
            this.panelSearch.Size = new Size(200, 36);
            this.panelSearch.TabIndex = 2;
            // 
            // textSearch_
            // 
            this.textSearch_.BackColor = Color.FromArgb(240, 240, 240);
            this.textSearch_.BorderStyle = BorderStyle.None;
            this.textSearch_.Dock = DockStyle.Fill;
            this.textSearch_.Font = new Font("", 11F, FontStyle.Regular);
            this.textSearch_.ForeColor = Color.FromArgb(64, 64, 64);
            this.textSearch_.Location = new Point(40, 0);
            this.textSearch_.Name = "textSearch_";
            this.textSearch_.Size = new Size(150, 36);
            this.textSearch_.TabIndex = 0;
            this.textSearch_.TextChanged += new EventHandler(this.textSearch__TextChanged);
            this.textSearch_.KeyDown += new KeyEventHandler(this.textSearch__KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = Color.FromArgb(255, 210, 87);
            this.btnSearch.Cursor = Cursors.Hand;
            this.btnSearch.Dock = DockStyle.Left;
            this.btnSearch.Font = new Font("", 9F, FontStyle.Bold);
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Image = Properties.Resources.Search_32;
            this.btnSearch.Location = new Point(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.OriginalChange = false;
            this.btnSearch.Size = new Size(40, 36);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // labelSearchSpace
            // 
            this.labelSearchSpace.BackColor = Color.FromArgb(240, 240, 240);
            this.labelSearchSpace.Dock = DockStyle.Right;
            this.labelSearchSpace.Location = new Point(190, 0);
            this.labelSearchSpace.Name = "labelSearchSpace";
            this.labelSearchSpace.Size = new Size(10, 36);
            this.labelSearchSpace.TabIndex = 2;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonAdd.BackColor = Color.Orange;
            this.buttonAdd.Cursor = Cursors.Hand;
            this.buttonAdd.Font = new Font("", 10F);
            this.buttonAdd.ForeColor = Color.Black;
            this.buttonAdd.ImageAlign = ContentAlignment.MiddleLeft;
            this.buttonAdd.Location = new Point(450, 10);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Rounding = ((short)(5));
            this.buttonAdd.ShortcutKey = Keys.None;
            this.buttonAdd.ShortcutText = "";
            this.buttonAdd.Size = new Size(140, 35);
            this.buttonAdd.TabIndex = 1;
            this.buttonAdd.Text = "";
            this.buttonAdd.TextAlign = ContentAlignment.MiddleCenter;
            this.buttonAdd.Click += new EventHandler(this.buttonAdd_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnUpdateGhimatExcel);
            this.panel5.Controls.Add(this.lblExportGroup);
            this.panel5.Controls.Add(this.lblExportAll);
            this.panel5.Controls.Add(this.lblImportExcel);
            this.panel5.Dock = DockStyle.Bottom;
            this.panel5.Location = new Point(0, 555);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(1000, 45);
            this.panel5.TabIndex = 3;
            // 
            // lblExportGroup
            // 
            this.lblExportGroup.BackColor = Color.WhiteSmoke;
            this.lblExportGroup.Cursor = Cursors.Hand;
            this.lblExportGroup.Font = new Font("", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblExportGroup.Location = new Point(840, 5);
            this.lblExportGroup.Name = "lblExportGroup";
            this.lblExportGroup.Size = new Size(150, 35);
            this.lblExportGroup.TabIndex = 2;
            this.lblExportGroup.Text = "";
            this.lblExportGroup.TextAlign = ContentAlignment.MiddleCenter;
            this.lblExportGroup.Click += new EventHandler(this.lblExportGroup_Click);
            // 
            // lblExportAll
            // 
            this.lblExportAll.BackColor = Color.WhiteSmoke;
            this.lblExportAll.Cursor = Cursors.Hand;
            this.lblExportAll.Font = new Font("", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblExportAll.Location = new Point(680, 5);
            this.lblExportAll.Name = "lblExportAll";
            this.lblExportAll.Size = new Size(150, 35);
            this.lblExportAll.TabIndex = 1;
            this.lblExportAll.Text = "";
            this.lblExportAll.TextAlign = ContentAlignment.MiddleCenter;
            this.lblExportAll.Click += new EventHandler(this.lblExportAll_Click);
            // 
            // lblImportExcel
            // 
            this.lblImportExcel.BackColor = Color.WhiteSmoke;
            this.lblImportExcel.Cursor = Cursors.Hand;
            this.lblImportExcel.Font = new Font("", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblImportExcel.Location = new Point(520, 5);
            this.lblImportExcel.Name = "lblImportExcel";
            this.lblImportExcel.Size = new Size(150, 35);
            this.lblImportExcel.TabIndex = 0;
            this.lblImportExcel.Text = "";
            this.lblImportExcel.TextAlign = ContentAlignment.MiddleCenter;
            this.lblImportExcel.Click += new EventHandler(this.lblImportExcel_Click);
            // 
            // btnUpdateGhimatExcel
            // 
            this.btnUpdateGhimatExcel.BackColor = Color.WhiteSmoke;
            this.btnUpdateGhimatExcel.Cursor = Cursors.Hand;
            this.btnUpdateGhimatExcel.Font = new Font("", 10F);
            this.btnUpdateGhimatExcel.Image = ((Image)(resources.GetObject("")));
            this.btnUpdateGhimatExcel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnUpdateGhimatExcel.Location = new Point(10, 5);
            this.btnUpdateGhimatExcel.Name = "btnUpdateGhimatExcel";
            this.btnUpdateGhimatExcel.Radius = ((short)(10));
            this.btnUpdateGhimatExcel.Size = new Size(180, 35);
            this.btnUpdateGhimatExcel.TabIndex = 3;
            this.btnUpdateGhimatExcel.Text = "";
            this.btnUpdateGhimatExcel.TextAlign = ContentAlignment.MiddleRight;
            this.btnUpdateGhimatExcel.Click += new EventHandler(this.btnUpdateGhimatExcel_Click);
            // 
            // Fkala
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel5);
            this.Name = "Fkala";
            this.Text = "";
            this.Activated += new EventHandler(this.Fkala_Activated);
            this.Load += new EventHandler(this.Fkala_Load);
            this.Controls.SetChildIndex(this.panel5, 0);
            this.Controls.SetChildIndex(this.panel2, 1);
            this.Controls.SetChildIndex(this.panel3, 2);
            ((ISupportInitialize)this.dgrd).EndInit();
            this.panel2.ResumeLayout(false);
            this.panelGolobi.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((ISupportInitialize)this.dgrdKala).EndInit();
            this.panel4.ResumeLayout(false);
            this.panelSearch.ResumeLayout(false);
            this.panelSearch.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
