/*
 * Adjusts stored prices, in proportion to an entered value, for every row that belongs to one item
 * chosen from a combo box. Loading the form fills the combo box from the database, and picking an
 * entry looks up that item and keeps its key in kalaId. The text box refuses values outside a
 * fixed range when the user leaves it. The button asks for confirmation and takes a backup. It
 * then rewrites two price fields on each matching row and stores a note with the date and the
 * entered value on the item, showing the note in label8.
 */
using Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;

namespace FentaTec
{
    public class FchangePriceDarsad : FInheritance
    {
        private LabelFarsi labelFarsi1;

        private ComboBoxFarsi comboBoxFarsi1;
        private Label label2;
        private PlusTextBox plusTextBox1;
        private LabelFarsi labelFarsi2;
        private ErrorProvider errorProvider1;
        private Panel panel1;
        private PlusButton plusButton1;
        private Label label5;
        private Label label8;
        /// <summary>
        /// Stays empty until a combo entry is selected; the button handler builds both of its SQL
        /// filters from this key.
        /// </summary>
        private string kalaId = "";
       
        private System.ComponentModel.IContainer components = null;


        public FchangePriceDarsad()
        {
            InitializeComponent();
        }
        

        private void FchangePriceDarsad_Load(object sender, EventArgs e)
        {
            // The combo list comes from the database, so any items set in InitializeComponent may
            // be joined or replaced by these entries.
            DB.AddToComboBox(Strings.Get(83619), comboBoxFarsi1);
        }

        private void plusTextBox1_Leave(object sender, EventArgs e)
        {
            // Text that is not a number is treated like an out-of-range value. When the value is
            // out of range, focus is sent back so the user cannot leave the box with a bad value.
            float darsad;
            if (!float.TryParse(plusTextBox1.Text, out darsad) || darsad > Numbers.Float(59196) || darsad < Numbers.Float(59200))
            {
                errorProvider1.SetError(plusTextBox1, Strings.Get(83668));
                bool focus = plusTextBox1.Focus();
            }
            else
            {
                errorProvider1.Clear();
            }
        }

