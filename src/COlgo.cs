/*
 * Holds six static tables that map integer keys to strings, shared by any code in the process.
 * Together their keys run from 38 to 67, split into consecutive ranges that don't overlap, so each
 * key belongs to exactly one table.
 */
namespace FentaTec
{
    public static class COlgo
    {
        /// <summary>
        /// These fields are not readonly, so changes made by any caller are seen by every later
        /// reader. Keys here run from 38 to 41.
        /// </summary>
        public static System.Collections.Generic.Dictionary<int, string> INS = new System.Collections.Generic.Dictionary<int, string> { { 38, "" }, { 39, "" }, { 40, "" }, { 41, "" } };

        public static System.Collections.Generic.Dictionary<int, string> INP = new System.Collections.Generic.Dictionary<int, string> { { 42, "" }, { 43, "" }, { 44, "" }, { 45, "" }, { 46, "" } };

        public static System.Collections.Generic.Dictionary<int, string> PMT = new System.Collections.Generic.Dictionary<int, string> { { 47, "" }, { 48, "" }, { 49, "" }, { 50, "" }, { 51, "" }, { 52, "" }, { 53, "" }, { 54, "" } };

        public static System.Collections.Generic.Dictionary<int, string> INTY = new System.Collections.Generic.Dictionary<int, string> { { 55, "" }, { 56, "" }, { 57, "" }, { 58, "" }, { 59, "" } };

        public static System.Collections.Generic.Dictionary<int, string> TOB = new System.Collections.Generic.Dictionary<int, string> { { 60, "" }, { 61, "" }, { 62, "" }, { 63, "" }, { 64, "" } };

        /// <summary>
        /// This is the last range, keys 65 to 67, which ends the run.
        /// </summary>
        public static System.Collections.Generic.Dictionary<int, string> SETM = new System.Collections.Generic.Dictionary<int, string> { { 65, "" }, { 66, "" }, { 67, "" } };

    }
}
