/*
 * Data shapes for date objects that carry a date, a numeric timezone type and a timezone name.
 */
using System;
using System.Drawing.Printing;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TextBox;
namespace FentaTec
{
    public class DateCreated
    {
        public DateTime date { get; set; }
        public int timezone_type { get; set; }
        public string timezone { get; set; }
    }

    public class DateModified
    {
        /// <summary>
        /// Unlike DateCreated.date, this is kept as text rather than a DateTime.
        /// </summary>
        public string date { get; set; }
        public int timezone_type { get; set; }
        public string timezone { get; set; }
    }
}
