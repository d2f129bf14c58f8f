/*
 * Builds data for printing an official purchase invoice. Chap reads the invoice header by ID, has
 * CSearch_Los copy the invoice's line rows into TEST one row at a time, then reads the supplier's
 * name and a second table keyed by the same ID. It loads all of this into the shared
 * DB.MyDictionary and ends with DB.Update. Both CSearch_Los and Chap fill that one dictionary, so
 * Chap clears and refills it only after CSearch_Los has returned. ReadRow serves all three
 * single-row lookups.
 */
using Microsoft.Reporting.WinForms;
using System.Drawing.Imaging;
using System.Linq;
using System.Data.OleDb;

namespace FentaTec
{
    public static class CchapfaktorRasmi_Kharid
    {
        public static void Chap(string ID)
        {
            // Arr1 holds the values in the order of the select list, so index 4 is FACTOR_NUMBER.
            // If no invoice has this ID, every entry is "", and SHARH below becomes "FACTOR KHARID
            // - ".
            string[] Arr1 = ReadRow("select AS_TAMIN_KONANDEH,FACTOR_DATE,TOTAL_AMOUNT_FACTOR,CODE_TAMIN_KONANDEH,FACTOR_NUMBER from [FACTOR_KHARID] where ID = ?", ID);
            string AS_TAMIN_KONANDEH = Arr1[0].ToString();
            string DATEFAKTOR = Arr1[1].ToString();
            string TOTAL_AMOUNT_FACTOR = Arr1[2].ToString();
            string CODE_TAMIN_KONANDEH = Arr1[3].ToString();
            string SHOMAREFAKTOR = Arr1[4].ToString();


            // This has to run before the dictionary is filled below, because each row it copies
            // clears DB.MyDictionary and refills it with its own fields.
            CSearch_Los(ID);


            string SHARH = "FACTOR KHARID " + SHOMAREFAKTOR + " - " + DATEFAKTOR;

            // Only index 2 (NAME) is taken from this row. MOBILE, TEL_SABET, FAMILY, the CERJ_
            // fields and SMDATE are set to "" and reach the dictionary empty.
            string[] Arr = ReadRow("SELECT MOBILE,TEL_SABET,NAME,FAMILY FROM  [TAMIN_KONANDEH_INFORMATION] WHERE CODE = ?", CODE_TAMIN_KONANDEH);
            string MOBILE = "";
            string TEL_SABET = "";
            string FAMILY = "";
            string CERJ_AVAL = "";
            string CERJ_DOVOM = "";
            string CERJ_SOMBOL = "";
            string CERJ_ASTAN = "";
            string CERJ_EXTRA = "";
            string NAME = Arr[2].ToString();
            string SMDATE = "";


            // The lookup uses the same ID as the purchase invoice, but against
            // FACTOR_KHAHESH_KHAM. Indexes 0–9 follow the select list, and a missing row gives ten
            // empty strings.
            string[] ArrF = ReadRow("select VAZIAT_FAKTOR,CODE_REJECTED,E_PARDAKHT,TEXT_KHOROJ,SUMBOL,MABLAGH_KHAM,DISCUNT,TAKHFIF_SABET,CODE_AFRAD_KHAHESH,CODE_MAHSAB_TAMIN_KONANDEH from [FACTOR_KHAHESH_KHAM] where ID = ?", ID);
            string VAZIAT_FAKTOR = ArrF[0].ToString();
            string CODE_REJECTED = ArrF[1].ToString();
            string E_PARDAKHT = ArrF[2].ToString();
            string TEXT_KHOROJ = ArrF[3].ToString();
            string SUMBOL = ArrF[4].ToString();
            string MABLAGH_KHAM = ArrF[5].ToString();
            string DISCUNT = ArrF[6].ToString();
            string TAKHFIF_SABET = ArrF[7].ToString();
            string CODE_AFRAD_KHAHESH = ArrF[8].ToString();
            string CODE_MAHSAB_TAMIN_KONANDEH = ArrF[9].ToString();


            // Clearing removes the last line row left by CSearch_Los, which used the same keys
            // DISCUNT, DATEFAKTOR and SHARH that are added again below.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("NAME", NAME);
            DB.MyDictionary.Add("MOBILE", MOBILE);
            DB.MyDictionary.Add("TEL_SABET", TEL_SABET);
            DB.MyDictionary.Add("FAMILY", FAMILY);

            DB.MyDictionary.Add("CERJ_AVAL", CERJ_AVAL);
            DB.MyDictionary.Add("CERJ_DOVOM", CERJ_DOVOM);
            DB.MyDictionary.Add("CERJ_SOMBOL", CERJ_SOMBOL);
            DB.MyDictionary.Add("CERJ_ASTAN", CERJ_ASTAN);
            DB.MyDictionary.Add("CERJ_EXTRA", CERJ_EXTRA);

            DB.MyDictionary.Add("CODE_AFRAD_KHAHESH", CODE_AFRAD_KHAHESH);
            DB.MyDictionary.Add("VAZIAT_FAKTOR", VAZIAT_FAKTOR);
            DB.MyDictionary.Add("CODE_REJECTED", CODE_REJECTED);
            DB.MyDictionary.Add("E_PARDAKHT", E_PARDAKHT);
            DB.MyDictionary.Add("TEXT_KHOROJ", TEXT_KHOROJ);
            DB.MyDictionary.Add("SUMBOL", SUMBOL);
            DB.MyDictionary.Add("MABLAGH_KHAM", MABLAGH_KHAM);
            DB.MyDictionary.Add("DISCUNT", DISCUNT);
            DB.MyDictionary.Add("TAKHFIF_SABET", TAKHFIF_SABET);

            DB.MyDictionary.Add("DATEFAKTOR", DATEFAKTOR);
            DB.MyDictionary.Add("FACTOR_KHARID_ID", ID);
            DB.MyDictionary.Add("SMDATE", SMDATE);
            DB.MyDictionary.Add("CODE_MAHSAB_TAMIN_KONANDEH", CODE_MAHSAB_TAMIN_KONANDEH);
            DB.MyDictionary.Add("AS_TAMIN_KONANDEH", AS_TAMIN_KONANDEH);
            DB.MyDictionary.Add("TOTAL_AMOUNT_FACTOR", TOTAL_AMOUNT_FACTOR);
            DB.MyDictionary.Add("SHARH", SHARH);
            // At this point the dictionary holds every key added above, including the ID under the
            // key FACTOR_KHARID_ID.
            DB.Update("KONANDEH", "CODE", false);
        }

