/*
 * Copies the rows of FACTOR_RASMI--Pish whose SHOMAREFAKTOR matches the given number into TEST, in
 * the same way as the purchase version. For each row it clears the shared DB.MyDictionary, adds
 * the ten fields and calls DB.Insert. Rows are sorted by the column that _TypePrintFaktor selects.
 */
using Microsoft.Reporting.WinForms;
using System.Drawing.Imaging;
using System.Data.OleDb;

namespace FentaTec
{
    public static class CchapfaktorRasmi_Pish
    {
        internal static void CSearch_Los(string txtfaktorshomare)
        {
            string TYPECHAP = "ID";
            string sql1;

            string TYPE_CHAP = Cvariables._TypePrintFaktor;
            // "A" to "D" sort by SHOMAREFAKTOR, DATEFAKTOR, ARZESH_KOL or METHOD_NAME, and any
            // other value, including null, keeps ID.
            switch (TYPE_CHAP)
            {
                case "A": TYPECHAP = "SHOMAREFAKTOR"; break;
                case "B": TYPECHAP = "DATEFAKTOR"; break;
                case "C": TYPECHAP = "ARZESH_KOL"; break;
                case "D": TYPECHAP = "METHOD_NAME"; break;
                default:
                    break;
            }
            sql1 = "select ARZESH_KOL,DISCUNT,V_ARZESH_KOL,EZAFE,METHOD_NAME,TAKHFIFFI,LAST_TANKHAH,SHOMAREFAKTOR,DATEFAKTOR,SHARH FROM [FACTOR_RASMI--Pish] WHERE (SHOMAREFAKTOR = ?) ORDER BY " + TYPECHAP;

            OleDbConnection cn1 = new OleDbConnection(Cvariables.ConnectionString);
            cn1.Open();

            OleDbCommand cm = new OleDbCommand(sql1, cn1);
            // The value is bound by position to the single ?, and a null number is sent as "".
            cm.Parameters.AddWithValue("@SHOMAREFAKTOR", (object)txtfaktorshomare ?? "");
            OleDbDataReader dr = cm.ExecuteReader();
            object[] values = new object[24];
            while (dr.Read())
            {


                // Nulls come back as DBNull and turn into "" through ToString(), so every key is
                // added even for empty columns.
                int counte = dr.GetValues(values);
                string ARZESH_KOL = values[0].ToString();
                string DISCUNT = values[1].ToString();
                string V_ARZESH_KOL = values[2].ToString();
                string EZAFE = values[3].ToString();
                string METHOD_NAME = values[4].ToString();
                string TAKHFIFFI = values[5].ToString();
                string LAST_TANKHAH = values[6].ToString();
                string SHOMAREFAKTOR = values[7].ToString();
                string DATEFAKTOR = values[8].ToString();
                string SHARH = values[9].ToString();

                // Because the dictionary is cleared first, each insert sees only this row's ten
                // keys, and it stays filled with the final row's values after the loop.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("ARZESH_KOL", ARZESH_KOL);
                DB.MyDictionary.Add("DISCUNT", DISCUNT);
                DB.MyDictionary.Add("V_ARZESH_KOL", V_ARZESH_KOL);
                DB.MyDictionary.Add("EZAFE", EZAFE);
                DB.MyDictionary.Add("METHOD_NAME", METHOD_NAME);
                DB.MyDictionary.Add("TAKHFIFFI", TAKHFIFFI);
                DB.MyDictionary.Add("LAST_TANKHAH", LAST_TANKHAH);
                DB.MyDictionary.Add("SHOMAREFAKTOR", SHOMAREFAKTOR);
                DB.MyDictionary.Add("DATEFAKTOR", DATEFAKTOR);
                DB.MyDictionary.Add("SHARH", SHARH);
                DB.Insert("TEST", false);


            }
            cn1.Close();
        }
    }
}
