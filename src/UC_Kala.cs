using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>One line of a search list: shows its title and reports a click with that title.</summary>
    public class UC_Kala : UserControl
    {
        private readonly Label lblTitle = new Label();

        public event Action<string> ItemClicked;

        public UC_Kala()
        {
            Size = new Size(260, 30);
            BackColor = Color.White;
            Cursor = Cursors.Hand;
            lblTitle.Dock = DockStyle.Fill;
            lblTitle.TextAlign = ContentAlignment.MiddleRight;
            lblTitle.RightToLeft = RightToLeft.Yes;
            lblTitle.Click += (s, e) => OnClick(e);
            lblTitle.MouseEnter += (s, e) => BackColor = Color.WhiteSmoke;
            lblTitle.MouseLeave += (s, e) => BackColor = Color.White;
            Controls.Add(lblTitle);
        }

        public string _Title
        {
            get => lblTitle.Text;
            set => lblTitle.Text = value;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ItemClicked?.Invoke(_Title);
        }
    }
}
