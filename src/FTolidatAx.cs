/*
 * A Windows Forms window that creates or edits one KharidFactor record and, on creation, the
 * FormulKharidFactor rows listed in its grid. The ID constructor switches it to edit mode, and
 * Load then fills the fields from the stored row; otherwise the form starts blank. Picking a
 * branch resolves MOjoidKala, which MorghaDictionary writes as AnbarID into the shared
 * DB.MyDictionary that DB.Insert and DB.Update read. Both save paths set Cvariables.ReloadForm to
 * "True" and close the form.
 */
using System;
using System.Windows.Forms;


namespace FentaTec
{
    public partial class FTolidatAx : FInheritance
    {
        #region Morgh

        /// <summary>
        /// AnbarID of the selected branch, set by cmbBranch_SelectedIndexChanged; it stays null
        /// until that handler runs and is saved as both AnbarID and BadehTrackID.
        /// </summary>
        string MOjoidKala;

        private Panel panel1;
        private MyButton buttonUpdateNew;
        private MyButton buttonPlus;
        private MyTextBox_Str textBoxMoshakhasat;
        private MyTextBox_Str txtMojoodi;
        private MyButton buttonDelete;
        private MyComboBox cmbBranch;
        private MyComboBox textBoxVahed;
        private Button button1;
        private MyTextBox txtTarikhsaz;
        private MyTextBox txtPEC;
        private MyLabel label1;
        private MyLabel label2;
        private MyLabel label3;
        private MyLabel label4;
        private MyLabel label5;
        private MyLabel label6;
        private Panel panel2;
        private MyLabel label7;
        private MyTextBox_Str txtTedadZarf;
        private Label label8;
        private MyLabel label9;
        private MyTextBox txtKharidPvp;
        private Label label10;
        private Button button2;
        private Button button3;
        private BarCodeCtrl barCodeCtrl1;
        private BarCodeCtrl barCodeCtrl2;
        private Button button4;
        private MyLabel label11;
        private MyTextBox_Str txtfilefaktor;
        private Button button5;
        private Button button6;
        private Button button7;
        private Label label12;
        private ErrorProvider errorProvider1;
        private Panel panel3;
        private DataGridView dataGridView1;
        private MyButton buttonFormul;
        private MyTextBox textBox1;
        private MyTextBox txtModatImani;
        private MyLabel label13;
        private Panel panel4;
        private MyTextBox txtBestebandimELVarani;
        private MyLabel label14;
        private MyTextBox txtCCod;
        private MyLabel label15;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private Button buttonSave;
        private MyLabel label16;
        private MyTextBox textBoxNotes;

        /// <summary>
        /// An empty string means a new record; otherwise it is the KharidFactorID being edited, and
        /// buttonSave_Click overwrites it with the new row's ID.
        /// </summary>
        string MKALAsID = "";
        /// <summary>
        /// Filled in Load with the table prefix plus "Anbar"; edit mode uses it to turn the stored
        /// AnbarID back into a branch name.
        /// </summary>
        string _f2 = "";
        string _KalaFilePath = Cvariables._KalaFilePath;

        private System.ComponentModel.IContainer components = null;

        #endregion Morgh

        public FTolidatAx()
        {
            InitializeComponent();
            DB.DatagridSkin(dataGridView1);
        }

        #region Morgh

        /// <summary>
        /// Edit-mode constructor; it also reloads the shared Cvariables._VahedPoli from the Vahed
        /// table.
        /// </summary>
        public FTolidatAx(string ID)
        {
            InitializeComponent();
            DB.DatagridSkin(dataGridView1);
            MKALAsID = ID;
            Cvariables._VahedPoli = DB.KEY("Select VahedPoli from Vahed");
        }

