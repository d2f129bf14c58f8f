/*
 * Lets the user find an item by typing part of its name, pick it from a dropdown of matches, and
 * fill the data panel for it. Each keystroke restarts an 800 ms timer. When it fires, the trimmed
 * text is queried through GetTop10Kala only if it changed and has at least two characters, and
 * SetData rebuilds pnlKala from the results. Clicking an entry resolves its code into
 * _selectedCode and calls FillData, and btnShow later reuses that code. Printing rebuilds a
 * parameter table from the info cards, opens Fprint, then empties the table.
 */
using A;
using FentaTec;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Threading;

namespace FentaTec
{
     public partial class FkardeksKala : FInheritance
    {
        List<string> _kalaNames = new List<string>();
        public FkardeksKala()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Debounce timer for the search box. Its interval and Tick handler are set in
        /// FkardeksKala_Load.
        /// </summary>
        System.Windows.Forms.Timer _searchTimer = new System.Windows.Forms.Timer();

        /// <summary>
        /// Last trimmed search text acted on, so an unchanged box does not run the query again.
        /// </summary>
        string _lastSearch = "";
        /// <summary>
        /// Stays empty until an item is clicked; btnShow_Click does nothing while it is empty.
        /// </summary>
        string _selectedCode = "";
        string _selectedTitle = "";

        private void FkardeksKala_Load(object sender, EventArgs e)
        {
            _searchTimer.Interval = 800;
            _searchTimer.Tick += _searchTimer_Tick;

            // setup UI
            Cvariables.width_pnlKala = pnlKala.Width;

            txtDateFrom.Text = Cvariables._ShowDataFrom;
            txtDateTo.Text = Cvariables._ShowDataTo;

            lblVahedPoli.Text = Cvariables._VahedPoli;

            // Exactly one of the two fill panels is visible: the data panel when _PreventPrint is
            // 1, otherwise the blank-image panel.
            pnlData.Visible = Cdefine._PreventPrint == 1;
            pnlBlank.Visible = Cdefine._PreventPrint != 1;

            pnlBlank.BackgroundImage = Properties.Resources.blankKardeks;
            pnlBlank.BackgroundImageLayout = ImageLayout.Stretch;
        }

        // --------------------------------------------------------
        // SEARCH KALA
        // --------------------------------------------------------
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Stop followed by Start restarts the countdown, so typing "abc" quickly produces a
            // single Tick 800 ms after the last key.
            _searchTimer.Stop();
            _searchTimer.Start();
        }

        private void _searchTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each pause in typing fire only once.
            _searchTimer.Stop();

            string search = txtSearch.Text.Trim();

            // Typing a letter and deleting it again leaves the same text, so no query runs.
            if (search == _lastSearch)
                return;   // skip duplicate

            _lastSearch = search;

            // An empty or one-character search hides the dropdown. _lastSearch is already updated
            // at this point.
            if (search.Length < 2)
            {
                pnlKala.Visible = false;
                return;
            }

