namespace FentaTec
{
    public partial class FkalaAx : FInheritance
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FkalaAx));
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Label12 = new System.Windows.Forms.Label();
            this.cmdFinal = new MyRoundButton();
            this.cmdExitTakhfif = new System.Windows.Forms.Button();
            this.btnSaveDoc = new MyRoundButton();
            this.btnNewDoc = new MyRoundButton();
            this.txtCodeDoc = new MyTextBox_Str();
            this.txtNameFkala = new MyTextBox_Str();
            this.txtVnot = new MyComboBox_Str();
            this.txtVam = new MyComboBox_Str();
            this.txtMdtWarrantyType = new MyTextBox_Num();
            this.txtMdtWarranty = new MyTextBox_Num();
            this.txtJDate = new MyLabel_Str();
            this.txtMDate = new MyLabel_Str();
            this.txtDateSerial = new MyLabel_Str();
            this.txtMdtDate = new MyLabel_Str();
            this.txtDate = new MyLabel_Str();
            this.Label13 = new MyLabel_Str();
            this.cboType = new MyComboBox_Str();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.cmdAutoFinal = new System.Windows.Forms.Button();
            this.cmdSave2 = new System.Windows.Forms.Button();
            this.txtQty = new MyTextBox_Str();
            this.cmdSave = new System.Windows.Forms.Button();
            this.BarCodeCtrl2 = new BarCodeCtrl();
            this.cmdSaveBarcode = new System.Windows.Forms.Button();
            this.BarCodeCtrl1 = new BarCodeCtrl();
            this.cmdExit = new System.Windows.Forms.Button();
            this.cmdNew = new System.Windows.Forms.Button();
            this.txtMdtSerial = new MyLabel_Str();
            this.txtSerial = new MyLabel_Str();
            this.txtSmtCodeMali = new MyTextBox_Str();
            this.txtNumber1 = new MyTextBox_Num();
            this.Label14 = new MyLabel_Str();
            this.txtText1 = new MyTextBox_Str();
            this.Label15 = new MyLabel_Str();
            this.txtText2 = new MyTextBox_Str();
            this.LabelKala = new System.Windows.Forms.Label();
            this.Label16 = new MyLabel_Str();
            this.Label306 = new MyLabel_Str();
            this.txtSpecialOffCode = new MyTextBox_Num();
            this.Label3 = new MyLabel_Str();
            this.txtSpecialTypeOff = new MyComboBox_Str();
            this.Label17 = new MyLabel_Str();
            this.txtNumber2 = new MyTextBox_Num();
            this.Panel4 = new System.Windows.Forms.Panel();
            this.Label18 = new MyLabel_Str();
            this.txtNumber3 = new MyTextBox_Num();
            this.Button1 = new System.Windows.Forms.Button();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Panel5 = new System.Windows.Forms.Panel();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Button2 = new System.Windows.Forms.Button();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.Label19 = new MyLabel_Str();
            this.Label20 = new MyLabel_Str();
            this.txtNumber4 = new MyTextBox_Num();
            this.cboCalcType1 = new MyComboBox_Str();
            this.Label21 = new MyLabel_Str();
            this.Label303 = new System.Windows.Forms.Label();
            this.chkOldJ = new System.Windows.Forms.CheckBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.ErrorCtrl = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtOldJ = new MyLabel_Str();
            this.txtNumber5 = new MyTextBox_Num();
            this.Label305 = new MyLabel_Str();
            this.cboCalcType2 = new MyComboBox_Str();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.LabelInfo = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.Panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.Panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Panel2.Controls.Add(this.Label12);
            this.Panel2.Controls.Add(this.cmdFinal);
            this.Panel2.Controls.Add(this.cmdExitTakhfif);
            this.Panel2.Controls.Add(this.btnSaveDoc);
            this.Panel2.Controls.Add(this.btnNewDoc);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new System.Drawing.Point(0, 0);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(1023, 55);
            this.Panel2.TabIndex = 348;
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(167)))), ((int)(((byte)(69)))));
            this.Label12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label12.Location = new System.Drawing.Point(777, 6);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(116, 42);
            this.Label12.TabIndex = 469;
            this.Label12.Text = "خروج";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label12.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdFinal
            // 
            this.cmdFinal.BackColor = System.Drawing.Color.Orange;
            this.cmdFinal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.cmdFinal.ForeColor = System.Drawing.Color.Black;
            this.cmdFinal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdFinal.Location = new System.Drawing.Point(904, 6);
            this.cmdFinal.Name = "cmdFinal";
            this.cmdFinal.Rounding = ((short)(14));
            this.cmdFinal.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.cmdFinal.ShortcutText = "F8";
            this.cmdFinal.Size = new System.Drawing.Size(116, 42);
            this.cmdFinal.TabIndex = 465;
            this.cmdFinal.Text = "محاسبه ";
            this.cmdFinal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdFinal.Click += new System.EventHandler(this.cmdFinal_Click);
            // 
            // cmdExitTakhfif
            // 
            this.cmdExitTakhfif.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdExitTakhfif.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmdExitTakhfif.Location = new System.Drawing.Point(1153, 4);
            this.cmdExitTakhfif.Name = "cmdExitTakhfif";
            this.cmdExitTakhfif.Size = new System.Drawing.Size(113, 48);
            this.cmdExitTakhfif.TabIndex = 473;
            this.cmdExitTakhfif.TabStop = false;
            this.cmdExitTakhfif.Text = "خروج بدون ذخیره";
            this.cmdExitTakhfif.UseVisualStyleBackColor = false;
            this.cmdExitTakhfif.Click += new System.EventHandler(this.cmdExitTakhfif_Click);
            // 
            // btnSaveDoc
            // 
            this.btnSaveDoc.BackColor = System.Drawing.Color.Orange;
            this.btnSaveDoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveDoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.btnSaveDoc.ForeColor = System.Drawing.Color.Black;
            this.btnSaveDoc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveDoc.Location = new System.Drawing.Point(136, 6);
            this.btnSaveDoc.Name = "btnSaveDoc";
            this.btnSaveDoc.Rounding = ((short)(14));
            this.btnSaveDoc.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnSaveDoc.ShortcutText = "F8";
            this.btnSaveDoc.Size = new System.Drawing.Size(127, 42);
            this.btnSaveDoc.TabIndex = 466;
            this.btnSaveDoc.Text = "ثبت و جدید";
            this.btnSaveDoc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSaveDoc.Click += new System.EventHandler(this.btnSaveDoc_Click);
            // 
            // btnNewDoc
            // 
            this.btnNewDoc.BackColor = System.Drawing.Color.Orange;
            this.btnNewDoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewDoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.btnNewDoc.ForeColor = System.Drawing.Color.Black;
            this.btnNewDoc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewDoc.Location = new System.Drawing.Point(271, 6);
            this.btnNewDoc.Name = "btnNewDoc";
            this.btnNewDoc.Rounding = ((short)(14));
            this.btnNewDoc.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnNewDoc.ShortcutText = "F8";
            this.btnNewDoc.Size = new System.Drawing.Size(116, 42);
            this.btnNewDoc.TabIndex = 467;
            this.btnNewDoc.Text = "کالای جدید";
            this.btnNewDoc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNewDoc.Click += new System.EventHandler(this.btnNewDoc_Click);
            // 
            // txtCodeDoc
            // 
            this.txtCodeDoc._showBorder = false;
            this.txtCodeDoc.AutoCamplate = false;
            this.txtCodeDoc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtCodeDoc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtCodeDoc.BorderColor = System.Drawing.Color.Silver;
            this.txtCodeDoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtCodeDoc.ForeColor = System.Drawing.Color.Black;
            this.txtCodeDoc.Location = new System.Drawing.Point(138, 115);
            this.txtCodeDoc.Name = "txtCodeDoc";
            this.txtCodeDoc.OriginalChange = false;
            this.txtCodeDoc.Size = new System.Drawing.Size(130, 32);
            this.txtCodeDoc.TabIndex = 64050;
            // 
            // txtNameFkala
            // 
            this.txtNameFkala._showBorder = false;
            this.txtNameFkala.AutoCamplate = false;
            this.txtNameFkala.BorderColor = System.Drawing.Color.Silver;
            this.txtNameFkala.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtNameFkala.ForeColor = System.Drawing.Color.Black;
            this.txtNameFkala.Location = new System.Drawing.Point(138, 169);
            this.txtNameFkala.Name = "txtNameFkala";
            this.txtNameFkala.OriginalChange = false;
            this.txtNameFkala.Size = new System.Drawing.Size(544, 32);
            this.txtNameFkala.TabIndex = 3;
            // 
            // txtVnot
            // 
            this.txtVnot.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtVnot.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtVnot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtVnot.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtVnot.ForeColor = System.Drawing.Color.Black;
            this.txtVnot.FormattingEnabled = true;
            this.txtVnot.Items.AddRange(new object[] {
            "مالیات و عوارض دارد",
            "بدون مالیات و عوارض",
            "معاف از مالیات و عوارض"});
            this.txtVnot.Location = new System.Drawing.Point(138, 338);
            this.txtVnot.Name = "txtVnot";
            this.txtVnot.OriginalChange = true;
            this.txtVnot.Size = new System.Drawing.Size(212, 32);
            this.txtVnot.TabIndex = 416;
            this.txtVnot.SelectedIndexChanged += new System.EventHandler(this.txtVnot_SelectedIndexChanged_1);
            // 
            // txtVam
            // 
            this.txtVam.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtVam.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtVam.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtVam.ForeColor = System.Drawing.Color.Black;
            this.txtVam.FormattingEnabled = true;
            this.txtVam.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
            this.txtVam.Location = new System.Drawing.Point(138, 307);
            this.txtVam.Name = "txtVam";
            this.txtVam.OriginalChange = true;
            this.txtVam.Size = new System.Drawing.Size(212, 32);
            this.txtVam.Sorted = true;
            this.txtVam.TabIndex = 426;
            this.txtVam.SelectedIndexChanged += new System.EventHandler(this.txtVam_SelectedIndexChanged_1);
            // 
            // txtMdtWarrantyType
            // 
            this.txtMdtWarrantyType._showBorder = false;
            this.txtMdtWarrantyType.AutoCamplate = false;
            this.txtMdtWarrantyType.BorderColor = System.Drawing.Color.Silver;
            this.txtMdtWarrantyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtMdtWarrantyType.ForeColor = System.Drawing.Color.Black;
            this.txtMdtWarrantyType.Location = new System.Drawing.Point(223, 276);
            this.txtMdtWarrantyType.Name = "txtMdtWarrantyType";
            this.txtMdtWarrantyType.OriginalChange = false;
            this.txtMdtWarrantyType.ShowSeparator = false;
            this.txtMdtWarrantyType.Size = new System.Drawing.Size(124, 32);
            this.txtMdtWarrantyType.TabIndex = 628;
            this.txtMdtWarrantyType.Text = "-";
            // 
            // txtMdtWarranty
            // 
            this.txtMdtWarranty._showBorder = false;
            this.txtMdtWarranty.AutoCamplate = false;
            this.txtMdtWarranty.BorderColor = System.Drawing.Color.Silver;
            this.txtMdtWarranty.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtMdtWarranty.ForeColor = System.Drawing.Color.Black;
            this.txtMdtWarranty.Location = new System.Drawing.Point(100, 276);
            this.txtMdtWarranty.Name = "txtMdtWarranty";
            this.txtMdtWarranty.OriginalChange = false;
            this.txtMdtWarranty.ShowSeparator = false;
            this.txtMdtWarranty.Size = new System.Drawing.Size(124, 32);
            this.txtMdtWarranty.TabIndex = 629;
            this.txtMdtWarranty.Text = "-";
            // 
            // txtJDate
            // 
            this.txtJDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.txtJDate.Location = new System.Drawing.Point(803, 265);
            this.txtJDate.Name = "txtJDate";
            this.txtJDate.OriginalChange = false;
            this.txtJDate.Size = new System.Drawing.Size(200, 32);
            this.txtJDate.TabIndex = 641;
            this.txtJDate.Text = "1396/20/40";
            this.txtJDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMDate
            // 
            this.txtMDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.txtMDate.Location = new System.Drawing.Point(466, 276);
            this.txtMDate.Name = "txtMDate";
            this.txtMDate.OriginalChange = false;
            this.txtMDate.Size = new System.Drawing.Size(200, 32);
            this.txtMDate.TabIndex = 640;
            this.txtMDate.Text = "1396/20/40";
            this.txtMDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDateSerial
            // 
            this.txtDateSerial.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.txtDateSerial.Location = new System.Drawing.Point(138, 143);
            this.txtDateSerial.Name = "txtDateSerial";
            this.txtDateSerial.OriginalChange = false;
            this.txtDateSerial.Size = new System.Drawing.Size(200, 32);
            this.txtDateSerial.TabIndex = 639;
            this.txtDateSerial.Text = "1396/20/40";
            this.txtDateSerial.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMdtDate
            // 
            this.txtMdtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.txtMdtDate.Location = new System.Drawing.Point(933, 276);
            this.txtMdtDate.Name = "txtMdtDate";
            this.txtMdtDate.OriginalChange = false;
            this.txtMdtDate.Size = new System.Drawing.Size(70, 32);
            this.txtMdtDate.TabIndex = 632;
            this.txtMdtDate.Text = "00:00:00";
            this.txtMdtDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDate
            // 
            this.txtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.txtDate.Location = new System.Drawing.Point(803, 231);
            this.txtDate.Name = "txtDate";
            this.txtDate.OriginalChange = true;
            this.txtDate.Size = new System.Drawing.Size(200, 32);
            this.txtDate.TabIndex = 642;
            this.txtDate.Text = "1396/20/40";
            this.txtDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label13
            // 
            this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label13.Location = new System.Drawing.Point(350, 307);
            this.Label13.Name = "Label13";
            this.Label13.OriginalChange = false;
            this.Label13.Size = new System.Drawing.Size(110, 32);
            this.Label13.TabIndex = 643;
            this.Label13.Text = "";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboType
            // 
            this.cboType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.cboType.ForeColor = System.Drawing.Color.Black;
            this.cboType.FormattingEnabled = true;
            this.cboType.Items.AddRange(new object[] {
            "اتوماتیک",
            ""});
            this.cboType.Location = new System.Drawing.Point(795, 143);
            this.cboType.Name = "cboType";
            this.cboType.OriginalChange = true;
            this.cboType.Size = new System.Drawing.Size(208, 32);
            this.cboType.Sorted = true;
            this.cboType.TabIndex = 523;
            this.cboType.Visible = false;
            // 
            // Panel3
            // 
            this.Panel3.AutoScroll = true;
            this.Panel3.Controls.Add(this.cmdAutoFinal);
            this.Panel3.Controls.Add(this.cmdSave2);
            this.Panel3.Controls.Add(this.txtQty);
            this.Panel3.Controls.Add(this.cmdSave);
            this.Panel3.Controls.Add(this.BarCodeCtrl2);
            this.Panel3.Controls.Add(this.cmdSaveBarcode);
            this.Panel3.Controls.Add(this.BarCodeCtrl1);
            this.Panel3.Controls.Add(this.cmdExit);
            this.Panel3.Controls.Add(this.cmdNew);
            this.Panel3.Controls.Add(this.txtMdtSerial);
            this.Panel3.Controls.Add(this.txtSerial);
            this.Panel3.Controls.Add(this.txtSmtCodeMali);
            this.Panel3.Controls.Add(this.txtNumber1);
            this.Panel3.Controls.Add(this.Label14);
            this.Panel3.Controls.Add(this.txtText1);
            this.Panel3.Controls.Add(this.Label15);
            this.Panel3.Controls.Add(this.txtText2);
            this.Panel3.Controls.Add(this.LabelKala);
            this.Panel3.Controls.Add(this.Label16);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel3.Location = new System.Drawing.Point(22, 123);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(1268, 411);
            this.Panel3.TabIndex = 343;
            this.Panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel3_Paint);
            // 
            // cmdAutoFinal
            // 
            this.cmdAutoFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmdAutoFinal.Location = new System.Drawing.Point(1031, 307);
            this.cmdAutoFinal.Name = "cmdAutoFinal";
            this.cmdAutoFinal.Size = new System.Drawing.Size(102, 66);
            this.cmdAutoFinal.TabIndex = 777;
            this.cmdAutoFinal.TabStop = false;
            this.cmdAutoFinal.Text = "قیمت خودکار";
            this.cmdAutoFinal.UseVisualStyleBackColor = true;
            this.cmdAutoFinal.Click += new System.EventHandler(this.cmdAutoFinal_Click);
            // 
            // cmdSave2
            // 
            this.cmdSave2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmdSave2.Location = new System.Drawing.Point(925, 306);
            this.cmdSave2.Name = "cmdSave2";
            this.cmdSave2.Size = new System.Drawing.Size(100, 67);
            this.cmdSave2.TabIndex = 776;
            this.cmdSave2.TabStop = false;
            this.cmdSave2.Text = "ذخیره";
            this.cmdSave2.UseVisualStyleBackColor = true;
            this.cmdSave2.Click += new System.EventHandler(this.cmdSave2_Click);
            // 
            // txtQty
            // 
            this.txtQty._showBorder = false;
            this.txtQty.AutoCamplate = false;
            this.txtQty.BorderColor = System.Drawing.Color.Silver;
            this.txtQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtQty.ForeColor = System.Drawing.Color.Black;
            this.txtQty.Location = new System.Drawing.Point(138, 25);
            this.txtQty.Name = "txtQty";
            this.txtQty.OriginalChange = false;
            this.txtQty.Size = new System.Drawing.Size(91, 32);
            this.txtQty.TabIndex = 775;
            // 
            // cmdSave
            // 
            this.cmdSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmdSave.Location = new System.Drawing.Point(925, 306);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(102, 66);
            this.cmdSave.TabIndex = 644;
            this.cmdSave.TabStop = false;
            this.cmdSave.Text = "ذخیره";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // BarCodeCtrl2
            // 
            this.BarCodeCtrl2.BarCode = "Data";
            this.BarCodeCtrl2.BarCodeHeight = 10;
            this.BarCodeCtrl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BarCodeCtrl2.FooterFont = new System.Drawing.Font("Microsoft Sans Serif", 8.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BarCodeCtrl2.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BarCodeCtrl2.HeaderText = "";
            this.BarCodeCtrl2.LeftMargin = 5;
            this.BarCodeCtrl2.Location = new System.Drawing.Point(545, 228);
            this.BarCodeCtrl2.Name = "BarCodeCtrl2";
            this.BarCodeCtrl2.ShowFooter = false;
            this.BarCodeCtrl2.ShowHeader = false;
            this.BarCodeCtrl2.Size = new System.Drawing.Size(205, 81);
            this.BarCodeCtrl2.TabIndex = 481;
            this.BarCodeCtrl2.TopMargin = 5;
            this.BarCodeCtrl2.VertAlign = BarCodeCtrl.AlignType.Center;
            this.BarCodeCtrl2.Visible = false;
            this.BarCodeCtrl2.Weight = BarCodeCtrl.BarCodeWeight.Small;
            // 
            // cmdSaveBarcode
            // 
            this.cmdSaveBarcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmdSaveBarcode.Location = new System.Drawing.Point(212, 224);
            this.cmdSaveBarcode.Name = "cmdSaveBarcode";
            this.cmdSaveBarcode.Size = new System.Drawing.Size(93, 53);
            this.cmdSaveBarcode.TabIndex = 480;
            this.cmdSaveBarcode.TabStop = false;
            this.cmdSaveBarcode.Text = "چاپ بارکد";
            this.cmdSaveBarcode.UseVisualStyleBackColor = true;
            this.cmdSaveBarcode.Click += new System.EventHandler(this.cmdSaveBarcode_Click);
            // 
            // BarCodeCtrl1
            // 
            this.BarCodeCtrl1.BarCode = "Data";
            this.BarCodeCtrl1.BarCodeHeight = 10;
            this.BarCodeCtrl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BarCodeCtrl1.FooterFont = new System.Drawing.Font("Microsoft Sans Serif", 8.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BarCodeCtrl1.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BarCodeCtrl1.HeaderText = "";
            this.BarCodeCtrl1.LeftMargin = 5;
            this.BarCodeCtrl1.Location = new System.Drawing.Point(316, 228);
            this.BarCodeCtrl1.Name = "BarCodeCtrl1";
            this.BarCodeCtrl1.ShowFooter = false;
            this.BarCodeCtrl1.ShowHeader = false;
            this.BarCodeCtrl1.Size = new System.Drawing.Size(223, 81);
            this.BarCodeCtrl1.TabIndex = 479;
            this.BarCodeCtrl1.TopMargin = 5;
            this.BarCodeCtrl1.VertAlign = BarCodeCtrl.AlignType.Center;
            this.BarCodeCtrl1.Visible = false;
            this.BarCodeCtrl1.Weight = BarCodeCtrl.BarCodeWeight.Small;
            // 
            // cmdExit
            // 
            this.cmdExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmdExit.Location = new System.Drawing.Point(1035, 306);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(98, 66);
            this.cmdExit.TabIndex = 476;
            this.cmdExit.TabStop = false;
            this.cmdExit.Text = "خروج";
            this.cmdExit.UseVisualStyleBackColor = true;
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            // 
            // cmdNew
            // 
            this.cmdNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmdNew.Location = new System.Drawing.Point(1135, 305);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(103, 67);
            this.cmdNew.TabIndex = 475;
            this.cmdNew.TabStop = false;
            this.cmdNew.Text = "جدید";
            this.cmdNew.UseVisualStyleBackColor = true;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // txtMdtSerial
            // 
            this.txtMdtSerial.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.txtMdtSerial.Location = new System.Drawing.Point(466, 67);
            this.txtMdtSerial.Name = "txtMdtSerial";
            this.txtMdtSerial.OriginalChange = false;
            this.txtMdtSerial.Size = new System.Drawing.Size(200, 32);
            this.txtMdtSerial.TabIndex = 785;
            this.txtMdtSerial.Text = "1396/20/40";
            this.txtMdtSerial.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSerial
            // 
            this.txtSerial.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.txtSerial.Location = new System.Drawing.Point(802, 25);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.OriginalChange = false;
            this.txtSerial.Size = new System.Drawing.Size(201, 32);
            this.txtSerial.TabIndex = 784;
            this.txtSerial.Text = "1396/20/40";
            this.txtSerial.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSmtCodeMali
            // 
            this.txtSmtCodeMali._showBorder = false;
            this.txtSmtCodeMali.AutoCamplate = false;
            this.txtSmtCodeMali.BorderColor = System.Drawing.Color.Silver;
            this.txtSmtCodeMali.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtSmtCodeMali.ForeColor = System.Drawing.Color.Black;
            this.txtSmtCodeMali.Location = new System.Drawing.Point(466, 226);
            this.txtSmtCodeMali.Name = "txtSmtCodeMali";
            this.txtSmtCodeMali.OriginalChange = false;
            this.txtSmtCodeMali.Size = new System.Drawing.Size(100, 32);
            this.txtSmtCodeMali.TabIndex = 782;
            // 
            // txtNumber1
            // 
            this.txtNumber1._showBorder = false;
            this.txtNumber1.AutoCamplate = false;
            this.txtNumber1.BorderColor = System.Drawing.Color.Silver;
            this.txtNumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtNumber1.ForeColor = System.Drawing.Color.Black;
            this.txtNumber1.Location = new System.Drawing.Point(466, 108);
            this.txtNumber1.Name = "txtNumber1";
            this.txtNumber1.OriginalChange = false;
            this.txtNumber1.ShowSeparator = false;
            this.txtNumber1.Size = new System.Drawing.Size(200, 32);
            this.txtNumber1.TabIndex = 786;
            this.txtNumber1.Text = "-";
            // 
            // Label14
            // 
            this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label14.Location = new System.Drawing.Point(686, 108);
            this.Label14.Name = "Label14";
            this.Label14.OriginalChange = false;
            this.Label14.Size = new System.Drawing.Size(110, 32);
            this.Label14.TabIndex = 787;
            this.Label14.Text = "";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtText1
            // 
            this.txtText1._showBorder = false;
            this.txtText1.AutoCamplate = false;
            this.txtText1.BorderColor = System.Drawing.Color.Silver;
            this.txtText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtText1.ForeColor = System.Drawing.Color.Black;
            this.txtText1.Location = new System.Drawing.Point(466, 149);
            this.txtText1.Name = "txtText1";
            this.txtText1.OriginalChange = false;
            this.txtText1.Size = new System.Drawing.Size(200, 32);
            this.txtText1.TabIndex = 788;
            // 
            // Label15
            // 
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label15.Location = new System.Drawing.Point(686, 149);
            this.Label15.Name = "Label15";
            this.Label15.OriginalChange = false;
            this.Label15.Size = new System.Drawing.Size(110, 32);
            this.Label15.TabIndex = 789;
            this.Label15.Text = "";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtText2
            // 
            this.txtText2._showBorder = false;
            this.txtText2.AutoCamplate = false;
            this.txtText2.BorderColor = System.Drawing.Color.Silver;
            this.txtText2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtText2.ForeColor = System.Drawing.Color.Black;
            this.txtText2.Location = new System.Drawing.Point(466, 190);
            this.txtText2.Name = "txtText2";
            this.txtText2.OriginalChange = false;
            this.txtText2.Size = new System.Drawing.Size(200, 32);
            this.txtText2.TabIndex = 790;
            // 
            // LabelKala
            // 
            this.LabelKala.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LabelKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.LabelKala.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.LabelKala.Location = new System.Drawing.Point(686, 63);
            this.LabelKala.Name = "LabelKala";
            this.LabelKala.Size = new System.Drawing.Size(80, 35);
            this.LabelKala.TabIndex = 776;
            this.LabelKala.Text = "تاریخ تولید";
            this.LabelKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label16
            // 
            this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label16.Location = new System.Drawing.Point(1018, 67);
            this.Label16.Name = "Label16";
            this.Label16.OriginalChange = false;
            this.Label16.Size = new System.Drawing.Size(110, 32);
            this.Label16.TabIndex = 791;
            this.Label16.Text = "";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label306
            // 
            this.Label306.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label306.Location = new System.Drawing.Point(1018, 25);
            this.Label306.Name = "Label306";
            this.Label306.OriginalChange = false;
            this.Label306.Size = new System.Drawing.Size(107, 35);
            this.Label306.TabIndex = 771;
            this.Label306.Text = "کد تنوع";
            this.Label306.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label306.Visible = false;
            // 
            // txtSpecialOffCode
            // 
            this.txtSpecialOffCode._showBorder = false;
            this.txtSpecialOffCode.AutoCamplate = false;
            this.txtSpecialOffCode.BorderColor = System.Drawing.Color.Silver;
            this.txtSpecialOffCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtSpecialOffCode.ForeColor = System.Drawing.Color.Black;
            this.txtSpecialOffCode.Location = new System.Drawing.Point(906, 24);
            this.txtSpecialOffCode.Name = "txtSpecialOffCode";
            this.txtSpecialOffCode.OriginalChange = false;
            this.txtSpecialOffCode.ShowSeparator = false;
            this.txtSpecialOffCode.Size = new System.Drawing.Size(110, 32);
            this.txtSpecialOffCode.TabIndex = 770;
            this.txtSpecialOffCode.Text = "-";
            this.txtSpecialOffCode.Visible = false;
            // 
            // Label3
            // 
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label3.Location = new System.Drawing.Point(1132, 64);
            this.Label3.Name = "Label3";
            this.Label3.OriginalChange = false;
            this.Label3.Size = new System.Drawing.Size(106, 35);
            this.Label3.TabIndex = 768;
            this.Label3.Text = "جنس تخفیف";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Label3.Visible = false;
            // 
            // txtSpecialTypeOff
            // 
            this.txtSpecialTypeOff.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSpecialTypeOff.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSpecialTypeOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtSpecialTypeOff.ForeColor = System.Drawing.Color.Black;
            this.txtSpecialTypeOff.FormattingEnabled = true;
            this.txtSpecialTypeOff.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
            this.txtSpecialTypeOff.Location = new System.Drawing.Point(1000, 63);
            this.txtSpecialTypeOff.Name = "txtSpecialTypeOff";
            this.txtSpecialTypeOff.OriginalChange = true;
            this.txtSpecialTypeOff.Size = new System.Drawing.Size(110, 32);
            this.txtSpecialTypeOff.Sorted = true;
            this.txtSpecialTypeOff.TabIndex = 767;
            this.txtSpecialTypeOff.Visible = false;
            // 
            // Label17
            // 
            this.Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label17.Location = new System.Drawing.Point(353, 230);
            this.Label17.Name = "Label17";
            this.Label17.OriginalChange = false;
            this.Label17.Size = new System.Drawing.Size(110, 32);
            this.Label17.TabIndex = 645;
            this.Label17.Text = "";
            this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNumber2
            // 
            this.txtNumber2._showBorder = false;
            this.txtNumber2.AutoCamplate = false;
            this.txtNumber2.BorderColor = System.Drawing.Color.Silver;
            this.txtNumber2.Enabled = false;
            this.txtNumber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtNumber2.ForeColor = System.Drawing.Color.Black;
            this.txtNumber2.Location = new System.Drawing.Point(223, 230);
            this.txtNumber2.Name = "txtNumber2";
            this.txtNumber2.OriginalChange = false;
            this.txtNumber2.ShowSeparator = false;
            this.txtNumber2.Size = new System.Drawing.Size(124, 32);
            this.txtNumber2.TabIndex = 646;
            this.txtNumber2.Text = "-";
            // 
            // Panel4
            // 
            this.Panel4.Controls.Add(this.Label9);
            this.Panel4.Controls.Add(this.Label18);
            this.Panel4.Controls.Add(this.txtNumber3);
            this.Panel4.Controls.Add(this.Button1);
            this.Panel4.Controls.Add(this.PictureBox1);
            this.Panel4.Controls.Add(this.Panel5);
            this.Panel4.Controls.Add(this.Button2);
            this.Panel4.Controls.Add(this.Label8);
            this.Panel4.Controls.Add(this.Label17);
            this.Panel4.Controls.Add(this.txtNumber2);
            this.Panel4.Controls.Add(this.txtMdtWarrantyType);
            this.Panel4.Controls.Add(this.txtMdtWarranty);
            this.Panel4.Controls.Add(this.txtMDate);
            this.Panel4.Controls.Add(this.txtDateSerial);
            this.Panel4.Controls.Add(this.Label33);
            this.Panel4.Controls.Add(this.Label19);
            this.Panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel4.Location = new System.Drawing.Point(0, 200);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(1023, 320);
            this.Panel4.TabIndex = 349;
            // 
            // Label18
            // 
            this.Label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label18.Location = new System.Drawing.Point(353, 186);
            this.Label18.Name = "Label18";
            this.Label18.OriginalChange = false;
            this.Label18.Size = new System.Drawing.Size(110, 32);
            this.Label18.TabIndex = 647;
            this.Label18.Text = "";
            this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNumber3
            // 
            this.txtNumber3._showBorder = false;
            this.txtNumber3.AutoCamplate = false;
            this.txtNumber3.BorderColor = System.Drawing.Color.Silver;
            this.txtNumber3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtNumber3.ForeColor = System.Drawing.Color.Black;
            this.txtNumber3.Location = new System.Drawing.Point(223, 186);
            this.txtNumber3.Name = "txtNumber3";
            this.txtNumber3.OriginalChange = false;
            this.txtNumber3.ShowSeparator = false;
            this.txtNumber3.Size = new System.Drawing.Size(124, 32);
            this.txtNumber3.TabIndex = 648;
            this.txtNumber3.Text = "-";
            this.txtNumber3.Leave += new System.EventHandler(this.txtNumber3_Leave);
            // 
            // Button1
            // 
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.Button1.Location = new System.Drawing.Point(700, 270);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(100, 40);
            this.Button1.TabIndex = 649;
            this.Button1.TabStop = false;
            this.Button1.Text = "";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // PictureBox1
            // 
            this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(960, 60);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(40, 40);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 650;
            this.PictureBox1.TabStop = false;
            this.PictureBox1.Click += new System.EventHandler(this.PictureBox1_Click);
            // 
            // Panel5
            // 
            this.Panel5.Controls.Add(this.PictureBox2);
            this.Panel5.Controls.Add(this.Label4);
            this.Panel5.Controls.Add(this.Label5);
            this.Panel5.Controls.Add(this.Label6);
            this.Panel5.Controls.Add(this.Label7);
            this.Panel5.Location = new System.Drawing.Point(700, 60);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new System.Drawing.Size(250, 200);
            this.Panel5.TabIndex = 651;
            // 
            // PictureBox2
            // 
            this.PictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PictureBox2.Location = new System.Drawing.Point(1, 1);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(248, 198);
            this.PictureBox2.TabIndex = 0;
            this.PictureBox2.TabStop = false;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.LightGray;
            this.Label4.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label4.Location = new System.Drawing.Point(0, 1);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(1, 198);
            this.Label4.TabIndex = 1;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.LightGray;
            this.Label5.Dock = System.Windows.Forms.DockStyle.Right;
            this.Label5.Location = new System.Drawing.Point(249, 1);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(1, 198);
            this.Label5.TabIndex = 2;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.LightGray;
            this.Label6.Dock = System.Windows.Forms.DockStyle.Top;
            this.Label6.Location = new System.Drawing.Point(0, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(250, 1);
            this.Label6.TabIndex = 3;
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.LightGray;
            this.Label7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Label7.Location = new System.Drawing.Point(0, 199);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(250, 1);
            this.Label7.TabIndex = 4;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(810, 270);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(100, 40);
            this.Button2.TabIndex = 652;
            this.Button2.TabStop = false;
            this.Button2.Text = "";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Label8.Location = new System.Drawing.Point(0, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(1023, 35);
            this.Label8.TabIndex = 653;
            this.Label8.Text = "";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label33
            // 
            this.Label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Label33.ForeColor = System.Drawing.Color.Gray;
            this.Label33.Location = new System.Drawing.Point(430, 143);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(330, 55);
            this.Label33.TabIndex = 478;
            this.Label33.Text = "با زدن کلید ترکیبی اینتر میتوان از کادرهای عرض،طول و ارتفاع در حین درج عملیات اضافه 20";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label33.Visible = false;
            // 
            // Label19
            // 
            this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label19.Location = new System.Drawing.Point(353, 276);
            this.Label19.Name = "Label19";
            this.Label19.OriginalChange = false;
            this.Label19.Size = new System.Drawing.Size(110, 32);
            this.Label19.TabIndex = 654;
            this.Label19.Text = "";
            this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label20
            // 
            this.Label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label20.Location = new System.Drawing.Point(350, 376);
            this.Label20.Name = "Label20";
            this.Label20.OriginalChange = false;
            this.Label20.Size = new System.Drawing.Size(110, 32);
            this.Label20.TabIndex = 655;
            this.Label20.Text = "";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNumber4
            // 
            this.txtNumber4._showBorder = false;
            this.txtNumber4.AutoCamplate = false;
            this.txtNumber4.BorderColor = System.Drawing.Color.Silver;
            this.txtNumber4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtNumber4.ForeColor = System.Drawing.Color.Black;
            this.txtNumber4.Location = new System.Drawing.Point(138, 376);
            this.txtNumber4.Name = "txtNumber4";
            this.txtNumber4.OriginalChange = false;
            this.txtNumber4.ShowSeparator = false;
            this.txtNumber4.Size = new System.Drawing.Size(212, 32);
            this.txtNumber4.TabIndex = 657;
            this.txtNumber4.Text = "-";
            this.txtNumber4.Leave += new System.EventHandler(this.txtNumber4_Leave);
            // 
            // cboCalcType1
            // 
            this.cboCalcType1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboCalcType1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboCalcType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCalcType1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.1F);
            this.cboCalcType1.ForeColor = System.Drawing.Color.Black;
            this.cboCalcType1.FormattingEnabled = true;
            this.cboCalcType1.Items.AddRange(new object[] {
            "غیر اتوماتیک",
            "اتوماتیک"});
            this.cboCalcType1.Location = new System.Drawing.Point(139, 194);
            this.cboCalcType1.Name = "cboCalcType1";
            this.cboCalcType1.OriginalChange = true;
            this.cboCalcType1.Size = new System.Drawing.Size(106, 32);
            this.cboCalcType1.Sorted = true;
            this.cboCalcType1.TabIndex = 777;
            this.cboCalcType1.SelectedIndexChanged += new System.EventHandler(this.cboCalcType1_SelectedIndexChanged_1);
            // 
            // Label21
            // 
            this.Label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label21.Location = new System.Drawing.Point(250, 194);
            this.Label21.Name = "Label21";
            this.Label21.OriginalChange = false;
            this.Label21.Size = new System.Drawing.Size(110, 32);
            this.Label21.TabIndex = 779;
            this.Label21.Text = "";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label303
            // 
            this.Label303.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Label303.ForeColor = System.Drawing.Color.Gray;
            this.Label303.Location = new System.Drawing.Point(437, 197);
            this.Label303.Name = "Label303";
            this.Label303.Size = new System.Drawing.Size(407, 35);
            this.Label303.TabIndex = 480;
            this.Label303.Text = "چنانچه مالیات و عوارض به صورت ثابت برای کالا وارد می شود لطفا پس انتخاب گزینه ثابت جا";
            this.Label303.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label303.Visible = false;
            // 
            // chkOldJ
            // 
            this.chkOldJ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkOldJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkOldJ.Location = new System.Drawing.Point(138, 12);
            this.chkOldJ.Name = "chkOldJ";
            this.chkOldJ.Size = new System.Drawing.Size(107, 35);
            this.chkOldJ.TabIndex = 774;
            this.chkOldJ.Text = "تنظیم دستی";
            this.chkOldJ.UseVisualStyleBackColor = true;
            this.chkOldJ.CheckedChanged += new System.EventHandler(this.chkOldJ_CheckedChanged_1);
            // 
            // Label2
            // 
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.Label2.ForeColor = System.Drawing.Color.Gray;
            this.Label2.Location = new System.Drawing.Point(382, 140);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(397, 88);
            this.Label2.TabIndex = 656;
            this.Label2.Text = "F1 : اضافه نمودن\r\n\r\nF2 : کسر نمودن\r\n\r\nF3 : تعیین ضریب";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label2.Visible = false;
            // 
            // ErrorCtrl
            // 
            this.ErrorCtrl.ContainerControl = this;
            // 
            // txtOldJ
            // 
            this.txtOldJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.txtOldJ.Location = new System.Drawing.Point(253, 13);
            this.txtOldJ.Name = "txtOldJ";
            this.txtOldJ.OriginalChange = false;
            this.txtOldJ.Size = new System.Drawing.Size(157, 32);
            this.txtOldJ.TabIndex = 775;
            this.txtOldJ.Text = "1396/20/40";
            this.txtOldJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNumber5
            // 
            this.txtNumber5._showBorder = false;
            this.txtNumber5.AutoCamplate = false;
            this.txtNumber5.BorderColor = System.Drawing.Color.Silver;
            this.txtNumber5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F);
            this.txtNumber5.ForeColor = System.Drawing.Color.Black;
            this.txtNumber5.Location = new System.Drawing.Point(420, 13);
            this.txtNumber5.Name = "txtNumber5";
            this.txtNumber5.OriginalChange = false;
            this.txtNumber5.ShowSeparator = false;
            this.txtNumber5.Size = new System.Drawing.Size(124, 32);
            this.txtNumber5.TabIndex = 780;
            this.txtNumber5.Text = "-";
            this.txtNumber5.Leave += new System.EventHandler(this.txtNumber4_Leave);
            // 
            // Label305
            // 
            this.Label305.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Bold);
            this.Label305.Location = new System.Drawing.Point(585, 224);
            this.Label305.Name = "Label305";
            this.Label305.OriginalChange = false;
            this.Label305.Size = new System.Drawing.Size(80, 35);
            this.Label305.TabIndex = 783;
            this.Label305.Text = "کد مالی";
            this.Label305.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label305.Visible = false;
            // 
            // cboCalcType2
            // 
            this.cboCalcType2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboCalcType2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboCalcType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCalcType2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.1F);
            this.cboCalcType2.ForeColor = System.Drawing.Color.Black;
            this.cboCalcType2.FormattingEnabled = true;
            this.cboCalcType2.Items.AddRange(new object[] {
            "ثابت",
            "ضریب"});
            this.cboCalcType2.Location = new System.Drawing.Point(370, 194);
            this.cboCalcType2.Name = "cboCalcType2";
            this.cboCalcType2.OriginalChange = true;
            this.cboCalcType2.Size = new System.Drawing.Size(62, 32);
            this.cboCalcType2.TabIndex = 778;
            this.cboCalcType2.Visible = false;
            this.cboCalcType2.SelectedIndexChanged += new System.EventHandler(this.cboCalcType2_SelectedIndexChanged_1);
            // 
            // Label10
            // 
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Label10.ForeColor = System.Drawing.Color.Gray;
            this.Label10.Location = new System.Drawing.Point(437, 232);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(330, 35);
            this.Label10.TabIndex = 781;
            this.Label10.Text = "";
            this.Label10.Visible = false;
            // 
            // Label32
            // 
            this.Label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Label32.ForeColor = System.Drawing.Color.Crimson;
            this.Label32.Location = new System.Drawing.Point(360, 232);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(200, 26);
            this.Label32.TabIndex = 480;
            this.Label32.Text = "پس از تغییر در این قسمت .حتما کلید ذخیره \".ز ";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label32.Visible = false;
            // 
            // LabelInfo
            // 
            this.LabelInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.LabelInfo.ForeColor = System.Drawing.Color.Black;
            this.LabelInfo.Location = new System.Drawing.Point(995, 142);
            this.LabelInfo.Name = "LabelInfo";
            this.LabelInfo.Size = new System.Drawing.Size(268, 159);
            this.LabelInfo.TabIndex = 399;
            this.LabelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label9
            // 
            this.Label9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.1F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label9.Location = new System.Drawing.Point(920, 270);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(90, 40);
            this.Label9.TabIndex = 658;
            this.Label9.Text = "";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label9.Visible = false;
            this.Label9.Click += new System.EventHandler(this.Label9_Click);
            // 
            // FkalaAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1023, 587);
            this.Controls.Add(this.LabelInfo);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label305);
            this.Controls.Add(this.cboCalcType2);
            this.Controls.Add(this.txtOldJ);
            this.Controls.Add(this.txtNumber5);
            this.Controls.Add(this.chkOldJ);
            this.Controls.Add(this.cboCalcType1);
            this.Controls.Add(this.Label21);
            this.Controls.Add(this.Label303);
            this.Controls.Add(this.Label20);
            this.Controls.Add(this.txtNumber4);
            this.Controls.Add(this.Panel4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.txtSpecialTypeOff);
            this.Controls.Add(this.Label306);
            this.Controls.Add(this.txtSpecialOffCode);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.cboType);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.txtMdtDate);
            this.Controls.Add(this.txtJDate);
            this.Controls.Add(this.txtVam);
            this.Controls.Add(this.txtVnot);
            this.Controls.Add(this.txtNameFkala);
            this.Controls.Add(this.txtCodeDoc);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label32);
            this.Name = "FkalaAx";
            this.Text = "فرم اطلاعات کالا";
            this.Load += new System.EventHandler(this.FkalaAx_Load);
            this.Controls.SetChildIndex(this.Label32, 0);
            this.Controls.SetChildIndex(this.Label2, 0);
            this.Controls.SetChildIndex(this.Panel2, 0);
            this.Controls.SetChildIndex(this.txtCodeDoc, 0);
            this.Controls.SetChildIndex(this.txtNameFkala, 0);
            this.Controls.SetChildIndex(this.txtVnot, 0);
            this.Controls.SetChildIndex(this.txtVam, 0);
            this.Controls.SetChildIndex(this.txtJDate, 0);
            this.Controls.SetChildIndex(this.txtMdtDate, 0);
            this.Controls.SetChildIndex(this.txtDate, 0);
            this.Controls.SetChildIndex(this.Label13, 0);
            this.Controls.SetChildIndex(this.cboType, 0);
            this.Controls.SetChildIndex(this.Panel3, 0);
            this.Controls.SetChildIndex(this.txtSpecialOffCode, 0);
            this.Controls.SetChildIndex(this.Label306, 0);
            this.Controls.SetChildIndex(this.txtSpecialTypeOff, 0);
            this.Controls.SetChildIndex(this.Label3, 0);
            this.Controls.SetChildIndex(this.Panel4, 0);
            this.Controls.SetChildIndex(this.txtNumber4, 0);
            this.Controls.SetChildIndex(this.Label20, 0);
            this.Controls.SetChildIndex(this.Label303, 0);
            this.Controls.SetChildIndex(this.Label21, 0);
            this.Controls.SetChildIndex(this.cboCalcType1, 0);
            this.Controls.SetChildIndex(this.chkOldJ, 0);
            this.Controls.SetChildIndex(this.txtNumber5, 0);
            this.Controls.SetChildIndex(this.txtOldJ, 0);
            this.Controls.SetChildIndex(this.cboCalcType2, 0);
            this.Controls.SetChildIndex(this.Label305, 0);
            this.Controls.SetChildIndex(this.Label10, 0);
            this.Controls.SetChildIndex(this.LabelInfo, 0);
            this.Panel2.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.Panel4.ResumeLayout(false);
            this.Panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.Panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Required designer variable.
        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Panel Panel2;
        internal MyRoundButton cmdFinal;
        internal MyRoundButton btnSaveDoc;
        internal MyRoundButton btnNewDoc;
        internal System.Windows.Forms.Button cmdExitTakhfif;
        internal System.Windows.Forms.Label Label12;
        internal MyTextBox_Str txtNameFkala;
        internal MyTextBox_Str txtCodeDoc;
        internal MyComboBox_Str txtVnot;
        internal MyComboBox_Str txtVam;
        internal MyTextBox_Num txtMdtWarrantyType;
        internal MyTextBox_Num txtMdtWarranty;
        internal MyLabel_Str txtJDate;
        internal MyLabel_Str txtMDate;
        internal MyLabel_Str txtDateSerial;
        internal MyLabel_Str txtMdtDate;
        internal MyLabel_Str txtDate;
        internal MyLabel_Str Label13;
        internal MyComboBox_Str cboType;
        internal System.Windows.Forms.Panel Panel3;
        internal System.Windows.Forms.Label LabelInfo;
        internal System.Windows.Forms.Button cmdSave;
        internal System.Windows.Forms.Button cmdSaveBarcode;
        internal BarCodeCtrl BarCodeCtrl1;
        internal System.Windows.Forms.Button cmdExit;
        internal System.Windows.Forms.Button cmdNew;
        internal System.Windows.Forms.Label Label33;
        internal System.Windows.Forms.Label Label32;
        internal System.Windows.Forms.Label Label303;
        internal MyTextBox_Num txtSpecialOffCode;
        internal MyLabel_Str Label3;
        internal MyComboBox_Str txtSpecialTypeOff;
        internal System.Windows.Forms.Label Label2;
        internal BarCodeCtrl BarCodeCtrl2;
        internal MyLabel_Str Label306;
        internal System.Windows.Forms.CheckBox chkOldJ;
        internal MyLabel_Str txtOldJ;
        internal MyTextBox_Str txtQty;
        internal System.Windows.Forms.ErrorProvider ErrorCtrl;
        internal System.Windows.Forms.Label LabelKala;
        internal MyComboBox_Str cboCalcType1;
        internal MyComboBox_Str cboCalcType2;
        internal System.Windows.Forms.Button cmdSave2;
        internal System.Windows.Forms.Button cmdAutoFinal;
        internal MyTextBox_Str txtSmtCodeMali;
        internal MyLabel_Str Label305;
        internal MyLabel_Str txtMdtSerial;
        internal MyLabel_Str txtSerial;
        internal MyTextBox_Num txtNumber1;
        internal MyLabel_Str Label14;
        internal MyTextBox_Str txtText1;
        internal MyLabel_Str Label15;
        internal MyTextBox_Str txtText2;
        internal MyLabel_Str Label16;
        internal MyLabel_Str Label17;
        internal MyTextBox_Num txtNumber2;
        internal System.Windows.Forms.Panel Panel4;
        internal MyLabel_Str Label18;
        internal MyTextBox_Num txtNumber3;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.Panel Panel5;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.Label Label8;
        internal MyLabel_Str Label19;
        internal MyLabel_Str Label20;
        internal MyTextBox_Num txtNumber4;
        internal MyLabel_Str Label21;
        internal MyTextBox_Num txtNumber5;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label9;
    }
}
