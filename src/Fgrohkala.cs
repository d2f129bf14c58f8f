using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Warehouse and goods-group editor (AnbarList): () adds new ones, (code) opens the one with
    /// that code or name for editing and deleting.
    /// </summary>
    public class Fgrohkala : FInheritance
    {
        private string _Code = "";
        private Label lblName;
        private MyTextBox_Str txtName;
        private MyButton btnSave;
        private MyButton btnDelete;
        private DataGridView dgrd;

        public Fgrohkala()
        {
            InitializeComponent();
        }

        public Fgrohkala(string code) : this()
        {
            DataTable row = DB.GetDataTable("SELECT Code, Nam FROM AnbarList WHERE CAST(Code AS CHAR)=@p0 OR Nam=@p0", code);
            if (row.Rows.Count > 0)
            {
                _Code = row.Rows[0][0].ToString();
                txtName.Text = row.Rows[0][1].ToString();
            }
            btnDelete.Visible = _Code != "";
        }

        private void Fgrohkala_Load(object sender, EventArgs e)
        {
            DB.ShowData("SELECT 0, Nam, Code FROM AnbarList", dgrd, "Code", 2);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim();
            if (name == "")
            {
                new iPayam("خطا", "نام انبار را وارد کنید", "", "Error").ShowDialog();
                txtName.Focus();
                return;
            }
            if (DB.KEY("SELECT COUNT(*) FROM AnbarList WHERE Nam=@p0 AND Code<>@p1", name, _Code == "" ? "0" : _Code) != "0")
            {
                new iPayam("خطا", "این نام قبلا ثبت شده است", "", "Error").ShowDialog();
                txtName.Focus();
                return;
            }
            if (_Code == "")
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Nam", name);
                DB.Insert("AnbarList", true);
            }
            else
            {
                DB.Execute("UPDATE AnbarList SET Nam=@p0 WHERE Code=@p1", name, _Code);
                new FPayamEdit().ShowDialog();
            }
            Cvariables.ReloadForm = "Refresh";
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Code", _Code);
            if (DB.Delete("AnbarList", true))
            {
                Cvariables.ReloadForm = "Refresh";
                Close();
            }
        }

        private void InitializeComponent()
        {
            lblName = new Label();
            txtName = new MyTextBox_Str();
            btnSave = new MyButton();
            btnDelete = new MyButton();
            dgrd = new DataGridView();
            SuspendLayout();
            lblName.Location = new Point(300, 22);
            lblName.Size = new Size(90, 26);
            lblName.Text = "نام انبار / گروه :";
            txtName.Location = new Point(20, 20);
            txtName.Size = new Size(270, 29);
            txtName.BorderStyle = BorderStyle.FixedSingle;
            txtName.Name = "txtName";
            btnSave.Location = new Point(180, 60);
            btnSave.Size = new Size(110, 34);
            btnSave.Text = "ثبت";
            btnSave.ShortcutKey = Keys.F2;
            btnSave.Click += new EventHandler(btnSave_Click);
            btnDelete.Location = new Point(60, 60);
            btnDelete.Size = new Size(110, 34);
            btnDelete.Text = "حذف";
            btnDelete.Visible = false;
            btnDelete.Click += new EventHandler(btnDelete_Click);
            dgrd.Location = new Point(20, 105);
            dgrd.Size = new Size(370, 200);
            dgrd.AllowUserToAddRows = false;
            dgrd.RowHeadersVisible = false;
            dgrd.ReadOnly = true;
            dgrd.Columns.Add("colRadif", "ردیف");
            dgrd.Columns.Add("colNam", "نام");
            dgrd.Columns.Add("colCode", "کد");
            dgrd.Columns.Add("colNone", "");
            dgrd.Columns[3].Visible = false;
            DB.DatagridSkin(dgrd);
            ClientSize = new Size(410, 320);
            Controls.Add(lblName);
            Controls.Add(txtName);
            Controls.Add(btnSave);
            Controls.Add(btnDelete);
            Controls.Add(dgrd);
            Font = new Font("Tahoma", 9.75f);
            Name = "Fgrohkala";
            Text = "انبار و گروه کالا";
            Load += new EventHandler(Fgrohkala_Load);
            ResumeLayout(false);
        }
    }
}
