using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>Asks before a delete; always sets Cvariables.ReturnMsg (true only for "yes").</summary>
    public class IpayamDelete : Form
    {
        protected readonly Label lblMessage = new Label();
        protected readonly Button btnYes = new Button();
        protected readonly Button btnNo = new Button();

        public IpayamDelete()
        {
            Cvariables.ReturnMsg = false;
            Text = "حذف";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(380, 150);
            BackColor = Color.White;
            Font = new Font("Tahoma", 9.75f);

            lblMessage.Text = "آیا از حذف این مورد اطمینان دارید؟";
            lblMessage.SetBounds(15, 20, 350, 60);
            btnYes.Text = "بله، حذف شود";
            btnYes.SetBounds(245, 95, 120, 35);
            btnYes.Click += (s, e) => { Cvariables.ReturnMsg = true; DialogResult = DialogResult.Yes; Close(); };
            btnNo.Text = "خیر";
            btnNo.SetBounds(115, 95, 120, 35);
            btnNo.Click += (s, e) => { Cvariables.ReturnMsg = false; DialogResult = DialogResult.No; Close(); };
            CancelButton = btnNo;
            Controls.AddRange(new Control[] { lblMessage, btnYes, btnNo });
        }
    }

    /// <summary>The second confirmation, asked when Cvariables._SecondDeleteMsg is set.</summary>
    public class IpayamDelete_Second : IpayamDelete
    {
        public IpayamDelete_Second()
        {
            lblMessage.Text = "اطلاعات حذف شده قابل بازگشت نیست. حذف انجام شود؟";
        }
    }
}
