/*
 * Recomputes a party's purchase account from its type-0 payments, its MablaghTohin amount and the
 * sale value of its purchased items, then writes the totals to its M_taraf row. A linked party, if
 * one is set, is recomputed afterwards.
 */
using System;
using System.Linq;

namespace FentaTec
{
    public static class CkharidHesab
    {
        public static void Hesab(string Fk_taraf)
        {
            string Tohin = DB.KEY("Select [MablaghTohin] from MkharidDetail where fk_taraf=" + Fk_taraf);
            string[] Parda = DB.KEY2("Select Sum([Mablagh]) as kol,Sum([Mande]) as Mande from MpardakhtTaraf where fk_taraf=" + Fk_taraf + " and noe_pardakht=0");
            // Payments plus Tohin, for example 500 + 200 = 700.
            string Parda2 = (Caccounting.GetSafeDouble(Parda[0]) + Caccounting.GetSafeDouble(Tohin)).ToString();
            string Mandeh = Parda[1].ToString();
            string Mandehkol = DB.KEY("Select sum(Marbot_ForoshDetail.Teedad*MkharidDetail.GheymatForosh) as Kol from (Marbot_ForoshDetail inner join MkharidDetail on Marbot_ForoshDetail.FK_IdKharidDetail=MkharidDetail.id) where Fk_taraf =" + Fk_taraf);
            // Balance equals that total minus quantity times GheymatForosh of sold items, for
            // example 700 - 900 = -200.
            string K2 = (Convert.ToDouble(Parda2) - Caccounting.GetSafeDouble(Mandehkol)).ToString();
            // MyDictionary is shared static state, so it is cleared to keep earlier keys out of
            // this update.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Mablagh", Parda2);
            DB.MyDictionary.Add("Mande", K2);
            DB.MyDictionary.Add("Mandeh", Mandehkol); 
            DB.MyDictionary.Add("Masrafkol", Mandeh); DB.Update("M_taraf", "Where id=" + Fk_taraf);
            _HesabTarafLink(Fk_taraf);

        }
 
        private static void _HesabTarafLink(string e)
        {
            string ee = DB.KEY("select fk_taraf_link from m_taraf where id=" + e);
            // The linked party is recomputed only when fk_taraf_link is non-empty.
            if (ee != "")
            {
                CDoTarafLinkHesabOR.DoJob(ee);
            }
        }
 


    }
}
