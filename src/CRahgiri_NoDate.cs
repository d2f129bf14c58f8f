/*
 * Builds a worklist in the _Helper table for one item by reading the earliest unscanned record for
 * that item from each of five source tables and copying it into _Helper as a row of nine named
 * values. Hesab is the only public entry point. It first runs DB.DeleteSingle on _Helper, then
 * stores today's date in the static Date field, then calls the five readers in a fixed order.
 * Every reader fills the shared static DB.MyDictionary and hands it to DB.Insert, so that
 * dictionary carries the values between these methods and the DB helper.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CRahgiri_NoDate
    {
        /// <summary>
        /// Set once by Hesab before any reader runs and copied into every inserted row, so all rows
        /// from one Hesab call carry the same date.
        /// </summary>
        private static string Date;

        /// <summary>
        /// fk_kala filters every source query and is also stored as FK_Kala_Anbar, while NameKala
        /// is copied unchanged as msg1. A call inserts between zero and five rows, one at most per
        /// source table.
        /// </summary>
        public static void Hesab(string fk_kala, string NameKala)
        {
            #region تهیه قالب

            // The dictionary is cleared and left with a single Tmp entry before DeleteSingle on
            // _Helper, so values from an earlier insert are gone at that point.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Tmp", "Tmp");
            DB.DeleteSingle("_Helper", true);

            #endregion تهیه قالب

            // This must come before the readers, because each of them reads Date when it builds
            // its row.
            Date = Cdate.Today();

            #region NoDate

            // The call order fixes the order in which rows reach _Helper: AnbarELI, AnbarELO,
            // NBRequestAnbar, NBRequestAnbar2, then EnteghalMojodiBeMasraf.
            NoDate_AnbarELI(fk_kala, NameKala);
            NoDate_AnbarELO(fk_kala, NameKala);
            NoDate_NBHAVALE(fk_kala, NameKala);
            NoDate_NBHAVALE_Anbar2(fk_kala, NameKala);
            NoDate_MojodiMasraf(fk_kala, NameKala);

            #endregion NoDate
        }

        private static void NoDate_MojodiMasraf(string fk_kala, string NameKala)
        {
            // TOP (1) with ORDER BY Tarikh ASC returns at most the single earliest unscanned row,
            // so the read loop below runs once or not at all.
            var query =
            @"SELECT TOP (1) *  FROM EnteghalMojodiBeMasraf " +
            "WHERE (EnteghalMojodiBeMasraf.IsScanned = 0) " +
            "AND   (EnteghalMojodiBeMasraf.fk_kala = ?) ORDER BY Tarikh ASC";
            using (var con = new OleDbConnection(Cvariables.ConnectionString))
            {
                con.Open();
                var com = new OleDbCommand(query, con);
                // OLE DB binds the ? placeholder by position, so the parameter name here has no
                // effect on the match.
                com.Parameters.AddWithValue("@fk_kala", fk_kala);
                var reader = com.ExecuteReader();
                // SELECT * makes every index below depend on the table's column order, and adding
                // or reordering columns shifts which value lands in which key.
                var array = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(array);
                    var msg1 = NameKala;
                    // msg2 joins column 4 and column 5 with the _Date2 text between them. For
                    // columns "X" and "Y" it becomes "X" + _Date2 + "Y".
                    var msg2 = array[4] + Cvariables._UserLang._Date2 + array[5];
                    var afrad = array[7];
                    var GoodAction = array[9];
                    var FK_ID = array[2];
                    // Each source gets its own IN_OUT code: 1 for AnbarELI, 3 for AnbarELO, 4 for
                    // both NBRequest tables, and 2 here.
                    var IN_OUT = "2";
                    var pk = array[8].ToString();
                    // Clearing before each row makes the insert carry only this row's nine keys,
                    // with nothing left over from the previous reader.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("msg1", msg1);
                    DB.MyDictionary.Add("msg2", msg2);
                    DB.MyDictionary.Add("afrad", afrad);
                    DB.MyDictionary.Add("GoodAction", $"انتقال مجودی مصرف عملیات : {GoodAction}");
                    DB.MyDictionary.Add("FK_ID", FK_ID);
                    DB.MyDictionary.Add("IN_OUT", IN_OUT);
                    DB.MyDictionary.Add("R", pk);
                    DB.MyDictionary.Add("FK_Kala_Anbar", fk_kala);
                    DB.MyDictionary.Add("Date", Date);
                    DB.Insert("_Helper", true);
                }
                con.Close();
            }
        }

        private static void NoDate_NBHAVALE_Anbar2(string fk_kala, string NameKala)
        {
            // This uses the same layout and code as NoDate_NBHAVALE but reads NBRequestAnbar2.
            var query =
            @"SELECT TOP (1) *  FROM NBRequestAnbar2 " +
            "WHERE (NBRequestAnbar2.IsScanned = 0) " +
            "AND   (NBRequestAnbar2.fk_kala = ?) ORDER BY Tarikh ASC";
            using (var con = new OleDbConnection(Cvariables.ConnectionString))
            {
                con.Open();
                var com = new OleDbCommand(query, con);
                com.Parameters.AddWithValue("@fk_kala", fk_kala);
                var reader = com.ExecuteReader();
                var array = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(array);
                    var msg1 = NameKala;
                    var msg2 = array[4] + Cvariables._UserLang._Date2 + array[5];
                    var afrad = array[7];
                    var GoodAction = array[9];
                    var FK_ID = array[2];
                    // This shares code 4 with NoDate_NBHAVALE, so rows from the two request tables
                    // differ in _Helper only by their values and by the GoodAction prefix.
                    var IN_OUT = "4";
                    var pk = array[8].ToString();
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("msg1", msg1);
                    DB.MyDictionary.Add("msg2", msg2);
                    DB.MyDictionary.Add("afrad", afrad);
                    // Unlike the other readers, the GoodAction prefix here is fixed text and not
                    // _UserLang._GoodAction.
                    DB.MyDictionary.Add("GoodAction", $"حواله انبار عملیات : {GoodAction}");
                    DB.MyDictionary.Add("FK_ID", FK_ID);
                    DB.MyDictionary.Add("IN_OUT", IN_OUT);
                    DB.MyDictionary.Add("R", pk);
                    DB.MyDictionary.Add("FK_Kala_Anbar", fk_kala);
                    DB.MyDictionary.Add("Date", Date);
                    DB.Insert("_Helper", true);
                }
                con.Close();
            }
        }

        private static void NoDate_NBHAVALE(string fk_kala, string NameKala)
        {
            // The query shape matches the other readers: the earliest unscanned row for the item,
            // or none.
            var query =
            @"SELECT TOP (1) *  FROM NBRequestAnbar " +
            "WHERE (NBRequestAnbar.IsScanned = 0) " +
            "AND   (NBRequestAnbar.fk_kala = ?) ORDER BY Tarikh ASC";
            string pk;
            using (var con = new OleDbConnection(Cvariables.ConnectionString))
            {
                con.Open();
                var com = new OleDbCommand(query, con);
                com.Parameters.AddWithValue("@fk_kala", fk_kala);
                var reader = com.ExecuteReader();
                var array = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(array);
                    var msg1 = NameKala;
                    var msg2 = array[4] + Cvariables._UserLang._Date2 + array[5];
                    var afrad = array[7];
                    var GoodAction = array[9];
                    var FK_ID = array[2];
                    var IN_OUT = "4";
                    pk = array[8].ToString();
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("msg1", msg1);
                    DB.MyDictionary.Add("msg2", msg2);
                    DB.MyDictionary.Add("afrad", afrad);
                    DB.MyDictionary.Add("GoodAction", Cvariables._UserLang._GoodAction + GoodAction);
                    DB.MyDictionary.Add("FK_ID", FK_ID);
                    DB.MyDictionary.Add("IN_OUT", IN_OUT);
                    DB.MyDictionary.Add("R", pk);
                    DB.MyDictionary.Add("FK_Kala_Anbar", fk_kala);
                    DB.MyDictionary.Add("Date", Date);
                    DB.Insert("_Helper", true);
                }
                con.Close();
            }
        }

        private static void NoDate_AnbarELO(string fk_kala, string NameKala)
        {
            // This also excludes rows with IsDelete set, which only the two Anbar EL tables filter
            // on.
            var query =
            @"SELECT TOP (1) * FROM AnbarELO " +
            "WHERE (AnbarELO.IsDelete = 0) " +
            "AND (AnbarELO.IsScanned = 0) " +
            "AND (AnbarELO.FK_Kala = ?) ORDER BY Tarikh ASC";
            string pk;
            using (var con = new OleDbConnection(Cvariables.ConnectionString))
            {
                con.Open();
                var com = new OleDbCommand(query, con);
                com.Parameters.AddWithValue("@fk_kala", fk_kala);
                var reader = com.ExecuteReader();
                var array = new object[reader.FieldCount];
                while (reader.Read())
                {
                    var iv = reader.GetValues(array);
                    var msg1 = NameKala;
                    var msg2 = array[4] + Cvariables._UserLang._Date2 + array[5];
                    var afrad = array[7];
                    // AnbarELO keeps GoodAction at column 10 and the R value at column 9, one
                    // place later than in the NBRequest and EnteghalMojodiBeMasraf tables.
                    var GoodAction = array[10];
                    var FK_ID = array[2];
                    var IN_OUT = "3";
                    pk = array[9].ToString();
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("msg1", msg1);
                    DB.MyDictionary.Add("msg2", msg2);
                    DB.MyDictionary.Add("afrad", afrad);
                    DB.MyDictionary.Add("GoodAction", Cvariables._UserLang._GoodAction + GoodAction);
                    DB.MyDictionary.Add("FK_ID", FK_ID);
                    DB.MyDictionary.Add("IN_OUT", IN_OUT);
                    DB.MyDictionary.Add("R", pk);
                    DB.MyDictionary.Add("FK_Kala_Anbar", fk_kala);
                    DB.MyDictionary.Add("Date", Date);
                    DB.Insert("_Helper", true);
                }
                con.Close();
            }
        }

        private static void NoDate_AnbarELI(string fk_kala, string NameKala)
        {
            // This has the same filters as AnbarELO, on the AnbarELI table.
            var query =
            @"SELECT TOP (1) *  FROM AnbarELI " +
            "WHERE (AnbarELI.IsDelete = 0) " +
            "AND (AnbarELI.IsScanned = 0) " +
            "AND (AnbarELI.FK_Kala = ?) ORDER BY Tarikh ASC";
            using (var con = new OleDbConnection(Cvariables.ConnectionString))
            {
                con.Open();
                var com = new OleDbCommand(query, con);
                com.Parameters.AddWithValue("@fk_kala", fk_kala);
                var reader = com.ExecuteReader();
                var array = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(array);
                    var msg1 = NameKala;
                    var msg2 = array[4] + Cvariables._UserLang._Date2 + array[5];
                    var afrad = array[7];
                    var GoodAction = array[10];
                    var FK_ID = array[2];
                    var IN_OUT = "1";
                    // R here is not taken from AnbarELI. It is the FK_Anbar of the RequestPro row
                    // whose PK_Request equals column 11 of this row, and that value is appended
                    // straight into the SQL text.
                    string pk = DB.KEY("Select Top 1 FK_Anbar From RequestPro Where PK_Request = " +
                                       array[11]);
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("msg1", msg1);
                    DB.MyDictionary.Add("msg2", msg2);
                    DB.MyDictionary.Add("afrad", afrad);
                    DB.MyDictionary.Add("GoodAction", Cvariables._UserLang._GoodAction + GoodAction);
                    DB.MyDictionary.Add("FK_ID", FK_ID);
                    DB.MyDictionary.Add("IN_OUT", IN_OUT);
                    DB.MyDictionary.Add("R", pk);
                    DB.MyDictionary.Add("FK_Kala_Anbar", fk_kala);
                    DB.MyDictionary.Add("Date", Date);
                    DB.Insert("_Helper", true);
                }
                con.Close();
            }
        }
    }
}
