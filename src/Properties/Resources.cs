using System.Drawing;

namespace FentaTec.Properties
{
    /// <summary>
    /// The program's resources. Their images were not part of this source, so each is a blank,
    /// transparent placeholder of its usual size.
    /// </summary>
    public static class Resources
    {
        private static Bitmap Blank(int size)
        {
            return new Bitmap(size, size);
        }

        public static Bitmap _3dot_32 => Blank(32);
        public static Bitmap Search_32 => Blank(32);
        public static Bitmap refresh24 => Blank(24);
        public static Bitmap star_24p => Blank(24);
        public static Bitmap Star_showHelp => Blank(32);
        public static Bitmap blankKardeks => Blank(32);
        public static Bitmap blankCategory => Blank(32);
        public static Bitmap Chart_mainpage => Blank(32);
        public static Bitmap ChartDarsad_mainpage => Blank(32);
        public static Bitmap VB_mainpage => Blank(32);
        public static Bitmap Print_32 => Blank(32);

        // The program's text resources (SQL pieces, table names, printed phrases) were stripped
        // from this source; each is a hidden string holding its own name.
        public static string Sqldarayi => "Sqldarayi";
        public static string Sqlbed => "Sqlbed";
        public static string Sqlbesh => "Sqlbesh";
        public static string SqlPishTarikh => "SqlPishTarikh";
        public static string SqlPishB => "SqlPishB";
        public static string SQLSelectB => "SQLSelectB";
        public static string Sqlorder1 => "Sqlorder1";
        public static string Sqlorder2 => "Sqlorder2";
        public static string PishValue => "PishValue";
        public static string Pish => "Pish";
        public static string M109 => "M109";
        public static string M110 => "M110";
        public static string M111 => "M111";
        public static string temp_chap => "temp_chap";
        public static string chap1001 => "chap1001";
        public static string chap1002 => "chap1002";
        public static string chap1105 => "chap1105";
        public static string EE109 => "EE109";
        public static string sang14 => "sang14";
        public static string BedahiGhablTasviye => "BedahiGhablTasviye";
        public static string BedahiPish => "BedahiPish";
        public static string AmalyatPish => "AmalyatPish";
        public static string NoTozihat => "NoTozihat";
        public static string YadPish1 => "YadPish1";
        public static string YadPrdakhti1 => "YadPrdakhti1";
        public static string YadTasviye => "YadTasviye";
        public static string IranianFieldsString => "IranianFieldsString";
        public static string CchapBargeKhrojJadid1 => "CchapBargeKhrojJadid1";
        public static string CchapBargeKhrojJadid2 => "CchapBargeKhrojJadid2";
        public static string CchapBargeKhrojJadid4 => "CchapBargeKhrojJadid4";
        public static string CchapBargeKhrojJadid5 => "CchapBargeKhrojJadid5";
        public static string CchapBargeKhrojJadid6 => "CchapBargeKhrojJadid6";
        public static string CchapBargeKhrojJadid7 => "CchapBargeKhrojJadid7";
        public static string CchapBargeKhrojJadid8 => "CchapBargeKhrojJadid8";

    }
}
