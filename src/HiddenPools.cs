using System.Drawing;

namespace FentaTec
{
    // Hidden-string and hidden-constant pools of single screens, and their named-constant tables.
    // The values were removed from this source and are not decoded here: a hidden text is its key
    // (or its constant's name), a hidden integer or double is 0, a hidden font size is the default
    // size. A pool whose screen cannot take 0 says which fixed value it gives instead.

    internal static class HiddenValue
    {
        internal static float FontSize => SystemFonts.DefaultFont.Size;
    }

    /// <summary>
    /// Pool of the price-change and sales-report screens: every integer key gives 2, because 0 is
    /// no valid alignment there and 2 is valid for every property their designers set from it.
    /// </summary>
    public static class Numbers
    {
        public static int Int(int key) => 2;
        public static float Float(int key) => HiddenValue.FontSize;
        public static double Double(int key) => 0;
    }

    public static class Strings
    {
        public static string Get(int key) => key.ToString();
    }

    public static class NumberDecoder
    {
        public static int GetInt(int key) => 0;
        public static double GetDouble(int key) => 0;
    }

    public static class StringDecoder
    {
        public static string Get(int key) => key.ToString();
    }

    /// <summary>Pool of the barcode-sale list: every integer key gives 2, for the same reason as Numbers.</summary>
    public static class ConstPool
    {
        public static int Int(int key) => 2;
        public static float Float(int key) => HiddenValue.FontSize;
    }

    public static class StringPool
    {
        public static string Get(int key) => key.ToString();
    }

    public static class StringProject
    {
        public static string GetString(int key) => key.ToString();
    }

    public static class FormProject
    {
        public static int GetInt(int key) => 0;
    }

    public static class myStiStorage
    {
        public static string GetInfo(int key) => key.ToString();
    }

    public static class Helper
    {
        public static string hcd(int key) => key.ToString();
        public static int hcpu(int key) => 0;
    }

    public static class old
    {
        public static string GetLangString(int key) => key.ToString();
    }

    public static class Ccore
    {
        public static string Up0(int key) => key.ToString();
    }

    public static class rnd
    {
        public static int getrnd(int key) => 0;
    }

    /// <summary>Integer wrapper of the payments screen: gives the number it is given.</summary>
    public static class Cnumber
    {
        public static int Num(int value) => value;
    }

    public static class C_GetSetting1
    {
        public static int GetValue(int key) => 0;
    }

    public static class Cdefine
    {
        public static bool _0 = false;
        public static int _0to3 = 0;
        public static int _VahedPoli = 0;
        public static int _PreventPrint = 0;
    }

    public static class Class_BasicOperation
    {
        public static string _EmptyTextBox = "_EmptyTextBox";
    }

    /// <summary>Positions in the row of "select NAME,EFTLIST ..." that the invoice-line form reads.</summary>
    public static class FooshJadidKey
    {
        public const int NameLIST = 0;
        public const int EftLIST = 1;
    }

    public static class Cq
    {
        public static string Q_1050_6 = "Q_1050_6";
        public static string Q_1073_6 = "Q_1073_6";
        public static string Q_109_6 = "Q_109_6";
        public static string Q_1108_6 = "Q_1108_6";
        public static string Q_1110_6 = "Q_1110_6";
        public static string Q_1137_6 = "Q_1137_6";
        public static string Q_1156_6 = "Q_1156_6";
        public static string Q_1160_6 = "Q_1160_6";
        public static string Q_118_6 = "Q_118_6";
        public static string Q_1284_6 = "Q_1284_6";
        public static string Q_132_6 = "Q_132_6";
        public static string Q_1677_6 = "Q_1677_6";
        public static string Q_1800_6 = "Q_1800_6";
        public static string Q_1808_6 = "Q_1808_6";
        public static string Q_1815_6 = "Q_1815_6";
        public static string Q_1837_6 = "Q_1837_6";
        public static string Q_1862_6 = "Q_1862_6";
        public static string Q_1875_6 = "Q_1875_6";
        public static string Q_1942_6 = "Q_1942_6";
        public static string Q_2_4 = "Q_2_4";
        public static string Q_36_4 = "Q_36_4";
        public static string Q_36_5 = "Q_36_5";
        public static string Q_36_6 = "Q_36_6";
        public static string Q_36_7 = "Q_36_7";
        public static string Q_4_6 = "Q_4_6";
        public static string Q_4_7 = "Q_4_7";
        public static string Q_9_6 = "Q_9_6";
    }

