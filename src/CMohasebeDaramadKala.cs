/*
 * Works out the profit of a sale as the total sale amount minus the sold quantity times a unit
 * purchase price, and returns it as text rounded to two decimals. The unit price comes from
 * database lookups: the product's je column when stock is zero or less or when the product's flag
 * column is "1", otherwise a rule picked by the global Cvariables._typeBardashAzAnbar setting.
 * Each path also writes a readable explanation into the shared TozihatGhimatKharid field, which
 * callers read after Hesab returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CMohasebeDaramadKala
    {
        /// <summary>
        /// Shared by every caller and overwritten on each Hesab call, so it has to be read right
        /// after the call it describes.
        /// </summary>
        public static string TozihatGhimatKharid = "";
        public static string Hesab(string _IDkala, double MojodiKala, string TedadFrosh, string KolFrosh, bool isUnit2, double pack)
        {
            // Cleared first so that a setting matching no case leaves an empty description rather
            // than the previous product's text.
            TozihatGhimatKharid = "";
            // Any code that does not parse as a long becomes "0", so only a number is spliced into
            // the query strings below.
            _IDkala = long.TryParse(_IDkala, out long kalaKod) ? kalaKod.ToString() : "0";
            // Returned as text and compared with "1" below; the query is run even when the stock
            // branch makes it unneeded.
            var IsWARE = DB.KEY("DISTINCT ISNULL(NOKHOD_BAHAKHARID,0) FROM KALA WHERE KOD=" + _IDkala);
            string Daramad = "";
            // With no stock left, no purchase layer can be priced, so the product's je value is
            // used for the whole quantity.
            if (MojodiKala <= 0)
            {
                var info_akharin_Kharid = Convert.ToDouble(DB.KEY("distinct isnull(je,0) from kala where kod=" + _IDkala));

                // Example: KolFrosh "1000", TedadFrosh "3" and a unit price of 250 give 1000 - 3 *
                // 250 = 250, returned as "250".
                Daramad = Math.Round(Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * info_akharin_Kharid),2).ToString();
                TozihatGhimatKharid = "تمام کالا به قیمت آخرین خرید " + Caccounting.SeRaghami(info_akharin_Kharid.ToString());
            }
            else if (IsWARE == "1")
            {
                var info_akharin_Kharid = Convert.ToDouble(DB.KEY("distinct isnull(je,0) from kala where kod=" + _IDkala));

                Daramad = Math.Round(Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * info_akharin_Kharid),2).ToString();
                TozihatGhimatKharid = "کالا جزء برندهای خاص است و به قیمت آخرین خرید " + Caccounting.SeRaghami(info_akharin_Kharid.ToString());
            }
            else
            {
                // If the setting matches none of the case labels, Daramad stays "" and the method
                // returns an empty string.
                switch (Cvariables._typeBardashAzAnbar)
                {
                    case "0":

                        double GhimatKhoridVDas = 0;
                        if (isUnit2)
                        {
                            // In the second unit the mablaghtaghsim column is read instead of
                            // mablagh, so the price already matches that unit and pack is not used
                            // here.
                            GhimatKhoridVDas = Convert.ToDouble(DB.KEY(@"TOP 1 mablaghtaghsim from sanadrec where rdif = 4 and kalacode= " + _IDkala));
                        }
                        else
                        {
                            GhimatKhoridVDas = Convert.ToDouble(DB.KEY(@"TOP 1 mablagh from sanadrec where rdif = 4 and kalacode= " + _IDkala));
                        }

                        Daramad = Math.Round(Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * GhimatKhoridVDas),2).ToString();

                        TozihatGhimatKharid = "قیمت خرید واحد و دستوری  " + Caccounting.SeRaghami(GhimatKhoridVDas.ToString()) + Environment.NewLine + "سود " + Caccounting.SeRaghami(Daramad.ToString());
                        break;


                    case "بازطراحی شده 2 اصولی 1401/07/15":
                        // The code goes through Convert.ToInt32, so a code that parses as a long
                        // but exceeds the int range throws OverflowException here.
                        var highestPurchasePrice = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(_IDkala), MojodiKala));
                        if (isUnit2)
                        {
                            // Turns the price per pack into a price per second unit, rounded to a
                            // whole number; for example 12000 with pack 12 becomes 1000. pack is
                            // expected to be nonzero.
                            highestPurchasePrice = Math.Round(highestPurchasePrice / pack);
                        }

                        var _GhimatKhorid = highestPurchasePrice;

                        Daramad = Math.Round(Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * _GhimatKhorid),2).ToString();

                        TozihatGhimatKharid = "بالاترین قیمت خرید موجود  " + Caccounting.SeRaghami(_GhimatKhorid.ToString()) + Environment.NewLine + "سود " + Caccounting.SeRaghami(Daramad.ToString());


                        break;


                    case "بازطراحی شده 3 اصولی 1401/08/15":

                        // Takes the price from the first sanadrec row for this product whose
                        // tedadbaghiIN is not zero.
                        var HighestBuyPrice = DB.KEY("SELECT TOP 1 ghimatkhalesIN FROM sanadrec WHERE tedadbaghiIN <> 0 AND KalaCode = " + _IDkala + "");
                        double InGhimat = 8888888;
                        double outGhimat = 0;

                        // When that lookup yields the string "0", the price is taken from the
                        // product's senfand row instead.
                        if (HighestBuyPrice != "0")
                        {
                            InGhimat = Math.Round(Convert.ToDouble(HighestBuyPrice));
                        }
                        else
                        {
                            // The result is indexed as a two-element array: element 0 is
                            // kharidazkhorde, element 1 is kharid_foribadi.
                            var _KharidAzAnbArr = DB.KEY2("SELECT top 1 senfand.kharidazkhorde, senfand.kharid_foribadi FROM senfand INNER JOIN kala ON kala.senfand = senfand.ebarat WHERE kala.kod = " + _IDkala);

                            var _KharidAzAnb = Convert.ToDouble(_KharidAzAnbArr[0]);

                            var _KharidForiBadi = Convert.ToDouble(_KharidAzAnbArr[1]);

                            if (_KharidAzAnb > 0)
                            {
                                InGhimat = Math.Round(_KharidForiBadi);

                                // A positive kharidazkhorde with a zero kharid_foribadi still
                                // falls back to the product's je value.
                                if (InGhimat == 0) InGhimat = Convert.ToDouble(DB.KEY("distinct isnull(je,0) from kala where kod=" + _IDkala));

                            }
                            else InGhimat = Convert.ToDouble(DB.KEY("distinct isnull(je,0) from kala where kod=" + _IDkala));
                        }

                        if (isUnit2)
                        {
                            // Applied after every source above, so each of them is treated as a
                            // price per pack.
                            InGhimat = Math.Round(InGhimat / pack);
                        }
                        var _InGhimat = InGhimat;

                        outGhimat = Math.Round(Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * _InGhimat),2);

                        Daramad = outGhimat.ToString();

                        TozihatGhimatKharid = "بالاترین قیمت خرید موجود  " + Caccounting.SeRaghami(_InGhimat.ToString()) + Environment.NewLine + "سود " + Caccounting.SeRaghami(Daramad.ToString());
                        break;

                    case "قیمت خرید فروشگاه(معادل قدیم)_بازطراحی شده زیر 13 سال":

                        double GhimatKhoridVDas2 = 0;
                        if (isUnit2)
                        {
                            GhimatKhoridVDas2 = Convert.ToDouble(DB.KEY("top 1 mablaghtaghsim from sanadrec where rdif = 4 and kalacode= " + _IDkala));
                        }
                        else
                        {
                            GhimatKhoridVDas2 = Convert.ToDouble(DB.KEY("top 1 mablagh from sanadrec where rdif = 4 and kalacode= " + _IDkala));
                        }

                        Daramad = Math.Round(Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * GhimatKhoridVDas2),2).ToString();

                        TozihatGhimatKharid = "قیمت خرید واحد و دستوری  " + Caccounting.SeRaghami(GhimatKhoridVDas2.ToString()) + Environment.NewLine + "سود " + Caccounting.SeRaghami(Daramad.ToString());
                        break;
                }
            }

            if (TozihatGhimatKharid.Length > 0)
                TozihatGhimatKharid = TozihatGhimatKharid.Substring(1, TozihatGhimatKharid.Length - 1);

            // Returned as text, so callers that need a number have to parse it again.
            return Daramad;
        }
    }
}
