using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>Short notice after a save, edit or delete; it closes itself after a moment.</summary>
    public class FPayam : Form
    {
        private readonly Timer timerClose = new Timer();

        public FPayam(string message, Color color)
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(260, 60);
            BackColor = color;
            var lbl = new Label { Text = message, Dock = DockStyle.Fill, ForeColor = Color.White, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Tahoma", 11.25f, FontStyle.Bold), RightToLeft = RightToLeft.Yes };
            lbl.Click += (s, e) => Close();
            Controls.Add(lbl);
            timerClose.Interval = 700;
            timerClose.Tick += (s, e) => { timerClose.Stop(); Close(); };
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            timerClose.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timerClose.Dispose();
            base.Dispose(disposing);
        }
    }

    public class FPayamAdd : FPayam
    {
        public FPayamAdd() : base("اطلاعات با موفقیت ثبت شد", Color.SeaGreen) { }
    }

    public class FPayamEdit : FPayam
    {
        public FPayamEdit() : base("اطلاعات با موفقیت ویرایش شد", Color.SteelBlue) { }
    }

    public class FPayamDel : FPayam
    {
        public FPayamDel() : base("اطلاعات با موفقیت حذف شد", Color.IndianRed) { }
    }
}
