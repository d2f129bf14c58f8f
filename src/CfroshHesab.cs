namespace FentaTec
{
    public static class CfroshHesab
    {
        /// <summary>
        /// Recomputes the customer's balance: the invoices written to the account (TblHesabFactor)
        /// less what was paid (FFroshPay), kept in Moshtari; then the linked account.
        /// </summary>
        public static void Hesab(string code)
        {
            double invoiced = Caccounting.GetSafeDouble(DB.KEY("SELECT SUM(TotalPaid - IFNULL(Takhfif, 0)) FROM TblHesabFactor WHERE HesabCode=@p0", code));
            double paid = Caccounting.GetSafeDouble(DB.KEY("SELECT SUM(Num) FROM FFroshPay WHERE FKMoshtari=@p0", code));
            DB.Execute("DELETE FROM Moshtari WHERE IDMoshtari=@p0", code);
            DB.Execute("INSERT INTO Moshtari (IDMoshtari, Mande) VALUES (@p0, @p1)", code, invoiced - paid);
            RunLinkedAccountJob(code);
        }

        private static void RunLinkedAccountJob(string e)
        {
            // The setting's key is a fixed prefix followed by the given code.
            var m = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(288291) + e);
            // Only a value different from this fixed string starts the job.
            if (m != A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105))
            {
                CDoTarafLinkHesabOR.DoJob(m);
            }
        }
    }
}
