using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class SettingsTests
    {
        [Fact]
        public void SettingIsSavedAndReadBackAndTheScaleIsKept()
        {
            string old = Cvariables._VahedPoli;
            Ui.Scenario(() =>
            {
                var f = new Fsettings();
                f.Show();
                var grid = f.Controls.OfType<DataGridView>().Single();
                grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "_VahedPoli").Cells[1].Value = "تومان";
                f.Save();

                var scale = new FresizePanel();
                scale.Show();
                var flow = scale.Controls.OfType<FlowLayoutPanel>().Single();
                flow.Controls.OfType<NumericUpDown>().Single().Value = 125;
                flow.Controls.OfType<MyButton>().Single().PerformClick();
            });
            Cvariables._VahedPoli = old;
            CvarCalc.setValuesCvariables();
            Assert.Equal("تومان", Cvariables._VahedPoli);
            Assert.Equal("1.25", DB.KEY("SELECT Value FROM SettingTbl WHERE Param='WinScale'"));
            DB.Execute("UPDATE SettingTbl SET Value=@p0 WHERE Param='_VahedPoli'", old);
            DB.Execute("DELETE FROM SettingTbl WHERE Param='WinScale'");
            CvarCalc.setValuesCvariables();
        }

        [Fact]
        public void UserIsAddedAndCanSignInAndAShortPasswordIsRefused()
        {
            DB.Execute("DELETE FROM Users WHERE UserName='sara'");
            var messages = Ui.Scenario(() =>
            {
                var f = new Fuser();
                f.Show();
                Ui.Field<MyTextBox_Str>(f, "txtUser").Text = "sara";
                Ui.Field<TextBox>(f, "txtPass").Text = "123";
                f.SaveUser();
                Ui.Field<TextBox>(f, "txtPass").Text = "1234";
                f.SaveUser();
            });
            Assert.Single(messages);
            Assert.True(Flogin.CheckUser("sara", "1234"));
            Assert.False(Flogin.CheckUser("sara", "123"));
        }

        [Fact]
        public void RestoreBringsBackADeletedRow()
        {
            DB.Execute("DELETE FROM Sefaresh");
            DB.Execute("INSERT INTO Sefaresh (Tarikh, Moshtari, Sharh, Vaziat) VALUES ('1405/01/01', 'مینا', 'کیک', 'باز')");
            string file = FbackUp.Run();
            DB.Execute("DELETE FROM Sefaresh");
            CBackup.Restore(file);
            File.Delete(file);
            Assert.Equal("مینا", DB.KEY("SELECT Moshtari FROM Sefaresh"));
            Assert.Equal("admin", DB.KEY("SELECT UserName FROM Users WHERE UserName='admin'"));
        }

        [Fact]
        public void ActivationIsRefusedByTheLicenceServer()
        {
            string state = Cvariables.Activate;
            bool accepted = true;
            var messages = Ui.Scenario(() => accepted = new Factive().Activate("1234-5678"));
            Assert.False(accepted);
            Assert.Single(messages);
            Assert.Equal(state, Cvariables.Activate);
        }

        [Fact]
        public void VersionScreenShowsANewerVersionOnlyWhenTheCheckFoundOne()
        {
            Func<string> shown = () => new FupVersion().Controls.OfType<Label>().First().Text;
            Cvariables._AppNewVersion = true;
            // The site the check asks is hidden, so it finds no newer version.
            Ccommon.GetVersionProgram();
            Assert.Contains("برنامه به روز است", shown());
            Cvariables._AppNewVersion = true;
            Cvariables._AppNextVersion = "9.1";
            Assert.Contains("نسخه جدید: 9.1", shown());
            Cvariables._AppNewVersion = false;
        }
    }
}
