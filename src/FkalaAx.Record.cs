/*
 * Collects the goods-entry form's values into the shared DB.MyDictionary and then inserts, updates
 * or deletes a row of Cvariables._TbGoods. GetVeriable fills the dictionary, and the save and edit
 * handlers add extra keys before calling DB.Insert or DB.Update. The record id sits in
 * cb9e05d53657a87490bf5b4f91172b95d: the save handler sets it by a key lookup after inserting, and
 * editing, deleting, image saving and stock updates all read it. An image picked in button2_Click
 * is only copied to disk later, by Save_Img, once a save or edit has run. The barcode and print
 * handlers pass their data to the print form through static Cvariables fields.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FkalaAx : FInheritance
    {
        private void GetVeriable()
        {
            // The dictionary is shared, so it is emptied first and the key set is rebuilt on every
            // call. Callers add more keys after this method returns.
            DB.MyDictionary.Clear();
            //Ehtiat yek sery azaha
            if (cf8d14a83e9ef2960a02573a2acaaca1c.Text == "")
                cf8d14a83e9ef2960a02573a2acaaca1c.Text = Cvariables.Zero;
            if (c49d0983ce3d4e66ae17aef614bbc5e18.Text == "")
                c49d0983ce3d4e66ae17aef614bbc5e18.Text = Cvariables.Zero;
            if (cee72ddb5e359bf5df49271a2969d55a6.Text == "")
                cee72ddb5e359bf5df49271a2969d55a6.Text = Cvariables.Zero;

            if (c83d26ff2914cae4ce2647aaa0b2f6151.Text == "")
                c83d26ff2914cae4ce2647aaa0b2f6151.Text = Cvariables.Zero;
            if (c6fad0b4ba1029ad964b3cc86be4af667.Text == "")
                c6fad0b4ba1029ad964b3cc86be4af667.Text = Cvariables.Zero;

            if (c21313e292872c39579a81198715b2afd.Text == "")
                c21313e292872c39579a81198715b2afd.Text = Cvariables.Zero;
            if (c0d8057aafc8458a368bbbfda41ed5ba2.Text == "")
                c0d8057aafc8458a368bbbfda41ed5ba2.Text = Cvariables.Zero;

            if (c1b26b0d9c4acea53e8cc8893dc3ce216.Text == "")
                c1b26b0d9c4acea53e8cc8893dc3ce216.Text = Cvariables.Zero;

            // This value is the result of the lookup in button1_Click, not a control's text.
            DB.MyDictionary.Add(Cvariables.AddBy, c2c9e2aa2d9552491fb7fdd839a0d8fdf);
            DB.MyDictionary.Add(Cvariables.M1mojodam, c6199c4778fc769bf4955bcf8d8312659.Text);
            DB.MyDictionary.Add(Cvariables.Pricepurchase, c121b18f261379ba5ad1e1df0cc09ffb6.Text);
            DB.MyDictionary.Add(Cvariables.Codec, c00971f42ae62f11e34288a5012db4a4d.Text);
            DB.MyDictionary.Add(Cvariables.KalaName, c83d26ff2914cae4ce2647aaa0b2f6151.Text);
            DB.MyDictionary.Add(Cvariables.AxModilvalue, c6fad0b4ba1029ad964b3cc86be4af667.Text);
            // An item must be selected in this list. Otherwise SelectedItem is null and ToString
            // throws.
            DB.MyDictionary.Add(Cvariables.Pstate, cb3209cafd28477b07b5269a72c95501e.SelectedItem.ToString());
            DB.MyDictionary.Add(Cvariables.Pserial_num, c7cf4560408ce475a158b2b960a761bae.Text);
            DB.MyDictionary.Add(Cvariables.Pmark, c65a319b1b6df4c96b0dea92f5b19b41c.Text);
            DB.MyDictionary.Add(Cvariables.PModel, c9cb7e8a72cf70887299898e6bc7f5c37.Text);
            DB.MyDictionary.Add(Cvariables.AxWidth, c0d8057aafc8458a368bbbfda41ed5ba2.Text);
            DB.MyDictionary.Add(Cvariables.AxModilvahed, cd1ad4409aaab71852246dccfca2f44d3.Text);
            // When this field is visible, the AxStatePrice value is overwritten with the
            // AxModilvalue text before it is stored.
            if (c21313e292872c39579a81198715b2afd.Visible==true)
                c21313e292872c39579a81198715b2afd.Text = c6fad0b4ba1029ad964b3cc86be4af667.Text;
            DB.MyDictionary.Add(Cvariables.AxStatePrice, c21313e292872c39579a81198715b2afd.Text);
            // The ratio stays 0 unless both values are positive, which also keeps the division
            // from dividing by zero.
            double dd = 0;
            if ((c83d26ff2914cae4ce2647aaa0b2f6151.Text != "") &&(Convert.ToDouble(c83d26ff2914cae4ce2647aaa0b2f6151.Text) > 0) && (Convert.ToDouble(c0d8057aafc8458a368bbbfda41ed5ba2.Text) > 0))
            {
                // For example, 10 and 4 give 2.5, and 10 and 3 give 3.333…, which rounds to 3.33.
                dd = Convert.ToDouble(c83d26ff2914cae4ce2647aaa0b2f6151.Text) / Convert.ToDouble(c0d8057aafc8458a368bbbfda41ed5ba2.Text);
                dd = Math.Round(dd, 2);
            }
            DB.MyDictionary.Add(Cvariables.AxAvaliablemojodi, dd.ToString());

            DB.MyDictionary.Add(Cvariables.Pgozaritpercent, cf8d14a83e9ef2960a02573a2acaaca1c.Text);
            DB.MyDictionary.Add(Cvariables.PDiscount, cdfa383380b9876b436d1a81225815e1e.Text);
            DB.MyDictionary.Add(Cvariables.Ppresent, cd733da79a83eafea252293ff2a4a31a6.SelectedItem.ToString());
            DB.MyDictionary.Add(Cvariables.PshenskarPic2, c1b26b0d9c4acea53e8cc8893dc3ce216.Text);
            DB.MyDictionary.Add(Cvariables.AxPcoGlossPrice, cb7d09c1ed32a46595240456d9b8f7e0b.Text);
            DB.MyDictionary.Add(Cvariables.Pcount_expense, cee72ddb5e359bf5df49271a2969d55a6.Text);
            DB.MyDictionary.Add(Cvariables.PPriceSale, c49d0983ce3d4e66ae17aef614bbc5e18.Text);
            // The selected index is stored as text, not the item itself.
            DB.MyDictionary.Add(Cvariables.PCountGroup, c3ba29cf7e96e9de02b32873802291585.SelectedIndex.ToString());
        }
        private void ClearAll()
        {
            c8bfef54a70089804bdc631df370662fd.Visible = false;
            cf48e616b8d492c0a730adf97c99e5a2e.ForeColor = Color.Black;
            // Only controls directly on the form are visited, because this.Controls does not
            // include children of nested containers.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is TextBox)
                {
                    ctrl.Text = "";
                }
            }
            // The numeric fields are set back to Zero instead of being left empty, so the next
            // GetVeriable call has numbers to parse.
            c6fad0b4ba1029ad964b3cc86be4af667.Text = Cvariables.Zero;
            c83d26ff2914cae4ce2647aaa0b2f6151.Text = Cvariables.Zero;
            c7cf4560408ce475a158b2b960a761bae.Text = "";
            c65a319b1b6df4c96b0dea92f5b19b41c.Text = "";
            c9cb7e8a72cf70887299898e6bc7f5c37.Text = "";
            c21313e292872c39579a81198715b2afd.Text = Cvariables.Zero;
            cb7d09c1ed32a46595240456d9b8f7e0b.Text = "";
            // Focus goes back to the field that button1_Click reads for its lookup.
            c0d01f02e0ba14247332ed99221182acb.Focus();

        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled before the text is joined into the lookup string. The
            // result is stored for GetVeriable to write under AddBy.
            c2c9e2aa2d9552491fb7fdd839a0d8fdf = DB.KEY(Cvariables.prefix + c0d01f02e0ba14247332ed99221182acb.Text.Replace("'", "''") + Cvariables.keybol);
            bool ss = c6199c4778fc769bf4955bcf8d8312659.Focus();
        }
        private void btnSaveKala_Click(object sender, EventArgs e)
        {
            if (check(""))
            {
                // A result equal to Zero means the lookup found no match for this M1mojodam text.
                // Only in that case is a new row inserted; anything else is treated as a
                // duplicate.
                string ss = DB.KEY(Cvariables.FofrmAx + c6199c4778fc769bf4955bcf8d8312659.Text.Replace("'", "''") + Cvariables.keybol);
                if (ss == Cvariables.Zero)
                {
                    GetVeriable();
                    // These keys are added after GetVeriable because it clears the dictionary
                    // first. Adding them earlier would lose them.
                    DB.MyDictionary.Add(Cvariables.Wait, Cvariables.True);
                    DB.MyDictionary.Add(Cvariables.KGlossPrice, Cvariables.Zero);
                    DB.MyDictionary.Add(Cvariables.Pcounter, Cvariables.Zero);
                    DB.MyDictionary.Add(Cvariables.Phazineh, Cvariables.Zero);
                    DB.Insert(Cvariables._TbGoods, true);
                    // The new row's id is read back after the insert. UpdateMojoidKala and
                    // Save_Img both depend on it, so they must run after this line.
                    cb9e05d53657a87490bf5b4f91172b95d = DB.KEY(Cvariables.KquantityK0);
                    Caccounting.UpdateMojoidKala(cb9e05d53657a87490bf5b4f91172b95d);
                    // The flag is set only when an image was picked in button2_Click.
                    if (c74e341f213b1313a04098e1cf1722956)
                    {
                        Save_Img();
                    }
                    // Setting ReloadForm tells the goods form to refresh.
                    Cvariables.ReloadForm = Cvariables.FrmGood;
                    ClearAll();
                    bool ss2 = c6199c4778fc769bf4955bcf8d8312659.Focus();
                 }
                else
                {
                    new iPayam(Cvariables.Warn, Cvariables.WarnSaveDup, "", Cvariables.FrmGood).ShowDialog();
                    bool re = c6199c4778fc769bf4955bcf8d8312659.Focus();
                }
            }
            else
            {
                new iPayam(Cvariables.Warn, Cvariables.WarnSaveM1, Cvariables.WarnSave, Cvariables.FrmGood).ShowDialog();
                bool ss = c6199c4778fc769bf4955bcf8d8312659.Focus();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Editing checks against the current id instead of an empty string.
            if (check(cb9e05d53657a87490bf5b4f91172b95d))
            {
                GetVeriable();
                // Pcounter is added only when the AxModilvalue text equals the value held in
                // cad89b8fcb5e2aa977ccba63c5d8ce811, compared as numbers.
                if (Convert.ToDouble(c6fad0b4ba1029ad964b3cc86be4af667.Text)==Convert.ToDouble(cad89b8fcb5e2aa977ccba63c5d8ce811))
                    DB.MyDictionary.Add(Cvariables.Pcounter, Cvariables.FrmGood);
                // The row is chosen by MPpowGood followed by the current id.
                DB.Update(Cvariables._TbGoods,Cvariables.MPpowGood + cb9e05d53657a87490bf5b4f91172b95d, true);
                Caccounting.UpdateMojoidKala(cb9e05d53657a87490bf5b4f91172b95d);
                if (c74e341f213b1313a04098e1cf1722956)
                {
                    Save_Img();
                }
                Cvariables.ReloadForm = Cvariables.FrmGood;

                Close();
            }
            else
            {
                new iPayam(Cvariables.Warn, Cvariables.WarnSaveM1, Cvariables.WarnSave, Cvariables.FrmGood).ShowDialog();
                c6199c4778fc769bf4955bcf8d8312659.Focus();
            }

        }
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (CheckDelete())
            {
                // Only the id key is left in the dictionary for the delete call.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Cvariables.PidColumn, cb9e05d53657a87490bf5b4f91172b95d);
                DB.Delete(Cvariables._TbGoods, false);
                // The form closes only if the delete reported success through ReturnMsg.
                if (Cvariables.ReturnMsg==true)
                {
                    Cvariables.ReloadForm = Cvariables.FrmGood;
                    Close();
                }
            }
            else
                MessageBox.Show(Cvariables.WarnDelKala);
        }
        private void FkalaAx_Paint(object sender, PaintEventArgs e)
        {   
        }
        private void lblNewM1_Click(object sender, EventArgs e)
        {
        }
        private void chkAutoGeneratePassword_CheckedChanged(object sender, EventArgs e)
        {
            // Each change flips the visibility of this control.
            if (c35638fa5efa59a61633849f88fc953a4.Visible)
                c35638fa5efa59a61633849f88fc953a4.Visible = false;
            else
                c35638fa5efa59a61633849f88fc953a4.Visible = true;
        }
        private void Save_Img()
        {
            // The target file name is built from the folder, PlugImage, the record id and jpg, and
            // any existing file is overwritten. The id must be set first, so this runs only after
            // the insert or with an existing record.
            File.Copy(c18e357caeb323e152585f393589ca285, c25c75d99b6fa06169938d9a676ede43e + Cvariables.PlugImage + cb9e05d53657a87490bf5b4f91172b95d + Cvariables.jpg, true);
        }
        private void button2_Click(object sender, EventArgs e)
        {

            OpenFileDialog input = new OpenFileDialog();
            input.Filter = Cvariables.GImage;
            // Several files may be picked, but only FileName, the first one, is used.
            input.Multiselect = true;
            try
            {
                if (input.ShowDialog() == DialogResult.OK)
                {
                    c18e357caeb323e152585f393589ca285 = input.FileName;
                    // Creating the folder has no effect if it already exists, so the later copy in
                    // Save_Img has a target directory.
                    DirectoryInfo di = Directory.CreateDirectory(c25c75d99b6fa06169938d9a676ede43e);
                    c74e341f213b1313a04098e1cf1722956 = true;
                    c47fa54eb79d57dd0be84b5ca05cff883 = new MemoryStream();
                    // The file-backed image is disposed at the end of this block, which releases
                    // the lock Image.FromFile holds on the file.
                    using (Image img = cb05d8c841bbd7ddaedd630e80bc697a5 = System.Drawing.Image.FromFile(c18e357caeb323e152585f393589ca285))
                    {
                        img.Save(c47fa54eb79d57dd0be84b5ca05cff883, img.RawFormat);
                    }
                    // The preview is built from a separate copy of the bytes, so it does not
                    // depend on the stream closed on the next line or on the source file.
                    c984b4d450b11498aece47881e080ce82.Image = System.Drawing.Image.FromStream(new MemoryStream(c47fa54eb79d57dd0be84b5ca05cff883.ToArray()));
                    c47fa54eb79d57dd0be84b5ca05cff883.Close();
                }
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message);
            }
        }

        private void btnBarcode_Click(object sender, EventArgs e)
        {
            c65a319b1b6df4c96b0dea92f5b19b41c.Text = "";
            c9cb7e8a72cf70887299898e6bc7f5c37.Text = "";
            // New random barcodes are generated until check accepts the value in this field.
            do
            {
                c7cf4560408ce475a158b2b960a761bae.Text = Caccounting.RandomBarcode();
            } while (!check(""));
            c85f20b643f23be85542936529a8afbd1.BarCode = Caccounting.BarcodeGrnrator;
            c63b6f003b6cd6f2dff8a5170501c84f5.BarCode = Caccounting.BarcodeGrnrator;
            // The header shows the AxModilvalue text followed by the unit.
            c63b6f003b6cd6f2dff8a5170501c84f5.HeaderText = c6fad0b4ba1029ad964b3cc86be4af667.Text + Cvariables._VahedPoli;
            c85f20b643f23be85542936529a8afbd1.HeaderText = "";
            c85f20b643f23be85542936529a8afbd1.Visible=false;
            c63b6f003b6cd6f2dff8a5170501c84f5.Visible =true;
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            c85f20b643f23be85542936529a8afbd1.HeaderText = "";
            c85f20b643f23be85542936529a8afbd1.BarCode = c7cf4560408ce475a158b2b960a761bae.Text;
            // The barcode image is written to Temp\img.Jpeg under the startup folder, where the
            // print step reads it.
            c85f20b643f23be85542936529a8afbd1.SaveImage(Application.StartupPath +@"\Temp\img.Jpeg");
            c85f20b643f23be85542936529a8afbd1.Visible = false;
            // The M1mojodam text, the AxModilvalue text and the unit are joined with "$$". The
            // order here differs from btnBarcodeM1_Click, which puts the unit second.
            Cvariables._Pkala = c6199c4778fc769bf4955bcf8d8312659.Text + "$$" + c6fad0b4ba1029ad964b3cc86be4af667.Text + "$$"
                + Cvariables._VahedPoli;

            Cvariables._ReportQuery = Cvariables.qttfrmkala;
            Cvariables._ReportTable =Cvariables._tableform;
            // FBlakUi stays open behind the modal Fprint dialog and is closed once printing ends.
            FBlakUi newFm = new FBlakUi();
            newFm.Show();
            new Fprint().ShowDialog();
            newFm.Close();
        }

        private void btnBarcodeM1_Click(object sender, EventArgs e)
        {
            c63b6f003b6cd6f2dff8a5170501c84f5.BarCode = c7cf4560408ce475a158b2b960a761bae.Text;
            // Unlike btnBarcode_Click, the header puts "$$" between the value and the unit.
            c63b6f003b6cd6f2dff8a5170501c84f5.HeaderText = c6fad0b4ba1029ad964b3cc86be4af667.Text + "$$" +Cvariables._VahedPoli;
            c63b6f003b6cd6f2dff8a5170501c84f5.SaveImage(Application.StartupPath + @"\Temp\img.Jpeg");
            c63b6f003b6cd6f2dff8a5170501c84f5.Visible = false;
            Cvariables._Pkala = c6199c4778fc769bf4955bcf8d8312659.Text + "$$" + Cvariables._VahedPoli + "$$"
               + c6fad0b4ba1029ad964b3cc86be4af667.Text;
            // This handler uses a different report query and table from btnPrint_Click.
            Cvariables._ReportQuery = Cvariables.qtkala;
            Cvariables._ReportTable = Cvariables.tablekala;
            FBlakUi newFm = new FBlakUi();
            newFm.Show();
            new Fprint().ShowDialog();
            newFm.Close();
        }
    }
}
