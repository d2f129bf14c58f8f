using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Message box of the program. With four strings (title, message, second line, kind) it informs
    /// and has one button; with five (title, message, second line, yes text, no text) it asks, and
    /// sets Cvariables.ReturnMsg to the answer.
    /// </summary>
    public class iPayam : Form
    {
        private readonly Label lblTitle = new Label();
        private readonly Label lblMessage = new Label();
        private readonly Button btnOk = new Button();
        private readonly Button btnCancel = new Button();

        public iPayam(string title, string message, string line2, string kind)
        {
            InitializeComponent(title, message, line2);
            btnOk.Text = "باشه";
            btnCancel.Visible = false;
            AcceptButton = btnOk;
        }

        public iPayam(string title, string message, string line2, string yesText, string noText)
        {
            InitializeComponent(title, message, line2);
            Cvariables.ReturnMsg = false;
            btnOk.Text = string.IsNullOrEmpty(yesText) ? "بله" : yesText;
            btnCancel.Text = string.IsNullOrEmpty(noText) ? "خیر" : noText;
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        private void InitializeComponent(string title, string message, string line2)
        {
            Text = title;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 190);
            BackColor = Color.White;
            Font = new Font("Tahoma", 9.75f);

            lblTitle.Text = title;
            lblTitle.Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
            lblTitle.ForeColor = Color.FromArgb(20, 108, 148);
            lblTitle.SetBounds(15, 10, 390, 30);
            lblMessage.Text = (message + "\n" + line2).Trim();
            lblMessage.SetBounds(15, 45, 390, 85);

            btnOk.SetBounds(300, 140, 105, 35);
            btnOk.Click += (s, e) => { Cvariables.ReturnMsg = true; DialogResult = DialogResult.OK; Close(); };
            btnCancel.SetBounds(185, 140, 105, 35);
            btnCancel.Click += (s, e) => { Cvariables.ReturnMsg = false; DialogResult = DialogResult.Cancel; Close(); };
            Controls.AddRange(new Control[] { lblTitle, lblMessage, btnOk, btnCancel });
        }
    }
}
