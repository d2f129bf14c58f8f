/*
 * Turns one sales invoice into a print preview. Chap empties the shared staging table T52 and
 * copies each line of the invoice into it with its computed amount. It keeps the rounded total as
 * words in FaktorBeHrof and then calls Display. Display picks one of four report layouts, reads
 * T52 back through GetDate and shows it in Fprint_Fast. Because T52 is cleared first, the preview
 * holds only this invoice's lines.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FentaTec
{
    public static class CchapFrosh
    {
        /// <summary>
        /// Holds the total in words from the latest Chap call; it is empty until the first call and
        /// each later call overwrites it.
        /// </summary>
        public static string FaktorBeHrof = "";

        public static void Chap(string shomare)
        {
            // Uses an empty print kind and no picture paths.
            Chap(shomare, "", false);
        }

        /// <summary>
        /// Stages the lines of the invoice into T52 (the kind of print in F13, pictures in F15)
        /// with the total in words, then shows the print.
        /// </summary>
        public static void Chap(string shomare, string kind, bool withPictures)
        {
            DB.Execute("DELETE FROM T52");
            System.Data.DataTable lines = DB.GetDataTable("SELECT f.NameKala, f.Tedad, f.Fee, f.Takhfif, f.KodCala FROM TblKalaFrosh f WHERE CAST(f.Shomare AS CHAR)=@p0", shomare.Trim());
            double total = 0;
            foreach (System.Data.DataRow line in lines.Rows)
            {
                // The line amount is quantity times fee minus the line discount, e.g. 3 × 1000 −
                // 500 = 2500; each column's text goes through GetSafeDouble before the arithmetic.
                double amount = Caccounting.GetSafeDouble(line[1].ToString()) * Caccounting.GetSafeDouble(line[2].ToString()) - Caccounting.GetSafeDouble(line[3].ToString());
                total += amount;
                // The shared dictionary is cleared on every row so keys from the previous row are
                // not added again.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("F1", shomare);
                DB.MyDictionary.Add("F2", line[0].ToString());
                DB.MyDictionary.Add("F4", line[1].ToString());
                DB.MyDictionary.Add("F6", Caccounting.SeRaghami(line[2].ToString()));
                DB.MyDictionary.Add("F8", Caccounting.SeRaghami(line[3].ToString()));
                DB.MyDictionary.Add("F10", Caccounting.SeRaghami(amount.ToString()));
                DB.MyDictionary.Add("F13", kind);
                // With pictures on, the path is the goods folder, a backslash, the goods code and
                // .jpg, so code 105 gives folder\105.jpg.
                DB.MyDictionary.Add("F15", withPictures ? Cvariables._KalaFilePath + "\\" + line[4] + ".jpg" : "");
                DB.Insert("T52", false);
            }
            // Math.Round on a double rounds halves to the even neighbour, so 2500.5 gives 2500 and
            // 2501.5 gives 2502. An invoice with no lines gives 0.
            FaktorBeHrof = CNumberToWords.Convert((long)System.Math.Round(total));
            Display();
        }

        private static void Display()
        {
            string Key = DB.KEY("ou46sdare");
            System.Data.DataTable Dt = GetDate();
            string AdressVarefsh = "";
            // Two separate tests pick the layout: the key lookup chooses between the plain and the
            // _Free files, and the discount-type setting chooses between 01 and 02.
            if (Key == "ir32rgsdaf")
            {
                if (Cvariables._TypeTakhfif == "برای همه کالا ها")
                {
                    AdressVarefsh = Application.StartupPath + "\\Report_SabkZ_01.rdlc";
                }
                else
                {
                    AdressVarefsh = Application.StartupPath + "\\Report_SabkZ_02.rdlc";
                }
            }
            else
            {
                if (Cvariables._TypeTakhfif == "برای همه کالا ها")
                {
                    AdressVarefsh = Application.StartupPath + "\\Report_SabkZ_01_Free.rdlc";
                }
                else
                {
                    AdressVarefsh = Application.StartupPath + "\\Report_SabkZ_02_Free.rdlc";
                }
            }
            Fprint_Fast Vr = new Fprint_Fast(AdressVarefsh, Dt);
            Vr.Show();
        }

        private static System.Data.DataTable GetDate()
        {
            // Opens its own connection rather than going through DB and returns every row of T52,
            // unfiltered and unordered.
            string stringConnection = Cvariables.ConnectionString;
            string SQL = @"SELECT*FROM [T52]";
            System.Data.DataTable dt = new System.Data.DataTable();
            using (var con = new System.Data.OleDb.OleDbConnection(stringConnection))
            using (var cmd = new System.Data.OleDb.OleDbCommand(SQL, con))
            {
                con.Open();
                System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cmd);
                da.Fill(dt);
            }
            return dt;
        }
    }
}
