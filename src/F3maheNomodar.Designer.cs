using A;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public partial class F3maheNomodar : FInheritance
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F3maheNomodar));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.pnlFilters = new System.Windows.Forms.Panel();
            this.lblIcon = new System.Windows.Forms.Label();
            this.btnShow = new A.bunifu_thin_button_b();
            this.cmbStatus = new A.bunifu_material_textbox();
            this.lblFilters = new System.Windows.Forms.Label();
            this.cmbReportStatus = new A.bunifu_material_textbox();
            this.lblRefresh = new System.Windows.Forms.Label();
            this.cmbDriverType = new A.bunifu_material_textbox();
            this.lblPrint = new System.Windows.Forms.Label();
            this.cmbStatus2 = new A.bunifu_material_textbox();
            this.cmbReportStatus2 = new A.bunifu_material_textbox();
            this.chbVacation = new A.BunifuCheckbox();
            this.cmbWorkType = new A.bunifu_material_textbox();
            this.chbBus = new A.BunifuCheckbox();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.pnlChart = new System.Windows.Forms.Panel();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.pnlShowTime = new System.Windows.Forms.Panel();
            this.lblTime = new System.Windows.Forms.Label();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlLegend = new System.Windows.Forms.Panel();
            this.pnlLegend1 = new System.Windows.Forms.Panel();
            this.lblLegendTitle1 = new System.Windows.Forms.Label();
            this.lblLegendColor1 = new System.Windows.Forms.Label();
            this.pnlLegend2 = new System.Windows.Forms.Panel();
            this.lblLegendTitle2 = new System.Windows.Forms.Label();
            this.lblLegendColor2 = new System.Windows.Forms.Label();
            this.pnlLegend3 = new System.Windows.Forms.Panel();
            this.lblLegendTitle3 = new System.Windows.Forms.Label();
            this.lblLegendColor3 = new System.Windows.Forms.Label();
            this.pnlLegend4 = new System.Windows.Forms.Panel();
            this.lblLegendTitle4 = new System.Windows.Forms.Label();
            this.lblLegendColor4 = new System.Windows.Forms.Label();
            this.pnlLegend5 = new System.Windows.Forms.Panel();
            this.lblLegendTitle5 = new System.Windows.Forms.Label();
            this.lblLegendColor5 = new System.Windows.Forms.Label();
            this.pnlLegend6 = new System.Windows.Forms.Panel();
            this.lblLegendTitle6 = new System.Windows.Forms.Label();
            this.lblLegendColor6 = new System.Windows.Forms.Label();
            this.pnlLegend7 = new System.Windows.Forms.Panel();
            this.lblLegendTitle7 = new System.Windows.Forms.Label();
            this.lblLegendColor7 = new System.Windows.Forms.Label();
            this.pnlLegend8 = new System.Windows.Forms.Panel();
            this.lblLegendTitle8 = new System.Windows.Forms.Label();
            this.lblLegendColor8 = new System.Windows.Forms.Label();
            this.pnlLegend9 = new System.Windows.Forms.Panel();
            this.lblLegendTitle9 = new System.Windows.Forms.Label();
            this.lblLegendColor9 = new System.Windows.Forms.Label();
            this.pnlFilters.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlChart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.pnlShowTime.SuspendLayout();
            this.pnlLegend.SuspendLayout();
            this.pnlLegend1.SuspendLayout();
            this.pnlLegend2.SuspendLayout();
            this.pnlLegend3.SuspendLayout();
            this.pnlLegend4.SuspendLayout();
            this.pnlLegend5.SuspendLayout();
            this.pnlLegend6.SuspendLayout();
            this.pnlLegend7.SuspendLayout();
            this.pnlLegend8.SuspendLayout();
            this.pnlLegend9.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFilters
            // 
            this.pnlFilters.Controls.Add(this.lblIcon);
            this.pnlFilters.Controls.Add(this.btnShow);
            this.pnlFilters.Controls.Add(this.cmbStatus);
            this.pnlFilters.Controls.Add(this.lblFilters);
            this.pnlFilters.Controls.Add(this.cmbReportStatus);
            this.pnlFilters.Controls.Add(this.lblRefresh);
            this.pnlFilters.Controls.Add(this.cmbDriverType);
            this.pnlFilters.Controls.Add(this.lblPrint);
            this.pnlFilters.Controls.Add(this.cmbStatus2);
            this.pnlFilters.Controls.Add(this.cmbReportStatus2);
            this.pnlFilters.Controls.Add(this.chbVacation);
            this.pnlFilters.Controls.Add(this.cmbWorkType);
            this.pnlFilters.Controls.Add(this.chbBus);
            this.pnlFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFilters.Location = new System.Drawing.Point(0, 0);
            this.pnlFilters.Name = "Splitter8";
            this.pnlFilters.Size = new System.Drawing.Size(1568, 100);
            this.pnlFilters.TabIndex = 3;
            // 
            // lblIcon
            // 
            this.lblIcon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIcon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblIcon.Font = new System.Drawing.Font("Microsoft YaHei", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIcon.Image = ((System.Drawing.Image)(resources.GetObject("Label12.Image")));
            this.lblIcon.Location = new System.Drawing.Point(1437, 8);
            this.lblIcon.Name = "Label12";
            this.lblIcon.Size = new System.Drawing.Size(80, 80);
            this.lblIcon.TabIndex = 0;
            this.lblIcon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnShow
            // 
            this.btnShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShow.BackColor = System.Drawing.Color.Orange;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.btnShow.ForeColor = System.Drawing.Color.Black;
            this.btnShow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShow.Location = new System.Drawing.Point(1180, 8);
            this.btnShow.Name = "Button1";
            this.btnShow.Rounding = ((short)(30));
            this.btnShow.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnShow.ShortcutText = "";
            this.btnShow.Size = new System.Drawing.Size(200, 83);
            this.btnShow.TabIndex = 50;
            this.btnShow.Text = "نمایش";
            this.btnShow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // cmbStatus
            // 
            this.cmbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.cmbStatus.ForeColor = System.Drawing.Color.Black;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Items.AddRange(new object[] {
            "عملیاتی",
            "بایگانی",
            "نوتشخیص",
            "مانده",
            "فعال",
            "وضعیتها به تفکیک پالایشگاه",
            "شماره رسید",
            "ابطال شده",
            "سوخت های فعال",
            "سوخت های دریافتی",
            "۳ فاکتوره(ابطال نشده)",
            "سوخت مانده",
            "1",
            "2",
            "3",
            "4"});
            this.cmbStatus.Location = new System.Drawing.Point(1446, 62);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.OriginalChange = false;
            this.cmbStatus.Size = new System.Drawing.Size(189, 28);
            this.cmbStatus.TabIndex = 46;
            // 
            // lblFilters
            // 
            this.lblFilters.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFilters.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblFilters.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblFilters.Location = new System.Drawing.Point(0, 0);
            this.lblFilters.Name = "Label92";
            this.lblFilters.Size = new System.Drawing.Size(1568, 34);
            this.lblFilters.TabIndex = 0;
            this.lblFilters.Text = "فیلتر ها";
            this.lblFilters.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbReportStatus
            // 
            this.cmbReportStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbReportStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbReportStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbReportStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReportStatus.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.cmbReportStatus.ForeColor = System.Drawing.Color.Black;
            this.cmbReportStatus.FormattingEnabled = true;
            this.cmbReportStatus.Items.AddRange(new object[] {
            "عملیاتی",
            "بایگانی",
            "نوتشخیص",
            "مانده",
            "فعال",
            "وضعیتها به تفکیک پالایشگاه",
            "شماره رسید",
            "ابطال شده",
            "سوخت های فعال",
            "سوخت های دریافتی",
            "۳ فاکتوره(ابطال نشده)",
            "سوخت مانده"});
            this.cmbReportStatus.Location = new System.Drawing.Point(1244, 62);
            this.cmbReportStatus.Name = "cmbReportStatus";
            this.cmbReportStatus.OriginalChange = false;
            this.cmbReportStatus.Size = new System.Drawing.Size(189, 28);
            this.cmbReportStatus.TabIndex = 46;
            // 
            // lblRefresh
            // 
            this.lblRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRefresh.BackColor = System.Drawing.SystemColors.Control;
            this.lblRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRefresh.Font = new System.Drawing.Font("Microsoft YaHei", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRefresh.Location = new System.Drawing.Point(1042, 8);
            this.lblRefresh.Name = "btnRefresh";
            this.lblRefresh.Size = new System.Drawing.Size(138, 40);
            this.lblRefresh.TabIndex = 50;
            this.lblRefresh.Text = "بررسی مجدد";
            this.lblRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRefresh.Click += new System.EventHandler(this.lblRefresh_Click);
            // 
            // cmbDriverType
            // 
            this.cmbDriverType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDriverType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbDriverType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDriverType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDriverType.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.cmbDriverType.ForeColor = System.Drawing.Color.Black;
            this.cmbDriverType.FormattingEnabled = true;
            this.cmbDriverType.Items.AddRange(new object[] {
            "تمام نوع ها",
            "انباری",
            "پالایشگاهی + انباری + فرآورده منتقله از انباری",
            "پالایشگاهی و فرآورده منتقله از انباری",
            "انباری و فرآورده منتقله از انباری",
            "ترکیبی و فرآورده منتقله از انباری",
            "پالایشگاهی + انباری",
            "پالایشگاهی",
            "فرآورده منتقله از انباری",
            "پالایشگاهی + انباری + فرآورده منتقله از انباری + ترکیبی",
            "پالایشگاهی و فرآورده منتقله از انباری و ترکیبی",
            "انباری و فرآورده منتقله از انباری و ترکیبی",
            "ترکیبی و فرآورده منتقله از انباری و ترکیبی",
            "پالایشگاهی + انباری و ترکیبی",
            "پالایشگاهی و ترکیبی",
            "ترکیبی و انباری"});
            this.cmbDriverType.Location = new System.Drawing.Point(1041, 62);
            this.cmbDriverType.Name = "cmbDriverType";
            this.cmbDriverType.OriginalChange = false;
            this.cmbDriverType.Size = new System.Drawing.Size(189, 28);
            this.cmbDriverType.TabIndex = 45;
            // 
            // lblPrint
            // 
            this.lblPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrint.BackColor = System.Drawing.Color.Gainsboro;
            this.lblPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPrint.Font = new System.Drawing.Font("Microsoft YaHei", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPrint.Location = new System.Drawing.Point(1374, 8);
            this.lblPrint.Name = "lblPrint";
            this.lblPrint.Size = new System.Drawing.Size(62, 40);
            this.lblPrint.TabIndex = 49;
            this.lblPrint.Text = "پرینت";
            this.lblPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPrint.Click += new System.EventHandler(this.lblPrint_Click);
            // 
            // cmbStatus2
            // 
            this.cmbStatus2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbStatus2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStatus2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus2.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.cmbStatus2.ForeColor = System.Drawing.Color.Black;
            this.cmbStatus2.FormattingEnabled = true;
            this.cmbStatus2.Items.AddRange(new object[] {
            "عملیاتی",
            "بایگانی",
            "نوتشخیص",
            "مانده",
            "فعال",
            "وضعیتها به تفکیک پالایشگاه",
            "شماره رسید",
            "ابطال شده",
            "سوخت های فعال",
            "سوخت های دریافتی",
            "۳ فاکتوره(ابطال نشده)",
            "سوخت مانده",
            "1",
            "2",
            "3",
            "4"});
            this.cmbStatus2.Location = new System.Drawing.Point(454, 62);
            this.cmbStatus2.Name = "cmbReportStatus";
            this.cmbStatus2.OriginalChange = false;
            this.cmbStatus2.Size = new System.Drawing.Size(189, 28);
            this.cmbStatus2.TabIndex = 46;
            // 
            // cmbReportStatus2
            // 
            this.cmbReportStatus2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbReportStatus2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbReportStatus2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbReportStatus2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReportStatus2.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.cmbReportStatus2.ForeColor = System.Drawing.Color.Black;
            this.cmbReportStatus2.FormattingEnabled = true;
            this.cmbReportStatus2.Items.AddRange(new object[] {
            "عملیاتی",
            "بایگانی",
            "نوتشخیص",
            "مانده",
            "فعال",
            "وضعیتها به تفکیک پالایشگاه",
            "شماره رسید",
            "ابطال شده",
            "سوخت های فعال",
            "سوخت های دریافتی",
            "۳ فاکتوره(ابطال نشده)",
            "سوخت مانده"});
            this.cmbReportStatus2.Location = new System.Drawing.Point(848, 62);
            this.cmbReportStatus2.Name = "cmbDriverType";
            this.cmbReportStatus2.OriginalChange = false;
            this.cmbReportStatus2.Size = new System.Drawing.Size(189, 28);
            this.cmbReportStatus2.TabIndex = 45;
            // 
            // chbVacation
            // 
            this.chbVacation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbVacation.BackColor = System.Drawing.Color.Transparent;
            this.chbVacation.Font = new System.Drawing.Font("Microsoft YaHei", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.chbVacation.Location = new System.Drawing.Point(878, 17);
            this.chbVacation.Name = "chbVacation";
            this.chbVacation.OriginalChange = false;
            this.chbVacation.Size = new System.Drawing.Size(126, 24);
            this.chbVacation.TabIndex = 48;
            this.chbVacation.Text = "مرخصی ها";
            this.chbVacation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbWorkType
            // 
            this.cmbWorkType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWorkType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbWorkType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWorkType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWorkType.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.cmbWorkType.ForeColor = System.Drawing.Color.Black;
            this.cmbWorkType.FormattingEnabled = true;
            this.cmbWorkType.Items.AddRange(new object[] {
            "تمام نوع ها",
            "انباری",
            "پالایشگاهی + انباری + فرآورده منتقله از انباری",
            "پالایشگاهی و فرآورده منتقله از انباری",
            "انباری و فرآورده منتقله از انباری",
            "ترکیبی و فرآورده منتقله از انباری",
            "پالایشگاهی + انباری",
            "پالایشگاهی",
            "فرآورده منتقله از انباری",
            "پالایشگاهی + انباری + فرآورده منتقله از انباری + ترکیبی",
            "پالایشگاهی و فرآورده منتقله از انباری و ترکیبی",
            "انباری و فرآورده منتقله از انباری و ترکیبی",
            "ترکیبی و فرآورده منتقله از انباری و ترکیبی",
            "پالایشگاهی + انباری و ترکیبی",
            "پالایشگاهی و ترکیبی",
            "ترکیبی و انباری"});
            this.cmbWorkType.Location = new System.Drawing.Point(651, 62);
            this.cmbWorkType.Name = "cmbWorkType";
            this.cmbWorkType.OriginalChange = false;
            this.cmbWorkType.Size = new System.Drawing.Size(189, 28);
            this.cmbWorkType.TabIndex = 44;
            // 
            // chbBus
            // 
            this.chbBus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbBus.BackColor = System.Drawing.Color.Transparent;
            this.chbBus.Font = new System.Drawing.Font("Microsoft YaHei", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.chbBus.Location = new System.Drawing.Point(875, 62);
            this.chbBus.Name = "chbbus";
            this.chbBus.OriginalChange = false;
            this.chbBus.Size = new System.Drawing.Size(130, 24);
            this.chbBus.TabIndex = 48;
            this.chbBus.Text = "اتوبوس";
            this.chbBus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.pnlContent);
            this.pnlTop.Controls.Add(this.pnlFilters);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 32);
            this.pnlTop.Name = "Splitter125";
            this.pnlTop.Size = new System.Drawing.Size(1568, 100);
            this.pnlTop.TabIndex = 19;
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.pnlChart);
            this.pnlContent.Controls.Add(this.pnlShowTime);
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContent.Location = new System.Drawing.Point(0, 0);
            this.pnlContent.Name = "Panel15";
            this.pnlContent.Size = new System.Drawing.Size(1568, 100);
            this.pnlContent.TabIndex = 0;
            // 
            // pnlChart
            // 
            this.pnlChart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pnlChart.Controls.Add(this.chart1);
            this.pnlChart.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChart.Location = new System.Drawing.Point(0, 0);
            this.pnlChart.Name = "dtp2";
            this.pnlChart.Size = new System.Drawing.Size(265, 100);
            this.pnlChart.TabIndex = 1;
            // 
            // chart1
            // 
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Dock = System.Windows.Forms.DockStyle.Top;
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(0, 0);
            this.chart1.Name = "Chart1";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(265, 100);
            this.chart1.TabIndex = 0;
            this.chart1.Text = "Chart1";
            // 
            // pnlShowTime
            // 
            this.pnlShowTime.AutoScroll = true;
            this.pnlShowTime.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pnlShowTime.Controls.Add(this.lblTime);
            this.pnlShowTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlShowTime.Location = new System.Drawing.Point(0, 0);
            this.pnlShowTime.Name = "PnlShowTime";
            this.pnlShowTime.Size = new System.Drawing.Size(1568, 100);
            this.pnlShowTime.TabIndex = 2;
            // 
            // lblTime
            // 
            this.lblTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTime.Location = new System.Drawing.Point(0, 0);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(1568, 100);
            this.lblTime.TabIndex = 0;
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "TableLayoutPanel1";
            this.pnlHeader.Size = new System.Drawing.Size(1568, 32);
            this.pnlHeader.TabIndex = 18;
            // 
            // pnlLegend
            // 
            this.pnlLegend.Controls.Add(this.pnlLegend1);
            this.pnlLegend.Controls.Add(this.pnlLegend2);
            this.pnlLegend.Controls.Add(this.pnlLegend3);
            this.pnlLegend.Controls.Add(this.pnlLegend4);
            this.pnlLegend.Controls.Add(this.pnlLegend5);
            this.pnlLegend.Controls.Add(this.pnlLegend6);
            this.pnlLegend.Controls.Add(this.pnlLegend7);
            this.pnlLegend.Controls.Add(this.pnlLegend8);
            this.pnlLegend.Controls.Add(this.pnlLegend9);
            this.pnlLegend.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLegend.Location = new System.Drawing.Point(0, 132);
            this.pnlLegend.Name = "Splitter48";
            this.pnlLegend.Size = new System.Drawing.Size(1568, 32);
            this.pnlLegend.TabIndex = 5;
            this.pnlLegend.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlLegend_Paint);
            // 
            // pnlLegend1
            // 
            this.pnlLegend1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlLegend1.Controls.Add(this.lblLegendTitle1);
            this.pnlLegend1.Controls.Add(this.lblLegendColor1);
            this.pnlLegend1.Location = new System.Drawing.Point(44, 4);
            this.pnlLegend1.Name = "Splitter40";
            this.pnlLegend1.Size = new System.Drawing.Size(150, 26);
            this.pnlLegend1.TabIndex = 11;
            // 
            // lblLegendTitle1
            // 
            this.lblLegendTitle1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendTitle1.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendTitle1.Location = new System.Drawing.Point(0, 0);
            this.lblLegendTitle1.Name = "Label30";
            this.lblLegendTitle1.Size = new System.Drawing.Size(150, 13);
            this.lblLegendTitle1.TabIndex = 33;
            this.lblLegendTitle1.Text = "رنگ مربوط به سوخت های خالی";
            this.lblLegendTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLegendColor1
            // 
            this.lblLegendColor1.BackColor = System.Drawing.Color.FromArgb(187, 241, 179);
            this.lblLegendColor1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendColor1.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendColor1.ForeColor = System.Drawing.Color.Black;
            this.lblLegendColor1.Location = new System.Drawing.Point(0, 13);
            this.lblLegendColor1.Name = "Label22";
            this.lblLegendColor1.Size = new System.Drawing.Size(150, 13);
            this.lblLegendColor1.TabIndex = 32;
            this.lblLegendColor1.Text = "رسید باز";
            this.lblLegendColor1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLegend2
            // 
            this.pnlLegend2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlLegend2.Controls.Add(this.lblLegendTitle2);
            this.pnlLegend2.Controls.Add(this.lblLegendColor2);
            this.pnlLegend2.Location = new System.Drawing.Point(238, 4);
            this.pnlLegend2.Name = "Splitter42";
            this.pnlLegend2.Size = new System.Drawing.Size(150, 26);
            this.pnlLegend2.TabIndex = 15;
            // 
            // lblLegendTitle2
            // 
            this.lblLegendTitle2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendTitle2.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendTitle2.Location = new System.Drawing.Point(0, 0);
            this.lblLegendTitle2.Name = "Label31";
            this.lblLegendTitle2.Size = new System.Drawing.Size(150, 13);
            this.lblLegendTitle2.TabIndex = 39;
            this.lblLegendTitle2.Text = "رنگ مربوط به سوخت های خالی";
            this.lblLegendTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLegendColor2
            // 
            this.lblLegendColor2.BackColor = System.Drawing.Color.FromArgb(187, 241, 179);
            this.lblLegendColor2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendColor2.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendColor2.ForeColor = System.Drawing.Color.Black;
            this.lblLegendColor2.Location = new System.Drawing.Point(0, 13);
            this.lblLegendColor2.Name = "Label19";
            this.lblLegendColor2.Size = new System.Drawing.Size(150, 13);
            this.lblLegendColor2.TabIndex = 38;
            this.lblLegendColor2.Text = "رسید تحویل داده شده";
            this.lblLegendColor2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLegend3
            // 
            this.pnlLegend3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlLegend3.Controls.Add(this.lblLegendTitle3);
            this.pnlLegend3.Controls.Add(this.lblLegendColor3);
            this.pnlLegend3.Location = new System.Drawing.Point(432, 4);
            this.pnlLegend3.Name = "Splitter53";
            this.pnlLegend3.Size = new System.Drawing.Size(150, 26);
            this.pnlLegend3.TabIndex = 16;
            // 
            // lblLegendTitle3
            // 
            this.lblLegendTitle3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendTitle3.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendTitle3.Location = new System.Drawing.Point(0, 0);
            this.lblLegendTitle3.Name = "Label38";
            this.lblLegendTitle3.Size = new System.Drawing.Size(150, 13);
            this.lblLegendTitle3.TabIndex = 39;
            this.lblLegendTitle3.Text = "رنگ مربوط به سوخت های خالی";
            this.lblLegendTitle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLegendColor3
            // 
            this.lblLegendColor3.BackColor = System.Drawing.Color.FromArgb(187, 241, 179);
            this.lblLegendColor3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendColor3.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendColor3.ForeColor = System.Drawing.Color.Black;
            this.lblLegendColor3.Location = new System.Drawing.Point(0, 13);
            this.lblLegendColor3.Name = "Label36";
            this.lblLegendColor3.Size = new System.Drawing.Size(150, 13);
            this.lblLegendColor3.TabIndex = 41;
            this.lblLegendColor3.Text = "رسید باز";
            this.lblLegendColor3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLegend4
            // 
            this.pnlLegend4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlLegend4.Controls.Add(this.lblLegendTitle4);
            this.pnlLegend4.Controls.Add(this.lblLegendColor4);
            this.pnlLegend4.Location = new System.Drawing.Point(626, 4);
            this.pnlLegend4.Name = "Splitter45";
            this.pnlLegend4.Size = new System.Drawing.Size(150, 26);
            this.pnlLegend4.TabIndex = 17;
            // 
            // lblLegendTitle4
            // 
            this.lblLegendTitle4.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendTitle4.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendTitle4.Location = new System.Drawing.Point(0, 0);
            this.lblLegendTitle4.Name = "Label33";
            this.lblLegendTitle4.Size = new System.Drawing.Size(150, 13);
            this.lblLegendTitle4.TabIndex = 37;
            this.lblLegendTitle4.Text = "رنگ مربوط به سوخت های خالی";
            this.lblLegendTitle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLegendColor4
            // 
            this.lblLegendColor4.BackColor = System.Drawing.Color.FromArgb(187, 241, 179);
            this.lblLegendColor4.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendColor4.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendColor4.ForeColor = System.Drawing.Color.Black;
            this.lblLegendColor4.Location = new System.Drawing.Point(0, 13);
            this.lblLegendColor4.Name = "Label23";
            this.lblLegendColor4.Size = new System.Drawing.Size(150, 13);
            this.lblLegendColor4.TabIndex = 36;
            this.lblLegendColor4.Text = "سوخت های فعال";
            this.lblLegendColor4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLegend5
            // 
            this.pnlLegend5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlLegend5.Controls.Add(this.lblLegendTitle5);
            this.pnlLegend5.Controls.Add(this.lblLegendColor5);
            this.pnlLegend5.Location = new System.Drawing.Point(820, 4);
            this.pnlLegend5.Name = "Splitter61";
            this.pnlLegend5.Size = new System.Drawing.Size(150, 26);
            this.pnlLegend5.TabIndex = 19;
            // 
            // lblLegendTitle5
            // 
            this.lblLegendTitle5.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendTitle5.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendTitle5.Location = new System.Drawing.Point(0, 0);
            this.lblLegendTitle5.Name = "Label44";
            this.lblLegendTitle5.Size = new System.Drawing.Size(150, 13);
            this.lblLegendTitle5.TabIndex = 36;
            this.lblLegendTitle5.Text = "رنگ مربوط به سوخت های خالی";
            this.lblLegendTitle5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLegendColor5
            // 
            this.lblLegendColor5.BackColor = System.Drawing.Color.FromArgb(187, 241, 179);
            this.lblLegendColor5.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendColor5.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendColor5.ForeColor = System.Drawing.Color.Black;
            this.lblLegendColor5.Location = new System.Drawing.Point(0, 13);
            this.lblLegendColor5.Name = "Label34";
            this.lblLegendColor5.Size = new System.Drawing.Size(150, 13);
            this.lblLegendColor5.TabIndex = 40;
            this.lblLegendColor5.Text = "سوخت های دریافتی";
            this.lblLegendColor5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLegend6
            // 
            this.pnlLegend6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlLegend6.Controls.Add(this.lblLegendTitle6);
            this.pnlLegend6.Controls.Add(this.lblLegendColor6);
            this.pnlLegend6.Location = new System.Drawing.Point(1014, 4);
            this.pnlLegend6.Name = "Splitter67";
            this.pnlLegend6.Size = new System.Drawing.Size(150, 26);
            this.pnlLegend6.TabIndex = 21;
            // 
            // lblLegendTitle6
            // 
            this.lblLegendTitle6.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendTitle6.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendTitle6.Location = new System.Drawing.Point(0, 0);
            this.lblLegendTitle6.Name = "Label55";
            this.lblLegendTitle6.Size = new System.Drawing.Size(150, 13);
            this.lblLegendTitle6.TabIndex = 37;
            this.lblLegendTitle6.Text = "رنگ مربوط به سوخت های خالی";
            this.lblLegendTitle6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLegendColor6
            // 
            this.lblLegendColor6.BackColor = System.Drawing.Color.FromArgb(187, 241, 179);
            this.lblLegendColor6.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendColor6.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendColor6.ForeColor = System.Drawing.Color.Black;
            this.lblLegendColor6.Location = new System.Drawing.Point(0, 13);
            this.lblLegendColor6.Name = "Label45";
            this.lblLegendColor6.Size = new System.Drawing.Size(150, 13);
            this.lblLegendColor6.TabIndex = 37;
            this.lblLegendColor6.Text = "سوخت های مانده";
            this.lblLegendColor6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLegend7
            // 
            this.pnlLegend7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlLegend7.Controls.Add(this.lblLegendTitle7);
            this.pnlLegend7.Controls.Add(this.lblLegendColor7);
            this.pnlLegend7.Location = new System.Drawing.Point(1208, 4);
            this.pnlLegend7.Name = "Splitter50";
            this.pnlLegend7.Size = new System.Drawing.Size(150, 26);
            this.pnlLegend7.TabIndex = 13;
            // 
            // lblLegendTitle7
            // 
            this.lblLegendTitle7.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendTitle7.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendTitle7.Location = new System.Drawing.Point(0, 0);
            this.lblLegendTitle7.Name = "Label41";
            this.lblLegendTitle7.Size = new System.Drawing.Size(150, 13);
            this.lblLegendTitle7.TabIndex = 36;
            this.lblLegendTitle7.Text = "رنگ مربوط به سوخت های خالی";
            this.lblLegendTitle7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLegendColor7
            // 
            this.lblLegendColor7.BackColor = System.Drawing.Color.FromArgb(187, 241, 179);
            this.lblLegendColor7.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendColor7.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendColor7.ForeColor = System.Drawing.Color.Black;
            this.lblLegendColor7.Location = new System.Drawing.Point(0, 13);
            this.lblLegendColor7.Name = "Label18";
            this.lblLegendColor7.Size = new System.Drawing.Size(150, 13);
            this.lblLegendColor7.TabIndex = 36;
            this.lblLegendColor7.Text = "سوخت های فعال";
            this.lblLegendColor7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLegend8
            // 
            this.pnlLegend8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlLegend8.Controls.Add(this.lblLegendTitle8);
            this.pnlLegend8.Controls.Add(this.lblLegendColor8);
            this.pnlLegend8.Location = new System.Drawing.Point(1402, 4);
            this.pnlLegend8.Name = "Panel59";
            this.pnlLegend8.Size = new System.Drawing.Size(150, 26);
            this.pnlLegend8.TabIndex = 10;
            // 
            // lblLegendTitle8
            // 
            this.lblLegendTitle8.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendTitle8.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendTitle8.Location = new System.Drawing.Point(0, 0);
            this.lblLegendTitle8.Name = "Label48";
            this.lblLegendTitle8.Size = new System.Drawing.Size(150, 13);
            this.lblLegendTitle8.TabIndex = 34;
            this.lblLegendTitle8.Text = "رنگ مربوط به سوخت های خالی";
            this.lblLegendTitle8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLegendColor8
            // 
            this.lblLegendColor8.BackColor = System.Drawing.Color.FromArgb(187, 241, 179);
            this.lblLegendColor8.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendColor8.Font = new System.Drawing.Font("Segoe UI Historic", 9.75F);
            this.lblLegendColor8.ForeColor = System.Drawing.Color.Black;
            this.lblLegendColor8.Location = new System.Drawing.Point(0, 13);
            this.lblLegendColor8.Name = "Label17";
            this.lblLegendColor8.Size = new System.Drawing.Size(150, 13);
            this.lblLegendColor8.TabIndex = 33;
            this.lblLegendColor8.Text = "ابطال شده";
            this.lblLegendColor8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLegend9
            // 
            this.pnlLegend9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlLegend9.Controls.Add(this.lblLegendTitle9);
            this.pnlLegend9.Controls.Add(this.lblLegendColor9);
            this.pnlLegend9.Location = new System.Drawing.Point(1596, 4);
            this.pnlLegend9.Name = "PnlOperationalRecord";
            this.pnlLegend9.Size = new System.Drawing.Size(150, 26);
            this.pnlLegend9.TabIndex = 12;
            // 
            // lblLegendTitle9
            // 
            this.lblLegendTitle9.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendTitle9.Font = new System.Drawing.Font("Segoe UI Historic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(255)));
            this.lblLegendTitle9.Location = new System.Drawing.Point(0, 0);
            this.lblLegendTitle9.Name = "Label49";
            this.lblLegendTitle9.Size = new System.Drawing.Size(150, 13);
            this.lblLegendTitle9.TabIndex = 34;
            this.lblLegendTitle9.Text = "رنگ مربوط به سوخت های خالی";
            this.lblLegendTitle9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLegendColor9
            // 
            this.lblLegendColor9.BackColor = System.Drawing.Color.FromArgb(187, 241, 179);
            this.lblLegendColor9.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLegendColor9.Font = new System.Drawing.Font("Segoe UI Historic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(255)));
            this.lblLegendColor9.ForeColor = System.Drawing.Color.Black;
            this.lblLegendColor9.Location = new System.Drawing.Point(0, 13);
            this.lblLegendColor9.Name = "Label24";
            this.lblLegendColor9.Size = new System.Drawing.Size(150, 13);
            this.lblLegendColor9.TabIndex = 33;
            this.lblLegendColor9.Text = "پرینت";
            this.lblLegendColor9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // F3maheNomodar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1568, 683);
            this.Controls.Add(this.pnlLegend);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlHeader);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "F3maheNomodar";
            this.Text = "نمایش جامع نومودار";
            this.Load += new System.EventHandler(this.F3maheNomodar_Load);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.pnlTop, 0);
            this.Controls.SetChildIndex(this.pnlLegend, 0);
            this.pnlFilters.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlChart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.pnlShowTime.ResumeLayout(false);
            this.pnlLegend.ResumeLayout(false);
            this.pnlLegend1.ResumeLayout(false);
            this.pnlLegend2.ResumeLayout(false);
            this.pnlLegend3.ResumeLayout(false);
            this.pnlLegend4.ResumeLayout(false);
            this.pnlLegend5.ResumeLayout(false);
            this.pnlLegend6.ResumeLayout(false);
            this.pnlLegend7.ResumeLayout(false);
            this.pnlLegend8.ResumeLayout(false);
            this.pnlLegend9.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
