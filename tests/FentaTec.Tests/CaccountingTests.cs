using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class CaccountingTests
    {
        [Fact]
        public void NumbersSumsAndBalanceSides()
        {
            Assert.Equal("1,234,568", Caccounting.SeRaghami("1234567.6"));
            Assert.Equal("abc", Caccounting.SeRaghami("abc"));
            Assert.Equal(1500, Caccounting.GetSafeDouble("1,500"));
            Assert.Equal(0, Caccounting.GetSafeDouble("x"));

            Assert.Equal("1,200 بستانکار", Caccounting.BedOrBes("1200"));
            Assert.Equal("1,200 بدهکار", Caccounting.BedOrBes("1200", true));
            Assert.Equal("50 بدهکار", Caccounting.BedOrBes("-50"));
            Assert.Equal("بی حساب", Caccounting.BedOrBes("0", true));

            var a = new TextBox { Text = "1,200" };
            var b = new TextBox { Text = "3" };
            var r = new TextBox();
            Caccounting.Zarb(a, b, r);
            Assert.Equal("3600", r.Text);
            Caccounting.Jam(a, b, r);
            Assert.Equal("1203", r.Text);

            string code = Caccounting.RandomBarcode();
            Assert.Matches("^[1-9][0-9]{11}$", code);
            Assert.Equal(code, Caccounting.BarcodeGrnrator);
        }

        [Fact]
        public void InvoiceIncomeIsSummedBetweenDates()
        {
            DB.Execute("DELETE FROM TblHesabFactor");
            DB.Execute("INSERT INTO TblHesabFactor (Shomare, Tarikh, TotalPaid, Takhfif) VALUES (1, '1403/01/05', 1000, 100), (2, '1403/02/01', 500, 0), (3, '1403/03/01', 700, 0)");
            Assert.Equal(1400, Caccounting.DaramadFaktor("1403/01/01", "1403/02/30"));
            Assert.Equal(2100, Caccounting.DaramadFaktor("", ""));
            Assert.Equal(0, Caccounting.DaramadFaktor("1404/01/01", "1404/12/29"));
        }

        [Fact]
        public void StockFollowsOpeningCountPurchasesAndSalesPerWarehouse()
        {
            DB.Execute("DELETE FROM tbl_Kala WHERE KalaId=9001");
            DB.Execute("DELETE FROM tbl_KharidSatr WHERE KalaId=9001");
            DB.Execute("DELETE FROM Fak WHERE kalaID=9001");
            DB.Execute("DELETE FROM tbl_Anbar WHERE id=2");
            DB.Execute("INSERT INTO tbl_Anbar (id, Name) VALUES (2, 'انبار دوم')");
            DB.Execute("INSERT INTO tbl_Kala (KalaId, KalaName, PriceKharid, CountAval) VALUES (9001, 'پیچ', 80, 5)");
            DB.Execute("INSERT INTO tbl_KharidSatr (FactorId, KalaId, AnbarName, Count, Price) VALUES (1, 9001, 'انبار مرکزی', 10, 100), (2, 9001, 'انبار دوم', 4, 120), (3, 9001, 'انبار مرکزی', 3, 90)");
            DB.Execute("INSERT INTO Fak (kalaID, Tedad, anbarID) VALUES (9001, 6, 1), (9001, 1, 2)");
            try
            {
                Caccounting.UpdateMojoidKala("9001");
                Assert.Equal("12", DB.KEY("SELECT CountMojodi FROM tbl_MojodiAnbar WHERE KalaId=9001 AND AnbarId='انبار مرکزی'"));
                Assert.Equal("3", DB.KEY("SELECT CountMojodi FROM tbl_MojodiAnbar WHERE KalaId=9001 AND AnbarId='انبار دوم'"));
                Assert.Equal(15, Caccounting.Mojodi("9001"));

                Cvariables._canSellWithNoMojodi = "";
                Assert.False(Caccounting.CanSell("9001", "", "15"));
                Assert.True(Caccounting.CanSell("9001", "", "16"));
                Assert.True(Caccounting.CanSellEditRecord("9001", "17", "", "2", "1"));
                Cvariables._canSellWithNoMojodi = "1";
                Assert.False(Caccounting.CanSell("9001", "", "100"));

                Assert.Equal(90, Caccounting.LAstGhimatKharid("9001", 15));
                Assert.Equal(90, Caccounting.GetHighestPurchasePriceByStock(9001, 3));
                Assert.Equal(120, Caccounting.GetHighestPurchasePriceByStock(9001, 5));
            }
            finally
            {
                Cvariables._canSellWithNoMojodi = "";
                DB.Execute("DELETE FROM tbl_MojodiAnbar WHERE KalaId=9001");
                DB.Execute("DELETE FROM tbl_Anbar WHERE id=2");
            }
        }
    }
}
