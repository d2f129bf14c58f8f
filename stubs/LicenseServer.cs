// Stand-in for the seller's licence server, which activation asks whether a licence key fits this
// machine's serial. It cannot be reached from here, so it refuses every key.
namespace FentaTec
{
    public static class LicenseServer
    {
        public static bool Activate(string serial, string key)
        {
            return false;
        }
    }
}
