namespace FentaTec
{
    public static class CfroshHesab
    {
        private static void RunLinkedAccountJob(string e)
        {
            // The setting's key is a fixed prefix followed by the given code.
            var m = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(288291) + e);
            // Only a value different from this fixed string starts the job.
            if (m != A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105))
            {
                CDoTarafLinkHesab.DoJob(m);
            }
        }
    }
}
