/*
 * Drives a Windows Forms sale form where amounts are derived from grid rows. A cell event on the
 * grid recomputes the current row's discount, net price and line total from its percent cell. It
 * then re-sums every row into a total label, a remaining-amount box and the first payment box. The
 * two payment handlers keep the two payment boxes adding up to the remaining amount and set four
 * controls' visible or enabled state from the leftover. A separate check groups rows by an id
 * cell, totals an amount per group and asks Caccounting.CanSell about each group; the save method
 * writes one record per payment through DB and resets the form, sharing the stored total and
 * Cvariables flags with the other methods.
 */
namespace FentaTec
{
    public partial class FfroshBarkodAx_takhfif : FInheritance
    {
        /// <summary>
        /// Returns whether the sale may go ahead. When Cvariables._canSellWithNoMojodi matches the
        /// looked-up value, it groups grid rows by one cell, totals an amount per group and asks
        /// Caccounting.CanSell about each group. Otherwise the result is just the looked-up value
        /// set in the else branch.
        /// </summary>
        private bool c6c74d575764fcd7f24d85fe87a047a7a()
        {
            bool canSell = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52812) != 0;
            string summary = "";
            if (Cvariables._canSellWithNoMojodi == A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(9567))
            {
                canSell = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52816) != 0;
                System.Collections.Generic.List<string> rowIds = new System.Collections.Generic.List<string>();
                for (int row = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52820); row < c271ff23a24ca3b14664af791fdbc0b37.Rows.Count; row += A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52828))
                {
                    // Collects the id cell of each visited row; the loop's start and step both
                    // come from lookups. Value.ToString() throws NullReferenceException on a cell
                    // that holds no value.
                    rowIds.Add(c271ff23a24ca3b14664af791fdbc0b37.Rows[row].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52824)].Value.ToString());
                }
                // Deduplicating the ids means each group is totalled and checked once, even when
                // it spans several rows.
                var distinctIds = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Distinct(rowIds));
                double amount = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(52832);
                string firstField = "";
                string secondField = "";
                string rowKind;
                foreach (var id in distinctIds)
                {
                    // amount is reset for every id so one group's total never leaks into the next;
                    // firstField and secondField are not reset.
                    amount = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(52840);
                    for (int row = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52848); row < c271ff23a24ca3b14664af791fdbc0b37.Rows.Count; row += A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52880))
                    {
                        if (c271ff23a24ca3b14664af791fdbc0b37.Rows[row].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52852)].Value.ToString() == id)
                        {
                            rowKind = c271ff23a24ca3b14664af791fdbc0b37.Rows[row].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52856)].Value.ToString();
                            if (rowKind == A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142223))
                            {
                                amount += System.Convert.ToDouble(c271ff23a24ca3b14664af791fdbc0b37.Rows[row].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52860)].Value.ToString());
                            }
                            else
                            {
                                string rowKey = c271ff23a24ca3b14664af791fdbc0b37.Rows[row].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52864)].Value.ToString();
                                double storedValue = System.Convert.ToDouble(DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142230) + rowKey));
                                double rowValue = System.Convert.ToDouble(c271ff23a24ca3b14664af791fdbc0b37.Rows[row].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52868)].Value.ToString());
                                amount += rowValue - storedValue;
                            }
                            // Each matching row overwrites these two fields, so with several rows
                            // per id the values come from the last matching row.
                            firstField = c271ff23a24ca3b14664af791fdbc0b37.Rows[row].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52872)].Value.ToString();
                            secondField = c271ff23a24ca3b14664af791fdbc0b37.Rows[row].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52876)].Value.ToString();
                        }
                    }
                    // Each group becomes one record of id, amount and the two fields joined by one
                    // separator string, ended by a different terminator string. amount.ToString()
                    // uses the current culture, and none of these values may contain the separator
                    // or terminator, or the split below misaligns.
                    summary = summary + id + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142297) + amount.ToString() + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142297) + firstField + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142297) + secondField + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522);
                }
                // Splits the summary back into records by a looked-up char. This char and the one
                // below must match the terminator and separator used when building, or fields land
                // at the wrong indices or the index lookups throw IndexOutOfRangeException.
                string[] entries = (summary).Split(new char[] { (char)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52932) });
                foreach (string entry in entries)
                {
                    // Skips empty pieces, such as the one left after the final terminator.
                    if (entry != "")
                    {
                        string[] parts = (entry).Split(new char[] { (char)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52948) });
                        string partId = parts[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52952)].ToString();
                        string partAmount = parts[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52956)].ToString();
                        string partExtra = parts[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52960)].ToString();
                        string partName = parts[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52964)].ToString();
                        // The parts reach CanSell as strings, in the order chosen by the index
                        // lookups above.
                        bool sellable = Caccounting.CanSell(partId, partAmount, partExtra, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52968) != 0);
                        // The first record whose CanSell result equals this looked-up flag sets
                        // the return value, shows a message naming it and breaks. At most one
                        // message appears per call, and later records are not checked.
                        if (sellable == (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52972) != 0))
                        {
                            canSell = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52976) != 0;
                            System.Windows.Forms.MessageBox.Show(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142300) + partName + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142331), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142384), (System.Windows.Forms.MessageBoxButtons)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52980), (System.Windows.Forms.MessageBoxIcon)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52984));
                            break;
                        }
                    }
                }
            }
            else
            {
                canSell = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(52992) != 0;
            }

            return canSell;
        }

        /// <summary>
        /// Records the payments and resets the form for the next sale. It parses both payment boxes
        /// and calls DB.DeleteSingle. For each payment above its threshold it fills DB.MyDictionary
        /// and calls DB.Insert, then it clears the boxes and calls CfroshHesab.Hesab.
        /// </summary>
        private void ca12297b83238d9dcfe771f325bcd9edf()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(88198), c08928ed5cd87b7030b07c9be9e2b7a26.Text);
            // Both boxes are parsed before DB.DeleteSingle or DB.Insert runs, so a non-numeric
            // payment throws FormatException before either call.
            double firstPayment = System.Convert.ToDouble(cea7dd01d8790b30f4ac9ce4a3835b9ca.Text);
            double secondPayment = System.Convert.ToDouble(c172a6cf7eabeb8b826554c9342da7c00.Text);
            DB.DeleteSingle(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142759), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53184) != 0);
            if (firstPayment > A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53188))
            {
                string note = "";
                // The note stored with the first payment is Cvariables._PosReturnMsg when
                // Cvariables._PosReturn is set, and a fixed looked-up string otherwise.
                if (Cvariables._PosReturn)
                {
                    note = Cvariables._PosReturnMsg;
                }
                else
                {
                    note = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142776);
                }
                // The dictionary is cleared before each record so earlier entries do not carry
                // into it. Both records use the same keys and differ in the amount box, the value
                // at the fourth key, the note and one form field.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(93867), c20603226d752b9c94835d700657072b7);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142853), cea7dd01d8790b30f4ac9ce4a3835b9ca.Text);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(61998), cb93c6cc0a202b4ba48dddfd76ead789e.Text);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(108343), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142868));
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(62143), note);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142887), c91147f4eccc33c9288852e1d6330954e);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(8270), c599e72044b63a7d65f64c30b63e51503.Text);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(88198), c08928ed5cd87b7030b07c9be9e2b7a26.Text);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(118103), Cdate.Time());
                DB.Insert(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(642), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53196) != 0);
            }
            // The second payment is tested on its own, so zero, one or two records are inserted
            // depending on which payments exceed their thresholds.
            if (secondPayment > A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53200))
            {
                string cashNote = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142904);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(93867), c20603226d752b9c94835d700657072b7);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142853), c172a6cf7eabeb8b826554c9342da7c00.Text);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(61998), cb93c6cc0a202b4ba48dddfd76ead789e.Text);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(108343), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142971));
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(62143), cashNote);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142887), c23b832365999b0c4916b365fba72b608);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(8270), c599e72044b63a7d65f64c30b63e51503.Text);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(88198), c08928ed5cd87b7030b07c9be9e2b7a26.Text);
                DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(118103), Cdate.Time());
                DB.Insert(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(642), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53208) != 0);
            }
            // After the inserts, the stored total and both payment boxes are reset and
            // Cvariables._PosReturn is overwritten, so the return note chosen above applies only
            // to this save.
            c4f81d8b1432a51770122a85cd2ce86b0 = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53212);
            cea7dd01d8790b30f4ac9ce4a3835b9ca.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
            c172a6cf7eabeb8b826554c9342da7c00.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
            Cvariables._PosReturn = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53220) != 0;
            c8dc20253bfa65246d9be7e36a133b445.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53224) != 0;
            // Hesab receives the same form value that each inserted record stored under its first
            // key.
            CfroshHesab.Hesab(c20603226d752b9c94835d700657072b7);
            cb4e3d8398186aba62b224308d2261a80 = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53228) != 0;
        }

        /// <summary>
        /// Empty handler; whatever event it is attached to has no effect.
        /// </summary>
        private void c580882db183c0e4ad3e89419cb5c193f(object sender, System.EventArgs args)
        {
        }

        /// <summary>
        /// Recomputes the form totals from every visited row: total adds price times quantity, and
        /// otherTotal adds a third cell times quantity. For example, starting from zero, rows
        /// (1000, 2, 100) and (500, 1, 0) give total 2500 and otherTotal 200.
        /// </summary>
        private void c7b2566bb4292234002e4679cb75974cf()
        {
            double total = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53532);
            double price = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53540);
            double quantity = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53548);
            double otherTotal = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53556);
            for (int row = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53564); row < c271ff23a24ca3b14664af791fdbc0b37.Rows.Count; row += A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53580))
            {
                price = System.Convert.ToDouble(c271ff23a24ca3b14664af791fdbc0b37.Rows[row].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53568)].Value.ToString());
                quantity = System.Convert.ToDouble(c271ff23a24ca3b14664af791fdbc0b37.Rows[row].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53572)].Value.ToString());
                total += price * quantity;
                otherTotal += System.Convert.ToDouble(c271ff23a24ca3b14664af791fdbc0b37.Rows[row].Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53576)].Value.ToString()) * quantity;
            }
            // The label shows the total formatted by Caccounting.SeRaghami, followed by a
            // looked-up string and ce7b0530a70e10c88c0ee67e365712457. The raw double is kept in
            // c4f81d8b1432a51770122a85cd2ce86b0 for later arithmetic.
            c20b31d80a0183f51bd3f334b919f72d6.Text = Caccounting.SeRaghami(total.ToString()) + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71408) + ce7b0530a70e10c88c0ee67e365712457;
            c4f81d8b1432a51770122a85cd2ce86b0 = total;
            cceb14ea654d6714f7d7aadfe324b3f9a.Text = otherTotal.ToString();
            // The remaining-amount box and the first payment box both get total minus otherTotal,
            // reparsed from the text just written; in the example both become 2300. This leaves
            // the whole remainder on the first payment, and the payment handlers below split it
            // from there.
            cf758b71b71b8fa11f8e2bba4f396af86.Text = (c4f81d8b1432a51770122a85cd2ce86b0 - System.Convert.ToDouble(cceb14ea654d6714f7d7aadfe324b3f9a.Text)).ToString();
            cea7dd01d8790b30f4ac9ce4a3835b9ca.Text = (total - System.Convert.ToDouble(cceb14ea654d6714f7d7aadfe324b3f9a.Text)).ToString();
        }

        /// <summary>
        /// Works only on CurrentRow. It recomputes that row's discount, net price and line total,
        /// then the form totals. If no row is current, CurrentRow is null and the first access
        /// throws NullReferenceException.
        /// </summary>
        private void cd7eea86ebffa27dddaf4529a81be36d0(object sender, System.Windows.Forms.DataGridViewCellEventArgs args)
        {
            string percent = c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53584)].Value.ToString();
            string discount = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
            string netPrice = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
            double quantity = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53588);
            double price = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53596);
            quantity = System.Convert.ToDouble(c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53604)].Value.ToString());
            price = System.Convert.ToDouble(c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53608)].Value.ToString());
            // When the percent cell equals the looked-up default string, discount keeps that
            // default. Otherwise discount is price times percent divided by a looked-up value.
            if (percent != A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105))
            {
                discount = (System.Convert.ToDouble(price) * System.Convert.ToDouble(percent) / A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53612)).ToString();
            }
            // Example: price 20000 and discount 2000 give netPrice 18000, and quantity 3 then
            // gives rowTotal 54000. Price and quantity were read before any cell is written, so
            // the formatted values written below do not feed this row's arithmetic.
            netPrice = (System.Convert.ToDouble(price) - System.Convert.ToDouble(discount)).ToString();
            c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53620)].Value = Caccounting.SeRaghami(discount);
            c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53624)].Value = Caccounting.SeRaghami(netPrice);
            c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53628)].Value = Caccounting.SeRaghami(c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53632)].Value.ToString());
            double rowTotal = quantity * System.Convert.ToDouble(netPrice);
            c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53636)].Value = Caccounting.SeRaghami(rowTotal.ToString());
            // Uses the same kind comparison as the sellability check: a row of another kind gets a
            // looked-up value written into one of its cells.
            string rowKind = c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53640)].Value.ToString();
            if (rowKind != A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142223))
            {
                c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53644)].Value = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142542);
            }
            // Totals are recomputed only after all of this row's cells are written, so they read
            // its new values.
            c7b2566bb4292234002e4679cb75974cf();
            c280b83e4ba8b48e9f956a2e36c19d1c5 = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53648) != 0;
        }

        private void cd4afb1aa2cae0b8252e39f19e4e2ee63(object sender, System.EventArgs args)
        {
            // BeginInvoke queues c05f54238b869fad1c76a7add8a9f22df to run on the UI thread after
            // this handler returns, so the Focus call below happens first. BeginInvoke throws
            // InvalidOperationException if the form's handle has not been created yet.
            this.BeginInvoke(new System.Action(c05f54238b869fad1c76a7add8a9f22df));
            var _ = ce7fd86c7e00df02a52adb4fbab34fb7a.Focus();
        }

        private void c6639716df23359e551dea82071672168(object sender, System.EventArgs args)
        {
            // Closes the form.
            Close();
        }

        /// <summary>
        /// Empty method; calling it does nothing.
        /// </summary>
        private void cddfab4e0b977bc5a641af7482c424c6b()
        {
        }

        /// <summary>
        /// Keeps the first payment box in step with the second. The first block sets four controls'
        /// state according to whether the remaining amount minus both payments equals a looked-up
        /// value. The second block rewrites the second payment so that the two payments add up to
        /// the remaining amount.
        /// </summary>
        private void c38eacea7773d313fb505fd92713e3730(object sender, System.EventArgs args)
        {
            // A parse failure, such as an empty or half-typed box, is swallowed and leaves the
            // four controls as they were.
            try
            {
                double remainder = System.Convert.ToDouble(cf758b71b71b8fa11f8e2bba4f396af86.Text) - (System.Convert.ToDouble(c172a6cf7eabeb8b826554c9342da7c00.Text) + System.Convert.ToDouble(cea7dd01d8790b30f4ac9ce4a3835b9ca.Text));
                // The remainder is compared by exact double equality, so only an exact match takes
                // the first branch. For example, a remaining 2300 with payments of 1000 and 1300
                // gives a remainder of 0.
                if ((remainder == A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53652)) == (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53660) != 0))
                {
                    cb5dd18aa9b944c6319bb31661e51e4e5.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53664) != 0;
                    c7f7cba6dc705343995145ed4c7a61e2d.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53668) != 0;
                    cbf27da6b24ce558c5e39e68c0d20bff8.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53672) != 0;
                    c60f4647eae199615cdc40df53b68a811.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53676) != 0;
                }
                else
                {
                    cb5dd18aa9b944c6319bb31661e51e4e5.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53680) != 0;
                    c7f7cba6dc705343995145ed4c7a61e2d.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53684) != 0;
                    cbf27da6b24ce558c5e39e68c0d20bff8.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53688) != 0;
                    c60f4647eae199615cdc40df53b68a811.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53692) != 0;
                }
            }
            catch
            {
            }

            try
            {
                // The second box is rewritten only while the first box has focus, e.g. 2300
                // remaining with 1000 typed sets the second box to 1300. A value written into the
                // first box by code while another control has focus does not echo back into the
                // second.
                if (cea7dd01d8790b30f4ac9ce4a3835b9ca.Focused)
                {
                    double value = System.Convert.ToDouble(cea7dd01d8790b30f4ac9ce4a3835b9ca.Text);
                    double otherValue = System.Convert.ToDouble(c172a6cf7eabeb8b826554c9342da7c00.Text);
                    c172a6cf7eabeb8b826554c9342da7c00.Text = (System.Convert.ToDouble(cf758b71b71b8fa11f8e2bba4f396af86.Text) - value).ToString();
                }
                // If the second payment then falls below a looked-up threshold, the whole
                // remaining amount moves to the first box and the second is set to a looked-up
                // string. For example, 3000 typed against 2300 remaining makes the second box
                // -700, which triggers this step whenever -700 is below that threshold.
                if (System.Convert.ToDouble(c172a6cf7eabeb8b826554c9342da7c00.Text) < A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53696))
                {
                    cea7dd01d8790b30f4ac9ce4a3835b9ca.Text = cf758b71b71b8fa11f8e2bba4f396af86.Text;
                    c172a6cf7eabeb8b826554c9342da7c00.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Mirrors the handler above for the second payment box. It sets the same four controls,
        /// but here the second box drives the first, and the first falling below its threshold
        /// moves the whole remaining amount into the second box.
        /// </summary>
        private void ce8d520efeadfee62ec5f3b299e1f2655(object sender, System.EventArgs args)
        {
            try
            {
                double remainder = System.Convert.ToDouble(cf758b71b71b8fa11f8e2bba4f396af86.Text) - (System.Convert.ToDouble(c172a6cf7eabeb8b826554c9342da7c00.Text) + System.Convert.ToDouble(cea7dd01d8790b30f4ac9ce4a3835b9ca.Text));
                if ((remainder == A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53704)) == (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53712) != 0))
                {
                    cb5dd18aa9b944c6319bb31661e51e4e5.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53716) != 0;
                    c7f7cba6dc705343995145ed4c7a61e2d.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53720) != 0;
                    cbf27da6b24ce558c5e39e68c0d20bff8.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53724) != 0;
                    c60f4647eae199615cdc40df53b68a811.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53728) != 0;
                }
                else
                {
                    cb5dd18aa9b944c6319bb31661e51e4e5.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53732) != 0;
                    c7f7cba6dc705343995145ed4c7a61e2d.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53736) != 0;
                    cbf27da6b24ce558c5e39e68c0d20bff8.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53740) != 0;
                    c60f4647eae199615cdc40df53b68a811.Enabled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(53744) != 0;
                }
            }
            catch
            {
            }

            try
            {
                // When this writes into the first box and the first box's handler runs in
                // response, that handler sees the first box is not focused and does not write back
                // into the second box.
                if (c172a6cf7eabeb8b826554c9342da7c00.Focused)
                {
                    double value = System.Convert.ToDouble(c172a6cf7eabeb8b826554c9342da7c00.Text);
                    cea7dd01d8790b30f4ac9ce4a3835b9ca.Text = (System.Convert.ToDouble(cf758b71b71b8fa11f8e2bba4f396af86.Text) - value).ToString();
                }
                if (System.Convert.ToDouble(cea7dd01d8790b30f4ac9ce4a3835b9ca.Text) < A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(53748))
                {
                    c172a6cf7eabeb8b826554c9342da7c00.Text = cf758b71b71b8fa11f8e2bba4f396af86.Text;
                    cea7dd01d8790b30f4ac9ce4a3835b9ca.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
                }
            }
            catch
            {
            }
        }
    }
}
