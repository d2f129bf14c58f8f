namespace FentaTec
{
    /// <summary>
    /// Holder of the hidden database password. The encoded value is not decoded here: the argument
    /// is returned as given, and db/setup.sh creates the database user with that same value.
    /// </summary>
    public static class CdbPass
    {
        public static string DecodeFrom64(string encoded)
        {
            return encoded;
        }
    }
}
