/*
 * Loads, inserts, updates and deletes one row of the FAX table through a form, along with attached
 * files copied under the documents folder. On load the form fills the combo boxes and, when an ID
 * was given, copies that row's columns into the controls and lists its files. The selection
 * handlers keep G_ID_Key1, G_ID_Key2 and G_CodeKala in step with the combo boxes, and Pak_Kardan
 * copies these fields and the control texts into DB.MyDictionary before DB.Insert or DB.Update
 * runs. The text "P" marks an empty text box and an absent second key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Form for one FAX row; the G_ fields below hold the row ID and the key IDs picked through the
    /// combo boxes.
    /// </summary>
    public class FdaramadAX : FInheritance
    {
        /// <summary>
        /// Leaves G_ID empty, so the load handler sets the form up for a new row.
        /// </summary>
        public FdaramadAX(string GroupName)
        {
            InitializeComponent();
            this.Text = Cvariables.G_Name_Tarafe_Hesab;
            G_GroupName = GroupName;
        }

        /// <summary>
        /// Sets G_ID, so the load handler reads that row from FAX and fills the controls with it.
        /// </summary>
        public FdaramadAX(string ID, string GroupName)
        {
            InitializeComponent();
            G_ID = ID;
            this.Text = Cvariables.G_Name_Tarafe_Hesab;
            G_GroupName = GroupName;
        }

        /// <summary>
        /// Runs once on Load and fills the lists before it selects anything in them, because each
        /// selection fires a handler that reads the lists.
        /// </summary>
        private void FdaramadAX_Load(object e, EventArgs m)
        {
            // When CoKey ends up empty, a message and the FGrohAx dialog are shown and the list is
            // filled again afterwards.
            DB.AddToComboBox("KEY", CoKey);
            if (CoKey.Items.Count == 0)
            {
                string txt1 = "کاربر گرامی",
                       txt2 = "لطفا موجودی با مشخصات حسابداری درخواستی یافت نشد، ",
                       txt3 = "دیقت داشته باشید که تغییر جدید، بر روی یک ستون مهم از دیتابیس انجام گردیده و اگر تغییری حاصل نشود، امکان دسترسی کاربران به اطلاعان نخواهد بود";
                new iPayam(txt1, txt2, txt3, "").ShowDialog();
                DialogResult dr = new FGrohAx("FAX").ShowDialog();
                DB.AddToComboBox("KEY", CoKey);
            }
            // Selecting an item in CoKey fires Frm_KeyChanged, which sets G_ID_Key1 and rebuilds
            // Co_HesabMoin.
            CoKey.SelectedItem = G_GroupName;
            DB.AddToComboBox("NameKalaAx", Co_Ahad);

            // SelectedIndex = 0 throws when Co_Ahad has no items, and the catch shows the warning;
            // otherwise CoName_SelectedIndexChanged sets G_CodeKala.
            try
            { Co_Ahad.SelectedIndex = 0; }
            catch
            {
                string txt1 = "اخطار", 
                       txt2 = @"عدم وجود حسابهای حسابداری",
                       txt3 = @"شما در در قسمت تنظیمات حسابداری، هیچ حسابی برای عملیات درآمد ندارید. لطفا حداقل دو عدد حساب در قسمت تنظیمات -> حساب عملیات حسابدری برای درآمد تعریف نمایید";
                new iPayam(txt1, txt2, txt3, "").ShowDialog();
            }

            // This default date applies to new rows; an existing row replaces it from Val[6].
            maskedTxt1.Text = Cdate.Today();

            // A new record shows only the insert button; an existing record shows update and remove.
            if (G_ID == "")
            {
                bB_Edit.Visible = true;
                bB_Save.Visible = false;
                bB_Remove.Visible = false;
            }
            else
            {
                bB_Edit.Visible = false;
                bB_Save.Visible = true;
                bB_Remove.Visible = true;
                // Val[0] is not read; Val[1] through Val[12] map to the controls and fields in the
                // order below.
                string[] Val = DB.KEY2("SELECT * FROM FAX WHERE ID = " + G_ID);
                txt_id.Text = Val[1].ToString();
                txt_Code.Text = Val[2].ToString();
                txt_Number.Text = Val[3].ToString();
                _Code.Text = Val[4].ToString();
                ComboGroups1.Text = Val[5].ToString();
                maskedTxt1.Text = Val[6].ToString();
                txt_Tozihat.Text = Val[7].ToString();
                G_CodeKala = Val[8].ToString();
                // Selecting by name fires CoName_SelectedIndexChanged, which looks G_CodeKala up
                // again from that name.
                Co_Ahad.SelectedItem = DB.KEY("Select namekalaax from KalaAX where Code=" + G_CodeKala);
                G_ID_Key1 = Val[9].ToString();
                G_ID_Key2 = Val[10].ToString();
                string KEY1 = DB.KEY("select KEY from KEY1 where ID=" + G_ID_Key1);
                string KEY2 = "";
                // "P" in the second-key column means no second key, so KEY2 stays "" and the query
                // is skipped.
                if (G_ID_Key2 != "P")
                {
                    KEY2 = DB.KEY("select KEY from KEY2 where ID=" + G_ID_Key2);
                }
                // This must run before Co_HesabMoin is set, because Frm_KeyChanged rebuilds
                // Co_HesabMoin's list from the selected first key.
                CoKey.SelectedItem = KEY1;
                try
                {
                    Co_HesabMoin.SelectedItem = KEY2;
                }
                catch
                {
                }
                c_ShomareGhabz4.Text = Val[11].ToString();
                File_Number.Text = Val[12].ToString();

                // Fills the attachments panel with the files stored for this G_ID.
                Ccommon.LoadFileReport(panel_FileReport, "Fax", G_ID);
            }
        }

        /// <summary>
        /// Maps the controls onto column keys by what the code shows, not by their names: "Tozihat"
        /// takes c_ShomareGhabz4, "Type" takes txt_Tozihat, "Mablagh" takes G_ID_Key1 and
        /// "Ghabz_Number" takes ComboGroups1; the dictionary is cleared first so that no earlier
        /// keys remain.
        /// </summary>
        private void Pak_Kardan()
        {
            // Turns the "P" that ClearFields leaves behind back into an empty string.
            if (txt_Tozihat.Text == "P") txt_Tozihat.Text = "";
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", txt_id.Text);
            DB.MyDictionary.Add("Tozihat", c_ShomareGhabz4.Text);
            DB.MyDictionary.Add("Code", txt_Code.Text);
            DB.MyDictionary.Add("Number", txt_Number.Text);
            DB.MyDictionary.Add("Vahed", _Code.Text);
            DB.MyDictionary.Add("Tareekh", maskedTxt1.Text);
            DB.MyDictionary.Add("Type", txt_Tozihat.Text);
            DB.MyDictionary.Add("NameKala", G_CodeKala);
            // Stores both account texts joined; for example "A" and "B" give "A --> B".
            DB.MyDictionary.Add("KEY1", CoKey.Text + " --> " + Co_HesabMoin.Text);
            DB.MyDictionary.Add("Mablagh", G_ID_Key1);
            // An unset second key is saved as "P", which the load handler reads as no second key.
            if (G_ID_Key2 == "") G_ID_Key2 = "P";
            DB.MyDictionary.Add("KEY2", G_ID_Key2);
            DB.MyDictionary.Add("Ghabz_Number", ComboGroups1.Text);
            DB.MyDictionary.Add("File_Number", File_Number.Text);
        }

        /// <summary>
        /// Only direct children of the form that are TextBox are reset to "P"; controls inside
        /// panels keep their text.
        /// </summary>
        private void ClearFields()
        {
            foreach (Control myControl in this.Controls)
            {
                if (myControl is TextBox)
                    myControl.Text = "P";
            }
            // txt_id and txt_Tozihat are emptied after the loop so that they do not keep the "P".
            txt_id.Text = "";
            txt_Tozihat.Text = "";
            txt_id.Focus();
            panel_FileReport.Controls.Clear();
        }

        private void Btn_NewRec_Click(object e, EventArgs m)
        {
            ClearFields();
        }

        /// <summary>
        /// Wired to txt_Number.TextChanged rather than Leave, so it runs on every edit of that box.
        /// </summary>
        private void CDarsadMan_Leave(object e, EventArgs m)
        {
            Caccounting.Zarb(txt_Code, txt_Number, _Code);
        }

        /// <summary>
        /// Wired to txt_Code.TextChanged; together with the handler above, Caccounting.Zarb runs
        /// after each change to either input.
        /// </summary>
        private void CTedad_TextChanged(object e, EventArgs m)
        {
            Caccounting.Zarb(txt_Code, txt_Number, _Code);
        }

        /// <summary>
        /// Attached to Activated, so it runs each time the form is activated, and it does nothing.
        /// </summary>
        private void FDaramad_Load(object e, EventArgs m)
        {
        }

        private void CoName_SelectedIndexChanged(object e, EventArgs m)
        {
            // Doubles single quotes so that a name such as O'Neil becomes 'O''Neil' inside the SQL
            // literal.
            G_CodeKala = DB.KEY("Select code from KalaAX where(namekalaAx='" + Co_Ahad.SelectedItem.ToString().Replace("'", "''") + "')");
        }

        private bool CheckNotNullTextBox()
        {
            bool Flage = true;
            return Flage;
        }

        /// <summary>
        /// Click handler of bB_Edit, which inserts a new row; it needs a first key, which
        /// Frm_KeyChanged sets.
        /// </summary>
        private void SAve(object e, EventArgs m)
        {
            if (G_ID_Key1 != "")
            {
                if (CheckNotNullTextBox())
                {
                    Pak_Kardan();
                    DB.Insert("FAX", false);
                    Cvariables.ReloadForm = "true";
                    // Reads the new row's ID before the files are copied, because the target file
                    // names start with G_ID.
                    G_ID = DB.KEY("select max(ID) from FAX");
                    SaveFileReportFax();
                    // The form stays open and is cleared for the next entry.
                    ClearFields();
                    label4.Visible = false;
                }
                else
                {
                    DialogResult dr = MessageBox.Show("کاربر گرامی شما باید؛ نام حساب، شماره عددی، تعداد، واحد، مبلغ راته کنید", "", MessageBoxButtons.OK);
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show("کاربر گرامی شما برای ثبت تراکنش جدید باید واحد پول درخواستی برای ثبت را بدانید. لطفا بر روی دکمه افزودن واحد پول درخواستی کلیک فرماییغد", Cvariables.G_Name_Tarafe_Hesab, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Copies only the attachments still marked "Add" into the Fax folder and then marks them
        /// "Edit", so a later save does not copy them again.
        /// </summary>
        private void SaveFileReportFax()
        {
            string Documents = Cvariables._DocumentsFilePath;
            foreach (UC_ReportFiles ControlFile in panel_FileReport.Controls)
            {
                if (ControlFile._EditOrAdd == "Add")
                {
                    var SouceFile = ControlFile._fileNamePath;
                    // Target name is G_ID, then the file name, then the type. For example ID 42,
                    // name "scan", type "jpg" gives ...\ReportFiles\Fax\42scan.jpg. A target that
                    // already exists is overwritten.
                    var TargetFile = Documents + @"\ReportFiles\Fax\" + G_ID + ControlFile._fileName + "." + ControlFile._FileType;
                    System.IO.File.Copy(SouceFile, TargetFile, true);
                    ControlFile._EditOrAdd = "Edit";
                }
            }
            // Rebuilds the panel from what is now stored for G_ID.
            Ccommon.LoadFileReport(panel_FileReport, "Fax", G_ID);

        }

        /// <summary>
        /// Click handler of bB_Save: updates the row with id G_ID, saves new attachments, then
        /// closes the form.
        /// </summary>
        private void Believe_Click(object e, EventArgs m)
        {
            if (CheckNotNullTextBox())
            {
                Pak_Kardan();
                DB.Update("FAX", "Where id=" + G_ID, false);
                SaveFileReportFax();
                Cvariables.ReloadForm = "true";
                Close();
            }
            else
            {
                DialogResult dr = MessageBox.Show("کاربر گرامی شما باید؛ نام حساب، شماره عددی، تعداد، واحد، مبلغ راته کنید", "", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Deletes by Id = G_ID and closes only when Cvariables.ReturnMsg is true after DB.Delete
        /// returns.
        /// </summary>
        private void Remove_Click(object e, EventArgs m)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Id", G_ID);
            DB.Delete("FAX", false);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "true";
                Close();
            }
        }

        /// <summary>
        /// G_ID_Key1 has to be set before Co_HesabMoin is refilled, because both the list query and
        /// Frm_Key2Change use it.
        /// </summary>
        private void Frm_KeyChanged(object m, EventArgs s)
        {
            G_ID_Key1 = DB.KEY("SELECT ID FROM KEY1 Where(key='" + CoKey.Text.Replace("'", "''") + "')");
            DB.AddToComboBox("SELECT [KEY] FROM KEY2 WHERE ID_Key1 = " + G_ID_Key1, Co_HesabMoin);
            try
            {
                // Throws when the new list is empty, and the catch blanks the text; otherwise
                // selecting the first item fires Frm_Key2Change.
                Co_HesabMoin.SelectedIndex = 0;
            }
            catch
            {
                Co_HesabMoin.Text = "";
            }
        }

        private void Frm_Key2Change(object s, EventArgs m)
        {
            // Matches the second key by both its text and G_ID_Key1, so the same text under
            // another first key is not picked.
            G_ID_Key2 = DB.KEY("SELECT ID FROM KEY2 Where(key='" + Co_HesabMoin.Text.Replace("'", "''") + "')and id_key1=" + G_ID_Key1);
        }

        /// <summary>
        /// Each chosen file becomes a UC_ReportFiles marked "Add"; n indexes FileNames in step with
        /// the loop.
        /// </summary>
        private void CSelectFile_Click(object e, EventArgs m)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "jPeg (*.jpg)|*.jpg|PNG (*.png)|*.png|All Files (*.*)|*.*";
            ofd.Multiselect = true;
            int n = 0;
            int mY = 10;
            int mX = 10;
            try
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    var filepath = ofd.FileNames;
                    foreach (var filename in filepath)
                    {
                        UC_ReportFiles Ctl_Load_Images = new UC_ReportFiles()
                        {
                            Name = "UC_ReportFiles",
                            _EditOrAdd = "Add",
                            _fileNamePath = ofd.FileNames[n].ToString(),
                            _ShowDeleteBtn = true
                        };
                        panel_FileReport.Controls.Add(Ctl_Load_Images);
                        n += 1;
                    }
                }
            }
            catch
            {
            }

            // Stacks every attachment control from (10, 10) with a 10-pixel gap; for example,
            // heights of 50 put them at y = 10, 70 and 130.
            foreach (UC_ReportFiles ControlFile in panel_FileReport.Controls)
            {
                ControlFile.Location = new Point(mX, mY);
                mY += ControlFile.Height + 10;
            }
            // Scrolls the panel back to its top after the layout.
            panel_FileReport.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Disposes the designer components and then lets the base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Panel panel1;
        private productsx.Btn bB_Save;
        private productsx.Btn bB_Edit;
        private productsx.Btn bB_Remove;
        private System.Windows.Forms.Button bB_New;
        private productsx.MyComboBox CoKey;
        private MyTextBox_Str txt_Tozihat;
        private productsx.Kholase txt_Code;
        private productsx.Kholase _Code;
        private productsx.MaskedTxt_Date2 maskedTxt1;
        private productsx.Kholase txt_Number;
        private MyTextBox_Str txt_id;
        private System.Windows.Forms.Label label4;
        private productsx.MyComboBox Co_Ahad;
        private productsx.Label label24;
        private productsx.Label LB_Tozihat4;
        private productsx.Label label2;
        private productsx.Label label_Vahed;
        private productsx.Label label6;
        private productsx.Label label3;
        private productsx.Label _Kol;
        private productsx.Label label7;
        private productsx.Label label8;
        private productsx.MyComboBox Co_HesabMoin;
        private System.Windows.Forms.Panel PanelMoaleleh1;
        private System.Windows.Forms.Panel panel_FileReport;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label_AddNewFile;
        private System.Windows.Forms.Label label_headRelation4;
        private productsx.Label label21;
        private MyTextBox_Str c_ShomareGhabz4;
        private productsx.MaskedTxt_Date2 File_Number;
        private productsx.Label label_OrganName;
        private productsx.MyComboBox ComboGroups1;
        /// <summary>
        /// An empty G_ID means the form is creating a new row; G_ID_Key1 and G_ID_Key2 hold the IDs
        /// of the chosen keys, and "P" in G_ID_Key2 means none.
        /// </summary>
        private string G_ID = "";
        private string G_GroupName = "";
        private string G_ID_Key1 = "";
        private string G_ID_Key2 = "";
        private string G_CodeKala = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds and wires the controls: bB_Edit runs SAve, bB_Save runs Believe_Click, bB_Remove
        /// runs Remove_Click, and label_AddNewFile opens the file picker.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.bB_Edit = new productsx.Btn();
            this.bB_New = new System.Windows.Forms.Button();
            this.bB_Remove = new productsx.Btn();
            this.bB_Save = new productsx.Btn();
            this.CoKey = new productsx.MyComboBox();
            this.txt_Tozihat = new MyTextBox_Str();
            this.txt_Code = new productsx.Kholase();
            this._Code = new productsx.Kholase();
            this.maskedTxt1 = new productsx.MaskedTxt_Date2();
            this.txt_Number = new productsx.Kholase();
            this.txt_id = new MyTextBox_Str();
            this.label4 = new System.Windows.Forms.Label();
            this.Co_Ahad = new productsx.MyComboBox();
            this.label24 = new productsx.Label();
            this.LB_Tozihat4 = new productsx.Label();
            this.label2 = new productsx.Label();
            this.label_Vahed = new productsx.Label();
            this.label6 = new productsx.Label();
            this.label3 = new productsx.Label();
            this._Kol = new productsx.Label();
            this.label7 = new productsx.Label();
            this.label8 = new productsx.Label();
            this.Co_HesabMoin = new productsx.MyComboBox();
            this.PanelMoaleleh1 = new System.Windows.Forms.Panel();
            this.panel_FileReport = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label_AddNewFile = new System.Windows.Forms.Label();
            this.label_headRelation4 = new System.Windows.Forms.Label();
            this.label21 = new productsx.Label();
            this.c_ShomareGhabz4 = new MyTextBox_Str();
            this.File_Number = new productsx.MaskedTxt_Date2();
            this.label_OrganName = new productsx.Label();
            this.ComboGroups1 = new productsx.MyComboBox();
            this.panel1.SuspendLayout();
            this.PanelMoaleleh1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.panel1.Controls.Add(this.bB_Edit);
            this.panel1.Controls.Add(this.bB_New);
            this.panel1.Controls.Add(this.bB_Remove);
            this.panel1.Controls.Add(this.bB_Save);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(0x5de, 0x30);
            this.panel1.TabIndex = 0x35;
            // 
            // bB_Edit
            // 
            this.bB_Edit.BackColor = System.Drawing.Color.Orange;
            this.bB_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bB_Edit.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Regular);
            this.bB_Edit.ForeColor = System.Drawing.Color.Black;
            this.bB_Edit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bB_Edit.Location = new System.Drawing.Point(12, 6);
            this.bB_Edit.Name = "bB_Edit";
            this.bB_Edit.Rounding = 10;
            this.bB_Edit.ShortcutKey = System.Windows.Forms.Keys.Return;
            this.bB_Edit.ShortcutText = "Enter";
            this.bB_Edit.Size = new System.Drawing.Size(0xa9, 40);
            this.bB_Edit.TabIndex = 14;
            this.bB_Edit.Text = "تاییــــــــــد ویرایـــــــــــــــــــش";
            this.bB_Edit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bB_Edit.Click += new System.EventHandler(this.SAve);
            // 
            // bB_New
            // 
            this.bB_New.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bB_New.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bB_New.Location = new System.Drawing.Point(12, 6);
            this.bB_New.Name = "bB_New";
            this.bB_New.Size = new System.Drawing.Size(0xa9, 40);
            this.bB_New.TabIndex = 0x20;
            this.bB_New.TabStop = false;
            this.bB_New.Text = "رکورد جــــــــــــــدیـــــــد";
            this.bB_New.UseVisualStyleBackColor = true;
            this.bB_New.Click += new System.EventHandler(this.Btn_NewRec_Click);
            // 
            // bB_Remove
            // 
            this.bB_Remove.BackColor = System.Drawing.Color.Orange;
            this.bB_Remove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bB_Remove.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Regular);
            this.bB_Remove.ForeColor = System.Drawing.Color.Black;
            this.bB_Remove.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bB_Remove.Location = new System.Drawing.Point(0x127, 6);
            this.bB_Remove.Name = "bB_Remove";
            this.bB_Remove.Rounding = 10;
            this.bB_Remove.ShortcutKey = System.Windows.Forms.Keys.Delete;
            this.bB_Remove.ShortcutText = "Delete";
            this.bB_Remove.Size = new System.Drawing.Size(0xa9, 40);
            this.bB_Remove.TabIndex = 13;
            this.bB_Remove.Text = "انصراف و حذف رکورد";
            this.bB_Remove.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bB_Remove.Click += new System.EventHandler(this.Remove_Click);
            // 
            // bB_Save
            // 
            this.bB_Save.BackColor = System.Drawing.Color.Orange;
            this.bB_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bB_Save.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Regular);
            this.bB_Save.ForeColor = System.Drawing.Color.Black;
            this.bB_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bB_Save.Location = new System.Drawing.Point(0x23b, 6);
            this.bB_Save.Name = "bB_Save";
            this.bB_Save.Rounding = 10;
            this.bB_Save.ShortcutKey = System.Windows.Forms.Keys.Return;
            this.bB_Save.ShortcutText = "Enter";
            this.bB_Save.Size = new System.Drawing.Size(0xa9, 40);
            this.bB_Save.TabIndex = 12;
            this.bB_Save.Text = "تـــــــــــــایید ثبت رکورد";
            this.bB_Save.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bB_Save.Click += new System.EventHandler(this.Believe_Click);
            // 
            // CoKey
            // 
            this.CoKey.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CoKey.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CoKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CoKey.Font = new System.Drawing.Font("Nasim", 9.75F);
            this.CoKey.ForeColor = System.Drawing.Color.Black;
            this.CoKey.FormattingEnabled = true;
            this.CoKey.Items.AddRange(new object[] { "دریــــافــــــــــــت نقدی" });
            this.CoKey.Location = new System.Drawing.Point(0x416, 0x20c);
            this.CoKey.Name = "CoKey";
            this.CoKey.OriginalChange = false;
            this.CoKey.Size = new System.Drawing.Size(0x9d, 0x20);
            this.CoKey.TabIndex = 3;
            this.CoKey.SelectedIndexChanged += new System.EventHandler(this.Frm_KeyChanged);
            // 
            // txt_Tozihat
            // 
            this.txt_Tozihat._showBorder = false;
            this.txt_Tozihat.AutoCamplate = false;
            this.txt_Tozihat.BorderColor = System.Drawing.Color.Silver;
            this.txt_Tozihat.Font = new System.Drawing.Font("Nasim", 9.75F);
            this.txt_Tozihat.ForeColor = System.Drawing.Color.Black;
            this.txt_Tozihat.Location = new System.Drawing.Point(0x22, 200);
            this.txt_Tozihat.Multiline = true;
            this.txt_Tozihat.Name = "txt_Tozihat";
            this.txt_Tozihat.OriginalChange = false;
            this.txt_Tozihat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Tozihat.Size = new System.Drawing.Size(0x15c, 40);
            this.txt_Tozihat.TabIndex = 20;
            // 
            // txt_Code
            // 
            this.txt_Code._showBorder = false;
            this.txt_Code.AutoCamplate = false;
            this.txt_Code.BorderColor = System.Drawing.Color.Silver;
            this.txt_Code.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Regular);
            this.txt_Code.ForeColor = System.Drawing.Color.Black;
            this.txt_Code.Location = new System.Drawing.Point(0x311, 0x208);
            this.txt_Code.Name = "txt_Code";
            this.txt_Code.OriginalChange = false;
            this.txt_Code.ShowSeparator = false;
            this.txt_Code.Size = new System.Drawing.Size(0x21, 0x20);
            this.txt_Code.TabIndex = 2;
            this.txt_Code.Text = "P";
            this.txt_Code.TextChanged += new System.EventHandler(this.CTedad_TextChanged);
            // 
            // _Code
            // 
            this._Code._showBorder = false;
            this._Code.AutoCamplate = false;
            this._Code.BorderColor = System.Drawing.Color.Silver;
            this._Code.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Regular);
            this._Code.ForeColor = System.Drawing.Color.Black;
            this._Code.Location = new System.Drawing.Point(0x51, 80);
            this._Code.Name = "_Code";
            this._Code.OriginalChange = false;
            this._Code.ShowSeparator = false;
            this._Code.Size = new System.Drawing.Size(0x51, 0x20);
            this._Code.TabIndex = 8;
            this._Code.Text = "P";
            // 
            // maskedTxt1
            // 
            this.maskedTxt1.BorderColor = System.Drawing.Color.Silver;
            this.maskedTxt1.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Regular);
            this.maskedTxt1._showBorder = false;
            this.maskedTxt1.Location = new System.Drawing.Point(0x3b2, 0x174);
            this.maskedTxt1.Mask = "0000/00/00";
            this.maskedTxt1.Name = "maskedTxt1";
            this.maskedTxt1.OriginalChange = false;
            this.maskedTxt1.Size = new System.Drawing.Size(0x45, 0x20);
            this.maskedTxt1.TabIndex = 0x12;
            this.maskedTxt1.Text = "0000/00/00";
            // 
            // txt_Number
            // 
            this.txt_Number._showBorder = false;
            this.txt_Number.AutoCamplate = false;
            this.txt_Number.BorderColor = System.Drawing.Color.Silver;
            this.txt_Number.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Regular);
            this.txt_Number.ForeColor = System.Drawing.Color.Black;
            this.txt_Number.Location = new System.Drawing.Point(0xb6, 80);
            this.txt_Number.Name = "txt_Number";
            this.txt_Number.OriginalChange = false;
            this.txt_Number.ShowSeparator = false;
            this.txt_Number.Size = new System.Drawing.Size(90, 0x20);
            this.txt_Number.TabIndex = 10;
            this.txt_Number.Text = "P";
            this.txt_Number.TextChanged += new System.EventHandler(this.CDarsadMan_Leave);
            // 
            // txt_id
            // 
            this.txt_id._showBorder = false;
            this.txt_id.AutoCamplate = false;
            this.txt_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txt_id.BorderColor = System.Drawing.Color.Silver;
            this.txt_id.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Regular);
            this.txt_id.ForeColor = System.Drawing.Color.Black;
            this.txt_id.Location = new System.Drawing.Point(0x37a, 120);
            this.txt_id.Name = "txt_id";
            this.txt_id.OriginalChange = false;
            this.txt_id.Size = new System.Drawing.Size(0x7d, 0x20);
            this.txt_id.TabIndex = 0x1d;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label4.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.ForeColor = System.Drawing.Color.Crimson;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(0, 0x292);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x5de, 0x23);
            this.label4.TabIndex = 0x24;
            this.label4.Text = "کاربر گرامی برای ثبت رکورد جدید، ابتدا کلید دکمه ذیل فشار داده، سپس بر روی علامت منهای قرمز، در انتههای قسمت بالا ضربه فرمایید";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Visible = false;
            // 
            // Co_Ahad
            // 
            this.Co_Ahad.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Co_Ahad.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Co_Ahad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Co_Ahad.Font = new System.Drawing.Font("Nasim", 9.75F);
            this.Co_Ahad.ForeColor = System.Drawing.Color.Black;
            this.Co_Ahad.FormattingEnabled = true;
            this.Co_Ahad.Location = new System.Drawing.Point(0x37, 0xb7);
            this.Co_Ahad.Name = "Co_Ahad";
            this.Co_Ahad.OriginalChange = false;
            this.Co_Ahad.Size = new System.Drawing.Size(0x159, 0x20);
            this.Co_Ahad.TabIndex = 11;
            this.Co_Ahad.SelectedIndexChanged += new System.EventHandler(this.CoName_SelectedIndexChanged);
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(0x299, 0xe8);
            this.label24.Name = "label24";
            this.label24.OriginalChange = false;
            this.label24.Size = new System.Drawing.Size(0x10d, 0x38);
            this.label24.TabIndex = 0x1b;
            this.label24.Text = "ردیف حساب درخواستی را در ستون سمنت چپ جدول مشاهده کنید";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LB_Tozihat4
            // 
            this.LB_Tozihat4.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold);
            this.LB_Tozihat4.Location = new System.Drawing.Point(0x3b9, 200);
            this.LB_Tozihat4.Name = "LB_Tozihat4";
            this.LB_Tozihat4.OriginalChange = false;
            this.LB_Tozihat4.Size = new System.Drawing.Size(0x49, 40);
            this.LB_Tozihat4.TabIndex = 0x13;
            this.LB_Tozihat4.Text = "توضیحات";
            this.LB_Tozihat4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(0x87, 0xd7);
            this.label2.Name = "label2";
            this.label2.OriginalChange = false;
            this.label2.Size = new System.Drawing.Size(0x9d, 0x2f);
            this.label2.TabIndex = 0;
            this.label2.Text = "";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Vahed
            // 
            this.label_Vahed.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_Vahed.Location = new System.Drawing.Point(3, 80);
            this.label_Vahed.Name = "label_Vahed";
            this.label_Vahed.OriginalChange = false;
            this.label_Vahed.Size = new System.Drawing.Size(0x4d, 0x20);
            this.label_Vahed.TabIndex = 9;
            this.label_Vahed.Text = "واحد";
            this.label_Vahed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(180, 80);
            this.label6.Name = "label6";
            this.label6.OriginalChange = false;
            this.label6.Size = new System.Drawing.Size(0x4d, 0x20);
            this.label6.TabIndex = 11;
            this.label6.Text = "تعداد / حجم / جلد / حق عضویت و ...";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(0x31e, 80);
            this.label3.Name = "label3";
            this.label3.OriginalChange = false;
            this.label3.Size = new System.Drawing.Size(0x3e, 0x20);
            this.label3.TabIndex = 13;
            this.label3.Text = "مبلغ واحد";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _Kol
            // 
            this._Kol.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold);
            this._Kol.Location = new System.Drawing.Point(0xeb, 0x82);
            this._Kol.Name = "_Kol";
            this._Kol.OriginalChange = false;
            this._Kol.Size = new System.Drawing.Size(0x51, 40);
            this._Kol.TabIndex = 15;
            this._Kol.Text = "";
            this._Kol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(0x169, 0xfb);
            this.label7.Name = "label7";
            this.label7.OriginalChange = false;
            this.label7.Size = new System.Drawing.Size(80, 0x16);
            this.label7.TabIndex = 0x10;
            this.label7.Text = "جمع کل";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(0x2da, 0x10f);
            this.label8.Name = "label8";
            this.label8.OriginalChange = false;
            this.label8.Size = new System.Drawing.Size(0x31, 0x18);
            this.label8.TabIndex = 0x1a;
            this.label8.Text = "نوع";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Co_HesabMoin
            // 
            this.Co_HesabMoin.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Co_HesabMoin.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Co_HesabMoin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Co_HesabMoin.Font = new System.Drawing.Font("Nasim", 9.75F);
            this.Co_HesabMoin.ForeColor = System.Drawing.Color.Black;
            this.Co_HesabMoin.FormattingEnabled = true;
            this.Co_HesabMoin.Items.AddRange(new object[] { "دریــــافــــــــــــت نقدی" });
            this.Co_HesabMoin.Location = new System.Drawing.Point(0x283, 0x20c);
            this.Co_HesabMoin.Name = "Co_HesabMoin";
            this.Co_HesabMoin.OriginalChange = false;
            this.Co_HesabMoin.Size = new System.Drawing.Size(0x92, 0x20);
            this.Co_HesabMoin.TabIndex = 4;
            this.Co_HesabMoin.SelectedIndexChanged += new System.EventHandler(this.Frm_Key2Change);
            // 
            // PanelMoaleleh1
            // 
            this.PanelMoaleleh1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PanelMoaleleh1.Controls.Add(this.panel_FileReport);
            this.PanelMoaleleh1.Controls.Add(this.panel3);
            this.PanelMoaleleh1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelMoaleleh1.Location = new System.Drawing.Point(0, 0x2b5);
            this.PanelMoaleleh1.Name = "PanelMoaleleh1";
            this.PanelMoaleleh1.Size = new System.Drawing.Size(0x5de, 0xdd);
            this.PanelMoaleleh1.TabIndex = 0x38;
            // 
            // panel_FileReport
            // 
            this.panel_FileReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FileReport.Location = new System.Drawing.Point(0, 0x1a);
            this.panel_FileReport.Name = "panel_FileReport";
            this.panel_FileReport.Size = new System.Drawing.Size(0x5de, 0xc3);
            this.panel_FileReport.TabIndex = 0x39;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label_AddNewFile);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(0x5de, 0x1a);
            this.panel3.TabIndex = 0x38;
            // 
            // label_AddNewFile
            // 
            this.label_AddNewFile.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.label_AddNewFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_AddNewFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_AddNewFile.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label_AddNewFile.ForeColor = System.Drawing.Color.Black;
            this.label_AddNewFile.Location = new System.Drawing.Point(0, 0);
            this.label_AddNewFile.Name = "label_AddNewFile";
            this.label_AddNewFile.Size = new System.Drawing.Size(0x5de, 0x1a);
            this.label_AddNewFile.TabIndex = 0;
            this.label_AddNewFile.Text = "ثبت فایل جدید";
            this.label_AddNewFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_AddNewFile.Click += new System.EventHandler(this.CSelectFile_Click);
            // 
            // label_headRelation4
            // 
            this.label_headRelation4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label_headRelation4.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label_headRelation4.ForeColor = System.Drawing.Color.Gray;
            this.label_headRelation4.Location = new System.Drawing.Point(0x3b9, 0x4a);
            this.label_headRelation4.Name = "label_headRelation4";
            this.label_headRelation4.Size = new System.Drawing.Size(0x35, 0x15);
            this.label_headRelation4.TabIndex = 40;
            this.label_headRelation4.Text = "توضیحـــات";
            this.label_headRelation4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Bold);
            this.label21.Location = new System.Drawing.Point(0x37b, 0x47);
            this.label21.Name = "label21";
            this.label21.OriginalChange = false;
            this.label21.Size = new System.Drawing.Size(0x7d, 40);
            this.label21.TabIndex = 0x2d;
            this.label21.Text = "شماره عددی / قبض : ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_ShomareGhabz4
            // 
            this.c_ShomareGhabz4._showBorder = false;
            this.c_ShomareGhabz4.AutoCamplate = false;
            this.c_ShomareGhabz4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.c_ShomareGhabz4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.c_ShomareGhabz4.BorderColor = System.Drawing.Color.Silver;
            this.c_ShomareGhabz4.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Regular);
            this.c_ShomareGhabz4.ForeColor = System.Drawing.Color.Black;
            this.c_ShomareGhabz4.Location = new System.Drawing.Point(0x2c4, 0x54);
            this.c_ShomareGhabz4.Name = "c_ShomareGhabz4";
            this.c_ShomareGhabz4.OriginalChange = false;
            this.c_ShomareGhabz4.Size = new System.Drawing.Size(0xb2, 0x20);
            this.c_ShomareGhabz4.TabIndex = 1;
            // 
            // File_Number
            // 
            this.File_Number.BorderColor = System.Drawing.Color.Silver;
            this.File_Number.Font = new System.Drawing.Font("B Yekan", 11.75F, System.Drawing.FontStyle.Regular);
            this.File_Number._showBorder = false;
            this.File_Number.Location = new System.Drawing.Point(0x229, 0x54);
            this.File_Number.Mask = "00000";
            this.File_Number.Name = "File_Number";
            this.File_Number.OriginalChange = false;
            this.File_Number.Size = new System.Drawing.Size(0x99, 0x20);
            this.File_Number.TabIndex = 2;
            this.File_Number.Text = "شماره پرونده";
            // 
            // label_OrganName
            // 
            this.label_OrganName.Font = new System.Drawing.Font("Nasim", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_OrganName.Location = new System.Drawing.Point(0x1b2, 0x59);
            this.label_OrganName.Name = "label21";
            this.label_OrganName.OriginalChange = false;
            this.label_OrganName.Size = new System.Drawing.Size(0x73, 0x38);
            this.label_OrganName.TabIndex = 11;
            this.label_OrganName.Text = "نام تشکل / اداره / شعبه / واحد سازمانی";
            this.label_OrganName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComboGroups1
            // 
            this.ComboGroups1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ComboGroups1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ComboGroups1.Font = new System.Drawing.Font("Nasim", 9.75F);
            this.ComboGroups1.ForeColor = System.Drawing.Color.Black;
            this.ComboGroups1.FormattingEnabled = true;
            this.ComboGroups1.Items.AddRange(new object[] { "همـــــــــــــــگــــروهی", "فردی-شرکت", "فردی-شخصی", "شرکت فردی-تضامنی", "شرکت کشاورزی" });
            this.ComboGroups1.Location = new System.Drawing.Point(0x52d, 0x241);
            this.ComboGroups1.Name = "ComboGroups1";
            this.ComboGroups1.OriginalChange = false;
            this.ComboGroups1.Size = new System.Drawing.Size(0x7b, 0x25);
            this.ComboGroups1.TabIndex = 4;
            this.ComboGroups1.Text = "همـــــــــــــــگــــروهی";
            // 
            // FDaramadAX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(0x5de, 0x2e8);
            this.Controls.Add(this.label_OrganName);
            this.Controls.Add(this.ComboGroups1);
            this.Controls.Add(this.File_Number);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.c_ShomareGhabz4);
            this.Controls.Add(this.label_headRelation4);
            this.Controls.Add(this.PanelMoaleleh1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.Co_HesabMoin);
            this.Controls.Add(this.label7);
            this.Controls.Add(this._Kol);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label_Vahed);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.LB_Tozihat4);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.Co_Ahad);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_id);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.CoKey);
            this.Controls.Add(this.txt_Tozihat);
            this.Controls.Add(this.txt_Code);
            this.Controls.Add(this._Code);
            this.Controls.Add(this.maskedTxt1);
            this.Controls.Add(this.txt_Number);
            this.Name = "FDaramadAX";
            this.Text = "ثـبت درآمد سالیانه";
            this.Activated += new System.EventHandler(FDaramad_Load);
            this.Load += new System.EventHandler(FdaramadAX_Load);
            this.Controls.SetChildIndex(this.txt_Number, 0);
            this.Controls.SetChildIndex(this.maskedTxt1, 0);
            this.Controls.SetChildIndex(this._Code, 0);
            this.Controls.SetChildIndex(this.txt_Code, 0);
            this.Controls.SetChildIndex(this.txt_Tozihat, 0);
            this.Controls.SetChildIndex(this.CoKey, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.txt_id, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.Co_Ahad, 0);
            this.Controls.SetChildIndex(this.label24, 0);
            this.Controls.SetChildIndex(this.LB_Tozihat4, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label_Vahed, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this._Kol, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.Co_HesabMoin, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.PanelMoaleleh1, 0);
            this.Controls.SetChildIndex(this.label_headRelation4, 0);
            this.Controls.SetChildIndex(this.c_ShomareGhabz4, 0);
            this.Controls.SetChildIndex(this.label21, 0);
            this.Controls.SetChildIndex(this.File_Number, 0);
            this.Controls.SetChildIndex(this.ComboGroups1, 0);
            this.Controls.SetChildIndex(this.label_OrganName, 0);
            this.panel1.ResumeLayout(false);
            this.PanelMoaleleh1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
