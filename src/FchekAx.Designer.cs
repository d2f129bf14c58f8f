namespace FentaTec
{
    partial class FchekAx
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.plButtons = new System.Windows.Forms.Panel();
            this.btnSave = new MyButton();
            this.btn_Del = new MyButton();
            this.Copy_ = new MyButton();
            this.Toz = new FentaTec.MyTextBox_Str();
            this.TxtAccountNo = new FentaTec.MyTextBox_Str();
            this.TxtCode = new FentaTec.MyTextBox_Str();
            this.cboNoe = new MyComboBox();
            this.Vaziat = new MyComboBox();
            this.TxtDate = new MyMaskedTextBox();
            this.cboBankName = new MyComboBox();
            this.Bank_No = new FentaTec.MyTextBox_Str();
            this.TxtMablagh = new MyTextBox_Num();
            this.label1 = new MyLabel();
            this.label2 = new MyLabel();
            this.label3 = new MyLabel();
            this.label4 = new MyLabel();
            this.label5 = new MyLabel();
            this.label6 = new MyLabel();
            this.label7 = new MyLabel();
            this.label8 = new MyLabel();
            this.label9 = new MyLabel();
            this.lblReminder = new MyLabel();
            this.Txt_Date = new MyMaskedTextBox();
            this.Dt_Date = new MyMaskedTextBox();
            this.chk = new System.Windows.Forms.CheckBox();
            this.panelFiles = new System.Windows.Forms.Panel();
            this.panelReportFiles = new System.Windows.Forms.Panel();
            this.panelBtnBrowse = new System.Windows.Forms.Panel();
            this.labelBrowse = new System.Windows.Forms.Label();
            this.PanelCode = new System.Windows.Forms.Panel();
            this.KoldKodeHesab = new MyLabel();
            this.cboCodeHesab = new MyComboBox();
            this.lblSarresid = new MyLabel();
            this.TxtSarresid = new MyMaskedTextBox();
            this.lblVsabeAz = new MyLabel();
            this.VsabeAz = new MyComboBox();
            this.plButtons.SuspendLayout();
            this.panelFiles.SuspendLayout();
            this.panelBtnBrowse.SuspendLayout();
            this.PanelCode.SuspendLayout();
            this.SuspendLayout();
            // 
            // plButtons
            // 
            this.plButtons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(156)))), ((int)(((byte)(51)))));
            this.plButtons.Controls.Add(this.btnSave);
            this.plButtons.Controls.Add(this.btn_Del);
            this.plButtons.Controls.Add(this.Copy_);
            this.plButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.plButtons.Location = new System.Drawing.Point(0, 493);
            this.plButtons.Name = "plButtons";
            this.plButtons.Size = new System.Drawing.Size(932, 50);
            this.plButtons.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Orange;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Location = new System.Drawing.Point(4, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Rounding = 0;
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnSave.ShortcutText = "F5";
            this.btnSave.Size = new System.Drawing.Size(83, 40);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "جدید";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.BackColor = System.Drawing.Color.Orange;
            this.btn_Del.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Del.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btn_Del.ForeColor = System.Drawing.Color.Black;
            this.btn_Del.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Del.Location = new System.Drawing.Point(97, 5);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Rounding = 0;
            this.btn_Del.ShortcutKey = System.Windows.Forms.Keys.F7;
            this.btn_Del.ShortcutText = "F7";
            this.btn_Del.Size = new System.Drawing.Size(83, 40);
            this.btn_Del.TabIndex = 12;
            this.btn_Del.Text = "حذف";
            this.btn_Del.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // Copy_
            // 
            this.Copy_.BackColor = System.Drawing.Color.Orange;
            this.Copy_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Copy_.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.Copy_.ForeColor = System.Drawing.Color.Black;
            this.Copy_.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Copy_.Location = new System.Drawing.Point(190, 5);
            this.Copy_.Name = "Copy_";
            this.Copy_.Rounding = 0;
            this.Copy_.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.Copy_.ShortcutText = "F6";
            this.Copy_.Size = new System.Drawing.Size(83, 40);
            this.Copy_.TabIndex = 13;
            this.Copy_.Text = "ویرایش";
            this.Copy_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Copy_.Click += new System.EventHandler(this.Copy__Click);
            // 
            // Toz
            // 
            this.Toz._showBorder = true;
            this.Toz.AutoCamplate = true;
            this.Toz.BorderColor = System.Drawing.Color.Silver;
            this.Toz.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.Toz.ForeColor = System.Drawing.Color.Black;
            this.Toz.Location = new System.Drawing.Point(310, 160);
            this.Toz.Name = "Toz";
            this.Toz.OriginalChange = false;
            this.Toz.Size = new System.Drawing.Size(515, 27);
            this.Toz.SmallSize = true;
            this.Toz.TabIndex = 8;
            // 
            // TxtAccountNo
            // 
            this.TxtAccountNo._showBorder = true;
            this.TxtAccountNo.AutoCamplate = true;
            this.TxtAccountNo.BorderColor = System.Drawing.Color.Silver;
            this.TxtAccountNo.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.TxtAccountNo.ForeColor = System.Drawing.Color.Black;
            this.TxtAccountNo.Location = new System.Drawing.Point(310, 123);
            this.TxtAccountNo.Name = "TxtAccountNo";
            this.TxtAccountNo.OriginalChange = false;
            this.TxtAccountNo.Size = new System.Drawing.Size(205, 27);
            this.TxtAccountNo.SmallSize = true;
            this.TxtAccountNo.TabIndex = 7;
            // 
            // TxtCode
            // 
            this.TxtCode._showBorder = true;
            this.TxtCode.AutoCamplate = true;
            this.TxtCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TxtCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TxtCode.BorderColor = System.Drawing.Color.Silver;
            this.TxtCode.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.TxtCode.ForeColor = System.Drawing.Color.Black;
            this.TxtCode.Location = new System.Drawing.Point(630, 12);
            this.TxtCode.Name = "TxtCode";
            this.TxtCode.OriginalChange = false;
            this.TxtCode.Size = new System.Drawing.Size(195, 27);
            this.TxtCode.SmallSize = true;
            this.TxtCode.TabIndex = 0;
            // 
            // cboNoe
            // 
            this.cboNoe.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cboNoe.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboNoe.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.cboNoe.ForeColor = System.Drawing.Color.Black;
            this.cboNoe.FormattingEnabled = true;
            this.cboNoe.Items.AddRange(new object[] {
            StringTable.Get(63630),
            StringTable.Get(204373)});
            this.cboNoe.Location = new System.Drawing.Point(310, 12);
            this.cboNoe.Name = "cboNoe";
            this.cboNoe.OriginalChange = false;
            this.cboNoe.Size = new System.Drawing.Size(205, 27);
            this.cboNoe.Sorted = true;
            this.cboNoe.TabIndex = 1;
            this.cboNoe.Text = StringTable.Get(63630);
            this.cboNoe.SelectedIndexChanged += new System.EventHandler(this.cboNoe_SelectedIndexChanged);
            // 
            // Vaziat
            // 
            this.Vaziat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.Vaziat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Vaziat.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.Vaziat.ForeColor = System.Drawing.Color.Black;
            this.Vaziat.FormattingEnabled = true;
            this.Vaziat.Items.AddRange(new object[] {
            StringTable.Get(75262),
            StringTable.Get(311501),
            StringTable.Get(311486),
            StringTable.Get(204442)});
            this.Vaziat.Location = new System.Drawing.Point(630, 123);
            this.Vaziat.Name = "Vaziat";
            this.Vaziat.OriginalChange = false;
            this.Vaziat.Size = new System.Drawing.Size(195, 27);
            this.Vaziat.Sorted = true;
            this.Vaziat.TabIndex = 6;
            // 
            // TxtDate
            // 
            this.TxtDate.BorderColor = System.Drawing.Color.Silver;
            this.TxtDate.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.TxtDate.HasBorder = false;
            this.TxtDate.Location = new System.Drawing.Point(310, 86);
            this.TxtDate.Mask = "0000/00/00";
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.OriginalChange = false;
            this.TxtDate.Size = new System.Drawing.Size(205, 27);
            this.TxtDate.TabIndex = 5;
            this.TxtDate.Text = "1400/09/09";
            // 
            // cboBankName
            // 
            this.cboBankName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cboBankName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboBankName.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.cboBankName.ForeColor = System.Drawing.Color.Black;
            this.cboBankName.FormattingEnabled = true;
            this.cboBankName.Items.AddRange(new object[] {
            StringTable.Get(312926),
            StringTable.Get(228416),
            StringTable.Get(204951),
            StringTable.Get(312937),
            StringTable.Get(204966),
            StringTable.Get(204983),
            StringTable.Get(204994),
            StringTable.Get(299703),
            StringTable.Get(312954),
            StringTable.Get(205005),
            StringTable.Get(205014),
            StringTable.Get(111304),
            StringTable.Get(205021),
            StringTable.Get(312965),
            StringTable.Get(205030),
            StringTable.Get(312972),
            StringTable.Get(205043),
            StringTable.Get(205071),
            StringTable.Get(205080),
            StringTable.Get(205087),
            StringTable.Get(299680)});
            this.cboBankName.Location = new System.Drawing.Point(630, 49);
            this.cboBankName.Name = "cboBankName";
            this.cboBankName.OriginalChange = false;
            this.cboBankName.Size = new System.Drawing.Size(195, 27);
            this.cboBankName.Sorted = true;
            this.cboBankName.TabIndex = 2;
            this.cboBankName.Text = StringTable.Get(205080);
            // 
            // Bank_No
            // 
            this.Bank_No._showBorder = true;
            this.Bank_No.AutoCamplate = true;
            this.Bank_No.BorderColor = System.Drawing.Color.Silver;
            this.Bank_No.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.Bank_No.ForeColor = System.Drawing.Color.Black;
            this.Bank_No.Location = new System.Drawing.Point(310, 49);
            this.Bank_No.Name = "Bank_No";
            this.Bank_No.OriginalChange = false;
            this.Bank_No.Size = new System.Drawing.Size(205, 27);
            this.Bank_No.SmallSize = true;
            this.Bank_No.TabIndex = 3;
            // 
            // TxtMablagh
            // 
            this.TxtMablagh._showBorder = true;
            this.TxtMablagh.AutoCamplate = true;
            this.TxtMablagh.BorderColor = System.Drawing.Color.Silver;
            this.TxtMablagh.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.TxtMablagh.ForeColor = System.Drawing.Color.Black;
            this.TxtMablagh.Location = new System.Drawing.Point(630, 86);
            this.TxtMablagh.Name = "TxtMablagh";
            this.TxtMablagh.OriginalChange = false;
            this.TxtMablagh.ShowSeparator = true;
            this.TxtMablagh.Size = new System.Drawing.Size(195, 27);
            this.TxtMablagh.SmallSize = true;
            this.TxtMablagh.TabIndex = 4;
            this.TxtMablagh.Text = StringTable.Get(23105);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(830, 13);
            this.label1.Name = "label1";
            this.label1.OriginalChange = false;
            this.label1.Size = new System.Drawing.Size(95, 24);
            this.label1.TabIndex = 20;
            this.label1.Text = StringTable.Get(89310);
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(520, 13);
            this.label2.Name = "label2";
            this.label2.OriginalChange = false;
            this.label2.Size = new System.Drawing.Size(95, 24);
            this.label2.TabIndex = 21;
            this.label2.Text = StringTable.Get(312985);
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(830, 50);
            this.label3.Name = "label3";
            this.label3.OriginalChange = false;
            this.label3.Size = new System.Drawing.Size(95, 24);
            this.label3.TabIndex = 22;
            this.label3.Text = StringTable.Get(207617);
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(520, 50);
            this.label4.Name = "label4";
            this.label4.OriginalChange = false;
            this.label4.Size = new System.Drawing.Size(95, 24);
            this.label4.TabIndex = 23;
            this.label4.Text = StringTable.Get(205176);
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(830, 87);
            this.label5.Name = "label5";
            this.label5.OriginalChange = false;
            this.label5.Size = new System.Drawing.Size(95, 24);
            this.label5.TabIndex = 24;
            this.label5.Text = StringTable.Get(204932);
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(520, 87);
            this.label6.Name = "label6";
            this.label6.OriginalChange = false;
            this.label6.Size = new System.Drawing.Size(95, 24);
            this.label6.TabIndex = 25;
            this.label6.Text = StringTable.Get(313014);
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(830, 124);
            this.label7.Name = "label7";
            this.label7.OriginalChange = false;
            this.label7.Size = new System.Drawing.Size(95, 24);
            this.label7.TabIndex = 26;
            this.label7.Text = StringTable.Get(205105);
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(520, 124);
            this.label8.Name = "label8";
            this.label8.OriginalChange = false;
            this.label8.Size = new System.Drawing.Size(95, 24);
            this.label8.TabIndex = 27;
            this.label8.Text = StringTable.Get(313031);
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(830, 161);
            this.label9.Name = "label9";
            this.label9.OriginalChange = false;
            this.label9.Size = new System.Drawing.Size(95, 24);
            this.label9.TabIndex = 28;
            this.label9.Text = StringTable.Get(205199);
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblReminder
            // 
            this.lblReminder.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.lblReminder.Location = new System.Drawing.Point(520, 235);
            this.lblReminder.Margin = new System.Windows.Forms.Padding(0);
            this.lblReminder.Name = "lblReminder";
            this.lblReminder.OriginalChange = false;
            this.lblReminder.Size = new System.Drawing.Size(95, 24);
            this.lblReminder.TabIndex = 29;
            this.lblReminder.Text = StringTable.Get(185575);
            this.lblReminder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblReminder.Visible = false;
            // 
            // Txt_Date
            // 
            this.Txt_Date.BorderColor = System.Drawing.Color.Silver;
            this.Txt_Date.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.Txt_Date.HasBorder = false;
            this.Txt_Date.Location = new System.Drawing.Point(400, 234);
            this.Txt_Date.Mask = "0000/00/00";
            this.Txt_Date.Name = "Txt_Date";
            this.Txt_Date.OriginalChange = false;
            this.Txt_Date.Size = new System.Drawing.Size(115, 27);
            this.Txt_Date.TabIndex = 13;
            this.Txt_Date.Text = "1400/09/09";
            this.Txt_Date.Visible = false;
            // 
            // Dt_Date
            // 
            this.Dt_Date.BorderColor = System.Drawing.Color.Silver;
            this.Dt_Date.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.Dt_Date.HasBorder = false;
            this.Dt_Date.Location = new System.Drawing.Point(310, 234);
            this.Dt_Date.Mask = "00:00";
            this.Dt_Date.Name = "Dt_Date";
            this.Dt_Date.OriginalChange = false;
            this.Dt_Date.Size = new System.Drawing.Size(85, 27);
            this.Dt_Date.TabIndex = 14;
            this.Dt_Date.Text = StringTable.Get(313046);
            this.Dt_Date.Visible = false;
            // 
            // chk
            // 
            this.chk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.chk.Location = new System.Drawing.Point(720, 232);
            this.chk.Name = "chk";
            this.chk.Size = new System.Drawing.Size(205, 30);
            this.chk.TabIndex = 12;
            this.chk.Text = StringTable.Get(313074);
            this.chk.UseVisualStyleBackColor = true;
            this.chk.Visible = false;
            this.chk.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // panelFiles
            // 
            this.panelFiles.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelFiles.Controls.Add(this.panelReportFiles);
            this.panelFiles.Controls.Add(this.panelBtnBrowse);
            this.panelFiles.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelFiles.Location = new System.Drawing.Point(0, 0);
            this.panelFiles.Name = "panelFiles";
            this.panelFiles.Size = new System.Drawing.Size(278, 493);
            this.panelFiles.TabIndex = 30;
            // 
            // panelReportFiles
            // 
            this.panelReportFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelReportFiles.Location = new System.Drawing.Point(0, 28);
            this.panelReportFiles.Name = "panelReportFiles";
            this.panelReportFiles.Size = new System.Drawing.Size(278, 465);
            this.panelReportFiles.TabIndex = 2;
            // 
            // panelBtnBrowse
            // 
            this.panelBtnBrowse.Controls.Add(this.labelBrowse);
            this.panelBtnBrowse.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBtnBrowse.Location = new System.Drawing.Point(0, 0);
            this.panelBtnBrowse.Name = "panelBtnBrowse";
            this.panelBtnBrowse.Size = new System.Drawing.Size(278, 28);
            this.panelBtnBrowse.TabIndex = 1;
            // 
            // labelBrowse
            // 
            this.labelBrowse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(156)))), ((int)(((byte)(51)))));
            this.labelBrowse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelBrowse.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelBrowse.Font = new System.Drawing.Font("NazaninBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelBrowse.ForeColor = System.Drawing.Color.Black;
            this.labelBrowse.Location = new System.Drawing.Point(116, 0);
            this.labelBrowse.Name = "labelBrowse";
            this.labelBrowse.Size = new System.Drawing.Size(162, 28);
            this.labelBrowse.TabIndex = 3;
            this.labelBrowse.Text = StringTable.Get(249202);
            this.labelBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBrowse.Click += new System.EventHandler(this.TxtFile_Click);
            // 
            // PanelCode
            // 
            this.PanelCode.Controls.Add(this.KoldKodeHesab);
            this.PanelCode.Controls.Add(this.cboCodeHesab);
            this.PanelCode.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelCode.Location = new System.Drawing.Point(278, 453);
            this.PanelCode.Name = "PanelCode";
            this.PanelCode.Size = new System.Drawing.Size(654, 40);
            this.PanelCode.TabIndex = 31;
            this.PanelCode.Visible = false;
            // 
            // KoldKodeHesab
            // 
            this.KoldKodeHesab.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.KoldKodeHesab.Location = new System.Drawing.Point(552, 8);
            this.KoldKodeHesab.Name = "KoldKodeHesab";
            this.KoldKodeHesab.OriginalChange = false;
            this.KoldKodeHesab.Size = new System.Drawing.Size(95, 24);
            this.KoldKodeHesab.TabIndex = 0;
            this.KoldKodeHesab.Text = StringTable.Get(241942);
            this.KoldKodeHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboCodeHesab
            // 
            this.cboCodeHesab.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cboCodeHesab.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboCodeHesab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCodeHesab.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.cboCodeHesab.ForeColor = System.Drawing.Color.Black;
            this.cboCodeHesab.FormattingEnabled = true;
            this.cboCodeHesab.Items.AddRange(new object[] {
            StringTable.Get(312926),
            StringTable.Get(228416),
            StringTable.Get(204951),
            StringTable.Get(312937),
            StringTable.Get(204966),
            StringTable.Get(204983),
            StringTable.Get(204994),
            StringTable.Get(299703),
            StringTable.Get(312954),
            StringTable.Get(205005),
            StringTable.Get(205014),
            StringTable.Get(111304),
            StringTable.Get(205021),
            StringTable.Get(312965),
            StringTable.Get(205030),
            StringTable.Get(312972),
            StringTable.Get(205043),
            StringTable.Get(205071),
            StringTable.Get(205080),
            StringTable.Get(205087),
            StringTable.Get(299680)});
            this.cboCodeHesab.Location = new System.Drawing.Point(352, 6);
            this.cboCodeHesab.Name = "cboCodeHesab";
            this.cboCodeHesab.OriginalChange = false;
            this.cboCodeHesab.Size = new System.Drawing.Size(195, 27);
            this.cboCodeHesab.Sorted = true;
            this.cboCodeHesab.TabIndex = 1;
            // 
            // lblSarresid
            // 
            this.lblSarresid.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSarresid.Location = new System.Drawing.Point(830, 198);
            this.lblSarresid.Name = "lblSarresid";
            this.lblSarresid.OriginalChange = false;
            this.lblSarresid.Size = new System.Drawing.Size(95, 24);
            this.lblSarresid.TabIndex = 32;
            this.lblSarresid.Text = StringTable.Get(313172);
            this.lblSarresid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSarresid
            // 
            this.TxtSarresid.BorderColor = System.Drawing.Color.Silver;
            this.TxtSarresid.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.TxtSarresid.HasBorder = false;
            this.TxtSarresid.Location = new System.Drawing.Point(630, 197);
            this.TxtSarresid.Mask = "0000/00/00";
            this.TxtSarresid.Name = "TxtSarresid";
            this.TxtSarresid.OriginalChange = false;
            this.TxtSarresid.Size = new System.Drawing.Size(195, 27);
            this.TxtSarresid.TabIndex = 9;
            this.TxtSarresid.Text = "1400/09/09";
            // 
            // lblVsabeAz
            // 
            this.lblVsabeAz.Font = new System.Drawing.Font(StringTable.Get(72811), 9.75F, System.Drawing.FontStyle.Bold);
            this.lblVsabeAz.Location = new System.Drawing.Point(520, 198);
            this.lblVsabeAz.Name = "lblVsabeAz";
            this.lblVsabeAz.OriginalChange = false;
            this.lblVsabeAz.Size = new System.Drawing.Size(95, 24);
            this.lblVsabeAz.TabIndex = 33;
            this.lblVsabeAz.Text = StringTable.Get(313253);
            this.lblVsabeAz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblVsabeAz.Visible = false;
            // 
            // VsabeAz
            // 
            this.VsabeAz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.VsabeAz.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.VsabeAz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VsabeAz.Font = new System.Drawing.Font("NazaninBold", 15.75F);
            this.VsabeAz.ForeColor = System.Drawing.Color.Black;
            this.VsabeAz.FormattingEnabled = true;
            this.VsabeAz.Items.AddRange(new object[] {
            StringTable.Get(94011),
            "ریال"});
            this.VsabeAz.Location = new System.Drawing.Point(310, 197);
            this.VsabeAz.Name = "VsabeAz";
            this.VsabeAz.OriginalChange = false;
            this.VsabeAz.Size = new System.Drawing.Size(205, 27);
            this.VsabeAz.Sorted = true;
            this.VsabeAz.TabIndex = 10;
            this.VsabeAz.Visible = false;
            // 
            // FchekAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(932, 543);
            this.Controls.Add(this.lblVsabeAz);
            this.Controls.Add(this.VsabeAz);
            this.Controls.Add(this.lblSarresid);
            this.Controls.Add(this.TxtSarresid);
            this.Controls.Add(this.PanelCode);
            this.Controls.Add(this.panelFiles);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.plButtons);
            this.Controls.Add(this.Toz);
            this.Controls.Add(this.TxtAccountNo);
            this.Controls.Add(this.TxtCode);
            this.Controls.Add(this.cboNoe);
            this.Controls.Add(this.Vaziat);
            this.Controls.Add(this.TxtDate);
            this.Controls.Add(this.cboBankName);
            this.Controls.Add(this.Bank_No);
            this.Controls.Add(this.TxtMablagh);
            this.Controls.Add(this.lblReminder);
            this.Controls.Add(this.Txt_Date);
            this.Controls.Add(this.Dt_Date);
            this.Controls.Add(this.chk);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.MinimizeBox = false;
            this.Name = "FchekAx";
            this.Text = "سند حسابداری";
            this.Load += new System.EventHandler(this.FchekAx_Load);
            this.Controls.SetChildIndex(this.chk, 0);
            this.Controls.SetChildIndex(this.Dt_Date, 0);
            this.Controls.SetChildIndex(this.Txt_Date, 0);
            this.Controls.SetChildIndex(this.lblReminder, 0);
            this.Controls.SetChildIndex(this.TxtMablagh, 0);
            this.Controls.SetChildIndex(this.Bank_No, 0);
            this.Controls.SetChildIndex(this.cboBankName, 0);
            this.Controls.SetChildIndex(this.TxtDate, 0);
            this.Controls.SetChildIndex(this.Vaziat, 0);
            this.Controls.SetChildIndex(this.cboNoe, 0);
            this.Controls.SetChildIndex(this.TxtCode, 0);
            this.Controls.SetChildIndex(this.TxtAccountNo, 0);
            this.Controls.SetChildIndex(this.Toz, 0);
            this.Controls.SetChildIndex(this.plButtons, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.panelFiles, 0);
            this.Controls.SetChildIndex(this.PanelCode, 0);
            this.Controls.SetChildIndex(this.TxtSarresid, 0);
            this.Controls.SetChildIndex(this.lblSarresid, 0);
            this.Controls.SetChildIndex(this.VsabeAz, 0);
            this.Controls.SetChildIndex(this.lblVsabeAz, 0);
            this.plButtons.ResumeLayout(false);
            this.panelFiles.ResumeLayout(false);
            this.panelBtnBrowse.ResumeLayout(false);
            this.PanelCode.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel plButtons;
        private MyButton btnSave;
        private MyButton btn_Del;
        private MyButton Copy_;
        private MyTextBox_Str Toz;
        private MyTextBox_Str TxtAccountNo;
        private MyTextBox_Str TxtCode;
        private MyComboBox cboNoe;
        private MyComboBox Vaziat;
        private MyMaskedTextBox TxtDate;
        private MyComboBox cboBankName;
        private MyTextBox_Str Bank_No;
        private MyTextBox_Num TxtMablagh;
        private MyLabel label1;
        private MyLabel label2;
        private MyLabel label3;
        private MyLabel label4;
        private MyLabel label5;
        private MyLabel label6;
        private MyLabel label7;
        private MyLabel label8;
        private MyLabel label9;
        private MyLabel lblReminder;
        private MyMaskedTextBox Txt_Date;
        private MyMaskedTextBox Dt_Date;
        private System.Windows.Forms.CheckBox chk;
        private System.Windows.Forms.Panel panelFiles;
        private System.Windows.Forms.Panel panelReportFiles;
        private System.Windows.Forms.Panel panelBtnBrowse;
        private System.Windows.Forms.Label labelBrowse;
        private System.Windows.Forms.Panel PanelCode;
        private MyLabel KoldKodeHesab;
        private MyComboBox cboCodeHesab;
        private MyLabel lblSarresid;
        private MyMaskedTextBox TxtSarresid;
        private MyLabel lblVsabeAz;
        private MyComboBox VsabeAz;
    }
}
