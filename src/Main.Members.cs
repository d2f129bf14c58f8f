using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Main
    {
        /// <summary>The navigation label last chosen ("btnBank", "btnKala", "btnperson").</summary>
        private string Selected_BtnNav = "btnperson";

        /// <summary>When the help hint started blinking; it stops after five minutes.</summary>
        private DateTime caabe6091b970985d86145670484519ca = DateTime.Now;

        /// <summary>Brings the help hint, in its final form, in front of the dashboard.</summary>
        private void c517570c6a09c1573bec0494739106619()
        {
            c1705b31ac8e8763e8a95c43d3eca515b.BringToFront();
        }

        /// <summary>Asks the update service for the next version (Cvariables._AppNewVersion and the rest).</summary>
        private void CheckForUpdate()
        {
            Ccommon.GetVersionProgram();
        }

        /// <summary>The dashboard is filled when the window opens, and the update check starts.</summary>
        private void Main_Load(object sender, EventArgs e)
        {
            main_Reload();
            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>Fills the dashboard again: the chart of the chosen kind, the day's figures and list.</summary>
        private void main_Reload()
        {
            foreach (Action part in new Action[] { Uclass, c0633956f05ddbaf319d862fee7b52267, main_upDate })
            {
                try
                {
                    part();
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("dashboard: " + ex.Message);
                }
            }
        }

        /// <summary>Shows the panel of the chosen navigation label and hides the others.</summary>
        private void pnlShowView()
        {
            LblHesabTafsily.Font = new Font(LblHesabTafsily.Font, Selected_BtnNav == "btnBank" ? FontStyle.Bold : FontStyle.Regular);
            lblHesabMoin.Font = new Font(lblHesabMoin.Font, Selected_BtnNav == "btnKala" ? FontStyle.Bold : FontStyle.Regular);
            lblHesabKol.Font = new Font(lblHesabKol.Font, Selected_BtnNav == "btnperson" ? FontStyle.Bold : FontStyle.Regular);
        }

        /// <summary>The summary of the kind chosen in the conclusion menu, drawn like the dashboard chart.</summary>
        private void lConclusionTitle_MouseClick(string title)
        {
            c35b3633ceaa993a7bfe95f9d0a5ba2e9 = c9bb32ca990f75bff4ceab5ad9212bd04;
            Uclass();
        }

        /// <summary>A new year starts the dashboard at its first month.</summary>
        private void ResetMonthSelection()
        {
            if (chosemonth.Items.Count > 0)
                chosemonth.SelectedIndex = 0;
            RefreshMonthSelection();
        }

        /// <summary>The dashboard follows the chosen year and month.</summary>
        private void RefreshMonthSelection()
        {
            _YearSelectIndex = Convert.ToString(choseyear.SelectedItem);
            _MonthSelectIndex = Convert.ToString(chosemonth.SelectedItem);
            main_Reload();
        }

        /// <summary>Before leaving: a backup when the settings ask for one.</summary>
        private void BeforeExit()
        {
            if (Cvariables._AskBackup == "بله")
            {
                new iPayam("پشتیبان گیری", "قبل از خروج نسخه پشتیبان تهیه شود؟", "", "بله", "خیر").ShowDialog();
                if (Cvariables.ReturnMsg)
                    FbackUp.Run();
            }
        }

        private void ExitProgram()
        {
            Cvariables.SilentClose = true;
            Application.Exit();
        }

        /// <summary>The list of invoices.</summary>
        private void pbFishShow_Click(object sender, EventArgs e)
        {
            FBlakUi bg = new FBlakUi();
            bg.Show();
            new FlistFaktors().ShowDialog();
            bg.Close();
        }
    }

    /// <summary>One entry of the day's list on the dashboard: title, party, amount and kind of payment.</summary>
    public class UC_VB : UserControl
    {
        private readonly Label lblTitle = new Label { Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleRight, Font = new Font("Tahoma", 9.75f, FontStyle.Bold) };
        private readonly Label lblInfo = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight };
        private string price = "", hesab = "", typePay = "";

        public UC_VB()
        {
            Size = new Size(Math.Max(200, Cvariables.width_pnlDaily), 52);
            BackColor = Color.White;
            Controls.Add(lblInfo);
            Controls.Add(lblTitle);
        }

        public string _Title { get => lblTitle.Text; set => lblTitle.Text = value; }
        public string _Price { get => price; set { price = value; Show(); } }
        public string _Hesab { get => hesab; set { hesab = value; Show(); } }
        public string _TypePay { get => typePay; set { typePay = value; Show(); } }
        public string _Incrase { get; set; } = "";
        public string _Counts { get; set; } = "";

        private new void Show()
        {
            lblInfo.Text = hesab + "   " + price + "   " + typePay;
        }
    }
}
