using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Settlement of a sales invoice: how it is paid, its due date and a note, written to the
    /// invoice's header (TblHesabFactor). Opened with (kind, invoice number, account, name).
    /// </summary>
    public class FsarResidFrosh : FInheritance
    {
        protected readonly string _Faktor;
        protected readonly MyComboBox cmbVaziat = new MyComboBox { Size = new Size(220, 29), Name = "cmbVaziat", DropDownStyle = ComboBoxStyle.DropDownList };
        protected readonly MyTextBox_Str txtSarResid = new MyTextBox_Str { Size = new Size(220, 29), Name = "txtSarResid", BorderStyle = BorderStyle.FixedSingle };
        protected readonly MyTextBox_Str txtTozihat = new MyTextBox_Str { Size = new Size(220, 29), Name = "txtTozihat", BorderStyle = BorderStyle.FixedSingle };

        public FsarResidFrosh(string kind, string faktor, string account, string name)
        {
            _Faktor = faktor;
            Text = "تسویه فاکتور " + faktor + " - " + name;
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(380, 210);
            cmbVaziat.Items.AddRange(new object[] { "نقدی", "کارت", "چک", "نسیه", "اقساطی" });
            cmbVaziat.SelectedIndex = 0;
            txtSarResid.Text = Cdate.Today();
            var save = new MyButton { Text = "ثبت", Size = new Size(110, 34), ShortcutKey = Keys.F2 };
            save.Click += (s, e) => { Save(); Close(); };
            AddFields(save, ("نحوه تسویه :", cmbVaziat), ("سررسید :", txtSarResid), ("توضیحات :", txtTozihat));
        }

        protected virtual void Save()
        {
            DB.Execute("UPDATE TblHesabFactor SET Vaziat=@p0, SarResid=@p1, Tozihat=@p2 WHERE CAST(Shomare AS CHAR)=@p3",
                cmbVaziat.Text, txtSarResid.Text, txtTozihat.Text, _Faktor.Trim());
        }
    }

    /// <summary>Settlement of an official invoice (gAksFac).</summary>
    public class FsarResidFroshRasmi : FsarResidFrosh
    {
        public FsarResidFroshRasmi(string kind, string faktor, string account, string name) : base(kind, faktor, account, name) { }

        protected override void Save()
        {
            DB.Execute("UPDATE gAksFac SET payment_method=@p0, DeferredBall=@p1, kosurat=@p2 WHERE hesab=@p3",
                cmbVaziat.Text, txtSarResid.Text, txtTozihat.Text, _Faktor.Trim());
        }
    }

    /// <summary>Settlement of an invoice with discounts (khtfactorha).</summary>
    public class FsarResidFrosh_Takhfif : FsarResidFrosh
    {
        public FsarResidFrosh_Takhfif(string kind, string faktor, string account, string name) : base(kind, faktor, account, name) { }

        protected override void Save()
        {
            DB.Execute("UPDATE khtfactorha SET ravesh=@p0, mohlat=@p1, tozihat=@p2 WHERE CAST(shomare AS CHAR)=@p3",
                cmbVaziat.Text, txtSarResid.Text, txtTozihat.Text, _Faktor.Trim());
        }
    }
}
