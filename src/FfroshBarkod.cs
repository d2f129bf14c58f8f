/*
 * Lists records between the dates typed in busket_1 and busket_2, optionally narrowed by a barcode
 * filter, by building a query string and loading its result into dgv through DB.ShowData. When
 * Cvariables.admin_showDaramad equals a pool value, search also runs extra queries over the same
 * date filter and shows four totals in button1, button2, button3 and KolBestankar; otherwise those
 * boxes are reset. The field ss holds the last filter passed to search, and btnPrint_Click reuses
 * it with the displayed totals to pass a report to Fprint through Cvariables. Grid clicks delete a
 * record and its child items or print it, and a double-click opens an editor dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace FentaTec
{
    public partial class FfroshBarkod : FInheritance
    {
        bool first_load;
        /// <summary>
        /// Last filter fragment given to search; any call to search without an argument resets it
        /// to empty, so printing uses the filter of the most recent search.
        /// </summary>
        string ss;
        /// <summary>
        /// Disposed in Dispose when not null; set to null in the constructor.
        /// </summary>
        private IContainer components;
        private Panel panel1;
        private DataGridView dgv;
        private _MaskedTextBox busket_1;
        private Panel panel2;
        private _RoundButton btnNew;
        private _RoundButton btnPrint;
        private _Label btnRefresh;
        private _Label label2;
        private _RoundPanel searchPanel;
        private TextBox searchBarkod;
        private _Label btnSearchBarkod;
        private Label label4;
        private _Label label1;
        private _MaskedTextBox busket_2;
        private Label lblTitle;
        private _Label label5;
        private _TextBox button1;
        private _Label label6;
        private _Label label7;
        private _Label label8;
        private _TextBox button3;
        private _TextBox KolBestankar;
        private _TextBox button2;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        /// <summary>
        /// InitializeComponent must run first, because dgv and both date boxes are null until it
        /// creates them. Both dates are set to Cdate.Today, so the first search covers a range that
        /// starts and ends today.
        /// </summary>
        public FfroshBarkod()
        {
            first_load = ConstPool.Int(146868) != 0;
            ss = "";
            components = null;

            InitializeComponent();
            this.Height = Cvariables.FormHeight;

            DB.DatagridSkin(dgv);
            busket_1.Text= Cdate.Today();
            busket_2.Text= Cdate.Today();
        }

        private void FfroshBarkod_Load(object e, EventArgs m)
        {
                // Column widths are fixed before the first search fills the grid.
                print_width();
                first_load = ConstPool.Int(144852) != 0;
                search(); dgv.Focus();

                // first_load is switched around the initial search, and button2 is given a fixed
                // background colour after it.
                first_load = ConstPool.Int(144856) != 0; button2.BackColor = Color.FromArgb(ConstPool.Int(144860), ConstPool.Int(144864), ConstPool.Int(144868));
        }
        /// <summary>
        /// Gives eleven columns fixed widths by index, then sizes one last column from what
        /// remains. For instance, if dgv.Width is 1000 and the two subtracted constants are 20 and
        /// 30, that column gets 950.
        /// </summary>
        private void print_width()
        {
            dgv.Columns[ConstPool.Int(144872)].Width = ConstPool.Int(144876);
            dgv.Columns[ConstPool.Int(144880)].Width = ConstPool.Int(144884);
            dgv.Columns[ConstPool.Int(144888)].Width = ConstPool.Int(144892);
            dgv.Columns[ConstPool.Int(144896)].Width = ConstPool.Int(144900);
            dgv.Columns[ConstPool.Int(144904)].Width = ConstPool.Int(144908);
            dgv.Columns[ConstPool.Int(144912)].Width = ConstPool.Int(144916);
            dgv.Columns[ConstPool.Int(144920)].Width = ConstPool.Int(144924);
            dgv.Columns[ConstPool.Int(144928)].Width = ConstPool.Int(144932);
            dgv.Columns[ConstPool.Int(144936)].Width = ConstPool.Int(144940);
            dgv.Columns[ConstPool.Int(144944)].Width = ConstPool.Int(144948);
            dgv.Columns[ConstPool.Int(144952)].Width = ConstPool.Int(144956);
            int ol = dgv.Width - ConstPool.Int(144960) - ConstPool.Int(144964);
            dgv.Columns[ConstPool.Int(144968)].Width = ol;
        }
        private  void search(string scan = "")
        {
            // Overwritten on every call, so a call with no argument also clears any barcode filter
            // used for printing.
            ss = scan;
            // myString carries the date range and filter, and it is shared by the grid query and
            // every totals query, so all of them cover the same rows.
            string myString = StringPool.Get(242155) + busket_1.Text + StringPool.Get(242262) + busket_2.Text + StringPool.Get(67833) + scan;
            string query = StringPool.Get(242313) + myString;
            DB.ShowData(query, dgv, StringPool.Get(75218), ConstPool.Int(145000));
            // summing runs after the grid is reloaded, so it sees the new rows.
            summing();
            // Unless the flag matches, the four totals are reset and the method returns before any
            // totals query runs.
            if (Cvariables.admin_showDaramad != StringPool.Get(94011))
            {
                KolBestankar.Text = StringPool.Get(23105);
                button2.Text = StringPool.Get(23105);
                button3.Text = StringPool.Get(23105);
                button1.Text = StringPool.Get(23105);
                return;
            }

            System.Collections.Generic.List<string> daramads = DB.ManyKEYs(new string[] { StringPool.Get(242823) + myString, StringPool.Get(242900) + myString });
            string[] source = DB.KEY2(StringPool.Get(242987) + myString);
            // double.TryParse leaves the value at 0 when the text is not numeric, so a missing
            // total shows as zero rather than throwing.
            double.TryParse(daramads[ConstPool.Int(145016)], out double ft);
            double.TryParse(daramads[ConstPool.Int(145020)], out double fb);
            double.TryParse(source[ConstPool.Int(145024)], out double full);
            double.TryParse(source[ConstPool.Int(145028)], out double fl);
            button2.Text = Caccounting.SeRaghami(fb.ToString());
            button1.Text = Caccounting.SeRaghami(ft.ToString());
            // button3 shows one source total minus ft. For example, full 5000 and ft 1200 gives
            // 3800.
            button3.Text = Caccounting.SeRaghami((full - ft).ToString());
            KolBestankar.Text = Caccounting.SeRaghami(fl.ToString());
        }

        /// <summary>
        /// Fills the grid and then collects codes with the same date filter. Each code is wrapped
        /// in two pool strings and appended to inList, which is then used in further totals
        /// queries.
        /// </summary>
        private void searchProfit(string scan = "")
        {
            string myString = StringPool.Get(243205) + busket_1.Text + StringPool.Get(75842) + busket_2.Text + StringPool.Get(71871) + scan;
            DB.ShowData(myString, dgv, StringPool.Get(75218), ConstPool.Int(145060));
            summing();
            List<string> codes = DB.AddToList(StringPool.Get(243837) + busket_1.Text + StringPool.Get(75842) + busket_2.Text + StringPool.Get(71871) + scan);
            string inList = "";
            foreach (string code in codes)
            {
                inList = inList + StringPool.Get(244151) + code + StringPool.Get(244174);
            }
            if (Cvariables.admin_showDaramad == StringPool.Get(94011))
            {
                // Only when the code count exceeds the constant are the totals queried. Here a
                // fixed number of characters is removed from the end of inList before it is used.
                if (codes.Count > ConstPool.Int(145092))
                {
                    string str = DB.KEY(StringPool.Get(244181) + inList.Remove(inList.Length - ConstPool.Int(145096), ConstPool.Int(145100)).Replace(StringPool.Get(88198), StringPool.Get(73056)));
                    string[] source = DB.KEY2(StringPool.Get(244274) + inList.Remove(inList.Length - ConstPool.Int(145104), ConstPool.Int(145108)));
                    button2.Text = DB.KEY(StringPool.Get(244418) + busket_1.Text + StringPool.Get(244539) + busket_2.Text + StringPool.Get(244574));
                    button1.Text = str;
                    double prialiuq = System.Convert.ToDouble(source[ConstPool.Int(145136)].ToString()) - System.Convert.ToDouble(str);
                    button3.Text = prialiuq.ToString();
                }
                else
                {
                    button2.Text = StringPool.Get(23105);
                    button3.Text = StringPool.Get(23105);
                    KolBestankar.Text = StringPool.Get(23105);
                }
            }
            else
            {
                button2.Text = StringPool.Get(23105);
                button3.Text = StringPool.Get(23105);
                KolBestankar.Text = StringPool.Get(23105);
                button1.Text = StringPool.Get(23105);
            }
        }

        private void FfroshBarkod_Activated(object e, EventArgs m)
        {
            // A reload requested elsewhere through Cvariables.ReloadForm reruns an unfiltered
            // search. The flag is cleared every time, so one request causes at most one reload.
            if (Cvariables.ReloadForm == StringPool.Get(10575)) search();
            Cvariables.ReloadForm = "";
        }

        private void dgv_CellDoubleClick(object e, DataGridViewCellEventArgs m)
        {
            try
            {
                // Any exception, such as no current row or a null cell value, is caught below and
                // the double-click does nothing.
                string CodeKala = dgv.CurrentRow.Cells[ConstPool.Int(145172)].Value.ToString();
                FBlakUi next = new FBlakUi();
                // FBlakUi is shown before the modal dialog and closed after it returns, so it
                // stays up only while the dialog is open.
                next.Show();
                // Cvariables._TypeTakhfif decides which of the two editor dialogs opens for the
                // selected code.
                if (Cvariables._TypeTakhfif == StringPool.Get(9528))
                {
                    DialogResult dialogResult = new FfroshBarkodAx(CodeKala).ShowDialog();
                }
                else new FfroshBarkodAx_takhfif(CodeKala).ShowDialog();
                 next.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as the double-click, but opens the chosen editor with no code.
        /// </summary>
        private void btnNew_Click(object e, EventArgs m)
        {
            FBlakUi next = new FBlakUi();
            next.Show();
            if (Cvariables._TypeTakhfif == StringPool.Get(9528)) new FfroshBarkodAx().ShowDialog();
            else new FfroshBarkodAx_takhfif().ShowDialog();
            next.Close();
        }

        private void btnPrint_Click(object e, EventArgs m)
        {
            // The report is handed over only through these static Cvariables fields, so they must
            // be set before Fprint is shown.
            Cvariables._ReportTable = StringPool.Get(244628);
            // ss is the filter from the most recent search, so the printed rows match the grid
            // only if no unfiltered search has run since.
            Cvariables._ReportQuery = StringPool.Get(244659) + busket_1.Text + StringPool.Get(75842) + busket_2.Text + StringPool.Get(245185) + ss + StringPool.Get(245244);
            Cvariables._ReportDescription = StringPool.Get(245307) + busket_1.Text + StringPool.Get(80677) + busket_2.Text;
            Cvariables._ReportDescription += StringPool.Get(78);
            // The totals are copied as currently displayed, including empty text when totals are
            // hidden.
            Cvariables._ReportDescription = Cvariables._ReportDescription + StringPool.Get(245402) + button2.Text + StringPool.Get(245417) + button3.Text + StringPool.Get(245440) + button1.Text;
            FBlakUi next = new FBlakUi();
            next.Show();
            DialogResult dialogResult = new Fprint().ShowDialog();
            next.Close();
        }

        private void dgv_CellClick(object e, DataGridViewCellEventArgs m)
        {
            try
            {
                // codeKala is read before the column is checked, so a click with no current row
                // throws and is caught below.
                string codeKala = dgv.CurrentRow.Cells[ConstPool.Int(145248)].Value.ToString();
                if (m.ColumnIndex == ConstPool.Int(145252) && m.RowIndex >= 0)
                {
                    List<string> list2 = new List<string>();
                    // The item list is read before the confirmation dialog, which sets
                    // Cvariables.ReturnMsg.
                    list2 = DB.AddToList(StringPool.Get(180553) + codeKala);
                    DialogResult dialogResult = new iPayam(StringPool.Get(180319), StringPool.Get(131218), StringPool.Get(131301), StringPool.Get(10575), StringPool.Get(10575)).ShowDialog();
                    if (Cvariables.ReturnMsg)
                    {
                        foreach (string item in list2)
                        {
                            // The shared DB.MyDictionary is cleared before each Add, so
                            // DeleteSingle receives exactly one key.
                            DB.MyDictionary.Clear();
                            // The value is read before the delete so UpdateMojoidKala still gets
                            // it after the row is gone.
                            string text = DB.KEY(StringPool.Get(158701) + item);
                            DB.MyDictionary.Add(StringPool.Get(73056), item);
                            bool flag = DB.DeleteSingle(StringPool.Get(1528), ConstPool.Int(145256) != 0);
                            Caccounting.UpdateMojoidKala(text);
                        }
                        // rMojody is read before the record itself is deleted, and then passed to
                        // CfroshHesab.Hesab.
                        string rMojody = DB.KEY(StringPool.Get(155733) + codeKala);
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(StringPool.Get(73056), codeKala);
                        DB.DeleteSingle(StringPool.Get(1539), ConstPool.Int(145260) != 0);
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(StringPool.Get(88198), codeKala);
                        DB.DeleteSingle(StringPool.Get(642), ConstPool.Int(145264) != 0);
                        CfroshHesab.Hesab(rMojody);
                        // Reloads the grid with no filter, so any barcode filter is dropped after
                        // a delete.
                        search();
                    }
                }
                if (m.ColumnIndex == ConstPool.Int(145268))
                {
                    // _TypeTakhfif is set before printing, so later code that reads it, including
                    // the double-click dialog choice, sees the new value.
                    Cvariables._TypeTakhfif = StringPool.Get(9528);
                    CchapFrosh.Chap(codeKala, "", ConstPool.Int(145272) != 0);
                }
                if (m.ColumnIndex == ConstPool.Int(145276))
                {
                    CchapFrosh.Chap(codeKala, StringPool.Get(143178), ConstPool.Int(145280) != 0);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Wired to btnRefresh; it reloads without a filter and clears ss.
        /// </summary>
        private void search_Click(object e, EventArgs m)
        {
            search();
        }

        private void btnSearchBarkod_Click(object e, EventArgs m)
        {
            // Single quotes are doubled because the text is spliced three times into the filter
            // string.
            string barkod = searchBarkod.Text.Replace("'", "''");
            ss = StringPool.Get(245463) + barkod + StringPool.Get(245526) + barkod + StringPool.Get(245587) + barkod + StringPool.Get(245650);
            search(ss);
        }

        /// <summary>
        /// Wired to searchBarkod.KeyDown. When the key code matches the constant, it runs the
        /// barcode search and sets Handled and SuppressKeyPress from constants.
        /// </summary>
        private void busket_2_KeyDown(object e, KeyEventArgs m)
        {
            if ((int)m.KeyCode == ConstPool.Int(145316))
            {
                btnSearchBarkod_Click(e, m);
                m.Handled = ConstPool.Int(145320) != 0;
                m.SuppressKeyPress = ConstPool.Int(145324) != 0;
            }
        }
    }
}
