/*
 * Builds a customer statement for one counterparty and date range in the print-view table, then
 * opens the print form on it. DoJob first sums credits and debits over the range into a summary
 * string, clears the print view and, for the default print type, writes a grand-balance row
 * through CprintHesabMoshtari_NoKotazh. It then gathers the dates in the range that have a credit
 * or a debit and sorts them. For each date it writes one row per document rubric through
 * CprintHesabMoshtari_Tafsili, followed by a day total from CprintHesabMoshtari_Rooz when that
 * total is not zero. All writers share DB.MyDictionary, so each clears and refills it before its
 * Insert or Update.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public static partial class CchapSoratVaziatKharid
    {
        static double SoratHesabMande = 0;
        public static String NamMoshtari = "";
        /// <summary>
        /// An empty TypePrint keeps the print-view table as the report source and adds the
        /// grand-balance row. Any other value skips that row and points the report at a fixed table
        /// instead.
        /// </summary>
        public static void DoJob(string FK_taraf, string AZ, string TA, string TypePrint = "")
        {

            // Single quotes are doubled so these values can sit inside the quoted SQL literals
            // built below.
            FK_taraf = FK_taraf.Replace("'", "''");
            AZ = AZ.Replace("'", "''");
            TA = TA.Replace("'", "''");
            string bes = DB.KEY("sum(Besedhkr) from " + Cvariables.NameTable + " where FK_taraf='" + FK_taraf + "' and Tarikh >='" + AZ + "' and Tarikh<='" + TA + "' and (besedhkar>0);");
            string bed = DB.KEY("sum(BedehKar) from " + Cvariables.NameTable + " where FK_taraf='" + FK_taraf + "' and Tarikh >='" + AZ + "' and Tarikh<='" + TA + "' and (BedehKar>0);");
            
            // The net is credit minus debit. For example, 1000000 credit and 1500000 debit give
            // -500000, which is then handed to BedOrBes for its label.
            string khTamam=(Convert.ToDouble(bes)-Convert.ToDouble(bed)).ToString();
            khTamam = Caccounting.BedOrBes(khTamam, false);
            
            // The summary is returned through a shared Cvariables field, not a return value.
            Cvariables._HesabInfoSoratHesabJozei = "جمع بستانکار :" + Caccounting.SeRaghami(bes) + " ریال , جمع بدهکار : " + Caccounting.SeRaghami(bed) + " ریال , موجودی : " + khTamam;

            SoratHesabMande = 0;
            // DeleteSingle and the later Insert and Update calls take no column values of their
            // own, so the staged DB.MyDictionary entries must be set just before each call.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Query","Query");
            DB.DeleteSingle(Cvariables.TablePrintView);
            if (TypePrint == "")
                CprintHesabMoshtari_NoKotazh(FK_taraf, "0");
            bool Kon = true;
            string NamTamp = "";
            List<string> Tarikhs = new List<string>();
            Tarikhs.Clear();
            Tarikhs = DB.AddToList("distinct Tarikh from " + Cvariables.NameTable + " where FK_taraf='" + FK_taraf + "' and Tarikh >='" + AZ + "' and Tarikh<='" + TA + "' and (besedhkar>0);");
            List<string> Tarikhs1 = new List<string>();
            Tarikhs1 = DB.AddToList("distinct Tarikh from " + Cvariables.NameTable + " where FK_taraf='" + FK_taraf + "' and Tarikh >='" + AZ + "' and Tarikh<='" + TA + "' and (BedehKar>0);");
            // A debit date is appended only when no credit date equals it. Credit dates {A, B} and
            // debit dates {B, C} give {A, B, C}, so a date with both kinds appears once.
            foreach (string Item in Tarikhs1)
            {
                string Tmp = Item;
                Kon = true;
                NamTamp = Tmp;
                foreach (string DatCheck in Tarikhs)
                {
                    if (Tmp == DatCheck)
                    {
                        Kon = false;
                        break;
                    }
                    else
                        Kon = true;

                    NamTamp = Tmp;
                }
                if (Kon)
                    Tarikhs.Add(NamTamp);

            }
            if (Tarikhs.Count <= 0)
                Tarikhs = Tarikhs1;
            // The default string sort compares dates as text, so chronological order depends on
            // the stored date format.
            Tarikhs.Sort();

            string bedKoli = "";
            // Par gives each row an increasing line number. The first date with two rubrics gets
            // 80000 and 120000 for its rubric rows and 160000 for its day total, and the next date
            // starts at 200000.
            int Par=40000;
            List<string> RubricItems = new List<string>();
            foreach(var Trk in Tarikhs)
            {
                RubricItems = DB.AddToList("distinct(RubricAsnad) from "+Cvariables.NameTable+" where " +Cvariables.where_Tarikh_And_Not_Pardakht+" Tarikh='" + Trk + "' and FK_taraf="+FK_taraf);

                foreach(var RubricAsnad in RubricItems)
                {
                    Par = Par + 40000;
                    CprintHesabMoshtari_Tafsili(Par.ToString(),RubricAsnad,FK_taraf,Trk);
                }
                Par = Par + 40000;
                // The shared where fragment goes directly before the Tarikh condition, so it has
                // to end in a way that lets that condition follow.
                bedKoli = DB.KEY("sum(besedhkr)-sum(BedehKar) from "+Cvariables.NameTable+" where "+Cvariables.where_Tarikh_And_Not_Pardakht+" Tarikh='"+Trk+"' and FK_taraf="+FK_taraf);
                if(bedKoli!="0")
                    CprintHesabMoshtari_Rooz(Par.ToString(),Trk,FK_taraf);
            }
            if (SoratHesabMande > 0)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Codeposti", "موجودی قبلی" + Caccounting.SeRaghami(SoratHesabMande.ToString()) + "");
                DB.Insert(Cvariables.TablePrintView);
            }

            string dat = "گزارش تاریخ:" + AZ + " الی " + TA;
            // This overwrites the name that CprintHesabMoshtari_NoKotazh may already have stored.
            NamMoshtari=DB.KEY("NamModir from "+Cvariables.TableMoshtari+" where Code="+FK_taraf);
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Note", "صورتحساب مشتری : " + NamMoshtari);
            DB.MyDictionary.Add("Tozihat", dat);
            // Writes the statement heading and the date-range text into the print view after all
            // rows exist.
            DB.Update(Cvariables.TablePrintView);
            Cvariables._CustomerInfoPrintAdres = DB.KEY("Address from maincontact where code=" + FK_taraf);
            Cvariables._ReportQuery = "select * from " + Cvariables.TablePrintView;
            if (TypePrint == "")
                Cvariables._ReportTable = Cvariables.TablePrintView;
            else
                Cvariables._ReportTable = "[تسویه_بدهکاری]";
            // The blank form stays open behind the modal print dialog and is closed only after
            // that dialog returns.
            FBlakUi Form = new FBlakUi();
            Form.Show();
            Fprint frm = new Fprint();
            frm.ShowDialog();
            Form.Close();
        }
        /// <summary>One document line of the day: its rubric's debit and credit on that date.</summary>
        private static void CprintHesabMoshtari_Tafsili(string line, string rubric, string fkTaraf, string tarikh)
        {
            // Uses @p parameters for the date, rubric and counterparty, and yields credit minus
            // debit for that single rubric on that day.
            string amount = DB.KEY("SELECT SUM(besedhkr)-SUM(BedehKar) FROM " + Cvariables.NameTable + " WHERE " + Cvariables.where_Tarikh_And_Not_Pardakht + " Tarikh=@p0 AND RubricAsnad=@p1 AND FK_taraf=@p2", tarikh, rubric, fkTaraf);
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Line", line);
            DB.MyDictionary.Add("Rubric", rubric);
            DB.MyDictionary.Add("Tedad", Caccounting.SeRaghami(amount));
            // The row stores its date in the Query column so it can be labelled by day.
            DB.MyDictionary.Add("Query", tarikh);
            DB.Insert(Cvariables.TablePrintView);
        }

        /// <summary>The day's total line.</summary>
        private static void CprintHesabMoshtari_Rooz(string line, string tarikh, string fkTaraf)
        {
            string amount = DB.KEY("SELECT SUM(besedhkr)-SUM(BedehKar) FROM " + Cvariables.NameTable + " WHERE " + Cvariables.where_Tarikh_And_Not_Pardakht + " Tarikh=@p0 AND FK_taraf=@p1", tarikh, fkTaraf);
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Line", line);
            DB.MyDictionary.Add("Rubric", "0");
            DB.MyDictionary.Add("Tedad", Caccounting.SeRaghami(amount));
            // Unlike rubric rows, the day total also carries BedOrBes's label for the signed
            // amount.
            DB.MyDictionary.Add("Tozihat", Caccounting.BedOrBes(amount));
            DB.MyDictionary.Add("Query", "جمع " + tarikh);
            DB.Insert(Cvariables.TablePrintView);
        }

         private static void CprintHesabMoshtari_NoKotazh(string code, string Par)
        {
            string Takhfif = DB.KEY("ysnTakhfifFaktor from "+Cvariables.TableMoshtari+";");

            string[] val = DB.KEY2("B,A,NamModir from "+Cvariables.TableMoshtari+" where Code="+code);
            double KolBedehkar = Convert.ToDouble(val[0].ToString());
            double KolbesedhKar = Convert.ToDouble(val[1].ToString());
            NamMoshtari = val[2].ToString();
            double MandeHesab = 0;
            // A positive B wins and is stored as a negative balance. B=500 and A=300 give -500,
            // shown as a debit. B=0 and A=300 give +300, shown as a credit. Both zero give the
            // settled label.
            if (KolBedehkar > 0)
                MandeHesab = -KolBedehkar;
            else
                MandeHesab = KolbesedhKar;

            string MandehesabStr="";
            if (MandeHesab > 0)
                MandehesabStr = Caccounting.SeRaghami(Math.Abs(MandeHesab).ToString()) + " ریال بستانکار ";
            else if (MandeHesab < 0)
                MandehesabStr = Caccounting.SeRaghami(Math.Abs(MandeHesab).ToString()) + " ریال بدهکار ";
            else
                MandehesabStr = "تسویه حساب";


            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Line", "110");
            DB.MyDictionary.Add("Rubric", "0");
            // Tedad drops the minus sign so it shows the magnitude only, while AdadStr keeps the
            // sign.
            DB.MyDictionary.Add("Tedad", Caccounting.SeRaghami(MandeHesab.ToString().Replace("-","")));
            DB.MyDictionary.Add("Tozihat", MandehesabStr);
            DB.MyDictionary.Add("AdadStr", Caccounting.SeRaghami(MandeHesab.ToString()));
            DB.MyDictionary.Add("Query", "جمع کل");
            DB.Insert(Cvariables.TablePrintView);
        }
    }
}
