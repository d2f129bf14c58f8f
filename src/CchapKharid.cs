namespace FentaTec
{
    /// <summary>Purchase invoice print: the invoice total in words, shown by Fprint's "Kharid" layouts.</summary>
    public static class CchapKharid
    {
        public static string FaktorBeHrof = "";
    }

    /// <summary>Purchase item print: the total in words, shown by Fprint's "KharidItem" layouts.</summary>
    public static class CchapKharidItem
    {
        public static string FaktorBeHrof = "";
    }
}
