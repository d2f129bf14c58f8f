/*
 * Gathers the records for one item over a date range into "CRahgiri". Hesab resets the shared
 * state, builds a period caption and then runs five query helpers in a fixed order. Each helper
 * opens its own OleDb connection and selects the rows of one table or view whose item column
 * equals fk_kala and whose tarikh falls between AZ and TA. It then turns each row into one
 * DB.Insert call on "CRahgiri". The static strTitle and DB.MyDictionary are shared by all helpers,
 * so Hesab must set strTitle before any helper runs.
 */
using System;
using System.Data.OleDb;

namespace FentaTec
{
    public static class CRahgiri
    {
        /// <summary>
        /// Period caption built by Hesab and copied into SatrFK on every row; a helper called on
        /// its own would use whatever caption the previous Hesab call left.
        /// </summary>
        static string strTitle;

        /// <summary>
        /// NameKala is not used in any query; every helper stores it unchanged as Title on each
        /// row.
        /// </summary>
        public static void Hesab(string fk_kala, string AZ, string TA, string NameKala)
        {
            // DB.MyDictionary holds exactly one entry, keyed "رهگیری", when DB.DeleteSingle is
            // called on "CRahgiri".
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("رهگیری", "رهگیری");

            DB.DeleteSingle("CRahgiri", true);

            // With AZ = A and TA = B the caption is the first Persian label, a space, A, a space,
            // the second label, a space and B.
            strTitle = "ازتاریخ " + AZ + " تاتاریخ " + TA;


            // Helpers run one after another, each with its own connection, so their DB.Insert
            // calls for "CRahgiri" are made in this source order.
            فروش(fk_kala, AZ, TA, NameKala);
            خرید(fk_kala, AZ, TA, NameKala);
            انتقالوصولی(fk_kala, AZ, TA, NameKala);
            پسانداز(fk_kala, AZ, TA, NameKala);
            آلاتی(fk_kala, AZ, TA, NameKala);
        }

