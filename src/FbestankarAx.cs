/*
 * Lets the user add, edit or delete one row of the Cms.tableHesabKol table through a dialog. The
 * constructor's ID sets the mode: with no ID the form inserts a new row, and with an ID, Load
 * reads that row's seven values into the boxes and shows Edit and Delete instead of Save. Each
 * database call reads the shared DB.MyDictionary, so each handler rebuilds it, directly or through
 * Code1, just before calling Insert, Update or Delete. After a save, an edit, or a delete that
 * Cvariables.ReturnMsg confirms, the handler sets Cvariables.ReloadForm and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{
    /// <summary>
    /// بدهکار و بستانکار
    /// </summary>
    public class FbestankarAx : FInheritance
    {
        MyTextBox_Str TB_JoziatKol;
        MyTextBox_Str TB_BedehkarBestankar;
        Button Btn_Cancel;
        MyTextBox_Num TB_Radif;
        MyDatePaeiz TB_Date;
        MyTextBox_Str TB_Code;
        MyTextBox_Str TB_NameKol;
        MyTextBox_Str TB_Karaie;
        Panel panel1;
        MyButtons Btn_Del;
        MyButtons Btn_Edit;
        MyButtons btn_Save;
        MyLabel MyLabel_Code;
        MyLabel MyLabel_NameGhaza;
        MyLabel MyLabel_Type;
        MyLabel MyLabel_Date;
        MyLabel MyLabel_Radif;
        MyLabel MyLabel_Status;
        MyLabel MyLabel_Joziat;

        /// <summary>
        /// Key of the row being edited; while it still equals Class_BasicOperation._EmptyTextBox,
        /// Load treats the form as new-record mode.
        /// </summary>
        string _ID = Class_BasicOperation._EmptyTextBox;
        private System.ComponentModel.IContainer components = null;
        public FbestankarAx()
        {
            InitializeComponent(); this.Text = Cms.bestankarAx;
        }
        public FbestankarAx(string ID)
        {
            InitializeComponent(); this.Text = Cms.bestankarAx; _ID = ID;
        }


        private void FbestankarAx_Load(object sender, EventArgs e)
        {

            // Today's date is filled first for new records; in edit mode Val[3] overwrites it
            // below.
            TB_Date.Text = Cdate.Today();
            Ccommon.AutoTextCamplete(TB_Code, Cms.tableHesabKol, Cms.fColumnEghdam);
            if (_ID == Class_BasicOperation._EmptyTextBox)
            {
                btn_Save.Visible = true;
                Btn_Edit.Visible = false;
                Btn_Del.Visible = false;
            }
            else
            {
                btn_Save.Visible = false;
                Btn_Edit.Visible = true;
                Btn_Del.Visible = true;
                // DB.KEY2 returns the values by position, so indexes 0 to 6 must keep the order it
                // yields for this key or fields land in the wrong boxes.
                string[] Val = DB.KEY2(Cms.FkhazeneDetail2_K2 + _ID);
                TB_JoziatKol.Text = Val[0].ToString();
                TB_Code.Text = Val[1].ToString();
                TB_Radif.Text = Val[2].ToString();
                TB_Date.Text = Val[3].ToString();
                TB_BedehkarBestankar.Text = Val[4].ToString();
                TB_Karaie.Text = Val[5].ToString();
                TB_NameKol.Text = Val[6].ToString();

            }
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {

            // Only direct children of the form are visited, so the buttons inside panel1 keep
            // their text; TB_Radif is then reset explicitly as well.
            foreach (Control Mycontrols in this.Controls)
            {
                if (Mycontrols is TextBox)
                {
                    Mycontrols.Text = Class_BasicOperation._EmptyTextBox;
                }
            }
            TB_Radif.Text = Class_BasicOperation._EmptyTextBox;
            bool sg = TB_JoziatKol.Focus();
        }
        /// <summary>
        /// Rebuilds DB.MyDictionary with the column values shared by insert and update, clearing it
        /// first so no pairs from an earlier call remain.
        /// </summary>
        void Code1()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cms.Col1, TB_JoziatKol.Text);
            DB.MyDictionary.Add(Cms.fColumnEghdam, TB_Code.Text);
            DB.MyDictionary.Add(Cms.Col3, TB_Radif.Text);
            DB.MyDictionary.Add(Cms.Col4, TB_Date.Text);
            DB.MyDictionary.Add(Cms.Col9, TB_NameKol.Text);
            DB.MyDictionary.Add(Cms.Col5, TB_BedehkarBestankar.Text);
            DB.MyDictionary.Add(Cms._JoziatKol, TB_Karaie.Text);
        }
        private void TB_TotalAmount_TextChanged(object sender, EventArgs e)
        {

        }
        private void Code2(string KeyID)
        {
            string Bed = DB.KEY(Cms.FbestankarAx_K2 + KeyID);
            string Bes = DB.KEY(Cms.FhesabMoienDarKol + KeyID);
            double Hes = (Convert.ToDouble(Bed) - Convert.ToDouble(Bes));

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cms._BedehkarBestankar, Hes.ToString());
            DB.Update(Cms.tableHesabKol, Cms.Col2 + " = " + KeyID, false);
        }
        private void TB_BedeCarJoziat_TextChanged(object sender, EventArgs e)
        {

        }

        private void TB_TotalDiscount_TextChanged(object sender, EventArgs e)
        {

        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            Code1();
            // Code1 leaves out _BedehkarBestankar, so the amount box supplies it here before the
            // insert.
            DB.MyDictionary.Add(Cms._BedehkarBestankar, TB_Radif.Text);
            DB.Insert(Cms.tableHesabKol, true);
            Cvariables.ReloadForm = Cms._LoadTrueInTABControl;
            Close();
        }
        /// <summary>
        /// جدول  حساب کل اصلاح
        /// </summary>
        private void Btn_Edit_Click(object sender, EventArgs e)
        {
            Code1();
            // The update must run before Code2, which clears the dictionary and then overwrites
            // this row's _BedehkarBestankar with the recomputed value.
            DB.Update(Cms.tableHesabKol, Cms.Col2 + " = " + _ID, true);
            Code2(_ID);
            Cvariables.ReloadForm = Cms._LoadTrueInTABControl;
            Close();
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cms.ID, _ID);


            bool DeleteAmanatsh = DB.Delete(Cms.tableHesabKol, true);
            // The form closes only if Cvariables.ReturnMsg is set after the delete; otherwise it
            // stays open on the same record.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Cms._LoadTrueInTABControl;
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control is moved to child index 0 in turn at the end, so the last one moved,
        /// MyLabel_Code, ends up first in the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.TB_NameKol = new MyTextBox_Str();
            this.TB_Karaie = new MyTextBox_Str();
            this.TB_Code = new MyTextBox_Str();
            this.TB_Radif = new MyTextBox_Num();
            this.TB_Date = new MyDatePaeiz();
            this.Btn_Cancel = new Button();
            this.TB_BedehkarBestankar = new MyTextBox_Str();
            this.TB_JoziatKol = new MyTextBox_Str();
            this.panel1 = new Panel();
            this.Btn_Del = new MyButtons();
            this.Btn_Edit = new MyButtons();
            this.btn_Save = new MyButtons();
            this.MyLabel_Code = new MyLabel();
            this.MyLabel_NameGhaza = new MyLabel();
            this.MyLabel_Type = new MyLabel();
            this.MyLabel_Date = new MyLabel();
            this.MyLabel_Radif = new MyLabel();
            this.MyLabel_Status = new MyLabel();
            this.MyLabel_Joziat = new MyLabel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TB_NameKol
            // 
            this.TB_NameKol._showBorder = false;
            this.TB_NameKol.AutoCamplate = false;
            this.TB_NameKol.BorderColor = Color.Silver;
            this.TB_NameKol.Font = new Font("Tahoma", 9F);
            this.TB_NameKol.ForeColor = Color.Black;
            this.TB_NameKol.Location = new Point(200, 55);
            this.TB_NameKol.Name = "TB_NameKol";
            this.TB_NameKol.OriginalChange = false;
            this.TB_NameKol.Size = new Size(230, 22);
            this.TB_NameKol.TabIndex = 1;
            // 
            // TB_Karaie
            // 
            this.TB_Karaie._showBorder = false;
            this.TB_Karaie.AutoCamplate = false;
            this.TB_Karaie.BorderColor = Color.Silver;
            this.TB_Karaie.Font = new Font("Tahoma", 9F);
            this.TB_Karaie.ForeColor = Color.Black;
            this.TB_Karaie.Location = new Point(200, 195);
            this.TB_Karaie.Name = "TB_Karaie";
            this.TB_Karaie.OriginalChange = false;
            this.TB_Karaie.Size = new Size(230, 22);
            this.TB_Karaie.TabIndex = 5;
            // 
            // TB_Code
            // 
            this.TB_Code._showBorder = false;
            this.TB_Code.AutoCamplate = true;
            this.TB_Code.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.TB_Code.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.TB_Code.BorderColor = Color.Silver;
            this.TB_Code.Font = new Font("Tahoma", 9F);
            this.TB_Code.ForeColor = Color.Black;
            this.TB_Code.Location = new Point(200, 20);
            this.TB_Code.Name = "TB_Code";
            this.TB_Code.OriginalChange = false;
            this.TB_Code.Size = new Size(230, 22);
            this.TB_Code.TabIndex = 0;
            // 
            // TB_Radif
            // 
            this.TB_Radif._showBorder = false;
            this.TB_Radif.AutoCamplate = false;
            this.TB_Radif.BorderColor = Color.Silver;
            this.TB_Radif.Font = new Font("Tahoma", 9F);
            this.TB_Radif.ForeColor = Color.Black;
            this.TB_Radif.Location = new Point(200, 125);
            this.TB_Radif.Name = "TB_Radif";
            this.TB_Radif.OriginalChange = false;
            this.TB_Radif.ShowSeparator = true;
            this.TB_Radif.Size = new Size(230, 22);
            this.TB_Radif.TabIndex = 3;
            this.TB_Radif.Text = Class_BasicOperation._EmptyTextBox;
            // 
            // TB_Date
            // 
            this.TB_Date.BorderColor = Color.Silver;
            this.TB_Date.Font = new Font("Tahoma", 9F);
            this.TB_Date._showBorder = false;
            this.TB_Date.Location = new Point(200, 90);
            this.TB_Date.Mask = "0000/00/00";
            this.TB_Date.Name = "TB_Date";
            this.TB_Date.OriginalChange = false;
            this.TB_Date.Size = new Size(230, 22);
            this.TB_Date.TabIndex = 2;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Cursor = Cursors.Hand;
            this.Btn_Cancel.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Cancel.Location = new Point(10, 10);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new Size(100, 32);
            this.Btn_Cancel.TabIndex = 3;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Text = "انصراف";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
            // 
            // TB_BedehkarBestankar
            // 
            this.TB_BedehkarBestankar._showBorder = false;
            this.TB_BedehkarBestankar.AutoCamplate = false;
            this.TB_BedehkarBestankar.BorderColor = Color.Silver;
            this.TB_BedehkarBestankar.Font = new Font("Tahoma", 9F);
            this.TB_BedehkarBestankar.ForeColor = Color.Black;
            this.TB_BedehkarBestankar.Location = new Point(200, 160);
            this.TB_BedehkarBestankar.Name = "TB_BedehkarBestankar";
            this.TB_BedehkarBestankar.OriginalChange = false;
            this.TB_BedehkarBestankar.Size = new Size(230, 22);
            this.TB_BedehkarBestankar.TabIndex = 4;
            // 
            // TB_JoziatKol
            // 
            this.TB_JoziatKol._showBorder = false;
            this.TB_JoziatKol.AutoCamplate = false;
            this.TB_JoziatKol.BorderColor = Color.Silver;
            this.TB_JoziatKol.Font = new Font("Tahoma", 9F);
            this.TB_JoziatKol.ForeColor = Color.Black;
            this.TB_JoziatKol.Location = new Point(200, 230);
            this.TB_JoziatKol.Name = "TB_JoziatKol";
            this.TB_JoziatKol.OriginalChange = false;
            this.TB_JoziatKol.Size = new Size(230, 22);
            this.TB_JoziatKol.TabIndex = 6;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(45, 45, 48);
            this.panel1.Controls.Add(this.btn_Save);
            this.panel1.Controls.Add(this.Btn_Del);
            this.panel1.Controls.Add(this.Btn_Edit);
            this.panel1.Controls.Add(this.Btn_Cancel);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 280);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(560, 50);
            this.panel1.TabIndex = 7;
            // 
            // Btn_Del
            // 
            this.Btn_Del.BackColor = Color.Orange;
            this.Btn_Del.Cursor = Cursors.Hand;
            this.Btn_Del.Font = new Font("Tahoma", 9F);
            this.Btn_Del.ForeColor = Color.Black;
            this.Btn_Del.ImageAlign = ContentAlignment.MiddleLeft;
            this.Btn_Del.Location = new Point(230, 10);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Rounding = 10;
            this.Btn_Del.ShortcutKey = Keys.F4;
            this.Btn_Del.ShortcutText = "F4";
            this.Btn_Del.Size = new Size(100, 32);
            this.Btn_Del.TabIndex = 2;
            this.Btn_Del.Text = "حذف";
            this.Btn_Del.TextAlign = ContentAlignment.MiddleCenter;
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.BackColor = Color.Orange;
            this.Btn_Edit.Cursor = Cursors.Hand;
            this.Btn_Edit.Font = new Font("Tahoma", 9F);
            this.Btn_Edit.ForeColor = Color.Black;
            this.Btn_Edit.ImageAlign = ContentAlignment.MiddleLeft;
            this.Btn_Edit.Location = new Point(340, 10);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.Rounding = 10;
            this.Btn_Edit.ShortcutKey = Keys.F3;
            this.Btn_Edit.ShortcutText = "F3";
            this.Btn_Edit.Size = new Size(100, 32);
            this.Btn_Edit.TabIndex = 1;
            this.Btn_Edit.Text = "اصلاح";
            this.Btn_Edit.TextAlign = ContentAlignment.MiddleCenter;
            this.Btn_Edit.Click += new EventHandler(this.Btn_Edit_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.BackColor = Color.Orange;
            this.btn_Save.Cursor = Cursors.Hand;
            this.btn_Save.Font = new Font("Tahoma", 9F);
            this.btn_Save.ForeColor = Color.Black;
            this.btn_Save.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_Save.Location = new Point(450, 10);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Rounding = 10;
            this.btn_Save.ShortcutKey = Keys.F2;
            this.btn_Save.ShortcutText = "F2";
            this.btn_Save.Size = new Size(100, 32);
            this.btn_Save.TabIndex = 0;
            this.btn_Save.Text = "ثبت";
            this.btn_Save.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_Save.Click += new EventHandler(this.Btn_Save_Click);
            // 
            // MyLabel_Code
            // 
            this.MyLabel_Code.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.MyLabel_Code.Location = new Point(440, 20);
            this.MyLabel_Code.Name = "MyLabel_Code";
            this.MyLabel_Code.OriginalChange = false;
            this.MyLabel_Code.Size = new Size(110, 22);
            this.MyLabel_Code.TabIndex = 8;
            this.MyLabel_Code.Text = "کد حساب کل";
            this.MyLabel_Code.TextAlign = ContentAlignment.MiddleRight;
            // 
            // MyLabel_NameGhaza
            // 
            this.MyLabel_NameGhaza.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.MyLabel_NameGhaza.Location = new Point(440, 55);
            this.MyLabel_NameGhaza.Name = "MyLabel_NameGhaza";
            this.MyLabel_NameGhaza.OriginalChange = false;
            this.MyLabel_NameGhaza.Size = new Size(110, 22);
            this.MyLabel_NameGhaza.TabIndex = 9;
            this.MyLabel_NameGhaza.Text = "نام حساب کل";
            this.MyLabel_NameGhaza.TextAlign = ContentAlignment.MiddleRight;
            // 
            // MyLabel_Type
            // 
            this.MyLabel_Type.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.MyLabel_Type.Location = new Point(440, 160);
            this.MyLabel_Type.Name = "MyLabel_Type";
            this.MyLabel_Type.OriginalChange = false;
            this.MyLabel_Type.Size = new Size(110, 22);
            this.MyLabel_Type.TabIndex = 10;
            this.MyLabel_Type.Text = "بدهکار / بستانکار";
            this.MyLabel_Type.TextAlign = ContentAlignment.MiddleRight;
            // 
            // MyLabel_Date
            // 
            this.MyLabel_Date.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.MyLabel_Date.Location = new Point(440, 90);
            this.MyLabel_Date.Name = "MyLabel_Date";
            this.MyLabel_Date.OriginalChange = false;
            this.MyLabel_Date.Size = new Size(110, 22);
            this.MyLabel_Date.TabIndex = 11;
            this.MyLabel_Date.Text = "تاریخ";
            this.MyLabel_Date.TextAlign = ContentAlignment.MiddleRight;
            // 
            // MyLabel_Radif
            // 
            this.MyLabel_Radif.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.MyLabel_Radif.Location = new Point(440, 125);
            this.MyLabel_Radif.Name = "MyLabel_Radif";
            this.MyLabel_Radif.OriginalChange = false;
            this.MyLabel_Radif.Size = new Size(110, 22);
            this.MyLabel_Radif.TabIndex = 12;
            this.MyLabel_Radif.Text = "مبلغ";
            this.MyLabel_Radif.TextAlign = ContentAlignment.MiddleRight;
            // 
            // MyLabel_Status
            // 
            this.MyLabel_Status.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.MyLabel_Status.Location = new Point(440, 195);
            this.MyLabel_Status.Name = "MyLabel_Status";
            this.MyLabel_Status.OriginalChange = false;
            this.MyLabel_Status.Size = new Size(110, 22);
            this.MyLabel_Status.TabIndex = 13;
            this.MyLabel_Status.Text = "کرایه";
            this.MyLabel_Status.TextAlign = ContentAlignment.MiddleRight;
            // 
            // MyLabel_Joziat
            // 
            this.MyLabel_Joziat.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.MyLabel_Joziat.Location = new Point(440, 230);
            this.MyLabel_Joziat.Name = "MyLabel_Joziat";
            this.MyLabel_Joziat.OriginalChange = false;
            this.MyLabel_Joziat.Size = new Size(110, 22);
            this.MyLabel_Joziat.TabIndex = 14;
            this.MyLabel_Joziat.Text = "جزئیات";
            this.MyLabel_Joziat.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FbestankarAx
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(560, 330);
            this.Controls.Add(this.MyLabel_Code);
            this.Controls.Add(this.MyLabel_NameGhaza);
            this.Controls.Add(this.MyLabel_Type);
            this.Controls.Add(this.MyLabel_Date);
            this.Controls.Add(this.MyLabel_Radif);
            this.Controls.Add(this.MyLabel_Status);
            this.Controls.Add(this.MyLabel_Joziat);
            this.Controls.Add(this.TB_NameKol);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TB_Karaie);
            this.Controls.Add(this.TB_Code);
            this.Controls.Add(this.TB_Radif);
            this.Controls.Add(this.TB_BedehkarBestankar);
            this.Controls.Add(this.TB_Date);
            this.Controls.Add(this.TB_JoziatKol);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FbestankarAx";
            this.Text = "بدهکار و بستانکار";
            this.Load += new EventHandler(this.FbestankarAx_Load);
            this.Controls.SetChildIndex(this.TB_JoziatKol, 0);
            this.Controls.SetChildIndex(this.TB_Date, 0);
            this.Controls.SetChildIndex(this.TB_BedehkarBestankar, 0);
            this.Controls.SetChildIndex(this.TB_Radif, 0);
            this.Controls.SetChildIndex(this.TB_Code, 0);
            this.Controls.SetChildIndex(this.TB_Karaie, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.TB_NameKol, 0);
            this.Controls.SetChildIndex(this.MyLabel_Joziat, 0);
            this.Controls.SetChildIndex(this.MyLabel_Status, 0);
            this.Controls.SetChildIndex(this.MyLabel_Radif, 0);
            this.Controls.SetChildIndex(this.MyLabel_Date, 0);
            this.Controls.SetChildIndex(this.MyLabel_Type, 0);
            this.Controls.SetChildIndex(this.MyLabel_NameGhaza, 0);
            this.Controls.SetChildIndex(this.MyLabel_Code, 0);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }//
}
