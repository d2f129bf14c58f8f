using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>Dim backdrop shown behind a modal window: Show() before ShowDialog, Close() after it.</summary>
    public class FBlakUi : Form
    {
        public FBlakUi()
        {
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.Black;
            Opacity = 0.5;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Bounds = Screen.PrimaryScreen.Bounds;
        }
    }
}
