using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>Cheques (salepayment): new and edit through FchekAx.</summary>
    public class Fchek : FListScreen
    {
        public Fchek() : base("چک ها")
        {
            AddNewAndEdit();
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT salepaymentid AS 'کد', Checkno AS 'شماره چک', Bank AS 'بانک', Mablagh AS 'مبلغ', DateCheck AS 'تاریخ چک', Owner AS 'صاحب چک', Used AS 'خرج شده' FROM salepayment ORDER BY salepaymentid DESC");
        protected override Form NewRecord() => new FchekAx();
        protected override Form OpenRecord(string id) => new FchekAx(id);
    }

    /// <summary>Picks a cheque not yet spent: its id goes back in Cvariables.IdchekFroshi.</summary>
    public class FchoiseCHEK : FListScreen
    {
        public FchoiseCHEK() : base("انتخاب چک")
        {
            Cvariables.chekFroshBool = false;
            AddButton("انتخاب", Keys.Enter, Choose);
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT salepaymentid AS 'کد', Checkno AS 'شماره چک', Bank AS 'بانک', Mablagh AS 'مبلغ', DateCheck AS 'تاریخ چک' FROM salepayment WHERE IFNULL(Used, '') <> 'Y' ORDER BY DateCheck");
        protected override Form OpenRecord(string id)
        {
            Choose();
            return null;
        }

        private void Choose()
        {
            if (SelectedId == "")
                return;
            Cvariables.IdchekFroshi = SelectedId;
            Cvariables.chekFroshBool = true;
            Close();
        }
    }

    /// <summary>Income (FAX) of the chosen group: new and edit through FdaramadAX, import through FxlsDaramad.</summary>
    public class Fdaramad : FListScreen
    {
        public Fdaramad() : base("درآمدها")
        {
            cmbFilter.Visible = true;
            pnlButtons.Controls.Add(cmbFilter);
            AddNewAndEdit();
            AddButton("گروه ها", Keys.F4, () => ShowModal(new FGrohAx("FAX")));
            AddButton("ورود از اکسل", Keys.F5, () => ShowModal(new FxlsDaramad()));
            Load += (s, e) => DB.AddToComboBox("SELECT [KEY] FROM KEY1", cmbFilter);
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT f.ID AS 'کد', f.Tareekh AS 'تاریخ', f.Tozihat AS 'شرح', f.Mablagh AS 'مبلغ' FROM FAX f LEFT JOIN KEY1 k ON k.ID = f.KEY1 WHERE @p0 = '' OR k.[KEY] = @p0 ORDER BY f.ID DESC",
            cmbFilter.Text);
        protected override Form NewRecord() => new FdaramadAX(cmbFilter.Text);
        protected override Form OpenRecord(string id) => new FdaramadAX(id, cmbFilter.Text);
    }

    /// <summary>Expenses (Hazine) of the chosen group: new and edit through FhazineAX, import through FxlsHazine.</summary>
    public class FHazine : FListScreen
    {
        public FHazine() : base("هزینه ها")
        {
            cmbFilter.Visible = true;
            pnlButtons.Controls.Add(cmbFilter);
            AddNewAndEdit();
            AddButton("گروه ها", Keys.F4, () => ShowModal(new FGrohAx("Hazine")));
            AddButton("ورود از اکسل", Keys.F5, () => ShowModal(new FxlsHazine()));
            Load += (s, e) => DB.AddToComboBox("SELECT ItemName FROM Gholtestan", cmbFilter);
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT h.ID AS 'کد', h.Date AS 'تاریخ', h.Sharh AS 'شرح', h.Pardakhti AS 'مبلغ', h.Daramad AS 'گروه' FROM Hazine h LEFT JOIN Gholtestan g ON g.tvID = h.CodeDaramad WHERE @p0 = '' OR g.ItemName = @p0 ORDER BY h.ID DESC",
            cmbFilter.Text);
        protected override Form NewRecord() => new FhazineAX(cmbFilter.Text);
        protected override Form OpenRecord(string id) => new FhazineAX(id, cmbFilter.Text);
    }
}
