/*
 * A Windows Forms entry form for a single sale line: item, unit, count, price and total. It works
 * either as a new entry or, when given a record id, as an edit of a record loaded from the
 * database. The constructors reset state, call initialize() and write the date. ckey_Load then
 * applies global settings from Cvariables, fills the combo boxes through DB and, in edit mode,
 * follows the record to its detail rows to refill the controls and derive a base price. The unit
 * combo handler reloads the item list, the calc button and leaving numCount recompute the total
 * through Caccounting.Zarb, and clear() empties text boxes while keeping the customer name.
 */
namespace FentaTec
{
    using A;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Dynamic;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Text.Json;

    using System.Web.Script.Serialization;



    using System.Xml.Serialization;

    using ConstTable = A.cefd057f4c132ec132320284252c18e51;
    using StringTable = A.cb7af6cbdeb2d49bdc3588fb3dd54f716;
    using LabelEx = A.cd778793edc5ab06ab1828bfbd5248b07;
    using ButtonEx = A.c3bb9e124fefe8bfdfdeee0baa015b11f;
    using ComboBoxEx = A.c4d57ccaf7b238de15fd51223a0b3d0ec;
    using NumberBoxEx = A.c4739070046f119db8d56267313825af8;
    using MaskedBoxEx = A.c44644f77016a94ba113e67f1913024a9;
    using CustomViewEx = A.c248f07572d738cf12cf2a0a9643c73d4;
    using PictureBoxEx = A.c3876fc3afd940838235faeecf51f926f;







    public partial class FfroshFastAx : FInheritance
    {



        /// <summary>
        /// Selects the mode: empty means a new entry, and any other value, which only the second
        /// constructor sets, makes ckey_Load take the edit branch and makes
        /// cmbVahed_SelectedIndexChanged skip its automatic item selection.
        /// </summary>
        string _idRecord = "";
        string _extraText1;
        /// <summary>
        /// Numeric and boolean fields get their start values from ConstTable lookups by integer
        /// key, and the constructors assign them again.
        /// </summary>
        double _number1 = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149640);
        /// <summary>
        /// Replaced in ckey_Load by the list that DB.AddToList returns.
        /// </summary>
        List<string> _itemList = new List<string>();
        /// <summary>
        /// Together with _initialCombo and _initialPrice, holds the text of numCount, comboBox2 and
        /// numPrice as loaded in edit mode; stays empty for a new entry.
        /// </summary>
        string _initialCount = "";


        string _initialCombo = "";
        string _initialPrice = "";
        /// <summary>
        /// Read by clear() to decide whether focus ends on txtBarcode instead of cmbKala; clear()
        /// then resets it from ConstTable.
        /// </summary>
        bool _focusBarcode = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(149648) != 0;
        string _idVahed;
        string _extraText2;
        string _extraText3 = "";

