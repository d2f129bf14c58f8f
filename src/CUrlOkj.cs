namespace FentaTec
{
    /// <summary>Holder of a hidden host name; it decodes nothing and returns an empty string.</summary>
    public static class CUrlOkj
    {
        public static string BRemI(int key)
        {
            return "";
        }
    }
}
