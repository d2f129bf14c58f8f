/*
 * Lets the user pick entries from a combo box filled from Tafsili rows with TafsiliType=1, collect
 * them in a list box, and hand them back through the shared Cvariables.TatafListSorat. Each pick
 * looks up a user name and balance in Taraf by Mvalue. Confirming looks up every listed entry
 * again and appends the results. The constructor and the exit button both clear the shared list,
 * so callers read it after the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;

namespace FentaTec;

public class FTarafChoose : FInheritance
{
	private MyComboBox_Str cmbTaraf;

	private MyLabel_Str lblSearchTitle;

	private MyTextBox_Str tbUserName;

	private MyLabel_Str lblUser;

	private MyButton_Str btnExit;

	private MyComboBox_Str cmbSecondary;

	private MyLabel_Str lblUserName;

	private MyButton_Str btnAddToList;

	private ListBox lstSelected;

	private Label lblHint;

	private Panel pnlTop;

	private MyButton_Str btnConfirm;

	private Label lblHeader;

	private MyTextBox_Num tbBalance;

	private string selectedCode = "";

	private IContainer components = null;

	public FTarafChoose()
	{
		InitializeComponent();
		Cvariables.TatafListSorat.Clear();
	}

	private void FTarafChoose_Load(object e, EventArgs m)
	{
		DB.AddToComboBox("SELECT  * FROM Tafsili WHERE TafsiliType=1  ORDER BY TafsiliCode", cmbTaraf);
	}

	private void ClearFields()
	{
		cmbTaraf.Text = "";
		tbUserName.Text = "";
	}

	private void cmbTaraf_SelectedIndexChanged(object e, EventArgs m)
	{
		// KEY2 returns values in select order, so index 0 is H1, 1 is Ref_ and 2 is H2. Doubling
		// quotes keeps a name like O'Neil inside the SQL literal.
		string[] array = DB.KEY2("SELECT H1,Ref_," + "H2,Rtotal,Rbes" + " from Taraf where Mvalue='" + cmbTaraf.Text.Replace("'", "''") + "'");
		selectedCode = array[0].ToString();
		tbUserName.Text = array[1].ToString();
		tbBalance.Text = array[2].ToString();
		double am = Convert.ToDouble(tbBalance.Text);
		tbBalance.Text = Caccounting.BedOrBes(am.ToString(), false);
	}

	private void btnAddToList_Click(object e, EventArgs m)
	{
		if (cmbTaraf.Text != "")
		{
			// No duplicate check, so adding a name twice gives two lookups on confirm.
			lstSelected.Items.Add(cmbTaraf.Text);
			tbUserName.Text = "";
			bool focused = cmbTaraf.Focus();
		}
	}

	private void lstSelected_DoubleClick(object e, EventArgs m)
	{
		try
		{
			// With nothing selected, SelectedItem is null and ToString throws; the empty catch
			// turns that into a no-op.
			lstSelected.Items.Remove(lstSelected.SelectedItem.ToString());
			tbUserName.Text = "";
			cmbTaraf.Focus();
		}
		catch
		{
		}
	}

	private void btnConfirm_Click(object e, EventArgs m)
	{
		if (lstSelected.Items.Count > 0)
		{
			foreach (string item in lstSelected.Items)
			{
				// Each entry is matched on the Mvalue used when it was picked.
				string taraf = DB.KEY("SELECT  * FROM Taraf where Mvalue='" + item.Replace("'", "''") + "'");
				try
				{
					Cvariables.TatafListSorat.Add(taraf);
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}
		// Also reached with an empty list, leaving the shared list as the constructor cleared it.
		Close();
	}

	private void btnExit_Click(object e, EventArgs m)
	{
		Cvariables.TatafListSorat.Clear();
		Close();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		cmbSecondary = new MyComboBox_Str();
		btnExit = new MyButton_Str();
		tbUserName = new MyTextBox_Str();
		lblUser = new MyLabel_Str();
		cmbTaraf = new MyComboBox_Str();
		lblSearchTitle = new MyLabel_Str();
		lblUserName = new MyLabel_Str();
		btnAddToList = new MyButton_Str();
		lstSelected = new ListBox();
		lblHint = new Label();
		pnlTop = new Panel();
		btnConfirm = new MyButton_Str();
		lblHeader = new Label();
		tbBalance = new MyTextBox_Num();
		pnlTop.SuspendLayout();
		base.SuspendLayout();
		cmbSecondary.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		cmbSecondary.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		cmbSecondary.AutoCompleteSource = AutoCompleteSource.ListItems;
		cmbSecondary.DropDownStyle = ComboBoxStyle.DropDownList;
		cmbSecondary.Font = new Font("Tahoma", 9.75f);
		cmbSecondary.ForeColor = Color.Black;
		cmbSecondary.FormattingEnabled = true;
		cmbSecondary.Location = new Point(490, 79);
		cmbSecondary.Name = "FMessageConfirm";
		cmbSecondary.OriginalChange = false;
		cmbSecondary.Size = new Size(280, 28);
		cmbSecondary.TabIndex = 25;
		btnExit.BackColor = Color.Orange;
		btnExit.Cursor = Cursors.Hand;
		btnExit.Font = new Font("Tahoma", 12f);
		btnExit.ForeColor = Color.Black;
		btnExit.ImageAlign = ContentAlignment.MiddleLeft;
		btnExit.Location = new Point(75, 248);
		btnExit.Name = "bnNewSandogh";
		btnExit.Rounding = 3;
		btnExit.ShortcutKey = Keys.None;
		btnExit.ShortcutText = "";
		btnExit.Size = new Size(214, 43);
		btnExit.TabIndex = 12;
		btnExit.Text = "خـــروج";
		btnExit.TextAlign = ContentAlignment.MiddleCenter;
		btnExit.Click += btnExit_Click;
		tbUserName._showBorder = true;
		tbUserName.AutoCamplate = false;
		tbUserName.BackColor = Color.White;
		tbUserName.BorderColor = Color.Silver;
		tbUserName.Font = new Font("Tahoma", 9.75f);
		tbUserName.ForeColor = Color.Black;
		tbUserName.Location = new Point(509, 108);
		tbUserName.Margin = new Padding(3);
		tbUserName.Name = "tbUserName";
		tbUserName.OriginalChange = true;
		tbUserName.ReadOnly = false;
		tbUserName.Size = new Size(251, 29);
		tbUserName.TabIndex = 26;
		lblUser.Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
		lblUser.ForeColor = Color.Black;
		lblUser.Location = new Point(392, 110);
		lblUser.Margin = new Padding(4, 5, 4, 5);
		lblUser.Name = "lbName";
		lblUser.OriginalChange = true;
		lblUser.Size = new Size(112, 26);
		lblUser.TabIndex = 28;
		lblUser.Text = "کاربــــــــــر : ";
		lblUser.TextAlign = ContentAlignment.MiddleLeft;
		cmbTaraf.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		cmbTaraf.AutoCompleteSource = AutoCompleteSource.ListItems;
		cmbTaraf.Font = new Font("Tahoma", 9.75f);
		cmbTaraf.ForeColor = Color.Black;
		cmbTaraf.FormattingEnabled = true;
		cmbTaraf.Location = new Point(63, 79);
		cmbTaraf.Name = "CFilterCloseType";
		cmbTaraf.OriginalChange = false;
		cmbTaraf.Size = new Size(427, 28);
		cmbTaraf.TabIndex = 29;
		cmbTaraf.SelectedIndexChanged += cmbTaraf_SelectedIndexChanged;
		lblSearchTitle.Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
		lblSearchTitle.ForeColor = Color.Black;
		lblSearchTitle.Location = new Point(490, 37);
		lblSearchTitle.Name = "L4";
		lblSearchTitle.OriginalChange = true;
		lblSearchTitle.Size = new Size(280, 23);
		lblSearchTitle.TabIndex = 30;
		lblSearchTitle.Text = "بدنبال چه میگردی!؟";
		lblSearchTitle.TextAlign = ContentAlignment.MiddleCenter;
		lblUserName.Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
		lblUserName.ForeColor = Color.Black;
		lblUserName.Location = new Point(771, 110);
		lblUserName.Margin = new Padding(4, 5, 4, 5);
		lblUserName.Name = "b1";
		lblUserName.OriginalChange = true;
		lblUserName.Size = new Size(0, 26);
		lblUserName.TabIndex = 31;
		lblUserName.Text = "نام کاربر";
		lblUserName.TextAlign = ContentAlignment.MiddleLeft;
		btnAddToList.BackColor = Color.Orange;
		btnAddToList.Cursor = Cursors.Hand;
		btnAddToList.Font = new Font("Tahoma", 12f);
		btnAddToList.ForeColor = Color.Black;
		btnAddToList.ImageAlign = ContentAlignment.MiddleLeft;
		btnAddToList.Location = new Point(305, 248);
		btnAddToList.Name = "bRefresh";
		btnAddToList.Rounding = 3;
		btnAddToList.ShortcutKey = Keys.None;
		btnAddToList.ShortcutText = "{E}";
		btnAddToList.Size = new Size(214, 43);
		btnAddToList.TabIndex = 32;
		btnAddToList.Text = "تایید";
		btnAddToList.TextAlign = ContentAlignment.MiddleCenter;
		btnAddToList.Click += btnAddToList_Click;
		lstSelected.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
		lstSelected.FormattingEnabled = true;
		lstSelected.ItemHeight = 20;
		lstSelected.Location = new Point(63, 142);
		lstSelected.Name = "lstVFiles";
		lstSelected.Size = new Size(707, 84);
		lstSelected.TabIndex = 33;
		lstSelected.DoubleClick += lstSelected_DoubleClick;
		lblHint.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
		lblHint.ForeColor = Color.Gray;
		lblHint.Location = new Point(53, 105);
		lblHint.Name = "label2";
		lblHint.Size = new Size(180, 31);
		lblHint.TabIndex = 13;
		lblHint.Text = "روی فایلهایی که  دکمه افزودن و حذف  باهم فعال می شوند دوبار کلیک کنید";
		lblHint.TextAlign = ContentAlignment.TopRight;
		pnlTop.BackColor = Color.FromArgb(94, 194, 136);
		base.Controls.Add(btnConfirm);
		base.Controls.Add(btnExit);
		pnlTop.Dock = DockStyle.Top;
		pnlTop.Location = new Point(0, 0);
		pnlTop.Name = "panel2";
		pnlTop.Size = new Size(834, 73);
		pnlTop.TabIndex = 34;
		btnConfirm.BackColor = Color.Orange;
		btnConfirm.Cursor = Cursors.Hand;
		btnConfirm.Font = new Font("Tahoma", 12f);
		btnConfirm.ForeColor = Color.Black;
		btnConfirm.ImageAlign = ContentAlignment.MiddleLeft;
		btnConfirm.Location = new Point(535, 248);
		btnConfirm.Name = "bnCloseSandogh";
		btnConfirm.Rounding = 3;
		btnConfirm.ShortcutKey = Keys.None;
		btnConfirm.ShortcutText = "{Ins}";
		btnConfirm.Size = new Size(214, 43);
		btnConfirm.TabIndex = 18;
		btnConfirm.Text = "افزودن";
		btnConfirm.TextAlign = ContentAlignment.MiddleCenter;
		btnConfirm.Click += btnConfirm_Click;
		lblHeader.BackColor = Color.WhiteSmoke;
		lblHeader.Dock = DockStyle.Top;
		lblHeader.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
		lblHeader.ForeColor = Color.Black;
		lblHeader.Location = new Point(0, 73);
		lblHeader.Name = "label1";
		lblHeader.Size = new Size(834, 25);
		lblHeader.TabIndex = 12;
		lblHeader.Text = "تعداد 50 مورد آخر که کاربران لاگین شده اند";
		lblHeader.TextAlign = ContentAlignment.MiddleRight;
		tbBalance._showBorder = true;
		tbBalance.Anchor = AnchorStyles.Top;
		tbBalance.AutoCamplate = false;
		tbBalance.BackColor = Color.White;
		tbBalance.BorderColor = Color.Silver;
		tbBalance.BorderStyle = BorderStyle.FixedSingle;
		tbBalance.Font = new Font("Tahoma", 9.75f);
		tbBalance.ForeColor = Color.Black;
		tbBalance.Location = new Point(160, 109);
		tbBalance.Name = "tbBalance";
		tbBalance.OriginalChange = false;
		tbBalance.ReadOnly = true;
		tbBalance.ShowSeparator = false;
		tbBalance.Size = new Size(330, 29);
		tbBalance.TabIndex = 34;
		tbBalance.Text = ".";
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.ClientSize = new Size(834, 303);
		base.Controls.Add(tbBalance);
		base.Controls.Add(lblHeader);
		base.Controls.Add(pnlTop);
		base.Controls.Add(lblHint);
		base.Controls.Add(lstSelected);
		base.Controls.Add(btnAddToList);
		base.Controls.Add(lblUserName);
		base.Controls.Add(cmbSecondary);
		base.Controls.Add(lblSearchTitle);
		base.Controls.Add(cmbTaraf);
		base.Controls.Add(tbUserName);
		base.Controls.Add(lblUser);
		base.Name = "فعال کردن سر شماره";
		Text = "فعال کردن سر شماره";
		base.Load += FTarafChoose_Load;
		base.Controls.SetChildIndex(lblUser, 0);
		base.Controls.SetChildIndex(tbUserName, 0);
		base.Controls.SetChildIndex(cmbTaraf, 0);
		base.Controls.SetChildIndex(lblSearchTitle, 0);
		base.Controls.SetChildIndex(cmbSecondary, 0);
		base.Controls.SetChildIndex(lblUserName, 0);
		base.Controls.SetChildIndex(btnAddToList, 0);
		base.Controls.SetChildIndex(lstSelected, 0);
		base.Controls.SetChildIndex(lblHint, 0);
		base.Controls.SetChildIndex(pnlTop, 0);
		base.Controls.SetChildIndex(lblHeader, 0);
		base.Controls.SetChildIndex(tbBalance, 0);
		pnlTop.ResumeLayout(false);
		ResumeLayout(false);
		PerformLayout();
	}
}
