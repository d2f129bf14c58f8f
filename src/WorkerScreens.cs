using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>One category (a worker) in the side list of the workers screen; B_ID is its key.</summary>
    public class usercontrol_Catagory : Label
    {
        public string B_ID { get; set; } = "";
        public bool Clicked { get; set; }
        public string c3c0ffe9b9012e1ac1fae3052fb328fcd { get => B_ID; set => B_ID = value; }

        public usercontrol_Catagory()
        {
            Cursor = Cursors.Hand;
            RightToLeft = RightToLeft.Yes;
        }
    }

    /// <summary>The "⋮" mark beside a category in a planning list; _ID is the category's key.</summary>
    public class UC_PlaningMenu : Label
    {
        public string _ID { get; set; } = "";

        public UC_PlaningMenu()
        {
            Size = new Size(24, 24);
            Image = Properties.Resources._3dot_32;
            Cursor = Cursors.Hand;
        }
    }

    /// <summary>A worker's balance: what the work records earned less what was paid (tbl_salaryRecords).</summary>
    public static class CworkerHesab
    {
        public static string Vaziat = "";

        public static void Hesab(string worker)
        {
            double earned = Caccounting.GetSafeDouble(DB.KEY("SELECT SUM(AmountCalc) FROM tbl_salaryRecords WHERE idWorker=@p0 AND mode='work'", worker));
            double paid = Caccounting.GetSafeDouble(DB.KEY("SELECT SUM(AmountCalc) FROM tbl_salaryRecords WHERE idWorker=@p0 AND mode<>'work'", worker));
            Vaziat = Caccounting.BedOrBes((earned - paid).ToString());
        }
    }

    public partial class FMainWorkers
    {
        /// <summary>A new payment to the chosen worker.</summary>
        private void cd30da39f2d0d4e2753aa868a375bae2a(object sender, EventArgs e)
        {
            FBlakUi bg = new FBlakUi();
            bg.Show();
            new FworkerPay(groupKey, groupName).ShowDialog();
            bg.Close();
        }

        /// <summary>Removes the chosen worker.</summary>
        private void cd31c8254233407e8309a61b632c5bff6(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("idRecord", groupKey);
            if (DB.Delete("tbl_workerSalary", true))
                Close();
        }
    }

    /// <summary>Adds a worker (tbl_workerSalary): name, telephone and daily wage.</summary>
    public class FworkersAx : FInheritance
    {
        private readonly MyTextBox_Str txtName = new MyTextBox_Str { Name = "txtName", Size = new Size(220, 29), BorderStyle = BorderStyle.FixedSingle };
        private readonly MyTextBox_Str txtTel = new MyTextBox_Str { Name = "txtTel", Size = new Size(220, 29), BorderStyle = BorderStyle.FixedSingle };
        private readonly MyTextBox_Str txtWage = new MyTextBox_Str { Name = "txtWage", Size = new Size(220, 29), BorderStyle = BorderStyle.FixedSingle };

        public FworkersAx()
        {
            Text = "کارگر جدید";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(380, 200);
            var save = new MyButton { Text = "ثبت", Size = new Size(110, 34), ShortcutKey = Keys.F2 };
            save.Click += (s, e) => Save();
            AddFields(save, ("نام :", txtName), ("تلفن :", txtTel), ("دستمزد روزانه :", txtWage));
        }

        private void Save()
        {
            if (txtName.Text.Trim() == "" || DB.KEY("SELECT COUNT(*) FROM tbl_workerSalary WHERE Name=@p0", txtName.Text.Trim()) != "0")
            {
                new iPayam("خطا", "نام کارگر خالی یا تکراری است", "", "Error").ShowDialog();
                return;
            }
            DB.Execute("INSERT INTO tbl_workerSalary (Name, Tel, Wage, IsActive) VALUES (@p0, @p1, @p2, 1)",
                txtName.Text.Trim(), txtTel.Text.Trim(), Caccounting.GetSafeDouble(txtWage.Text));
            Cvariables.ReloadForm = "Refresh";
            Close();
        }
    }

    /// <summary>Work days of a worker: the work records (days and amount) and adding one.</summary>
    public class FworkersWork : FListScreen
    {
        private readonly string _Worker;
        private readonly MyTextBox_Str txtDate = new MyTextBox_Str { Name = "txtDate", Size = new Size(100, 29), BorderStyle = BorderStyle.FixedSingle };
        private readonly MyTextBox_Str txtDays = new MyTextBox_Str { Name = "txtDays", Size = new Size(60, 29), BorderStyle = BorderStyle.FixedSingle, Text = "1" };

        public FworkersWork(string worker, string workerName) : base("کارکرد " + workerName)
        {
            _Worker = worker ?? "";
            txtDate.Text = Cdate.Today();
            AddField("تاریخ :", txtDate);
            AddField("روز :", txtDays);
            AddButton("ثبت کارکرد", Keys.F2, AddWork);
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT idRecord AS 'کد', DateOfRun AS 'تاریخ', value AS 'روز', AmountCalc AS 'مبلغ' FROM tbl_salaryRecords WHERE idWorker=@p0 AND mode='work' ORDER BY DateOfRun", _Worker);

        private void AddWork()
        {
            double days = Caccounting.GetSafeDouble(txtDays.Text);
            if (days <= 0 || Ccommon.NormalizeShamsiDate(txtDate.Text) == "")
            {
                new iPayam("خطا", "تاریخ و تعداد روز را درست وارد کنید", "", "Error").ShowDialog();
                return;
            }
            double wage = Caccounting.GetSafeDouble(DB.KEY("SELECT Wage FROM tbl_workerSalary WHERE idRecord=@p0", _Worker));
            DB.Execute("INSERT INTO tbl_salaryRecords (idWorker, mode, DateOfRun, value, AmountCalc, AmountReceived) VALUES (@p0, 'work', @p1, @p2, @p3, 0)",
                _Worker, Ccommon.NormalizeShamsiDate(txtDate.Text), days, days * wage);
        }
    }

    /// <summary>Ledger of the workers: each worker's earnings, payments and balance.</summary>
    public class FWorkerMoein : FListScreen
    {
        public FWorkerMoein() : base("معین کارگران") { }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT w.idRecord AS 'کد', w.Name AS 'نام', IFNULL(SUM(IF(r.mode='work', r.AmountCalc, 0)), 0) AS 'کارکرد', IFNULL(SUM(IF(r.mode<>'work', r.AmountCalc, 0)), 0) AS 'پرداختی', IFNULL(SUM(IF(r.mode='work', r.AmountCalc, -r.AmountCalc)), 0) AS 'مانده' FROM tbl_workerSalary w LEFT JOIN tbl_salaryRecords r ON r.idWorker = w.idRecord GROUP BY w.idRecord, w.Name ORDER BY w.Name");
    }

    /// <summary>Parties a payment is made for (suppliertbl): add a name, remove the chosen one.</summary>
    public class Fcategory : FListScreen
    {
        private readonly MyTextBox_Str txtName = new MyTextBox_Str { Name = "txtName", Size = new Size(220, 29), BorderStyle = BorderStyle.FixedSingle };

        public Fcategory(string kind) : base("طرف حساب ها")
        {
            pnlButtons.Controls.Add(txtName);
            AddButton("افزودن", Keys.F2, () =>
            {
                if (txtName.Text.Trim() == "" || DB.KEY("SELECT COUNT(*) FROM suppliertbl WHERE Name=@p0", txtName.Text.Trim()) != "0")
                    new iPayam("خطا", "نام خالی یا تکراری است", "", "Error").ShowDialog();
                else
                    DB.Execute("INSERT INTO suppliertbl (Name, Workers) VALUES (@p0, @p1)", txtName.Text.Trim(), kind);
            });
            AddButton("حذف", Keys.Delete, () =>
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("SUPPLIERID", SelectedId);
                DB.Delete("suppliertbl", true);
            });
        }

        protected override DataTable Rows() => DB.GetDataTable("SELECT SUPPLIERID AS 'کد', Name AS 'نام' FROM suppliertbl ORDER BY Name");
    }

    /// <summary>Produced goods (KharidFactor): new and edit through FTolidatAx.</summary>
    public class Ftolidat : FListScreen
    {
        public Ftolidat() : base("کالاهای تولیدی")
        {
            AddNewAndEdit();
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT KharidFactorID AS 'کد', Moshakhasat AS 'مشخصات', Mojoodi AS 'تعداد', Vahed AS 'واحد', TarikhTolid AS 'تاریخ تولید' FROM KharidFactor ORDER BY KharidFactorID DESC");
        protected override Form NewRecord() => new FTolidatAx();
        protected override Form OpenRecord(string id) => new FTolidatAx(id);
    }

    /// <summary>Production: works out the cost of the produced goods (CTolidmohasebe) and lists them (KharidFactor, as FTolidatAx saves them).</summary>
    public class Ftolid_Main : FListScreen
    {
        public Ftolid_Main() : base("تولید")
        {
            AddButton("محاسبه تولید", Keys.F5, CTolidmohasebe.Hesab);
            AddButton("کالاهای تولیدی", Keys.F3, () => ShowModal(new Ftolidat()));
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT KharidFactorID AS 'کد', Moshakhasat AS 'کالا', Mojoodi AS 'تعداد', MablaghKol AS 'بهای تمام شده', Qeymat AS 'قیمت' FROM KharidFactor ORDER BY Moshakhasat");
    }

    /// <summary>Stock of produced goods (KharidFactor, as FTolidatAx saves them) with their warehouse.</summary>
    public class FMojodiTolidat : FListScreen
    {
        public FMojodiTolidat() : base("موجودی کالاهای تولیدی") { }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT k.KharidFactorID AS 'کد', k.Moshakhasat AS 'کالا', k.Mojoodi AS 'موجودی', k.Vahed AS 'واحد', a.Name AS 'انبار' FROM KharidFactor k LEFT JOIN tbl_Anbar a ON a.id = k.AnbarID ORDER BY k.Moshakhasat");
        protected override Form OpenRecord(string id) => new FTolidatAx(id);
    }
}
