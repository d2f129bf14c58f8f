using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Accounting rules shared by the screens: number formatting, invoice income, debtor/creditor
    /// labels, and the stock of goods. Stock is kept per warehouse in tbl_MojodiAnbar: a good's
    /// opening count (tbl_Kala.CountAval, in the first warehouse) plus its purchase lines
    /// (tbl_KharidSatr, by warehouse name) less its sales lines (Fak, by warehouse id).
    /// </summary>
    public static class Caccounting
    {
        private static readonly Random Rnd = new Random();

        /// <summary>The barcode RandomBarcode made last; the barcode pictures show the same code.</summary>
        public static string BarcodeGrnrator { get; private set; } = "";

        /// <summary>Thousands-separated whole number ("1234567" gives "1,234,567"); text that is no number is returned as given.</summary>
        public static string SeRaghami(string number)
        {
            double value;
            if (!double.TryParse((number ?? "").Replace(",", ""), NumberStyles.Any, CultureInfo.InvariantCulture, out value))
                return number;
            return Math.Round(value).ToString("#,0", CultureInfo.InvariantCulture);
        }

        /// <summary>A number typed with or without separators; anything else counts as 0.</summary>
        public static double GetSafeDouble(string text)
        {
            double value;
            return double.TryParse((text ?? "").Replace(",", "").Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>
        /// The balance with its side: "1,200 بدهکار" or "1,200 بستانکار", "بی حساب" when it is 0. A
        /// positive amount is the creditor side, or the debtor side when positiveIsDebtor is set.
        /// </summary>
        public static string BedOrBes(string amount, bool positiveIsDebtor = false)
        {
            double value = GetSafeDouble(amount);
            if (value == 0)
                return "بی حساب";
            bool debtor = (value > 0) == positiveIsDebtor;
            return SeRaghami(Math.Abs(value).ToString(CultureInfo.InvariantCulture)) + (debtor ? " بدهکار" : " بستانکار");
        }

        /// <summary>Writes a × b into result.</summary>
        public static void Zarb(Control a, Control b, Control result)
        {
            result.Text = (GetSafeDouble(a.Text) * GetSafeDouble(b.Text)).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>Writes a + b into result.</summary>
        public static void Jam(Control a, Control b, Control result)
        {
            result.Text = (GetSafeDouble(a.Text) + GetSafeDouble(b.Text)).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>A new 12-digit barcode for a good that has none; it is also kept in BarcodeGrnrator.</summary>
        public static string RandomBarcode()
        {
            char[] digits = new char[12];
            digits[0] = (char)('1' + Rnd.Next(9));
            for (int i = 1; i < digits.Length; i++)
                digits[i] = (char)('0' + Rnd.Next(10));
            BarcodeGrnrator = new string(digits);
            return BarcodeGrnrator;
        }

        /// <summary>
        /// Income from sales invoices (TblHesabFactor's TotalPaid less its Takhfif) dated between
        /// the two Shamsi dates; an empty date leaves that side open.
        /// </summary>
        public static double DaramadFaktor(string fromDate, string toDate)
        {
            string sum = DB.KEY("SELECT SUM(TotalPaid - IFNULL(Takhfif, 0)) FROM TblHesabFactor WHERE (@p0 = '' OR Tarikh >= @p0) AND (@p1 = '' OR Tarikh <= @p1)",
                fromDate ?? "", toDate ?? "");
            return sum == "" ? 0 : Convert.ToDouble(sum, CultureInfo.InvariantCulture);
        }

        /// <summary>Recomputes the good's stock in every warehouse from its opening count, purchases and sales.</summary>
        public static void UpdateMojoidKala(string kalaId)
        {
            DataTable anbars = DB.GetDataTable("SELECT id, Name FROM tbl_Anbar ORDER BY id");
            string opening = DB.KEY("SELECT IFNULL(CountAval, 0) FROM tbl_Kala WHERE KalaId=@p0", kalaId);
            for (int i = 0; i < anbars.Rows.Count; i++)
            {
                // The stock rows name their warehouse, as the stock screen (FMojodiAnbar) looks them up.
                object anbarId = anbars.Rows[i][0], anbarName = anbars.Rows[i][1];
                double count = (i == 0 ? GetSafeDouble(opening) : 0)
                    + GetSafeDouble(DB.KEY("SELECT SUM(Count) FROM tbl_KharidSatr WHERE KalaId=@p0 AND AnbarName=@p1", kalaId, anbarName))
                    - GetSafeDouble(DB.KEY("SELECT SUM(Tedad) FROM Fak WHERE kalaID=@p0 AND anbarID=@p1", kalaId, anbarId));
                DB.Execute("DELETE FROM tbl_MojodiAnbar WHERE KalaId=@p0 AND AnbarId=@p1", kalaId, anbarName);
                DB.Execute("INSERT INTO tbl_MojodiAnbar (KalaId, AnbarId, CountMojodi) VALUES (@p0, @p1, @p2)", kalaId, anbarName, count);
            }
        }

        /// <summary>The good's stock over all warehouses.</summary>
        public static double Mojodi(string kalaId)
        {
            return GetSafeDouble(DB.KEY("SELECT SUM(CountMojodi) FROM tbl_MojodiAnbar WHERE KalaId=@p0", kalaId));
        }

        /// <summary>
        /// True when the count can not be sold: the stock is short and the settings do not allow
        /// selling without stock (Cvariables._canSellWithNoMojodi "1"), or allowShortage is given.
        /// </summary>
        public static bool CanSell(string kalaId, string barcode, string count, bool allowShortage = false)
        {
            if (allowShortage || Cvariables._canSellWithNoMojodi == "1")
                return false;
            return Mojodi(kalaId) < GetSafeDouble(count);
        }

        /// <summary>
        /// True when a sales line may be changed to the new count: the line's old count goes back
        /// to stock first. A shortage is told to the user.
        /// </summary>
        public static bool CanSellEditRecord(string kalaId, string newCount, string priceType, string oldCount, string anbarId)
        {
            if (Cvariables._canSellWithNoMojodi == "1" || Mojodi(kalaId) + GetSafeDouble(oldCount) >= GetSafeDouble(newCount))
                return true;
            new iPayam("کمبود موجودی", "موجودی کالا برای این تعداد کافی نیست", priceType, "Error").ShowDialog();
            return false;
        }

        /// <summary>
        /// A sale below its cost (negative income) goes ahead only when the user confirms it; income
        /// that is no number (not worked out) needs no confirmation.
        /// </summary>
        public static bool CheckDaramadManfi(string daramad)
        {
            double value;
            if (!double.TryParse(daramad, NumberStyles.Any, CultureInfo.InvariantCulture, out value) || value >= 0)
                return true;
            new iPayam("فروش زیر قیمت خرید", "درآمد این فروش منفی است: " + SeRaghami(daramad), "ثبت شود؟", "بله", "خیر").ShowDialog();
            return Cvariables.ReturnMsg;
        }

        /// <summary>
        /// When the setting asks for it (Cvariables._ChangeLastSellPrice "1"), a sale at a new price
        /// becomes the good's sale price; a price in the second unit is not the good's price.
        /// </summary>
        public static void ChangeLastSellPrice(string kalaId, string oldPrice, string newPrice, bool secondUnit)
        {
            if (Cvariables._ChangeLastSellPrice != "1" || secondUnit || GetSafeDouble(oldPrice) == GetSafeDouble(newPrice))
                return;
            DB.Execute("UPDATE tbl_Kala SET Price=@p0 WHERE KalaId=@p1", GetSafeDouble(newPrice), kalaId);
        }

        /// <summary>The highest price among the latest purchases that make up the current stock.</summary>
        public static double GetHighestPurchasePriceByStock(int kalaId, double stock)
        {
            DataTable buys = DB.GetDataTable("SELECT Count, Price FROM tbl_KharidSatr WHERE KalaId=@p0 ORDER BY FactorId DESC", kalaId);
            double highest = 0, covered = 0;
            foreach (DataRow row in buys.Rows)
            {
                highest = Math.Max(highest, GetSafeDouble(row[1].ToString()));
                covered += GetSafeDouble(row[0].ToString());
                if (covered >= stock)
                    break;
            }
            return buys.Rows.Count == 0 ? LAstGhimatKharid(kalaId.ToString(), stock) : highest;
        }

        /// <summary>The price of the good's last purchase, or its purchase price when it was never bought.</summary>
        public static double LAstGhimatKharid(string kalaId, double stock)
        {
            string last = DB.KEY("SELECT Price FROM tbl_KharidSatr WHERE KalaId=@p0 ORDER BY FactorId DESC LIMIT 1", kalaId);
            if (last == "")
                last = DB.KEY("SELECT PriceKharid FROM tbl_Kala WHERE KalaId=@p0", kalaId);
            return GetSafeDouble(last);
        }

        /// <summary>Name and address of the customer for the printed statement.</summary>
        public static void CustomerInfo(string fkMoshtari)
        {
            DataTable info = DB.GetDataTable("SELECT Name, Address FROM maincontact WHERE code=@p0", fkMoshtari);
            Cvariables._CustomerInfoPrintName = info.Rows.Count > 0 ? info.Rows[0][0].ToString() : "";
            Cvariables._CustomerInfoPrintAdres = info.Rows.Count > 0 ? info.Rows[0][1].ToString() : "";
        }
    }
}
