using System;
using System.Globalization;
using Xunit;

namespace FentaTec.Tests
{
    public class CdateTests
    {
        [Fact]
        public void TodayIsTheShamsiDateOfNow()
        {
            var pc = new PersianCalendar();
            DateTime now = DateTime.Now;
            Assert.Equal($"{pc.GetYear(now):0000}/{pc.GetMonth(now):00}/{pc.GetDayOfMonth(now):00}", Cdate.Today());
        }

        [Fact]
        public void AddingDaysAndMonthsCrossesMonthAndYearEnds()
        {
            Assert.Equal("1403/02/01", Cdate.AddToDate("1403/01/31", 1, "day"));
            Assert.Equal("1404/01/01", Cdate.AddToDate("1403/12/30", 1, "day"));   // 1403 is a leap year
            Assert.Equal("1402/12/29", Cdate.AddToDate("1403/01/01", -1, ""));
            Assert.Equal("1403/07/30", Cdate.AddToDate("1403/06/31", 1, "current month"));
            Assert.Equal("1404/02/15", Cdate.AddToDate("1403/11/15", 3, "current month"));
            Assert.Equal("1403/01/08", Cdate.AddToDate("1403/01/01", 7, "DATE_UNIT"));
        }

        [Fact]
        public void PartsNamesAndRangesOfADate()
        {
            Assert.Equal("1403", Cdate.GetYear("1403/2/5"));
            Assert.Equal("02", Cdate.GetMonth("1403/2/5"));
            Assert.Equal("05", Cdate.GetDay("1403/2/5"));
            Assert.Equal("آذر", Cdate.GetMonthName("1405/09/22"));
            Assert.Equal("جمعه", Cdate.GetDayOfWeek("1403/01/03", "1"));   // 2024-03-22
            Assert.Equal(new[] { "1403/12/01", "1403/12/30" }, Cdate.GetCurrentMonth("1403/12/10"));
            Assert.Equal(new[] { "1402/12/01", "1402/12/29" }, Cdate.GetCurrentMonth("1402/12/10"));
            Assert.Equal(2, Cdate.DiffDay("1403/01/02", "1402/12/29"));
        }
    }
}
