/*
 * Static helpers used across the application. They normalize Persian text, dates, times and mobile
 * numbers, send SMS through a JSON HTTP API whose key, URL and line number come from the Setting
 * table, and wrap HTTP GET/POST calls and a connectivity check. They also copy the database file
 * to a backup folder and check for updates and a local serial, writing results into Cvariables
 * fields. Shared state lives in Cvariables, DB.MyDictionary and the process-wide
 * ServicePointManager settings, so these calls affect each other. The update check runs in the
 * background and its Cvariables results are only meaningful after it finishes.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace FentaTec
{
    public static partial class Ccommon
    {
        /// <summary>
        /// Returns the lowercase hex MD5 digest of the UTF-8 bytes, a one-way value that cannot be
        /// turned back into the input. BitConverter gives 16 bytes as "AB-CD-…" (47 characters);
        /// removing the dashes and lowercasing leaves 32 hex characters. A null input throws from
        /// GetBytes.
        /// </summary>
        public static string encryptString(string strToEncrypt)
        {
            UTF8Encoding utfEncoder = new UTF8Encoding();
            byte[] passwordBytes = utfEncoder.GetBytes(strToEncrypt);
            MD5CryptoServiceProvider StringEncrypt = new MD5CryptoServiceProvider();
            byte[] hash = StringEncrypt.ComputeHash(passwordBytes);
            return Regex.Replace(BitConverter.ToString(hash), "-", "").ToLower();
        }

        /// <summary>
        /// Copies FentaTec.mdb from the startup folder into its backup subfolder under a name
        /// stamped with the Persian-calendar date and the hour and minute, none of them
        /// zero-padded. It returns the new file name, or "0" on any failure.
        /// </summary>
        public static string SilentBackup()
        {
            try
            {
                PersianCalendar PC = new PersianCalendar();
                string FileName = "BackupDatabase" + PC.GetYear(DateTime.Now) + "-" + PC.GetMonth(DateTime.Now) + "-" + PC.GetDayOfMonth(DateTime.Now) + "." + DateTime.Now.Hour + "." + DateTime.Now.Minute + ".mdb";
                // File.Copy does not overwrite, so a second backup in the same minute throws and
                // yields "0". A missing backup folder does the same.
                File.Copy(Application.StartupPath + "\\FentaTec.mdb", Application.StartupPath + "\\backup\\" + FileName);
                return FileName;
            }
            catch
            {
                return "0";
            }
        }

        /// <summary>
        /// Accepts Persian digits and "\", "-" or "," as separators and returns a date as
        /// yyyy/MM/dd, or "" when the value is null, DBNull or not a valid Persian-calendar date.
        /// </summary>
        public static string NormalizeShamsiDate(object value)
        {
            if (value == null || value == DBNull.Value)
                return "";

            string str = value.ToString().Trim();

            // تبدیل اعداد فارسی به انگلیسی
            str = ConvertToEnglishNumbers(str);

            // حذف فاصله‌های اضافی
            str = str.Replace(" ", "");

            // یکدست کردن جداکننده‌ها
            str = str.Replace("\\", "/")
                     .Replace("-", "/")
                     .Replace(",", "/");

            // اگر به‌صورت 1404/2/2 بدون صفر باشد
            if (Regex.IsMatch(str, @"^\d{4}/\d{1,2}/\d{1,2}$"))
            {
                // اضافه کردن صفر جلوی ماه و روز
                string[] dateParts = str.Split('/');
                // For example, parts 1400, 2 and 3 become 1400/02/03.
                str = dateParts[0] + "/" + dateParts[1].PadLeft(2, '0') + "/" + dateParts[2].PadLeft(2, '0');
            }

            var parts = str.Split('/');
            if (parts.Length != 3)
                return "";

            if (!int.TryParse(parts[0], out int year)) return "";
            if (!int.TryParse(parts[1], out int month)) return "";
            if (!int.TryParse(parts[2], out int day)) return "";

            // The year window 1000–1500 rejects Gregorian years and two-digit years before the
            // calendar is consulted.
            if (year < 1000 || year > 1500) return "";
            if (month < 1 || month > 12) return "";

            int daysInMonth;
            // Persian months 1–6 have 31 days and months 7–11 have 30, so day 31 in month 7
            // returns "". Month 12 has 30 days in a leap year and 29 otherwise.
            if (month <= 6) daysInMonth = 31;
            else if (month <= 11) daysInMonth = 30;
            else daysInMonth = new PersianCalendar().IsLeapYear(year) ? 30 : 29; // اسفند

            if (day < 1 || day > daysInMonth)
                return "";

            // Reformatting pads again, so the result is always 4/2/2 digits whatever the padding
            // step did.
            return string.Format("{0:0000}/{1:00}/{2:00}", year, month, day);
        }

        /// <summary>
        /// Returns "yyyy/MM/dd HH:mm:ss" text for a DateTime, an Excel-style OLE Automation double,
        /// or a parseable string. Otherwise it returns "".
        /// </summary>
        public static string NormalizeTime(object value)
        {
            if (value == null || value == DBNull.Value)
                return "";

            // اگر مقدار از نوع DateTime باشد
            if (value is DateTime dt)
                return dt.ToString("yyyy/MM/dd HH:mm:ss"); // پشتیبانی از ثانیه

            // اگر مقدار از نوع Double باشد (فرمت تاریخ اکسل)
            if (value is Double dtd)
            {
                DateTime dateTimeValue = DateTime.FromOADate(dtd);
                // In a custom format string "/" is the current culture's date separator, so the
                // output separator follows the machine culture.
                return dateTimeValue.ToString("yyyy/MM/dd HH:mm:ss");
            }

            // Strings are parsed with DateTime.TryParse under the current culture, so day/month
            // order depends on that culture.
            string str = value.ToString().Trim();

            // نرمال‌سازی جداکننده‌ها
            str = str.Replace("-", "/").Replace(",", "/");

            // تبدیل به DateTime
            if (DateTime.TryParse(str, out DateTime temp))
                return temp.ToString("yyyy/MM/dd HH:mm:ss");

            return "";
        }



        /// <summary>
        /// Folds Arabic letter variants onto their Persian forms and both Persian and Arabic-Indic
        /// digits onto ASCII. It removes diacritics and symbols, turns invisible joiners, direction
        /// marks and listed punctuation into spaces, and collapses all whitespace. Null or blank
        /// input gives "".
        /// </summary>
        public static string PersianNormalizeString(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
                return string.Empty;

            string result = input;

            result = result
                .Replace('ي', 'ی')
                .Replace('ك', 'ک')
                .Replace('ى', 'ی')
                .Replace('ئ', 'ی')
                .Replace('ة', 'ه')
                .Replace('ؤ', 'و')
                .Replace('أ', 'ا')
                .Replace('إ', 'ا')
                .Replace('ٱ', 'ا')
                .Replace('۰', '0')
                .Replace('۱', '1')
                .Replace('۲', '2')
                .Replace('۳', '3')
                .Replace('۴', '4')
                .Replace('۵', '5')
                .Replace('۶', '6')
                .Replace('۷', '7')
                .Replace('۸', '8')
                .Replace('۹', '9')
                .Replace('٠', '0')
                .Replace('١', '1')
                .Replace('٢', '2')
                .Replace('٣', '3')
                .Replace('٤', '4')
                .Replace('٥', '5')
                .Replace('٦', '6')
                .Replace('٧', '7')
                .Replace('٨', '8')
                .Replace('٩', '9');

            // Strips Arabic diacritic marks (U+064B–U+065F) and the superscript alef (U+0670).
            result = Regex.Replace(result, @"[\u064B-\u065F\u0670]", "");

            // Zero-width joiners and bidi control characters become spaces, so a compound word
            // written with a zero-width non-joiner splits into two words.
            result = result
                .Replace('\u200C', ' ')
                .Replace('\u200D', ' ')
                .Replace('\u200E', ' ')
                .Replace('\u200F', ' ')
                .Replace('\u202A', ' ')
                .Replace('\u202B', ' ')
                .Replace('\u202D', ' ')
                .Replace('\u202E', ' ')
                .Replace('\u2066', ' ')
                .Replace('\u2067', ' ')
                .Replace('\u2068', ' ')
                .Replace('\u2069', ' ');

            // \p{S} already includes \p{So}. It removes every symbol category, including currency
            // and math signs such as "$" and "+".
            result = Regex.Replace(result, @"\p{So}|\p{S}", "");

            result = result
                .Replace('،', ' ')
                .Replace(',', ' ')
                .Replace(';', ' ')
                .Replace(':', ' ');

            // Runs of whitespace, including those made by the replacements above, shrink to one
            // space before trimming.
            result = Regex.Replace(result, @"\s+", " ")
                     .Trim();

            return result;
        }


        // اعداد فارسی داخل متن را به لاتین تبدیل می‌کند
        public static string ConvertToEnglishNumbers(string input)
        {

            string[] persianNumbers = new[]
            {
                "۰", "۱", "۲", "۳", "۴", "۵", "۶", "۷", "۸", "۹"
         };

            string[] englishNumbers = new[]
            {
                "0", "1", "2", "3", "4", "5", "6", "7", "8", "9"
            };

            // Only the Persian (extended) digits are mapped; Arabic-Indic digits pass through
            // unchanged. Replace is called on the input, so it must not be null.
            for (int i = 0; i < persianNumbers.Length; i += 1)
            {
                input = input.Replace(persianNumbers[i], englishNumbers[i]);
            }

            return input;
        }


        /// <summary>
        /// Returns a two-element array: [0] is "1" when the number looks like a local mobile number
        /// and "0" otherwise, and [1] is the number with a leading 0 removed from 11-character
        /// input. For example, 11 characters starting "09" lose the 0 and pass because the rest
        /// starts with 9; 11 characters starting "08" lose the 0 but fail.
        /// </summary>
        public static string[] SafeMobile(String Mob)
        {
            string newmob = Mob;
            string ver = "1";
            try
            {
                // Input of 10 or 12+ characters keeps its form, and only the leading-9 test
                // decides it.
                if (Mob.Length == 11)
                {
                    if (Mob[0].ToString() == "0")
                    {
                        newmob = Mob.Substring(1, 10);
                    }
                }
                else if (Mob.Length < 10)
                    ver = "0";
                // An empty string throws here and a null one throws at Mob.Length. Both land in
                // the catch as "0", with [1] holding the original value.
                if (newmob[0].ToString() == "9") { }
                else
                    ver = "0";
            }
            catch
            {
                ver = "0";
            }
            string[] str = new string[2];
            str[0] = ver;
            str[1] = newmob;
            return str;
        }
        /// <summary>
        /// Turns on suggest-style autocomplete with a custom source and appends each distinct value
        /// of the column. The table and field names are placed into the SQL text as given, so they
        /// must be valid identifiers. Entries are added to any already present, so repeated calls
        /// accumulate.
        /// </summary>
        public static void AutoTextCamplete(MyTextBox_Str _TextBox, string _Table, string _Field)
        {
            _TextBox.AutoCamplate = true;
            _TextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            _TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            List<string> MyList = DB.AddToList("Select DISTINCT " + _Field + " From " + _Table);
            foreach (string word in MyList)
            {
                int x = _TextBox.AutoCompleteCustomSource.Add(word);
            }
        }
        /// <summary>
        /// Same setup as the overload above, but the suggestions come from the caller's list
        /// instead of a query.
        /// </summary>
        public static void AutoTextCamplete(MyTextBox_Str _TextBox, List<string> _MyList)
        {
            _TextBox.AutoCamplate = true;
            _TextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            _TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            foreach (string word in _MyList)
            {
                _TextBox.AutoCompleteCustomSource.Add(word);
            }
        }

        /// <summary>
        /// Posts the given JSON text to Cvariables.UrlSms with 5-second timeouts and returns the
        /// response body. On failure it returns "NO_INTERNET" or "".
        /// </summary>
        public static string HttpPostForGetInfo(string param)
        {
            try
            {
                // ServicePointManager is process-wide, so this forces TLS 1.2 for every later
                // request in the application.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(Cvariables.UrlSms);
                httpWebRequest.Method = "POST";
                httpWebRequest.ContentType = "application/json";
                httpWebRequest.Timeout = 5000;
                httpWebRequest.ReadWriteTimeout = 5000;
                httpWebRequest.UserAgent = ".NET framework";

                byte[] requestBytes = Encoding.UTF8.GetBytes(param);
                httpWebRequest.ContentLength = requestBytes.Length;

                using (var requestStream = httpWebRequest.GetRequestStream())
                {
                    requestStream.Write(requestBytes, 0, requestBytes.Length);
                }

                using (HttpWebResponse httpResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                {
                    // GetResponse throws a WebException for most error statuses, so those reach
                    // the catch instead of this check.
                    if (httpResponse.StatusCode != HttpStatusCode.OK)
                        return "";

                    using (System.IO.Stream stream = httpResponse.GetResponseStream())
                    {
                        if (stream == null)
                            return "";
                        using (StreamReader streamReader = new StreamReader(stream, Encoding.UTF8))
                        {
                            return streamReader.ReadToEnd();
                        }
                    }
                }
            }
            catch (WebException webEx)
            {
                // Connection, DNS and timeout failures return the "NO_INTERNET" marker silently so
                // callers can tell "offline" apart from other errors, which show a message box and
                // return "".
                if (webEx.Status == WebExceptionStatus.ConnectFailure ||
                    webEx.Status == WebExceptionStatus.NameResolutionFailure ||
                    webEx.Status == WebExceptionStatus.Timeout)
                {
                    return "NO_INTERNET";
                }

                DialogResult result = MessageBox.Show(webEx.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }

            catch (Exception ex)
            {
                DialogResult result = MessageBox.Show(ex.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
        }

        /// <summary>
        /// JSON body of the SMS API. JsonProperty maps each property to the snake_case field name
        /// the service receives.
        /// </summary>
        public class SmsRequest
        {
            [JsonProperty("text")]
            public string Text { get; set; }

            [JsonProperty("recipients")]
            public List<string> Recipients { get; set; }

            [JsonProperty("line_number")]
            public string LineNumber { get; set; }

            [JsonProperty("number_format")]
            public string NumberFormat { get; set; }
        }

        /// <summary>
        /// Sends one SMS and returns true on success. The number is read from Tell[1], the same
        /// slot where SafeMobile puts the normalized number. _ShowMsg controls the success and
        /// failure boxes, but an exception always shows a box.
        /// </summary>
        public static bool SendPayamakgTakiMoshtari(
         string[] Tell,
         string MatnSms,
         bool _ShowMsg = true)
        {
            // Settings are read before the try, so a failed read propagates to the caller. Columns
            // 1–3 of the Setting row are the API key, endpoint URL and sender line number.
            string[] dbResult = DB.KEY2("select * FROM Setting");

            string apiKey = dbResult[1];
            string apiUrl = dbResult[2];
            string lineNumber = dbResult[3];

            string number = Tell[1].ToString();

            try
            {
                using (var client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Add("X-API-KEY", apiKey);

                    var requestData = new SmsRequest
                    {
                        Text = MatnSms,
                        Recipients = new List<string> { number.Trim() },
                        LineNumber = lineNumber,
                        NumberFormat = "local"
                    };

                    string json = JsonConvert.SerializeObject(requestData);
                    var content = new StringContent(json, Encoding.UTF8, "application/json");

                    // The async calls are blocked on synchronously, so the calling thread waits
                    // for the whole round trip.
                    HttpResponseMessage response = client.PostAsync(apiUrl, content).GetAwaiter().GetResult();
                    string responseBody = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();

                    // سناریوی موفق
                    if (responseBody.Contains("\"IsSuccess\":true"))
                    {
                        if (_ShowMsg)
                        {
                            MessageBox.Show(".ارسال موفقیت آمیز بود");
                        }
                        return true;
                    }

                    // رفع Unicode در متن
                    responseBody = Regex.Unescape(responseBody);

                    string msg =
                        "ارسال ناموفق!" + Environment.NewLine +
                        "StatusCode: " + (int)response.StatusCode + Environment.NewLine +
                        "Reason: " + response.ReasonPhrase + Environment.NewLine +
                        "Server Response: " + Environment.NewLine + responseBody;

                    if (_ShowMsg)
                    {
                        MessageBox.Show(msg, "خطا در ارسال پیامک",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("خطای اساسی:" + Environment.NewLine + ex.Message,
                    "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }


        /// <summary>
        /// Sends one SMS text to a list of numbers in a single request and, on success, writes a
        /// row to Log_Sms for the group. Messages are always shown, and all exceptions, including
        /// the settings read, are caught here.
        /// </summary>
        public static void SendPayamakgGrohi(List<string> numbers, string MatnSms, int Id_groh)
        {
            try
            {
                string[] dbResult = DB.KEY2("select * FROM Setting");
                string apiKey = dbResult[1].ToString();
                string apiUrl = dbResult[2].ToString();
                string lineNumber = dbResult[3].ToString();

                // Only trimmed numbers of exactly 11 characters are kept, so 10-digit forms are
                // dropped silently. An empty list is still posted.
                numbers = numbers
                                  .Select(n => n.Trim())
                .Where(n => n.Length == 11)
                .ToList();

                using (var client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Add("X-API-KEY", apiKey);

                    var requestData = new SmsRequest
                    {
                        Text = MatnSms,
                        Recipients = numbers,
                        LineNumber = lineNumber,
                        NumberFormat = "local"
                    };

                    string json = JsonConvert.SerializeObject(requestData);
                    var content = new StringContent(json, Encoding.UTF8, "application/json");

                    HttpResponseMessage response = client.PostAsync(apiUrl, content).GetAwaiter().GetResult();
                    string responseBody = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();

                    // This check omits the leading quote, so it is looser than the single-send
                    // check above.
                    if (responseBody.Contains("IsSuccess\":true"))
                    {
                        MessageBox.Show(".ارسال موفقیت آمیز بود");

                        // DB.MyDictionary is shared state and must be cleared before filling the
                        // columns for DB.Insert, or values from an earlier operation would be
                        // written too.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("ID_Groh", Id_groh.ToString());
                        DB.MyDictionary.Add("Date_time", Cdate.Today() + " " + Cdate.Time());
                        DB.MyDictionary.Add("MatnSms", MatnSms);
                        DB.MyDictionary.Add("Codes", "");
                        DB.Insert("Log_Sms", true);
                    }
                    else
                    {
                        responseBody = Regex.Unescape(responseBody);

                        MessageBox.Show(
                            "ارسال ناموفق!\n" + responseBody
                        );
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    "خطای اساسی!\n" + ex.Message,
                    "خطا",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }
        }

        /// <summary>
        /// WinINet call that reports whether the system has a network connection configured. It
        /// does not show that any particular host is reachable.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
        private static extern bool InternetGetConnectedState(out int Description, int ReservedValue);
        /// <summary>
        /// The connection-type flags returned in Desc are ignored; only the boolean result is used.
        /// </summary>
        public static bool IsConnectedToInternet()
        {
            int Desc;
            return InternetGetConnectedState(out Desc, 0);
        }
        /// <summary>
        /// Returns the response body for a 200 reply, or null when offline, on a non-OK status or
        /// on any exception. Messages appear only when _ShowMsg is true.
        /// </summary>
        public static string HttpGet(string url, bool _ShowMsg = false)
        {
            string res = null;

            if (IsConnectedToInternet())
            {
                try
                {
                    // Both settings are process-wide, so they also change behavior for other
                    // requests made through ServicePointManager.
                    ServicePointManager.Expect100Continue = false;
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                    httpWebRequest.Method = "GET";
                    httpWebRequest.Timeout = 5000;
                    httpWebRequest.ReadWriteTimeout = 5000;
                    httpWebRequest.UserAgent = ".NET framework";

                    using (HttpWebResponse httpResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                    {
                        if (httpResponse.StatusCode != HttpStatusCode.OK)
                            return null;

                        using (Stream stream = httpResponse.GetResponseStream())
                        using (StreamReader streamReader = new StreamReader(stream, Encoding.UTF8))
                        {
                            return streamReader.ReadToEnd();
                        }
                    }
                }
                catch (Exception ex)
                {
                    if (_ShowMsg)
                    {
                        MessageBox.Show(ex.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    return null;
                }
            }

            if (_ShowMsg)
            {
                string matn = "اتصال به اینترنت برقرار نیست";
                string onvan = "خطا";
                string noe = "Error";
                new iPayam(matn, onvan, noe, "1").ShowDialog();
            }

            // res is never assigned, so the offline path always returns null.
            return res;
        }

        /// <summary>
        /// Runs the version check on a thread-pool task and returns at once. Its results appear in
        /// Cvariables only after the task completes.
        /// </summary>
        public static void AppUpdate()
        {
            Task.Run(() => GetVersionProgram());
        }
        /// <summary>
        /// Reads NewVersion.json from the website and sets Cvariables._AppNewVersion to whether
        /// NextVersion is greater than the current version. It also stores the message and file
        /// URL.
        /// </summary>
        public static void GetVersionProgram()
        {
            try
            {
                // The message and URL are cleared first so a failed or partial check leaves no
                // stale values. _AppNextVersion is not cleared.
                string nextVersion = "";
                Cvariables._AppVersionMessage = "";
                Cvariables._AppVersionFile_url = "";

                object on;
                string Linkurl = Cvariables._webSite + "/FentaTecOnlineData/NewVersion.json";
                string res = HttpGet(Linkurl, false);
                if (!string.IsNullOrWhiteSpace(res))
                {
                    var myDict = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(res);

                    if (myDict.TryGetValue("NextVersion", out on) && on != null)
                        nextVersion = on.ToString();

                    if (myDict.TryGetValue("VersionMessage", out on) && on != null)
                        Cvariables._AppVersionMessage = on.ToString();

                    if (myDict.TryGetValue("VersionFile_url", out on) && on != null)
                        Cvariables._AppVersionFile_url = on.ToString();
                }

                if (string.IsNullOrEmpty(nextVersion))
                {
                    Cvariables._AppNewVersion = false;
                    return;
                }

                Cvariables._AppNextVersion = nextVersion;

                // Version compares parts numerically, so 1.2.10 is newer than 1.2.9. A malformed
                // or single-part string such as "2" throws, and the catch reports no new version.
                Version vAppCurrent = new Version(Cvariables._AppCurrentVersion);
                Version vAppNext = new Version(nextVersion);

                Cvariables._AppNewVersion = vAppNext > vAppCurrent;
            }
            catch (Exception)
            {
                Cvariables._AppNewVersion = false;
            }
        }
        /// <summary>
        /// Runs GetRadiff_Sms on a background thread, which does not keep the process alive when
        /// the application exits.
        /// </summary>
        public static void GetInfo()
        {
            Thread thr = new Thread(new ThreadStart(GetRadiff_Sms));
            thr.IsBackground = true;
            thr.Start();
        }

        /// <summary>
        /// Only in free-trial mode, compares the value DB.KEY returns for the Setting query with
        /// Serial.SET(). When they differ and some row's Serial column matches, FreeTrial is set to
        /// "0" on the row with ID 5 and Cvariables._AppValid becomes "0".
        /// </summary>
        public static void ChekLocalSerial()
        {
            bool _Valid = false;
            if (Cvariables._FreeTrial)
            {
                string CurrentSerial = DB.KEY("select *  FROM Setting");
                if (CurrentSerial != Serial.SET())
                {
                    // Every row's Serial is scanned, and the loop stops at the first match.
                    List<string> lstSerial = DB.AddToList("select Serial FROM Setting");
                    foreach (string item in lstSerial)
                    {
                        if (item == Serial.SET())
                        {
                            _Valid = true;
                            break;
                        }
                    }

                    if (_Valid == true)
                    {
                        // The shared dictionary is cleared so that only FreeTrial is written by
                        // DB.Update.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("FreeTrial", "0");
                        DB.Update("Setting", "ID = 5", false);
                        Cvariables._AppValid = "0";
                    }
                }
            }
        }
    }
}
