namespace FentaTec
{
    partial class FworkerPay
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FworkerPay));
            this.label1 = new MyLabel();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.btnSaveTak = new MyButton();
            this.btnRest = new System.Windows.Forms.Button();
            this.btnDelete = new MyButton();
            this.btnSave = new MyButton();
            this.label2 = new MyLabel();
            this.cmbMode = new MyComboBox();
            this.label3 = new MyLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.txtAmount = new MyTextBox_Num();
            this.txtDate = new MyMaskedTextBox();
            this.description = new MyTextBox_Str();
            this.label4 = new MyLabel();
            this.panelCheck = new System.Windows.Forms.Panel();
            this.txtCheckNO = new MyTextBox_Str();
            this.txtNameAccount = new MyTextBox_Str();
            this.label5 = new MyLabel();
            this.comboBank = new MyComboBox();
            this.label6 = new MyLabel();
            this.txtDate2 = new MyMaskedTextBox();
            this.label7 = new MyLabel();
            this.label8 = new MyLabel();
            this.label9 = new MyLabel();
            this.cmbEntryType = new MyComboBox();
            this.label15 = new MyLabel();
            this.label11 = new MyLabel();
            this.textBoxMultiplierOfSalary = new MyTextBox_Num();
            this.btnChoiesPosInputService = new System.Windows.Forms.Button();
            this.btnCancelPosInputService = new System.Windows.Forms.Button();
            this.valueSalary = new MyComboBox();
            this.label12 = new MyLabel();
            this.ComboTarafHesab = new MyComboBox();
            this.label13 = new MyLabel();
            this.btnCat = new MyLabel();
            this.display = new MyMaskedTextBox();
            this.panelButtons.SuspendLayout();
            this.panelCheck.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(400, 115);
            this.label1.Name = "label1";
            this.label1.OriginalChange = true;
            this.label1.Size = new System.Drawing.Size(110, 25);
            this.label1.TabIndex = 20;
            this.label1.Text = "تاریخ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelButtons
            // 
            this.panelButtons.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panelButtons.Controls.Add(this.btnSaveTak);
            this.panelButtons.Controls.Add(this.btnRest);
            this.panelButtons.Controls.Add(this.btnDelete);
            this.panelButtons.Controls.Add(this.btnSave);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 510);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(520, 50);
            this.panelButtons.TabIndex = 11;
            // 
            // btnSaveTak
            // 
            this.btnSaveTak.BackColor = System.Drawing.Color.Orange;
            this.btnSaveTak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveTak.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSaveTak.ForeColor = System.Drawing.Color.Black;
            this.btnSaveTak.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveTak.Location = new System.Drawing.Point(400, 8);
            this.btnSaveTak.Name = "btnSaveTak";
            this.btnSaveTak.Rounding = ((short)(10));
            this.btnSaveTak.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnSaveTak.ShortcutText = "F2";
            this.btnSaveTak.Size = new System.Drawing.Size(110, 34);
            this.btnSaveTak.TabIndex = 0;
            this.btnSaveTak.Text = "ثبت";
            this.btnSaveTak.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSaveTak.Click += new System.EventHandler(this.btnSaveTak_Click);
            // 
            // btnRest
            // 
            this.btnRest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRest.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnRest.Location = new System.Drawing.Point(10, 8);
            this.btnRest.Name = "btnRest";
            this.btnRest.Size = new System.Drawing.Size(90, 34);
            this.btnRest.TabIndex = 3;
            this.btnRest.TabStop = false;
            this.btnRest.Text = "جدید";
            this.btnRest.UseVisualStyleBackColor = true;
            this.btnRest.Click += new System.EventHandler(this.btnRest_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Orange;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(160, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Rounding = ((short)(10));
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnDelete.ShortcutText = "F4";
            this.btnDelete.Size = new System.Drawing.Size(110, 34);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Orange;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(280, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Rounding = ((short)(10));
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btnSave.ShortcutText = "F3";
            this.btnSave.Size = new System.Drawing.Size(110, 34);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "ویرایش";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(400, 80);
            this.label2.Name = "label2";
            this.label2.OriginalChange = true;
            this.label2.Size = new System.Drawing.Size(110, 25);
            this.label2.TabIndex = 21;
            this.label2.Text = "نوع پرداخت";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbMode
            // 
            this.cmbMode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMode.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmbMode.FormattingEnabled = true;
            this.cmbMode.Items.AddRange(new object[] {
            "چک",
            "کارت به کارت",
            "نقد",
            "حواله"});
            this.cmbMode.Location = new System.Drawing.Point(120, 80);
            this.cmbMode.Name = "cmbMode";
            this.cmbMode.OriginalChange = true;
            this.cmbMode.Size = new System.Drawing.Size(270, 25);
            this.cmbMode.Sorted = false;
            this.cmbMode.TabIndex = 2;
            this.cmbMode.Text = "نقد";
            this.cmbMode.SelectedIndexChanged += new System.EventHandler(this.cmbMode_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(400, 45);
            this.label3.Name = "label3";
            this.label3.OriginalChange = true;
            this.label3.Size = new System.Drawing.Size(110, 25);
            this.label3.TabIndex = 22;
            this.label3.Text = "مبلغ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.Location = new System.Drawing.Point(0, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(520, 35);
            this.label10.TabIndex = 23;
            this.label10.Text = "مبلغ پرداخت به";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAmount
            // 
            this.txtAmount._showBorder = true;
            this.txtAmount.AutoCamplate = false;
            this.txtAmount.BorderColor = System.Drawing.Color.Silver;
            this.txtAmount.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAmount.Location = new System.Drawing.Point(120, 45);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.OriginalChange = true;
            this.txtAmount.ShowSeparator = true;
            this.txtAmount.Size = new System.Drawing.Size(270, 25);
            this.txtAmount.TabIndex = 1;
            this.txtAmount.Text = "0";
            // 
            // txtDate
            // 
            this.txtDate.BorderColor = System.Drawing.Color.Silver;
            this.txtDate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDate._showBorder = true;
            this.txtDate.Location = new System.Drawing.Point(120, 115);
            this.txtDate.Mask = "0000/00/00";
            this.txtDate.Name = "txtDate";
            this.txtDate.OriginalChange = true;
            this.txtDate.Size = new System.Drawing.Size(270, 25);
            this.txtDate.TabIndex = 3;
            this.txtDate.Text = "";
            // 
            // description
            // 
            this.description._showBorder = true;
            this.description.AutoCamplate = false;
            this.description.BorderColor = System.Drawing.Color.Silver;
            this.description.Font = new System.Drawing.Font("Tahoma", 9F);
            this.description.ForeColor = System.Drawing.Color.Black;
            this.description.Location = new System.Drawing.Point(120, 290);
            this.description.Name = "description";
            this.description.OriginalChange = true;
            this.description.Size = new System.Drawing.Size(270, 25);
            this.description.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(400, 290);
            this.label4.Name = "label4";
            this.label4.OriginalChange = true;
            this.label4.Size = new System.Drawing.Size(110, 25);
            this.label4.TabIndex = 24;
            this.label4.Text = "توضیحات";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelCheck
            // 
            this.panelCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelCheck.Controls.Add(this.txtCheckNO);
            this.panelCheck.Controls.Add(this.txtNameAccount);
            this.panelCheck.Controls.Add(this.label5);
            this.panelCheck.Controls.Add(this.comboBank);
            this.panelCheck.Controls.Add(this.label6);
            this.panelCheck.Controls.Add(this.txtDate2);
            this.panelCheck.Controls.Add(this.label7);
            this.panelCheck.Controls.Add(this.label8);
            this.panelCheck.Controls.Add(this.label9);
            this.panelCheck.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCheck.Location = new System.Drawing.Point(0, 390);
            this.panelCheck.Name = "panelCheck";
            this.panelCheck.Size = new System.Drawing.Size(520, 120);
            this.panelCheck.TabIndex = 10;
            this.panelCheck.TabStop = true;
            this.panelCheck.Visible = false;
            // 
            // txtCheckNO
            // 
            this.txtCheckNO._showBorder = true;
            this.txtCheckNO.AutoCamplate = false;
            this.txtCheckNO.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtCheckNO.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCheckNO.BorderColor = System.Drawing.Color.Silver;
            this.txtCheckNO.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCheckNO.ForeColor = System.Drawing.Color.Black;
            this.txtCheckNO.Location = new System.Drawing.Point(270, 35);
            this.txtCheckNO.Name = "txtCheckNO";
            this.txtCheckNO.OriginalChange = true;
            this.txtCheckNO.Size = new System.Drawing.Size(140, 25);
            this.txtCheckNO.TabIndex = 0;
            // 
            // txtNameAccount
            // 
            this.txtNameAccount._showBorder = true;
            this.txtNameAccount.AutoCamplate = false;
            this.txtNameAccount.BorderColor = System.Drawing.Color.Silver;
            this.txtNameAccount.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNameAccount.ForeColor = System.Drawing.Color.Black;
            this.txtNameAccount.Location = new System.Drawing.Point(10, 70);
            this.txtNameAccount.Name = "txtNameAccount";
            this.txtNameAccount.OriginalChange = true;
            this.txtNameAccount.Size = new System.Drawing.Size(150, 25);
            this.txtNameAccount.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(415, 35);
            this.label5.Name = "label5";
            this.label5.OriginalChange = true;
            this.label5.Size = new System.Drawing.Size(95, 25);
            this.label5.TabIndex = 4;
            this.label5.Text = "شماره چک";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBank
            // 
            this.comboBank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBank.Font = new System.Drawing.Font("Tahoma", 9F);
            this.comboBank.FormattingEnabled = true;
            this.comboBank.Items.AddRange(new object[] {
            "ملی",
            "ملت",
            "صادرات",
            "تجارت",
            "سپه",
            "پاسارگاد",
            "مسکن",
            "کشاورزی",
            "رفاه",
            "پارسیان",
            "سامان",
            "اقتصاد نوین",
            "شهر",
            "آینده"});
            this.comboBank.Location = new System.Drawing.Point(10, 35);
            this.comboBank.Name = "comboBank";
            this.comboBank.OriginalChange = true;
            this.comboBank.Size = new System.Drawing.Size(150, 25);
            this.comboBank.Sorted = false;
            this.comboBank.TabIndex = 1;
            this.comboBank.Text = "شهر";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(165, 35);
            this.label6.Name = "label6";
            this.label6.OriginalChange = true;
            this.label6.Size = new System.Drawing.Size(95, 25);
            this.label6.TabIndex = 5;
            this.label6.Text = "بانک";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDate2
            // 
            this.txtDate2.BorderColor = System.Drawing.Color.Silver;
            this.txtDate2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDate2._showBorder = true;
            this.txtDate2.Location = new System.Drawing.Point(270, 70);
            this.txtDate2.Mask = "0000/00/00";
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.OriginalChange = true;
            this.txtDate2.Size = new System.Drawing.Size(140, 25);
            this.txtDate2.TabIndex = 2;
            this.txtDate2.Text = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.OriginalChange = true;
            this.label7.Size = new System.Drawing.Size(520, 25);
            this.label7.TabIndex = 6;
            this.label7.Text = "مشخصات چک";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(415, 70);
            this.label8.Name = "label8";
            this.label8.OriginalChange = true;
            this.label8.Size = new System.Drawing.Size(95, 25);
            this.label8.TabIndex = 7;
            this.label8.Text = "تاریخ چک";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(165, 70);
            this.label9.Name = "label9";
            this.label9.OriginalChange = true;
            this.label9.Size = new System.Drawing.Size(95, 25);
            this.label9.TabIndex = 8;
            this.label9.Text = "شماره حساب";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbEntryType
            // 
            this.cmbEntryType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbEntryType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEntryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEntryType.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmbEntryType.FormattingEnabled = true;
            this.cmbEntryType.Items.AddRange(new object[] {
            "چک",
            "نقد"});
            this.cmbEntryType.Location = new System.Drawing.Point(120, 150);
            this.cmbEntryType.Name = "cmbEntryType";
            this.cmbEntryType.OriginalChange = true;
            this.cmbEntryType.Size = new System.Drawing.Size(270, 25);
            this.cmbEntryType.Sorted = false;
            this.cmbEntryType.TabIndex = 4;
            this.cmbEntryType.SelectedIndexChanged += new System.EventHandler(this.cmbEntryType_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label15.Location = new System.Drawing.Point(400, 150);
            this.label15.Name = "label15";
            this.label15.OriginalChange = true;
            this.label15.Size = new System.Drawing.Size(110, 25);
            this.label15.TabIndex = 25;
            this.label15.Text = "صندوق";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(400, 185);
            this.label11.Name = "label11";
            this.label11.OriginalChange = true;
            this.label11.Size = new System.Drawing.Size(110, 25);
            this.label11.TabIndex = 26;
            this.label11.Text = "اضافه پرداخت";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxMultiplierOfSalary
            // 
            this.textBoxMultiplierOfSalary._showBorder = true;
            this.textBoxMultiplierOfSalary.AutoCamplate = false;
            this.textBoxMultiplierOfSalary.BorderColor = System.Drawing.Color.Silver;
            this.textBoxMultiplierOfSalary.Font = new System.Drawing.Font("Tahoma", 9F);
            this.textBoxMultiplierOfSalary.ForeColor = System.Drawing.Color.Black;
            this.textBoxMultiplierOfSalary.Location = new System.Drawing.Point(120, 185);
            this.textBoxMultiplierOfSalary.Name = "textBoxMultiplierOfSalary";
            this.textBoxMultiplierOfSalary.OriginalChange = true;
            this.textBoxMultiplierOfSalary.ShowSeparator = true;
            this.textBoxMultiplierOfSalary.Size = new System.Drawing.Size(270, 25);
            this.textBoxMultiplierOfSalary.TabIndex = 5;
            this.textBoxMultiplierOfSalary.Text = "0";
            // 
            // btnChoiesPosInputService
            // 
            this.btnChoiesPosInputService.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnChoiesPosInputService.Location = new System.Drawing.Point(250, 322);
            this.btnChoiesPosInputService.Name = "btnChoiesPosInputService";
            this.btnChoiesPosInputService.Size = new System.Drawing.Size(140, 30);
            this.btnChoiesPosInputService.TabIndex = 9;
            this.btnChoiesPosInputService.Text = "انتخاب چک";
            this.btnChoiesPosInputService.UseVisualStyleBackColor = true;
            this.btnChoiesPosInputService.Visible = false;
            this.btnChoiesPosInputService.Click += new System.EventHandler(this.btnChoiesPosInputService_Click);
            // 
            // btnCancelPosInputService
            // 
            this.btnCancelPosInputService.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancelPosInputService.Location = new System.Drawing.Point(120, 322);
            this.btnCancelPosInputService.Name = "btnCancelPosInputService";
            this.btnCancelPosInputService.Size = new System.Drawing.Size(120, 30);
            this.btnCancelPosInputService.TabIndex = 12;
            this.btnCancelPosInputService.Text = "لغو چک";
            this.btnCancelPosInputService.UseVisualStyleBackColor = true;
            this.btnCancelPosInputService.Visible = false;
            this.btnCancelPosInputService.Click += new System.EventHandler(this.btnCancelPosInputService_Click);
            // 
            // valueSalary
            // 
            this.valueSalary.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.valueSalary.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.valueSalary.Font = new System.Drawing.Font("Tahoma", 9F);
            this.valueSalary.FormattingEnabled = true;
            this.valueSalary.Items.AddRange(new object[] {
            "روزانه",
            "ساعتی",
            "ماهانه",
            "هفتگی",
            "پروژه ای",
            "کنتراتی"});
            this.valueSalary.Location = new System.Drawing.Point(120, 220);
            this.valueSalary.Name = "valueSalary";
            this.valueSalary.OriginalChange = true;
            this.valueSalary.Size = new System.Drawing.Size(270, 25);
            this.valueSalary.Sorted = false;
            this.valueSalary.TabIndex = 6;
            this.valueSalary.Text = "ماهانه";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(400, 220);
            this.label12.Name = "label12";
            this.label12.OriginalChange = true;
            this.label12.Size = new System.Drawing.Size(110, 25);
            this.label12.TabIndex = 27;
            this.label12.Text = "نوع حقوق";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ComboTarafHesab
            // 
            this.ComboTarafHesab.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ComboTarafHesab.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ComboTarafHesab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboTarafHesab.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ComboTarafHesab.FormattingEnabled = true;
            this.ComboTarafHesab.Location = new System.Drawing.Point(120, 255);
            this.ComboTarafHesab.Name = "ComboTarafHesab";
            this.ComboTarafHesab.OriginalChange = true;
            this.ComboTarafHesab.Size = new System.Drawing.Size(270, 25);
            this.ComboTarafHesab.Sorted = false;
            this.ComboTarafHesab.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(400, 255);
            this.label13.Name = "label13";
            this.label13.OriginalChange = true;
            this.label13.Size = new System.Drawing.Size(110, 25);
            this.label13.TabIndex = 28;
            this.label13.Text = "طرف حساب";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnCat
            // 
            this.btnCat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCat.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnCat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCat.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnCat.Image = ((System.Drawing.Image)(resources.GetObject("btnCat.Image")));
            this.btnCat.Location = new System.Drawing.Point(85, 255);
            this.btnCat.Name = "btnCat";
            this.btnCat.OriginalChange = true;
            this.btnCat.Size = new System.Drawing.Size(30, 25);
            this.btnCat.TabIndex = 29;
            this.btnCat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCat.Click += new System.EventHandler(this.btnCat_Click);
            // 
            // display
            // 
            this.display.BorderColor = System.Drawing.Color.Silver;
            this.display.Font = new System.Drawing.Font("Tahoma", 9F);
            this.display._showBorder = true;
            this.display.Location = new System.Drawing.Point(10, 325);
            this.display.Mask = "00:00";
            this.display.Name = "display";
            this.display.OriginalChange = true;
            this.display.Size = new System.Drawing.Size(100, 25);
            this.display.TabIndex = 30;
            this.display.TabStop = false;
            this.display.Text = "";
            // 
            // FworkerPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 560);
            this.Controls.Add(this.display);
            this.Controls.Add(this.btnCat);
            this.Controls.Add(this.ComboTarafHesab);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.valueSalary);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btnCancelPosInputService);
            this.Controls.Add(this.btnChoiesPosInputService);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxMultiplierOfSalary);
            this.Controls.Add(this.cmbEntryType);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.panelCheck);
            this.Controls.Add(this.description);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.cmbMode);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.panelButtons);
            this.Name = "FworkerPay";
            this.Text = "پرداخت به کارگر";
            this.Load += new System.EventHandler(this.FworkerPay_Load);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cmbMode, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtDate, 0);
            this.Controls.SetChildIndex(this.description, 0);
            this.Controls.SetChildIndex(this.panelCheck, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.cmbEntryType, 0);
            this.Controls.SetChildIndex(this.textBoxMultiplierOfSalary, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.btnChoiesPosInputService, 0);
            this.Controls.SetChildIndex(this.btnCancelPosInputService, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.valueSalary, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.ComboTarafHesab, 0);
            this.Controls.SetChildIndex(this.btnCat, 0);
            this.Controls.SetChildIndex(this.display, 0);
            this.panelButtons.ResumeLayout(false);
            this.panelCheck.ResumeLayout(false);
            this.panelCheck.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MyLabel label1;
        private System.Windows.Forms.Panel panelButtons;
        private MyButton btnSave;
        private MyButton btnSaveTak;
        private MyButton btnDelete;
        private System.Windows.Forms.Button btnRest;
        private MyLabel label2;
        private MyComboBox cmbMode;
        private MyLabel label3;
        private System.Windows.Forms.Label label10;
        private MyTextBox_Num txtAmount;
        private MyMaskedTextBox txtDate;
        private MyTextBox_Str description;
        private MyLabel label4;
        private System.Windows.Forms.Panel panelCheck;
        private MyLabel label7;
        private MyMaskedTextBox txtDate2;
        private MyLabel label8;
        private MyComboBox comboBank;
        private MyLabel label6;
        private MyTextBox_Str txtNameAccount;
        private MyLabel label5;
        private MyTextBox_Str txtCheckNO;
        private MyLabel label9;
        private MyComboBox cmbEntryType;
        private MyLabel label15;
        private MyLabel label11;
        private MyTextBox_Num textBoxMultiplierOfSalary;
        private System.Windows.Forms.Button btnChoiesPosInputService;
        private System.Windows.Forms.Button btnCancelPosInputService;
        private MyComboBox valueSalary;
        private MyLabel label12;
        private MyComboBox ComboTarafHesab;
        private MyLabel label13;
        private MyLabel btnCat;
        private MyMaskedTextBox display;
    }
}
