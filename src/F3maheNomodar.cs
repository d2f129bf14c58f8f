/*
 * Builds a window that sums cash movements from the mohasebat_tafzili table over a date range
 * picked in two sets of year/month/day combo boxes, and shows the results as formatted labels. The
 * constructor fills both sets of combo boxes. Pressing PrintBTN then sets the panel backgrounds
 * from a stored status value, runs the queries in ShowDataInPan with the chosen range, and adjusts
 * the chart. The range always reaches the queries as text, built from the combo selections in the
 * form year/month/day, so the SQL BETWEEN works on those strings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using A;

namespace FentaTec
{
    public partial class F3maheNomodar : FInheritance
    {
        private A.FormToolbar FormToolbar1;
        private System.Windows.Forms.Panel PlPnl;
        private System.Windows.Forms.Panel PnlMah;
        private System.Windows.Forms.Label ContainerLabel3;
        private System.Windows.Forms.Label Label38;
        private System.Windows.Forms.Panel PnlMahMonth;
        private System.Windows.Forms.Panel PnlChart;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label lblMain3SatooriMN;
        private System.Windows.Forms.Label lblMain3Sepordeh;
        private System.Windows.Forms.Label Label40;
        private A.DatePickerButton btnDatePicker1;
        /// <summary>
        /// The cmbMan1 boxes hold the end of the range: ShowDataInPan joins them into Date2, the
        /// upper bound of every BETWEEN filter.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbMan1Day;
        private System.Windows.Forms.ComboBox cmbMan1Month;
        private System.Windows.Forms.ComboBox cmbMan1Year;
        /// <summary>
        /// The cmbMan2 boxes hold the start of the range and become Date1, the lower bound.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbMan2Day;
        private System.Windows.Forms.ComboBox cmbMan2Month;
        private System.Windows.Forms.ComboBox cmbMan2Year;
        private A.DatePickerButton btnDatePicker2;
        private System.Windows.Forms.Panel PnlMainTaeedShode1;
        private A.FlatButton PrintBTN;
        private System.Windows.Forms.Panel PnlTaeedGhest;
        private System.Windows.Forms.Panel PnlMahDay;
        private System.Windows.Forms.Label lblMahForushNaghdi;
        private System.Windows.Forms.Label ContainerLabel1;
        private System.Windows.Forms.Panel PnlPanel3;
        private System.Windows.Forms.Label lblNighMande;
        private System.Windows.Forms.Label ContainerLabel2;
        private System.Windows.Forms.Panel PnlPanel4;
        private System.Windows.Forms.Label lblNighTedad;
        private System.Windows.Forms.Label ContainerLabel4;
        private System.Windows.Forms.Panel PnlMajmooe;
        private System.Windows.Forms.Label lblMain3MaxSatori;
        private System.Windows.Forms.Label ContainerLabel5;
        private System.Windows.Forms.Panel PnlPanel5;
        private System.Windows.Forms.Label lblMahKharidNaGhdi;
        private System.Windows.Forms.Label ContainerLabel6;
        private System.Windows.Forms.Panel PnlPanel8;
        private System.Windows.Forms.Label lblNighTazmini3;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblNighSood3;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblNighTakhfif3;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Panel PnlPanel6;
        private System.Windows.Forms.Label lblNighTotal3;
        private System.Windows.Forms.Label Label37;
        /// <summary>
        /// Set here and set again on every PrintBTN click, so it is back to "logo.pdf" each time
        /// the button is pressed.
        /// </summary>
        private string _LogoPath = "logo.pdf";
        private System.ComponentModel.IContainer components = null;
        
        public F3maheNomodar()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            // The first element of the returned array fills the end-of-range combos below.
            string[] Dates = Cdate.GetCurrentMonth(Cdate.Today());
            string date1 = Dates[1].ToString();
            // The start of the range comes from Cdate.AddToDate with -3 applied to today, not from
            // the month array.
            string date2 = Cdate.AddToDate(Cdate.Today(), -3,"current month");
            cmbMan2Year.SelectedItem = Cdate.GetYear(date2);
            cmbMan2Month.SelectedItem = Cdate.GetMonth(date2);
            cmbMan2Day.SelectedItem = Cdate.GetDay(date2);

            date1 = Dates[0].ToString();

            cmbMan1Year.SelectedItem = Cdate.GetYear(date1);
            cmbMan1Month.SelectedItem = Cdate.GetMonth(date1);
            cmbMan1Day.SelectedItem = Cdate.GetDay(date1);
        }
        private void PrintBTN_Click(object sender, EventArgs e)
        {
            // The background is chosen first, then the labels are filled. Chart setup runs last,
            // after the data is on the form.
            Set_PnlMah_Backgroundcolor();
            ShowDataInPan();
            _LogoPath = "logo.pdf";
            
            SetchartSetting();
        }
        private void Set_PnlMah_Backgroundcolor()
        {
            // The query reads a single value. Only "0", "1" and "2" change the images; any other
            // result leaves PnlMah and PnlTaeedGhest as they were.
            string status_color = DB.KEY("select status_mahname_name from informations");

            switch (status_color)
            {
                case "0":
                    PnlMah.BackgroundImage = Main_models.MianPicLow;
                    PnlTaeedGhest.BackgroundImage = Main_models.MianPicLow;
                    break;
                case "1":
                    PnlMah.BackgroundImage = Main_models.MianPicMedium;
                    PnlTaeedGhest.BackgroundImage = Main_models.MianPicMedium;
                    break;
                case "2":
                    PnlMah.BackgroundImage = Main_models.MianPicHigh;
                    PnlTaeedGhest.BackgroundImage = Main_models.MianPicHigh;
                    break;
            }
        }
        private void ShowDataInPan()
        {
            string[] Things = { };
            string Date1 = "";
            string Date2 = "";
            string Year = Cdate.GetYear(Cdate.Today());
            string Month = Cdate.GetMonthName(Cdate.Today());
            // SelectedItem must not be null in any of the six combos, or ToString throws; the
            // constructor sets all six.
            Date1 = cmbMan2Year.SelectedItem.ToString() + "/" + cmbMan2Month.SelectedItem.ToString() + "/" + cmbMan2Day.SelectedItem.ToString();
            Date2 = cmbMan1Year.SelectedItem.ToString() + "/" + cmbMan1Month.SelectedItem.ToString() + "/" + cmbMan1Day.SelectedItem.ToString();
            double foroahHazine = 0;
            // Rows count only when they are active and shomare_chak is above 0 and no more than
            // 1000000. Every sum query below uses the same filter.
            string forouahNaghdi = DB.KEY("select sum(tedad_rial) from mohasebat_tafzili where hesab1_type='t' and hesab1_hesabdari='106' and chak_type='forosh' and is_active='1' and shomare_chak>0 and shomare_chak <=1000000 and tarikh between '" + Date1 + "' and '" + Date2 + "' ");
            string forosAtNaghdi = DB.KEY("select sum(tedad_rial) from mohasebat_tafzili where hesab1_type='t' and hesab1_hesabdari='106' and hesab2_type='t' and hesab2_hesabdari='100' and chak_type='kharid' and is_active='1' and shomare_chak>0 and shomare_chak <=1000000 and tarikh between '" + Date1 + "' and '" + Date2 + "' ");
            // The third part of the cash-sales total is added only when this setting is exactly
            // "yes"; otherwise foroahHazine stays 0.
            if (Cvariables._KharidAsHazine == "yes")
            {
                foroahHazine = System.Convert.ToDouble(DB.KEY("select sum(tedad_rial) from mohasebat_tafzili where hesab1_type='t' and hesab1_hesabdari='106' and chak_type='kharid' and is_active='1' and shomare_chak>0 and shomare_chak <=1000000 and tarikh between '" + Date1 + "' and '" + Date2 + "' "));
            }
            // The three sums are added as doubles and stored back as text, because SeRaghami
            // formats strings.
            forouahNaghdi = (System.Convert.ToDouble(forouahNaghdi) + System.Convert.ToDouble(forosAtNaghdi) + foroahHazine).ToString();

            string kharidNaghdi = DB.KEY("select sum(tedad_rial) from mohasebat_tafzili where hesab2_type='t' and hesab2_hesabdari='106' and chak_type='kharid' and is_active='1' and shomare_chak>0 and shomare_chak <=1000000 and tarikh between '" + Date1 + "' and '" + Date2 + "' ");
            double DaramadFaktorKharidV = Caccounting.DaramadFaktor(Date1, Date2);
            // Income from Caccounting.DaramadFaktor over the same range is added to the kharid sum
            // before the difference is taken.
            kharidNaghdi = (System.Convert.ToDouble(kharidNaghdi) + DaramadFaktorKharidV).ToString();

            // Computed as kharid minus forosh. For example, 500 and 300 give 200; it turns
            // negative when the forosh total is larger.
            double MahForushNaghdi = System.Convert.ToDouble(kharidNaghdi) - System.Convert.ToDouble(forouahNaghdi);
            lblMahForushNaghdi.Text = Caccounting.SeRaghami(forouahNaghdi);
            lblMahKharidNaGhdi.Text = Caccounting.SeRaghami(kharidNaghdi);
            lblMain3MaxSatori.Text = Caccounting.SeRaghami(MahForushNaghdi.ToString());

            // This lookup ignores the date range and takes the one row with the largest
            // tazmin_forosh. Element 0 is its tarikh and element 1 is its amount, so the result
            // needs at least two elements.
            Things = DB.KEY2("select tarikh,tazmin_forosh from mohasebat_tafzili where hesab1_type ='t' and hesab1_hesabdari='100'  order by tazmin_forosh desc limit 1");
            lblNighTedad.Text = Things[0].ToString();
            lblNighMande.Text = Caccounting.SeRaghami(Things[1].ToString());

            string TotalNigh = DB.KEY("");
            lblNighTotal3.Text = Caccounting.SeRaghami(TotalNigh);

            string SoodNigh = DB.KEY("");
            // Rounded to whole units before formatting, unlike the other totals, which are
            // formatted as returned.
            double SoodNighRounded = System.Math.Round(System.Convert.ToDouble(SoodNigh), 0);
            lblNighSood3.Text = Caccounting.SeRaghami(SoodNighRounded.ToString());

            string TazminNigh = DB.KEY("");
            lblNighTazmini3.Text = Caccounting.SeRaghami(TazminNigh);

            string TakhfifNigh = DB.KEY("");
            lblNighTakhfif3.Text = Caccounting.SeRaghami(TakhfifNigh);
        }
    }
}