        private void plusButton1_Click(object sender, EventArgs e)
        {
            string t = Strings.Get(149780);
            string m = Strings.Get(83914);
            // The returned DialogResult is not used; the handler reads the shared
            // Cvariables.ReturnMsg flag instead to decide whether to go on.
            System.Windows.Forms.DialogResult result = new iPayam(Strings.Get(149901), t, m, Strings.Get(10575), Strings.Get(10575)).ShowDialog();
            if (Cvariables.ReturnMsg)
            {
                // The backup runs before the kalaId check, so a confirmed click with no item
                // selected still makes a backup but changes nothing.
                string outPutfileName = Ccommon.SilentBackup();
                if (kalaId != "")
                {
                    long x2 = Numbers.Int(59208);
                    string sql2 = Strings.Get(149934) + kalaId;
                    OleDbConnection conn2 = new OleDbConnection(Cvariables.ConnectionString);
                    conn2.Open();
                    OleDbCommand command2 = new OleDbCommand(sql2, conn2);
                    OleDbDataReader reader2 = command2.ExecuteReader();
                    Object[] vals = new Object[Numbers.Int(59212)];
                    while (reader2.Read())
                    {
                        x2 = x2 + Numbers.Int(59216);
                        int resultCode = reader2.GetValues(vals);
                        string id2 = vals[Numbers.Int(59220)].ToString();
                        string koli2 = vals[Numbers.Int(59224)].ToString();
                        string vorDarsadSoodKol = vals[Numbers.Int(59228)].ToString();
                        // An empty stored value becomes the same string tested below, so
                        // addPriceVor keeps the default set on the next lines.
                        if (vorDarsadSoodKol == "") vorDarsadSoodKol = Strings.Get(23105);
                        // Each field grows by its old value times the text box value divided by a
                        // fixed constant, and is then rounded to a whole number.
                        double addPriceKol = Convert.ToDouble(koli2) * Convert.ToDouble(plusTextBox1.Text) / Numbers.Double(59232);
                        double addPriceVor = Numbers.Double(59240);
                        if (vorDarsadSoodKol != Strings.Get(23105))
                        {
                            addPriceVor = Convert.ToDouble(vorDarsadSoodKol) * Convert.ToDouble(plusTextBox1.Text) / Numbers.Double(59248);
                        }
                        String newPrice2 = (Convert.ToDouble(koli2) + addPriceKol).ToString();
                        newPrice2 = Math.Round(Convert.ToDouble(newPrice2)).ToString();//تفریق قسمت اعشاری که یادم رفته بود همیشه 5 تومن کم می امد
                        String vorNewPriceVor = (Convert.ToDouble(vorDarsadSoodKol) + addPriceVor).ToString();
                        vorNewPriceVor = Math.Round(Convert.ToDouble(vorNewPriceVor)).ToString();
                        // DB.MyDictionary is shared, so it is cleared for every row, leaving only
                        // this row's three fields when DB.Update runs for id2.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(Strings.Get(150029), newPrice2);
                        DB.MyDictionary.Add(Strings.Get(150040), vorNewPriceVor);
                        DB.MyDictionary.Add(Strings.Get(96853), Strings.Get(10575));
                        DB.Update(Strings.Get(1620), Strings.Get(63107) + id2, Numbers.Int(59256) != 0);
                    }
                    conn2.Close();
                    MessageBox.Show(Strings.Get(150053));
                    // The note joins today's date and the raw text box value; it is saved on the
                    // item row and shown at once, as the combo handler would show it.
                    string ott2 = Strings.Get(150114) + Cdate.Today() + Strings.Get(84301) + plusTextBox1.Text;
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(Strings.Get(150185), ott2);
                    DB.Update(Strings.Get(1567), Strings.Get(63107) + kalaId, Numbers.Int(59260) != 0);
                    label8.Text = ott2;

                }
            }
        }

