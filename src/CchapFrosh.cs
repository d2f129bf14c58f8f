using System.Windows.Forms;
using System.Security.Cryptography;

namespace FentaTec
{
    /// <summary>
    /// Builds the sales-invoice printout from the rows already staged in T52.
    /// </summary>
    public static class CchapFrosh
    {
        public static string FaktorBeHrof = "";

        /// <summary>
        /// The report file is chosen by two switches: the value DB.KEY returns and whether the
        /// discount type applies to all goods; each of the four combinations maps to its own .rdlc
        /// beside the executable.
        /// </summary>
        private static void Display()
        {
            string Key = DB.KEY("ou46sdare");
            System.Data.DataTable Dt = GetDate();
            string AdressVarefsh = "";
            if (Key == "ir32rgsdaf")
            {
                // This string is compared exactly, so a change in its spelling or characters sends
                // every invoice to the per-item (_02) layout.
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

        /// <summary>
        /// Reads the whole of T52 with no filter, so whatever is staged there at the time is
        /// printed.
        /// </summary>
        private static System.Data.DataTable GetDate()
        {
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
