using System;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
    // Constructors and helpers of the sales screens that their code calls but this source lacks.

    public partial class Ffroshjadid
    {
        public Ffroshjadid()
        {
            InitializeComponent();
        }

        /// <summary>A new invoice for the account chosen in the sales ledger.</summary>
        public Ffroshjadid(string namehesab) : this()
        {
            cb_namehesab.Text = namehesab;
        }

        // Names of the account-group settings: the hidden names are used as they are given.
        private static string c6761cede170ba5115ec245cbe3c21232(string name) => name;
        private static string c117e3481c7e7bb8e898d4e448f9b63c5(string name) => name;
        private static string c1796c7f4a1c39b31d31a439bfe120592(string name) => name;
        private static string ca74b6063c633efe05efe26fb6c48b706(string name) => name;

        /// <summary>A display switch of the online shop: off.</summary>
        private static int c260c05d776752bb0a2c52285aa9246cf(string name) => 0;

        /// <summary>Refreshes the lines of the invoice after a change.</summary>
        private void ca65886851a824dcda7b124ed0239aba1(object sender, EventArgs e)
        {
            dataGridShow();
        }

        /// <summary>The lines of this invoice (TblKalaFrosh).</summary>
        private void dataGridShow()
        {
            dataGridView1.DataSource = DB.GetDataTable(
                "SELECT ID AS 'شماره کالای فروش', KodCala AS 'کد کالا', NameKala AS 'نام کالا', Tedad AS 'عدد', Vahed AS 'واحد', Fee AS 'عدد واحد', Vahed2 AS 'واحد2', Barcode AS barcode, Tanzim AS 'تنظیم' FROM TblKalaFrosh WHERE CAST(Shomare AS CHAR)=@p0",
                txt_shomarehfact.Text.Trim());
        }
    }

    public partial class Ffroshjadid_takhfif
    {
        public Ffroshjadid_takhfif()
        {
            InitializeComponent();
        }

        /// <summary>A new invoice for the account chosen in the sales ledger.</summary>
        public Ffroshjadid_takhfif(string namehesab) : this()
        {
            c599e72044b63a7d65f64c30b63e51503.Text = namehesab;
        }

        private void C_Button9_Click(object sender, EventArgs e)
        {
            populateitems();
        }

        private static System.Collections.Generic.List<string> GetTop10Kala(string searchText) => Ffroshjadid.GetTop10Kala(searchText);

        /// <summary>The lines of this invoice (khtfahid).</summary>
        private void populateitems()
        {
            c271ff23a24ca3b14664af791fdbc0b37.DataSource = DB.GetDataTable(
                "SELECT id, hesabid, factorid, mablaghkol, takhfif, mablagh, 0 AS jam FROM khtfahid WHERE CAST(factorid AS CHAR)=@p0",
                c08928ed5cd87b7030b07c9be9e2b7a26.Text.Trim());
        }
    }

    public partial class Ffroshjadid_takhfifAx
    {
        private readonly string _fk_faktor = "";
        private readonly string _Idrecord = "";
        private readonly string _NamMoshtari = "";

        public Ffroshjadid_takhfifAx(string fk_faktor, string NamMoshtari)
        {
            InitializeComponent();
            _fk_faktor = fk_faktor;
            _NamMoshtari = NamMoshtari;
            Text = "فاکتور " + fk_faktor + " - " + NamMoshtari;
        }

        public Ffroshjadid_takhfifAx(string fk_faktor, string Idrecord, string NamMoshtari) : this(fk_faktor, NamMoshtari)
        {
            _Idrecord = Idrecord;
        }
    }

    public partial class FfroshBarkodAx
    {
        private readonly string _CodeKala = "";

        public FfroshBarkodAx()
        {
            InitializeComponent();
        }

        /// <summary>The barcode sale of this good.</summary>
        public FfroshBarkodAx(string codeKala) : this()
        {
            _CodeKala = codeKala;
        }

        /// <summary>The invoice total: the sum of the lines' amounts.</summary>
        private void FF1()
        {
            double sum = 0;
            foreach (DataGridViewRow row in x1.Rows)
                sum += Caccounting.GetSafeDouble(Convert.ToString(row.Cells["mablagh_k"].Value));
            textBox15.Text = sum.ToString();
        }
    }

    public partial class FfroshBarkodAx_takhfif
    {
        private readonly string _CodeKala = "";

        public FfroshBarkodAx_takhfif()
        {
            InitializeComponent();
        }

        public FfroshBarkodAx_takhfif(string codeKala) : this()
        {
            _CodeKala = codeKala;
        }
    }

    public partial class FfroshFastAx
    {
        private void initialize()
        {
            InitializeComponent();
        }
    }

    public partial class FfaktorRasmi
    {
        private object sender;
        private EventArgs e = EventArgs.Empty;
        private string key = "";
        private string _switch = "";
        private ComboBox abox_city = new ComboBox();
        private TextBox attxt_find = new TextBox();
        private Label Drag_Drog = new Label();

        public FfaktorRasmi()
        {
            InitializeComponent();
        }

        private void Drag_Over(object s, EventArgs a)
        {
        }


        /// <summary>The invoice series is fixed once the official invoice is saved.</summary>
        private void Enb_FakSer()
        {
            c08928ed5cd87b7030b07c9be9e2b7a26.Enabled = false;
        }
    }

    public partial class FfaktorRasmiAx
    {
        private readonly string _Factor = "";
        private readonly string _Id = "";

        public FfaktorRasmiAx(string factor, string name)
        {
            InitializeComponent();
            _Factor = factor;
            Text = "فاکتور رسمی " + factor + " - " + name;
        }

        public FfaktorRasmiAx(string factor, string id, string name) : this(factor, name)
        {
            _Id = id;
        }
    }

    public partial class FmoshtariKifAx
    {
        public FmoshtariKifAx()
        {
            InitializeComponent();
        }

        /// <summary>The user name of the new account: no quotes or spaces around it.</summary>
        private void CheckValidValue()
        {
            c3f65fb0bce58eefeabda2b47cae5a9bc.Text = c3f65fb0bce58eefeabda2b47cae5a9bc.Text.Trim().Replace("'", "");
        }

        /// <summary>Recomputes the accounts linked to the customer as buyer and seller.</summary>
        private void DoTarafHesabJob()
        {
            if (!string.IsNullOrEmpty(cb343858edc23bb361897f3fc34e920ef))
                CDoTarafLinkHesabOR.DoJob(cb343858edc23bb361897f3fc34e920ef);
        }
    }
}

