/*
 * Recomputes the balance for one table_LinkHesab row and writes the result back in two places.
 * DoJob reads the two IDs stored on that row and sums amounts from table_Darayi, table_Bestankar
 * and table_Bedehkar twice, once with the IDs one way round and once swapped and partly matched on
 * other columns. It then takes the difference of the two totals. That difference becomes a
 * labelled text on the link row and a raw number on the table_Darayi row, each written through the
 * shared DB.MyDictionary.
 */
using System;

namespace FentaTec
{
    public static class CDoTarafLinkHesabOR
    {
        public static void DoJob(string IDRecord)
        {
            // IDRecord is concatenated into the SQL below, so a value that does not parse as a
            // long ends the job before any read or write.
            if (!long.TryParse(IDRecord, out _))
                return;

            var vTable = DB.KEY2(@"select N[ID tblinkHesab] , N[ID تفصیل] FROM table_LinkHesab WHERE ID = " + IDRecord);
            string ID_HesabTafsili = vTable[0].ToString();
            string IDTafsili = vTable[1].ToString();
            string Value_AddUp = DB.KEY(@"select sum(Cast( N[مبلغ] as int))   from
                                   (SELECT N[مبلغ] from table_Darayi WHERE ID_تفصیل = " + IDTafsili + @") as X");

            string Value_RaghamY = DB.KEY(@"select sum(Cast( N[مبلغ] as int))   from
                                   (SELECT N[مبلغ] from table_Bestankar WHERE ID_تفصیل = " + ID_HesabTafsili + @")as X");

            string Value_RaghamX = DB.KEY(@"select sum(Cast( N[مبلغ] as int))   from
                                   (SELECT N[مبلغ] from table_Bedehkar WHERE ID_تفصیل = " + IDTafsili + @") as X");


            double Result_Mande = Convert.ToDouble(Value_AddUp) + Convert.ToDouble(Value_RaghamY) + Convert.ToDouble(Value_RaghamX);



            string Value_AddUp_2 = DB.KEY(@"select sum(Cast( N[مبلغ] as int))   from
                                   (SELECT N[مبلغ] from table_Darayi WHERE ID_تفصیل = " + ID_HesabTafsili + @") as X");

            string Value_RaghamY_2 = DB.KEY(@"select sum(Cast( N[مبلغ] as int))   from
                                   (SELECT N[مبلغ] from table_Bestankar WHERE ID_کل = " + IDTafsili + @") as X");

            string Value_RaghamX_2 = DB.KEY(@"select sum(Cast( N[مبلغ] as int))   from
                                   (SELECT N[مبلغ] from table_Bedehkar WHERE ID_کل = " + ID_HesabTafsili + @") as X");



            double Result_Mande_2 = Convert.ToDouble(Value_AddUp_2) + Convert.ToDouble(Value_RaghamY_2) + Convert.ToDouble(Value_RaghamX_2);
            // RetM is the second total minus the first; for example, a first total of 500 and a
            // second of 800 give 300, which takes the positive branch and its formatted amount.
            double RetM = Convert.ToDouble(Result_Mande_2) - Convert.ToDouble(Result_Mande);
            string uType = "";
            if (RetM > 0)
            {
                uType = Caccounting.SeRaghami(RetM.ToString()) + " بدهکار ";
            }

            if (RetM < 0)
            {
                uType = Caccounting.SeRaghami(Math.Abs(RetM).ToString()) + " بستانکار ";
            }

            if (RetM == 0)
            {
                uType = " بالانس ";
            }

            // Each update is preceded by clearing MyDictionary and adding one entry, so an entry
            // set for one update is not carried over into the next.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("NوNضNغNی", uType);
            DB.Update("table_LinkHesab", "ID=" + IDRecord, false);

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("مانده", RetM.ToString());
            DB.Update("table_Darayi", "ID=" + IDTafsili, false);

        }

    }

}
