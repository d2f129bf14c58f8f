/*
 * Shows product-title suggestions while the user types and checks and derives values in two other
 * text boxes. Each keystroke in txtShKala restarts timer1, so the tick runs only after typing
 * pauses. The tick trims the text, runs a database search through GetTop10Kala, and passes the
 * titles to SetData, which fills panelSuggestions with clickable UC_Kala items. _lastSearch holds
 * the last searched text between ticks so the same text is not searched twice.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfaktorRasmiAx : FInheritance
    {
        //********************************************************************************************               
        private void txtexit_Leave(object sender, EventArgs e)
        {

        }
        //********************************************************************************************               
        private void txtTedad_Leave(object sender, EventArgs e)
        {
            try
            {
                // A value outside 0 to 1 sets the error on txtexit and moves focus there. Text
                // that cannot be parsed throws, and the empty catch ignores it.
                if (Convert.ToSingle(txtTedad.Text) < 0 || Convert.ToSingle(txtTedad.Text) > 1)
                {
                    errorProvider1.SetError(txtexit, "پر کردن این فیلد الزامی است");
                    txtexit.Focus();
                }
                else
                {
                    errorProvider1.Clear();
                }
            }
            catch
            {

            }
        }
        //********************************************************************************************               

        private void txtdarsad__TextChanged(object sender, EventArgs e)
        {
            // The result is recomputed only while txtTedad has focus, so text set from code does
            // not trigger it.
            if (txtTedad.Focused == true)
            {
                try
                {
                    // For example, 2500 and 4 give 100. Math.Round uses round-half-to-even, so 130
                    // and 5 give 6.5, which becomes 6.
                    double rr
                    = Math.Round(Convert.ToDouble(txtmablaghrasmi.Text) * Convert.ToDouble(txtTedad.Text) / 100);
                    txtdarsadrasmi.Text = rr.ToString();
                }
                catch
                {
                    // If either box does not parse, the message string goes into the result box in
                    // place of a number.
                    txtdarsadrasmi.Text = "فرمت ورودی اشتباه است";
                }
            }

        }
        //*************************************************************************************************               
        private void txtShKala_TextChanged(object sender, EventArgs e)
        {
            // Restarting the timer on each keystroke delays the search until typing pauses.
            timer1.Stop();
            timer1.Start();
        }

        //************************************************************************************************************************************
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each pause produce one search.
            timer1.Stop();

            string input = txtShKala.Text.Trim();

            if (input == _lastSearch)
                return;

            // The text is stored before the query runs. An empty string is stored too, so typing
            // the same text again after clearing starts a new search.
            _lastSearch = input;

            if (input.Length < 1)
            {
                panelSuggestions.Visible = false;
            }
            else
            {
                var results = GetTop10Kala(input);
                SetData(results);
            }
        }

        public void SetData(List<string> items)
        {
            panelSuggestions.SuspendLayout();

            panelSuggestions.Visible = true;

            // پاک کردن کنترل‌های قبلی
            panelSuggestions.Controls.Clear();

            // Items are stacked from y = 5 with a gap of 10. For example, three items 30 high sit
            // at 5, 45 and 85, and y ends at 125, so the panel is 135 high.
            int y = 5;
            foreach (var item in items)
            {
                string kalatitel = item;

                var uc = new UC_Kala();
                uc._Title = kalatitel;
                uc.Location = new Point(10, y);
                uc.ItemClicked += Uc_ItemClicked;
                panelSuggestions.Controls.Add(uc);


                y += uc.Height + 10;
            }

            panelSuggestions.Height = y + 10;

            // An empty list still clears the old items, and the panel is then hidden.
            panelSuggestions.Visible = items.Count > 0;
            panelSuggestions.ResumeLayout();
        }
        public static List<string> GetTop10Kala(string searchText)
        {
            // Whitespace-only input returns an empty list without opening a connection.
            if (string.IsNullOrWhiteSpace(searchText))
                return new List<string>();

            List<string> kalaList = new List<string>();

            string query = @"
                    SELECT TOP (10) [KalaTitle]
                    FROM [KalaTbl]
                    WHERE [KalaTitle] IS NOT NULL
                      AND (
                            [KalaTitle] LIKE @SearchParam
                         OR [KalaTitle] LIKE @ContainsParam
                         OR [KalaTitle] LIKE @StartsWithParam
                      )
                    ORDER BY
                        CASE 
                            WHEN [KalaTitle] LIKE @SearchParam THEN 1  -- استارت وایلد کارت
                            ELSE 0
                        END";

            using (var conn = new System.Data.OleDb.OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                using (var cmd = new System.Data.OleDb.OleDbCommand(query, conn))
                {
                    // The search text goes in as parameter values, not SQL text. Any % or _ the
                    // user types still acts as a LIKE wildcard. For example, "ab" gives "%ab%",
                    // "%ab%" and "ab%".
                    cmd.Parameters.AddWithValue("@SearchParam", "%" + searchText + "%");
                    cmd.Parameters.AddWithValue("@ContainsParam", "%" + searchText + "%");
                    cmd.Parameters.AddWithValue("@StartsWithParam", searchText + "%");

                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // At most ten titles come back, and null titles are excluded by the
                            // query.
                            kalaList.Add(reader["KalaTitle"].ToString());
                        }
                    }
                }
            }

            return kalaList;
        }
 

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose. The base class then does its own
            // cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
    }
}
