/*
 * A partial invoice form that links an invoice to a customer account, opens related dialogs and
 * reports, and offers a product search as the user types. Choosing an account or leaving the
 * invoice combo runs txt_KhorojDraft. On its first pass it inserts header rows into three tables.
 * After that it updates the account column, then opens the invoice detail dialog and locks the
 * account combo. Several handlers share the price-type field ccb8f3375ed26bda2e75118b84385ddc0 and
 * the invoice text in c08928ed5cd87b7030b07c9be9e2b7a26. Product search is debounced through a
 * timer and shows its matches as stacked UC_Kala rows.
 */
using A;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfaktorRasmi : FInheritance
    {
        /// <summary>
        /// Works only when the account combo has text. The state field
        /// c32b847864e560f6c81c134aeee896407 picks between inserting fresh rows and updating the
        /// existing gAksFac row. Both paths then run the same dialog and lock sequence.
        /// </summary>
        private void txt_KhorojDraft()
        {

            // An empty account shows a prompt and puts focus back on the combo, so nothing is
            // written to any table.
            if (c599e72044b63a7d65f64c30b63e51503.Text != "")
            {
                if (c32b847864e560f6c81c134aeee896407 == "جديد")
                {
                    Enb_FakSer();
                    // Most columns get the placeholder text Done and DeferredBall gets an empty
                    // string. Only hesab, and factor in the next two inserts, carry the invoice
                    // text.
                    DB.MyDictionary.Add("customer_name", "Done");
                    DB.MyDictionary.Add("transaction_type", "Done");
                    DB.MyDictionary.Add("Sed_amount", "Done");
                    DB.MyDictionary.Add("hesab", c08928ed5cd87b7030b07c9be9e2b7a26.Text);
                    DB.MyDictionary.Add("bedehi_before", "Done");
                    DB.MyDictionary.Add("gValueOfGood", "Done");
                    DB.MyDictionary.Add("payment_method", "Done");
                    DB.MyDictionary.Add("hesabNo", "Done");
                    DB.MyDictionary.Add("bal", "Done");
                    DB.MyDictionary.Add("DeferredBall", "");
                    DB.MyDictionary.Add("tarikh_sabt", "Done");
                    DB.MyDictionary.Add("kosurat", "Done");
                    DB.Insert("gAksFac", false);
                    // Clearing between inserts keeps each table from receiving the previous
                    // table's keys.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("factor", c08928ed5cd87b7030b07c9be9e2b7a26.Text);
                    DB.MyDictionary.Add("tarikh_sabt", "Done");
                    DB.MyDictionary.Add("tarikh_ird_kardan", "Done");
                    DB.MyDictionary.Add("gEms_aks_fac_ItemCount", "Done");
                    DB.MyDictionary.Add("gEms_aks_fac_Item1", "Done");
                    DB.MyDictionary.Add("gEms_aks_fac_Item2", "Done");
                    DB.Insert("gEms_aks_fac", false);
                    DB.MyDictionary.Clear();
                    // This last block is not cleared afterwards, so the dictionary still holds A18
                    // and factor. pictureBox5_Click clears it before adding its own entries.
                    DB.MyDictionary.Add("A18", "مشتري");
                    DB.MyDictionary.Add("factor", c08928ed5cd87b7030b07c9be9e2b7a26.Text);
                    DB.Insert("SMS_Taed_etebar_factor", false);
                    // After the first pass the field no longer matches the compared literal. Any
                    // later call for this form takes the update branch instead of inserting
                    // duplicate rows.
                    c32b847864e560f6c81c134aeee896407 = "Done";
                }
                else
                {
                    Enb_FakSer();
                    // Single quotes are doubled so a value such as O'Neil becomes O''Neil and
                    // stays inside the SQL string literal.
                    DB.Update("gAksFac", "hesab = '" + c08928ed5cd87b7030b07c9be9e2b7a26.Text.Replace("'", "''") + "'", false);
                }
                // FBlakUi is shown non-modally behind the modal dialog and closed as soon as
                // ShowDialog returns.
                FBlakUi F = new FBlakUi();
                F.Show();
                FfaktorRasmiAx F1 = new FfaktorRasmiAx(c08928ed5cd87b7030b07c9be9e2b7a26.Text, c599e72044b63a7d65f64c30b63e51503.Text);
                F1.ShowDialog();
                F.Close();
                // Once the dialog closes, the account combo is disabled and switched to Simple
                // style so the account can no longer be changed.
                c271ff23a24ca3b14664af791fdbc0b37.Focus();
                c599e72044b63a7d65f64c30b63e51503.Enabled = false;
                c599e72044b63a7d65f64c30b63e51503.DropDownStyle = ComboBoxStyle.Simple;
                c01d21a28bc2d9ee2fe485ba9a6fc733c.Visible = true;
            }
            else
            {
                new iPayam("لطفا حساب خود را ", "انتخاب نمایید", "", "done").ShowDialog();
                c599e72044b63a7d65f64c30b63e51503.Focus();
            }
        }
        private void txtFacNoSerie_TextChanged_1(object sender, EventArgs e)
        {

            // No wildcards are added, so LIKE matches the whole combo text unless that text itself
            // contains % or _. An empty result means no invoice key was found, and the error box
            // is shown instead of running txt_KhorojDraft.
            ccb8f3375ed26bda2e75118b84385ddc0 = DB.KEY("select factor from ffaktorRasmi where factor like '" + c599e72044b63a7d65f64c30b63e51503.Text.Replace("'", "''") + "'");
            if (ccb8f3375ed26bda2e75118b84385ddc0 == "")
            {
                MessageBox.Show($"کلید فاکتور وجود ندارد", $"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Marks this path with Done, while the LostFocus handler sets Draft before making
                // the same call.
                c52fa634254ab3a7f81f356b540db3f3c = "Done";
                txt_KhorojDraft();
            }
        }
        private void txtFacNoSerie_LostFocus(object sender, EventArgs e)
        {
            c52fa634254ab3a7f81f356b540db3f3c = "Draft";
            txt_KhorojDraft();
        }
        private void txtHesab_TextChanged(object sender, EventArgs e)
        {
            // The KEY2 result is read by position in the select list: index 0 is customer_name and
            // index 1 is factorpricetype. The price type overwrites whatever
            // txtFacNoSerie_TextChanged_1 last stored in the same field.
            var gArrayHesab = DB.KEY2("select customer_name,factorpricetype from hamaEtela where gMasolHesabAval like '" + c599e72044b63a7d65f64c30b63e51503.Text.Replace("'", "''") + "'");
            ccb8f3375ed26bda2e75118b84385ddc0 = gArrayHesab[1].ToString();
            c147954df907d7c03b18db882a2a6dfa0 = gArrayHesab[0].ToString();
        }
        /// <summary>
        /// Requires an account. It opens the receipt dialog with the price type, invoice text,
        /// account and the current Tfsli text. Afterwards it rereads the customer's three account
        /// fields so any changes made in the dialog show up on the form.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (c599e72044b63a7d65f64c30b63e51503.Text != "")
            {
                FBlakUi F = new FBlakUi();
                F.Show();
                DialogResult Resualt = new FsarResidFroshRasmi(ccb8f3375ed26bda2e75118b84385ddc0, c08928ed5cd87b7030b07c9be9e2b7a26.Text, c599e72044b63a7d65f64c30b63e51503.Text, cb93c6cc0a202b4ba48dddfd76ead789e.Text).ShowDialog();
                F.Close();
                var gArray = DB.KEY2("select Tfsli,Hesabkol,HesabMoin from hamaEtela where customer_name like '" + c08928ed5cd87b7030b07c9be9e2b7a26.Text.Replace("'", "''") + "'");
                // Indexes 0 to 2 follow the column order Tfsli, Hesabkol, HesabMoin in the select.
                cb93c6cc0a202b4ba48dddfd76ead789e.Text = gArray[0].ToString();
                c12beac6f3fe8f4f364ff1e0f8677769f.Text = gArray[1].ToString();
                c360ddd7c2f3bd255cd854d4dc886e983.Text = gArray[2].ToString();
            }
        }
        private void label16_Click(object sender, EventArgs e)
        {

        }
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            // The shared dictionary is cleared first because txt_KhorojDraft leaves entries in it.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("factor", "factor");
            bool gHashanRecord = DB.DeleteSingle("ffaktorRasmi", false);
            CchapfaktorRasmi.Chap(c08928ed5cd87b7030b07c9be9e2b7a26.Text);
            // The report table and query are stored in Cvariables before Fprint is opened.
            Cvariables._ReportTable = "ffaktorRasmi";
            Cvariables._ReportQuery = "select * from ffaktorRasmi order by tarikh_sabt desc";
            DialogResult Resualt = new Fprint().ShowDialog();
        }
        private void pictureBox7_Click(object sender, EventArgs e)
        {
            // The flag is true only while FmoshtariKifAx is open and is reset once the dialog
            // returns.
            c398752ec94be14c7f79118bf9dfcd6e6 = true;
            FBlakUi F = new FBlakUi();
            F.Show();
            DialogResult Resualt = new FmoshtariKifAx().ShowDialog();
            F.Close();
            c398752ec94be14c7f79118bf9dfcd6e6 = false;
        }
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            FBlakUi F = new FBlakUi();
            F.Show();
            new FfroshPayAx(ccb8f3375ed26bda2e75118b84385ddc0, c599e72044b63a7d65f64c30b63e51503.Text).ShowDialog();
            F.Close();
        }

        private void pictureBox13_Click(object sender, EventArgs e)
        {
            // Quotes are doubled once and the same term is reused in three contains-matches. For
            // example, ali becomes customer_name like '%ali%' or Tfsli like '%ali%' or
            // gMasolHesabAval like '%ali%'.
            string searchText = c7ef5b7c6498ac786f9d86d992ce55b58.Text.Replace("'", "''");
            string sql1 = "customer_name like '%" + searchText
                          + "%' or Tfsli like '%" + searchText
                          + "%' or gMasolHesabAval like '%" + searchText
                          + "%'";

            // Matching customer names fill the account combo, and focus moves there so the user
            // can pick one.
            DB.AddToComboBox("select customer_name from hamaEtela where " + sql1, c599e72044b63a7d65f64c30b63e51503);
            c599e72044b63a7d65f64c30b63e51503.Focus();
        }
        private void combobox3_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void FfaktorMfrogh_Paint(object sender, PaintEventArgs e)
        {

        }

        private void fNetto_TextChanged(object sender, EventArgs e)
        {
            try
            {
                cf1e16472d7225b3ee98d9bd0e1bb077e.Text = (Convert.ToDouble(c8b2d4e013a3e8394eb3b8ee5e144bcf0.Text) - Convert.ToDouble(c360ddd7c2f3bd255cd854d4dc886e983.Text)).ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Performs the same subtraction as fNetto_TextChanged, so editing either box recomputes
        /// the result.
        /// </summary>
        private void fDarsad_TextChanged(object sender, EventArgs e)
        {
            try
            {
                cf1e16472d7225b3ee98d9bd0e1bb077e.Text = (Convert.ToDouble(c8b2d4e013a3e8394eb3b8ee5e144bcf0.Text) - Convert.ToDouble(c360ddd7c2f3bd255cd854d4dc886e983.Text)).ToString();

            }
            catch { }
        }

        private void pictureBoxEbtal_Click(object sender, EventArgs e)
        {
            string message = "ابطال فاکتور"
                             + Environment.NewLine
                             + "این عملیات قابل بازگشت نیست."
                             + Environment.NewLine
                             + "آیا ادامه می دهید؟";
            // Only a Yes answer calls BatelAsync with the invoice text; No leaves the invoice
            // untouched.
            if (MessageBox.Show(message, "ابطال", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                Ebtal.BatelAsync(c08928ed5cd87b7030b07c9be9e2b7a26.Text);
            }
        }

        private void fSearchKala_TextChanged(object sender, EventArgs e)
        {
            // Restarting the timer on every keystroke means Tick fires only after typing pauses
            // for the full interval.
            c04c96e4f55c57d6b92b0c0d1f6674577.Stop();
            c04c96e4f55c57d6b92b0c0d1f6674577.Start();
        }

        private void timerSearch_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each pause produce one search, not a repeating one.
            c04c96e4f55c57d6b92b0c0d1f6674577.Stop();
            string searchText = c7ef5b7c6498ac786f9d86d992ce55b58.Text.Trim();
            // The trimmed text is compared with the last search. Adding only trailing spaces, for
            // instance, triggers no new query.
            if (searchText == cbd75120f754ca372453c5f012007897c)
                return;

            cbd75120f754ca372453c5f012007897c = searchText;
            // The last-search value is already saved, so a one-character term hides the panel and
            // is not searched again until the text changes.
            if (searchText.Length < 2)
            {
                c160935cdb764b938c7950784c2f62257.Visible = false;
            }
            else
            {
                var items = GetTop10Kala(searchText);
                SetData(items);
            }
        }

        /// <summary>
        /// Layout is suspended and the panel hidden while old rows are removed and new ones added,
        /// then resumed at the end. Rows stack downward with a 5-pixel gap. For example, three rows
        /// 30 high sit at 0, 35 and 70, yOffset ends at 105 and the panel height becomes 115. An
        /// empty list leaves the panel hidden.
        /// </summary>
        public void SetData(List<string> items)
        {
            c160935cdb764b938c7950784c2f62257.SuspendLayout();
            c160935cdb764b938c7950784c2f62257.Visible = false;
            c160935cdb764b938c7950784c2f62257.Controls.Clear();

            int yOffset = 0;

            foreach (var item in items)
            {
                UC_Kala row = new UC_Kala();
                row._Title = item;
                row.Location = new Point(0, yOffset);
                row.ItemClicked += RowClicked;
                c160935cdb764b938c7950784c2f62257.Controls.Add(row);
                yOffset += row.Height + 5;
            }



            c160935cdb764b938c7950784c2f62257.Height = yOffset + 10;
            c160935cdb764b938c7950784c2f62257.Visible = items.Count > 0;
            c160935cdb764b938c7950784c2f62257.ResumeLayout();
        }


        /// <summary>
        /// Whitespace-only input returns an empty list without opening a connection. Otherwise a
        /// new connection is opened per call and every matching KalaName is returned, with no row
        /// limit in the query.
        /// </summary>
        public static List<string> GetTop10Kala(string searchText)
        {
            if (string.IsNullOrWhiteSpace(searchText))
                return new List<string>();

            List<string> results = new List<string>();
            string query = "SELECT KalaName FROM Kala WHERE KalaName LIKE @searchText OR Sh_Kala LIKE @searchText OR Kd_Kala LIKE @searchText OR KalaCode=@searchText";

            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();

                using (OleDbCommand cmd = new OleDbCommand(query, conn))
                {
                    // OleDbCommand binds parameters by the order they are added, not by name. The
                    // three contains-patterns and the final value therefore fill the four
                    // placeholders in sequence.
                    cmd.Parameters.AddWithValue("@searchText", "%" + searchText + "%");
                    OleDbParameter prm = cmd.Parameters.AddWithValue("@Sh_Kala", "%" + searchText + "%");
                    cmd.Parameters.AddWithValue("@Kd_Kala", "%" + searchText + "%");
                    cmd.Parameters.AddWithValue("@Code", searchText + "%");

                    using (OleDbDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // A DBNull name becomes an empty string through ToString.
                            results.Add(reader["KalaName"].ToString());
                        }
                    }
                }
            }
            return results;
        }

        protected override void Dispose(bool disposing)
        {
            // The field is disposed only on an explicit dispose, and only when it is non-null. The
            // base form then disposes its own resources.
            if (disposing && (c0fc4ad6b02c452f56408a17a9a3f64b8 != null))
            {
                c0fc4ad6b02c452f56408a17a9a3f64b8.Dispose();
            }
            base.Dispose(disposing);
        }
    }








}