        private void comboBoxFarsi1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Single quotes in the selected text are doubled so the text stays one SQL string
            // literal between the two fixed parts of the query.
            string[] x = DB.KEY2(Strings.Get(150200) + comboBoxFarsi1.Text.Replace("'", "''") + Strings.Get(67833));
            kalaId = x[Numbers.Int(59264)].ToString();
            // When the stored field equals the marker string, label8 is blanked instead of showing
            // it.
            if (x[Numbers.Int(59268)].ToString() != Strings.Get(23105))
            { 
                label8.Text = x[Numbers.Int(59272)].ToString();//اخرین تغییر
            }
            else
            {
                label8.Text = "";
            }
            // Focus moves to the value box so the user can type the value right after choosing an
            // item.
            bool focus = plusTextBox1.Focus();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls, then wires the combo selection, text box Leave, button
        /// Click and form Load handlers. Layout is suspended until every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelFarsi1 = new Common.LabelFarsi();
            this.comboBoxFarsi1 = new Common.ComboBoxFarsi();
            this.label2 = new System.Windows.Forms.Label();
            this.plusTextBox1 = new Common.PlusTextBox();
            this.labelFarsi2 = new Common.LabelFarsi();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.plusButton1 = new Common.PlusButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.labelFarsi1.Font = new System.Drawing.Font(Strings.Get(72811), Numbers.Float(59280), ((System.Drawing.FontStyle)(Numbers.Int(59284))));
            this.labelFarsi1.Location = new System.Drawing.Point(Numbers.Int(59288), Numbers.Int(59292));
            this.labelFarsi1.Name = Strings.Get(73020);
            this.labelFarsi1.OriginalChange = Numbers.Int(59296) != 0;
            this.labelFarsi1.Size = new System.Drawing.Size(Numbers.Int(59300), Numbers.Int(59304));
            this.labelFarsi1.TabIndex = Numbers.Int(59308);
            this.labelFarsi1.Text = Strings.Get(84458);
            this.labelFarsi1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.comboBoxFarsi1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.comboBoxFarsi1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxFarsi1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxFarsi1.Font = new System.Drawing.Font(Strings.Get(38), Numbers.Float(59328));
            this.comboBoxFarsi1.ForeColor = System.Drawing.Color.Black;
            this.comboBoxFarsi1.FormattingEnabled = Numbers.Int(59332) != 0;
            this.comboBoxFarsi1.Items.AddRange(new object[] {
            Strings.Get(84479),
            Strings.Get(84516),
            Strings.Get(84535)});
            this.comboBoxFarsi1.Location = new System.Drawing.Point(Numbers.Int(59352), Numbers.Int(59356));
            this.comboBoxFarsi1.Name = Strings.Get(84556);
            this.comboBoxFarsi1.OriginalChange = Numbers.Int(59360) != 0;
            this.comboBoxFarsi1.Size = new System.Drawing.Size(Numbers.Int(59364), Numbers.Int(59368));
            this.comboBoxFarsi1.TabIndex = Numbers.Int(59372);
            this.comboBoxFarsi1.SelectedIndexChanged += new System.EventHandler(this.comboBoxFarsi1_SelectedIndexChanged);
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font(Strings.Get(38), Numbers.Float(59380), ((System.Drawing.FontStyle)(Numbers.Int(59384))), System.Drawing.GraphicsUnit.Point, ((byte)(Numbers.Int(59392))));
            this.label2.Location = new System.Drawing.Point(Numbers.Int(59396), Numbers.Int(59400));
            this.label2.Name = Strings.Get(72783);
            this.label2.Size = new System.Drawing.Size(Numbers.Int(59404), Numbers.Int(59408));
            this.label2.TabIndex = Numbers.Int(59412);
            this.label2.Text = Strings.Get(150287);
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.plusTextBox1._showBorder = Numbers.Int(59420) != 0;
            this.plusTextBox1.AutoCamplate = Numbers.Int(59424) != 0;
            this.plusTextBox1.BorderColor = System.Drawing.Color.Silver;
            this.plusTextBox1.Font = new System.Drawing.Font(Strings.Get(38), Numbers.Float(59428));
            this.plusTextBox1.ForeColor = System.Drawing.Color.Black;
            this.plusTextBox1.Location = new System.Drawing.Point(Numbers.Int(59432), Numbers.Int(59436));
            this.plusTextBox1.Name = Strings.Get(84749);
            this.plusTextBox1.OriginalChange = Numbers.Int(59440) != 0;
            this.plusTextBox1.ShowSeparator = Numbers.Int(59444) != 0;
            this.plusTextBox1.Size = new System.Drawing.Size(Numbers.Int(59448), Numbers.Int(59452));
            this.plusTextBox1.TabIndex = Numbers.Int(59456);
            this.plusTextBox1.Text = Strings.Get(23105);
            this.plusTextBox1.Leave += new System.EventHandler(this.plusTextBox1_Leave);
            this.labelFarsi2.Font = new System.Drawing.Font(Strings.Get(72811), Numbers.Float(59460), ((System.Drawing.FontStyle)(Numbers.Int(59464))));
            this.labelFarsi2.Location = new System.Drawing.Point(Numbers.Int(59468), Numbers.Int(59472));
            this.labelFarsi2.Name = Strings.Get(84764);
            this.labelFarsi2.OriginalChange = Numbers.Int(59476) != 0;
            this.labelFarsi2.Size = new System.Drawing.Size(Numbers.Int(59480), Numbers.Int(59484));
            this.labelFarsi2.TabIndex = Numbers.Int(59488);
            this.labelFarsi2.Text = Strings.Get(84783);
            this.labelFarsi2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.errorProvider1.ContainerControl = this;
            this.panel1.BackColor = System.Drawing.Color.FromArgb(Numbers.Int(59496), Numbers.Int(59500), Numbers.Int(59504));
            this.panel1.Controls.Add(this.plusButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(Numbers.Int(59512), Numbers.Int(59516));
            this.panel1.Name = Strings.Get(72502);
            this.panel1.Size = new System.Drawing.Size(Numbers.Int(59520), Numbers.Int(59524));
            this.panel1.TabIndex = Numbers.Int(59528);
            this.plusButton1.BackColor = System.Drawing.Color.Orange;
            this.plusButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plusButton1.Font = new System.Drawing.Font(Strings.Get(72940), Numbers.Float(59532));
            this.plusButton1.ForeColor = System.Drawing.Color.Black;
            this.plusButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.plusButton1.Location = new System.Drawing.Point(Numbers.Int(59540), Numbers.Int(59544));
            this.plusButton1.Name = Strings.Get(84808);
            this.plusButton1.Rounding = (short)Numbers.Int(59548);
            this.plusButton1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.plusButton1.ShortcutText = Strings.Get(84827);
            this.plusButton1.Size = new System.Drawing.Size(Numbers.Int(59556), Numbers.Int(59560));
            this.plusButton1.TabIndex = Numbers.Int(59564);
            this.plusButton1.Text = Strings.Get(84832);
            this.plusButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.plusButton1.Click += new System.EventHandler(this.plusButton1_Click);
            this.label5.Font = new System.Drawing.Font(Strings.Get(38), Numbers.Float(59572), ((System.Drawing.FontStyle)(Numbers.Int(59576))), System.Drawing.GraphicsUnit.Point, ((byte)(Numbers.Int(59584))));
            this.label5.Location = new System.Drawing.Point(Numbers.Int(59588), Numbers.Int(59592));
            this.label5.Name = Strings.Get(72515);
            this.label5.Size = new System.Drawing.Size(Numbers.Int(59596), Numbers.Int(59600));
            this.label5.TabIndex = Numbers.Int(59604);
            this.label5.Text = Strings.Get(8505);
            this.label8.Font = new System.Drawing.Font(Strings.Get(38), Numbers.Float(59608), ((System.Drawing.FontStyle)(Numbers.Int(59612))), System.Drawing.GraphicsUnit.Point, ((byte)(Numbers.Int(59620))));
            this.label8.Location = new System.Drawing.Point(Numbers.Int(59624), Numbers.Int(59628));
            this.label8.Name = Strings.Get(84839);
            this.label8.Size = new System.Drawing.Size(Numbers.Int(59632), Numbers.Int(59636));
            this.label8.TabIndex = Numbers.Int(59640);
            this.AutoScaleDimensions = new System.Drawing.SizeF(Numbers.Float(59644), Numbers.Float(59648));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(Numbers.Int(59656), Numbers.Int(59660));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.plusTextBox1);
            this.Controls.Add(this.labelFarsi2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelFarsi1);
            this.Controls.Add(this.comboBoxFarsi1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Name = Strings.Get(150469);
            this.Text = Strings.Get(150506);
            this.Load += new System.EventHandler(this.FchangePriceDarsad_Load);
            this.Controls.SetChildIndex(this.label8, Numbers.Int(59664));
            this.Controls.SetChildIndex(this.label5, Numbers.Int(59668));
            this.Controls.SetChildIndex(this.comboBoxFarsi1, Numbers.Int(59672));
            this.Controls.SetChildIndex(this.labelFarsi1, Numbers.Int(59676));
            this.Controls.SetChildIndex(this.label2, Numbers.Int(59680));
            this.Controls.SetChildIndex(this.labelFarsi2, Numbers.Int(59684));
            this.Controls.SetChildIndex(this.plusTextBox1, Numbers.Int(59688));
            this.Controls.SetChildIndex(this.panel1, Numbers.Int(59692));
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(Numbers.Int(59696) != 0);
            this.ResumeLayout(Numbers.Int(59700) != 0);
            this.PerformLayout();

        }
    }
}
