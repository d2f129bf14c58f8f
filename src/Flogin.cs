using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The sign-in window, run by Program unless tbl_constant's LAST_PAGE is "main". It checks the
    /// user name and password against the Users table (passwords kept as Ccommon.encryptString)
    /// and opens the Main window; closing Main ends the program.
    /// </summary>
    public class Flogin : Form
    {
        private Label lblTitle;
        private Label lblUserName;
        private Label lblPassword;
        private TextBox txtUserName;
        private TextBox txtPassword;
        private Button btnLogin;
        private Button btnExit;

        public Flogin()
        {
            InitializeComponent();
        }

        /// <summary>True when a user of that name has that password.</summary>
        public static bool CheckUser(string userName, string password)
        {
            return DB.KEY("SELECT COUNT(*) FROM Users WHERE UserName=@p0 AND Password=@p1", userName.Trim(), Ccommon.encryptString(password)) != "0";
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (CheckUser(txtUserName.Text, txtPassword.Text))
            {
                Main main = new Main();
                main.FormClosed += (s, a) => Close();
                Hide();
                main.Show();
            }
            else
            {
                new iPayam("ورود", "نام کاربری یا رمز عبور اشتباه است", "", "Error").ShowDialog();
                txtPassword.Text = "";
                txtPassword.Focus();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            lblTitle = new Label();
            lblUserName = new Label();
            lblPassword = new Label();
            txtUserName = new TextBox();
            txtPassword = new TextBox();
            btnLogin = new Button();
            btnExit = new Button();
            SuspendLayout();

            lblTitle.Font = new Font("Tahoma", 14.25f, FontStyle.Bold);
            lblTitle.ForeColor = Color.White;
            lblTitle.BackColor = Color.FromArgb(20, 108, 148);
            lblTitle.Location = new Point(0, 0);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new Size(400, 50);
            lblTitle.Text = "ورود به برنامه";
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;

            lblUserName.Location = new Point(270, 75);
            lblUserName.Name = "lblUserName";
            lblUserName.Size = new Size(110, 26);
            lblUserName.Text = "نام کاربری :";

            txtUserName.Location = new Point(30, 72);
            txtUserName.Name = "txtUserName";
            txtUserName.Size = new Size(230, 29);
            txtUserName.TabIndex = 0;
            txtUserName.BorderStyle = BorderStyle.FixedSingle;

            lblPassword.Location = new Point(270, 120);
            lblPassword.Name = "lblPassword";
            lblPassword.Size = new Size(110, 26);
            lblPassword.Text = "رمز عبور :";

            txtPassword.Location = new Point(30, 117);
            txtPassword.Name = "txtPassword";
            txtPassword.Size = new Size(230, 29);
            txtPassword.TabIndex = 1;
            txtPassword.BorderStyle = BorderStyle.FixedSingle;
            txtPassword.UseSystemPasswordChar = true;

            btnLogin.Location = new Point(150, 170);
            btnLogin.Name = "btnLogin";
            btnLogin.Size = new Size(110, 36);
            btnLogin.TabIndex = 2;
            btnLogin.Text = "ورود";
            btnLogin.Click += new EventHandler(btnLogin_Click);

            btnExit.Location = new Point(30, 170);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(110, 36);
            btnExit.TabIndex = 3;
            btnExit.Text = "خروج";
            btnExit.Click += new EventHandler(btnExit_Click);

            AcceptButton = btnLogin;
            CancelButton = btnExit;
            BackColor = Color.White;
            ClientSize = new Size(400, 230);
            Controls.Add(lblTitle);
            Controls.Add(lblUserName);
            Controls.Add(txtUserName);
            Controls.Add(lblPassword);
            Controls.Add(txtPassword);
            Controls.Add(btnLogin);
            Controls.Add(btnExit);
            Font = new Font("Tahoma", 9.75f);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Flogin";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ورود";
            ResumeLayout(false);
        }
    }
}
