// Stand-in for the Access compaction library. The program's data lives on the MySQL server named
// by Cvariables.ConnectionString, not in an .mdb file, so compacting means rebuilding that
// database's tables (OPTIMIZE TABLE); the path and password of the Access file are not used.
using System.Collections.Generic;
using System.Data.OleDb;

namespace FentaTec
{
    public static class AccessCompact
    {
        public static bool CompactDatabase(string path, string password)
        {
            using (var conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                var tables = new List<string>();
                foreach (System.Data.DataRow row in conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null).Rows)
                    tables.Add("`" + row[0].ToString().Replace("`", "``") + "`");
                if (tables.Count > 0)
                    new OleDbCommand("OPTIMIZE TABLE " + string.Join(",", tables), conn).ExecuteNonQuery();
            }
            return true;
        }
    }
}
