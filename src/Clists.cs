/*
 * Loads rows of the Hesabs table through OleDb into static lookup collections shared across the
 * program. FillListHesabha rebuilds three collections from rows with Free = 0 and Fast = 1.
 * FillHesabDictionary fills a caller-supplied map of column 0 to column 3 from all rows with Free
 * = 0. Both clear their targets before reading, so a second call replaces the old content instead
 * of appending to it.
 */
using System.Collections.Generic;
using System.Data.OleDb;

namespace FentaTec
{
    public static class Clists
    {
        public static Dictionary<string, string[]> _ListHesabDicByID = new Dictionary<string, string[]>();
        public static Dictionary<string, string[]> _ListHesabDicByName = new Dictionary<string, string[]>();
        public static List<string> _ListHesabha = new List<string>();
        public static void FillListHesabha()
        {
            string[] HesabData = new string[10];

            OleDbConnection cnCmd = new OleDbConnection(Cvariables.ConnectionString);
            cnCmd.Open();

            OleDbCommand DBCom;
            DBCom = new OleDbCommand("SELECT * FROM Hesabs where Free = 0 and Fast = 1 ORDER BY TafsiliType", cnCmd);
            OleDbDataReader MyREader = DBCom.ExecuteReader();


            _ListHesabDicByID.Clear();
            _ListHesabDicByName.Clear();
            _ListHesabha.Clear();


            // GetValues copies only as many values as both the buffer and the row allow, and
            // returns that count.
            object[] whole_row = new object[200];
            while (MyREader.Read())
            {
                // Each row needs a fresh array because both dictionaries keep a reference to it; a
                // shared array would make every entry show the last row.
                HesabData = new string[10];

                int row_valuesCount = MyREader.GetValues(whole_row);
                HesabData[0] = whole_row[0].ToString();
                HesabData[1] = whole_row[3].ToString();
                HesabData[2] = whole_row[4].ToString();
                // The same array sits under both keys, so fields 3 to 5 written after this Add
                // also show through the ByID entry. Dictionary.Add throws on a repeated column-0
                // value.
                _ListHesabDicByID.Add(whole_row[0].ToString(), HesabData);
                HesabData[3] = whole_row[6].ToString();
                HesabData[4] = whole_row[7].ToString();
                HesabData[5] = whole_row[8].ToString();
                // This map is keyed by column 3, so two rows with the same value there throw an
                // ArgumentException.
                _ListHesabDicByName.Add(whole_row[3].ToString(), HesabData);

                _ListHesabha.Add(whole_row[3].ToString());

            }

            cnCmd.Close();
        }

        public static void FillHesabDictionary(Dictionary<string, string> MyDictionary)
        {
            string strSql = "SELECT * FROM Hesabs where Free = 0 ORDER BY TafsiliType";// محسوب نباشه بلحاظ هزینه های جاری

            OleDbConnection cnCmd = new OleDbConnection(Cvariables.ConnectionString);
            cnCmd.Open();

            OleDbCommand DBCom;
            DBCom = new OleDbCommand(strSql, cnCmd);
            OleDbDataReader MyREader = DBCom.ExecuteReader();


            MyDictionary.Clear();

            object[] whole_row = new object[20];
            while (MyREader.Read())
            {
                int row_valuesCount = MyREader.GetValues(whole_row);
                // Maps column 0 to column 3; a repeated column-0 value throws and stops the fill
                // partway through.
                MyDictionary.Add(whole_row[0].ToString(), whole_row[3].ToString());
            }

            cnCmd.Close();
        }
    }
}
