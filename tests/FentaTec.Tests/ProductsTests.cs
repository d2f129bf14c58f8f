using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class ProductsTests
    {
        [Fact]
        public void WarehouseGroupIsAddedEditedAndDeletedAndBadNamesAreRefused()
        {
            DB.Execute("DELETE FROM AnbarList WHERE Nam LIKE 'تست%'");
            var messages = Ui.Scenario(() =>
            {
                var add = new Fgrohkala();
                add.Show();
                Ui.Field<MyTextBox_Str>(add, "txtName").Text = "تست انبار";
                Ui.Call(add, "btnSave_Click", add, EventArgs.Empty);

                var again = new Fgrohkala();
                again.Show();
                Ui.Field<MyTextBox_Str>(again, "txtName").Text = "تست انبار";
                Ui.Call(again, "btnSave_Click", again, EventArgs.Empty);
                Ui.Field<MyTextBox_Str>(again, "txtName").Text = " ";
                Ui.Call(again, "btnSave_Click", again, EventArgs.Empty);
                again.Close();

                string code = DB.KEY("SELECT Code FROM AnbarList WHERE Nam='تست انبار'");
                var edit = new Fgrohkala(code);
                edit.Show();
                Ui.Field<MyTextBox_Str>(edit, "txtName").Text = "تست انبار دو";
                Ui.Call(edit, "btnSave_Click", edit, EventArgs.Empty);
            });
            Assert.Equal("1", DB.KEY("SELECT COUNT(*) FROM AnbarList WHERE Nam LIKE 'تست%'"));
            Assert.Equal("تست انبار دو", DB.KEY("SELECT Nam FROM AnbarList WHERE Nam LIKE 'تست%'"));
            Assert.Equal(2, messages.Count);

            Ui.Scenario(() =>
            {
                var del = new Fgrohkala(DB.KEY("SELECT Code FROM AnbarList WHERE Nam='تست انبار دو'"));
                del.Show();
                Ui.Call(del, "btnDelete_Click", del, EventArgs.Empty);
            });
            Assert.Equal("0", DB.KEY("SELECT COUNT(*) FROM AnbarList WHERE Nam LIKE 'تست%'"));
        }

        private static void Goods()
        {
            DB.Execute("DELETE FROM tbl_Kala WHERE KalaId IN (9101, 9102)");
            DB.Execute("DELETE FROM tbl_KharidSatr WHERE KalaId IN (9101, 9102)");
            DB.Execute("DELETE FROM Fak WHERE kalaID IN (9101, 9102)");
            DB.Execute("DELETE FROM tbl_MojodiAnbar WHERE KalaId IN (9101, 9102)");
            DB.Execute("INSERT INTO tbl_Kala (KalaId, KalaName, BarCode, PriceKharid, Price, CountAval, PriceAval) VALUES (9101, 'مهره تست', '111', 40, 60, 2, 30), (9102, 'واشر تست', '222', 10, 15, 0, 0)");
            DB.Execute("INSERT INTO tbl_KharidSatr (FactorId, KalaId, AnbarName, Count, Price) VALUES (1, 9101, 'انبار مرکزی', 8, 50)");
            DB.Execute("INSERT INTO Fak (kalaID, Tedad, Got, anbarID) VALUES (9101, 3, 180, 1)");
            Caccounting.UpdateMojoidKala("9101");
            Caccounting.UpdateMojoidKala("9102");
        }

        [Fact]
        public void StockCardShowsMovementsOfTheChosenGood()
        {
            Goods();
            string[] values = null;
            Ui.Scenario(() =>
            {
                var kardex = new FkardeksKala();
                kardex.Show();
                typeof(FkardeksKala).GetField("_selectedCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(kardex, "9101");
                Ui.Call(kardex, "btnShow_Click", kardex, EventArgs.Empty);
                values = Enumerable.Range(1, 11).Select(i => Ui.Field<Label>(kardex, "lblInfo" + i + "Value").Text).ToArray();
            });
            Assert.Equal("2", values[0]);    // opening count
            Assert.Equal("8", values[2]);    // bought
            Assert.Equal("3", values[3]);    // sold
            Assert.Equal("7", values[5]);    // in stock
            Assert.Equal("46", values[7]);   // average cost (2×30 + 8×50) / 10
        }

        [Fact]
        public void WarehouseStockAndItsValue()
        {
            Goods();
            string count = null, value = null;
            Ui.Scenario(() =>
            {
                var stock = new FMojodiAnbar();
                stock.Show();
                Ui.Call(stock, "ShowMojodi", " and tbl_Kala.KalaId IN (9101, 9102)");
                count = Ui.Field<Control>(stock, "txtSumCount").Text;
                value = Ui.Field<Control>(stock, "txtSumValue").Text;
            });
            Assert.Equal("7", count);
            Assert.Equal("280", value);   // 7 × purchase price 40
        }

        [Fact]
        public void PriceListSearchAndBarcodeRules()
        {
            Goods();
            int rows = 0;
            Ui.Scenario(() =>
            {
                var prices = new FghimatAll("9101");
                prices.Show();
                rows = Ui.Field<DataGridView>(prices, "dgrd").Rows.Count;

                Cvariables._ShenaseKala = "";
                var search = new FSerachKala();
                search.Show();
                Ui.Field<MyTextBox_Str>(search, "txtSearch").Text = "واشر تست";
                var grid = Ui.Field<DataGridView>(search, "dgrd");
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Ui.Call(search, "dgrd_CellDoubleClick", search, new DataGridViewCellEventArgs(0, 0));
            });
            Assert.Equal(1, rows);
            Assert.Equal("9102", Cvariables._ShenaseKala);

            Assert.True(FkalaAx.BarcodeFree("333", ""));
            Assert.False(FkalaAx.BarcodeFree("222", ""));
            Assert.True(FkalaAx.BarcodeFree("222", "9102"));
            Assert.False(Fkala.CanDeleteKala("9101"));
            Assert.True(Fkala.CanDeleteKala("9102"));
        }

        [Fact]
        public void AWarehouseSavedInItsScreenIsOfferedWhenBuyingAndShowsItsStockOnly()
        {
            Goods();
            DB.Execute("DELETE FROM tbl_Anbar WHERE Name='انبار دوم'");
            DB.Execute("INSERT INTO tbl_KharidSatr (FactorId, KalaId, AnbarName, Count, Price) VALUES (2, 9102, 'انبار دوم', 4, 10)");
            try
            {
                string[] offered = null, rows = null, groups = null;
                Ui.Scenario(() =>
                {
                    var warehouse = new Fgrohkala();
                    warehouse.Show();
                    Ui.Field<MyTextBox_Str>(warehouse, "txtName").Text = "انبار دوم";
                    Ui.Call(warehouse, "btnSave_Click", warehouse, EventArgs.Empty);
                    var goods = new Fkala();
                    goods.Show();
                    groups = Ui.Field<DataGridView>(goods, "dgrd").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + "").ToArray();
                    goods.Close();
                    var buy = new Fkharid();
                    offered = ((DataGridViewComboBoxColumn)Ui.Field<DataGridView>(buy, "dgrdLines").Columns["colAnbar"]).Items.Cast<string>().ToArray();
                    buy.Dispose();
                    Caccounting.UpdateMojoidKala("9102");
                    var stock = new FMojodiAnbar();
                    stock.Show();
                    Ui.Field<ComboBox>(stock, "cmbAnbar").SelectedItem = "انبار دوم";
                    rows = Ui.Field<DataGridView>(stock, "gridMojodi").Rows.Cast<DataGridViewRow>()
                        .Select(r => r.Cells["col24uyh98yh0ijhguy7y"].Value + " " + r.Cells["col09i8u9ilksdfjoijsdfoy"].Value).ToArray();
                    stock.Close();
                });
                Assert.Contains("انبار دوم", groups);
                Assert.Contains("انبار دوم", offered);
                Assert.Equal(new[] { "9102 4" }, rows.Select(r => r.Trim()).ToArray());
            }
            finally
            {
                DB.Execute("DELETE FROM tbl_MojodiAnbar WHERE AnbarId='انبار دوم'");
                DB.Execute("DELETE FROM tbl_Anbar WHERE Name='انبار دوم'");
            }
        }
    }
}
