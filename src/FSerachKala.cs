using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>Goods search: the chosen good's code is handed back in Cvariables._ShenaseKala.</summary>
    public class FSerachKala : FInheritance
    {
        private MyTextBox_Str txtSearch;
        private DataGridView dgrd;

        public FSerachKala()
        {
            InitializeComponent();
        }

        private void Search()
        {
            dgrd.DataSource = DB.GetDataTable("SELECT KalaId AS 'کد', KalaName AS 'نام کالا', Price AS 'قیمت فروش' FROM tbl_Kala WHERE KalaName LIKE @p0 OR CAST(KalaId AS CHAR)=@p1 ORDER BY KalaName LIMIT 100",
                "%" + txtSearch.Text.Trim() + "%", txtSearch.Text.Trim());
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            Search();
        }

        private void Choose()
        {
            if (dgrd.CurrentRow == null)
                return;
            Cvariables._ShenaseKala = dgrd.CurrentRow.Cells[0].Value.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void dgrd_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Choose();
        }

        private void dgrd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Choose();
                e.Handled = true;
            }
        }

        private void InitializeComponent()
        {
            txtSearch = new MyTextBox_Str();
            dgrd = new DataGridView();
            SuspendLayout();
            txtSearch.Dock = DockStyle.Top;
            txtSearch.BorderStyle = BorderStyle.FixedSingle;
            txtSearch.Name = "txtSearch";
            txtSearch.TextChanged += new EventHandler(txtSearch_TextChanged);
            dgrd.Dock = DockStyle.Fill;
            dgrd.AllowUserToAddRows = false;
            dgrd.ReadOnly = true;
            dgrd.RowHeadersVisible = false;
            dgrd.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgrd.CellDoubleClick += new DataGridViewCellEventHandler(dgrd_CellDoubleClick);
            dgrd.KeyDown += new KeyEventHandler(dgrd_KeyDown);
            DB.DatagridSkin(dgrd);
            ClientSize = new Size(520, 420);
            Controls.Add(dgrd);
            Controls.Add(txtSearch);
            Font = new Font("Tahoma", 9.75f);
            Name = "FSerachKala";
            Text = "جستجوی کالا";
            Load += (s, e) => Search();
            ResumeLayout(false);
        }
    }
}
