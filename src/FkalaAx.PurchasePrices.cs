/*
 * Splits an item's current stock across purchase price sources and returns one comma-separated
 * line per portion. Up to ten recent purchase rows are used first, then a figure from DB.KEY2, and
 * finally a DB.KEY lookup takes whatever stock is left. The Dispose override releases one field
 * before calling the base class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace FentaTec
    {
    
    public partial class FkalaAx : FInheritance
    {
        public static List<string> GetPurchasePricesByCurrentStock(int kalaId, double currentStock, double pack)
        {
            List<string> outputList = new List<string>();

            // Rows whose ContractType is FKH sort by the joined FTable date, and other rows by
            // receipt date, newest first. Ties go to the lower factor ID.
            string sql1 = @"
             SELECT TOP 10 
             s.SPFI, s.MTR, s.ReceiptDate, f.FStpdateDOT, f.FGetdateDOT, s.FactorID, 
             s.ContractType, f.ContractType AS FId2 
             FROM SellPurchaseForSanad s 
             LEFT JOIN FTable f ON f.ID = s.FId 
             WHERE s.KalaID = ? 
             ORDER BY IIF(s.ContractType = 'FKH', f.FGetdateDOT, s.ReceiptDate) DESC, 
             IIF(s.ContractType = 'FKH', f.FactorID, s.FactorID) ASC";

            DataTable dt1 = new DataTable();
            using (OleDbConnection conn1 = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbCommand cmd1 = new OleDbCommand(sql1, conn1))
            using (OleDbDataAdapter da1 = new OleDbDataAdapter(cmd1))
            {
                // OleDb binds parameters by position, so the "?" name does not matter.
                cmd1.Parameters.AddWithValue("?", kalaId);
                da1.Fill(dt1);
            }

            double remaining = currentStock;
            foreach (DataRow row in dt1.Rows)
            {
                // Once the stock is fully covered, older rows are not read.
                if (remaining <= 0) break;

                double spfi = 0, mtr = 0;
                int factorID = 0;

                // On a failed parse, TryParse sets the output to 0, so that row gets qty 0 and
                // adds no line.
                if (row["SPFI"] != DBNull.Value) double.TryParse(row["SPFI"].ToString(), out spfi);
                if (row["MTR"] != DBNull.Value) double.TryParse(row["MTR"].ToString(), out mtr);
                if (row["FactorID"] != DBNull.Value) int.TryParse(row["FactorID"].ToString(), out factorID);

                // For example, stock 15 with SPFI values 10 and 8 gives 10 and then 5, leaving 0.
                double qty = Math.Min(remaining, spfi);
                string contractType = row["ContractType"] != DBNull.Value ? row["ContractType"].ToString() : "None";

                if (qty > 0)
                {
                    outputList.Add(string.Format("0,{0},{1},{2},{3},{4},{5}", "1", "0", qty, "0", contractType, "0", factorID, "0", "0", mtr, "0", "0"));
                    remaining -= qty;
                }
            }
            if (remaining > 0)
            {
                string[] arr2 = DB.KEY2("2" + kalaId.ToString());
                double khridS = Convert.ToDouble(arr2[0]);
                double khridT = Convert.ToDouble(arr2[1]);
                string khridDT = arr2[2];

                double qty2 = Math.Min(khridS, remaining);
                if (qty2 > 0)
                {
                    outputList.Add(string.Format("{0},{1},{2},0,GD,{3},{4}", "1", "0", qty2, "0", khridDT, "0", khridT, "0", "0"));
                    remaining -= qty2;
                }
            }
            if (remaining > 0)
            {
                double lastPrice = Convert.ToDouble(DB.KEY("17" + kalaId.ToString()));
                outputList.Add(string.Format("{0},{1},{2},0,LP,0,{3}", "1", "0", remaining, "0", "0", lastPrice, "0", "0"));
            }
            return outputList;
        }

        protected override void Dispose(bool disposing)
        {
            // The field is released only on an explicit Dispose, not during finalization.
            if (disposing && c0fc4ad6b02c452f56408a17a9a3f64b8 != null)
            {
                c0fc4ad6b02c452f56408a17a9a3f64b8.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
