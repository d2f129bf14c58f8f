using System.ComponentModel;
using System.Windows.Forms;
namespace FentaTec
{
	public partial class FxlsHazine
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FentaTec.FxlsHazine));
			persianButton1 = new SPersianButton();
			persianButton5 = new PersianButton();
			panel1 = new System.Windows.Forms.Panel();
			persianButton4 = new SPersianButton();
			label2 = new SLabel();
			comboBox1 = new SComboBox();
			label1 = new System.Windows.Forms.Label();
			persianButton7 = new PersianButton();
			panel1.SuspendLayout();
			base.SuspendLayout();
			persianButton1.BackColor = System.Drawing.Color.Orange;
			persianButton1.Cursor = System.Windows.Forms.Cursors.Hand;
			persianButton1.Font = new System.Drawing.Font("B Nazanin", 12f);
			persianButton1.ForeColor = System.Drawing.Color.Black;
			persianButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			persianButton1.Location = new System.Drawing.Point(315, 115);
			persianButton1.Name = "persianButton1";
			persianButton1.Rounding = 70;
			persianButton1.ShortcutKey = System.Windows.Forms.Keys.F8;
			persianButton1.ShortcutText = "F8";
			persianButton1.Size = new System.Drawing.Size(113, 30);
			persianButton1.TabIndex = 25;
			persianButton1.Text = "پیشنمایش فایل";
			persianButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			persianButton1.Click += new System.EventHandler(persianButton3_Click);
			persianButton5.BackColor = System.Drawing.Color.WhiteSmoke;
			persianButton5.Font = new System.Drawing.Font("Arial", 12.75f);
			persianButton5.Image = (System.Drawing.Image)resources.GetObject("persianButton5.Image");
			persianButton5.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			persianButton5.Location = new System.Drawing.Point(5, 3);
			persianButton5.Name = "persianButton5";
			persianButton5.Rounding = (short)50;
			persianButton5.Size = new System.Drawing.Size(453, 91);
			persianButton5.TabIndex = 26;
			persianButton5.Text = "اگر فایل شما دارای سری شناسنامه می باشد از این قابلیت استفاده نمائید.";
			persianButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			panel1.BackColor = System.Drawing.Color.FromArgb(46, 96, 184);
			panel1.Controls.Add(persianButton4);
			panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			panel1.Location = new System.Drawing.Point(0, 151);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(459, 42);
			panel1.TabIndex = 27;
			persianButton4.BackColor = System.Drawing.Color.Orange;
			persianButton4.Cursor = System.Windows.Forms.Cursors.Hand;
			persianButton4.Font = new System.Drawing.Font("B Nazanin", 12f);
			persianButton4.ForeColor = System.Drawing.Color.Black;
			persianButton4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			persianButton4.Location = new System.Drawing.Point(8, 6);
			persianButton4.Name = "persianButton4";
			persianButton4.Rounding = 70;
			persianButton4.ShortcutKey = System.Windows.Forms.Keys.None;
			persianButton4.ShortcutText = "";
			persianButton4.Size = new System.Drawing.Size(113, 30);
			persianButton4.TabIndex = 25;
			persianButton4.Text = "خروج";
			persianButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			persianButton4.Click += new System.EventHandler(persianButton4_Click);
			label2.Font = new System.Drawing.Font("Tahoma", 12.75f, System.Drawing.FontStyle.Bold);
			label2.Location = new System.Drawing.Point(3, 125);
			label2.Name = "label2";
			label2.OriginalChange = false;
			label2.Size = new System.Drawing.Size(139, 20);
			label2.TabIndex = 31;
			label2.Text = "label2";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			comboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			comboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			comboBox1.Font = new System.Drawing.Font("Arial", 12.75f);
			comboBox1.ForeColor = System.Drawing.Color.Black;
			comboBox1.FormattingEnabled = true;
			comboBox1.Location = new System.Drawing.Point(148, 100);
			comboBox1.Name = "comboBox1";
			comboBox1.OriginalChange = false;
			comboBox1.Size = new System.Drawing.Size(300, 24);
			comboBox1.TabIndex = 28;
			comboBox1.SelectedIndexChanged += new System.EventHandler(comboBox1_SelectedIndexChanged);
			label1.Font = new System.Drawing.Font("Arial", 12.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)178);
			label1.ForeColor = System.Drawing.Color.FromArgb(46, 96, 184);
			label1.Location = new System.Drawing.Point(3, 102);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(139, 20);
			label1.TabIndex = 29;
			label1.Text = "نام ناوگان :";
			persianButton7.BackColor = System.Drawing.Color.Gainsboro;
			persianButton7.Cursor = System.Windows.Forms.Cursors.Hand;
			persianButton7.Font = new System.Drawing.Font("Arial", 12.75f);
			persianButton7.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			persianButton7.Location = new System.Drawing.Point(148, 115);
			persianButton7.Name = "persianButton7";
			persianButton7.Rounding = (short)70;
			persianButton7.Size = new System.Drawing.Size(160, 30);
			persianButton7.TabIndex = 30;
			persianButton7.Text = "بارگزاری دسته موتوان";
			persianButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			persianButton7.Click += new System.EventHandler(Load_Btn_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(459, 193);
			base.Controls.Add(persianButton7);
			base.Controls.Add(label2);
			base.Controls.Add(comboBox1);
			base.Controls.Add(panel1);
			base.Controls.Add(persianButton5);
			base.Controls.Add(persianButton1);
			base.Controls.Add(label1);
			base.Name = "FxlsHazine";
			base.Text = "انتقال اطلاعات رانندگان از طریق فایل اکسل";
			base.Load += new System.EventHandler(FxlsHazine_Load);
			base.Controls.SetChildIndex(label1, 0);
			base.Controls.SetChildIndex(persianButton1, 0);
			base.Controls.SetChildIndex(persianButton5, 0);
			base.Controls.SetChildIndex(panel1, 0);
			base.Controls.SetChildIndex(comboBox1, 0);
			base.Controls.SetChildIndex(label2, 0);
			base.Controls.SetChildIndex(persianButton7, 0);
			panel1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
