/*
 * Windows Forms screen with header fields, an item grid and two account/amount pairs, opened
 * either without an identifier or with one whose stored record it shows. Both constructors build
 * the controls, style dgvItems and call LoadInitialData, which reads the currency text and fills
 * the account and type combo boxes. The two constructors differ in the _mode value they leave, and
 * the Load handler branches on it. Without an identifier, Load only proposes a number for
 * txtFactorNo; with one, it reads the stored record, fills the grid and restores both account
 * selections.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAx_or : FInheritance
    {
        private bool _option1;
        /// <summary>
        /// Identifier passed to the second constructor; Load shows it in txtFactorNo and appends it
        /// to the record lookup text.
        /// </summary>
        private string _factorId;
        /// <summary>
        /// Selects the Load branch: it equals Ccore.Up0(47202) after the parameterless constructor
        /// and Ccore.Up0(5077) after the identifier constructor.
        /// </summary>
        private string _mode;
        /// <summary>
        /// Read in LoadInitialData and appended to lblTotal, so it must be loaded before the Load
        /// event fires.
        /// </summary>
        private string _currencyUnit;
        private string _value1;
        private bool _option2;
        /// <summary>
        /// Stored total of the loaded record, parsed in Load and used to compute txtRemaining.
        /// </summary>
        private double _totalAmount;
        private string _factorRecord;
        private string _value2;
        private string _value3;
        private string _value4;
        private bool _option3;
        private System.ComponentModel.IContainer components;
        private MyButton button1;
        private ErrorProvider errorProvider1;
        private Panel panel1;
        private Panel panel2;
        private MyLabel myLabel1;
        private MyComboBox cmbType;
        private MyTextBox_Str txtFactorNo;
        private MyLabel myLabel2;
        private MyMaskedBox txtDate;
        private MyLabel myLabel3;
        private DataGridView dgvItems;
        private Panel panel3;
        private MyLabel myLabel4;
        private MyTextBox_Str txtBarcode;
        private Button button2;
        private Label label1;
        private Panel panel4;
        private Label lblTotal;
        private Label label2;
        private Panel panel5;
        private Panel panel6;
        private MyComboBox cmbAccount1;
        private MyTextBox_Str txtCustomer;
        private MyLabel myLabel5;
        private MyMoneyBox txtAmount1;
        private MyLabel myLabel6;
        private MyComboBox cmbAccount2;
        private MyMoneyBox txtAmount2;
        private MyLabel myLabel7;
        private MyButton button3;
        private Label label3;
        private Label label4;
        private PictureBox pictureBox1;
        private MyButton button4;
        private Label label5;
        private Label label6;
        private DataGridViewTextBoxColumn column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn column3;
        private DataGridViewTextBoxColumn column4;
        private DataGridViewTextBoxColumn column5;
        private DataGridViewTextBoxColumn column6;
        private DataGridViewTextBoxColumn column7;
        private DataGridViewTextBoxColumn column8;
        private DataGridViewTextBoxColumn column9;
        private DataGridViewTextBoxColumn column10;
        private DataGridViewTextBoxColumn column11;
        private MyControl myControl1;
        private TextBox textBox1;
        private MyLabel myLabel8;
        private Label label7;
        private Label label8;
        private Button button5;
        private Label label9;
        private ComboBox comboBox1;
        private Label label10;
        private MyMoneyBox txtRemaining;
        private MyLabel myLabel9;
        private Label label11;
        private MyMoneyBox txtPaid;
        private MyLabel myLabel10;
        private Label label12;
        private MyLabel myLabel11;
        private Button button6;
        private MyMoneyBox txtAmount3;
        private MyMoneyBox txtAmount4;
        private MyLabel myLabel12;
        private CheckBox checkBox1;
        private MyLabel myLabel13;
        private MyMaskedBox txtTime;

        public FfroshBarkodAx_or()
        {
            _option1 = rnd.getrnd(8592) != 0;
            _factorId = "";
            _mode = Ccore.Up0(47202);
            _currencyUnit = "";
            _value1 = "";
            _option2 = rnd.getrnd(8596) != 0;
            _option3 = rnd.getrnd(8600) != 0;
            components = null;
            // InitializeComponent creates the controls, so it must run before dgvItems and the
            // combo boxes are touched below.
            InitializeComponent();
            DB.DatagridSkin(dgvItems);
            LoadInitialData();

            // _mode is assigned again after LoadInitialData, so Load compares against this value.
            _mode = Ccore.Up0(47202);

            // Only this constructor sets today's date; the identifier path takes its date from the
            // stored record in Load.
            txtDate.Text = Cdate.Today();

        }

        public FfroshBarkodAx_or(string fk_faktor)
        {
            _option1 = rnd.getrnd(8604) != 0;
            _factorId = "";
            _mode = Ccore.Up0(47202);
            _currencyUnit = "";
            _value1 = "";
            _option2 = rnd.getrnd(8608) != 0;
            _option3 = rnd.getrnd(8612) != 0;
            components = null;
            InitializeComponent();
            // Assigned after InitializeComponent, replacing the empty value set above; Load later
            // relies on it.
            _factorId = fk_faktor;
            DB.DatagridSkin(dgvItems);
            LoadInitialData();

            // Leaves _mode different from the parameterless path, so Load takes its record-loading
            // branch.
            _mode = Ccore.Up0(5077);
        }
        /// <summary>
        /// Called from both constructors, so it runs before the Load event and before anything
        /// reads _currencyUnit.
        /// </summary>
        private void LoadInitialData()
        {

            _currencyUnit = DB.KEY(Ccore.Up0(50895));
            DB.AddToComboBox(Ccore.Up0(54275), cmbAccount1);
            try
            {
                // SelectedIndex throws ArgumentOutOfRangeException when the index is beyond the
                // filled list, and the empty catch leaves the combo box unselected instead.
                cmbAccount1.SelectedIndex = rnd.getrnd(4440);
            }
            catch { }

            DB.AddToComboBox(Ccore.Up0(54275), cmbAccount2);
            try
            {
                cmbAccount2.SelectedIndex = rnd.getrnd(4444);
            }
            catch { }

            string d1 = DB.KEY(Ccore.Up0(54356));
            // Runs only when the value read equals the same Ccore.Up0(47202) used elsewhere as the
            // mode value; it then clears DB.MyDictionary, adds nine key/value pairs and passes
            // them to DB.Insert.
            if (d1 == Ccore.Up0(47202))
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Ccore.Up0(54447), Ccore.Up0(54454));
                DB.MyDictionary.Add(Ccore.Up0(54467), Ccore.Up0(47202));
                DB.MyDictionary.Add(Ccore.Up0(54484), "");
                DB.MyDictionary.Add(Ccore.Up0(54487), Ccore.Up0(54504));
                DB.MyDictionary.Add(Ccore.Up0(50842), Ccore.Up0(47202));
                DB.MyDictionary.Add(Ccore.Up0(54509), Ccore.Up0(47202));
                DB.MyDictionary.Add(Ccore.Up0(54516), Ccore.Up0(47202));
                DB.MyDictionary.Add(Ccore.Up0(51116), Ccore.Up0(47202));
                DB.MyDictionary.Add(Ccore.Up0(54527), Ccore.Up0(54546));
                DB.Insert(Ccore.Up0(610), rnd.getrnd(4448) != 0);
            }
            // cmbType is filled last; Load later sets its SelectedItem from a stored setting or
            // from a record.
            DB.AddToComboBox(Ccore.Up0(54551), cmbType);
        }

        private void FfroshBarkodAx_or_Load(object sender, System.EventArgs e)
        {
            txtTime.Text = Cdate.Time();
            if (Cvariables._CanChangeFroshPrice == Ccore.Up0(4253))
            {
                // The column is found by name; whether it becomes read-only depends on how
                // Cvariables._CanChangeFroshPrice compares.
                dgvItems.Columns[Ccore.Up0(54644)].ReadOnly = rnd.getrnd(4452) != 0;
            }
            PrepareForm();
            // The grid and the total, paid, remaining and first amount boxes are reset before
            // either branch, so the loading branch repopulates them from stored data.
            dgvItems.Rows.Clear();
            lblTotal.Text = Ccore.Up0(47202);
            txtPaid.Text = Ccore.Up0(47202);
            txtRemaining.Text = Ccore.Up0(47202);
            txtAmount1.Text = Ccore.Up0(47202);
            string q1 = DB.KEY(Ccore.Up0(54659));
            // An empty lookup result falls back to a fixed item instead of leaving the type
            // unselected.
            if (q1 != "")
            {
                cmbType.SelectedItem = q1;
            }
            else
            {
                cmbType.SelectedItem = Ccore.Up0(54454);
            }

            if (_mode == Ccore.Up0(47202))
            {
                string w1 = DB.KEY(Ccore.Up0(54732));
                // When the looked-up value equals the mode value, a fixed Ccore.Up0(5077) number
                // is shown in its place.
                if (w1 == Ccore.Up0(47202))
                    txtFactorNo.Text = Ccore.Up0(5077);
                else
                    txtFactorNo.Text = w1;
            }
            else
            {

                txtFactorNo.Text = _factorId;
                // Every header field below is taken by position from this one array, so the
                // positions must match the lookup's column order.
                string[] record = DB.KEY2(Ccore.Up0(54797) + _factorId);
                _factorRecord = record[rnd.getrnd(4456)].ToString();

                txtDate.Text = record[rnd.getrnd(4460)].ToString();
                txtCustomer.Text = record[rnd.getrnd(4464)].ToString();
                lblTotal.Text = Caccounting.SeRaghami(record[rnd.getrnd(4468)].ToString()) + Ccore.Up0(55369) + _currencyUnit;
                _totalAmount = Convert.ToDouble(record[rnd.getrnd(4472)].ToString());
                cmbType.SelectedItem = record[rnd.getrnd(4476)].ToString();

                txtPaid.Text = record[rnd.getrnd(4480)].ToString();
                txtAmount3.Text = record[rnd.getrnd(4484)].ToString();
                string q9 = record[rnd.getrnd(4488)].ToString();
                txtTime.Text = record[rnd.getrnd(4492)].ToString();
                if (q9 == Ccore.Up0(5077))
                    checkBox1.Checked = rnd.getrnd(4496) != 0;

                // Remaining is total minus the paid text; for example, a total of 1500 and paid of
                // 1000 display "500".
                txtRemaining.Text = (_totalAmount - Convert.ToDouble(txtPaid.Text)).ToString();

                string w9 = Ccore.Up0(55374) + txtFactorNo.Text;
                // The grid query is built from txtFactorNo.Text, which was set from _factorId just
                // above, so that assignment must come first.
                DB.ShowData(w9, dgvItems, Ccore.Up0(55768), rnd.getrnd(4500));
                // Writes the same Ccore.Up0(55787) value into one cell of each visited row,
                // starting and stepping by the rnd.getrnd results.
                for (int r1 = rnd.getrnd(4504); r1 < dgvItems.Rows.Count; r1 += rnd.getrnd(4512))
                {
                    dgvItems.Rows[r1].Cells[rnd.getrnd(4508)].Value = Ccore.Up0(55787);
                }
                string[] r3 = DB.KEY2(Ccore.Up0(55798) + txtFactorNo.Text + Ccore.Up0(56044));
                // The block runs only when the checked element is not null. It then restores the
                // amount and account and calls Account1_Changed with this handler's arguments, so
                // that handler's work also happens for the loaded selection.
                if (r3[rnd.getrnd(4516)] != null)
                {
                    txtAmount1.Text = r3[rnd.getrnd(4520)].ToString();
                    cmbAccount1.SelectedItem = r3[rnd.getrnd(4524)].ToString();
                    Account1_Changed(sender, e);
                }
                // Same as the lookup above but with a different suffix, feeding the second amount
                // and account pair.
                string[] r5 = DB.KEY2(Ccore.Up0(55798) + txtFactorNo.Text + Ccore.Up0(56115));
                if (r5[rnd.getrnd(4528)] != null)
                {
                    txtAmount2.Text = r5[rnd.getrnd(4532)].ToString();
                    cmbAccount2.SelectedItem = r5[rnd.getrnd(4536)].ToString();
                    Account2_Changed(sender, e);
                }

                bool w4 = txtBarcode.Focus();
            }
            // Focus ends on the barcode box in both branches.
            bool w3 = txtBarcode.Focus();
        }

        private void ClearTextBoxes()
        {

            // Control.Controls lists only direct children, so text boxes placed inside the panels
            // or other containers are not cleared by this loop.
            foreach (Control t1 in this.Controls)
            {
                if (t1 is TextBox) t1.Text = "";
            }
            txtBarcode.Focus();
        }
    }
}
