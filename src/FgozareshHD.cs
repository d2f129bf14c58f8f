/*
 * Builds a product sales report on a form. When the form loads, two product lists are filled from
 * the database and the date selectors are set from the current month. createReport then clears the
 * ProductSaleFactor table and walks from a start date to an end date, both built from the year and
 * count selectors. For each step it sums several database totals into one row and inserts it. When
 * it passes the end date, it writes the running totals. If the dates are out of order, it shows an
 * error dialog instead.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FgozareshHD : FInheritance
    {

        /// <summary>
        /// createReport sets this in the loop and in the error branch; nothing in this class reads
        /// it.
        /// </summary>
        bool doit = true;
        string gamedir = Helper.hcd(352);
        private System.ComponentModel.IContainer components = null;
        private CComboBox cbKalaCount;
        private CComboBox cbYearE;
        private CComboBox cbKalaCount0;
        private CComboBox cbYearE0;
        private System.Windows.Forms.Panel panel1;
        private CButton cButton1;
        private System.Windows.Forms.Panel panel2;
        private CButton cButton2;
        private CComboBox cbDayE0;
        private CComboBox cbMonthE0;
        private CComboBox cbMonthE;
        private CComboBox cbDayS;
        private CComboBox cbMonthS;
        private CComboBox cbYearS;
        private CDropDown cDropDown1;
        private CDropDown cDropDown2;
        private CDropDown cbMardomIran;
        private CDropDown cDropDown3;
        private CDropDown cDropDown4;
        private CDropDown cDropDown5;
        private System.Windows.Forms.Panel panel3;
        private CButton cButton3;
        private CDropDown cDropDown6;
        private CComboBox cbKalaName0;
        private System.Windows.Forms.Label label1;
        private CDropDown cDropDown7;
        private CComboBox cbKalaName;
        private System.Windows.Forms.Label label2;

        public FgozareshHD()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Each product list gets the database names plus one extra item, which is preselected.
        /// createReport treats that extra item as "no product filter".
        /// </summary>
        private void FKharidHD_Load(object sender, EventArgs e)
        {

            DB.AddToComboBox(Helper.hcd(161354), cbKalaName);
            cbKalaName.Items.Add(Helper.hcd(251630));
            cbKalaName.SelectedItem = Helper.hcd(251630);

            DB.AddToComboBox(Helper.hcd(161354), cbKalaName0);
            cbKalaName0.Items.Add(Helper.hcd(251630));
            cbKalaName0.SelectedItem = Helper.hcd(251630);

            cbMardomIran.SelectedIndex = 0;


            // Element 0 of the current-month pair sets the start selectors and element 1 sets the
            // end selectors, so the default range covers this month.
            string[] date = Cdate.GetCurrentMonth(Cdate.Today());
            string a1 = date[0].ToString();
            cbYearS.SelectedItem = Cdate.GetYear(a1);
            cbMonthS.SelectedItem = Cdate.GetMonth(a1);
            cbDayS.SelectedItem = Cdate.GetDay(a1);
            cbYearE.SelectedItem = Cdate.GetYear(a1);
            a1 = date[1].ToString();
            cbMonthE.SelectedItem = Cdate.GetYear(a1);
            cbMonthE0.SelectedItem = Cdate.GetMonth(a1);
            cbDayE0.SelectedItem = Cdate.GetDay(a1);
            cbYearE0.SelectedItem = Cdate.GetYear(a1);

            cbKalaCount.SelectedIndex = 0;
            cbKalaCount0.SelectedIndex = 0;
        }
        private void createReport()
        {
            // DB.MyDictionary is cleared and refilled before each DB call that follows it. Here it
            // holds the "name" entry for the delete, so each run starts from an emptied table.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("name", "name");
            bool a1 = DB.DeleteSingle("ProductSaleFactor",Helper.hcpu(205896)!=0);

            string sq = "";
            // A filter is built only when a real product is chosen. The filter text in sq is
            // appended to the end of every per-step query below.
            if (cbKalaName.Text != Helper.hcd(251630)) 
            {
                // Single quotes are doubled before the name is concatenated, so a name like O'Neil
                // is passed as O''Neil.
                string a2 = DB.KEY(Helper.hcd(85654) + cbKalaName.Text.Replace("'", "''") + Helper.hcd(17176));
                sq = Helper.hcd(295691) + a2;
            }

            // The selected index itself is the number, not the item text. A one-character result
            // such as index 5 ("5") gets a prefix, while index 12 ("12") is left as is.
            string a22 = (cbKalaCount.SelectedIndex + 0).ToString();
            if (a22.Length == 1)
                a22 = Helper.hcd(23105) + a22;

            string dayE = (cbKalaCount0.SelectedIndex + 0).ToString();
            if (dayE.Length == 1)
                dayE = Helper.hcd(23105) + dayE;

            // Convert.ToInt16 throws if the padded text is not numeric.
            int dayEInt = Convert.ToInt16(dayE);
            string rest = Helper.hcd(82718);
            // 32 matches both tests, and the second one wins. So 31 keeps the default ending, 33
            // uses the first alternative, and 32 uses the second.
            if (dayEInt > 31)
            {
                rest = Helper.hcd(176388);
            }
            if (dayEInt == 32)
            {
                rest = Helper.hcd(176383);
            }




            string startdate = cbYearE.SelectedItem.ToString() + Helper.hcd(71522) + a22 + Helper.hcd(228359);
            string enddate = cbYearE0.SelectedItem.ToString() + Helper.hcd(71522) + dayE + Helper.hcd(71522) + rest;
            string m1 =Cdate.GetMonthName(startdate);
            string m2 = Cdate.GetMonthName(enddate);
            Cvariables._ReportDescription = Helper.hcd(298240) + m1 + Helper.hcd(228113) + cbYearE.Text + Helper.hcd(298269) + m2 + Helper.hcd(228113) + cbYearE0.Text + Helper.hcd(72303) + cbKalaName.Text;

            // string.Compare orders these dates by their characters, not by calendar value, so it
            // relies on each part having a fixed layout.
            int compare = string.Compare(startdate, enddate);
            string strTemp = startdate;
            double mfesalof = 0;
            double mmojodiof = 0;
            double mforoosof = 0;
            // Only the comparison results taken from Helper.hcpu count as a valid range. Any other
            // result goes to the error dialog.
            if (compare == Helper.hcpu(206020) || compare == Helper.hcpu(206024))
                
            {
                while (true)
                {
                    compare = string.Compare(strTemp, enddate);
                    
                    // Each pass handles the current date while it still compares within the end
                    // date. The first pass past the end writes the totals and leaves the loop.
                    if (compare <= Helper.hcpu(206032))
                    {
                        int y = Convert.ToInt16(strTemp.Substring(Helper.hcpu(206040)
                            , Helper.hcpu(206044)));
                        string era = Helper.hcd(176388);
                        if (y > Helper.hcpu(206048))
                            era = Helper.hcd(82718);
                        string day = strTemp.Substring(Helper.hcpu(206052)
                            , Helper.hcpu(206056)) +
                            era;
                        string month = strTemp.Substring(Helper.hcpu(206060), Helper.hcpu(206064)) + Helper.hcd(176263);
                        string day0 = strTemp.Substring(Helper.hcpu(206068), Helper.hcpu(206072)) + era;
                        string sfesal = DB.KEY(Helper.hcd(298288) +
                            month + Helper.hcd(78800) +
                            day0 + Helper.hcd(67833)
                            + sq);


                        string saghfi = DB.KEY(Helper.hcd(298377) +
                            month + Helper.hcd(78800) +
                            day0 + Helper.hcd(67833)
                            + sq);
                        saghfi = (Convert.ToDouble(sfesal) + Convert.ToDouble(saghfi)).ToString();


                        // The third amount is added only when the global _KharidAsHazine setting
                        // equals the given value.
                        if (Cvariables._KharidAsHazine == Helper.hcd(94011))
                        {
                            string saghfi0 = DB.KEY(Helper.hcd(298482) +
                            month + Helper.hcd(78800) +
                            day0 + Helper.hcd(67833)
                            + sq);
                            saghfi = (Convert.ToDouble(saghfi) + Convert.ToDouble(saghfi0)).ToString();

                        }


                        string saghfi1 = DB.KEY(Helper.hcd(298591) +
                            month + Helper.hcd(78800) +
                            day0 + Helper.hcd(67833)
                            + sq);

                        // The DaramadFaktor value for the same month and day is added to the
                        // fourth query result.
                        double mdaramadafter = Caccounting.DaramadFaktor(month,day0);
                        saghfi1 = (Convert.ToDouble(saghfi1) + mdaramadafter).ToString();

                        // The balance is the first sum minus the second, for example 500 minus 300
                        // gives 200. It can go negative.
                        string mmojodi = (Convert.ToDouble(saghfi1) - Convert.ToDouble(saghfi)).ToString();

                        // These running totals cover every step of the range and are written once,
                        // after the loop ends.
                        mfesalof += Convert.ToDouble(saghfi1);
                        mforoosof += Convert.ToDouble(saghfi);
                        mmojodiof += Convert.ToDouble(mmojodi);


                        // Each inserted row carries the same report description that was built
                        // before the loop.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("month", Cdate.GetMonthName(strTemp));
                        DB.MyDictionary.Add("year", strTemp.Substring(Helper.hcpu(206188)
                            , Helper.hcpu(206192)));
                        DB.MyDictionary.Add("esalsetfaktor", Caccounting.SeRaghami(saghfi1));
                        DB.MyDictionary.Add("foroosetfaktor", Caccounting.SeRaghami(saghfi));
                        DB.MyDictionary.Add("description", Cvariables._ReportDescription);
                        DB.MyDictionary.Add("mojodi", Caccounting.SeRaghami(mmojodi))
                            ;
                        DB.Insert("ProductSaleFactor",Helper.hcpu(206196)!=0);



                        // Moving strTemp forward is what ends the loop. Without it, the comparison
                        // would never pass the end date.
                        strTemp = Cdate.AddToDate(strTemp, Helper.hcpu(206200), Helper.hcd(177822));
                        doit = Helper.hcpu(206204)!=0;
                        continue;
                        
                    }
                    else
                    {



                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("esalsetkol", Caccounting.SeRaghami(mfesalof.ToString()));
                        DB.MyDictionary.Add("foroosetkol", Caccounting.SeRaghami(mforoosof.ToString()));
                        DB.MyDictionary.Add("kolmojodi", Caccounting.SeRaghami(mmojodiof.ToString()));
                        // The totals are written through DB.Update keyed on "name", the same
                        // column that was set up for the delete at the start.
                        DB.Update("ProductSaleFactor", "name", Helper.hcpu(206208)!=0);

                        break;
                    }
                }
            }
            else
            {
                // When the range is invalid, nothing is inserted. The table is still left emptied
                // by the delete at the start.
                doit = Helper.hcpu(206216)!=0;
                DialogResult dr= new iPayam("گزارش", "خطایی در تاریخ ورودی پیش آمده. لطفاً مجدداً در تکمیل مشخصات گزارش خود دقت نمایید", "", "name").ShowDialog();
            }
            

        }
    }
}
