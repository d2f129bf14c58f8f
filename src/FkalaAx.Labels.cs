/*
 * Event handlers for an item form: saving a new item header, printing barcode labels, showing or
 * hiding option controls, checking a percentage and reporting purchase prices. The field
 * cb9e05d53657a87490bf5b4f91172b95d links these handlers. Saving sets it to the inserted row's
 * identity. The price report passes it on only when it is not empty, and the purchase-price
 * handler converts it to an int. The three print handlers each write a barcode image beside the
 * executable and fill the shared Cvariables report fields before opening Fprint.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FkalaAx : FInheritance
    {
        private void btn_SaveHeader_Click(object sender, EventArgs e)
        {
            // Only when every enabled child control passes validation is the database touched;
            // otherwise the warning dialog at the else branch is shown and focus returns to the
            // name box.
            if (ValidateChildren(ValidationConstraints.Enabled))
            {
                // Single quotes are doubled so a name containing an apostrophe still forms a valid
                // string literal. The lookup returns "" when no row matches, which is what marks
                // the name as free.
                string Str = DB.KEY("select top 1 Code from dbo.HKala where Name=N'" + c6199c4778fc769bf4955bcf8d8312659.Text.Replace("'", "''") + "'");

                // A match means an item with this name already exists, so the else branch shows a
                // message instead of inserting a duplicate.
                if (Str == "")
                {
                    MyLabel_MaxCode();
                    // The running-total fields AtuKct, AtuMbt and AtuAvr start at "0" for a new
                    // item.
                    DB.MyDictionary.Add("Code", cb9e05d53657a87490bf5b4f91172b95d);
                    DB.MyDictionary.Add("AtuKct", "0");
                    DB.MyDictionary.Add("AtuMbt", "0");
                    DB.MyDictionary.Add("AtuAvr", "0");
                    DB.Insert("HKala", true);
                    // This must follow the insert. @@identity returns the last identity value
                    // produced on the connection, so the field now holds the new row's key rather
                    // than the code sent in the dictionary.
                    cb9e05d53657a87490bf5b4f91172b95d = DB.KEY("select @@identity");
                    // UpdateMojoidKala is called with the new key only when this control's text is
                    // anything other than the exact string "0".
                    if (cf8d14a83e9ef2960a02573a2acaaca1c.Text != "0")
                        Caccounting.UpdateMojoidKala(cb9e05d53657a87490bf5b4f91172b95d);
                    if (c74e341f213b1313a04098e1cf1722956)
                    {
                        UpdateNameKalaInMojoodi();
                    }
                    // The form's reset flag and the focus on the name box prepare the form for the
                    // next entry.
                    Cvariables.ReloadForm = IRC.Rst;
                    c6199c4778fc769bf4955bcf8d8312659.Focus();
                }
                else
                {
                    iPayam iPayam = new iPayam(IRC.OkD, IRC.AskEdit, "", IRC.Rst);
                    iPayam.ShowDialog(); c6199c4778fc769bf4955bcf8d8312659.Focus();
                }

            }
            else
            {
                DialogResult dialogResult = new iPayam(IRC.OkD, IRC.TextAlert, IRC.Warn, IRC.Rst).ShowDialog();
                c6199c4778fc769bf4955bcf8d8312659.Focus();
            }
        }
        private void btn_SaveNew_Click(object sender, EventArgs e)
        {
        }
        private void btn_Print_Click(object sender, EventArgs e)
        {
            // The barcode image is saved as BarCode.jpg in the startup folder, overwriting any
            // earlier one. The barcode control is then hidden.
            c85f20b643f23be85542936529a8afbd1.HeaderText = "";
            c85f20b643f23be85542936529a8afbd1.BarCode = c7cf4560408ce475a158b2b960a761bae.Text;
            c85f20b643f23be85542936529a8afbd1.SaveImage(System.Windows.Forms.Application.StartupPath + @"\BarCode.jpg");
            c85f20b643f23be85542936529a8afbd1.Visible = false;
            // The bare name is passed as @Pkala so the Name filter below matches the saved item;
            // the price comes back in SellPrc.
            Cvariables._Pkala = c6199c4778fc769bf4955bcf8d8312659.Text;
            // OUTER APPLY attaches the first TblMahDaraei row with IsRsmi = 1, formatting Year to
            // four digits and Month to two, so Month 3 becomes "03". If no such row exists, the
            // item row is still returned, with Sal and Moj null.
            Cvariables._ReportQuery = @"SELECT TOP 1 dbo.HKala.Name, dbo.HKala.BarCode, dbo.HKala.HMojoodi, dbo.HKala.ExpDate, dbo.HKala.AtuMbt, dbo.HKala.AtuKct,
                         dbo.HKala.AtuAvr, dbo.HKala.SellPrc, dbo.HKala.TziKArz, dbo.HKala.TziAArz, dbo.HKala.MnsKArz, dbo.HKala.MnsAArz, P.Sal, P.Moj
                         FROM dbo.HKala WITH (NOLOCK) OUTER APPLY (SELECT TOP 1 FORMAT(Year, '0000') Sal, FORMAT(Month, '00') Moj FROM dbo.TblMahDaraei WITH (NOLOCK) WHERE(IsRsmi = 1)) P WHERE(Name = @Pkala)";
            Cvariables._ReportTable = "HKala";
            // FBlakUi is shown modelessly and stays open while the modal Fprint dialog runs. It is
            // closed only after that dialog returns.
            FBlakUi frm = new FBlakUi();
            frm.Show();
            new Fprint().ShowDialog();
            frm.Close();
        }
        private void btn_PrintDetailed_Click(object sender, EventArgs e)
        {
            c85f20b643f23be85542936529a8afbd1.HeaderText = "";
            c85f20b643f23be85542936529a8afbd1.BarCode = c7cf4560408ce475a158b2b960a761bae.Text;
            c85f20b643f23be85542936529a8afbd1.SaveImage(System.Windows.Forms.Application.StartupPath + @"\BarCode.jpg");
            c85f20b643f23be85542936529a8afbd1.Visible = false;
            // This handler sets the same parameter, query and table as btn_Print_Click.
            Cvariables._Pkala = c6199c4778fc769bf4955bcf8d8312659.Text;
            Cvariables._ReportQuery = @"SELECT TOP 1 dbo.HKala.Name, dbo.HKala.BarCode, dbo.HKala.HMojoodi, dbo.HKala.ExpDate, dbo.HKala.AtuMbt, dbo.HKala.AtuKct,
                         dbo.HKala.AtuAvr, dbo.HKala.SellPrc, dbo.HKala.TziKArz, dbo.HKala.TziAArz, dbo.HKala.MnsKArz, dbo.HKala.MnsAArz, P.Sal, P.Moj
                         FROM dbo.HKala WITH (NOLOCK) OUTER APPLY (SELECT TOP 1 FORMAT(Year, '0000') Sal, FORMAT(Month, '00') Moj FROM dbo.TblMahDaraei WITH (NOLOCK) WHERE(IsRsmi = 1)) P WHERE(Name = @Pkala)";
            Cvariables._ReportTable = "HKala";
            FBlakUi frm = new FBlakUi();
            frm.Show();
            new Fprint().ShowDialog();
            frm.Close();
        }
        private void btnPriceReport_Click(object sender, EventArgs e)
        {
            FBlakUi frm = new FBlakUi();
            frm.Show();
            // With no saved item key, FghimatAll opens without an item. After a save, it is given
            // that item's key.
            if (cb9e05d53657a87490bf5b4f91172b95d != "")
            {
                DialogResult dialogResult = new FghimatAll(cb9e05d53657a87490bf5b4f91172b95d).ShowDialog();
            }
            else
                new FghimatAll().ShowDialog();
            frm.Close();
        }
        private void cmb_Order_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The control is visible only when the selected item's text equals this exact string;
            // every other choice hides it.
            if (cd733da79a83eafea252293ff2a4a31a6.SelectedItem.ToString() == "بر اساس مبلغ")
            {
                c7d42fb677f55f6d96dfe4cda8b500ada.Visible = true;
            }
            else
            {
                c7d42fb677f55f6d96dfe4cda8b500ada.Visible = false;
            }
        }
        private void chk_Soodi_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox switches five controls together: four are shown or hidden, and one is
            // enabled or disabled.
            if (c4fe4724aefa663eb5e13ceaf95be3ddf.Checked)
            {
                c467ce421cf7cc4c741e670f1dd62ae53.Visible = true;
                cdbaafdcf1403d1ee9e615f6aac041d46.Visible = true;
                c0d8057aafc8458a368bbbfda41ed5ba2.Visible = true;
                cd1ad4409aaab71852246dccfca2f44d3.Visible = true;
                c21313e292872c39579a81198715b2afd.Enabled = true;
                c4f9544b5a8be352883830abf7683bf7a.Visible = true;
                // The label repeats the percentage from c121b18f261379ba5ad1e1df0cc09ffb6, so a
                // value of "12" makes it end in "12 %".
                c4f9544b5a8be352883830abf7683bf7a.Text = "ضریب آرد کردن قیمت " + c121b18f261379ba5ad1e1df0cc09ffb6.Text + " %";
            }
            else
            {
                c467ce421cf7cc4c741e670f1dd62ae53.Visible = false;
                cdbaafdcf1403d1ee9e615f6aac041d46.Visible = false;
                c0d8057aafc8458a368bbbfda41ed5ba2.Visible = false;
                cd1ad4409aaab71852246dccfca2f44d3.Visible = false;
                c21313e292872c39579a81198715b2afd.Enabled = false;
                c4f9544b5a8be352883830abf7683bf7a.Visible = false;
            }
        }
        private void Ntb_ZarrayebArz_Enter(object sender, EventArgs e)
        {
            // On entering this box, the percentage is copied into
            // cdfa383380b9876b436d1a81225815e1e and the label is rebuilt, so both show the current
            // value.
            cdfa383380b9876b436d1a81225815e1e.Text = c121b18f261379ba5ad1e1df0cc09ffb6.Text;
            c4f9544b5a8be352883830abf7683bf7a.Text = "ضریب آرد کردن قیمت " + c121b18f261379ba5ad1e1df0cc09ffb6.Text + " %";
        }
        private void btn_PrintOne_Click(object sender, EventArgs e)
        {
            c85f20b643f23be85542936529a8afbd1.HeaderText = "";
            c85f20b643f23be85542936529a8afbd1.BarCode = c7cf4560408ce475a158b2b960a761bae.Text;
            c85f20b643f23be85542936529a8afbd1.SaveImage(System.Windows.Forms.Application.StartupPath + @"\BarCode.jpg");
            c85f20b643f23be85542936529a8afbd1.Visible = false;
            // The small label passes the bare name as @Pkala, as the full labels do.
            Cvariables._Pkala = c6199c4778fc769bf4955bcf8d8312659.Text;
            // This smaller label query selects only name, barcode, sale price and expiry date,
            // with no period data.
            Cvariables._ReportQuery = @"SELECT TOP 1 Name, BarCode, SellPrc, ExpDate FROM dbo.HKala WITH (NOLOCK) WHERE (Name = @Pkala)";
            Cvariables._ReportTable = "HKala";
            FBlakUi frm = new FBlakUi();
            frm.Show();
            DialogResult dialogResult = new Fprint().ShowDialog();
            frm.Close();
        }
        private void btn_OpenImg_Click(object sender, EventArgs e)
        {
            try
            {
                // The relative path resolves against the process's current directory. Shell
                // execution opens the folder with its default handler, and any failure is shown in
                // a message box.
                string imgfilePath = "img\\";
                Process.Start(new System.Diagnostics.ProcessStartInfo
                {
                    FileName = imgfilePath,
                    UseShellExecute = true
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("خطا " + ex.Message);
            }

        }
        private void txtPargreZarib_Validating(object sender, EventArgs e)
        {
            // Accepts values from 0 to 100 inclusive. Text that cannot be parsed also sets the
            // error.
            float pargre;
            // "150" and "abc" both fail, while "0" and "100" pass.
            if (!float.TryParse(cee72ddb5e359bf5df49271a2969d55a6.Text, out pargre) || pargre > 100 || pargre < 0)
            {
                cca3867e04872cbc1c632f57e268395ea.SetError(cee72ddb5e359bf5df49271a2969d55a6, IRC.Require);
                cee72ddb5e359bf5df49271a2969d55a6.Focus();
                // The handler's parameter is typed EventArgs, so Cancel is set only when a
                // CancelEventArgs is actually passed. Cancelling keeps focus in the box until the
                // value is corrected.
                if (e is System.ComponentModel.CancelEventArgs)
                    ((System.ComponentModel.CancelEventArgs)e).Cancel = true;
            }
            else
            {
                cca3867e04872cbc1c632f57e268395ea.Clear();
            }
        }
        private void cmbLiter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (c3ba29cf7e96e9de02b32873802291585.SelectedItem.ToString() == "مخلوط 5 استوانه دار خاصی")
            {
                c6ce6b947158ed20c1c402e00308462ad.Visible = true;
            }
            else
            {
                c6ce6b947158ed20c1c402e00308462ad.Visible = false;
            }

        }
        private void porFrmsh_Click(object sender, EventArgs e)
        {
            // Convert.ToInt32 throws FormatException on an empty key, so this handler needs an
            // item that has already been saved.
            int KalaId = Convert.ToInt32(cb9e05d53657a87490bf5b4f91172b95d);
            // The first element of the returned array is treated as BuyPrc and the second as
            // CasherdBuyPrc, matching the column order in the select.
            string[] sa = DB.KEY2("select top 1 BuyPrc, CasherdBuyPrc from HKala where code=" + KalaId.ToString());
            double docBuyPrc = Convert.ToDouble(sa[0].ToString());
            double casherdBuyPrc = Convert.ToDouble(sa[1].ToString());

            // Both stored prices go to GetPurchasePricesByCurrentStock, and an empty result list
            // is reported as a failed calculation.
            List<string> retList = GetPurchasePricesByCurrentStock(KalaId, docBuyPrc, casherdBuyPrc);
            if (retList.Count == 0)
            {
                DialogResult dd = System.Windows.Forms.MessageBox.Show("هزینه های خرید مورد محاسبه قرار نگرفت");
            }
            else
            {
                // Math.Round with no mode rounds halves to even, so 1234.5 shows as 1234 and
                // 1235.5 as 1236. The list entries are joined with ", ", so ["a","b"] becomes "a,
                // b".
                string inf = "قیمت خرید جدید کالا خشک: " + Math.Round(docBuyPrc, 0) + Environment.NewLine + Environment.NewLine + string.Join(", ", retList);

                DialogResult d = System.Windows.Forms.MessageBox.Show(inf, "نتیجه محاسبه");
            }
        }
    }
}