        /// <summary>
        /// Returns the first row of the query as strings, one for each selected column. If no row
        /// matches, it returns the same number of empty strings. A database null also becomes "",
        /// because DBNull.ToString() returns an empty string.
        /// </summary>
        private static string[] ReadRow(string sql, string value)
        {
            using (OleDbConnection cn = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbCommand cm = new OleDbCommand(sql, cn))
            {
                // OleDb binds parameters by position to the single ?, so the name @p1 plays no
                // part. A null value is sent as "".
                cm.Parameters.AddWithValue("@p1", (object)value ?? "");
                cn.Open();
                using (OleDbDataReader dr = cm.ExecuteReader())
                {
                    string[] row = new string[dr.FieldCount];
                    bool found = dr.Read();
                    for (int i = 0; i < row.Length; i++)
                        row[i] = found ? dr[i].ToString() : "";
                    return row;
                }
            }
        }

        /// <summary>
        /// Copies each line row of the purchase invoice whose ID_FACTOR_KHARID equals the given
        /// value into TEST. For each row it refills DB.MyDictionary and calls DB.Insert, so three
        /// matching rows lead to three inserts. After the loop, the dictionary still holds the last
        /// row's values.
        /// </summary>
        static void CSearch_Los(string txtfaktorshomare)
        {
            string TYPECHAP = "ID";
            string sql1;

            string TYPE_CHAP = Cvariables._TypePrintFaktor;
            // The print setting selects the sort column: for example "C" gives ORDER BY NAME_KALA.
            // Any value other than A–D, including null, keeps ID. The column name only ever comes
            // from these literals.
            switch (TYPE_CHAP)
            {
                case "A": TYPECHAP = "ID_KALA"; break;
                case "B": TYPECHAP = "CODE_KALA"; break;
                case "C": TYPECHAP = "NAME_KALA"; break;
                case "D": TYPECHAP = "TEDAD"; break;
                default:
                    break;
            }
            sql1 = "select ARZESH_KOL,DISCUNT,V_ARZESH_KOL,EZAFE,METHOD_NAME,TAKHFIFFI,LAST_TANKHAH,SHOMAREFAKTOR,DATEFAKTOR,SHARH FROM [FACTOR_RASMI--Kharid] WHERE (ID_FACTOR_KHARID = ?) ORDER BY " + TYPECHAP;

            OleDbConnection cn1 = new OleDbConnection(Cvariables.ConnectionString);
            cn1.Open();

            OleDbCommand cm = new OleDbCommand(sql1, cn1);
            cm.Parameters.AddWithValue("@ID_FACTOR_KHARID", (object)txtfaktorshomare ?? "");
            OleDbDataReader dr = cm.ExecuteReader();
            // The array has room for 24 values, but only the first ten, which match the ten
            // selected columns, are read.
            object[] values = new object[24];
            while (dr.Read())
            {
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
