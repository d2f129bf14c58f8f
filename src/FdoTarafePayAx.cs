/*
 * A dialog that creates, edits or deletes one Tbl_Tafzil row and manages the files attached to it.
 * On load it fills the account and bank combos from UV_Tarafehesab. When ID is set, it also reads
 * the stored row by column position and shows the edit and delete buttons. Save and edit both run
 * CaddValue, then write with DB.Insert or DB.Update, then run CaddFiles, which copies newly picked
 * files into the documents folder under the record ID. Before closing, each of these actions sets
 * Cvariables.ReloadForm to "True". The combo handlers keep TafzilSelectKey and TafzilSelectKeyact
 * in step with the current selections.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace FentaTec
{
    public partial class FdoTarafePayAx : FInheritance
    {
        private MyTextBox_Str TxtTafzilName;
        private System.Windows.Forms.Button button1;
        private MyTextBox_Num TxtTafzilPercent;
        private MyMaskedTextBox TxtTafzilCode;
        private System.Windows.Forms.Panel pnlButtons;
        private MyButton Panel1;
        private MyButton Panel4;
        private MyButton Panel2;
        private MyComboBox txtAccountNumber;
        private MyComboBox cmbacttype;
        private MyLabel label1;
        private MyLabel label2;
        private MyLabel label4;
        private MyLabel label3;
        private MyLabel label5;
        private MyLabel txtTafzilPriceLabel;
        private MyComboBox cmbbank;
        private System.Windows.Forms.Panel pnlFiles;
        private System.Windows.Forms.Panel FlowLayoutPanel3;
        private System.Windows.Forms.Panel pnlAddFile;
        private System.Windows.Forms.Label lblAddFile;
        private MyLabel label6;
        private MyTextBox_Num txtTafzilPrice;
        private MyLabel label7;
        private MyComboBox cmbact;
        private MyLabel label8;
        private MyTextBox_Str txttaraf;
        private MyMaskedTextBox lbltime;
        /// <summary>
        /// An empty ID means a new record. Otherwise it holds the Tbl_Tafzil id being edited, and
        /// button2_Click replaces it with the newly inserted id.
        /// </summary>
        string ID = "";
        string Fk = "";
        /// <summary>
        /// Id of the UV_Tarafehesab row matching the cmbbank selection, looked up with Sanad=0.
        /// </summary>
        string TafzilSelectKey = "";
        /// <summary>
        /// Id of the UV_Tarafehesab row matching the cmbact selection, looked up with
        /// Sanad&lt;&gt;0.
        /// </summary>
        string TafzilSelectKeyact = "";
        IContainer components = null;
        /// <summary>
        /// Opens the form in new-record mode because ID stays empty.
        /// </summary>
        public FdoTarafePayAx(string fk)
        {
            InitializeComponent();
            Fk = fk;
        }
        /// <summary>
        /// Opens the form in edit mode for the given Tbl_Tafzil id.
        /// </summary>
        public FdoTarafePayAx(string fk, string ID)
        {
            InitializeComponent();
            this.ID = ID;
            Fk = fk;
        }

        private void FrmTafzil_Load(object sender, EventArgs e)
        {
            lbltime.Text = Cdate.Time();
            // Only distinct account names are listed, skipping any containing " - " or a
            // parenthesised part.
            DB.AddToComboBox("select distinct Hesab_Name From UV_Tarafehesab where (offlinetafzil = 0 And Title <> '') And Hesab_Name Not Like '% - %' And Hesab_Name Not Like '%(%)%' order by Hesab_Name", cmbact);
            // An empty combo makes SelectedIndex = 0 throw, and the catch turns that into a
            // warning. A successful selection fires cmbact_SelectedIndexChanged, which fills
            // TafzilSelectKeyact.
            try
            {
                cmbact.SelectedIndex = 0;
            }
            catch
            {
                DialogResult dr = MessageBox.Show("حساب کل اصلی ثبت نشده است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Banks are limited to rows whose Hesab_Name contains the online-fund text.
            DB.AddToComboBox("select distinct down_Title From UV_Tarafehesab where (offlinetafzil = 0 And Title <> '') And Hesab_Name Like '%" + "پرداخت آنلاین صندوق" + "%' And Title not Like '%(%):%' and Title not Like '% - %' order by down_Title", cmbbank);
            try
            {
                cmbbank.SelectedIndex = 0;
            }
            catch
            {
                string Caption = "هشدار";
                string Msg = "هیچ بانکی ثبت نشده است";
                string HeaderText = "هشدار";
                DialogResult dr = new iPayam(HeaderText, Msg, Caption, "3").ShowDialog();
            }
            // The combo starts with no selection, so this fires CattachedFile. That sets the
            // credit labels and resets the price to "0.0".
            cmbacttype.SelectedItem = "بستانکار";
            Ccommon.AutoTextCamplete(TxtTafzilName, "Tbl_Tafzil", "TafhilName");

            if (ID == "")
            {
                Panel1.Visible = true;
                Panel2.Visible = false;
                Panel4.Visible = false;
            }
            else
            {
                Panel1.Visible = true;
                Panel2.Visible = true;
                Panel4.Visible = true;

                // KEY2 returns the row as a string array. Indexes 10 to 19 below depend on the
                // column order of Tbl_Tafzil.
                string[] t = DB.KEY2("SELECT * FROM Tbl_Tafzil Where id=" + ID);
                TxtTafzilName.Text = t[11].ToString();
                TxtTafzilCode.Text = t[12].ToString();
                TxtTafzilPercent.Text = t[13].ToString();
                txtAccountNumber.Text = t[15].ToString();
                cmbacttype.Text = "بستانکار";
                // Column 16 is compared as the text "False" to pick the debit type. Changing the
                // type fires CattachedFile, so the price must be loaded afterwards (at
                // txtTafzilPrice) or the credit branch would overwrite it with "0.0".
                if (t[16].ToString() == "False") cmbacttype.Text = "بدهکار";
                TafzilSelectKey = t[10].ToString();
                if (TafzilSelectKey != "")
                {
                    string acty = DB.KEY("SELECT down_Title  FROM UV_Tarafehesab Where Id=" + TafzilSelectKey);
                    // Selecting the bank fires combo_TafzilType_SelectedIndexChanged, which
                    // replaces TafzilSelectKey with a lookup by Title.
                    cmbbank.SelectedItem = acty;
                }
                txtTafzilPrice.Text = t[14].ToString();
                TafzilSelectKeyact = t[17].ToString();
                // This selection fires cmbact_SelectedIndexChanged, which recomputes
                // TafzilSelectKeyact from the chosen title.
                cmbact.SelectedItem = DB.KEY("SELECT Title  FROM UV_Tarafehesab Where Id=" + TafzilSelectKeyact);
                txttaraf.Text = t[18].ToString();
                lbltime.Text = t[19].ToString();
                Ccommon.LoadFileReport(FlowLayoutPanel3, "SELECT * FROM [UV_DocumentPersons] WHERE FK_Tafhil=", ID);
            }
        }
        /// <summary>
        /// Only TextBox controls placed directly on the form are cleared. Controls inside panels
        /// are not visited.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            foreach (Control con in Controls)
            {
                if (con is TextBox)
                {
                    con.Text = "";
                }
            }
            TxtTafzilPercent.Text = "0.0";
            TxtTafzilName.Focus();
        }
        private void button2_Click(object sender, EventArgs e)
        {
            CaddValue();
            DB.Insert("Tbl_Tafzil", 1 == 1);
            // The highest ID is taken as the new record's id so that CaddFiles can name the files.
            // This assumes no other insert happens in between.
            ID = DB.KEY("Select top(1) ID From Tbl_Tafzil Order By ID DESC");
            CaddFiles();
            Cvariables.ReloadForm = "True";
            Close();
        }
        private void btnedit_Click(object sender, EventArgs e)
        {
            CaddValue();
            DB.Update("Tbl_Tafzil", "ID=" + ID, 1 == 1);
            CaddFiles();
            Cvariables.ReloadForm = "True";
            Close();
        }
        private void btndelete_Click(object sender, EventArgs e)
        {
            // DB.Delete takes its key from MyDictionary, so the dictionary is cleared first to
            // drop values left by earlier calls.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", ID);
            DB.Delete("Tbl_Tafzil", 1 == 1);
            // The form stays open unless the delete reports success through Cvariables.ReturnMsg.
            if (Cvariables.ReturnMsg == true)
            {
                Cvariables.ReloadForm = "True";
                Close();
            }
        }
        /// <summary>
        /// Credit enables the price and resets it to "0.0". Debit disables it but keeps its current
        /// value.
        /// </summary>
        private void CattachedFile(object sender, EventArgs e)
        {
            if (cmbacttype.Text == "بستانکار")
            {
                txtTafzilPriceLabel.Text = "پرداخت قابل توجه";
                label3.Text = "نوع پرداخت آنلاین";
                txtTafzilPrice.Enabled =true;
                txtTafzilPrice.Text = "0.0";
            }
            else
            {
                txtTafzilPriceLabel.Text = "هزینه دریافتی";
                label3.Text = "نوع دریافت آنلاین";
                txtTafzilPrice.Enabled =false;
            }
        }
        private void combo_TafzilType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Single quotes are doubled so the title stays one SQL string literal. The N prefix
            // keeps the Persian text Unicode.
            TafzilSelectKey = DB.KEY("SELECT Id FROM UV_Tarafehesab Where Title = N'" + cmbbank.SelectedItem.ToString().Replace("'", "''") + "' And Sanad=0");
        }
        private void biunifyingimagenew_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter =
                "فایل های تصویری | *.jpg ; *.jpge ; *.png | همه فایل ها | *.*";
            ofd.Multiselect = true;

            // a walks FileNames in step with the foreach, so each control gets the matching path.
            int a = 0;
            int x = 20;
            int y = 0;
            // Any failure while picking or adding files is silently ignored.
            try
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    foreach (string File in ofd.FileNames)
                    {
                        UC_ReportFiles MyUC_GoodPictures = new UC_ReportFiles
                        {
                            Name = "Image",
                            _EditOrAdd = "Add",
                            _fileNamePath = ofd.FileNames[a].ToString(),
                            _ShowDeleteBtn = true
                        };
                        FlowLayoutPanel3.Controls.Add(MyUC_GoodPictures);
                        a++;
                    }
                }
            }
            catch
            {

            }
            // Stacks every attachment vertically at x = 20 with a 10px gap. For example, heights
            // of 50 give y = 0, 60, 120. The cast assumes the panel holds only UC_ReportFiles.
            foreach (UC_ReportFiles obj in FlowLayoutPanel3.Controls)
            {
                obj.Location = new Point(x, y);
                y += obj.Height + 10;
            }
            FlowLayoutPanel3.AutoScrollPosition = new Point(0, 0);
        }
        /// <summary>
        /// Needs ID to be set first, since it names each copied file. For example, ID 42, name
        /// "scan" and type "jpg" give "Tafzil_42scan.jpg".
        /// </summary>
        void CaddFiles()
        {
            string picpath = Cvariables._DocumentsFilePath;
            foreach (UC_ReportFiles obj in FlowLayoutPanel3.Controls)
            {
                if (obj._EditOrAdd == "Add")
                {
                    string sourcePath = obj._fileNamePath;
                    string targetPath = picpath + @"\" + "Tafzil_" + ID + obj._fileName + "." + obj._FileType;
                    // Copies with overwrite true, so re-saving a file with the same name replaces
                    // the earlier copy.
                    System.IO.File.Copy(sourcePath, targetPath, true);
                    // Clearing the flag stops a later call from copying the same file again.
                    obj._EditOrAdd = "";
                }
            }
            // Reloads the list from UV_DocumentPersons so it shows the stored records rather than
            // the pending controls.
            Ccommon.LoadFileReport(FlowLayoutPanel3, "SELECT * FROM [UV_DocumentPersons] WHERE FK_Tafhil=", ID);
        }
        private void cmbact_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sanad<>0 separates account rows from the bank rows looked up with Sanad=0.
            TafzilSelectKeyact = DB.KEY("SELECT Id FROM UV_Tarafehesab Where Title = N'" + cmbact.Text.Replace("'", "''") + "' And Sanad<>0");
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
        /// Builds the layout and wires the events. Panel1 (F2) saves, Panel2 (F3) edits, Panel4
        /// (Delete) deletes, and lblAddFile opens the file picker. cmbacttype offers only the debit
        /// and credit items.
        /// </summary>
        private void InitializeComponent()
        {
            this.TxtTafzilPercent = new MyTextBox_Num();
            this.TxtTafzilCode = new MyMaskedTextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.TxtTafzilName = new MyTextBox_Str();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.Panel1 = new MyButton();
            this.Panel4 = new MyButton();
            this.Panel2 = new MyButton();
            this.txtAccountNumber = new MyComboBox();
            this.cmbacttype = new MyComboBox();
            this.label1 = new MyLabel();
            this.label2 = new MyLabel();
            this.label4 = new MyLabel();
            this.label3 = new MyLabel();
            this.label5 = new MyLabel();
            this.txtTafzilPriceLabel = new MyLabel();
            this.cmbbank = new MyComboBox();
            this.pnlFiles = new System.Windows.Forms.Panel();
            this.FlowLayoutPanel3 = new System.Windows.Forms.Panel();
            this.pnlAddFile = new System.Windows.Forms.Panel();
            this.lblAddFile = new System.Windows.Forms.Label();
            this.label6 = new MyLabel();
            this.txtTafzilPrice = new MyTextBox_Num();
            this.label7 = new MyLabel();
            this.cmbact = new MyComboBox();
            this.label8 = new MyLabel();
            this.txttaraf = new MyTextBox_Str();
            this.lbltime = new MyMaskedTextBox();
            this.pnlButtons.SuspendLayout();
            this.pnlFiles.SuspendLayout();
            this.pnlAddFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // TxtTafzilPercent
            // 
            this.TxtTafzilPercent._showBorder = true;
            this.TxtTafzilPercent.AutoCamplate = false;
            this.TxtTafzilPercent.BorderColor = System.Drawing.Color.Silver;
            this.TxtTafzilPercent.ForeColor = System.Drawing.Color.Black;
            this.TxtTafzilPercent.Location = new System.Drawing.Point(190, 204);
            this.TxtTafzilPercent.Name = "TxtTafzilPercent";
            this.TxtTafzilPercent.OriginalChange = false;
            this.TxtTafzilPercent.ShowSeparator = true;
            this.TxtTafzilPercent.Size = new System.Drawing.Size(280, 26);
            this.TxtTafzilPercent.TabIndex = 6;
            this.TxtTafzilPercent.Text = "0.0";
            // 
            // TxtTafzilCode
            // 
            this.TxtTafzilCode.BorderColor = System.Drawing.Color.Silver;
            this.TxtTafzilCode._showBorder = true;
            this.TxtTafzilCode.Location = new System.Drawing.Point(190, 140);
            this.TxtTafzilCode.Name = "TxtTafzilCode";
            this.TxtTafzilCode.OriginalChange = false;
            this.TxtTafzilCode.Size = new System.Drawing.Size(280, 26);
            this.TxtTafzilCode.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Location = new System.Drawing.Point(10, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 34);
            this.button1.TabIndex = 3;
            this.button1.TabStop = false;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // TxtTafzilName
            // 
            this.TxtTafzilName._showBorder = true;
            this.TxtTafzilName.AutoCamplate = false;
            this.TxtTafzilName.BorderColor = System.Drawing.Color.Silver;
            this.TxtTafzilName.ForeColor = System.Drawing.Color.Black;
            this.TxtTafzilName.Location = new System.Drawing.Point(190, 108);
            this.TxtTafzilName.Name = "TxtTafzilName";
            this.TxtTafzilName.OriginalChange = false;
            this.TxtTafzilName.Size = new System.Drawing.Size(280, 26);
            this.TxtTafzilName.TabIndex = 3;
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlButtons.Controls.Add(this.Panel1);
            this.pnlButtons.Controls.Add(this.Panel4);
            this.pnlButtons.Controls.Add(this.Panel2);
            this.pnlButtons.Controls.Add(this.button1);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 380);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(600, 50);
            this.pnlButtons.TabIndex = 12;
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.Orange;
            this.Panel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Panel1.ForeColor = System.Drawing.Color.Black;
            this.Panel1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Panel1.Location = new System.Drawing.Point(488, 8);
            this.Panel1.Name = "Panel1";
            this.Panel1.Rounding = 10;
            this.Panel1.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.Panel1.Size = new System.Drawing.Size(100, 34);
            this.Panel1.TabIndex = 0;
            this.Panel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Panel1.Click += new System.EventHandler(this.button2_Click);
            // 
            // Panel4
            // 
            this.Panel4.BackColor = System.Drawing.Color.Orange;
            this.Panel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Panel4.ForeColor = System.Drawing.Color.Black;
            this.Panel4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Panel4.Location = new System.Drawing.Point(272, 8);
            this.Panel4.Name = "Panel4";
            this.Panel4.Rounding = 10;
            this.Panel4.ShortcutKey = System.Windows.Forms.Keys.Delete;
            this.Panel4.Size = new System.Drawing.Size(100, 34);
            this.Panel4.TabIndex = 2;
            this.Panel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Panel4.Click += new System.EventHandler(this.btndelete_Click);
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.Orange;
            this.Panel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Panel2.ForeColor = System.Drawing.Color.Black;
            this.Panel2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Panel2.Location = new System.Drawing.Point(380, 8);
            this.Panel2.Name = "Panel2";
            this.Panel2.Rounding = 10;
            this.Panel2.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.Panel2.Size = new System.Drawing.Size(100, 34);
            this.Panel2.TabIndex = 1;
            this.Panel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Panel2.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtAccountNumber.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtAccountNumber.ForeColor = System.Drawing.Color.Black;
            this.txtAccountNumber.FormattingEnabled = true;
            this.txtAccountNumber.Location = new System.Drawing.Point(190, 172);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.OriginalChange = false;
            this.txtAccountNumber.Size = new System.Drawing.Size(280, 26);
            this.txtAccountNumber.TabIndex = 5;
            // 
            // cmbacttype
            // 
            this.cmbacttype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbacttype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbacttype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbacttype.ForeColor = System.Drawing.Color.Black;
            this.cmbacttype.FormattingEnabled = true;
            this.cmbacttype.Items.AddRange(new object[] {
            "بدهکار",
            "بستانکار"});
            this.cmbacttype.Location = new System.Drawing.Point(190, 44);
            this.cmbacttype.Name = "cmbacttype";
            this.cmbacttype.OriginalChange = false;
            this.cmbacttype.Size = new System.Drawing.Size(280, 26);
            this.cmbacttype.TabIndex = 1;
            this.cmbacttype.SelectedIndexChanged += new System.EventHandler(this.CattachedFile);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(475, 47);
            this.label1.Name = "label1";
            this.label1.OriginalChange = false;
            this.label1.Size = new System.Drawing.Size(110, 25);
            this.label1.TabIndex = 13;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(475, 111);
            this.label2.Name = "label2";
            this.label2.OriginalChange = false;
            this.label2.Size = new System.Drawing.Size(110, 25);
            this.label2.TabIndex = 14;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(475, 143);
            this.label4.Name = "label4";
            this.label4.OriginalChange = false;
            this.label4.Size = new System.Drawing.Size(110, 25);
            this.label4.TabIndex = 15;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(475, 79);
            this.label3.Name = "label3";
            this.label3.OriginalChange = false;
            this.label3.Size = new System.Drawing.Size(110, 25);
            this.label3.TabIndex = 16;
            this.label3.Text = "نوع پرداخت آنلاین";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(475, 175);
            this.label5.Name = "label5";
            this.label5.OriginalChange = false;
            this.label5.Size = new System.Drawing.Size(110, 25);
            this.label5.TabIndex = 17;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTafzilPriceLabel
            // 
            this.txtTafzilPriceLabel.Location = new System.Drawing.Point(475, 239);
            this.txtTafzilPriceLabel.Name = "txtTafzilPriceLabel";
            this.txtTafzilPriceLabel.OriginalChange = false;
            this.txtTafzilPriceLabel.Size = new System.Drawing.Size(110, 25);
            this.txtTafzilPriceLabel.TabIndex = 18;
            this.txtTafzilPriceLabel.Text = "پرداخت قابل توجه";
            this.txtTafzilPriceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbbank
            // 
            this.cmbbank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbbank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbbank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbbank.ForeColor = System.Drawing.Color.Black;
            this.cmbbank.FormattingEnabled = true;
            this.cmbbank.Location = new System.Drawing.Point(190, 76);
            this.cmbbank.Name = "cmbbank";
            this.cmbbank.OriginalChange = false;
            this.cmbbank.Size = new System.Drawing.Size(280, 26);
            this.cmbbank.TabIndex = 2;
            this.cmbbank.SelectedIndexChanged += new System.EventHandler(this.combo_TafzilType_SelectedIndexChanged);
            // 
            // pnlFiles
            // 
            this.pnlFiles.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlFiles.Controls.Add(this.FlowLayoutPanel3);
            this.pnlFiles.Controls.Add(this.pnlAddFile);
            this.pnlFiles.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlFiles.Location = new System.Drawing.Point(0, 0);
            this.pnlFiles.Name = "pnlFiles";
            this.pnlFiles.Size = new System.Drawing.Size(180, 380);
            this.pnlFiles.TabIndex = 19;
            // 
            // FlowLayoutPanel3
            // 
            this.FlowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanel3.Location = new System.Drawing.Point(0, 35);
            this.FlowLayoutPanel3.Name = "FlowLayoutPanel3";
            this.FlowLayoutPanel3.Size = new System.Drawing.Size(180, 345);
            this.FlowLayoutPanel3.TabIndex = 1;
            // 
            // pnlAddFile
            // 
            this.pnlAddFile.Controls.Add(this.lblAddFile);
            this.pnlAddFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAddFile.Location = new System.Drawing.Point(0, 0);
            this.pnlAddFile.Name = "pnlAddFile";
            this.pnlAddFile.Size = new System.Drawing.Size(180, 35);
            this.pnlAddFile.TabIndex = 0;
            // 
            // lblAddFile
            // 
            this.lblAddFile.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.lblAddFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAddFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAddFile.ForeColor = System.Drawing.Color.Black;
            this.lblAddFile.Location = new System.Drawing.Point(0, 0);
            this.lblAddFile.Name = "lblAddFile";
            this.lblAddFile.Size = new System.Drawing.Size(180, 35);
            this.lblAddFile.TabIndex = 0;
            this.lblAddFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAddFile.Click += new System.EventHandler(this.biunifyingimagenew_Click);
            // 
            // label6
            // 
            this.label6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label6.Location = new System.Drawing.Point(475, 207);
            this.label6.Name = "label6";
            this.label6.OriginalChange = false;
            this.label6.Size = new System.Drawing.Size(110, 25);
            this.label6.TabIndex = 20;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTafzilPrice
            // 
            this.txtTafzilPrice._showBorder = true;
            this.txtTafzilPrice.AutoCamplate = false;
            this.txtTafzilPrice.BorderColor = System.Drawing.Color.Silver;
            this.txtTafzilPrice.ForeColor = System.Drawing.Color.Black;
            this.txtTafzilPrice.Location = new System.Drawing.Point(190, 236);
            this.txtTafzilPrice.Name = "txtTafzilPrice";
            this.txtTafzilPrice.OriginalChange = false;
            this.txtTafzilPrice.ShowSeparator = true;
            this.txtTafzilPrice.Size = new System.Drawing.Size(280, 26);
            this.txtTafzilPrice.TabIndex = 7;
            this.txtTafzilPrice.Text = "0.0";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(475, 15);
            this.label7.Name = "label7";
            this.label7.OriginalChange = false;
            this.label7.Size = new System.Drawing.Size(110, 25);
            this.label7.TabIndex = 21;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbact
            // 
            this.cmbact.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbact.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbact.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbact.ForeColor = System.Drawing.Color.Black;
            this.cmbact.FormattingEnabled = true;
            this.cmbact.Location = new System.Drawing.Point(190, 12);
            this.cmbact.Name = "cmbact";
            this.cmbact.OriginalChange = false;
            this.cmbact.Size = new System.Drawing.Size(280, 26);
            this.cmbact.TabIndex = 0;
            this.cmbact.SelectedIndexChanged += new System.EventHandler(this.cmbact_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(475, 271);
            this.label8.Name = "label8";
            this.label8.OriginalChange = false;
            this.label8.Size = new System.Drawing.Size(110, 25);
            this.label8.TabIndex = 22;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txttaraf
            // 
            this.txttaraf._showBorder = true;
            this.txttaraf.AutoCamplate = false;
            this.txttaraf.BorderColor = System.Drawing.Color.Silver;
            this.txttaraf.ForeColor = System.Drawing.Color.Black;
            this.txttaraf.Location = new System.Drawing.Point(190, 268);
            this.txttaraf.Multiline = true;
            this.txttaraf.Name = "txttaraf";
            this.txttaraf.OriginalChange = false;
            this.txttaraf.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txttaraf.Size = new System.Drawing.Size(280, 60);
            this.txttaraf.TabIndex = 8;
            // 
            // lbltime
            // 
            this.lbltime.BorderColor = System.Drawing.Color.Silver;
            this.lbltime._showBorder = true;
            this.lbltime.Location = new System.Drawing.Point(190, 340);
            this.lbltime.Name = "lbltime";
            this.lbltime.OriginalChange = false;
            this.lbltime.Size = new System.Drawing.Size(120, 26);
            this.lbltime.TabIndex = 9;
            this.lbltime.TabStop = false;
            // 
            // FdoTarafePayAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 430);
            this.Controls.Add(this.lbltime);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txttaraf);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmbact);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTafzilPrice);
            this.Controls.Add(this.pnlFiles);
            this.Controls.Add(this.txtTafzilPriceLabel);
            this.Controls.Add(this.cmbbank);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbacttype);
            this.Controls.Add(this.txtAccountNumber);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.TxtTafzilPercent);
            this.Controls.Add(this.TxtTafzilCode);
            this.Controls.Add(this.TxtTafzilName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FdoTarafePayAx";
            this.Load += new System.EventHandler(this.FrmTafzil_Load);
            this.Controls.SetChildIndex(this.TxtTafzilName, 0);
            this.Controls.SetChildIndex(this.TxtTafzilCode, 0);
            this.Controls.SetChildIndex(this.TxtTafzilPercent, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.txtAccountNumber, 0);
            this.Controls.SetChildIndex(this.cmbacttype, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.cmbbank, 0);
            this.Controls.SetChildIndex(this.txtTafzilPriceLabel, 0);
            this.Controls.SetChildIndex(this.pnlFiles, 0);
            this.Controls.SetChildIndex(this.txtTafzilPrice, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.cmbact, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txttaraf, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.lbltime, 0);
            this.pnlButtons.ResumeLayout(false);
            this.pnlFiles.ResumeLayout(false);
            this.pnlAddFile.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
