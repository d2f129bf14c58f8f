using System;
using System.Globalization;

namespace FentaTec
{
    /// <summary>Accounting rules shared by the screens: number formatting, invoice income, stock.</summary>
    public static class Caccounting
    {
        /// <summary>Thousands-separated whole number ("1234567" gives "1,234,567"); text that is no number is returned as given.</summary>
        public static string SeRaghami(string number)
        {
            double value;
            if (!double.TryParse((number ?? "").Replace(",", ""), NumberStyles.Any, CultureInfo.InvariantCulture, out value))
                return number;
            return Math.Round(value).ToString("#,0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Income from sales invoices (TblHesabFactor's TotalPaid less its Takhfif) dated between
        /// the two Shamsi dates; an empty date leaves that side open.
        /// </summary>
        public static double DaramadFaktor(string fromDate, string toDate)
        {
            string sum = DB.KEY("SELECT SUM(TotalPaid - IFNULL(Takhfif, 0)) FROM TblHesabFactor WHERE (@p0 = '' OR Tarikh >= @p0) AND (@p1 = '' OR Tarikh <= @p1)",
                fromDate ?? "", toDate ?? "");
            return sum == "" ? 0 : Convert.ToDouble(sum, CultureInfo.InvariantCulture);
        }
    }
}
