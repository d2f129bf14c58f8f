using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class SharedControlsTests
    {
        [Fact]
        public void NumberBoxTakesDigitsOnly()
        {
            var box = new MyTextBox_Num();
            var digit = new KeyPressEventArgs('7');
            var letter = new KeyPressEventArgs('x');
            Ui.Call(box, "OnKeyPress", digit);
            Ui.Call(box, "OnKeyPress", letter);
            Assert.Equal('7', digit.KeyChar);
            Assert.NotEqual('x', letter.KeyChar);
        }

        [Fact]
        public void DateBoxClickMovesToTheStartOfTheDatePart()
        {
            var box = new MyMaskedBox();
            box.Text = "1403/07/15";
            box.SelectionStart = 6;
            Ui.Call(box, "OnClick", EventArgs.Empty);
            Assert.Equal(5, box.SelectionStart);
            box.SelectionStart = 9;
            Ui.Call(box, "OnClick", EventArgs.Empty);
            Assert.Equal(8, box.SelectionStart);
        }

        [Fact]
        public void ShortcutKeyClicksItsButtonOnTheForm()
        {
            int clicks = 0;
            var form = new FInheritance();
            var panel = new Panel();
            var button = new MyButton { ShortcutKey = Keys.F5 };
            button.Click += (s, e) => clicks++;
            panel.Controls.Add(button);
            form.Controls.Add(panel);
            form.Show();
            var msg = new Message();
            object[] args = { msg, Keys.F5 };
            Assert.True((bool)Ui.Call(form, "ProcessCmdKey", args));
            Assert.False((bool)Ui.Call(form, "ProcessCmdKey", new object[] { msg, Keys.F6 }));
            form.Close();
            Assert.Equal(1, clicks);
        }

        [Fact]
        public void AmountsAreWrittenInPersianWords()
        {
            Assert.Equal("صفر", CNumberToWords.Convert(0));
            Assert.Equal("یک هزار و دویست و سی و چهار", CNumberToWords.Convert(1234));
            Assert.Equal("یک میلیون و پنج", CNumberToWords.Convert(1000005));
            Assert.Equal("دو هزار میلیارد", CNumberToWords.Convert(2000000000000));
            Assert.Equal("منفی پانزده", CNumberToWords.Convert(-15));
        }

        [Fact]
        public void PrintShowsTheRowsOfItsQuery()
        {
            DB.Execute("DELETE FROM SettingTbl WHERE Param LIKE 'print_test%'");
            DB.Execute("INSERT INTO SettingTbl (Param, Value) VALUES ('print_test1', 'a'), ('print_test2', 'b')");
            Cvariables._ReportQuery = "SELECT Param, Value FROM SettingTbl WHERE Param LIKE 'print_test%' ORDER BY Param";
            Cvariables._ReportTable = "Search";
            int rows = -1;
            try
            {
                Ui.Run(() => Application.Run(new Fprint()), forms =>
                {
                    var viewer = Ui.Field<ReportViewer>(forms.Single(), "reportViewer");
                    rows = viewer.Grid.Rows.Count;
                    return true;
                });
            }
            finally
            {
                DB.Execute("DELETE FROM SettingTbl WHERE Param LIKE 'print_test%'");
            }
            Assert.Equal(2, rows);
        }
    }
}
