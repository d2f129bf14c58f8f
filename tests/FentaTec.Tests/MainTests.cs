using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class MainTests
    {
        [Fact]
        public void MainsButtonsOpenTheirScreens()
        {
            var expected = new Dictionary<string, string>
            {
                { "mnuKharid", "Fkharid" }, { "mnuKharidList", "FlistKharid" }, { "mnuSefaresh", "Fsefaresh" },
                { "mnuSyncToWP", "FSyncToWP" }, { "btnChek", "Fchek" }, { "btnHazine", "FHazine" },
                { "btn3_cdf28842", "FSendInvoiceMoadian" }, { "btn6_c6bf7939", "FcloudBackUp" }, { "btn29_ca4e960f", "FRemindersToday" }
            };
            var opened = new List<string>();
            var queue = new Queue<string>(expected.Keys);
            Main main = null;
            var before = Application.OpenForms.Cast<Form>().ToList();
            bool clicking = false;
            Ui.Run(() =>
            {
                main = new Main();
                Application.Run(main);
            }, forms =>
            {
                var dialog = forms.FirstOrDefault(f => f != main && !(f is FBlakUi) && f.Visible && !before.Contains(f));
                if (dialog != null)
                {
                    opened.Add(dialog.GetType().Name);
                    dialog.Close();
                    return false;
                }
                if (clicking || forms.Any(f => f is FBlakUi && f.Visible))
                    return false;
                if (queue.Count == 0)
                    return true;
                string name = queue.Dequeue();
                clicking = true;
                main.BeginInvoke((Action)(() => { Ui.Field<MyButton>(main, name).PerformClick(); clicking = false; }));
                return false;
            }, 60000);
            Assert.Equal(expected.Values, opened);
        }
    }
}