        /// <summary>
        /// e is the item key, m and r the range bounds and am the title; FSFactorAutoincrement is
        /// always the literal "0" for this source.
        /// </summary>
        static void آلاتی(string e, string m, string r, string am)
        {
            // Rows are read by position, so the order of the SELECT columns is what maps Code,
            // Name, ByName and Bedehkar to o1[0] through o1[3].
            string s = "SELECT         " +
                       "AlatiNumber          AS Code        ," +
                       "ALATI.NameAlati        AS Name        ," +
                       "ALATI.EmaNumber            AS ByName        ," +
                       "ALATI.Number            AS Bedehkar          " +
                       "FROM ALATI                 " +
                       "WHERE ALATI.Kala=? AND tarikh between ? AND ? ";
            OleDbConnection cn1 = new OleDbConnection(Cvariables.ConnectionString);
            cn1.Open();
            OleDbCommand cm1 = new OleDbCommand(s, cn1);
            // OleDb binds "?" placeholders by the order they are added, not by name, so the item
            // key must come first, then the start bound, then the end bound.
            cm1.Parameters.AddWithValue("?", e);
            cm1.Parameters.AddWithValue("?", m);
            cm1.Parameters.AddWithValue("?", r);
            OleDbDataReader dr1 = cm1.ExecuteReader();
            // One buffer sized to the column count is reused; GetValues overwrites it on every
            // Read, so values must be copied out before the next row.
            object[] o1 = new object[dr1.FieldCount];
            while (dr1.Read())
            {
                int open = dr1.GetValues(o1);
                string Title = am;
                // A row with Code 15 and Name X gives "15 - X".
                string Description = o1[0] + " - " + o1[1];
                string Name = o1[2].ToString();
                string Bedehkar = o1[3].ToString();
                string MyType = "آلاتی";

                // Refilled from scratch for each row so that only this row's values, and not the
                // previous row's or Hesab's entry, are present when DB.Insert is called.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Title", Title);
                DB.MyDictionary.Add("Description", Description);
                DB.MyDictionary.Add("Name", Name);
                DB.MyDictionary.Add("Bedehkar", Bedehkar);
                DB.MyDictionary.Add("MyType", MyType);
                DB.MyDictionary.Add("Code", o1[0].ToString());
                // Code and KalaNo both receive the first selected column.
                DB.MyDictionary.Add("KalaNo", o1[0].ToString());
                DB.MyDictionary.Add("FSFactorAutoincrement", "0");
                // All rows from one Hesab run share the same SatrFK caption.
                DB.MyDictionary.Add("SatrFK", strTitle);

                DB.Insert("CRahgiri", false);
            }
            cn1.Close();
        }
        /// <summary>
        /// Reads TABEM, mapping its Bestankar column into the Bedehkar slot.
        /// </summary>
        static void پسانداز(string e, string m, string r, string am)
        {
            string s = "SELECT       " +
                      "TabeMNumber        AS Code          ," +
                      "TABEM.NameTabe        AS Name        ," +
                      "TABEM.NameE            AS ByName        ," +
                      "TABEM.Bestankar            AS Bedehkar          " +
                      "FROM TABEM                 " +
                      "WHERE TABEM.Kala=? AND tarikh between ? AND ? ";
            OleDbConnection cn1 = new OleDbConnection(Cvariables.ConnectionString);
            cn1.Open();
            OleDbCommand cm1 = new OleDbCommand(s, cn1);
            cm1.Parameters.AddWithValue("?", e);
            cm1.Parameters.AddWithValue("?", m);
            cm1.Parameters.AddWithValue("?", r);
            OleDbDataReader dr1 = cm1.ExecuteReader();
            object[] o1 = new object[dr1.FieldCount];
            while (dr1.Read())
            {
                int open = dr1.GetValues(o1);
                string Title = am;
                string Description = o1[0] + " - " + o1[1];
                string Name = o1[2].ToString();
                string Bedehkar = o1[3].ToString();
                // The literal "212" is prefixed to the row code before it is passed to DB.KEY; the
                // result becomes FSFactorAutoincrement.
                var KEY = DB.KEY("212" + o1[0].ToString());
                string MyType = "پسانداز";

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Title", Title);
                DB.MyDictionary.Add("Description", Description);
                DB.MyDictionary.Add("Name", Name);
                DB.MyDictionary.Add("Bedehkar", Bedehkar);
                DB.MyDictionary.Add("MyType", MyType);
                DB.MyDictionary.Add("Code", o1[0].ToString());
                DB.MyDictionary.Add("KalaNo", o1[0].ToString());
                DB.MyDictionary.Add("FSFactorAutoincrement", KEY);
                DB.MyDictionary.Add("SatrFK", strTitle);

                DB.Insert("CRahgiri", false);
            }
            cn1.Close();
        }
        static void انتقالوصولی(string e, string m, string r, string am)
        {
            // Reads the CRAHGIRI_Anvaa source; of its five columns, only positions 0, 1 and 3 are
            // read below.
            string s = "SELECT         " +
                       "AnvaMoein          AS Code        ," +
                       "NewName            AS Name        ," +
                       "NewFamilyName      AS ByName      ," +
                       "Bedehkar           AS Bedehkar    ," +
                       "Cod                AS Type         " +
                       "FROM CRAHGIRI_Anvaa                " +
                       "WHERE Kala=? AND tarikh between ? AND ? ";
            OleDbConnection cn1 = new OleDbConnection(Cvariables.ConnectionString);
            cn1.Open();
            OleDbCommand cm1 = new OleDbCommand(s, cn1);
            cm1.Parameters.AddWithValue("?", e);
            cm1.Parameters.AddWithValue("?", m);
            cm1.Parameters.AddWithValue("?", r);
            OleDbDataReader dr1 = cm1.ExecuteReader();
            object[] o1 = new object[dr1.FieldCount];
            while (dr1.Read())
            {
                int open = dr1.GetValues(o1);
                string Title = am;
                string Description = o1[0] + " - " + o1[1];
                string Bedehkar = o1[3].ToString();
                var KEY = DB.KEY("انتقالیوصولی" + o1[0].ToString());
                string MyType = "انتقالیوصولی";

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Title", Title);
                DB.MyDictionary.Add("Description", Description);
                // Name is the fixed placeholder "-" here rather than a selected value.
                DB.MyDictionary.Add("Name", "-");
                DB.MyDictionary.Add("Bedehkar", Bedehkar);
                DB.MyDictionary.Add("MyType", MyType);
                DB.MyDictionary.Add("Code", o1[0].ToString());
                DB.MyDictionary.Add("KalaNo", o1[0].ToString());
                // The DB.KEY result is stored with a leading "-".
                DB.MyDictionary.Add("FSFactorAutoincrement", "-" + KEY);
                DB.MyDictionary.Add("SatrFK", strTitle);


                DB.Insert("CRahgiri", false);
            }
            cn1.Close();
        }
        /// <summary>
        /// The inner join keeps only F_HESAD rows that have a matching FS_FACTOR Code, and the item
        /// filter is on F_HESAD.No rather than a Kala column.
        /// </summary>
        static void خرید(string e, string m, string r, string am)
        {
            string s = "SELECT         F_HESAD.Code   AS Code        ," +
                       "FS_FACTOR.NAME      AS Name      ," +
                       "FS_FACTOR.NAMEKHANEVADEGI AS ByName    ," +
                       "[Bedehkar]          AS Bedehkar                " +
                       "FROM F_HESAD                " +
                       "INNER JOIN FS_FACTOR ON FS_FACTOR.Code = F_HESAD.Code " +
                       "WHERE F_HESAD.No=? AND tarikh between ? AND ? ";
            OleDbConnection cn1 = new OleDbConnection(Cvariables.ConnectionString);
            cn1.Open();
            OleDbCommand cm1 = new OleDbCommand(s, cn1);
            cm1.Parameters.AddWithValue("?", e);
            cm1.Parameters.AddWithValue("?", m);
            cm1.Parameters.AddWithValue("?", r);
            OleDbDataReader dr1 = cm1.ExecuteReader();
            object[] o1 = new object[dr1.FieldCount];
            while (dr1.Read())
            {
                int open = dr1.GetValues(o1);
                string Title = am;
                string Description = o1[0] + " - " + o1[1];
                string Bedehkar = o1[3].ToString();
                // The raw row code is used as FSFactorAutoincrement directly, with no DB.KEY call.
                string KEY = o1[0].ToString();
                string MyType = "خرید";

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Title", Title);
                DB.MyDictionary.Add("Description", Description);
                // Name is "-" even though ByName is selected at position 2.
                DB.MyDictionary.Add("Name", "-");
                DB.MyDictionary.Add("Bedehkar", Bedehkar);
                DB.MyDictionary.Add("MyType", MyType);
                DB.MyDictionary.Add("Code", o1[0].ToString());
                DB.MyDictionary.Add("KalaNo", o1[0].ToString());
                DB.MyDictionary.Add("FSFactorAutoincrement", KEY);
                DB.MyDictionary.Add("SatrFK", strTitle);

                DB.Insert("CRahgiri", false);
            }

            cn1.Close();

        }
        static void فروش(string e, string m, string r, string am)
        {

            // Same join shape as خرید but over D_HESAD, with a fifth column selected after
            // Bedehkar.
            string s = "SELECT        D_HESAD.Code   AS Code             ," +
                         "FS_FACTOR.NAME            AS Name             ," +
                         "FS_FACTOR.NAMEKHANEVADEGI AS ByName           ," +
                         "[Bedehkar]                AS Bedehkar         ," +
                         "[Bestankar]               AS MyCount          " +
                         "FROM D_HESAD               " +
                         "INNER JOIN FS_FACTOR ON FS_FACTOR.Code = D_HESAD.Code " +
                         "WHERE D_HESAD.No=? AND tarikh between ? AND ? ";
            OleDbConnection cn1 = new OleDbConnection(Cvariables.ConnectionString);
            cn1.Open();
            OleDbCommand cm1 = new OleDbCommand(s, cn1);
            cm1.Parameters.AddWithValue("?", e);
            cm1.Parameters.AddWithValue("?", m);
            cm1.Parameters.AddWithValue("?", r);
            OleDbDataReader dr1 = cm1.ExecuteReader();
            object[] o1 = new object[dr1.FieldCount];
            while (dr1.Read())
            {
                int open = dr1.GetValues(o1);
                string Title = am;
                string Description = o1[0] + " - " + o1[1];
                string Name = o1[2].ToString();
                string Bedehkar = o1[3].ToString();
                // DB.FACTORTYPE.فروش is concatenated in front of the code before DB.KEY is called,
                // and the same value is reused as MyType.
                var KEY = DB.KEY(DB.FACTORTYPE.فروش + o1[0].ToString());
                string MyType = DB.FACTORTYPE.فروش;

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Title", Title);
                DB.MyDictionary.Add("Description", Description);
                DB.MyDictionary.Add("Name", Name);
                DB.MyDictionary.Add("Bedehkar", Bedehkar);
                DB.MyDictionary.Add("MyType", MyType);
                DB.MyDictionary.Add("Code", o1[0].ToString());
                DB.MyDictionary.Add("KalaNo", o1[0].ToString());
                DB.MyDictionary.Add("FSFactorAutoincrement", KEY);
                DB.MyDictionary.Add("SatrFK", strTitle);

                DB.Insert("CRahgiri", false);
            }
            cn1.Close();
        }

    }
}
