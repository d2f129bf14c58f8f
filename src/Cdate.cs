using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Shamsi (Persian calendar) dates as the program stores and compares them: "yyyy/MM/dd"
    /// strings with fixed-width fields, so ordinal string comparison gives date order.
    /// </summary>
    public static class Cdate
    {
        private static readonly PersianCalendar PC = new PersianCalendar();

        private static readonly string[] MonthNames =
        {
            "فروردین", "اردیبهشت", "خرداد", "تیر", "مرداد", "شهریور",
            "مهر", "آبان", "آذر", "دی", "بهمن", "اسفند"
        };

        private static readonly string[] DayNames =
        {
            "یکشنبه", "دوشنبه", "سه شنبه", "چهارشنبه", "پنجشنبه", "جمعه", "شنبه"
        };

        public static string miladiToShamsi2(DateTime date)
        {
            return string.Format("{0:0000}/{1:00}/{2:00}", PC.GetYear(date), PC.GetMonth(date), PC.GetDayOfMonth(date));
        }

        public static DateTime ToMiladi(string shamsi)
        {
            string[] parts = Ccommon.NormalizeShamsiDate(shamsi).Split('/');
            return PC.ToDateTime(Convert.ToInt32(parts[0]), Convert.ToInt32(parts[1]), Convert.ToInt32(parts[2]), 0, 0, 0, 0);
        }

        public static string Today()
        {
            return miladiToShamsi2(DateTime.Now);
        }

        public static string Time()
        {
            return DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
        }

        public static string GetYear(string date)
        {
            return Ccommon.NormalizeShamsiDate(date).Split('/')[0];
        }

        public static string GetMonth(string date)
        {
            return Ccommon.NormalizeShamsiDate(date).Split('/')[1];
        }

        public static string GetDay(string date)
        {
            return Ccommon.NormalizeShamsiDate(date).Split('/')[2];
        }

        public static string GetMonthName(string date)
        {
            return MonthNames[Convert.ToInt32(GetMonth(date)) - 1];
        }

        /// <summary>
        /// With mode "1" the Persian name of the weekday ("جمعه" for Friday); otherwise its number,
        /// 1 for Saturday to 7 for Friday.
        /// </summary>
        public static string GetDayOfWeek(string date, string mode)
        {
            DayOfWeek day = ToMiladi(date).DayOfWeek;
            if (mode == "1")
                return DayNames[(int)day];
            return (((int)day + 1) % 7 + 1).ToString();
        }

        /// <summary>
        /// Adds n units to a Shamsi date. A unit naming "month" or "year" adds months or years (the
        /// day is clamped to the end of a shorter month); any other unit adds days.
        /// </summary>
        public static string AddToDate(string date, int n, string unit)
        {
            DateTime d = ToMiladi(date);
            string u = (unit ?? "").ToLowerInvariant();
            if (u.Contains("month"))
                d = PC.AddMonths(d, n);
            else if (u.Contains("year"))
                d = PC.AddYears(d, n);
            else
                d = d.AddDays(n);
            return miladiToShamsi2(d);
        }

        /// <summary>[0] first and [1] last day of the Shamsi month of the date.</summary>
        public static string[] GetCurrentMonth(string date)
        {
            int year = Convert.ToInt32(GetYear(date));
            int month = Convert.ToInt32(GetMonth(date));
            string head = string.Format("{0:0000}/{1:00}/", year, month);
            return new[] { head + "01", head + PC.GetDaysInMonth(year, month).ToString("00") };
        }

        /// <summary>[0] seven days ago and [1] today: the last week up to today.</summary>
        public static string[] GetCurrentKLastWeek()
        {
            string today = Today();
            return new[] { AddToDate(today, -6, "day"), today };
        }

        /// <summary>
        /// [0] first and [1] last day of this Shamsi year, [2] the year, [3] the first day of this
        /// month and [4] today.
        /// </summary>
        public static string[] GetCurrentYear()
        {
            string today = Today();
            int year = Convert.ToInt32(GetYear(today));
            string last = string.Format("{0:0000}/12/{1:00}", year, PC.GetDaysInMonth(year, 12));
            return new[] { year.ToString("0000") + "/01/01", last, year.ToString(), GetCurrentMonth(today)[0], today };
        }

        /// <summary>[0] the Shamsi date this program was built and [1] its description.</summary>
        public static string[] GetVersionDate()
        {
            DateTime built = File.GetLastWriteTime(Application.ExecutablePath);
            return new[] { miladiToShamsi2(built), "تاریخ نسخه برنامه" };
        }

        /// <summary>Days from date b to date a (positive when a is later).</summary>
        public static int DiffDay(string a, string b)
        {
            return (int)(ToMiladi(a) - ToMiladi(b)).TotalDays;
        }
    }
}
