/*
 * Writes one report row for each of a payer's purchases into a report table, then one header row
 * for the exit slip into TMPReportData. Both steps fill the shared DB.MyDictionary, and the static
 * AllCost carries the summed cost from the row loop to the header, so AddToDBNewOut must run
 * before the header is built.
 */
using System.Data.OleDb;

namespace FentaTec
{
    public static class CchapBargeKhrojJadid
    {
        static double AllCost;

        /// <summary>
        /// Stages the exit slip of a batch for printing (TMPReportData): its vehicle, driver and
        /// destination, and the payer's purchase rows with their total.
        /// </summary>
        public static void Chap(string batch, string kind, string pelak, string name, string be)
        {
            AddToDBNewOut(kind, batch, name);
            // Clearing is required because the row loop left the last purchase's keys in the
            // shared dictionary.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("yes", "yes");
            DB.MyDictionary.Add("Batch", batch);
            DB.MyDictionary.Add("Pelak", pelak);
            DB.MyDictionary.Add("Name", name);
            DB.MyDictionary.Add("Be", be);
            DB.MyDictionary.Add("Jam", Caccounting.SeRaghami(AllCost.ToString()));
            DB.Insert("TMPReportData", false);
        }

        static void AddToDBNewOut(string TeaOrCofee, string Amount, string Payer)
        {
            // Reset here so a second print does not add onto the previous slip's total.
            AllCost = 0;
            string Food1 = Properties.Resources.IranianFieldsString;
            // Quotes are doubled so the payer sits inside a SQL string literal, for example a'b
            // becomes a''b.
            string sql1 = Properties.Resources.CchapBargeKhrojJadid1 + (Payer ?? "").Replace("'", "''") + Properties.Resources.CchapBargeKhrojJadid2
               + Food1;

            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand com = new OleDbCommand(sql1, con);
            OleDbDataReader rd = com.ExecuteReader();
            // GetValues fills at most ten slots, and only slots 4, 6 and 7 are read.
            object[] values = new object[10];

            while (rd.Read())
            {
                rd.GetValues(values);
                string Data = values[4].ToString();
                string Cost = values[6].ToString();
                string GoodName = values[7].ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Properties.Resources.CchapBargeKhrojJadid4, Data);
                DB.MyDictionary.Add(Properties.Resources.CchapBargeKhrojJadid5, GoodName);
                DB.MyDictionary.Add(Properties.Resources.CchapBargeKhrojJadid6, Cost + Properties.Resources.CchapBargeKhrojJadid7 + GoodName);
                DB.Insert(Properties.Resources.CchapBargeKhrojJadid8, false);
                // Adds each row's cost to the total, so rows costing 5 and 7 give 12.
                AllCost = AllCost + System.Convert.ToDouble(Cost);
            }
            con.Close();
        }
    }
}
