/*
 * Handlers for a Windows Forms dialog that create, update or delete a record and attach files to
 * it. Each branch is gated by a string from DB.KEY being exactly "true", and data goes out by
 * filling DB.MyDictionary before DB.Insert, DB.Update or DB.Delete. The field
 * cb343858edc23bb361897f3fc34e920ef holds the current record key and is shared by the update,
 * delete and file-copy steps. Picked files wait in the panel cfa0d3bbdf3e10d3c1c436ff2a01a834f as
 * UC_ReportFiles controls marked ADD until SaveFile copies them.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FmoshtariKifAx : FInheritance
    {
        #region Initialize

        void BtnBaresi_Click(object sender, EventArgs e)
        {

            // The entered name is put between slashes in the request path, and the whole creation
            // sequence runs only on a "true" reply; any other reply shows a duplicate-name error
            // (shown in Persian).
            var result = DB.KEY("findexistcorechal/" + c3f65fb0bce58eefeabda2b47cae5a9bc.Text + "/");

            if (result == "true")
            {
                CheckValidValue();

                // These entries are added without clearing the dictionary first, so they join
                // whatever it already holds when DB.Insert runs.
                DB.MyDictionary.Add("SettingSys", "true");
                DB.MyDictionary.Add("SettingCash", "true");
                DB.MyDictionary.Add("SettingRetailCash", "true");
                DB.MyDictionary.Add("SettingCarCash", "true");
                DB.MyDictionary.Add("syspassword", "true");


                DB.Insert("settinguser", true);


                Cvariables.AddFastcustomer = true;
                Cvariables.AddFastcustomerName = c3f65fb0bce58eefeabda2b47cae5a9bc.Text;
                Cvariables.ReloadForm = "true";
                // The new key must be stored in cb343858edc23bb361897f3fc34e920ef before SaveFile
                // runs, because SaveFile builds each copied file's name from that field.
                var key = DB.KEY("setting/backup/addusercustomer/");
                CfroshHesab.Hesab(key);
                cb343858edc23bb361897f3fc34e920ef = key;


                SaveFile();
                LinkNamayandeHesab(key);
                DoTarafHesabJob();




            }
            else
            {
                new iPayam("عملیات با شکست مواجع شد", "نام کاربری انتخاب شده تکراری می باشد", "نام کاربری انتخاب شده تکراری می باشد", "true").ShowDialog();
            }


            // Resets the text box to a fixed string after both success and failure, so the next
            // entry starts from the same value.
            c5366593ea4e042d682dad81c83c4ceeb.Text = "16213640";

            c3f65fb0bce58eefeabda2b47cae5a9bc.Focus();



        }
        /// <summary>
        /// Does nothing unless the selected item of c5df2ed78f86db5b7b64b2b84d7ebf4e0 reads
        /// "نماینده", and only then if DB.KEY answers "true" for this key. An item must be
        /// selected, because SelectedItem.ToString() throws on null.
        /// </summary>
        void LinkNamayandeHesab(string key)
        {
            if (c5df2ed78f86db5b7b64b2b84d7ebf4e0.SelectedItem.ToString() == "نماینده")
            {
                var result = DB.KEY("settinguser/findnamayande/" + key);
                if (result == "true")
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("UserName", c3f65fb0bce58eefeabda2b47cae5a9bc.Text);
                    DB.MyDictionary.Add("FirstUName", c42cca59ebb1eb02f23b8b74591f77844.Text);
                    DB.MyDictionary.Add("LastUName", c4abfc4dc9f15065f71ce86d027fc79d7.Text);
                    DB.MyDictionary.Add("Price1", ca7a1ded5636d7288623726d7b5114333.Text);
                    DB.MyDictionary.Add("IsNamayande", "true");
                    DB.MyDictionary.Add("SanadNo", c5366593ea4e042d682dad81c83c4ceeb.Text);
                    DB.MyDictionary.Add("SettingSys", "true");
                    DB.MyDictionary.Add("SettingCash", "true");
                    DB.MyDictionary.Add("SettingRetailCash", "true");
                    DB.MyDictionary.Add("SettingCarCash", "true");
                    DB.Insert("settingcustomer", true);
                    // The settingcustomer insert must come first, because its last code is read
                    // here and written as LinkCustomerCode into the linkhesab record.
                    var customerKey = DB.KEY("settingcustomer/getlastcode/");

                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("HesabName", c42cca59ebb1eb02f23b8b74591f77844.Text);
                    DB.MyDictionary.Add("Price1", ca7a1ded5636d7288623726d7b5114333.Text);
                    DB.MyDictionary.Add("LinkHesabCode", key);
                    DB.MyDictionary.Add("LinkCustomerCode", customerKey);
                    // The user name is written twice, joined by a hyphen, so "ali" becomes
                    // "ali-ali".
                    DB.MyDictionary.Add("UserName", c3f65fb0bce58eefeabda2b47cae5a9bc.Text + "-" + c3f65fb0bce58eefeabda2b47cae5a9bc.Text);
                    DB.Insert("linkhesab", true);
                    var linkKey = DB.KEY("linkhesab/getlastcode/");
                    CDoTarafLinkHesabOR.DoJob(linkKey);
                }
            }
        }
        /// <summary>
        /// Needs cb343858edc23bb361897f3fc34e920ef to already hold the record key, since the update
        /// row, the file names and the link step all use it.
        /// </summary>
        void BtnOk_Click(object sender, EventArgs e)
        {
            CheckValidValue();

            DB.Update("settinguser", string.Concat("rowid/", cb343858edc23bb361897f3fc34e920ef), true);

            Cvariables.ReloadForm = "true";
            CfroshHesab.Hesab(cb343858edc23bb361897f3fc34e920ef);
            SaveFile();
            LinkNamayandeHesab(cb343858edc23bb361897f3fc34e920ef);



            Close();


        }
        void BtnDelete_Click(object sender, EventArgs e)
        {

            var resultevent = DB.KEY("getuserdetails/" + cb343858edc23bb361897f3fc34e920ef);
            if (resultevent == "true")
            {

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("UserCode", cb343858edc23bb361897f3fc34e920ef);
                // The form closes only when Cvariables.ReturnMsg is true after the delete.
                // Otherwise it stays open with no message.
                var result = DB.Delete("settinguser", true);

                if (Cvariables.ReturnMsg == true)
                {

                    Cvariables.ReloadForm = "true";
                    Close();

                }

            }
            else
            {
                new iPayam("خطا", "امکان حذف حسابی که در سیاهه رخداد دارد نمی باشد", "امکان حذف حسابی که در سیاهه رخداد دارد نمی باشد", "false").ShowDialog();
            }

        }

        #endregion

        #region Method

        /// <summary>
        /// Copies each file still marked ADD into the Akhzhesab folder and marks it EDIT, so
        /// calling this again does not copy it twice. The key and the file name are joined with no
        /// separator: key "12", file "scan" and type "pdf" give "Akhzhesab\12scan.pdf".
        /// </summary>
        void SaveFile()
        {
            string path = Cvariables._DocumentsFilePath;
            foreach (UC_ReportFiles uC_ReportFiles in cfa0d3bbdf3e10d3c1c436ff2a01a834f.Controls)
            {
                if (uC_ReportFiles._EditOrAdd == "ADD")
                {
                    string originPath = uC_ReportFiles._fileNamePath;
                    string CopyToPath = path + @"Akhzhesab\" + cb343858edc23bb361897f3fc34e920ef + uC_ReportFiles._fileName + "." + uC_ReportFiles._FileType;

                    // A file with that name already there is overwritten.
                    System.IO.File.Copy(originPath, CopyToPath, true);
                    uC_ReportFiles._EditOrAdd = Constants.EDIT;
                }
            }

            // Reloads the panel with this record's files after the copies, so what it shows
            // matches the folder.
            Ccommon.LoadFileReport(cfa0d3bbdf3e10d3c1c436ff2a01a834f, "ReportAddFile.ascx", cb343858edc23bb361897f3fc34e920ef);
        }

        void CboValues_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the reply for the chosen text in c3a78749a35e22707cb35f58b1f4279dd each time
            // the selection changes, replacing any earlier reply.
            c3a78749a35e22707cb35f58b1f4279dd = DB.KEY("settinguser/getvalue/" + c44fad360a6ec89f4355c707776cfd870.Text + "/");
        }

        void BtnAddFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog fl = new OpenFileDialog();

            fl.Filter = "پشتیبانی شده|*.jpg;*.png;*.doc;*.docx;*.pdf;*.rar;*.xls;*.xlsx;";
            fl.Multiselect = true;

            int i = 0;
            int h = 10;
            int x = 20;
            try
            {
                if (fl.ShowDialog() == DialogResult.OK)
                {
                    foreach (string filepath in fl.FileNames)
                    {

                        UC_ReportFiles uC_ReportFiles = new UC_ReportFiles
                        {
                            Name = "uC_ReportFiles",
                            _EditOrAdd = Constants.ADD,
                            _fileNamePath = fl.FileNames[i].ToString(),
                            _ShowDeleteBtn = true,
                        };

                        cfa0d3bbdf3e10d3c1c436ff2a01a834f.Controls.Add(uC_ReportFiles);
                        i += 1;
                    }
                }
            }
            catch
            {

            }

            // Stacks every control in the panel, old and new, at x = 20, starting at y = 10 with a
            // 5-pixel gap. Controls 40 pixels high land at y = 10, 55 and 100. Every child must be
            // a UC_ReportFiles, or the cast in the loop throws.
            foreach (UC_ReportFiles uC_ReportFiles in cfa0d3bbdf3e10d3c1c436ff2a01a834f.Controls)
            {
                uC_ReportFiles.Location = new Point(x, h);

                h = h + uC_ReportFiles.Height + 5;
            }

            cfa0d3bbdf3e10d3c1c436ff2a01a834f.AutoScrollPosition = new Point(0, 5);

        }
        private void CmbGoodOrErja_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Shows c6ce6b947158ed20c1c402e00308462ad only while "نماینده" is selected in
            // c3ba29cf7e96e9de02b32873802291585. An item must be selected, because
            // SelectedItem.ToString() throws on null.
            if (c3ba29cf7e96e9de02b32873802291585.SelectedItem.ToString() == "نماینده")
            {
                c6ce6b947158ed20c1c402e00308462ad.Visible = true;
            }
            else
            {
                c6ce6b947158ed20c1c402e00308462ad.Visible = false;
            }

        }

        protected override void Dispose(bool disposing)
        {
            // The extra field is disposed only on an explicit dispose and only if it was created,
            // and the base class cleanup always runs after it.
            if (disposing && c0fc4ad6b02c452f56408a17a9a3f64b8 != null)
            {
                c0fc4ad6b02c452f56408a17a9a3f64b8.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
