/*
 * Plain data classes mirror the columns of the wp_login and wp_tmp tables of the typed
 * Chalak_DBDataSet2, and one static service per table moves data between an instance and a table
 * row. Each Insert builds its own dataset and copies the object's properties into a new row. It
 * adds that row to the table, calls the table's Update on it, and reports success as a positive
 * affected count plus an id read back from the row. WpLoginService works the other way, turning
 * wp_login rows into Wp_login objects. Calls share no state, and errors are caught and reported
 * rather than thrown to the caller.
 */
using System;
using System.Net.Http;
using System.Windows.Forms;
using System.Web;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace FentaTec
{
    /// <summary>
    /// Holds one wp_login row as filled by WpLoginService.GetAll, which copies each property here
    /// from the column of the same name.
    /// </summary>
    public class Wp_login
    {
        public int id { get; set; }
        public string NameUser { get; set; }
        public string PassUser { get; set; }
        public string NameKarbar { get; set; }
        public string Remark1 { get; set; }
        public string Remark2 { get; set; }
        public int TedadRow { get; set; }
        public int Select1 { get; set; }
        public string Ip { get; set; }
        public int CodeUser { get; set; }
        public int IshGhabz { get; set; }
        public int CodeMgrUser { get; set; }
        public int CodeGorohAsli { get; set; }
        public int CodeGorohForoosh { get; set; }
        public int CodeHesabForooshAndAds { get; set; }
        public int CodeHesabForooshAndPackage { get; set; }
        public int CodeHesabForooshAndDelivery { get; set; }
        public int CodeHesabForooshAndCategory { get; set; }
        public int CodeHesabShomarAndAds { get; set; }
        public int CodeHesabShomarAndPackage { get; set; }
        public int CodeHesabShomarAndDelivery { get; set; }
        public int CodeGorohShomarAndKar { get; set; }
        public int CodeGorohShomarAndFood { get; set; }
        public int CodeGorohAndKar { get; set; }
        public int CodeGorohAndFood { get; set; }
        public int CodeBank { get; set; }
        public int SaghfMablagh { get; set; }
        public int SaghfFaktor { get; set; }
        public int FormulDebet { get; set; }
        public int CodeEmoji { get; set; }
        public int Store { get; set; }
        public int Visiter { get; set; }
        public int Bill { get; set; }
        public int BillSaler { get; set; }
        public string BaseUrlRestOrders { get; set; }
        public string MacBaseUrlRestOrders { get; set; }
        public string UrlRestOrders { get; set; }
        public string SecretKeyRestOrders { get; set; }
        public string RecieveOnline { get; set; }
        public DateTime SenderOnlineDate { get; set; }
        public int CountSenderOnline { get; set; }
        public DateTime LastUpdateTime { get; set; }
        public int IdDelete { get; set; }
        public int DeleteStatus { get; set; }
    }

    /// <summary>
    /// Input for WpTmpCustomerService.Insert, which copies each property except id into the new
    /// row.
    /// </summary>
    public class Wp_tmpCustomers
    {
        /// <summary>
        /// Insert ignores this value; the id it reports is read from the row after the table's
        /// Update.
        /// </summary>
        public int id { get; set; }    
        public string Mobile { get; set; } 
        public string NameCustomer { get; set; }
        public string Lat { get; set; }
        public string Lon { get; set; }
        public string Address { get; set; }
        public string Addr { get; set; }
        public int CodeCt { get; set; }
        public int CodeGroup { get; set; }
        public int CodePsn { get; set; }
        public int CodeCst { get; set; }
        public DateTime Date { get; set; }
    }

/// <summary>
/// Input for WpTmpOrderService.Insert, which copies every property but id into a new wp_tmpOrders
/// row. Value-type properties left unset reach the row as their defaults: 0 for the int properties,
/// and DateTime.MinValue for FactorDate and PostDate.
/// </summary>
public class Wp_tmpOrders
    {
        /// <summary>
        /// Not copied by Insert; the id handed back to the caller comes from the row once Update
        /// has run.
        /// </summary>
        public int id { get; set; }
        public string Mobile { get; set; }
        public string NameCustomer { get; set; }
        public string FactorNumber { get; set; }
        public DateTime FactorDate { get; set; }
        public int FactorDatePr { get; set; }
        public string FactorTime { get; set; }
        public int FactorTimePr { get; set; }
        public int SumPayment { get; set; }
        public int ShippingAdditionPrice { get; set; }
        public int Status { get; set; }
        public int RowStatusOrder { get; set; }
        public int PostVariz { get; set; }
        public DateTime PostDate { get; set; }
        public int PostDatePr { get; set; }
        public string PostTime { get; set; }
        public int PostTimePr { get; set; }
        public int SendOrder { get; set; }
        public string LanApp { get; set; }
        public string Remark { get; set; }
        public string Remark1 { get; set; }
        public string Remark2 { get; set; }
        public string Remark3 { get; set; }
        public string Remark4 { get; set; }
        public string Remark5 { get; set; }
        public string Remark6 { get; set; }
        public string Remark7 { get; set; }
        public string Remark8 { get; set; }
        public string Remark9 { get; set; }
        public string Remark10 { get; set; }      
    }

/// <summary>
/// Input for WpTmpOrderItemService.Insert; each property except id is copied one to one into the
/// new row.
/// </summary>
public class Wp_tmpOrdersItem
    {
        /// <summary>
        /// Ignored by Insert, as with the order class; the reported id comes from the row after
        /// Update.
        /// </summary>
        public int id { get; set; }        
        public int IdOrderItem { get; set; }
        /// <summary>
        /// Copied as given; Insert does not check that it matches any stored order.
        /// </summary>
        public int IdOrderHeader { get; set; }
        public int IdProduct { get; set; }
        public string NameProduct { get; set; }        
        public int Quantity { get; set; }
        public int Unit { get; set; }
        public int Price { get; set; }
        public int SumPayment { get; set; }
        public int AdditionPrice { get; set; }        
        public string Remark { get; set; }
    }

/// <summary>
/// Input for WpTmpProductService.Insert. Unlike the other input classes it carries no id, so the id
/// Insert reports is read from the row's CodeAr column instead.
/// </summary>
public class Wp_tmpProduct
    {
        public string Mobile { get; set; }
        public string NameCustomer { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ProductGroup { get; set; }
        public int InventoryLevel { get; set; }
        public string ImageUrl { get; set; }
        public int CientAddressAPI { get; set; }
        public int Price { get; set; }
        public int Price1 { get; set; }
        public int Price2 { get; set; }
        public int Price3 { get; set; }
        public int Price4 { get; set; }
        public int Price5 { get; set; }
        public int Price6 { get; set; }
        public int Price7 { get; set; }
        public int Price8 { get; set; }
        public int Price9 { get; set; }
        public int Price10 { get; set; }
        public int Weight { get; set; }
        public DateTime dateEn { get; set; }
    }


/// <summary>
/// Writes one Wp_tmpOrders object as a new wp_tmpOrders row.
/// </summary>
public static class WpTmpOrderService
    {

        /// <summary>
        /// Returns true only when Update reports at least one affected row; on any exception it
        /// returns false and puts the message in error. Both out parameters are set first, so they
        /// hold null and 0 on every path that does not overwrite them.
        /// </summary>
        public static bool Insert(Wp_tmpOrders o, out string error, out int insertedId)
        {
            error = null;
            insertedId = 0;
            try
            {

                // Each call builds its own dataset, so repeated or parallel calls never share
                // table state.
                Chalak_DBDataSet2 ds = new Chalak_DBDataSet2();
                var t = ds.wp_tmpOrders;

                // The new row has the table's columns but is not yet part of the table; the Add
                // call below attaches it.
                var row = t.Newwp_tmpOrdersRow();   

                row.Mobile = o.Mobile;
                row.NameCustomer = o.NameCustomer;
                row.FactorNumber = o.FactorNumber;
                row.FactorDate = o.FactorDate;
                row.FactorDatePr = o.FactorDatePr;
                row.FactorTime = o.FactorTime;
                row.FactorTimePr = o.FactorTimePr;
                row.SumPayment = o.SumPayment;
                row.ShippingAdditionPrice = o.ShippingAdditionPrice;
                row.Status = o.Status;
                row.RowStatusOrder = o.RowStatusOrder;
                row.PostVariz = o.PostVariz;
                row.PostDate = o.PostDate;
                row.PostDatePr = o.PostDatePr;
                row.PostTime = o.PostTime;
                row.PostTimePr = o.PostTimePr;
                row.SendOrder = o.SendOrder;
                row.LanApp = o.LanApp;
                row.Remark = o.Remark;
                row.Remark1 = o.Remark1;
                row.Remark2 = o.Remark2;
                row.Remark3 = o.Remark3;
                row.Remark4 = o.Remark4;
                row.Remark5 = o.Remark5;
                row.Remark6 = o.Remark6;
                row.Remark7 = o.Remark7;
                row.Remark8 = o.Remark8;
                row.Remark9 = o.Remark9;
                row.Remark10 = o.Remark10;

                // The row has to be in the table before Update is called, and Update is then given
                // only this row.
                t.Addwp_tmpOrdersRow(row);

                // affected is the count Update returns. insertedId is read after this call, so it
                // holds whatever id the row carries once Update has run.
                int affected = t.Update(row);
                insertedId = row.id;

                return affected > 0;
            }
            catch (Exception ex)
            {
                // Only the message is kept. insertedId stays 0 when the failure happens before it
                // is assigned, for example inside Update.
                error = ex.Message;

                return false;
            }
        }

    }


public static class WpTmpOrderItemService
{
    /// <summary>
    /// Follows the same steps as the order insert: reset the out values, fill one new row, add it,
    /// call Update on it, and return true only for a positive affected count.
    /// </summary>
    public static bool Insert(Wp_tmpOrdersItem o, out string error, out int insertedId)
    {
        error = null;
        insertedId = 0;
        try
        {
            Chalak_DBDataSet2 ds = new Chalak_DBDataSet2();
            var t = ds.wp_tmpOrdersItem;

            var row = t.Newwp_tmpOrdersItemRow();
                        
            row.IdOrderItem = o.IdOrderItem;
            row.IdOrderHeader = o.IdOrderHeader;
            row.IdProduct = o.IdProduct;
            row.NameProduct = o.NameProduct;
            row.Quantity = o.Quantity;
            row.Unit = o.Unit;
            row.Price = o.Price;
            row.SumPayment = o.SumPayment;
            row.AdditionPrice = o.AdditionPrice;            
            row.Remark = o.Remark;

            t.Addwp_tmpOrdersItemRow(row);
            
            int affected = t.Update(row);
            // Read after Update, as in the order insert, so it reflects the row's state after the
            // write.
            insertedId = row.id;
            return affected > 0;
        }
        catch (Exception ex)
        {
            error = ex.Message;
            return false;
        }
    }
}


    /// <summary>کار با جدول WP_tmpCustomers</summary>
    public static class WpTmpCustomerService
    {
        /// <summary>
        /// Copies every Wp_tmpCustomers property except id. The two address properties, Addr and
        /// Address, go to separate columns and are not merged.
        /// </summary>
        public static bool Insert(Wp_tmpCustomers o, out string error, out int insertedId)
        {
            error = null;
            insertedId = 0;
            try
            {
                
                Chalak_DBDataSet2 ds = new Chalak_DBDataSet2();
                var t = ds.wp_tmpCustomers;

                var row = t.Newwp_tmpCustomersRow();

                row.NameCustomer  = o.NameCustomer;
                row.Mobile  = o.Mobile;
                row.Lat  = o.Lat;
                row.Lon  = o.Lon;
                row.Addr  = o.Addr;
                row.Address  = o.Address;
                row.CodeCt  = o.CodeCt;
                row.CodeGroup  = o.CodeGroup;
                row.CodePsn  = o.CodePsn;
                row.CodeCst  = o.CodeCst;
                // Date is a DateTime, so a caller that never sets it writes DateTime.MinValue.
                row.Date = o.Date;

                t.Addwp_tmpCustomersRow(row);
                
                // Update must follow the Add above; the id is taken only after the write.
                int affected = t.Update(row);
                insertedId = row.id;
                return affected > 0;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
        }
    }


public static class WpTmpProductService
    {
        /// <summary>
        /// Returns true when Update affects at least one row. Any exception turns into false, with
        /// the message in error and insertedId left at 0 if it had not been set yet.
        /// </summary>
        public static bool Insert(Wp_tmpProduct o, out string error, out int insertedId)
        {
            error = null;
            insertedId = 0;
            try
            {
                
                Chalak_DBDataSet2 ds = new Chalak_DBDataSet2();
                var t = ds.wp_tmpProduct;

                var row = t.Newwp_tmpProductRow();

                row.Mobile = o.Mobile;
                row.NameCustomer = o.NameCustomer;
                row.ProductCode = o.ProductCode;
                row.ProductName = o.ProductName;
                row.ProductGroup = o.ProductGroup;
                row.InventoryLevel = o.InventoryLevel;
                row.ImageUrl = o.ImageUrl;
                row.CientAddressAPI = o.CientAddressAPI;
                row.Price = o.Price;
                row.Price1 = o.Price1;
                row.Price2 = o.Price2;
                row.Price3 = o.Price3;
                row.Price4 = o.Price4;
                row.Price5 = o.Price5;
                row.Price6 = o.Price6;
                row.Price7 = o.Price7;
                row.Price8 = o.Price8;
                row.Price9 = o.Price9;
                row.Price10 = o.Price10;                
                // dateEn and Weight are copied last; the order of these assignments does not
                // affect the row.
                row.dateEn = o.dateEn;
                row.Weight = o.Weight;


                t.Addwp_tmpProductRow(row);

                int affected = t.Update(row);
                // The reported id comes from CodeAr, because Wp_tmpProduct has no id property of
                // its own.
                insertedId = row.CodeAr;
                return affected > 0;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
        }
    }



/// <summary>
/// Reads wp_login rows into Wp_login objects for callers that need them as plain classes.
/// </summary>
public static class WpLoginService
    {
        /// <summary>
        /// Does not throw. On failure the exception is logged and the list built so far is
        /// returned, so it may be empty or hold only the rows read before the error.
        /// </summary>
        public static List<Wp_login> GetAll()
        {
            var list = new List<Wp_login>();
            try
            {
                Chalak_DBDataSet2 ds = new Chalak_DBDataSet2();
                var t = ds.wp_login;

                // Enumerating the table reads the rows of wp_login from the database.
                foreach (var row in t)
                {
                    // Each property takes the column of the same name, so a new column needs both
                    // a matching property in Wp_login and a line in this initializer.
                    var o = new Wp_login
                    {
                        id = row.id,
                        NameUser = row.NameUser,
                        PassUser = row.PassUser,
                        NameKarbar = row.NameKarbar,
                        Remark1 = row.Remark1,                        
                        Remark2 = row.Remark2,
                        TedadRow = row.TedadRow,
                        Select1 = row.Select1,
                        Ip = row.Ip,
                        CodeUser = row.CodeUser,
                        IshGhabz = row.IshGhabz,
                        CodeMgrUser = row.CodeMgrUser,
                        CodeGorohAsli = row.CodeGorohAsli,
                        CodeGorohForoosh = row.CodeGorohForoosh,
                        CodeHesabForooshAndAds = row.CodeHesabForooshAndAds,
                        CodeHesabForooshAndPackage = row.CodeHesabForooshAndPackage,
                        CodeHesabForooshAndDelivery = row.CodeHesabForooshAndDelivery,
                        CodeHesabForooshAndCategory = row.CodeHesabForooshAndCategory,
                        CodeHesabShomarAndAds = row.CodeHesabShomarAndAds,
                        CodeHesabShomarAndPackage = row.CodeHesabShomarAndPackage,
                        CodeHesabShomarAndDelivery = row.CodeHesabShomarAndDelivery,
                        CodeGorohShomarAndKar = row.CodeGorohShomarAndKar,
                        CodeGorohShomarAndFood = row.CodeGorohShomarAndFood,
                        CodeGorohAndKar = row.CodeGorohAndKar,
                        CodeGorohAndFood = row.CodeGorohAndFood,
                        CodeBank  = row.CodeBank,
                        SaghfMablagh = row.SaghfMablagh,
                        SaghfFaktor = row.SaghfFaktor,                        
                        FormulDebet = row.FormulDebet,
                        CodeEmoji  = row.CodeEmoji,
                        Store = row.Store,
                        Visiter = row.Visiter,
                        Bill = row.Bill,
                        BillSaler = row.BillSaler,
                        BaseUrlRestOrders = row.BaseUrlRestOrders,
                        MacBaseUrlRestOrders = row.MacBaseUrlRestOrders,
                        UrlRestOrders = row.UrlRestOrders,
                        SecretKeyRestOrders = row.SecretKeyRestOrders,
                        RecieveOnline = row.RecieveOnline,
                        SenderOnlineDate = row.SenderOnlineDate,
                        CountSenderOnline = row.CountSenderOnline,
                        LastUpdateTime = row.LastUpdateTime,
                        IdDelete  = row.IdDelete,
                        DeleteStatus = row.DeleteStatus,
                        

                    };
                    // Rows are added in the order the table enumerates them.
                    list.Add(o);
                }
            }
            catch (Exception ex)
            {
                // The text passed to the log names this method, found by reflection at run time,
                // followed by the exception.
                ErrorLog.LogError("C# on "+System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
            return list;
        }
    }
}
