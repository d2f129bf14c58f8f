/*
 * Runs the main window of a Windows Forms application. The constructor reads a display scale from
 * the current user's registry, scales the form, selects the current year and month, and attaches a
 * background worker that runs the update check off the UI thread. The other methods read values
 * through the DB helper. Some write to the Parameter_Basic row with id=1, either to roll the
 * shown-data year forward or to set a flag after a web check. The rest drive what the form shows:
 * the message panel, visible menu panels, the small markers beside labels, and reminder counts.
 * DB.MyDictionary is shared: each write clears it, fills it, then calls DB.Update.
 */
namespace FentaTec
{
    using FentaTec.Properties;
    using Microsoft.Win32;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Net.Http;
    using System.Net.NetworkInformation;
    using System.Text.Json;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    public partial class Main : Form
    {
        private string _YearSelectIndex = "";
        private string _nextPageKey = "-1";
        private string _ShMellicode = "";
        /// <summary>
        /// Grows by two for every menu control that ToggleVisibilityOfMenus makes visible, and is
        /// reset to zero at the start of each call.
        /// </summary>
        private int counttotallbl = 0;
        private string _ShMellicode1 = "";
        private string _PageKeyForSearch = "-1";
        private string _MonthSelectIndex = "";
        private bool checkdatacount = false;
        private bool _Find = false;
        private string _Type_Farini = "";
        /// <summary>
        /// Set once in the constructor to today's date string from Cdate.
        /// </summary>
        private string _LastDate = "";

        private HttpClient httpClient = new HttpClient();

        private bool Button_Click_MouseDownEvent = false;
        private string CheckKey = null;

        /// <summary>
        /// سازنده اصلی فرم
        /// </summary>
        public Main()
        {
            this.InitializeComponent();
            string selectedItem;
            try
            {
                // If the key or the value is missing, Cvariables.WinScale is left as it was.
                using (RegistryKey scaleKey = Registry.CurrentUser.OpenSubKey("SCALE_KEY_PATH"))
                {
                    if (scaleKey != null)
                    {
                        object scaleValue = scaleKey.GetValue("SCALE_VALUE_NAME");
                        if (scaleValue != null)
                        {
                            // The unboxing cast only succeeds for a DWORD value, so any other
                            // value type throws and the empty catch skips it. Dividing by 96 turns
                            // a DPI value into a factor: 120 gives 1.25 and 144 gives 1.5.
                            int scaleNumber = (int)scaleValue;
                            Cvariables.WinScale = scaleNumber / 96f;
                        }
                    }
                }
            }
            catch
            {
            }
            this._YearSelectIndex = Cdate.GetYear(Cdate.Today());
            this.yearComboBox.SelectedItem = this._YearSelectIndex;
            // WinScale is set above before this scaling step runs, so anything here that reads it
            // sees the registry value.
            GetScale.RunScale(this);
            // DoWork runs on a thread-pool thread, so CheckForUpdate should not touch controls
            // directly. Progress reporting is off, so calling ReportProgress would throw.
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.WorkerReportsProgress = false;
            // بدست آوردن ماه جاری
            selectedItem = Cdate.GetMonthName(Cdate.Today());
            this.checkdatacount = false;

            // The year combos get the same year from Cdate. The month combo gets the month name
            // read earlier.
            this.choseyear.SelectedItem = Cdate.GetYear(Cdate.Today());
            this.chosemonth.SelectedItem = selectedItem;
            this.checkdatacount = false;
            this._LastDate = Cdate.Today();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            CheckForUpdate();
        }

        private void Check_forupdate1(string v)
        {
            // Compares only the year parts of two Cdate date strings. For example, v "1402/11/20"
            // with today "1403/01/05" gives 1403 > 1402, so the shown-data start becomes
            // "1403/01/01". If the years are equal or v is later, nothing changes.
            int num = Convert.ToInt16(Cdate.GetYear(v));
            int num2 = Convert.ToInt16(Cdate.GetYear(Cdate.Today()));
            if (num2 > num)
            {
                Cvariables._ShowDataTo = num2 + "/01/01";
                // The shared dictionary is cleared first so that only the year entry goes into the
                // update of row id=1.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("year", Cvariables._ShowDataTo);
                DB.Update("Parameter_Basic", "id=1", true);
            }
        }

        /// <summary>
        /// پوزیشن کلید بستن
        /// </summary>
        private void changeclosepos()
        {
            // Places the close button just left of the profile picture. For example, a width of
            // 800, a profile width of 200 and a close width of 30 give x = 566, and a height of
            // 700 gives y = 50 by integer division.
            int num = ((this.Width - this.pd_profile.Width) - this.pd_close.Width) - 4;
            checked
            {
                int num2 = this.Height / 14;
                this.pd_close.Location = new Point(num, num2);
            }
        }

        private void checkAdvertising()
        {
            // KEY2 must return at least three values. The web check only runs when the third value
            // is "2", and the three values are passed unencoded as the Mellicode, a and s query
            // parameters.
            string[] strArray = DB.KEY2("2nbw");
            string str = strArray[0].ToString();
            string str2 = strArray[1].ToString();
            string str3 = strArray[2].ToString();
            if (str3 == "2")
            {
                string[] values = new string[] { Cvariables._webSite, "/Service/fidgab.php?Mellicode=", str, "&a=", str2, "&s=", str3 };
                string str5 = Ccommon.HttpGet(string.Concat(values), false);

                // This is a substring test, so any response text containing "true" anywhere sets
                // flag to "2".
                if (str5.Contains("true"))
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("flag", "2");
                    DB.Update("Parameter_Basic", "id=1", true);
                }
            }
        }

