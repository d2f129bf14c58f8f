/*
 * A Windows form that loads the records tied to one chosen name into a grid, marks some rows with
 * balance text and colours, and offers delete, detail, settlement, instalment and print actions on
 * them. Choosing a name, from the combo box or from the search list, looks up the code kept in
 * Code5 and calls shfactor, which fills the grid and the two running totals. Most other handlers
 * use Code5 and the grid as shfactor left them, so a new selection must reach shfactor before they
 * run. The search box is debounced by a timer, and its matches appear as stacked clickable items
 * in pnlKalaSearch. DB.MyDictionary is shared and is cleared before each use here.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FfroshPay : FInheritance
    {
        /// <summary>
        /// Code of the currently selected name, set from the combo text on selection and reused by
        /// shfactor, printing, settlement and instalment dialogs.
        /// </summary>
        string Code5;
        /// <summary>
        /// Set by cmbNamMoshtari_TextChanged and passed on by btn_addBedf_Click, so it belongs to
        /// whichever name was selected last.
        /// </summary>
        string CodeShKhFactor;
        /// <summary>
        /// Passed to cmbNamMoshtari_SelectedIndexChanged from ByButon_ItemClicked; that handler
        /// does not read its arguments.
        /// </summary>
        object Sender;
        EventArgs Args;
        private Panel Panel3;
        DataGridView dataGridView1;
        private ButtonB btn_moshtari;
        private ComboBoxB cmbNamMoshtari;
        private Panel Panel5;
        private ComboBoxB cmbPrintType;
        private ButtonB btn_prnt_factorFroosh;
        private MaskedTextBoxB txt_dateto;
        private MaskedTextBoxB txt_datefrom;
        private LabelB btn_show;
        private LabelB lbl_NamMoshtari;
        private LabelB label5;
        private LabelB label19;
        private ButtonB btn_GhestBandi;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private PanelB pnlSearch;
        private TextBox txt_SearchKala;
        private LabelB btn_SearchMoshtari;
        private Label label15;
        private Label label3;
        private RadioButton rbt_OnlyNotEndedFroosh;
        private Label lblRialiMogavezi;
        private Button btn_addBedf;
        private Label lblBed;
        private Panel pnlKalaSearch;
        /// <summary>
        /// A name given to the second constructor; when it is not empty, Load preselects it and
        /// locks the combo box.
        /// </summary>
        string _MoshtariTitle = "";
        /// <summary>
        /// Restarted on each keystroke in the search box, so a search runs once typing pauses for
        /// one interval.
        /// </summary>
        System.Windows.Forms.Timer searchTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Trimmed text of the last search that ran, compared against so an unchanged box triggers
        /// no second query.
        /// </summary>
        private string lastSearchText = "";
        /// <summary>
        /// Totals rebuilt by shfactor: _Meghdar sums column 11 of every grid row, _MablaghKol sums
        /// the amounts of marked rows. The print path shows both and their difference.
        /// </summary>
        double _Meghdar , _MablaghKol;
        private System.ComponentModel.IContainer components = null;

        public FfroshPay()
        {
           
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView1);
        }
        /// <summary>
        /// Same setup as the plain constructor, plus storing the name so Load can select it once
        /// the combo box has been filled.
        /// </summary>
        public FfroshPay( string NamMoshtari)
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView1);
            
            _MoshtariTitle = NamMoshtari;
        }
        
        private void FfroshPay_Load(object sender, EventArgs e)
        {

            // Tick is subscribed here and not in the constructor; the timer only starts from
            // Black_Click, which text changes raise.
            searchTimer.Interval =Cnumber.Num(500);
            searchTimer.Tick += SearchTimer_Tick;
            Cvariables.width_pnlKala = pnlKalaSearch.Width;
            ResizeColumns();
            // The combo is filled before the preset name is selected below; SelectedItem finds
            // nothing in an empty list.
            DB.AddToComboBox(Cbtn.btn190, cmbNamMoshtari);
            cmbPrintType.SelectedItem = Cbtn.btn224;

            txt_datefrom.Text = Cvariables._ShowDataFrom;
            txt_dateto.Text = Cvariables._ShowDataTo;
            //انتخاب مشتری از لیست مشتریان از فرم صدور فاکتور فروش
          
            if (_MoshtariTitle != "")
            {
                // Assigning SelectedItem raises SelectedIndexChanged when the index changes, which
                // sets Code5 before the explicit shfactor call reloads the grid.
                cmbNamMoshtari.SelectedItem = _MoshtariTitle;
                shfactor();
                dataGridView1.Focus();
                // Disabled so a form opened for one name stays bound to it.
                cmbNamMoshtari.Enabled = Cnumber.Num(0) != Cnumber.Num(0);
            }
        }
        private void ResizeColumns()
        {
            dataGridView1.Columns[Cnumber.Num(9)].Width = Cnumber.Num(60);
            dataGridView1.Columns[Cnumber.Num(17)].Width = Cnumber.Num(70); //raghamB
            dataGridView1.Columns[Cnumber.Num(7)].Width = Cnumber.Num(60);
            dataGridView1.Columns[Cnumber.Num(8)].Width = Cnumber.Num(70);
            dataGridView1.Columns[Cnumber.Num(3)].Width = Cnumber.Num(320);

            // The first column takes the width left after two fixed amounts. If Cnumber.Num(65)
            // and Cnumber.Num(80) return 65 and 80 and the grid is 1916 wide, it gets 1916 − 145 =
            // 1771.
            int FillingWidth = dataGridView1.Width - Cnumber.Num(65) - Cnumber.Num(80);
            dataGridView1.Columns[Cnumber.Num(1)].Width = FillingWidth;
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal: O'Neil
        /// becomes O''Neil. A null argument is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Reloads the grid for Code5, then walks every row: marked rows get a looked-up amount and
        /// remaining balance written into column 2 with a colour, and all rows feed the totals.
        /// </summary>
        private void shfactor()
        {
            // Totals are reset first, so repeated reloads do not add onto the previous run.
            _Meghdar= Cnumber.Num(0);
            _MablaghKol = Cnumber.Num(0);
            string Hesab = String.Concat(Cbtn.btn30, Code5, Cbtn.btn37, txt_datefrom.Text, Cbtn.btn38, txt_dateto.Text, Cbtn.btn27);
            if (rbt_OnlyNotEndedFroosh.Checked)
            {
                // The date range is dropped when the option is checked; the query uses Code5
                // alone.
                Hesab = String.Concat(Cbtn.btn30, Code5, Cbtn.btn71);
            }
            DB.ShowData(Hesab, dataGridView1, Cbtn.btn53, Cnumber.Num(12));
            string AddN = "";
                for (int i = Cnumber.Num(0);i < dataGridView1.Rows.Count;i += Cnumber.Num(1))
                    {
                        AddN = dataGridView1.Rows[i].Cells[Cnumber.Num(20)].Value.ToString();
                        if (AddN == Cbtn.btn216)
                        {
                        string CodeSanad = dataGridView1.Rows[i].Cells[Cnumber.Num(14)].Value.ToString();
                        // The lookup is keyed on the row's document code from column 14, and the
                        // code reads three values from its result: a type, a remaining balance and
                        // an amount, in that order.
                        string[] TypeBd = DB.KEY2(String.Concat(Cbtn.btn225, CodeSanad));
                        string TypeBdBs = TypeBd[Cnumber.Num(0)].ToString();
                        string Mande = TypeBd[Cnumber.Num(1)].ToString();
                        string Mablagh = TypeBd[Cnumber.Num(2)].ToString();
                        // Rows whose type equals Cbtn.btn214 keep their text and turn green; other
                        // types get the balance text, and their amount is added to _MablaghKol.
                        if (TypeBdBs != Cbtn.btn214)
                        {
                            dataGridView1.Rows[i].Cells[Cnumber.Num(2)].Value = Caccounting.SeRaghami(Mablagh);

                            // A negative remaining amount is shown without its minus sign, wrapped
                            // in btn218/btn219, so the wording carries the sign instead. Mande
                            // must parse as a number or this throws.
                            if (Convert.ToDouble(Mande)<Cnumber.Num(0))
                            {
                                dataGridView1.Rows[i].Cells[Cnumber.Num(2)].Value = String.Concat(TypeBdBs,Cbtn.btn218, Mande.Replace("-", ""), Cbtn.btn219);
                                dataGridView1.Rows[i].Cells[Cnumber.Num(2)].Style.ForeColor = Color.Crimson;
                            }
                            else
                            {
                                // A zero or positive balance keeps its digits as they are, wrapped
                                // in btn220/btn221 instead.
                                dataGridView1.Rows[i].Cells[Cnumber.Num(2)].Value = String.Concat(TypeBdBs,Cbtn.btn220, Mande, Cbtn.btn221);
                            }
                            dataGridView1.Rows[i].Cells[Cnumber.Num(2)].Style.ForeColor = Color.Crimson;
                            _MablaghKol += Convert.ToDouble(Mablagh);
                        }
                        else
                        {
                            dataGridView1.Rows[i].Cells[Cnumber.Num(2)].Style.ForeColor = Color.Green;
                        }
                        }
                        // Added for every row, marked or not. For example, rows of 1000 and 500
                        // with one marked amount of 300 give _Meghdar 1500 and _MablaghKol 300.
                        _Meghdar += Convert.ToDouble(dataGridView1.Rows[i].Cells[Cnumber.Num(11)].Value.ToString());
                    }
              dataGridView1.Focus();
                
                // Runs before lblBed reads its value from the second lookup, which is keyed on the
                // same Code5.
                CfroshHesab.Hesab(Code5);
                lblBed.Text = DB.KEY(String.Concat(Cbtn.btn35, Code5));
                lblBed.Text = Caccounting.BedOrBes(lblBed.Text, Cnumber.Num(0) != Cnumber.Num(0));
                
            
            
        }
        /// <summary>
        /// Deletes the current grid row by its column 14 code. When Cvariables.ReturnMsg is set
        /// afterwards, it also deletes the linked code found beforehand and reloads the grid.
        /// </summary>
        private void btnLodeDalete_Click(object sender, EventArgs e)
        {
            string Code = dataGridView1.CurrentRow.Cells[Cnumber.Num(14)].Value.ToString();
            // The linked code is looked up before the delete runs; a result equal to Cbtn.btn217
            // skips the second delete.
            string Code3 = DB.KEY(String.Concat(Cbtn.btn222,Code));
            // The shared dictionary is cleared so no key from an earlier call is carried into this
            // delete.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cbtn.CodeRow, Code);
            bool xx = DB.Delete(Cbtn.btn197, Cnumber.Num(1) != Cnumber.Num(0));
            if (Cvariables.ReturnMsg)
            {
                if (Code3 != Cbtn.btn217)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(Cbtn.CodeRow, Code3);
                    bool xc = DB.DeleteSingle(Cbtn.btn196, Cnumber.Num(0) != Cnumber.Num(0));
                }
                shfactor();
            }
        }
     
        /// <summary>
        /// Resolves the code again from the combo text, so a name typed in the box and never
        /// selected is still looked up. An empty box, or a lookup equal to Cbtn.btn217, shows the
        /// warning.
        /// </summary>
        private void btn_moshtari_Click(object sender, EventArgs e)
        {
            if (cmbNamMoshtari.Text != "")
            {
                Code5 = DB.KEY(Cbtn.btn193 + SqlText(cmbNamMoshtari.Text) + Cbtn.btn27);
                if (Code5 == Cbtn.btn217)
                {
                    MessageBox.Show(Cbtn.btn223, Cbtn.btn4, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // FBlakUi is shown behind the modal dialog and closed once ShowDialog returns;
                    // the same pattern wraps each dialog on this form.
                    FBlakUi a0 = new FBlakUi();
                    a0.Show();
                    FfroshPayAx sh5 = new FfroshPayAx(Code5, cmbNamMoshtari.Text);
                    sh5.ShowDialog();
                    a0.Close();
                }
            }
            else
            {
                MessageBox.Show(Cbtn.btn223, Cbtn.btn4, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Other forms request a reload by setting Cvariables.ReloadForm to Cbtn.btn54. Resetting
        /// it to empty makes each request reload once.
        /// </summary>
        private void Fm_Sh501_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == Cbtn.btn54) shfactor();
            Cvariables.ReloadForm = "";
        }
      
        private void Dgv_Sh501_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only column 16 acts as a delete button, and the row check skips header cells,
                // whose RowIndex is −1. Any exception from the delete is swallowed here.
                if (e.ColumnIndex == Cnumber.Num(16) && e.RowIndex >= 0)
                {
                    btnLodeDalete_Click(sender, e);
                }
            }
            catch
            {

            }
        }

        private void Dgv_Sh501_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Uses the current row rather than e.RowIndex, so the dialog opens for whichever
                // row is selected. A header double-click with no current row throws into the empty
                // catch.
                string NoSanad = dataGridView1.CurrentRow.Cells[Cnumber.Num(14)].Value.ToString();
                FBlakUi a0 = new FBlakUi();
                a0.Show();
                FfroshPayAx sh5 = new FfroshPayAx(NoSanad, Code5, cmbNamMoshtari.Text);
                sh5.ShowDialog();
                a0.Close();
            }
            catch
            {
            }
        }
            private void cmbNamMoshtari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Code5 has to be set before both calls below, because each of them reads it.
            Code5 = DB.KEY(Cbtn.btn193 + SqlText(cmbNamMoshtari.Text) + Cbtn.btn27);
            cmbNamMoshtari_TextChanged();
            shfactor();
        }
        /// <summary>
        /// Not an event handler: it is called after Code5 changes and shows or hides the extra
        /// label and button depending on whether a second code exists for Code5.
        /// </summary>
        private void cmbNamMoshtari_TextChanged()
        {
            CodeShKhFactor = DB.KEY(String.Concat(Cbtn.btn127, Code5));
            
        if (CodeShKhFactor != Cbtn.btn217)
            {
                lblRialiMogavezi.Text = Cbtn.btn217;
                btn_addBedf.Visible = Cnumber.Num(1) != Cnumber.Num(0);
                lblRialiMogavezi.Visible = Cnumber.Num(1) != Cnumber.Num(0);
                // DoJob runs before the label value is read from the next lookup, keyed on the
                // same code.
                CDoTarafLinkHesabOR.DoJob(CodeShKhFactor);
                string ShR = DB.KEY(String.Concat(Cbtn.btn128, CodeShKhFactor));
                lblRialiMogavezi.Text = String.Concat(Cbtn.btn129, ShR);
            }
            else 
            {
                lblRialiMogavezi.Text = "";
                lblRialiMogavezi.Visible = Cnumber.Num(0) != Cnumber.Num(0);
                btn_addBedf.Visible = Cnumber.Num(0) != Cnumber.Num(0);        
            }
        }       
        private void FfroshPay_FormClosing(object sender, FormClosingEventArgs e)
        {
            Cvariables.Activate = Cbtn.btn1; //fghm503
        }
        /// <summary>
        /// Fires when the option becomes checked or unchecked, so either change reloads with the
        /// other query shape.
        /// </summary>
        private void rbt_OnlyNotEndedFroosh_CheckedChanged(object sender, EventArgs e)
        {
            shfactor();
        }

        private void SetReportQuery(object sender, EventArgs e)
        {
            Cvariables._ReportTable = Cbtn.btn197;
            Cvariables._ReportQuery = String.Concat(Cbtn.btn244, Code5, Cbtn.btn245, txt_datefrom.Text, Cbtn.btn38, txt_dateto.Text, Cbtn.btn246);
        }

        private void cmbPrintType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Does nothing when no name is chosen. The third print type rebuilds a report table from
        /// the grid as shfactor last left it, so the totals match the rows shown.
        /// </summary>
        private void btn_prnt_factorFroosh_Click(object sender, EventArgs e)
        {
            if (cmbNamMoshtari.Text != "")
            {
                // Load preselects Cbtn.btn224, so SelectedItem is set unless that value is missing
                // from the list.
                string PrintType = cmbPrintType.SelectedItem.ToString();
                if (PrintType == Cbtn.btn224)
                {
                    ChesabMoshtari.ChapPardakhtha(Code5, txt_datefrom.Text, txt_dateto.Text);
                }
                else if (PrintType == Cbtn.btn226)
                {
                    ChesabMoshtari.ChapVaziatChekha(Code5, txt_datefrom.Text, txt_dateto.Text);
                }
                else if (PrintType == Cbtn.btn227)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(Cbtn.btn54, Cbtn.btn54);
                    // Empties the report table before the loop inserts one record per grid row.
                    bool xx = DB.DeleteSingle(Cbtn.btn198, Cnumber.Num(0) != Cnumber.Num(0));
                    string Tarikh = String.Concat(Cbtn.btn230, txt_datefrom.Text, Cbtn.btn231, txt_dateto.Text);
                    for (int i = Cnumber.Num(0); i < dataGridView1.Rows.Count; i += Cnumber.Num(1))
                    {
                        string Mablagh = Caccounting.SeRaghami(dataGridView1.Rows[i].Cells[Cnumber.Num(12)].Value.ToString());
                        string Sharh = dataGridView1.Rows[i].Cells[Cnumber.Num(3)].Value.ToString();
                        string NoFactor = dataGridView1.Rows[i].Cells[Cnumber.Num(14)].Value.ToString();
                        string Vaziat = dataGridView1.Rows[i].Cells[Cnumber.Num(2)].Value.ToString();
                        // Reduces the column 2 text to one of two labels; a label equal to
                        // Cbtn.btn217 is then stored as empty text.
                        if (Vaziat.Contains(Cbtn.btn232)) Vaziat = Cbtn.btn232; else Vaziat = Cbtn.btn214;
                        if (Vaziat == Cbtn.btn217) Vaziat = "";
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(Cbtn.btn233, Tarikh);
                        // The same header goes on every record: the name, then _Meghdar −
                        // _MablaghKol, then _MablaghKol. With totals 1500 and 300 it carries 1200
                        // and 300, each formatted by SeRaghami.
                        DB.MyDictionary.Add(Cbtn.btn234, String.Concat(Cbtn.btn235, cmbNamMoshtari.Text, Cbtn.btn236, Caccounting.SeRaghami((_Meghdar - _MablaghKol).ToString()), Cbtn.btn237, Caccounting.SeRaghami(_MablaghKol.ToString())));
                        DB.MyDictionary.Add(Cbtn.btn238, Mablagh);
                        DB.MyDictionary.Add(Cbtn.btn239, Sharh);
                        DB.MyDictionary.Add(Cbtn.btn240, NoFactor);
                        DB.MyDictionary.Add(Cbtn.btn241, Vaziat);
                        DB.Insert(Cbtn.btn198, Cnumber.Num(0) != Cnumber.Num(0));
                    }
                    // These globals are set before Fprint is created, so the print form can read
                    // them when it opens.
                    Cvariables._ReportQuery = Cbtn.btn242;
                    Cvariables._ReportTable = Cbtn.btn243;
                    FBlakUi a0 = new FBlakUi();
                    a0.Show();
                    Fprint sh5 = new Fprint();
                    sh5.ShowDialog();
                    a0.Close();
                }
            }
        }

        private void btn_show_Click(object sender, EventArgs e)
        {
            shfactor();
        }

        private void btn_GhestBandi_Click(object sender, EventArgs e)
        {
            // Same resolution and empty check as btn_moshtari_Click, except that an empty combo
            // text also reaches the lookup.
            Code5 = DB.KEY(Cbtn.btn193 + SqlText(cmbNamMoshtari.Text) + Cbtn.btn27);
            if (Code5 == Cbtn.btn217)
            {
                MessageBox.Show(Cbtn.btn223, Cbtn.btn4, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                FBlakUi a0 = new FBlakUi();
                a0.Show();
                FghestBandiMoshtari sh5 = new FghestBandiMoshtari(Code5);
                sh5.ShowDialog();
                a0.Close();
            }
        }

        /// <summary>
        /// Refills the combo with names matching the escaped search text; the text is placed in
        /// three spots of the condition.
        /// </summary>
        private void btn_SearchMoshtari_Click(object sender, EventArgs e)
        {
            string SearchText = SqlText(txt_SearchKala.Text);
            string Shart = String.Concat(Cbtn.btn247, SearchText, Cbtn.btn248, SearchText, Cbtn.btn249, SearchText, Cbtn.btn250);
            DB.AddToComboBox(Cbtn.btn251 + Shart, cmbNamMoshtari);
            cmbNamMoshtari.Focus();
        }

        private void txt_SearchKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn_SearchMoshtari_Click(sender, e);
                // SuppressKeyPress keeps the Enter press from reaching the text box after the
                // search has run.
                e.Handled = Cnumber.Num(1) != Cnumber.Num(0);
                e.SuppressKeyPress = Cnumber.Num(1) != Cnumber.Num(0);
            }
        }
        
        private void btn_addBedf_Click(object sender, EventArgs e)
        {
            FBlakUi a0 = new FBlakUi();
            a0.Show();
            FdoLinkPPlRpt sh5 = new FdoLinkPPlRpt(CodeShKhFactor);
            sh5.ShowDialog();
            a0.Close();
        }
        private void Black_Click(object sender, EventArgs e)
        {
            // Stop before Start restarts the interval, so the tick only fires after a full pause
            // in typing.
            searchTimer.Stop();
            searchTimer.Start(); // Restart the timer on each text change
        }

        // Perform the search when the timer elapses
        private void SearchTimer_Tick(object sender, EventArgs e)
        {
            // Stopped at once so one pause yields one search, not one per interval.
            searchTimer.Stop();
            string currentText = txt_SearchKala.Text.Trim();
            if (currentText == lastSearchText)
            {
                //Nothig is changed!
                return;
            }
            // Recorded before the length check, so clearing the box also updates it, and retyping
            // the earlier text later runs again.
            lastSearchText = currentText;

            // Fewer than Cnumber.Num(3) characters hides the result list without querying.
            if (currentText.Length < Cnumber.Num(3))
            {
                pnlKalaSearch.Visible = false;
                return;
            }

            List<string> results = GetTop10Kala(currentText);
            SetData(results);
        }

        // Method to update the button grid
        public void SetData(List<string> items)
        {
            // Layout is suspended while controls are added, then resumed once all positions are
            // set.
            pnlKalaSearch.SuspendLayout();
            pnlKalaSearch.Visible = true;
            pnlKalaSearch.Controls.Clear();

            // new buttons

            int top = Cnumber.Num(0);
            foreach (var item in items)
            {
                UC_Kala btn = new UC_Kala();
                btn._Title = item;
                btn.Location = new System.Drawing.Point(Cnumber.Num(5), top);
                btn.ItemClicked += ByButon_ItemClicked;
                pnlKalaSearch.Controls.Add(btn);
                // Each item starts where the previous one ended. Three items 30 high sit at 0, 30
                // and 60, and the panel becomes 90 high.
                top += btn.Height + Cnumber.Num(0);
            }

            pnlKalaSearch.Height = top + Cnumber.Num(0);
            // An empty result hides the panel even though it was made visible above.
            pnlKalaSearch.Visible = items.Count > Cnumber.Num(0);
            pnlKalaSearch.ResumeLayout();
        }

        // Method to get top 10 products matching the search text
        public static List<string> GetTop10Kala(string searchText)
        {
            if (string.IsNullOrWhiteSpace(searchText))
                return new List<string>();

            List<string> results = new List<string>();
            string query = Cbtn.btn229;

            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                using (OleDbCommand cmd = new OleDbCommand(query, conn))
                {
                    // OleDb binds parameters by position, not by name, so these four must stay in
                    // the order the query's placeholders appear.
                    cmd.Parameters.AddWithValue(Cbtn.Txt_1stNameKala, Cbtn.btn438 + searchText + Cbtn.btn438);
                    OleDbParameter XZ = cmd.Parameters.AddWithValue(Cbtn.CodekalaPrnt, Cbtn.btn438 + searchText + Cbtn.btn438);
                    cmd.Parameters.AddWithValue(Cbtn.txt_2ndNameKala, Cbtn.btn438 + searchText + Cbtn.btn438);
                    // The fourth value gets the affix only at its end, unlike the first three,
                    // which have it on both sides.
                    cmd.Parameters.AddWithValue(Cbtn._FROMZD, searchText + Cbtn.btn438);

                    // The using blocks close the reader, command and connection even when reading
                    // throws.
                    using (OleDbDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            results.Add(reader[Cbtn.btn50].ToString());
                        }
                    }
                }
            }

            return results;
        }

        /// <summary>
        /// The designer's cleanup: components is disposed only on an explicit Dispose, then the
        /// base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Windows Form Designer generated code

            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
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
            this.Panel3 = new System.Windows.Forms.Panel();
            this.lblBed = new System.Windows.Forms.Label();
            this.btn_addBedf = new System.Windows.Forms.Button();
            this.pnlSearch = new PanelB();
            this.txt_SearchKala = new System.Windows.Forms.TextBox();
            this.btn_SearchMoshtari = new LabelB();
            this.label15 = new System.Windows.Forms.Label();
            this.btn_GhestBandi = new ButtonB();
            this.btn_moshtari = new ButtonB();
            this.cmbNamMoshtari = new ComboBoxB();
            this.lbl_NamMoshtari = new LabelB();
            this.label3 = new System.Windows.Forms.Label();
            this.lblRialiMogavezi = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel5 = new System.Windows.Forms.Panel();
            this.rbt_OnlyNotEndedFroosh = new System.Windows.Forms.RadioButton();
            this.label5 = new LabelB();
            this.btn_prnt_factorFroosh = new ButtonB();
            this.btn_show = new LabelB();
            this.txt_dateto = new MaskedTextBoxB();
            this.txt_datefrom = new MaskedTextBoxB();
            this.cmbPrintType = new ComboBoxB();
            this.label19 = new LabelB();
            this.pnlKalaSearch = new System.Windows.Forms.Panel();
            this.Panel3.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.Panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel3
            // 
            this.Panel3.BackColor = System.Drawing.Color.White;
            this.Panel3.Controls.Add(this.lblBed);
            this.Panel3.Controls.Add(this.btn_addBedf);
            this.Panel3.Controls.Add(this.pnlSearch);
            this.Panel3.Controls.Add(this.btn_GhestBandi);
            this.Panel3.Controls.Add(this.btn_moshtari);
            this.Panel3.Controls.Add(this.cmbNamMoshtari);
            this.Panel3.Controls.Add(this.lbl_NamMoshtari);
            this.Panel3.Controls.Add(this.label3);
            this.Panel3.Controls.Add(this.lblRialiMogavezi);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel3.Location = new System.Drawing.Point(7, 25);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(1916, 115);
            this.Panel3.TabIndex = 4;
            this.Panel3.TabStop = true;
            // 
            // lblBed
            // 
            this.lblBed.Font = new System.Drawing.Font("Vazir FD", 11.25F);
            this.lblBed.ForeColor = System.Drawing.Color.Gray;
            this.lblBed.Location = new System.Drawing.Point(1083, 20);
            this.lblBed.Name = "lblBed";
            this.lblBed.Size = new System.Drawing.Size(227, 21);
            this.lblBed.TabIndex = 77;
            this.lblBed.Text = Cbtn.btn217;
            // 
            // btn_addBedf
            // 
            this.btn_addBedf.Font = new System.Drawing.Font("Vazir FD", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_addBedf.Location = new System.Drawing.Point(850, 65);
            this.btn_addBedf.Name = "btn_addBedf";
            this.btn_addBedf.Size = new System.Drawing.Size(227, 32);
            this.btn_addBedf.TabIndex = 240;
            this.btn_addBedf.Text = "ثبت پرداخت برای فروشنده";
            this.btn_addBedf.UseVisualStyleBackColor = true;
            this.btn_addBedf.Visible = false;
            this.btn_addBedf.Click += new System.EventHandler(this.btn_addBedf_Click);
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearch.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.pnlSearch.Controls.Add(this.txt_SearchKala);
            this.pnlSearch.Controls.Add(this.btn_SearchMoshtari);
            this.pnlSearch.Controls.Add(this.label15);
            this.pnlSearch.Location = new System.Drawing.Point(380, 65);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.BorderRadius = ((short)(9));
            this.pnlSearch.Size = new System.Drawing.Size(700, 32);
            this.pnlSearch.TabIndex = 2;
            // 
            // txt_SearchKala
            // 
            this.txt_SearchKala.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.txt_SearchKala.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_SearchKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_SearchKala.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular);
            this.txt_SearchKala.ForeColor = System.Drawing.Color.FromArgb(245, 109, 50);
            this.txt_SearchKala.Location = new System.Drawing.Point(38, 6);
            this.txt_SearchKala.Name = "txt_SearchKala";
            this.txt_SearchKala.Size = new System.Drawing.Size(662, 18);
            this.txt_SearchKala.TabIndex = 2;
            this.txt_SearchKala.TextChanged += new System.EventHandler(this.Black_Click);
            this.txt_SearchKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SearchKala_KeyDown);
            // 
            // btn_SearchMoshtari
            // 
            this.btn_SearchMoshtari.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btn_SearchMoshtari.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_SearchMoshtari.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_SearchMoshtari.Font = new System.Drawing.Font(Cbtn.btn266, 11.25F, System.Drawing.FontStyle.Regular);
            this.btn_SearchMoshtari.ForeColor = System.Drawing.Color.White;
            this.btn_SearchMoshtari.Image = global::FentaTec.Properties.Resources.Search_32;
            this.btn_SearchMoshtari.Location = new System.Drawing.Point(0, 6);
            this.btn_SearchMoshtari.Name = "btn_SearchMoshtari";
            this.btn_SearchMoshtari.OriginalChange = true;
            this.btn_SearchMoshtari.Size = new System.Drawing.Size(38, 26);
            this.btn_SearchMoshtari.TabIndex = 111;
            this.btn_SearchMoshtari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_SearchMoshtari.Click += new System.EventHandler(this.btn_SearchMoshtari_Click);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label15.Dock = System.Windows.Forms.DockStyle.Top;
            this.label15.Location = new System.Drawing.Point(0, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(700, 6);
            this.label15.TabIndex = 25;
            // 
            // btn_GhestBandi
            // 
            this.btn_GhestBandi.BackColor = System.Drawing.Color.Orange;
            this.btn_GhestBandi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GhestBandi.Font = new System.Drawing.Font(Cbtn.btn267, 11.25F);
            this.btn_GhestBandi.ForeColor = System.Drawing.Color.Black;
            this.btn_GhestBandi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_GhestBandi.Location = new System.Drawing.Point(10, 13);
            this.btn_GhestBandi.Name = "btn_GhestBandi";
            this.btn_GhestBandi.Rounding = ((short)(9));
            this.btn_GhestBandi.ShortcutKey = System.Windows.Forms.Keys.G;
            this.btn_GhestBandi.ShortcutText = Cbtn.btn269;
            this.btn_GhestBandi.Size = new System.Drawing.Size(270, 43);
            this.btn_GhestBandi.TabIndex = 58;
            this.btn_GhestBandi.Text = Cbtn.btn270;
            this.btn_GhestBandi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_GhestBandi.Click += new System.EventHandler(this.btn_GhestBandi_Click);
            // 
            // btn_moshtari
            // 
            this.btn_moshtari.BackColor = System.Drawing.Color.Orange;
            this.btn_moshtari.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_moshtari.Font = new System.Drawing.Font(Cbtn.btn267, 11.25F);
            this.btn_moshtari.ForeColor = System.Drawing.Color.Black;
            this.btn_moshtari.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_moshtari.Location = new System.Drawing.Point(10, 62);
            this.btn_moshtari.Name = "btn_moshtari";
            this.btn_moshtari.Rounding = ((short)(9));
            this.btn_moshtari.ShortcutKey = System.Windows.Forms.Keys.P;
            this.btn_moshtari.ShortcutText = "Ctrl+P";
            this.btn_moshtari.Size = new System.Drawing.Size(270, 43);
            this.btn_moshtari.TabIndex = 57;
            this.btn_moshtari.Text = "تسویه";
            this.btn_moshtari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_moshtari.Click += new System.EventHandler(this.btn_moshtari_Click);
            // 
            // cmbNamMoshtari
            // 
            this.cmbNamMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNamMoshtari.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbNamMoshtari.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbNamMoshtari.Font = new System.Drawing.Font("Vazir FD", 11.25F);
            this.cmbNamMoshtari.ForeColor = System.Drawing.Color.Black;
            this.cmbNamMoshtari.FormattingEnabled = true;
            this.cmbNamMoshtari.Items.AddRange(new object[] {
            Cbtn.btn253,
            Cbtn.btn254,
            Cbtn.btn255,
            Cbtn.btn256,
            Cbtn.btn257,
            Cbtn.btn258,
            Cbtn.btn259,
            Cbtn.btn260,
            Cbtn.btn261,
            Cbtn.btn262,
            Cbtn.btn263,
            Cbtn.btn264,
            Cbtn.btn265});
            this.cmbNamMoshtari.Location = new System.Drawing.Point(1316, 65);
            this.cmbNamMoshtari.Name = "cmbNamMoshtari";
            this.cmbNamMoshtari.OriginalChange = false;
            this.cmbNamMoshtari.Size = new System.Drawing.Size(400, 32);
            this.cmbNamMoshtari.Sorted = false;
            this.cmbNamMoshtari.TabIndex = 150;
            this.cmbNamMoshtari.TabStop = false;
            this.cmbNamMoshtari.SelectedIndexChanged += new System.EventHandler(this.cmbNamMoshtari_SelectedIndexChanged);
            // 
            // lbl_NamMoshtari
            // 
            this.lbl_NamMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_NamMoshtari.Font = new System.Drawing.Font(Cbtn.btn266, 11.25F, System.Drawing.FontStyle.Regular);
            this.lbl_NamMoshtari.Location = new System.Drawing.Point(1722, 69);
            this.lbl_NamMoshtari.Name = "lbl_NamMoshtari";
            this.lbl_NamMoshtari.OriginalChange = false;
            this.lbl_NamMoshtari.Size = new System.Drawing.Size(129, 21);
            this.lbl_NamMoshtari.TabIndex = 160;
            this.lbl_NamMoshtari.Text = Cbtn.btn273;
            this.lbl_NamMoshtari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Font = new System.Drawing.Font("Vazir FD", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(1316, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 25);
            this.label3.TabIndex = 78;
            this.label3.Text = "موجودی : ";
            // 
            // lblRialiMogavezi
            // 
            this.lblRialiMogavezi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRialiMogavezi.Font = new System.Drawing.Font("Vazir FD", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRialiMogavezi.ForeColor = System.Drawing.Color.FromArgb(245, 109, 50);
            this.lblRialiMogavezi.Location = new System.Drawing.Point(1083, 69);
            this.lblRialiMogavezi.Name = "lblRialiMogavezi";
            this.lblRialiMogavezi.Size = new System.Drawing.Size(227, 21);
            this.lblRialiMogavezi.TabIndex = 241;
            this.lblRialiMogavezi.Text = Cbtn.btn217;
            this.lblRialiMogavezi.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(240, 240, 246);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(45, 45, 48);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Vazir", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 44;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.column2,
            this.Column3,
            this.column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8});
            this.dataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.Location = new System.Drawing.Point(7, 140);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(245, 109, 50);
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridView1.RowTemplate.Height = 30;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.ShowCellToolTips = false;
            this.dataGridView1.Size = new System.Drawing.Size(1916, 618);
            this.dataGridView1.TabIndex = 942;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_Sh501_CellContentClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_Sh501_CellDoubleClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "NoRow";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // column2
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Vazir", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.column2.FillWeight = 50F;
            this.column2.HeaderText = "حساب";
            this.column2.Name = "column2";
            this.column2.ReadOnly = true;
            this.column2.Width = 200;
            // 
            // Column3
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Vazir FD", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.Format = Cbtn.btn272;
            dataGridViewCellStyle5.NullValue = null;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column3.FillWeight = 50F;
            this.Column3.HeaderText = "متن";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 500;
            // 
            // column4
            // 
            this.column4.FillWeight = 50F;
            this.column4.HeaderText = "ش فاکتور";
            this.column4.Name = "column4";
            this.column4.ReadOnly = true;
            this.column4.Width = 200;
            // 
            // Column5
            // 
            this.Column5.FillWeight = 50F;
            this.Column5.HeaderText = "مبلغ کل فاکتور";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 200;
            // 
            // Column6
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Vazir FD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.Column6.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column6.FillWeight = 50F;
            this.Column6.HeaderText = "تعداد جمع";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 200;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "NoSanad";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Visible = false;
            // 
            // Column8
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font(Cbtn.btn268, 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.Column8.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column8.FillWeight = 50F;
            this.Column8.HeaderText = "Kol";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 200;
            // 
            // Panel5
            // 
            this.Panel5.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.Panel5.Controls.Add(this.rbt_OnlyNotEndedFroosh);
            this.Panel5.Controls.Add(this.label5);
            this.Panel5.Controls.Add(this.btn_prnt_factorFroosh);
            this.Panel5.Controls.Add(this.btn_show);
            this.Panel5.Controls.Add(this.txt_dateto);
            this.Panel5.Controls.Add(this.txt_datefrom);
            this.Panel5.Controls.Add(this.cmbPrintType);
            this.Panel5.Controls.Add(this.label19);
            this.Panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel5.Location = new System.Drawing.Point(7, 758);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new System.Drawing.Size(1916, 118);
            this.Panel5.TabIndex = 167;
            // 
            // rbt_OnlyNotEndedFroosh
            // 
            this.rbt_OnlyNotEndedFroosh.AutoSize = true;
            this.rbt_OnlyNotEndedFroosh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbt_OnlyNotEndedFroosh.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbt_OnlyNotEndedFroosh.Font = new System.Drawing.Font(Cbtn.btn266, 11.25F, System.Drawing.FontStyle.Regular);
            this.rbt_OnlyNotEndedFroosh.Location = new System.Drawing.Point(1642, 0);
            this.rbt_OnlyNotEndedFroosh.Name = "rbt_OnlyNotEndedFroosh";
            this.rbt_OnlyNotEndedFroosh.Size = new System.Drawing.Size(274, 28);
            this.rbt_OnlyNotEndedFroosh.TabIndex = 707;
            this.rbt_OnlyNotEndedFroosh.TabStop = true;
            this.rbt_OnlyNotEndedFroosh.Text = "فقط فاکتورهای فروش صادر نشده";
            this.rbt_OnlyNotEndedFroosh.UseVisualStyleBackColor = true;
            this.rbt_OnlyNotEndedFroosh.CheckedChanged += new System.EventHandler(this.rbt_OnlyNotEndedFroosh_CheckedChanged);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Font = new System.Drawing.Font(Cbtn.btn266, 11.25F, System.Drawing.FontStyle.Regular);
            this.label5.Location = new System.Drawing.Point(1716, 45);
            this.label5.Name = "label5";
            this.label5.OriginalChange = false;
            this.label5.Size = new System.Drawing.Size(126, 25);
            this.label5.TabIndex = 41;
            this.label5.Text = "از تاریخ : ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_prnt_factorFroosh
            // 
            this.btn_prnt_factorFroosh.BackColor = System.Drawing.Color.Orange;
            this.btn_prnt_factorFroosh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_prnt_factorFroosh.Font = new System.Drawing.Font(Cbtn.btn267, 11.25F);
            this.btn_prnt_factorFroosh.ForeColor = System.Drawing.Color.Black;
            this.btn_prnt_factorFroosh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_prnt_factorFroosh.Location = new System.Drawing.Point(10, 36);
            this.btn_prnt_factorFroosh.Name = "btn_prnt_factorFroosh";
            this.btn_prnt_factorFroosh.Rounding = ((short)(9));
            this.btn_prnt_factorFroosh.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btn_prnt_factorFroosh.ShortcutText = Cbtn.btn271;
            this.btn_prnt_factorFroosh.Size = new System.Drawing.Size(270, 43);
            this.btn_prnt_factorFroosh.TabIndex = 242;
            this.btn_prnt_factorFroosh.Text = "چاپ فاکتور فروش";
            this.btn_prnt_factorFroosh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_prnt_factorFroosh.Click += new System.EventHandler(this.btn_prnt_factorFroosh_Click);
            // 
            // btn_show
            // 
            this.btn_show.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_show.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_show.Font = new System.Drawing.Font(Cbtn.btn266, 11.25F, System.Drawing.FontStyle.Regular);
            this.btn_show.Image = global::FentaTec.Properties.Resources.refresh24;
            this.btn_show.Location = new System.Drawing.Point(1030, 43);
            this.btn_show.Name = "btn_show";
            this.btn_show.OriginalChange = false;
            this.btn_show.Size = new System.Drawing.Size(32, 32);
            this.btn_show.TabIndex = 246;
            this.btn_show.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_show.Click += new System.EventHandler(this.btn_show_Click);
            // 
            // txt_dateto
            // 
            this.txt_dateto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_dateto.BorderColor = System.Drawing.Color.Silver;
            this.txt_dateto.Font = new System.Drawing.Font("Vazir FD", 11.25F);
            this.txt_dateto.FocusBorder = true;
            this.txt_dateto.Location = new System.Drawing.Point(1069, 43);
            this.txt_dateto.Mask = "0000/00/00";
            this.txt_dateto.Name = "txt_dateto";
            this.txt_dateto.OriginalChange = false;
            this.txt_dateto.Size = new System.Drawing.Size(250, 29);
            this.txt_dateto.TabIndex = 48;
            this.txt_dateto.Text = "13700101";
            // 
            // txt_datefrom
            // 
            this.txt_datefrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_datefrom.BorderColor = System.Drawing.Color.Silver;
            this.txt_datefrom.Font = new System.Drawing.Font("Vazir FD", 11.25F);
            this.txt_datefrom.FocusBorder = true;
            this.txt_datefrom.Location = new System.Drawing.Point(1460, 43);
            this.txt_datefrom.Mask = "0000/00/00";
            this.txt_datefrom.Name = "txt_datefrom";
            this.txt_datefrom.OriginalChange = false;
            this.txt_datefrom.Size = new System.Drawing.Size(250, 29);
            this.txt_datefrom.TabIndex = 47;
            this.txt_datefrom.Text = "13700101";
            // 
            // cmbPrintType
            // 
            this.cmbPrintType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPrintType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPrintType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrintType.Font = new System.Drawing.Font("Vazir FD", 11.25F);
            this.cmbPrintType.ForeColor = System.Drawing.Color.Black;
            this.cmbPrintType.FormattingEnabled = true;
            this.cmbPrintType.Items.AddRange(new object[] {
            Cbtn.btn227,
            Cbtn.btn224,
            Cbtn.btn226});
            this.cmbPrintType.Location = new System.Drawing.Point(300, 43);
            this.cmbPrintType.Name = "cmbPrintType";
            this.cmbPrintType.OriginalChange = false;
            this.cmbPrintType.Size = new System.Drawing.Size(227, 32);
            this.cmbPrintType.Sorted = false;
            this.cmbPrintType.TabIndex = 154;
            this.cmbPrintType.TabStop = false;
            this.cmbPrintType.SelectedIndexChanged += new System.EventHandler(this.cmbPrintType_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.Font = new System.Drawing.Font(Cbtn.btn266, 11.25F, System.Drawing.FontStyle.Regular);
            this.label19.Location = new System.Drawing.Point(1325, 45);
            this.label19.Name = "label19";
            this.label19.OriginalChange = false;
            this.label19.Size = new System.Drawing.Size(126, 25);
            this.label19.TabIndex = 42;
            this.label19.Text = "تا تاریخ :  ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlKalaSearch
            // 
            this.pnlKalaSearch.Location = new System.Drawing.Point(387, 122);
            this.pnlKalaSearch.Name = "pnlKalaSearch";
            this.pnlKalaSearch.Size = new System.Drawing.Size(700, 58);
            this.pnlKalaSearch.TabIndex = 294;
            this.pnlKalaSearch.Visible = false;
            // 
            // FfroshPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1944, 912);
            this.Controls.Add(this.pnlKalaSearch);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.Panel5);
            this.Controls.Add(this.Panel3);
            this.Name = "FfroshPay";
            this.Text = "چک به خلاصه فاکتورهای فروش";
            this.Activated += new System.EventHandler(this.Fm_Sh501_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FfroshPay_FormClosing);
            this.Load += new System.EventHandler(this.FfroshPay_Load);
            this.Controls.SetChildIndex(this.Panel3, 0);
            this.Controls.SetChildIndex(this.Panel5, 0);
            this.Controls.SetChildIndex(this.dataGridView1, 0);
            this.Controls.SetChildIndex(this.pnlKalaSearch, 0);
            this.Panel3.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.Panel5.ResumeLayout(false);
            this.Panel5.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion




            /// <summary>
            /// Runs when a search result is clicked. It selects that name, reloads the grid through
            /// the selection handler, then hides the list and clears the box.
            /// </summary>
            private void ByButon_ItemClicked(string text)
            {
                string searchText = text;
                // Cleared first so that setting the text and SelectedItem below counts as a
                // change, even when the same name is clicked again.
                cmbNamMoshtari.Text = "";

                Code5 = DB.KEY(String.Concat(Cbtn.btn439, SqlText(searchText), Cbtn.btn27));
                cmbNamMoshtari.Text = searchText;
                cmbNamMoshtari.SelectedItem = searchText;
                // Called directly so the reload runs even when SelectedItem did not change. The
                // handler recomputes Code5 from the combo text with its own query, replacing the
                // value set above.
                cmbNamMoshtari_SelectedIndexChanged(Sender, Args);

                pnlKalaSearch.Visible = Cnumber.Num(0) != Cnumber.Num(0);

                // Clearing the box raises TextChanged and restarts the timer. On the next tick the
                // empty text fails the length check and keeps the panel hidden.
                txt_SearchKala.Text = "";
                txt_SearchKala.Focus();
            }
        }
}
