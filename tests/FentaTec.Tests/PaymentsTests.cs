using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FentaTec.Stubs;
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

        [Fact]
        public void CardTerminalDeclinesUnlessApprovedAndTheReferenceIsKept()
        {
            var track = new string[2];
            Ui.Scenario(() =>
            {
                foreach (bool approve in new[] { false, true })
                {
                    var f = new FfroshFastAx(Cdate.Today());
                    Ui.Field<Control>(f, "c8fc28b9a2dadfd7c92adee077ea012a3").Text = "5000";
                    FSendToPos.Approve = approve;
                    Ui.Call(f, "c1714f2314209fd3a23cac7865ae80764", null, EventArgs.Empty);
                    track[approve ? 1 : 0] = Ui.Field<Control>(f, "c346558fae63dfbee24529d7a9c035653").Text;
                }
                FSendToPos.Approve = false;
            });
            Assert.Equal("", track[0]);
            Assert.Matches("^[0-9]+$", track[1]);
        }

        [Fact]
        public void CancellationIsRecordedWhenTheTaxOfficeAcceptsAndUndoneWhenItRefuses()
        {
            DB.Execute("DELETE FROM hesabdari");
            DB.Execute("DELETE FROM m_nerkh");
            DB.Execute("DELETE FROM Moshtari WHERE IDMoshtari='C78'");
            DB.Execute("INSERT INTO hesabdari (ShomarehFaktor, TarikhFaktor, TarikhArzeshPardakht, ID_taraf, Tax_ID) VALUES ('C78', @p0, '10:30', '7', 'T1000009')", Cdate.Today());
            string id = DB.KEY("SELECT MAX(ID_faktor) FROM hesabdari");
            DB.Execute("INSERT INTO m_nerkh (IDKala, ID_faktor) VALUES (1, @p0)", id);
            using (var tax = new TaxService())
            {
                Cvariables._ModianIP = tax.Url;
                Cvariables._UserNameModian = "u";
                Cvariables._MoadianTax_ID = "T1";
                // Waits in a modal loop (the program's dialogs are answered only there) until done
                // and no dialog of the program is open above it.
                Func<Func<bool>, bool> until = done =>
                {
                    var wait = new Form { ShowInTaskbar = false, Opacity = 0 };
                    var timer = new Timer { Interval = 50 };
                    var end = DateTime.Now.AddSeconds(10);
                    timer.Tick += (s, e) =>
                    {
                        if ((done() && Application.OpenForms[Application.OpenForms.Count - 1] == wait) || DateTime.Now > end)
                        {
                            timer.Stop();
                            wait.Close();
                        }
                    };
                    wait.Shown += (s, e) => timer.Start();
                    wait.ShowDialog();
                    return done();
                };
                var asked = Ui.Scenario(() =>
                {
                    // Mono's own context posts to the first UI thread of the process; this test's
                    // awaits resume on this one.
                    var here = new Control();
                    here.CreateControl();
                    WindowsFormsSynchronizationContext.AutoInstall = false;
                    System.Threading.SynchronizationContext.SetSynchronizationContext(new PostTo(here));
                    Cvariables._ModianToken = "";
                    Ebtal.BatelAsync(id);
                    Assert.Equal("2", DB.KEY("SELECT COUNT(*) FROM hesabdari"));
                    Assert.True(until(() => DB.KEY("SELECT COUNT(*) FROM hesabdari") == "1"));
                    // A tax office that cannot be reached counts as a refusal.
                    Cvariables._ModianIP = "http://127.0.0.1:1/";
                    Ebtal.BatelAsync(id);
                    Assert.True(until(() => DB.KEY("SELECT COUNT(*) FROM hesabdari") == "1"));
                    Cvariables._ModianIP = tax.Url;
                    // The customer's balance is kept (then its linked-account lookup runs a hidden key).
                    Cvariables._ModianToken = "tok";
                    // Another client records a document while the cancelling row's save is reported.
                    var other = new OtherClient();
                    Application.AddMessageFilter(other);
                    Ebtal.BatelAsync(id);
                    Application.RemoveMessageFilter(other);
                    Assert.True(until(() => DB.KEY("SELECT COUNT(*) FROM Moshtari WHERE IDMoshtari='C78'") == "1"));
                    WindowsFormsSynchronizationContext.AutoInstall = true;
                });
                Assert.Equal("آیا از حذف این مورد اطمینان دارید؟", asked[0]);
                Assert.Equal("T1000009", tax.Accepted.Single().irtaxid);
            }
            DataTable dt = DB.GetDataTable("SELECT ID_faktor, ref_moadian, Tax_ID, ShomarehFaktor, ID_taraf FROM hesabdari ORDER BY ID_faktor");
            Assert.Equal(3, dt.Rows.Count);
            Assert.StartsWith("شماره مالیاتی:  T1", dt.Rows[0][1].ToString());
            Assert.Equal("ابطال فاکتور " + id, dt.Rows[1][1].ToString());
            Assert.Equal("C78", dt.Rows[1][3].ToString());
            Assert.Equal(id, dt.Rows[1][4].ToString());
            Assert.Equal("D5|", dt.Rows[2][3] + "|" + dt.Rows[2][1]);
            Assert.Equal("True", DB.KEY("SELECT MojodiSahamTir FROM m_nerkh WHERE ID_faktor=@p0", id));
        }

        private class OtherClient : IMessageFilter
        {
            private bool done;
            public bool PreFilterMessage(ref Message m)
            {
                if (!done && Application.OpenForms.OfType<FPayamAdd>().Any())
                {
                    done = true;
                    DB.Execute("INSERT INTO hesabdari (ShomarehFaktor, ID_taraf) VALUES ('D5', '0')");
                }
                return false;
            }
        }

        private class PostTo : System.Threading.SynchronizationContext
        {
            private readonly Control loop;
            public PostTo(Control loop) { this.loop = loop; }
            public override void Post(System.Threading.SendOrPostCallback d, object state) => loop.BeginInvoke(d, state);
        }
    }
}
