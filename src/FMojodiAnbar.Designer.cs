using System;
using System.Windows.Forms;
using A;

namespace FentaTec
{
    public partial class FMojodiAnbar : FInheritance
    {
        private void InitializeComponent()
        {
            DataGridViewCellStyle altRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle nameStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle priceStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle totalStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle changesStyle = new DataGridViewCellStyle();
            topPanel = new Panel();
            lblAnbar = new cd778793edc5ab06ab1828bfbd5248b07();
            searchPanel = new c248f07572d738cf12cf2a0a9643c73d4();
            txtSearch = new TextBox();
            btnSearch = new cd778793edc5ab06ab1828bfbd5248b07();
            lblSearch = new Label();
            txtSumValue = new c4739070046f119db8d56267313825af8();
            lblSumValue = new Label();
            txtSumCount = new c4739070046f119db8d56267313825af8();
            lblSumCount = new Label();
            cmbAnbar = new c4d57ccaf7b238de15fd51223a0b3d0ec();
            chkWithoutVahed = new CheckBox();
            btnPrint = new c3bb9e124fefe8bfdfdeee0baa015b11f();
            gridMojodi = new DataGridView();
            colKalaId = new DataGridViewTextBoxColumn();
            colKalaName = new DataGridViewTextBoxColumn();
            colVahedName = new DataGridViewTextBoxColumn();
            colMojodi = new DataGridViewTextBoxColumn();
            colPrice = new DataGridViewTextBoxColumn();
            colTotal = new DataGridViewTextBoxColumn();
            colChanges = new DataGridViewTextBoxColumn();
            colAnbarName = new DataGridViewTextBoxColumn();
            colVahedUpName = new DataGridViewTextBoxColumn();
            bottomPanel = new Panel();
            infoPanel = new Panel();
            lblInfo = new Label();
            picInfo = new PictureBox();
            btnUpdateMojodi = new Button();
            topPanel.SuspendLayout();
            searchPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridMojodi).BeginInit();
            bottomPanel.SuspendLayout();
            infoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picInfo).BeginInit();
            this.SuspendLayout();
            // 
            // topPanel
            // 
            topPanel.BackColor = System.Drawing.Color.White;
            topPanel.Controls.Add(cmbAnbar);
            topPanel.Controls.Add(searchPanel);
            topPanel.Controls.Add(txtSumValue);
            topPanel.Controls.Add(lblSumValue);
            topPanel.Controls.Add(txtSumCount);
            topPanel.Controls.Add(lblSumCount);
            topPanel.Controls.Add(lblAnbar);
            topPanel.Controls.Add(chkWithoutVahed);
            topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            topPanel.Location = new System.Drawing.Point(1, 3);
            topPanel.Name = "15cdf3f90c0b0efe9d333ea25267648d1";
            topPanel.Size = new System.Drawing.Size(991, 41);
            topPanel.TabIndex = 2;
            // 
            // lblAnbar
            // 
            lblAnbar.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular);
            lblAnbar.Location = new System.Drawing.Point(-3, 0);
            lblAnbar.Name = "4a40884a1b400c61b47dcd739e982c9da";
            lblAnbar.OriginalChange = true;
            lblAnbar.Size = new System.Drawing.Size(42, 41);
            lblAnbar.TabIndex = 1;
            lblAnbar.Text = "انبار";
            lblAnbar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // searchPanel
            // 
            searchPanel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            searchPanel.BackColor = System.Drawing.Color.FromArgb(216, 233, 244);
            searchPanel.Controls.Add(txtSearch);
            searchPanel.Controls.Add(btnSearch);
            searchPanel.Controls.Add(lblSearch);
            searchPanel.Location = new System.Drawing.Point(410, 0);
            searchPanel.Name = "r4a5531c092814ba3bae40e7b3b4d747c";
            searchPanel.cbf2e7aba269c3eaa707e52c543e200f3 = (short)18;
            searchPanel.Size = new System.Drawing.Size(578, 41);
            searchPanel.TabIndex = 2;
            // 
            // txtSearch
            // 
            txtSearch.BackColor = System.Drawing.Color.FromArgb(216, 233, 244);
            txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtSearch.Dock = System.Windows.Forms.DockStyle.Right;
            txtSearch.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            txtSearch.ForeColor = System.Drawing.Color.FromArgb(39, 62, 81);
            txtSearch.Location = new System.Drawing.Point(31, 1);
            txtSearch.Name = "53e141able5f26gf85b6d8b5180c98e68";
            txtSearch.Size = new System.Drawing.Size(85, 26);
            txtSearch.TabIndex = 2;
            txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
            // 
            // btnSearch
            // 
            btnSearch.BackColor = System.Drawing.Color.FromArgb(216, 233, 244);
            btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSearch.Dock = System.Windows.Forms.DockStyle.Left;
            btnSearch.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular);
            btnSearch.ForeColor = System.Drawing.Color.White;
            btnSearch.Image = global::FentaTec.Properties.Resources.Search_32;
            btnSearch.Location = new System.Drawing.Point(0, 0);
            btnSearch.Name = "u3c9fa6cbcae08c05c05b530a56850b0a";
            btnSearch.OriginalChange = true;
            btnSearch.Size = new System.Drawing.Size(129, 41);
            btnSearch.TabIndex = 0;
            btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnSearch.Click += new EventHandler(btnSearch_Click);
            // 
            // lblSearch
            // 
            lblSearch.BackColor = System.Drawing.Color.FromArgb(216, 233, 244);
            lblSearch.Dock = System.Windows.Forms.DockStyle.Right;
            lblSearch.Location = new System.Drawing.Point(516, 0);
            lblSearch.Name = "p9c0487e8ecc961bc99b9fbcb3523d31c";
            lblSearch.Size = new System.Drawing.Size(62, 41);
            lblSearch.TabIndex = 1;
            // 
            // txtSumValue
            // 
            txtSumValue._showBorder = false;
            txtSumValue.AutoCamplate = false;
            txtSumValue.BackColor = System.Drawing.Color.White;
            txtSumValue.BorderColor = System.Drawing.Color.Silver;
            txtSumValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtSumValue.Enabled = false;
            txtSumValue.Font = new System.Drawing.Font("Tahoma", 14.25F);
            txtSumValue.ForeColor = System.Drawing.Color.Black;
            txtSumValue.Location = new System.Drawing.Point(240, 8);
            txtSumValue.Name = "11041d5ba62dac8b6b153b6258194fca1";
            txtSumValue.OriginalChange = true;
            txtSumValue.ReadOnly = true;
            txtSumValue.ShowSeparator = false;
            txtSumValue.Size = new System.Drawing.Size(107, 26);
            txtSumValue.TabIndex = 25;
            txtSumValue.TabStop = false;
            txtSumValue.Text = "";
            txtSumValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSumValue
            // 
            lblSumValue.AutoSize = true;
            lblSumValue.BackColor = System.Drawing.Color.White;
            lblSumValue.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            lblSumValue.ForeColor = System.Drawing.Color.DimGray;
            lblSumValue.Location = new System.Drawing.Point(236, 36);
            lblSumValue.Name = "4fcc38a80a681cc602176d3193614bb9";
            lblSumValue.Size = new System.Drawing.Size(378, 22);
            lblSumValue.TabIndex = 26;
            lblSumValue.Text = "ارزش موجودی بر اساس قیمت میانگیتن متحرک خرید محاسبه شده است";
            lblSumValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSumCount
            // 
            txtSumCount._showBorder = false;
            txtSumCount.AutoCamplate = false;
            txtSumCount.BackColor = System.Drawing.Color.White;
            txtSumCount.BorderColor = System.Drawing.Color.Silver;
            txtSumCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtSumCount.Enabled = false;
            txtSumCount.Font = new System.Drawing.Font("Tahoma", 14.25F);
            txtSumCount.ForeColor = System.Drawing.Color.Black;
            txtSumCount.Location = new System.Drawing.Point(646, 8);
            txtSumCount.Name = "bb389cfc46bb146335784f1eb7e1781f2";
            txtSumCount.OriginalChange = true;
            txtSumCount.ReadOnly = true;
            txtSumCount.ShowSeparator = false;
            txtSumCount.Size = new System.Drawing.Size(123, 26);
            txtSumCount.TabIndex = 27;
            txtSumCount.TabStop = false;
            txtSumCount.Text = "";
            // 
            // lblSumCount
            // 
            lblSumCount.AutoSize = true;
            lblSumCount.BackColor = System.Drawing.Color.White;
            lblSumCount.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            lblSumCount.ForeColor = System.Drawing.Color.DimGray;
            lblSumCount.Location = new System.Drawing.Point(651, 36);
            lblSumCount.Name = "6862ede39b05ef98123fc017add42b40";
            lblSumCount.Size = new System.Drawing.Size(116, 22);
            lblSumCount.TabIndex = 28;
            lblSumCount.Text = "ارزش به قیمت تمام";
            lblSumCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbAnbar
            // 
            cmbAnbar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbAnbar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbAnbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbAnbar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            cmbAnbar.ForeColor = System.Drawing.Color.Black;
            cmbAnbar.FormattingEnabled = true;
            cmbAnbar.Items.AddRange(new object[] { "تست", "test2", "" });
            cmbAnbar.Location = new System.Drawing.Point(853, 8);
            cmbAnbar.Name = "7ec46cb93be96cf30b487112b356ab865";
            cmbAnbar.OriginalChange = false;
            cmbAnbar.Size = new System.Drawing.Size(133, 25);
            cmbAnbar.TabIndex = 30;
            cmbAnbar.SelectedIndexChanged += new EventHandler(cmbAnbar_SelectedIndexChanged);
            // 
            // chkWithoutVahed
            // 
            chkWithoutVahed.Cursor = System.Windows.Forms.Cursors.Hand;
            chkWithoutVahed.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chkWithoutVahed.Location = new System.Drawing.Point(989, 6);
            chkWithoutVahed.Name = "7590bca83f3e2d3cf1eb7f2269f17bd8";
            chkWithoutVahed.Size = new System.Drawing.Size(229, 27);
            chkWithoutVahed.TabIndex = 29;
            chkWithoutVahed.Text = "تعداد بدون نمایش واحد مصرف";
            chkWithoutVahed.UseVisualStyleBackColor = true;
            chkWithoutVahed.CheckedChanged += new EventHandler(chkWithoutVahed_CheckedChanged);
            // 
            // btnPrint
            // 
            btnPrint.BackColor = System.Drawing.Color.Orange;
            btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPrint.Font = new System.Drawing.Font("Segoe UI Symbol", 6F);
            btnPrint.ForeColor = System.Drawing.Color.Black;
            btnPrint.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            btnPrint.Location = new System.Drawing.Point(1225, 3);
            btnPrint.Name = "e92e4b428107018941045248b50539f41";
            btnPrint.Rounding = (short)4;
            btnPrint.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M;
            btnPrint.ShortcutText = "Ctrl+M";
            btnPrint.Size = new System.Drawing.Size(162, 41);
            btnPrint.TabIndex = 24;
            btnPrint.Text = "ثبت تغییرات همه موجودی ها";
            btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPrint.Click += new EventHandler(btnPrint_Click);
            // 
            // gridMojodi
            // 
            gridMojodi.AllowUserToAddRows = false;
            gridMojodi.AllowUserToDeleteRows = false;
            gridMojodi.AllowUserToResizeRows = false;
            altRowsStyle.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            altRowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            gridMojodi.AlternatingRowsDefaultCellStyle = altRowsStyle;
            gridMojodi.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            gridMojodi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            gridMojodi.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            gridMojodi.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(211, 225, 237);
            headerStyle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            gridMojodi.ColumnHeadersDefaultCellStyle = headerStyle;
            gridMojodi.ColumnHeadersHeight = 26;
            gridMojodi.Columns.AddRange(new DataGridViewColumn[] { colKalaId, colKalaName, colVahedName, colMojodi, colPrice, colTotal, colChanges, colAnbarName, colVahedUpName });
            gridMojodi.Cursor = System.Windows.Forms.Cursors.Default;
            gridMojodi.Dock = System.Windows.Forms.DockStyle.Fill;
            gridMojodi.EnableHeadersVisualStyles = false;
            gridMojodi.GridColor = System.Drawing.Color.FromArgb(240, 240, 240);
            gridMojodi.Location = new System.Drawing.Point(0, 0);
            gridMojodi.MultiSelect = false;
            gridMojodi.Name = "d730c91c877e6af558fd3014d03bad71";
            gridMojodi.ReadOnly = true;
            gridMojodi.RowHeadersVisible = false;
            rowsStyle.BackColor = System.Drawing.Color.White;
            gridMojodi.RowsDefaultCellStyle = rowsStyle;
            gridMojodi.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            gridMojodi.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(76, 161, 140);
            gridMojodi.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            gridMojodi.RowTemplate.Height = 41;
            gridMojodi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            gridMojodi.ShowCellToolTips = false;
            gridMojodi.Size = new System.Drawing.Size(991, 402);
            gridMojodi.TabIndex = 4;
            gridMojodi.CellClick += new DataGridViewCellEventHandler(gridMojodi_CellClick);
            gridMojodi.CellDoubleClick += new DataGridViewCellEventHandler(gridMojodi_CellDoubleClick);
            // 
            // colKalaId
            // 
            colKalaId.HeaderText = "KalaId";
            colKalaId.Name = "col24uyh98yh0ijhguy7y";
            colKalaId.ReadOnly = true;
            colKalaId.Visible = false;
            // 
            // colKalaName
            // 
            nameStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            nameStyle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            colKalaName.DefaultCellStyle = nameStyle;
            colKalaName.FillWeight = 200F;
            colKalaName.HeaderText = "نام کالا";
            colKalaName.Name = "col09is98y3wiuvuytijsd87ith";
            colKalaName.ReadOnly = true;
            colKalaName.Width = 50;
            // 
            // colVahedName
            // 
            colVahedName.FillWeight = 30F;
            colVahedName.HeaderText = "نام واحد مصرف ";
            colVahedName.Name = "col87ki8998u76h5dfdsfolysdfu";
            colVahedName.ReadOnly = true;
            colVahedName.Width = 50;
            // 
            // colMojodi
            // 
            colMojodi.HeaderText = "موجودی";
            colMojodi.Name = "col09i8u9ilksdfjoijsdfoy";
            colMojodi.ReadOnly = true;
            colMojodi.Visible = false;
            // 
            // colPrice
            // 
            priceStyle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            colPrice.DefaultCellStyle = priceStyle;
            colPrice.FillWeight = 80F;
            colPrice.HeaderText = "قیمت واحد";
            colPrice.Name = "col89884fgy4jsljksdfdf9ysdfdf";
            colPrice.ReadOnly = true;
            colPrice.Width = 80;
            // 
            // colTotal
            // 
            totalStyle.Font = new System.Drawing.Font("Tahoma", 9.75F);
            totalStyle.ForeColor = System.Drawing.Color.Maroon;
            totalStyle.Format = "#,0";
            colTotal.DefaultCellStyle = totalStyle;
            colTotal.FillWeight = 90F;
            colTotal.HeaderText = "قیمت کل";
            colTotal.Name = "col876gh8ghy79j89tyu";
            colTotal.ReadOnly = true;
            colTotal.Width = 90;
            // 
            // colChanges
            // 
            changesStyle.Font = new System.Drawing.Font("Tahoma", 9.75F);
            changesStyle.Format = "#,0.##";
            colChanges.DefaultCellStyle = changesStyle;
            colChanges.HeaderText = "تغییرات احتمالی";
            colChanges.Name = "ceef1520dcfa94bad744d6878cfb5e1bc";
            colChanges.ReadOnly = true;
            // 
            // colAnbarName
            // 
            colAnbarName.HeaderText = "AnbarName";
            colAnbarName.Name = "cold56dkpbtu7_0c5a529rpy";
            colAnbarName.ReadOnly = true;
            colAnbarName.Visible = false;
            // 
            // colVahedUpName
            // 
            colVahedUpName.HeaderText = "VahedUpName";
            colVahedUpName.Name = "cold56dkpbtu7_qft5o9hg98i5j8j";
            colVahedUpName.ReadOnly = true;
            colVahedUpName.Visible = false;
            // 
            // bottomPanel
            // 
            bottomPanel.BackColor = System.Drawing.Color.FromArgb(243, 243, 243);
            bottomPanel.Controls.Add(infoPanel);
            bottomPanel.Controls.Add(btnUpdateMojodi);
            bottomPanel.Controls.Add(btnPrint);
            bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            bottomPanel.Location = new System.Drawing.Point(0, 446);
            bottomPanel.Name = "fd46aebefdce8634a654652d0a99f8ea0";
            bottomPanel.Size = new System.Drawing.Size(991, 50);
            bottomPanel.TabIndex = 11;
            // 
            // infoPanel
            // 
            infoPanel.Controls.Add(lblInfo);
            infoPanel.Controls.Add(picInfo);
            infoPanel.Location = new System.Drawing.Point(258, 10);
            infoPanel.Name = "7796a1933020e7c11c0eccfb8f5a2bfb6";
            infoPanel.Size = new System.Drawing.Size(808, 36);
            infoPanel.TabIndex = 27;
            // 
            // lblInfo
            // 
            lblInfo.Dock = System.Windows.Forms.DockStyle.Right;
            lblInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblInfo.Location = new System.Drawing.Point(234, 0);
            lblInfo.Name = "143154f95a83697f57c3c67c9d340f21b";
            lblInfo.Size = new System.Drawing.Size(574, 36);
            lblInfo.TabIndex = 6;
            lblInfo.Text = "تنظیمات پیکربندی > تنظیمات > تنظیمات کلی > تنظیمات مربوط به برنامه اصلی در بخش تنظیمات روش محاسبه قیمت تمام شده کالا و همچنین در بخش تنظیمات روش محاسبه سرمایه";
            lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // picInfo
            // 
            picInfo.Dock = System.Windows.Forms.DockStyle.Right;
            picInfo.Image = global::FentaTec.Properties.Resources.star_24p;
            picInfo.Location = new System.Drawing.Point(808, 0);
            picInfo.Name = "446deb7b30c7a98a38ed7a2858e7797b8";
            picInfo.Size = new System.Drawing.Size(24, 36);
            picInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            picInfo.TabIndex = 6;
            picInfo.TabStop = false;
            // 
            // btnUpdateMojodi
            // 
            btnUpdateMojodi.Dock = System.Windows.Forms.DockStyle.Left;
            btnUpdateMojodi.Location = new System.Drawing.Point(123, 10);
            btnUpdateMojodi.Name = "r2c8ac29b9659e37fd4755f15d8a4494c";
            btnUpdateMojodi.Size = new System.Drawing.Size(129, 35);
            btnUpdateMojodi.TabIndex = 20;
            btnUpdateMojodi.Text = "تنظیمات دلیل خطا";
            btnUpdateMojodi.UseVisualStyleBackColor = true;
            btnUpdateMojodi.Click += new EventHandler(btnUpdateMojodi_Click);
            // 
            // FMojodiAnbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(992, 521);
            this.Controls.Add(gridMojodi);
            this.Controls.Add(bottomPanel);
            this.Controls.Add(topPanel);
            this.Name = "09y24hnhnzdthndtyes";
            this.Text = "";
            this.Load += new EventHandler(FMojodiAnbar_Load);
            this.Controls.SetChildIndex(topPanel, 0);
            this.Controls.SetChildIndex(bottomPanel, 0);
            this.Controls.SetChildIndex(gridMojodi, 0);
            topPanel.ResumeLayout(false);
            topPanel.PerformLayout();
            searchPanel.ResumeLayout(false);
            searchPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridMojodi).EndInit();
            bottomPanel.ResumeLayout(false);
            infoPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picInfo).EndInit();
            this.ResumeLayout(false);
        }
    }
}
