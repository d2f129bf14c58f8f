using A;

namespace FentaTec
{
    partial class FkardeksKala
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FkardeksKala));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlSearch = new CRoundPanel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.lblSearchIcon = new CLabel();
            this.lblSearchGap = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblDateTo = new CLabel();
            this.btnShow = new CButton();
            this.txtDateTo = new CMaskedTextBox();
            this.txtDateFrom = new CMaskedTextBox();
            this.lblDateFrom = new CLabel();
            this.pnlKala = new System.Windows.Forms.Panel();
            this.btnScreenshot = new CButton();
            this.pnlInfo4 = new CRoundPanel();
            this.lblInfo4Value = new System.Windows.Forms.Label();
            this.lblInfo4Caption = new System.Windows.Forms.Label();
            this.pnlInfo1 = new CRoundPanel();
            this.lblInfo1Value = new System.Windows.Forms.Label();
            this.lblInfo1Caption = new System.Windows.Forms.Label();
            this.pnlInfo6 = new CRoundPanel();
            this.lblInfo6Value = new System.Windows.Forms.Label();
            this.lblInfo6Caption = new System.Windows.Forms.Label();
            this.pnlInfo3 = new CRoundPanel();
            this.lblInfo3Value = new System.Windows.Forms.Label();
            this.lblInfo3Caption = new System.Windows.Forms.Label();
            this.pnlInfo2 = new CRoundPanel();
            this.lblInfo2Value = new System.Windows.Forms.Label();
            this.lblInfo2Caption = new System.Windows.Forms.Label();
            this.pnlInfo5 = new CRoundPanel();
            this.lblInfo5Value = new System.Windows.Forms.Label();
            this.lblInfo5Caption = new System.Windows.Forms.Label();
            this.pnlInfo7 = new CRoundPanel();
            this.lblInfo7Value = new System.Windows.Forms.Label();
            this.lblInfo7Caption = new System.Windows.Forms.Label();
            this.pnlInfo11 = new CRoundPanel();
            this.lblInfo11Value = new System.Windows.Forms.Label();
            this.lblInfo11Caption = new System.Windows.Forms.Label();
            this.pnlInfo9 = new CRoundPanel();
            this.lblInfo9Value = new System.Windows.Forms.Label();
            this.lblInfo9Caption = new System.Windows.Forms.Label();
            this.pnlInfo10 = new CRoundPanel();
            this.lblInfo10Value = new System.Windows.Forms.Label();
            this.lblInfo10Caption = new System.Windows.Forms.Label();
            this.lblVahedPoli = new System.Windows.Forms.Label();
            this.lblHeader1 = new System.Windows.Forms.Label();
            this.lblHeader2 = new System.Windows.Forms.Label();
            this.lblHeader1Caption = new System.Windows.Forms.Label();
            this.lblHeader2Caption = new System.Windows.Forms.Label();
            this.pnlInfo8 = new CRoundPanel();
            this.lblInfo8Note1 = new System.Windows.Forms.Label();
            this.lblInfo8Note2 = new System.Windows.Forms.Label();
            this.lblInfo8Value = new System.Windows.Forms.Label();
            this.lblInfo8Caption = new System.Windows.Forms.Label();
            this.pnlData = new System.Windows.Forms.Panel();
            this.btnPrint = new CButton();
            this.picVahedPoli = new System.Windows.Forms.PictureBox();
            this.lblReportNote = new System.Windows.Forms.Label();
            this.lblVahedPoliHint = new System.Windows.Forms.Label();
            this.pnlBlank = new System.Windows.Forms.Panel();
            this.pnlTop.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlInfo4.SuspendLayout();
            this.pnlInfo1.SuspendLayout();
            this.pnlInfo6.SuspendLayout();
            this.pnlInfo3.SuspendLayout();
            this.pnlInfo2.SuspendLayout();
            this.pnlInfo5.SuspendLayout();
            this.pnlInfo7.SuspendLayout();
            this.pnlInfo11.SuspendLayout();
            this.pnlInfo9.SuspendLayout();
            this.pnlInfo10.SuspendLayout();
            this.pnlInfo8.SuspendLayout();
            this.pnlData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVahedPoli)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.White;
            this.pnlTop.Controls.Add(this.pnlSearch);
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblDateTo);
            this.pnlTop.Controls.Add(this.btnShow);
            this.pnlTop.Controls.Add(this.txtDateTo);
            this.pnlTop.Controls.Add(this.txtDateFrom);
            this.pnlTop.Controls.Add(this.lblDateFrom);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1000, 64);
            this.pnlTop.TabIndex = 0;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearch.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Controls.Add(this.lblSearchIcon);
            this.pnlSearch.Controls.Add(this.lblSearchGap);
            this.pnlSearch.Location = new System.Drawing.Point(470, 15);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Rounding = 10;
            this.pnlSearch.Size = new System.Drawing.Size(330, 34);
            this.pnlSearch.TabIndex = 0;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Regular);
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtSearch.Location = new System.Drawing.Point(0, 8);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(296, 18);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // lblSearchIcon
            // 
            this.lblSearchIcon.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.lblSearchIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSearchIcon.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSearchIcon.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblSearchIcon.ForeColor = System.Drawing.Color.White;
            this.lblSearchIcon.Image = Properties.Resources.Search_32;
            this.lblSearchIcon.Location = new System.Drawing.Point(296, 0);
            this.lblSearchIcon.Name = "lblSearchIcon";
            this.lblSearchIcon.OriginalChange = false;
            this.lblSearchIcon.Size = new System.Drawing.Size(34, 34);
            this.lblSearchIcon.TabIndex = 1;
            this.lblSearchIcon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSearchGap
            // 
            this.lblSearchGap.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.lblSearchGap.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSearchGap.Location = new System.Drawing.Point(0, 0);
            this.lblSearchGap.Name = "lblSearchGap";
            this.lblSearchGap.Size = new System.Drawing.Size(296, 8);
            this.lblSearchGap.TabIndex = 2;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(810, 17);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(180, 30);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDateTo
            // 
            this.lblDateTo.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblDateTo.Location = new System.Drawing.Point(250, 22);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.OriginalChange = false;
            this.lblDateTo.Size = new System.Drawing.Size(30, 20);
            this.lblDateTo.TabIndex = 2;
            this.lblDateTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnShow
            // 
            this.btnShow.BackColor = System.Drawing.Color.Orange;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular);
            this.btnShow.ForeColor = System.Drawing.Color.Black;
            this.btnShow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShow.Location = new System.Drawing.Point(12, 15);
            this.btnShow.Name = "btnShow";
            this.btnShow.Rounding = 10;
            this.btnShow.Size = new System.Drawing.Size(100, 34);
            this.btnShow.TabIndex = 3;
            this.btnShow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // txtDateTo
            // 
            this.txtDateTo.BorderColor = System.Drawing.Color.Silver;
            this.txtDateTo.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 10F, System.Drawing.FontStyle.Regular);
            this.txtDateTo.ShowBorder = true;
            this.txtDateTo.Location = new System.Drawing.Point(130, 20);
            this.txtDateTo.Name = "txtDateTo";
            this.txtDateTo.OriginalChange = false;
            this.txtDateTo.Size = new System.Drawing.Size(110, 24);
            this.txtDateTo.TabIndex = 4;
            this.txtDateTo.TabStop = false;
            // 
            // txtDateFrom
            // 
            this.txtDateFrom.BorderColor = System.Drawing.Color.Silver;
            this.txtDateFrom.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 10F, System.Drawing.FontStyle.Regular);
            this.txtDateFrom.ShowBorder = true;
            this.txtDateFrom.Location = new System.Drawing.Point(290, 20);
            this.txtDateFrom.Name = "txtDateFrom";
            this.txtDateFrom.OriginalChange = false;
            this.txtDateFrom.Size = new System.Drawing.Size(110, 24);
            this.txtDateFrom.TabIndex = 5;
            this.txtDateFrom.TabStop = false;
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblDateFrom.Location = new System.Drawing.Point(410, 22);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.OriginalChange = false;
            this.lblDateFrom.Size = new System.Drawing.Size(40, 20);
            this.lblDateFrom.TabIndex = 6;
            this.lblDateFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlKala
            // 
            this.pnlKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlKala.Location = new System.Drawing.Point(470, 50);
            this.pnlKala.Name = "pnlKala";
            this.pnlKala.Size = new System.Drawing.Size(330, 220);
            this.pnlKala.TabIndex = 1;
            this.pnlKala.Visible = false;
            // 
            // btnScreenshot
            // 
            this.btnScreenshot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnScreenshot.BackColor = System.Drawing.Color.Orange;
            this.btnScreenshot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScreenshot.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular);
            this.btnScreenshot.ForeColor = System.Drawing.Color.Black;
            this.btnScreenshot.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScreenshot.Location = new System.Drawing.Point(140, 480);
            this.btnScreenshot.Name = "btnScreenshot";
            this.btnScreenshot.Rounding = 10;
            this.btnScreenshot.Size = new System.Drawing.Size(110, 36);
            this.btnScreenshot.TabIndex = 1;
            this.btnScreenshot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnScreenshot.Click += new System.EventHandler(this.btnScreenshot_Click);
            // 
            // pnlInfo4
            // 
            this.pnlInfo4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfo4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo4.Controls.Add(this.lblInfo4Value);
            this.pnlInfo4.Controls.Add(this.lblInfo4Caption);
            this.pnlInfo4.Location = new System.Drawing.Point(780, 330);
            this.pnlInfo4.Name = "pnlInfo4";
            this.pnlInfo4.Rounding = 10;
            this.pnlInfo4.Size = new System.Drawing.Size(200, 80);
            this.pnlInfo4.TabIndex = 2;
            // 
            // lblInfo4Value
            // 
            this.lblInfo4Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo4Value.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.lblInfo4Value.Location = new System.Drawing.Point(0, 30);
            this.lblInfo4Value.Name = "lblInfo4Value";
            this.lblInfo4Value.Size = new System.Drawing.Size(200, 50);
            this.lblInfo4Value.TabIndex = 1;
            this.lblInfo4Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo4Caption
            // 
            this.lblInfo4Caption.BackColor = System.Drawing.Color.Teal;
            this.lblInfo4Caption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo4Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblInfo4Caption.ForeColor = System.Drawing.Color.White;
            this.lblInfo4Caption.Location = new System.Drawing.Point(0, 0);
            this.lblInfo4Caption.Name = "lblInfo4Caption";
            this.lblInfo4Caption.Size = new System.Drawing.Size(200, 30);
            this.lblInfo4Caption.TabIndex = 0;
            this.lblInfo4Caption.Text = Cq.Q_1677_6;
            this.lblInfo4Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlInfo1
            // 
            this.pnlInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfo1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo1.Controls.Add(this.lblInfo1Value);
            this.pnlInfo1.Controls.Add(this.lblInfo1Caption);
            this.pnlInfo1.Location = new System.Drawing.Point(780, 60);
            this.pnlInfo1.Name = "pnlInfo1";
            this.pnlInfo1.Rounding = 10;
            this.pnlInfo1.Size = new System.Drawing.Size(200, 80);
            this.pnlInfo1.TabIndex = 3;
            // 
            // lblInfo1Value
            // 
            this.lblInfo1Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo1Value.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.lblInfo1Value.Location = new System.Drawing.Point(0, 30);
            this.lblInfo1Value.Name = "lblInfo1Value";
            this.lblInfo1Value.Size = new System.Drawing.Size(200, 50);
            this.lblInfo1Value.TabIndex = 1;
            this.lblInfo1Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo1Caption
            // 
            this.lblInfo1Caption.BackColor = System.Drawing.Color.Teal;
            this.lblInfo1Caption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo1Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblInfo1Caption.ForeColor = System.Drawing.Color.White;
            this.lblInfo1Caption.Location = new System.Drawing.Point(0, 0);
            this.lblInfo1Caption.Name = "lblInfo1Caption";
            this.lblInfo1Caption.Size = new System.Drawing.Size(200, 30);
            this.lblInfo1Caption.TabIndex = 0;
            this.lblInfo1Caption.Text = Cq.Q_1156_6;
            this.lblInfo1Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlInfo6
            // 
            this.pnlInfo6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfo6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo6.Controls.Add(this.lblInfo6Value);
            this.pnlInfo6.Controls.Add(this.lblInfo6Caption);
            this.pnlInfo6.Location = new System.Drawing.Point(780, 240);
            this.pnlInfo6.Name = "pnlInfo6";
            this.pnlInfo6.Rounding = 10;
            this.pnlInfo6.Size = new System.Drawing.Size(200, 80);
            this.pnlInfo6.TabIndex = 4;
            // 
            // lblInfo6Value
            // 
            this.lblInfo6Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo6Value.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Regular);
            this.lblInfo6Value.Location = new System.Drawing.Point(0, 30);
            this.lblInfo6Value.Name = "lblInfo6Value";
            this.lblInfo6Value.Size = new System.Drawing.Size(200, 50);
            this.lblInfo6Value.TabIndex = 1;
            this.lblInfo6Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo6Caption
            // 
            this.lblInfo6Caption.BackColor = System.Drawing.Color.Teal;
            this.lblInfo6Caption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo6Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblInfo6Caption.ForeColor = System.Drawing.Color.White;
            this.lblInfo6Caption.Location = new System.Drawing.Point(0, 0);
            this.lblInfo6Caption.Name = "lblInfo6Caption";
            this.lblInfo6Caption.Size = new System.Drawing.Size(200, 30);
            this.lblInfo6Caption.TabIndex = 0;
            this.lblInfo6Caption.Text = Cq.Q_1862_6;
            this.lblInfo6Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlInfo3
            // 
            this.pnlInfo3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfo3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo3.Controls.Add(this.lblInfo3Value);
            this.pnlInfo3.Controls.Add(this.lblInfo3Caption);
            this.pnlInfo3.Location = new System.Drawing.Point(780, 150);
            this.pnlInfo3.Name = "pnlInfo3";
            this.pnlInfo3.Rounding = 10;
            this.pnlInfo3.Size = new System.Drawing.Size(200, 80);
            this.pnlInfo3.TabIndex = 5;
            // 
            // lblInfo3Value
            // 
            this.lblInfo3Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo3Value.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Regular);
            this.lblInfo3Value.Location = new System.Drawing.Point(0, 30);
            this.lblInfo3Value.Name = "lblInfo3Value";
            this.lblInfo3Value.Size = new System.Drawing.Size(200, 50);
            this.lblInfo3Value.TabIndex = 1;
            this.lblInfo3Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo3Caption
            // 
            this.lblInfo3Caption.BackColor = System.Drawing.Color.Teal;
            this.lblInfo3Caption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo3Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblInfo3Caption.ForeColor = System.Drawing.Color.White;
            this.lblInfo3Caption.Location = new System.Drawing.Point(0, 0);
            this.lblInfo3Caption.Name = "lblInfo3Caption";
            this.lblInfo3Caption.Size = new System.Drawing.Size(200, 30);
            this.lblInfo3Caption.TabIndex = 0;
            this.lblInfo3Caption.Text = Cq.Q_1284_6;
            this.lblInfo3Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlInfo2
            // 
            this.pnlInfo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfo2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo2.Controls.Add(this.lblInfo2Value);
            this.pnlInfo2.Controls.Add(this.lblInfo2Caption);
            this.pnlInfo2.Location = new System.Drawing.Point(570, 60);
            this.pnlInfo2.Name = "pnlInfo2";
            this.pnlInfo2.Rounding = 10;
            this.pnlInfo2.Size = new System.Drawing.Size(200, 80);
            this.pnlInfo2.TabIndex = 6;
            // 
            // lblInfo2Value
            // 
            this.lblInfo2Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo2Value.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Regular);
            this.lblInfo2Value.Location = new System.Drawing.Point(0, 30);
            this.lblInfo2Value.Name = "lblInfo2Value";
            this.lblInfo2Value.Size = new System.Drawing.Size(200, 50);
            this.lblInfo2Value.TabIndex = 1;
            this.lblInfo2Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo2Caption
            // 
            this.lblInfo2Caption.BackColor = System.Drawing.Color.SteelBlue;
            this.lblInfo2Caption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo2Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblInfo2Caption.ForeColor = System.Drawing.Color.White;
            this.lblInfo2Caption.Location = new System.Drawing.Point(0, 0);
            this.lblInfo2Caption.Name = "lblInfo2Caption";
            this.lblInfo2Caption.Size = new System.Drawing.Size(200, 30);
            this.lblInfo2Caption.TabIndex = 0;
            this.lblInfo2Caption.Text = Cq.Q_118_6;
            this.lblInfo2Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlInfo5
            // 
            this.pnlInfo5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfo5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo5.Controls.Add(this.lblInfo5Value);
            this.pnlInfo5.Controls.Add(this.lblInfo5Caption);
            this.pnlInfo5.Location = new System.Drawing.Point(570, 150);
            this.pnlInfo5.Name = "pnlInfo5";
            this.pnlInfo5.Rounding = 10;
            this.pnlInfo5.Size = new System.Drawing.Size(200, 80);
            this.pnlInfo5.TabIndex = 7;
            // 
            // lblInfo5Value
            // 
            this.lblInfo5Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo5Value.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Regular);
            this.lblInfo5Value.Location = new System.Drawing.Point(0, 30);
            this.lblInfo5Value.Name = "lblInfo5Value";
            this.lblInfo5Value.Size = new System.Drawing.Size(200, 50);
            this.lblInfo5Value.TabIndex = 1;
            this.lblInfo5Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo5Caption
            // 
            this.lblInfo5Caption.BackColor = System.Drawing.Color.SteelBlue;
            this.lblInfo5Caption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo5Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblInfo5Caption.ForeColor = System.Drawing.Color.White;
            this.lblInfo5Caption.Location = new System.Drawing.Point(0, 0);
            this.lblInfo5Caption.Name = "lblInfo5Caption";
            this.lblInfo5Caption.Size = new System.Drawing.Size(200, 30);
            this.lblInfo5Caption.TabIndex = 0;
            this.lblInfo5Caption.Text = Cq.Q_1815_6;
            this.lblInfo5Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlInfo7
            // 
            this.pnlInfo7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfo7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo7.Controls.Add(this.lblInfo7Value);
            this.pnlInfo7.Controls.Add(this.lblInfo7Caption);
            this.pnlInfo7.Location = new System.Drawing.Point(570, 240);
            this.pnlInfo7.Name = "pnlInfo7";
            this.pnlInfo7.Rounding = 10;
            this.pnlInfo7.Size = new System.Drawing.Size(200, 80);
            this.pnlInfo7.TabIndex = 8;
            // 
            // lblInfo7Value
            // 
            this.lblInfo7Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo7Value.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.lblInfo7Value.Location = new System.Drawing.Point(0, 30);
            this.lblInfo7Value.Name = "lblInfo7Value";
            this.lblInfo7Value.Size = new System.Drawing.Size(200, 50);
            this.lblInfo7Value.TabIndex = 1;
            this.lblInfo7Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo7Caption
            // 
            this.lblInfo7Caption.BackColor = System.Drawing.Color.SteelBlue;
            this.lblInfo7Caption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo7Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblInfo7Caption.ForeColor = System.Drawing.Color.White;
            this.lblInfo7Caption.Location = new System.Drawing.Point(0, 0);
            this.lblInfo7Caption.Name = "lblInfo7Caption";
            this.lblInfo7Caption.Size = new System.Drawing.Size(200, 30);
            this.lblInfo7Caption.TabIndex = 0;
            this.lblInfo7Caption.Text = Cq.Q_1050_6;
            this.lblInfo7Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlInfo11
            // 
            this.pnlInfo11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo11.Controls.Add(this.lblInfo11Value);
            this.pnlInfo11.Controls.Add(this.lblInfo11Caption);
            this.pnlInfo11.Location = new System.Drawing.Point(360, 60);
            this.pnlInfo11.Name = "pnlInfo11";
            this.pnlInfo11.Rounding = 10;
            this.pnlInfo11.Size = new System.Drawing.Size(200, 80);
            this.pnlInfo11.TabIndex = 9;
            // 
            // lblInfo11Value
            // 
            this.lblInfo11Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo11Value.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.lblInfo11Value.Location = new System.Drawing.Point(0, 30);
            this.lblInfo11Value.Name = "lblInfo11Value";
            this.lblInfo11Value.Size = new System.Drawing.Size(200, 50);
            this.lblInfo11Value.TabIndex = 1;
            this.lblInfo11Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo11Caption
            // 
            this.lblInfo11Caption.BackColor = System.Drawing.Color.LightCoral;
            this.lblInfo11Caption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo11Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblInfo11Caption.Location = new System.Drawing.Point(0, 0);
            this.lblInfo11Caption.Name = "lblInfo11Caption";
            this.lblInfo11Caption.Size = new System.Drawing.Size(200, 30);
            this.lblInfo11Caption.TabIndex = 0;
            this.lblInfo11Caption.Text = Cq.Q_132_6;
            this.lblInfo11Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlInfo9
            // 
            this.pnlInfo9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo9.Controls.Add(this.lblInfo9Value);
            this.pnlInfo9.Controls.Add(this.lblInfo9Caption);
            this.pnlInfo9.Location = new System.Drawing.Point(360, 150);
            this.pnlInfo9.Name = "pnlInfo9";
            this.pnlInfo9.Rounding = 10;
            this.pnlInfo9.Size = new System.Drawing.Size(200, 80);
            this.pnlInfo9.TabIndex = 10;
            // 
            // lblInfo9Value
            // 
            this.lblInfo9Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo9Value.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.lblInfo9Value.Location = new System.Drawing.Point(0, 30);
            this.lblInfo9Value.Name = "lblInfo9Value";
            this.lblInfo9Value.Size = new System.Drawing.Size(200, 50);
            this.lblInfo9Value.TabIndex = 1;
            this.lblInfo9Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo9Caption
            // 
            this.lblInfo9Caption.BackColor = System.Drawing.Color.Silver;
            this.lblInfo9Caption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo9Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblInfo9Caption.ForeColor = System.Drawing.Color.Black;
            this.lblInfo9Caption.Location = new System.Drawing.Point(0, 0);
            this.lblInfo9Caption.Name = "lblInfo9Caption";
            this.lblInfo9Caption.Size = new System.Drawing.Size(200, 30);
            this.lblInfo9Caption.TabIndex = 0;
            this.lblInfo9Caption.Text = Cq.Q_1137_6;
            this.lblInfo9Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlInfo10
            // 
            this.pnlInfo10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo10.Controls.Add(this.lblInfo10Value);
            this.pnlInfo10.Controls.Add(this.lblInfo10Caption);
            this.pnlInfo10.Location = new System.Drawing.Point(360, 240);
            this.pnlInfo10.Name = "pnlInfo10";
            this.pnlInfo10.Rounding = 10;
            this.pnlInfo10.Size = new System.Drawing.Size(200, 80);
            this.pnlInfo10.TabIndex = 11;
            // 
            // lblInfo10Value
            // 
            this.lblInfo10Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo10Value.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.lblInfo10Value.Location = new System.Drawing.Point(0, 30);
            this.lblInfo10Value.Name = "lblInfo10Value";
            this.lblInfo10Value.Size = new System.Drawing.Size(200, 50);
            this.lblInfo10Value.TabIndex = 1;
            this.lblInfo10Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo10Caption
            // 
            this.lblInfo10Caption.BackColor = System.Drawing.Color.Silver;
            this.lblInfo10Caption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo10Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblInfo10Caption.ForeColor = System.Drawing.Color.Black;
            this.lblInfo10Caption.Location = new System.Drawing.Point(0, 0);
            this.lblInfo10Caption.Name = "lblInfo10Caption";
            this.lblInfo10Caption.Size = new System.Drawing.Size(200, 30);
            this.lblInfo10Caption.TabIndex = 0;
            this.lblInfo10Caption.Text = Cq.Q_1160_6;
            this.lblInfo10Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVahedPoli
            // 
            this.lblVahedPoli.Location = new System.Drawing.Point(60, 28);
            this.lblVahedPoli.Name = "lblVahedPoli";
            this.lblVahedPoli.Size = new System.Drawing.Size(150, 20);
            this.lblVahedPoli.TabIndex = 12;
            // 
            // lblHeader1
            // 
            this.lblHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeader1.BackColor = System.Drawing.Color.Teal;
            this.lblHeader1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 10F, System.Drawing.FontStyle.Bold);
            this.lblHeader1.ForeColor = System.Drawing.Color.White;
            this.lblHeader1.Location = new System.Drawing.Point(780, 20);
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.Size = new System.Drawing.Size(200, 30);
            this.lblHeader1.TabIndex = 13;
            this.lblHeader1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeader2
            // 
            this.lblHeader2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeader2.BackColor = System.Drawing.Color.SteelBlue;
            this.lblHeader2.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 10F, System.Drawing.FontStyle.Bold);
            this.lblHeader2.ForeColor = System.Drawing.Color.White;
            this.lblHeader2.Location = new System.Drawing.Point(570, 20);
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Size = new System.Drawing.Size(200, 30);
            this.lblHeader2.TabIndex = 14;
            this.lblHeader2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeader1Caption
            // 
            this.lblHeader1Caption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeader1Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblHeader1Caption.ForeColor = System.Drawing.Color.Black;
            this.lblHeader1Caption.Location = new System.Drawing.Point(780, 420);
            this.lblHeader1Caption.Name = "lblHeader1Caption";
            this.lblHeader1Caption.Size = new System.Drawing.Size(200, 30);
            this.lblHeader1Caption.TabIndex = 15;
            this.lblHeader1Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeader2Caption
            // 
            this.lblHeader2Caption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeader2Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblHeader2Caption.ForeColor = System.Drawing.Color.Black;
            this.lblHeader2Caption.Location = new System.Drawing.Point(570, 330);
            this.lblHeader2Caption.Name = "lblHeader2Caption";
            this.lblHeader2Caption.Size = new System.Drawing.Size(200, 30);
            this.lblHeader2Caption.TabIndex = 16;
            this.lblHeader2Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlInfo8
            // 
            this.pnlInfo8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo8.Controls.Add(this.lblInfo8Note1);
            this.pnlInfo8.Controls.Add(this.lblInfo8Note2);
            this.pnlInfo8.Controls.Add(this.lblInfo8Value);
            this.pnlInfo8.Controls.Add(this.lblInfo8Caption);
            this.pnlInfo8.Location = new System.Drawing.Point(360, 330);
            this.pnlInfo8.Name = "pnlInfo8";
            this.pnlInfo8.Rounding = 10;
            this.pnlInfo8.Size = new System.Drawing.Size(200, 140);
            this.pnlInfo8.TabIndex = 17;
            // 
            // lblInfo8Note1
            // 
            this.lblInfo8Note1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblInfo8Note1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8F, System.Drawing.FontStyle.Regular);
            this.lblInfo8Note1.Location = new System.Drawing.Point(0, 110);
            this.lblInfo8Note1.Name = "lblInfo8Note1";
            this.lblInfo8Note1.Size = new System.Drawing.Size(200, 30);
            this.lblInfo8Note1.TabIndex = 3;
            this.lblInfo8Note1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo8Note2
            // 
            this.lblInfo8Note2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblInfo8Note2.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8F, System.Drawing.FontStyle.Regular);
            this.lblInfo8Note2.Location = new System.Drawing.Point(0, 80);
            this.lblInfo8Note2.Name = "lblInfo8Note2";
            this.lblInfo8Note2.Size = new System.Drawing.Size(200, 30);
            this.lblInfo8Note2.TabIndex = 2;
            this.lblInfo8Note2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo8Value
            // 
            this.lblInfo8Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo8Value.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.lblInfo8Value.Location = new System.Drawing.Point(0, 30);
            this.lblInfo8Value.Name = "lblInfo8Value";
            this.lblInfo8Value.Size = new System.Drawing.Size(200, 50);
            this.lblInfo8Value.TabIndex = 1;
            this.lblInfo8Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInfo8Caption
            // 
            this.lblInfo8Caption.BackColor = System.Drawing.Color.Silver;
            this.lblInfo8Caption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo8Caption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.lblInfo8Caption.ForeColor = System.Drawing.Color.Black;
            this.lblInfo8Caption.Location = new System.Drawing.Point(0, 0);
            this.lblInfo8Caption.Name = "lblInfo8Caption";
            this.lblInfo8Caption.Size = new System.Drawing.Size(200, 30);
            this.lblInfo8Caption.TabIndex = 0;
            this.lblInfo8Caption.Text = Cq.Q_1073_6;
            this.lblInfo8Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlData
            // 
            this.pnlData.Controls.Add(this.btnPrint);
            this.pnlData.Controls.Add(this.picVahedPoli);
            this.pnlData.Controls.Add(this.btnScreenshot);
            this.pnlData.Controls.Add(this.lblReportNote);
            this.pnlData.Controls.Add(this.pnlInfo8);
            this.pnlData.Controls.Add(this.lblHeader1Caption);
            this.pnlData.Controls.Add(this.lblVahedPoli);
            this.pnlData.Controls.Add(this.lblHeader1);
            this.pnlData.Controls.Add(this.pnlInfo10);
            this.pnlData.Controls.Add(this.lblHeader2);
            this.pnlData.Controls.Add(this.pnlInfo9);
            this.pnlData.Controls.Add(this.pnlInfo11);
            this.pnlData.Controls.Add(this.lblHeader2Caption);
            this.pnlData.Controls.Add(this.pnlInfo1);
            this.pnlData.Controls.Add(this.pnlInfo4);
            this.pnlData.Controls.Add(this.pnlInfo6);
            this.pnlData.Controls.Add(this.pnlInfo2);
            this.pnlData.Controls.Add(this.pnlInfo3);
            this.pnlData.Controls.Add(this.pnlInfo5);
            this.pnlData.Controls.Add(this.pnlInfo7);
            this.pnlData.Controls.Add(this.lblVahedPoliHint);
            this.pnlData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlData.Location = new System.Drawing.Point(0, 64);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new System.Drawing.Size(1000, 556);
            this.pnlData.TabIndex = 2;
            this.pnlData.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlData_Paint);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BackColor = System.Drawing.Color.Orange;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular);
            this.btnPrint.ForeColor = System.Drawing.Color.Black;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(20, 480);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Rounding = 10;
            this.btnPrint.Size = new System.Drawing.Size(110, 36);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // picVahedPoli
            // 
            this.picVahedPoli.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picVahedPoli.Image = ((System.Drawing.Image)(resources.GetObject("picVahedPoli.Image")));
            this.picVahedPoli.Location = new System.Drawing.Point(20, 20);
            this.picVahedPoli.Name = "picVahedPoli";
            this.picVahedPoli.Size = new System.Drawing.Size(32, 32);
            this.picVahedPoli.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picVahedPoli.TabIndex = 18;
            this.picVahedPoli.TabStop = false;
            this.picVahedPoli.Click += new System.EventHandler(this.picVahedPoli_Click);
            // 
            // lblReportNote
            // 
            this.lblReportNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReportNote.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblReportNote.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular);
            this.lblReportNote.Location = new System.Drawing.Point(0, 526);
            this.lblReportNote.Name = "lblReportNote";
            this.lblReportNote.Size = new System.Drawing.Size(1000, 30);
            this.lblReportNote.TabIndex = 19;
            this.lblReportNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVahedPoliHint
            // 
            this.lblVahedPoliHint.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular);
            this.lblVahedPoliHint.Location = new System.Drawing.Point(20, 60);
            this.lblVahedPoliHint.Name = "lblVahedPoliHint";
            this.lblVahedPoliHint.Size = new System.Drawing.Size(300, 60);
            this.lblVahedPoliHint.TabIndex = 20;
            this.lblVahedPoliHint.Visible = false;
            // 
            // pnlBlank
            // 
            this.pnlBlank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBlank.Location = new System.Drawing.Point(0, 64);
            this.pnlBlank.Name = "pnlBlank";
            this.pnlBlank.Size = new System.Drawing.Size(1000, 556);
            this.pnlBlank.TabIndex = 3;
            // 
            // FkardeksKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 620);
            this.Controls.Add(this.pnlKala);
            this.Controls.Add(this.pnlData);
            this.Controls.Add(this.pnlBlank);
            this.Controls.Add(this.pnlTop);
            this.Name = "FkardeksKala";
            this.Load += new System.EventHandler(this.FkardeksKala_Load);
            this.Controls.SetChildIndex(this.pnlTop, 0);
            this.Controls.SetChildIndex(this.pnlBlank, 0);
            this.Controls.SetChildIndex(this.pnlData, 0);
            this.Controls.SetChildIndex(this.pnlKala, 0);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlInfo4.ResumeLayout(false);
            this.pnlInfo1.ResumeLayout(false);
            this.pnlInfo6.ResumeLayout(false);
            this.pnlInfo3.ResumeLayout(false);
            this.pnlInfo2.ResumeLayout(false);
            this.pnlInfo5.ResumeLayout(false);
            this.pnlInfo7.ResumeLayout(false);
            this.pnlInfo11.ResumeLayout(false);
            this.pnlInfo9.ResumeLayout(false);
            this.pnlInfo10.ResumeLayout(false);
            this.pnlInfo8.ResumeLayout(false);
            this.pnlData.ResumeLayout(false);
            this.pnlData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVahedPoli)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlTop;
        private CLabel lblDateTo;
        private CButton btnShow;
        private CMaskedTextBox txtDateTo;
        private CMaskedTextBox txtDateFrom;
        private CLabel lblDateFrom;
        private CRoundPanel pnlSearch;
        private System.Windows.Forms.TextBox txtSearch;
        private CLabel lblSearchIcon;
        private System.Windows.Forms.Label lblSearchGap;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Panel pnlKala;
        private CButton btnScreenshot;
        private CRoundPanel pnlInfo4;
        private System.Windows.Forms.Label lblInfo4Caption;
        private System.Windows.Forms.Label lblInfo4Value;
        private CRoundPanel pnlInfo1;
        private System.Windows.Forms.Label lblInfo1Value;
        private System.Windows.Forms.Label lblInfo1Caption;
        private CRoundPanel pnlInfo6;
        private System.Windows.Forms.Label lblInfo6Value;
        private System.Windows.Forms.Label lblInfo6Caption;
        private CRoundPanel pnlInfo3;
        private System.Windows.Forms.Label lblInfo3Value;
        private System.Windows.Forms.Label lblInfo3Caption;
        private CRoundPanel pnlInfo2;
        private System.Windows.Forms.Label lblInfo2Value;
        private System.Windows.Forms.Label lblInfo2Caption;
        private CRoundPanel pnlInfo5;
        private System.Windows.Forms.Label lblInfo5Value;
        private System.Windows.Forms.Label lblInfo5Caption;
        private CRoundPanel pnlInfo7;
        private System.Windows.Forms.Label lblInfo7Value;
        private System.Windows.Forms.Label lblInfo7Caption;
        private CRoundPanel pnlInfo11;
        private System.Windows.Forms.Label lblInfo11Value;
        private System.Windows.Forms.Label lblInfo11Caption;
        private CRoundPanel pnlInfo9;
        private System.Windows.Forms.Label lblInfo9Value;
        private System.Windows.Forms.Label lblInfo9Caption;
        private CRoundPanel pnlInfo10;
        private System.Windows.Forms.Label lblInfo10Value;
        private System.Windows.Forms.Label lblInfo10Caption;
        private System.Windows.Forms.Label lblVahedPoli;
        private System.Windows.Forms.Label lblHeader1;
        private System.Windows.Forms.Label lblHeader2;
        private System.Windows.Forms.Label lblHeader1Caption;
        private System.Windows.Forms.Label lblHeader2Caption;
        private CRoundPanel pnlInfo8;
        private System.Windows.Forms.Label lblInfo8Value;
        private System.Windows.Forms.Label lblInfo8Caption;
        private System.Windows.Forms.Label lblInfo8Note1;
        private System.Windows.Forms.Label lblInfo8Note2;
        private System.Windows.Forms.Panel pnlData;
        private System.Windows.Forms.Label lblReportNote;
        private System.Windows.Forms.Panel pnlBlank;
        private System.Windows.Forms.Label lblVahedPoliHint;
        private System.Windows.Forms.PictureBox picVahedPoli;
        private CButton btnPrint;
    }
}
