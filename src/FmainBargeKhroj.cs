/*
 * Shows the statements for one selected batch and writes the batch's total back to the database.
 * Picking an entry in CmbChapBargeKhoroj looks up an id_btch, fills CmbChapNumObam with the
 * batches that share it and selects the first. That selection runs LoadOnFocus, which fills both
 * grids, recomputes each Dgv1 row's remaining amount through JaminBas and stores the sum in
 * bargeh_khroj. Updates, inserts and deletes take their values from the shared DB.MyDictionary,
 * which each step clears before filling it. Print actions stage rows in TMPReportData and hand the
 * report name and query to Fprint through Cvariables.
 */
using A;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace FentaTec
{
    public class FmainBargeKhroj : FInheritance
    {
        /// <summary>
        /// Lays out a left side panel, a top panel with both combo boxes and the new-statement
        /// button, a button panel, and two read-only full-row-select grids. Dgv1 fills the
        /// remaining space and Dgv2 is docked at the bottom. The handlers read both grids by column
        /// position 0 to 6, so reordering either AddRange array changes which values they read and
        /// overwrite.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            PnlSide = new System.Windows.Forms.Panel();
            Dgv1 = new System.Windows.Forms.DataGridView();
            ColBargeKhorojJadid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColRow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColKvolf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColTarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColSharhBarge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColTarikhGZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColMasulPardakht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BtnTashkilBgJdid = new A.RoundedButton();
            Dgv2 = new System.Windows.Forms.DataGridView();
            ColTaflBargeKhoj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColRow2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColTarikhTradde = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColMlSefaresh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColValFName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColChapMasulpardakht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PnlRight = new System.Windows.Forms.Panel();
            CmbChapNumObam = new A.ComboBoxEx();
            label1 = new System.Windows.Forms.Label();
            CmbChapBargeKhoroj = new A.ComboBoxEx();
            label37 = new System.Windows.Forms.Label();
            BtnPejanesh = new A.RoundedButton();
            BtnTafkilBgK = new A.RoundedButton();
            PnlDcg1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(Dgv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Dgv2)).BeginInit();
            PnlRight.SuspendLayout();
            PnlDcg1.SuspendLayout();
            SuspendLayout();
            PnlSide.AutoScroll = false;
            PnlSide.Dock = System.Windows.Forms.DockStyle.Left;
            PnlSide.Location = new System.Drawing.Point(0, 0);
            PnlSide.Name = "PnlSide";
            PnlSide.Size = new System.Drawing.Size(120, 312);
            PnlSide.TabIndex = 0;
            Dgv1.AllowUserToAddRows = false;
            Dgv1.AllowUserToDeleteRows = false;
            Dgv1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(234)))), ((int)(((byte)(212)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            Dgv1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Dgv1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            Dgv1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Dgv1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("IRANSansWeb", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            Dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Dgv1.ColumnHeadersHeight = 40;
            Dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ColBargeKhorojJadid, ColRow, ColKvolf, ColTarikh, ColSharhBarge, ColTarikhGZ, ColMasulPardakht });
            Dgv1.Cursor = System.Windows.Forms.Cursors.Default;
            Dgv1.Dock = System.Windows.Forms.DockStyle.Fill;
            Dgv1.EnableHeadersVisualStyles = false;
            Dgv1.GridColor = System.Drawing.Color.WhiteSmoke;
            Dgv1.Location = new System.Drawing.Point(120, 58);
            Dgv1.MultiSelect = false;
            Dgv1.Name = "Dgv1";
            Dgv1.ReadOnly = true;
            Dgv1.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            Dgv1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            Dgv1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Dgv1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            Dgv1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            Dgv1.RowTemplate.Height = 32;
            Dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Dgv1.ShowCellToolTips = false;
            Dgv1.Size = new System.Drawing.Size(650, 254);
            Dgv1.TabIndex = 3;
            ColBargeKhorojJadid.HeaderText = "صورتحساب تفصیلی";
            ColBargeKhorojJadid.Name = "BargeKhorojJadid";
            ColBargeKhorojJadid.ReadOnly = true;
            ColBargeKhorojJadid.Visible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("IRANSansWeb", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ColRow.DefaultCellStyle = dataGridViewCellStyle4;
            ColRow.FillWeight = 250F;
            ColRow.HeaderText = "ردیف";
            ColRow.Name = "row";
            ColRow.ReadOnly = true;
            ColRow.Width = 80;
            ColKvolf.FillWeight = 48.7561F;
            ColKvolf.HeaderText = "کد ولف";
            ColKvolf.Name = "kvolf";
            ColKvolf.ReadOnly = true;
            ColKvolf.Width = 96;
            ColTarikh.HeaderText = "تاریخ";
            ColTarikh.Name = "BargeKhorojJadid";
            ColTarikh.ReadOnly = true;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ColSharhBarge.DefaultCellStyle = dataGridViewCellStyle5;
            ColSharhBarge.HeaderText = "نوع بچ";
            ColSharhBarge.Name = "SharhBarge";
            ColSharhBarge.ReadOnly = true;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            ColTarikhGZ.DefaultCellStyle = dataGridViewCellStyle6;
            ColTarikhGZ.HeaderText = "تفصیل صورت حساب";
            ColTarikhGZ.Name = "TarikhGZ";
            ColTarikhGZ.ReadOnly = true;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            ColMasulPardakht.DefaultCellStyle = dataGridViewCellStyle7;
            ColMasulPardakht.HeaderText = "مسئول پرداخت";
            ColMasulPardakht.Name = "MasulPardakht";
            ColMasulPardakht.ReadOnly = true;
            BtnTashkilBgJdid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            BtnTashkilBgJdid.BackColor = System.Drawing.Color.Orange;
            BtnTashkilBgJdid.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnTashkilBgJdid.Font = new System.Drawing.Font("IRANSansWeb", 9.75F);
            BtnTashkilBgJdid.ForeColor = System.Drawing.Color.Black;
            BtnTashkilBgJdid.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BtnTashkilBgJdid.Location = new System.Drawing.Point(420, 21);
            BtnTashkilBgJdid.Name = "BtnTashkilBgJdid";
            BtnTashkilBgJdid.Rounding = 6;
            BtnTashkilBgJdid.ShortcutKey = System.Windows.Forms.Keys.Enter;
            BtnTashkilBgJdid.ShortcutText = "Enter";
            BtnTashkilBgJdid.Size = new System.Drawing.Size(156, 32);
            BtnTashkilBgJdid.TabIndex = 2;
            BtnTashkilBgJdid.Text = "ثبت صورتحساب جدید";
            BtnTashkilBgJdid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BtnTashkilBgJdid.Click += new System.EventHandler(BtnTashkilBgJdid_Click);
            Dgv2.AllowUserToAddRows = false;
            Dgv2.AllowUserToDeleteRows = false;
            Dgv2.AllowUserToResizeRows = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(234)))), ((int)(((byte)(212)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            Dgv2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            Dgv2.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            Dgv2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Dgv2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            Dgv2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("IRANSansWeb", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            Dgv2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            Dgv2.ColumnHeadersHeight = 45;
            Dgv2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ColTaflBargeKhoj, ColRow2, ColTarikhTradde, ColMlSefaresh, ColValFName, ColGroupName, ColChapMasulpardakht });
            Dgv2.Cursor = System.Windows.Forms.Cursors.Default;
            Dgv2.Dock = System.Windows.Forms.DockStyle.Bottom;
            Dgv2.EnableHeadersVisualStyles = false;
            Dgv2.GridColor = System.Drawing.Color.WhiteSmoke;
            Dgv2.Location = new System.Drawing.Point(120, 259);
            Dgv2.MultiSelect = false;
            Dgv2.Name = "Dgv2";
            Dgv2.ReadOnly = true;
            Dgv2.RowHeadersVisible = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            Dgv2.RowsDefaultCellStyle = dataGridViewCellStyle10;
            Dgv2.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Dgv2.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            Dgv2.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            Dgv2.RowTemplate.Height = 40;
            Dgv2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Dgv2.ShowCellToolTips = false;
            Dgv2.Size = new System.Drawing.Size(650, 112);
            Dgv2.TabIndex = 4;
            Dgv2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(Dgv2_CellClick);
            Dgv2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(Dgv2_CellDoubleClick);
            ColTaflBargeKhoj.HeaderText = "صورتحساب تفصیلی";
            ColTaflBargeKhoj.Name = "TaflBargeKhojCl";
            ColTaflBargeKhoj.ReadOnly = true;
            ColTaflBargeKhoj.Visible = false;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("IRANSansWeb", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ColRow2.DefaultCellStyle = dataGridViewCellStyle11;
            ColRow2.FillWeight = 300F;
            ColRow2.HeaderText = "ردیف";
            ColRow2.Name = "row2";
            ColRow2.ReadOnly = true;
            ColRow2.Width = 80;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            ColTarikhTradde.DefaultCellStyle = dataGridViewCellStyle12;
            ColTarikhTradde.HeaderText = "تاریخ";
            ColTarikhTradde.Name = "TarikhTradde";
            ColTarikhTradde.ReadOnly = true;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ColMlSefaresh.DefaultCellStyle = dataGridViewCellStyle13;
            ColMlSefaresh.HeaderText = "مبلغ سفارش";
            ColMlSefaresh.Name = "ml_sefareshCL";
            ColMlSefaresh.ReadOnly = true;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            ColValFName.DefaultCellStyle = dataGridViewCellStyle14;
            ColValFName.FillWeight = 200F;
            ColValFName.HeaderText = "نام کشتیدار سفارش گیری";
            ColValFName.Name = "ValFName";
            ColValFName.ReadOnly = true;
            ColValFName.Width = 200;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8.25F);
            ColGroupName.DefaultCellStyle = dataGridViewCellStyle15;
            ColGroupName.FillWeight = 150F;
            ColGroupName.HeaderText = "دپارتمان";
            ColGroupName.Name = "group_name";
            ColGroupName.ReadOnly = true;
            ColGroupName.Width = 150;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            ColChapMasulpardakht.DefaultCellStyle = dataGridViewCellStyle16;
            ColChapMasulpardakht.FillWeight = 250F;
            ColChapMasulpardakht.HeaderText = "مسئول پرداخت";
            ColChapMasulpardakht.Name = "ChapMasulpardakht";
            ColChapMasulpardakht.ReadOnly = true;
            ColChapMasulpardakht.Width = 180;
            PnlRight.BackColor = System.Drawing.Color.White;
            PnlRight.Controls.Add(CmbChapNumObam);
            PnlRight.Controls.Add(BtnTashkilBgJdid);
            PnlRight.Controls.Add(label1);
            PnlRight.Controls.Add(CmbChapBargeKhoroj);
            PnlRight.Controls.Add(label37);
            PnlRight.Dock = System.Windows.Forms.DockStyle.Top;
            PnlRight.Location = new System.Drawing.Point(120, 0);
            PnlRight.Name = "PnlRight";
            PnlRight.Size = new System.Drawing.Size(650, 58);
            PnlRight.TabIndex = 5;
            CmbChapNumObam.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            CmbChapNumObam.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            CmbChapNumObam.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            CmbChapNumObam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbChapNumObam.Font = new System.Drawing.Font("IRANSansWeb", 9.75F);
            CmbChapNumObam.ForeColor = System.Drawing.Color.Black;
            CmbChapNumObam.FormattingEnabled = true;
            CmbChapNumObam.Location = new System.Drawing.Point(140, 22);
            CmbChapNumObam.Name = "CmbChapNumObam";
            CmbChapNumObam.OriginalChange = false;
            CmbChapNumObam.Size = new System.Drawing.Size(136, 30);
            CmbChapNumObam.TabIndex = 1;
            CmbChapNumObam.SelectedIndexChanged += new System.EventHandler(CmbChapNumObam_SelectedIndexChanged);
            label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(288, 25);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(126, 28);
            label1.TabIndex = 13;
            label1.Text = "پرداخت به:";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CmbChapBargeKhoroj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            CmbChapBargeKhoroj.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            CmbChapBargeKhoroj.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            CmbChapBargeKhoroj.Font = new System.Drawing.Font("IRANSansWeb", 9.75F);
            CmbChapBargeKhoroj.ForeColor = System.Drawing.Color.Black;
            CmbChapBargeKhoroj.FormattingEnabled = true;
            CmbChapBargeKhoroj.Location = new System.Drawing.Point(420, 23);
            CmbChapBargeKhoroj.Name = "CmbChapBargeKhoroj";
            CmbChapBargeKhoroj.OriginalChange = false;
            CmbChapBargeKhoroj.Size = new System.Drawing.Size(156, 30);
            CmbChapBargeKhoroj.TabIndex = 0;
            CmbChapBargeKhoroj.SelectedIndexChanged += new System.EventHandler(CmbChapBargeKhoroj_SelectedIndexChanged);
            label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label37.ForeColor = System.Drawing.Color.Black;
            label37.Location = new System.Drawing.Point(576, 26);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(62, 28);
            label37.TabIndex = 7;
            label37.Text = "تسویه:";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BtnPejanesh.BackColor = System.Drawing.Color.Orange;
            BtnPejanesh.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnPejanesh.Font = new System.Drawing.Font("IRANSansWeb", 9.75F);
            BtnPejanesh.ForeColor = System.Drawing.Color.Black;
            BtnPejanesh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BtnPejanesh.Location = new System.Drawing.Point(5, 18);
            BtnPejanesh.Name = "BtnPejanesh";
            BtnPejanesh.Rounding = 6;
            BtnPejanesh.ShortcutKey = System.Windows.Forms.Keys.F7;
            BtnPejanesh.ShortcutText = "F7 چاپ پیش نویس";
            BtnPejanesh.Size = new System.Drawing.Size(110, 32);
            BtnPejanesh.TabIndex = 1;
            BtnPejanesh.Text = "چاپ پیش نویس";
            BtnPejanesh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BtnPejanesh.Visible = false;
            BtnPejanesh.Click += new System.EventHandler(BtnPejanesh_Click);
            BtnTafkilBgK.BackColor = System.Drawing.Color.Orange;
            BtnTafkilBgK.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnTafkilBgK.Font = new System.Drawing.Font("IRANSansWeb", 9.75F);
            BtnTafkilBgK.ForeColor = System.Drawing.Color.Black;
            BtnTafkilBgK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BtnTafkilBgK.Location = new System.Drawing.Point(5, 18);
            BtnTafkilBgK.Name = "BtnTafkilBgK";
            BtnTafkilBgK.Rounding = 6;
            BtnTafkilBgK.ShortcutKey = System.Windows.Forms.Keys.F7;
            BtnTafkilBgK.ShortcutText = "F7";
            BtnTafkilBgK.Size = new System.Drawing.Size(116, 32);
            BtnTafkilBgK.TabIndex = 1;
            BtnTafkilBgK.Text = "لیست صورتحساب";
            BtnTafkilBgK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BtnTafkilBgK.Click += new System.EventHandler(BtnTafkilBgK_Click);
            PnlDcg1.Controls.Add(BtnPejanesh);
            PnlDcg1.Controls.Add(BtnTafkilBgK);
            PnlDcg1.Dock = System.Windows.Forms.DockStyle.Top;
            PnlDcg1.Location = new System.Drawing.Point(120, 199);
            PnlDcg1.Name = "PnlDcg1";
            PnlDcg1.Size = new System.Drawing.Size(650, 56);
            PnlDcg1.TabIndex = 51;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(770, 312);
            Controls.Add(PnlSide);
            Controls.Add(Dgv1);
            Controls.Add(Dgv2);
            Controls.Add(PnlRight);
            Controls.Add(PnlDcg1);
            Name = "FmainBargeKhroj";
            Text = "ثبت و مدیریت صورتحسابها";
            Activated += new System.EventHandler(FmainBargeKhroj_Activated);
            Load += new System.EventHandler(FmainBargeKhroj_Load);
            Controls.SetChildIndex(PnlDcg1, 0);
            Controls.SetChildIndex(PnlRight, 0);
            Controls.SetChildIndex(Dgv2, 0);
            Controls.SetChildIndex(Dgv1, 0);
            Controls.SetChildIndex(PnlSide, 0);
            ((System.ComponentModel.ISupportInitialize)(Dgv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Dgv2)).EndInit();
            PnlRight.ResumeLayout(false);
            PnlDcg1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.Windows.Forms.Panel PnlSide;
        private System.Windows.Forms.DataGridView Dgv1;
        private System.Windows.Forms.Panel PnlRight;
        private A.ComboBoxEx CmbChapBargeKhoroj;
        private System.Windows.Forms.Label label1;
        private A.ComboBoxEx CmbChapNumObam;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.DataGridView Dgv2;
        private A.RoundedButton BtnTashkilBgJdid;
        private A.RoundedButton BtnTafkilBgK;
        private A.RoundedButton BtnPejanesh;
        private System.Windows.Forms.Panel PnlDcg1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColBargeKhorojJadid;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRow;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColKvolf;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColTarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSharhBarge;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColTarikhGZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMasulPardakht;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColTaflBargeKhoj;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRow2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColTarikhTradde;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMlSefaresh;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColValFName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColChapMasulpardakht;

        /// <summary>
        /// Sum of the per-row remaining amounts from JaminBas. LoadOnFocus zeroes it before each
        /// reload because JaminBas only adds to it.
        /// </summary>
        private double jamMandeh = 0;
        /// <summary>
        /// Report layout code passed to DB.ShowData for Dgv1 and to CchapBargeKhrojJadid.Chap. It
        /// stays "sr4" unless SetPrintType recognises the configured print type.
        /// </summary>
        private string noeChap = "sr4";
        /// <summary>
        /// id_btch of the entry chosen in CmbChapBargeKhoroj; it filters the batch list loaded into
        /// CmbChapNumObam.
        /// </summary>
        private string idBtch = "";
        /// <summary>
        /// Resolves the print type before any grid load and fills CmbChapBargeKhoroj, so the user's
        /// first pick there starts the chain that loads a batch.
        /// </summary>
        public FmainBargeKhroj()
        {
            InitializeComponent();
            SetPrintType();
            this.Height = Cvariables.FormHeight;
            DB.AddToComboBox("select * from [Q_lstChalak2]", CmbChapBargeKhoroj);
        }
        /// <summary>
        /// Opens the form already set to faktor0. When the looked-up value is in the list, setting
        /// CmbChapBargeKhoroj.SelectedItem fires its SelectedIndexChanged handler, which refills
        /// CmbChapNumObam. Only after that refill can faktor0 be selected there, so the two
        /// selections must stay in this order.
        /// </summary>
        public FmainBargeKhroj(string faktor0)
        {
            jamMandeh = 0;
            noeChap = "sr4";
            idBtch = "";
            components = null;

            InitializeComponent();
            SetPrintType();
            this.Height = Cvariables.FormHeight;
            DB.AddToComboBox("select * from [Q_lstChalak2]", CmbChapBargeKhoroj);
            // faktor0 is compared with K_VOLF as a number; a non-numeric faktor0 becomes NULL in
            // the filter.
            string ValKvolfAcc = DB.KEY("select * from chalak where  K_VOLF=" + SqlNumber(faktor0));
            CmbChapBargeKhoroj.SelectedItem = ValKvolfAcc;
            CmbChapNumObam.SelectedItem = faktor0;
            CmbChapBargeKhoroj.TabStop = false;
            CmbChapBargeKhoroj.Enabled = true;
            CmbChapNumObam.Enabled = true;
            CmbChapBargeKhoroj.DropDownStyle = ComboBoxStyle.Simple;
        }
        /// <summary>
        /// Lets a value into SQL text only if it parses as an invariant-culture decimal with an
        /// optional leading sign and decimal point; anything else becomes the literal NULL. For
        /// example "12", "-3" and "4.5" come back unchanged, while "", " 12", "1,000" and "abc" all
        /// give NULL, because whitespace and group separators are not allowed. The original string
        /// is returned, not the parsed number.
        /// </summary>
        private static string SqlNumber(string value)
        {
            decimal number;
            return decimal.TryParse(value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number) ? value : "NULL";
        }
        /// <summary>
        /// Column widths are computed from the grids' widths at load time, and DatagridSkin is
        /// applied to both grids after that.
        /// </summary>
        private void FmainBargeKhroj_Load(object sender, EventArgs e)
        {
            IaizeDataGridTable();
            ErtefaChapdgv2();
            DB.DatagridSkin(Dgv1);
            DB.DatagridSkin(Dgv2);
        }
        /// <summary>
        /// Gives columns 1 to 5 fixed widths totalling 705. Column 0 gets what is left after those
        /// and a 50-pixel margin: a 1000-pixel grid gives 1000 - 705 - 50 = 245. Column 6 keeps its
        /// designer width.
        /// </summary>
        private void IaizeDataGridTable()
        {
            Dgv1.Columns[1].Width = 60;
            Dgv1.Columns[2].Width = 90;
            Dgv1.Columns[3].Width = 105;
            Dgv1.Columns[4].Width = 225;
            Dgv1.Columns[5].Width = 225;
            int wali = Dgv1.Width - 705 - 50;
            Dgv1.Columns[0].Width = wali;
        }
        /// <summary>
        /// Gives columns 2 to 6 fixed widths totalling 860, and column 0 the grid width minus 920,
        /// e.g. 280 for a 1200-pixel grid. Column 1 keeps its designer width.
        /// </summary>
        private void ErtefaChapdgv2()
        {
            Dgv2.Columns[2].Width = 130;
            Dgv2.Columns[3].Width = 120;
            Dgv2.Columns[4].Width = 260;
            Dgv2.Columns[5].Width = 150;
            Dgv2.Columns[6].Width = 200;
            int wali = Dgv2.Width - 920;
            Dgv2.Columns[0].Width = wali;
        }
        /// <summary>
        /// Reloads the current batch only when Cvariables.ReloadForm is exactly "yes"; this handler
        /// does not reset that flag.
        /// </summary>
        private void FmainBargeKhroj_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == "yes") LoadOnFocus();
        }
        /// <summary>
        /// Maps Cvariables._TypePrintFaktor to a report code. Any value outside the four cases
        /// leaves noeChap unchanged, which is "sr4" on a fresh form.
        /// </summary>
        private void SetPrintType()
        {
            string wtp = Cvariables._TypePrintFaktor;
            switch (wtp)
            {
                case "LtrKagzSefid": noeChap = "BKA05"; break;
                case "LtrLooh_sefid": noeChap = "BKA01"; break;
                case "A4_SefidH": noeChap = "BKh01"; break;
                case "ThermalBillPos58mm": noeChap = "BKh03"; break;
            }
        }
        /// <summary>
        /// Reloads everything for the batch number shown in CmbChapNumObam. Dgv1 must be filled
        /// before JaminBas rewrites its amount columns, and JaminBas must finish before jamMandeh
        /// is written to bargeh_khroj. An empty or non-numeric batch text becomes NULL in every
        /// filter.
        /// </summary>
        private void LoadOnFocus()
        {
            jamMandeh = 0;
            string wsr = "select * from q_chalak_khroj where ID_Btch=" + SqlNumber(CmbChapNumObam.Text) + "";
            DB.ShowData(wsr, Dgv1, noeChap, 0);
            // Column 3 cells are left-aligned row by row, overriding the row template's centred
            // alignment.
            for (int i = 0; i < Dgv1.Rows.Count; i = i + 1)
            {
                Dgv1.Rows[i].Cells[3].Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            }
            JaminBas();
            wsr = "select * from q_bargeh_gozar where ID_Btch=" + SqlNumber(CmbChapNumObam.Text);
            DB.ShowData(wsr, Dgv2, "srPGBargeh", 0);
            for (int i = 0; i < Dgv2.Rows.Count; i = i + 1)
            {
                Dgv2.Rows[i].Cells[0].Value = "true";
            }
            // Stores the batch total in Sale_B along with the current payer text. A total of zero
            // or below is stored as "0". Example: remainders 700 and -200 give jamMandeh 500 and
            // Sale_B "500", while a single -300 gives "0".
            if (jamMandeh > 0.0)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Sale_B", jamMandeh.ToString());
                DB.MyDictionary.Add("masoul_pardakht_b", CmbChapBargeKhoroj.Text);
                DB.Update("bargeh_khroj", "id_BtcH=" + SqlNumber(CmbChapNumObam.Text), true);
            }
            else
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Sale_B", "0");
                DB.MyDictionary.Add("masoul_pardakht_b", CmbChapBargeKhoroj.Text);
                DB.Update("bargeh_khroj", "id_BtcH=" + SqlNumber(CmbChapNumObam.Text), true);
            }
            // Leaves one "plake" entry in DB.MyDictionary: "None" when Dgv2 is empty, "yes" when
            // it has rows and the total is positive, otherwise "0".
            int zk = Dgv2.Rows.Count;
            if (zk > 0)
            {
                if (jamMandeh > 0.0)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("plake", "yes");
                }
                else
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("plake", "0");
                }
            }
            else
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("plake", "None");
            }
        }
        private void JaminBas()
        {
            for (int z = 0; z < Dgv1.Rows.Count; z = z + 1)
            {
                string Volf = Dgv1.Rows[z].Cells[1].Value.ToString();
                string bestankar = DB.KEY("select sum(ml_avarez) from [Q_chalak_pardakht] where k_volf=" + SqlNumber(Volf));
                string jam = Dgv1.Rows[z].Cells[6].Value.ToString();
                string Mandeh = (Convert.ToDouble(jam) - Convert.ToDouble(bestankar)).ToString();
                Dgv1.Rows[z].Cells[5].Value = bestankar;
                Dgv1.Rows[z].Cells[6].Value = Mandeh;
                jamMandeh = jamMandeh + Convert.ToDouble(Mandeh);
            }
        }
        /// <summary>
        /// Switching the payer clears both grids, finds the id_btch for the chosen k_volf and
        /// reloads CmbChapNumObam with that id's batches. Selecting index 0 then fires
        /// CmbChapNumObam_SelectedIndexChanged and so LoadOnFocus. On an empty list the assignment
        /// throws, and the catch leaves the grids empty.
        /// </summary>
        private void CmbChapBargeKhoroj_SelectedIndexChanged(object sender, EventArgs e)
        {
            Dgv1.Rows.Clear();
            Dgv2.Rows.Clear();
            idBtch = DB.KEY("select id_btch from chalak where k_volf=" + SqlNumber(CmbChapBargeKhoroj.Text) + "");
            DB.AddToComboBox("select * from chalak_berkhrj where ID_Btch=" + SqlNumber(idBtch), CmbChapNumObam);
            try { CmbChapNumObam.SelectedIndex = 0; }
            catch { }
        }

        /// <summary>
        /// Clears TMPReportData through DeleteSingle with the yes/yes pair. It then copies columns
        /// 1 to 5 of every Dgv1 row into col1 to col5, one Insert per row, and sets the report
        /// table, description and query that Fprint reads from Cvariables.
        /// </summary>
        private void BtnTafkilBgK_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = "L_chkhroj";
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("yes", "yes");
            DB.DeleteSingle("TMPReportData", false);
            for (int i = 0; i < Dgv1.Rows.Count; i = i + 1)
            {
                string ndif = Dgv1.Rows[i].Cells[1].Value.ToString();
                string ntyp = Dgv1.Rows[i].Cells[2].Value.ToString();
                string sq = Dgv1.Rows[i].Cells[3].Value.ToString();
                string stl = Dgv1.Rows[i].Cells[4].Value.ToString();
                string mol = Dgv1.Rows[i].Cells[5].Value.ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("col1", ndif);
                DB.MyDictionary.Add("col2", ntyp);
                DB.MyDictionary.Add("col3", sq);
                DB.MyDictionary.Add("col4", stl);
                DB.MyDictionary.Add("col5", mol);
                DB.Insert("TMPReportData", false);
            }
            Cvariables._ReportDescription = "صورتحساب حمل " + CmbChapBargeKhoroj.Text + " شماره بچ " + CmbChapNumObam.Text;
            Cvariables._ReportQuery = "select * from TMPReportData";
            // The FBlakUi instance stays open while the modal Fprint dialog runs and is closed
            // once it returns.
            var dg = new FBlakUi();
            dg.Show();
            new Fprint().ShowDialog();
            dg.Close();
        }
        private void CmbChapNumObam_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadOnFocus();
        }
        /// <summary>
        /// Requires a selected batch. The second argument joins both combo values into one string:
        /// payer 12 and batch 7 give "12 AND K_BE3=7", and a non-numeric value becomes NULL inside
        /// it.
        /// </summary>
        private void BtnTashkilBgJdid_Click(object sender, EventArgs e)
        {
            if (CmbChapNumObam.Text != "")
            {
                FBlakUi ui1 = new FBlakUi();
                ui1.Show();
                new FbargeKhrojN(CmbChapNumObam.Text, SqlNumber(CmbChapBargeKhoroj.Text) + " AND K_BE3=" + SqlNumber(CmbChapNumObam.Text)).ShowDialog();
                ui1.Close();
            }
            else MessageBox.Show("لطفا ابتدا بار حمل یا سفارش را انتخاب کنید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Opens FbargeKhrojN with the current Dgv2 row's column 0 value plus the same batch and
        /// filter strings as BtnTashkilBgJdid_Click. Any exception is swallowed, including the one
        /// raised when there is no current row.
        /// </summary>
        private void Dgv2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string IDBCH = Dgv2.CurrentRow.Cells[0].Value.ToString();
                FBlakUi ui1 = new FBlakUi();
                ui1.Show();
                new FbargeKhrojN(IDBCH, CmbChapNumObam.Text, SqlNumber(CmbChapBargeKhoroj.Text) + " AND K_BE3=" + SqlNumber(CmbChapNumObam.Text)).ShowDialog();
                ui1.Close();
            }
            catch { }
        }
        /// <summary>
        /// A click in column 0 of a data row deletes the bargeh_khroj records whose ID_BtcH equals
        /// that row's column 0 value. Only when Cvariables.ReturnMsg is true afterwards are the
        /// Sh_BargeKhoroj flags reset to 0 in bargeh and bargeh_Hmal and the batch reloaded. A
        /// column 1 click rebuilds TMPReportData and opens Fprint. Exceptions from either path are
        /// shown in a message box.
        /// </summary>
        private void Dgv2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0 && e.RowIndex >= 0)
                {
                    string StrBCHID = Dgv2.CurrentRow.Cells[0].Value.ToString();
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("ID_BtcH", StrBCHID);
                    bool aaaaa = DB.Delete("bargeh_khroj", false);
                    if (Cvariables.ReturnMsg)
                    {
                        string wsr = "update bargeh set Sh_BargeKhoroj=0 where B_ID=" + SqlNumber(StrBCHID);
                        DB.ExecuteNonQueryUpdate(wsr);
                        wsr = "update bargeh_Hmal set Sh_BargeKhoroj=0 where B_ID=" + SqlNumber(StrBCHID);
                        DB.ExecuteNonQueryUpdate(wsr);
                        this.LoadOnFocus();
                    }
                }
                if (e.ColumnIndex == 1)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("yes", "yes");
                    bool aaaaa = DB.DeleteSingle("TMPReportData", false);
                    string PelakStr = Dgv2.CurrentRow.Cells[2].Value.ToString();
                    string BeStr = Dgv2.CurrentRow.Cells[3].Value.ToString();
                    string NameStr = Dgv2.CurrentRow.Cells[5].Value.ToString();
                    // Chap receives cell 2, then cell 5, then cell 3, in that order after the
                    // batch and report code.
                    CchapBargeKhrojJadid.Chap(CmbChapNumObam.Text, noeChap, PelakStr, NameStr, BeStr);
                    Cvariables._ReportTable = "L_chBargeKhroj";
                    Cvariables._ReportQuery = "select * from TMPReportData";
                    var dg = new FBlakUi();
                    dg.Show();
                    new Fprint().ShowDialog();
                    dg.Close();
                }
            }
            catch (Exception p)
            {
                DialogResult ichk = MessageBox.Show(p.Message);
            }
        }
        private void Dgv2_CurrentCellChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Clears TMPReportData and copies Dgv1 columns 0, 2, 3, 5 and 6 into col1 to col5. It then
        /// points Fprint at layout L_BGOZAR with a query over q_rep_list_bargeh_gozar for the
        /// current batch, ordered by tarikh.
        /// </summary>
        private void BtnPejanesh_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("yes", "yes");
            bool aaaaa = DB.DeleteSingle("TMPReportData", false);
            for (int i = 0; i < Dgv1.Rows.Count; i = i + 1)
            {
                string wet0 = Dgv1.Rows[i].Cells[0].Value.ToString();
                string wet1 = Dgv1.Rows[i].Cells[2].Value.ToString();
                string wet2 = Dgv1.Rows[i].Cells[3].Value.ToString();
                string wet3 = Dgv1.Rows[i].Cells[5].Value.ToString();
                string wet4 = Dgv1.Rows[i].Cells[6].Value.ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("col1", wet0);
                DB.MyDictionary.Add("col2", wet1);
                DB.MyDictionary.Add("col3", wet2);
                DB.MyDictionary.Add("col4", wet3);
                DB.MyDictionary.Add("col5", wet4);
                DB.Insert("TMPReportData", false);
            }
            Cvariables._ReportQuery = "select id_Btch,tarikh,[تاریخ],date_afza,kol_civ_shenavar,[نام کشتیدار],name_masoul from q_rep_list_bargeh_gozar where id_btch=" + SqlNumber(CmbChapNumObam.Text) + " order by tarikh";
            Cvariables._ReportTable = "L_BGOZAR";
            Cvariables._ReportDescription = "لیست بارهای گزارش شده";
            new Fprint().ShowDialog();
        }

        /// <summary>
        /// Disposes the designer container, when there is one, before the base form releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
