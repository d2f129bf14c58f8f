/*
 * Spells a long integer out in Persian words. Convert splits the number into three-digit groups
 * from the lowest upward, spells each group with convertChunk, adds the scale word for the group's
 * position and joins the groups with " و ", while zero and negative numbers are handled before the
 * loop.
 */
using System;

namespace FentaTec
{
    public static class CNumberToWords
    {
        /// <summary>
        /// Indexed directly by a digit; entry 0 is empty so that a zero digit adds nothing.
        /// </summary>
        private static readonly string[] words0 = {
        "",
        "یک",
        "دو",
        "سه",
        "چهار",
        "پنج",
        "شش",
        "هفت",
        "هشت",
        "نه"
    };
        /// <summary>
        /// Indexed by the tens digit; entries 0 and 1 are empty because remainders below 20 are
        /// spelled from words0 or words3.
        /// </summary>
        private static readonly string[] words1 = {
        "",
        "",
        "بیست",
        "سی",
        "چهل",
        "پنجاه",
        "شصت",
        "هفتاد",
        "هشتاد",
        "نود"
    };
        private static readonly string[] words2 = {
        "",
        "صد",
        "دویست",
        "سیصد",
        "چهارصد",
        "پانصد",
        "ششصد",
        "هفتصد",
        "هشتصد",
        "نهصد"
    };
        /// <summary>
        /// Holds 10 through 19 at indexes 1 through 10, so it is indexed by remainder - 9.
        /// </summary>
        private static readonly string[] words3 = {
        "",
        "ده",
        "یازده",
        "دوازده",
        "سیزده",
        "چهارده",
        "پانزده",
        "شانزده",
        "هفده",
        "هجده",
        "نوزده"
    };
        /// <summary>
        /// Indexed by the number of three-digit groups below the current one.
        /// </summary>
        private static readonly string[] scaleWords = {
        "",
        "هزار",
        "میلیون",
        "میلیارد",
        "هزار میلیارد",
        "تریلیون"
    };

        public static string Convert(long number)
        {
            if (number == 0) return "صفر";
            // Spells the absolute value and puts the minus word in front of it.
            if (number < 0) return "منفی " + Convert(-number);
            string result = "";
            int scale = 0;
            // Example: 2015 gives chunk 15 at scale 0, then chunk 2 at scale 1, which comes out as
            // the words for 2 plus the thousand word, joined by " و " to the words for 15.
            while (number > 0)
            {
                int chunk = (int)(number % 1000);
                // Empty groups are skipped, so 1000000 gives just the million group with no joiner
                // for the zero thousands.
                if (chunk > 0)
                {
                    string str = convertChunk(chunk);
                    if (scale > 0) str += " " + scaleWords[scale];
                    // Each higher group is placed in front of the text built so far, because the
                    // loop reads groups from the low end.
                    result = result == "" ? str : str + " و " + result;
                }
                number /= 1000;
                scale++;
            }
            return result;

        }
        private static string convertChunk(int n)
        {
            string result = "";
            var hundreds = n / 100;
            var remainder = n % 100;
            if (hundreds > 0) result = words2[hundreds];

            if (remainder > 0)
            {
                if (result != "") result += " و ";
                if (remainder < 10)
                {
                    result += words0[remainder];
                }
                else if (remainder < 20)
                {
                    // Example: 215 gives words2[2], then the remainder 15 reads words3[6].
                    result += words3[remainder - 9];
                }
                else
                {
                    var tens = remainder / 10;
                    var ones = remainder % 10;
                    result += words1[tens];
                    // A zero ones digit adds nothing, so 40 is only the tens word.
                    if (ones > 0) result = result + " و " + words0[ones];
                }
            }
            return result;
        }
    }
}