        private void FTolidatAx_Load(object sender, EventArgs e)
        {
            DatagridSetting();
            _f2 = Cvariables._PishvandTable + "Anbar";
            CVahed.FillVahed(textBoxVahed);
            DB.AddToComboBox("Select * From Anbar Order By BranchName", cmbBranch);
            textBoxMoshakhasat.Focus();
            // The two branches differ in which visibility flag drives the four action buttons:
            // _VisibleButtonPlus for new records, _VisibleButtonEdit for edits.
            if (MKALAsID == "")
            {
                buttonPlus.Visible = DB._VisibleButtonPlus;
                buttonUpdateNew.Visible = DB._VisibleButtonPlus;
                buttonDelete.Visible = DB._VisibleButtonPlus;
                buttonSave.Visible = DB._VisibleButtonPlus;

                try
                {
                    // A stored index that the combo cannot accept throws, and the empty catch just
                    // leaves the combo unselected; a successful change raises
                    // SelectedIndexChanged, which fills MOjoidKala.
                    cmbBranch.SelectedIndex = DB._VisibleCmbAnbar;
                }
                catch { }
            }
            else
            {
                buttonPlus.Visible = DB._VisibleButtonEdit;
                buttonUpdateNew.Visible = DB._VisibleButtonEdit;
                buttonDelete.Visible = DB._VisibleButtonEdit;
                buttonSave.Visible = DB._VisibleButtonEdit;
                // L is read by position, so reordering the SELECT list shifts every assignment
                // below; Mojoodi appears three times (2, 7, 8), and txtKharidPvp takes index 7
                // while txtTarikhsaz takes Tolid at 4, not TarikhMani at 3.
                string[] L = DB.KEY2("Select AnbarID,Moshakhasat,Mojoodi,TarikhMani,Tolid,Qeymat,MablaghKol,Mojoodi,Mojoodi,Barcode,Kod,KalaCode,Tozihat,IDFaktor,Vahed,ModatImani From KharidFactor where KharidFactorID=" + MKALAsID);
                string ss = L[0].ToString();
                string S1 = DB.KEY("Select Anbar from " + _f2 + " where AnbarID=" + ss);
                // Selecting by name raises the change handler, so MOjoidKala is looked up again
                // from the branch text.
                cmbBranch.SelectedItem = S1;
                textBoxMoshakhasat.Text = L[1].ToString();
                txtMojoodi.Text = L[2].ToString();
                textBoxVahed.Text = L[14].ToString();
                txtTarikhsaz.Text = L[4].ToString();
                txtModatImani.Text = L[15].ToString();
                txtTedadZarf.Text = L[9].ToString();
                txtKharidPvp.Text = L[7].ToString();
                txtfilefaktor.Text = L[13].ToString();
                // A stored "#" is shown as an empty box, matching the "#" placeholder that saving
                // uses for blank fields.
                if (txtfilefaktor.Text == "#") txtfilefaktor.Text = "";
                txtBestebandimELVarani.Text = L[5].ToString();
                txtCCod.Text = L[10].ToString();
                txtPEC.Text = L[11].ToString();
                // Runs the PEC box's leave handler on the loaded value, as if the user had tabbed
                // out of it.
                txtPEC_Leave(sender, e);
                textBoxNotes.Text = L[12].ToString();
                string Query = "select F.KalaName,F.Tedad,F.FormulName,F.FormulID,F.PFormulID from FormulKharidFactor AS F Where Marja=" + MKALAsID;
                // Loads the formula rows linked to this record through Marja.
                DB.ShowData(Query, dataGridView1, "5", 0);
            }
        }

        /// <summary>
        /// Sets fixed widths, then gives column 2 the space left after columns 0 and 1; for a
        /// 500-pixel grid that is 500 - 80 - 120 = 300.
        /// </summary>
        private void DatagridSetting()
        {
            dataGridView1.Columns[0].Width = 80;
            dataGridView1.Columns[1].Width = 120;
            dataGridView1.Columns[2].Width = 120;
            dataGridView1.Columns[3].Width = 40;
            dataGridView1.Columns[4].Width = 40;

            int x = (dataGridView1.Width - dataGridView1.Columns[0].Width - dataGridView1.Columns[1].Width);
            dataGridView1.Columns[2].Width = x;
        }

        private void label23_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears and refills the shared DB.MyDictionary, so it must run just before Insert or
        /// Update, and callers may add keys after it. As a side effect, the blank date, PEC and
        /// KharidPvp boxes are set to "#" on screen, so those columns are never saved empty.
        /// MablaghKol is always saved as "0".
        /// </summary>
        private void MorghaDictionary()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("AnbarID", MOjoidKala);
            DB.MyDictionary.Add("Moshakhasat", textBoxMoshakhasat.Text);
            DB.MyDictionary.Add("Vahed", textBoxVahed.Text);
            DB.MyDictionary.Add("Mojoodi", txtMojoodi.Text);
            // The same date text is written to both TarikhTolid and Tolid.
            if (txtTarikhsaz.Text == "") txtTarikhsaz.Text = "#";
            DB.MyDictionary.Add("TarikhTolid", txtTarikhsaz.Text);
            if (txtPEC.Text == "") txtPEC.Text = "#";
            DB.MyDictionary.Add("ModatImani", txtModatImani.Text);
            DB.MyDictionary.Add("PCode", "0");
            DB.MyDictionary.Add("Barcode", txtTedadZarf.Text);
            DB.MyDictionary.Add("PersianCode", txtPEC.Text);
            DB.MyDictionary.Add("Qeymat", txtBestebandimELVarani.Text);
            DB.MyDictionary.Add("CCode", txtCCod.Text);
            double W = 0;
            DB.MyDictionary.Add("MablaghKol", W.ToString());
            DB.MyDictionary.Add("Tozihat", textBoxNotes.Text);
            DB.MyDictionary.Add("Tolid", txtTarikhsaz.Text);
            if (txtKharidPvp.Text == "") txtKharidPvp.Text = "#";
            DB.MyDictionary.Add("MarjaTolid", txtKharidPvp.Text);
            DB.MyDictionary.Add("IDFaktor", txtfilefaktor.Text);
            DB.MyDictionary.Add("Donelaveh", "#");
        }

