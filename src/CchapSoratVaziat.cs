/*
 * Builds a customer account statement for a date range in a temporary print table, then opens the
 * print preview. DoJob queries the period totals, empties the table, adds an opening balance row
 * through Pishkhan when TypePrint is empty, merges two ordered lists of rows without duplicates,
 * and writes each row with AddPishKharid or AddSoratFaktory. These methods share DB.MyDictionary
 * as the buffer of column values, so each one clears it before adding values and writing. The
 * static _SumExtraDebt is reset on every call and decides whether a closing debt row is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public static partial class CchapSoratVaziat
    {
        /// <summary>
        /// Shared across calls because it is static, so DoJob resets it before building rows, and a
        /// stale total cannot add a closing debt row.
        /// </summary>
        private static double _SumExtraDebt = 0;

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// ab'c becomes ab''c; null passes through as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public static void DoJob(string FK_moshtari, string AZ, string TA, string TypePrint = "")
    {
        // The query text is the resource fragments with the escaped customer key and the AZ to TA
        // range in between; the Sqlbed suffix feeds sumbes and the Sqlbesh suffix feeds sumbed.
        string sumbes = DB.KEY(Properties.Resources.Sqldarayi + SqlText(FK_moshtari) + "' and " + Cvariables.DateParametr + "'" + SqlText(AZ) + "' and '" + SqlText(TA) + "'" + Properties.Resources.Sqlbed);
        string sumbed = DB.KEY(Properties.Resources.Sqldarayi + SqlText(FK_moshtari) + "' and " + Cvariables.DateParametr + "'" + SqlText(AZ) + "' and '" + SqlText(TA) + "'" + Properties.Resources.Sqlbesh);
        // Balance is sumbes minus sumbed; Caccounting.BedOrBes then formats it for the summary
        // line.
        string MandeBes = (System.Convert.ToDouble(sumbes) - System.Convert.ToDouble(sumbed)).ToString();
        MandeBes = Caccounting.BedOrBes(MandeBes, false);
        Cvariables._HesabInfoSoratHesabJozei = Properties.Resources.M109 + Caccounting.SeRaghami(sumbes) + Properties.Resources.M110 + Caccounting.SeRaghami(sumbed) + Properties.Resources.M111 + MandeBes;
        // Reset before any row is written so totals from an earlier statement do not leak into
        // this one.
        _SumExtraDebt = 0;
        DB.MyDictionary.Clear();
        DB.MyDictionary.Add("ID", "ID");
        // The dictionary is set to only ID before the delete, so earlier column values cannot
        // reach that call.
        DB.DeleteSingle(Properties.Resources.temp_chap, false); //اول قبل از اجرا بایستی تمامی داده های چاپ شده قبلی را پاک کند

        //----[اطلاعات مشتری]-----
        Caccounting.CustomerInfo(FK_moshtari);

        // An empty TypePrint is the default statement, which starts with the opening pre-invoice
        // balance row.
        if (TypePrint == "")
            Pishkhan(FK_moshtari, AZ);

        //بدهی و بستانکاری اول دوره
        bool adedChkSetPrintDialog = false;
        string setDistinct = "";
        List<string> OutResult = new List<string>();
        OutResult.Clear();
        // Same query as Main_temp but with the Sqlorder1 ordering; it is the base list that
        // Main_temp rows are merged into.
        OutResult = DB.AddToList(Properties.Resources.SQLSelectB + SqlText(FK_moshtari) + "' AND " + Cvariables.DateParametr + "'" + SqlText(AZ) + "' AND '" + SqlText(TA) + "'" + Properties.Resources.Sqlorder1);

        List<string> Main_temp = new List<string>();

        Main_temp = DB.AddToList(Properties.Resources.SQLSelectB + SqlText(FK_moshtari) + "' AND " + Cvariables.DateParametr + "'" + SqlText(AZ) + "' AND '" + SqlText(TA) + "'" + Properties.Resources.Sqlorder2);

        // Adds each Main_temp row that matches no row already in OutResult. For example OutResult
        // [a, b] and Main_temp [b, c] give [a, b, c]. When OutResult is empty the inner loop never
        // runs and nothing is added.
        foreach (string item3 in Main_temp)
        {
            foreach (string item in OutResult)
            {

                if (item3 == item)
                {
                    adedChkSetPrintDialog = false;
                    break;
                }
                else
                {
                    adedChkSetPrintDialog = true;
                    setDistinct = item3;
                }
            }

            if (adedChkSetPrintDialog)
                OutResult.Add(setDistinct);

        }

        // With an empty base list the merge adds nothing, so the second list is used as it is.
        if (OutResult.Count <= 0)
            OutResult = Main_temp;

        // The default string sort orders rows by their text, which begins with the date field.
        OutResult.Sort();

        string pettern = "";
        int SimpleInt = 0;
        List<string> AddedRemittance = new List<string>();


        foreach (string temp in OutResult)
        {
            SimpleInt = SimpleInt + 1;
            string OutCal = temp;
            // Each row holds fields split by the character with code 180: date, action, type and
            // description. A row with fewer than four fields throws here.
            string[] pish = OutCal.Split(Convert.ToChar(180));
            string PishDate = pish[0];
            string PishActions = pish[1];
            string PishType = pish[2];
            string PishDescription = pish[3];

            // Rows whose type equals the Pish resource become pre-invoice lines; every other row
            // is written as an invoice line. SimpleInt gives the running row number from 1.
            if (PishType == Properties.Resources.Pish)
                AddPishKharid(SimpleInt.ToString(), PishDescription, FK_moshtari, PishDate);
            else
                AddSoratFaktory(SimpleInt.ToString(), PishDate, FK_moshtari, PishDescription);
        }
        // Only a positive total adds the debt row before settlement, and the amount is formatted
        // in groups of three digits.
        if (_SumExtraDebt > 0)
        {
            ///////////////بدهی قبل از تسویه///////////////////
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("[Pish]", Properties.Resources.BedahiGhablTasviye + Caccounting.SeRaghami(_SumExtraDebt.ToString()));
            DB.Insert(Properties.Resources.temp_chap, true);
        }
        string CheckaAzTa = Properties.Resources.chap1001 + AZ + Properties.Resources.chap1002 + TA;

        DB.MyDictionary.Clear();
        DB.MyDictionary.Add("[ExtraTitle]", Properties.Resources.sang14 + Cvariables._CustomerInfoPrintName);
        DB.MyDictionary.Add("[Pettern]", CheckaAzTa);
        // Writes the customer title and the AZ to TA range text into the rows of the print table,
        // keyed on ID.
        DB.Update(Properties.Resources.temp_chap, "ID", true);

        Cvariables._ReportQuery = Properties.Resources.chap1105;

        // The default statement prints from the temp table; any other TypePrint points the report
        // at the EE109 resource table.
        if (TypePrint == "")
            Cvariables._ReportTable = Properties.Resources.temp_chap;
        else
            Cvariables._ReportTable = Properties.Resources.EE109;

        var LF23 = new FBlakUi();
        // FBlakUi stays open behind the modal print dialog and is closed once Fprint returns.
        LF23.Show();
        new Fprint().ShowDialog();
        LF23.Close();
    }

        /// <summary>A pre-invoice line of the statement: its number, description and date.</summary>
        private static void AddPishKharid(string radif, string description, string fkMoshtari, string date)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("[Radif]", radif);
            DB.MyDictionary.Add("[Tarikh]", date);
            // Only pre-invoice rows fill the action column; invoice rows leave it out.
            DB.MyDictionary.Add("[Amalyat]", Properties.Resources.Pish);
            DB.MyDictionary.Add("[Tozihat]", description);
            DB.Insert(Properties.Resources.temp_chap, false);
        }

        /// <summary>An invoice line of the statement: its number, date and description.</summary>
        private static void AddSoratFaktory(string radif, string date, string fkMoshtari, string description)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("[Radif]", radif);
            DB.MyDictionary.Add("[Tarikh]", date);
            DB.MyDictionary.Add("[Tozihat]", description);
            DB.Insert(Properties.Resources.temp_chap, false);
        }

        private static void Pishkhan(string FK_moshtari, string AZ)
    {
        // The range start is escaped, then given the SqlPishB suffix, and it is reused in both
        // date queries below.
        AZ = SqlText(AZ) + Properties.Resources.SqlPishB;
        string allPish = DB.KEY(Properties.Resources.PishValue + SqlText(FK_moshtari));
        // An empty or null query result counts as zero instead of being converted.
        double SumPishes = string.IsNullOrEmpty(allPish) ? 0 : Convert.ToDouble(allPish);
        string allPishWerHesab = DB.KEY(Properties.Resources.Sqldarayi + SqlText(FK_moshtari) + Properties.Resources.SqlPishTarikh + AZ + Properties.Resources.Sqlbed);
        string allPishPardakhti = DB.KEY(Properties.Resources.Sqldarayi + SqlText(FK_moshtari) + Properties.Resources.SqlPishTarikh + AZ + Properties.Resources.Sqlbesh);
        double SumPish_Wer_Hesab = string.IsNullOrEmpty(allPishWerHesab) ? 0 : Convert.ToDouble(allPishWerHesab);
        double SumPish_Pardakhti = string.IsNullOrEmpty(allPishPardakhti) ? 0 : Convert.ToDouble(allPishPardakhti);

        // Net pre-invoice debt is total pre-invoices plus charges minus payments before AZ. For
        // example 500 + 200 - 900 = -200.
        double SumBedehi = SumPishes + SumPish_Wer_Hesab - SumPish_Pardakhti;

        double TecksDaryaftNashode = 0;
        double TecksPardakhtNashode = 0;

        // A positive result is an amount still to receive, and a negative one becomes its absolute
        // value as an amount still to pay; in the example above 200 is still to pay.
        if (SumBedehi > 0)
            TecksDaryaftNashode = SumBedehi;
        else if (SumBedehi < 0)
            TecksPardakhtNashode = Math.Abs(SumBedehi);

        // Picks the text for the amount still to receive, the amount still to pay or, when the
        // total is exactly zero, the settled message.
        string PishPrint = TecksDaryaftNashode > 0 ? Caccounting.SeRaghami(TecksDaryaftNashode.ToString()) + Properties.Resources.YadPish1 :
            TecksPardakhtNashode > 0 ? Caccounting.SeRaghami(TecksPardakhtNashode.ToString()) + Properties.Resources.YadPrdakhti1 : Properties.Resources.YadTasviye;

        DB.MyDictionary.Clear();
        DB.MyDictionary.Add("[Tarikh]", Properties.Resources.BedahiPish);
        DB.MyDictionary.Add("[Amalyat]", Properties.Resources.AmalyatPish);
        // The signed total is stored, so a negative balance keeps its sign here while PishTecks
        // shows the absolute amount.
        DB.MyDictionary.Add("[Pish]", Caccounting.SeRaghami(SumBedehi.ToString()));
        DB.MyDictionary.Add("[PishTecks]", PishPrint);
        DB.MyDictionary.Add("[PishJam]", Caccounting.SeRaghami(SumBedehi.ToString()));
        DB.MyDictionary.Add("[Tozihat]", Properties.Resources.NoTozihat);
        DB.Insert(Properties.Resources.temp_chap, true);
    }
}
}
