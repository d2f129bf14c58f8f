/*
 * Customer statement reports. Each public method builds a date-filtered query for one customer and
 * stores it, with a target table, in the shared report settings. It then shows FBlakUi, opens
 * Fprint as a modal dialog and closes FBlakUi when the dialog returns; the statement summary is
 * handed to CchapSoratVaziat.DoJob. Text values are escaped with SqlText, and the customer id in
 * the cheque query goes through SqlNumber.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FentaTec
{
    public static class ChesabMoshtari
    {
        /// <summary>
        /// Doubles single quotes for use inside a quoted SQL literal; null becomes empty.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Parses with the invariant culture and writes the value back out, so "1,234.50" becomes
        /// 1234.50; non-numeric text throws FormatException and null throws ArgumentNullException.
        /// </summary>
        private static string SqlNumber(string value)
        {
            return decimal.Parse(value, NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
        // chap vaziat hesab moshtari
        public static void ChapVaziatChekha(string Fk_moshtari, string AZ, string TA)
        {
            // The customer id is matched as a number against T1.F3, and cheques are sorted by
            // their date in T15.F10, oldest first.
            string Query = @"SELECT T1.F15 ,
              'چکهای پرداحتنی به مشتری'  AS Type,
             T15.F3 AS track,
            T15.F4 AS shomare,
             T15.F5 AS sayadi,
            T15.F7 AS onvane_bank,
            T15.F8 AS shobe,
            T15.F14 AS mablagh,
            T15.F10 AS tarikh 
            FROM T1 INNER JOIN T15 ON T1.F1 = T15.F11 WHERE T1.F3="+ SqlNumber(Fk_moshtari) + "  and  CDate([T15].[F10])>= DateValue('" + SqlText(AZ) + "') and CDate([T15].[F10])<= DateValue('"+SqlText(TA)+"') ORDER BY CDate([T15].[F10]) ASC";
            Cvariables._ReportQuery = Query;
            Cvariables._ReportTable = "T54";
            FBlakUi frmBlak = new FBlakUi();
            frmBlak.Show();
            Fprint frm = new Fprint();
            DialogResult result = frm.ShowDialog();
         
            frmBlak.Close();
        }
        public static void ChapPardakhtha(string Fk_moshtari, string AZ, string TA)
        {
            Cvariables._ReportTable = "T53";
            // Here the id is matched as quoted text against T10.F4, and payments are sorted by
            // date, oldest first.
            string Query = @"SELECT [F1],[F2],[F3],[F4],[F5],[F6],[F7],[F9] FROM [T10]  WHERE [F4] ='" + SqlText(Fk_moshtari) + "' and CDate([F1])>= DateValue('" + SqlText(AZ) + "') and CDate([F1])<= DateValue('" + SqlText(TA) + "') ORDER BY CDate([F1]) ASC";
            Cvariables._ReportQuery = Query;
            Cvariables._ReportDescription = "مشتری, تاريخ از=" + AZ + ", تا=" + TA;
            FBlakUi frmBlak = new FBlakUi();
            frmBlak.Show();
            Fprint frm = new Fprint();
            DialogResult result = frm.ShowDialog();

            frmBlak.Close();
        }
        public static void ChapPardakhthaWithGhest(string Fk_moshtari, string AZ, string TA)
        {
            Cvariables._ReportTable = "T53";
            // Same query as ChapPardakhtha; only the description on the next line differs.
            string Query = @"SELECT [F1],[F2],[F3],[F4],[F5],[F6],[F7],[F9] FROM [T10]  WHERE [F4] ='" + SqlText(Fk_moshtari) + "' and CDate([F1])>= DateValue('" + SqlText(AZ) + "') and CDate([F1])<= DateValue('" + SqlText(TA) + "') ORDER BY CDate([F1]) ASC";
            Cvariables._ReportQuery = Query;
            Cvariables._ReportDescription = " آنالیز بدهی در قالب طرح پرداخت اقساطی مشتری, تاريخ از=" + AZ + ", تا=" + TA;
            FBlakUi frmBlak = new FBlakUi();
            frmBlak.Show();
            Fprint frm = new Fprint();
            DialogResult result = frm.ShowDialog();

            frmBlak.Close();
        }
        public static void ChapSoratVaziatMoshtari(string Fk_moshtari, string AZ, string TA)
        {
            CchapSoratVaziat.DoJob(Fk_moshtari, AZ, TA, "");
        }
    }
}
