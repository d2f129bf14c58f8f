namespace FentaTec
{
    public partial class FkalaAx
    {
        /// <summary>True when the barcode field is free (see BarcodeFree).</summary>
        private bool check(string code)
        {
            return BarcodeFree(c7cf4560408ce475a158b2b960a761bae.Text, code);
        }

        /// <summary>
        /// True when the barcode is empty or used by no good other than the one with this code
        /// (an empty code for a new good).
        /// </summary>
        internal static bool BarcodeFree(string barcode, string code)
        {
            barcode = barcode.Trim();
            if (barcode == "")
                return true;
            return DB.KEY("SELECT COUNT(*) FROM HKala WHERE BarCode=@p0 AND Code<>@p1", barcode, code == "" ? "0" : code) == "0";
        }

        /// <summary>A good can be deleted only while no purchase or sale line names it.</summary>
        private bool CheckDelete()
        {
            return Fkala.CanDeleteKala(cb9e05d53657a87490bf5b4f91172b95d ?? "");
        }

        /// <summary>The code of a new good: one more than the highest code.</summary>
        private void MyLabel_MaxCode()
        {
            cb9e05d53657a87490bf5b4f91172b95d = (Caccounting.GetSafeDouble(DB.KEY("SELECT MAX(Code) FROM HKala")) + 1).ToString();
        }

        /// <summary>Brings the new good into the warehouse stock list.</summary>
        private void UpdateNameKalaInMojoodi()
        {
            Caccounting.UpdateMojoidKala(cb9e05d53657a87490bf5b4f91172b95d);
        }
    }
}
