using System;

namespace FentaTec
{
    /// <summary>This machine's serial, compared with the registered serials by the licence checks.</summary>
    public static class Serial
    {
        public static string SET()
        {
            return Ccommon.encryptString(Environment.MachineName + "|" + Environment.UserName + "|" + Environment.ProcessorCount);
        }
    }
}
