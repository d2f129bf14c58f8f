/*
 * Builds a daily ledger report for a date range from T16. Each matching row is copied into T505,
 * with the range description in F1. The debit and credit sums for the same range are then written
 * through DB.Update, and the report settings are pointed at T505. Fprint is shown modally over
 * FBlakUi, and DB.DeleteSingle is called on T505 after it closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FentaTec
{
    public static class CchapRozane
    {
        /// <summary>
        /// Doubles single quotes so that text can sit inside a quoted SQL literal, e.g. a'b becomes
        /// a''b; null becomes empty.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }
        public static void Chap(string AZ , string TA)
        {
            string parametrs = "سند روزانه" + " ,تاريخ از=" + AZ + ", تا=" + TA;
            // Both dates go through CDate and DateValue, so the comparison is by date rather than
            // by text.
            string SQL = @"SELECT [F1],[F2],[F3],[F4],[F5],[F6],[F7] FROM [T16]  WHERE CDate([F1])>= DateValue(?) and CDate([F1])<= DateValue(?)";
            string ShomarehFaktor;
            string TarikheFaktor;
            string TozihatFaktor;
            string Joziat;
            string Bedehkar;
            string BestaneKar;
            System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(Cvariables.ConnectionString);
            conn.Open();
            System.Data.OleDb.OleDbCommand oleDbCommand = new System.Data.OleDb.OleDbCommand(SQL, conn);
            // OleDb binds ? markers by position, not by name, so AZ must be added before TA.
            oleDbCommand.Parameters.AddWithValue("@AZ", AZ ?? string.Empty);
            oleDbCommand.Parameters.AddWithValue("@TA", TA ?? string.Empty);
            System.Data.OleDb.OleDbDataReader dr = oleDbCommand.ExecuteReader();
            object[] ss = new object[7];
            while (dr.Read())
            {
                dr.GetValues(ss);
                try
                {
                    // If DB.KEY throws for this value, column 0 is used as it is.
                    ShomarehFaktor = DB.KEY("." + ss[0].ToString());
                }
                catch (Exception)
                {
                    ShomarehFaktor = ss[0].ToString();
                }

                TarikheFaktor = ss[1].ToString() + "/" + ss[2].ToString();
                Joziat = ss[3].ToString();
                Bedehkar = ss[4].ToString();
                BestaneKar = ss[5].ToString();
                TozihatFaktor = ss[6].ToString();

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("F4", ShomarehFaktor);
                DB.MyDictionary.Add("F13", TozihatFaktor);
                DB.MyDictionary.Add("F7", TarikheFaktor);
                DB.MyDictionary.Add("F8", Joziat);
                DB.MyDictionary.Add("F10", Bedehkar);
                // The same range description is written into every staged row.
                DB.MyDictionary.Add("F1", parametrs);
                DB.MyDictionary.Add("F9", BestaneKar);
                DB.Insert("T505", false);
            }

            conn.Close();

            // This query splices the range into the SQL as quoted text, so each date passes
            // through SqlText before the pieces are concatenated.
            string[] Query1 = { @"SELECT 
 SUM (CCur([F5])) As BK_J ,
 SUM(CCur([F6])) As  BS_K, 
 SUM(CCur([F5]))-SUM(CCur([F6]))  As  TMode 
FROM [T16]  WHERE CDate([F1])>= DateValue('", SqlText(AZ), "') and CDate([F1])<= DateValue('", SqlText(TA), "')" };
            // Only the first two returned values are used, for F2 and F6; the difference column is
            // not read here, and fewer than two values would throw on indexing.
            string[] Table1 = DB.KEY2(string.Concat(Query1));
            string Tbedekar = Table1[0].ToString();
            string TBestkar = Table1[1].ToString();
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("F2", Tbedekar);
            DB.MyDictionary.Add("F6", TBestkar);
            DB.Update("T505", "F15", false);

            Cvariables._ReportTable = "T505";
            Cvariables._ReportQuery = "SELECT*FROM [T505]";

            FBlakUi frm = new FBlakUi();
            frm.Show();
            Fprint frm1 = new Fprint();
            frm1.ShowDialog();

            frm.Close();
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("C1", "C1");
            bool finish2 = DB.DeleteSingle("T505", false);
        }
    }
}
