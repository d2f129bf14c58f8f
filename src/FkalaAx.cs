/*
 * Shows a WinForms form that fills its input controls with one stored item's fields and picture,
 * or leaves them empty when no item id is given. Both constructors set the same field defaults and
 * differ in the visibility flag they decode; the id constructor also stores the id and sets the
 * shared Cvariables._VahedPoli. The Load handler first clears and fills the controls, then
 * branches on itemId. For a new item it only sets visibility and a default unit. For an existing
 * item it copies each position of the string array from DB.KEY2 into a control, loads the picture
 * from a file, sets checkBox1, and writes a label from Cvariables._typeMohasebeSarmaye.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Net.Http;
using System.Text.Json;
using Newtonsoft.Json;
using System.Runtime.Remoting.Contexts;
using System.IO.Compression;

namespace FentaTec
{
    public partial class FkalaAx : FInheritance
    {
        /// <summary>
        /// Empty means a new item. Only the id constructor sets it, and Load uses it both to pick
        /// its branch and as part of the image file path.
        /// </summary>
        private string itemId;
        private string hiddenValue2;
        /// <summary>
        /// This and hiddenValue2 are filled from the item's array in Load but are not shown in any
        /// control.
        /// </summary>
        private string hiddenValue1;
        private string dataPath;
        private string tempText;
        private Image itemImage;
        /// <summary>
        /// In Load this receives the image bytes read from the item's file, so the picture can be
        /// rebuilt without keeping that file open.
        /// </summary>
        private MemoryStream imageStream;
        private MemoryStream imageStream2;
        private string kalaFilePath;
        private string selectedFilePath;
        bool showInput;
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private MyButton myButton1;
        private MyButton myButton2;
        private MyTextBox_Str txtStr1;
        private MyTextBox_Str txtStr2;
        private MyButton myButton3;
        private MyComboBox cmbUnit;
        private MyComboBox cmb1;
        private Button button1;
        private MyNumericBox txtNum1;
        private MyNumericBox txtNum2;
        private MyLabel myLabel1;
        private MyLabel myLabel2;
        private MyLabel myLabel3;
        private MyLabel myLabel4;
        private MyLabel myLabel5;
        private MyLabel myLabel6;
        private MyComboBox cmb2;
        private Panel panel2;
        private MyLabel myLabel7;
        private MyTextBox_Str txtStr3;
        private Label label1;
        private MyLabel myLabel8;
        private MyTextBox_Str txtStr4;
        private MyLabel myLabel9;
        private MyTextBox_Str txtStr5;
        private MyLabel myLabel10;
        private MyNumericBox txtNum3;
        private MyLabel myLabel11;
        private MyComboBox cmb3;
        private MyLabel myLabel12;
        private MyNumericBox txtNum4;
        private Panel panel3;
        private Label label2;
        private MyLabel myLabel13;
        private MyNumericBox txtNum5;
        private MyComboBox cmb4;
        private MyLabel myLabel14;
        private Label label3;
        private PictureBox pictureBox1;
        private Panel panel4;
        private PictureBox picItem;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Button button2;
        private MyLabel myLabel15;
        private Label label8;
        private MyLabel myLabel16;
        private MyNumericBox txtNum6;
        private Button button3;
        private Button button4;
        private BarCodeCtrl barCode1;
        private BarCodeCtrl barCode2;
        private Button button5;
        private Label label9;
        private MyLabel myLabel17;
        private MyTextBox_Str txtStr6;
        private Button button6;
        private Button button7;
        private Button button8;
        private CheckBox checkBox1;
        private Label label10;
        private Button button9;
        private MyNumericBox txtNum7;
        private MyLabel myLabel18;
        private ErrorProvider errorProvider1;
        private MyLabel myLabel19;
        private MyNumericBox txtNum8;
        private MyLabel myLabel20;
        private MyComboBox cmb5;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;

        /// <summary>
        /// Leaves itemId empty, so Load takes the branch that only sets visibility and a default
        /// unit.
        /// </summary>
        public FkalaAx()
        {
            this.itemId = "";
            this.hiddenValue2 = "";
            this.hiddenValue1 = "";
            this.dataPath = "";
            this.imageStream = new MemoryStream();
            this.imageStream2 = new MemoryStream();
            this.kalaFilePath = Cvariables._KalaFilePath;
            this.selectedFilePath = "";
            // Any nonzero decoded value makes this true.
            this.showInput = NumberDecoder.GetInt(25372) != 0;
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets the id after InitializeComponent. It also writes the static Cvariables._VahedPoli,
        /// which changes shared state for other code, not just this form.
        /// </summary>
        public FkalaAx(string ID)
        {
            this.itemId = "";
            this.hiddenValue2 = "";
            this.hiddenValue1 = "";
            this.dataPath = "";
            this.imageStream = new MemoryStream();
            this.imageStream2 = new MemoryStream();
            this.kalaFilePath = Cvariables._KalaFilePath;
            this.selectedFilePath = "";
            this.showInput = NumberDecoder.GetInt(25376) != 0;
            this.InitializeComponent();
            this.itemId = ID;
            Cvariables._VahedPoli = DB.KEY(StringDecoder.Get(61937));
        }

        /// <summary>
        /// ClearAll runs first so the default selections set after it are not wiped, and cmbUnit is
        /// filled before either branch selects an entry in it.
        /// </summary>
        private void FkalaAx_Load(object e, EventArgs m)
        {
            ClearAll();
            this.cmb5.SelectedIndex = NumberDecoder.GetInt(21244);
            
            dataPath = AppPaths.StartupPath + StringDecoder.Get(95643);

            ControlHelper.SetupComboBox(cmb1);
            ControlHelper.SetupComboBox(cmb3);
            
            cmb2.SelectedIndex = NumberDecoder.GetInt(21248);
            cmb4.SelectedItem = StringDecoder.Get(95698);
            DB.AddToComboBox(StringDecoder.Get(83619), this.cmbUnit);
            this.txtStr1.Focus();
            // The new-item branch returns early, so nothing after it reads the database array or
            // the image file.
            if (this.itemId == "")
            {
                this.myButton2.Visible = (NumberDecoder.GetInt(21252) != 0);
                this.label9.Visible = (NumberDecoder.GetInt(21256) != 0);
                this.myButton1.Visible = (NumberDecoder.GetInt(21260) != 0);
                this.myButton3.Visible = (NumberDecoder.GetInt(21264) != 0);
                this.button8.Visible = (NumberDecoder.GetInt(21268) != 0);
                // If cmbUnit holds fewer entries than the decoded index, for example none at all,
                // setting SelectedIndex throws ArgumentOutOfRangeException. The empty catch then
                // leaves the combo with no selection.
                try
                {
                    this.cmbUnit.SelectedIndex = NumberDecoder.GetInt(21272);
                }
                catch
                {
                }
                this.myLabel20.Visible = (NumberDecoder.GetInt(21276) != 0);
                this.cmb5.Visible = (NumberDecoder.GetInt(21280) != 0);
                this.label14.Visible = (NumberDecoder.GetInt(21284) != 0);
                return;
            }
            this.myLabel20.Visible = (NumberDecoder.GetInt(21288) != 0);
            this.cmb5.Visible = (NumberDecoder.GetInt(21292) != 0);
            this.myButton2.Visible = (NumberDecoder.GetInt(21296) != 0);
            this.label9.Visible = (NumberDecoder.GetInt(21300) != 0);
            this.myButton1.Visible = (NumberDecoder.GetInt(21304) != 0);
            this.myButton3.Visible = (NumberDecoder.GetInt(21308) != 0);
            this.button8.Visible = (NumberDecoder.GetInt(21312) != 0);
            // Each control below reads one fixed position of this array. An array shorter than the
            // largest decoded index throws IndexOutOfRangeException, and nothing here catches it.
            string[] array = DB.KEY2(StringDecoder.Get(95707) + this.itemId);
            
            // The row holds a unit id, not a name. The id is looked up again, and the text that
            // comes back selects the matching entry in cmbUnit.
            string vahed_id = array[NumberDecoder.GetInt(21316)].ToString();
            string item = DB.KEY(StringDecoder.Get(96121) + vahed_id);
            this.cmbUnit.SelectedItem = item;
            this.txtStr1.Text = array[NumberDecoder.GetInt(21320)].ToString();
            this.txtStr2.Text = array[NumberDecoder.GetInt(21324)].ToString();
            this.cmb1.Text = array[NumberDecoder.GetInt(21328)].ToString();
            this.txtNum1.Text = array[NumberDecoder.GetInt(21332)].ToString();
            this.txtNum2.Text = array[NumberDecoder.GetInt(21336)].ToString();
            this.cmb2.SelectedItem = array[NumberDecoder.GetInt(21340)].ToString();
            this.txtStr3.Text = array[NumberDecoder.GetInt(21344)].ToString();
            this.txtStr4.Text = array[NumberDecoder.GetInt(21348)].ToString();
            this.txtStr5.Text = array[NumberDecoder.GetInt(21352)].ToString();
            this.txtNum3.Text = array[NumberDecoder.GetInt(21356)].ToString();
            this.cmb3.Text = array[NumberDecoder.GetInt(21360)].ToString();
            this.txtNum4.Text = array[NumberDecoder.GetInt(21364)].ToString();
            this.txtNum5.Text = array[NumberDecoder.GetInt(21368)].ToString();
            this.label13.Text = array[NumberDecoder.GetInt(21372)].ToString();
            this.hiddenValue1 = array[NumberDecoder.GetInt(21376)].ToString();
            this.hiddenValue2 = array[NumberDecoder.GetInt(21380)].ToString();
            this.cmb4.SelectedItem = array[NumberDecoder.GetInt(21384)].ToString();
            this.txtNum6.Text = array[NumberDecoder.GetInt(21388)].ToString();
            this.txtStr6.Text = array[NumberDecoder.GetInt(21392)].ToString();
            // A stored value equal to this decoded string is shown as a blank box instead.
            if (this.txtStr6.Text == StringDecoder.Get(23105)) this.txtStr6.Text = "";
            if (this.txtNum7.Text == "") this.txtNum7.Text = StringDecoder.Get(23105);
            this.txtNum7.Text = array[NumberDecoder.GetInt(21396)].ToString();
            this.txtNum8.Text = array[NumberDecoder.GetInt(21400)].ToString();
            // The stored value must be whole-number text. Convert.ToInt32 throws FormatException
            // otherwise, and SelectedIndex throws if the number is outside the combo's range.
            this.cmb5.SelectedIndex = Convert.ToInt32(array[NumberDecoder.GetInt(21404)].ToString());

                // The path is Cvariables._KalaFilePath, a decoded string, the item id and a second
                // decoded string joined together. A missing or unreadable file ends in the catch,
                // which leaves the picture empty on a WhiteSmoke background.
                try
                {
                string text = Cvariables._KalaFilePath + StringDecoder.Get(96190) + this.itemId + StringDecoder.Get(96193);
                // Image.FromFile keeps the file locked until the Image is disposed. The using
                // block releases it once the bytes are saved into imageStream.
                using (itemImage = Image.FromFile(text))
                {
                    itemImage.Save(this.imageStream, itemImage.RawFormat);
                }
                // Image.FromStream needs its stream to stay open as long as the image is in use.
                // The image therefore gets a new MemoryStream over a copy of the bytes, so closing
                // imageStream next does not affect the picture.
                this.picItem.Image = Image.FromStream(new MemoryStream(this.imageStream.ToArray()));
                this.imageStream.Close();
                }
                catch
                {
                    this.picItem.Image = null;
                    this.picItem.BackColor = Color.WhiteSmoke;
                }

            // Expects txtNum3 to hold numeric text. The checkbox state comes from comparing that
            // number with a decoded threshold.
            if (Convert.ToDouble(this.txtNum3.Text) > NumberDecoder.GetDouble(21408))
            {
                this.checkBox1.Checked = (NumberDecoder.GetInt(21416) != 0);
            }
            else
            {
                this.checkBox1.Checked = (NumberDecoder.GetInt(21420) != 0);
            }
            // Stays empty when _typeMohasebeSarmaye matches none of the four decoded values, so
            // label14 then shows only its prefix.
            string text2 = "";
            string typeMohasebeSarmaye;
            
            typeMohasebeSarmaye = Cvariables._typeMohasebeSarmaye;
            if (typeMohasebeSarmaye == StringDecoder.Get(23105))
            {
                text2 = StringDecoder.Get(96202);
            }
            else if (typeMohasebeSarmaye == StringDecoder.Get(10575))
            {
                text2 = StringDecoder.Get(96237);
            }
            else if (typeMohasebeSarmaye == StringDecoder.Get(59451))
            {
                text2 = StringDecoder.Get(96274);
            }
            else if (typeMohasebeSarmaye == StringDecoder.Get(59454))
            {
                text2 = StringDecoder.Get(96305);
            }
            // In the existing-item path the label's visibility is set here, after its text has
            // been chosen. The new-item path sets only its visibility and never gives it this
            // text.
            this.label14.Visible = (NumberDecoder.GetInt(21424) != 0);
            this.label14.Text = StringDecoder.Get(96336) + text2;
        }

        private void Unused_Click(object e, EventArgs m)
        {
        }
    }
}
