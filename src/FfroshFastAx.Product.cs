/*
 * Loads a Kala row into this form, works out the amount taken out of stock for it, and updates or
 * deletes the Fak row whose ID is held in cb107e07a7c449a143f6167f30c90e1e6. The loader at the top
 * fills the price combo and fields, then passes the rounded value and a divisor to
 * UpdateBardashtPrice, which stores its result in c949bf47a1a502ea1a4014b1869e9fccd for the
 * labels. Saving calls PrepareFaktorData first, which stages values in the shared DB.MyDictionary,
 * and then needs two checks to pass before DB.Update runs; deleting stages only the ID. The rest
 * is a type-ahead list: key presses restart a timer, and its tick queries up to ten names and
 * stacks them as UC_Kala controls.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        /// <summary>
        /// Reads one Kala row by the ID typed in c6199c4778fc769bf4955bcf8d8312659 and indexes the
        /// result by its position in the SELECT list. The cf05366f1d42483c8e9632108ca3714e8 flag is
        /// true only while the controls are being refilled, and it is cleared at the end.
        /// </summary>
        private void cd11ca537fbba1650b83389194aab6e7e(object sender, EventArgs e)
        {
            c9a39ec8a7014c189e0b1425343c20f45.Text = "";
            c121b18f261379ba5ad1e1df0cc09ffb6.Items.Clear();
            cf05366f1d42483c8e9632108ca3714e8 = true;
            string[] arrResult = DB.KEY2("SELECT KalaName,PriceKharid,NameMahalTakhfif,PriceKharid,PriceAfterDiscount,Have,NameVahed,Price FROM Kala WHERE ID='" +
                                       c6199c4778fc769bf4955bcf8d8312659.Text.Replace("'", "''") + "'");
            string priceKharid = arrResult[1];
            string nameMahelTakhfif = arrResult[2];
            ca192359ea7cd31b8adf24ea9c802052e = nameMahelTakhfif;
            string priceAfterDiscount = arrResult[4];
            // A positive value in column 1 gives the combo two choices and makes that value the
            // divisor used later. Example: if column 1 is 12 and the stock amount is 120000,
            // UpdateBardashtPrice stores 10000. Zero or less leaves one fixed choice and a divisor
            // of 1.0.
            if (Convert.ToDouble(priceKharid) > 0.0)
            {
                c121b18f261379ba5ad1e1df0cc09ffb6.Items.Add(nameMahelTakhfif);
                c121b18f261379ba5ad1e1df0cc09ffb6.Items.Add(priceAfterDiscount);
                c121b18f261379ba5ad1e1df0cc09ffb6.SelectedItem = priceAfterDiscount;
                c121b18f261379ba5ad1e1df0cc09ffb6.Enabled = true;
                c5885e08d7f815fee3f34e3cecab01955.Text = arrResult[5];
                // This value is replaced when UpdateBardashtPrice runs further down.
                c949bf47a1a502ea1a4014b1869e9fccd = Convert.ToDouble(arrResult[6]);
                ceb77c451fc44ddb4a2c15cd1df45f0b7 = true;
                c247adb349ddf05603e46bc9a525173c2 = Convert.ToDouble(priceKharid);
            }
            else
            {
                c121b18f261379ba5ad1e1df0cc09ffb6.Items.Add(nameMahelTakhfif);
                c121b18f261379ba5ad1e1df0cc09ffb6.SelectedIndex = 0;
                c121b18f261379ba5ad1e1df0cc09ffb6.Enabled = false;
                c5885e08d7f815fee3f34e3cecab01955.Text = arrResult[5];
                c949bf47a1a502ea1a4014b1869e9fccd = Convert.ToDouble(arrResult[6]);
                ceb77c451fc44ddb4a2c15cd1df45f0b7 = false;
                c247adb349ddf05603e46bc9a525173c2 = 1.0;
            }

            ca4d839f5718d4c3a363b384fdf91304c = c6199c4778fc769bf4955bcf8d8312659.Text;

            // Keeps the loaded value so the save handler can pass both the old value and the
            // possibly edited text to ChangeLastSellPrice.
            c94849d6f571061f0f9c036b25145cf05 = c5885e08d7f815fee3f34e3cecab01955.Text;

            c00971f42ae62f11e34288a5012db4a4d.Text = arrResult[3];

            ce69bcccea811eb80a2d4aefdaf4bbff3.Visible = false;

            // Column 0 is rounded to a whole number, and the number decides the label colour:
            // black above zero, crimson at zero or below.
            string roundPrice = Math.Round(Convert.ToDouble(arrResult[0]), 0).ToString();

            if (Convert.ToDouble(roundPrice) > 0)
                c9a39ec8a7014c189e0b1425343c20f45.ForeColor = Color.Black;
            else
                c9a39ec8a7014c189e0b1425343c20f45.ForeColor = Color.Crimson;

            c3ca63019d97f31b89a36e3765ff3f09b = Convert.ToDouble(roundPrice);
            // This must come after ca4d839f5718d4c3a363b384fdf91304c and
            // c3ca63019d97f31b89a36e3765ff3f09b are set, because UpdateBardashtPrice reads both.
            UpdateBardashtPrice(ceb77c451fc44ddb4a2c15cd1df45f0b7, c247adb349ddf05603e46bc9a525173c2);
            string tedad = arrResult[5];
            if (tedad != "0") c9a39ec8a7014c189e0b1425343c20f45.Text = "موجودی فروشگاه: " + roundPrice + nameMahelTakhfif;

            string mojaziKala = DB.KEY("SELECT MojaziKala FROM Kala WHERE ID=" + ca4d839f5718d4c3a363b384fdf91304c);
            // "False" is the value the code treats as "no match or flag off"; any other result
            // shows the extra combo and preselects the added item.
            if (mojaziKala != "False")
            {
                ca2c68598f7b6ef8220e6fc94349c7c2a.Visible = true;
                DB.AddToComboBox("SELECT ID,Anbar FROM Anbar WHERE KalaID=" + ca4d839f5718d4c3a363b384fdf91304c, ca2c68598f7b6ef8220e6fc94349c7c2a);
                ca2c68598f7b6ef8220e6fc94349c7c2a.Items.Add("بدون انبار");
                ca2c68598f7b6ef8220e6fc94349c7c2a.SelectedItem = "بدون انبار";
            }
            else
            {
                ca2c68598f7b6ef8220e6fc94349c7c2a.Visible = false;
            }

            cf05366f1d42483c8e9632108ca3714e8 = false;
        }


        /// <summary>
        /// Picks the source by the string in Cvariables._typeBardashAzAnbar, using an exact,
        /// case-sensitive match, and falls back to the PriceKharid column for any other value. When
        /// the flag is true, the amount is divided by cheekh3 and rounded. The result always goes
        /// into c949bf47a1a502ea1a4014b1869e9fccd and the label.
        /// </summary>
        private void UpdateBardashtPrice(bool isShomareGuyanDar5, double cheekh3)
        {
            switch (Cvariables._typeBardashAzAnbar)
            {
                case "avgBuy":
                {
                    // Convert.ToInt32 throws if the ID text is not an integer.
                    double bardasht = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(ca4d839f5718d4c3a363b384fdf91304c), c3ca63019d97f31b89a36e3765ff3f09b));
                    if (isShomareGuyanDar5)
                    {
                        bardasht = Math.Round(bardasht / cheekh3);
                    }

                    c949bf47a1a502ea1a4014b1869e9fccd = bardasht;
                    break;
                }
                case "LastBuy":
                {
                    double bardasht = Math.Round(Caccounting.LAstGhimatKharid(ca4d839f5718d4c3a363b384fdf91304c, c3ca63019d97f31b89a36e3765ff3f09b));
                    if (isShomareGuyanDar5)
                    {
                        bardasht = Math.Round(bardasht / cheekh3);
                    }

                    c949bf47a1a502ea1a4014b1869e9fccd = bardasht;
                    break;
                }
                default:
                {
                    // In this branch the value is rounded only when it is divided.
                    double bardasht = Convert.ToDouble(DB.KEY("SELECT PriceKharid FROM Kala WHERE ID=" + ca4d839f5718d4c3a363b384fdf91304c));
                    if (isShomareGuyanDar5)
                    {
                        bardasht = Math.Round(bardasht / cheekh3);
                    }

                    c949bf47a1a502ea1a4014b1869e9fccd = bardasht;
                    break;
                }
            }

            c1561e5faf779b822bbe5e5de49f4dbbc.Text = "مبلغ بر داشت: " + Caccounting.SeRaghami(c949bf47a1a502ea1a4014b1869e9fccd.ToString());
        }

        /// <summary>
        /// c5328c9be4dad4dec5818b3253db8d341 is reset to "False" first, so when no Kala name
        /// matches it keeps that value and DB.MyDictionary is left as it was.
        /// </summary>
        private void PrepareFaktorData()
        {
            c5328c9be4dad4dec5818b3253db8d341 = "False";
            ca4d839f5718d4c3a363b384fdf91304c =
                DB.KEY("SELECT ID FROM Kala WHERE Name='" + c6199c4778fc769bf4955bcf8d8312659.Text.Replace("'", "''") + "'");
            if (ca4d839f5718d4c3a363b384fdf91304c != "False")
            {
                string qty = cd0c445c308e97e34478900d222f9767d.Text;
                string amount = c5885e08d7f815fee3f34e3cecab01955.Text;
                // The sum is kept in a local, so the value already held is not changed by this
                // method.
                double mojodi = c3ca63019d97f31b89a36e3765ff3f09b + c81eb775b5ea9fb22652b93e0e8673de9;
                c5328c9be4dad4dec5818b3253db8d341 = CMohasebeDaramadKala.Hesab(ca4d839f5718d4c3a363b384fdf91304c,
                    mojodi, cd0c445c308e97e34478900d222f9767d.Text, c8fc28b9a2dadfd7c92adee077ea012a3.Text,
                    ceb77c451fc44ddb4a2c15cd1df45f0b7, c247adb349ddf05603e46bc9a525173c2);
                // The dictionary is shared and static. It is cleared so that only this form's
                // entries are present when the save handler calls DB.Update right after this
                // method.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("TedadFaktor", c599e72044b63a7d65f64c30b63e51503.Text);
                DB.MyDictionary.Add("kalaID", ca4d839f5718d4c3a363b384fdf91304c);
                DB.MyDictionary.Add("Tedad", qty);
                DB.MyDictionary.Add("BType", c121b18f261379ba5ad1e1df0cc09ffb6.Text);
                DB.MyDictionary.Add("Got", amount);
                DB.MyDictionary.Add("Return", c8fc28b9a2dadfd7c92adee077ea012a3.Text);
                DB.MyDictionary.Add("Daramad", c5328c9be4dad4dec5818b3253db8d341);
                DB.MyDictionary.Add("Tozihat", cb93c6cc0a202b4ba48dddfd76ead789e.Text);
                DB.MyDictionary.Add("Personel", c7bcda43e8d123d0473fc496ca43cc193);
                DB.MyDictionary.Add("ShomareFaktor", c5478c4262b3abc937cea591f228fb54d.Text);
                DB.MyDictionary.Add("ChekNumber_Vojh", c346558fae63dfbee24529d7a9c035653.Text);
                DB.MyDictionary.Add("TotalMaliyat", c00971f42ae62f11e34288a5012db4a4d.Text);
                DB.MyDictionary.Add("anbarID", ca2c68598f7b6ef8220e6fc94349c7c2a.Text);
                DB.MyDictionary.Add("TotalAvarez", c45a7abf669451af40b6a87bbb9080ebb.Text);
                // This is read after Hesab, so it holds whatever Hesab left in that static member.
                DB.MyDictionary.Add("TozihatGhimatKharid", CMohasebeDaramadKala.TozihatGhimatKharid);
            }
        }

        private void ccc3dff734e2b1fefd4e6a5882dc3d61c(object sender, EventArgs e)
        {
            ce69bcccea811eb80a2d4aefdaf4bbff3.Visible = false;
        }

        /// <summary>
        /// Stores the Prs name for the chosen NameKar. PrepareFaktorData later stages it as
        /// "Personel".
        /// </summary>
        private void c1faa6c88c72896238225ecd4a1cea314(object sender, EventArgs e)
        {
            c7bcda43e8d123d0473fc496ca43cc193 = DB.KEY("SELECT Name FROM Prs WHERE NameKar='" + c00e31cac04064aed11095968f4a6fa83.Text.Replace("'", "''") + "'");
        }

        /// <summary>
        /// The label adds the difference c8fc… − cd0c… × c949…. Example: 50000 − 2 × 20000 gives
        /// 10000. If either text cannot be parsed, the catch shows only the first part.
        /// </summary>
        private void ce16f02e34abe801d3774929e45fa1e11(object sender, EventArgs e)
        {
            try
            {
                string didFekr =
                    (Convert.ToDouble(c8fc28b9a2dadfd7c92adee077ea012a3.Text) -
                     Convert.ToDouble(cd0c445c308e97e34478900d222f9767d.Text) * c949bf47a1a502ea1a4014b1869e9fccd).ToString();
                c1561e5faf779b822bbe5e5de49f4dbbc.Text = "مبلغ بر داشت: " + Caccounting.SeRaghami(c949bf47a1a502ea1a4014b1869e9fccd.ToString())
                                                          + " | میزان سود: " + Caccounting.SeRaghami(didFekr);
            }
            catch
            {
                c1561e5faf779b822bbe5e5de49f4dbbc.Text = "مبلغ بر داشت: " + Caccounting.SeRaghami(c949bf47a1a502ea1a4014b1869e9fccd.ToString());
            }
        }

        /// <summary>
        /// If CheckDaramadManfi or CanSellEditRecord returns false, nothing is written and the form
        /// stays open. The stock update and the price change run only after the row update.
        /// </summary>
        private void cee97df64f12a82c0b3ee6cb217d6b6f5(object sender, EventArgs e)
        {
            PrepareFaktorData();
            if (Caccounting.CheckDaramadManfi(c5328c9be4dad4dec5818b3253db8d341))
            {
                if (Caccounting.CanSellEditRecord(ca4d839f5718d4c3a363b384fdf91304c, cd0c445c308e97e34478900d222f9767d.Text,
                        c121b18f261379ba5ad1e1df0cc09ffb6.Text, cba5c088b5ed372a306e9f6a4e608bc51, c3c4badf7a1ff5900550efc7ef9968c81))
                {
                    DB.Update("Fak", "ID=" + cb107e07a7c449a143f6167f30c90e1e6, true);
                    Caccounting.UpdateMojoidKala(ca4d839f5718d4c3a363b384fdf91304c);
                    Caccounting.ChangeLastSellPrice(ca4d839f5718d4c3a363b384fdf91304c, c94849d6f571061f0f9c036b25145cf05,
                        c5885e08d7f815fee3f34e3cecab01955.Text, ceb77c451fc44ddb4a2c15cd1df45f0b7);
                    Cvariables.ReloadForm = "Refresh";
                    Close();
                }
            }
        }

        /// <summary>
        /// Success is judged by Cvariables.ReturnMsg after DB.Delete. The form closes and the stock
        /// is recalculated only when that is true.
        /// </summary>
        private void cdb377180f9b246e2a4a51be29fcfa717(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", cb107e07a7c449a143f6167f30c90e1e6);
            DB.Delete("Fak", true);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "Refresh";
                Caccounting.UpdateMojoidKala(ca4d839f5718d4c3a363b384fdf91304c);
                Close();
            }
        }

        private void ce40496ec658436d99e42e90bd3057bd7(object sender, EventArgs e)
        {
        }

        private void c0d665d207c7ca2a6f0b9863a87c8bb55(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// _PosReturn is reset before the dialog so that a true value left by an earlier call
        /// cannot copy an old message. FBlakUi is shown without blocking and is closed only after
        /// the modal FSendToPos dialog returns.
        /// </summary>
        private void c1714f2314209fd3a23cac7865ae80764(object sender, EventArgs e)
        {
            Cvariables._PosReturn = false;
            FBlakUi frm = new FBlakUi();
            frm.Show();
            new FSendToPos(c8fc28b9a2dadfd7c92adee077ea012a3.Text).ShowDialog();
            frm.Close();
            if (Cvariables._PosReturn) c346558fae63dfbee24529d7a9c035653.Text = Cvariables._PosReturnMsg;
        }

        /// <summary>
        /// Timer tick: the timer is stopped first, so each restart gives exactly one search. A
        /// query equal to the last one is skipped. It is stored before the length check, so
        /// repeating a one-character query does nothing.
        /// </summary>
        private void c50e1ddd6ff1816eccbb0b7ed912255a2(object sender, EventArgs e)
        {
            c04c96e4f55c57d6b92b0c0d1f6674577.Stop();
            string _q = c7ef5b7c6498ac786f9d86d992ce55b58.Text.Trim();
            if (_q == cbd75120f754ca372453c5f012007897c) return; // جلوگیری از جستجوی تکراری
            cbd75120f754ca372453c5f012007897c = _q;
            if (_q.Length < 2)
            {
                c160935cdb764b938c7950784c2f62257.Visible = false;
                return;
            }
            List<string> items = GetTop10Kala(_q);
            SetData(items);
        }

        /// <summary>
        /// Each call restarts the timer, so the tick fires only after the typing pauses for the
        /// timer's interval.
        /// </summary>
        private void c6f1db6c37fda6231e99b13eeb82fcc42(object sender, EventArgs e)
        {
            c04c96e4f55c57d6b92b0c0d1f6674577.Stop();
            c04c96e4f55c57d6b92b0c0d1f6674577.Start();
        }

        // ✅ نمایش داده‌ها
        public void SetData(List<string> items)
        {
            // Layout is suspended while the old controls are cleared and the new ones are added.
            // Each UC_Kala is placed below the previous one, and each raises its ItemClicked
            // through the same handler.
            c160935cdb764b938c7950784c2f62257.SuspendLayout();
            c160935cdb764b938c7950784c2f62257.Visible = true;
            c160935cdb764b938c7950784c2f62257.Controls.Clear();

            int top = 0;

            foreach (string text in items)
            {
                UC_Kala uc = new UC_Kala();
                uc._Title = text;
                uc.Location = new Point(0, top);

                uc.ItemClicked += c69dd35578011e677dfc1ef01f2aaadaf;

                c160935cdb764b938c7950784c2f62257.Controls.Add(uc);
                top += uc.Height + 0;
            }

            // The panel's height is the sum of the item heights plus 4. Example: three items 30
            // high give 94. With no items the panel is hidden.
            c160935cdb764b938c7950784c2f62257.Height = top + 4;
            c160935cdb764b938c7950784c2f62257.Visible = items.Count > 0;
            c160935cdb764b938c7950784c2f62257.ResumeLayout();
        }

        // ✅ کوئری بهینه
        public static List<string> GetTop10Kala(string searchText)
        {
            // A blank or whitespace-only text returns an empty list without opening a connection.
            if (string.IsNullOrWhiteSpace(searchText))
                return new List<string>();

            List<string> result = new List<string>();

            // Rows rank by prefix match on Fld1 first, then substring match on Fld1, then the Fld2
            // match, and ties sort by Fld1. Example: for "ab", "abc" comes before "xabc". Only
            // Fld1 is returned.
            string sql = @"
        SELECT TOP 10 Fld1
        FROM Obteren_Kala
        WHERE Fld1 LIKE @startWithParam
           OR Fld1 LIKE @containsParam
           OR Fld2 LIKE @endWithParam
        ORDER BY 
            CASE	
                WHEN Fld1 LIKE @startWithParam THEN 1
                WHEN Fld1 LIKE @containsParam THEN 2
                ELSE 3
            END,
            Fld1"; // ✅ فقط نام کالا

            using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
            {
                conn.Open();

                using (OleDbCommand cmd = new OleDbCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@startWithParam", searchText + "%");
                    cmd.Parameters.AddWithValue("@containsParam", "%" + searchText + "%");
                    cmd.Parameters.AddWithValue("@endWithParam", searchText + "%");

                    using (OleDbDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            result.Add(reader["Fld1"].ToString());
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// NumPad0 restarts the search timer, and the key press is suppressed so the digit is not
        /// passed on as typed input.
        /// </summary>
        private void ccd77effd63335d2997bb4c425ec4aa53(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.NumPad0)
            {
                c6f1db6c37fda6231e99b13eeb82fcc42(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        private void c624dd500dec1cfef69e20d7104e79447(object sender, EventArgs e)
        {
        }
    }
}
