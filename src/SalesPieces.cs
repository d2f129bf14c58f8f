using System;
using System.Data;

namespace FentaTec
{
    /// <summary>Body of an invoice sent to the tax office (Moadian) service.</summary>
    public class MoadianRequest
    {
        public string sandbox_mode { get; set; }
        public string token { get; set; }
        public string username { get; set; }
        public string tins { get; set; }
        public int ins { get; set; }
        public int invoice_id { get; set; }
        public string date { get; set; }
        public string indatim { get; set; }
        public string irtaxid { get; set; }
        public string inno { get; set; }
    }

    /// <summary>Answer of the tax office service.</summary>
    public class APIReturnJson
    {
        public bool status { get; set; }
        public string referenceNumber { get; set; }
        public string tax_id { get; set; }
    }

    /// <summary>States of an attached document: picked but not yet saved, or saved.</summary>
    public static class Constants
    {
        public const string ADD = "Add";
        public const string EDIT = "Edit";
    }

    /// <summary>Invoice print with the goods' pictures: the invoice print, staged with its picture paths.</summary>
    public static class CchapFroshWithPics
    {
        public static void Chap(string shomare)
        {
            Chap(shomare, "");
        }

        public static void Chap(string shomare, string kind)
        {
            CchapFrosh.Chap(shomare, kind == "" ? "WithPics" : kind, true);
        }
    }

    /// <summary>Official sales invoice print through Fprint ("ffaktorRasmi").</summary>
    public static class CchapfaktorRasmi
    {
        public static void Chap(string ids)
        {
            Cvariables._ReportTable = "ffaktorRasmi";
            Cvariables._ReportQuery = "SELECT * FROM ffaktorRasmi WHERE factor IN (" + string.Join(",", SafeIds(ids)) + ")";
        }

        private static string[] SafeIds(string ids)
        {
            var parts = (ids ?? "").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return Array.ConvertAll(parts, p => "'" + p.Replace("'", "''") + "'");
        }
    }

    /// <summary>Brings the prices of an invoice's lines to the goods' current sale prices.</summary>
    public static class CUpdateGhimatFaktor
    {
        public static void Update(string faktorNo)
        {
            DB.Execute("UPDATE TblKalaFrosh f JOIN tbl_Kala k ON k.KalaId = f.KodCala SET f.Fee = k.Price WHERE CAST(f.Shomare AS CHAR)=@p0", faktorNo.Trim());
        }
    }
}
