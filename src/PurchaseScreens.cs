using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>Print of a purchase document through Fprint ("Kharid"), its total in words.</summary>
    public static class CPrintKharid
    {
        public static void Chap(string factorId)
        {
            double total = Caccounting.GetSafeDouble(DB.KEY("SELECT SUM(Count * Price) FROM tbl_KharidSatr WHERE CAST(FactorId AS CHAR)=@p0", factorId));
            CchapKharid.FaktorBeHrof = CNumberToWords.Convert((long)Math.Round(total));
            Cvariables._ReportTable = "Kharid";
            Cvariables._ReportQuery = "SELECT s.FactorId, k.KalaName, s.AnbarName, s.Count, s.Price, s.Count * s.Price AS Total FROM tbl_KharidSatr s LEFT JOIN tbl_Kala k ON k.KalaId = s.KalaId WHERE s.FactorId = " + (long)Caccounting.GetSafeDouble(factorId);
            FBlakUi bg = new FBlakUi();
            bg.Show();
            new Fprint().ShowDialog();
            bg.Close();
        }
    }

    /// <summary>
    /// An exit slip (bargeh_khroj) of a batch: new with (batch, condition), edit with (id, batch,
    /// condition).
    /// </summary>
    public class FbargeKhrojN : FInheritance
    {
        private readonly string _Id = "";
        private readonly string _Batch;
        private readonly MyTextBox_Str txtTarikh = Box("txtTarikh");
        private readonly MyTextBox_Str txtPelak = Box("txtPelak");
        private readonly MyTextBox_Str txtBe = Box("txtBe");
        private readonly MyTextBox_Str txtName = Box("txtName");
        private readonly MyTextBox_Str txtVazn = Box("txtVazn");

        private static MyTextBox_Str Box(string name) => new MyTextBox_Str { Name = name, Size = new Size(220, 29), BorderStyle = BorderStyle.FixedSingle };

        public FbargeKhrojN(string batch, string condition)
        {
            _Batch = batch;
            Text = "برگه خروج بار " + batch;
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(400, 270);
            txtTarikh.Text = Cdate.Today();
            var save = new MyButton { Text = "ثبت", Size = new Size(110, 34), ShortcutKey = Keys.F2 };
            save.Click += (s, e) => Save();
            AddFields(save, ("تاریخ :", txtTarikh), ("پلاک :", txtPelak), ("مقصد :", txtBe), ("راننده :", txtName), ("وزن :", txtVazn));
        }

        public FbargeKhrojN(string id, string batch, string condition) : this(batch, condition)
        {
            _Id = id;
            DataTable row = DB.GetDataTable("SELECT Tarikh, Pelak, Be, Name, Vazn FROM bargeh_khroj WHERE ID=@p0", id);
            if (row.Rows.Count > 0)
            {
                txtTarikh.Text = row.Rows[0][0].ToString();
                txtPelak.Text = row.Rows[0][1].ToString();
                txtBe.Text = row.Rows[0][2].ToString();
                txtName.Text = row.Rows[0][3].ToString();
                txtVazn.Text = row.Rows[0][4].ToString();
            }
        }

        private void Save()
        {
            if (txtPelak.Text.Trim() == "" || Ccommon.NormalizeShamsiDate(txtTarikh.Text) == "")
            {
                new iPayam("خطا", "تاریخ و پلاک را وارد کنید", "", "Error").ShowDialog();
                return;
            }
            if (_Id == "")
                DB.Execute("INSERT INTO bargeh_khroj (ID_Btch, Tarikh, Pelak, Be, Name, Vazn) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                    _Batch, Ccommon.NormalizeShamsiDate(txtTarikh.Text), txtPelak.Text.Trim(), txtBe.Text.Trim(), txtName.Text.Trim(), Caccounting.GetSafeDouble(txtVazn.Text));
            else
                DB.Execute("UPDATE bargeh_khroj SET Tarikh=@p0, Pelak=@p1, Be=@p2, Name=@p3, Vazn=@p4 WHERE ID=@p5",
                    Ccommon.NormalizeShamsiDate(txtTarikh.Text), txtPelak.Text.Trim(), txtBe.Text.Trim(), txtName.Text.Trim(), Caccounting.GetSafeDouble(txtVazn.Text), _Id);
            Close();
        }
    }
}

namespace FentaTec
{
    public partial class FdoTarafePayAx
    {
        /// <summary>The fields of the two-sided account for Tbl_Tafzil.</summary>
        private void CaddValue()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("SelectKey", TafzilSelectKey);
            DB.MyDictionary.Add("TafhilName", TxtTafzilName.Text.Trim());
            DB.MyDictionary.Add("TafzilCode", TxtTafzilCode.Text);
            DB.MyDictionary.Add("TafzilPercent", TxtTafzilPercent.Text);
            DB.MyDictionary.Add("TafzilPrice", txtTafzilPrice.Text);
            DB.MyDictionary.Add("AccountNumber", txtAccountNumber.Text);
            DB.MyDictionary.Add("IsBestankar", cmbacttype.Text == "بدهکار" ? "False" : "True");
            DB.MyDictionary.Add("SelectKeyAct", TafzilSelectKeyact);
            DB.MyDictionary.Add("Taraf", txttaraf.Text);
            DB.MyDictionary.Add("Zaman", lbltime.Text);
        }
    }
}
