using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class StartTests
    {
        private static string FirstWindow(string lastPage)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("constant", "LAST_PAGE");
            DB.Delete("tbl_constant", false);
            if (lastPage != null)
            {
                DB.MyDictionary.Add("constant", "LAST_PAGE");
                DB.MyDictionary.Add("value", lastPage);
                DB.Insert("tbl_constant", false);
            }
            string first = null;
            Ui.Run(() => Ui.Call(Type.GetType("FentaTec.Program, FentaTec"), "Main"), forms =>
            {
                first = forms[0].GetType().Name;
                return true;
            });
            return first;
        }

        [Fact]
        public void StartOpensMainOnlyWhenLastPageIsMain()
        {
            Assert.Equal("Main", FirstWindow("main"));
            Assert.Equal("Flogin", FirstWindow("login"));
            Assert.Equal("Flogin", FirstWindow(null));
        }

        [Fact]
        public void LoginOpensMainForAKnownUserAndRefusesAWrongPassword()
        {
            Assert.False(Flogin.CheckUser("admin", "wrong"));
            Assert.False(Flogin.CheckUser("nobody", "admin"));

            bool mainShown = false;
            Ui.Run(() =>
            {
                var login = new Flogin();
                login.Shown += (s, e) =>
                {
                    Ui.Field<TextBox>(login, "txtUserName").Text = "admin";
                    Ui.Field<TextBox>(login, "txtPassword").Text = "admin";
                    Ui.Call(login, "btnLogin_Click", login, EventArgs.Empty);
                };
                Application.Run(login);
            }, forms =>
            {
                mainShown = forms.Any(f => f is Main && f.Visible);
                return mainShown;
            });
            Assert.True(mainShown);
        }
    }
}
