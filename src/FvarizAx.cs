/*
 * A Windows Forms window for creating, editing or deleting one record. The record holds a name, an
 * account, an amount, a date, a description, two extra text fields, a payment type, a masked field
 * and file attachments. On load it fills the account list and, when a record id was given, copies
 * that record's stored values into the controls. Save and Edit both call FillDictionary to put
 * every field into the shared DB.MyDictionary, then call DB.Insert or DB.Update, copy newly added
 * attachments, set Cvariables.ReloadForm and close. Delete instead puts only the record id into
 * the dictionary. Changing the account looks up its id and redraws the balance label.
 */
using A;
using System;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
  /// <summary>
  /// Two modes share one class: an empty recordId means a new record, and a non-empty one means an
  /// existing record. The mode picks which buttons show and whether Load fills the fields.
  /// </summary>
  public class FvarizAx : FInheritance
  {
    private MyTextBox_Str txtName;
    private MyTextBox_Str txtDescription;
    private Button btnClear;
    private A.c4739070046f119db8d56267313825af8 txtAmount;
    private A.c44644f77016a94ba113e67f1913024a9 txtDate;
    private Panel pnlButtons;
    private A.c3bb9e124fefe8bfdfdeee0baa015b11f btnSave;
    private A.c3bb9e124fefe8bfdfdeee0baa015b11f btnDelete;
    private A.c3bb9e124fefe8bfdfdeee0baa015b11f btnEdit;
    private A.c4d57ccaf7b238de15fd51223a0b3d0ec cmbAccount;
    private Label lblBalance;
    private A.cd778793edc5ab06ab1828bfbd5248b07 label1;
    private A.cd778793edc5ab06ab1828bfbd5248b07 label2;
    private A.cd778793edc5ab06ab1828bfbd5248b07 label3;
    private A.cd778793edc5ab06ab1828bfbd5248b07 label4;
    private A.cd778793edc5ab06ab1828bfbd5248b07 label5;
    private A.cd778793edc5ab06ab1828bfbd5248b07 label6;
    private MyTextBox_Str txtExtra1;
    private A.cd778793edc5ab06ab1828bfbd5248b07 label7;
    private A.c4d57ccaf7b238de15fd51223a0b3d0ec cmbPaymentType;
    private A.cd778793edc5ab06ab1828bfbd5248b07 label8;
    private MyTextBox_Str txtExtra2;
    private Panel pnlAttachments;
    private Panel pnlFiles;
    private Panel pnlAddFile;
    private Label lblAddFile;
    private A.c44644f77016a94ba113e67f1913024a9 txtMaskedExtra;
    /// <summary>
    /// Set by the ID constructor, or after an insert by reading a key back from DB. It feeds the
    /// loading query, the update condition, the delete dictionary and every attachment's
    /// destination file name.
    /// </summary>
    private string recordId = "";
    /// <summary>
    /// Filled either from the account row on selection change or from the loaded record.
    /// FillDictionary writes it as is, so if no account lookup succeeded it is saved as an empty
    /// string.
    /// </summary>
    private string accountId = "";
    private System.ComponentModel.IContainer components = null;

    public FvarizAx()
    {
      this.InitializeComponent();
      this.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(307564);
    }

    /// <summary>
    /// Only stores the id here; reading the record waits for the Load event, after the controls
    /// exist.
    /// </summary>
    public FvarizAx(string ID)
    {
      this.InitializeComponent();
      this.recordId = ID;
      this.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(308417);
    }

    private void FvarizAx_Load(object sender, EventArgs e)
    {
      // The date starts as today. In edit mode the stored date below replaces it.
      this.txtDate.Text = Cdate.Today();
      DB.AddToComboBox(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71528), this.cmbAccount);
      try
      {
        // Setting SelectedIndex raises SelectedIndexChanged at once, which runs the balance
        // lookup. A failure there or in the index itself lands in the catch and shows the message
        // dialog instead.
        this.cmbAccount.SelectedIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220896);
      }
      catch
      {
        string text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71581);
        string titr = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71612);
        string title = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71683);
        new iPayam(text, titr, title, A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(59451)).ShowDialog();
      }
      if (this.recordId == "")
      {
        this.btnSave.Visible = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220900) != 0);
        this.btnEdit.Visible = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220904) != 0);
        this.btnDelete.Visible = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220908) != 0);
      }
      else
      {
        this.btnSave.Visible = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220912) != 0);
        this.btnEdit.Visible = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220916) != 0);
        this.btnDelete.Visible = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220920) != 0);
        // The returned row is read by fixed positions. Each field below depends on the query's
        // column order, so adding or moving a column shifts every index.
        string[] array = DB.KEY2(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(308121) + this.recordId);
        this.txtName.Text = array[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220924)].ToString();
        this.accountId = array[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220928)].ToString();
        // Assigning SelectedItem fires cmbAccount_SelectedIndexChanged again, which re-derives
        // accountId from the combo text and refreshes the balance.
        this.cmbAccount.SelectedItem = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(161676) + this.accountId);
        this.txtAmount.Text = array[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220932)].ToString();
        this.txtDate.Text = array[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220936)].ToString();
        this.txtDescription.Text = array[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220940)].ToString();
        this.txtExtra1.Text = array[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220944)].ToString();
        this.txtExtra2.Text = array[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220948)].ToString();
        this.cmbPaymentType.Text = array[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220952)].ToString();
        this.txtMaskedExtra.Text = array[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220956)].ToString();
        // Lists the record's existing attachments in pnlFiles, so SaveAttachments later sees them
        // alongside any new ones.
        Ccommon.LoadFileReport(this.pnlFiles, A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(308309), this.recordId);
      }
    }

    private void btnClear_Click(object sender, EventArgs e)
    {
      // Only controls placed directly on the form and derived from TextBox are blanked. Controls
      // inside the panels are not visited. The amount then gets its own reset text.
      foreach (Control control in this.Controls)
      {
        if (control is TextBox)
        {
          control.Text = "";
        }
      }
      this.txtAmount.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
      this.txtName.Focus();
    }

    private void FillDictionary()
    {
      // DB.MyDictionary is shared state. Clearing it first keeps keys from an earlier insert,
      // update or delete out of this one, and the dictionary must be refilled just before each DB
      // call.
      DB.MyDictionary.Clear();
      DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23108), this.txtName.Text);
      DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142887), this.accountId);
      DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142853), this.txtAmount.Text);
      DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(61998), this.txtDate.Text);
      DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(62143), this.txtDescription.Text);
      DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(307819), this.txtExtra2.Text);
      DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(307834), this.txtExtra1.Text);
      DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(307845), this.cmbPaymentType.Text);
      DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(93890), this.txtMaskedExtra.Text);
    }

    private void cmbAccount_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The query is built from the selected item's text. Position results give the account id and
      // an amount passed on as the opening figure for the balance.
      string[] array = DB.KEY2(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71784) + this.cmbAccount.SelectedItem.ToString() + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(17176));
      this.accountId = array[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220960)].ToString();
      string anuyear = array[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220964)].ToString();
      this.ShowBalance(anuyear);
    }

    /// <summary>
    /// The balance is the first lookup plus openingAmount minus the second lookup. For example, 500
    /// + 100 − 200 gives "400", which is formatted by Caccounting.SeRaghami and appended to a
    /// prefix.
    /// </summary>
    private void ShowBalance(string openingAmount)
    {
      string text = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(248634) + this.accountId);
      string text2 = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(248790) + this.accountId);
      string text3 = (Convert.ToDouble(text) + Convert.ToDouble(openingAmount) - Convert.ToDouble(text2)).ToString();
      this.lblBalance.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(248952) + Caccounting.SeRaghami(text3);
    }

    private void btnSave_Click(object sender, EventArgs e)
    {
      this.FillDictionary();
      // Order matters: the dictionary must be filled first, and the insert must finish before the
      // id is read back, because the attachment file names include recordId.
      DB.Insert(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(2026), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220968) != 0);
      this.recordId = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(308312));
      this.SaveAttachments();
      Cvariables.ReloadForm = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575);
      base.Close();
    }

    private void btnEdit_Click(object sender, EventArgs e)
    {
      this.FillDictionary();
      // The update condition is a prefix plus recordId, so this path relies on the form having
      // been opened with an existing id.
      DB.Update(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(2026), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(63107) + this.recordId, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220972) != 0);
      this.SaveAttachments();
      Cvariables.ReloadForm = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575);
      base.Close();
    }

    private void btnDelete_Click(object sender, EventArgs e)
    {
      DB.MyDictionary.Clear();
      DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73056), this.recordId);
      // The form closes only when Cvariables.ReturnMsg is true after the delete. Otherwise it
      // stays open with its fields intact.
      DB.Delete(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(2026), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(220976) != 0);
      if (Cvariables.ReturnMsg)
      {
        Cvariables.ReloadForm = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575);
        base.Close();
      }
    }

    private void SaveAttachments()
    {
      string text = Cvariables._DocumentsFilePath;
      System.Collections.IEnumerator enumerator = this.pnlFiles.Controls.GetEnumerator();
      {
        while (enumerator.MoveNext())
        {
          // Every child of pnlFiles is cast to UC_ReportFiles, so the panel must hold only that
          // control type.
          UC_ReportFiles uc_ReportFiles = (UC_ReportFiles)enumerator.Current;
          // Only items carrying the "added" marker are copied. Items loaded from storage are
          // skipped.
          if (uc_ReportFiles._EditOrAdd == A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(184753))
          {
            string text2 = uc_ReportFiles._fileNamePath;
            // The destination is the documents path plus a prefix, recordId, the file's name, a
            // separator and its type. The same file name under the same record therefore maps to
            // the same target.
            string destFileName = text + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(308363) + this.recordId + uc_ReportFiles._fileName + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(75997) + uc_ReportFiles._FileType;
            // Overwrite is on, so an existing file at that target is replaced.
            File.Copy(text2, destFileName, true);
            // The marker is switched right after copying, so a later save does not copy the same
            // file again.
            uc_ReportFiles._EditOrAdd = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(184767);
          }
        }
      }
      Ccommon.LoadFileReport(this.pnlFiles, A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(308309), this.recordId);
    }

    private void lblAddFile_Click(object sender, EventArgs e)
    {
      OpenFileDialog openFileDialog = new OpenFileDialog();
      openFileDialog.Filter = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(184830);
      openFileDialog.Multiselect = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221008) != 0);
      int num = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221012);
      int num2 = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221016);
      int left = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221020);
      try
      {
        if (openFileDialog.ShowDialog() == DialogResult.OK)
        {
          string[] fileNames = openFileDialog.FileNames;
          for (int i = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221028); i < fileNames.Length; i += A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221040))
          {
            UC_ReportFiles uC_ReportFiles = new UC_ReportFiles();
            uC_ReportFiles.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(184788);
            // New items get the marker that SaveAttachments looks for. Nothing is copied until
            // Save or Edit runs.
            uC_ReportFiles._EditOrAdd = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(184753);
            // The file is taken from FileNames by the separate counter num, not by the loop
            // variable i.
            uC_ReportFiles._fileNamePath = openFileDialog.FileNames[num].ToString();
            uC_ReportFiles._ShowDeleteBtn = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221032) != 0);
            this.pnlFiles.Controls.Add(uC_ReportFiles);
            num += A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221036);
          }
        }
      }
      catch
      {
      }
      // Items are stacked top to bottom. Each one is placed at the current offset, which then
      // grows by its height plus a gap; with a start of 0, a gap of 5 and 30-pixel items, they
      // land at 0, 35 and 70.
      System.Collections.IEnumerator enumerator = this.pnlFiles.Controls.GetEnumerator();
      {
        while (enumerator.MoveNext())
        {
          UC_ReportFiles uC_ReportFiles2 = (UC_ReportFiles)enumerator.Current;
          uC_ReportFiles2.Location = new System.Drawing.Point(left, num2);
          num2 += uC_ReportFiles2.Height + A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221044);
        }
      }
      // The panel's scroll is reset after relayout.
      this.pnlFiles.AutoScrollPosition = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221048), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221052));
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds each control, sets its look and position, nests the buttons and attachment panels,
    /// and wires the click, selection and Load handlers. Layout is suspended while this runs and
    /// resumed at the end.
    /// </summary>
    private void InitializeComponent()
    {
      this.txtAmount = new A.c4739070046f119db8d56267313825af8();
      this.txtDate = new A.c44644f77016a94ba113e67f1913024a9();
      this.btnClear = new Button();
      this.txtDescription = new MyTextBox_Str();
      this.txtName = new MyTextBox_Str();
      this.pnlButtons = new Panel();
      this.btnSave = new A.c3bb9e124fefe8bfdfdeee0baa015b11f();
      this.btnDelete = new A.c3bb9e124fefe8bfdfdeee0baa015b11f();
      this.btnEdit = new A.c3bb9e124fefe8bfdfdeee0baa015b11f();
      this.cmbAccount = new A.c4d57ccaf7b238de15fd51223a0b3d0ec();
      this.lblBalance = new Label();
      this.label1 = new A.cd778793edc5ab06ab1828bfbd5248b07();
      this.label2 = new A.cd778793edc5ab06ab1828bfbd5248b07();
      this.label3 = new A.cd778793edc5ab06ab1828bfbd5248b07();
      this.label4 = new A.cd778793edc5ab06ab1828bfbd5248b07();
      this.label5 = new A.cd778793edc5ab06ab1828bfbd5248b07();
      this.label6 = new A.cd778793edc5ab06ab1828bfbd5248b07();
      this.txtExtra1 = new MyTextBox_Str();
      this.label7 = new A.cd778793edc5ab06ab1828bfbd5248b07();
      this.cmbPaymentType = new A.c4d57ccaf7b238de15fd51223a0b3d0ec();
      this.label8 = new A.cd778793edc5ab06ab1828bfbd5248b07();
      this.txtExtra2 = new MyTextBox_Str();
      this.pnlAttachments = new Panel();
      this.pnlFiles = new Panel();
      this.pnlAddFile = new Panel();
      this.lblAddFile = new Label();
      this.txtMaskedExtra = new A.c44644f77016a94ba113e67f1913024a9();
      this.pnlButtons.SuspendLayout();
      this.pnlAttachments.SuspendLayout();
      this.pnlAddFile.SuspendLayout();
      base.SuspendLayout();
      this.txtAmount._showBorder = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221060) != 0);
      this.txtAmount.AutoCamplate = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221064) != 0);
      this.txtAmount.BorderColor = System.Drawing.Color.Silver;
      this.txtAmount.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221068));
      this.txtAmount.ForeColor = System.Drawing.Color.Black;
      this.txtAmount.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221072), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221076));
      this.txtAmount.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(204860);
      this.txtAmount.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221080) != 0);
      this.txtAmount.ShowSeparator = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221084) != 0);
      this.txtAmount.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221088), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221092));
      this.txtAmount.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221096);
      this.txtAmount.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
      this.txtDate.set_c2ab1314298eb9e7193b2a181389f9413(System.Drawing.Color.Silver);
      this.txtDate.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221100));
      this.txtDate.set_c36129d4907618bd7dbab4945056a16a6(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221104) != 0);
      this.txtDate.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221108), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221112));
      this.txtDate.Mask = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72875);
      this.txtDate.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(89372);
      this.txtDate.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221116) != 0);
      this.txtDate.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221120), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221124));
      this.txtDate.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221128);
      this.txtDate.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(127214);
      this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnClear.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(66247), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221132), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221136), (System.Drawing.GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221140), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221144));
      this.btnClear.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221148), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221152));
      this.btnClear.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(241104);
      this.btnClear.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221156), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221160));
      this.btnClear.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221164);
      this.btnClear.TabStop = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221168) != 0);
      this.btnClear.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(99753);
      this.btnClear.UseVisualStyleBackColor = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221172) != 0);
      this.btnClear.Click += this.btnClear_Click;
      this.txtDescription._showBorder = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221176) != 0);
      this.txtDescription.AutoCamplate = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221180) != 0);
      this.txtDescription.BorderColor = System.Drawing.Color.Silver;
      this.txtDescription.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(66247), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221184));
      this.txtDescription.ForeColor = System.Drawing.Color.Black;
      this.txtDescription.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221188), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221192));
      this.txtDescription.Multiline = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221196) != 0);
      this.txtDescription.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(89200);
      this.txtDescription.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221200) != 0);
      this.txtDescription.ScrollBars = (ScrollBars)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221204);
      this.txtDescription.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221208), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221212));
      this.txtDescription.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221216);
      this.txtName._showBorder = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221220) != 0);
      this.txtName.AutoCamplate = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221224) != 0);
      this.txtName.AutoCompleteMode = (AutoCompleteMode)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221228);
      this.txtName.AutoCompleteSource = (AutoCompleteSource)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221232);
      this.txtName.BorderColor = System.Drawing.Color.Silver;
      this.txtName.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221236));
      this.txtName.ForeColor = System.Drawing.Color.Black;
      this.txtName.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221240), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221244));
      this.txtName.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(307922);
      this.txtName.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221248) != 0);
      this.txtName.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221252), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221256));
      this.txtName.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221260);
      this.pnlButtons.BackColor = System.Drawing.Color.FromArgb(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221264), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221268), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221272));
      this.pnlButtons.Controls.Add(this.btnSave);
      this.pnlButtons.Controls.Add(this.btnDelete);
      this.pnlButtons.Controls.Add(this.btnEdit);
      this.pnlButtons.Controls.Add(this.btnClear);
      this.pnlButtons.Dock = (DockStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221276);
      this.pnlButtons.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221280), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221284));
      this.pnlButtons.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72927);
      this.pnlButtons.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221288), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221292));
      this.pnlButtons.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221296);
      this.btnSave.BackColor = System.Drawing.Color.Orange;
      this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnSave.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72940), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221300));
      this.btnSave.ForeColor = System.Drawing.Color.Black;
      this.btnSave.ImageAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221304);
      this.btnSave.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221308), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221312));
      this.btnSave.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85241);
      this.btnSave.Rounding = (short)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221316);
      this.btnSave.ShortcutKey = (Keys)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221320);
      this.btnSave.ShortcutText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(84827);
      this.btnSave.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221324), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221328));
      this.btnSave.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221332);
      this.btnSave.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(84832);
      this.btnSave.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221336);
      this.btnSave.Click += this.btnSave_Click;
      this.btnDelete.BackColor = System.Drawing.Color.Orange;
      this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnDelete.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72940), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221340));
      this.btnDelete.ForeColor = System.Drawing.Color.Black;
      this.btnDelete.ImageAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221344);
      this.btnDelete.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221348), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221352));
      this.btnDelete.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85398);
      this.btnDelete.Rounding = (short)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221356);
      this.btnDelete.ShortcutKey = (Keys)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221360);
      this.btnDelete.ShortcutText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(99756);
      this.btnDelete.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221364), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221368));
      this.btnDelete.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221372);
      this.btnDelete.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(76672);
      this.btnDelete.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221376);
      this.btnDelete.Click += this.btnDelete_Click;
      this.btnEdit.BackColor = System.Drawing.Color.Orange;
      this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnEdit.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72940), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221380));
      this.btnEdit.ForeColor = System.Drawing.Color.Black;
      this.btnEdit.ImageAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221384);
      this.btnEdit.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221388), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221392));
      this.btnEdit.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(99761);
      this.btnEdit.Rounding = (short)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221396);
      this.btnEdit.ShortcutKey = (Keys)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221400);
      this.btnEdit.ShortcutText = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(99778);
      this.btnEdit.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221404), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221408));
      this.btnEdit.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221412);
      this.btnEdit.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(99783);
      this.btnEdit.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221416);
      this.btnEdit.Click += this.btnEdit_Click;
      this.cmbAccount.AutoCompleteMode = (AutoCompleteMode)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221420);
      this.cmbAccount.AutoCompleteSource = (AutoCompleteSource)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221424);
      this.cmbAccount.DropDownStyle = (ComboBoxStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221428);
      this.cmbAccount.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221432));
      this.cmbAccount.ForeColor = System.Drawing.Color.Black;
      this.cmbAccount.FormattingEnabled = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221436) != 0);
      this.cmbAccount.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221440), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221444));
      this.cmbAccount.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72770);
      this.cmbAccount.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221448) != 0);
      this.cmbAccount.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221452), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221456));
      this.cmbAccount.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221460);
      this.cmbAccount.SelectedIndexChanged += this.cmbAccount_SelectedIndexChanged;
      this.lblBalance.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221464), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221468), (System.Drawing.GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221472), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221476));
      this.lblBalance.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221480), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221484));
      this.lblBalance.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72751);
      this.lblBalance.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221488), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221492));
      this.lblBalance.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221496);
      this.lblBalance.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71465);
      this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label1.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72811), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221500), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221504));
      this.label1.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221508), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221512));
      this.label1.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(91032);
      this.label1.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221516) != 0);
      this.label1.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221520), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221524));
      this.label1.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221528);
      this.label1.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(305655);
      this.label1.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221532);
      this.label2.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label2.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72811), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221536), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221540));
      this.label2.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221544), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221548));
      this.label2.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73020);
      this.label2.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221552) != 0);
      this.label2.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221556), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221560));
      this.label2.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221564);
      this.label2.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(133921);
      this.label2.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221568);
      this.label3.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label3.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72811), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221572), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221576));
      this.label3.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221580), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221584));
      this.label3.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72996);
      this.label3.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221588) != 0);
      this.label3.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221592), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221596));
      this.label3.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221600);
      this.label3.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(89348);
      this.label3.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221604);
      this.label4.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label4.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72811), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221608), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221612));
      this.label4.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221616), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221620));
      this.label4.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72822);
      this.label4.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221624) != 0);
      this.label4.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221628), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221632));
      this.label4.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221636);
      this.label4.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(204788);
      this.label4.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221640);
      this.label5.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label5.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72811), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221644), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221648));
      this.label5.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221652), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221656));
      this.label5.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(100088);
      this.label5.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221660) != 0);
      this.label5.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221664), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221668));
      this.label5.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221672);
      this.label5.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(161063);
      this.label5.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221676);
      this.label6.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label6.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72811), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221680), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221684));
      this.label6.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221688), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221692));
      this.label6.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(76379);
      this.label6.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221696) != 0);
      this.label6.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221700), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221704));
      this.label6.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221708);
      this.label6.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(241284);
      this.label6.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221712);
      this.txtExtra1._showBorder = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221716) != 0);
      this.txtExtra1.AutoCamplate = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221720) != 0);
      this.txtExtra1.BorderColor = System.Drawing.Color.Silver;
      this.txtExtra1.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221724));
      this.txtExtra1.ForeColor = System.Drawing.Color.Black;
      this.txtExtra1.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221728), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221732));
      this.txtExtra1.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(241271);
      this.txtExtra1.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221736) != 0);
      this.txtExtra1.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221740), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221744));
      this.txtExtra1.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221748);
      this.label7.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label7.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72811), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221752), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221756));
      this.label7.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221760), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221764));
      this.label7.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(100134);
      this.label7.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221768) != 0);
      this.label7.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221772), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221776));
      this.label7.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221780);
      this.label7.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(308368);
      this.label7.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221784);
      this.cmbPaymentType.AutoCompleteMode = (AutoCompleteMode)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221788);
      this.cmbPaymentType.AutoCompleteSource = (AutoCompleteSource)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221792);
      this.cmbPaymentType.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221796));
      this.cmbPaymentType.ForeColor = System.Drawing.Color.Black;
      this.cmbPaymentType.FormattingEnabled = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221800) != 0);
      this.cmbPaymentType.Items.AddRange(new object[]
      {
        A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142971),
        A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(107909),
        A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142868),
        A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(146751),
        A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(204799)
      });
      this.cmbPaymentType.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221828), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221832));
      this.cmbPaymentType.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(249185);
      this.cmbPaymentType.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221836) != 0);
      this.cmbPaymentType.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221840), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221844));
      this.cmbPaymentType.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221848);
      this.cmbPaymentType.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(142971);
      this.label8.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label8.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72811), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221852), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221856));
      this.label8.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221860), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221864));
      this.label8.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(119025);
      this.label8.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221868) != 0);
      this.label8.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221872), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221876));
      this.label8.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221880);
      this.label8.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(249118);
      this.label8.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221884);
      this.txtExtra2._showBorder = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221888) != 0);
      this.txtExtra2.AutoCamplate = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221892) != 0);
      this.txtExtra2.BorderColor = System.Drawing.Color.Silver;
      this.txtExtra2.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(221896));
      this.txtExtra2.ForeColor = System.Drawing.Color.Black;
      this.txtExtra2.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221900), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221904));
      this.txtExtra2.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(307985);
      this.txtExtra2.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221908) != 0);
      this.txtExtra2.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221912), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221916));
      this.txtExtra2.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221920);
      this.pnlAttachments.BackColor = System.Drawing.Color.WhiteSmoke;
      this.pnlAttachments.Controls.Add(this.pnlFiles);
      this.pnlAttachments.Controls.Add(this.pnlAddFile);
      this.pnlAttachments.Dock = (DockStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221924);
      this.pnlAttachments.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221928), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221932));
      this.pnlAttachments.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(186108);
      this.pnlAttachments.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221936), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221940));
      this.pnlAttachments.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221944);
      this.pnlFiles.Dock = (DockStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221948);
      this.pnlFiles.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221952), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221956));
      this.pnlFiles.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(186133);
      this.pnlFiles.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221960), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221964));
      this.pnlFiles.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221968);
      this.pnlAddFile.Controls.Add(this.lblAddFile);
      this.pnlAddFile.Dock = (DockStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221972);
      this.pnlAddFile.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221976), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221980));
      this.pnlAddFile.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72502);
      this.pnlAddFile.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221984), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221988));
      this.pnlAddFile.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221992);
      this.lblAddFile.BackColor = System.Drawing.Color.FromArgb(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(221996), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222000), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222004));
      this.lblAddFile.Cursor = System.Windows.Forms.Cursors.Hand;
      this.lblAddFile.Dock = (DockStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222008);
      this.lblAddFile.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(222012), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222016), (System.Drawing.GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222020), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222024));
      this.lblAddFile.ForeColor = System.Drawing.Color.Black;
      this.lblAddFile.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222028), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222032));
      this.lblAddFile.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(186148);
      this.lblAddFile.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222036), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222040));
      this.lblAddFile.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222044);
      this.lblAddFile.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(249202);
      this.lblAddFile.TextAlign = (System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222048);
      this.lblAddFile.Click += this.lblAddFile_Click;
      this.txtMaskedExtra.set_c2ab1314298eb9e7193b2a181389f9413(System.Drawing.Color.Silver);
      this.txtMaskedExtra.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(222052));
      this.txtMaskedExtra.set_c36129d4907618bd7dbab4945056a16a6(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222056) != 0);
      this.txtMaskedExtra.Location = new System.Drawing.Point(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222060), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222064));
      this.txtMaskedExtra.Mask = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(118461);
      this.txtMaskedExtra.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(118103);
      this.txtMaskedExtra.OriginalChange = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222068) != 0);
      this.txtMaskedExtra.Size = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222072), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222076));
      this.txtMaskedExtra.TabIndex = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222080);
      this.txtMaskedExtra.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(308391);
      this.AutoScaleDimensions = new System.Drawing.SizeF(A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(222084), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(222088));
      this.AutoScaleMode = (AutoScaleMode)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222092);
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222096), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222100));
      base.Controls.Add(this.txtMaskedExtra);
      base.Controls.Add(this.pnlAttachments);
      base.Controls.Add(this.label8);
      base.Controls.Add(this.txtExtra2);
      base.Controls.Add(this.label7);
      base.Controls.Add(this.cmbPaymentType);
      base.Controls.Add(this.label6);
      base.Controls.Add(this.txtExtra1);
      base.Controls.Add(this.label5);
      base.Controls.Add(this.label4);
      base.Controls.Add(this.label3);
      base.Controls.Add(this.label2);
      base.Controls.Add(this.label1);
      base.Controls.Add(this.lblBalance);
      base.Controls.Add(this.cmbAccount);
      base.Controls.Add(this.pnlButtons);
      base.Controls.Add(this.txtAmount);
      base.Controls.Add(this.txtDescription);
      base.Controls.Add(this.txtDate);
      base.Controls.Add(this.txtName);
      this.Font = new System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(66247), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(222104), (System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222108), (System.Drawing.GraphicsUnit)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222112), (byte)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222116));
      this.MaximizeBox = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222120) != 0);
      this.MinimizeBox = (A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222124) != 0);
      this.Name = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(308400);
      this.Text = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(73287);
      base.Load += this.FvarizAx_Load;
      base.Controls.SetChildIndex(this.txtName, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222128));
      base.Controls.SetChildIndex(this.txtDate, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222132));
      base.Controls.SetChildIndex(this.txtDescription, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222136));
      base.Controls.SetChildIndex(this.txtAmount, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222140));
      base.Controls.SetChildIndex(this.pnlButtons, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222144));
      base.Controls.SetChildIndex(this.cmbAccount, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222148));
      base.Controls.SetChildIndex(this.lblBalance, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222152));
      base.Controls.SetChildIndex(this.label1, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222156));
      base.Controls.SetChildIndex(this.label2, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222160));
      base.Controls.SetChildIndex(this.label3, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222164));
      base.Controls.SetChildIndex(this.label4, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222168));
      base.Controls.SetChildIndex(this.label5, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222172));
      base.Controls.SetChildIndex(this.txtExtra1, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222176));
      base.Controls.SetChildIndex(this.label6, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222180));
      base.Controls.SetChildIndex(this.cmbPaymentType, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222184));
      base.Controls.SetChildIndex(this.label7, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222188));
      base.Controls.SetChildIndex(this.txtExtra2, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222192));
      base.Controls.SetChildIndex(this.label8, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222196));
      base.Controls.SetChildIndex(this.pnlAttachments, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222200));
      base.Controls.SetChildIndex(this.txtMaskedExtra, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222204));
      this.pnlButtons.ResumeLayout(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222208) != 0);
      this.pnlAttachments.ResumeLayout(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222212) != 0);
      this.pnlAddFile.ResumeLayout(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222216) != 0);
      base.ResumeLayout(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(222220) != 0);
      base.PerformLayout();
    }
  }
}
