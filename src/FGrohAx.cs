using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Groups of income ("FAX": KEY1) or of expenses (any other kind: Gholtestan): add a name,
    /// delete the chosen one.
    /// </summary>
    public class FGrohAx : FListScreen
    {
        private readonly bool _Daramad;
        private readonly MyTextBox_Str txtName = new MyTextBox_Str { Size = new Size(220, 29), BorderStyle = BorderStyle.FixedSingle, Name = "txtName" };

        public FGrohAx(string kind) : base("گروه ها")
        {
            _Daramad = kind == "FAX";
            pnlButtons.Controls.Add(txtName);
            AddButton("افزودن", Keys.F2, Add);
            AddButton("حذف", Keys.Delete, Remove);
            ClientSize = new Size(520, 420);
        }

        protected override System.Data.DataTable Rows() => _Daramad
            ? DB.GetDataTable("SELECT ID AS 'کد', [KEY] AS 'نام گروه' FROM KEY1 ORDER BY ID")
            : DB.GetDataTable("SELECT tvID AS 'کد', ItemName AS 'نام گروه' FROM Gholtestan ORDER BY tvID");

        private void Add()
        {
            string name = txtName.Text.Trim();
            string table = _Daramad ? "KEY1" : "Gholtestan", column = _Daramad ? "[KEY]" : "ItemName";
            if (name == "" || DB.KEY("SELECT COUNT(*) FROM " + table + " WHERE " + column + "=@p0", name) != "0")
            {
                new iPayam("خطا", "نام گروه خالی یا تکراری است", "", "Error").ShowDialog();
                return;
            }
            DB.Execute("INSERT INTO " + table + " (" + column + ") VALUES (@p0)", name);
            txtName.Text = "";
        }

        private void Remove()
        {
            if (SelectedId == "")
                return;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(_Daramad ? "ID" : "tvID", SelectedId);
            DB.Delete(_Daramad ? "KEY1" : "Gholtestan", true);
        }
    }
}