        /// <summary>
        /// Only controls directly in this.Controls that are TextBox instances are emptied; boxes
        /// placed inside the panels are not visited, which is why several fields are reset by name
        /// afterwards.
        /// </summary>
        private void Cleartxt()
        {
            foreach (Control C in this.Controls)
            {
                if (C is TextBox)
                    C.Text = "";
            }
            txtPEC.Text = "#";
            txtTarikhsaz.Text = "#";
            txtTedadZarf.Text = "";
            txtfilefaktor.Text = "";
            cmbBranch.Focus();
        }

        private void cmbBranch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The single quote is doubled so that the branch name can sit inside the SQL literal.
            MOjoidKala = DB.KEY("Select AnbarID from Anbar where Anbar like N'" + cmbBranch.Text.Replace("'", "''") + "'");
            textBoxMoshakhasat.Focus();
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            Cleartxt();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            if (txtValidate("New"))
            {
                string S = DB.KEY("Select KharidFactorID from KharidFactor where Moshakhasat=N'" + textBoxMoshakhasat.Text.Replace("'", "''") + "'");
                // The duplicate check treats "" from DB.KEY as "no matching row". Saving goes
                // ahead only when no record has the same Moshakhasat text.
                if (S == "")
                {
                    MorghaDictionary();
                    // The header-only keys are added after MorghaDictionary has run; the formula
                    // columns get the "#" placeholder.
                    DB.MyDictionary.Add("BadehTrackID", MOjoidKala);
                    DB.MyDictionary.Add("FormulKF", "#");
                    DB.MyDictionary.Add("Tedad", "#");
                    DB.MyDictionary.Add("PFormulID", "#");
                    DB.Insert("KharidFactor", false);
                    // The new header's ID is taken as the highest KharidFactorID and passed to
                    // SaveGrid, so every formula row points at this header.
                    MKALAsID = DB.KEY("SELECT MAX(KharidFactorID)FROM KharidFactor");
                    SaveGrid(MKALAsID);
                    Cvariables.ReloadForm = "True";
                    Close();
                }
                else
                {
                    // Shown modally; focus then returns to Moshakhasat so the user can change the
                    // duplicate value.
                    new iPayam("خطا", "کد بدنه تکراری است", "", "True").ShowDialog();
                    textBoxMoshakhasat.Focus();
                }
            }
            else
            {
                new iPayam("خطا", "اطلاعات ناقص است", "لطفا فیلدهای ضروری را تکمیل کنید", "True").ShowDialog();
                textBoxMoshakhasat.Focus();
            }
        }

        /// <summary>
        /// Inserts one FormulKharidFactor row per grid row, clearing the shared dictionary each
        /// time; e is the header ID stored as FormulKF. Cells 0–3 are read by position, and a cell
        /// whose Value is null makes ToString throw a NullReferenceException.
        /// </summary>
        private void SaveGrid(string e)
        {
            for (int i = 0; i < dataGridView1.Rows.Count; i = i + 1)
            {
                DB.MyDictionary.Clear();
                string FormulName = dataGridView1.Rows[i].Cells[0].Value.ToString();
                string Tedad = dataGridView1.Rows[i].Cells[1].Value.ToString();
                string Vahed = dataGridView1.Rows[i].Cells[2].Value.ToString();
                string FormulID = dataGridView1.Rows[i].Cells[3].Value.ToString();

                DB.MyDictionary.Add("FormulName", FormulName);
                DB.MyDictionary.Add("Tedad", Tedad);
                DB.MyDictionary.Add("Vahed", Vahed);
                DB.MyDictionary.Add("FormulID", FormulID);
                DB.MyDictionary.Add("FormulKF", e);
                DB.Insert("FormulKharidFactor", false);
            }
        }

        #endregion Morgh

        /// <summary>
        /// The edit path rewrites only the header row; no grid rows are written here. After the
        /// update, Caccounting.UpdateMojoidKala runs with the same ID.
        /// </summary>
        private void buttonUpdateNew_Click(object sender, EventArgs e)
        {
            if (txtValidate(MKALAsID))
            {
                MorghaDictionary();
                DB.Update("KharidFactor", "KharidFactorID=" + MKALAsID, false);
                Caccounting.UpdateMojoidKala(MKALAsID);
                Cvariables.ReloadForm = "True";

                Close();
            }
            else
            {
                new iPayam("خطا", "اطلاعات ناقص است", "لطفا فیلدهای ضروری را تکمیل کنید", "True").ShowDialog();
                textBoxMoshakhasat.Focus();
            }
        }
    }
}
