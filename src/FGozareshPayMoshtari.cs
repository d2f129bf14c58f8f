/*
 * Shows a report of rows for a date range, optionally narrowed to one value picked in the combo
 * box, and lets the user print it. On load, the range and the combo selection are filled in. Ketga
 * rebuilds the grid from two queries, renumbers the appended rows, reformats one column and shows
 * the sum of another in lblSum. cmdPrint_Click copies the grid rows into a table through DB,
 * points Cvariables at that report and opens Fprint modally. The printed header reuses
 * lblSum.Text, so it matches the last Ketga run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace FentaTec
{
    public partial class FgozareshPayMoshtari : FInheritance
    {
        private Panel panelTop;
        private DataGridView dg1;
        private CMaskedTextBox mskduraTo;
        private CMaskedTextBox mskduraFrom;
        private CButton cmdsearch;
        private CLabel label1;
        private CLabel label2;
        private Panel panelBottom;
        private CButton cmdPrint;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private Label lblSum;
        private CComboBox cmbFranchiseGozareshPaye;
        private CLabel lblFranchise;
        private System.ComponentModel.IContainer components = null;

        public FgozareshPayMoshtari()
        {
            InitializeComponent();
            // The form height comes from a shared setting rather than the designer size.
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dg1);
        }

        private void FForoosh_Load(object sender, EventArgs e)
        {
            TitleSet();
            DB.AddToComboBox(TitleRead(144624), cmbFranchiseGozareshPaye);
            cmbFranchiseGozareshPaye.Items.Add(TitleRead(113151));
            // The range boxes must be filled before the selection below, because the selection can
            // run Ketga, which reads them.
            mskduraFrom.Text = Cvariables._ShowDataFrom;
            mskduraTo.Text = Cvariables._ShowDataTo;
            // Selecting this item changes the selection, which raises SelectedIndexChanged and so
            // runs Ketga.
            cmbFranchiseGozareshPaye.SelectedItem = TitleRead(113151);
        }

        /// <summary>
        /// The last column takes whatever width is left after subtracting two values from the grid
        /// width. For example, a grid 800 wide with values 300 and 200 gives that column 300.
        /// </summary>
        void TitleSet()
        {
            dg1.Columns[TitleRead3(56900)].Width = TitleRead3(56904);
            dg1.Columns[TitleRead3(56908)].Width = TitleRead3(56912);
            dg1.Columns[TitleRead3(56916)].Width = TitleRead3(56920);
            dg1.Columns[TitleRead3(56924)].Width = TitleRead3(56928);
            dg1.Columns[TitleRead3(56932)].Width = TitleRead3(56936);
            dg1.Columns[TitleRead3(56940)].Width = TitleRead3(56944);
            dg1.Columns[TitleRead3(56948)].Width = TitleRead3(56952);

            int b = dg1.Width - TitleRead3(56956) - TitleRead3(56960);
            dg1.Columns[TitleRead3(56964)].Width = b;

        }

        /// <summary>
        /// Rebuilds the grid for the current date range and combo choice, then recomputes the total
        /// shown in lblSum.
        /// </summary>
        void Ketga()
        {
            string qq = "";
            // The extra condition is added only when the combo holds something other than the item
            // that Load selects by default.
            if (cmbFranchiseGozareshPaye.SelectedItem.ToString() != TitleRead(113151)) qq = TitleRead(144693) + cmbFranchiseGozareshPaye.Text + TitleRead(67833);
            string aat = TitleRead(144734);
            string Cwhere = aat + TitleRead(145364)
                + mskduraFrom.Text + TitleRead(145415) + mskduraTo.Text + TitleRead(67833) + qq;
            // DB.ShowData fills dg1 from the first query before the second query's rows are
            // appended below.
            DB.ShowData(Cwhere, dg1, TitleRead(145468), TitleRead3(57000));

            // This condition is built again for the second query, with single quotes in the combo
            // text doubled.
            if (cmbFranchiseGozareshPaye.SelectedItem.ToString() != TitleRead(113151)) qq = TitleRead(145513) + cmbFranchiseGozareshPaye.Text.Replace("'", "''") + TitleRead(67833);
            string Cwhere2 = TitleRead(145564) + TitleRead(145982) +
                mskduraFrom.Text.Replace("'", "''") + TitleRead(146029) + mskduraTo.Text.Replace("'", "''") +
                TitleRead(67833) + qq + TitleRead(146078);
            // Starting at the existing row count continues the numbering past the rows ShowData
            // added. With 5 rows and a step of 1, the first appended row gets 6.
            long i = dg1.Rows.Count;
            OleDbConnection cacess = new OleDbConnection(Cvariables.ConnectionString);
            cacess.Open();
            OleDbCommand cmd = new OleDbCommand(Cwhere2, cacess);
            OleDbDataReader nb = cmd.ExecuteReader();
            // One buffer is reused for every record. GetValues fills it up to the smaller of its
            // length and the record's field count.
            object[] g = new object[TitleRead3(57040)];

            while (nb.Read())
            {
                i += TitleRead3(57044);
                int val = nb.GetValues(g);
                // This cell is overwritten with the running row number, replacing whatever the
                // query returned there.
                g[TitleRead3(57048)] = i;
                string rows = dg1.Rows.Add(g).ToString();
            }
            cacess.Close();

            double mobhagh = TitleRead2(57052);

            for (int t = TitleRead3(57060); t < dg1.Rows.Count; t += TitleRead3(57084))
            {
                try
                {
                    System.Globalization.NumberFormatInfo JQ = new System.Globalization.NumberFormatInfo();
                    JQ.NumberDecimalDigits = TitleRead3(57064);
                    // The cell is rewritten as a formatted decimal using the digit count above. If
                    // parsing fails, the catch leaves the cell unchanged.
                    dg1.Rows[t].Cells[TitleRead3(57068)].Value = ((decimal.Parse(dg1.Rows[t].Cells[TitleRead3(57072)].Value.ToString(), (System.Globalization.NumberStyles)TitleRead3(57076))).ToString(TitleRead(71525), JQ));
                }
                catch { }

                mobhagh += Convert.ToDouble(dg1.Rows[t].Cells[TitleRead3(57080)].Value.ToString());
            }
            lblSum.Text = TitleRead(146135) + Caccounting.SeRaghami(mobhagh.ToString());
        }

        private void cmdsearch_Click(object sender, EventArgs e)
        {
            Ketga();
        }

        private void dg1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            // The dictionary is cleared and reloaded per row, so each DB.Insert receives only that
            // row's fields.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(TitleRead(10575), TitleRead(10575));
            // The target table is emptied before the loop, so it holds only the rows now shown.
            DB.DeleteSingle(TitleRead(433), TitleRead3(57088) != 0);
            string a1 = TitleRead(72235) + mskduraFrom.Text + TitleRead(72280) +
               mskduraTo.Text;
            for (int i = TitleRead3(57092); i < dg1.Rows.Count; i += TitleRead3(57128))
            {
                string a2 = dg1.Rows[i].Cells[TitleRead3(57096)].Value.ToString();

                string a3 = Caccounting.SeRaghami(dg1.Rows[i].Cells[TitleRead3(57100)].Value.ToString());
                string a4 = dg1.Rows[i].Cells[TitleRead3(57104)].Value.ToString();
                string a5 = dg1.Rows[i].Cells[TitleRead3(57108)].Value.ToString();
                string a6 = dg1.Rows[i].Cells[TitleRead3(57112)].Value.ToString();
                string a7 = dg1.Rows[i].Cells[TitleRead3(57116)].Value.ToString();
                string a8 = dg1.Rows[i].Cells[TitleRead3(57120)].Value.ToString();

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(TitleRead(72398), a1);
                DB.MyDictionary.Add(TitleRead(72403), TitleRead(146164) +
                    cmbFranchiseGozareshPaye.Text + TitleRead(62213) + lblSum.Text);
                DB.MyDictionary.Add(TitleRead(72408), a2);
                DB.MyDictionary.Add(TitleRead(72413), a3);
                DB.MyDictionary.Add(TitleRead(72418), a4);
                DB.MyDictionary.Add(TitleRead(72423), a5);
                DB.MyDictionary.Add(TitleRead(72428), a6);
                DB.MyDictionary.Add(TitleRead(72433), a7);
                DB.MyDictionary.Add(TitleRead(76173), a8);
                DB.Insert(TitleRead(433), TitleRead3(57124) != 0);
            }
            // The report query and table must be set before Fprint is created.
            Cvariables._ReportQuery = TitleRead(72438);
            Cvariables._ReportTable = TitleRead(146191);
            // The blank form stays open behind the modal print dialog and is closed once that
            // dialog returns.
            FBlakUi blakUi = new FBlakUi();
            blakUi.Show();
            new Fprint().ShowDialog();
            blakUi.Close();
        }

        private void mskduraFrom_Click(object sender, EventArgs e)
        {
        }

        private void cmbFranchiseGozareshPaye_SelectedIndexChanged(object sender, EventArgs e)
        {
            Ketga();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, and their sizes, styles and flags come from TitleRead3 and
        /// TitleRead4 lookups. It wires the search, print, combo and load handlers and sets the
        /// child order that decides how the docked panels and grid share space.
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
            this.panelTop = new Panel();
            this.cmbFranchiseGozareshPaye = new CComboBox();
            this.lblFranchise = new CLabel();
            this.mskduraTo = new CMaskedTextBox();
            this.cmdsearch = new CButton();
            this.mskduraFrom = new CMaskedTextBox();
            this.label1 = new CLabel();
            this.label2 = new CLabel();
            this.cmdPrint = new CButton();
            this.dg1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.panelBottom = new Panel();
            this.lblSum = new Label();
            this.panelTop.SuspendLayout();
            ((ISupportInitialize)(this.dg1)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackColor = Color.White;
            this.panelTop.Controls.Add(this.cmbFranchiseGozareshPaye);
            this.panelTop.Controls.Add(this.lblFranchise);
            this.panelTop.Controls.Add(this.mskduraTo);
            this.panelTop.Controls.Add(this.cmdsearch);
            this.panelTop.Controls.Add(this.mskduraFrom);
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Controls.Add(this.label2);
            this.panelTop.Dock = (DockStyle)TitleRead3(57136);
            this.panelTop.Location = new Point(TitleRead3(57140), TitleRead3(57144));
            this.panelTop.Name = TitleRead(76283);
            this.panelTop.Size = new Size(TitleRead3(57148), TitleRead3(57152));
            this.panelTop.TabIndex = TitleRead3(57156);
            // 
            // cmbFranchiseGozareshPaye
            // 
            this.cmbFranchiseGozareshPaye.Anchor = (AnchorStyles)TitleRead3(57160);
            this.cmbFranchiseGozareshPaye.AutoCompleteMode = (AutoCompleteMode)TitleRead3(57164);
            this.cmbFranchiseGozareshPaye.AutoCompleteSource = (AutoCompleteSource)TitleRead3(57168);
            this.cmbFranchiseGozareshPaye.DropDownStyle = (ComboBoxStyle)TitleRead3(57172);
            this.cmbFranchiseGozareshPaye.Font = new Font(TitleRead(38), TitleRead4(57176));
            this.cmbFranchiseGozareshPaye.ForeColor = Color.Black;
            this.cmbFranchiseGozareshPaye.FormattingEnabled = TitleRead3(57180) != 0;
            this.cmbFranchiseGozareshPaye.Items.AddRange(new object[] {
                TitleRead(84516),
                TitleRead(84535),
                TitleRead(84479)});
            this.cmbFranchiseGozareshPaye.Location = new Point(TitleRead3(57200), TitleRead3(57204));
            this.cmbFranchiseGozareshPaye.Name = TitleRead(114047);
            this.cmbFranchiseGozareshPaye.OriginalChange = TitleRead3(57208) != 0;
            this.cmbFranchiseGozareshPaye.Size = new Size(TitleRead3(57212), TitleRead3(57216));
            this.cmbFranchiseGozareshPaye.Sorted = TitleRead3(57220) != 0;
            this.cmbFranchiseGozareshPaye.TabIndex = TitleRead3(57224);
            this.cmbFranchiseGozareshPaye.SelectedIndexChanged += new EventHandler(this.cmbFranchiseGozareshPaye_SelectedIndexChanged);
            // 
            // lblFranchise
            // 
            this.lblFranchise.Anchor = (AnchorStyles)TitleRead3(57228);
            this.lblFranchise.Font = new Font(TitleRead(72811), TitleRead4(57232), (FontStyle)TitleRead3(57236));
            this.lblFranchise.Location = new Point(TitleRead3(57240), TitleRead3(57244));
            this.lblFranchise.Name = TitleRead(72674);
            this.lblFranchise.OriginalChange = TitleRead3(57248) != 0;
            this.lblFranchise.Size = new Size(TitleRead3(57252), TitleRead3(57256));
            this.lblFranchise.TabIndex = TitleRead3(57260);
            this.lblFranchise.Text = TitleRead(146230);
            this.lblFranchise.TextAlign = (ContentAlignment)TitleRead3(57264);
            // 
            // mskduraTo
            // 
            this.mskduraTo.Anchor = (AnchorStyles)TitleRead3(57268);
            this.mskduraTo.BorderColor = Color.Silver;
            this.mskduraTo.Font = new Font(TitleRead(38), TitleRead4(57272));
            this.mskduraTo.DrawBorder = TitleRead3(57276) != 0;
            this.mskduraTo.Location = new Point(TitleRead3(57280), TitleRead3(57284));
            this.mskduraTo.Mask = TitleRead(72875);
            this.mskduraTo.Name = TitleRead(146255);
            this.mskduraTo.OriginalChange = TitleRead3(57288) != 0;
            this.mskduraTo.Size = new Size(TitleRead3(57292), TitleRead3(57296));
            this.mskduraTo.TabIndex = TitleRead3(57300);
            this.mskduraTo.Text = TitleRead(127214);
            // 
            // cmdsearch
            // 
            this.cmdsearch.Anchor = (AnchorStyles)TitleRead3(57304);
            this.cmdsearch.BackColor = Color.Orange;
            this.cmdsearch.Cursor = Cursors.Hand;
            this.cmdsearch.Font = new Font(TitleRead(72940), TitleRead4(57308));
            this.cmdsearch.ForeColor = Color.Black;
            this.cmdsearch.ImageAlign = (ContentAlignment)TitleRead3(57312);
            this.cmdsearch.Location = new Point(TitleRead3(57316), TitleRead3(57320));
            this.cmdsearch.Name = TitleRead(146270);
            this.cmdsearch.Rounding = (short)TitleRead3(57324);
            this.cmdsearch.ShortcutKey = (Keys)TitleRead3(57328);
            this.cmdsearch.ShortcutText = TitleRead(85795);
            this.cmdsearch.Size = new Size(TitleRead3(57332), TitleRead3(57336));
            this.cmdsearch.TabIndex = TitleRead3(57340);
            this.cmdsearch.Text = TitleRead(78091);
            this.cmdsearch.TextAlign = (ContentAlignment)TitleRead3(57344);
            this.cmdsearch.Click += new EventHandler(this.cmdsearch_Click);
            // 
            // mskduraFrom
            // 
            this.mskduraFrom.Anchor = (AnchorStyles)TitleRead3(57348);
            this.mskduraFrom.BorderColor = Color.Silver;
            this.mskduraFrom.Font = new Font(TitleRead(38), TitleRead4(57352));
            this.mskduraFrom.DrawBorder = TitleRead3(57356) != 0;
            this.mskduraFrom.Location = new Point(TitleRead3(57360), TitleRead3(57364));
            this.mskduraFrom.Mask = TitleRead(72875);
            this.mskduraFrom.Name = TitleRead(80961);
            this.mskduraFrom.OriginalChange = TitleRead3(57368) != 0;
            this.mskduraFrom.Size = new Size(TitleRead3(57372), TitleRead3(57376));
            this.mskduraFrom.TabIndex = TitleRead3(57380);
            this.mskduraFrom.Text = TitleRead(127214);
            // 
            // label1
            // 
            this.label1.Anchor = (AnchorStyles)TitleRead3(57384);
            this.label1.Font = new Font(TitleRead(72811), TitleRead4(57388), (FontStyle)TitleRead3(57392));
            this.label1.Location = new Point(TitleRead3(57396), TitleRead3(57400));
            this.label1.Name = TitleRead(72996);
            this.label1.OriginalChange = TitleRead3(57404) != 0;
            this.label1.Size = new Size(TitleRead3(57408), TitleRead3(57412));
            this.label1.TabIndex = TitleRead3(57416);
            this.label1.Text = TitleRead(76341);
            this.label1.TextAlign = (ContentAlignment)TitleRead3(57420);
            // 
            // label2
            // 
            this.label2.Anchor = (AnchorStyles)TitleRead3(57424);
            this.label2.Font = new Font(TitleRead(72811), TitleRead4(57428), (FontStyle)TitleRead3(57432));
            this.label2.Location = new Point(TitleRead3(57436), TitleRead3(57440));
            this.label2.Name = TitleRead(76379);
            this.label2.OriginalChange = TitleRead3(57444) != 0;
            this.label2.Size = new Size(TitleRead3(57448), TitleRead3(57452));
            this.label2.TabIndex = TitleRead3(57456);
            this.label2.Text = TitleRead(76396);
            this.label2.TextAlign = (ContentAlignment)TitleRead3(57460);
            // 
            // cmdPrint
            // 
            this.cmdPrint.Anchor = (AnchorStyles)TitleRead3(57464);
            this.cmdPrint.BackColor = Color.Orange;
            this.cmdPrint.Cursor = Cursors.Hand;
            this.cmdPrint.Font = new Font(TitleRead(72940), TitleRead4(57468));
            this.cmdPrint.ForeColor = Color.Black;
            this.cmdPrint.ImageAlign = (ContentAlignment)TitleRead3(57472);
            this.cmdPrint.Location = new Point(TitleRead3(57476), TitleRead3(57480));
            this.cmdPrint.Name = TitleRead(146285);
            this.cmdPrint.Rounding = (short)TitleRead3(57484);
            this.cmdPrint.ShortcutKey = (Keys)TitleRead3(57488);
            this.cmdPrint.ShortcutText = TitleRead(72968);
            this.cmdPrint.Size = new Size(TitleRead3(57492), TitleRead3(57496));
            this.cmdPrint.TabIndex = TitleRead3(57500);
            this.cmdPrint.Text = TitleRead(72973);
            this.cmdPrint.TextAlign = (ContentAlignment)TitleRead3(57504);
            this.cmdPrint.Click += new EventHandler(this.cmdPrint_Click);
            // 
            // dg1
            // 
            this.dg1.AllowUserToAddRows = TitleRead3(57508) != 0;
            this.dg1.AllowUserToDeleteRows = TitleRead3(57512) != 0;
            this.dg1.AllowUserToResizeRows = TitleRead3(57516) != 0;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(TitleRead3(57520), TitleRead3(57524), TitleRead3(57528));
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            this.dg1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dg1.BackgroundColor = Color.WhiteSmoke;
            this.dg1.BorderStyle = (BorderStyle)TitleRead3(57532);
            this.dg1.CellBorderStyle = (DataGridViewCellBorderStyle)TitleRead3(57536);
            this.dg1.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)TitleRead3(57540);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)TitleRead3(57544);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(TitleRead3(57548), TitleRead3(57552), TitleRead3(57556));
            dataGridViewCellStyle2.Font = new Font(TitleRead(66247), TitleRead4(57560), (FontStyle)TitleRead3(57564), (GraphicsUnit)TitleRead3(57568), (byte)TitleRead3(57572));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)TitleRead3(57576);
            this.dg1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dg1.ColumnHeadersHeight = TitleRead3(57580);
            this.dg1.Columns.AddRange(new DataGridViewColumn[] {
                this.Column1,
                this.Column2,
                this.Column3,
                this.Column4,
                this.Column5,
                this.Column6,
                this.Column7,
                this.Column8,
                this.Column9});
            this.dg1.Cursor = Cursors.Default;
            this.dg1.Dock = (DockStyle)TitleRead3(57624);
            this.dg1.EnableHeadersVisualStyles = TitleRead3(57628) != 0;
            this.dg1.GridColor = Color.WhiteSmoke;
            this.dg1.Location = new Point(TitleRead3(57632), TitleRead3(57636));
            this.dg1.MultiSelect = TitleRead3(57640) != 0;
            this.dg1.Name = TitleRead(76415);
            this.dg1.ReadOnly = TitleRead3(57644) != 0;
            this.dg1.RowHeadersVisible = TitleRead3(57648) != 0;
            dataGridViewCellStyle3.BackColor = Color.White;
            this.dg1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dg1.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)TitleRead3(57652);
            this.dg1.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(TitleRead3(57656), TitleRead3(57660), TitleRead3(57664));
            this.dg1.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.dg1.RowTemplate.Height = TitleRead3(57668);
            this.dg1.SelectionMode = (DataGridViewSelectionMode)TitleRead3(57672);
            this.dg1.ShowCellToolTips = TitleRead3(57676) != 0;
            this.dg1.Size = new Size(TitleRead3(57680), TitleRead3(57684));
            this.dg1.TabIndex = TitleRead3(57688);
            this.dg1.CellDoubleClick += new DataGridViewCellEventHandler(this.dg1_CellDoubleClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = TitleRead(73085);
            this.Column1.Name = TitleRead(73085);
            this.Column1.ReadOnly = TitleRead3(57692) != 0;
            this.Column1.Visible = TitleRead3(57696) != 0;
            // 
            // Column2
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)TitleRead3(57700);
            dataGridViewCellStyle4.Font = new Font(TitleRead(66247), TitleRead4(57704), (FontStyle)TitleRead3(57708), (GraphicsUnit)TitleRead3(57712), (byte)TitleRead3(57716));
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.FillWeight = TitleRead4(57720);
            this.Column2.HeaderText = TitleRead(73076);
            this.Column2.Name = TitleRead(76436);
            this.Column2.ReadOnly = TitleRead3(57724) != 0;
            this.Column2.Width = TitleRead3(57728);
            // 
            // Column3
            // 
            this.Column3.FillWeight = TitleRead4(57732);
            this.Column3.HeaderText = TitleRead(76514);
            this.Column3.Name = TitleRead(73246);
            this.Column3.ReadOnly = TitleRead3(57736) != 0;
            this.Column3.Width = TitleRead3(57740);
            // 
            // Column4
            // 
            dataGridViewCellStyle5.Font = new Font(TitleRead(38), TitleRead4(57744), (FontStyle)TitleRead3(57748), (GraphicsUnit)TitleRead3(57752), (byte)TitleRead3(57756));
            dataGridViewCellStyle5.NullValue = null;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column4.FillWeight = TitleRead4(57760);
            this.Column4.HeaderText = TitleRead(73157);
            this.Column4.Name = TitleRead(73061);
            this.Column4.ReadOnly = TitleRead3(57764) != 0;
            this.Column4.Width = TitleRead3(57768);
            // 
            // Column5
            // 
            this.Column5.HeaderText = TitleRead(86340);
            this.Column5.Name = TitleRead(73272);
            this.Column5.ReadOnly = TitleRead3(57772) != 0;
            // 
            // Column6
            // 
            dataGridViewCellStyle6.Font = new Font(TitleRead(38), TitleRead4(57776), (FontStyle)TitleRead3(57780), (GraphicsUnit)TitleRead3(57784), (byte)TitleRead3(57788));
            this.Column6.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column6.HeaderText = TitleRead(73181);
            this.Column6.Name = TitleRead(73366);
            this.Column6.ReadOnly = TitleRead3(57792) != 0;
            // 
            // Column7
            // 
            this.Column7.HeaderText = TitleRead(146320);
            this.Column7.Name = TitleRead(73166);
            this.Column7.ReadOnly = TitleRead3(57796) != 0;
            // 
            // Column8
            // 
            dataGridViewCellStyle7.Font = new Font(TitleRead(38), TitleRead4(57800), (FontStyle)TitleRead3(57804), (GraphicsUnit)TitleRead3(57808), (byte)TitleRead3(57812));
            dataGridViewCellStyle7.Format = TitleRead(73152);
            dataGridViewCellStyle7.NullValue = null;
            this.Column8.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column8.FillWeight = TitleRead4(57816);
            this.Column8.HeaderText = TitleRead(85883);
            this.Column8.Name = TitleRead(73137);
            this.Column8.ReadOnly = TitleRead3(57820) != 0;
            this.Column8.Width = TitleRead3(57824);
            // 
            // Column9
            // 
            this.Column9.HeaderText = TitleRead(146337);
            this.Column9.Name = TitleRead(73100);
            this.Column9.ReadOnly = TitleRead3(57828) != 0;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.lblSum);
            this.panelBottom.Controls.Add(this.cmdPrint);
            this.panelBottom.Dock = (DockStyle)TitleRead3(57832);
            this.panelBottom.Location = new Point(TitleRead3(57836), TitleRead3(57840));
            this.panelBottom.Name = TitleRead(72502);
            this.panelBottom.Size = new Size(TitleRead3(57844), TitleRead3(57848));
            this.panelBottom.TabIndex = TitleRead3(57852);
            // 
            // lblSum
            // 
            this.lblSum.Dock = (DockStyle)TitleRead3(57856);
            this.lblSum.Font = new Font(TitleRead(38), TitleRead4(57860), (FontStyle)TitleRead3(57864), (GraphicsUnit)TitleRead3(57868), (byte)TitleRead3(57872));
            this.lblSum.Location = new Point(TitleRead3(57876), TitleRead3(57880));
            this.lblSum.Name = TitleRead(113893);
            this.lblSum.Size = new Size(TitleRead3(57884), TitleRead3(57888));
            this.lblSum.TabIndex = TitleRead3(57892);
            this.lblSum.TextAlign = (ContentAlignment)TitleRead3(57896);
            // 
            // FgozareshPayMoshtari
            // 
            this.AutoScaleDimensions = new SizeF(TitleRead4(57900), TitleRead4(57904));
            this.AutoScaleMode = (AutoScaleMode)TitleRead3(57908);
            this.ClientSize = new Size(TitleRead3(57912), TitleRead3(57916));
            this.Controls.Add(this.dg1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Name = TitleRead(146344);
            this.Text = TitleRead(146385);
            this.Load += new EventHandler(this.FForoosh_Load);
            this.Controls.SetChildIndex(this.panelTop, TitleRead3(57920));
            this.Controls.SetChildIndex(this.panelBottom, TitleRead3(57924));
            this.Controls.SetChildIndex(this.dg1, TitleRead3(57928));
            this.panelTop.ResumeLayout(TitleRead3(57932) != 0);
            this.panelTop.PerformLayout();
            ((ISupportInitialize)(this.dg1)).EndInit();
            this.panelBottom.ResumeLayout(TitleRead3(57936) != 0);
            this.ResumeLayout(TitleRead3(57940) != 0);
        }
    }
}
