// Stand-ins for the outside HTTP services the program talks to: the online shop (FSyncToWP), the
// tax office (Moadian) middleware (FSendInvoiceMoadian, Ebtal) and the cloud backup service
// (FcloudBackUp). Each listens on 127.0.0.1 at a free port; the program reaches it through its
// setting (wp_login.BaseUrlRestOrders, _ModianIP, _CloudBackupUrl). Built into the tests and into
// the runner in stubs/LocalServicesRunner, not into the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading;

namespace FentaTec.Stubs
{
    public abstract class LocalService : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        public readonly string Url;

        protected LocalService()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>The status code and JSON answer for one request.</summary>
        protected abstract (int status, string json) Answer(HttpListenerRequest request, string body);

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext c;
                try { c = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                string body = new StreamReader(c.Request.InputStream, Encoding.UTF8).ReadToEnd();
                var (status, json) = Answer(c.Request, body);
                byte[] bytes = Encoding.UTF8.GetBytes(json);
                c.Response.StatusCode = status;
                c.Response.ContentType = "application/json";
                c.Response.OutputStream.Write(bytes, 0, bytes.Length);
                c.Response.Close();
            }
        }

        public void Dispose() => listener.Close();
    }

    /// <summary>The online shop: hands its orders, items, customers and products to a caller with its key.</summary>
    public class ShopService : LocalService
    {
        public string SecretKey = "";
        public FSyncToWP.Reply Data = new FSyncToWP.Reply();

        protected override (int, string) Answer(HttpListenerRequest request, string body)
        {
            if (request.Headers["X-Secret-Key"] != SecretKey)
                return (401, "{}");
            return (200, JsonSerializer.Serialize(Data));
        }
    }

    /// <summary>
    /// The tax office middleware: api/saveInvoice accepts an invoice with a token, user name and
    /// tax id whose number it has not seen, and answers with a reference number and tax id.
    /// </summary>
    public class TaxService : LocalService
    {
        public readonly List<MoadianRequest> Accepted = new List<MoadianRequest>();

        protected override (int, string) Answer(HttpListenerRequest request, string body)
        {
            if (request.HttpMethod != "POST" || !request.Url.AbsolutePath.EndsWith("/api/saveInvoice"))
                return (404, "{}");
            var r = JsonSerializer.Deserialize<MoadianRequest>(body, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
            lock (Accepted)
            {
                if (string.IsNullOrEmpty(r.token) || string.IsNullOrEmpty(r.username) || string.IsNullOrEmpty(r.tins) || Accepted.Any(a => a.invoice_id == r.invoice_id))
                    return (200, "{\"status\":false}");
                Accepted.Add(r);
                return (200, JsonSerializer.Serialize(new APIReturnJson { status = true, referenceNumber = "R" + Accepted.Count.ToString("D6"), tax_id = r.tins + r.invoice_id.ToString("D6") }));
            }
        }
    }

    /// <summary>The cloud backup service: lists the backup files kept in its folder.</summary>
    public class BackupService : LocalService
    {
        public readonly string Folder;

        public BackupService() : this(Path.Combine(Path.GetTempPath(), "cloud-" + Guid.NewGuid().ToString("N"))) { }

        public BackupService(string folder)
        {
            Folder = folder;
            Directory.CreateDirectory(Folder);
        }

        protected override (int, string) Answer(HttpListenerRequest request, string body)
        {
            var files = new DirectoryInfo(Folder).GetFiles().OrderBy(f => f.Name).Select(f => new ApiFileBackup
            {
                name = f.Name,
                path = f.FullName,
                url = Url + "files/" + f.Name,
                timestamp = f.LastWriteTimeUtc.ToString("s")
            }).ToList();
            return (200, JsonSerializer.Serialize(new ApiBackupStatus { files = files }));
        }
    }
}
