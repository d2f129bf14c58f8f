using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Picks a material consumed by a produced good: the good, its count, unit and cost go back in
    /// Cvariables._Masraf*, and _MasrafSabt takes the "saved" value the production screen checks.
    /// </summary>
    public class FtolidMasalehAx : FInheritance
    {
        private MyComboBox cmbKala;
        private MyTextBox_Str txtTedad;
        private MyComboBox cmbVahed;
        private MyTextBox_Str txtHazine;
        private MyButton btnSave;
        private Label lblKala;
        private Label lblTedad;
        private Label lblVahed;
        private Label lblHazine;

        public FtolidMasalehAx()
        {
            InitializeComponent();
            Cvariables._MasrafSabt = "";
        }

        private void FtolidMasalehAx_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox("SELECT KalaName FROM tbl_Kala", cmbKala);
            CVahed.FillVahed(cmbVahed);
        }

        private void cmbKala_SelectedIndexChanged(object sender, EventArgs e)
        {
            string id = DB.KEY("SELECT KalaId FROM tbl_Kala WHERE KalaName=@p0", cmbKala.Text);
            txtHazine.Text = Caccounting.LAstGhimatKharid(id, 0).ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            double count;
            string id = DB.KEY("SELECT KalaId FROM tbl_Kala WHERE KalaName=@p0", cmbKala.Text);
            if (id == "" || !double.TryParse(txtTedad.Text, out count) || count <= 0)
            {
                new iPayam("خطا", "کالا و تعداد مصرف را وارد کنید", "", "Error").ShowDialog();
                return;
            }
            Cvariables._MasrafKalaID = id;
            Cvariables._MasrafKala = cmbKala.Text;
            Cvariables._MasrafTedad = txtTedad.Text;
            Cvariables._MasrafVahed = cmbVahed.Text;
            Cvariables._MasrafHazine = (count * Caccounting.GetSafeDouble(txtHazine.Text)).ToString();
            Cvariables._MasrafSabt = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575);
            Close();
        }

        private void InitializeComponent()
        {
            lblKala = new Label { Text = "کالای مصرفی :", Location = new Point(280, 20), Size = new Size(100, 26) };
            cmbKala = new MyComboBox { Location = new Point(20, 18), Size = new Size(250, 29), Name = "cmbKala" };
            lblTedad = new Label { Text = "تعداد :", Location = new Point(280, 58), Size = new Size(100, 26) };
            txtTedad = new MyTextBox_Str { Location = new Point(20, 56), Size = new Size(250, 29), Name = "txtTedad", BorderStyle = BorderStyle.FixedSingle };
            lblVahed = new Label { Text = "واحد :", Location = new Point(280, 96), Size = new Size(100, 26) };
            cmbVahed = new MyComboBox { Location = new Point(20, 94), Size = new Size(250, 29), Name = "cmbVahed" };
            lblHazine = new Label { Text = "قیمت واحد :", Location = new Point(280, 134), Size = new Size(100, 26) };
            txtHazine = new MyTextBox_Str { Location = new Point(20, 132), Size = new Size(250, 29), Name = "txtHazine", BorderStyle = BorderStyle.FixedSingle };
            btnSave = new MyButton { Text = "ثبت", Location = new Point(160, 175), Size = new Size(110, 34), ShortcutKey = Keys.F2 };
            cmbKala.SelectedIndexChanged += new EventHandler(cmbKala_SelectedIndexChanged);
            btnSave.Click += new EventHandler(btnSave_Click);
            Controls.AddRange(new Control[] { lblKala, cmbKala, lblTedad, txtTedad, lblVahed, cmbVahed, lblHazine, txtHazine, btnSave });
            ClientSize = new Size(400, 225);
            Font = new Font("Tahoma", 9.75f);
            Name = "FtolidMasalehAx";
            Text = "مواد مصرفی";
            Load += new EventHandler(FtolidMasalehAx_Load);
        }
    }
}
