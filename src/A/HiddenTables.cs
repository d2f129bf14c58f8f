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

    /// <summary>Hidden-string table: decodes nothing and returns an empty string.</summary>
    public static class cb7af6cbdeb2d49bdc3588fb3dd54f716
    {
        public static string cb50ccf42f192c5aa0bc1fb4f567a319f(int key)
        {
            return "";
        }
    }
}
