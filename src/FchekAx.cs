/*
 * Data-entry form that creates, edits or deletes one database record through the shared DB helper,
 * and keeps files attached to that record. The ID field picks the mode: empty means a new record,
 * otherwise Load reads the row and fills every control. Saving first fills the shared
 * DB.MyDictionary from the controls in SD and then calls Insert or Update. SaveFiles then copies
 * newly picked files into the documents folder, and an edit also rewrites a linked account-code
 * row. Each successful action sets Cvariables.ReloadForm and closes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FchekAx : FInheritance    {
        string _Code;
        /// <summary>
        /// Left empty by the parameterless constructor, which makes Load take the new-record
        /// branch. Btn_Save sets it to the newly inserted index so SaveFiles can name the copied
        /// files.
        /// </summary>
        string ID = "";
        /// <summary>
        /// Remembers which lookup in Load found the account code: StringTable.Get(62270),
        /// StringTable.Get(1528) or "". UpdateAccountCode uses it to choose the table to rewrite.
        /// </summary>
        string __badel = "";
        public FchekAx()
        {
            InitializeComponent();
        }
        public FchekAx(string ID)
        {
            InitializeComponent();
            this.ID = ID;
        }
        private void FchekAx_Load(object sender, EventArgs e) {
            // Gives VsabeAz a selection for every record. SD reads its SelectedItem whenever the
            // control is visible.
            VsabeAz.SelectedItem = "ریال";
            DB.AddToComboBox(StringTable.Get(161354), cboCodeHesab);
            Ccommon.AutoTextCamplete(TxtCode, StringTable.Get(560), StringTable.Get(8270));
            // Reminder date and time start at the current moment. For an existing record they are
            // overwritten from columns 12 and 13 below.
            Dt_Date.Text = Cdate.Time();
            Txt_Date.Text = Cdate.Today();
            if (ID == "")
            {
                btnSave.Visible = true;
                Copy_.Visible = false;
                btn_Del.Visible = false;
                TxtDate.Text = Cdate.Today();
                Vaziat.SelectedIndex = 0;
            }
            else
            {
                btnSave.Visible = false;
                Copy_.Visible = true;
                btn_Del.Visible = true;
                // The row comes back as an array read by position, columns 1 to 15. A change to
                // the column order of that query shifts every assignment below.
                var arr = DB.KEY2(StringTable.Get(312072) + ID);
                TxtCode.Text = arr[1].ToString();
                cboNoe.SelectedItem = arr[2].ToString();
                _Code = arr[3].ToString();
                cboBankName.SelectedItem = arr[4].ToString();
                TxtMablagh.Text = arr[5].ToString();
                Bank_No.Text = arr[6].ToString();
                TxtDate.Text = arr[7].ToString();
                Vaziat.Text = arr[8].ToString();
                TxtAccountNo.Text = arr[9].ToString();
                Toz.Text = arr[10].ToString();
                string tss = arr[11].ToString();
                // Compared with the same StringTable.Get(10575) value that SD writes when chk is
                // checked, so the reminder state round-trips.
                if (tss == StringTable.Get(10575))
                {
                    chk.Checked = true;
                    lblReminder.Visible = true;
                    Txt_Date.Visible = true;
                    Dt_Date.Visible = true;
                }
                Txt_Date.Text = arr[12].ToString();
                Dt_Date.Text = arr[13].ToString();
                // Only for the StringTable.Get(204373) type does column 14 drive VsabeAz.
                // Otherwise both controls are hidden, and SD then leaves key 204360 out of the
                // update.
                if (cboNoe.SelectedItem.ToString() == StringTable.Get(204373))
                {
                    string IsVsabeAz = arr[14].ToString();
                    if (IsVsabeAz == StringTable.Get(10575))
                        VsabeAz.SelectedItem = StringTable.Get(94011);
                    else
                        VsabeAz.SelectedItem = "ریال";
                }
                else
                {
                    VsabeAz.Visible = false;
                    lblVsabeAz.Visible = false;
                }
                TxtSarresid.Text = arr[15].ToString();

                //فایلها
                Ccommon.LoadFileReport(panelReportFiles, StringTable.Get(312129), ID);
                // Two lookups in turn. If the first returns StringTable.Get(23105), the second
                // query is tried. The branch that succeeds sets __badel, shows PanelCode with a
                // matching caption, and selects the account name in cboCodeHesab.
                string CodeAccount = DB.KEY(StringTable.Get(312134) + ID);
                if (CodeAccount == StringTable.Get(23105))
                {
                    CodeAccount = DB.KEY(StringTable.Get(312211) + ID);
                    if (CodeAccount == StringTable.Get(23105))
                    {
                        PanelCode.Visible = false;
                        __badel = "";
                    }
                    else
                    {
                        __badel = StringTable.Get(62270);
                        PanelCode.Visible = true;
                        KoldKodeHesab.Text = StringTable.Get(241942);
                        cboCodeHesab.SelectedItem = DB.KEY(StringTable.Get(312290) + CodeAccount);
                    }
                }
                else
                {
                    __badel = StringTable.Get(1528);
                    PanelCode.Visible = true;
                    KoldKodeHesab.Text = StringTable.Get(161063);
                    cboCodeHesab.SelectedItem = DB.KEY(StringTable.Get(312510) + CodeAccount);
                }
            }
        }

        /// <summary>
        /// Rebuilds the shared DB.MyDictionary from the controls. Insert and Update read it, so any
        /// call that clears it must wait until they have run.
        /// </summary>
        private void SD()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(StringTable.Get(8270), TxtCode.Text);
            DB.MyDictionary.Add(StringTable.Get(108343), cboNoe.Text);
            DB.MyDictionary.Add(StringTable.Get(88217), Bank_No.Text);
            DB.MyDictionary.Add(StringTable.Get(61998), TxtDate.Text);
            DB.MyDictionary.Add(StringTable.Get(142853), TxtMablagh.Text);
            DB.MyDictionary.Add(StringTable.Get(204433), cboBankName.Text);
            DB.MyDictionary.Add(StringTable.Get(67687), Vaziat.Text);
            DB.MyDictionary.Add(StringTable.Get(62143), TxtAccountNo.Text);
            DB.MyDictionary.Add(StringTable.Get(312724), Toz.Text);
            string reminder = StringTable.Get(23105);
            if (chk.Checked) reminder = StringTable.Get(10575);
            DB.MyDictionary.Add(StringTable.Get(184118), reminder);
            DB.MyDictionary.Add(StringTable.Get(183822), Txt_Date.Text);
            DB.MyDictionary.Add(StringTable.Get(183839), Dt_Date.Text);
            DB.MyDictionary.Add(StringTable.Get(312741), TxtSarresid.Text);
            if (VsabeAz.Visible)
            {
                // A StringTable.Get(94011) selection is stored as StringTable.Get(10575), and
                // "ریال" as an empty string. Load reverses this mapping at column 14.
                if (VsabeAz.SelectedItem.ToString() == StringTable.Get(94011))
                    DB.MyDictionary.Add(StringTable.Get(204360), StringTable.Get(10575));
                else
                    DB.MyDictionary.Add(StringTable.Get(204360), "");
            }
        }

        #region Buttons  

        //برای ذخیزه سازی...
        private void btnSave_Click(object sender, EventArgs e) {
            SD();
            DB.Insert(StringTable.Get(560), true);
            ID = DB.KEY(StringTable.Get(204513));//آخرین اندیکس رو برمیگردونه پس از عملیات درج عادی
            SaveFiles();
            Cvariables.ReloadForm = StringTable.Get(10575);
            Close();
        }

        //برای ویرایش...
        private void Copy__Click(object sender, EventArgs e) {
            SD();
            // Updates the row whose key matches ID, using the values SD just placed in the
            // dictionary.
            DB.Update(StringTable.Get(560), StringTable.Get(63107) + ID, true);
            SaveFiles();
            // Must come after Update, because UpdateAccountCode clears DB.MyDictionary and refills
            // it for its own update.
            UpdateAccountCode();
            Cvariables.ReloadForm = StringTable.Get(10575);
            Close();
        }

        /// <summary>
        /// Runs only when Load found a linked code. It looks up the code-row id again from ID and
        /// fetches the detail value for the account name now chosen in cboCodeHesab. It then writes
        /// that value into the table matching __badel. Single quotes are doubled for the SQL
        /// literal, so O'Neil becomes O''Neil.
        /// </summary>
        private void UpdateAccountCode() {
            if (PanelCode.Visible)
            {
                if (__badel == StringTable.Get(62270))
                {
                    // Uses the same query as the second lookup in Load. If it returns
                    // StringTable.Get(23105), nothing is written.
                    string _CodeHesab = DB.KEY(StringTable.Get(312211) + ID);
                    if (_CodeHesab != StringTable.Get(23105))
                    {
                        var CodeDetail = DB.KEY(StringTable.Get(85654) + cboCodeHesab.Text.Replace("'", "''") + StringTable.Get(17176));
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(StringTable.Get(142887), CodeDetail);
                        DB.Update(StringTable.Get(312768), StringTable.Get(63107) + _CodeHesab, false);
                    }
                }
                else if (__badel == StringTable.Get(1528))
                {
                    // Uses a different query from the one Load used for this branch.
                    string _COdeHesab = DB.KEY(StringTable.Get(312787) + ID);
                    if (_COdeHesab != StringTable.Get(23105))
                    {
                        var CodeDetail = DB.KEY(StringTable.Get(85654) + cboCodeHesab.Text.Replace("'", "''") + StringTable.Get(17176));
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(StringTable.Get(142887), CodeDetail);
                        DB.Update(StringTable.Get(312864), StringTable.Get(63107) + _COdeHesab, false);
                    }
                }
            }
        }

        //برای حذف سازی...
        private void btn_Del_Click(object sender, EventArgs e) {
            // The dictionary carries only the key for the delete.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(StringTable.Get(73056), ID);
            DB.Delete(StringTable.Get(560), true);
            // The form closes and requests a reload only when Delete leaves Cvariables.ReturnMsg
            // set. Otherwise the form stays open.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringTable.Get(10575);
                Close();
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Shows or hides the same three reminder controls that Load reveals for a stored reminder.
        /// </summary>
        private void chk_CheckedChanged(object sender, EventArgs e)
        {
            if (chk.Checked)
            {
                lblReminder.Visible = true;
                Txt_Date.Visible = true;
                Dt_Date.Visible = true;
            }
            else
            {
                lblReminder.Visible = false;
                Txt_Date.Visible = false;
                Dt_Date.Visible = false;
            }
        }
        private void TxtFile_Click(object sender, EventArgs e) {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = StringTable.Get(184830);
            dialog.Multiselect = true;
            // xx indexes dialog.FileNames in step with the foreach loop. yy accumulates the
            // vertical position for the layout loop.
            int xx = 0;
            int yy = 0;
            int lastADD = 0;

            try
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    foreach (string filename in dialog.FileNames)
                    {
                        // Each tile is tagged with StringTable.Get(184753). SaveFiles copies only
                        // files carrying that tag.
                        UC_ReportFiles MyList = new UC_ReportFiles
                        {
                            Name = StringTable.Get(184788),
                            _EditOrAdd = StringTable.Get(184753),
                            _fileNamePath = dialog.FileNames[xx],
                            _ShowDeleteBtn = true
                        };
                        panelReportFiles.Controls.Add(MyList);
                        xx += 1;
                    }
                }
            }
            catch { }

            // Restacks every tile in the panel, old and new, top to bottom with a 5-pixel gap. For
            // example, tiles 40 pixels high land at y = 0, 45 and 90. This runs even if the dialog
            // was cancelled or an exception was swallowed above.
            foreach (UC_ReportFiles MyList in panelReportFiles.Controls)
            {
                MyList.Location = new System.Drawing.Point(lastADD, yy);
                yy += MyList.Height + 5;
            }
            // Scrolls back to the top so the restacked list is shown from the first tile.
            panelReportFiles.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }

        /// <summary>
        /// Copies each newly picked file into the documents folder under a name built from the
        /// record ID, so it must run after ID is known; in btnSave_Click that means after the
        /// insert has returned the new index. Files already loaded from the folder are skipped.
        /// A target that already exists is overwritten by the newly picked file.
        /// </summary>
        private void SaveFiles()
        {
            string _DocumentsFilePath = Cvariables._DocumentsFilePath;
            foreach (UC_ReportFiles MyList in panelReportFiles.Controls)
            {
                if (MyList._EditOrAdd == StringTable.Get(184753))
                {
                    var s = MyList._fileNamePath;
                    // The destination is the documents path, then StringTable.Get(312883), the ID,
                    // the file name, StringTable.Get(75997) and the file type, all joined with no
                    // separators.
                    var d = _DocumentsFilePath + StringTable.Get(312883) + ID + MyList._fileName +
                        StringTable.Get(75997) + MyList._FileType;

                    File.Copy(s, d, true);
                    // Retagging the tile stops a later SaveFiles call from copying the same file
                    // again.
                    MyList._EditOrAdd = StringTable.Get(184767);
                }
            }
            // Reloads the panel from the folder, so it lists the stored copies rather than the
            // picked source paths.
            Ccommon.LoadFileReport(panelReportFiles, StringTable.Get(312129), ID);
        }
        private void label4_Click(object sender, EventArgs e) { }

        /// <summary>
        /// VsabeAz appears only for the StringTable.Get(204373) type. Its visibility decides
        /// whether SD writes key 204360.
        /// </summary>
        private void cboNoe_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboNoe.SelectedItem.ToString() == StringTable.Get(204373))
            {
                VsabeAz.Visible = true;
                lblVsabeAz.Visible = true;
            }
            else
            {
                VsabeAz.Visible = false;
                lblVsabeAz.Visible = false;
            }
        }
        #endregion
    }
}
