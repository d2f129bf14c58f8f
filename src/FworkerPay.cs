/*
 * Records a salary payment to one worker, either as a new row in tbl_salaryRecords or by editing
 * an existing one when a record id is passed in. Load fills the combo boxes from the database and,
 * in edit mode, reads the stored row and any linked salepayment cheque back into the controls.
 * Saving builds column values in the shared DB.MyDictionary and then calls DB.Insert or DB.Update,
 * so each builder clears the dictionary first and the database call must follow it directly. In
 * cheque mode a salepayment row is created or reused first, and its id is stored as the salary
 * row's token. Editing deletes the old salary row and inserts a new one; both paths set
 * Cvariables.ReloadForm to "Y" before closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FworkerPay : FInheritance
    {
        /// <summary>
        /// Empty for a new payment; otherwise the idRecord of the tbl_salaryRecords row being
        /// edited. Load uses it to choose which buttons to show.
        /// </summary>
        private string ID = "";
        private string idWorker = "";
        private string WorkerName = "";
        /// <summary>
        /// CASHCO value of the pay mode selected in cmbEntryType, refreshed by its
        /// SelectedIndexChanged handler and written as the CASHCO column.
        /// </summary>
        private string flatRate;
        /// <summary>
        /// True when an existing salepayment cheque is to be reused. SaveSalaryRecord then updates
        /// the row with id Cvariables.IdchekFroshi instead of inserting a new one.
        /// </summary>
        private bool checkSelected = false;

        /// <summary>
        /// Used for a new payment: ID stays empty, so Load shows only the save button.
        /// </summary>
        public FworkerPay(string idworker , string  WorkerName)
        {
            InitializeComponent();
            idWorker = idworker;
            this.WorkerName = WorkerName;

        }

        /// <summary>
        /// Used to edit an existing payment: idRecord becomes ID, and Load shows the edit and
        /// delete buttons and fills the fields from that row.
        /// </summary>
        public FworkerPay(string idworker ,string idRecord, string WorkerName)
        {
            InitializeComponent();
            this.WorkerName = WorkerName;
            this.idWorker = idworker;
            this.ID = idRecord;
        }

        private void FworkerPay_Load(object sender, EventArgs e)
        {
            // The display field has the mask 00:00 and is saved as DateOfRun.
            display.Text = Cdate.Time();
            // The designer's fixed salary types are replaced by the values already used in saved
            // salary records, largest first.
            valueSalary.Items.Clear();
            List<string> stateSalary = DB.AddToList("select tbl_salaryRecords.value FROM tbl_salaryRecords inner JOIN tbl_workerSalaryRelation on tbl_salaryRecords.id =  tbl_workerSalaryRelation.idSalary inner join tbl_workerSalary on tbl_workerSalaryRelation.idWorker= tbl_workerSalary.idRecord group by tbl_salaryRecords.idRecord order by  tbl_salaryRecords.value desc");
            foreach (string item in stateSalary)
            {
                valueSalary.Items.Add(item);
            }
            DB.AddToComboBox("select Name from suppliertbl", ComboTarafHesab);
            try
            {
                // Setting index 0 throws when the supplier list is empty; the empty catch leaves
                // the combo with no selection.
                ComboTarafHesab.SelectedIndex = 0;
            }
            catch { }
            txtCheckNO._AutoComplate = true;

            Ccommon.AutoTextCamplete(txtCheckNO, "salepayment", "Checkno");
            DB.AddToComboBox("select ModeName from tbl_PayModes where IsActive=True", cmbEntryType);
            DB.AddToComboBox("select name from Bank", comboBank);

            // Selecting the first pay mode raises cmbEntryType_SelectedIndexChanged, which loads
            // flatRate before any save can run.
            cmbEntryType.SelectedIndex = 0;


            panelCheck.Visible = false;

            label10.Text = "مبلغ پرداخت به " + WorkerName;
            txtDate.Text = Cdate.Today();
            txtDate2.Text = Cdate.Today();
            // With only one active pay mode there is nothing to choose, so the combo and its label
            // are hidden. flatRate still comes from that one mode.
            int com6 = cmbEntryType.Items.Count;
            if (com6 == 1)
            {
                cmbEntryType.Visible = false;
                label15.Visible = false;
            }
            else
            {
                cmbEntryType.Visible = true;
                label15.Visible = true;
            }
            if (ID == "")
            {
                btnSaveTak.Visible = true;
                btnSave.Visible = false;
                btnDelete.Visible = false;
            }
            else
            {
                btnSaveTak.Visible = false;
                btnSave.Visible = true;
                btnDelete.Visible = true;
                // KEY2 returns the row's columns by position. The indexes below follow the column
                // order of tbl_workerSalary.
                string[] mydata = DB.KEY2("select * from tbl_workerSalary where idRecord =" + ID);

                txtAmount.Text = mydata[0].ToString();
                txtDate.Text = mydata[1].ToString();
                cmbMode.SelectedItem = mydata[2].ToString();
                description.Text = mydata[3].ToString();
                string bankCheck = mydata[7].ToString();
                string ForeignID = mydata[4].ToString();
                string amount = DB.KEY("select value from tbl_salaryRecords where idRecord =" + ForeignID);
                cmbEntryType.SelectedItem = amount;

                // Cheque details are read only when column 5 holds the cheque mode. A missing or
                // failing salepayment row is swallowed, so the cheque fields keep the values set
                // earlier in Load.
                if (mydata[5].ToString() == "چک")
                {
                    try
                    {
                        string[] exa = DB.KEY2("select * from salepayment where salepaymentid  =" + bankCheck);
                        txtCheckNO.Text = exa[2].ToString();
                        comboBank.Text = exa[3].ToString();
                        txtNameAccount.Text = exa[5].ToString();
                        txtDate2.Text = exa[6].ToString();
                    }
                    catch
                    {
                    }
                }

                textBoxMultiplierOfSalary.Text = mydata[6].ToString();
                valueSalary.Text = mydata[10].ToString();
                string stateSalaryLabour = mydata[11].ToString();
                ComboTarafHesab.SelectedItem = DB.KEY("select Name from suppliertbl where SUPPLIERID=" + stateSalaryLabour);
                display.Text = mydata[12].ToString();



            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The linked operation record is looked up before the salary row is deleted, because
            // the lookup is keyed by the salary row's ID.
            string myKey = DB.KEY("select top 1 idRecord from tbl_stockOperationRecords where token = " + ID);
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("idRecord", ID);
            bool result = DB.Delete("tbl_salaryRecords", true);
            // The salepayment cleanup and the close happen only when the delete reports success
            // through Cvariables.ReturnMsg.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "Y";
                string val = DB.KEY("select idRecord from tbl_SalePaymentToken where OperationToken =" + myKey);
                // When the token lookup returns "Y", the salepayment row is kept and its
                // salepaymentid and mode are reset. Otherwise that row is deleted along with the
                // salary row.
                if (val == "Y")
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("salepaymentid", "0");
                    DB.MyDictionary.Add("mode", "");
                    DB.Update("salepayment", "CO=" + myKey, false);
                }
                else
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("idRecord", myKey);
                    DB.DeleteSingle("salepayment", true);
                }
                Close();
            }
        }

        /// <summary>
        /// Fills DB.MyDictionary with the tbl_salaryRecords columns; ff is the salepayment id used
        /// as the token in cheque mode. The caller must call DB.Insert right afterward.
        /// </summary>
        private void AddPayDToDathasexnad(string ff)
        {
            string StateSaleryInLabor = DB.KEY("select Workers from suppliertbl where Name = '" + EscapeLiteral(ComboTarafHesab.Text) + "'");
            DB.MyDictionary.Clear();
            // An empty extra-payment box becomes "0" so the numeric conversions below do not fail
            // on empty text.
            if (textBoxMultiplierOfSalary.Text == "") textBoxMultiplierOfSalary.Text = "0";
            double total = 0;
            DB.MyDictionary.Add("idWorker", idWorker);
            DB.MyDictionary.Add("Amount", txtAmount.Text);
            DB.MyDictionary.Add("CheckDate", txtDate.Text);
            DB.MyDictionary.Add("DateOfRun", display.Text);
            DB.MyDictionary.Add("mode", cmbMode.Text);
            DB.MyDictionary.Add("Description", description.Text);
            DB.MyDictionary.Add("CASHCO", flatRate);
            DB.MyDictionary.Add("Checkno", WorkerName);
            if (cmbMode.Text == "چک")
            {
                // The token column is added only for cheques, so other modes store no link to
                // salepayment.
                DB.MyDictionary.Add("token", ff);
            }
            DB.MyDictionary.Add("AmountReceived", textBoxMultiplierOfSalary.Text);
            // AmountCalc is the amount plus any positive extra payment, e.g. amount 1000 and extra
            // 200 give 1200, while extra 0 gives 1000.
            if (Convert.ToInt32(textBoxMultiplierOfSalary.Text.Replace(",", "")) > 0)
                total = Convert.ToDouble(txtAmount.Text) + Convert.ToDouble(textBoxMultiplierOfSalary.Text);
            else
                total = Convert.ToDouble(txtAmount.Text);
            DB.MyDictionary.Add("AmountCalc", total.ToString());
            DB.MyDictionary.Add("value", valueSalary.Text);
            DB.MyDictionary.Add("ComboTarafHesab", StateSaleryInLabor);

        }
        /// <summary>
        /// Prepares the columns of a new salepayment row from the cheque panel. mode is left empty,
        /// and DB.Insert must follow before the dictionary is reused.
        /// </summary>
        private void InsertSale()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Checkno", txtCheckNO.Text);
            DB.MyDictionary.Add("mode", "");
            DB.MyDictionary.Add("NameBank", comboBank.Text);
            DB.MyDictionary.Add("Amount", txtAmount.Text);
            DB.MyDictionary.Add("AccNumber", txtNameAccount.Text);
            DB.MyDictionary.Add("CheckDate", txtDate2.Text);
            DB.MyDictionary.Add("Mallcolor", Color.Black.ToArgb().ToString());
            DB.MyDictionary.Add("Description", description.Text);
            DB.MyDictionary.Add("datetxt", txtDate.Text);

        }

        /// <summary>
        /// Non-cheque payments insert only the salary row. Cheque payments first reuse or create a
        /// salepayment row, then insert the salary row with that row's id as the token.
        /// </summary>
        private void SaveSalaryRecord()
        {
            string idSalePayment = "0";
            if (cmbMode.Text != "چک")
            {
                AddPayDToDathasexnad("0");
                DB.Insert("tbl_salaryRecords", true);
            }
            else
            {
                if (checkSelected)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Description", "پرداخت حقوق کارگر " + WorkerName);
                    DB.MyDictionary.Add("salepaymentid", "Y");
                    // A reused cheque gets a new description and salepaymentid "Y". Its id from
                    // Cvariables.IdchekFroshi becomes the token.
                    DB.Update("salepayment", "CO=" + Cvariables.IdchekFroshi, false);
                    idSalePayment = Cvariables.IdchekFroshi;
                }
                else
                {
                    InsertSale();
                    DB.Insert("salepayment", false);
                    // The largest salepaymentid is taken as the id of the row just inserted.
                    idSalePayment = DB.KEY("select max(salepaymentid) from salepayment");
                }
                AddPayDToDathasexnad(idSalePayment);
                DB.Insert("tbl_salaryRecords", true);
            }
        }

        private void variableInitiation()
        {
            // Only direct children of the form are visited, so the text boxes inside panelCheck
            // are not cleared here.
            foreach (Control item in this.Controls)
            {
                if (item is TextBox)
                {
                    item.Text = "";
                }
            }
            // Selecting mode index 1 raises cmbMode_SelectedIndexChanged, which hides and clears
            // the cheque panel.
            cmbMode.SelectedIndex = 1;
            txtAmount.Focus();
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A result of "0" means no operation record is linked, so the salepayment handling is
            // skipped.
            string myKey = DB.KEY("select top 1 idRecord from tbl_stockOperationRecords where token = " + ID);
            if (myKey != "0")
            {
                string recordId = DB.KEY("select idRecord from tbl_SalePaymentToken where OperationToken =" + myKey);
                // With "Y", the linked salepayment row is reset and marked for reuse. Its key goes
                // into IdchekFroshi only when no cheque was already chosen, so SaveSalaryRecord
                // relinks it.
                if (recordId == "Y")
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Description", description.Text);
                    DB.MyDictionary.Add("salepaymentid", "0");
                    DB.MyDictionary.Add("mode", "");
                    DB.Update("salepayment", "CO=" + myKey, false);
                    if (!checkSelected) Cvariables.IdchekFroshi = myKey;
                    checkSelected = true;
                }
                else
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("idRecord", myKey);
                    bool deleted = DB.DeleteSingle("salepayment", true);
                    // Otherwise the old salepayment row is deleted, so a cheque payment saved next
                    // creates a fresh one.
                    checkSelected = false;
                }
            }
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("idRecord", ID);
            // An edit deletes the old salary row and inserts a new one, so the saved record gets a
            // new idRecord.
            bool result = DB.DeleteSingle("tbl_salaryRecords", true);
            SaveSalaryRecord();
            Cvariables.ReloadForm = "Y";
            Close();
        }

        private void btnRest_Click(object sender, EventArgs e)
        {
            variableInitiation();
        }

        private void cmbMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Leaving cheque mode clears the cheque fields and the description, and hides the
            // panel and the cheque chooser button.
            if (cmbMode.Text != "چک")
            {

                panelCheck.Visible = false;
                txtCheckNO.Text = "";
                txtNameAccount.Text = "";
                description.Text = "";
                txtDate2.Text = Cdate.Today();
                btnChoiesPosInputService.Visible = false;
            }
            else
            {
                panelCheck.Visible = true;
                btnChoiesPosInputService.Visible = true;
            }
        }

        private void cmbEntryType_SelectedIndexChanged(object sender, EventArgs e)
        {
            flatRate = DB.KEY("select CASHCO from tbl_PayModes where ModeName = '" + EscapeLiteral(cmbEntryType.Text) + "'");
        }

        /// <summary>
        /// Doubles single quotes for use inside a quoted SQL literal, e.g. O'Neil becomes O''Neil;
        /// null becomes an empty string.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        private void btnChoiesPosInputService_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog opens, so a value left over from an earlier
            // choice is not read as a new selection.
            Cvariables.chekFroshBool = false;
            DialogResult result = new FchoiseCHEK().ShowDialog();
            if (Cvariables.chekFroshBool == true)
            {
                // The chosen cheque is read by Cvariables.IdchekFroshi. Its columns fill the
                // amount and cheque fields, and checkSelected makes SaveSalaryRecord reuse that
                // row.
                string[] mydata = DB.KEY2("select * from salepayment where salepaymentid = " + Cvariables.IdchekFroshi);
                txtAmount.Text = mydata[4].ToString();
                txtDate.Text = Cdate.Today();
                txtCheckNO.Text = mydata[2].ToString();
                comboBank.Text = mydata[3].ToString();
                txtDate2.Text = mydata[6].ToString();
                txtNameAccount.Text = mydata[5].ToString();
                description.Text = "شماره چک:" + txtCheckNO.Text + "‌&_" + "مبلغ چک:" + comboBank.Text;
                btnCancelPosInputService.Visible = true;
                checkSelected = true;
            }
        }

        private void btnCancelPosInputService_Click(object sender, EventArgs e)
        {
            btnCancelPosInputService.Visible = false;
            Cvariables.chekFroshBool = false;
            checkSelected = false;
            // Clears the flags and the fields, so the next save inserts a new salepayment row
            // instead of reusing the chosen cheque.
            variableInitiation();
        }

        private void btnSaveTak_Click(object sender, EventArgs e)
        {
            SaveSalaryRecord();
            // ID is set to the largest salary idRecord, which is taken as the row just inserted.
            ID = DB.KEY("select max(idRecord) from tbl_salaryRecords");
            Cvariables.ReloadForm = "Y";
            Close();


        }

        private void btnCat_Click(object sender, EventArgs e)
        {
            // A second form is shown behind the modal category dialog and closed when that dialog
            // returns.
            FBlakUi uiB = new FBlakUi();
            uiB.Show();
            new Fcategory("Qty").ShowDialog();
            uiB.Close();
            // The supplier names are reloaded so changes made in the category dialog appear in the
            // combo.
            DB.AddToComboBox("select Name from suppliertbl", ComboTarafHesab);

        }


    }
}
