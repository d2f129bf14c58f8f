/*
 * Provides the form for entering, editing or deleting one loan-settlement row in the Hazine table,
 * with attached files shown in panel10. On load it fills the loan-group and person lists, and in
 * edit mode it reads the stored row back into the fields. Selection events resolve group, person
 * and income-kind names into the ID fields below, which the save path relies on. Insert and update
 * both first call CleaneAllAllData to fill the shared DB.MyDictionary, then write the row, then
 * call Save_File. Save_File runs after the row ID is known, because that ID is part of every
 * copied file name.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FhazineAX : FInheritance
    {
        #region Variable
        string _FoundationID = "";
        string _GroupName = "";
        /// <summary>
        /// Person ID of the selected name, kept current by cb_GroupCustomer_SelectedIndexChanged.
        /// </summary>
        string _CustomerID = "";
        /// <summary>
        /// tvID of the selected loan group; insert refuses to run while this is still empty.
        /// </summary>
        string _CodeDaramadHazine = "";
        /// <summary>
        /// TvId of the selected income kind; "-" is stored when there is none.
        /// </summary>
        string _CodeIncomeKind = "";
        #endregion

        #region Designer
        /// <summary>
        /// New-record constructor: _FoundationID stays empty, so Load shows only the insert button.
        /// </summary>
        public FhazineAX(string GroupName)
        {
            InitializeComponent();
            Text = "تسویه وام";
            _GroupName = GroupName;
        }

        /// <summary>
        /// Edit constructor: the given ID selects the Hazine row that Load reads back and that
        /// update and delete target.
        /// </summary>
        public FhazineAX(string ID, string GroupName)
        {
            InitializeComponent();
            _FoundationID = ID;
            _GroupName = GroupName;
            Text = "ویرایش تسویه وام";
        }

        #endregion
        #region Event

        #region Load Form
        private void FhazineAX_Load(object sender, EventArgs e)
        {
            // If no loan group exists, the user is warned and FGrohAx is opened to define one,
            // then the list is reloaded once; loading continues even if it is still empty.
            DB.AddToComboBox("MabnaVamName", MoneyType);
            if (MoneyType.Items.Count == 0)
            {
                string message = "هنوز هیچ وام بابت تسویه بدهکار نیست و ابتدا صندوق خود را تعریف کنید";
                string title = "هشدار";
                string description = "";
                iPayam iPayam = new iPayam(message, title, description, "Error");
                DialogResult dr = iPayam.ShowDialog();

                FGrohAx FGrohAx = new FGrohAx("Hazine");
                FGrohAx.ShowDialog();
                DB.AddToComboBox("MabnaVamName", MoneyType);
            }

            MoneyType.SelectedItem = _GroupName;

            DB.AddToComboBox("loadName", cb_GroupCustomer);
            try
            {
                // Selecting index 0 raises the change event that sets _CustomerID; on an empty
                // list this throws, and the catch shows a warning instead.
                cb_GroupCustomer.SelectedIndex = 0;
            }
            catch
            {
                string message = "هیچ شخصی جهت تسویه انتخاب نشده است";
                string title = "هشدار";
                string description = "";
                iPayam iPayam = new iPayam(message, title, description, "Error");
                DialogResult dr = iPayam.ShowDialog();
            }

            txt_DateHazine.Text = Cdate.Today();

            if (_FoundationID == "")
            {
                btn_InsertHazine.Visible = true;
                btn_ChangeHazine.Visible = false;
                btn_DeleteHazine.Visible = false;
            }
            else
            {
                btn_InsertHazine.Visible = false;
                btn_ChangeHazine.Visible = true;
                btn_DeleteHazine.Visible = true;
                // The row is read by ID and its columns are picked by the UserData enum positions.
                string[] selectedData = DB.KEY2("Select * from Hazine where ID =" + _FoundationID);

                txt_Sharh.Text = selectedData[(int)UserData.Sharh].ToString();
                txt_Daryafti.Text = selectedData[(int)UserData.Daryafti].ToString();
                txt_Fee.Text = selectedData[(int)UserData.Fee].ToString();
                txt_Pardakhti.Text = selectedData[(int)UserData.Pardakhti].ToString();
                cb_Type.Text = selectedData[(int)UserData.Type].ToString();

                txt_DateHazine.Text = selectedData[(int)UserData.Date].ToString();
                txt_note.Text = selectedData[(int)UserData.note].ToString();

                _CustomerID = selectedData[(int)UserData.CodeName].ToString();
                // Maps the stored person ID back to a name; the resulting selection change looks
                // the ID up again from that name.
                cb_GroupCustomer.SelectedItem = DB.KEY("select ItemName from Person where ID =" + _CustomerID);

                _CodeDaramadHazine = selectedData[(int)UserData.CodeDaramad].ToString();
                _CodeIncomeKind = selectedData[(int)UserData.CodeHazine].ToString();
                string DaramadName = DB.KEY("select  ItemName from Gholtestan where tvID=" + _CodeDaramadHazine);
                string item1 = "";
                // "-" is the stored marker for no income kind, matching what CleaneAllAllData
                // writes.
                if (_CodeIncomeKind != "-")
                {
                    item1 = DB.KEY("select  ItemName from CodeHazine where TvId = " + _CodeIncomeKind);
                }

                // This fires MoneyType_SelectedIndexChanged, which reloads cb_IncomeKind and
                // selects its first entry, so the stored income kind must be applied after this
                // line, not before.
                MoneyType.SelectedItem = DaramadName;

                try
                {
                    cb_IncomeKind.SelectedItem = item1;
                }
                catch { }

                txt_Mandeh.Text = selectedData[(int)UserData.Mandeh].ToString();
                txt_sanadnumber.Text = selectedData[(int)UserData.Code].ToString();
                mandehAzName.Text = selectedData[(int)UserData.VamMandehType].ToString();

                // Shows the files already saved for this row.
                Ccommon.LoadFileReport(panel10, "FhazineFile", _FoundationID);
            }
        }
        #endregion

        /// <summary>
        /// Builds column-to-value pairs in DB.MyDictionary for the Hazine row; Dictionary.Add
        /// throws on a repeated key, so the earlier Clear is required before each save.
        /// </summary>
        void CleaneAllAllData()
        {
            if (txt_note.Text == "-") txt_note.Text = "";
            DB.MyDictionary.Clear();

            // An empty balance is stored as "-".
            if (txt_Mandeh.Text == "") txt_Mandeh.Text = "-";
            double mandehVam = 0;

            DB.MyDictionary.Add("Sharh", txt_Sharh.Text);
            DB.MyDictionary.Add("Daryafti", txt_Daryafti.Text);
            DB.MyDictionary.Add("Fee", txt_Fee.Text);
            DB.MyDictionary.Add("Pardakhti", txt_Pardakhti.Text);
            DB.MyDictionary.Add("Date", txt_DateHazine.Text);
            DB.MyDictionary.Add("note", txt_note.Text);
            DB.MyDictionary.Add("CodeName", _CustomerID);

            // Stores both names joined by "-", e.g. group "A" and kind "B" give "A-B".
            DB.MyDictionary.Add("Daramad", MoneyType.Text + "-" + cb_IncomeKind.Text);

            DB.MyDictionary.Add("Type", cb_Type.Text);
            DB.MyDictionary.Add("CodeDaramad", _CodeDaramadHazine);
            DB.MyDictionary.Add("Code", txt_sanadnumber.Text);

            if (_CodeIncomeKind == "") _CodeIncomeKind = "-";
            DB.MyDictionary.Add("CodeHazine", _CodeIncomeKind);
            DB.MyDictionary.Add("Mandeh", txt_Mandeh.Text);

            // The leading "-" is removed before parsing, so a negative balance such as "-200"
            // reads as 200 and is added to the total; only a zero or a lone "-" (parsed as empty)
            // takes the else branch.
            if (txt_Mandeh.Text.Replace("-", "") != "" && Convert.ToInt32(txt_Mandeh.Text.Replace("-", "")) > 0)
            {
                // Example: Pardakhti "1000" with Mandeh "300" gives 1300; with Mandeh "-" the else
                // branch gives 1000.
                mandehVam = Convert.ToDouble(txt_Pardakhti.Text) + Convert.ToDouble(txt_Mandeh.Text);
            }
            else
                mandehVam = Convert.ToDouble(txt_Pardakhti.Text);

            DB.MyDictionary.Add("VamMandeh", mandehVam.ToString());
            // The "balance from date" field is stored unchanged as the balance type.
            DB.MyDictionary.Add("VamMandehType", mandehAzName.Text);
        }

        /// <summary>
        /// Resets only TextBox controls that are direct children of the form, so controls inside
        /// panels are skipped; combos and the ID fields keep their values.
        /// </summary>
        void ClearForm()
        {
            foreach (Control c in this.Controls)
            {
                if (c is TextBox)
                {
                    c.Text = "-";
                }
            }
            txt_note.Text = "";
            txt_Sharh.Text = "";
            txt_Sharh.Focus();

            // Drops the file entries, including any picked but not yet saved.
            panel10.Controls.Clear();
        }

        private void btn_AddNew_Click(object sender, EventArgs e)
        {
            ClearForm();
        }

        private void txt_Fee_TextChanged(object sender, EventArgs e)
        {
            // Pardakhti is recomputed by Caccounting.Zarb whenever either Daryafti or Fee changes.
            Caccounting.Zarb(txt_Daryafti, txt_Fee, txt_Pardakhti);
        }

        private void txt_Daryafti_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txt_Daryafti, txt_Fee, txt_Pardakhti);
        }

        private void FhazineAX_Activated(object sender, EventArgs e)
        {

        }

        #region Event Change Text Customer
        private void cb_GroupCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Single quotes are doubled so the name stays inside the N'...' SQL literal.
            _CustomerID = DB.KEY("select ID from Person where ItemName = N'" + cb_GroupCustomer.SelectedItem.ToString().Replace("'", "''") + "'");
        }
        #endregion

        private bool CheckAccess()
        {
            bool T = true;
            return T;
        }

        #region Button Insert hazine
        /// <summary>
        /// Order matters: fill the dictionary, insert, read the new identity, then Save_File, which
        /// needs that ID for the file names, and only then clear the form.
        /// </summary>
        private void btn_InsertHazine_Click(object sender, EventArgs e)
        {
            if (_CodeDaramadHazine != "")
            {
                if (CheckAccess())
                {
                    CleaneAllAllData();

                    DB.Insert("Hazine", true);

                    Cvariables.ReloadForm = "Fvam";

                    // Kept after the insert, so the saved files are named with this new row ID.
                    _FoundationID = DB.KEY("@Identity");

                    Save_File();

                    ClearForm();
                    lbl_Message.Visible = true;
                }
                else
                {
                    DialogResult dr = System.Windows.Forms.MessageBox.Show("فاقد دسترسی کافی جهت ثبت اطلاعات می باشید", "", MessageBoxButtons.OK);
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show("لطفا نام شخص جهت دریافت  را سلکت کنید", "تسویه وام", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region Button Change hazine
        private void btn_ChangeHazine_Click(object sender, EventArgs e)
        {
            if (CheckAccess())
            {
                CleaneAllAllData();
                // Updates only the row whose ID matches the one this form was opened with.
                DB.Update("Hazine", "ID=" + _FoundationID, true);
                Save_File();

                Cvariables.ReloadForm = "Fvam";
                Close();
            }
            else
            {
                DialogResult dr = System.Windows.Forms.MessageBox.Show("فاقد دسترسی کافی جهت ثبت اطلاعات می باشید", "", MessageBoxButtons.OK);
            }
        }
        #endregion

        #region Button Delete hazine
        private void btn_DeleteHazine_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", _FoundationID);
            bool OK = DB.Delete("Hazine", true);
            // The form closes only when DB.Delete has set Cvariables.ReturnMsg to true.
            if(Cvariables.ReturnMsg)
            { 
            Cvariables.ReloadForm = "Fvam";
                Close();
            }

         }
        #endregion

        private void MoneyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The group's tvID is looked up by name and appended to "CodeHazine" as the list key,
            // e.g. tvID 12 loads "CodeHazine12" into cb_IncomeKind.
            _CodeDaramadHazine = DB.KEY("select tvID from Gholtestan where ItemName = N'" + MoneyType.Text.Replace("'", "''") + "'");
            DB.AddToComboBox("CodeHazine" + _CodeDaramadHazine, cb_IncomeKind);
            try
            {
                // Selecting index 0 sets _CodeIncomeKind through its change event; on an empty
                // list the catch blanks the text instead.
                cb_IncomeKind.SelectedIndex = 0;
            }
            catch
            {
                cb_IncomeKind.Text = "";
            }
        }

        private void cb_IncomeKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tsTafzili filter limits the lookup to kinds of the current group, so the same
            // name under another group is not matched.
            _CodeIncomeKind = DB.KEY("select TvId from CodeHazine where ItemName = N'" + cb_IncomeKind.Text.Replace("'", "''") + "' and tsTafzili =" + _CodeDaramadHazine);
        }

        #region Select File PDf Picture
        /// <summary>
        /// Copies only entries marked "Add" into the documents folder, e.g. ID 7, name "scan", type
        /// "pdf" gives GetPath + "FhazineFile7scan_FileType_pdf", then rebuilds panel10 from the
        /// saved files.
        /// </summary>
        void Save_File()
        {
            string GetPath = Cvariables._DocumentsFilePath;

            // Every control in panel10 is cast to UC_ReportFiles, so nothing of another type may
            // be placed there.
            foreach (UC_ReportFiles file in panel10.Controls)
            {
                if (file._EditOrAdd == "Add")
                {
                    string oldPath = file._fileNamePath;
                    string newPath = GetPath + "FhazineFile" + _FoundationID + file._fileName + "_FileType_" + file._FileType;

                    // A target that already exists is overwritten by the newly picked file.
                    File.Copy(oldPath, newPath, true);
                    // Marked "Show" so a later save does not copy the same file again.
                    file._EditOrAdd = "Show";
                }
            }
            Ccommon.LoadFileReport(panel10, "FhazineFile", _FoundationID);
        }

        /// <summary>
        /// Adds each picked file to panel10 as a pending "Add" entry; the copy to disk happens only
        /// later in Save_File.
        /// </summary>
        private void btnAddNewFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Filter = "Image Files|*.jpg;*.jpeg;*.png;*.bmp|PDF Files|*.pdf|All Files|*.*";
            openFile.Multiselect = true;
            int location = 0;
            int left = 0;

            try
            {
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    string[] fileNames = openFile.FileNames;
                    for (int i = 0; i < fileNames.Length; i++)
                    {
                        UC_ReportFiles UC = new UC_ReportFiles()
                        {
                            Name = "UC_ReportFiles",
                            _EditOrAdd = "Add",
                            _fileNamePath = fileNames[i],
                            _ShowDeleteBtn = true
                        };
                        panel10.Controls.Add(UC);
                    }
                }
            }
            catch
            {
            }

            // Restacks all entries top to bottom with a 5-pixel gap, e.g. three 40-pixel entries
            // sit at y 0, 45 and 90; this also runs when the dialog is cancelled.
            foreach (UC_ReportFiles UC in panel10.Controls)
            {
                UC.Location = new Point(left, location);
                location += (UC.Height + 5);
            }
            // Returns the view to the top after the restack.
            panel10.AutoScrollPosition = new Point(0, 0);
        }

        #endregion
        #endregion
    }
}
