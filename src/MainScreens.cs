using System.Linq;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>A new invoice: the kind of invoice to write.</summary>
    public class FfaktorAddMain : FListScreen
    {
        public FfaktorAddMain() : base("فاکتور جدید")
        {
            ClientSize = new Size(760, 120);
            AddButton("فاکتور فروش", Keys.F2, () => ShowModal(Cvariables._TypeTakhfif == "0" ? (Form)new Ffroshjadid() : new Ffroshjadid_takhfif()));
            AddButton("فروش بارکدی", Keys.F3, () => ShowModal(new FfroshBarkod()));
            AddButton("فروش سریع", Keys.F4, () => ShowModal(new FfroshFastAx(Cdate.Today())));
            AddButton("فاکتور رسمی", Keys.F5, () => ShowModal(new FfaktorRasmi()));
            AddButton("فاکتور خرید", Keys.F6, () => ShowModal(new Fkharid()));
            dgrd.Visible = false;
        }
    }

    /// <summary>Sales invoices (TblHesabFactor), newest first; a new one through FfaktorAddMain.</summary>
    public class FlistFaktors : FListScreen
    {
        public FlistFaktors() : base("لیست فاکتورها")
        {
            AddButton("فاکتور جدید", Keys.F2, () => ShowModal(new FfaktorAddMain()));
            AddButton("تسویه", Keys.F4, () =>
            {
                if (SelectedId != "")
                    ShowModal(new FsarResidFrosh("", DB.KEY("SELECT Shomare FROM TblHesabFactor WHERE ID=@p0", SelectedId), "", ""));
            });
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT ID AS 'کد', Shomare AS 'شماره', Tarikh AS 'تاریخ', ShomareHesab AS 'حساب', TotalPaid AS 'مبلغ', Takhfif AS 'تخفیف', Vaziat AS 'تسویه' FROM TblHesabFactor ORDER BY ID DESC");
    }

    /// <summary>
    /// A purchase invoice: supplier, date and lines of goods (warehouse, count, price). Saving
    /// writes the header (tbl_Kharid) and its lines (tbl_KharidSatr) and brings the goods' stock
    /// and purchase prices up to date.
    /// </summary>
    public class Fkharid : FInheritance
    {
        private readonly string _Id = "";
        private readonly MyComboBox cmbTaraf = new MyComboBox { Name = "cmbTaraf", Size = new Size(200, 29) };
        private readonly MyTextBox_Str txtTarikh = new MyTextBox_Str { Name = "txtTarikh", Size = new Size(100, 29), BorderStyle = BorderStyle.FixedSingle };
        private readonly DataGridView dgrdLines = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = true, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        private readonly Label lblJam = new Label { AutoSize = true };

        public Fkharid()
        {
            Text = "فاکتور خرید";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(820, 480);
            txtTarikh.Text = Cdate.Today();
            var kala = new DataGridViewComboBoxColumn { Name = "colKala", HeaderText = "کالا" };
            foreach (DataRow r in DB.GetDataTable("SELECT KalaName FROM tbl_Kala ORDER BY KalaName").Rows) kala.Items.Add(r[0].ToString());
            var anbar = new DataGridViewComboBoxColumn { Name = "colAnbar", HeaderText = "انبار" };
            foreach (DataRow r in DB.GetDataTable("SELECT Name FROM tbl_Anbar ORDER BY id").Rows) anbar.Items.Add(r[0].ToString());
            dgrdLines.Columns.AddRange(new DataGridViewColumn[] { kala, anbar, new DataGridViewTextBoxColumn { Name = "colCount", HeaderText = "تعداد" }, new DataGridViewTextBoxColumn { Name = "colPrice", HeaderText = "قیمت واحد" } });
            dgrdLines.CellEndEdit += (s, e) => ShowTotal();
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 44, Padding = new Padding(4) };
            top.Controls.Add(new Label { Text = "فروشنده :", AutoSize = true });
            top.Controls.Add(cmbTaraf);
            top.Controls.Add(new Label { Text = "تاریخ :", AutoSize = true });
            top.Controls.Add(txtTarikh);
            var save = new MyButton { Text = "ثبت", Size = new Size(110, 34), ShortcutKey = Keys.F2 };
            save.Click += (s, e) => { if (Save()) Close(); };
            top.Controls.Add(save);
            top.Controls.Add(lblJam);
            Controls.Add(dgrdLines);
            Controls.Add(top);
            Load += (s, e) => DB.AddToComboBox("SELECT Name FROM maincontact", cmbTaraf);
        }

        public Fkharid(string id) : this()
        {
            _Id = id;
            DataTable head = DB.GetDataTable("SELECT TarafName, Tarikh FROM tbl_Kharid WHERE ID=@p0", id);
            if (head.Rows.Count > 0)
            {
                cmbTaraf.Text = head.Rows[0][0].ToString();
                txtTarikh.Text = head.Rows[0][1].ToString();
            }
            foreach (DataRow r in DB.GetDataTable("SELECT k.KalaName, s.AnbarName, s.Count, s.Price FROM tbl_KharidSatr s JOIN tbl_Kala k ON k.KalaId = s.KalaId WHERE s.FactorId=@p0", id).Rows)
                dgrdLines.Rows.Add(r.ItemArray);
            ShowTotal();
        }

        private double Total()
        {
            double total = 0;
            foreach (DataGridViewRow row in dgrdLines.Rows)
                if (!row.IsNewRow)
                    total += Caccounting.GetSafeDouble(Convert.ToString(row.Cells[2].Value)) * Caccounting.GetSafeDouble(Convert.ToString(row.Cells[3].Value));
            return total;
        }

        private void ShowTotal()
        {
            lblJam.Text = "جمع: " + Caccounting.SeRaghami(Total().ToString());
        }

        /// <summary>Checks and writes the invoice; false (with a message) when a line or the header is not valid.</summary>
        public bool Save()
        {
            string date = Ccommon.NormalizeShamsiDate(txtTarikh.Text);
            string taraf = cmbTaraf.Text.Trim();
            var lines = new System.Collections.Generic.List<(string kala, string anbar, double count, double price)>();
            foreach (DataGridViewRow row in dgrdLines.Rows)
            {
                if (row.IsNewRow) continue;
                string kala = DB.KEY("SELECT KalaId FROM tbl_Kala WHERE KalaName=@p0", Convert.ToString(row.Cells[0].Value));
                double count, price;
                if (kala == "" || !double.TryParse(Convert.ToString(row.Cells[2].Value), out count) || count <= 0
                    || !double.TryParse(Convert.ToString(row.Cells[3].Value), out price) || price < 0)
                {
                    new iPayam("خطا", "ردیف " + (row.Index + 1) + ": کالا، تعداد و قیمت را درست وارد کنید", "", "Error").ShowDialog();
                    return false;
                }
                lines.Add((kala, Convert.ToString(row.Cells[1].Value), count, price));
            }
            if (date == "" || taraf == "" || lines.Count == 0)
            {
                new iPayam("خطا", "فروشنده، تاریخ و دست کم یک ردیف کالا لازم است", "", "Error").ShowDialog();
                return false;
            }
            string id = _Id;
            if (id == "")
            {
                DB.Execute("INSERT INTO tbl_Kharid (Tarikh, TarafName, Jam) VALUES (@p0, @p1, @p2)", date, taraf, Total());
                id = DB.KEY("SELECT MAX(ID) FROM tbl_Kharid WHERE TarafName=@p0", taraf);
            }
            else
            {
                DB.Execute("UPDATE tbl_Kharid SET Tarikh=@p0, TarafName=@p1, Jam=@p2 WHERE ID=@p3", date, taraf, Total(), id);
            }
            var goods = new System.Collections.Generic.HashSet<string>(DB.GetDataTable("SELECT KalaId FROM tbl_KharidSatr WHERE FactorId=@p0", id).Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            DB.Execute("DELETE FROM tbl_KharidSatr WHERE FactorId=@p0", id);
            foreach (var line in lines)
            {
                DB.Execute("INSERT INTO tbl_KharidSatr (FactorId, KalaId, AnbarName, Count, Price) VALUES (@p0, @p1, @p2, @p3, @p4)", id, line.kala, line.anbar, line.count, line.price);
                DB.Execute("UPDATE tbl_Kala SET PriceKharid=@p0 WHERE KalaId=@p1", line.price, line.kala);
                goods.Add(line.kala);
            }
            foreach (string kala in goods)
                Caccounting.UpdateMojoidKala(kala);
            new FPayamAdd().ShowDialog();
            return true;
        }
    }

    /// <summary>Purchase invoices (tbl_Kharid): new and open through Fkharid.</summary>
    public class FlistKharid : FListScreen
    {
        public FlistKharid() : base("لیست خریدها")
        {
            AddNewAndEdit();
        }

        protected override DataTable Rows() => DB.GetDataTable("SELECT ID AS 'کد', Tarikh AS 'تاریخ', TarafName AS 'فروشنده', Jam AS 'جمع' FROM tbl_Kharid ORDER BY ID DESC");
        protected override Form NewRecord() => new Fkharid();
        protected override Form OpenRecord(string id) => new Fkharid(id);
    }

    /// <summary>Payments to suppliers (MpardakhtTaraf) and each supplier's balance (CkharidHesab).</summary>
    public class FkharidPay : FListScreen
    {
        private readonly MyComboBox cmbTaraf = new MyComboBox { Name = "cmbTaraf", Size = new Size(180, 29) };
        private readonly MyTextBox_Str txtMablagh = new MyTextBox_Str { Name = "txtMablagh", Size = new Size(110, 29), BorderStyle = BorderStyle.FixedSingle };

        public FkharidPay() : base("پرداخت به فروشندگان")
        {
            pnlButtons.Controls.Add(cmbTaraf);
            AddField("مبلغ :", txtMablagh);
            AddButton("ثبت پرداخت", Keys.F2, Pay);
            Load += (s, e) => DB.AddToComboBox("SELECT Name FROM maincontact", cmbTaraf);
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT p.ID AS 'کد', c.Name AS 'فروشنده', p.Tarikh AS 'تاریخ', p.Mablagh AS 'مبلغ' FROM MpardakhtTaraf p LEFT JOIN maincontact c ON c.code = p.fk_taraf ORDER BY p.ID DESC");

        public void Pay()
        {
            string taraf = DB.KEY("SELECT code FROM maincontact WHERE Name=@p0", cmbTaraf.Text);
            double amount = Caccounting.GetSafeDouble(txtMablagh.Text);
            if (taraf == "" || amount <= 0)
            {
                new iPayam("خطا", "فروشنده و مبلغ را درست وارد کنید", "", "Error").ShowDialog();
                return;
            }
            DB.Execute("INSERT INTO MpardakhtTaraf (fk_taraf, Mablagh, Mande, noe_pardakht, Tarikh) VALUES (@p0, @p1, 0, 0, @p2)", taraf, amount, Cdate.Today());
            txtMablagh.Text = "";
        }
    }

    /// <summary>Official purchase invoices; the chosen one prints through CchapfaktorRasmi_Kharid.</summary>
    public class FfaktorRasmiList_Kharid : FListScreen
    {
        public FfaktorRasmiList_Kharid() : base("فاکتورهای رسمی خرید")
        {
            AddButton("چاپ", Keys.F9, () => { if (SelectedId != "") CchapfaktorRasmi_Kharid.Chap(SelectedId); });
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT ID_FACTOR_KHARID AS 'کد', SHOMAREFAKTOR AS 'شماره', DATEFAKTOR AS 'تاریخ', ARZESH_KOL AS 'ارزش کل', SHARH AS 'شرح' FROM `FACTOR_RASMI--Kharid` ORDER BY DATEFAKTOR DESC");
    }

    /// <summary>Official pro-forma invoices; the chosen one is staged for printing through CchapfaktorRasmi_Pish.</summary>
    public class FfaktorRasmiList_Pish : FListScreen
    {
        public FfaktorRasmiList_Pish() : base("پیش فاکتورها")
        {
            AddButton("چاپ", Keys.F9, () =>
            {
                if (SelectedId == "") return;
                CchapfaktorRasmi_Pish.CSearch_Los(SelectedId);
                Cvariables._ReportTable = "Pish";
                Cvariables._ReportQuery = "SELECT * FROM TEST";
                ShowModal(new Fprint());
            });
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT SHOMAREFAKTOR AS 'شماره', DATEFAKTOR AS 'تاریخ', ARZESH_KOL AS 'ارزش کل', SHARH AS 'شرح' FROM `FACTOR_RASMI--Pish` ORDER BY DATEFAKTOR DESC");
    }

    /// <summary>Two-sided accounts (Tbl_Tafzil): new and edit through FdoTarafePayAx.</summary>
    public class FdoTarafe : FListScreen
    {
        public FdoTarafe() : base("حساب های دوطرفه")
        {
            AddNewAndEdit();
        }

        protected override DataTable Rows() => DB.GetDataTable("SELECT ID AS 'کد', TafhilName AS 'نام', TafzilCode AS 'کد تفصیل', TafzilPrice AS 'مبلغ', Taraf AS 'طرف حساب' FROM Tbl_Tafzil ORDER BY ID DESC");
        protected override Form NewRecord() => new FdoTarafePayAx("");
        protected override Form OpenRecord(string id) => new FdoTarafePayAx("", id);
    }

    /// <summary>The header printed on invoices (AfterSaveView1): company, telephone, e-mail, code and address.</summary>
    public class FfaktorTitle : FInheritance
    {
        private readonly string[] _Columns = { "NamTakafol", "TelTakafol", "SaveMail", "SaveCode", "SaveAdress" };
        private readonly MyTextBox_Str[] _Boxes;

        public FfaktorTitle()
        {
            Text = "سربرگ فاکتور";
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(420, 260);
            string[] labels = { "نام شرکت :", "تلفن :", "پست الکترونیک :", "کد اقتصادی :", "نشانی :" };
            DataTable row = DB.GetDataTable("SELECT NamTakafol, TelTakafol, SaveMail, SaveCode, SaveAdress FROM AfterSaveView1 WHERE ID=1");
            _Boxes = new MyTextBox_Str[_Columns.Length];
            for (int i = 0; i < _Columns.Length; i++)
                _Boxes[i] = new MyTextBox_Str { Name = "txt" + _Columns[i], Size = new Size(260, 29), BorderStyle = BorderStyle.FixedSingle, Text = row.Rows.Count > 0 ? row.Rows[0][i].ToString() : "" };
            var save = new MyButton { Text = "ثبت", Size = new Size(110, 34), ShortcutKey = Keys.F2 };
            save.Click += (s, e) => Save();
            AddFields(save, labels.Select((label, i) => (label, (Control)_Boxes[i])).ToArray());
        }

        private void Save()
        {
            DB.Execute("INSERT IGNORE INTO AfterSaveView1 (ID) VALUES (1)");
            DB.Execute("UPDATE AfterSaveView1 SET NamTakafol=@p0, TelTakafol=@p1, SaveMail=@p2, SaveCode=@p3, SaveAdress=@p4 WHERE ID=1",
                _Boxes[0].Text, _Boxes[1].Text, _Boxes[2].Text, _Boxes[3].Text, _Boxes[4].Text);
            new FPayamEdit().ShowDialog();
            Close();
        }
    }

    /// <summary>Fast sales (Fak): a new one for today through FfroshFastAx, or the chosen one.</summary>
    public class FfroshFast : FListScreen
    {
        public FfroshFast() : base("فروش سریع")
        {
            AddNewAndEdit();
        }

        protected override DataTable Rows() => DB.GetDataTable(
            "SELECT f.ID AS 'کد', f.TedadFaktor AS 'تاریخ', k.KalaName AS 'کالا', f.Tedad AS 'تعداد', f.Got AS 'مبلغ' FROM Fak f LEFT JOIN tbl_Kala k ON k.KalaId = f.kalaID ORDER BY f.ID DESC");
        protected override Form NewRecord() => new FfroshFastAx(Cdate.Today());
        protected override Form OpenRecord(string id) => new FfroshFastAx(DB.KEY("SELECT TedadFaktor FROM Fak WHERE ID=@p0", id), id);
    }

    /// <summary>Orders of customers (Sefaresh): add one, mark the chosen one delivered.</summary>
    public class Fsefaresh : FListScreen
    {
        private readonly MyTextBox_Str txtMoshtari = new MyTextBox_Str { Name = "txtMoshtari", Size = new Size(160, 29), BorderStyle = BorderStyle.FixedSingle };
        private readonly MyTextBox_Str txtSharh = new MyTextBox_Str { Name = "txtSharh", Size = new Size(220, 29), BorderStyle = BorderStyle.FixedSingle };

        public Fsefaresh() : base("سفارش ها")
        {
            AddField("مشتری :", txtMoshtari);
            AddField("شرح :", txtSharh);
            AddButton("ثبت سفارش", Keys.F2, () =>
            {
                if (txtMoshtari.Text.Trim() == "" || txtSharh.Text.Trim() == "")
                    new iPayam("خطا", "مشتری و شرح سفارش را وارد کنید", "", "Error").ShowDialog();
                else
                    DB.Execute("INSERT INTO Sefaresh (Tarikh, Moshtari, Sharh, Vaziat) VALUES (@p0, @p1, @p2, 'باز')", Cdate.Today(), txtMoshtari.Text.Trim(), txtSharh.Text.Trim());
            });
            AddButton("تحویل شد", Keys.F3, () => { if (SelectedId != "") DB.Execute("UPDATE Sefaresh SET Vaziat='تحویل' WHERE ID=@p0", SelectedId); });
        }

        protected override DataTable Rows() => DB.GetDataTable("SELECT ID AS 'کد', Tarikh AS 'تاریخ', Moshtari AS 'مشتری', Sharh AS 'شرح', Vaziat AS 'وضعیت' FROM Sefaresh ORDER BY ID DESC");
    }

    /// <summary>Due dates of the coming months ("01" is one month): unpaid instalments and settled invoices.</summary>
    public class FsarResidShow : FListScreen
    {
        private readonly int _Months;

        public FsarResidShow(string months) : base("سررسیدها")
        {
            _Months = int.TryParse(months, out int m) && m > 0 ? m : 1;
        }

        protected override DataTable Rows()
        {
            string today = Cdate.Today(), until = Cdate.AddToDate(today, _Months, "month");
            return DB.GetDataTable(
                "SELECT ID AS 'کد', Tarikh AS 'سررسید', CustomerCode AS 'طرف', Mablagh AS 'مبلغ', 'قسط' AS 'نوع' FROM Aghsat WHERE Paid=0 AND Tarikh <= @p0 " +
                "UNION ALL SELECT ID, SarResid, ShomareHesab, TotalPaid, 'فاکتور' FROM TblHesabFactor WHERE SarResid <> '' AND SarResid <= @p0 ORDER BY 2", until);
        }
    }

    /// <summary>Reminders (Reminder): add one with its date and time, mark the chosen one done.</summary>
    public class FReminders : FListScreen
    {
        protected readonly MyTextBox_Str txtTitle = new MyTextBox_Str { Name = "txtTitle", Size = new Size(180, 29), BorderStyle = BorderStyle.FixedSingle };
        protected readonly MyTextBox_Str txtDate = new MyTextBox_Str { Name = "txtDate", Size = new Size(100, 29), BorderStyle = BorderStyle.FixedSingle };
        protected readonly MyTextBox_Str txtTime = new MyTextBox_Str { Name = "txtTime", Size = new Size(60, 29), BorderStyle = BorderStyle.FixedSingle, Text = "09:00" };

        public FReminders() : this("یادآورها") { }

        protected FReminders(string title) : base(title)
        {
            txtDate.Text = Cdate.Today();
            pnlButtons.Controls.Add(txtTitle);
            pnlButtons.Controls.Add(txtDate);
            pnlButtons.Controls.Add(txtTime);
            AddButton("افزودن", Keys.F2, Add);
            AddButton("انجام شد", Keys.F3, () => { if (SelectedId != "") DB.Execute("UPDATE Reminder SET isdone=1 WHERE ID=@p0", SelectedId); });
        }

        protected override DataTable Rows() => DB.GetDataTable("SELECT ID AS 'کد', showdate AS 'تاریخ', showtime AS 'ساعت', title AS 'عنوان', description AS 'شرح', isdone AS 'انجام شده' FROM Reminder ORDER BY showdate, showtime");

        public void Add()
        {
            if (txtTitle.Text.Trim() == "" || Ccommon.NormalizeShamsiDate(txtDate.Text) == "")
            {
                new iPayam("خطا", "عنوان و تاریخ یادآور را درست وارد کنید", "", "Error").ShowDialog();
                return;
            }
            DB.Execute("INSERT INTO Reminder (title, description, showdate, showtime, `repeat`, isdone) VALUES (@p0, '', @p1, @p2, 0, 0)",
                txtTitle.Text.Trim(), Ccommon.NormalizeShamsiDate(txtDate.Text), txtTime.Text.Trim());
            txtTitle.Text = "";
        }
    }

    /// <summary>Today's reminders not yet done.</summary>
    public class FRemindersToday : FReminders
    {
        public FRemindersToday() : base("یادآورهای امروز") { }

        protected override DataTable Rows() => DB.GetDataTable("SELECT ID AS 'کد', showtime AS 'ساعت', title AS 'عنوان', description AS 'شرح' FROM Reminder WHERE showdate=@p0 AND isdone=0 ORDER BY showtime", Cdate.Today());
    }
}
