using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class PaymentsTests
    {
        [Fact]
        public void InstalmentsSumToTheBalanceMonthByMonthAndABadCountIsRefused()
        {
            DB.Execute("DELETE FROM Aghsat WHERE CustomerCode='C77'");
            DB.Execute("DELETE FROM Moshtari WHERE IDMoshtari='C77'");
            DB.Execute("INSERT INTO Moshtari (IDMoshtari, Mande) VALUES ('C77', 1000)");
            var messages = Ui.Scenario(() =>
            {
                var f = new FghestBandiMoshtari("C77");
                f.Show();
                Ui.Field<MyTextBox_Str>(f, "txtCount").Text = "0";
                f.Split();
                Ui.Field<MyTextBox_Str>(f, "txtCount").Text = "3";
                Ui.Field<MyTextBox_Str>(f, "txtFirstDate").Text = "1405/11/01";
                f.Split();
            });
            Assert.Single(messages);
            DataTable rows = DB.GetDataTable("SELECT Tarikh, Mablagh FROM Aghsat WHERE CustomerCode='C77' ORDER BY Radif");
            Assert.Equal(new[] { "1405/11/01", "1405/12/01", "1406/01/01" }, rows.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            Assert.Equal(new[] { 333.0, 333.0, 334.0 }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r[1])));
        }
    }
}
