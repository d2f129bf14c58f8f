namespace FentaTec
{
    public partial class Fkala
    {
        /// <summary>A good can be deleted only while no purchase or sale line names it.</summary>
        internal static bool CanDeleteKala(string code)
        {
            return DB.KEY("SELECT (SELECT COUNT(*) FROM tbl_KharidSatr WHERE KalaId=@p0) + (SELECT COUNT(*) FROM Fak WHERE kalaID=@p0)", code) == "0";
        }
    }
}
