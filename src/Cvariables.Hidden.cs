namespace FentaTec
{
    /// <summary>
    /// Named constants of Cvariables whose values were stripped from this source (column and table
    /// names, SQL pieces, messages). They are hidden strings: each holds its own name, decoding
    /// nothing; the hidden numbers are 0.
    /// </summary>
    public static partial class Cvariables
    {
        public static string AddBy = "AddBy";
        public static string AxAvaliablemojodi = "AxAvaliablemojodi";
        public static string AxModilvahed = "AxModilvahed";
        public static string AxModilvalue = "AxModilvalue";
        public static string AxPcoGlossPrice = "AxPcoGlossPrice";
        public static string AxStatePrice = "AxStatePrice";
        public static string AxWidth = "AxWidth";
        public static string Codec = "Codec";
        public static string FofrmAx = "FofrmAx";
        public static string FrmGood = "FrmGood";
        public static string GImage = "GImage";
        public static string KGlossPrice = "KGlossPrice";
        public static string KalaName = "KalaName";
        public static string KquantityK0 = "KquantityK0";
        public static string M1mojodam = "M1mojodam";
        public static string MPpowGood = "MPpowGood";
        public static string PCountGroup = "PCountGroup";
        public static string PDiscount = "PDiscount";
        public static string PModel = "PModel";
        public static string PPriceSale = "PPriceSale";
        public static string Pcount_expense = "Pcount_expense";
        public static string Pcounter = "Pcounter";
        public static string Pgozaritpercent = "Pgozaritpercent";
        public static string Phazineh = "Phazineh";
        public static string PidColumn = "PidColumn";
        public static string PlugImage = "PlugImage";
        public static string Pmark = "Pmark";
        public static string Ppresent = "Ppresent";
        public static string Pricepurchase = "Pricepurchase";
        public static string Pserial_num = "Pserial_num";
        public static string PshenskarPic2 = "PshenskarPic2";
        public static string Pstate = "Pstate";
        public static string True = "True";
        public static string Wait = "Wait";
        public static string Warn = "Warn";
        public static string WarnDelKala = "WarnDelKala";
        public static string WarnSave = "WarnSave";
        public static string WarnSaveDup = "WarnSaveDup";
        public static string WarnSaveM1 = "WarnSaveM1";
        public static string Zero = "Zero";
        public static string _TbGoods = "_TbGoods";
        public static string _tableform = "_tableform";
        public static string jpg = "jpg";
        public static string keybol = "keybol";
        public static string prefix = "prefix";
        public static string qtkala = "qtkala";
        public static string qttfrmkala = "qttfrmkala";
        public static string tablekala = "tablekala";
        public static string Units_Msg = "Units_Msg";
        public static string TablePrintView = "TablePrintView";
        public static string NameTable = "NameTable";
        public static string TableMoshtari = "TableMoshtari";
        public static string where_Tarikh_And_Not_Pardakht = "where_Tarikh_And_Not_Pardakht";
        public static string DateParametr = "DateParametr";
        public const string Show_HighestPastKharid = "Show_HighestPastKharid";
        public const string Show_LatestPastKharid = "Show_LatestPastKharid";
        public const string Show_LastPurchasePrice = "Show_LastPurchasePrice";
        public static double za_ro_so = 0;
        public static string za_re_so2 = "za_re_so2";
        public static readonly HiddenFunctions Functions_ = new HiddenFunctions();
        public static readonly HiddenMenu winMenu = new HiddenMenu();

        /// <summary>Where the main window's drop-down menus open: hidden values, the defaults here.</summary>
        public class HiddenMenu
        {
            public System.Drawing.Point constructMenu = System.Drawing.Point.Empty;
            public System.Windows.Forms.ToolStripDropDownDirection positionMenu = System.Windows.Forms.ToolStripDropDownDirection.Default;
        }
        public static readonly HiddenLanguage _UserLang = new HiddenLanguage();

        public class HiddenFunctions
        {
            public string AkharinVazateForoosh = "AkharinVazateForoosh";
            public string BarcodeTmmName_Msg = "BarcodeTmmName_Msg";
            public string Barcode_kala_Req = "Barcode_kala_Req";
            public string Bardasht = "Bardasht";
            public string Date_1 = "Date_1";
            public string FormattedRequest_key567 = "FormattedRequest_key567";
            public string Foroosh_msg = "Foroosh_msg";
            public string Get_Kala_GheyrAz_huseyn_ghanonni5 = "Get_Kala_GheyrAz_huseyn_ghanonni5";
            public string Get_LatestPurchasePriceKala_key56 = "Get_LatestPurchasePriceKala_key56";
            public string Get_name_TaminKonandeh_By_FK = "Get_name_TaminKonandeh_By_FK";
            public string GheymatKharid_ghable_Takhfif_Factor = "GheymatKharid_ghable_Takhfif_Factor";
            public string HeaderInvoiceNovi_Msg = "HeaderInvoiceNovi_Msg";
            public string TaminKonande_Ghaanon_Req = "TaminKonande_Ghaanon_Req";
            public string VAlueGoodsInfo_Msg = "VAlueGoodsInfo_Msg";
            public string WithKala_msg54 = "WithKala_msg54";
            public string WithKala_msg87 = "WithKala_msg87";
        }

        public class HiddenLanguage
        {
            public string _Date2 = "_Date2";
            public string _GoodAction = "_GoodAction";
        }
    }
}
