using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>Report of a person linked as buyer and seller: the rows of its linked account.</summary>
    public class FdoLinkPPlRpt : FListScreen
    {
        private readonly string _Person;

        public FdoLinkPPlRpt(string person) : base("گزارش حساب دوطرفه")
        {
            _Person = person ?? "";
            AddButton("بروزرسانی", Keys.F5, () => CDoTarafLinkHesabOR.DoJob(_Person));
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT ID AS 'کد', [مبلغ] AS 'مبلغ', [مانده] AS 'مانده' FROM table_LinkHesab WHERE CAST(ID AS CHAR)=@p0 OR CAST([ID_تفصیل] AS CHAR)=@p0", _Person);
    }

    /// <summary>
    /// Instalments of a customer: the balance split into a number of monthly instalments from a
    /// first date (Aghsat), and the customer's instalments so far.
    /// </summary>
    public class FghestBandiMoshtari : FListScreen
    {
        private readonly string _Customer;
        private readonly MyTextBox_Str txtCount = new MyTextBox_Str { Size = new Size(60, 29), Name = "txtCount", BorderStyle = BorderStyle.FixedSingle, Text = "3" };
        private readonly MyTextBox_Str txtFirstDate = new MyTextBox_Str { Size = new Size(100, 29), Name = "txtFirstDate", BorderStyle = BorderStyle.FixedSingle };
        private readonly MyTextBox_Str txtAmount = new MyTextBox_Str { Size = new Size(120, 29), Name = "txtAmount", BorderStyle = BorderStyle.FixedSingle };

        public FghestBandiMoshtari(string customer) : base("اقساط مشتری")
        {
            _Customer = customer ?? "";
            txtFirstDate.Text = Cdate.AddToDate(Cdate.Today(), 1, "month");
            AddField("مبلغ :", txtAmount);
            AddField("تعداد قسط :", txtCount);
            AddField("اولین سررسید :", txtFirstDate);
            AddButton("قسط بندی", Keys.F2, Split);
            AddButton("پرداخت شد", Keys.F3, MarkPaid);
            Load += (s, e) => txtAmount.Text = DB.KEY("SELECT Mande FROM Moshtari WHERE IDMoshtari=@p0", _Customer);
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT ID AS 'کد', Radif AS 'ردیف', Tarikh AS 'سررسید', Mablagh AS 'مبلغ', Paid AS 'پرداخت شده' FROM Aghsat WHERE CustomerCode=@p0 ORDER BY Radif", _Customer);

        /// <summary>Splits the amount into equal whole instalments; the last one takes the remainder.</summary>
        public void Split()
        {
            double amount = Caccounting.GetSafeDouble(txtAmount.Text);
            int count;
            if (amount <= 0 || !int.TryParse(txtCount.Text, out count) || count <= 0 || Ccommon.NormalizeShamsiDate(txtFirstDate.Text) == "")
            {
                new iPayam("خطا", "مبلغ، تعداد قسط و تاریخ اولین سررسید را درست وارد کنید", "", "Error").ShowDialog();
                return;
            }
            double each = Math.Floor(amount / count);
            DB.Execute("DELETE FROM Aghsat WHERE CustomerCode=@p0 AND Paid=0", _Customer);
            for (int i = 0; i < count; i++)
                DB.Execute("INSERT INTO Aghsat (CustomerCode, Radif, Tarikh, Mablagh, Paid) VALUES (@p0, @p1, @p2, @p3, 0)",
                    _Customer, i + 1, Cdate.AddToDate(txtFirstDate.Text, i, "month"), i == count - 1 ? amount - each * (count - 1) : each);
        }

        private void MarkPaid()
        {
            if (SelectedId != "")
                DB.Execute("UPDATE Aghsat SET Paid=1 WHERE ID=@p0", SelectedId);
        }
    }

    /// <summary>All instalments not yet paid, by due date; a customer's plan opens from its row.</summary>
    public class FghestMain : FListScreen
    {
        public FghestMain() : base("اقساط")
        {
            AddButton("اقساط مشتری", Keys.F3, () =>
            {
                if (SelectedId != "")
                    ShowModal(new FghestBandiMoshtari(DB.KEY("SELECT CustomerCode FROM Aghsat WHERE ID=@p0", SelectedId)));
            });
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT ID AS 'کد', CustomerCode AS 'مشتری', Radif AS 'ردیف', Tarikh AS 'سررسید', Mablagh AS 'مبلغ' FROM Aghsat WHERE Paid=0 ORDER BY Tarikh");
    }
}
