using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class MainTests
    {
        [Fact]
        public void EachMainButtonOpensTheScreenItNames()
        {
            var expected = new Dictionary<string, string>
            {
                { "btnQuickCashFlow", "Fuser" }, { "btngozaresh", "FgozareshHD" }, { "btnAghsat", "FghestMain" }, { "btndaramad", "Fdaramad" }, { "btnHazine", "FHazine" },
                { "btnFroushVa", "FdoTarafe" }, { "btnChek", "Fchek" }, { "btnSupport", "Fsupport" }, { "btnSettings", "Fsettings" }, { "btnBackUp", "FbackUp" },
                { "btnReloadDB", "Frestore" }, { "btnAbout", "Fabout" }, { "btnActive", "Factive" }, { "btnResize", "FresizePanel" }, { "mnuSyncToWP", "FSyncToWP" },
                { "mnuFaktorAdd", "FfaktorAddMain" }, { "mnuFaktorList", "FlistFaktors" }, { "mnuKharid", "Fkharid" }, { "mnuKharidPay", "FkharidPay" },
                { "mnuKharidList", "FlistKharid" }, { "mnuMoeinKharid", "FmoeinKharid_Multi" }, { "mnuKala", "Fkala" }, { "mnuFaktorTitle", "FfaktorTitle" },
                { "mnuFroshFast", "FfroshFast" }, { "mnuFroshJadid", "Ffroshjadid_takhfif" }, { "mnuFroshPay", "FfroshPay" }, { "mnuSefaresh", "Fsefaresh" },
                { "mnuSarResid", "FsarResidShow" }, { "mnuFishShow", "FlistFaktors" }, { "btn1_c56ef296", "FWorkerMoein" }, { "btn2_cd405aed", "FupVersion" },
                { "btn3_cdf28842", "FSendInvoiceMoadian" }, { "btn5_c6bdf329", "FSerachKala" }, { "btn6_c6bf7939", "FcloudBackUp" }, { "btn8_ccb476b7", "Ftolidat" },
                { "btn12_c20b139f", "Ftolid_Main" }, { "btn13_c0835fb3", "FMojodiTolidat" }, { "btn15_ccc24cdd", "FfaktorRasmiList_Kharid" },
                { "btn16_c0aee603", "FworkersAx" }, { "btn17_ce6a3319", "FfaktorRasmiList_Pish" }, { "btn18_ca26ca11", "FMojodiAnbar" }, { "btn19_cb673c7d", "FShowHelpVideos" },
                { "btn22_c3343b42", "FfieldsShow" }, { "btn28_c18ad00d", "FReminders" }, { "btn29_ca4e960f", "FRemindersToday" }, { "btn37_c38ceda7", "FkardeksKala" },
                { "btn39_c9d054ae", "FkardeksKala" }, { "btn41_c750380f", "FGozareshFasliArzsh" }, { "btn42_c2139131", "FCompactDB" }
            };
            var names = typeof(Main).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => typeof(Button).IsAssignableFrom(f.FieldType) && f.Name != "btnExit").Select(f => f.Name);
            var queue = new Queue<string>(names);
            var opened = new Dictionary<string, string>();
            var before = Application.OpenForms.Cast<Form>().ToList();
            Main main = null;
            bool clicking = false;
            string current = null;
            Ui.Run(() =>
            {
                Application.ThreadException += (s, e) => { };
                main = new Main();
                Application.Run(main);
            }, forms =>
            {
                var dialog = forms.FirstOrDefault(f => f != main && !(f is FBlakUi) && f.Visible && !before.Contains(f));
                if (dialog != null)
                {
                    if (!opened.ContainsKey(current) && dialog.GetType().Name != "MessageBoxForm")
                        opened[current] = dialog.GetType().Name;
                    dialog.Close();
                    return false;
                }
                if (clicking)
                    return false;
                if (queue.Count == 0)
                {
                    Application.ExitThread();
                    return true;
                }
                current = queue.Dequeue();
                clicking = true;
                main.BeginInvoke((Action)(() =>
                {
                    try { Ui.Field<Button>(main, current).PerformClick(); }
                    catch (Exception) { }
                    foreach (var b in Application.OpenForms.OfType<FBlakUi>().ToList()) b.Dispose();
                    clicking = false;
                }));
                return false;
            }, 120000);
            foreach (var pair in expected)
                Assert.Equal(pair.Key + " " + pair.Value, pair.Key + " " + (opened.TryGetValue(pair.Key, out string name) ? name : "-"));
        }

        [Fact]
        public void DashboardShowsTheDaysIncomeAndExpense()
        {
            string today = Cdate.Today();
            foreach (string t in new[] { "Cash", "TblHesabFactor", "Users_factors", "Users_factors_Detail", "Factor_Detail" })
                DB.Execute("DELETE FROM " + t);
            DB.Execute("INSERT INTO TblHesabFactor (Tarikh, TotalPaid, Takhfif) VALUES (@p0, 1000, 100), (@p0, 500, 0), ('1390/01/01', 700, 0)", today);
            DB.Execute("INSERT INTO Cash (mablagh, Reason, Doer, vchrinsys) VALUES (200, '107', '', @p0), (40, '108', '', @p0), (300, '101', 'POS_Mashin', @p0), (900, '107', '', '1390/01/01')", today);
            DB.Execute("INSERT INTO Users_factors (Type, vchrinsys) VALUES ('2202', @p0)", today);
            string id = DB.KEY("SELECT MAX(ID) FROM Users_factors");
            DB.Execute("INSERT INTO Factor_Detail (FactorID, LinkKala, mablagh, Active) VALUES (@p0, 1, 400, 0), (@p0, 1, 999, 1)", id);
            DB.Execute("INSERT INTO Users_factors_Detail (FactorID, LinkKala, Takhfif, Maliat) VALUES (@p0, 1, 50, 10)", id);

            var main = new Main();
            Ui.Call(main, "c92bb06984b1a499b89ecc92a21761a9a", today);
            Assert.Equal(Caccounting.SeRaghami("500"), Ui.Field<Label>(main, "c0889fe3e46283ce4ed3a05b2d8033195").Text);
            Assert.Equal(Caccounting.SeRaghami("1600"), Ui.Field<Label>(main, "c692e0375370ed44afabb42a54ce928ec").Text);
            Assert.Equal(Caccounting.SeRaghami("400"), Ui.Field<Label>(main, "ca33fb3b305ce7c0dc4b50f21d932eddb").Text);
        }

        [Fact]
        public void TheIncomeChartShowsEachCategoryOnceWithItsTotal()
        {
            DB.Execute("DELETE FROM TMP_FAKTORHEAD");
            DB.Execute("DELETE FROM TblHesabFactor");
            DB.Execute("DELETE FROM Reshte WHERE ReshteParam=71");
            DB.Execute("INSERT INTO Reshte (ReshteParam, ReshteName) VALUES (71, 'خدمات')");
            // The chart's period mode is never set, so its range is the empty date.
            DB.Execute("INSERT INTO TMP_FAKTORHEAD (Kind, JalaliDate, tmp_Faktorhead_total, tmp_Faktorhead_ReshteParam) VALUES ('f7', '', 100, 71), ('f7', '', 50, 71)");
            // One invoice carries a VAT difference and a discount; its category takes the adjusted amount.
            DB.Execute("UPDATE TMP_FAKTORHEAD SET tmp_FaktorHead_VatDiff=10, Tmp_faktorhead_takhfif=30 WHERE tmp_Faktorhead_total=50");
            bool shown = false;
            string[] rows = null;
            Ui.Scenario(() =>
            {
                var main = new Main();
                main.Show();
                Ui.Call(main, "lDaramadChart_Click", main, EventArgs.Empty);
                shown = Ui.Field<Control>(main, "c733468525d6eab8c8f21f67312b024fa").Visible;
                rows = Ui.Field<Panel>(main, "cb84cde834c3b4ed25188510e8d585fb1").Controls.OfType<UC_ChartShow>().Select(u => u._Title + " " + u._Cost + " " + u._darsad).ToArray();
                main.Dispose();
            });
            Assert.True(shown);
            Assert.Equal(new[] { "خدمات " + Caccounting.SeRaghami("170") + " % 100" }, rows);
        }

        [Fact]
        public void ThePreviousDayOnAFreshMainShowsThatDaysFiguresAndZeroForNone()
        {
            foreach (string t in new[] { "Cash", "TblHesabFactor", "Users_factors", "Users_factors_Detail", "Factor_Detail" })
                DB.Execute("DELETE FROM " + t);
            DB.Execute("INSERT INTO Cash (mablagh, Reason, Doer, vchrinsys) VALUES (200, '107', '', @p0), (900, '107', '', @p1)", Cdate.AddToDate(Cdate.Today(), -1, ""), Cdate.Today());
            var main = new Main();
            Ui.Call(main, "main_Reload");
            Ui.Call(main, "c3e9a29e2b8aa24e26a6ed4942f18d8b5", main, EventArgs.Empty);
            Assert.Equal(Caccounting.SeRaghami("200"), Ui.Field<Label>(main, "c0889fe3e46283ce4ed3a05b2d8033195").Text);
            Assert.Equal(Caccounting.SeRaghami("200"), Ui.Field<Label>(main, "c692e0375370ed44afabb42a54ce928ec").Text);
            Assert.Equal(Caccounting.SeRaghami("0"), Ui.Field<Label>(main, "ca33fb3b305ce7c0dc4b50f21d932eddb").Text);
        }
    }
}
