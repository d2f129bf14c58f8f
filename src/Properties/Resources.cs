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
    }
}
