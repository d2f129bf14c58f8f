// Stand-in for the card terminal (a device on the shop's network, reached through the bank's
// libraries). It cannot take a card here: every payment sent to it is declined, unless a test's
// own call sets Approve, in which case it answers with a reference number.
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FSendToPos : Form
    {
        /// <summary>Only a test sets this: the terminal then approves the payment.</summary>
        public static bool Approve = false;
        private static int reference = 100000;

        public FSendToPos(string amount)
        {
            Text = "کارتخوان";
            ClientSize = new Size(320, 90);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = "ارسال مبلغ " + amount + " به کارتخوان", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            Cvariables._PosReturn = Approve;
            Cvariables._PosReturnMsg = Approve ? (++reference).ToString() : "پرداخت انجام نشد";
            var close = new Timer { Interval = 500 };
            close.Tick += (s, e) => { close.Stop(); DialogResult = Approve ? DialogResult.OK : DialogResult.Cancel; Close(); };
            Shown += (s, e) => close.Start();
        }
    }
}
