using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Price list: () every good with its purchase and sale price; (kalaId) that good's purchase
    /// prices over time. Printable through Fprint.
    /// </summary>
    public class FghimatAll : FInheritance
    {
        private readonly string _KalaId = "";
        private DataGridView dgrd;
        private MyButton btnPrint;
        private Label lblTitle;

        public FghimatAll()
        {
            InitializeComponent();
        }

        public FghimatAll(string kalaId) : this()
        {
            _KalaId = kalaId ?? "";
        }

        /// <summary>The rows shown and printed.</summary>
        private DataTable PriceRows()
        {
            if (_KalaId == "")
                return DB.GetDataTable("SELECT KalaId AS 'کد', KalaName AS 'نام کالا', PriceKharid AS 'قیمت خرید', Price AS 'قیمت فروش' FROM tbl_Kala ORDER BY KalaName");
            return DB.GetDataTable("SELECT s.FactorId AS 'فاکتور خرید', s.AnbarName AS 'انبار', s.Count AS 'تعداد', s.Price AS 'قیمت خرید' FROM tbl_KharidSatr s WHERE s.KalaId=@p0 ORDER BY s.FactorId DESC", _KalaId);
        }

        private void FghimatAll_Load(object sender, EventArgs e)
        {
            if (_KalaId != "")
                lblTitle.Text = "سابقه قیمت خرید " + DB.KEY("SELECT KalaName FROM tbl_Kala WHERE KalaId=@p0", _KalaId);
            dgrd.DataSource = PriceRows();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Cvariables._ReportQuery = _KalaId == ""
                ? "SELECT KalaId, KalaName, PriceKharid, Price FROM tbl_Kala ORDER BY KalaName"
                : "SELECT FactorId, AnbarName, Count, Price FROM tbl_KharidSatr WHERE KalaId=" + Convert.ToInt64(Caccounting.GetSafeDouble(_KalaId)) + " ORDER BY FactorId DESC";
            Cvariables._ReportTable = "GhimatAll";
            Cvariables._ReportTitle = lblTitle.Text;
            FBlakUi bg = new FBlakUi();
            bg.Show();
            new Fprint().ShowDialog();
            bg.Close();
        }

        private void InitializeComponent()
        {
            lblTitle = new Label();
            dgrd = new DataGridView();
            btnPrint = new MyButton();
            SuspendLayout();
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Height = 40;
            lblTitle.Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
            lblTitle.Text = "لیست قیمت کالاها";
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            dgrd.Dock = DockStyle.Fill;
            dgrd.AllowUserToAddRows = false;
            dgrd.ReadOnly = true;
            dgrd.RowHeadersVisible = false;
            dgrd.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DB.DatagridSkin(dgrd);
            btnPrint.Dock = DockStyle.Bottom;
            btnPrint.Height = 36;
            btnPrint.Text = "چاپ";
            btnPrint.ShortcutKey = Keys.F9;
            btnPrint.Click += new EventHandler(btnPrint_Click);
            ClientSize = new Size(640, 460);
            Controls.Add(dgrd);
            Controls.Add(lblTitle);
            Controls.Add(btnPrint);
            Font = new Font("Tahoma", 9.75f);
            Name = "FghimatAll";
            Text = "لیست قیمت";
            Load += new EventHandler(FghimatAll_Load);
            ResumeLayout(false);
        }
    }
}
