/*
 * Edits one record in khtfactorha and its entry rows in khtfahid from a WinForms form. Saving goes
 * through the shared DB.MyDictionary. savekhriddd clears it and adds the common fields, then
 * SaveInvoice adds more keys before DB.Insert or DB.Update reads them. Several handlers open a
 * modal dialog behind an FBlakUi form, which is shown first and closed once the dialog returns. A
 * restartable timer delays the product suggestion search that fills a panel through SetData, and
 * two text handlers keep a difference between two totals up to date.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid_takhfif : FInheritance
    {
        /// <summary>
        /// Rebuilds the display columns of every grid row and totals the amounts. Column 6 gets the
        /// absolute value of column 4 followed by " * " and column 5; for example "-3" and "2" give
        /// "3 * 2". Column 9 gets the account from column 8 and the column 7 amount after
        /// Caccounting.SeRaghami. That SeRaghami result is also added to the total.
        /// </summary>
        private void GHeshttakhfif()
        {
            // Summed as a double and rounded only once, at the end, so fractional amounts are not
            // lost row by row.
            double jam = 0;
            var r = "";
            string row;
            string aksr;
            for (var i = 0; i < c271ff23a24ca3b14664af791fdbc0b37.RowCount; i++)
            {
                // Nothing here catches exceptions, so a null cell in columns 4, 5, 7 or 8 stops
                // the loop, and rows already processed keep their new values.
                aksr = c271ff23a24ca3b14664af791fdbc0b37.Rows[i].Cells[4].Value.ToString();
                row = c271ff23a24ca3b14664af791fdbc0b37.Rows[i].Cells[5].Value.ToString();
                r = Convert.ToString(Math.Abs(Convert.ToDouble(aksr))) + @" * " + row;
                c271ff23a24ca3b14664af791fdbc0b37.Rows[i].Cells[6].Value = r;
                if (aksr[0].ToString() == "-") c271ff23a24ca3b14664af791fdbc0b37.Rows[i].Cells[3].Value += @"کسر تخفیف";
                var hesabid = c271ff23a24ca3b14664af791fdbc0b37.Rows[i].Cells[8].Value.ToString();
                var txt = Caccounting.SeRaghami(c271ff23a24ca3b14664af791fdbc0b37.Rows[i].Cells[7].Value.ToString());
                c271ff23a24ca3b14664af791fdbc0b37.Rows[i].Cells[9].Value = @" حساب: " + hesabid + @" مبلغ: " + txt;
                // The text returned by SeRaghami must parse as a double in the current culture, or
                // the loop ends with a FormatException.
                jam += Convert.ToDouble(txt);
            }
            // Math.Round on a double rounds midpoints to even by default, so a total of 2.5 shows
            // as 2.
            c360ddd7c2f3bd255cd854d4dc886e983.Text = Math.Round(jam).ToString();
        }

        /// <summary>
        /// Acts on two action columns of the clicked row: column 11 deletes its khtfahid record and
        /// column 10 shows its account. Any exception, including having no current row, is
        /// swallowed without a message.
        /// </summary>
        private void dataGridView1_Click(object e, DataGridViewCellEventArgs m)
        {
            try
            {
                if (m.ColumnIndex == 11)
                {
                    var f = c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[0].Value.ToString();
                    // The amount is read before the delete because the row cannot be queried
                    // afterwards.
                    var dsdafbesh = DB.KEY($"select mablaghkol from khtfahid where id={f}");
                    var d = DB.DeleteSimpleByID("khtfahid", f);
                    // The flag is read straight after the delete; the stock update and the grid
                    // reload happen only when it is true.
                    if (Cvariables.ReturnMsg)
                    {
                        Caccounting.UpdateMojoidKala(dsdafbesh);
                        populateitems();
                    }
                }

                if (m.ColumnIndex == 10)
                {
                    var h = c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[0].Value.ToString();
                    var hesabid = DB.KEY($"select hesabid from khtfahid where id={h}");
                    // "0" is treated as having no account, so no message box is shown.
                    if (hesabid != "0") MessageBox.Show(CTextHelper.FixIncomeText(hesabid), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
            }
        }

        private void loadholderfrosh_Paint(object sender, PaintEventArgs e)
        { }

 

        private void dataGridView1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        { }

        private void khrow1_Click(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The grid position is stored in a field before the modal dialog opens.
                c59b3d804f97f2f6d4aec3102c14c7620 = CGridHelperLocation.SavePosition(c271ff23a24ca3b14664af791fdbc0b37);
                var id = c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[0].Value.ToString();
                var blak = new FBlakUi();
                blak.Show();
                // ShowDialog blocks, so the FBlakUi form behind it stays up until this dialog
                // closes.
                new Ffroshjadid_takhfifAx(c08928ed5cd87b7030b07c9be9e2b7a26.Text, id, c599e72044b63a7d65f64c30b63e51503.Text).ShowDialog();
                blak.Close();
            }
            catch
            {
            }
        }

        private void Ffroshjadid_Load(object sender, EventArgs e)
        { }

        /// <summary>
        /// Clears the shared dictionary and adds the four fields common to insert and update;
        /// callers add their own keys after it returns. An empty description is replaced by "0" in
        /// the text box as well as in the stored value.
        /// </summary>
        private void savekhriddd()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("daramad", ccb8f3375ed26bda2e75118b84385ddc0);
            DB.MyDictionary.Add("ravesh", cb93c6cc0a202b4ba48dddfd76ead789e.Text);
            DB.MyDictionary.Add("shakhsid", c45a7abf669451af40b6a87bbb9080ebb.Text);

            if (c12beac6f3fe8f4f364ff1e0f8677769f.Text == "") c12beac6f3fe8f4f364ff1e0f8677769f.Text = @"0";
            DB.MyDictionary.Add("tozihat", c12beac6f3fe8f4f364ff1e0f8677769f.Text);
        }

        /// <summary>
        /// Does nothing but warn while the combo text is empty. A flag of "0" means insert; after
        /// the insert the flag becomes "1", so every later call updates the same record.
        /// </summary>
        private void SaveInvoice()
        {
            if (c599e72044b63a7d65f64c30b63e51503.Text != "")
            {
                if (c32b847864e560f6c81c134aeee896407 == @"0")
                {
                    // جدید
                    savekhriddd();
                    DB.MyDictionary.Add("mohlat", @"0");
                    DB.MyDictionary.Add("kol", @"0");
                    DB.MyDictionary.Add("moshtarikid", c08928ed5cd87b7030b07c9be9e2b7a26.Text);
                    DB.MyDictionary.Add("_namouj", "0");
                    DB.MyDictionary.Add("shomare", "-1");
                    DB.MyDictionary.Add("mablaghtakhfif", "0");
                    // Reads the highest existing id. A result of "0" is stored as an empty z001
                    // value.
                    var akhar = DB.KEY("select id from khtfactorha order by id desc limit 1");
                    if (akhar == "0") akhar = "";
                    DB.MyDictionary.Add("z001", akhar);
                    DB.MyDictionary.Add("tedadeghestha", "2");
                    // Because savekhriddd clears first, keys from an earlier save never get into
                    // this insert.
                    DB.Insert("khtfactorha", true);
                    c32b847864e560f6c81c134aeee896407 = "1";
                }
                else
                {
                    // به روزرسانی
                    savekhriddd();
                    // The update filters on id using the same text box value that the insert
                    // stored as moshtarikid.
                    DB.Update("khtfactorha", $"id={c08928ed5cd87b7030b07c9be9e2b7a26.Text}", true);
                }

                var fh1 = new FBlakUi();
                fh1.Show();
                new Ffroshjadid_takhfifAx(c08928ed5cd87b7030b07c9be9e2b7a26.Text, c599e72044b63a7d65f64c30b63e51503.Text).ShowDialog();
                fh1.Close();
                c271ff23a24ca3b14664af791fdbc0b37.Focus();
                // After the first save, the item combo is locked to a simple style, one control is
                // hidden and the search box is enabled.
                c599e72044b63a7d65f64c30b63e51503.Enabled = false;
                c599e72044b63a7d65f64c30b63e51503.DropDownStyle = ComboBoxStyle.Simple;
                c01d21a28bc2d9ee2fe485ba9a6fc733c.Visible = false;
                c7ef5b7c6498ac786f9d86d992ce55b58.Enabled = true;
            }
            else
            {
                var v = new iPayam("", "صورت حساب خالی است", "در ابتدا افزودن کالا را بزنید", "صورت حساب خالی است").ShowDialog();
                c599e72044b63a7d65f64c30b63e51503.Focus();
            }
        }

        /// <summary>
        /// Reads the combo text as an invariant integer and returns without changes when it does
        /// not parse. Only the parsed number goes into the SQL text. When the person has a hesab
        /// value other than "0", the balance label is replaced by the name looked up for that
        /// account.
        /// </summary>
        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            long tarikhsh;
            if (!long.TryParse(c599e72044b63a7d65f64c30b63e51503.Text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out tarikhsh)) return;
            var ss = DB.KEY2("select shomare,z001 from khtfactorha where tarikhsh=" + tarikhsh.ToString(CultureInfo.InvariantCulture) + " limit 1");
            ccb8f3375ed26bda2e75118b84385ddc0 = ss[0].ToString();
            c147954df907d7c03b18db882a2a6dfa0 = ss[1].ToString();
            var mande = ss[2].ToString();
            c2ebedbfb6439bc8598032e1a3b0cd03b.Text = "مانده " + Caccounting.BedOrBes(mande);
            var df = DB.KEY($"select hesab from khshakhs where id={ccb8f3375ed26bda2e75118b84385ddc0}");
            if (df != "0")
            {
                var dsf = DB.KEY($"select nam from khketabchehfull where shomare={df}");
                c2ebedbfb6439bc8598032e1a3b0cd03b.Text = "حسابداری " + dsf;
            }
        }

        /// <summary>
        /// The same integer parse picks the tafzili value. A failed parse or a lookup result of "0"
        /// both end at the warning. Otherwise the mode field is set to "3" before saving;
        /// savebtn_Click sets "4" instead.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            long hesabid;
            if (long.TryParse(c599e72044b63a7d65f64c30b63e51503.Text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out hesabid))
                ccb8f3375ed26bda2e75118b84385ddc0 = DB.KEY("select tafzili from ketabchehid where hesabid=" + hesabid.ToString(CultureInfo.InvariantCulture) + " limit 1");
            else
                ccb8f3375ed26bda2e75118b84385ddc0 = "0";
            if (ccb8f3375ed26bda2e75118b84385ddc0 == "0")
            {
                MessageBox.Show("حساب یافت نشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                c52fa634254ab3a7f81f356b540db3f3c = "3";
                SaveInvoice();
            }
        }

        private void savebtn_Click(object sender, EventArgs e)
        {
            c52fa634254ab3a7f81f356b540db3f3c = "4";
            SaveInvoice();
        }

        private void comboBox3_DropDown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the settlement dialog only when at least one khtfahid row exists for this id and
        /// the combo text is not empty. Afterwards it reloads ravesh, tozihat and kol from
        /// khtfactorha, because the dialog may have changed them.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            var r = DB.KEY("select id from khtfahid where factorid=" + c08928ed5cd87b7030b07c9be9e2b7a26.Text);
            if (r != "0")
            {
                if (c599e72044b63a7d65f64c30b63e51503.Text != "")
                {
                    var blakUi = new FBlakUi();
                    blakUi.Show();
                    var vb = new FsarResidFrosh_Takhfif(ccb8f3375ed26bda2e75118b84385ddc0, c08928ed5cd87b7030b07c9be9e2b7a26.Text, c599e72044b63a7d65f64c30b63e51503.Text, cb93c6cc0a202b4ba48dddfd76ead789e.Text).ShowDialog();
                    blakUi.Close();
                    var bd = DB.KEY2("select ravesh,tozihat,kol from khtfactorha where moshtarikid=" + c08928ed5cd87b7030b07c9be9e2b7a26.Text);
                    cb93c6cc0a202b4ba48dddfd76ead789e.Text = bd[0].ToString();
                    c12beac6f3fe8f4f364ff1e0f8677769f.Text = bd[1].ToString();
                    c360ddd7c2f3bd255cd854d4dc886e983.Text = bd[2].ToString();
                }
            }
            else
            {
                MessageBox.Show("صورت حساب خالی است");
            }
        }

        private void label19_Click(object sender, EventArgs e)
        {
            // Index 0 and 1 call CchapFrosh with different arguments and index 2 calls
            // CchapFroshWithPics. Any other index, such as -1 when nothing is selected, prints
            // nothing.
            if (c614ec2479411e05efe1301e2b4d52dce.SelectedIndex == 0)
                CchapFrosh.Chap(c08928ed5cd87b7030b07c9be9e2b7a26.Text);
            else if (c614ec2479411e05efe1301e2b4d52dce.SelectedIndex == 1)
                CchapFrosh.Chap(c08928ed5cd87b7030b07c9be9e2b7a26.Text, "خالی نتیجه پرینت پیش فاکتور", false);
            else if (c614ec2479411e05efe1301e2b4d52dce.SelectedIndex == 2)
                CchapFroshWithPics.Chap(c08928ed5cd87b7030b07c9be9e2b7a26.Text);
        }

        private void comboBox4_DropDown(object sender, EventArgs e)
        {
            // The flag stays false while the customer dialog is open and is set back to true once
            // it closes.
            c398752ec94be14c7f79118bf9dfcd6e6 = false;
            var blakUi = new FBlakUi();
            blakUi.Show();
            var fo = new FmoshtariKifAx().ShowDialog();
            blakUi.Close();
            c398752ec94be14c7f79118bf9dfcd6e6 = true;
        }

        private void label26_Click(object sender, EventArgs e)
        {
            var blakUi = new FBlakUi();
            blakUi.Show();
            new FfroshPay(c599e72044b63a7d65f64c30b63e51503.Text).ShowDialog();
            blakUi.Close();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled so the text fits inside SQL string literals; for example
            // O'Neil becomes O''Neil. The array pieces then join into one LIKE filter over nam,
            // barcode and code.
            var matn = c7ef5b7c6498ac786f9d86d992ce55b58.Text.Replace("'", "''");
            var b1 = new string[7];
            b1[0] = "nam like '%";
            b1[1] = matn;
            b1[2] = "%' or barcode like '%";
            b1[3] = matn;
            b1[4] = "%' or code like '%";
            b1[5] = matn;
            b1[6] = "%'";
            var a = string.Concat(b1);
            DB.AddToComboBox("select id,nam from kalatafsili where " + a, c599e72044b63a7d65f64c30b63e51503);
            c599e72044b63a7d65f64c30b63e51503.Focus();
        }

        private void barcode_PreviewKeyDown(object sender, KeyEventArgs e)
        {
        }

        private void lbl002_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Shows the first total minus the second; for example "1000" and "250" give "750".
                // If either text does not parse, such as an empty box, the exception is swallowed
                // and the result keeps its previous text.
                cf1e16472d7225b3ee98d9bd0e1bb077e.Text = Convert.ToString((Convert.ToDouble(c8b2d4e013a3e8394eb3b8ee5e144bcf0.Text) - Convert.ToDouble(c360ddd7c2f3bd255cd854d4dc886e983.Text)));
            }
            catch
            {
            }
        }

        private void KhtfJamKol_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same calculation as lbl002_TextChanged, so a change to either source field
                // updates the difference.
                cf1e16472d7225b3ee98d9bd0e1bb077e.Text = Convert.ToString((Convert.ToDouble(c8b2d4e013a3e8394eb3b8ee5e144bcf0.Text) - Convert.ToDouble(c360ddd7c2f3bd255cd854d4dc886e983.Text)));
            }
            catch
            {
            }
        }

        private void cbxxxdaramad_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Deletes by moshtarikid only when the first total is "0" and no khtfactorha row has
            // this id.
            if (c8b2d4e013a3e8394eb3b8ee5e144bcf0.Text == "0")
            {
                var rb = DB.KEY($"select id from khtfactorha where id={c08928ed5cd87b7030b07c9be9e2b7a26.Text}");
                if (rb == "0")
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("moshtarikid", c08928ed5cd87b7030b07c9be9e2b7a26.Text);
                    DB.DeleteSingle("khtfactorha", true);
                }
            }
        }

        private void shegefttrakhifonTextChanged(object sender, EventArgs e)
        {
            // Restarting on every change makes the timer tick only after typing has paused for a
            // full interval.
            c04c96e4f55c57d6b92b0c0d1f6674577.Stop();
            c04c96e4f55c57d6b92b0c0d1f6674577.Start();
        }

        private void suggestList_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each pause produce exactly one search.
            c04c96e4f55c57d6b92b0c0d1f6674577.Stop();
            var st = c7ef5b7c6498ac786f9d86d992ce55b58.Text.Trim();
            // Skips the query when the trimmed text matches the last search, for example when only
            // spaces were added.
            if (st == cbd75120f754ca372453c5f012007897c)
            {
                return;
            }
            cbd75120f754ca372453c5f012007897c = st;

            // Texts shorter than two characters hide the panel instead of searching.
            if (st.Length < 2)
            {
                c160935cdb764b938c7950784c2f62257.Visible = false;
                return;
            }

            var titles = GetTop10Kala(st);

            SetData(titles);

        }

        /// <summary>
        /// Rebuilds the suggestion panel, stacking one UC_Kala per title with a 2-pixel gap. For
        /// example, three 30-pixel items end at y = 96, so the panel height is 101. Layout is
        /// suspended and the panel hidden while it is rebuilt, and it is shown again only when
        /// there is at least one item.
        /// </summary>
        public void SetData(List<string> items)
        {
            c160935cdb764b938c7950784c2f62257.SuspendLayout();

            c160935cdb764b938c7950784c2f62257.Visible = false;
            c160935cdb764b938c7950784c2f62257.Controls.Clear();
            int y = 0;
            foreach (var t in items)
            {
                var uc = new UC_Kala();
                uc._Title = t;
                uc.Location = new Point(0, y);
                uc.ItemClicked += UC_ItemClicked;
                c160935cdb764b938c7950784c2f62257.Controls.Add(uc);
                y += uc.Height + 2;
            }
            c160935cdb764b938c7950784c2f62257.Height = y + 5;
            c160935cdb764b938c7950784c2f62257.Visible = items.Count > 0;
            c160935cdb764b938c7950784c2f62257.ResumeLayout();
        }
    }
}
