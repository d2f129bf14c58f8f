namespace FentaTec
{
    public partial class FgozareshHD : FInheritance
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        #region fields
        private void InitializeComponent()
        {
            this.statsMonthFromComboBox = new Custom.CComboBox();
            this.statsYearFromComboBox = new Custom.CComboBox();
            this.statsMonthToComboBox = new Custom.CComboBox();
            this.statsYearToComboBox = new Custom.CComboBox();
            this.searchPanel = new System.Windows.Forms.Panel();
            this.searchTitleLabel = new Custom.CLabel();
            this.searchComboBox = new Custom.CComboBox();
            this.searchHeaderLabel = new System.Windows.Forms.Label();
            this.searchCaptionLabel = new Custom.CLabel();
            this.searchModeComboBox = new Custom.CComboBox();
            this.searchFilterButton = new Custom.CButton();
            this.fromDayComboBox = new Custom.CComboBox();
            this.fromMonthComboBox = new Custom.CComboBox();
            this.fromYearComboBox = new Custom.CComboBox();
            this.toDayComboBox = new Custom.CComboBox();
            this.toMonthComboBox = new Custom.CComboBox();
            this.toYearComboBox = new Custom.CComboBox();
            this.fromDateLabel = new Custom.CLabel();
            this.toDateLabel = new Custom.CLabel();
            this.statsPanel = new System.Windows.Forms.Panel();
            this.statsTitleLabel = new Custom.CLabel();
            this.statsComboBox = new Custom.CComboBox();
            this.statsHeaderLabel = new System.Windows.Forms.Label();
            this.statsCaptionLabel = new Custom.CLabel();
            this.statsFromLabel = new Custom.CLabel();
            this.statsFilterButton = new Custom.CButton();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.statusButton = new Custom.CButton();
            this.searchPanel.SuspendLayout();
            this.statsPanel.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // statsMonthFromComboBox
            // 
            this.statsMonthFromComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.statsMonthFromComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.statsMonthFromComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.statsMonthFromComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.statsMonthFromComboBox.ForeColor = System.Drawing.Color.Black;
            this.statsMonthFromComboBox.FormattingEnabled = true;
            this.statsMonthFromComboBox.Items.AddRange(new object[] {
            "فروردین",
            "اردیبهشت",
            "خرداد",
            "تیر",
            "مرداد",
            "شهریور",
            "مهر",
            "آبان",
            "آذر",
            "دی",
            "بهمن",
            "اسفند"});
            this.statsMonthFromComboBox.Location = new System.Drawing.Point(289, 126);
            this.statsMonthFromComboBox.Name = "statsMonthFromComboBox";
            this.statsMonthFromComboBox.OriginalChange = false;
            this.statsMonthFromComboBox.Size = new System.Drawing.Size(228, 26);
            this.statsMonthFromComboBox.TabIndex = 849;
            this.statsMonthFromComboBox.TabStop = false;
            // 
            // statsYearFromComboBox
            // 
            this.statsYearFromComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.statsYearFromComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.statsYearFromComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.statsYearFromComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.statsYearFromComboBox.ForeColor = System.Drawing.Color.Black;
            this.statsYearFromComboBox.FormattingEnabled = true;
            this.statsYearFromComboBox.Items.AddRange(new object[] {
            "1399",
            "1400",
            "1401",
            "1402",
            "1403",
            "1404",
            "1405",
            "1406",
            "1407",
            "1408",
            "1409",
            "1410",
            "1411",
            "1412",
            "1413",
            "1414",
            "1415",
            "1416",
            "1417",
            "1418",
            "1419",
            "1420",
            "1421",
            "1422",
            "1423",
            "1424"});
            this.statsYearFromComboBox.Location = new System.Drawing.Point(519, 126);
            this.statsYearFromComboBox.Name = "statsYearFromComboBox";
            this.statsYearFromComboBox.OriginalChange = false;
            this.statsYearFromComboBox.Size = new System.Drawing.Size(104, 26);
            this.statsYearFromComboBox.TabIndex = 850;
            this.statsYearFromComboBox.TabStop = false;
            // 
            // statsMonthToComboBox
            // 
            this.statsMonthToComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.statsMonthToComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.statsMonthToComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.statsMonthToComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.statsMonthToComboBox.ForeColor = System.Drawing.Color.Black;
            this.statsMonthToComboBox.FormattingEnabled = true;
            this.statsMonthToComboBox.Items.AddRange(new object[] {
            "فروردین",
            "اردیبهشت",
            "خرداد",
            "تیر",
            "مرداد",
            "شهریور",
            "مهر",
            "آبان",
            "آذر",
            "دی",
            "بهمن",
            "اسفند"});
            this.statsMonthToComboBox.Location = new System.Drawing.Point(144, 126);
            this.statsMonthToComboBox.Name = "statsMonthToComboBox";
            this.statsMonthToComboBox.OriginalChange = false;
            this.statsMonthToComboBox.Size = new System.Drawing.Size(143, 26);
            this.statsMonthToComboBox.TabIndex = 849;
            this.statsMonthToComboBox.TabStop = false;
            // 
            // statsYearToComboBox
            // 
            this.statsYearToComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.statsYearToComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.statsYearToComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.statsYearToComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.statsYearToComboBox.ForeColor = System.Drawing.Color.Black;
            this.statsYearToComboBox.FormattingEnabled = true;
            this.statsYearToComboBox.Items.AddRange(new object[] {
            "1399",
            "1400",
            "1401",
            "1402",
            "1403",
            "1404",
            "1405",
            "1406",
            "1407",
            "1408",
            "1409",
            "1410",
            "1411",
            "1412",
            "1413",
            "1414",
            "1415",
            "1416",
            "1417",
            "1418",
            "1419",
            "1420",
            "1421",
            "1422",
            "1423",
            "1424"});
            this.statsYearToComboBox.Location = new System.Drawing.Point(724, 217);
            this.statsYearToComboBox.Name = "statsYearToComboBox";
            this.statsYearToComboBox.OriginalChange = false;
            this.statsYearToComboBox.Size = new System.Drawing.Size(69, 26);
            this.statsYearToComboBox.TabIndex = 852;
            this.statsYearToComboBox.TabStop = false;
            // 
            // searchPanel
            // 
            this.searchPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.searchPanel.Controls.Add(this.searchTitleLabel);
            this.searchPanel.Controls.Add(this.searchComboBox);
            this.searchPanel.Controls.Add(this.searchHeaderLabel);
            this.searchPanel.Controls.Add(this.searchCaptionLabel);
            this.searchPanel.Controls.Add(this.searchModeComboBox);
            this.searchPanel.Controls.Add(this.searchFilterButton);
            this.searchPanel.Controls.Add(this.fromDayComboBox);
            this.searchPanel.Controls.Add(this.fromMonthComboBox);
            this.searchPanel.Controls.Add(this.fromYearComboBox);
            this.searchPanel.Controls.Add(this.toDayComboBox);
            this.searchPanel.Controls.Add(this.toMonthComboBox);
            this.searchPanel.Controls.Add(this.toYearComboBox);
            this.searchPanel.Controls.Add(this.fromDateLabel);
            this.searchPanel.Controls.Add(this.toDateLabel);
            this.searchPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.searchPanel.Location = new System.Drawing.Point(1034, 45);
            this.searchPanel.Name = "searchPanel";
            this.searchPanel.Size = new System.Drawing.Size(209, 763);
            this.searchPanel.TabIndex = 825;
            // 
            // searchTitleLabel
            // 
            this.searchTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.searchTitleLabel.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.searchTitleLabel.Location = new System.Drawing.Point(7, 14);
            this.searchTitleLabel.Name = "searchTitleLabel";
            this.searchTitleLabel.OriginalChange = false;
            this.searchTitleLabel.Size = new System.Drawing.Size(24, 23);
            this.searchTitleLabel.TabIndex = 898;
            this.searchTitleLabel.Text = "...";
            this.searchTitleLabel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // searchComboBox
            // 
            this.searchComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.searchComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.searchComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.searchComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.searchComboBox.ForeColor = System.Drawing.Color.Black;
            this.searchComboBox.FormattingEnabled = true;
            this.searchComboBox.Location = new System.Drawing.Point(19, 320);
            this.searchComboBox.Name = "searchComboBox";
            this.searchComboBox.OriginalChange = false;
            this.searchComboBox.Size = new System.Drawing.Size(177, 26);
            this.searchComboBox.TabIndex = 894;
            this.searchComboBox.TabStop = false;
            // 
            // searchHeaderLabel
            // 
            this.searchHeaderLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.searchHeaderLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.searchHeaderLabel.Font = new System.Drawing.Font("Wonderland", 9F);
            this.searchHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.searchHeaderLabel.Name = "searchHeaderLabel";
            this.searchHeaderLabel.Size = new System.Drawing.Size(209, 29);
            this.searchHeaderLabel.TabIndex = 897;
            this.searchHeaderLabel.Text = "جستجو";
            this.searchHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // searchCaptionLabel
            // 
            this.searchCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.searchCaptionLabel.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.searchCaptionLabel.Location = new System.Drawing.Point(97, 47);
            this.searchCaptionLabel.Name = "searchCaptionLabel";
            this.searchCaptionLabel.OriginalChange = false;
            this.searchCaptionLabel.Size = new System.Drawing.Size(96, 22);
            this.searchCaptionLabel.TabIndex = 323;
            this.searchCaptionLabel.Text = "چکسازی دستی";
            this.searchCaptionLabel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // searchModeComboBox
            // 
            this.searchModeComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.searchModeComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.searchModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.searchModeComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.searchModeComboBox.ForeColor = System.Drawing.Color.Black;
            this.searchModeComboBox.FormattingEnabled = true;
            this.searchModeComboBox.Items.AddRange(new object[] {
            "بر اساس شماره اظهارنامه",
            "بر اساس شماره حواله خزانه"});
            this.searchModeComboBox.Location = new System.Drawing.Point(19, 231);
            this.searchModeComboBox.Name = "searchModeComboBox";
            this.searchModeComboBox.OriginalChange = false;
            this.searchModeComboBox.Size = new System.Drawing.Size(177, 26);
            this.searchModeComboBox.TabIndex = 889;
            this.searchModeComboBox.TabStop = false;
            this.searchModeComboBox.SelectedIndexChanged += new System.EventHandler(this.searchModeComboBox_SelectedIndexChanged);
            // 
            // searchFilterButton
            // 
            this.searchFilterButton.BackColor = System.Drawing.Color.Orange;
            this.searchFilterButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.searchFilterButton.Font = new System.Drawing.Font("Wonderland", 9F);
            this.searchFilterButton.ForeColor = System.Drawing.Color.Black;
            this.searchFilterButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.searchFilterButton.Location = new System.Drawing.Point(45, 711);
            this.searchFilterButton.Name = "searchFilterButton";
            this.searchFilterButton.Rounding = ((short)(0));
            this.searchFilterButton.ShortcutKey = System.Windows.Forms.Keys.None;
            this.searchFilterButton.ShortcutText = "";
            this.searchFilterButton.Size = new System.Drawing.Size(119, 39);
            this.searchFilterButton.TabIndex = 895;
            this.searchFilterButton.Text = "اعمال فیلتر";
            this.searchFilterButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.searchFilterButton.Click += new System.EventHandler(this.searchFilterButton_Click);
            // 
            // fromDayComboBox
            // 
            this.fromDayComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.fromDayComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.fromDayComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fromDayComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.fromDayComboBox.ForeColor = System.Drawing.Color.Black;
            this.fromDayComboBox.FormattingEnabled = true;
            this.fromDayComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
            this.fromDayComboBox.Location = new System.Drawing.Point(135, 113);
            this.fromDayComboBox.Name = "fromDayComboBox";
            this.fromDayComboBox.OriginalChange = false;
            this.fromDayComboBox.Size = new System.Drawing.Size(61, 26);
            this.fromDayComboBox.TabIndex = 822;
            // 
            // fromMonthComboBox
            // 
            this.fromMonthComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.fromMonthComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.fromMonthComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fromMonthComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.fromMonthComboBox.ForeColor = System.Drawing.Color.Black;
            this.fromMonthComboBox.FormattingEnabled = true;
            this.fromMonthComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.fromMonthComboBox.Location = new System.Drawing.Point(74, 113);
            this.fromMonthComboBox.Name = "fromMonthComboBox";
            this.fromMonthComboBox.OriginalChange = false;
            this.fromMonthComboBox.Size = new System.Drawing.Size(59, 26);
            this.fromMonthComboBox.TabIndex = 823;
            this.fromMonthComboBox.SelectedIndexChanged += new System.EventHandler(this.fromMonthComboBox_SelectedIndexChanged);
            // 
            // fromYearComboBox
            // 
            this.fromYearComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.fromYearComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.fromYearComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fromYearComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.fromYearComboBox.ForeColor = System.Drawing.Color.Black;
            this.fromYearComboBox.FormattingEnabled = true;
            this.fromYearComboBox.Items.AddRange(new object[] {
            "1399",
            "1400",
            "1401",
            "1402",
            "1403",
            "1404",
            "1405",
            "1406",
            "1407",
            "1408",
            "1409",
            "1410",
            "1411",
            "1412",
            "1413",
            "1414",
            "1415",
            "1416",
            "1417",
            "1418",
            "1419",
            "1420",
            "1421",
            "1422",
            "1423",
            "1424"});
            this.fromYearComboBox.Location = new System.Drawing.Point(13, 113);
            this.fromYearComboBox.Name = "fromYearComboBox";
            this.fromYearComboBox.OriginalChange = false;
            this.fromYearComboBox.Size = new System.Drawing.Size(59, 26);
            this.fromYearComboBox.TabIndex = 824;
            // 
            // toDayComboBox
            // 
            this.toDayComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.toDayComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.toDayComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toDayComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.toDayComboBox.ForeColor = System.Drawing.Color.Black;
            this.toDayComboBox.FormattingEnabled = true;
            this.toDayComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
            this.toDayComboBox.Location = new System.Drawing.Point(135, 172);
            this.toDayComboBox.Name = "toDayComboBox";
            this.toDayComboBox.OriginalChange = false;
            this.toDayComboBox.Size = new System.Drawing.Size(61, 26);
            this.toDayComboBox.TabIndex = 885;
            // 
            // toMonthComboBox
            // 
            this.toMonthComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.toMonthComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.toMonthComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toMonthComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.toMonthComboBox.ForeColor = System.Drawing.Color.Black;
            this.toMonthComboBox.FormattingEnabled = true;
            this.toMonthComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.toMonthComboBox.Location = new System.Drawing.Point(74, 172);
            this.toMonthComboBox.Name = "toMonthComboBox";
            this.toMonthComboBox.OriginalChange = false;
            this.toMonthComboBox.Size = new System.Drawing.Size(59, 26);
            this.toMonthComboBox.TabIndex = 886;
            this.toMonthComboBox.SelectedIndexChanged += new System.EventHandler(this.toMonthComboBox_SelectedIndexChanged);
            // 
            // toYearComboBox
            // 
            this.toYearComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.toYearComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.toYearComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toYearComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.toYearComboBox.ForeColor = System.Drawing.Color.Black;
            this.toYearComboBox.FormattingEnabled = true;
            this.toYearComboBox.Items.AddRange(new object[] {
            "1399",
            "1400",
            "1401",
            "1402",
            "1403",
            "1404",
            "1405",
            "1406",
            "1407",
            "1408",
            "1409",
            "1410",
            "1411",
            "1412",
            "1413",
            "1414",
            "1415",
            "1416",
            "1417",
            "1418",
            "1419",
            "1420",
            "1421",
            "1422",
            "1423",
            "1424"});
            this.toYearComboBox.Location = new System.Drawing.Point(13, 172);
            this.toYearComboBox.Name = "toYearComboBox";
            this.toYearComboBox.OriginalChange = false;
            this.toYearComboBox.Size = new System.Drawing.Size(59, 26);
            this.toYearComboBox.TabIndex = 887;
            // 
            // fromDateLabel
            // 
            this.fromDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.fromDateLabel.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.fromDateLabel.Location = new System.Drawing.Point(90, 93);
            this.fromDateLabel.Name = "fromDateLabel";
            this.fromDateLabel.OriginalChange = false;
            this.fromDateLabel.Size = new System.Drawing.Size(104, 18);
            this.fromDateLabel.TabIndex = 881;
            this.fromDateLabel.Text = "تاریخ پرداخت";
            this.fromDateLabel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // toDateLabel
            // 
            this.toDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.toDateLabel.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.toDateLabel.Location = new System.Drawing.Point(90, 152);
            this.toDateLabel.Name = "toDateLabel";
            this.toDateLabel.OriginalChange = false;
            this.toDateLabel.Size = new System.Drawing.Size(104, 18);
            this.toDateLabel.TabIndex = 882;
            this.toDateLabel.Text = "تا";
            this.toDateLabel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // statsPanel
            // 
            this.statsPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(102)))), ((int)(((byte)(129)))));
            this.statsPanel.Controls.Add(this.statsTitleLabel);
            this.statsPanel.Controls.Add(this.statsComboBox);
            this.statsPanel.Controls.Add(this.statsHeaderLabel);
            this.statsPanel.Controls.Add(this.statsCaptionLabel);
            this.statsPanel.Controls.Add(this.statsFromLabel);
            this.statsPanel.Controls.Add(this.statsFilterButton);
            this.statsPanel.Controls.Add(this.statsMonthFromComboBox);
            this.statsPanel.Controls.Add(this.statsYearFromComboBox);
            this.statsPanel.Controls.Add(this.statsMonthToComboBox);
            this.statsPanel.Controls.Add(this.statsYearToComboBox);
            this.statsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.statsPanel.Location = new System.Drawing.Point(0, 45);
            this.statsPanel.Name = "statsPanel";
            this.statsPanel.Size = new System.Drawing.Size(1243, 484);
            this.statsPanel.TabIndex = 827;
            // 
            // statsTitleLabel
            // 
            this.statsTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.statsTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.statsTitleLabel.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.statsTitleLabel.Location = new System.Drawing.Point(272, 34);
            this.statsTitleLabel.Name = "statsTitleLabel";
            this.statsTitleLabel.OriginalChange = false;
            this.statsTitleLabel.Size = new System.Drawing.Size(160, 21);
            this.statsTitleLabel.TabIndex = 325;
            this.statsTitleLabel.Text = "...";
            this.statsTitleLabel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // statsComboBox
            // 
            this.statsComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.statsComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.statsComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.statsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.statsComboBox.Font = new System.Drawing.Font("Wonderland", 9F);
            this.statsComboBox.ForeColor = System.Drawing.Color.Black;
            this.statsComboBox.FormattingEnabled = true;
            this.statsComboBox.Location = new System.Drawing.Point(700, 167);
            this.statsComboBox.Name = "statsComboBox";
            this.statsComboBox.OriginalChange = false;
            this.statsComboBox.Size = new System.Drawing.Size(168, 26);
            this.statsComboBox.TabIndex = 848;
            this.statsComboBox.TabStop = false;
            // 
            // statsHeaderLabel
            // 
            this.statsHeaderLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.statsHeaderLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.statsHeaderLabel.Font = new System.Drawing.Font("Wonderland", 9F);
            this.statsHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.statsHeaderLabel.Name = "statsHeaderLabel";
            this.statsHeaderLabel.Size = new System.Drawing.Size(1243, 30);
            this.statsHeaderLabel.TabIndex = 702;
            this.statsHeaderLabel.Text = "آمار بارگزاری";
            this.statsHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statsCaptionLabel
            // 
            this.statsCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.statsCaptionLabel.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.statsCaptionLabel.Location = new System.Drawing.Point(61, 413);
            this.statsCaptionLabel.Name = "statsCaptionLabel";
            this.statsCaptionLabel.OriginalChange = false;
            this.statsCaptionLabel.Size = new System.Drawing.Size(104, 21);
            this.statsCaptionLabel.TabIndex = 366;
            this.statsCaptionLabel.Text = "چکسازی دستی";
            this.statsCaptionLabel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // statsFromLabel
            // 
            this.statsFromLabel.BackColor = System.Drawing.Color.Transparent;
            this.statsFromLabel.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.statsFromLabel.Location = new System.Drawing.Point(479, 256);
            this.statsFromLabel.Name = "statsFromLabel";
            this.statsFromLabel.OriginalChange = false;
            this.statsFromLabel.Size = new System.Drawing.Size(113, 20);
            this.statsFromLabel.TabIndex = 328;
            this.statsFromLabel.Text = "تاریخ پرداخت";
            this.statsFromLabel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // statsFilterButton
            // 
            this.statsFilterButton.BackColor = System.Drawing.Color.Orange;
            this.statsFilterButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.statsFilterButton.Font = new System.Drawing.Font("Wonderland", 9F);
            this.statsFilterButton.ForeColor = System.Drawing.Color.Black;
            this.statsFilterButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.statsFilterButton.Location = new System.Drawing.Point(269, 228);
            this.statsFilterButton.Name = "statsFilterButton";
            this.statsFilterButton.Rounding = ((short)(0));
            this.statsFilterButton.ShortcutKey = System.Windows.Forms.Keys.None;
            this.statsFilterButton.ShortcutText = "فیلتر قبلی";
            this.statsFilterButton.Size = new System.Drawing.Size(122, 39);
            this.statsFilterButton.TabIndex = 353;
            this.statsFilterButton.Text = "اعمال فیلتر";
            this.statsFilterButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.statsFilterButton.Click += new System.EventHandler(this.statsFilterButton_Click);
            // 
            // bottomPanel
            // 
            this.bottomPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(102)))), ((int)(((byte)(129)))));
            this.bottomPanel.Controls.Add(this.statusButton);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bottomPanel.Location = new System.Drawing.Point(0, 808);
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new System.Drawing.Size(1243, 54);
            this.bottomPanel.TabIndex = 828;
            // 
            // statusButton
            // 
            this.statusButton.BackColor = System.Drawing.Color.Orange;
            this.statusButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.statusButton.Font = new System.Drawing.Font("Wonderland", 9F);
            this.statusButton.ForeColor = System.Drawing.Color.Black;
            this.statusButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.statusButton.Location = new System.Drawing.Point(23, 8);
            this.statusButton.Name = "statusButton";
            this.statusButton.Rounding = ((short)(0));
            this.statusButton.ShortcutKey = System.Windows.Forms.Keys.None;
            this.statusButton.ShortcutText = "";
            this.statusButton.Size = new System.Drawing.Size(156, 39);
            this.statusButton.TabIndex = 354;
            this.statusButton.Text = "پیگیری وضعیت ارسال";
            this.statusButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.statusButton.Click += new System.EventHandler(this.statusButton_Click);
            // 
            // FgozareshHD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1243, 862);
            this.Controls.Add(this.statsPanel);
            this.Controls.Add(this.searchPanel);
            this.Controls.Add(this.bottomPanel);
            this.Name = "FgozareshHD";
            this.Text = "گزارش گیری اصلی";
            this.Load += new System.EventHandler(this.FgozareshHD_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FgozareshHD_KeyDown);
            this.Controls.SetChildIndex(this.bottomPanel, 0);
            this.Controls.SetChildIndex(this.searchPanel, 0);
            this.Controls.SetChildIndex(this.statsPanel, 0);
            this.searchPanel.ResumeLayout(false);
            this.statsPanel.ResumeLayout(false);
            this.bottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Custom.CComboBox statsMonthFromComboBox;
        private Custom.CComboBox statsYearFromComboBox;
        private Custom.CComboBox statsMonthToComboBox;
        private Custom.CComboBox statsYearToComboBox;
        private System.Windows.Forms.Panel searchPanel;
        private Custom.CLabel searchTitleLabel;
        private Custom.CComboBox searchComboBox;
        private System.Windows.Forms.Label searchHeaderLabel;
        private Custom.CLabel searchCaptionLabel;
        private Custom.CComboBox searchModeComboBox;
        private Custom.CButton searchFilterButton;
        private Custom.CComboBox fromDayComboBox;
        private Custom.CComboBox fromMonthComboBox;
        private Custom.CComboBox fromYearComboBox;
        private Custom.CComboBox toDayComboBox;
        private Custom.CComboBox toMonthComboBox;
        private Custom.CComboBox toYearComboBox;
        private Custom.CLabel fromDateLabel;
        private Custom.CLabel toDateLabel;
        private System.Windows.Forms.Panel statsPanel;
        private Custom.CLabel statsTitleLabel;
        private Custom.CComboBox statsComboBox;
        private System.Windows.Forms.Label statsHeaderLabel;
        private Custom.CLabel statsCaptionLabel;
        private Custom.CLabel statsFromLabel;
        private Custom.CButton statsFilterButton;
        private System.Windows.Forms.Panel bottomPanel;
        private Custom.CButton statusButton;
    }
}
