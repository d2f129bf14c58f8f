using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>Message filter installed at the start; it lets every message through.</summary>
    public class InfoFilter : IMessageFilter
    {
        public bool PreFilterMessage(ref Message m)
        {
            return false;
        }
    }
}