namespace FentaTec
{
    public partial class FfroshPayAx
    {
        private void txt_Note_Leave(object sender, EventArgs e)
        {
            txt_Note.Text = txt_Note.Text.Trim();
        }
    }

    public partial class FmoeinFrosh
    {
        private void DataGV_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            DataGV_CellClick(sender, e);
        }
    }
}

namespace FentaTec
{
    public partial class Ffroshjadid
    {
        /// <summary>A good picked from the suggestions goes into the search box; the list closes.</summary>
        private void OnItemClicked(string title)
        {
            PreviousText = title;
            textBoxX1.Text = title;
            panel33.Visible = false;
        }
    }

    public partial class Ffroshjadid_takhfif
    {
        private void UC_ItemClicked(string title)
        {
            cbd75120f754ca372453c5f012007897c = title;
            c7ef5b7c6498ac786f9d86d992ce55b58.Text = title;
            c160935cdb764b938c7950784c2f62257.Visible = false;
        }
    }

    public partial class FfaktorRasmi
    {
        private void RowClicked(string title)
        {
            cbd75120f754ca372453c5f012007897c = title;
            c7ef5b7c6498ac786f9d86d992ce55b58.Text = title;
            c160935cdb764b938c7950784c2f62257.Visible = false;
        }
    }

    public partial class FfaktorRasmiAx
    {
        private void Uc_ItemClicked(string title)
        {
            txtShKala.Text = title;
            panelSuggestions.Visible = false;
        }
    }

    public partial class FfroshFastAx
    {
        /// <summary>A good picked from the suggestions becomes the good of the line.</summary>
        private void c69dd35578011e677dfc1ef01f2aaadaf(string title)
        {
            c6199c4778fc769bf4955bcf8d8312659.Text = title;
            c160935cdb764b938c7950784c2f62257.Visible = false;
        }

        /// <summary>The suggestion timer fires once per pause in typing.</summary>
        private void ctimer_Tick(object sender, EventArgs e)
        {
            _timer.Stop();
        }
    }

    public partial class FfroshjadidAx
    {
        private void ticktimer_(object sender, EventArgs e)
        {
            _timer.Stop();
        }
    }

    public partial class FfroshBarkodAx
    {
        /// <summary>After a scan the barcode box is ready for the next one.</summary>
        private void zaw1()
        {
            textBox1.SelectAll();
        }
    }

    public partial class FfroshBarkodAx_takhfif
    {
        private void c05f54238b869fad1c76a7add8a9f22df()
        {
            ce7fd86c7e00df02a52adb4fbab34fb7a.SelectAll();
        }
    }
}

namespace FentaTec
{
    public partial class FfroshFastAx
    {
        /// <summary>The second unit's count added to the stock of the line (none here).</summary>
        private double c81eb775b5ea9fb22652b93e0e8673de9 = 0;
    }

    public partial class FfroshBarkod
    {
        /// <summary>The total of the amounts in the grid's last column, shown in the title.</summary>
        private void summing()
        {
            double sum = 0;
            int last = dgv.Columns.Count - 2;
            if (last >= 0)
                foreach (DataGridViewRow row in dgv.Rows)
                    sum += Caccounting.GetSafeDouble(Convert.ToString(row.Cells[last].Value));
            Text = "فروش بارکدی - جمع " + Caccounting.SeRaghami(sum.ToString());
        }
    }

    /// <summary>Settings of the user and of the program read by the sales ledger (another version's).</summary>
    public static class UserModel
    {
        public static bool DarkhastFaal = false;
    }

    public static class ProjectModel
    {
        public static readonly Config CallConfig = new Config();

        public class Config
        {
            public bool isErsal = false;
        }
    }
}
