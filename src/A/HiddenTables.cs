namespace A
{
    /// <summary>
    /// Hidden-constant table: the obfuscated values were removed from this source and are not
    /// decoded here. Integers come back as 0 and doubles as 0; a float is a font size, which must be
    /// positive, so it comes back as the default font size rather than any stored value.
    /// </summary>
    public static class cefd057f4c132ec132320284252c18e51
    {
        public static int c783b0de62323e27b323b8c4cbdcb952c(int key)
        {
            return 0;
        }

        public static float c4995de0d3d8fc945f3b3daaf4358d35d(int key)
        {
            return System.Drawing.SystemFonts.DefaultFont.Size;
        }

        public static double cc47771de1dd9f8b2a121996bc80c21bf(int key)
        {
            return 0;
        }
    }

    /// <summary>
    /// Hidden-string table: decodes nothing and returns the key as given, in digits, so a hidden
    /// text is never empty (an empty text cannot be replaced or split on).
    /// </summary>
    public static class cb7af6cbdeb2d49bdc3588fb3dd54f716
    {
        public static string cb50ccf42f192c5aa0bc1fb4f567a319f(int key)
        {
            return key.ToString();
        }
    }

    /// <summary>
    /// Hidden-constant pool of the print window's designer; it decodes nothing. Every integer key
    /// gives 2, because 0 is no valid alignment or font unit there and 2 is valid for every
    /// property that designer sets from this pool; a float is a font size (the default one).
    /// </summary>
    public static class ConstantTable
    {
        public static int GetInt(int key) => 2;
        public static float GetFloat(int key) => cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(key);
    }

    public static class StringTable
    {
        public static string Get(int key) => cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(key);
    }

    /// <summary>The images of the obfuscated resource holders: blank placeholders like Properties.Resources.</summary>
    public static class Resources
    {
        public static System.Drawing.Bitmap star_24p => FentaTec.Properties.Resources.star_24p;
    }

    public static class c679ad97d3b4751a3ec89d10f4f582ef4
    {
        public static System.Drawing.Bitmap refresh24 => FentaTec.Properties.Resources.refresh24;
        public static System.Drawing.Bitmap Print_32 => FentaTec.Properties.Resources.Print_32;
    }
}