        private void checkNewMessages(string CheckKey)
        {
            string str = DB.KEY("axn");
            // A null result converts to 0 and hides the panel. Text that is not numeric throws
            // here.
            if (Convert.ToInt32(str) > 0)
            {
                this.pnlmessage.Visible = true;
                this.msglbl.Text = str + " پیام پشتیبانی در صندوق پیام ها می باشد, لطفا برای مشاهده به بخش صندوق پیام مراجعه فرمإیید";
            }
            else
            {
                this.pnlmessage.Visible = false;
            }
        }

        private void ToggleVisibilityOfMenus(string lngMenus)
        {
            this.counttotallbl = 0;
            // The first pass hides only Panel controls. Controls of other types keep their current
            // visibility.
            foreach (Control control in this.panel1.Controls)
            {
                if (control is Panel)
                {
                    control.Visible = false;
                }
            }
            // Menu tags come as a '~'-separated list, and every control in panel1 whose Tag equals
            // an entry is shown, whatever its type.
            string[] strArray = lngMenus.Split(new char[] { '~' });
            try
            {
                checked
                {
                    foreach (string str in strArray)
                    {
                        foreach (Control control2 in this.panel1.Controls)
                        {
                            try
                            {
                                // A control with a null Tag throws here and is skipped by the
                                // inner catch. Controls with an empty tag never match.
                                if ((control2.Tag.ToString() != "") && (str == control2.Tag.ToString()))
                                {
                                    control2.Visible = true;
                                    // Duplicates count again. For example, "a~a" with one control
                                    // tagged "a" shows that control once but leaves counttotallbl
                                    // at 4.
                                    this.counttotallbl += 2;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Only errors outside the per-control try reach this message box.
                DialogResult result = MessageBox.Show(exception.Message);
            }
        }

        private void timer_lbl_visibleChanged()
        {
            // For each label, the marker next to it is sized 23 pixels wide and as tall as the
            // label, then placed at x=0 on the label's row. For example, label6 at Y 120 and 30
            // high puts dlf_label at (0,120) with size 23x30. This branch does not set the marker
            // visible; only a hidden label hides its marker.
            if (this.label6.Visible)
            {
                this.dlf_label.Size = new Size(0x17, this.label6.Height);
                this.dlf_label.Location = new Point(0, this.label6.Location.Y);
                this.dlf_label.Cursor = Cursors.Hand;
                this.dlf_label.Image = Resources._3dot_32;
                this.dlf_label.ImageAlign = ContentAlignment.BottomLeft;
                this.dlf_label.BringToFront();
            }
            else
            {
                this.dlf_label.Visible = false;
            }
            if (this.label8.Visible)
            {
                this.gl_label.Size = new Size(0x17, this.label8.Height);
                this.gl_label.Location = new Point(0, this.label8.Location.Y);
                this.gl_label.Cursor = Cursors.Hand;
                this.gl_label.Image = Resources._3dot_32;
                this.gl_label.ImageAlign = ContentAlignment.BottomLeft;
                this.gl_label.BringToFront();
            }
            else
            {
                this.gl_label.Visible = false;
            }
            if (this.label9.Visible)
            {
                this.s_label.Size = new Size(0x17, this.label9.Height);
                this.s_label.Location = new Point(0, this.label9.Location.Y);
                this.s_label.Cursor = Cursors.Hand;
                this.s_label.Image = Resources._3dot_32;
                this.s_label.ImageAlign = ContentAlignment.BottomLeft;
                this.s_label.BringToFront();
            }
            else
            {
                this.s_label.Visible = false;
            }

            if (this.label11.Visible)
            {
                this.label9334.Size = new Size(0x17, this.label11.Height);
                this.label9334.Location = new Point(0, this.label11.Location.Y);
                this.label9334.Cursor = Cursors.Hand;
                this.label9334.Image = Resources._3dot_32;
                this.label9334.ImageAlign = ContentAlignment.BottomLeft;
                this.label9334.BringToFront();
            }
            else
            {
                this.label9334.Visible = false;
            }
            if (this.label7.Visible)
            {
                this.shq_label.Size = new Size(0x17, this.label7.Height);
                this.shq_label.Location = new Point(0, this.label7.Location.Y);
                this.shq_label.Cursor = Cursors.Hand;
                this.shq_label.Image = Resources._3dot_32;
                this.shq_label.ImageAlign = ContentAlignment.BottomLeft;
                this.shq_label.BringToFront();
            }
            else
            {
                this.shq_label.Visible = false;
            }
            if (this.label17.Visible)
            {
                this.bglabel.Size = new Size(0x17, this.label17.Height);
                this.bglabel.Location = new Point(0, this.label17.Location.Y);
                this.bglabel.Cursor = Cursors.Hand;
                this.bglabel.Image = Resources._3dot_32;
                this.bglabel.ImageAlign = ContentAlignment.BottomLeft;
                this.bglabel.BringToFront();
            }
            else
            {
                this.bglabel.Visible = false;
            }
            if (this.label18.Visible)
            {
                this.tsqlabel.Size = new Size(0x17, this.label18.Height);
                this.tsqlabel.Location = new Point(0, this.label18.Location.Y);
                this.tsqlabel.Cursor = Cursors.Hand;
                this.tsqlabel.Image = Resources._3dot_32;
                this.tsqlabel.ImageAlign = ContentAlignment.BottomLeft;
                this.tsqlabel.BringToFront();
            }
            else
            {
                this.tsqlabel.Visible = false;
            }
            // Unlike the pairs above, panel26 is always positioned beside label23, whatever
            // label23's visibility.
            this.panel26.Size = new Size(0x17, this.label23.Height);
            this.panel26.Location = new Point(0, this.label23.Location.Y);
            this.panel26.Cursor = Cursors.Hand;
            this.panel26.Image = Resources._3dot_32;
            this.panel26.ImageAlign = ContentAlignment.BottomLeft;
            this.panel26.BringToFront();
        }

        private void showReminderCounts()
        {
            string today = Cdate.Today();
            // The first five queries use the date seven units after today, and the sixth uses
            // today itself. The first two queries share the same tail.
            string untilDate = Cdate.AddToDate(today, 7, "DATE_UNIT");
            string[] queries = new string[6];
            queries[0] = "QUERY_HEAD_1" + untilDate + "QUERY_TAIL_1";
            queries[1] = "QUERY_HEAD_2" + untilDate + "QUERY_TAIL_1";
            queries[2] = "QUERY_HEAD_3" + untilDate + "QUERY_TAIL_3";
            queries[3] = "QUERY_HEAD_4" + untilDate + "QUERY_TAIL_4";
            queries[4] = "QUERY_HEAD_5" + untilDate + "QUERY_TAIL_5";
            queries[5] = "QUERY_HEAD_6" + today + "QUERY_TAIL_6";
            // Results are read by position, so the list must hold at least six entries in query
            // order.
            List<string> results = DB.ManyKEYs(queries);

            string first = results[0];
            // A label is shown only when its result differs from the empty marker string, and its
            // text is set only then.
            this.reminderLabel1.Visible = first != "EMPTY_RESULT";
            if (this.reminderLabel1.Visible)
            {
                this.reminderLabel1.Text = first;
            }

            string second = results[1];
            this.reminderLabel2.Visible = second != "EMPTY_RESULT";
            if (this.reminderLabel2.Visible)
            {
                this.reminderLabel2.Text = second;
            }

            // Both results must be numeric. For example, "3" and "2" show 5, while "0" and "0"
            // hide the label.
            int combined = Convert.ToInt32(results[2]) + Convert.ToInt32(results[3]);
            this.reminderLabel3.Visible = combined > 0;
            if (this.reminderLabel3.Visible)
            {
                this.reminderLabel3.Text = combined.ToString();
            }

            string fourth = results[4];
            this.reminderLabel4.Visible = fourth != "EMPTY_RESULT";
            if (this.reminderLabel4.Visible)
            {
                this.reminderLabel4.Text = fourth;
            }

            string fifth = results[5];
            this.reminderLabel5.Visible = fifth != "EMPTY_RESULT";
            if (this.reminderLabel5.Visible)
            {
                this.reminderLabel5.Text = fifth;
            }
        }
    }
}