            var items = GetTop10Kala(search);
            SetData(items);
        }

        /// <summary>
        /// Stacks one UC_Kala per name with a 5 px gap. For example, three items 30 px tall end
        /// with y = 105 and a panel height of 110. An empty list gives height 5 and leaves the
        /// panel hidden.
        /// </summary>
        public void SetData(List<string> items)
        {
            pnlKala.SuspendLayout();
            pnlKala.Visible = false;

            pnlKala.Controls.Clear();

            int y = 0;
            foreach (var item in items)
            {
                UC_Kala uc = new UC_Kala();
                uc._Title = item;
                uc.Location = new Point(0, y);
                uc.ItemClicked += Uc_ItemClicked;
                pnlKala.Controls.Add(uc);
                y += uc.Height + 5;
            }

            pnlKala.Height = y + 5;
            pnlKala.Visible = items.Count > 0;
            pnlKala.ResumeLayout();
        }


        /// <summary>
        /// Opens its own connection on every call. A blank search returns an empty list without
        /// touching the database.
        /// </summary>
        public static List<string> GetTop10Kala(string searchText)
        {
            if (string.IsNullOrWhiteSpace(searchText)) return new List<string>();

            var tagNames = new List<string>();

            string query = Cq.Q_109_6;

            using (OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString))
            {
                con.Open();

                using (OleDbCommand cmd = new OleDbCommand(query, con))
                {
                    // OleDb binds parameters by position, not by name, so these three must stay in
                    // this order. The first two match the text anywhere in the value, the third
                    // only at its start.
                    cmd.Parameters.AddWithValue("@Param1", "%" + searchText + "%");
                    OleDbParameter param2 = cmd.Parameters.AddWithValue("@Param2", "%" + searchText + "%");
                    OleDbParameter param3 = cmd.Parameters.AddWithValue("@Param3", searchText + "%");

                    using (OleDbDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            tagNames.Add(dr["name"].ToString());
                        }
                    }
                }
            }
            return tagNames;
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            if (_selectedCode != "")
                FillData();
        }

        // --------------------------------------------------------
        // SELECT KALA (click)
        // --------------------------------------------------------
        private void Uc_ItemClicked(string title)
        {
            _selectedTitle = title;

            // Single quotes are doubled so the title can sit inside the SQL literal, and a null
            // title becomes an empty string.
            string[] codes = DB.KEY2(Cq.Q_4_6 + (_selectedTitle ?? "").Replace("'", "''") + Cq.Q_4_7);
            _selectedCode = codes[Cdefine._0to3].ToString();

            FillData();

            pnlKala.Visible = false;
            // Clearing the box raises TextChanged again. The resulting Tick sees empty text,
            // records it in _lastSearch and keeps the dropdown hidden.
            txtSearch.Text = "";
        }


        // --------------------------------------------------------
        // TAKE SCREENSHOT
        // --------------------------------------------------------
        private void btnScreenshot_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveDlg = new SaveFileDialog())
            {
                saveDlg.Filter = "Image (*.png)|*.png";
                // Colons are replaced because Windows does not allow them in file names.
                saveDlg.FileName = Cdate.Today().Replace(":", "_") + ".png";

                if (saveDlg.ShowDialog() != DialogResult.OK)
                    return;

                string path = saveDlg.FileName;

                // Lets the closed dialog disappear and the form repaint before capture.
                // CopyFromScreen copies whatever is on screen inside the form's bounds, including
                // any overlapping windows.
                Application.DoEvents();
                Thread.Sleep(200);

                Rectangle bounds = this.Bounds;

                using (var bmp = new Bitmap(bounds.Width, bounds.Height))
                {
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
                    }

                    bmp.Save(path, System.Drawing.Imaging.ImageFormat.Png);
                }

                var r = MessageBox.Show("ذخیره گردید.");
            }

        }


        private void pnlData_Paint(object sender, PaintEventArgs e)
        { }
 

        private void picVahedPoli_Click(object sender, EventArgs e)
        {
            // Shows the hint only when _VahedPoli is 1, and hides it otherwise.
            lblVahedPoliHint.Visible = Cdefine._VahedPoli == 1;
        }

        // --------------------------------------------------------
        // SAVE REPORT PARAMS TO DATABASE AND OPEN PRINT FORM 
        // --------------------------------------------------------
        private void CreatenecessaryParams(string text, string v1, string v2)
        {
            // The shared dictionary is cleared before each row, so every call inserts exactly one
            // row of three values.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cq.Q_36_4, text);
            DB.MyDictionary.Add(Cq.Q_36_5, v1);
            DB.MyDictionary.Add(Cq.Q_36_6, v2);
            DB.Insert(Cq.Q_36_7, Cdefine._0);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Empties the parameter table first so it holds only this report's rows.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cq.Q_2_4, Cq.Q_2_4);
            bool IsSmall = DB.DeleteSingle(Cq.Q_36_7, Cdefine._0);

            // One row per info card, inserted in this order. Each row pairs the card's caption
            // constant with its displayed value.
            CreatenecessaryParams(Cq.Q_1156_6, lblInfo1Value.Text, Cq.Q_1108_6 );
            CreatenecessaryParams(Cq.Q_118_6, lblInfo2Value.Text, Cq.Q_1110_6);
            CreatenecessaryParams(Cq.Q_1284_6, lblInfo3Value.Text, Cq.Q_1108_6);
            CreatenecessaryParams(Cq.Q_1677_6, lblInfo4Value.Text, Cq.Q_1108_6);
            CreatenecessaryParams(Cq.Q_1815_6, lblInfo5Value.Text, Cq.Q_1110_6);
            CreatenecessaryParams(Cq.Q_1862_6, lblInfo6Value.Text, Cq.Q_1108_6);
            CreatenecessaryParams(Cq.Q_1050_6, lblInfo7Value.Text, Cq.Q_1110_6);
            CreatenecessaryParams(Cq.Q_1073_6, lblInfo8Value.Text, Cq.Q_9_6);
            CreatenecessaryParams(Cq.Q_1137_6, lblInfo9Value.Text, Cq.Q_9_6);
            CreatenecessaryParams(Cq.Q_1160_6, lblInfo10Value.Text, Cq.Q_9_6);
            CreatenecessaryParams(Cq.Q_132_6, lblInfo11Value.Text, Cq.Q_9_6);

            // The report description joins the date range and the note text between fixed pieces.
            Cvariables._ReportDescription =
                Cq.Q_1800_6 +
                txtDateFrom.Text +
                Cq.Q_1808_6 +
                txtDateTo.Text +
                Cq.Q_1837_6 +
                lblReportNote.Text;

            Cvariables._ReportQuery = Cq.Q_1875_6;
            Cvariables._ReportTable = Cq.Q_1942_6;

            Application.DoEvents();

            // FBlakUi stays open without blocking while Fprint runs modally, and it is closed once
            // the print form returns.
            var d = new FBlakUi();
            d.Show();
            var f = new Fprint();
            f.ShowDialog();

            d.Close();

            // Removes this report's parameter rows after printing.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cq.Q_2_4, Cq.Q_2_4);
            DB.DeleteSingle(Cq.Q_36_7, Cdefine._0);
        }

       

        protected override void Dispose(bool disposing)
        {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
        }
    }
}
