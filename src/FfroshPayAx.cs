/*
 * Lets the user add, edit or delete one sales payment row in FFroshPay for the customer passed to
 * the constructor. When the payment type is "دستی" it also keeps a linked Factor row, whose id is
 * stored in the payment's Fnum/FK_Factor field. Each save path fills the shared DB.MyDictionary
 * through ChangePaint or FillFroshPay right before DB.Insert or DB.Update. Because both methods
 * clear the dictionary first, the Factor row is always written before the FFroshPay row. Files
 * attached in panel8 are copied into the documents folder by SaveNextPage once Key holds the saved
 * record id.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshPayAx : FInheritance
    {
        /// <summary>
        /// Set only by cmb_TypeV_SelectedIndexChanged from a TypeVisitNames lookup, and written as
        /// Fk_Type by FillFroshPay.
        /// </summary>
        string _CodeKind;
        /// <summary>
        /// IDFRecord of the FFroshPay row being edited; empty means a new record. After an insert
        /// it is set to the newest id so SaveNextPage can name files with it.
        /// </summary>
        string Key = "";
        string fkMoshtari = "";
        string _NamMoshtari = "";
        /// <summary>
        /// Copied from column 7 of the loaded row; "102" shows cmb_Kind and makes FillFroshPay add
        /// FKind.
        /// </summary>
        string _Kind = "";



        /// <summary>
        /// Opens an existing payment: Key is non-empty, so Load shows the update and delete buttons
        /// and reads the row.
        /// </summary>
        public FfroshPayAx(string idrecord, string fk_moshtari,string NamMoshtari)
        {
            InitializeComponent();
            this.Key = idrecord;
            this._NamMoshtari = NamMoshtari;
            this.fkMoshtari = fk_moshtari;
        }

        /// <summary>
        /// Opens a new payment: Key stays "", so only the save button is shown.
        /// </summary>
        public FfroshPayAx(string fk_moshtari, string NamMoshtari)
        {
            InitializeComponent();
            _NamMoshtari = NamMoshtari;
            this.fkMoshtari = fk_moshtari;
        }

        /// <summary>
        /// load Form
        /// </summary>
        private void FfroshPay_Load(object sender, EventArgs e)
        {

            ToolTip toolTip1 = new ToolTip();
            toolTip1.SetToolTip(btn_NextPage,"OneShape4");
            toolTip1.SetToolTip(btn_Pos,"OneShape5");

            // The time box is stamped once on load; an edited record overwrites it later from
            // column 4.
            FTime.Text = Cdate.Time();
            txt_Receiver._AutoComplate = true;
            Ccommon.AutoTextCamplete(txt_Receiver,"Factor","NamPatient");
            // Setting SelectedIndex to 0 after filling raises SelectedIndexChanged when the index
            // moves from -1, which sets _CodeKind.
            DB.AddToComboBox("Type_V", cmb_TypeV);
            cmb_TypeV.SelectedIndex=0;
            pnl_Manual.Visible=false;
            lbl_Tans.Text="فاکتور فروش " +_NamMoshtari+ " جدید";
            txt_Date.Text = Cdate.Today();
            txt_NRDate.Text = Cdate.Today();
            txt_Receiver.Text = _NamMoshtari;
            // With a single choice the selector and its caption are hidden, since there is nothing
            // to pick.
            if (cmb_TypeV.Items.Count==1)
            {
                cmb_TypeV.Visible=false;
                lbl_PTitle.Visible=false;
            }
            else
            {
                cmb_TypeV.Visible=true;
                lbl_PTitle.Visible=true;
            }
            if (Key=="")
            {
                btn_Ok.Visible=true;
                btn_Update.Visible=false;
                btn_Delete.Visible=false;
            }
            else
            {
                btn_Ok.Visible=false;
                btn_Update.Visible=true;
                btn_Delete.Visible=true;
                btn_NextPage.Visible=true;

                // Load Data
                string[] dt = DB.KEY2("Select * From FP where FFroshPay.IDFRecord="+Key);
                txt_FNum.Text= dt[2].ToString();
                txt_Date.Text= dt[3].ToString();
                cmb_Type.SelectedItem=dt[5].ToString();
                txt_TrackNum.Text=dt[6].ToString();
                string fkpateint= dt[11].ToString();
                string Newid=dt[7].ToString();
                // Column 7 holds an id, so it is turned into the display name before selecting it
                // in the combo.
                cmb_TypeV.SelectedItem= DB.KEY("Select NameStr from TypeVisitNames where idName="+Newid);

                // For manual payments the receiver details come from the linked Patient row and
                // replace the defaults set above.
                if (dt[5].ToString()=="دستی")
                {
                    string[] MoshDt=DB.KEY2("select Fname,Pachuli from Patient where Idpatient="+fkpateint);
                    if (MoshDt[0]!=null)
                    {
                        txt_Receiver.Text=MoshDt[0].ToString();
                        cmb_Ntype.SelectedItem=MoshDt[1].ToString();
                        txt_NRNum.Text=MoshDt[2].ToString();
                        txt_NRDate.Text=MoshDt[3].ToString();
                    }
                }
                _Kind=dt[7].ToString();
                if (_Kind=="102")
                {
                    cmb_Kind.Visible=true;
                    cmb_Kind.SelectedItem=dt[9].ToString();
                    txt_FNum.Text=dt[2].ToString();
                }
                else
                {
                    cmb_Kind.Visible=false;
                }
                FTime.Text=dt[4].ToString();
                txt_Note.Text=dt[10].ToString();
                // Lists the files already stored for this record in panel8.
                Ccommon.LoadFileReport(panel8,"FfroshPay",Key);
            }
        }

        /// <summary>
        /// add fields of the sale payment to myDictionary for save
        /// </summary>
        private void FillFroshPay()
        {
            // Clearing drops keys left from an earlier fill, such as ChangePaint's, so only
            // payment fields go to the next DB call.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("FKMoshtari",fkMoshtari);
            DB.MyDictionary.Add("Num",txt_FNum.Text);
            DB.MyDictionary.Add("Date",txt_Date.Text);
            DB.MyDictionary.Add("FTime",FTime.Text);
            DB.MyDictionary.Add("FkTypeV",cmb_Type.Text);
            DB.MyDictionary.Add("Description",txt_TrackNum.Text);
            DB.MyDictionary.Add("Fk_Type",_CodeKind);
            DB.MyDictionary.Add("NamPatient",_NamMoshtari);
            if (_Kind=="102")
            {
                // Added only in the same case where Load makes cmb_Kind visible.
                DB.MyDictionary.Add("FKind",cmb_Kind.SelectedItem.ToString());
            }
            DB.MyDictionary.Add("FDescriptionH",txt_Note.Text);
        }

        /// <summary>
        /// add fields of the manual payment to myDictionary for save
        /// </summary>
        private void ChangePaint()
        {
            // Builds the Factor row for a manual payment; the date comes from the manual panel and
            // RegDate from the main date box.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("NamPatient",txt_Receiver.Text);
            DB.MyDictionary.Add("FkTypeV","ثبت دستی");
            DB.MyDictionary.Add("Pachuli",cmb_Ntype.Text);
            DB.MyDictionary.Add("Num",txt_FNum.Text);
            DB.MyDictionary.Add("NRNum",txt_NRNum.Text);
            DB.MyDictionary.Add("Date",txt_NRDate.Text);
            DB.MyDictionary.Add("Status","1");
            DB.MyDictionary.Add("FKMoshtari",fkMoshtari);
            DB.MyDictionary.Add("Description",txt_TrackNum.Text);
            DB.MyDictionary.Add("RegDate",txt_Date.Text);
        }

        /// <summary>
        /// clear fields
        /// </summary>
        private void ClearForm()
        {
            // Only direct children of the form are checked, so the fields inside pnl_Manual keep
            // their text.
            foreach (Control item in this.Controls)
            {
                if (item is TextBox)
                {
                    item.Text = "";
                }
            }
            // Index 0 is the first designer item "دستی", so SelectedIndexChanged then shows
            // pnl_Manual.
            cmb_Type.SelectedIndex=0;
            txt_FNum.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearForm();
        }

        private void cmb_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Leaving manual mode hides the panel and resets its fields, so stale receiver data is
            // not saved later.
            if (cmb_Type.Text!="دستی")
            {
                pnl_Manual.Visible=false;
                txt_Receiver.Text="";
                txt_NRNum.Text="";
                txt_NRDate.Text=Cdate.Today();
            }
            else
            {
                pnl_Manual.Visible=true;
            }
        }

        private void cmb_TypeV_SelectedIndexChanged(object sender, EventArgs e)
        {
            _CodeKind=DB.KEY("Select NameStr from TypeVisitNames Where idName ="+cmb_TypeV.Text+"");
        }

        /// <summary>
        /// Save data
        /// </summary>
        private void OK_Button_Click(object sender, EventArgs e)
        {
            // The Factor row is inserted first so its new id can be read back with Max below.
            if (cmb_Type.Text=="دستی")
            {
                ChangePaint();
                DB.Insert("Factor",true);
            }
            // FillFroshPay clears the Factor fields out of the dictionary before the payment
            // fields go in.
            FillFroshPay();
            // Non-manual payments store "Base DATA" in Fnum; a manual one stores the latest Factor
            // id, e.g. if Max(IDFRecord) is 57, Fnum becomes "57".
            string Num="Base DATA";
            if (cmb_Type.Text=="دستی")
            {
                Num=DB.KEY("Select Max(IDFRecord) from Factor");
            }
            DB.MyDictionary.Add("Fnum",Num);
            DB.Insert("FFroshPay",true);
            Cvariables.ReloadForm="RFactor";
            // Re-reads the newest payment id so the copied files are named after the new record.
            Key=DB.KEY("Select Max(IDFRecord) from FFroshpay");
            SaveNextPage();
            Close();
        }

        /// <summary>
        /// update data
        /// </summary>
        private void Update_Button_Click(object sender, EventArgs e)
        {
            // "Base DATA" here means no Factor row is linked to this payment.
            string MaxOldID=DB.KEY("Select FK_Factor from FFroshPay where FFroshPay.IDFRecord="+Key);
            // There are four cases. Non-manual with a link deletes the Factor row and resets Fnum.
            // Non-manual without a link just updates. Manual with a link updates both rows. Manual
            // without a link inserts a Factor row and links it.
            if (cmb_Type.Text!="دستی")
            {
                if (MaxOldID!="Base DATA")
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("IDFRecord",MaxOldID);
                    DB.DeleteSingle("Factor");
                }
                FillFroshPay();
                DB.MyDictionary.Add("Fnum","Base DATA");
                DB.Update("FFroshPay","WHERE FFroshPay.IDFRecord="+Key);
            }
            else
            {
                if (MaxOldID!="Base DATA")
                {
                    ChangePaint();
                    DB.Update("Factor","WHERE FFroshPay.IDFRecord="+MaxOldID);
                    FillFroshPay();
                    DB.Update("FFroshPay","WHERE FFroshPay.IDFRecord="+Key);
                }
                else
                {
                    ChangePaint();
                    DB.Insert("Factor",true);
                    FillFroshPay();
                    // Inside this branch cmb_Type is already "دستی", so Num always gets the newest
                    // Factor id.
                    string Num="";
                    if (cmb_Type.Text=="دستی")
                    {
                        Num=DB.KEY("Select Max(IDFRecord) from Factor");
                    }
                    DB.MyDictionary.Add("Fnum",Num);
                    DB.Update("FFroshPay","WHERE FFroshPay.IDFRecord="+Key);
                }
            }
            Cvariables.ReloadForm="RFactor";
            SaveNextPage();
            Close();
        }

        /// <summary>
        /// delete data
        /// </summary>
        private void Delete_Button_Click(object sender, EventArgs e)
        {
            // The linked Factor id is read before the payment row is deleted, because it cannot be
            // read afterwards.
            string MaxNum=DB.KEY("Select FK_Factor from FFroshPay where FFroshPay.IDFRecord="+Key);
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("IDFRecord",Key);
            DB.Delete("FFroshPay");
            // The Factor row is removed and the form closed only when Cvariables.ReturnMsg is true
            // after DB.Delete.
            if(Cvariables.ReturnMsg)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("IDFRecord",MaxNum);
                DB.DeleteSingle("Factor");
                Cvariables.ReloadForm="RFactor";
                Close();
            }
        }

        /// <summary>
        /// upload file in the panel
        /// </summary>
        private void btn_UcList_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Image files (*.jpg;*.png;*.gif;*.bmp;*.pdf;*.jpeg;*.jpe;*.jfif;*.tiff;*.tif)|*.jpg;*.png;*.gif;*.bmp;*.pdf;*.jpeg;*.jpe;*.jfif;*.tiff;*.tif";
            ofd.Multiselect = true;
            // i walks FileNames in step with the foreach, so each control gets its own path.
            int i = 0;
            try
            {
                if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    foreach (string item in ofd.FileNames)
                    {
                        // Each chosen file becomes a control marked "Add", which is the flag
                        // SaveNextPage uses to pick files to copy.
                        UC_ReportFiles ucItemControl = new UC_ReportFiles()
                        {
                            Name = "ucReportFile",
                            _EditOrAdd = "Add",
                            _fileNamePath = ofd.FileNames[i].ToString(),
                            _ShowDeleteBtn = true

                        };
                        panel8.Controls.Add(ucItemControl);
                        i++;
                    }
                }
            }
            catch
            {

            }
           

            int verticalPosition = 0;
            int horizontalPosition = 0;

            // Stacks every item in one column with a 5 px gap, e.g. three 40 px items land at y 0,
            // 45 and 90.
            foreach (UC_ReportFiles item in panel8.Controls)
            {
                item.Location = new Point(horizontalPosition, verticalPosition);
                verticalPosition = verticalPosition + item.Height + 5;
            }
            // Scrolls back to the top after the items are repositioned.
            panel8.AutoScrollPosition= new Point(0,0); 
        }


        /// <summary>
        /// save next file
        /// </summary>
        private void SaveNextPage()
        {
            string destinationfilepath = Cvariables._DocumentsFilePath;
            foreach (UC_ReportFiles item in panel8.Controls)
            {
                if (item._EditOrAdd=="Add")
                {
                    string _oldfilename = item._fileNamePath;  // هر فایل عکس اصلی
                    
                    // Target is the documents path plus \FfroshPay\, Key, the file name and its
                    // type, e.g. Key 12, "scan", "pdf" gives ...\FfroshPay\12scan.pdf. An existing
                    // file is overwritten.
                    string _newfilename = destinationfilepath + "\\FfroshPay\\" +Key+ item._fileName + "." + item._FileType;
                    System.IO.File.Copy(_oldfilename, _newfilename, true);
                    // Clearing the flag keeps the same file from being copied again on a later
                    // save.
                    item._EditOrAdd="";
                }
            }
            // Reloads panel8 from the stored files so it shows the saved copies.
            Ccommon.LoadFileReport(panel8, "FfroshPay", Key);
        }

        /// <summary>
        /// send amount to the card terminal
        /// </summary>
        private void btn_Pos_Click(object sender, EventArgs e)
        {
            // Reset first so a result from an earlier terminal call is not reused.
            Cvariables._PosReturn = false;
            // The blank form stays open behind the modal terminal dialog and is closed when that
            // dialog returns.
            FBlakUi blank = new FBlakUi();
            blank.Show();
            new FSendToPos(txt_FNum.Text).ShowDialog();
            blank.Close();
            if (Cvariables._PosReturn)
            {
                // The terminal's reply text is placed in the tracking field.
                txt_TrackNum.Text = Cvariables._PosReturnMsg;
            }
        }

        private void btn_NextPage_Click(object sender, EventArgs e)
        {
            // Fills the amount box with the total Mande for this customer from Moshtari.
            string Num = DB.KEY("Select Sum(Mande) from Moshtari where IDMoshtari=" + fkMoshtari);
            txt_FNum.Text = Num;
        }


    }
}
