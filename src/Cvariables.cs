/*
 * Holds application-wide settings and shared state as public static fields that any form can read
 * or overwrite, with no locking or change notification. The fields cover version-check data, UI
 * colors and panel sizes, screen metrics, the database connection string, file folders, report
 * parameters passed between forms, and many option flags stored as strings. The initializers in
 * this file run once, in the order written, when the class is first touched. Screen sizes and
 * paths therefore reflect the machine and startup folder at that moment. Fields without an
 * initializer start as null rather than as empty strings.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public static partial class Cvariables
    {
        /// <summary>
        /// These three have no initializer, so the strings stay null and the flag false until
        /// something assigns them, unlike the message and URL strings below, which start empty.
        /// </summary>
        public static string _AppCurrentVersion;
        public static string _AppNextVersion;
        public static bool _AppNewVersion;
        public static string _AppVersionMessage ="";
        public static string _AppVersionFile_url ="";


        public static string _ChangeLastSellPrice = "";
        public static int width_pnlNomodarFroshUC = 350;
        public static string _typeBardashAzAnbar = "تمام انبار";
        public static string _typeMohasebeSarmaye = "تمام انبار";
        public static string _ModianToken = "";
        public static string _MoadianTax_ID = "";
        public static bool AdminPassword = false;
        public static string admin_showDaramad = "";
        public static string admin_showGozareshat = "";
        public static string _ShowMandeGhabli = "";
        public static Color _MoveColor = Color.DarkOrange;
        public static Color _ForeColor = Color.Black;
        public static Color _BackColor = Color.Orange;
        public static Color _FormTitleColor = Color.FromArgb(220, 235, 253);
        /// <summary>
        /// Parsed from an HTML hex string by ColorTranslator.FromHtml during type initialization,
        /// while the title color above is built from RGB values with full alpha.
        /// </summary>
        public static Color _GridTitleColor = ColorTranslator.FromHtml("#d0e8e3");

        /// <summary>
        /// Working-area sizes leave out the taskbar and docked bars, while the Bounds sizes below
        /// cover the whole primary screen. All four are read once and do not follow later
        /// resolution or monitor changes.
        /// </summary>
        public static int FormWidth = Screen.PrimaryScreen.WorkingArea.Width;
        public static int FormHeight = Screen.PrimaryScreen.WorkingArea.Height;
        public static int ScreenWidth = Screen.PrimaryScreen.Bounds.Width;
        public static int ScreenHeight = Screen.PrimaryScreen.Bounds.Height;
        public static int TXT_SIZE = 10;
        public static int controlsHeight = 30; //ارتفاع برای کنترهای متنی
        public static int CategoryHeight = 40; //نوار دسته بندی بالای فرمها
        /// <summary>
        /// No initializer, so it is null until some code assigns a font; reading it earlier gives
        /// null.
        /// </summary>
        public static Font ScaleFont;
        /// <summary>
        /// Reads ScreenWidth, so it must stay below that field. If it were moved above, it would
        /// see 0 because static initializers run in textual order. The ratio uses a 1920-pixel-wide
        /// reference and is fixed after the class is first used.
        /// </summary>
        public static double WinScale = ScreenWidth / (1920 / 1);
        public static int width_pnlReminderMainForm = 28; //عرض پانل منوی یادآورهای چلک
        public static int width_pnlDaily = 33; //عرض کلاس دکمه ها در ایندکس پشت در
        public static int width_pnlVideoCard = 30;
        public static int width_pnlReports = 30;
        public static int width_pnlPlaning = 30;
        public static int width_pnlKala = 30;
        public static int width_pnlPlaningMenu = 19; //عرض منوی کلاس های بالای برنامه ریزی
        public static int width_pnlReminder = 33; //عرض منوی کلاس های یادآوهای روزانه
        public static int height_pnlReminder24 = 20; //ارتفاع پنل یادآوری های روز به روز
        public static int width_pnlTodo = 33; //عرض منوی سر فصلهای بدوِ
        public static int width_pnlOfiCal = 28; //عرض منوی کلاس مربوط به آفیس و تقویم
        public static int width_pnlTargeting = 26; //عرض منوی مربوط به تارگت فروش
        public static int width_pnlSmsTemplate = 24;
        public static int width_pnlBudge = 24;

        public static string _HesabInfoSoratHesabJozei = "";
        /// <summary>
        /// Never created here, so the list is null until assigned, and calling Add before that
        /// throws NullReferenceException.
        /// </summary>
        public static List<string> TatafListSorat;

        public static string _ShowDataFrom = "";
        public static string _ShowDataTo = "";
        public static string _TypeTakhfif = "";
        public static string _TajmieKalaBarcode = "";
        /// <summary>
        /// Built once at type initialization for a MySQL-style server on localhost, port 3306. The
        /// password part comes from CdbPass.DecodeFrom64, so an exception there makes every later
        /// access to Cvariables fail with TypeInitializationException. ConvertZeroDateTime=True
        /// asks the connector to return DateTime.MinValue for zero dates instead of throwing.
        /// </summary>
        public static string ConnectionString = "server = localhost;Port=3306" + ";user id = Chalak" + "; password = " + CdbPass.DecodeFrom64("DB_PASSWORD_BASE64_PLACEHOLDER") + "; database = chalak;charset=utf8; ConvertZeroDateTime=True";
        public static string UrlSms = "";
        public static string SmsActivePlan = "";
        public static bool DbRestored = false;
        public static string ReloadForm = "";
        public static string Activate = "";
        public static bool ReturnMsg = false;
        public static string _typeChangeCalendarColor = "";
        public static string _DefaultCategoryId = "";
        /// <summary>
        /// Each path is the executable's startup folder joined with a literal backslash. Nothing
        /// here creates the folders.
        /// </summary>
        public static string _DocumentsFilePath = Application.StartupPath + @"\Files\Documents";
        public static string _LogoFilePath = Application.StartupPath + @"\Files\Logo";
        public static string _KalaFilePath = Application.StartupPath + @"\Files\Kala";
        /// <summary>
        /// Like the list above, these start null and must be assigned before items are added.
        /// </summary>
        public static List<string> GrohHazine;
        public static List<string> GrohDaramad;
        //برای گفتن به بخش گزارشات تا چه گزارشی باز شود
        public static string _ReportQuery = "";
        /// <summary>
        /// These globals carry a query, caption, table and item filters from a calling form to the
        /// report view. Nothing here resets them between reports, so a caller that sets only some
        /// of them leaves the previous report's values in the rest.
        /// </summary>
        public static string _ReportDescription = "";
        public static string _Pkala = "";
        public static string _Pcode = "";
        public static string _ReportTable = "";
        public static string _ShenaseKala = "";
        public static string _jamTedadKala = "";
        public static string FastNameMoshtari = "";
        public static bool showWait = false;
        public static int _AppPic = 5;
        public static string _AppValid;
        public static bool _FreeTrial = false;
        /// <summary>
        /// Stored as '&amp;'-separated encoded segments, not as a plain address.
        /// </summary>
        public static string _webSite = @"CXdZGT5kJT4iGQUSBBwAUDMBBREPDwlfX1MEEkUWWg==&UAkSUFYVVEMCCBNLDl5HCkdQEBdVWkkAAAMIT0cEDBUXVQ==&CgZPWkABCxgEFUYOG1tSR0QFBg==&AhYZGEUCFhYDVVYCVlJEUx8HHlNZQw==&FRMJDRQDRB4TWQoTQw==&CAITAlEdDQQkHQJIX0EBEgY9TVcUBlgO";
        /// <summary>
        /// Assembled during type initialization, with the piece from CUrlOkj.BRemI(15593) and a
        /// port suffix placed mid-string. An exception from that call also fails initialization of
        /// the whole class.
        /// </summary>
        public static string _JsonWebApi = @"CVNRURoFCD4eFV8fPBE=&BBYdFgIAAhANQwxXQRohG0FWTw4EHk8QWk0=&BwIGAgMPHQYVSl0TQ0dTH0lcAFBaHAEWBAE=&BgUVCBEPHF8bVA5FFUESQUo=&BQFRFFADTkMPHxBcUxxYWBcCXwA=&AVNXAh0DAhFYE1keA1hVTUtJWU0EBkxTHFIaERA=&FAoIDVMeVwUGFh4TBllSVBsKEUAaTw5BVwwIQAIJChBQR0U=&FBobHhBdH19YXl5dTVMaA1VBWA0=&BBdYWwUIH14eIVoMCxI=&Dh9AWA1NBB9eEkhbGAggVxFGABlXTkEA"+ CUrlOkj.BRemI(15593) + @":3688&CQcYAwBSXEAMEUMKVkAXHE8EHE0HCQA=&CF9cXxwEFB0YUwEYEVgaGltHC00TVA5LBAFNQwUREV0GBA9CH10OUw4RCw==&Bl9eFF4dAxlREkgIWAFBH19OTg==&AwFfG09RCRYbBA4YU1pGQRgMBABFHTMCGBNyA1kUBh8EBAE=&DxBZX1ZeF1BWGRIEVxkfEEZCGE0aRw4KThoZBkZTXw==&CQYYUAdaDE9HDEVBR0NcEhtdUVYuAxsYUB0TCRcEAA==&BwkGQA5QBhcOU0ofUEhdTBxJB0YdW1b-";
        public static string _Userlicense = "";
        public static string _UserSerial = "";
        public static string WinCalendar = "د.ع";
        public static string _VahedPoli = "ریال";
        public static string _TypePrintFaktor="";
        public static string _ShowMojodiSefr="";
        public static string _HazineErsal = "هزینه ارسال";
        public static string _AskBackup = "خیر";
        public static string HesabPayWP = "";
        public static string _PaperPrint="80mm";
        public static string _HideDaramad="";
        /// <summary>
        /// Starts true, unlike most flags here, which are empty strings whose meaning depends on
        /// the code that reads them.
        /// </summary>
        public static bool chekFroshBool = true;
        public static string IdchekFroshi = "";
        public static string _canSellWithNoMojodi = "";
        public static bool AddFastcustomer=false;
        public static string AddFastcustomerName="";
        public static bool _PosReturn = false;
        public static string _PosReturnMsg = "";
        public static string _CustomerInfoPrintAdres="";
        public static string _CustomerInfoPrintName="";
        public static string _CustomerInfoPrintKharid="";
        public static string _UseBarcodeKharid="";
        public static string _CanChangeFroshPrice="";
        public static string _AccessToMoarefiKala="";
        public static string _fastPrintBarcode="";
        public static string _duplicateKala="";
        public static string _KharidAsHazine="";
        public static string _showVahedDovomdrPrint="";
        public static bool _SecondDeleteMsg = false;
        //for version 2
        public static string device_id = "";
        public static string license_id = "";
        public static string _UserNameModian = "";
        public static string _UserNameModian_sandBox = "";
        public static string _MasrafKalaID = "";
        public static string _MasrafKala = "";
        public static string _MasrafVahed = "";
        public static string _MasrafHazine = "";
        public static string _MasrafTedad = "";
        public static string _MasrafSabt = "";
        public static string _VaziatDotarafeForPrint = "";
        /// <summary>
        /// Starts false. Like the other bool flags here it is a shared global, so a value set by
        /// one form is still in place for the next reader unless cleared.
        /// </summary>
        public static bool SilentClose = false;
        public static string _PishvandTable = "";
        public static string G_Name_Tarafe_Hesab = "ثبت درآمد";
        public static string NOKhair = "خیر";
        // Address of the tax-office (Moadian) service.
        public static string _ModianIP = "";
        // Address of the cloud backup service's list of backups.
        public static string _CloudBackupUrl = "";
        //چاپ گزارش
        public static bool _USEVat = false;
        public static bool _USECun = false;
        public static bool _USEVN = false;
        public static string _ReportTitle = "";
        /// <summary>
        /// These flags use strings starting at "0" rather than bools, so readers compare text, and
        /// an empty or other value is not the same as "0".
        /// </summary>
        public static string _SendReportToPrint = "0";
        public static string _NotRefresh = "0";
        /// <summary>
        /// Shared start and end bounds for a report. They are empty until a caller fills them and
        /// keep their last values between reports.
        /// </summary>
        public static string _start = "";
        public static string _end = "";
        public static string _Type = "";
        public static string _VazianSanadDarMojodi = "";
        public static string _NamGorohKala = "";
        public static string _CalaInfoPrintMission = "";
        public static string _AkharShomarehChapFaktorForPrint = "";

    }
}
