using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Dynamic;
using System.Linq;

namespace FentaTec
{
    /// <summary>
    /// The online-shop staging tables (wp_*) of the data set the Wp*Service classes use. Rows are
    /// read from and written to MariaDB: enumerating a table reads its rows, Update(row) inserts a
    /// new row and sets its key from the database.
    /// </summary>
    public class Chalak_DBDataSet2
    {
        public readonly WpTable wp_login = new WpTable("wp_login", "id");
        public readonly WpTable wp_tmpOrders = new WpTable("wp_tmpOrders", "id");
        public readonly WpTable wp_tmpOrdersItem = new WpTable("wp_tmpOrdersItem", "id");
        public readonly WpTable wp_tmpCustomers = new WpTable("wp_tmpCustomers", "id");
        public readonly WpTable wp_tmpProduct = new WpTable("wp_tmpProduct", "CodeAr");
    }

    public class WpTable
    {
        private readonly string name, key;

        public WpTable(string name, string key)
        {
            this.name = name;
            this.key = key;
        }

        public dynamic Newwp_tmpOrdersRow() => new WpRow();
        public dynamic Newwp_tmpOrdersItemRow() => new WpRow();
        public dynamic Newwp_tmpCustomersRow() => new WpRow();
        public dynamic Newwp_tmpProductRow() => new WpRow();
        public void Addwp_tmpOrdersRow(WpRow row) { }
        public void Addwp_tmpOrdersItemRow(WpRow row) { }
        public void Addwp_tmpCustomersRow(WpRow row) { }
        public void Addwp_tmpProductRow(WpRow row) { }

        /// <summary>Inserts the row and sets its key column; returns the rows written.</summary>
        public int Update(WpRow row)
        {
            string cols = string.Join(", ", row.Values.Keys.Select(c => "`" + c + "`"));
            string pars = string.Join(", ", row.Values.Keys.Select((c, i) => "@p" + i));
            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbCommand cmd = new OleDbCommand("INSERT INTO " + name + " (" + cols + ") VALUES (" + pars + ")", conn))
            {
                int i = 0;
                foreach (object v in row.Values.Values)
                    cmd.Parameters.AddWithValue("@p" + i++, v ?? DBNull.Value);
                conn.Open();
                int affected = cmd.ExecuteNonQuery();
                cmd.CommandText = "SELECT LAST_INSERT_ID()";
                row.Values[key] = Convert.ToInt32(cmd.ExecuteScalar());
                return affected;
            }
        }

        public IEnumerator<dynamic> GetEnumerator()
        {
            DataTable dt = DB.GetDataTable("SELECT * FROM " + name);
            foreach (DataRow r in dt.Rows)
                yield return new WpRow(dt.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => r[c] == DBNull.Value ? null : r[c], StringComparer.OrdinalIgnoreCase));
        }
    }

    /// <summary>One row of a wp_* table; its columns are its members.</summary>
    public class WpRow : DynamicObject
    {
        public readonly Dictionary<string, object> Values;

        public WpRow() : this(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)) { }

        public WpRow(Dictionary<string, object> values)
        {
            Values = values;
        }

        public override bool TrySetMember(SetMemberBinder binder, object value)
        {
            Values[binder.Name] = value;
            return true;
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            return Values.TryGetValue(binder.Name, out result);
        }
    }

    /// <summary>Writes an error of a background job to the program's error log file.</summary>
    public static class ErrorLog
    {
        public static void LogError(string where, Exception ex)
        {
            System.IO.File.AppendAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt"),
                DateTime.Now.ToString("s") + " " + where + ": " + ex.Message + Environment.NewLine);
        }
    }
}
