/*
 * Builds a printable statement for one party over a date range. It first empties the
 * KHFACTORVARIZTAKHFIFGOOD report table. When TypePrint is empty it writes a current-balance row.
 * It then walks that party's KHDEDEH dates in sorted order, writing one row per account code and,
 * unless the date's KL value is "1", one row describing the linked T_SORTJARI record. Rows are
 * keyed by a running KOD counter, and the KOD 1 row is later stamped with the party name and date
 * range before the report dialog is shown modally.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace FentaTec
{
    public static class CchapSoratVaziatKharidJamei
    {
        static double BaghimandAsliInDore = 0;
        public static void DoJob(string FK_taraf , string AZ , string TA,string NamTarafhaaa, string Vaziat, string Hici, string TypePrint = "")
        {

            // GetM in all bedehi/ bestankari

            string Mar = DB.KEY("SELECT SUM(AN) FROM KHDEDHI WHERE FK_FK_TARAF = '" + Sql(FK_taraf) + "' AND TA >= '" + Sql(AZ) + "' AND TA <= '" + Sql(TA) + "'");
            string T3 = DB.KEY("SELECT SUM(AN) FROM KHDEDHI WHERE FK_FK_TARAF = '" + Sql(FK_taraf) + "' AND TA >= '" + Sql(AZ) + "' AND TA <= '" + Sql(TA) + "'");

            string m = (Convert.ToDouble(Mar) - Convert.ToDouble(T3)).ToString();

            m = Caccounting.BedOrBes(m, false);

            Cvariables._HesabInfoSoratHesabJozei = "vaziat hesab az tarikh " + Caccounting.SeRaghami(Mar) + " ta " + Caccounting.SeRaghami(T3) + " " + Vaziat;


            BaghimandAsliInDore = 0;
            // Every DB write here is preceded by clearing DB.MyDictionary and filling it with
            // column values, so the dictionary is shared input to the next Insert, Update or
            // DeleteSingle call and must be rebuilt each time.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("{TAFF}", "{TAFF}");
            DB.DeleteSingle("KHFACTORVARIZTAKHFIFGOOD", true);

            // This inserts the balance row as KOD 1, which is why the counter below starts at 1
            // here so detail rows begin at KOD 2.
            if (TypePrint == "") C50ShowBedehYaBestan(FK_taraf, "1");


            bool OK = false;
            string Mr = "";

            List<string> DateList = new List<string>();

            DateList.Clear();
            DateList = DB.AddToList("SELECT DISTINCT TA FROM KHDEDEH WHERE FK_FK_TARAF = '" + Sql(FK_taraf) + "' AND TA >= '" + Sql(AZ) + "' AND TA <= '" + Sql(TA) + "'");

            List<string> DateList2 = new List<string>();
            DateList2 = DB.AddToList("SELECT DISTINCT TA FROM KHDEDEH WHERE FK_FK_TARAF = '" + Sql(FK_taraf) + "' AND TA >= '" + Sql(AZ) + "' AND TA <= '" + Sql(TA) + "' ORDER BY TA");




            // Adds to DateList each ordered date it lacks. A date is appended only when the inner
            // loop finishes without a match. If DateList is empty the inner loop never runs and OK
            // keeps its last value, which the fallback below covers.
            foreach (string p in DateList2)
            {
                foreach (string c in DateList)
                {
                    if (p == c)
                    {
                        OK = false;
                        break;
                    }
                    else
                    {
                        OK = true;
                        Mr = p;
                    }
                }
                if (OK)
                {
                    DateList.Add(Mr);
                }
            }

            if (DateList.Count <= 0) DateList = DateList2;

            // Strings are sorted by text comparison, so the dates come out chronological only if
            // they are stored in a fixed-width, year-first form.
            DateList.Sort();

            // With a TypePrint value no balance row exists, so i starts at 0 and the first detail
            // row gets KOD 1, the row the later Update stamps.
            int i = TypePrint == "" ? 1 : 0;

            string tData = "";

            foreach (string D in DateList)
            {
                Mr = "SELECT DISTINCT FK_KH_CODEHESAB FROM KHDEDEH WHERE TA = '" + Sql(D) + "' AND FK_FK_TARAF = '" + Sql(FK_taraf) + "'";

                List<string> blist = DB.AddToList(Mr);
                foreach (string s in blist)
                {
                    i += 1;
                    C50ShowCalacAsli(i.ToString(), s, D);
                }

                // One KOD is reserved per date even when no T_SORTJARI row is written. For
                // example, starting at i = 1 with two account codes gives KODs 2 and 3, then 4 for
                // the T_SORTJARI row, and the next date starts at 5.
                i += 1;


                Mr = "SELECT DISTINCT KL FROM KHDEDEH WHERE TA = '" + Sql(D) + "' AND FK_FK_TARAF = '" + Sql(FK_taraf) + "'";

                tData = DB.KEY(Mr);
                if (tData != "1")
                {
                    C50SortejariHesab(i.ToString(), D, FK_taraf);
                }




            }

            // add Moande


            if (BaghimandAsliInDore > 0)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("ADATSh", "بدهکار:" + Caccounting.SeRaghami(BaghimandAsliInDore.ToString()));
                DB.Insert("KHFACTORVARIZTAKHFIFGOOD", true);

            }




            // These values land only on the row whose KOD is '1', set up by either the balance row
            // or the first detail row.
            string str = "از " + AZ + " تا " + TA;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("NTARAFM", "جمع فاکتور برای" + NamTarafhaaa);
            DB.MyDictionary.Add("TARAH", str);

            DB.Update("KHFACTORVARIZTAKHFIFGOOD", "KOD = '1'", true);


            Cvariables._CustomerInfoPrintAdres = "";
            Cvariables._ReportQuery = "SELECT * FROM KHFACTORVARIZTAKHFIFGOOD";
            if (TypePrint == "") Cvariables._ReportTable = "KHFACTORVARIZTAKHFIFGOOD";
            else Cvariables._ReportTable = "KHFACTORVARIZTAKHFIFGOODSELECTART";

            // The blank form stays open behind the modal print dialog and is closed once
            // ShowDialog returns.
            FBlakUi Fbl = new FBlakUi();
            Fbl.Show();
            new Fprint().ShowDialog();
            Fbl.Close();
        }



        // calculate BedBes
        static void C50ShowBedehYaBestan(string fK_taraf, string table)
        {
            // The latest TA is taken across all of KHDEDEH, not just this party, so the balance
            // covers every entry up to that date.
            string t2 = DB.KEY("SELECT MAX(TA) FROM KHDEDEH ");
            string[] List = DB.KEY2("SELECT SUM(AN) FROM KHDEDHI WHERE FK_FK_TARAF = '" + Sql(fK_taraf) + "' AND TA <= '" + Sql(t2) + "'");
            double Bes = Convert.ToDouble(List[0].ToString());
            double Bed = Convert.ToDouble(List[1].ToString());

            double Mandeh = 0;
            // A positive first value wins as a negative balance. For example, 200 and 0 give -200
            // (creditor), while 0 and 500 give 500 (debtor). If both are zero, the balance is
            // zero.
            if (Bes > 0)
                Mandeh = -Bes;
            else Mandeh = Bed;


            string Msg = "";


            if (Mandeh > 0)
                Msg = Caccounting.SeRaghami(Math.Abs(Mandeh).ToString()) + " بدهکار است";
            else if (Mandeh < 0)
                Msg = Caccounting.SeRaghami(Math.Abs(Mandeh).ToString()) + " بستانکار است";

            else Msg = "صفر است";

            // add Bedeh
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("TAFF", "{TAFF}");

            DB.MyDictionary.Add("KOD", "1");

            // GHN holds the amount with its minus sign stripped, while TAGHN keeps the sign, so
            // the report can show both the magnitude and the direction.
            DB.MyDictionary.Add("GHN", Caccounting.SeRaghami(Mandeh.ToString().Replace("-", "")));

            DB.MyDictionary.Add("ADATSh", Msg);
            DB.MyDictionary.Add("TAGHN", Caccounting.SeRaghami(Mandeh.ToString()));
            DB.MyDictionary.Add("KDEV", "IRR");
            DB.Insert("KHFACTORVARIZTAKHFIFGOOD", true);



        }


        // end calculate BedBes

        static void C50SortejariHesab(string KOD, string TA, string FK_taraf)
        {


            // The first KL '10' entry for this party and date supplies the T_SORTJARI key. If none
            // exists, the key is empty and the lookups that follow search with empty keys.
            string Fk_T_SRT = DB.KEY("SELECT TOP 1 FK_T_SORTJARI FROM KHDEDEH WHERE FK_FK_TARAF = '" + Sql(FK_taraf) + "' AND KL = '10'" + " AND TA = '" + Sql(TA) + "'");

            string FkTaraf = DB.KEY("SELECT TOP 1 FK_TARAF FROM T_SORTJARI where KOD = '" + Sql(Fk_T_SRT) + "'");
            string NTaraf = DB.KEY("SELECT TOP 1 NAME FROM KHTARAF where FK_TARAF = '" + Sql(FkTaraf) + "'");
            string CodeM = DB.KEY("SELECT TOP 1 FK_M_VASILE FROM T_SORTJARI where KOD = '" + Sql(Fk_T_SRT) + "'");
            string NamM = DB.KEY("SELECT TOP 1 NAME FROM M_VASILE WHERE KOD = '" + Sql(CodeM) + "'");

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("KOD", KOD);
            DB.MyDictionary.Add("TA", TA);

            DB.MyDictionary.Add("MOGH", "0");
            DB.MyDictionary.Add("NTARAFM", NTaraf);
            DB.MyDictionary.Add("NMVASILE", NamM);
            if (Fk_T_SRT != "") { DB.MyDictionary.Add("D", Fk_T_SRT); } else { DB.MyDictionary.Add("D", ""); }
            DB.Insert("KHFACTORVARIZTAKHFIFGOOD", true);

        }

        static void C50ShowCalacAsli(string KOD, string FK_KH_CODEHESAB, string TA)
        {


            // The subquery resolves the account's FK_KHDOREMF to its KHDOREMF name in one call.
            string DoreNamecode = DB.KEY("SELECT NAME FROM KHDOREMF where KOD = (SELECT FK_KHDOREMF FROM KHHESAB WHERE KOD = '" + Sql(FK_KH_CODEHESAB) + "')");
            string NameHesab = DB.KEY("SELECT NAME FROM KHHESAB where KOD = '" + Sql(FK_KH_CODEHESAB) + "'");

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("KOD", KOD);
            DB.MyDictionary.Add("TA", TA);
            // MOGH gets the weekday computed from the date string.
            DB.MyDictionary.Add("MOGH", Cdate.GetDayOfWeek(TA, "1"));

            DB.MyDictionary.Add("DOREHESAB", DoreNamecode);

            DB.MyDictionary.Add("KCODE", FK_KH_CODEHESAB);

            DB.MyDictionary.Add("NTARAFM", NameHesab);


            DB.Insert("KHFACTORVARIZTAKHFIFGOOD", true);


        }

        static string Sql(string value)
        {
            // Doubling each single quote lets the value sit inside a quoted SQL literal. A null
            // value stays null and becomes an empty string when concatenated into a query.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
