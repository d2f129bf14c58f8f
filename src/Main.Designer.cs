namespace FentaTec
{
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pd_profile = new System.Windows.Forms.PictureBox();
            this.pd_close = new System.Windows.Forms.PictureBox();
            this.yearComboBox = new System.Windows.Forms.ComboBox();
            this.choseyear = new System.Windows.Forms.ComboBox();
            this.chosemonth = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlmessage = new System.Windows.Forms.Panel();
            this.msglbl = new System.Windows.Forms.Label();
            this.pnlReminder = new System.Windows.Forms.Panel();
            this.c5674b1f7f8f09e05c237ffa379b435ea = new System.Windows.Forms.ListBox();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.dlf_label = new System.Windows.Forms.Label();
            this.gl_label = new System.Windows.Forms.Label();
            this.s_label = new System.Windows.Forms.Label();
            this.label9334 = new System.Windows.Forms.Label();
            this.shq_label = new System.Windows.Forms.Label();
            this.bglabel = new System.Windows.Forms.Label();
            this.tsqlabel = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Label();
            this.reminderLabel1 = new System.Windows.Forms.Label();
            this.reminderLabel2 = new System.Windows.Forms.Label();
            this.reminderLabel3 = new System.Windows.Forms.Label();
            this.reminderLabel4 = new System.Windows.Forms.Label();
            this.reminderLabel5 = new System.Windows.Forms.Label();
            this.pnlHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // pnlHeader
            this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(20, 108, 148);
            this.pnlHeader.Controls.Add(this.pd_close);
            this.pnlHeader.Controls.Add(this.pd_profile);
            this.pnlHeader.Controls.Add(this.yearComboBox);
            this.pnlHeader.Controls.Add(this.choseyear);
            this.pnlHeader.Controls.Add(this.chosemonth);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1000, 60);
            // pd_profile
            this.pd_profile.Dock = System.Windows.Forms.DockStyle.Right;
            this.pd_profile.Name = "pd_profile";
            this.pd_profile.Size = new System.Drawing.Size(60, 60);
            // pd_close
            this.pd_close.Location = new System.Drawing.Point(906, 15);
            this.pd_close.Name = "pd_close";
            this.pd_close.Size = new System.Drawing.Size(30, 30);
            this.pd_close.Cursor = System.Windows.Forms.Cursors.Hand;
            // yearComboBox
            this.yearComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.yearComboBox.Items.AddRange(new object[] { "1395","1396","1397","1398","1399","1400","1401","1402","1403","1404","1405","1406","1407","1408","1409","1410","1411","1412","1413","1414","1415" });
            this.yearComboBox.Location = new System.Drawing.Point(20, 17);
            this.yearComboBox.Name = "yearComboBox";
            this.yearComboBox.Size = new System.Drawing.Size(100, 27);
            // choseyear
            this.choseyear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.choseyear.Items.AddRange(new object[] { "1395","1396","1397","1398","1399","1400","1401","1402","1403","1404","1405","1406","1407","1408","1409","1410","1411","1412","1413","1414","1415" });
            this.choseyear.Location = new System.Drawing.Point(130, 17);
            this.choseyear.Name = "choseyear";
            this.choseyear.Size = new System.Drawing.Size(100, 27);
            // chosemonth
            this.chosemonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chosemonth.Items.AddRange(new object[] { "فروردین","اردیبهشت","خرداد","تیر","مرداد","شهریور","مهر","آبان","آذر","دی","بهمن","اسفند" });
            this.chosemonth.Location = new System.Drawing.Point(240, 17);
            this.chosemonth.Name = "chosemonth";
            this.chosemonth.Size = new System.Drawing.Size(100, 27);
            // panel1
            this.panel1.BackColor = System.Drawing.Color.FromArgb(25, 167, 206);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(220, 640);
            // label6
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(23, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(190, 34);
            this.label6.Text = "فروش";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.panel1.Controls.Add(this.label6);
            // label7
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(23, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(190, 34);
            this.label7.Text = "خرید";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.panel1.Controls.Add(this.label7);
            // label8
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(23, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(190, 34);
            this.label8.Text = "کالا و انبار";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.panel1.Controls.Add(this.label8);
            // label9
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(23, 152);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(190, 34);
            this.label9.Text = "دریافت و پرداخت";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.panel1.Controls.Add(this.label9);
            // label11
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(23, 196);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(190, 34);
            this.label11.Text = "چک";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.panel1.Controls.Add(this.label11);
            // label17
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(23, 240);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(190, 34);
            this.label17.Text = "گزارشات";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.panel1.Controls.Add(this.label17);
            // label18
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(23, 284);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(190, 34);
            this.label18.Text = "تنظیمات";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.panel1.Controls.Add(this.label18);
            // label23
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(23, 328);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(190, 34);
            this.label23.Text = "پشتیبانی";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.panel1.Controls.Add(this.label23);
            this.dlf_label.Name = "dlf_label";
            this.panel1.Controls.Add(this.dlf_label);
            this.gl_label.Name = "gl_label";
            this.panel1.Controls.Add(this.gl_label);
            this.s_label.Name = "s_label";
            this.panel1.Controls.Add(this.s_label);
            this.label9334.Name = "label9334";
            this.panel1.Controls.Add(this.label9334);
            this.shq_label.Name = "shq_label";
            this.panel1.Controls.Add(this.shq_label);
            this.bglabel.Name = "bglabel";
            this.panel1.Controls.Add(this.bglabel);
            this.tsqlabel.Name = "tsqlabel";
            this.panel1.Controls.Add(this.tsqlabel);
            this.panel26.Name = "panel26";
            this.panel1.Controls.Add(this.panel26);
            // pnlmessage
            this.pnlmessage.BackColor = System.Drawing.Color.FromArgb(255, 159, 69);
            this.pnlmessage.Controls.Add(this.msglbl);
            this.pnlmessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlmessage.Name = "pnlmessage";
            this.pnlmessage.Size = new System.Drawing.Size(780, 36);
            this.pnlmessage.Visible = false;
            // msglbl
            this.msglbl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.msglbl.Name = "msglbl";
            this.msglbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // pnlReminder
            this.pnlReminder.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlReminder.Name = "pnlReminder";
            this.pnlReminder.Size = new System.Drawing.Size(60, 640);
            // reminderLabel1
            this.reminderLabel1.BackColor = System.Drawing.Color.FromArgb(251, 105, 98);
            this.reminderLabel1.ForeColor = System.Drawing.Color.White;
            this.reminderLabel1.Location = new System.Drawing.Point(10, 20);
            this.reminderLabel1.Name = "reminderLabel1";
            this.reminderLabel1.Size = new System.Drawing.Size(40, 30);
            this.reminderLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.reminderLabel1.Visible = false;
            this.pnlReminder.Controls.Add(this.reminderLabel1);
            // reminderLabel2
            this.reminderLabel2.BackColor = System.Drawing.Color.FromArgb(251, 105, 98);
            this.reminderLabel2.ForeColor = System.Drawing.Color.White;
            this.reminderLabel2.Location = new System.Drawing.Point(10, 60);
            this.reminderLabel2.Name = "reminderLabel2";
            this.reminderLabel2.Size = new System.Drawing.Size(40, 30);
            this.reminderLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.reminderLabel2.Visible = false;
            this.pnlReminder.Controls.Add(this.reminderLabel2);
            // reminderLabel3
            this.reminderLabel3.BackColor = System.Drawing.Color.FromArgb(251, 105, 98);
            this.reminderLabel3.ForeColor = System.Drawing.Color.White;
            this.reminderLabel3.Location = new System.Drawing.Point(10, 100);
            this.reminderLabel3.Name = "reminderLabel3";
            this.reminderLabel3.Size = new System.Drawing.Size(40, 30);
            this.reminderLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.reminderLabel3.Visible = false;
            this.pnlReminder.Controls.Add(this.reminderLabel3);
            // reminderLabel4
            this.reminderLabel4.BackColor = System.Drawing.Color.FromArgb(251, 105, 98);
            this.reminderLabel4.ForeColor = System.Drawing.Color.White;
            this.reminderLabel4.Location = new System.Drawing.Point(10, 140);
            this.reminderLabel4.Name = "reminderLabel4";
            this.reminderLabel4.Size = new System.Drawing.Size(40, 30);
            this.reminderLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.reminderLabel4.Visible = false;
            this.pnlReminder.Controls.Add(this.reminderLabel4);
            // reminderLabel5
            this.reminderLabel5.BackColor = System.Drawing.Color.FromArgb(251, 105, 98);
            this.reminderLabel5.ForeColor = System.Drawing.Color.White;
            this.reminderLabel5.Location = new System.Drawing.Point(10, 180);
            this.reminderLabel5.Name = "reminderLabel5";
            this.reminderLabel5.Size = new System.Drawing.Size(40, 30);
            this.reminderLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.reminderLabel5.Visible = false;
            this.pnlReminder.Controls.Add(this.reminderLabel5);
            // c5674b1f7f8f09e05c237ffa379b435ea
            this.c5674b1f7f8f09e05c237ffa379b435ea.Name = "c5674b1f7f8f09e05c237ffa379b435ea";
            this.c5674b1f7f8f09e05c237ffa379b435ea.Visible = false;
            // Main
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.c5674b1f7f8f09e05c237ffa379b435ea);
            this.Controls.Add(this.pnlmessage);
            this.Controls.Add(this.pnlReminder);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Name = "Main";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "حسابداری و فروش";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnlHeader.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.PictureBox pd_profile;
        private System.Windows.Forms.PictureBox pd_close;
        private System.Windows.Forms.ComboBox yearComboBox;
        private System.Windows.Forms.ComboBox choseyear;
        private System.Windows.Forms.ComboBox chosemonth;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlmessage;
        private System.Windows.Forms.Label msglbl;
        private System.Windows.Forms.Panel pnlReminder;
        private System.Windows.Forms.ListBox c5674b1f7f8f09e05c237ffa379b435ea;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label dlf_label;
        private System.Windows.Forms.Label gl_label;
        private System.Windows.Forms.Label s_label;
        private System.Windows.Forms.Label label9334;
        private System.Windows.Forms.Label shq_label;
        private System.Windows.Forms.Label bglabel;
        private System.Windows.Forms.Label tsqlabel;
        private System.Windows.Forms.Label panel26;
        private System.Windows.Forms.Label reminderLabel1;
        private System.Windows.Forms.Label reminderLabel2;
        private System.Windows.Forms.Label reminderLabel3;
        private System.Windows.Forms.Label reminderLabel4;
        private System.Windows.Forms.Label reminderLabel5;
        private string cb6bb59a5e90cf688ef64d814d51f19a7 = "";
    }
}
