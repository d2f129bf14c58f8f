using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    // Designer of Ffroshjadid_takhfifAx: creates the controls its code uses and wires the handlers it defines.
    public partial class Ffroshjadid_takhfifAx
    {
        private void InitializeComponent()
        {
            this.cmbKol = new MyComboBox();
            this.cmbKol.Name = "cmbKol";
            this.cmbKol.Size = new Size(180, 29);
            this.cmbMoiin = new MyComboBox();
            this.cmbMoiin.Name = "cmbMoiin";
            this.cmbMoiin.Size = new Size(180, 29);
            this.panelChShHesab = new Panel();
            this.panelChShHesab.Name = "panelChShHesab";
            this.panelChShHesab.Size = new Size(760, 4);
            this.txtNameBed = new MyTextBox_Str();
            this.txtNameBed.Name = "txtNameBed";
            this.txtNameBed.Size = new Size(180, 29);
            this.btnSaveShMoiin = new MyButton();
            this.btnSaveShMoiin.Name = "btnSaveShMoiin";
            this.btnSaveShMoiin.Size = new Size(110, 32);
            this.btnSaveShMoiin.Text = "ثبت";
            this.textBox15 = new MyTextBox_Str();
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Size(180, 29);
            this.cb_namehesab = new MyComboBox();
            this.cb_namehesab.Name = "cb_namehesab";
            this.cb_namehesab.Size = new Size(180, 29);
            this.textBoxX1 = new MyTextBox_Str();
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new Size(180, 29);
            this.panel33 = new Panel();
            this.panel33.Name = "panel33";
            this.panel33.Size = new Size(760, 4);
            this.txtShKala = new MyTextBox_Str();
            this.txtShKala.Name = "txtShKala";
            this.txtShKala.Size = new Size(180, 29);
            this.panelSuggestions = new Panel();
            this.panelSuggestions.Name = "panelSuggestions";
            this.panelSuggestions.Size = new Size(760, 4);
            this.textBox1 = new MyTextBox_Str();
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(180, 29);
            this.dataGridView1 = new DataGridView();
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(760, 260);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.txt_shomarehfact = new MyTextBox_Str();
            this.txt_shomarehfact.Name = "txt_shomarehfact";
            this.txt_shomarehfact.Size = new Size(180, 29);
            this.flowControls = new FlowLayoutPanel();
            this.flowControls.Dock = DockStyle.Fill;
            this.flowControls.AutoScroll = true;
            this.flowControls.Padding = new Padding(8);
            this.flowControls.Controls.Add(this.cmbKol);
            this.flowControls.Controls.Add(this.cmbMoiin);
            this.flowControls.Controls.Add(this.panelChShHesab);
            this.flowControls.Controls.Add(this.txtNameBed);
            this.flowControls.Controls.Add(this.btnSaveShMoiin);
            this.flowControls.Controls.Add(this.textBox15);
            this.flowControls.Controls.Add(this.cb_namehesab);
            this.flowControls.Controls.Add(this.textBoxX1);
            this.flowControls.Controls.Add(this.panel33);
            this.flowControls.Controls.Add(this.txtShKala);
            this.flowControls.Controls.Add(this.panelSuggestions);
            this.flowControls.Controls.Add(this.textBox1);
            this.flowControls.Controls.Add(this.txt_shomarehfact);
            this.flowControls.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.flowControls);
            this.ClientSize = new Size(800, 600);
            this.Font = new Font("Tahoma", 9.75F);
            this.Name = "Ffroshjadid_takhfifAx";
            this.Text = "ردیف فاکتور با تخفیف";
        }

        private FlowLayoutPanel flowControls;
        private MyComboBox cmbKol;
        private MyComboBox cmbMoiin;
        private Panel panelChShHesab;
        private MyTextBox_Str txtNameBed;
        private MyButton btnSaveShMoiin;
        private MyTextBox_Str textBox15;
        private MyComboBox cb_namehesab;
        private MyTextBox_Str textBoxX1;
        private Panel panel33;
        private MyTextBox_Str txtShKala;
        private Panel panelSuggestions;
        private MyTextBox_Str textBox1;
        private DataGridView dataGridView1;
        private MyTextBox_Str txt_shomarehfact;
        private string bChShMoiin;
        private bool flgMoiinIsSelected;
        private string x1;
        private string c08928ed5cd87b7030b07c9be9e2b7a26;
        private string c3f65fb0bce58eefeabda2b47cae5a9bc;
        private string cb343858edc23bb361897f3fc34e920ef;
        private string cbd75120f754ca372453c5f012007897c;
        private string c7ef5b7c6498ac786f9d86d992ce55b58;
        private string c160935cdb764b938c7950784c2f62257;
        private string c6199c4778fc769bf4955bcf8d8312659;
        private string ce7fd86c7e00df02a52adb4fbab34fb7a;
        private string c599e72044b63a7d65f64c30b63e51503;
        private string c271ff23a24ca3b14664af791fdbc0b37;
    }
}
