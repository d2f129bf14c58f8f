/*
 * Stages receipt rows from a query given by the caller into T52, then previews them. Each row is
 * copied into T52, and its receipt amount is added to a running total. After the loop, the date,
 * the total and the last row's column 3 are passed to DB.Update. Then the report settings are set
 * and Fprint is shown modally over FBlakUi. DB.DeleteSingle is called on T52 once the dialog
 * closes.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FentaTec
{
    public static class CchapResid
    {
        public static void Chap(string SQL , string Tarikh , string lastFaktor)
        {
            double SodeResidi = 0;
            double MpardakhtiKol = 0;
            string ShomarehFaktor;
            string TarikheFaktor;
            string MandehHesab;
            string MablaghePardakhi;
            string MablagheResidi;

            System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(Cvariables.ConnectionString);
            conn.Open();
            System.Data.OleDb.OleDbCommand oleDbCommand = new System.Data.OleDb.OleDbCommand(SQL, conn);
            System.Data.OleDb.OleDbDataReader dr = oleDbCommand.ExecuteReader();
            object[] ss = new object[7];
            string TozihatMoshtari = "";
            while (dr.Read())
            {
                dr.GetValues( ss);
                // This is overwritten on every row, so only the last row's value reaches F5; with
                // no rows it stays empty.
                TozihatMoshtari = ss[3].ToString();

                // If DB.KEY throws for this value, column 0 is used as it is.
                try
                {
                    ShomarehFaktor = DB.KEY("."+ss[0].ToString());
                }
                catch (Exception) 
                {
                    ShomarehFaktor = ss[0].ToString();
                }

                // Columns 1 and 2 are joined with a slash, e.g. 10 and 3 give 10/3.
                TarikheFaktor = ss[1].ToString() + "/" + ss[2].ToString();
                MablaghePardakhi = ss[4].ToString();
                MablagheResidi = ss[5].ToString();
                // The total uses the current culture's number format for parsing and is shown in
                // F3 after the loop.
                MpardakhtiKol = MpardakhtiKol + Convert.ToDouble(MablagheResidi);

                SodeResidi = SodeResidi + Convert.ToDouble(ss[6].ToString());

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("F4", ShomarehFaktor);
                DB.MyDictionary.Add("F7", TarikheFaktor);
                DB.MyDictionary.Add("F8", Caccounting.SeRaghami(MablaghePardakhi));
                DB.MyDictionary.Add("F10", Caccounting.SeRaghami(MablagheResidi));
                DB.MyDictionary.Add("F13", ss[6].ToString());
                DB.Insert("T52", false);
            }
            conn.Close();
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("F1", Tarikh);
            DB.MyDictionary.Add("F3", Caccounting.SeRaghami(MpardakhtiKol.ToString()));
            DB.MyDictionary.Add("F5", TozihatMoshtari);
            DB.Update("T52", "F15", false);
            Cvariables._ReportTable = "T51";
            Cvariables._ReportQuery = "SELECT*FROM [T52]";
            FBlakUi frm = new FBlakUi();
            frm.Show();
            Fprint frm1 = new Fprint();
            frm1.ShowDialog();
            frm.Close();
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("C1", "C1");
            bool finish = DB.DeleteSingle("T52", false);
        }
    }
}
