using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class IncomeExpenseTests
    {
        [Fact]
        public void GroupsAreAddedOnceAndTheListsShowOnlyTheChosenGroup()
        {
            DB.Execute("DELETE FROM KEY1");
            DB.Execute("DELETE FROM Gholtestan");
            DB.Execute("DELETE FROM FAX");
            DB.Execute("DELETE FROM Hazine");
            var messages = Ui.Scenario(() =>
            {
                foreach (string kind in new[] { "FAX", "Hazine" })
                {
                    var groups = new FGrohAx(kind);
                    groups.Show();
                    foreach (string name in new[] { "اجاره", "حمل", "اجاره" })
                    {
                        Ui.Field<MyTextBox_Str>(groups, "txtName").Text = name;
                        Ui.Call(groups, "Add");
                    }
                    groups.Dispose();
                }
            });
            Assert.Equal(2, messages.Count);
            string rent = DB.KEY("SELECT ID FROM KEY1 WHERE [KEY]='اجاره'"), carry = DB.KEY("SELECT ID FROM KEY1 WHERE [KEY]='حمل'");
            DB.Execute("INSERT INTO FAX (Tareekh, Tozihat, Mablagh, KEY1) VALUES ('1405/01/02', 'a', 100, @p0), ('1405/01/03', 'b', 200, @p1)", rent, carry);
            string rentCost = DB.KEY("SELECT tvID FROM Gholtestan WHERE ItemName='اجاره'");
            DB.Execute("INSERT INTO Hazine (`Date`, Sharh, Pardakhti, CodeDaramad) VALUES ('1405/01/02', 'c', 300, @p0), ('1405/01/02', 'd', 50, '0')", rentCost);

            var income = new Fdaramad();
            Ui.Field<ComboBox>(income, "cmbFilter").Items.AddRange(new object[] { "اجاره", "حمل" });
            Ui.Field<ComboBox>(income, "cmbFilter").SelectedItem = "حمل";
            DataTable incomeRows = (DataTable)Ui.Call(income, "Rows");
            Assert.Equal(200.0, Convert.ToDouble(incomeRows.Rows.Cast<DataRow>().Single()[3]));

            var expense = new FHazine();
            Ui.Field<ComboBox>(expense, "cmbFilter").Items.AddRange(new object[] { "اجاره" });
            Ui.Field<ComboBox>(expense, "cmbFilter").SelectedItem = "اجاره";
            Assert.Equal(300.0, Convert.ToDouble(((DataTable)Ui.Call(expense, "Rows")).Rows.Cast<DataRow>().Single()[3]));
            Assert.Equal(2, ((DataTable)Ui.Call(new FHazine(), "Rows")).Rows.Count);
        }
    }
}
