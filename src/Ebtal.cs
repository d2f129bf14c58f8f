/*
 * Cancels a recorded invoice. BatelAsync loads the invoice's hesabdari row and refuses if its date
 * is more than one day from today. Otherwise it inserts a new hesabdari row through
 * mdGenerateTransactionCode and posts that row to the saveInvoice endpoint. On an accepted reply
 * both rows get the returned tax id, BiAsar updates the invoice's m_nerkh rows and
 * CfroshHesab.Hesab runs; on any other outcome the new row is deleted. DB.MyDictionary is shared
 * state and is cleared before each batch of column values.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using System.Windows.Forms;

namespace FentaTec
{
    public static class Ebtal
    {
        public static async void BatelAsync(string ID_faktor)
        {
            // Fields are read by position from select *, so Tarikh is column 5, Sepordeh 9, News
            // 13 and TarikhEstelamHesab 34; reordering the table's columns would shift them.
            string[] dr = DB.KEY2("select * from hesabdari where ID_faktor = " + FaktorIdLiteral(ID_faktor));
            string Tarikh = dr[5].ToString();
            string Sepordeh = dr[9].ToString();
            string TarikhEstelamHesab = dr[34].ToString();
            string News = dr[13].ToString();
            string dTarikh = Cdate.DiffDay(Cdate.Today(), Tarikh).ToString();
            string inno = "";
            string indatim = "";

            // The cancellation goes on only when the day difference is 1 or less; at 2 or more an
            // error box is shown and nothing is written.
            if (Convert.ToInt32(dTarikh) > 1)
            {
                DialogResult r = System.Windows.Forms.MessageBox.Show(".", ".", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            else
            {
                // The new row is inserted before the request is sent because its ID_faktor becomes
                // inno and invoice_id, and Convert.ToInt32 needs that id to fit an int.
                inno = mdGenerateTransactionCode(News, ID_faktor, Tarikh, Sepordeh);
                indatim = Tarikh;
                // indatim equals Tarikh, so date and indatim carry the same text, for example
                // "2023/03/21:10:00" for Tarikh "1402/01/01" and Sepordeh "10".
                MoadianRequest moadianRequestsItems = new MoadianRequest
                {
                    sandbox_mode = "0",
                    token = Cvariables._ModianToken,
                    username = Cvariables._UserNameModian,
                    tins = Cvariables._MoadianTax_ID,
                    ins = 1,
                    invoice_id = Convert.ToInt32(inno),
                    date = toMiladi(indatim) + ":" + Sepordeh + ":00",
                    indatim = toMiladi(Tarikh) + ":" + Sepordeh + ":00",
                    irtaxid = TarikhEstelamHesab,
                    inno = inno
                };

                string URL = Cvariables._ModianIP + "api/saveInvoice";

                HttpClient client = new HttpClient();
                string jsonString = "";

                jsonString = System.Text.Json.JsonSerializer.Serialize(moadianRequestsItems, new JsonSerializerOptions
                {
                    PropertyNamingPolicy = JsonNamingPolicy.CamelCase
                });

                var content = new StringContent(jsonString, Encoding.UTF8, "application/json");
                // A network or HTTP failure, or a reply that cannot be read, counts as a refusal,
                // so the cancelling row inserted above is removed below.
                APIReturnJson Ret;
                try
                {
                    var response = await client.PostAsync(URL, content);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // Default options make matching case-sensitive, so the reply's keys must be
                    // exactly status, referenceNumber and tax_id to fill Ret.
                    Ret = JsonSerializer.Deserialize<APIReturnJson>(responseString);
                }
                catch (Exception)
                {
                    Ret = null;
                }
                if (Ret != null && Ret.status == true)
                {
                    string ReferenceNumber = Ret.referenceNumber;
                    string Tax_ID = Ret.tax_id;
                    string Ref_moadian = "شماره مالیاتی:  " + Tax_ID;

                    // The original row is marked first; the new row, found by inno, then gets the
                    // cancel note, Tax_ID and Referencenumber.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("ref_moadian", Ref_moadian);
                    DB.Update("hesabdari", "ID_faktor = " + FaktorIdLiteral(ID_faktor), false);

                    DB.MyDictionary.Clear();

                    DB.MyDictionary.Add("ref_moadian", "ابطال فاکتور " + ID_faktor);
                    DB.MyDictionary.Add("Tax_ID", Tax_ID);
                    DB.MyDictionary.Add("Referencenumber", ReferenceNumber);
                    DB.Update("hesabdari", "ID_faktor = " + inno, false);
                    Ebtal.BiAsar(ID_faktor);
                    CfroshHesab.Hesab(News);
                    DialogResult w = System.Windows.Forms.MessageBox.Show("به حسابداری خوداظهاری شد");
                    ReferenceNumber = null;
                    Tax_ID = null;
                    Ref_moadian = null;
                }
                else
                {
                    bool r = DB.DeleteSimpleByID("hesabdari", inno);
                    MessageBox.Show("خوداظهاری انجام نشد.", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }


        /// <summary>
        /// Expects a Persian date as year/month/day split by '/'. int.Parse throws on a missing or
        /// non-numeric part, and PersianCalendar.ToDateTime throws on a date that does not exist,
        /// such as month 13.
        /// </summary>
        public static string toMiladi(string Tarikh)
        {
            string Shamsi = Tarikh;
            char[] delimiterChars = {'/' };
            string[] words = Shamsi.Split(delimiterChars);



            int Year = int.Parse(words[0]);
            int Mah = int.Parse(words[1]);
            int Roz = int.Parse(words[2]);

            PersianCalendar pc = new PersianCalendar();
            DateTime d = pc.ToDateTime(Year, Mah, Roz, 0, 0, 0, 0);


            // fa-IR uses the Persian calendar by default, so setting GregorianCalendar makes the
            // format give the Gregorian date: 1402/01/01 becomes 2023/03/21.
            CultureInfo newCulture = new CultureInfo("fa-IR");
            newCulture.DateTimeFormat.Calendar = new GregorianCalendar();
            string Miladi = d.ToString("yyyy/MM/dd", newCulture);
            return Miladi;
        }

        /// <summary>
        /// Sets MojodiSahamTir and MojodiSahamMobarez to true on the invoice's m_nerkh rows, then
        /// calls Caccounting.UpdateMojoidKala once for each string returned for those rows.
        /// </summary>
        public static void BiAsar(string id_Faktor)
        {

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("MojodiSahamTir", true);
            DB.MyDictionary.Add("MojodiSahamMobarez", true);
            DB.Update("m_nerkh", "ID_faktor = " + FaktorIdLiteral(id_Faktor), true);

            List<string> Item = DB.AddToList("Select * From m_nerkh where ID_faktor = " + FaktorIdLiteral(id_Faktor));
            foreach (string IDKala in Item)
            {
                Caccounting.UpdateMojoidKala(IDKala);
            }
        }

        

        /// <summary>
        /// Parses the id as a 64-bit integer and writes it back in invariant form, so only digits
        /// and an optional minus sign reach the SQL text. For example, " +0042 " becomes "42", and
        /// a non-numeric id throws FormatException before any query runs.
        /// </summary>
        private static string FaktorIdLiteral(string id)
        {
            long value = long.Parse(id, NumberStyles.Integer, CultureInfo.InvariantCulture);
            return value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Inserts the new hesabdari row. The new id is read back as the largest ID_faktor among
        /// the rows that hold the values just inserted, so a row another client adds meanwhile is
        /// not taken.
        /// </summary>
        static string mdGenerateTransactionCode(string EsterPhone,  string FishNo, string Date, string DatePardakht)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ShomarehFaktor", EsterPhone);
            DB.MyDictionary.Add("TarikhArzeshPardakht", DatePardakht);
            DB.MyDictionary.Add("TarikhFaktor", Date);
            DB.MyDictionary.Add("ID_taraf", FishNo);
            DB.MyDictionary.Add("MojodiSahamTir", true);
            DB.MyDictionary.Add("MojodiSahamMobarez", true);
            DB.MyDictionary.Add("open", true);
            DB.MyDictionary.Add("Abstract", true);
            DB.MyDictionary.Add("RahehNo", true);
            DB.MyDictionary.Add("RahehName", true);
            DB.MyDictionary.Add("MoeinNo", true);
            DB.MyDictionary.Add("MoeinName", true);
            DB.MyDictionary.Add("ref_moadian", "");
            DB.Insert("hesabdari", true);
            // The placeholders bind in order, so @p0 is EsterPhone, @p1 FishNo, @p2 Date and @p3
            // DatePardakht, matching the columns each was inserted into.
            string NewID = DB.KEY("select MAX(ID_faktor) as MAXID from hesabdari where ShomarehFaktor=@p0 and ID_taraf=@p1 and TarikhFaktor=@p2 and TarikhArzeshPardakht=@p3", EsterPhone, FishNo, Date, DatePardakht);
            return NewID;

            
        }
    }
}
