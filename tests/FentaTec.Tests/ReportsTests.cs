using System;
using System.Data;
using System.Linq;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class ReportsTests
    {
        [Fact]
        public void SeasonalReportSumsSalesAndPurchasesWithTheirTaxPerSeason()
        {
            DB.Execute("DELETE FROM TMP_FAKTORHEAD");
            DB.Execute("INSERT INTO TMP_FAKTORHEAD (JalaliDate, tmp_Faktorhead_total, tmp_FaktorHead_VatDiff, TMP_FaktorHead_InOut) VALUES " +
                "('1404/01/10', 1000, 100, 1), ('1404/03/31', 500, 50, 1), ('1404/05/02', 2000, 200, 1), ('1404/02/01', 800, 80, 0), ('1403/12/29', 9000, 900, 1)");
            var report = new FGozareshFasliArzsh();
            Ui.Field<MyTextBox_Str>(report, "txtYear").Text = "1404";
            var rows = ((DataTable)Ui.Call(report, "Rows")).Rows.Cast<DataRow>().Select(r => r.ItemArray.Skip(1).Select(Convert.ToDouble).ToArray()).ToArray();
            Assert.Equal(new double[] { 1500, 150, 800, 80 }, rows[0]);
            Assert.Equal(new double[] { 2000, 200, 0, 0 }, rows[1]);
            Assert.Equal(new double[] { 0, 0, 0, 0 }, rows[3]);
        }

    }
}
