namespace FentaTec
{
    partial class FfroshPayAx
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FfroshPayAx));
            this.lbl_Amount = new FentaTec.MyLabel();
            this.pnl_Buttons = new System.Windows.Forms.Panel();
            this.btn_Ok = new FentaTec.MyButton();
            this.btn_Clear = new System.Windows.Forms.Button();
            this.btn_Delete = new FentaTec.MyButton();
            this.btn_Update = new FentaTec.MyButton();
            this.lbl_Date = new FentaTec.MyLabel();
            this.cmb_Type = new FentaTec.MyComboBox();
            this.lbl_PayType = new FentaTec.MyLabel();
            this.lbl_Tans = new System.Windows.Forms.Label();
            this.txt_FNum = new FentaTec.MyTextBox_Num();
            this.txt_Date = new FentaTec.MyMaskedTextBox();
            this.txt_TrackNum = new MyTextBox_Str();
            this.lbl_TrackNum = new FentaTec.MyLabel();
            this.pnl_Manual = new System.Windows.Forms.Panel();
            this.txt_Receiver = new MyTextBox_Str();
            this.txt_NRNum = new MyTextBox_Str();
            this.lbl_NRNum = new FentaTec.MyLabel();
            this.cmb_Ntype = new FentaTec.MyComboBox();
            this.lbl_NType = new FentaTec.MyLabel();
            this.txt_NRDate = new FentaTec.MyMaskedTextBox();
            this.lbl_ManualTitle = new FentaTec.MyLabel();
            this.lbl_Receiver = new FentaTec.MyLabel();
            this.lbl_NRDate = new FentaTec.MyLabel();
            this.cmb_TypeV = new FentaTec.MyComboBox();
            this.lbl_PTitle = new FentaTec.MyLabel();
            this.pnl_Files = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.pnl_Upload = new System.Windows.Forms.Panel();
            this.btn_UcList = new System.Windows.Forms.Label();
            this.cmb_Kind = new FentaTec.MyComboBox();
            this.FTime = new FentaTec.MyMaskedTextBox();
            this.txt_Note = new MyTextBox_Str();
            this.lbl_Note = new FentaTec.MyLabel();
            this.lbl_Warning = new System.Windows.Forms.Label();
            this.btn_Pos = new FentaTec.MyPictureButton();
            this.btn_NextPage = new FentaTec.MyPictureButton();
            this.pnl_Buttons.SuspendLayout();
            this.pnl_Manual.SuspendLayout();
            this.pnl_Files.SuspendLayout();
            this.pnl_Upload.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Amount
            // 
            this.lbl_Amount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Amount.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Amount.Location = new System.Drawing.Point(530, 110);
            this.lbl_Amount.Name = "lbl_Amount";
            this.lbl_Amount.OriginalChange = false;
            this.lbl_Amount.Size = new System.Drawing.Size(80, 22);
            this.lbl_Amount.TabIndex = 12;
            this.lbl_Amount.Text = "مبلغ";
            this.lbl_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnl_Buttons
            // 
            this.pnl_Buttons.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.pnl_Buttons.Controls.Add(this.btn_Ok);
            this.pnl_Buttons.Controls.Add(this.btn_Clear);
            this.pnl_Buttons.Controls.Add(this.btn_Delete);
            this.pnl_Buttons.Controls.Add(this.btn_Update);
            this.pnl_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Buttons.Location = new System.Drawing.Point(0, 385);
            this.pnl_Buttons.Name = "pnl_Buttons";
            this.pnl_Buttons.Size = new System.Drawing.Size(620, 45);
            this.pnl_Buttons.TabIndex = 20;
            // 
            // btn_Ok
            // 
            this.btn_Ok.BackColor = System.Drawing.Color.Orange;
            this.btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Ok.Font = new System.Drawing.Font("B Nazanin", 10F);
            this.btn_Ok.ForeColor = System.Drawing.Color.Black;
            this.btn_Ok.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Ok.Location = new System.Drawing.Point(510, 7);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Rounding = ((short)(5));
            this.btn_Ok.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btn_Ok.ShortcutText = "F2";
            this.btn_Ok.Size = new System.Drawing.Size(100, 30);
            this.btn_Ok.TabIndex = 0;
            this.btn_Ok.Text = "ذخیره";
            this.btn_Ok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Ok.Click += new System.EventHandler(this.OK_Button_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Clear.Location = new System.Drawing.Point(10, 10);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(75, 25);
            this.btn_Clear.TabIndex = 3;
            this.btn_Clear.TabStop = false;
            this.btn_Clear.Text = "جدید";
            this.btn_Clear.UseVisualStyleBackColor = true;
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // btn_Delete
            // 
            this.btn_Delete.BackColor = System.Drawing.Color.Orange;
            this.btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Delete.Font = new System.Drawing.Font("B Nazanin", 10F);
            this.btn_Delete.ForeColor = System.Drawing.Color.Black;
            this.btn_Delete.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Delete.Location = new System.Drawing.Point(300, 7);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Rounding = ((short)(5));
            this.btn_Delete.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btn_Delete.ShortcutText = "F4";
            this.btn_Delete.Size = new System.Drawing.Size(100, 30);
            this.btn_Delete.TabIndex = 2;
            this.btn_Delete.Text = "حذف";
            this.btn_Delete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Delete.Click += new System.EventHandler(this.Delete_Button_Click);
            // 
            // btn_Update
            // 
            this.btn_Update.BackColor = System.Drawing.Color.Orange;
            this.btn_Update.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Update.Font = new System.Drawing.Font("B Nazanin", 10F);
            this.btn_Update.ForeColor = System.Drawing.Color.Black;
            this.btn_Update.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Update.Location = new System.Drawing.Point(405, 7);
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Rounding = ((short)(5));
            this.btn_Update.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btn_Update.ShortcutText = "F3";
            this.btn_Update.Size = new System.Drawing.Size(100, 30);
            this.btn_Update.TabIndex = 1;
            this.btn_Update.Text = "ویرایش";
            this.btn_Update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Update.Click += new System.EventHandler(this.Update_Button_Click);
            // 
            // lbl_Date
            // 
            this.lbl_Date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Date.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Date.Location = new System.Drawing.Point(530, 50);
            this.lbl_Date.Name = "lbl_Date";
            this.lbl_Date.OriginalChange = false;
            this.lbl_Date.Size = new System.Drawing.Size(80, 22);
            this.lbl_Date.TabIndex = 13;
            this.lbl_Date.Text = "تاریخ";
            this.lbl_Date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb_Type
            // 
            this.cmb_Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb_Type.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmb_Type.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmb_Type.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmb_Type.ForeColor = System.Drawing.Color.Black;
            this.cmb_Type.FormattingEnabled = true;
            this.cmb_Type.Items.AddRange(new object[] {
            "دستی",
            "نقدی",
            "کارتخوان",
            "چک",
            "عادی",
            "سایر"});
            this.cmb_Type.Location = new System.Drawing.Point(190, 107);
            this.cmb_Type.Name = "cmb_Type";
            this.cmb_Type.OriginalChange = false;
            this.cmb_Type.Size = new System.Drawing.Size(135, 22);
            this.cmb_Type.Sorted = false;
            this.cmb_Type.TabIndex = 4;
            this.cmb_Type.Text = "عادی";
            this.cmb_Type.SelectedIndexChanged += new System.EventHandler(this.cmb_Type_SelectedIndexChanged);
            // 
            // lbl_PayType
            // 
            this.lbl_PayType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_PayType.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_PayType.Location = new System.Drawing.Point(330, 110);
            this.lbl_PayType.Name = "lbl_PayType";
            this.lbl_PayType.OriginalChange = false;
            this.lbl_PayType.Size = new System.Drawing.Size(65, 22);
            this.lbl_PayType.TabIndex = 14;
            this.lbl_PayType.Text = "نوع پرداخت";
            this.lbl_PayType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Tans
            // 
            this.lbl_Tans.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.lbl_Tans.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Tans.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Tans.ForeColor = System.Drawing.Color.Black;
            this.lbl_Tans.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Tans.Location = new System.Drawing.Point(0, 0);
            this.lbl_Tans.Name = "lbl_Tans";
            this.lbl_Tans.Size = new System.Drawing.Size(620, 35);
            this.lbl_Tans.TabIndex = 19;
            this.lbl_Tans.Text = "فاکتور";
            this.lbl_Tans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_FNum
            // 
            this.txt_FNum._showBorder = true;
            this.txt_FNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_FNum.AutoCamplate = false;
            this.txt_FNum.BorderColor = System.Drawing.Color.Silver;
            this.txt_FNum.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_FNum.ForeColor = System.Drawing.Color.Black;
            this.txt_FNum.Location = new System.Drawing.Point(400, 107);
            this.txt_FNum.Name = "txt_FNum";
            this.txt_FNum.OriginalChange = false;
            this.txt_FNum.ShowSeparator = true;
            this.txt_FNum.Size = new System.Drawing.Size(125, 22);
            this.txt_FNum.SmallSize = false;
            this.txt_FNum.TabIndex = 2;
            this.txt_FNum.Text = "Base DATA";
            // 
            // txt_Date
            // 
            this.txt_Date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Date.BorderColor = System.Drawing.Color.Silver;
            this.txt_Date.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Date.HasBorder = true;
            this.txt_Date.Location = new System.Drawing.Point(400, 47);
            this.txt_Date.Mask = "0000/00/00";
            this.txt_Date.Name = "txt_Date";
            this.txt_Date.OriginalChange = false;
            this.txt_Date.Size = new System.Drawing.Size(125, 22);
            this.txt_Date.TabIndex = 0;
            this.txt_Date.Text = "";
            // 
            // txt_TrackNum
            // 
            this.txt_TrackNum._showBorder = true;
            this.txt_TrackNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_TrackNum.AutoCamplate = false;
            this.txt_TrackNum.BorderColor = System.Drawing.Color.Silver;
            this.txt_TrackNum.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TrackNum.ForeColor = System.Drawing.Color.Black;
            this.txt_TrackNum.Location = new System.Drawing.Point(400, 137);
            this.txt_TrackNum.Name = "txt_TrackNum";
            this.txt_TrackNum.OriginalChange = false;
            this.txt_TrackNum.Size = new System.Drawing.Size(125, 22);
            this.txt_TrackNum.SmallSize = false;
            this.txt_TrackNum.TabIndex = 5;
            // 
            // lbl_TrackNum
            // 
            this.lbl_TrackNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_TrackNum.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_TrackNum.Location = new System.Drawing.Point(530, 140);
            this.lbl_TrackNum.Name = "lbl_TrackNum";
            this.lbl_TrackNum.OriginalChange = false;
            this.lbl_TrackNum.Size = new System.Drawing.Size(80, 22);
            this.lbl_TrackNum.TabIndex = 15;
            this.lbl_TrackNum.Text = "شماره پیگیری";
            this.lbl_TrackNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnl_Manual
            // 
            this.pnl_Manual.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnl_Manual.Controls.Add(this.txt_Receiver);
            this.pnl_Manual.Controls.Add(this.txt_NRNum);
            this.pnl_Manual.Controls.Add(this.lbl_NRNum);
            this.pnl_Manual.Controls.Add(this.cmb_Ntype);
            this.pnl_Manual.Controls.Add(this.lbl_NType);
            this.pnl_Manual.Controls.Add(this.txt_NRDate);
            this.pnl_Manual.Controls.Add(this.lbl_ManualTitle);
            this.pnl_Manual.Controls.Add(this.lbl_Receiver);
            this.pnl_Manual.Controls.Add(this.lbl_NRDate);
            this.pnl_Manual.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Manual.Location = new System.Drawing.Point(170, 255);
            this.pnl_Manual.Name = "pnl_Manual";
            this.pnl_Manual.Size = new System.Drawing.Size(450, 130);
            this.pnl_Manual.TabIndex = 9;
            this.pnl_Manual.TabStop = true;
            this.pnl_Manual.Visible = false;
            // 
            // txt_Receiver
            // 
            this.txt_Receiver._showBorder = true;
            this.txt_Receiver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Receiver.AutoCamplate = true;
            this.txt_Receiver.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_Receiver.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_Receiver.BorderColor = System.Drawing.Color.Silver;
            this.txt_Receiver.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Receiver.ForeColor = System.Drawing.Color.Black;
            this.txt_Receiver.Location = new System.Drawing.Point(225, 32);
            this.txt_Receiver.Name = "txt_Receiver";
            this.txt_Receiver.OriginalChange = false;
            this.txt_Receiver.Size = new System.Drawing.Size(125, 22);
            this.txt_Receiver.SmallSize = false;
            this.txt_Receiver.TabIndex = 0;
            // 
            // txt_NRNum
            // 
            this.txt_NRNum._showBorder = true;
            this.txt_NRNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_NRNum.AutoCamplate = false;
            this.txt_NRNum.BorderColor = System.Drawing.Color.Silver;
            this.txt_NRNum.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NRNum.ForeColor = System.Drawing.Color.Black;
            this.txt_NRNum.Location = new System.Drawing.Point(225, 67);
            this.txt_NRNum.Name = "txt_NRNum";
            this.txt_NRNum.OriginalChange = false;
            this.txt_NRNum.Size = new System.Drawing.Size(125, 22);
            this.txt_NRNum.SmallSize = false;
            this.txt_NRNum.TabIndex = 2;
            // 
            // lbl_NRNum
            // 
            this.lbl_NRNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_NRNum.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_NRNum.ForeColor = System.Drawing.Color.Black;
            this.lbl_NRNum.Location = new System.Drawing.Point(355, 70);
            this.lbl_NRNum.Name = "lbl_NRNum";
            this.lbl_NRNum.OriginalChange = false;
            this.lbl_NRNum.Size = new System.Drawing.Size(80, 22);
            this.lbl_NRNum.TabIndex = 5;
            this.lbl_NRNum.Text = "شماره";
            this.lbl_NRNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb_Ntype
            // 
            this.cmb_Ntype.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb_Ntype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmb_Ntype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmb_Ntype.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmb_Ntype.ForeColor = System.Drawing.Color.Black;
            this.cmb_Ntype.FormattingEnabled = true;
            this.cmb_Ntype.Items.AddRange(new object[] {
            "ملی",
            "ملت",
            "صادرات",
            "تجارت",
            "سپه",
            "مسکن",
            "کشاورزی",
            "رفاه",
            "پارسیان",
            "پاسارگاد",
            "سامان",
            "اقتصاد نوین",
            "شهر",
            "آینده",
            "سینا",
            "دی",
            "رسالت",
            "سایر"});
            this.cmb_Ntype.Location = new System.Drawing.Point(10, 32);
            this.cmb_Ntype.Name = "cmb_Ntype";
            this.cmb_Ntype.OriginalChange = false;
            this.cmb_Ntype.Size = new System.Drawing.Size(125, 22);
            this.cmb_Ntype.Sorted = false;
            this.cmb_Ntype.TabIndex = 1;
            this.cmb_Ntype.Text = "دی";
            // 
            // lbl_NType
            // 
            this.lbl_NType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_NType.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_NType.ForeColor = System.Drawing.Color.Black;
            this.lbl_NType.Location = new System.Drawing.Point(140, 35);
            this.lbl_NType.Name = "lbl_NType";
            this.lbl_NType.OriginalChange = false;
            this.lbl_NType.Size = new System.Drawing.Size(70, 22);
            this.lbl_NType.TabIndex = 6;
            this.lbl_NType.Text = "بانک";
            this.lbl_NType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_NRDate
            // 
            this.txt_NRDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_NRDate.BorderColor = System.Drawing.Color.Silver;
            this.txt_NRDate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NRDate.HasBorder = true;
            this.txt_NRDate.Location = new System.Drawing.Point(10, 67);
            this.txt_NRDate.Mask = "0000/00/00";
            this.txt_NRDate.Name = "txt_NRDate";
            this.txt_NRDate.OriginalChange = false;
            this.txt_NRDate.Size = new System.Drawing.Size(125, 22);
            this.txt_NRDate.TabIndex = 3;
            this.txt_NRDate.Text = "";
            // 
            // lbl_ManualTitle
            // 
            this.lbl_ManualTitle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_ManualTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_ManualTitle.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_ManualTitle.ForeColor = System.Drawing.Color.Black;
            this.lbl_ManualTitle.Location = new System.Drawing.Point(0, 0);
            this.lbl_ManualTitle.Name = "lbl_ManualTitle";
            this.lbl_ManualTitle.OriginalChange = false;
            this.lbl_ManualTitle.Size = new System.Drawing.Size(450, 25);
            this.lbl_ManualTitle.TabIndex = 4;
            this.lbl_ManualTitle.Text = "مشخصات پرداخت دستی";
            this.lbl_ManualTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Receiver
            // 
            this.lbl_Receiver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Receiver.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Receiver.Location = new System.Drawing.Point(355, 35);
            this.lbl_Receiver.Name = "lbl_Receiver";
            this.lbl_Receiver.OriginalChange = false;
            this.lbl_Receiver.Size = new System.Drawing.Size(80, 22);
            this.lbl_Receiver.TabIndex = 7;
            this.lbl_Receiver.Text = "نام";
            this.lbl_Receiver.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_NRDate
            // 
            this.lbl_NRDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_NRDate.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_NRDate.ForeColor = System.Drawing.Color.Black;
            this.lbl_NRDate.Location = new System.Drawing.Point(140, 70);
            this.lbl_NRDate.Name = "lbl_NRDate";
            this.lbl_NRDate.OriginalChange = false;
            this.lbl_NRDate.Size = new System.Drawing.Size(70, 22);
            this.lbl_NRDate.TabIndex = 8;
            this.lbl_NRDate.Text = "تاریخ";
            this.lbl_NRDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb_TypeV
            // 
            this.cmb_TypeV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb_TypeV.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmb_TypeV.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmb_TypeV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_TypeV.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmb_TypeV.ForeColor = System.Drawing.Color.Black;
            this.cmb_TypeV.FormattingEnabled = true;
            this.cmb_TypeV.Items.AddRange(new object[] {
            "دستی",
            "عادی"});
            this.cmb_TypeV.Location = new System.Drawing.Point(190, 47);
            this.cmb_TypeV.Name = "cmb_TypeV";
            this.cmb_TypeV.OriginalChange = false;
            this.cmb_TypeV.Size = new System.Drawing.Size(135, 22);
            this.cmb_TypeV.Sorted = false;
            this.cmb_TypeV.TabIndex = 1;
            this.cmb_TypeV.SelectedIndexChanged += new System.EventHandler(this.cmb_TypeV_SelectedIndexChanged);
            // 
            // lbl_PTitle
            // 
            this.lbl_PTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_PTitle.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_PTitle.Location = new System.Drawing.Point(330, 50);
            this.lbl_PTitle.Name = "lbl_PTitle";
            this.lbl_PTitle.OriginalChange = false;
            this.lbl_PTitle.Size = new System.Drawing.Size(65, 22);
            this.lbl_PTitle.TabIndex = 21;
            this.lbl_PTitle.Text = "نوع";
            this.lbl_PTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnl_Files
            // 
            this.pnl_Files.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnl_Files.Controls.Add(this.panel8);
            this.pnl_Files.Controls.Add(this.pnl_Upload);
            this.pnl_Files.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnl_Files.Location = new System.Drawing.Point(0, 35);
            this.pnl_Files.Name = "pnl_Files";
            this.pnl_Files.Size = new System.Drawing.Size(170, 350);
            this.pnl_Files.TabIndex = 18;
            // 
            // panel8
            // 
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 30);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(170, 320);
            this.panel8.TabIndex = 1;
            // 
            // pnl_Upload
            // 
            this.pnl_Upload.Controls.Add(this.btn_UcList);
            this.pnl_Upload.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_Upload.Location = new System.Drawing.Point(0, 0);
            this.pnl_Upload.Name = "pnl_Upload";
            this.pnl_Upload.Size = new System.Drawing.Size(170, 30);
            this.pnl_Upload.TabIndex = 0;
            // 
            // btn_UcList
            // 
            this.btn_UcList.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.btn_UcList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_UcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_UcList.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_UcList.ForeColor = System.Drawing.Color.Black;
            this.btn_UcList.Location = new System.Drawing.Point(0, 0);
            this.btn_UcList.Name = "btn_UcList";
            this.btn_UcList.Size = new System.Drawing.Size(170, 30);
            this.btn_UcList.TabIndex = 0;
            this.btn_UcList.Text = "بارگذاری فایل";
            this.btn_UcList.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_UcList.Click += new System.EventHandler(this.btn_UcList_Click);
            // 
            // cmb_Kind
            // 
            this.cmb_Kind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb_Kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmb_Kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmb_Kind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Kind.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmb_Kind.ForeColor = System.Drawing.Color.Black;
            this.cmb_Kind.FormattingEnabled = true;
            this.cmb_Kind.Items.AddRange(new object[] {
            "اصلی",
            "فرعی"});
            this.cmb_Kind.Location = new System.Drawing.Point(190, 137);
            this.cmb_Kind.Name = "cmb_Kind";
            this.cmb_Kind.OriginalChange = false;
            this.cmb_Kind.Size = new System.Drawing.Size(135, 22);
            this.cmb_Kind.Sorted = false;
            this.cmb_Kind.TabIndex = 6;
            this.cmb_Kind.Visible = false;
            // 
            // FTime
            // 
            this.FTime.BorderColor = System.Drawing.Color.Silver;
            this.FTime.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FTime.HasBorder = true;
            this.FTime.Location = new System.Drawing.Point(400, 77);
            this.FTime.Mask = "00:00";
            this.FTime.Name = "FTime";
            this.FTime.OriginalChange = false;
            this.FTime.Size = new System.Drawing.Size(60, 22);
            this.FTime.TabIndex = 10;
            this.FTime.TabStop = false;
            this.FTime.Text = "";
            // 
            // txt_Note
            // 
            this.txt_Note._showBorder = true;
            this.txt_Note.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Note.AutoCamplate = false;
            this.txt_Note.BorderColor = System.Drawing.Color.Silver;
            this.txt_Note.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Note.ForeColor = System.Drawing.Color.Black;
            this.txt_Note.Location = new System.Drawing.Point(190, 167);
            this.txt_Note.MaxLength = 200;
            this.txt_Note.Name = "txt_Note";
            this.txt_Note.OriginalChange = false;
            this.txt_Note.Size = new System.Drawing.Size(335, 22);
            this.txt_Note.SmallSize = false;
            this.txt_Note.TabIndex = 7;
            this.txt_Note.Leave += new System.EventHandler(this.txt_Note_Leave);
            // 
            // lbl_Note
            // 
            this.lbl_Note.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Note.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Note.ForeColor = System.Drawing.Color.Black;
            this.lbl_Note.Location = new System.Drawing.Point(530, 170);
            this.lbl_Note.Name = "lbl_Note";
            this.lbl_Note.OriginalChange = false;
            this.lbl_Note.Size = new System.Drawing.Size(80, 22);
            this.lbl_Note.TabIndex = 16;
            this.lbl_Note.Text = "توضیحات";
            this.lbl_Note.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Warning
            // 
            this.lbl_Warning.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Warning.ForeColor = System.Drawing.Color.Crimson;
            this.lbl_Warning.Location = new System.Drawing.Point(190, 200);
            this.lbl_Warning.Name = "lbl_Warning";
            this.lbl_Warning.Size = new System.Drawing.Size(335, 20);
            this.lbl_Warning.TabIndex = 17;
            this.lbl_Warning.Text = "توجه";
            this.lbl_Warning.Visible = false;
            // 
            // btn_Pos
            // 
            this.btn_Pos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Pos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Pos.Image = ((System.Drawing.Image)(resources.GetObject("btn_Pos.Image")));
            this.btn_Pos.Location = new System.Drawing.Point(370, 137);
            this.btn_Pos.Name = "btn_Pos";
            this.btn_Pos.Rounding = ((short)(5));
            this.btn_Pos.Size = new System.Drawing.Size(26, 24);
            this.btn_Pos.TabIndex = 8;
            this.btn_Pos.Click += new System.EventHandler(this.btn_Pos_Click);
            // 
            // btn_NextPage
            // 
            this.btn_NextPage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_NextPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_NextPage.Image = ((System.Drawing.Image)(resources.GetObject("btn_NextPage.Image")));
            this.btn_NextPage.Location = new System.Drawing.Point(370, 107);
            this.btn_NextPage.Name = "btn_NextPage";
            this.btn_NextPage.Rounding = ((short)(5));
            this.btn_NextPage.Size = new System.Drawing.Size(26, 24);
            this.btn_NextPage.TabIndex = 3;
            this.btn_NextPage.Click += new System.EventHandler(this.btn_NextPage_Click);
            // 
            // FfroshPayAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 430);
            this.Controls.Add(this.btn_NextPage);
            this.Controls.Add(this.btn_Pos);
            this.Controls.Add(this.lbl_Warning);
            this.Controls.Add(this.txt_Note);
            this.Controls.Add(this.lbl_Note);
            this.Controls.Add(this.FTime);
            this.Controls.Add(this.cmb_Kind);
            this.Controls.Add(this.cmb_TypeV);
            this.Controls.Add(this.pnl_Manual);
            this.Controls.Add(this.txt_TrackNum);
            this.Controls.Add(this.lbl_TrackNum);
            this.Controls.Add(this.txt_Date);
            this.Controls.Add(this.txt_FNum);
            this.Controls.Add(this.cmb_Type);
            this.Controls.Add(this.lbl_PayType);
            this.Controls.Add(this.lbl_Date);
            this.Controls.Add(this.lbl_Amount);
            this.Controls.Add(this.pnl_Files);
            this.Controls.Add(this.lbl_Tans);
            this.Controls.Add(this.pnl_Buttons);
            this.Controls.Add(this.lbl_PTitle);
            this.Name = "FfroshPayAx";
            this.Text = "فاکتور فروش";
            this.Load += new System.EventHandler(this.FfroshPay_Load);
            this.Controls.SetChildIndex(this.lbl_PTitle, 0);
            this.Controls.SetChildIndex(this.pnl_Buttons, 0);
            this.Controls.SetChildIndex(this.lbl_Tans, 0);
            this.Controls.SetChildIndex(this.pnl_Files, 0);
            this.Controls.SetChildIndex(this.lbl_Amount, 0);
            this.Controls.SetChildIndex(this.lbl_Date, 0);
            this.Controls.SetChildIndex(this.lbl_PayType, 0);
            this.Controls.SetChildIndex(this.cmb_Type, 0);
            this.Controls.SetChildIndex(this.txt_FNum, 0);
            this.Controls.SetChildIndex(this.txt_Date, 0);
            this.Controls.SetChildIndex(this.lbl_TrackNum, 0);
            this.Controls.SetChildIndex(this.txt_TrackNum, 0);
            this.Controls.SetChildIndex(this.pnl_Manual, 0);
            this.Controls.SetChildIndex(this.cmb_TypeV, 0);
            this.Controls.SetChildIndex(this.cmb_Kind, 0);
            this.Controls.SetChildIndex(this.FTime, 0);
            this.Controls.SetChildIndex(this.lbl_Note, 0);
            this.Controls.SetChildIndex(this.txt_Note, 0);
            this.Controls.SetChildIndex(this.lbl_Warning, 0);
            this.Controls.SetChildIndex(this.btn_Pos, 0);
            this.Controls.SetChildIndex(this.btn_NextPage, 0);
            this.pnl_Buttons.ResumeLayout(false);
            this.pnl_Manual.ResumeLayout(false);
            this.pnl_Manual.PerformLayout();
            this.pnl_Files.ResumeLayout(false);
            this.pnl_Upload.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private FentaTec.MyLabel lbl_Amount;
        private System.Windows.Forms.Panel pnl_Buttons;
        private FentaTec.MyButton btn_Update;
        private FentaTec.MyButton btn_Ok;
        private FentaTec.MyButton btn_Delete;
        private System.Windows.Forms.Button btn_Clear;
        private FentaTec.MyLabel lbl_Date;
        private FentaTec.MyComboBox cmb_Type;
        private FentaTec.MyLabel lbl_PayType;
        private System.Windows.Forms.Label lbl_Tans;
        private FentaTec.MyTextBox_Num txt_FNum;
        private FentaTec.MyMaskedTextBox txt_Date;
        private MyTextBox_Str txt_TrackNum;
        private FentaTec.MyLabel lbl_TrackNum;
        private System.Windows.Forms.Panel pnl_Manual;
        private FentaTec.MyLabel lbl_ManualTitle;
        private FentaTec.MyMaskedTextBox txt_NRDate;
        private FentaTec.MyLabel lbl_Receiver;
        private FentaTec.MyComboBox cmb_Ntype;
        private FentaTec.MyLabel lbl_NType;
        private MyTextBox_Str txt_NRNum;
        private FentaTec.MyLabel lbl_NRNum;
        private MyTextBox_Str txt_Receiver;
        private FentaTec.MyLabel lbl_NRDate;
        private FentaTec.MyComboBox cmb_TypeV;
        private FentaTec.MyLabel lbl_PTitle;
        private System.Windows.Forms.Panel pnl_Files;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel pnl_Upload;
        private System.Windows.Forms.Label btn_UcList;
        private FentaTec.MyComboBox cmb_Kind;
        private FentaTec.MyMaskedTextBox FTime;
        private MyTextBox_Str txt_Note;
        private FentaTec.MyLabel lbl_Note;
        private System.Windows.Forms.Label lbl_Warning;
        private FentaTec.MyPictureButton btn_Pos;
        private FentaTec.MyPictureButton btn_NextPage;
    }
}
