using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Brings the online shop's orders (with their items), customers and products into the wp_*
    /// staging tables, from the address and key of the first wp_login row.
    /// </summary>
    public class FSyncToWP : FListScreen
    {
        /// <summary>What the shop answers: its orders, their items (by the shop's order id), customers and products.</summary>
        public class Reply
        {
            public List<Wp_tmpOrders> orders { get; set; } = new List<Wp_tmpOrders>();
            public List<Wp_tmpOrdersItem> items { get; set; } = new List<Wp_tmpOrdersItem>();
            public List<Wp_tmpCustomers> customers { get; set; } = new List<Wp_tmpCustomers>();
            public List<Wp_tmpProduct> products { get; set; } = new List<Wp_tmpProduct>();
        }

        public FSyncToWP() : base("همگام سازی با فروشگاه اینترنتی")
        {
            AddButton("دریافت", Keys.F2, () => Sync());
        }

        protected override DataTable Rows() => DB.GetDataTable("SELECT id AS 'کد', FactorNumber AS 'شماره سفارش', NameCustomer AS 'مشتری', Mobile AS 'موبایل', SumPayment AS 'مبلغ' FROM wp_tmpOrders ORDER BY id DESC");

        /// <summary>Fetches and stores everything the shop sends; returns the number of orders stored.</summary>
        public int Sync()
        {
            Wp_login login = WpLoginService.GetAll().FirstOrDefault();
            if (login == null || string.IsNullOrEmpty(login.BaseUrlRestOrders))
            {
                new iPayam("خطا", "نشانی فروشگاه اینترنتی تنظیم نشده است", "", "Error").ShowDialog();
                return 0;
            }
            Reply reply;
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Add("X-Secret-Key", login.SecretKeyRestOrders ?? "");
                    HttpResponseMessage response = client.GetAsync(login.BaseUrlRestOrders + login.UrlRestOrders).Result;
                    response.EnsureSuccessStatusCode();
                    reply = System.Text.Json.JsonSerializer.Deserialize<Reply>(response.Content.ReadAsStringAsync().Result);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.LogError("FSyncToWP.Sync", ex);
                new iPayam("خطا", "ارتباط با فروشگاه اینترنتی برقرار نشد", "", "Error").ShowDialog();
                return 0;
            }
            string error;
            int id, stored = 0;
            foreach (Wp_tmpCustomers c in reply.customers)
                if (!WpTmpCustomerService.Insert(c, out error, out id)) ErrorLog.LogError("WpTmpCustomerService", new Exception(error));
            foreach (Wp_tmpProduct p in reply.products)
                if (!WpTmpProductService.Insert(p, out error, out id)) ErrorLog.LogError("WpTmpProductService", new Exception(error));
            foreach (Wp_tmpOrders o in reply.orders)
            {
                if (!WpTmpOrderService.Insert(o, out error, out id))
                {
                    ErrorLog.LogError("WpTmpOrderService", new Exception(error));
                    continue;
                }
                stored++;
                foreach (Wp_tmpOrdersItem item in reply.items.Where(i => i.IdOrderHeader == o.id))
                {
                    item.IdOrderHeader = id;
                    if (!WpTmpOrderItemService.Insert(item, out error, out int itemId)) ErrorLog.LogError("WpTmpOrderItemService", new Exception(error));
                }
            }
            return stored;
        }
    }

    /// <summary>Sends the invoices in hesabdari that have no tax reference yet to the tax office service.</summary>
    public class FSendInvoiceMoadian : FListScreen
    {
        public FSendInvoiceMoadian() : base("ارسال فاکتورها به سامانه مودیان")
        {
            AddButton("ارسال", Keys.F2, () => SendAll());
        }

        protected override DataTable Rows() => DB.GetDataTable("SELECT ID_faktor AS 'کد', ShomarehFaktor AS 'شماره فاکتور', TarikhFaktor AS 'تاریخ', ID_taraf AS 'طرف حساب' FROM hesabdari WHERE IFNULL(ref_moadian, '') = '' ORDER BY ID_faktor");

        /// <summary>Posts each unsent invoice; returns how many the service accepted.</summary>
        public int SendAll()
        {
            int sent = 0;
            using (HttpClient client = new HttpClient())
                foreach (DataRow r in Rows().Rows)
                {
                    string id = r[0].ToString();
                    MoadianRequest request = new MoadianRequest
                    {
                        sandbox_mode = "0",
                        token = Cvariables._ModianToken,
                        username = Cvariables._UserNameModian,
                        tins = Cvariables._MoadianTax_ID,
                        ins = 1,
                        invoice_id = Convert.ToInt32(id),
                        date = Ebtal.toMiladi(r[2].ToString()),
                        indatim = Ebtal.toMiladi(r[2].ToString()),
                        inno = id
                    };
                    string json = System.Text.Json.JsonSerializer.Serialize(request, new System.Text.Json.JsonSerializerOptions { PropertyNamingPolicy = System.Text.Json.JsonNamingPolicy.CamelCase });
                    APIReturnJson ret;
                    try
                    {
                        HttpResponseMessage response = client.PostAsync(Cvariables._ModianIP + "api/saveInvoice", new StringContent(json, Encoding.UTF8, "application/json")).Result;
                        ret = System.Text.Json.JsonSerializer.Deserialize<APIReturnJson>(response.Content.ReadAsStringAsync().Result);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.LogError("FSendInvoiceMoadian", ex);
                        new iPayam("خطا", "ارتباط با سامانه مودیان برقرار نشد", "", "Error").ShowDialog();
                        return sent;
                    }
                    if (ret == null || !ret.status)
                        continue;
                    DB.Execute("UPDATE hesabdari SET ref_moadian=@p0, Tax_ID=@p1, Referencenumber=@p2 WHERE ID_faktor=@p3",
                        "شماره مالیاتی:  " + ret.tax_id, ret.tax_id, ret.referenceNumber, id);
                    sent++;
                }
            return sent;
        }
    }

    /// <summary>The program's backups kept by the cloud backup service.</summary>
    public class FcloudBackUp : FListScreen
    {
        public FcloudBackUp() : base("پشتیبان های ابری") { }

        protected override DataTable Rows()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("نام");
            dt.Columns.Add("زمان");
            dt.Columns.Add("نشانی");
            ApiBackupStatus status;
            try
            {
                using (HttpClient client = new HttpClient())
                    status = Newtonsoft.Json.JsonConvert.DeserializeObject<ApiBackupStatus>(client.GetStringAsync(Cvariables._CloudBackupUrl).Result);
            }
            catch (Exception ex)
            {
                ErrorLog.LogError("FcloudBackUp", ex);
                return dt;
            }
            if (status?.files != null)
                foreach (ApiFileBackup f in status.files)
                    dt.Rows.Add(f.name, f.timestamp, f.url);
            return dt;
        }
    }
}
