using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class WorkersTests
    {
        [Fact]
        public void WorkerIsAddedWorksAndIsPaidAndTheLedgerShowsTheBalance()
        {
            DB.Execute("DELETE FROM tbl_workerSalary");
            DB.Execute("DELETE FROM tbl_salaryRecords");
            var messages = Ui.Scenario(() =>
            {
                foreach (string name in new[] { "حسن", "حسن", "" })
                {
                    var add = new FworkersAx();
                    add.Show();
                    Ui.Field<MyTextBox_Str>(add, "txtName").Text = name;
                    Ui.Field<MyTextBox_Str>(add, "txtWage").Text = "1000";
                    Ui.Call(add, "Save");
                    add.Dispose();
                }
                string worker = DB.KEY("SELECT idRecord FROM tbl_workerSalary WHERE Name='حسن'");
                var work = new FworkersWork(worker, "حسن");
                work.Show();
                Ui.Field<MyTextBox_Str>(work, "txtDays").Text = "3";
                Ui.Call(work, "AddWork");
                Ui.Field<MyTextBox_Str>(work, "txtDays").Text = "0";
                Ui.Call(work, "AddWork");
                work.Dispose();

                var pay = new FworkerPay(worker, "حسن");
                Ui.Field<ComboBox>(pay, "cmbMode").SelectedIndex = 2;
                Ui.Field<TextBox>(pay, "txtAmount").Text = "1200";
                Ui.Field<TextBox>(pay, "textBoxMultiplierOfSalary").Text = "";
                Ui.Call(pay, "btnSaveTak_Click", pay, EventArgs.Empty);
                pay.Dispose();
            });
            Assert.Equal(3, messages.Count);
            Assert.Equal("1", DB.KEY("SELECT COUNT(*) FROM tbl_workerSalary"));
            DataRow ledger = ((DataTable)Ui.Call(new FWorkerMoein(), "Rows")).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 3000.0, 1200.0, 1800.0 }, ledger.ItemArray.Skip(2).Select(Convert.ToDouble).Cast<object>().ToArray());
            CworkerHesab.Hesab(ledger[0].ToString());
            Assert.Equal(Caccounting.BedOrBes("1800"), CworkerHesab.Vaziat);
        }

        [Fact]
        public void ProducedGoodsAreListedWithTheirStock()
        {
            DB.Execute("DELETE FROM KharidFactor");
            DataTable produced = null, stock = null;
            var messages = Ui.Scenario(() =>
            {
                foreach (var (name, count) in new[] { ("نان تست", "12"), ("کیک تست", "5"), ("نان تست", "3") })
                {
                    var f = new FTolidatAx();
                    f.Show();
                    Ui.Field<ComboBox>(f, "cmbBranch").SelectedItem = "انبار مرکزی";
                    Ui.Field<Control>(f, "textBoxMoshakhasat").Text = name;
                    Ui.Field<Control>(f, "txtMojoodi").Text = count;
                    Ui.Call(f, "buttonSave_Click", f, EventArgs.Empty);
                    f.Close();
                }
                var production = new Ftolid_Main();
                production.Show();
                produced = (DataTable)Ui.Field<DataGridView>(production, "dgrd").DataSource;
                production.Close();
                var stockScreen = new FMojodiTolidat();
                stockScreen.Show();
                stock = (DataTable)Ui.Field<DataGridView>(stockScreen, "dgrd").DataSource;
                stockScreen.Close();
            });
            Assert.Single(messages);
            Assert.Equal(new[] { "نان تست 12", "کیک تست 5" }, produced.Rows.Cast<DataRow>().Select(r => r[1] + " " + r[2]).ToArray());
            Assert.Equal(new[] { "نان تست 12 انبار مرکزی", "کیک تست 5 انبار مرکزی" }, stock.Rows.Cast<DataRow>().Select(r => r[1] + " " + r[2] + " " + r[4]).ToArray());
        }
    }
}