        /// <summary>
        /// Set again in ckey_Load; in edit mode it is derived from the stored record, divided by a
        /// detail factor when the units differ.
        /// </summary>
        double _basePrice = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149652);
        double _number2 = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149660);


        string _extraText4 = "";
        string _extraText5;
        double _number3 = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149668);
        bool _flag1 = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(149676) != 0;
        bool _flag2 = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(149680) != 0;

        /// <summary>
        /// Created here and again in each constructor; its interval and Tick handler are attached
        /// only in ckey_Load.
        /// </summary>
        Timer _timer = new Timer();
        string _extraText6 = "";
        private IContainer components = null;

        private LabelEx lblVahed;
        private Panel panel1;
        private ButtonEx button1;
        private LabelEx label1;
        private ComboBoxEx cmbVahed;
        private ComboBoxEx cmbKala;
        private LabelEx label2;
        private NumberBoxEx numCount;
        private NumberBoxEx numPrice;
        private LabelEx label3;
        private NumberBoxEx numTotal;
        private LabelEx label4;
        private Label label5;
        private LabelEx lblDaramad;
        private ButtonEx button3;
        private ButtonEx button2;
        private MyTextBox_Str txtNameMoshtari;
        private LabelEx label6;
        private ErrorProvider errorProvider1;
        private ComboBoxEx cmbVahedMain;
        private LabelEx lblVahedMain;
        private ComboBoxEx comboBox1;
        private LabelEx label7;
        private MyTextBox_Str textBox1;
        private LabelEx label8;
        private LabelEx label9;
        private MyTextBox_Str textBox2;
        private LabelEx label10;
        private Label label11;
        private LabelEx label12;
        private MaskedBoxEx txtDate;
        private ComboBoxEx comboBox2;
        private Label label13;
        private Panel panel2;
        private Label label14;
        private CustomViewEx customView1;
        private TextBox txtBarcode;
        private LabelEx label15;
        private Label label16;
        private TextBox textBox3;
        private Label label17;
        private Label label18;
        private Panel pnlBarcode;
        private ComboBoxEx comboBox3;
        private MaskedBoxEx txtTime;
        private Panel pnlKala;
        private Label label19;
        private PictureBoxEx picRefresh;



        /// <summary>
        /// New-entry constructor: _idRecord stays empty, so ckey_Load takes the new-entry path;
        /// txtDate is written only after initialize() has run.
        /// </summary>
        public FfroshFastAx(string Date)
        {
            _idRecord = "";
            _number1 = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149640);
            _initialCount = "";

            _initialPrice = "";
            _initialCombo = "";
            _focusBarcode = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(149648) != 0;
            _extraText3 = "";
            _basePrice = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149652);
            _number2 = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149660);
            _extraText4 = "";
            _number3 = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149668);
            _flag1 = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(149676) != 0;
            _flag2 = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(149680) != 0;
            _timer = new Timer();
            _extraText6 = "";
            components = null;
            initialize();
            _ = txtDate.Text = Date;
        }
        #region init


        /// <summary>
        /// Edit constructor: same reset with different ConstTable keys, then stores idRecord after
        /// initialize(). Passing an empty idRecord makes it behave like the new-entry constructor.
        /// </summary>
        public FfroshFastAx(string Date, string idRecord)
        {
            _idRecord = "";
            _number1 = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149684);
            _initialCount = "";
            _initialCombo = "";
            _focusBarcode = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(149692) != 0;
            _initialPrice = "";
            _basePrice = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149696);
            _number2 = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149704);


            _extraText3 = "";
            _extraText4 = "";
            _number3 = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(149712);
            _flag1 = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(149720) != 0;
            _flag2 = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(149724) != 0;
            _timer = new Timer();
            _extraText6 = "";
            components = null;

            initialize();
            _idRecord = idRecord;
            _ = txtDate.Text = Date;
        }


        #endregion init

        /// <summary>
        /// Settings first, then lists, then either the new-entry defaults or the edit branch that
        /// refills every control from the stored record; the combo boxes must be filled before
        /// SelectedIndex and SelectedItem are set further down.
        /// </summary>
        private void ckey_Load(object e, EventArgs m)
        {
            _timer.Interval = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146872);
            _timer.Tick += new EventHandler(ctimer_Tick);




            // Publishes pnlKala's width in the shared Cvariables so code outside this form can
            // read it.
            Cvariables.width_pnlKala = pnlKala.Width;

            ToolTip ctooltip = new ToolTip();
            ctooltip.SetToolTip(picRefresh, StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(140629));

            _basePrice = ConstTable.cc47771de1dd9f8b2a121996bc80c21bf(146876);

            txtTime.Text = Cdate.Time();
            // Each setting check is an exact string comparison against a StringTable entry; any
            // other value leaves the control as initialize() set it.
            if (Cvariables._CanChangeFroshPrice == StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(9567))
                numPrice.Enabled = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146884) != 0;

            if (Cvariables._UseBarcodeKharid == StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(94011))
            {
                pnlBarcode.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146888) != 0;
            }
            else
            {
                pnlBarcode.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146892) != 0;
            }
            if (Cvariables._HideDaramad == StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(9567))
                lblDaramad.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146896) != 0;



            // The list is filled from a query string held in StringTable.
            _itemList = DB.AddToList(StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(245996));


            txtNameMoshtari.Text = Cvariables.FastNameMoshtari;
            txtNameMoshtari._AutoComplate = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146900) != 0;
            // Restores the last customer name kept in Cvariables and turns on autocomplete for the
            // name box.
            Ccommon.AutoTextCamplete(txtNameMoshtari, StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(1814), StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(91359));

            DB.AddToComboBox(StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(246075), cmbVahed);
            DB.AddToComboBox(StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(71528), cmbVahedMain);
            // Whether cmbVahedMain and its label are shown depends on whether its item count
            // equals a ConstTable value.
            cmbVahedMain.SelectedIndex = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146904);
            var kol = cmbVahedMain.Items.Count;
            if (kol == ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146908))
            {
                cmbVahedMain.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146912) != 0;
                lblVahedMain.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146916) != 0;
            }
            else
            {
                cmbVahedMain.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146920) != 0;
                lblVahedMain.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146924) != 0;
            }



            // New entry: unit selection and visibility depend on the item count of cmbVahed, and
            // the buttons are shown or hidden for this mode.
            if (_idRecord == "")
            {
                var cnt = cmbVahed.Items.Count;
                if (cnt == ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146928))
                {
                    cmbVahed.SelectedIndex = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146932);
                    cmbVahed.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146936) != 0;
                    lblVahed.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146940) != 0;
                }
                else
                {
                    cmbVahed.SelectedIndex = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146944);
                    cmbVahed.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146948) != 0;
                    lblVahed.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146952) != 0;
                }
                button1.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146956) != 0;
                button2.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146960) != 0;
                button3.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146964) != 0;
            }
            else
            {//edit mode
                button1.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146968) != 0;
                button2.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146972) != 0;
                button3.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146976) != 0;

                // Follows a chain of lookups: the record gives the detail id iddtl, that detail
                // row gives idKala and count1, and idKala gives the unit name. Each column is read
                // by a ConstTable index and turned to text with ToString().
                var idInvoice = DB.KEY2(StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(246126) + _idRecord);
                var iddtl = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146980)].ToString();

                var itdtl_key = DB.KEY2(StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(119420) + iddtl);
                var idKala = itdtl_key[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146984)].ToString();
                var count1 = itdtl_key[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146988)].ToString();
                var vahed = DB.KEY(StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(96121) + idKala);
                // cmbVahed is set before cmbKala is filled in, and the Enabled state of both comes
                // from ConstTable.
                cmbVahed.Text = vahed;
                cmbKala.Text = count1;
                cmbVahed.Enabled = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146992) != 0;
                cmbKala.Enabled = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(146996) != 0;

                // Copies the stored values into the form. comboBox2, cmbVahedMain and comboBox3
                // use SelectedItem, so a value not in their lists selects nothing.
                txtNameMoshtari.Text = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147000)].ToString();
                numCount.Text = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147004)].ToString();
                textBox2.Text = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147008)].ToString();
                comboBox2.SelectedItem = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147012)].ToString();
                numPrice.Text = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147016)].ToString();
                numTotal.Text = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147020)].ToString();
                txtDate.Text = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147024)].ToString();
                var idVahed = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147028)].ToString();
                var vahedMain = DB.KEY(StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(161676) + idVahed);
                cmbVahedMain.SelectedItem = vahedMain;
                comboBox1.Text = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147032)].ToString();
                textBox1.Text = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147036)].ToString();
                comboBox3.SelectedItem = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147040)].ToString();

                txtTime.Text = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147044)].ToString();

                // Snapshot taken only after all controls are filled, so it holds the loaded values
                // and not the defaults.
                _initialCount = numCount.Text;
                _initialCombo = comboBox2.Text;
                _initialPrice = numPrice.Text;


                var count = idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147048)].ToString();

                var det2 = DB.KEY2(StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(156048) + iddtl);
                var vahedDtl = det2[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147052)].ToString();
                var t_baKharidMain_N = Convert.ToDouble(det2[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147056)].ToString());
                // If the record's unit text differs from the detail unit, the stored value is
                // divided by the factor to get a per-unit price. For example, 120000 with a factor
                // of 12 gives 10000. A zero factor gives Infinity or NaN and does not throw.
                if (count != vahedDtl)
                    _basePrice = Convert.ToDouble(idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147060)].ToString()) / t_baKharidMain_N;
                else
                    _basePrice = Convert.ToDouble(idInvoice[ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147064)].ToString());

            }



        }

        private void add_Click(object e, EventArgs m)
        {

        }

        /// <summary>
        /// Keeps the customer name across the clear. Only controls directly in this.Controls that
        /// are TextBox instances are reset, so boxes nested inside containers are not reached by
        /// this loop.
        /// </summary>
        void clear()
        {//cleare all field
            var fastName = txtNameMoshtari.Text;

            foreach (Control cc in this.Controls)
                if (cc is TextBox)
                    cc.Text = StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(91339);

            txtNameMoshtari.Text = fastName;
            // Focus goes to cmbKala first; if _focusBarcode is set, the second Focus() call moves
            // it to txtBarcode.
            cmbKala.Focus();
            if (_focusBarcode) txtBarcode.Focus();

            _focusBarcode = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147068) != 0;
            lblDaramad.Text = StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(91339);
        }





        private void cmbVahed_SelectedIndexChanged(object e, EventArgs m)
        {

            // Builds the lookup by putting cmbVahed.Text between two StringTable fragments, and
            // stores the unit id for the item query below.
            _idVahed = DB.KEY(StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(96640) + cmbVahed.Text + StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(67833));//idvahed
            // The _ShowMojodiSefr setting only chooses which StringTable suffix ends the item
            // query; both branches refill cmbKala for the same _idVahed.
            if (Cvariables._ShowMojodiSefr == StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(9567))
                DB.AddToComboBox(StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(119524) + _idVahed + StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(119595), cmbKala);//کالا
            else
                DB.AddToComboBox(StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(119524) + _idVahed + StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(119654), cmbKala);//کالا
            // Clears the item text after reloading, so a value from the previous unit does not
            // remain.
            cmbKala.Text = StringTable.cb50ccf42f192c5aa0bc1fb4f567a319f(91339);
            if (_idRecord == "")
            {
                // In new-entry mode an item is picked automatically. The empty catch swallows the
                // exception thrown when the index is outside the new list, for example when the
                // unit has no items.
                try
                {
                    cmbKala.SelectedIndex = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147072);
                }
                catch { }
            }
            label5.Visible = ConstTable.c783b0de62323e27b323b8c4cbdcb952c(147076) != 0;
        }

        /// <summary>
        /// Delegates to clear(), which keeps the customer name and moves focus.
        /// </summary>
        private void clearButton_Click(object e, EventArgs m)
        {
            clear();
        }

        private void calcButton_Click(object e, EventArgs m)
        {
            // Zarb receives the count, price and total controls. The same call runs in
            // numCount_Leave, so the total is refreshed both on demand and when the count box
            // loses focus.
            Caccounting.Zarb(numCount, numPrice, numTotal);
        }




        /// <summary>
        /// Recalculates as soon as the count box loses focus, so numTotal follows a changed count
        /// without the calc button.
        /// </summary>
        private void numCount_Leave(object e, EventArgs m)
        {
            Caccounting.Zarb(numCount, numPrice, numTotal);
        }




    }
}
