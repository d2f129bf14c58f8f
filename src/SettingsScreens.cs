using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The program's settings (the ones CvarCalc loads into Cvariables): each value is shown and,
    /// when saved, kept in SettingTbl and taken into Cvariables at once.
    /// </summary>
    public class Fsettings : FInheritance
    {
        private readonly DataGridView dgrd = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };

        public Fsettings()
        {
            Text = "تنظیمات";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(560, 520);
            dgrd.Columns.Add("Param", "تنظیم");
            dgrd.Columns.Add("Value", "مقدار");
            dgrd.Columns[0].ReadOnly = true;
            foreach (string name in CvarCalc.SettingNames)
            {
                FieldInfo field = typeof(Cvariables).GetField(name, BindingFlags.Public | BindingFlags.Static);
                if (field != null)
                    dgrd.Rows.Add(name, field.GetValue(null));
            }
            var save = new MyButton { Text = "ثبت", Dock = DockStyle.Bottom, Height = 36, ShortcutKey = Keys.F2 };
            save.Click += (s, e) => Save();
            Controls.Add(dgrd);
            Controls.Add(save);
        }

        public void Save()
        {
            foreach (DataGridViewRow row in dgrd.Rows)
            {
                string name = row.Cells[0].Value.ToString(), value = Convert.ToString(row.Cells[1].Value);
                DB.Execute("DELETE FROM SettingTbl WHERE Param=@p0", name);
                DB.Execute("INSERT INTO SettingTbl (Param, Value) VALUES (@p0, @p1)", name, value);
            }
            CvarCalc.setValuesCvariables();
            new FPayamEdit().ShowDialog();
            Close();
        }
    }

    /// <summary>Users of the program: add one with a password, change a password, remove one.</summary>
    public class Fuser : FListScreen
    {
        private readonly MyTextBox_Str txtUser = new MyTextBox_Str { Name = "txtUser", Size = new Size(140, 29), BorderStyle = BorderStyle.FixedSingle };
        private readonly TextBox txtPass = new TextBox { Name = "txtPass", Size = new Size(140, 29), UseSystemPasswordChar = true };

        public Fuser() : base("کاربران")
        {
            AddField("نام کاربری :", txtUser);
            AddField("رمز :", txtPass);
            AddButton("افزودن / تغییر رمز", Keys.F2, SaveUser);
            AddButton("حذف", Keys.Delete, RemoveUser);
        }

        protected override DataTable Rows() => DB.GetDataTable("SELECT ID AS 'کد', UserName AS 'نام کاربری' FROM Users ORDER BY ID");

        public void SaveUser()
        {
            string user = txtUser.Text.Trim();
            if (user == "" || txtPass.Text.Length < 4)
            {
                new iPayam("خطا", "نام کاربری و رمز (دست کم ۴ حرف) را وارد کنید", "", "Error").ShowDialog();
                return;
            }
            if (DB.Execute("UPDATE Users SET Password=@p0 WHERE UserName=@p1", Ccommon.encryptString(txtPass.Text), user) == 0)
                DB.Execute("INSERT INTO Users (UserName, Password) VALUES (@p0, @p1)", user, Ccommon.encryptString(txtPass.Text));
            txtPass.Text = "";
        }

        private void RemoveUser()
        {
            if (SelectedId == "" || DB.KEY("SELECT COUNT(*) FROM Users") == "1")
                return;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", SelectedId);
            DB.Delete("Users", true);
        }
    }

    /// <summary>Backup of the program's database: every table's rows in one file, and its restore.</summary>
    public static class CBackup
    {
        public static string Folder => Path.Combine(Application.StartupPath, "backup");

        private static DataTable Tables() => DB.GetDataTable("SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_TYPE = 'BASE TABLE'");

        /// <summary>Writes every table (schema and rows) to the file.</summary>
        public static void Save(string file)
        {
            var set = new DataSet("chalak");
            foreach (DataRow t in Tables().Rows)
            {
                DataTable rows = DB.GetDataTable("SELECT * FROM `" + t[0].ToString().Replace("`", "``") + "`");
                rows.TableName = t[0].ToString();
                set.Tables.Add(rows);
            }
            set.WriteXml(file, XmlWriteMode.WriteSchema);
        }

        /// <summary>Replaces the rows of every table in the file with the file's rows.</summary>
        public static void Restore(string file)
        {
            var set = new DataSet();
            set.ReadXml(file, XmlReadMode.ReadSchema);
            foreach (DataTable table in set.Tables)
            {
                string name = "`" + table.TableName.Replace("`", "``") + "`";
                DB.Execute("DELETE FROM " + name);
                foreach (DataRow row in table.Rows)
                {
                    var columns = new string[table.Columns.Count];
                    var marks = new string[table.Columns.Count];
                    for (int i = 0; i < columns.Length; i++)
                    {
                        columns[i] = "`" + table.Columns[i].ColumnName.Replace("`", "``") + "`";
                        marks[i] = "@p" + i;
                    }
                    DB.Execute("INSERT INTO " + name + " (" + string.Join(",", columns) + ") VALUES (" + string.Join(",", marks) + ")", row.ItemArray);
                }
            }
            Cvariables.DbRestored = true;
        }
    }

    /// <summary>Backs the database up into the backup folder, under today's date.</summary>
    public class FbackUp : FInheritance
    {
        private readonly Label lblResult = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public FbackUp()
        {
            Text = "پشتیبان گیری";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(420, 160);
            var run = new MyButton { Text = "تهیه نسخه پشتیبان", Dock = DockStyle.Bottom, Height = 36, ShortcutKey = Keys.F2 };
            run.Click += (s, e) => lblResult.Text = "ذخیره شد: " + Run();
            Controls.Add(lblResult);
            Controls.Add(run);
        }

        public static string Run()
        {
            Directory.CreateDirectory(CBackup.Folder);
            string file = Path.Combine(CBackup.Folder, "backup-" + Cdate.Today().Replace("/", "-") + "-" + DateTime.Now.ToString("HHmmss") + ".xml");
            CBackup.Save(file);
            return file;
        }
    }

    /// <summary>Restores the database from a backup file the user chooses.</summary>
    public class Frestore : FInheritance
    {
        public Frestore()
        {
            Text = "بازیابی اطلاعات";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(420, 140);
            Controls.Add(new Label { Dock = DockStyle.Fill, Text = "اطلاعات فعلی با اطلاعات نسخه پشتیبان جایگزین می شود.", TextAlign = ContentAlignment.MiddleCenter });
            var run = new MyButton { Text = "انتخاب فایل پشتیبان", Dock = DockStyle.Bottom, Height = 36 };
            run.Click += (s, e) =>
            {
                using (var dialog = new OpenFileDialog { InitialDirectory = CBackup.Folder, Filter = "Backup (*.xml)|*.xml" })
                {
                    if (dialog.ShowDialog() != DialogResult.OK)
                        return;
                    new iPayam("بازیابی", "اطلاعات فعلی پاک و اطلاعات پشتیبان جایگزین شود؟", "", "بله", "خیر").ShowDialog();
                    if (!Cvariables.ReturnMsg)
                        return;
                    CBackup.Restore(dialog.FileName);
                    new FPayamEdit().ShowDialog();
                    Close();
                }
            };
            Controls.Add(run);
        }
    }

    /// <summary>Compacts the database (CdoCompact) and shows the sizes.</summary>
    public class FCompactDB : FInheritance
    {
        private readonly Label lblResult = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public FCompactDB()
        {
            Text = "فشرده سازی اطلاعات";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(420, 160);
            var run = new MyButton { Text = "فشرده سازی", Dock = DockStyle.Bottom, Height = 36 };
            run.Click += (s, e) =>
            {
                bool done = CdoCompact.Do();
                lblResult.Text = (done ? "انجام شد" : "انجام نشد") + Environment.NewLine
                    + "حجم قبل: " + CdoCompact.FormatSize(CdoCompact.SizeBefore) + "   حجم بعد: " + CdoCompact.FormatSize(CdoCompact.SizeAfter)
                    + "   آزاد شده: " + CdoCompact.FormatSize(CdoCompact.FreedSpace);
            };
            Controls.Add(lblResult);
            Controls.Add(run);
        }
    }

    /// <summary>The program's version, the next one if there is one, its message and download link.</summary>
    public class FupVersion : FInheritance
    {
        public FupVersion()
        {
            Text = "نسخه برنامه";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(460, 220);
            var text = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            text.Text = "نسخه فعلی: " + Cvariables._AppCurrentVersion + Environment.NewLine
                + (Cvariables._AppNewVersion ? "نسخه جدید: " + Cvariables._AppNextVersion + Environment.NewLine + Cvariables._AppVersionMessage : "برنامه به روز است");
            var link = new LinkLabel { Dock = DockStyle.Bottom, Height = 30, Text = Cvariables._AppVersionFile_url, TextAlign = ContentAlignment.MiddleCenter, Visible = Cvariables._AppVersionFile_url != "" };
            link.LinkClicked += (s, e) => { try { Process.Start(new ProcessStartInfo(link.Text) { UseShellExecute = true }); } catch (Exception ex) { MessageBox.Show(ex.Message); } };
            Controls.Add(text);
            Controls.Add(link);
        }
    }

    /// <summary>A screen that shows one centred message.</summary>
    public class FMessageScreen : FInheritance
    {
        public FMessageScreen(string title, string message)
        {
            Text = title;
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(420, 180);
            Controls.Add(new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = message });
        }
    }

    /// <summary>About the program.</summary>
    public class Fabout : FMessageScreen
    {
        public Fabout() : base("درباره برنامه",
            "نرم افزار حسابداری و فروش" + Environment.NewLine + "نسخه " + Cvariables._AppCurrentVersion + Environment.NewLine + "شناسه این رایانه: " + Serial.SET())
        {
        }
    }

    /// <summary>Support: how to reach support, with this machine's serial to quote.</summary>
    public class Fsupport : FMessageScreen
    {
        public Fsupport() : base("پشتیبانی", "برای پشتیبانی شناسه این رایانه را اعلام کنید:" + Environment.NewLine + Serial.SET())
        {
        }
    }

    /// <summary>
    /// Activation: this machine's serial and the licence key the seller gives. The key is checked
    /// by the licence server; the program stays as it is until it accepts.
    /// </summary>
    public class Factive : FInheritance
    {
        private readonly MyTextBox_Str txtKey = new MyTextBox_Str { Name = "txtKey", Size = new Size(260, 29), BorderStyle = BorderStyle.FixedSingle };

        public Factive()
        {
            Text = "فعالسازی";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(420, 180);
            var run = new MyButton { Text = "فعالسازی", Size = new Size(110, 34) };
            run.Click += (s, e) => Activate(txtKey.Text.Trim());
            AddFields(run, ("شناسه رایانه :", new TextBox { Text = Serial.SET(), ReadOnly = true, Size = new Size(260, 29) }), ("کد فعالسازی :", txtKey));
        }

        public bool Activate(string key)
        {
            bool accepted = LicenseServer.Activate(Serial.SET(), key);
            if (accepted)
            {
                Cvariables._UserSerial = Serial.SET();
                Cvariables._Userlicense = key;
                Cvariables.Activate = "1";
            }
            new iPayam("فعالسازی", accepted ? "برنامه فعال شد" : "کد فعالسازی پذیرفته نشد", "", "").ShowDialog();
            return accepted;
        }
    }

    /// <summary>Screen scale: the size of the windows, from 75% to 200%.</summary>
    public class FresizePanel : FInheritance
    {
        private readonly NumericUpDown numScale = new NumericUpDown { Minimum = 75, Maximum = 200, Increment = 25, Size = new Size(80, 29) };

        public FresizePanel()
        {
            Text = "اندازه صفحه";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(320, 120);
            numScale.Value = Math.Max(75, Math.Min(200, (decimal)(Cvariables.WinScale <= 0 ? 100 : Cvariables.WinScale * 100)));
            var save = new MyButton { Text = "ثبت", Size = new Size(100, 32) };
            save.Click += (s, e) =>
            {
                Cvariables.WinScale = (double)numScale.Value / 100;
                DB.Execute("DELETE FROM SettingTbl WHERE Param='WinScale'");
                DB.Execute("INSERT INTO SettingTbl (Param, Value) VALUES ('WinScale', @p0)", Cvariables.WinScale.ToString(System.Globalization.CultureInfo.InvariantCulture));
                Close();
            };
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(10) };
            flow.Controls.Add(new Label { Text = "درصد اندازه :", AutoSize = true });
            flow.Controls.Add(numScale);
            flow.Controls.Add(save);
            Controls.Add(flow);
        }
    }

    /// <summary>Help topics of the program, one window at a time beside the main window.</summary>
    public class FShowHelpVideos : FInheritance
    {
        public FShowHelpVideos()
        {
            Text = "راهنما";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(360, 320);
            var list = new ListBox { Dock = DockStyle.Fill };
            list.Items.AddRange(new object[] { "فروش و فاکتور", "دریافت از مشتری", "خرید و پرداخت", "کالا و انبار", "چک", "درآمد و هزینه", "کارگران و تولید", "گزارشات", "پشتیبان گیری" });
            Controls.Add(list);
        }
    }

    /// <summary>Which fields of the contact lists are shown (Contacts_Fields).</summary>
    public class FfieldsShow : FInheritance
    {
        private readonly CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        public FfieldsShow()
        {
            Text = "فیلدهای قابل نمایش";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(360, 360);
            foreach (DataRow row in DB.GetDataTable("SELECT FieldName, Visible FROM Contacts_Fields ORDER BY ID").Rows)
                list.Items.Add(row[0].ToString(), Convert.ToInt32(row[1]) != 0);
            var save = new MyButton { Text = "ثبت", Dock = DockStyle.Bottom, Height = 36, ShortcutKey = Keys.F2 };
            save.Click += (s, e) =>
            {
                for (int i = 0; i < list.Items.Count; i++)
                    DB.Execute("UPDATE Contacts_Fields SET Visible=@p0 WHERE FieldName=@p1", list.GetItemChecked(i) ? 1 : 0, list.Items[i].ToString());
                Close();
            };
            Controls.Add(list);
            Controls.Add(save);
        }
    }
}
