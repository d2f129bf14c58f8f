/*
 * Shows a date-range report of goods in a grid, narrowed by three optional combo-box filters, with
 * totals in a footer label and links to detail and print forms. Each combo's SelectedIndexChanged
 * handler resolves the chosen text through DB.KEY and stores the result in one of three filter
 * fields. cputFilter, run from the Show button, reads those fields and the two date boxes and
 * builds query text from string fragments. It fills the grid through DB.ShowData, appends more
 * rows from a direct OleDb read, then reformats and sums columns. Double-clicking a row opens a
 * form for that record, and Print copies the grid's current rows into a table before opening
 * Fprint, so it reflects only the last Show.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using A;


namespace FentaTec
{
    /// <summary>
    /// Report form built on FInheritance; all its state is the controls plus the three filter
    /// fields, which persist between Show clicks until a combo changes them.
    /// </summary>
    public class FgozareshFroshKala : FInheritance
    {
        public FgozareshFroshKala()
        {
            // Must run first: cgv is only created inside InitializeComponent, so DB.DatagridSkin
            // would otherwise receive a null grid.
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(cgv);
        }
        Panel cpanelHeaderShow;
        DataGridView cgv;
        MyComboBox1 cComboBoxCategory_Kala;
        MyFarsiTextBox ctxtToDate;
        MyFarsiTextBox ctxtFromDate;
        MyButton1 cbtnShow;
        MyLabel1 clabel1;
        MyLabel1 clabel2;
        MyLabel1 clabel3;
        MyComboBox1 cComboBoxVahedeKala;
        MyLabel1 clabel4;
        Panel cpanelFooter;
        Label clabel5;
        MyButton1 cbtnPrint;
        MyComboBox1 cComboBoxFgVaz;
        MyLabel1 clabel6;
        DataGridViewTextBoxColumn ccolumn1;
        DataGridViewTextBoxColumn ccolumn2;
        DataGridViewTextBoxColumn ccolumn3;
        DataGridViewTextBoxColumn ccolumn4;
        DataGridViewTextBoxColumn ccolumn5;
        DataGridViewTextBoxColumn ccolumn6;
        DataGridViewTextBoxColumn ccolumn7;
        DataGridViewTextBoxColumn ccolumn8;
        DataGridViewTextBoxColumn ccolumn9;
        DataGridViewTextBoxColumn ccolumn10;
        DataGridViewTextBoxColumn ccolumn11;
        DataGridViewTextBoxColumn ccolumn12;
        DataGridViewTextBoxColumn ccolumn13;
        /// <summary>
        /// All three filter fields start at the value cputFilter compares against to decide a
        /// filter is off, so nothing is filtered until a combo selection resolves to something
        /// else.
        /// </summary>
        string cfilterCategory = Strings.Get(110141);
        string cfilterVahed = Strings.Get(110141);
        string cfilterFgVaz = Strings.Get(110141);
        /// <summary>
        /// Overwritten at the start of every cputFilter run and again when a category or unit
        /// filter is active.
        /// </summary>
        double cTedadKolKala = Numbers.Double(135612);
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Standard designer dispose: components is only non-null if designer components were
        /// registered, so the check avoids a null dereference.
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
        /// Doubles every single quote before a value is spliced into query text, e.g. O'Neil
        /// becomes O''Neil; null passes through unchanged.
        /// </summary>
        private static string cSql(string value)
        {
            if (value == null) return value;
            return value.Replace("'", "''");
        }
        private void BF_Load(object e, EventArgs m)
        {
            // Column widths are set before any data arrives, so cgvTune depends only on the
            // designer columns, not on query results.
            cgvTune();
            DB.AddToComboBox(Strings.Get(165150), cComboBoxVahedeKala);
            cComboBoxVahedeKala.Items.Add(Strings.Get(165227));
            DB.AddToComboBox(Strings.Get(92824), cComboBoxCategory_Kala);
            cComboBoxCategory_Kala.Items.Add(Strings.Get(234782));
            // Setting SelectedItem changes the index, which raises
            // cComboBoxCategory_Kala_SelectedIndexChanged, so cfilterCategory is already resolved
            // from this default item when the form finishes loading.
            cComboBoxCategory_Kala.SelectedItem = Strings.Get(234782);
            DB.AddToComboBox(Strings.Get(83619), cComboBoxFgVaz);
            int y = cComboBoxFgVaz.Items.Add(Strings.Get(234807));
            // The date boxes start from the application-wide range in Cvariables, not from the
            // designer text.
            ctxtFromDate.Text = Cvariables._ShowDataFrom;
            ctxtToDate.Text = Cvariables._ShowDataTo;
        }
        private void cgvTune()
        {
            cgv.Columns[Numbers.Int(133984)].Width = Numbers.Int(133988);
            cgv.Columns[Numbers.Int(133992)].Width = Numbers.Int(133996);
            cgv.Columns[Numbers.Int(134000)].Width = Numbers.Int(134004);
            cgv.Columns[Numbers.Int(134008)].Width = Numbers.Int(134012);
            cgv.Columns[Numbers.Int(134016)].Width = Numbers.Int(134020);
            cgv.Columns[Numbers.Int(134024)].Width = Numbers.Int(134028);
            cgv.Columns[Numbers.Int(134032)].Width = Numbers.Int(134036);
            cgv.Columns[Numbers.Int(134040)].Width = Numbers.Int(134044);
            cgv.Columns[Numbers.Int(134048)].Width = Numbers.Int(134052);
            cgv.Columns[Numbers.Int(134056)].Width = Numbers.Int(134060);
            cgv.Columns[Numbers.Int(134064)].Width = Numbers.Int(134068);
            // The remaining column takes whatever grid width is left after subtracting two fixed
            // amounts, so its width follows the grid's size at load time; later resizing does not
            // recompute it.
            int x = cgv.Width - Numbers.Int(134072) - Numbers.Int(134076);
            cgv.Columns[Numbers.Int(134080)].Width = x;
        }
        private void cComboBoxCategory_Kala_SelectedIndexChanged(object e, EventArgs m)
        {
            // The combo text is quoted with cSql and looked up with DB.KEY; the lookup result, not
            // the display text, becomes the filter value used in cputFilter.
            cfilterCategory = DB.KEY(Strings.Get(91520) + cSql(cComboBoxCategory_Kala.Text) + Strings.Get(67833));
            // When the lookup returns this particular result, the filter falls back to its off
            // value, so cputFilter skips the category clause.
            if (cfilterCategory == Strings.Get(23105)) cfilterCategory = Strings.Get(110141);
        }
        private void cComboBoxVahedeKala_SelectedIndexChanged(object e, EventArgs m)
        {
            // Same resolve-then-reset pattern as the category handler, producing cfilterVahed.
            cfilterVahed = DB.KEY(Strings.Get(88393) + cSql(cComboBoxVahedeKala.Text) + Strings.Get(67833));
            if (cfilterVahed == Strings.Get(23105)) cfilterVahed = Strings.Get(110141);
        }
        private void cputFilter()
        {
            // Resets the total before recomputing; each active filter below can overwrite it, the
            // unit branch last, so the unit-based count wins when both category and unit are set.
            cTedadKolKala = Numbers.Double(134084);
            string cquery = "";
            string outPut = "";
            string outPut1 = "";
            double mojodi_KalaKol = Numbers.Double(134092);
            string projectP = Strings.Get(234832);
            // With a category set, both DB.KEY lookups are scoped to that category and the date
            // range; otherwise the same lookups run over the date range alone.
            if (cfilterCategory != Strings.Get(110141))
            {
                cquery = cquery + Strings.Get(235600) + cSql(cfilterCategory) + Strings.Get(37705);
                outPut = Strings.Get(235643) + cSql(ctxtFromDate.Text) + Strings.Get(67798) + cSql(ctxtToDate.Text)
                    + Strings.Get(235756) + cSql(cfilterCategory) + Strings.Get(235795);
                cTedadKolKala = Convert.ToDouble(DB.KEY(outPut));
                outPut1 = Strings.Get(235890) + cSql(ctxtFromDate.Text) + Strings.Get(67798) + cSql(ctxtToDate.Text)
                    + Strings.Get(235756) + cSql(cfilterCategory) + Strings.Get(199731);
                mojodi_KalaKol = Convert.ToDouble(DB.KEY(outPut1));
            }
            else
            {
                outPut = Strings.Get(235643) + cSql(ctxtFromDate.Text) + Strings.Get(67798) + cSql(ctxtToDate.Text)
                    + Strings.Get(235997);
                cTedadKolKala = Convert.ToDouble(DB.KEY(outPut));
                outPut1 = Strings.Get(235890) + cSql(ctxtFromDate.Text) + Strings.Get(67798) + cSql(ctxtToDate.Text)
                    + Strings.Get(236098);
                mojodi_KalaKol = Convert.ToDouble(DB.KEY(outPut1));
            }
            if (cfilterVahed != Strings.Get(110141))
            {
                cquery = cquery + Strings.Get(165944) + cSql(cfilterVahed) + Strings.Get(37705);
                // The unit count query has two forms: combined with the category when both filters
                // are on, or unit plus dates alone.
                if (cfilterCategory != Strings.Get(110141))
                {
                    outPut = Strings.Get(236171) + cSql(cfilterVahed) + Strings.Get(236631) + cSql(ctxtFromDate.Text)
                        + Strings.Get(236676) + cSql(ctxtToDate.Text) + Strings.Get(236723) + cSql(cfilterCategory)
                        + Strings.Get(37705);
                }
                else
                {
                    outPut = Strings.Get(236820) + cSql(ctxtFromDate.Text) + Strings.Get(67798) + cSql(ctxtToDate.Text)
                        + Strings.Get(236927) + cSql(cfilterVahed) + Strings.Get(236958);
                }
                cTedadKolKala = Convert.ToDouble(DB.KEY(outPut));
            }
            if (cfilterFgVaz != Strings.Get(110141))
            {
                // cquery accumulates one clause per active filter, in the fixed order category,
                // unit, FgVaz, and the date clause is always appended last.
                cquery = cquery + Strings.Get(236987) + cSql(cfilterFgVaz) + Strings.Get(37705);
            }
            cquery = cquery + Strings.Get(236631) + cSql(ctxtFromDate.Text) + Strings.Get(236676)
                + cSql(ctxtToDate.Text) + Strings.Get(237026);
            // DB.ShowData loads the main result into cgv; everything after this works on whatever
            // rows it left in the grid.
            DB.ShowData(projectP + cquery, cgv, Strings.Get(237069), Numbers.Int(134312));

            // cdetail is a second query built from the same filters and dates, whose rows are
            // appended below the ShowData rows instead of replacing them.
            string cdetail = Strings.Get(237106);
            if (cfilterCategory != Strings.Get(110141))
                cdetail = cdetail + Strings.Get(237556) + cSql(cComboBoxCategory_Kala.Text) + Strings.Get(67833);
            if (cfilterVahed != Strings.Get(110141))
                cdetail = cdetail + Strings.Get(165944) + cSql(cfilterVahed) + Strings.Get(37705);
            if (cfilterFgVaz != Strings.Get(110141))
                cdetail = cdetail + Strings.Get(236987) + cSql(cfilterFgVaz) + Strings.Get(37705);
            cdetail = cdetail + Strings.Get(145982) + cSql(ctxtFromDate.Text) + Strings.Get(146029)
                + cSql(ctxtToDate.Text) + Strings.Get(237603);

            // Row numbering for appended rows continues from the current row count; e.g. with 10
            // rows from ShowData and a step of one, the first appended row gets 11.
            long crow = cgv.Rows.Count;
            OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString);
            connection.Open();
            OleDbCommand cmd = new OleDbCommand(cdetail, connection);
            OleDbDataReader reader = cmd.ExecuteReader();
            // GetValues copies as many columns as fit in this array, so its length caps how many
            // reader columns reach each new grid row.
            object[] cells = new object[Numbers.Int(134344)];
            while (reader.Read())
            {
                crow += Numbers.Int(134348);
                reader.GetValues(cells);
                // The numbering cell is overwritten after GetValues, so the reader's value in that
                // position is replaced by the running counter.
                cells[Numbers.Int(134352)] = crow;
                cgv.Rows.Add(cells);
            }
            connection.Close();

            double ctotal1 = Numbers.Double(134356);
            double ctotal2 = Numbers.Double(134364);
            double ctotal3 = Numbers.Double(134372);
            double ctotal4 = Numbers.Double(134380);
            int z = Numbers.Int(134388);
            // Walks every grid row, both loaded and appended, reformatting five numeric cells and
            // adding four columns into running totals.
            while (z < cgv.Rows.Count)
            {
                // Any parse failure jumps to the empty catch, so the remaining cells of that row
                // keep their raw text, but the totals below still run for that row.
                try
                {
                    NumberFormatInfo format = new NumberFormatInfo();
                    format.NumberDecimalDigits = Numbers.Int(134392);
                    DataGridViewCell cell = cgv.Rows[z].Cells[Numbers.Int(134396)];
                    // Each pair reads a source cell as decimal and writes it back formatted into a
                    // target cell using the given decimal-digit count.
                    decimal value = decimal.Parse(cgv.Rows[z].Cells[Numbers.Int(134400)].Value.ToString(), (NumberStyles)Numbers.Int(134404));
                    cell.Value = value.ToString(Strings.Get(71525), format);
                    cell = cgv.Rows[z].Cells[Numbers.Int(134408)];
                    value = decimal.Parse(cgv.Rows[z].Cells[Numbers.Int(134412)].Value.ToString(), (NumberStyles)Numbers.Int(134416));
                    cell.Value = value.ToString(Strings.Get(71525), format);
                    cell = cgv.Rows[z].Cells[Numbers.Int(134420)];
                    value = decimal.Parse(cgv.Rows[z].Cells[Numbers.Int(134424)].Value.ToString(), (NumberStyles)Numbers.Int(134428));
                    cell.Value = value.ToString(Strings.Get(71525), format);
                    cell = cgv.Rows[z].Cells[Numbers.Int(134432)];
                    value = decimal.Parse(cgv.Rows[z].Cells[Numbers.Int(134436)].Value.ToString(), (NumberStyles)Numbers.Int(134440));
                    cell.Value = value.ToString(Strings.Get(71525), format);
                    cell = cgv.Rows[z].Cells[Numbers.Int(134444)];
                    value = decimal.Parse(cgv.Rows[z].Cells[Numbers.Int(134448)].Value.ToString(), (NumberStyles)Numbers.Int(134452));
                    cell.Value = value.ToString(Strings.Get(71525), format);
                }
                catch { }
                // GetSafeDouble is applied to the cell text after formatting, so the totals add
                // the reformatted values.
                ctotal1 += Caccounting.GetSafeDouble(cgv.Rows[z].Cells[Numbers.Int(134456)].Value.ToString());
                ctotal2 += Caccounting.GetSafeDouble(cgv.Rows[z].Cells[Numbers.Int(134460)].Value.ToString());
                ctotal3 += Caccounting.GetSafeDouble(cgv.Rows[z].Cells[Numbers.Int(134464)].Value.ToString());
                ctotal4 += Caccounting.GetSafeDouble(cgv.Rows[z].Cells[Numbers.Int(134468)].Value.ToString());
                z += Numbers.Int(134472);
            }

            // The footer shows the totals in the order 1, 4, 2, 3, each passed through SeRaghami;
            // Print later copies this same label text into every row it inserts.
            clabel5.Text = Strings.Get(110392)
                      + Caccounting.SeRaghami(ctotal1.ToString())
                      + Strings.Get(237662)
                      + Caccounting.SeRaghami(ctotal4.ToString())
                      + Strings.Get(237695)
                      + Caccounting.SeRaghami(ctotal2.ToString())
                      + Strings.Get(237726)
                      + Caccounting.SeRaghami(ctotal3.ToString());
        }
        private void cbtnShow_Click(object e, EventArgs m)
        {
            cputFilter();
        }
        private void cgv_CellDoubleClick(object e, DataGridViewCellEventArgs m)
        {
            try
            {
                // One cell value selects which kind of record the row is; this branch opens
                // FfroshFastAx with two other cells of the row.
                if (cgv.CurrentRow.Cells[Numbers.Int(134512)].Value.ToString() == Strings.Get(9188))
                {
                    string ccell1 = cgv.CurrentRow.Cells[Numbers.Int(134516)].Value.ToString();
                    string ccell2 = cgv.CurrentRow.Cells[Numbers.Int(134520)].Value.ToString();
                    // FBlakUi is shown before and closed after each modal dialog, so it stays up
                    // exactly while the detail form is open.
                    FBlakUi D_Kol = new FBlakUi();
                    D_Kol.Show();
                    new FfroshFastAx(ccell2, ccell1).ShowDialog();
                    D_Kol.Close();
                }
                else
                {
                    string ccell3 = cgv.CurrentRow.Cells[Numbers.Int(134524)].Value.ToString();
                    string ccell4 = cgv.CurrentRow.Cells[Numbers.Int(134528)].Value.ToString();
                    string ccell5 = cgv.CurrentRow.Cells[Numbers.Int(134532)].Value.ToString();
                    // For other rows the record type is looked up by one cell; an empty result is
                    // treated as the same type as the default value below.
                    string ctype = DB.KEY(Strings.Get(106622) + cSql(ccell4));
                    if (ctype == "") ctype = Strings.Get(9567);
                    if (ctype == Strings.Get(9567))
                    {
                        FBlakUi D_Kol = new FBlakUi();
                        D_Kol.Show();
                        // For that type the application-wide _TypeTakhfif setting picks between
                        // two sale forms that take the same three cell values.
                        if (Cvariables._TypeTakhfif == Strings.Get(9528))
                            new FfroshjadidAx(ccell4, ccell3, ccell5).ShowDialog();
                        else
                            new Ffroshjadid_takhfifAx(ccell4, ccell3, ccell5).ShowDialog();
                        D_Kol.Close();
                    }
                    else
                    {
                        FBlakUi D_Kol = new FBlakUi();
                        D_Kol.Show();
                        // Any other looked-up type opens FfaktorRasmiAx with the same three cells.
                        new FfaktorRasmiAx(ccell4, ccell3, ccell5).ShowDialog();
                        D_Kol.Close();
                    }
                }
            }
            catch { }
        }
        private void cbtnPrint_Click(object e, EventArgs m)
        {
            // The dictionary is reset to a single entry before DB.DeleteSingle runs against the
            // report table, so rows from the previous print are removed first.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Strings.Get(10575), Strings.Get(10575));
            bool ret = DB.DeleteSingle(Strings.Get(433), Numbers.Int(134536) != 0);
            // Header text for the report, built from the raw date box contents and repeated in
            // every inserted row.
            string cgfromrpt = Strings.Get(72235) + ctxtFromDate.Text
                      + Strings.Get(72280) + ctxtToDate.Text;
            FBlakUi D_Kol;
            for (
                int i = Numbers.Int(134540); i < cgv.Rows.Count; i += Numbers.Int(134592)
            )
            {
                string txt1 = cgv.Rows[i].Cells[Numbers.Int(134544)].Value.ToString();
                string txt2 = cgv.Rows[i].Cells[Numbers.Int(134548)].Value.ToString();
                string txt3 = cgv.Rows[i].Cells[Numbers.Int(134552)].Value.ToString();
                string txt4 = cgv.Rows[i].Cells[Numbers.Int(134556)].Value.ToString();
                string txt5 = cgv.Rows[i].Cells[Numbers.Int(134560)].Value.ToString();
                string txt6 = Caccounting.SeRaghami(
                        cgv.Rows[i].Cells[Numbers.Int(134564)].Value.ToString()
                        );
                // These two cells may be missing or unreadable; their values start at a fallback
                // and keep it when SeRaghami or ToString throws.
                string txt7 = Strings.Get(23105);
                try
                {
                    txt7 = Caccounting.SeRaghami(
                        cgv.Rows[i].Cells[Numbers.Int(134568)].Value.ToString()
                        );
                }
                catch { }
                string txt8 = Strings.Get(23105);
                try
                {
                    txt8 = Caccounting.SeRaghami(
                        cgv.Rows[i].Cells[Numbers.Int(134572)].Value.ToString()
                        );
                }
                catch { }
                string txt9 = Caccounting.SeRaghami(
                        cgv.Rows[i].Cells[Numbers.Int(134576)].Value.ToString()
                        );
                string txt10 = Caccounting.SeRaghami(
                        cgv.Rows[i].Cells[Numbers.Int(134580)].Value.ToString()
                        );
                string txt11 = cgv.Rows[i].Cells[Numbers.Int(134584)].Value.ToString();

                // DB.MyDictionary is cleared and rebuilt for each row right before DB.Insert, so
                // fields from one row never carry into the next.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Strings.Get(72398), cgfromrpt);
                DB.MyDictionary.Add(Strings.Get(72403), clabel5.Text);
                DB.MyDictionary.Add(Strings.Get(72408), txt1);
                DB.MyDictionary.Add(Strings.Get(72413), txt2);
                DB.MyDictionary.Add(Strings.Get(72418), txt3);
                DB.MyDictionary.Add(Strings.Get(72423), txt4);
                DB.MyDictionary.Add(Strings.Get(72428), txt5);
                DB.MyDictionary.Add(Strings.Get(72433), txt6);
                DB.MyDictionary.Add(Strings.Get(76173), txt9);
                DB.MyDictionary.Add(Strings.Get(76178), txt10);
                DB.MyDictionary.Add(Strings.Get(87165), txt11);
                DB.MyDictionary.Add(Strings.Get(87172), txt7);
                DB.MyDictionary.Add(Strings.Get(237759), txt8);
                DB.Insert(Strings.Get(433), Numbers.Int(134588) != 0);
            }

            // Fprint is pointed at the report query and table through shared Cvariables fields, so
            // these must be set before the dialog is opened.
            Cvariables._ReportQuery = Strings.Get(72438);
            Cvariables._ReportTable = Strings.Get(237766);
            D_Kol = new FBlakUi();
            D_Kol.Show();
            DialogResult dialogResult = new Fprint().ShowDialog();
            D_Kol.Close();
        }
        private void cComboBoxFgVaz_SelectedIndexChanged(object e, EventArgs m)
        {
            // Resolves the FgVaz selection like the other filters, but this one also drives which
            // units the unit combo offers.
            cfilterFgVaz = DB.KEY(Strings.Get(96640) + cSql(cComboBoxFgVaz.Text) + Strings.Get(67833));
            // When the lookup gives the reset value, the filter turns off and the unit combo is
            // filled from the unfiltered unit query plus its extra item, as in BF_Load.
            if (cfilterFgVaz == Strings.Get(23105))
            {
                cfilterFgVaz = Strings.Get(110141);
                DB.AddToComboBox(Strings.Get(165150), cComboBoxVahedeKala);
                cComboBoxVahedeKala.Items.Add(Strings.Get(165227));
            }
            else
            {
                // Otherwise the unit list comes from a query restricted to the chosen FgVaz value.
                DB.AddToComboBox(Strings.Get(119524) + cSql(cfilterFgVaz) + Strings.Get(119654), cComboBoxVahedeKala);
            }
        }
        /// <summary>
        /// Designer setup that creates the header panel with the three filter combos, the two date
        /// boxes and Show, the 13-column grid and the footer with the totals label and Print. It
        /// wires Load to BF_Load, each combo's SelectedIndexChanged, both button clicks and the
        /// grid's CellDoubleClick, then sets the child order so the docked panels and grid lay out
        /// against each other.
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
            cpanelHeaderShow = new Panel();
            cComboBoxFgVaz = new MyComboBox1();
            clabel6 = new MyLabel1();
            ctxtToDate = new MyFarsiTextBox();
            cbtnShow = new MyButton1();
            cComboBoxVahedeKala = new MyComboBox1();
            ctxtFromDate = new MyFarsiTextBox();
            clabel1 = new MyLabel1();
            cComboBoxCategory_Kala = new MyComboBox1();
            clabel3 = new MyLabel1();
            clabel4 = new MyLabel1();
            clabel2 = new MyLabel1();
            cbtnPrint = new MyButton1();
            cgv = new DataGridView();
            ccolumn1 = new DataGridViewTextBoxColumn();
            ccolumn2 = new DataGridViewTextBoxColumn();
            ccolumn3 = new DataGridViewTextBoxColumn();
            ccolumn4 = new DataGridViewTextBoxColumn();
            ccolumn5 = new DataGridViewTextBoxColumn();
            ccolumn6 = new DataGridViewTextBoxColumn();
            ccolumn7 = new DataGridViewTextBoxColumn();
            ccolumn8 = new DataGridViewTextBoxColumn();
            ccolumn9 = new DataGridViewTextBoxColumn();
            ccolumn10 = new DataGridViewTextBoxColumn();
            ccolumn11 = new DataGridViewTextBoxColumn();
            ccolumn12 = new DataGridViewTextBoxColumn();
            ccolumn13 = new DataGridViewTextBoxColumn();
            cpanelFooter = new Panel();
            clabel5 = new Label();
            cpanelHeaderShow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cgv).BeginInit();
            cpanelFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // cpanelHeaderShow
            // 
            cpanelHeaderShow.BackColor = Color.White;
            cpanelHeaderShow.Controls.Add(cComboBoxFgVaz);
            cpanelHeaderShow.Controls.Add(clabel6);
            cpanelHeaderShow.Controls.Add(ctxtToDate);
            cpanelHeaderShow.Controls.Add(cbtnShow);
            cpanelHeaderShow.Controls.Add(cComboBoxVahedeKala);
            cpanelHeaderShow.Controls.Add(ctxtFromDate);
            cpanelHeaderShow.Controls.Add(clabel1);
            cpanelHeaderShow.Controls.Add(cComboBoxCategory_Kala);
            cpanelHeaderShow.Controls.Add(clabel3);
            cpanelHeaderShow.Controls.Add(clabel4);
            cpanelHeaderShow.Controls.Add(clabel2);
            cpanelHeaderShow.Dock = (DockStyle)Numbers.Int(134600);
            cpanelHeaderShow.Location = new Point(Numbers.Int(134604), Numbers.Int(134608));
            cpanelHeaderShow.Name = Strings.Get(76283);
            cpanelHeaderShow.Size = new Size(Numbers.Int(134612), Numbers.Int(134616));
            cpanelHeaderShow.TabIndex = Numbers.Int(134620);
            // 
            // cComboBoxFgVaz
            // 
            cComboBoxFgVaz.Anchor = (AnchorStyles)Numbers.Int(134624);
            cComboBoxFgVaz.AutoCompleteMode = (AutoCompleteMode)Numbers.Int(134628);
            cComboBoxFgVaz.AutoCompleteSource = (AutoCompleteSource)Numbers.Int(134632);
            cComboBoxFgVaz.Font = new Font(Strings.Get(38), Numbers.Float(134636));
            cComboBoxFgVaz.ForeColor = Color.Black;
            cComboBoxFgVaz.FormattingEnabled = Numbers.Int(134640) != 0;
            cComboBoxFgVaz.Location = new Point(Numbers.Int(134644), Numbers.Int(134648));
            cComboBoxFgVaz.Name = Strings.Get(237799);
            cComboBoxFgVaz.OriginalChange = Numbers.Int(134652) != 0;
            cComboBoxFgVaz.Size = new Size(Numbers.Int(134656), Numbers.Int(134660));
            cComboBoxFgVaz.TabIndex = Numbers.Int(134664);
            cComboBoxFgVaz.SelectedIndexChanged += new EventHandler(cComboBoxFgVaz_SelectedIndexChanged);
            // 
            // clabel6
            // 
            clabel6.Anchor = (AnchorStyles)Numbers.Int(134668);
            clabel6.Font = new Font(Strings.Get(72811), Numbers.Float(134672), (FontStyle)Numbers.Int(134676));
            clabel6.Location = new Point(Numbers.Int(134680), Numbers.Int(134684));
            clabel6.Name = Strings.Get(72822);
            clabel6.OriginalChange = Numbers.Int(134688) != 0;
            clabel6.Size = new Size(Numbers.Int(134692), Numbers.Int(134696));
            clabel6.TabIndex = Numbers.Int(134700);
            clabel6.Text = Strings.Get(237818);
            clabel6.TextAlign = (ContentAlignment)Numbers.Int(134704);
            // 
            // ctxtToDate
            // 
            ctxtToDate.Anchor = (AnchorStyles)Numbers.Int(134708);
            ctxtToDate.BorderColor = Color.Silver;
            ctxtToDate.Font = new Font(Strings.Get(38), Numbers.Float(134712));
            ctxtToDate.DrawBorder = Numbers.Int(134716) != 0;
            ctxtToDate.Location = new Point(Numbers.Int(134720), Numbers.Int(134724));
            ctxtToDate.Mask = Strings.Get(72875);
            ctxtToDate.Name = Strings.Get(146255);
            ctxtToDate.OriginalChange = Numbers.Int(134728) != 0;
            ctxtToDate.Size = new Size(Numbers.Int(134732), Numbers.Int(134736));
            ctxtToDate.TabIndex = Numbers.Int(134740);
            ctxtToDate.Text = Strings.Get(127214);
            // 
            // cbtnShow
            // 
            cbtnShow.Anchor = (AnchorStyles)Numbers.Int(134744);
            cbtnShow.BackColor = Color.Orange;
            cbtnShow.Cursor = Cursors.Hand;
            cbtnShow.Font = new Font(Strings.Get(72940), Numbers.Float(134748));
            cbtnShow.ForeColor = Color.Black;
            cbtnShow.ImageAlign = (ContentAlignment)Numbers.Int(134752);
            cbtnShow.Location = new Point(Numbers.Int(134756), Numbers.Int(134760));
            cbtnShow.Name = Strings.Get(146270);
            cbtnShow.Rounding = (short)Numbers.Int(134764);
            cbtnShow.ShortcutKey = (Keys)Numbers.Int(134768);
            cbtnShow.ShortcutText = Strings.Get(85795);
            cbtnShow.Size = new Size(Numbers.Int(134772), Numbers.Int(134776));
            cbtnShow.TabIndex = Numbers.Int(134780);
            cbtnShow.Text = Strings.Get(78091);
            cbtnShow.TextAlign = (ContentAlignment)Numbers.Int(134784);
            cbtnShow.Click += new EventHandler(cbtnShow_Click);
            // 
            // cComboBoxVahedeKala
            // 
            cComboBoxVahedeKala.Anchor = (AnchorStyles)Numbers.Int(134788);
            cComboBoxVahedeKala.AutoCompleteMode = (AutoCompleteMode)Numbers.Int(134792);
            cComboBoxVahedeKala.AutoCompleteSource = (AutoCompleteSource)Numbers.Int(134796);
            cComboBoxVahedeKala.Font = new Font(Strings.Get(38), Numbers.Float(134800));
            cComboBoxVahedeKala.ForeColor = Color.Black;
            cComboBoxVahedeKala.FormattingEnabled = Numbers.Int(134804) != 0;
            cComboBoxVahedeKala.Items.AddRange(new object[] {
                Strings.Get(84516),
                Strings.Get(84535),
                Strings.Get(84479)});
            cComboBoxVahedeKala.Location = new Point(Numbers.Int(134824), Numbers.Int(134828));
            cComboBoxVahedeKala.Name = Strings.Get(99796);
            cComboBoxVahedeKala.OriginalChange = Numbers.Int(134832) != 0;
            cComboBoxVahedeKala.Size = new Size(Numbers.Int(134836), Numbers.Int(134840));
            cComboBoxVahedeKala.Sorted = Numbers.Int(134844) != 0;
            cComboBoxVahedeKala.TabIndex = Numbers.Int(134848);
            cComboBoxVahedeKala.SelectedIndexChanged += new EventHandler(cComboBoxVahedeKala_SelectedIndexChanged);
            // 
            // ctxtFromDate
            // 
            ctxtFromDate.Anchor = (AnchorStyles)Numbers.Int(134852);
            ctxtFromDate.BorderColor = Color.Silver;
            ctxtFromDate.Font = new Font(Strings.Get(38), Numbers.Float(134856));
            ctxtFromDate.DrawBorder = Numbers.Int(134860) != 0;
            ctxtFromDate.Location = new Point(Numbers.Int(134864), Numbers.Int(134868));
            ctxtFromDate.Mask = Strings.Get(72875);
            ctxtFromDate.Name = Strings.Get(80961);
            ctxtFromDate.OriginalChange = Numbers.Int(134872) != 0;
            ctxtFromDate.Size = new Size(Numbers.Int(134876), Numbers.Int(134880));
            ctxtFromDate.TabIndex = Numbers.Int(134884);
            ctxtFromDate.Text = Strings.Get(127214);
            // 
            // clabel1
            // 
            clabel1.Anchor = (AnchorStyles)Numbers.Int(134888);
            clabel1.Font = new Font(Strings.Get(72811), Numbers.Float(134892), (FontStyle)Numbers.Int(134896));
            clabel1.Location = new Point(Numbers.Int(134900), Numbers.Int(134904));
            clabel1.Name = Strings.Get(72996);
            clabel1.OriginalChange = Numbers.Int(134908) != 0;
            clabel1.Size = new Size(Numbers.Int(134912), Numbers.Int(134916));
            clabel1.TabIndex = Numbers.Int(134920);
            clabel1.Text = Strings.Get(76341);
            clabel1.TextAlign = (ContentAlignment)Numbers.Int(134924);
            // 
            // cComboBoxCategory_Kala
            // 
            cComboBoxCategory_Kala.Anchor = (AnchorStyles)Numbers.Int(134928);
            cComboBoxCategory_Kala.AutoCompleteMode = (AutoCompleteMode)Numbers.Int(134932);
            cComboBoxCategory_Kala.AutoCompleteSource = (AutoCompleteSource)Numbers.Int(134936);
            cComboBoxCategory_Kala.Font = new Font(Strings.Get(38), Numbers.Float(134940));
            cComboBoxCategory_Kala.ForeColor = Color.Black;
            cComboBoxCategory_Kala.FormattingEnabled = Numbers.Int(134944) != 0;
            cComboBoxCategory_Kala.Location = new Point(Numbers.Int(134948), Numbers.Int(134952));
            cComboBoxCategory_Kala.Name = Strings.Get(92630);
            cComboBoxCategory_Kala.OriginalChange = Numbers.Int(134956) != 0;
            cComboBoxCategory_Kala.Size = new Size(Numbers.Int(134960), Numbers.Int(134964));
            cComboBoxCategory_Kala.TabIndex = Numbers.Int(134968);
            cComboBoxCategory_Kala.SelectedIndexChanged += new EventHandler(cComboBoxCategory_Kala_SelectedIndexChanged);
            // 
            // clabel3
            // 
            clabel3.Anchor = (AnchorStyles)Numbers.Int(134972);
            clabel3.Font = new Font(Strings.Get(72811), Numbers.Float(134976), (FontStyle)Numbers.Int(134980));
            clabel3.Location = new Point(Numbers.Int(134984), Numbers.Int(134988));
            clabel3.Name = Strings.Get(73020);
            clabel3.OriginalChange = Numbers.Int(134992) != 0;
            clabel3.Size = new Size(Numbers.Int(134996), Numbers.Int(135000));
            clabel3.TabIndex = Numbers.Int(135004);
            clabel3.Text = Strings.Get(92609);
            clabel3.TextAlign = (ContentAlignment)Numbers.Int(135008);
            // 
            // clabel4
            // 
            clabel4.Anchor = (AnchorStyles)Numbers.Int(135012);
            clabel4.Font = new Font(Strings.Get(72811), Numbers.Float(135016), (FontStyle)Numbers.Int(135020));
            clabel4.Location = new Point(Numbers.Int(135024), Numbers.Int(135028));
            clabel4.Name = Strings.Get(72674);
            clabel4.OriginalChange = Numbers.Int(135032) != 0;
            clabel4.Size = new Size(Numbers.Int(135036), Numbers.Int(135040));
            clabel4.TabIndex = Numbers.Int(135044);
            clabel4.Text = Strings.Get(120495);
            clabel4.TextAlign = (ContentAlignment)Numbers.Int(135048);
            // 
            // clabel2
            // 
            clabel2.Anchor = (AnchorStyles)Numbers.Int(135052);
            clabel2.Font = new Font(Strings.Get(72811), Numbers.Float(135056), (FontStyle)Numbers.Int(135060));
            clabel2.Location = new Point(Numbers.Int(135064), Numbers.Int(135068));
            clabel2.Name = Strings.Get(76379);
            clabel2.OriginalChange = Numbers.Int(135072) != 0;
            clabel2.Size = new Size(Numbers.Int(135076), Numbers.Int(135080));
            clabel2.TabIndex = Numbers.Int(135084);
            clabel2.Text = Strings.Get(76396);
            clabel2.TextAlign = (ContentAlignment)Numbers.Int(135088);
            // 
            // cbtnPrint
            // 
            cbtnPrint.Anchor = (AnchorStyles)Numbers.Int(135092);
            cbtnPrint.BackColor = Color.Orange;
            cbtnPrint.Cursor = Cursors.Hand;
            cbtnPrint.Font = new Font(Strings.Get(72940), Numbers.Float(135096));
            cbtnPrint.ForeColor = Color.Black;
            cbtnPrint.ImageAlign = (ContentAlignment)Numbers.Int(135100);
            cbtnPrint.Location = new Point(Numbers.Int(135104), Numbers.Int(135108));
            cbtnPrint.Name = Strings.Get(146285);
            cbtnPrint.Rounding = (short)Numbers.Int(135112);
            cbtnPrint.ShortcutKey = (Keys)Numbers.Int(135116);
            cbtnPrint.ShortcutText = Strings.Get(72968);
            cbtnPrint.Size = new Size(Numbers.Int(135120), Numbers.Int(135124));
            cbtnPrint.TabIndex = Numbers.Int(135128);
            cbtnPrint.Text = Strings.Get(72973);
            cbtnPrint.TextAlign = (ContentAlignment)Numbers.Int(135132);
            cbtnPrint.Click += new EventHandler(cbtnPrint_Click);
            // 
            // cgv
            // 
            cgv.AllowUserToAddRows = Numbers.Int(135136) != 0;
            cgv.AllowUserToDeleteRows = Numbers.Int(135140) != 0;
            cgv.AllowUserToResizeRows = Numbers.Int(135144) != 0;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(Numbers.Int(135148), Numbers.Int(135152), Numbers.Int(135156));
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            cgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            cgv.BackgroundColor = Color.WhiteSmoke;
            cgv.BorderStyle = (BorderStyle)Numbers.Int(135160);
            cgv.CellBorderStyle = (DataGridViewCellBorderStyle)Numbers.Int(135164);
            cgv.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)Numbers.Int(135168);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)Numbers.Int(135172);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(Numbers.Int(135176), Numbers.Int(135180), Numbers.Int(135184));
            dataGridViewCellStyle2.Font = new Font(Strings.Get(66247), Numbers.Float(135188), (FontStyle)Numbers.Int(135192), (GraphicsUnit)Numbers.Int(135196), (byte)Numbers.Int(135200));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)Numbers.Int(135204);
            cgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            cgv.ColumnHeadersHeight = Numbers.Int(135208);
            cgv.Columns.AddRange(new DataGridViewColumn[] {
                ccolumn1,
                ccolumn2,
                ccolumn3,
                ccolumn4,
                ccolumn5,
                ccolumn6,
                ccolumn7,
                ccolumn8,
                ccolumn9,
                ccolumn10,
                ccolumn11,
                ccolumn12,
                ccolumn13});
            cgv.Cursor = Cursors.Default;
            cgv.Dock = (DockStyle)Numbers.Int(135268);
            cgv.EnableHeadersVisualStyles = Numbers.Int(135272) != 0;
            cgv.GridColor = Color.WhiteSmoke;
            cgv.Location = new Point(Numbers.Int(135276), Numbers.Int(135280));
            cgv.MultiSelect = Numbers.Int(135284) != 0;
            cgv.Name = Strings.Get(76415);
            cgv.ReadOnly = Numbers.Int(135288) != 0;
            cgv.RowHeadersVisible = Numbers.Int(135292) != 0;
            dataGridViewCellStyle3.BackColor = Color.White;
            cgv.RowsDefaultCellStyle = dataGridViewCellStyle3;
            cgv.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)Numbers.Int(135296);
            cgv.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(Numbers.Int(135300), Numbers.Int(135304), Numbers.Int(135308));
            cgv.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            cgv.RowTemplate.Height = Numbers.Int(135312);
            cgv.SelectionMode = (DataGridViewSelectionMode)Numbers.Int(135316);
            cgv.ShowCellToolTips = Numbers.Int(135320) != 0;
            cgv.Size = new Size(Numbers.Int(135324), Numbers.Int(135328));
            cgv.TabIndex = Numbers.Int(135332);
            cgv.CellDoubleClick += new DataGridViewCellEventHandler(cgv_CellDoubleClick);
            // 
            // ccolumn1
            // 
            ccolumn1.HeaderText = Strings.Get(73085);
            ccolumn1.Name = Strings.Get(73085);
            ccolumn1.ReadOnly = Numbers.Int(135336) != 0;
            ccolumn1.Visible = Numbers.Int(135340) != 0;
            // 
            // ccolumn2
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)Numbers.Int(135344);
            dataGridViewCellStyle4.Font = new Font(Strings.Get(66247), Numbers.Float(135348), (FontStyle)Numbers.Int(135352), (GraphicsUnit)Numbers.Int(135356), (byte)Numbers.Int(135360));
            ccolumn2.DefaultCellStyle = dataGridViewCellStyle4;
            ccolumn2.FillWeight = Numbers.Float(135364);
            ccolumn2.HeaderText = Strings.Get(73076);
            ccolumn2.Name = Strings.Get(76436);
            ccolumn2.ReadOnly = Numbers.Int(135368) != 0;
            ccolumn2.Width = Numbers.Int(135372);
            // 
            // ccolumn3
            // 
            ccolumn3.FillWeight = Numbers.Float(135376);
            ccolumn3.HeaderText = Strings.Get(76489);
            ccolumn3.Name = Strings.Get(73246);
            ccolumn3.ReadOnly = Numbers.Int(135380) != 0;
            ccolumn3.Width = Numbers.Int(135384);
            // 
            // ccolumn4
            // 
            dataGridViewCellStyle5.NullValue = null;
            ccolumn4.DefaultCellStyle = dataGridViewCellStyle5;
            ccolumn4.FillWeight = Numbers.Float(135388);
            ccolumn4.HeaderText = Strings.Get(76514);
            ccolumn4.Name = Strings.Get(73061);
            ccolumn4.ReadOnly = Numbers.Int(135392) != 0;
            ccolumn4.Width = Numbers.Int(135396);
            // 
            // ccolumn5
            // 
            ccolumn5.HeaderText = Strings.Get(166193);
            ccolumn5.Name = Strings.Get(73366);
            ccolumn5.ReadOnly = Numbers.Int(135400) != 0;
            // 
            // ccolumn6
            // 
            ccolumn6.HeaderText = Strings.Get(85784);
            ccolumn6.Name = Strings.Get(73272);
            ccolumn6.ReadOnly = Numbers.Int(135404) != 0;
            // 
            // ccolumn7
            // 
            ccolumn7.HeaderText = Strings.Get(89530);
            ccolumn7.Name = Strings.Get(73326);
            ccolumn7.ReadOnly = Numbers.Int(135408) != 0;
            // 
            // ccolumn8
            // 
            dataGridViewCellStyle6.Font = new Font(Strings.Get(38), Numbers.Float(135412), (FontStyle)Numbers.Int(135416), (GraphicsUnit)Numbers.Int(135420), (byte)Numbers.Int(135424));
            dataGridViewCellStyle6.Format = Strings.Get(73152);
            dataGridViewCellStyle6.NullValue = null;
            ccolumn8.DefaultCellStyle = dataGridViewCellStyle6;
            ccolumn8.FillWeight = Numbers.Float(135428);
            ccolumn8.HeaderText = Strings.Get(111317);
            ccolumn8.Name = Strings.Get(73137);
            ccolumn8.ReadOnly = Numbers.Int(135432) != 0;
            ccolumn8.Width = Numbers.Int(135436);
            // 
            // ccolumn9
            // 
            dataGridViewCellStyle7.Font = new Font(Strings.Get(38), Numbers.Float(135440), (FontStyle)Numbers.Int(135444), (GraphicsUnit)Numbers.Int(135448), (byte)Numbers.Int(135452));
            dataGridViewCellStyle7.Format = Strings.Get(73152);
            ccolumn9.DefaultCellStyle = dataGridViewCellStyle7;
            ccolumn9.HeaderText = Strings.Get(143380);
            ccolumn9.Name = Strings.Get(73192);
            ccolumn9.ReadOnly = Numbers.Int(135456) != 0;
            // 
            // ccolumn10
            // 
            dataGridViewCellStyle8.Font = new Font(Strings.Get(38), Numbers.Float(135460));
            dataGridViewCellStyle8.Format = Strings.Get(73152);
            ccolumn10.DefaultCellStyle = dataGridViewCellStyle8;
            ccolumn10.HeaderText = Strings.Get(237851);
            ccolumn10.Name = Strings.Get(73218);
            ccolumn10.ReadOnly = Numbers.Int(135464) != 0;
            // 
            // ccolumn11
            // 
            dataGridViewCellStyle9.Font = new Font(Strings.Get(38), Numbers.Float(135468));
            dataGridViewCellStyle9.ForeColor = Color.Maroon;
            dataGridViewCellStyle9.Format = Strings.Get(73152);
            ccolumn11.DefaultCellStyle = dataGridViewCellStyle9;
            ccolumn11.FillWeight = Numbers.Float(135472);
            ccolumn11.HeaderText = Strings.Get(85805);
            ccolumn11.Name = Strings.Get(73100);
            ccolumn11.ReadOnly = Numbers.Int(135476) != 0;
            ccolumn11.Width = Numbers.Int(135480);
            // 
            // ccolumn12
            // 
            dataGridViewCellStyle10.Font = new Font(Strings.Get(38), Numbers.Float(135484));
            dataGridViewCellStyle10.NullValue = Strings.Get(73152);
            ccolumn12.DefaultCellStyle = dataGridViewCellStyle10;
            ccolumn12.HeaderText = Strings.Get(237888);
            ccolumn12.Name = Strings.Get(73166);
            ccolumn12.ReadOnly = Numbers.Int(135488) != 0;
            // 
            // ccolumn13
            // 
            dataGridViewCellStyle11.Font = new Font(Strings.Get(38), Numbers.Float(135492));
            ccolumn13.DefaultCellStyle = dataGridViewCellStyle11;
            ccolumn13.HeaderText = Strings.Get(73181);
            ccolumn13.Name = Strings.Get(73298);
            ccolumn13.ReadOnly = Numbers.Int(135496) != 0;
            // 
            // cpanelFooter
            // 
            cpanelFooter.Controls.Add(cbtnPrint);
            cpanelFooter.Controls.Add(clabel5);
            cpanelFooter.Dock = (DockStyle)Numbers.Int(135500);
            cpanelFooter.Location = new Point(Numbers.Int(135504), Numbers.Int(135508));
            cpanelFooter.Name = Strings.Get(72502);
            cpanelFooter.Size = new Size(Numbers.Int(135512), Numbers.Int(135516));
            cpanelFooter.TabIndex = Numbers.Int(135520);
            // 
            // clabel5
            // 
            clabel5.Dock = (DockStyle)Numbers.Int(135524);
            clabel5.Font = new Font(Strings.Get(38), Numbers.Float(135528), (FontStyle)Numbers.Int(135532), (GraphicsUnit)Numbers.Int(135536), (byte)Numbers.Int(135540));
            clabel5.Location = new Point(Numbers.Int(135544), Numbers.Int(135548));
            clabel5.Name = Strings.Get(166214);
            clabel5.Size = new Size(Numbers.Int(135552), Numbers.Int(135556));
            clabel5.TabIndex = Numbers.Int(135560);
            clabel5.Text = Strings.Get(71465);
            clabel5.TextAlign = (ContentAlignment)Numbers.Int(135564);
            // 
            // FgozareshFroshKala
            // 
            this.AutoScaleDimensions = new SizeF(Numbers.Float(135568), Numbers.Float(135572));
            this.AutoScaleMode = (AutoScaleMode)Numbers.Int(135576);
            this.ClientSize = new Size(Numbers.Int(135580), Numbers.Int(135584));
            this.Controls.Add(cgv);
            this.Controls.Add(cpanelFooter);
            this.Controls.Add(cpanelHeaderShow);
            this.Name = Strings.Get(237899);
            this.Text = Strings.Get(237936);
            this.Load += new EventHandler(BF_Load);
            this.Controls.SetChildIndex(cpanelHeaderShow, Numbers.Int(135588));
            this.Controls.SetChildIndex(cpanelFooter, Numbers.Int(135592));
            this.Controls.SetChildIndex(cgv, Numbers.Int(135596));
            cpanelHeaderShow.ResumeLayout(Numbers.Int(135600) != 0);
            cpanelHeaderShow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cgv).EndInit();
            cpanelFooter.ResumeLayout(Numbers.Int(135604) != 0);
            this.ResumeLayout(Numbers.Int(135608) != 0);
        }
    }
}
