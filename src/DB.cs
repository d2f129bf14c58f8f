/*
 * Wraps an OLE DB database whose connection string comes from Cvariables, along with grid, combo
 * box, backup and HTTP helpers for the forms. To write a row, callers fill MyDictionary with
 * column/value pairs and call Insert, Update or a Delete variant. That method builds SQL from the
 * keys, copies the values into DictionaryValues in the same order, and hands both to
 * ExecuteNonQuery. ExecuteNonQuery binds the values by position and clears MyDictionary. Delete
 * flows show modal confirmation forms and read the user's answer from Cvariables.ReturnMsg rather
 * than from the dialog result. The read helpers (KEY, KEY2, ManyKEYs, AddToList) return strings,
 * with "" for a missing row or NULL, and the overloads taking values pass them as @p0, @p1 and so
 * on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public static class DB
    {
        /// <summary>
        /// One generator shared by every ExecuteNonQuery call for the trial-mode check, so repeated
        /// calls draw fresh numbers instead of reseeding.
        /// </summary>
        private static readonly Random Rnd = new Random();

        // -------------------------------
        // CRUD
        // -------------------------------
        public static List<object> DictionaryValues;
        /// <summary>
        /// Pending column name → value pairs for the next Insert, Update or Delete; those methods
        /// copy the values into DictionaryValues in key order, and MyDictionary is cleared after
        /// each statement, so it must be refilled before every call.
        /// </summary>
        public static Dictionary<string, object> MyDictionary = new Dictionary<string, object>();
        /// <summary>Kinds of invoice; a kind is also the prefix of its setting keys.</summary>
        public static class FACTORTYPE
        {
            public const string فروش = "فروش";
        }

        // Entry screens: whether the add and edit buttons show, and the warehouse chosen first.
        public static bool _VisibleButtonPlus = true;
        public static bool _VisibleButtonEdit = true;
        public static int _VisibleCmbAnbar = 0;

        /// <summary>
        /// Runs a write statement whose parameters are named in fields, a comma list. The i-th name
        /// is paired with DictionaryValues[i], so the list and the values must have the same order
        /// and at least as many values as names. Errors are shown in a message box together with
        /// the SQL and are not rethrown, so callers carry on as if the statement succeeded.
        /// </summary>
        public static void ExecuteNonQuery(string sql, string fields)
        {
            try
            {
                using (var conn = new OleDbConnection(Cvariables.ConnectionString))
                using (var cmd = new OleDbCommand(sql, conn))
                {
                    conn.Open();

                    // A null or empty list runs the SQL with no parameters, for statements with
                    // every value written inline.
                    if (!string.IsNullOrEmpty(fields))
                    {
                        string[] fieldNames = fields.Split(',');
                        for (int i = 0; i < fieldNames.Length; i++)
                        {
                            // OLE DB binds parameters by position, not by name, so only the order
                            // of AddWithValue calls has to match the order of the @ placeholders
                            // in sql.
                            cmd.Parameters.AddWithValue("@" + fieldNames[i], DictionaryValues[i]);
                        }
                    }

                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                var result = MessageBox.Show(ex.Message + Environment.NewLine + Environment.NewLine + sql, "متاسفانه مشکلی پیش آمده .", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Clearing here runs on success and on failure alike, so a failed statement's
                // pairs never leak into the next one; DictionaryValues is left as it was.
                MyDictionary.Clear();
            }


            // Next(1, 500) returns 1 to 499, so GetInfo runs on about one call in 499, and only in
            // trial mode.
            if (Cvariables._FreeTrial && Rnd.Next(1, 500) == 200) // 0.2%
                Ccommon.GetInfo();
        }

        /// <summary>
        /// Same contract as ExecuteNonQuery, with fields naming the parameters in DictionaryValues
        /// order. Here opening the connection and building parameters happen outside the try, so
        /// those failures reach the caller, and only execution errors are shown.
        /// </summary>
        public static void ExecuteNonQuery2(string sql, string Fileds)
        {

            OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
            conn.Open();
            OleDbCommand cmd = new OleDbCommand(sql, conn);

            // The check treats null and "" alike: both mean no parameters.
            if (Fileds != "" && Fileds != null)
            {
                string[] fs = Fileds.Split(',');
                var i = 0;
                foreach (string fld in fs)
                {
                    cmd.Parameters.Add(new OleDbParameter("@" + fld, DictionaryValues[i]));
                    i = i + 1;
                }

            }
            try
            {
                cmd.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception e)
            {
                var result = MessageBox.Show(e.Message);
            }

            // MyDictionary is cleared here even when execution failed, as in ExecuteNonQuery.
            MyDictionary.Clear();
            System.Random r = new System.Random();
            // Next(1, 150) yields 1 to 149, so the trial check runs on roughly one call in 149.
            int num = r.Next(1, 150);
            if (num == 1)
            {
                if (Cvariables._FreeTrial)
                {
                    Ccommon.GetInfo();
                }
            }
        }

        /// <summary>
        /// Fills a table from a plain SELECT. The adapter opens and closes the connection itself,
        /// and errors reach the caller; compare ExecuteQuery, which returns null instead.
        /// </summary>
        public static DataTable GetDataTable(string sql)
        {
            DataTable dt = new DataTable();

            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbDataAdapter da = new OleDbDataAdapter(sql, conn))
            {
                da.Fill(dt);
            }

            return dt;
        }

        /// <summary>
        /// Deletes the row whose ID equals IdData after asking the user. IdData is placed into the
        /// SQL as written, so it must be a literal the database accepts for ID. Returns true only
        /// when the row was deleted.
        /// </summary>
        public static bool DeleteSimpleByID(string Table, string IdData)
        {
            string sql = "Delete From " + Table + " where ID=" + IdData;
            // The backdrop form stays open only while the confirmation dialog is modal, and is
            // closed before the delete runs.
            FBlakUi bgPopup = new FBlakUi();
            bgPopup.Show();
            var deleteApprovalForm = new IpayamDelete();
            DialogResult result = deleteApprovalForm.ShowDialog();
            bgPopup.Close();

            // The confirmation form reports its answer through Cvariables.ReturnMsg; the
            // DialogResult above is not consulted.
            if (Cvariables.ReturnMsg)
            {

                ExecuteNonQueryUpdate(sql);

                FPayamDel DelPayam = new FPayamDel();
                DelPayam.ShowDialog();

                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Runs a complete SQL statement with no parameters. Unlike ExecuteNonQuery, errors are not
        /// caught, so the caller sees them, and MyDictionary is then not cleared.
        /// </summary>
        public static void ExecuteNonQueryUpdate(string sql)
        {
            using (var conn = new OleDbConnection(Cvariables.ConnectionString))
            using (var cmd = new OleDbCommand(sql, conn))
            {
                conn.Open();
                int affectedRow = cmd.ExecuteNonQuery();
            }
            // Cleared because DeleteSingle builds its SQL from MyDictionary and then calls this
            // method.
            MyDictionary.Clear();

        }

        /// <summary>
        /// Same as ExecuteNonQueryUpdate, except the command is created after the connection has
        /// opened; the affected row count is discarded.
        /// </summary>
        public static void ExecuteNonQueryUpdateJustForUpdate(string sql)
        {
            using (var conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                using (var cmd = new OleDbCommand(sql, conn))
                {
                    int affectedRow = cmd.ExecuteNonQuery();
                }
            }
            MyDictionary.Clear();
        }

        // Insert
        public static void Insert(string Table, bool _ShowMsg = true)
        {
            // Example: with MyDictionary {Name: "A", Price: 5}, tdata is "Name,Price" and tuple is
            // "Name,@Price"; the leading @ comes from the format string.
            string[] fieldNames = MyDictionary.Keys.ToArray();
            string tdata = string.Join(",", fieldNames.Select(q => q));
            string tuple = string.Join(",@", fieldNames.Select(q => q));

            DictionaryValues = MyDictionary
                               .Select(q => q.Value)
                               .ToList();

            // The example gives "INSERT INTO T ( Name,Price ) values ( @Name,@Price ) ". tdata
            // then doubles as the parameter-name list, so each value binds in key order.
            string sql = "INSERT INTO {0} ( {1} ) values ( @{2} ) ";
            string finalsql = string.Format(sql, Table, tdata, tuple);


            DB.ExecuteNonQuery(finalsql, tdata);

            // The success form appears even when ExecuteNonQuery caught an error, because that
            // error is not passed back here.
            if (_ShowMsg)
            {
                FPayamAdd DelPayam = new FPayamAdd();
                DelPayam.ShowDialog();
            }

            // In trial mode, any value of _AppValid other than "None" ends the application right
            // after the insert; Update sets it to "None" in its trial branch.
            if (Cvariables._FreeTrial)
            {
                if (Cvariables._AppValid != "None")
                {
                    Application.ExitThread();
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// Inserts every row in one transaction on a single connection, so either all rows land or
        /// none do. Each row's keys give its own column list, so rows may differ in columns. An
        /// empty list commits an empty transaction.
        /// </summary>
        public static void InsertMany(
        List<Dictionary<string, string>> rows,
        string tableName)
        {
            using (var conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                // The command constructor below receives this transaction; without it, commands on
                // a connection with an open transaction fail.
                OleDbTransaction transaction = conn.BeginTransaction();
                try
                {
                    foreach (var row in rows)
                    {
                        // Example: {Code: "1", Name: "X"} gives "INSERT INTO T (Code,Name) VALUES
                        // (@Code,@Name)", with values bound in the dictionary's own key order.
                        string columns = string.Join(",", row.Keys);
                        string parameters = "@" + string.Join(",@", row.Keys);

                        string sql =
                            "INSERT INTO " + tableName + " (" +
                            columns +
                            ") VALUES (" +
                            parameters +
                            ")";

                        using (var cmd = new OleDbCommand(sql, conn, transaction))
                        {
                            foreach (var kv in row)
                                cmd.Parameters.AddWithValue("@" + kv.Key, kv.Value);

                            cmd.ExecuteNonQuery();
                        }
                    }

                    transaction.Commit();
                }
                catch
                {
                    // Rollback undoes the rows already inserted in this call, and the rethrow
                    // hands the original error to the caller.
                    transaction.Rollback();
                    throw;
                }
            }
        }
        // Delete
        public static bool Delete(string Table, bool _ShowMsg = true)
        {
            // MyDictionary must hold exactly one pair, the column to match and its value. Example:
            // {ID: 7} gives "Delete From T where ID = @ID ", with 7 bound as the only parameter.
            string[] fieldNames = MyDictionary.Keys.ToArray();
            // The keys are joined with no separator, so with a single key tdata is just that
            // column name, and ExecuteNonQuery binds one parameter.
            string tdata = string.Join("", fieldNames.Select(q => q));
            string tuple = string.Join(",@", fieldNames.Select(q => q));

            DictionaryValues = MyDictionary
                .Select(q => q.Value)
                .ToList();

            string sql = "Delete From {0} where {1} = @{2} ";
            string finalsql = string.Format(sql, Table, tdata, tuple);

            // With _ShowMsg false, the row is deleted at once with no dialog and no success
            // message.
            if (_ShowMsg)
            {
                FBlakUi bgPopup = new FBlakUi();
                bgPopup.Show();
                var deleteApprovalForm = new IpayamDelete();
                DialogResult result = deleteApprovalForm.ShowDialog();
                bgPopup.Close();

                // ReturnMsg holds the answer from the confirmation form just closed.
                if (Cvariables.ReturnMsg)
                {
                    // When _SecondDeleteMsg is set, a second confirmation form must also be
                    // accepted; its answer overwrites ReturnMsg before it is read.
                    if (Cvariables._SecondDeleteMsg)
                    {
                        FBlakUi bgPopup2 = new FBlakUi();
                        bgPopup2.Show();
                        var deleteApprovalForm2 = new IpayamDelete_Second();
                        DialogResult result2 = deleteApprovalForm2.ShowDialog();
                        bgPopup2.Close();

                        if (Cvariables.ReturnMsg)
                        {
                            DB.ExecuteNonQuery(finalsql, tdata);

                            FPayamDel DelPayam = new FPayamDel();
                            DelPayam.ShowDialog();

                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }

                    else
                    {
                        DB.ExecuteNonQuery(finalsql, tdata);

                        FPayamDel DelPayam = new FPayamDel();
                        DelPayam.ShowDialog();

                        return true;
                    }


                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Silent path: the delete runs without confirmation and always returns true,
                // because ExecuteNonQuery reports errors itself.
                DB.ExecuteNonQuery(finalsql, tdata);

                return true;
            }

        }

        /// <summary>
        /// Deletes by the single pair in MyDictionary, like Delete with _ShowMsg false: no
        /// confirmation, no message, and always true.
        /// </summary>
        public static bool DeleteOrdersItem(string Table)
        {
            string[] fieldNames = MyDictionary.Keys.ToArray();
            string tdata = string.Join("", fieldNames.Select(q => q));
            string tuple = string.Join(",@", fieldNames.Select(q => q));


            DictionaryValues = MyDictionary
                .Select(q => q.Value)
                .ToList();

            string sql = "Delete From {0} where {1} = @{2} ";
            string finalsql = string.Format(sql, Table, tdata, tuple);

            DB.ExecuteNonQuery(finalsql, tdata);

            return true;

        }

        /// <summary>
        /// Deletes by the single pair in MyDictionary, with its value written into the SQL as a
        /// quoted text literal rather than a parameter. Confirmation and messages follow _ShowMsg,
        /// as in the first level of Delete.
        /// </summary>
        public static bool DeleteSingle(string Table, bool _ShowMsg = true)
        {
            string[] fieldNames = MyDictionary.Keys.ToArray();
            string tdata = string.Join("", fieldNames.Select(q => q));
            // Quotes are doubled so the value stays inside the literal. Example: {Code: "O'K"}
            // gives "Delete From T where Code = 'O''K' ".
            string tuple = string.Join("", MyDictionary.Values).Replace("'", "''");


            string sql = "Delete From {0} where {1} = '{2}' ";
            string finalsql = string.Format(sql, Table, tdata, tuple);

            if (_ShowMsg)
            {
                FBlakUi bgPopup = new FBlakUi();
                bgPopup.Show();
                var deleteApprovalForm = new IpayamDelete();
                DialogResult result = deleteApprovalForm.ShowDialog();
                bgPopup.Close();

                if (Cvariables.ReturnMsg)
                {
                    DB.ExecuteNonQueryUpdate(finalsql);

                    FPayamDel DelPayam = new FPayamDel();
                    DelPayam.ShowDialog();

                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                DB.ExecuteNonQueryUpdate(finalsql);

                return true;
            }

        }

        //Update
        /// <summary>Updates every row of the table with the values in MyDictionary.</summary>
        public static void Update(string Table)
        {
            // "1=1" matches every row, and the edit message appears because _ShowMsg defaults to
            // true.
            Update(Table, "1=1");
        }

        /// <summary>
        /// Sets every column in MyDictionary on the rows matching Condition. Condition is raw SQL
        /// placed after WHERE. Each column is bound as a parameter, with the same comma-joined keys
        /// used as the parameter list.
        /// </summary>
        public static void Update(string Table, string Condition, bool _ShowMsg = true)
        {
            ////// فری تایم برای اپدیت مشتریان انجام میشود
            var tData = MyDictionary.Select(kv => String.Format("[{0}] =@{1}", kv.Key, kv.Key));
            // Example: {Name: "A", Price: 5} with Condition "ID=3" gives "update T SET [Name]
            // =@Name,[Price] =@Price WHERE ID=3". The placeholders appear in key order, matching
            // the order of DictionaryValues.
            string tdata = string.Join(",", tData);

            string fieldNames = string.Join(",", MyDictionary.Keys);
            DictionaryValues = MyDictionary
               .Select(q => q.Value)
               .ToList();

            string sql = "update {0} SET {1} WHERE {2}";
            string finalsql = string.Format(sql, Table, tdata, Condition);

            DB.ExecuteNonQuery(finalsql, fieldNames);


            // The edit message appears regardless of whether ExecuteNonQuery hit an error.
            if (_ShowMsg == true)
            {
                FPayamEdit PayamEdit = new FPayamEdit();
                DialogResult PayamEditres = PayamEdit.ShowDialog();
            }


            ///اخرین بروزرسانی برای فریتتایم


            System.Random r = new System.Random();
            // Next(1, 51) yields 1 to 50, so the trial branch below runs on about one Update in
            // 50.
            int num = r.Next(1, 51);



            if (num == 2)
            {
                if (Cvariables._FreeTrial)
                {
                    bool IsDeveloper = false;

                    // If the stored DeveloperMobile equals the value from Serial.SET(), the check
                    // ends here; otherwise the Name of each person with AccessType '1' is compared
                    // with that same value.
                    string dev = KEY("Select DeveloperMobile From Tbl_AdminInfo");
                    if (dev != Serial.SET())
                    {
                        var devList = AddToList("select Name From Tbl_Persons where AccessType='1' ");
                        foreach (var item in devList)
                        {
                            if (item == Serial.SET())
                            {
                                IsDeveloper = true;
                                break;
                            }
                        }

                        // With no match, every Tbl_SignIn row with a BuyerName gets "None", and
                        // _AppValid becomes "None". MyDictionary is cleared first because it is
                        // refilled for this nested Update.
                        if (IsDeveloper == false)
                        {

                            MyDictionary.Clear();
                            MyDictionary.Add("BuyerName", "None");
                            // The nested call passes false, so no edit message appears. It draws
                            // its own random number, so the same branch can run again inside it.
                            Update("Tbl_SignIn", "BuyerName IS NOT NULL", false);
                            Cvariables._AppValid = "None";
                        }
                    }
                }
            }

        }

        //و دیتاتیبل SQl متد DataTable برای کار کردن با بانک
        public static DataTable ExecuteQuery(string sql)
        {
            // Any failure, whether bad SQL or a missing table, yields null rather than an
            // exception, so callers must check for null.
            try
            {
                DataTable dt = new DataTable();
                OleDbDataAdapter da = new OleDbDataAdapter(sql, Cvariables.ConnectionString);
                int fMod = da.Fill(dt);
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Replaces the combo's items with the first column of every row the query returns. The
        /// reader is closed before the control is touched, and BeginUpdate/EndUpdate in a finally
        /// keep the redraw paused even if adding fails.
        /// </summary>
        public static void AddToComboBox(string sql, ComboBox combo)
        {
            List<string> itemsList = new List<string>();

            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                using (OleDbCommand command = new OleDbCommand(sql, conn))
                using (OleDbDataReader dr = command.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // A NULL value becomes "", so it shows as an empty item.
                        itemsList.Add(dr[0].ToString());
                    }
                }
            }

            combo.BeginUpdate();
            try
            {
                combo.Items.Clear();               // پاک کردن آیتم‌های قبلی
                combo.Items.AddRange(itemsList.ToArray()); // اضافه کردن آیتم‌ها
                // Sorted makes the combo sort its items alphabetically, so the query's ORDER BY
                // has no effect on what the user sees.
                combo.Sorted = true;               // اختیاری: مرتب‌سازی
            }
            finally
            {
                combo.EndUpdate();                 // پایان به‌روزرسانی
            }
        }



        //Datagrid Settings

        public static void ShowData(string selectQuery, DataGridView dgv, string sortField, int tedad)
        {
            // Running row number, used only by the positional fill below.
            long radif = 0;
            dgv.SuspendLayout();
            // The grid is cleared before the query runs, so a failed query leaves it empty.
            dgv.Rows.Clear();

            using (OleDbConnection dbCon = new OleDbConnection(Cvariables.ConnectionString))
            {
                dbCon.Open();
                // sortField is appended as written, so selectQuery must not already end with its
                // own ORDER BY.
                string query = selectQuery + " order by " + sortField;
                using (OleDbCommand myCmd = new OleDbCommand(query, dbCon))
                using (OleDbDataReader reader = myCmd.ExecuteReader())
                {
                    // A query whose columns are named like the grid's columns fills them by name
                    // (the others stay empty); any other query fills them by position.
                    List<int> byName = Enumerable.Range(0, reader.FieldCount).Select(i => dgv.Columns.Contains(reader.GetName(i)) ? dgv.Columns[reader.GetName(i)].Index : -1).ToList();
                    if (byName.Any(i => i >= 0))
                    {
                        while (reader.Read())
                        {
                            object[] cells = Enumerable.Repeat((object)"", dgv.Columns.Count).ToArray();
                            for (int i = 0; i < byName.Count; i++)
                                if (byName[i] >= 0)
                                    cells[byName[i]] = reader.GetValue(i);
                            dgv.Rows.Add(cells);
                        }
                        dgv.ResumeLayout();
                        return;
                    }
                    // Positional fill: the row array has tedad + 2 slots, and the query's fields
                    // are copied from slot 0 until either side runs out. Example: with tedad = 3,
                    // the five slots take fields 0 to 4.
                    object[] row = new object[tedad + 2];
                    while (reader.Read())
                    {
                        radif++;
                        for (int i = 0; i < reader.FieldCount && i < row.Length; i++)
                            row[i] = reader.GetValue(i);
                        // Slot 0 is then overwritten with the row number, so the query's first
                        // field never shows. The last slot is set to "None", replacing whatever
                        // field landed there.
                        row[0] = radif;
                        row[tedad + 1] = "None";
                        dgv.Rows.Add(row);
                    }
                }
            }
            dgv.ResumeLayout();
        }

        /// <summary>
        /// Applies the shared look to a grid: header font and the theme colors from Cvariables,
        /// light grey alternating rows, whole-row selection and no cell borders.
        /// </summary>
        public static void DatagridSkin(DataGridView _MyGrid)
        {
            _MyGrid.ColumnHeadersDefaultCellStyle.Font = new Font("B Yekan", 10, FontStyle.Regular);
            _MyGrid.ColumnHeadersDefaultCellStyle.BackColor = Cvariables._GridTitleColor;
            _MyGrid.ColumnHeadersDefaultCellStyle.ForeColor = Cvariables._ForeColor;
            _MyGrid.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(245, 245, 245);
            _MyGrid.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.Gray;
            _MyGrid.ColumnHeadersDefaultCellStyle.SelectionForeColor = Color.Black;
            _MyGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            // Border line 
            _MyGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
        }

        /// <summary>
        /// Returns the first column of every row as a string, in query order, with NULL as "". No
        /// rows gives an empty list.
        /// </summary>
        public static List<string> AddToList(string sql)
        {
            List<string> targetList = new List<string>();

            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                using (OleDbCommand command = new OleDbCommand(sql, conn))
                using (OleDbDataReader dr = command.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        targetList.Add(dr[0].ToString());
                    }
                }
            }

            return targetList;
        }

        /// <summary>
        /// Returns the fields of the row with the highest ID in table TB, via KEY2. The array has
        /// at least 30 slots, and unused or NULL fields are "".
        /// </summary>
        public static string[] BaseShowDate(string TB)
        {

            string[] items = KEY2("Select * From " + TB + " Order By ID DESC");

            return items;

        }


        //BackUP
        public static void AutoBackUp(string BackUpType)
        {
            // Any error, such as a missing source file or a locked folder, is swallowed, so a
            // failed backup stays silent.
            try
            {
            // Creating a directory that already exists does nothing, so this is safe to run on
            // every call.
            string MyPath = Application.StartupPath + @"\AutoBackUp\";

            Directory.CreateDirectory(MyPath);

            // The file name carries the year, month and day from Cdate, so each date has one
            // backup file.
            string backupFile = "چرخ حساب(" + Cdate.GetYear(Cdate.Today()) + "." + Cdate.GetMonth(Cdate.Today()) + "." + Cdate.GetDay(Cdate.Today()) + ").pbak";

            bool decision = true;
            //for test 
            switch (BackUpType)
                {
                    case "روزانه":
                        decision = true;
                        break;
                    case "یک روز در میان":
                        decision = true;
                        break;
                    case "هفتگی":
                        string WeekDay = Cdate.GetDayOfWeek(Cdate.Today(), "1");
                        if (WeekDay == "جمعه")
                            decision = true;
                        break;
                    case "ماهانه":
                        string MonthDay = Cdate.GetDay(Cdate.Today());
                        if (MonthDay == "01")
                            decision = true;
                        break;


                }
               
                if (decision)
                {
                    // A file already made for today is kept, so repeated calls on one day copy at
                    // most once.
                    if (File.Exists(MyPath + @"\" + backupFile) == false)
                    {
                        File.Copy(Application.StartupPath + @"\sybto.pbak", MyPath + @"\" + backupFile);
                    }
                }
            }
            catch
            {

            }

        }

        /// <summary>
        /// POSTs param as a form body to url and returns the response text. Any failure shows a
        /// message with the url and returns "", so callers cannot tell an error from an empty
        /// reply.
        /// </summary>
        public static string HttpPost(string param, string url)
        {
            try
            {
                // This sets the protocol for the whole process, not just this request.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                // The body is sent as UTF-8 bytes with no further encoding, so param must already
                // be in key=value&… form with its values escaped.
                request.ContentType = "application/x-www-form-urlencoded";
                // Timeout limits getting the request stream and the response; ReadWriteTimeout
                // limits each read or write on the streams.
                request.Timeout = 10 * 1000; //10 sec
                request.ReadWriteTimeout = 30 * 1000; //30 sec
                request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Win64; x64; rv:47.0) Gecko/20100101 Firefox/47.0";

                byte[] content = System.Text.Encoding.UTF8.GetBytes(param);

                request.ContentLength = content.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(content, 0, content.Length);
                }

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    // GetResponse throws for error statuses, which the catch handles; this check
                    // turns any other non-200 success code into "".
                    if (response.StatusCode != HttpStatusCode.OK)
                        return string.Empty;

                    using (Stream stream = response.GetResponseStream())
                    {
                        if (stream == null)
                            return string.Empty;

                        using (StreamReader reader = new StreamReader(stream, System.Text.Encoding.UTF8))
                        {
                            return reader.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                var result = MessageBox.Show(ex.Message + Environment.NewLine + Environment.NewLine + url, "متاسفانه ارتباط با سایت برقرار نشد .", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the first column of the first row as a string. ExecuteScalar gives null when
        /// there is no row, and both that and a database NULL become "".
        /// </summary>
        public static string KEY(string sql)
        {
            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                using (OleDbCommand command = new OleDbCommand(sql, conn))
                {
                    object result = command.ExecuteScalar();
                    if (result == null || result == DBNull.Value)
                    {
                        return "";
                    }
                    return result.ToString();
                }
            }
        }

        /// <summary>
        /// Runs upgrade steps and returns the labels of those applied. A step is (statements,
        /// label): its ';'-separated statements run one by one, and a statement that fails (a
        /// column that already exists, say) is passed over. A step that is one bare word is a
        /// hidden helper key with its value: it is added to Params when no row has that Name.
        /// </summary>
        public static List<string> ExecuteMigration(List<(string, string)> steps)
        {
            // Labels go into applied once, even when several steps share one. For a helper key,
            // the key itself is added rather than its label.
            List<string> applied = new List<string>();
            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                foreach (var (text, label) in steps)
                {
                    string step = (text ?? "").Trim();
                    // A bare word has no space, semicolon or parenthesis. Example: "ShowLogo" is a
                    // key, while "ALTER TABLE X ADD Y TEXT" is SQL.
                    if (step.Length > 0 && step.IndexOfAny(new[] { ' ', ';', '(' }) < 0)
                    {
                        OleDbCommand find = new OleDbCommand("SELECT COUNT(*) FROM Params WHERE Name=@Name", conn);
                        find.Parameters.AddWithValue("@Name", step);
                        // Because of the count check, a key that already exists keeps its stored
                        // ParamValue, so running the migration again changes nothing.
                        if (Convert.ToInt32(find.ExecuteScalar()) == 0)
                        {
                            OleDbCommand add = new OleDbCommand("INSERT INTO Params (Name, ParamValue) VALUES (@Name, @ParamValue)", conn);
                            add.Parameters.AddWithValue("@Name", step);
                            add.Parameters.AddWithValue("@ParamValue", label);
                            add.ExecuteNonQuery();
                            applied.Add(step);
                        }
                        continue;
                    }
                    bool done = true;
                    // All the step's statements run even after one fails. Example: in "ALTER TABLE
                    // X ADD COLUMN Y TEXT; UPDATE X SET Y=''" the UPDATE still runs when the
                    // column exists, but the label is not returned.
                    foreach (string statement in step.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        try
                        {
                            new OleDbCommand(statement, conn).ExecuteNonQuery();
                        }
                        catch
                        {
                            done = false;
                        }
                    }
                    // An empty step has no statements, so done stays true and its label is still
                    // returned.
                    if (done && !applied.Contains(label))
                        applied.Add(label);
                }
            }
            return applied;
        }

        /// <summary>KEY for new SQL: the values are passed as parameters @p0, @p1, ... in order.</summary>
        public static string KEY(string sql, params object[] values)
        {
            // A call with no values resolves to KEY(string), because C# prefers the non-params
            // overload; this overload is reached only when values are given.
            DataTable dt = GetDataTable(sql, values);
            if (dt.Rows.Count == 0 || dt.Columns.Count == 0 || dt.Rows[0][0] == DBNull.Value)
                return "";
            return dt.Rows[0][0].ToString();
        }

        /// <summary>Runs new SQL that changes data; the values are passed as parameters @p0, @p1, ... in order.</summary>
        public static int Execute(string sql, params object[] values)
        {
            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbCommand cmd = new OleDbCommand(sql, conn))
            {
                // OLE DB binds by position, so placeholders must appear in the SQL in the same
                // order as values, and a value used twice must be passed twice.
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                conn.Open();
                // Returns the number of rows the statement affected, and errors reach the caller.
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>GetDataTable for new SQL: the values are passed as parameters @p0, @p1, ... in order.</summary>
        public static DataTable GetDataTable(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbDataAdapter da = new OleDbDataAdapter(sql, conn))
            {
                // Parameters are bound in order as in Execute. A call with no values goes to the
                // first GetDataTable overload instead.
                for (int i = 0; i < values.Length; i++)
                    da.SelectCommand.Parameters.AddWithValue("@p" + i, values[i]);
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// Runs several scalar queries on one connection and one command and returns their results
        /// in the same order. NULL and no-row both become "". An error stops the loop and reaches
        /// the caller after the command is disposed.
        /// </summary>
        public static List<string> ManyKEYs(params string[] sqls)
        {
            
            List<string> results = new List<string>(sqls.Length);

            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                // One command is reused by swapping CommandText, which avoids creating a command
                // per query.
                OleDbCommand command = conn.CreateCommand();

                try
                {
                    foreach (string sql in sqls)
                    {
                        command.CommandText = sql;
                        command.Parameters.Clear(); // در صورت استفاده از پارامتر

                        object result = command.ExecuteScalar();
                        results.Add(result == DBNull.Value || result == null ? "" : result.ToString());
                    }
                }
                finally
                {
                    command.Dispose();
                }
            }

            return results;
        }


        /// <summary>
        /// Reads only the first row, returning one string per field. The array has at least 30
        /// slots, and every slot the row does not fill stays "".
        /// </summary>
        public static string[] KEY2(string sql)
        {

            ////////////////////////////////////////////        // **              More  Faster            //

            string[] items = new string[30];


            // Pre-filling matters because slots past FieldCount, NULL fields and the no-row case
            // are all returned as "".
            for (int i = 0; i < items.Length; i++) items[i] = "";

            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                using (OleDbCommand command = new OleDbCommand(sql, conn))
                {
                    using (OleDbDataReader dr = command.ExecuteReader())
                    {
                        // A row wider than 30 fields keeps them all (Ebtal reads field 34).
                        if (dr.FieldCount > items.Length) items = Enumerable.Repeat("", dr.FieldCount).ToArray();
                        // Rows after the first are ignored, so the SQL's ORDER BY decides which
                        // row is returned.
                        if (dr.Read())
                        {
                            for (int i = 0; i < dr.FieldCount; i++)
                            {
                                if (!dr.IsDBNull(i)) items[i] = dr[i].ToString();
                            }
                        }
                    }
                }
            }
            return items;

            /////////////////////////////////////////////////                  //**   End                    //

        }


    }
}
