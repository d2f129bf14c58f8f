using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using FentaTec.Stubs;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("db")]
    public class OnlineTests
    {
        private static void ShopLogin(string url, string key)
        {
            DB.Execute("DELETE FROM wp_login");
            DB.Execute("INSERT INTO wp_login (NameUser, BaseUrlRestOrders, UrlRestOrders, SecretKeyRestOrders) VALUES ('shop', @p0, 'orders', @p1)", url, key);
        }

        [Fact]
        public void SyncBringsTheShopsOrdersWithTheirItemsAndCustomersAndAWrongKeyBringsNothing()
        {
            foreach (string t in new[] { "wp_tmpOrders", "wp_tmpOrdersItem", "wp_tmpCustomers", "wp_tmpProduct" })
                DB.Execute("DELETE FROM " + t);
            using (var shop = new ShopService { SecretKey = "k1" })
            {
                shop.Data.orders = new List<Wp_tmpOrders>
                {
                    new Wp_tmpOrders { id = 70, FactorNumber = "S-70", NameCustomer = "علی", Mobile = "0912", SumPayment = 500, FactorDate = DateTime.Today, PostDate = DateTime.Today },
                    new Wp_tmpOrders { id = 71, FactorNumber = "S-71", NameCustomer = "رضا", Mobile = "0935", SumPayment = 300, FactorDate = DateTime.Today, PostDate = DateTime.Today }
                };
                shop.Data.items = new List<Wp_tmpOrdersItem>
                {
                    new Wp_tmpOrdersItem { IdOrderHeader = 70, NameProduct = "قلم", Quantity = 2, Price = 100, SumPayment = 200 },
                    new Wp_tmpOrdersItem { IdOrderHeader = 70, NameProduct = "دفتر", Quantity = 1, Price = 300, SumPayment = 300 },
                    new Wp_tmpOrdersItem { IdOrderHeader = 71, NameProduct = "کیف", Quantity = 1, Price = 300, SumPayment = 300 }
                };
                shop.Data.customers = new List<Wp_tmpCustomers> { new Wp_tmpCustomers { NameCustomer = "علی", Mobile = "0912", Date = DateTime.Today }, new Wp_tmpCustomers { NameCustomer = "رضا", Mobile = "0935", Date = DateTime.Today } };
                shop.Data.products = new List<Wp_tmpProduct> { new Wp_tmpProduct { ProductCode = "P1", ProductName = "قلم", Price = 100, dateEn = DateTime.Today } };

                ShopLogin(shop.Url, "wrong");
                var messages = Ui.Scenario(() => Assert.Equal(0, new FSyncToWP().Sync()));
                Assert.Single(messages);
                Assert.Equal("0", DB.KEY("SELECT COUNT(*) FROM wp_tmpOrders"));

                ShopLogin(shop.Url, "k1");
                Assert.Equal(2, new FSyncToWP().Sync());
            }
            string first = DB.KEY("SELECT id FROM wp_tmpOrders WHERE FactorNumber='S-70'");
            Assert.Equal("2", DB.KEY("SELECT COUNT(*) FROM wp_tmpOrdersItem WHERE IdOrderHeader=@p0", first));
            Assert.Equal("2", DB.KEY("SELECT COUNT(*) FROM wp_tmpCustomers"));
            Assert.Equal("1", DB.KEY("SELECT COUNT(*) FROM wp_tmpProduct WHERE ProductCode='P1'"));
            Assert.Equal("S-70", WpLoginService.GetAll().Count == 1 ? DB.KEY("SELECT FactorNumber FROM wp_tmpOrders WHERE id=@p0", first) : "");
        }

        [Fact]
        public void UnsentInvoicesAreSentOnceAndMarkedAndARefusedOneStaysUnsent()
        {
            DB.Execute("DELETE FROM hesabdari");
            DB.Execute("INSERT INTO hesabdari (ShomarehFaktor, TarikhFaktor, ID_taraf, ref_moadian) VALUES ('F1', '1405/09/22', '7', ''), ('F2', '1405/09/22', '8', NULL)");
            using (var tax = new TaxService())
            {
                Cvariables._ModianIP = tax.Url;
                Cvariables._ModianToken = "";
                Cvariables._UserNameModian = "u";
                Cvariables._MoadianTax_ID = "T1";
                Assert.Equal(0, new FSendInvoiceMoadian().SendAll());
                Assert.Equal("2", DB.KEY("SELECT COUNT(*) FROM hesabdari WHERE IFNULL(ref_moadian, '') = ''"));

                Cvariables._ModianToken = "tok";
                Assert.Equal(2, new FSendInvoiceMoadian().SendAll());
                Assert.Equal(0, new FSendInvoiceMoadian().SendAll());
                Assert.Equal(2, tax.Accepted.Count);
                Assert.Equal("2026/12/13", tax.Accepted[0].indatim);
            }
            DataTable dt = DB.GetDataTable("SELECT ID_faktor, ref_moadian, Tax_ID, Referencenumber FROM hesabdari ORDER BY ID_faktor");
            Assert.Equal("T1" + Convert.ToInt32(dt.Rows[0][0]).ToString("D6"), dt.Rows[0][2].ToString());
            Assert.Equal("شماره مالیاتی:  " + dt.Rows[0][2], dt.Rows[0][1].ToString());
            Assert.Equal("R000002", dt.Rows[1][3].ToString());
        }

        [Fact]
        public void CloudBackupListShowsTheServicesFiles()
        {
            using (var cloud = new BackupService())
            {
                File.WriteAllText(Path.Combine(cloud.Folder, "a.bak"), "1");
                File.WriteAllText(Path.Combine(cloud.Folder, "b.bak"), "2");
                Cvariables._CloudBackupUrl = cloud.Url;
                var rows = (DataTable)Ui.Call(new FcloudBackUp(), "Rows");
                Assert.Equal(2, rows.Rows.Count);
                Assert.Equal("b.bak", rows.Rows[1][0]);
                Assert.Equal(cloud.Url + "files/a.bak", rows.Rows[0][2]);
            }
            Assert.Equal(0, ((DataTable)Ui.Call(new FcloudBackUp(), "Rows")).Rows.Count);
        }

        [Fact]
        public void RemindersAreKeptAndTodaysShowOnlyThoseDueAndNotDone()
        {
            DB.Execute("DELETE FROM Reminder");
            var messages = Ui.Scenario(() =>
            {
                var f = new FReminders();
                f.Show();
                Ui.Field<MyTextBox_Str>(f, "txtTitle").Text = "تماس";
                f.Add();
                Ui.Field<MyTextBox_Str>(f, "txtTitle").Text = "پرداخت";
                Ui.Field<MyTextBox_Str>(f, "txtDate").Text = Cdate.AddToDate(Cdate.Today(), 3, "");
                f.Add();
                Ui.Field<MyTextBox_Str>(f, "txtTitle").Text = " ";
                f.Add();
            });
            Assert.Single(messages);
            Assert.Equal("2", DB.KEY("SELECT COUNT(*) FROM Reminder"));
            var today = (DataTable)Ui.Call(new FRemindersToday(), "Rows");
            Assert.Equal("تماس", Assert.Single(today.Rows.Cast<DataRow>()).ItemArray[2]);
        }
    }
}
