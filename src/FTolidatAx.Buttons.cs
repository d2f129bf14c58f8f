/*
 * Click and text-change handlers for a production form. They save or delete the produced item,
 * generate and print barcode labels, manage a grid of consumed items, and keep the cost totals in
 * the form's text boxes in step. The field cb9e05d53657a87490bf5b4f91172b95d holds the saved
 * record's key. While it is empty, grid edits stay in memory; once VmzSabt_Click fills it, the
 * same edits are also written through DB calls. Values reach other forms through static Cvariables
 * fields, and DB.MyDictionary is filled with key–value pairs just before DB.Insert, DB.Update and
 * DB.Delete calls.
 */
using System;
using System.Windows.Forms;
using A;
namespace FentaTec
{
    public partial class FTolidatAx : FInheritance
    {
        #region بستن فرم
        /// <summary>
        /// Deletes the saved record and closes the form, but only once a record exists.
        /// </summary>
        private void VmzEbtal_Click(object sender, EventArgs e)
        {
            // cfe2e8cd747b7d3715265e094b68f2d29 is given the saved key. When it returns false,
            // nothing is deleted and the form stays open behind a plain message box.
            if (cfe2e8cd747b7d3715265e094b68f2d29(cb9e05d53657a87490bf5b4f91172b95d))
            {
                // Clearing first means entries left in the dictionary by an earlier handler are
                // not still present when DB.Delete runs, so the key added next is the only entry.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73056), cb9e05d53657a87490bf5b4f91172b95d);
                bool deleted = DB.Delete(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(1620), cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41664) != 0);
                // The form closes only when Cvariables.ReturnMsg is true after the delete.
                // ReloadForm is set before Close so the value is already in place while the form
                // shuts down.
                if (Cvariables.ReturnMsg)
                {
                    Cvariables.ReloadForm = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575);
                    Close();
                }
            }
            else
            {
                // Shown when there is no record to delete; the DialogResult is not used.
                DialogResult result = MessageBox.Show(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97411));
            }
        }
        #endregion
        #region تولید بارکدهای سوئیچ ، کالا ، موجودی انبار

        /// <summary>
        /// Fills the barcode text box with a new value and resets the two barcode display controls.
        /// </summary>
        private void VmzTulidBarcod2_Click(object sender, EventArgs e)
        {
            // The do-while draws at least one RandomBarcode. It keeps drawing new values into the
            // text box until cdc5da9bc22d52078da231488cba4a554("") returns true, which is the same
            // check that gates VmzSabt_Click.
            do
            {
                c7cf4560408ce475a158b2b960a761bae.Text = Caccounting.RandomBarcode();
            }
            while (!cdc5da9bc22d52078da231488cba4a554(""));

            #region تب کالا
            c85f20b643f23be85542936529a8afbd1.BarCode = Caccounting.BarcodeGrnrator;// با هم متساویند
            c63b6f003b6cd6f2dff8a5170501c84f5.BarCode = Caccounting.BarcodeGrnrator; // با هم متساویند
            // The text of ca9f394c48214399042a4087cb27d33ee and _VahedPoli are joined with no
            // separator here. VmzPrintLableL_Click puts the 37705 lookup string between them
            // instead.
            c63b6f003b6cd6f2dff8a5170501c84f5.HeaderText = ca9f394c48214399042a4087cb27d33ee.Text + Cvariables._VahedPoli;
            c85f20b643f23be85542936529a8afbd1.HeaderText = ""; ;
            c85f20b643f23be85542936529a8afbd1.Visible = cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41672) != 0;
            #endregion
            c63b6f003b6cd6f2dff8a5170501c84f5.Visible = cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41676) != 0; 

        }

        #endregion
        #region چاپ برچسب متد
        /// <summary>
        /// The five label handlers that show Fprint (this one, VmzPrintLableL, VmzPrintL,
        /// VmzPrintLableAnbar and VmzPrintLableKala) follow one order: set header and BarCode, save
        /// the image, fill the Cvariables report fields, then show the dialog.
        /// </summary>
        private void VmzPrintLablePSerial_Click(object sender, EventArgs e)
        {
            c85f20b643f23be85542936529a8afbd1.HeaderText = ""; ;
            c85f20b643f23be85542936529a8afbd1.BarCode = c7cf4560408ce475a158b2b960a761bae.Text;
            // BarCode is assigned on the line above, so the saved image shows the barcode text
            // box's current value rather than a generated one. Every handler here saves to the
            // same startup-path file name (lookup 97608), so each print overwrites the last image.
            c85f20b643f23be85542936529a8afbd1.SaveImage(Application.StartupPath + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97608));
            c85f20b643f23be85542936529a8afbd1.Visible = cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41680) != 0;
            // _Pkala is the item text, the lookup 78 string, the text of
            // ca9f394c48214399042a4087cb27d33ee, then _VahedPoli.
            Cvariables._Pkala = c6199c4778fc769bf4955bcf8d8312659.Text + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(78) + ca9f394c48214399042a4087cb27d33ee.Text + Cvariables._VahedPoli;
            Cvariables._ReportQuery = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97633);
            Cvariables._ReportTable = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97684);
            // FBlakUi is shown modeless before the modal Fprint and closed only after ShowDialog
            // returns, so it stays up for exactly as long as the print dialog.
            FBlakUi frmBluUi1 = new FBlakUi();
            frmBluUi1.Show();
            DialogResult printResult = new Fprint().ShowDialog();
            frmBluUi1.Close();
        }
        #endregion
        #region چاپ برچسب کالا
        /// <summary>
        /// Same print sequence as VmzPrintLablePSerial_Click, but it uses the other barcode
        /// control, c63b6f003b6cd6f2dff8a5170501c84f5, and a different report query and table.
        /// </summary>
        private void VmzPrintLableL_Click(object sender, EventArgs e)
        {
            c63b6f003b6cd6f2dff8a5170501c84f5.BarCode = c7cf4560408ce475a158b2b960a761bae.Text;
            // The header puts the lookup 37705 string between the text of
            // ca9f394c48214399042a4087cb27d33ee and _VahedPoli.
            c63b6f003b6cd6f2dff8a5170501c84f5.HeaderText = ca9f394c48214399042a4087cb27d33ee.Text + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(37705) + Cvariables._VahedPoli;
            c63b6f003b6cd6f2dff8a5170501c84f5.SaveImage(Application.StartupPath + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97608));
            c63b6f003b6cd6f2dff8a5170501c84f5.Visible = cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41684) != 0;
            // Unlike the other print handlers, _VahedPoli comes before the text of
            // ca9f394c48214399042a4087cb27d33ee in _Pkala.
            Cvariables._Pkala = c6199c4778fc769bf4955bcf8d8312659.Text + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(78) + Cvariables._VahedPoli + ca9f394c48214399042a4087cb27d33ee.Text; 
            Cvariables._ReportQuery = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97715);
            Cvariables._ReportTable = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97770);
            FBlakUi frmBluUi1 = new FBlakUi();
            frmBluUi1.Show();
            DialogResult printResult = new Fprint().ShowDialog();
            frmBluUi1.Close();
        }
        #endregion
        #region ثبت کالای تولیدی
        /// <summary>
        /// Saves the produced item as a new record, but only when the barcode check passes and the
        /// lookup below returns the 23105 value.
        /// </summary>
        private void VmzSabt_Click(object sender, EventArgs e)
        {
            // Same check that ends the loop in VmzTolidBarcod2_Click. When it fails, the else
            // branch shows message 97014/97101 and returns focus to the item text box.
            if (cdc5da9bc22d52078da231488cba4a554(""))
            {
                // Single quotes in the item text are doubled, which is the SQL rule for a quote
                // inside a string literal, before the text is spliced between the two query
                // fragments.
                string existing = DB.KEY(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(88393) + c6199c4778fc769bf4955bcf8d8312659.Text.Replace("'", "''") + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(67833));
                // The insert runs only when DB.KEY returns the 23105 lookup value. Any other
                // result shows message 96963 instead and saves nothing.
                if (existing == cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105))
                {
                    // This call runs before the four Add calls, which then extend the dictionary
                    // without clearing it here. The same call runs before the final DB.Update in
                    // VmzEdit_Click.
                    cdb48837a42d849324c11ba3d7df82d10();
                    DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(93959), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(93978));
                    DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(96840), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105));
                    DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(96853), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105));
                    DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(96868), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105));
                    DB.Insert(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(1620), cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41688) != 0);
                    // The key is read back right after the insert and stored in
                    // cb9e05d53657a87490bf5b4f91172b95d. From then on, VmzGheymat,
                    // VmzTolidMasalehax and the grid delete handler take their saved-record
                    // branches.
                    cb9e05d53657a87490bf5b4f91172b95d = DB.KEY(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(96883));
                    // Runs after the key is stored, so UpdateMojoidKala receives the new record's
                    // key rather than an empty string.
                    Caccounting.UpdateMojoidKala(cb9e05d53657a87490bf5b4f91172b95d);
                    Cvariables.ReloadForm = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575);
                    bool focused = c6199c4778fc769bf4955bcf8d8312659.Focus();
                }
                else
                {
                    DialogResult messageResult = new iPayam(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(96932), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(96963), "", cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575)).ShowDialog();
                    c6199c4778fc769bf4955bcf8d8312659.Focus();
                }
            }
            else
            {
                DialogResult messageResult = new iPayam(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(96932), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97014), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97101), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575)).ShowDialog();
                c6199c4778fc769bf4955bcf8d8312659.Focus();
            }
        }

        private void VmzEmpty_Click(object sender, EventArgs e)
        {
        }
        #endregion
        #region چاپ برچسب موجودی

        /// <summary>
        /// Same sequence as VmzPrintLablePSerial_Click and the same report query (97633), but with
        /// report table 97803.
        /// </summary>
        private void VmzPrintL_Click(object sender, EventArgs e)
        {
            c85f20b643f23be85542936529a8afbd1.HeaderText = ""; ;
            c85f20b643f23be85542936529a8afbd1.BarCode = c7cf4560408ce475a158b2b960a761bae.Text;
            c85f20b643f23be85542936529a8afbd1.SaveImage(Application.StartupPath + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97608));
            c85f20b643f23be85542936529a8afbd1.Visible = cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41692) != 0;
            Cvariables._Pkala = c6199c4778fc769bf4955bcf8d8312659.Text + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(78) + ca9f394c48214399042a4087cb27d33ee.Text + Cvariables._VahedPoli;
            Cvariables._ReportQuery = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97633);
            Cvariables._ReportTable = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97803);
            FBlakUi F1 = new FBlakUi();
            F1.Show();
            new Fprint().ShowDialog();
            F1.Close();
        }

        /// <summary>
        /// Same sequence again with report table 97846; only the table lookup and the visibility
        /// flag index differ from VmzPrintL_Click.
        /// </summary>
        private void VmzPrintLableAnbar_Click(object sender, EventArgs e)
        {
            c85f20b643f23be85542936529a8afbd1.HeaderText = "";
            c85f20b643f23be85542936529a8afbd1.BarCode = c7cf4560408ce475a158b2b960a761bae.Text;
            c85f20b643f23be85542936529a8afbd1.SaveImage(Application.StartupPath + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97608));
            c85f20b643f23be85542936529a8afbd1.Visible = cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41696) != 0;
            Cvariables._Pkala = c6199c4778fc769bf4955bcf8d8312659.Text + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(78) + ca9f394c48214399042a4087cb27d33ee.Text + Cvariables._VahedPoli;
            Cvariables._ReportQuery = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97633);
            Cvariables._ReportTable = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97846);
            FBlakUi F1 = new FBlakUi();
            F1.Show();
            DialogResult printResult = new Fprint().ShowDialog();
            F1.Close();
        }
        #endregion
        #region قیمت ها
        /// <summary>
        /// Opens the price dialog for the saved record, or with no key when nothing has been saved
        /// yet, over an FBlakUi window.
        /// </summary>
        private void VmzGheymat_Click(object sender, EventArgs e)
        {
            FBlakUi frmBluUi1 = new FBlakUi();
            frmBluUi1.Show();
            // The saved key is passed to FghimatAll only when one exists; an empty key selects the
            // parameterless constructor.
            if (cb9e05d53657a87490bf5b4f91172b95d != "")
                new FghimatAll(cb9e05d53657a87490bf5b4f91172b95d).ShowDialog();
            else
                new FghimatAll().ShowDialog();
            frmBluUi1.Close();
        }
        #endregion
        #region چاپ برچسب شناسه کالا
        /// <summary>
        /// Same print sequence, but _Pkala holds only the item text, with no price or unit
        /// appended.
        /// </summary>
        private void VmzPrintLableKala_Click(object sender, EventArgs e)
        {
            c85f20b643f23be85542936529a8afbd1.HeaderText = "";
            c85f20b643f23be85542936529a8afbd1.BarCode = c7cf4560408ce475a158b2b960a761bae.Text;
            c85f20b643f23be85542936529a8afbd1.SaveImage(Application.StartupPath + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97608));
            c85f20b643f23be85542936529a8afbd1.Visible = cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41700) != 0;
            Cvariables._Pkala = c6199c4778fc769bf4955bcf8d8312659.Text;
            Cvariables._ReportQuery = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97633);
            Cvariables._ReportTable = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(97684);
            FBlakUi frmBluUi1 = new FBlakUi();
            frmBluUi1.Show();
            DialogResult printResult = new Fprint().ShowDialog();
            frmBluUi1.Close();
        }
        #endregion
        #region چاپ برچسب نام کالا
        /// <summary>
        /// Lets the user pick an item in FSerachKala and copies the chosen value into
        /// cb7d09c1ed32a46595240456d9b8f7e0b.
        /// </summary>
        private void VmzPrintLableNKala_Click(object sender, EventArgs e)
        {
            // Reset before the dialog so a value left from an earlier search is not taken as a new
            // pick. If the dialog ends without a choice, the field stays empty and the text box
            // below keeps its text.
            Cvariables._ShenaseKala = "";
            FBlakUi frmBluUi1 = new FBlakUi();
            frmBluUi1.Show();
            new FSerachKala().ShowDialog();
            frmBluUi1.Close();
            if (Cvariables._ShenaseKala != "")
                cb7d09c1ed32a46595240456d9b8f7e0b.Text = Cvariables._ShenaseKala;
        }

        #endregion
        #region پیدا کردن اقلام مصرفی
        /// <summary>
        /// Shows the consumed-item dialog, then adds the row it reports through Cvariables to the
        /// grid, either in memory or in the database.
        /// </summary>
        private void VmzTolidMasalehax_Click(object sender, EventArgs e)
        {
            FBlakUi frmBluUi1 = new FBlakUi();
            frmBluUi1.Show();
            DialogResult masalehResult = new FtolidMasalehAx().ShowDialog();
            frmBluUi1.Close();
            // The branch depends on whether the product has been saved: saved rows get a database
            // insert tied to the product key, unsaved rows only go into the grid.
            if (cb9e05d53657a87490bf5b4f91172b95d != "")
            {
                // A row is added only when _MasrafSabt equals the 10575 lookup, the same value
                // this file writes to ReloadForm. Otherwise the dialog's result is ignored.
                if (Cvariables._MasrafSabt == cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575))
                {
                    DB.MyDictionary.Clear();
                    string masrafKalaId = Cvariables._MasrafKalaID;
                    string masrafTedad = Cvariables._MasrafTedad;
                    string masrafVahed = Cvariables._MasrafVahed;
                    string masrafHazine = Cvariables._MasrafHazine;
                    DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(88475), masrafKalaId);
                    DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(6931), masrafTedad);
                    DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(88511), masrafVahed);
                    DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(352), masrafHazine);
                    DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(133343), cb9e05d53657a87490bf5b4f91172b95d);
                    // The five values, including the product key under lookup 133343, go into
                    // table 132461. The grid is then refilled from the database rather than edited
                    // in place.
                    DB.Insert(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(132461), cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41704) != 0);
                    // The key is concatenated straight onto query fragment 132803.
                    string query = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(132803) + cb9e05d53657a87490bf5b4f91172b95d;
                    DB.ShowData(query, c271ff23a24ca3b14664af791fdbc0b37, cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(133255), cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41708));
                    SumSanayi();
                }
            }
            else
            {
                if (Cvariables._MasrafSabt == cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575))
                {
                    // Seven cells in grid column order: item id, an empty second cell, item name,
                    // count, unit, cost, and the 90580 lookup string. The row exists only in the
                    // grid until the product is saved.
                    c271ff23a24ca3b14664af791fdbc0b37.Rows.Add(new Object[] { Cvariables._MasrafKalaID, "", Cvariables._MasrafKala, Cvariables._MasrafTedad, Cvariables._MasrafVahed, Cvariables._MasrafHazine, cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(90580) });
                    SumSanayi();
                }
            }
        }
        #endregion
        #region جمع هزینه های جدول صنایع مصرفی
        /// <summary>
        /// Renumbers the consumed-items grid and writes the rounded total of count × cost into
        /// c61a53dc776a16dde13ba786778636495.
        /// </summary>
        private void SumSanayi()
        {

            double maskanL = 0;
            for (int cntr = 0; cntr < c271ff23a24ca3b14664af791fdbc0b37.Rows.Count; cntr = cntr + 1)
            {
                // The numbering cell is rewritten on every pass, so rows read 1, 2, 3… again after
                // any add or removal.
                c271ff23a24ca3b14664af791fdbc0b37.Rows[cntr].Cells[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41756)].Value = (cntr + 1).ToString();
                string kalaid = c271ff23a24ca3b14664af791fdbc0b37.Rows[cntr].Cells[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41764)].Value.ToString();
                string tedad = c271ff23a24ca3b14664af791fdbc0b37.Rows[cntr].Cells[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41768)].Value.ToString();
                string hazine = c271ff23a24ca3b14664af791fdbc0b37.Rows[cntr].Cells[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41772)].Value.ToString();
                string kol = (Convert.ToDouble(tedad) * Convert.ToDouble(hazine)).ToString();
                // Each row is rounded before summing, and Math.Round rounds halves to even.
                // Example: 2 × 1500.4 = 3000.8 adds 3001, and 5 × 0.5 = 2.5 adds 2; with a third
                // row of 3 × 250 the total is 3753.
                maskanL += Math.Round(Convert.ToDouble(kol));
            }
            c61a53dc776a16dde13ba786778636495.Text = maskanL.ToString();
        }
        #endregion
        #region محاسبه فی تمام شده 
        /// <summary>
        /// This handler and VmzDaryaftYaHazine_TextChanged make the same Jam call with the same
        /// three controls, so editing either box recomputes the same result.
        /// </summary>
        private void VmzJamMaskan_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Jam(c61a53dc776a16dde13ba786778636495, ce3b31f0e0e5eef567e3095a1b0e8dbf3, c83d26ff2914cae4ce2647aaa0b2f6151);
        }

        private void VmzDaryaftYaHazine_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Jam(c61a53dc776a16dde13ba786778636495, ce3b31f0e0e5eef567e3095a1b0e8dbf3, c83d26ff2914cae4ce2647aaa0b2f6151);
            
        }
        #endregion
        #region محاسبه هزینه تولید 
        /// <summary>
        /// Computes the production cost text from the value in c83d26ff2914cae4ce2647aaa0b2f6151
        /// and the count in ca9f394c48214399042a4087cb27d33ee.
        /// </summary>
        private void VmzTedad_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Multiplies the two texts, divides by the value from
                // cc47771de1dd9f8b2a121996bc80c21bf(41780), and rounds half to even. For example,
                // 4 and 250 give 1000 before the division.
                double jami = Math.Round((Convert.ToDouble(c83d26ff2914cae4ce2647aaa0b2f6151.Text) * Convert.ToDouble(ca9f394c48214399042a4087cb27d33ee.Text)) / cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(41780));

                cceb14ea654d6714f7d7aadfe324b3f9a.Text = jami.ToString();
            }
            catch
            {
                // Any failure, such as an empty or non-numeric text, writes the 23105 lookup
                // string instead of leaving the old result in place.
                cceb14ea654d6714f7d7aadfe324b3f9a.Text = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
            }
            
        }
        /// <summary>
        /// This handler and VmzJamMasrafy_TextChanged make the same Jam call. Its second argument
        /// is the text box that VmzTedad_TextChanged writes.
        /// </summary>
        private void VmzMojodiVorodi_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Jam(c83d26ff2914cae4ce2647aaa0b2f6151, cceb14ea654d6714f7d7aadfe324b3f9a, c6fad0b4ba1029ad964b3cc86be4af667);

        }
        private void VmzJamMasrafy_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Jam(c83d26ff2914cae4ce2647aaa0b2f6151, cceb14ea654d6714f7d7aadfe324b3f9a, c6fad0b4ba1029ad964b3cc86be4af667);

        }
        #endregion
        #region حذف آیتم در دیتاگرید
        /// <summary>
        /// Removes a consumed-item row when the delete column is clicked; for a saved product the
        /// row is also deleted from table 132461.
        /// </summary>
        private void VmzGridSanaye_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, so the >= 0 test keeps header clicks on that
            // column from removing anything.
            if (e.ColumnIndex == cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41788) && e.RowIndex >= 0)
            {
                // An unsaved product has no database rows, so only the selected grid rows are
                // removed.
                if (cb9e05d53657a87490bf5b4f91172b95d=="")
                {
                    foreach (DataGridViewCell cell in c271ff23a24ca3b14664af791fdbc0b37.SelectedCells)
                    {
                        if (cell.Selected)
                        {
                            c271ff23a24ca3b14664af791fdbc0b37.Rows.RemoveAt(cell.RowIndex);
                        }
                    }   
                }else
                {
                    DB.MyDictionary.Clear();
                    // The id comes from CurrentRow, while the rows removed below come from
                    // SelectedCells.
                    string delid=c271ff23a24ca3b14664af791fdbc0b37.CurrentRow.Cells[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41792)].Value.ToString();
                    DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73056), delid);
                    DB.Delete(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(132461), cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41796) != 0);
                    // Grid rows are removed only when the delete reports success through
                    // Cvariables.ReturnMsg; otherwise the grid keeps them.
                    if (Cvariables.ReturnMsg)
                    {
                         foreach (DataGridViewCell cell in c271ff23a24ca3b14664af791fdbc0b37.SelectedCells)
                        {
                              if (cell.Selected)
                                c271ff23a24ca3b14664af791fdbc0b37.Rows.RemoveAt(cell.RowIndex);
                        }

                    }
                }

    
                // Runs on both branches, even when nothing was removed, so numbering and the total
                // are recomputed after every delete-column click.
                SumSanayi();
            }
        }
        #endregion
        #region ویرایش ردیف در دیتا گرید      

        /// <summary>
        /// After confirmation, refreshes each consumed row's cost from its item's current price,
        /// writes it back, recomputes all totals and updates the product record.
        /// </summary>
        private void VmzEdit_Click(object sender, EventArgs e)
        {
            DialogResult vmzEditg = new iPayam(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(133437), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(133490), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(133587),
                cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575), "").ShowDialog();

            // Nothing changes unless the confirmation dialog set ReturnMsg.
            if (Cvariables.ReturnMsg)
            {
                for (int cntr = 0; cntr < c271ff23a24ca3b14664af791fdbc0b37.Rows.Count; cntr = cntr + 1)
                {
                    DB.MyDictionary.Clear();
                    string Nameid = c271ff23a24ca3b14664af791fdbc0b37.Rows[cntr].Cells[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41804)].Value.ToString();
                    string kalaid = c271ff23a24ca3b14664af791fdbc0b37.Rows[cntr].Cells[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41808)].Value.ToString();
                    // DB.KEY2 returns an array; the money, nike, Gheymat and mostoli values are
                    // read from it at indices given by the c783b0de62323e27b323b8c4cbdcb952c
                    // lookups.
                    string[] vnl = DB.KEY2(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(133714) + kalaid + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(17176));
                    string money=vnl[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41812)].ToString();
                    string nike=vnl[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41816)].ToString();
                    string Gheymat=vnl[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41820)].ToString();
                    string mostoli=vnl[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41824)].ToString();
                    string radif=c271ff23a24ca3b14664af791fdbc0b37.Rows[cntr].Cells[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41828)].Value.ToString();
                    string barcode1=cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
                    // When the row's cell matches the money entry, Gheymat becomes the new cost;
                    // otherwise mostoli does. The 23105 initial value is always replaced.
                    if (radif==money)
                    {
                        barcode1=Gheymat;
                    }else{
                        barcode1=mostoli;
                    }

                    // The grid cell gets the SeRaghami form of the price, while the database
                    // update below stores the raw value.
                    c271ff23a24ca3b14664af791fdbc0b37.Rows[cntr].Cells[cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41832)].Value = Caccounting.SeRaghami(barcode1);
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(352), barcode1);
                    // The row is matched by the 63107 lookup fragment followed by that row's
                    // Nameid cell.
                    DB.Update(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(132461), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(63107) + Nameid, cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41836) != 0);
                }
                // Order matters. SumSanayi writes the total first. The first Jam call takes
                // c83d26ff2914cae4ce2647aaa0b2f6151 as its last argument, VmzTedad reads that box
                // and writes cceb14ea654d6714f7d7aadfe324b3f9a, and the last Jam call reads
                // cceb14ea654d6714f7d7aadfe324b3f9a.
                SumSanayi();
                VmzDaryaftYaHazine_TextChanged(sender, e);
                VmzTedad_TextChanged(sender, e);
                VmzMojodiVorodi_TextChanged(sender, e);
                // The same preparation call made before DB.Insert in VmzSabt_Click runs before the
                // product record's update, which is matched by fragment 63107 plus the saved key.
                cdb48837a42d849324c11ba3d7df82d10();
                DB.Update(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(1620), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(63107) + cb9e05d53657a87490bf5b4f91172b95d, cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(41844) != 0);
                Cvariables.ReloadForm = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575);
            }
        }
        #endregion
        /// <summary>
        /// The field is disposed only on the explicit disposing path, not from a finalizer;
        /// base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (c0fc4ad6b02c452f56408a17a9a3f64b8 != null))
            {
                c0fc4ad6b02c452f56408a17a9a3f64b8.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
