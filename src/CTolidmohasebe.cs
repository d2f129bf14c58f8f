/*
 * Computes and stores a production cost for each product row returned by the first looked-up
 * query. For each product, it loads its component rows and resolves a unit cost for each
 * component's consumed item. It writes that cost back to the component row and adds the rounded
 * quantity-times-cost to the product's total. It then adds the product's own cost and a percentage
 * to that total, writes the totals to the product row and calls Caccounting.UpdateMojoidKala.
 * DB.MyDictionary is shared state that DB.Update reads, so it must be filled before each update
 * call.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CTolidmohasebe
    {

        public static void Hesab()
        {
            // محاسبه هزینه تولید
            double CostProduce = 0;
            string Querry2 = old.GetLangString(8087);
            DataTable ReturnData2 = DB.ExecuteQuery(Querry2);
            if (ReturnData2 != null)
            {
                foreach (DataRow row2 in ReturnData2.Rows)
                {
                    // Reset per product so one product's component costs never carry into the
                    // next.
                    CostProduce = 0;
                    var KalaId = row2.ItemArray[0].ToString();
                    var KalaName = row2.ItemArray[1].ToString();
                    var Query = (old.GetLangString(9326) + KalaId);
                    DataTable ReturnData = DB.ExecuteQuery(Query);
                    if (ReturnData != null)
                    {
                        foreach (DataRow row in ReturnData.Rows)
                        {
                            double cost1 = 0;
                            var MojozId = row.ItemArray[3].ToString();
                            var MasrafId = row.ItemArray[4].ToString();
                            var VahedMasraf = row.ItemArray[5].ToString();

                            var q1 = (old.GetLangString(43289) + MasrafId);
                            // The returned item record is read by position: index 5 is a direct
                            // cost, 7 is a unit, and 8 and 9 are fallback costs.
                            var Kala = DB.KEY2(q1);

                            double costKala;
                            costKala = Convert.ToDouble(Kala[5]);
                            var Status = Kala[6].ToString();
                            var Vahedit = Kala[7].ToString();
                            // A positive direct cost wins; otherwise the fallback depends on
                            // whether the component's unit equals the item's unit, e.g. cost 0
                            // with matching units takes index 8.
                            if (costKala <= 0)
                            {
                                if (VahedMasraf == Vahedit)
                                    cost1 = Convert.ToDouble(Kala[8]);
                                else
                                    cost1 = Convert.ToDouble(Kala[9]);
                            }
                            else
                            {
                                cost1 = costKala;
                            }


                            // The warning only informs the user; a zero or negative cost is still
                            // written and summed.
                            if (cost1 <= 0)
                            {
                                var ItemName = DB.KEY(old.GetLangString(7084) + MasrafId);
                                const string message = "";
                                const string ending = "";
                                string caption = message + ItemName + old.GetLangString(43317) + KalaName + ending;
                                MessageBox.Show( caption, old.GetLangString(23171), MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                            }

                            // Cleared so DB.Update sees only this one field for this component
                            // row.
                            DB.MyDictionary.Clear();
                            DB.MyDictionary.Add(old.GetLangString(312), Math.Round(cost1).ToString());
                            DB.Update(old.GetLangString(25951), old.GetLangString(840) + MojozId, false);
                            
                            var QuantityMasraf = Convert.ToDouble(row.ItemArray[9].ToString());
                            var CostInForosh = (QuantityMasraf * cost1);
                            // Each component's contribution is rounded before summing, e.g. 2.5 ×
                            // 3.3 = 8.25 adds 8.
                            CostProduce += Math.Round(CostInForosh);
                        }

                    }
                    // هزینه مستقیم تولید
                    double RietInFactor = Convert.ToDouble(row2.ItemArray[6].ToString());
                    double CostProduceIs = Convert.ToDouble(row2.ItemArray[8].ToString());
                    var CostProduceWithRiet = CostProduce + CostProduceIs;
                    // Example: CostProduce 1000 and CostProduceIs 200 give 1200, a rate of 10
                    // gives 120, and the final cost is 1320.
                    var RietProduce = Math.Round(CostProduceWithRiet * RietInFactor / 100);
                    var CostFinalProduce = (CostProduceWithRiet + RietProduce);
                    DB.MyDictionary.Add(old.GetLangString(8089), Math.Round(CostProduceWithRiet).ToString());
                    DB.MyDictionary.Add(old.GetLangString(849), Math.Round(CostFinalProduce).ToString());
                    DB.MyDictionary.Add(old.GetLangString(8090), Math.Round(CostProduce).ToString());
                    DB.Update(old.GetLangString(41051), old.GetLangString(840) + KalaId, false);

                    // Runs after the product row has been updated.
                    Caccounting.UpdateMojoidKala(KalaId);
                }
            }
        }

    }
}
