/*
 * Part of a sales form that works over the grid x1 and a group of payment text boxes. Bd_has_code
 * totals the quantity of each item in the grid and, when the stock setting is on, asks
 * Caccounting.CanSell about each item, stopping at the first one it flags. Fr_po_save writes a
 * card payment and a SATNA payment from textBox15 and textBox17 into "bch2", using the shared
 * DB.MyDictionary, which is cleared before each record is built. The two payment handlers keep
 * textBox15 and textBox17 split against the total in textBox18. A grid cell handler recomputes a
 * row's amount and then refreshes the form through FF1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {        
        /// <summary>
        /// Returns false only when the stock setting matches the literal tested below and CanSell
        /// returns true for some grouped item. In every other case it returns true.
        /// </summary>
        bool Bd_has_code()
        {
            bool m = true;
            string bd = "";
            if (Cvariables._canSellWithNoMojodi == "بله")
            {                              
                m = true;
                // Collects each row's item code, so that Distinct can turn the codes into one
                // group per item.
                List<string> ay = new List<string>();
                for (int b = 0; b < x1.Rows.Count; b++)
                    ay.Add(x1.Rows[b].Cells["kala_code"].Value.ToString());
                var cx = ay.Distinct().ToList();
                double db = 0.0;
                string cv = "";
                string cb = "";
                string bs = "";
                foreach (var br in cx)
                {                   
                    // Reset for each item, because db accumulates the quantity over all rows that
                    // share this code.
                    db = 0.0;
                    for (int b = 0; b < x1.Rows.Count; b++)
                    {
                        if (x1.Rows[b].Cells["kala_code"].Value.ToString() == br)
                        {                            
                            bs = x1.Rows[b].Cells["MksTyp"].Value.ToString();
                            // Rows whose unit type matches this literal add their raw tedad. Other
                            // rows add tedad minus the value stored under "KALA06" plus the row's
                            // w_code. For example, tedad 5 with a stored value of 2 adds 3.
                            if (bs == "عدد")
                                db = db + Convert.ToDouble(x1.Rows[b].Cells["tedad"].Value.ToString());
                            else
                            {
                                string azb = x1.Rows[b].Cells["w_code"].Value.ToString();
                                double mva = Convert.ToDouble(DB.KEY("KALA06" + azb));
                                double mv1 = Convert.ToDouble(x1.Rows[b].Cells["tedad"].Value.ToString());
                                db = db + (mv1-mva);
                            }
                                
                            // The name and barcode are overwritten on every matching row, so the
                            // last matching row supplies them.
                            cv = x1.Rows[b].Cells["kala_name"].Value.ToString();
                            cb = x1.Rows[b].Cells["read_barcode"].Value.ToString();
                        }
                    }
                    // Packs each item as code|quantity|name|barcode followed by '_'. For example,
                    // two rows of code A with counts 2 and 3 give "A|5|name|barcode_".
                    bd = bd + br + "|" + db.ToString() + "|" + cv + "|" + cb + "_";
                }
                string[] ca = bd.Split('_');
                foreach (var cr in ca)
                {
                    // The trailing '_' leaves an empty last piece after Split, and this check
                    // skips it.
                    if (cr != "")
                    {
                        string[] xsa = cr.Split('|');
                        string xcode = xsa[0].ToString(), tdad = xsa[1].ToString(), kala_name = xsa[2].ToString(), barcode = xsa[3].ToString();
                        // A true result is treated as a shortage. The first item flagged shows the
                        // warning and ends the loop, so at most one message appears.
                        bool st = Caccounting.CanSell(xcode, barcode, tdad);
                        if (st == true)
                        {
                            m = false;
                            MessageBox.Show("تعداد " + kala_name + " در انبار موجود نیست ", "هشدار کمبود موجودی کالا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                    }
                }
            }
            else
            {
                m = true;               
            }
            return m;
        }
        void Fr_po_save()
        {
            // Builds the key for the "pt2" delete from the third detail code alone, so the
            // dictionary is cleared before that key is added.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("code_tafzili_3", txt_code_tafzili_3.Text);
            bool st0 = DB.DeleteSingle("pt2", false);
            //save factor pardakht bank
            if ((Convert.ToDouble(textBox15.Text)) > Cvariables.za_ro_so)
            {
                string lu = "";
                // A pending POS return supplies its own message. Otherwise the fixed card-to-card
                // text is used.
                if (Cvariables._PosReturn == true) { lu = Cvariables._PosReturnMsg; }
                else lu = "پرداخت کارت به کارت";
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("kh_code", kh_code);
                DB.MyDictionary.Add("mablagh_to_p", textBox15.Text);
                DB.MyDictionary.Add("mablagh_to_s", txt_mablagh_to_s.Text);
                DB.MyDictionary.Add("comment", "پرداخت به بانک");
                DB.MyDictionary.Add("comment1", lu);
                DB.MyDictionary.Add("comment2", cardPayComment);
                DB.MyDictionary.Add("code_tafzili_2", txt_code_tafzili_2.Text);
                DB.MyDictionary.Add("code_tafzili_3", txt_code_tafzili_3.Text);
                DB.MyDictionary.Add("time", Cdate.Time());
                DB.Insert("bch2", false);
            }
            // The SATNA amount in textBox17 gets a separate "bch2" record with the same fields,
            // under the same threshold test.
            if ((Convert.ToDouble(textBox17.Text)) > Cvariables.za_ro_so)
            {
                string vj = "پرداخت ساتنا";
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("kh_code", kh_code);
                DB.MyDictionary.Add("mablagh_to_p", textBox17.Text);
                DB.MyDictionary.Add("mablagh_to_s", txt_mablagh_to_s.Text);
                DB.MyDictionary.Add("comment", "پرداخت به بانک");
                DB.MyDictionary.Add("comment1", vj);
                DB.MyDictionary.Add("comment2", satnaPayComment);
                DB.MyDictionary.Add("code_tafzili_2", txt_code_tafzili_2.Text);
                DB.MyDictionary.Add("code_tafzili_3", txt_code_tafzili_3.Text);
                DB.MyDictionary.Add("time", Cdate.Time());
                DB.Insert("bch2", false);
            }
            // The amounts are reset only after both inserts, because the inserts read textBox15
            // and textBox17. The POS return flag is cleared here so that it does not carry over
            // into the next save.
            factor_no = Cvariables.za_re_so2;
            textBox15.Text = "0";
            textBox17.Text = "0";
            Cvariables._PosReturn = false;
            button4.Visible = false;
            // After the payments are written, the customer's account is recalculated and
            // st_po_save is set to record that the save finished.
            CfroshHesab.Hesab(kh_code);
            st_po_save = true;
        }
        void bineT_kala8(object sender, EventArgs e)
        {      }
        void bineT_kala9(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Sets the current row's mablagh_k to tedad times mablagh, formatted by SeRaghami. For
        /// example, 3 × 1500 gives 4500. Rows whose unit type is not the unit literal get tedad_mks
        /// reset to "0". FF1 then runs and st_refresh_dg1 is set.
        /// </summary>
        void UpD_ct_DG1(object sender, DataGridViewCellEventArgs e)
        {
            double mq = 0.0; double re = 0.0;
            mq = Convert.ToDouble(x1.CurrentRow.Cells["tedad"].Value.ToString());
            re = Convert.ToDouble(x1.CurrentRow.Cells["mablagh"].Value.ToString());
            double tv = mq * re;
            x1.CurrentRow.Cells["mablagh_k"].Value = Caccounting.SeRaghami(tv.ToString());
            string qq = x1.CurrentRow.Cells["MksTyp"].Value.ToString();
            if (qq != "عدد")
            {
                x1.CurrentRow.Cells["tedad_mks"].Value = "0";
            }
            FF1();
            st_refresh_dg1 = true;
        }
        void Shenidan(object sender, EventArgs e)
        {
            // BeginInvoke queues zaw1 until the current event has finished, so textBox1 receives
            // focus before zaw1 runs.
            this.BeginInvoke(new Action(zaw1));
            textBox1.Focus();
        }
        void Close_m(object sender, EventArgs e)
        {
            Close();
        }
        void ARgGhinam() { }
        /// <summary>
        /// Recomputes the remainder as total minus SATNA minus card (textBox18 − textBox17 −
        /// textBox15). Text that is not numeric throws, and the empty catch then ends the method
        /// without raising an error, leaving any changes already made in place.
        /// </summary>
        void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // With checkBox15 checked, the remainder is shown in textBox19. textBox4, textBox6
                // and comboBox9 are enabled and pictureBox5 is hidden only while the remainder is
                // below za_ro_so.
                if (checkBox15.Checked)
                {
                    
                    double jj = Convert.ToDouble(textBox18.Text) - (Convert.ToDouble(textBox17.Text) + Convert.ToDouble(textBox15.Text));
                    textBox19.Text = jj.ToString();
                    if (jj < Cvariables.za_ro_so)
                    {
                        pictureBox5.Visible = false;
                        textBox4.Enabled = true;
                        textBox6.Enabled = true;
                        comboBox9.Enabled = true;
                    }
                    else
                    {
                        pictureBox5.Visible = true;
                        textBox4.Enabled = false;
                        textBox6.Enabled = false;
                        comboBox9.Enabled = false;
                    }

                }
                else
                {
                    double jj = Convert.ToDouble(textBox18.Text) - (Convert.ToDouble(textBox17.Text) + Convert.ToDouble(textBox15.Text));
                    // Unchecked, the controls are enabled only when the remainder exactly equals
                    // za_ro_so.
                    if (jj == Cvariables.za_ro_so)
                    {
                        pictureBox5.Visible = false;
                        textBox4.Enabled = true;
                        textBox6.Enabled = true;
                        comboBox9.Enabled = true;
                    }
                    else
                    {
                        pictureBox5.Visible = true;
                        textBox4.Enabled = false;
                        textBox6.Enabled = false;
                        comboBox9.Enabled = false;
                    }
                    // While the user is typing the card amount, the SATNA amount becomes the rest
                    // of the total. For example, a total of 1000 with 300 on card gives 700.
                    if (textBox15.Focused)
                    {
                        double gt = Convert.ToDouble(textBox15.Text);
                        double tq = Convert.ToDouble(textBox17.Text);
                        textBox17.Text = (Convert.ToDouble(textBox18.Text) - gt).ToString();
                    }
                    // If SATNA falls below za_ro_so, for instance when the card amount is larger
                    // than the total, the whole total is moved to the card and SATNA is set to
                    // "0".
                    if (Convert.ToDouble(textBox17.Text) < Cvariables.za_ro_so)
                    {
                        textBox15.Text = textBox18.Text;
                        textBox17.Text = "0";
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Mirrors the card handler with the roles swapped: editing textBox17 sets textBox15 to the
        /// remainder of the total. Text that is not numeric is swallowed by the empty catch.
        /// </summary>
        private void textBox147_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkBox15.Checked)
                {
                    double jj = Convert.ToDouble(textBox18.Text) - (Convert.ToDouble(textBox17.Text) + Convert.ToDouble(textBox15.Text));
                    textBox19.Text = jj.ToString();
                    if (jj < Cvariables.za_ro_so)
                    {
                        pictureBox5.Visible = false;
                        textBox4.Enabled = true;
                        textBox6.Enabled = true;
                        comboBox9.Enabled = true;
                    }
                    else
                    {
                        pictureBox5.Visible = true;
                        textBox4.Enabled = false;
                        textBox6.Enabled = false;
                        comboBox9.Enabled = false;
                    }

                }
                else
                {
                    double jj = Convert.ToDouble(textBox18.Text) - (Convert.ToDouble(textBox17.Text) + Convert.ToDouble(textBox15.Text));
                    if (jj == Cvariables.za_ro_so)
                    {
                        pictureBox5.Visible = false;
                        textBox4.Enabled = true;
                        textBox6.Enabled = true;
                        comboBox9.Enabled = true;
                    }
                    else
                    {
                        pictureBox5.Visible = true;
                        textBox4.Enabled = false;
                        textBox6.Enabled = false;
                        comboBox9.Enabled = false;
                    }
                    // When SATNA has focus, the card amount becomes the total minus SATNA. For
                    // example, 1000 − 400 leaves 600.
                    if (textBox17.Focused)
                    {
                        double gt = Convert.ToDouble(textBox17.Text);                        
                        textBox15.Text = (Convert.ToDouble(textBox18.Text) - gt).ToString();
                    }
                    // If the card amount falls below za_ro_so, the whole total moves to SATNA and
                    // the card amount is set to "0".
                    if (Convert.ToDouble(textBox15.Text) < Cvariables.za_ro_so)
                    {
                        textBox17.Text = textBox18.Text;
                        textBox15.Text = "0";
                    }                    
                }
            }
            catch
            {

            }
        }
    }
}
