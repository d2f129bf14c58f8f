/*
 * A Windows Forms dialog for adding a line to the invoice whose key is passed in, or for editing
 * an existing line when a record id is also given. On load it adjusts controls from the Cvariables
 * settings. In new-entry mode it fills the supplier list; in edit mode it reads the stored row
 * through DB.KEY2, fills and locks the fields, and derives _raghamkol_Istgah. Clicking the amount
 * field reloads txtNameTamin from the text of txtBarcodeTamin. hesabArzesh picks a cost figure
 * according to the configured mode and shows it in lblArzeshKala, and ClearAll resets the entry
 * fields and the focus flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Data.OleDb;
using System.Web.Script.Serialization;


namespace FentaTec
{
    public partial class FfroshjadidAx : FInheritance
    {
        /// <summary>
        /// Empty means new-entry mode. A value selects the edit branch in Load and stops
        /// txtraghamkol_click from auto-selecting the first item.
        /// </summary>
        private string _idrecordFactor_nnnn = "";
        private string _fk_faktor = "";
        private string _NamMoshtari_Bazaryab = "";
        private string _BarcodeFd = "";
        private bool _AmadehForoosh = false;
        private bool _LatestPriceChanged = false;
        private List<string> _TopTitles = new List<string>();
        /// <summary>
        /// Load sets this to a 1000 ms interval and attaches ticktimer_ to its Tick event.
        /// </summary>
        private System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer();
        private string _Barcode_Amadeh = "";
        /// <summary>
        /// Load resets this to 0. In edit mode it is data1[5], divided by mohattat when the stored
        /// floor value differs from the one read last.
        /// </summary>
        private double _raghamkol_Istgah = 0;
        private double _tedadMojodi = 0;
        private string _BarcodeOrMahsoolKala_nnnn = "";
        private string _vahedKharid_nnnn = "";
        private string _raghamkol_nnnn = "";
        private string _FormatedReqCode;
        private double _fi_KalaAmadeh_Nnnn = 0;
        private string _fk_TaminKonandeh = "";
        private string _fk_Amadeh = "";
        private string _NameTaminKonandeh;
        private bool _amadeheForooshAst = false;
        private bool _amadehDadVaridShod_nnnn = false;
        private double _GheymatKharid_amadeh = 0;
        private string _Name_KalaAmadeh_Nnnn = "";
        private double _gheymatTamamShode = 0;
        private string _Barcode_Kala_nnnn = "";
        private bool _taghirDadeShod = false;

        private System.ComponentModel.IContainer components = null;
        private GroupBoxEx radGroupBox1;
        private System.Windows.Forms.Panel panel1;
        private LabelEx label5;
        private GroupBoxEx radGroupBox2;
        private MyTextBox_Str txtNameKala;
        private GroupBoxEx radGroupBox4;
        private ComboBoxEx txtBarcodeTamin;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lblinfoFaktor;
        private ComboBoxEx txtNameTamin;
        private GroupBoxEx radGroupBox5;
        private TextBoxEx txtBarcode;
        private TextBoxEx txtghimatFroosh;
        private GroupBoxEx radGroupBox6;
        private TextBoxEx txtraghamkol;
        private GroupBoxEx radGroupBox7;
        private System.Windows.Forms.Label lblBarcodeOrMahsoolkala;
        private LabelEx label1;
        private LabelEx label12;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label lblArzeshKala;
        private GroupBoxEx label8;
        private GroupBoxEx radGroupBox8;
        private System.Windows.Forms.Label label2;
        private ComboBoxEx cmbvahedkharid;
        private ComboBoxEx cmbkharid_forosh;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rbbarcodeKala;
        private System.Windows.Forms.RadioButton rbNameKala;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel4;
        private GroupBoxEx radGroupBox9;
        private TextBoxEx txtRefCode;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ErrorProvider errorProvider2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label4;
        private ControlEx customControl1;
        private System.Windows.Forms.TextBox textBox1;
        private GroupBoxEx radGroupBox10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel radGroupBox3;
        private ComboBoxEx cmbgheymatKharid;
        private MyTextBox_Str txtBarcodeKala;
        private System.Windows.Forms.Panel pnlKala;


        /// <summary>
        /// Creates the form for a new line on invoice fk_faktor; _idrecordFactor_nnnn stays empty,
        /// so Load takes the new-entry branch.
        /// </summary>
        public FfroshjadidAx(string fk_faktor, string NamMoshtari)
        {
            InitializeComponent();
            this._fk_faktor = fk_faktor;
            this._NamMoshtari_Bazaryab = NamMoshtari;
        }

        /// <summary>
        /// Creates the form for editing; the non-empty Idrecord makes Load read and show the stored
        /// row.
        /// </summary>
        public FfroshjadidAx(string fk_faktor, string Idrecord, string NamMoshtari)
        {
            InitializeComponent();
            this._fk_faktor = fk_faktor;
            this._idrecordFactor_nnnn = Idrecord;
            this._NamMoshtari_Bazaryab = NamMoshtari;
        }

        private void rrfroshjadidAx_Load(object sender, EventArgs e)
        {
            _timer.Interval = 1000;
            _timer.Tick += new EventHandler(ticktimer_);
            Cvariables.width_pnlKala = this.pnlKala.Width;
            _raghamkol_Istgah = 0;
            // The settings are compared as the strings "0" and "1", not as numbers.
            if (Cvariables._CanChangeFroshPrice == "0")
                txtghimatFroosh.Enabled = false;
            if (Cvariables._UseBarcodeKharid == "1")
            {
                radGroupBox3.Visible = true;
            }
            else
            {
                radGroupBox3.Visible = false;
            }
            if (Cvariables._HideDaramad == "0")
                lblArzeshKala.Visible = false;
            _BarcodeFd = DB.KEY(Cvariables.Functions_.GheymatKharid_ghable_Takhfif_Factor + _fk_faktor);
            cmbkharid_forosh.SelectedItem = Cvariables.NOKhair;
            lblinfoFaktor.Text = Cvariables.Functions_.HeaderInvoiceNovi_Msg + _fk_faktor + " - " + "نام مشتری: " + _NamMoshtari_Bazaryab;
            DB.AddToComboBox(Cvariables.Functions_.BarcodeTmmName_Msg, txtBarcodeTamin);
            if (_idrecordFactor_nnnn == "")
            {
                // With exactly one supplier it is selected and the chooser is hidden. With zero or
                // several, the selection is cleared and the chooser stays visible.
                int SelectedIndex = txtBarcodeTamin.Items.Count;
                if (SelectedIndex == 1)
                {
                    txtBarcodeTamin.SelectedIndex = 0;
                    txtBarcodeTamin.Visible = false;
                    radGroupBox1.Visible = false;
                }
                else
                {
                    txtBarcodeTamin.SelectedIndex = -1;
                    txtBarcodeTamin.Visible = true;
                    radGroupBox1.Visible = true;
                }
                label5.Visible = false;
                label12.Visible = false;
                label1.Visible = false;
            }
            else
            {
                label5.Visible = true;
                label12.Visible = true;
                label1.Visible = true;
                label8.Visible = true;
                // data1 is indexed from 0 to 8 with no length check. A shorter result throws
                // IndexOutOfRangeException while the form loads.
                string[] data1 = DB.KEY2(Cvariables.Functions_.Barcode_kala_Req + _idrecordFactor_nnnn);
                string _barcodekala = data1[0].ToString();
                // data2[0] is the key used to look up the supplier name, and data2[1] goes into
                // txtNameTamin.
                string[] data2 = DB.KEY2(Cvariables.Functions_.TaminKonande_Ghaanon_Req + _barcodekala);
                string fk = data2[0].ToString();
                string Name = data2[1].ToString();
                string TaminKonande = DB.KEY(Cvariables.Functions_.Get_name_TaminKonandeh_By_FK+fk);
                txtBarcodeTamin.Text = TaminKonande;
                txtNameTamin.Text = Name;
                // In edit mode the supplier and item choices are locked, so only the remaining
                // fields can change.
                txtBarcodeTamin.Enabled = false;
                txtNameTamin.Enabled = false;
                txtNameKala.Text = data1[1].ToString();
                txtBarcode.Text = data1[2].ToString();
                cmbvahedkharid.SelectedItem = data1[3].ToString();
                txtghimatFroosh.Text = data1[4].ToString();
                txtraghamkol.Text = data1[5].ToString();
                string refs = data1[6].ToString();
                // The stored reference is copied only when it differs from Date_1; otherwise
                // txtRefCode keeps its current text.
                if (refs != Cvariables.Functions_.Date_1)
                    txtRefCode.Text = refs;
                // Reads the first character of txtBarcode, so an empty stored value throws
                // IndexOutOfRangeException here.
                if (txtBarcode.Text[0].ToString() == Cvariables.Functions_.Bardasht)
                {
                    cmbkharid_forosh.SelectedItem = Cvariables.Functions_.Foroosh_msg;
                }
                else
                {
                    cmbkharid_forosh.SelectedItem = Cvariables.NOKhair;
                }
                // Keeps the loaded values. Note that _raghamkol_nnnn takes the text of
                // txtghimatFroosh, not txtraghamkol.
                _BarcodeOrMahsoolKala_nnnn = txtBarcode.Text;
                _vahedKharid_nnnn = cmbvahedkharid.Text;
                _raghamkol_nnnn = txtghimatFroosh.Text;
                cmbgheymatKharid.SelectedItem = data1[7].ToString();
                String test_Floor = data1[8].ToString();
                string[] list = DB.KEY2(Cvariables.Functions_.AkharinVazateForoosh + _barcodekala);
                string fk_test = list[0].ToString();
                double mohattat = Convert.ToDouble(list[1].ToString());
                // Example: data1[5] "1200", mohattat 12 and different floor values give 100; equal
                // values keep 1200. A mohattat of 0 gives Infinity, because this is double
                // division.
                if (test_Floor != fk_test)
                    _raghamkol_Istgah = Convert.ToDouble(data1[5].ToString()) / mohattat;
                else
                    _raghamkol_Istgah = Convert.ToDouble(data1[5].ToString());
            }
        }

        /// <summary>
        /// Stores a cost figure in _gheymatTamamShode, chosen by the _typeBardashAzAnbar setting.
        /// When status is true the figure is divided by vahed and rounded, for example 3600 with
        /// vahed 12 gives 300. If no case matches, the previous value is kept and still shown.
        /// </summary>
        private void hesabArzesh(Boolean status, double vahed)
        {
            string args = Cvariables._typeBardashAzAnbar;
            switch (args)
            {
                case Cvariables.Show_HighestPastKharid:
                    // Convert.ToInt32 throws FormatException if _NameTaminKonandeh is not integer
                    // text.
                    double temPurch = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(_NameTaminKonandeh), _tedadMojodi));
                    if (status) { temPurch = Math.Round(temPurch / vahed); }
                    _gheymatTamamShode = temPurch;
                    break;
                case Cvariables.Show_LatestPastKharid:
                    double lastPastPurchasePrice = Math.Round(Caccounting.LAstGhimatKharid(_NameTaminKonandeh, _tedadMojodi));
                    if (status) { lastPastPurchasePrice = Math.Round(lastPastPurchasePrice / vahed); }
                    _gheymatTamamShode = lastPastPurchasePrice;
                    break;
                case Cvariables.Show_LastPurchasePrice:
                    // Unlike the other cases, this value is not rounded unless status is true.
                    double price = Convert.ToDouble(DB.KEY(Cvariables.Functions_.Get_LatestPurchasePriceKala_key56 + _NameTaminKonandeh));
                    if (status) { price = Math.Round(price / vahed); }
                    _gheymatTamamShode = price;
                    break;
            }
            // The label is rewritten after every call, matched case or not, using the
            // digit-grouped text from SeRaghami.
            lblArzeshKala.Text = Cvariables.Functions_.VAlueGoodsInfo_Msg + Caccounting.SeRaghami(_gheymatTamamShode.ToString());
        }

        private void ClearAll()
        {
            // Only the form's direct children are visited. Text boxes inside panels or group boxes
            // are not cleared by this loop.
            foreach (Control contol in this.Controls)
            {
                if (contol is TextBox) { contol.Text = ""; }
            }
            // The focus calls run in order and the last one wins: txtBarcodeKala when
            // _AmadehForoosh is set, then textBox1 when _LatestPriceChanged is set. Each flag is
            // reset after use, so each redirect happens once.
            txtNameTamin.Focus();
            txtBarcodeKala.Text = "";
            if (_AmadehForoosh == true)
            { bool fst = txtBarcodeKala.Focus(); }
            _AmadehForoosh = false;
            if (_LatestPriceChanged == true) textBox1.Focus();
            _LatestPriceChanged = false;
            lblArzeshKala.Text = "";
        }

        private void txtraghamkol_click(object sender, EventArgs e)
        {
            // The supplier text has single quotes doubled before it is appended to the request.
            // The result feeds both item-list requests below.
            _FormatedReqCode = DB.KEY(Cvariables.Functions_.FormattedRequest_key567 + txtBarcodeTamin.Text.Replace("'", "''") + Cvariables.Units_Msg);
            // The _ShowMojodiSefr setting chooses between the two request suffixes used to fill
            // txtNameTamin.
            if (Cvariables._ShowMojodiSefr == "0")
            {
                DB.AddToComboBox(Cvariables.Functions_.Get_Kala_GheyrAz_huseyn_ghanonni5+_FormatedReqCode+Cvariables.Functions_.WithKala_msg54, txtNameTamin);
            }
            else
            {
                DB.AddToComboBox(Cvariables.Functions_.Get_Kala_GheyrAz_huseyn_ghanonni5+_FormatedReqCode+Cvariables.Functions_.WithKala_msg87, txtNameTamin);
            }

            // Dependent fields are cleared so no value from the previous supplier stays visible.
            txtNameTamin.Text = "";
            lblArzeshKala.Text = "";
            txtNameKala.Text = "";
            // Only in new-entry mode is the first item selected. On an empty list the exception is
            // swallowed and nothing is selected.
            if (_idrecordFactor_nnnn == "")
            {
                try
                {
                    txtNameTamin.SelectedIndex = 0;
                }
                catch { }
            }
            lblBarcodeOrMahsoolkala.Visible = false;
        }

        /// <summary>
        /// Changing this radio button clears the entry fields through ClearAll, including the focus
        /// redirects described there.
        /// </summary>
        private void rbbarcodeKala_checked(object sender, EventArgs e)
        {
            ClearAll();
        }
    }
}