    public static class Cbtn
    {
        public static string CodeRow = "CodeRow";
        public static string CodekalaPrnt = "CodekalaPrnt";
        public static string Txt_1stNameKala = "Txt_1stNameKala";
        public static string _FROMZD = "_FROMZD";
        public static string btn1 = "btn1";
        public static string btn127 = "btn127";
        public static string btn128 = "btn128";
        public static string btn129 = "btn129";
        public static string btn190 = "btn190";
        public static string btn193 = "btn193";
        public static string btn196 = "btn196";
        public static string btn197 = "btn197";
        public static string btn198 = "btn198";
        public static string btn214 = "btn214";
        public static string btn216 = "btn216";
        public static string btn217 = "btn217";
        public static string btn218 = "btn218";
        public static string btn219 = "btn219";
        public static string btn220 = "btn220";
        public static string btn221 = "btn221";
        public static string btn222 = "btn222";
        public static string btn223 = "btn223";
        public static string btn224 = "btn224";
        public static string btn225 = "btn225";
        public static string btn226 = "btn226";
        public static string btn227 = "btn227";
        public static string btn229 = "btn229";
        public static string btn230 = "btn230";
        public static string btn231 = "btn231";
        public static string btn232 = "btn232";
        public static string btn233 = "btn233";
        public static string btn234 = "btn234";
        public static string btn235 = "btn235";
        public static string btn236 = "btn236";
        public static string btn237 = "btn237";
        public static string btn238 = "btn238";
        public static string btn239 = "btn239";
        public static string btn240 = "btn240";
        public static string btn241 = "btn241";
        public static string btn242 = "btn242";
        public static string btn243 = "btn243";
        public static string btn244 = "btn244";
        public static string btn245 = "btn245";
        public static string btn246 = "btn246";
        public static string btn247 = "btn247";
        public static string btn248 = "btn248";
        public static string btn249 = "btn249";
        public static string btn250 = "btn250";
        public static string btn251 = "btn251";
        public static string btn253 = "btn253";
        public static string btn254 = "btn254";
        public static string btn255 = "btn255";
        public static string btn256 = "btn256";
        public static string btn257 = "btn257";
        public static string btn258 = "btn258";
        public static string btn259 = "btn259";
        public static string btn260 = "btn260";
        public static string btn261 = "btn261";
        public static string btn262 = "btn262";
        public static string btn263 = "btn263";
        public static string btn264 = "btn264";
        public static string btn265 = "btn265";
        public static string btn266 = "btn266";
        public static string btn267 = "btn267";
        public static string btn268 = "btn268";
        public static string btn269 = "btn269";
        public static string btn27 = "btn27";
        public static string btn270 = "btn270";
        public static string btn271 = "btn271";
        public static string btn272 = "btn272";
        public static string btn273 = "btn273";
        public static string btn30 = "btn30";
        public static string btn35 = "btn35";
        public static string btn37 = "btn37";
        public static string btn38 = "btn38";
        public static string btn4 = "btn4";
        public static string btn438 = "btn438";
        public static string btn439 = "btn439";
        public static string btn50 = "btn50";
        public static string btn53 = "btn53";
        public static string btn54 = "btn54";
        public static string btn71 = "btn71";
        public static string txt_2ndNameKala = "txt_2ndNameKala";
    }

    public static class Cms
    {
        public static string Col1 = "Col1";
        public static string Col2 = "Col2";
        public static string Col3 = "Col3";
        public static string Col4 = "Col4";
        public static string Col5 = "Col5";
        public static string Col9 = "Col9";
        public static string FbestankarAx_K2 = "FbestankarAx_K2";
        public static string FhesabMoienDarKol = "FhesabMoienDarKol";
        public static string FkhazeneDetail2_K2 = "FkhazeneDetail2_K2";
        public static string ID = "ID";
        public static string _BedehkarBestankar = "_BedehkarBestankar";
        public static string _JoziatKol = "_JoziatKol";
        public static string _LoadTrueInTABControl = "_LoadTrueInTABControl";
        public static string bestankarAx = "bestankarAx";
        public static string fColumnEghdam = "fColumnEghdam";
        public static string tableHesabKol = "tableHesabKol";
    }

    public static class IRC
    {
        public static string AskEdit = "AskEdit";
        public static string OkD = "OkD";
        public static string Require = "Require";
        public static string Rst = "Rst";
        public static string TextAlert = "TextAlert";
        public static string Warn = "Warn";
    }
}

namespace Protection
{
    public static class ConstantPool
    {
        public static int GetInt32(int key) => 0;
    }
}
