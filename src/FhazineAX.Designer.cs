using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    partial class FhazineAX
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_InsertHazine = new MyButton();
            this.btn_AddNew = new System.Windows.Forms.Button();
            this.btn_DeleteHazine = new MyButton();
            this.btn_ChangeHazine = new MyButton();
            this.MoneyType = new MyComboBox();
            this.cb_Type = new MyComboBox();
            this.txt_note = new MyTextBox_Str();
            this.txt_Daryafti = new MyTextBox_Num();
            this.txt_Pardakhti = new MyTextBox_Num();
            this.txt_DateHazine = new MyMaskedTextBox();
            this.txt_Fee = new MyTextBox_Num();
            this.txt_Sharh = new MyTextBox_Str();
            this.lbl_Message = new System.Windows.Forms.Label();
            this.cb_GroupCustomer = new MyComboBox();
            this.label1 = new MyLabel();
            this.label2 = new MyLabel();
            this.label3 = new MyLabel();
            this.label4 = new MyLabel();
            this.label5 = new MyLabel();
            this.label6 = new MyLabel();
            this.label7 = new MyLabel();
            this.label8 = new MyLabel();
            this.label9 = new MyLabel();
            this.label10 = new MyLabel();
            this.cb_IncomeKind = new MyComboBox();
            this.label11 = new MyLabel();
            this.txt_Mandeh = new MyTextBox_Num();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lbl_AddNewFile = new System.Windows.Forms.Label();
            this.lbl_Hint = new System.Windows.Forms.Label();
            this.label12 = new MyLabel();
            this.txt_sanadnumber = new MyTextBox_Str();
            this.mandehAzName = new MyMaskedTextBox();
            this.panel1.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panel1.Controls.Add(this.btn_InsertHazine);
            this.panel1.Controls.Add(this.btn_AddNew);
            this.panel1.Controls.Add(this.btn_DeleteHazine);
            this.panel1.Controls.Add(this.btn_ChangeHazine);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 380);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(820, 50);
            this.panel1.TabIndex = 0;
            // 
            // btn_InsertHazine
            // 
            this.btn_InsertHazine.BackColor = System.Drawing.Color.Orange;
            this.btn_InsertHazine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_InsertHazine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_InsertHazine.ForeColor = System.Drawing.Color.Black;
            this.btn_InsertHazine.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_InsertHazine.Location = new System.Drawing.Point(700, 8);
            this.btn_InsertHazine.Name = "btn_InsertHazine";
            this.btn_InsertHazine.Rounding = ((short)(10));
            this.btn_InsertHazine.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btn_InsertHazine.ShortcutText = "F2";
            this.btn_InsertHazine.Size = new System.Drawing.Size(110, 34);
            this.btn_InsertHazine.TabIndex = 0;
            this.btn_InsertHazine.Text = "ثبت";
            this.btn_InsertHazine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_InsertHazine.Click += new System.EventHandler(this.btn_InsertHazine_Click);
            // 
            // btn_AddNew
            // 
            this.btn_AddNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_AddNew.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_AddNew.Location = new System.Drawing.Point(340, 8);
            this.btn_AddNew.Name = "btn_AddNew";
            this.btn_AddNew.Size = new System.Drawing.Size(110, 34);
            this.btn_AddNew.TabIndex = 3;
            this.btn_AddNew.TabStop = false;
            this.btn_AddNew.Text = "جدید";
            this.btn_AddNew.UseVisualStyleBackColor = true;
            this.btn_AddNew.Click += new System.EventHandler(this.btn_AddNew_Click);
            // 
            // btn_DeleteHazine
            // 
            this.btn_DeleteHazine.BackColor = System.Drawing.Color.Orange;
            this.btn_DeleteHazine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_DeleteHazine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_DeleteHazine.ForeColor = System.Drawing.Color.Black;
            this.btn_DeleteHazine.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_DeleteHazine.Location = new System.Drawing.Point(460, 8);
            this.btn_DeleteHazine.Name = "btn_DeleteHazine";
            this.btn_DeleteHazine.Rounding = ((short)(10));
            this.btn_DeleteHazine.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btn_DeleteHazine.ShortcutText = "F4";
            this.btn_DeleteHazine.Size = new System.Drawing.Size(110, 34);
            this.btn_DeleteHazine.TabIndex = 2;
            this.btn_DeleteHazine.Text = "حذف";
            this.btn_DeleteHazine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_DeleteHazine.Click += new System.EventHandler(this.btn_DeleteHazine_Click);
            // 
            // btn_ChangeHazine
            // 
            this.btn_ChangeHazine.BackColor = System.Drawing.Color.Orange;
            this.btn_ChangeHazine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ChangeHazine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ChangeHazine.ForeColor = System.Drawing.Color.Black;
            this.btn_ChangeHazine.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_ChangeHazine.Location = new System.Drawing.Point(580, 8);
            this.btn_ChangeHazine.Name = "btn_ChangeHazine";
            this.btn_ChangeHazine.Rounding = ((short)(10));
            this.btn_ChangeHazine.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btn_ChangeHazine.ShortcutText = "F3";
            this.btn_ChangeHazine.Size = new System.Drawing.Size(110, 34);
            this.btn_ChangeHazine.TabIndex = 1;
            this.btn_ChangeHazine.Text = "ویرایش";
            this.btn_ChangeHazine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_ChangeHazine.Click += new System.EventHandler(this.btn_ChangeHazine_Click);
            // 
            // MoneyType
            // 
            this.MoneyType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.MoneyType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.MoneyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MoneyType.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyType.ForeColor = System.Drawing.Color.Black;
            this.MoneyType.FormattingEnabled = true;
            this.MoneyType.Items.AddRange(new object[] {
            "انتخاب کنید"});
            this.MoneyType.Location = new System.Drawing.Point(515, 75);
            this.MoneyType.Name = "MoneyType";
            this.MoneyType.OriginalChange = false;
            this.MoneyType.Size = new System.Drawing.Size(195, 29);
            this.MoneyType.TabIndex = 2;
            this.MoneyType.SelectedIndexChanged += new System.EventHandler(this.MoneyType_SelectedIndexChanged);
            // 
            // cb_Type
            // 
            this.cb_Type.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_Type.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_Type.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cb_Type.ForeColor = System.Drawing.Color.Black;
            this.cb_Type.FormattingEnabled = true;
            this.cb_Type.Items.AddRange(new object[] {
            "نقدی",
            "چک",
            "کارت",
            "حواله",
            "سایر"});
            this.cb_Type.Location = new System.Drawing.Point(265, 145);
            this.cb_Type.Name = "cb_Type";
            this.cb_Type.OriginalChange = false;
            this.cb_Type.Size = new System.Drawing.Size(155, 29);
            this.cb_Type.TabIndex = 10;
            this.cb_Type.Text = "نقدی";
            // 
            // txt_note
            // 
            this.txt_note._showBorder = true;
            this.txt_note.AutoCamplate = false;
            this.txt_note.BorderColor = System.Drawing.Color.Silver;
            this.txt_note.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txt_note.ForeColor = System.Drawing.Color.Black;
            this.txt_note.Location = new System.Drawing.Point(265, 255);
            this.txt_note.Multiline = true;
            this.txt_note.Name = "txt_note";
            this.txt_note.OriginalChange = false;
            this.txt_note.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_note.Size = new System.Drawing.Size(445, 110);
            this.txt_note.TabIndex = 13;
            // 
            // txt_Daryafti
            // 
            this.txt_Daryafti._showBorder = true;
            this.txt_Daryafti.AutoCamplate = false;
            this.txt_Daryafti.BorderColor = System.Drawing.Color.Silver;
            this.txt_Daryafti.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Daryafti.ForeColor = System.Drawing.Color.Black;
            this.txt_Daryafti.Location = new System.Drawing.Point(265, 40);
            this.txt_Daryafti.Name = "txt_Daryafti";
            this.txt_Daryafti.OriginalChange = false;
            this.txt_Daryafti.ShowSeparator = true;
            this.txt_Daryafti.Size = new System.Drawing.Size(155, 28);
            this.txt_Daryafti.TabIndex = 7;
            this.txt_Daryafti.Text = "-";
            this.txt_Daryafti.TextChanged += new System.EventHandler(this.txt_Daryafti_TextChanged);
            // 
            // txt_Pardakhti
            // 
            this.txt_Pardakhti._showBorder = true;
            this.txt_Pardakhti.AutoCamplate = false;
            this.txt_Pardakhti.BorderColor = System.Drawing.Color.Silver;
            this.txt_Pardakhti.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Pardakhti.ForeColor = System.Drawing.Color.Black;
            this.txt_Pardakhti.Location = new System.Drawing.Point(265, 110);
            this.txt_Pardakhti.Name = "txt_Pardakhti";
            this.txt_Pardakhti.OriginalChange = false;
            this.txt_Pardakhti.ShowSeparator = true;
            this.txt_Pardakhti.Size = new System.Drawing.Size(155, 28);
            this.txt_Pardakhti.TabIndex = 9;
            this.txt_Pardakhti.Text = "-";
            // 
            // txt_DateHazine
            // 
            this.txt_DateHazine.BorderColor = System.Drawing.Color.Silver;
            this.txt_DateHazine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DateHazine._showBorder = true;
            this.txt_DateHazine.Location = new System.Drawing.Point(515, 215);
            this.txt_DateHazine.Mask = "0000/00/00";
            this.txt_DateHazine.Name = "txt_DateHazine";
            this.txt_DateHazine.OriginalChange = false;
            this.txt_DateHazine.Size = new System.Drawing.Size(195, 28);
            this.txt_DateHazine.TabIndex = 6;
            this.txt_DateHazine.Text = "";
            // 
            // txt_Fee
            // 
            this.txt_Fee._showBorder = true;
            this.txt_Fee.AutoCamplate = false;
            this.txt_Fee.BorderColor = System.Drawing.Color.Silver;
            this.txt_Fee.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Fee.ForeColor = System.Drawing.Color.Black;
            this.txt_Fee.Location = new System.Drawing.Point(265, 75);
            this.txt_Fee.Name = "txt_Fee";
            this.txt_Fee.OriginalChange = false;
            this.txt_Fee.ShowSeparator = true;
            this.txt_Fee.Size = new System.Drawing.Size(155, 28);
            this.txt_Fee.TabIndex = 8;
            this.txt_Fee.Text = "-";
            this.txt_Fee.TextChanged += new System.EventHandler(this.txt_Fee_TextChanged);
            // 
            // txt_Sharh
            // 
            this.txt_Sharh._showBorder = true;
            this.txt_Sharh.AutoCamplate = false;
            this.txt_Sharh.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_Sharh.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_Sharh.BorderColor = System.Drawing.Color.Silver;
            this.txt_Sharh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Sharh.ForeColor = System.Drawing.Color.Black;
            this.txt_Sharh.Location = new System.Drawing.Point(515, 145);
            this.txt_Sharh.Name = "txt_Sharh";
            this.txt_Sharh.OriginalChange = false;
            this.txt_Sharh.Size = new System.Drawing.Size(195, 28);
            this.txt_Sharh.TabIndex = 4;
            // 
            // lbl_Message
            // 
            this.lbl_Message.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_Message.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Message.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Message.ForeColor = System.Drawing.Color.Crimson;
            this.lbl_Message.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Message.Location = new System.Drawing.Point(0, 0);
            this.lbl_Message.Name = "lbl_Message";
            this.lbl_Message.Size = new System.Drawing.Size(820, 28);
            this.lbl_Message.TabIndex = 20;
            this.lbl_Message.Text = "اطلاعات با موفقیت ثبت شد";
            this.lbl_Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Message.Visible = false;
            // 
            // cb_GroupCustomer
            // 
            this.cb_GroupCustomer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_GroupCustomer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_GroupCustomer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_GroupCustomer.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cb_GroupCustomer.ForeColor = System.Drawing.Color.Black;
            this.cb_GroupCustomer.FormattingEnabled = true;
            this.cb_GroupCustomer.Location = new System.Drawing.Point(515, 40);
            this.cb_GroupCustomer.Name = "cb_GroupCustomer";
            this.cb_GroupCustomer.OriginalChange = false;
            this.cb_GroupCustomer.Size = new System.Drawing.Size(195, 29);
            this.cb_GroupCustomer.TabIndex = 1;
            this.cb_GroupCustomer.SelectedIndexChanged += new System.EventHandler(this.cb_GroupCustomer_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(715, 215);
            this.label1.Name = "label1";
            this.label1.OriginalChange = false;
            this.label1.Size = new System.Drawing.Size(95, 28);
            this.label1.TabIndex = 21;
            this.label1.Text = "تاریخ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(425, 40);
            this.label2.Name = "label2";
            this.label2.OriginalChange = false;
            this.label2.Size = new System.Drawing.Size(85, 28);
            this.label2.TabIndex = 22;
            this.label2.Text = "تعداد";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(425, 75);
            this.label3.Name = "label3";
            this.label3.OriginalChange = false;
            this.label3.Size = new System.Drawing.Size(85, 28);
            this.label3.TabIndex = 23;
            this.label3.Text = "مبلغ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(425, 110);
            this.label4.Name = "label4";
            this.label4.OriginalChange = false;
            this.label4.Size = new System.Drawing.Size(85, 28);
            this.label4.TabIndex = 24;
            this.label4.Text = "جمع کل";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(715, 145);
            this.label5.Name = "label5";
            this.label5.OriginalChange = false;
            this.label5.Size = new System.Drawing.Size(95, 28);
            this.label5.TabIndex = 25;
            this.label5.Text = "شرح";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(425, 145);
            this.label6.Name = "label6";
            this.label6.OriginalChange = false;
            this.label6.Size = new System.Drawing.Size(85, 28);
            this.label6.TabIndex = 26;
            this.label6.Text = "نوع پرداخت";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(715, 75);
            this.label7.Name = "label7";
            this.label7.OriginalChange = false;
            this.label7.Size = new System.Drawing.Size(95, 28);
            this.label7.TabIndex = 27;
            this.label7.Text = "گروه وام";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(715, 40);
            this.label8.Name = "label8";
            this.label8.OriginalChange = false;
            this.label8.Size = new System.Drawing.Size(95, 28);
            this.label8.TabIndex = 28;
            this.label8.Text = "نام شخص";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(425, 180);
            this.label9.Name = "label9";
            this.label9.OriginalChange = false;
            this.label9.Size = new System.Drawing.Size(85, 28);
            this.label9.TabIndex = 29;
            this.label9.Text = "مانده";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(715, 110);
            this.label10.Name = "label10";
            this.label10.OriginalChange = false;
            this.label10.Size = new System.Drawing.Size(95, 28);
            this.label10.TabIndex = 30;
            this.label10.Text = "نوع تسویه";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_IncomeKind
            // 
            this.cb_IncomeKind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_IncomeKind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_IncomeKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_IncomeKind.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cb_IncomeKind.ForeColor = System.Drawing.Color.Black;
            this.cb_IncomeKind.FormattingEnabled = true;
            this.cb_IncomeKind.Items.AddRange(new object[] {
            "انتخاب کنید"});
            this.cb_IncomeKind.Location = new System.Drawing.Point(515, 110);
            this.cb_IncomeKind.Name = "cb_IncomeKind";
            this.cb_IncomeKind.OriginalChange = false;
            this.cb_IncomeKind.Size = new System.Drawing.Size(195, 29);
            this.cb_IncomeKind.TabIndex = 3;
            this.cb_IncomeKind.SelectedIndexChanged += new System.EventHandler(this.cb_IncomeKind_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(425, 215);
            this.label11.Name = "label11";
            this.label11.OriginalChange = false;
            this.label11.Size = new System.Drawing.Size(85, 28);
            this.label11.TabIndex = 31;
            this.label11.Text = "مانده از تاریخ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Mandeh
            // 
            this.txt_Mandeh._showBorder = true;
            this.txt_Mandeh.AutoCamplate = false;
            this.txt_Mandeh.BorderColor = System.Drawing.Color.Silver;
            this.txt_Mandeh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Mandeh.ForeColor = System.Drawing.Color.Black;
            this.txt_Mandeh.Location = new System.Drawing.Point(265, 180);
            this.txt_Mandeh.Name = "txt_Mandeh";
            this.txt_Mandeh.OriginalChange = false;
            this.txt_Mandeh.ShowSeparator = true;
            this.txt_Mandeh.Size = new System.Drawing.Size(155, 28);
            this.txt_Mandeh.TabIndex = 11;
            this.txt_Mandeh.Text = "-";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel8.Controls.Add(this.panel10);
            this.panel8.Controls.Add(this.panel9);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Location = new System.Drawing.Point(0, 28);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(250, 352);
            this.panel8.TabIndex = 32;
            // 
            // panel10
            // 
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 35);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(250, 317);
            this.panel10.TabIndex = 1;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.lbl_AddNewFile);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(250, 35);
            this.panel9.TabIndex = 0;
            // 
            // lbl_AddNewFile
            // 
            this.lbl_AddNewFile.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.lbl_AddNewFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_AddNewFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_AddNewFile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_AddNewFile.ForeColor = System.Drawing.Color.Black;
            this.lbl_AddNewFile.Location = new System.Drawing.Point(0, 0);
            this.lbl_AddNewFile.Name = "lbl_AddNewFile";
            this.lbl_AddNewFile.Size = new System.Drawing.Size(250, 35);
            this.lbl_AddNewFile.TabIndex = 0;
            this.lbl_AddNewFile.Text = "افزودن فایل ضمیمه";
            this.lbl_AddNewFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_AddNewFile.Click += new System.EventHandler(this.btnAddNewFile_Click);
            // 
            // lbl_Hint
            // 
            this.lbl_Hint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Hint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Hint.ForeColor = System.Drawing.Color.Gray;
            this.lbl_Hint.Location = new System.Drawing.Point(715, 255);
            this.lbl_Hint.Name = "lbl_Hint";
            this.lbl_Hint.Size = new System.Drawing.Size(95, 28);
            this.lbl_Hint.TabIndex = 33;
            this.lbl_Hint.Text = "توضیحات";
            this.lbl_Hint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(715, 180);
            this.label12.Name = "label12";
            this.label12.OriginalChange = false;
            this.label12.Size = new System.Drawing.Size(95, 28);
            this.label12.TabIndex = 34;
            this.label12.Text = "شماره سند";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_sanadnumber
            // 
            this.txt_sanadnumber._showBorder = true;
            this.txt_sanadnumber.AutoCamplate = false;
            this.txt_sanadnumber.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_sanadnumber.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_sanadnumber.BorderColor = System.Drawing.Color.Silver;
            this.txt_sanadnumber.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_sanadnumber.ForeColor = System.Drawing.Color.Black;
            this.txt_sanadnumber.Location = new System.Drawing.Point(515, 180);
            this.txt_sanadnumber.Name = "txt_sanadnumber";
            this.txt_sanadnumber.OriginalChange = false;
            this.txt_sanadnumber.Size = new System.Drawing.Size(195, 28);
            this.txt_sanadnumber.TabIndex = 5;
            // 
            // mandehAzName
            // 
            this.mandehAzName.BorderColor = System.Drawing.Color.Silver;
            this.mandehAzName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.mandehAzName._showBorder = true;
            this.mandehAzName.Location = new System.Drawing.Point(265, 215);
            this.mandehAzName.Mask = "0000/00/00";
            this.mandehAzName.Name = "mandehAzName";
            this.mandehAzName.OriginalChange = false;
            this.mandehAzName.Size = new System.Drawing.Size(155, 28);
            this.mandehAzName.TabIndex = 12;
            this.mandehAzName.Text = "";
            // 
            // FhazineAX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 430);
            this.Controls.Add(this.mandehAzName);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txt_sanadnumber);
            this.Controls.Add(this.lbl_Hint);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txt_Mandeh);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cb_IncomeKind);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cb_GroupCustomer);
            this.Controls.Add(this.lbl_Message);
            this.Controls.Add(this.txt_Sharh);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.MoneyType);
            this.Controls.Add(this.cb_Type);
            this.Controls.Add(this.txt_note);
            this.Controls.Add(this.txt_Daryafti);
            this.Controls.Add(this.txt_Pardakhti);
            this.Controls.Add(this.txt_DateHazine);
            this.Controls.Add(this.txt_Fee);
            this.Name = "FhazineAX";
            this.Text = "تسویه وام";
            this.Activated += new System.EventHandler(this.FhazineAX_Activated);
            this.Load += new System.EventHandler(this.FhazineAX_Load);
            this.Controls.SetChildIndex(this.txt_Fee, 0);
            this.Controls.SetChildIndex(this.txt_DateHazine, 1);
            this.Controls.SetChildIndex(this.txt_Pardakhti, 2);
            this.Controls.SetChildIndex(this.txt_Daryafti, 3);
            this.Controls.SetChildIndex(this.txt_note, 4);
            this.Controls.SetChildIndex(this.cb_Type, 5);
            this.Controls.SetChildIndex(this.MoneyType, 6);
            this.Controls.SetChildIndex(this.panel1, 7);
            this.Controls.SetChildIndex(this.txt_Sharh, 8);
            this.Controls.SetChildIndex(this.lbl_Message, 9);
            this.Controls.SetChildIndex(this.cb_GroupCustomer, 10);
            this.Controls.SetChildIndex(this.label8, 11);
            this.Controls.SetChildIndex(this.label7, 12);
            this.Controls.SetChildIndex(this.label6, 13);
            this.Controls.SetChildIndex(this.label5, 14);
            this.Controls.SetChildIndex(this.label4, 15);
            this.Controls.SetChildIndex(this.label3, 16);
            this.Controls.SetChildIndex(this.label2, 17);
            this.Controls.SetChildIndex(this.label1, 18);
            this.Controls.SetChildIndex(this.label9, 19);
            this.Controls.SetChildIndex(this.cb_IncomeKind, 20);
            this.Controls.SetChildIndex(this.label10, 21);
            this.Controls.SetChildIndex(this.txt_Mandeh, 22);
            this.Controls.SetChildIndex(this.label11, 23);
            this.Controls.SetChildIndex(this.panel8, 24);
            this.Controls.SetChildIndex(this.lbl_Hint, 25);
            this.Controls.SetChildIndex(this.txt_sanadnumber, 26);
            this.Controls.SetChildIndex(this.label12, 27);
            this.Controls.SetChildIndex(this.mandehAzName, 28);
            this.panel1.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private MyButton btn_ChangeHazine;
        private MyButton btn_InsertHazine;
        private MyButton btn_DeleteHazine;
        private System.Windows.Forms.Button btn_AddNew;
        private MyComboBox MoneyType;
        private MyComboBox cb_Type;
        private MyTextBox_Str txt_note;
        private MyTextBox_Num txt_Daryafti;
        private MyTextBox_Num txt_Pardakhti;
        private MyMaskedTextBox txt_DateHazine;
        private MyTextBox_Num txt_Fee;
        private MyTextBox_Str txt_Sharh;
        private System.Windows.Forms.Label lbl_Message;
        private MyComboBox cb_GroupCustomer;
        private MyLabel label1;
        private MyLabel label2;
        private MyLabel label3;
        private MyLabel label4;
        private MyLabel label5;
        private MyLabel label6;
        private MyLabel label7;
        private MyLabel label8;
        private MyLabel label9;
        private MyLabel label10;
        private MyComboBox cb_IncomeKind;
        private MyLabel label11;
        private MyTextBox_Num txt_Mandeh;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label lbl_AddNewFile;
        private System.Windows.Forms.Label lbl_Hint;
        private MyLabel label12;
        private MyTextBox_Str txt_sanadnumber;
        private MyMaskedTextBox mandehAzName;
    }
}
