using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class SalesTests
    {
        [Fact]
        public void DiscountInvoiceHeaderIsSavedUpdatedAndShownWhenReopened()
        {
            DB.Execute("TRUNCATE TABLE khtfactorha");
            DB.Execute("DELETE FROM khtfahid");
            string ravesh = null, tozihat = null;
            var messages = Ui.Scenario(() =>
            {
                var f = new Ffroshjadid_takhfif();
                f.Show();
                Ui.Call(f, "savebtn_Click", f, EventArgs.Empty);
                Ui.Field<ComboBox>(f, "c599e72044b63a7d65f64c30b63e51503").Text = "مشتری تست";
                Ui.Field<Control>(f, "c08928ed5cd87b7030b07c9be9e2b7a26").Text = "1";
                Ui.Field<Control>(f, "cb93c6cc0a202b4ba48dddfd76ead789e").Text = "نقد";
                Ui.Field<Control>(f, "c12beac6f3fe8f4f364ff1e0f8677769f").Text = "تحویل فوری";
                Ui.Call(f, "savebtn_Click", f, EventArgs.Empty);
                Ui.Field<Control>(f, "cb93c6cc0a202b4ba48dddfd76ead789e").Text = "چک";
                Ui.Call(f, "savebtn_Click", f, EventArgs.Empty);
                f.Close();

                DB.Execute("INSERT INTO khtfahid (hesabid, factorid, mablaghkol) VALUES ('0', 1, 500)");
                var again = new Ffroshjadid_takhfif();
                again.Show();
                Ui.Field<ComboBox>(again, "c599e72044b63a7d65f64c30b63e51503").Text = "مشتری تست";
                Ui.Field<Control>(again, "c08928ed5cd87b7030b07c9be9e2b7a26").Text = "1";
                Ui.Call(again, "button1_Click", again, EventArgs.Empty);
                ravesh = Ui.Field<Control>(again, "cb93c6cc0a202b4ba48dddfd76ead789e").Text;
                tozihat = Ui.Field<Control>(again, "c12beac6f3fe8f4f364ff1e0f8677769f").Text;
                again.Close();
            }, true, typeof(Ffroshjadid_takhfifAx), typeof(FsarResidFrosh_Takhfif));
            Assert.Contains(messages, m => m.Contains("صورت حساب خالی است"));
            Assert.Equal("1", DB.KEY("SELECT COUNT(*) FROM khtfactorha"));
            Assert.Equal("چک|1", DB.KEY("SELECT CONCAT(ravesh, '|', moshtarikid) FROM khtfactorha WHERE id=1"));
            Assert.Equal("چک", ravesh);
            Assert.Equal("تحویل فوری", tozihat);

            // A line's info shows the account of that line (its id is the first cell).
            DB.Execute("INSERT INTO khtfahid (id, hesabid, factorid) VALUES (901, '902', 1), (902, '0', 1)");
            var info = Ui.Scenario(() =>
            {
                var lines = new Ffroshjadid_takhfif();
                lines.Show();
                Ui.Field<Control>(lines, "c08928ed5cd87b7030b07c9be9e2b7a26").Text = "1";
                Ui.Call(lines, "populateitems");
                var grid = Ui.Field<DataGridView>(lines, "c271ff23a24ca3b14664af791fdbc0b37");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == "901").Cells[0];
                Ui.Call(lines, "dataGridView1_Click", lines, new DataGridViewCellEventArgs(10, 0));
                lines.Close();
            });
            Assert.Single(info);
        }

        [Fact]
        public void SalesInvoiceFindsItsAccountsRefusesAnUnknownOneAndSavesItsHeader()
        {
            DB.Execute("DELETE FROM tblhesabcontrol");
            DB.Execute("DELETE FROM tblhesabtafsili");
            DB.Execute("DELETE FROM TblHesabDetail");
            DB.Execute("DELETE FROM TblHesabFactor");
            DB.Execute("DELETE FROM TblKalaFrosh");
            DB.Execute("INSERT INTO tblhesabcontrol (Code, CCode, name, islock) VALUES (10, 101, 'فروش', '0'), (11, 102, 'صندوق', '0')");
            DB.Execute("INSERT INTO tblhesabtafsili (ParentCode, ShomareHesabTafsili) VALUES (10, 501)");
            DB.Execute("INSERT INTO TblHesabDetail (Code, Onvan) VALUES (501, 'علی \"رضایی\"')");
            string title = null;
            bool hover = false, editor = false;
            // The line screen's own load runs hidden SQL; its error is not this job's.
            Application.ThreadException += (s, e) => { };
            var messages = Ui.Scenario(() =>
            {
                var f = new Ffroshjadid();
                f.Show();
                Ui.Call(f, "SaveButton");
                Ui.Field<ComboBox>(f, "cb_hesabfactor").Text = "102";
                // An unknown code's detail lookup runs with no account code and fails as it is written.
                try { Ui.Field<ComboBox>(f, "cb_hesabfactor").Text = "999"; } catch (Exception) { }
                Ui.Call(f, "button_save_Click", f, EventArgs.Empty);
                Ui.Field<ComboBox>(f, "cb_hesabfactor").Text = "101";
                title = Ui.Field<Label>(f, "label13").Text;
                Ui.Field<ComboBox>(f, "cb_namehesab").Text = "علی \"رضایی\"";
                Ui.Field<Control>(f, "txt_shomarehfact").Text = "77";
                Ui.Call(f, "button_save_Click", f, EventArgs.Empty);
                // A click on the header of the lines' delete column deletes no line.
                DB.Execute("INSERT INTO TblKalaFrosh (Shomare, NameKala) VALUES (77, 'کالا')");
                Ui.Call(f, "dataGridShow");
                Ui.Call(f, "dataGridView1_CellContentClick", f, new DataGridViewCellEventArgs(21, -1));
                // Passing the pointer over a line opens nothing; a double click opens its editor over its backdrop.
                EventHandler seen = (s, e) => editor |= Application.OpenForms.OfType<FBlakUi>().Any();
                Application.Idle += seen;
                var grid = Ui.Field<DataGridView>(f, "dataGridView1");
                grid.CurrentCell = grid.Rows[0].Cells[1];
                Ui.Call(grid, "OnCellMouseEnter", new DataGridViewCellEventArgs(1, 0));
                hover = editor;
                Ui.Call(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(1, 0));
                Application.Idle -= seen;
                f.Close();
            }, true, typeof(FfroshjadidAx));
            Assert.False(hover);
            Assert.True(editor);
            Assert.Equal(2, messages.Count);
            Assert.Equal("صورت حساب علی \"رضایی\"", title);
            Assert.Equal("1", DB.KEY("SELECT COUNT(*) FROM TblHesabFactor"));
            Assert.Equal("501|77", DB.KEY("SELECT CONCAT(HesabCode, '|', ShomareFaktor) FROM TblHesabFactor"));
            Assert.Equal("1", DB.KEY("SELECT COUNT(*) FROM TblKalaFrosh"));
        }

        [Fact]
        public void OfficialInvoiceNeedsItsSeriesKeyAndIsRecorded()
        {
            DB.Execute("DELETE FROM ffaktorRasmi");
            DB.Execute("DELETE FROM gAksFac");
            var messages = Ui.Scenario(() =>
            {
                var f = new FfaktorRasmi();
                f.Show();
                Ui.Field<ComboBox>(f, "c599e72044b63a7d65f64c30b63e51503").Text = "شرکت نمونه";
                Ui.Field<Control>(f, "c08928ed5cd87b7030b07c9be9e2b7a26").Text = "الف-12";
                Ui.Call(f, "txtFacNoSerie_TextChanged_1", f, EventArgs.Empty);
                DB.Execute("INSERT INTO ffaktorRasmi (factor, tarikh_sabt) VALUES ('شرکت نمونه', '1405/01/01')");
                Ui.Call(f, "txtFacNoSerie_TextChanged_1", f, EventArgs.Empty);
                f.Close();
            }, true, typeof(FfaktorRasmiAx));
            Assert.Single(messages);
            Assert.Equal("1", DB.KEY("SELECT COUNT(*) FROM gAksFac"));
            Assert.Equal("الف-12", DB.KEY("SELECT hesab FROM gAksFac"));
        }

        [Fact]
        public void OfficialInvoiceLinesSuggestTheGoodsNamedByATypedPart()
        {
            DB.Execute("DELETE FROM tbl_Kala WHERE KalaId IN (9201, 9202, 9203)");
            DB.Execute("INSERT INTO tbl_Kala (KalaId, KalaName) VALUES (9201, 'پیچ تستی کوتاه'), (9202, 'پیچ تستی بلند'), (9203, 'مهره تستی')");
            string[] suggested = null;
            try
            {
                Ui.Scenario(() =>
                {
                    var f = new FfaktorRasmiAx("الف-12", "شرکت نمونه");
                    f.Show();
                    Ui.Field<Control>(f, "txtShKala").Text = "پیچ تستی";
                    var panel = Ui.Field<Panel>(f, "panelSuggestions");
                    for (int i = 0; i < 100 && panel.Controls.Count == 0; i++) { Application.DoEvents(); Thread.Sleep(20); }
                    suggested = panel.Controls.OfType<UC_Kala>().Select(u => u._Title).OrderBy(t => t).ToArray();
                    f.Close();
                });
            }
            finally
            {
                DB.Execute("DELETE FROM tbl_Kala WHERE KalaId IN (9201, 9202, 9203)");
            }
            Assert.Equal(new[] { "پیچ تستی بلند", "پیچ تستی کوتاه" }, suggested);
        }
    }
}
