/*
 * Fetches text or JSON over HTTP GET with HttpWebRequest, usually after asking wininet's
 * InternetGetConnectedState whether a connection exists. Cjson_OBject returns the raw body, or
 * "{}" when offline or on any exception. Cjson_Array parses the body into a JArray and falls back
 * to a one-element array whose Result is "0". Each request method sets the process-wide
 * ServicePointManager protocol flags before building its request, so those settings reach every
 * later request in the process. Errors are caught and shown in a MessageBox either optionally or
 * always.
 */
using System;
using System.IO;      // for Streams
using System.Net;     // for HttpWebRequest & HttpWebResponse

using System.Net.NetworkInformation;

using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

using System.Security.Cryptography;

using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace FentaTec
{
    public static class Cjson_OBject
    {
        public static string HttpGet(string url, bool _ShowMsg = false)
        {
            string strResult = null;
            if (IsConnectedToInternet())
            {
                try
                {
                    System.Net.ServicePointManager.Expect100Continue = true;
                    // The protocol flags are combined with bitwise OR, so the handshake may settle
                    // on any of the three listed TLS versions.
                    System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                    HttpWebRequest req = WebRequest.Create(new Uri(url)) as HttpWebRequest;
                    req.Method = "GET";
                    req.ContentType = "application/json; charset=utf-8";
                    using (HttpWebResponse response = req.GetResponse() as HttpWebResponse)
                    {
                        // Reads the whole body as one string; StreamReader detects the encoding
                        // from a byte order mark and otherwise assumes UTF-8.
                        var reader = new StreamReader(response.GetResponseStream());
                        strResult = reader.ReadToEnd();
                    }
                }
                catch (Exception ex)
                {
                    if (_ShowMsg)
                        MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Callers get an empty JSON object instead of null, so parsing the result
                    // still works after a failure.
                    strResult = "{}";
                }
            }
            else
            {
                strResult = "{}";
            }
            return strResult;
        }
        /// <summary>
        /// The import returns true when wininet reports any connection; the flags written to
        /// Description are ignored by the callers below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("wininet.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern bool InternetGetConnectedState(out int Description, int ReservedValue);
        public static bool IsConnectedToInternet()
        {
            int Desc;
            return InternetGetConnectedState(out Desc, 0);
        }

    }

    public static class Cjson_Array
    {
        /// <summary>
        /// Each class declares its own import of the same wininet function, so neither depends on
        /// the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("wininet.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern bool InternetGetConnectedState(out int Description, int ReservedValue);

        public static JArray HttpGet(string url, bool _ShowMsg = false)
        {
            // This default is returned when offline or on failure, so callers can check for a
            // Result of "0" instead of handling null.
            JArray ObjectData = JArray.Parse("[{\"Result\":\"0\"}]");
            if (IsConnectedToInternet())
            {
                try
                {
                    System.Net.ServicePointManager.Expect100Continue = true;
                    System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                    HttpWebRequest req = WebRequest.Create(new Uri(url)) as HttpWebRequest;
                    req.Method = "GET";
                    req.ContentType = "application/json; charset=utf-8";
                    using (HttpWebResponse response = req.GetResponse() as HttpWebResponse)
                    {
                        var reader = new StreamReader(response.GetResponseStream());
                        string result = reader.ReadToEnd();
                        // JArray.Parse throws if the body is a JSON object or invalid JSON; that
                        // lands in the catch and returns the default array.
                        ObjectData = JArray.Parse(result);
                        return ObjectData;
                    }
                }
                catch (Exception ex)
                {
                    if (_ShowMsg)
                        MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return ObjectData;
                }
            }
            return ObjectData;
        }
        /// <summary>
        /// Skips the connectivity check, always shows errors in a MessageBox, and returns null on
        /// failure. It sends a browser-like User-Agent and no Content-Type.
        /// </summary>
        public static string HttpGetString(string url)
        {

            try
            {
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                HttpWebRequest req = WebRequest.Create(url) as HttpWebRequest;
                req.Method = "GET";
                req.UserAgent = "Mozilla/5.0 (KHTML, like Gecko)";
                using (HttpWebResponse response = req.GetResponse() as HttpWebResponse)
                {
                    var sr = new StreamReader(response.GetResponseStream());
                    try
                    {
                        return sr.ReadToEnd();

                    }
                    finally
                    {
                        // we're done!
                        if (sr != null)
                            sr.Dispose();
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the body, or an empty string when offline or after a failed request whose
        /// message has been shown.
        /// </summary>
        public static string HttpGetStringOLd(string url)
        {
            string ObjectData = "";

            if (IsConnectedToInternet())
            {
                try
                {
                    System.Net.ServicePointManager.Expect100Continue = true;
                    System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                    HttpWebRequest req = WebRequest.Create(new Uri(url)) as HttpWebRequest;
                    req.Method = "GET";
                    req.ContentType = "application/json; charset=utf-8";
                    using (HttpWebResponse response = req.GetResponse() as HttpWebResponse)
                    {
                        var reader = new StreamReader(response.GetResponseStream());
                        ObjectData = reader.ReadToEnd();
                        return ObjectData;
                    }
                }
                catch (Exception ex)
                {
                    DialogResult dialogResult = MessageBox.Show(ex.Message);

                }
            }

            return ObjectData;
        }
        public static bool IsConnectedToInternet()
        {
            int Desc;
            return InternetGetConnectedState(out Desc, 0);
        }

    }
}
