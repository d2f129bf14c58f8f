namespace FentaTec
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    
    public partial class FfroshBarkod
    {
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}

		void InitializeComponent() 
		{
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();

            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new _Label();
            this.busket_2 = new _MaskedTextBox();
            this.searchPanel = new _RoundPanel();
            this.searchBarkod = new System.Windows.Forms.TextBox();
            this.btnSearchBarkod = new _Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new _Label();
            this.btnRefresh = new _Label();
            this.btnNew = new _RoundButton();
            this.busket_1 = new _MaskedTextBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnPrint = new _RoundButton();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new _Label();
            this.button1 = new _TextBox();
            this.label6 = new _Label();
            this.label7 = new _Label();
            this.label8 = new _Label();
            this.button3 = new _TextBox();
            this.KolBestankar = new _TextBox();
            this.button2 = new _TextBox();
            this.panel1.SuspendLayout();
            this.searchPanel.SuspendLayout();
            ((ISupportInitialize)(this.dgv)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();

            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.busket_2);
            this.panel1.Controls.Add(this.searchPanel);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.btnRefresh);
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.busket_1);
            this.panel1.Controls.Add(this.lblTitle);
            this.panel1.Dock = (DockStyle)ConstPool.Int(145332);
            this.panel1.Location = new System.Drawing.Point(ConstPool.Int(145336), ConstPool.Int(145340));
            this.panel1.Name = StringPool.Get(72502);
            this.panel1.Size = new System.Drawing.Size(ConstPool.Int(145344), ConstPool.Int(145348));
            this.panel1.TabIndex = ConstPool.Int(145352);
            this.panel1.TabStop = ConstPool.Int(145356) != 0;

            this.label1.Anchor = (AnchorStyles)ConstPool.Int(145360);
            this.label1.Font = new Font(StringPool.Get(72811), ConstPool.Float(145364), (FontStyle)ConstPool.Int(145368));
            this.label1.Location = new System.Drawing.Point(ConstPool.Int(145372), ConstPool.Int(145376));
            this.label1.Name = StringPool.Get(100088);
            this.label1.OriginalChange = ConstPool.Int(145380) != 0;
            this.label1.Size = new System.Drawing.Size(ConstPool.Int(145384), ConstPool.Int(145388));
            this.label1.TabIndex = ConstPool.Int(145392);
            this.label1.Text = StringPool.Get(73013);
            this.label1.TextAlign = (ContentAlignment)ConstPool.Int(145396);

            this.busket_2.Anchor = (AnchorStyles)ConstPool.Int(145400);
            this.busket_2.BorderColor = Color.Silver;
            this.busket_2.Font = new Font(StringPool.Get(38), ConstPool.Float(145404));
            this.busket_2.ShowBorder = ConstPool.Int(145408) != 0;
            this.busket_2.Location = new System.Drawing.Point(ConstPool.Int(145412), ConstPool.Int(145416));
            this.busket_2.Mask = StringPool.Get(72875);
            this.busket_2.Name = StringPool.Get(72896);
            this.busket_2.OriginalChange = ConstPool.Int(145420) != 0;
            this.busket_2.Size = new System.Drawing.Size(ConstPool.Int(145424), ConstPool.Int(145428));
            this.busket_2.TabIndex = ConstPool.Int(145432);
            this.busket_2.Text = StringPool.Get(245663);

            this.searchPanel.BackColor = Color.FromArgb(ConstPool.Int(145436), ConstPool.Int(145440), ConstPool.Int(145444));
            this.searchPanel.Controls.Add(this.searchBarkod);
            this.searchPanel.Controls.Add(this.btnSearchBarkod);
            this.searchPanel.Controls.Add(this.label4);
            this.searchPanel.Location = new System.Drawing.Point(ConstPool.Int(145448), ConstPool.Int(145452));
            this.searchPanel.Name = StringPool.Get(80797);
            this.searchPanel.Rounding = (short)ConstPool.Int(145456);
            this.searchPanel.Size = new System.Drawing.Size(ConstPool.Int(145460), ConstPool.Int(145464));
            this.searchPanel.TabIndex = ConstPool.Int(145468);

            this.searchBarkod.BackColor = Color.FromArgb(ConstPool.Int(145472), ConstPool.Int(145476), ConstPool.Int(145480));
            this.searchBarkod.BorderStyle = (BorderStyle)ConstPool.Int(145484);
            this.searchBarkod.Dock = (DockStyle)ConstPool.Int(145488);
            this.searchBarkod.Font = new Font(StringPool.Get(73115), ConstPool.Float(145492), (FontStyle)ConstPool.Int(145496));
            this.searchBarkod.ForeColor = Color.FromArgb(ConstPool.Int(145500), ConstPool.Int(145504), ConstPool.Int(145508));
            this.searchBarkod.Location = new System.Drawing.Point(ConstPool.Int(145512), ConstPool.Int(145516));
            this.searchBarkod.Name = StringPool.Get(80816);
            this.searchBarkod.Size = new System.Drawing.Size(ConstPool.Int(145520), ConstPool.Int(145524));
            this.searchBarkod.TabIndex = ConstPool.Int(145528);
            this.searchBarkod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.busket_2_KeyDown);

            this.btnSearchBarkod.BackColor = Color.FromArgb(ConstPool.Int(145532), ConstPool.Int(145536), ConstPool.Int(145540));
            this.btnSearchBarkod.Cursor = Cursors.Hand;
            this.btnSearchBarkod.Dock = (DockStyle)ConstPool.Int(145544);
            this.btnSearchBarkod.Font = new Font(StringPool.Get(72811), ConstPool.Float(145548), (FontStyle)ConstPool.Int(145552));
            this.btnSearchBarkod.ForeColor = Color.White;
            this.btnSearchBarkod.Image = (System.Drawing.Image)Properties.Resources.Search_32;
            this.btnSearchBarkod.Location = new System.Drawing.Point(ConstPool.Int(145556), ConstPool.Int(145560));
            this.btnSearchBarkod.Name = StringPool.Get(111185);
            this.btnSearchBarkod.OriginalChange = ConstPool.Int(145564) != 0;
            this.btnSearchBarkod.Size = new System.Drawing.Size(ConstPool.Int(145568), ConstPool.Int(145572));
            this.btnSearchBarkod.TabIndex = ConstPool.Int(145576);
            this.btnSearchBarkod.TextAlign = (ContentAlignment)ConstPool.Int(145580);
            this.btnSearchBarkod.Click += new System.EventHandler(this.btnSearchBarkod_Click);

            this.label4.BackColor = Color.FromArgb(ConstPool.Int(145584), ConstPool.Int(145588), ConstPool.Int(145592));
            this.label4.Dock = (DockStyle)ConstPool.Int(145596);
            this.label4.Location = new System.Drawing.Point(ConstPool.Int(145600), ConstPool.Int(145604));
            this.label4.Name = StringPool.Get(72692);
            this.label4.Size = new System.Drawing.Size(ConstPool.Int(145608), ConstPool.Int(145612));
            this.label4.TabIndex = ConstPool.Int(145616);

            this.label2.Anchor = (AnchorStyles)ConstPool.Int(145620);
            this.label2.Font = new Font(StringPool.Get(72811), ConstPool.Float(145624), (FontStyle)ConstPool.Int(145628));
            this.label2.Location = new System.Drawing.Point(ConstPool.Int(145632), ConstPool.Int(145636));
            this.label2.Name = StringPool.Get(73020);
            this.label2.OriginalChange = ConstPool.Int(145640) != 0;
            this.label2.Size = new System.Drawing.Size(ConstPool.Int(145644), ConstPool.Int(145648));
            this.label2.TabIndex = ConstPool.Int(145652);
            this.label2.Text = StringPool.Get(76341);
            this.label2.TextAlign = (ContentAlignment)ConstPool.Int(145656);

            this.btnRefresh.Anchor = (AnchorStyles)ConstPool.Int(145660);
            this.btnRefresh.Cursor = Cursors.Hand;
            this.btnRefresh.Font = new Font(StringPool.Get(72811), ConstPool.Float(145664), (FontStyle)ConstPool.Int(145668));
            this.btnRefresh.Image = (System.Drawing.Image)Properties.Resources.refresh24;
            this.btnRefresh.Location = new System.Drawing.Point(ConstPool.Int(145672), ConstPool.Int(145676));
            this.btnRefresh.Name = StringPool.Get(91032);
            this.btnRefresh.OriginalChange = ConstPool.Int(145680) != 0;
            this.btnRefresh.Size = new System.Drawing.Size(ConstPool.Int(145684), ConstPool.Int(145688));
            this.btnRefresh.TabIndex = ConstPool.Int(145692);
            this.btnRefresh.TextAlign = (ContentAlignment)ConstPool.Int(145696);
            this.btnRefresh.Click += new System.EventHandler(this.search_Click);

            this.btnNew.Anchor = (AnchorStyles)ConstPool.Int(145700);
            this.btnNew.BackColor = Color.Orange;
            this.btnNew.Cursor = Cursors.Hand;
            this.btnNew.Font = new Font(StringPool.Get(72940), ConstPool.Float(145704));
            this.btnNew.ForeColor = Color.Black;
            this.btnNew.ImageAlign = (ContentAlignment)ConstPool.Int(145708);
            this.btnNew.Location = new System.Drawing.Point(ConstPool.Int(145712), ConstPool.Int(145716));
            this.btnNew.Name = StringPool.Get(146270);
            this.btnNew.Rounding = (short)ConstPool.Int(145720);
            this.btnNew.ShortcutKey = (Keys)ConstPool.Int(145724);
            this.btnNew.ShortcutText = StringPool.Get(85903);
            this.btnNew.Size = new System.Drawing.Size(ConstPool.Int(145728), ConstPool.Int(145732));
            this.btnNew.TabIndex = ConstPool.Int(145736);
            this.btnNew.Text = StringPool.Get(245680);
            this.btnNew.TextAlign = (ContentAlignment)ConstPool.Int(145740);
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);

            this.busket_1.Anchor = (AnchorStyles)ConstPool.Int(145744);
            this.busket_1.BorderColor = Color.Silver;
            this.busket_1.Font = new Font(StringPool.Get(38), ConstPool.Float(145748));
            this.busket_1.ShowBorder = ConstPool.Int(145752) != 0;
            this.busket_1.Location = new System.Drawing.Point(ConstPool.Int(145756), ConstPool.Int(145760));
            this.busket_1.Mask = StringPool.Get(72875);
            this.busket_1.Name = StringPool.Get(72920);
            this.busket_1.OriginalChange = ConstPool.Int(145764) != 0;
            this.busket_1.Size = new System.Drawing.Size(ConstPool.Int(145768), ConstPool.Int(145772));
            this.busket_1.TabIndex = ConstPool.Int(145776);
            this.busket_1.Text = StringPool.Get(245663);

            this.lblTitle.Font = new Font(StringPool.Get(66247), ConstPool.Float(145780), (FontStyle)ConstPool.Int(145784), (GraphicsUnit)ConstPool.Int(145788), ((byte)(ConstPool.Int(145792))));
            this.lblTitle.ForeColor = Color.Gray;
            this.lblTitle.Location = new System.Drawing.Point(ConstPool.Int(145796), ConstPool.Int(145800));
            this.lblTitle.Name = StringPool.Get(81222);
            this.lblTitle.Size = new System.Drawing.Size(ConstPool.Int(145804), ConstPool.Int(145808));
            this.lblTitle.TabIndex = ConstPool.Int(145812);
            this.lblTitle.Text = StringPool.Get(245699);
            this.lblTitle.TextAlign = (ContentAlignment)ConstPool.Int(145816);

            this.btnPrint.BackColor = Color.Orange;
            this.btnPrint.Cursor = Cursors.Hand;
            this.btnPrint.Font = new Font(StringPool.Get(72940), ConstPool.Float(145820));
            this.btnPrint.ForeColor = Color.Black;
            this.btnPrint.ImageAlign = (ContentAlignment)ConstPool.Int(145824);
            this.btnPrint.Location = new System.Drawing.Point(ConstPool.Int(145828), ConstPool.Int(145832));
            this.btnPrint.Name = StringPool.Get(146285);
            this.btnPrint.Rounding = (short)ConstPool.Int(145836);
            this.btnPrint.ShortcutKey = (Keys)ConstPool.Int(145840);
            this.btnPrint.ShortcutText = StringPool.Get(72968);
            this.btnPrint.Size = new System.Drawing.Size(ConstPool.Int(145844), ConstPool.Int(145848));
            this.btnPrint.TabIndex = ConstPool.Int(145852);
            this.btnPrint.Text = StringPool.Get(72973);
            this.btnPrint.TextAlign = (ContentAlignment)ConstPool.Int(145856);
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);

            // dgv
            this.dgv.AllowUserToAddRows = ConstPool.Int(145860) != 0;
            this.dgv.AllowUserToDeleteRows = ConstPool.Int(145864) != 0;
            this.dgv.AllowUserToResizeRows = ConstPool.Int(145868) != 0;
            dataGridViewCellStyle.BackColor = Color.FromArgb(ConstPool.Int(145872), ConstPool.Int(145876), ConstPool.Int(145880));
            dataGridViewCellStyle.SelectionForeColor = Color.Black;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            this.dgv.BackgroundColor = Color.WhiteSmoke;
            this.dgv.BorderStyle = (BorderStyle)ConstPool.Int(145884);
            this.dgv.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)ConstPool.Int(145888);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstPool.Int(145892);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(ConstPool.Int(145896), ConstPool.Int(145900), ConstPool.Int(145904));
            dataGridViewCellStyle2.Font = new Font(StringPool.Get(66247), ConstPool.Float(145908), (FontStyle)ConstPool.Int(145912), (GraphicsUnit)ConstPool.Int(145916), ((byte)(ConstPool.Int(145920))));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)ConstPool.Int(145924);
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = ConstPool.Int(145928);
            this.dgv.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column16,
            this.dataGridViewTextBoxColumn1});
            this.dgv.Cursor = Cursors.Default;
            this.dgv.Dock = (DockStyle)ConstPool.Int(145988);
            this.dgv.EnableHeadersVisualStyles = ConstPool.Int(145992) != 0;
            this.dgv.GridColor = Color.WhiteSmoke;
            this.dgv.Location = new System.Drawing.Point(ConstPool.Int(145996), ConstPool.Int(146000));
            this.dgv.MultiSelect = ConstPool.Int(146004) != 0;
            this.dgv.Name = StringPool.Get(76415);
            this.dgv.ReadOnly = ConstPool.Int(146008) != 0;
            this.dgv.RowHeadersVisible = ConstPool.Int(146012) != 0;
            dataGridViewCellStyle3.BackColor = Color.White;
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)ConstPool.Int(146016);
            this.dgv.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(ConstPool.Int(146020), ConstPool.Int(146024), ConstPool.Int(146028));
            this.dgv.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.dgv.RowTemplate.Height = ConstPool.Int(146032);
            this.dgv.SelectionMode = (DataGridViewSelectionMode)ConstPool.Int(146036);
            this.dgv.ShowCellToolTips = ConstPool.Int(146040) != 0;
            this.dgv.Size = new System.Drawing.Size(ConstPool.Int(146044), ConstPool.Int(146048));
            this.dgv.TabIndex = ConstPool.Int(146052);
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.Column1.HeaderText = StringPool.Get(73061);
            this.Column1.Name = StringPool.Get(89444);
            this.Column1.ReadOnly = ConstPool.Int(146056) != 0;
            this.Column1.Visible = ConstPool.Int(146060) != 0;
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ConstPool.Int(146064);
            dataGridViewCellStyle4.Font = new Font(StringPool.Get(66247), ConstPool.Float(146068), (FontStyle)ConstPool.Int(146072), (GraphicsUnit)ConstPool.Int(146076), ((byte)(ConstPool.Int(146080))));
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.FillWeight = ConstPool.Float(146084);
            this.Column2.HeaderText = StringPool.Get(73076);
            this.Column2.Name = StringPool.Get(76436);
            this.Column2.ReadOnly = ConstPool.Int(146088) != 0;
            this.Column2.Width = ConstPool.Int(146092);
            this.Column3.FillWeight = ConstPool.Float(146096);
            this.Column3.HeaderText = StringPool.Get(76514);
            this.Column3.Name = StringPool.Get(73061);
            this.Column3.ReadOnly = ConstPool.Int(146100) != 0;
            this.Column3.Width = ConstPool.Int(146104);
            this.Column4.FillWeight = ConstPool.Float(146108);
            this.Column4.HeaderText = StringPool.Get(76489);
            this.Column4.Name = StringPool.Get(73137);
            this.Column4.ReadOnly = ConstPool.Int(146112) != 0;
            this.Column4.Width = ConstPool.Int(146116);
            this.Column5.FillWeight = ConstPool.Float(146120);
            this.Column5.HeaderText = StringPool.Get(73181);
            this.Column5.Name = StringPool.Get(73166);
            this.Column5.ReadOnly = ConstPool.Int(146124) != 0;
            this.Column5.Width = ConstPool.Int(146128);

            dataGridViewCellStyle5.Font = new Font(StringPool.Get(38), ConstPool.Float(146132), (FontStyle)ConstPool.Int(146136), (GraphicsUnit)ConstPool.Int(146140), ((byte)(ConstPool.Int(146144))));
            dataGridViewCellStyle5.Format = StringPool.Get(73152);
            this.Column7.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column7.HeaderText = StringPool.Get(76552);
            this.Column7.Name = StringPool.Get(73366);
            this.Column7.ReadOnly = ConstPool.Int(146148) != 0;

            dataGridViewCellStyle6.Font = new Font(StringPool.Get(38), ConstPool.Float(146152), (FontStyle)ConstPool.Int(146156), (GraphicsUnit)ConstPool.Int(146160), ((byte)(ConstPool.Int(146164))));
            dataGridViewCellStyle6.Format = StringPool.Get(73152);
            this.Column8.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column8.HeaderText = StringPool.Get(143380);
            this.Column8.Name = StringPool.Get(73246);
            this.Column8.ReadOnly = ConstPool.Int(146168) != 0;

            dataGridViewCellStyle7.Font = new Font(StringPool.Get(38), ConstPool.Float(146172));
            dataGridViewCellStyle7.Format = StringPool.Get(73152);
            dataGridViewCellStyle7.NullValue = null;
            this.Column9.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column9.HeaderText = StringPool.Get(245792);
            this.Column9.Name = StringPool.Get(73272);
            this.Column9.ReadOnly = ConstPool.Int(146176) != 0;

            this.Column11.HeaderText = StringPool.Get(85883);
            this.Column11.Name = StringPool.Get(73085);
            this.Column11.ReadOnly = ConstPool.Int(146180) != 0;

            dataGridViewCellStyle8.Font = new Font(StringPool.Get(38), ConstPool.Float(146184), (FontStyle)ConstPool.Int(146188), (GraphicsUnit)ConstPool.Int(146192), ((byte)(ConstPool.Int(146196))));
            this.Column12.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column12.HeaderText = StringPool.Get(245823);
            this.Column12.Name = StringPool.Get(73298);
            this.Column12.ReadOnly = ConstPool.Int(146200) != 0;
            
            dataGridViewCellStyle9.Font = new Font(StringPool.Get(76619), ConstPool.Float(146204));
            dataGridViewCellStyle9.Format = StringPool.Get(73152);
            dataGridViewCellStyle9.NullValue = null;
            this.Column13.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column13.FillWeight = ConstPool.Float(146208);
            this.Column13.HeaderText = StringPool.Get(76642);
            this.Column13.Name = StringPool.Get(73192);
            this.Column13.ReadOnly = ConstPool.Int(146212) != 0;
            this.Column13.Width = ConstPool.Int(146216);

            dataGridViewCellStyle10.Font = new Font(StringPool.Get(76619), ConstPool.Float(146220));
            this.Column16.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column16.FillWeight = ConstPool.Float(146224);
            this.Column16.HeaderText = StringPool.Get(160733);
            this.Column16.Name = StringPool.Get(73100);
            this.Column16.ReadOnly = ConstPool.Int(146228) != 0;
            this.Column16.Width = ConstPool.Int(146232);
            
            dataGridViewCellStyle11.Font = new Font(StringPool.Get(76653), ConstPool.Float(146236), (FontStyle)ConstPool.Int(146240), (GraphicsUnit)ConstPool.Int(146244), ((byte)(ConstPool.Int(146248))));
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn1.FillWeight = ConstPool.Float(146252);
            this.dataGridViewTextBoxColumn1.HeaderText = StringPool.Get(76672);
            this.dataGridViewTextBoxColumn1.Name = StringPool.Get(76679);
            this.dataGridViewTextBoxColumn1.ReadOnly = ConstPool.Int(146256) != 0;
            this.dataGridViewTextBoxColumn1.Width = ConstPool.Int(146260);
            
            this.panel2.BackColor = Color.FromArgb(ConstPool.Int(146264), ConstPool.Int(146268), ConstPool.Int(146272));
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.btnPrint);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.button3);
            this.panel2.Controls.Add(this.KolBestankar);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Dock = (DockStyle)ConstPool.Int(146276);
            this.panel2.Location = new System.Drawing.Point(ConstPool.Int(146280), ConstPool.Int(146284));
            this.panel2.Name = StringPool.Get(125254);
            this.panel2.Size = new System.Drawing.Size(ConstPool.Int(146288), ConstPool.Int(146292));
            this.panel2.TabIndex = ConstPool.Int(146296);

            this.label5.Anchor = (AnchorStyles)ConstPool.Int(146300);
            this.label5.Font = new Font(StringPool.Get(72811), ConstPool.Float(146304), (FontStyle)ConstPool.Int(146308));
            this.label5.Location = new System.Drawing.Point(ConstPool.Int(146312), ConstPool.Int(146316));
            this.label5.Name = StringPool.Get(100134);
            this.label5.OriginalChange = ConstPool.Int(146320) != 0;
            this.label5.Size = new System.Drawing.Size(ConstPool.Int(146324), ConstPool.Int(146328));
            this.label5.TabIndex = ConstPool.Int(146332);
            this.label5.Text = StringPool.Get(130303);
            this.label5.TextAlign = (ContentAlignment)ConstPool.Int(146336);
            this.label5.Visible = ConstPool.Int(146340) != 0;

            this.button1._showBorder = ConstPool.Int(146344) != 0;
            this.button1.Anchor = (AnchorStyles)ConstPool.Int(146348);
            this.button1.AutoCamplate = ConstPool.Int(146352) != 0;
            this.button1.BackColor = Color.FromArgb(ConstPool.Int(146356), ConstPool.Int(146360), ConstPool.Int(146364));
            this.button1.BorderColor = Color.Silver;
            this.button1.BorderStyle = (BorderStyle)ConstPool.Int(146368);
            this.button1.Enabled = ConstPool.Int(146372) != 0;
            this.button1.Font = new Font(StringPool.Get(38), ConstPool.Float(146376));
            this.button1.ForeColor = Color.FromArgb(ConstPool.Int(146380), ConstPool.Int(146384), ConstPool.Int(146388));
            this.button1.Location = new System.Drawing.Point(ConstPool.Int(146392), ConstPool.Int(146396));
            this.button1.Name = StringPool.Get(121076);
            this.button1.OriginalChange = ConstPool.Int(146400) != 0;
            this.button1.ReadOnly = ConstPool.Int(146404) != 0;
            this.button1.ShowSeparator = ConstPool.Int(146408) != 0;
            this.button1.Size = new System.Drawing.Size(ConstPool.Int(146412), ConstPool.Int(146416));
            this.button1.TabIndex = ConstPool.Int(146420);
            this.button1.TabStop = ConstPool.Int(146424) != 0;
            this.button1.Text = StringPool.Get(23105);
            this.button1.Visible = ConstPool.Int(146428) != 0;

            this.label6.Anchor = (AnchorStyles)ConstPool.Int(146432);
            this.label6.Font = new Font(StringPool.Get(72811), ConstPool.Float(146436), (FontStyle)ConstPool.Int(146440));
            this.label6.Location = new System.Drawing.Point(ConstPool.Int(146444), ConstPool.Int(146448));
            this.label6.Name = StringPool.Get(76379);
            this.label6.OriginalChange = ConstPool.Int(146452) != 0;
            this.label6.Size = new System.Drawing.Size(ConstPool.Int(146456), ConstPool.Int(146460));
            this.label6.TabIndex = ConstPool.Int(146464);
            this.label6.Text = StringPool.Get(245840);
            this.label6.TextAlign = (ContentAlignment)ConstPool.Int(146468);
            this.label6.Visible = ConstPool.Int(146472) != 0;

            this.label7.Anchor = (AnchorStyles)ConstPool.Int(146476);
            this.label7.Font = new Font(StringPool.Get(72811), ConstPool.Float(146480), (FontStyle)ConstPool.Int(146484));
            this.label7.Location = new System.Drawing.Point(ConstPool.Int(146488), ConstPool.Int(146492));
            this.label7.Name = StringPool.Get(72996);
            this.label7.OriginalChange = ConstPool.Int(146496) != 0;
            this.label7.Size = new System.Drawing.Size(ConstPool.Int(146500), ConstPool.Int(146504));
            this.label7.TabIndex = ConstPool.Int(146508);
            this.label7.Text = StringPool.Get(245853);
            this.label7.TextAlign = (ContentAlignment)ConstPool.Int(146512);
            this.label7.Visible = ConstPool.Int(146516) != 0;

            this.label8.Anchor = (AnchorStyles)ConstPool.Int(146520);
            this.label8.Font = new Font(StringPool.Get(72811), ConstPool.Float(146524), (FontStyle)ConstPool.Int(146528));
            this.label8.Location = new System.Drawing.Point(ConstPool.Int(146532), ConstPool.Int(146536));
            this.label8.Name = StringPool.Get(72822);
            this.label8.OriginalChange = ConstPool.Int(146540) != 0;
            this.label8.Size = new System.Drawing.Size(ConstPool.Int(146544), ConstPool.Int(146548));
            this.label8.TabIndex = ConstPool.Int(146552);
            this.label8.Text = StringPool.Get(245868);
            this.label8.TextAlign = (ContentAlignment)ConstPool.Int(146556);

            this.button3._showBorder = ConstPool.Int(146560) != 0;
            this.button3.Anchor = (AnchorStyles)ConstPool.Int(146564);
            this.button3.AutoCamplate = ConstPool.Int(146568) != 0;
            this.button3.BackColor = Color.FromArgb(ConstPool.Int(146572), ConstPool.Int(146576), ConstPool.Int(146580));
            this.button3.BorderColor = Color.Silver;
            this.button3.BorderStyle = (BorderStyle)ConstPool.Int(146584);
            this.button3.Enabled = ConstPool.Int(146588) != 0;
            this.button3.Font = new Font(StringPool.Get(38), ConstPool.Float(146592));
            this.button3.ForeColor = Color.FromArgb(ConstPool.Int(146596), ConstPool.Int(146600), ConstPool.Int(146604));
            this.button3.Location = new System.Drawing.Point(ConstPool.Int(146608), ConstPool.Int(146612));
            this.button3.Name = StringPool.Get(245887);
            this.button3.OriginalChange = ConstPool.Int(146616) != 0;
            this.button3.ReadOnly = ConstPool.Int(146620) != 0;
            this.button3.ShowSeparator = ConstPool.Int(146624) != 0;
            this.button3.Size = new System.Drawing.Size(ConstPool.Int(146628), ConstPool.Int(146632));
            this.button3.TabIndex = ConstPool.Int(146636);
            this.button3.TabStop = ConstPool.Int(146640) != 0;
            this.button3.Text = StringPool.Get(23105);
            this.button3.Visible = ConstPool.Int(146644) != 0;

            this.KolBestankar._showBorder = ConstPool.Int(146648) != 0;
            this.KolBestankar.Anchor = (AnchorStyles)ConstPool.Int(146652);
            this.KolBestankar.AutoCamplate = ConstPool.Int(146656) != 0;
            this.KolBestankar.BackColor = Color.FromArgb(ConstPool.Int(146660), ConstPool.Int(146664), ConstPool.Int(146668));
            this.KolBestankar.BorderColor = Color.Silver;
            this.KolBestankar.BorderStyle = (BorderStyle)ConstPool.Int(146672);
            this.KolBestankar.Enabled = ConstPool.Int(146676) != 0;
            this.KolBestankar.Font = new Font(StringPool.Get(38), ConstPool.Float(146680));
            this.KolBestankar.ForeColor = Color.FromArgb(ConstPool.Int(146684), ConstPool.Int(146688), ConstPool.Int(146692));
            this.KolBestankar.Location = new System.Drawing.Point(ConstPool.Int(146696), ConstPool.Int(146700));
            this.KolBestankar.Name = StringPool.Get(245904);
            this.KolBestankar.OriginalChange = ConstPool.Int(146704) != 0;
            this.KolBestankar.ReadOnly = ConstPool.Int(146708) != 0;
            this.KolBestankar.ShowSeparator = ConstPool.Int(146712) != 0;
            this.KolBestankar.Size = new System.Drawing.Size(ConstPool.Int(146716), ConstPool.Int(146720));
            this.KolBestankar.TabIndex = ConstPool.Int(146724);
            this.KolBestankar.TabStop = ConstPool.Int(146728) != 0;
            this.KolBestankar.Text = StringPool.Get(23105);
            this.KolBestankar.Visible = ConstPool.Int(146732) != 0;

            this.button2._showBorder = ConstPool.Int(146736) != 0;
            this.button2.Anchor = (AnchorStyles)ConstPool.Int(146740);
            this.button2.AutoCamplate = ConstPool.Int(146744) != 0;
            this.button2.BackColor = Color.FromArgb(ConstPool.Int(146748), ConstPool.Int(146752), ConstPool.Int(146756));
            this.button2.BorderColor = Color.Silver;
            this.button2.BorderStyle = (BorderStyle)ConstPool.Int(146760);
            this.button2.Enabled = ConstPool.Int(146764) != 0;
            this.button2.Font = new Font(StringPool.Get(38), ConstPool.Float(146768));
            this.button2.ForeColor = Color.FromArgb(ConstPool.Int(146772), ConstPool.Int(146776), ConstPool.Int(146780));
            this.button2.Location = new System.Drawing.Point(ConstPool.Int(146784), ConstPool.Int(146788));
            this.button2.Name = StringPool.Get(245921);
            this.button2.OriginalChange = ConstPool.Int(146792) != 0;
            this.button2.ReadOnly = ConstPool.Int(146796) != 0;
            this.button2.ShowSeparator = ConstPool.Int(146800) != 0;
            this.button2.Size = new System.Drawing.Size(ConstPool.Int(146804), ConstPool.Int(146808));
            this.button2.TabIndex = ConstPool.Int(146812);
            this.button2.TabStop = ConstPool.Int(146816) != 0;
            this.button2.Text = StringPool.Get(23105);
            
            AutoScaleDimensions = new SizeF(ConstPool.Float(146820), ConstPool.Float(146824));
            AutoScaleMode = (AutoScaleMode)ConstPool.Int(146828);
            ClientSize = new System.Drawing.Size(ConstPool.Int(146832), ConstPool.Int(146836));
            Controls.Add(this.dgv);
            Controls.Add(this.panel2);
            Controls.Add(this.panel1);
            Name = StringPool.Get(245940);
            Text = StringPool.Get(245965);
            Activated += new System.EventHandler(this.FfroshBarkod_Activated);
            Load += new System.EventHandler(this.FfroshBarkod_Load);
            Controls.SetChildIndex(this.panel1, ConstPool.Int(146840));
            Controls.SetChildIndex(this.panel2, ConstPool.Int(146844));
            Controls.SetChildIndex(this.dgv, ConstPool.Int(146848));
            panel1.ResumeLayout(ConstPool.Int(146852) != 0);
            panel1.PerformLayout();
            searchPanel.ResumeLayout(ConstPool.Int(146856) != 0);
            searchPanel.PerformLayout();
            ((ISupportInitialize)(this.dgv)).EndInit();
            panel2.ResumeLayout(ConstPool.Int(146860) != 0);
            panel2.PerformLayout();
            this.ResumeLayout(ConstPool.Int(146864) != 0);
        }
    }
}
