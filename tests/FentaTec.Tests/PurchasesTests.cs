using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class PurchasesTests
    {
        [Fact]
        public void PurchaseOfTwoLinesRaisesStockAndABadLineOrMissingSupplierIsRefused()
        {
            DB.Execute("DELETE FROM tbl_Kala WHERE KalaId IN (9101, 9102)");
            DB.Execute("DELETE FROM tbl_KharidSatr WHERE KalaId IN (9101, 9102)");
            DB.Execute("DELETE FROM Fak WHERE kalaID IN (9101, 9102)");
            DB.Execute("DELETE FROM tbl_Kharid WHERE TarafName='پخش البرز'");
            DB.Execute("INSERT INTO tbl_Kala (KalaId, KalaName, PriceKharid, CountAval) VALUES (9101, 'مداد', 10, 2), (9102, 'پاک کن', 5, 0)");
            DB.Execute("DELETE FROM maincontact WHERE Name='پخش البرز'");
            DB.Execute("INSERT INTO maincontact (Name) VALUES ('پخش البرز')");
            string anbar = DB.KEY("SELECT Name FROM tbl_Anbar ORDER BY id LIMIT 1");
            bool saved = true;
            var messages = Ui.Scenario(() =>
            {
                var f = new Fkharid();
                f.Show();
                var lines = Ui.Field<DataGridView>(f, "dgrdLines");
                lines.Rows.Add("مداد", anbar, "10", "12");
                lines.Rows.Add("پاک کن", anbar, "4", "6");
                saved &= !f.Save();
                Ui.Field<ComboBox>(f, "cmbTaraf").Text = "پخش البرز";
                lines.Rows[1].Cells[2].Value = "0";
                saved &= !f.Save();
                lines.Rows[1].Cells[2].Value = "4";
                saved &= f.Save();
            });
            Assert.True(saved);
            Assert.Equal(2, messages.Count);
            Assert.Equal("144", DB.KEY("SELECT Jam FROM tbl_Kharid WHERE TarafName='پخش البرز'"));
            Assert.Equal("12", DB.KEY("SELECT CountMojodi FROM tbl_MojodiAnbar WHERE KalaId=9101 AND AnbarId=@p0", anbar));
            Assert.Equal("4", DB.KEY("SELECT CountMojodi FROM tbl_MojodiAnbar WHERE KalaId=9102 AND AnbarId=@p0", anbar));
            Assert.Equal("12", DB.KEY("SELECT PriceKharid FROM tbl_Kala WHERE KalaId=9101"));
        }

        [Fact]
        public void TheLedgersPartyChooserShowsItsButtonsInsideTheWindow()
        {
            // The ledger gives the chooser a new list, then opens it.
            Cvariables.TatafListSorat = new System.Collections.Generic.List<string>();
            var f = new FTarafChoose();
            // A button shows only where each of its containers, up to the window, holds it.
            string[] hidden = new[] { "btnConfirm", "btnExit", "btnAddToList" }.Select(n => Ui.Field<Control>(f, n))
                .Where(b => { for (Control c = b; c != f; c = c.Parent) if (!c.Parent.ClientRectangle.Contains(c.Bounds)) return true; return false; })
                .Select(b => b.Text).ToArray();
            f.Dispose();
            Assert.Empty(hidden);
        }

        [Fact]
        public void SupplierPaymentIsRecordedAndAnEmptyAmountIsRefused()
        {
            DB.Execute("DELETE FROM MpardakhtTaraf");
            DB.Execute("DELETE FROM maincontact WHERE Name='پخش البرز'");
            DB.Execute("INSERT INTO maincontact (Name) VALUES ('پخش البرز')");
            var messages = Ui.Scenario(() =>
            {
                var f = new FkharidPay();
                f.Show();
                Ui.Field<ComboBox>(f, "cmbTaraf").Text = "پخش البرز";
                Ui.Field<MyTextBox_Str>(f, "txtMablagh").Text = "";
                f.Pay();
                Ui.Field<MyTextBox_Str>(f, "txtMablagh").Text = "2500";
                f.Pay();
            });
            Assert.Single(messages);
            DataTable rows = (DataTable)Ui.Call(new FkharidPay(), "Rows");
            Assert.Equal("پخش البرز", rows.Rows[0][1]);
            Assert.Equal(2500.0, Convert.ToDouble(rows.Rows[0][3]));
        }
    }
}
