/*
 * Lists the workers of one selected group in a grid for a date range, lets the user narrow them by
 * activation state and by a pay filter, opens per-worker work or pay dialogs, deletes entries, and
 * copies the grid rows through DB.Insert before opening Fprint. Load fills the filters and group
 * buttons, picks the starting group and sets cmbActivate last; if that changes the index, its
 * change event runs the first LoadWorkers. LoadWorkers is the central path: it builds a query from
 * groupKey, filterKey and the two date boxes and passes it, with the grid, to DB.ShowData. It then
 * rewrites each row's display cells and stores a marker string that the click handlers later test
 * to choose between the work path and the pay path. Group buttons, the refresh button, both filter
 * combos and form activation all lead back into LoadWorkers, and each database call takes its
 * parameters from the shared DB.MyDictionary, which is cleared and refilled right before the call.
 */
using A;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class FMainWorkers : FInheritance
	{
		/// <summary>
		/// Key of the selected group. The value the constructor assigns acts as a no-group
		/// sentinel: while groupKey still equals it, LoadWorkers runs no grid query.
		/// </summary>
		private string groupKey;

		/// <summary>
		/// Gates only cmbPayOrNot_SelectedIndexChanged. Load selects an item in that combo before
		/// it assigns this flag, so the value read in the constructor decides whether that first
		/// change reloads.
		/// </summary>
		private bool isLoaded;

		/// <summary>
		/// Text of the highlighted group control; it is passed to the work and pay dialogs and
		/// starts the report heading.
		/// </summary>
		private string groupName;

		/// <summary>
		/// Pay filter key taken from cmbPayOrNot. While it equals the same sentinel as groupKey's
		/// starting value, no filter clause is added to the queries.
		/// </summary>
		private string filterKey;

		private IContainer components;

		private Panel panelTop;

		private DataGridView gridWorkers;

		private c3bb9e124fefe8bfdfdeee0baa015b11f btnRemove;

		private Panel panelBottom;

		private Panel panelSide;

		private c3bb9e124fefe8bfdfdeee0baa015b11f btnAddWorker;

		private Panel panelGroups;

		private Panel panelGroups2;

		private cd778793edc5ab06ab1828bfbd5248b07 btnRefresh;

		private c44644f77016a94ba113e67f1913024a9 txtEndDate;

		private c44644f77016a94ba113e67f1913024a9 txtBeginDate;

		private cd778793edc5ab06ab1828bfbd5248b07 lblPay;

		private cd778793edc5ab06ab1828bfbd5248b07 lblFromDate;

		private c3bb9e124fefe8bfdfdeee0baa015b11f btnReport;

		private c4d57ccaf7b238de15fd51223a0b3d0ec cmbActivate;

		private cd778793edc5ab06ab1828bfbd5248b07 lblActivate;

		private c3bb9e124fefe8bfdfdeee0baa015b11f btnPay;

		private Label lblNoWorkers;

		private DataGridViewTextBoxColumn colKey;

		private DataGridViewTextBoxColumn colName;

		private DataGridViewTextBoxColumn colPhone;

		private DataGridViewTextBoxColumn colGroup;

		private DataGridViewTextBoxColumn colNationalCode;

		private DataGridViewTextBoxColumn colBalance;

		private DataGridViewTextBoxColumn colDailyWage;

		private DataGridViewTextBoxColumn colWageUnit;

		private DataGridViewTextBoxColumn colPayment;

		private DataGridViewTextBoxColumn colAccountNumber;

		private DataGridViewTextBoxColumn colAccountStatus;

		private c4d57ccaf7b238de15fd51223a0b3d0ec cmbReportType;

		private c4d57ccaf7b238de15fd51223a0b3d0ec cmbPayOrNot;

		private cd778793edc5ab06ab1828bfbd5248b07 lblToDate;

		private Label lblBalance;

		private Label lblBack;

		/// <summary>
		/// Fields get their starting values before InitializeComponent, and DB.DatagridSkin can
		/// only run after InitializeComponent has created gridWorkers.
		/// </summary>
		public FMainWorkers()
		{
			groupKey = StringProject.GetString(110141);
			isLoaded = FormProject.GetInt(112728) != 0;
			groupName = "";
			filterKey = StringProject.GetString(110141);
			components = null;
			InitializeComponent();
			System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(StringProject.GetString(85643));
			base.Height = Cvariables.FormHeight;
			DB.DatagridSkin(gridWorkers);
		}

		/// <summary>
		/// Order matters: the date boxes, groupKey and groupName must be set before
		/// cmbActivate.SelectedIndex is assigned at the end, because that assignment can fire
		/// cmbActivate_SelectedIndexChanged and so LoadWorkers, which reads all of them.
		/// </summary>
		private void FMainWorkers_Load(object sender, EventArgs e)
		{
			// Selecting this item makes btnReport_Click take its first branch.
			cmbReportType.SelectedItem = StringProject.GetString(207843);
			DB.AddToComboBox(StringProject.GetString(166301), cmbPayOrNot);
			cmbPayOrNot.Items.Add(StringProject.GetString(166404));
			// Selecting this item makes cmbPayOrNot_SelectedIndexChanged reset filterKey to the
			// sentinel; it reloads only if isLoaded is already true.
			cmbPayOrNot.SelectedItem = StringProject.GetString(166404);
			// Two looked-up indexes into the array from Cdate.GetCurrentYear supply the start and
			// end dates for the masked boxes.
			string[] currentYear = Cdate.GetCurrentYear();
			txtBeginDate.Text = currentYear[FormProject.GetInt(110784)].ToString();
			txtEndDate.Text = currentYear[FormProject.GetInt(110788)].ToString();
			string grops = StringProject.GetString(207862);
			CloadGroup.AddGrops(panelGroups, panelGroups2, grops, FormProject.GetInt(110792) != 0);
			AttachGroupClickHandlers();
			// The starting group comes from a DB.KEY lookup. When the lookup returns the value
			// compared below, the sentinel is kept and only lblNoWorkers's visibility changes, so
			// LoadWorkers will not query.
			groupKey = DB.KEY(StringProject.GetString(207996));
			if (groupKey == StringProject.GetString(23105))
			{
				groupKey = StringProject.GetString(110141);
				lblNoWorkers.Visible = FormProject.GetInt(110796) != 0;
			}
			// The direct cast assumes that every child of panelGroups is a
			// c7e5ac3dec96182418d75f2fe1d63b8e1. The first control whose
			// c3c0ffe9b9012e1ac1fae3052fb328fcd equals groupKey is painted white and its Text
			// becomes groupName; if none matches, groupName stays empty.
			foreach (Control control in panelGroups.Controls)
			{
				c7e5ac3dec96182418d75f2fe1d63b8e1 state = (c7e5ac3dec96182418d75f2fe1d63b8e1)control;
				if (state.c3c0ffe9b9012e1ac1fae3052fb328fcd == groupKey)
				{
					state.BackColor = System.Drawing.Color.White;
					state.Clicked = FormProject.GetInt(110800) != 0;
					groupName = state.Text;
					break;
				}
			}
			SetColumnWidths();
			cmbActivate.SelectedIndex = FormProject.GetInt(110804);
			isLoaded = FormProject.GetInt(110808) != 0;
		}

		/// <summary>
		/// Only children of type c7e5ac3dec96182418d75f2fe1d63b8e1 get the handler. Calling this a
		/// second time would subscribe Group_Click twice, so each click would load twice.
		/// </summary>
		private void AttachGroupClickHandlers()
		{
			try
			{
				foreach (Control control in panelGroups.Controls)
				{
					if (control is c7e5ac3dec96182418d75f2fe1d63b8e1)
					{
						control.Click += Group_Click;
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// The inner try lets the highlight reset below run even when LoadWorkers throws. Every
		/// group control is first set back to the panel colour, and then only the sender is painted
		/// white, so the clicked group is the only one that looks selected.
		/// </summary>
		private void Group_Click(object sender, EventArgs e)
		{
			try
			{
				try
				{
					groupKey = ((c7e5ac3dec96182418d75f2fe1d63b8e1)sender).c3c0ffe9b9012e1ac1fae3052fb328fcd;
					groupName = ((c7e5ac3dec96182418d75f2fe1d63b8e1)sender).Text;
					LoadWorkers("");
				}
				catch
				{
				}
				foreach (Control control in panelGroups.Controls)
				{
					c7e5ac3dec96182418d75f2fe1d63b8e1 state = (c7e5ac3dec96182418d75f2fe1d63b8e1)control;
					state.BackColor = panelGroups.BackColor;
					state.Clicked = FormProject.GetInt(110812) != 0;
				}
				((c7e5ac3dec96182418d75f2fe1d63b8e1)sender).BackColor = System.Drawing.Color.White;
				((c7e5ac3dec96182418d75f2fe1d63b8e1)sender).Clicked = FormProject.GetInt(110816) != 0;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Seven columns get fixed looked-up widths, and one more gets what is left: the grid width
		/// minus two looked-up amounts. For example, a grid 800 wide with amounts of 300 and 200
		/// leaves 300. A result below the column's MinimumWidth makes the Width setter throw.
		/// </summary>
		private void SetColumnWidths()
		{
			gridWorkers.Columns[FormProject.GetInt(110820)].Width = FormProject.GetInt(110824);
			gridWorkers.Columns[FormProject.GetInt(110828)].Width = FormProject.GetInt(110832);
			gridWorkers.Columns[FormProject.GetInt(110836)].Width = FormProject.GetInt(110840);
			gridWorkers.Columns[FormProject.GetInt(110844)].Width = FormProject.GetInt(110848);
			gridWorkers.Columns[FormProject.GetInt(110852)].Width = FormProject.GetInt(110856);
			gridWorkers.Columns[FormProject.GetInt(110860)].Width = FormProject.GetInt(110864);
			gridWorkers.Columns[FormProject.GetInt(110868)].Width = FormProject.GetInt(110872);
			int num = gridWorkers.Width - FormProject.GetInt(110876) - FormProject.GetInt(110880);
			gridWorkers.Columns[FormProject.GetInt(110884)].Width = num;
		}

		/// <summary>
		/// The cmbActivate selection chooses the query. The default joins two group/date sections,
		/// and each of two specific selections replaces it with a single-section query. Afterwards
		/// CworkerHesab.Hesab runs for groupKey and its Vaziat fills lblBalance, even when no query
		/// ran.
		/// </summary>
		private void LoadWorkers(string filter = "")
		{
			string str = "";
			// filterKey is wrapped between two fixed strings and inserted after every groupKey, so
			// the same clause appears in both sections of the default query.
			if (filterKey != StringProject.GetString(110141))
			{
				str = StringProject.GetString(166423) + filterKey + StringProject.GetString(37705);
			}
			string query = StringProject.GetString(208111) + groupKey + str + StringProject.GetString(78769) + txtBeginDate.Text + StringProject.GetString(78800) + txtEndDate.Text + StringProject.GetString(208333) + groupKey + str + StringProject.GetString(78769) + txtBeginDate.Text + StringProject.GetString(78800) + txtEndDate.Text + StringProject.GetString(67833);
			// This needs a selection in cmbActivate. SelectedItem is null until one is set, and
			// calling ToString on it would then throw.
			string selected = cmbActivate.SelectedItem.ToString();
			if (selected == StringProject.GetString(166902))
			{
				query = StringProject.GetString(208111) + groupKey + str + StringProject.GetString(78769) + txtBeginDate.Text + StringProject.GetString(78800) + txtEndDate.Text + StringProject.GetString(17176);
			}
			else if (selected == StringProject.GetString(166927))
			{
				query = StringProject.GetString(208569) + groupKey + str + StringProject.GetString(67765) + txtBeginDate.Text + StringProject.GetString(67798) + txtEndDate.Text + StringProject.GetString(67833);
			}
			// With no group chosen the query is dropped, so the grid keeps the rows it already
			// had.
			if (groupKey == StringProject.GetString(110141))
			{
				lblNoWorkers.Visible = (FormProject.GetInt(111024) != 0);
				query = "";
			}
			else
			{
				lblNoWorkers.Visible = (FormProject.GetInt(111028) != 0);
			}
			if (query != "")
			{
				DB.ShowData(query, gridWorkers, StringProject.GetString(167400), FormProject.GetInt(111032));
				// Display cells are rewritten row by row from a looked-up start index and step. A
				// row whose tested cell matches the first compared string gets a prefixed payment
				// text and one marker. Every other row gets a wage text and the marker that
				// gridWorkers_CellDoubleClick and gridWorkers_CellClick test to choose their
				// work-entry branch.
				for (int i = FormProject.GetInt(111036); i < gridWorkers.Rows.Count; i += FormProject.GetInt(111076))
				{
					if (gridWorkers.Rows[i].Cells[FormProject.GetInt(111040)].Value.ToString() == StringProject.GetString(140611))
					{
						string payment = gridWorkers.Rows[i].Cells[FormProject.GetInt(111044)].Value.ToString();
						gridWorkers.Rows[i].Cells[FormProject.GetInt(111048)].Value = StringProject.GetString(208799) + payment;
						gridWorkers.Rows[i].Cells[FormProject.GetInt(111052)].Value = StringProject.GetString(167442);
					}
					else
					{
						string amount = gridWorkers.Rows[i].Cells[FormProject.GetInt(111056)].Value.ToString();
						string count = gridWorkers.Rows[i].Cells[FormProject.GetInt(111060)].Value.ToString();
						string unit = gridWorkers.Rows[i].Cells[FormProject.GetInt(111064)].Value.ToString();
						// The wage text depends on the count cell. When the count differs from the
						// compared string, the formatted amount comes first, then a separator, the
						// count and the unit; otherwise the unit comes first, then a separator and
						// the formatted amount.
						string text11 = (count != StringProject.GetString(10575)) ? (Caccounting.SeRaghami(amount) + StringProject.GetString(167455) + count + unit) : (unit + StringProject.GetString(107627) + Caccounting.SeRaghami(amount));
						gridWorkers.Rows[i].Cells[FormProject.GetInt(111068)].Value = text11;
						gridWorkers.Rows[i].Cells[FormProject.GetInt(111072)].Value = StringProject.GetString(167462);
					}
				}
			}
			CworkerHesab.Hesab(groupKey);
			lblBalance.Text = CworkerHesab.Vaziat;
		}

		/// <summary>
		/// Consumes Cvariables.ReloadForm: a matching value triggers one reload and is then
		/// cleared, so later activations do nothing until the value is set again.
		/// </summary>
		private void FMainWorkers_Activated(object sender, EventArgs e)
		{
			if (Cvariables.ReloadForm == StringProject.GetString(10575))
			{
				LoadWorkers("");
				Cvariables.ReloadForm = "";
			}
		}

		/// <summary>
		/// Reads CurrentRow rather than e.RowIndex. The row marker picks the dialog: rows marked in
		/// LoadWorkers's else branch open FworkersWork, and the others open FworkerPay, which also
		/// gets groupKey. FBlakUi stays open while the modal dialog runs and closes when ShowDialog
		/// returns. No reload happens here.
		/// </summary>
		private void gridWorkers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				string workerKey = gridWorkers.CurrentRow.Cells[FormProject.GetInt(111080)].Value.ToString();
				string text = gridWorkers.CurrentRow.Cells[FormProject.GetInt(111084)].Value.ToString();
				if (text == StringProject.GetString(167462))
				{
					FBlakUi fBlakUi = new FBlakUi();
					fBlakUi.Show();
					DialogResult dialogResult = new FworkersWork(workerKey, groupName).ShowDialog();
					fBlakUi.Close();
				}
				else
				{
					FBlakUi fBlakUi = new FBlakUi();
					fBlakUi.Show();
					new FworkerPay(groupKey, workerKey, groupName).ShowDialog();
					fBlakUi.Close();
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// After FworkersAx closes, this form closes and a new FMainWorkers is shown modally. The
		/// new instance redoes its constructor and Load, so it does not keep this form's group,
		/// dates or filters, and this handler returns only when the new form closes.
		/// </summary>
		private void btnAddWorker_Click(object sender, EventArgs e)
		{
			FBlakUi fBlakUi = new FBlakUi();
			fBlakUi.Show();
			DialogResult dialogResult = new FworkersAx().ShowDialog();
			fBlakUi.Close();
			Close();
			DialogResult dialogResult2 = new FMainWorkers().ShowDialog();
		}

		private void btnAddWorkerShortcut_Click(object sender, EventArgs e)
		{
			btnAddWorker_Click(sender, e);
		}

		/// <summary>
		/// Unlike cmbPayOrNot, this reload is not gated by isLoaded, which is why setting
		/// SelectedIndex in Load can produce the first load.
		/// </summary>
		private void cmbActivate_SelectedIndexChanged(object sender, EventArgs e)
		{
			LoadWorkers("");
		}

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			LoadWorkers("");
		}

		/// <summary>
		/// Acts only on the looked-up column and on data rows, since header clicks report RowIndex
		/// -1. Each DB call is prepared by clearing DB.MyDictionary and adding its parameters just
		/// before the call. A reload happens only when Cvariables.ReturnMsg is true after the
		/// delete.
		/// </summary>
		private void gridWorkers_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (e.ColumnIndex == FormProject.GetInt(111096) && e.RowIndex >= 0)
				{
					string rowKey = gridWorkers.CurrentRow.Cells[FormProject.GetInt(111100)].Value.ToString();
					string text = gridWorkers.CurrentRow.Cells[FormProject.GetInt(111104)].Value.ToString();
					if (text == StringProject.GetString(167462))
					{
						DB.MyDictionary.Clear();
						DB.MyDictionary.Add(StringProject.GetString(73056), rowKey);
						DB.Delete(StringProject.GetString(59039), FormProject.GetInt(111108) != 0);
						if (Cvariables.ReturnMsg)
						{
							LoadWorkers("");
						}
					}
					else
					{
						// paymentKey is looked up from rowKey before DB.Delete is given that same
						// rowKey; the steps after the delete use only paymentKey.
						string paymentKey = DB.KEY(StringProject.GetString(204191) + rowKey);
						DB.MyDictionary.Clear();
						DB.MyDictionary.Add(StringProject.GetString(73056), rowKey);
						DB.Delete(StringProject.GetString(204272), FormProject.GetInt(111112) != 0);
						if (Cvariables.ReturnMsg)
						{
							// A second lookup on paymentKey decides the follow-up: if the result
							// matches the compared string, the record is updated with two new
							// field values; any other result deletes it through DB.DeleteSingle.
							string result = DB.KEY(StringProject.GetString(204293) + paymentKey);
							if (result == StringProject.GetString(10575))
							{
								DB.MyDictionary.Clear();
								DB.MyDictionary.Add(StringProject.GetString(204360), StringProject.GetString(23105));
								DB.MyDictionary.Add(StringProject.GetString(108343), StringProject.GetString(204373));
								DB.Update(StringProject.GetString(560), StringProject.GetString(63107) + paymentKey, FormProject.GetInt(111116) != 0);
							}
							else
							{
								DB.MyDictionary.Clear();
								DB.MyDictionary.Add(StringProject.GetString(73056), paymentKey);
								DB.DeleteSingle(StringProject.GetString(560), FormProject.GetInt(111120) != 0);
							}
							LoadWorkers("");
						}
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Both branches empty a report table through DB.DeleteSingle, insert one row per grid row
		/// with six cells and two shared header strings, then set Cvariables._ReportTable and
		/// _ReportQuery before opening Fprint. The rows come from the grid as last loaded, while
		/// the headers read the date boxes and combos as they are now.
		/// </summary>
		private void btnReport_Click(object sender, EventArgs e)
		{
			// This branch puts lblBalance.Text into the header as the balance; the other branch
			// computes its own totals.
			if (cmbReportType.SelectedItem.ToString() == StringProject.GetString(207843))
			{
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add(StringProject.GetString(10575), StringProject.GetString(10575));
				DB.DeleteSingle(StringProject.GetString(433), FormProject.GetInt(111124) != 0);
				string metT = StringProject.GetString(72235) + txtBeginDate.Text + StringProject.GetString(72280) + txtEndDate.Text + StringProject.GetString(167535) + cmbPayOrNot.Text;
				string text = groupName + StringProject.GetString(62213) + lblBalance.Text;
				if (cmbActivate.SelectedItem.ToString() != StringProject.GetString(166404))
				{
					text = text + StringProject.GetString(208863) + cmbActivate.Text;
				}
				// The fourth copied cell goes through Caccounting.SeRaghami; the other five are
				// stored as shown in the grid.
				for (int i = FormProject.GetInt(111156); i < gridWorkers.Rows.Count; i += FormProject.GetInt(111188))
				{
					string field1 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111160)].Value.ToString();
					string field2 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111164)].Value.ToString();
					string field3 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111168)].Value.ToString();
					string field4 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111172)].Value.ToString();
					string field5 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111176)].Value.ToString();
					string field6 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111180)].Value.ToString();
					DB.MyDictionary.Clear();
					DB.MyDictionary.Add(StringProject.GetString(72398), metT);
					DB.MyDictionary.Add(StringProject.GetString(72403), text);
					DB.MyDictionary.Add(StringProject.GetString(72408), field1);
					DB.MyDictionary.Add(StringProject.GetString(72413), field2);
					DB.MyDictionary.Add(StringProject.GetString(72418), field3);
					DB.MyDictionary.Add(StringProject.GetString(72423), Caccounting.SeRaghami(field4));
					DB.MyDictionary.Add(StringProject.GetString(72428), field5);
					DB.MyDictionary.Add(StringProject.GetString(72433), field6);
					DB.Insert(StringProject.GetString(433), FormProject.GetInt(111184) != 0);
				}
				Cvariables._ReportTable = StringProject.GetString(206650);
				Cvariables._ReportQuery = StringProject.GetString(72438);
				FBlakUi fBlakUi = new FBlakUi();
				fBlakUi.Show();
				DialogResult dialogResult = new Fprint().ShowDialog();
				fBlakUi.Close();
				return;
			}
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(StringProject.GetString(10575), StringProject.GetString(10575));
			DB.DeleteSingle(StringProject.GetString(433), FormProject.GetInt(111192) != 0);
			string str = "";
			if (filterKey != StringProject.GetString(110141))
			{
				str = StringProject.GetString(166423) + filterKey + StringProject.GetString(37705);
			}
			// These two sums reuse the group, filter and date pieces of LoadWorkers's default
			// query.
			string firstSum = DB.KEY(StringProject.GetString(208898) + groupKey + str + StringProject.GetString(78769) + txtBeginDate.Text + StringProject.GetString(78800) + txtEndDate.Text + StringProject.GetString(67833));
			string secondSum = DB.KEY(StringProject.GetString(208989) + groupKey + str + StringProject.GetString(78769) + txtBeginDate.Text + StringProject.GetString(78800) + txtEndDate.Text + StringProject.GetString(67833));
			string difference = (Convert.ToDouble(firstSum) - Convert.ToDouble(secondSum)).ToString();
			string summary = StringProject.GetString(167475) + Caccounting.SeRaghami(firstSum) + StringProject.GetString(206665) + Caccounting.SeRaghami(secondSum) + StringProject.GetString(206704) + Caccounting.BedOrBes(difference, FormProject.GetInt(111296) != 0);
			string text2 = StringProject.GetString(72235) + txtBeginDate.Text + StringProject.GetString(72280) + txtEndDate.Text + StringProject.GetString(167535) + cmbPayOrNot.Text;
			string text7 = groupName + StringProject.GetString(62213) + summary;
			if (cmbActivate.SelectedItem.ToString() != StringProject.GetString(166404))
			{
				text7 = text7 + StringProject.GetString(208863) + cmbActivate.Text;
			}
			for (int i = FormProject.GetInt(111328); i < gridWorkers.Rows.Count; i += FormProject.GetInt(111360))
			{
				string field1 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111332)].Value.ToString();
				string field2 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111336)].Value.ToString();
				string field3 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111340)].Value.ToString();
				string field4 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111344)].Value.ToString();
				string field5 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111348)].Value.ToString();
				string field6 = gridWorkers.Rows[i].Cells[FormProject.GetInt(111352)].Value.ToString();
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add(StringProject.GetString(72398), text2);
				DB.MyDictionary.Add(StringProject.GetString(72403), text7);
				DB.MyDictionary.Add(StringProject.GetString(72408), field1);
				DB.MyDictionary.Add(StringProject.GetString(72413), field2);
				DB.MyDictionary.Add(StringProject.GetString(72418), field3);
				DB.MyDictionary.Add(StringProject.GetString(72423), Caccounting.SeRaghami(field4));
				DB.MyDictionary.Add(StringProject.GetString(72428), field5);
				DB.MyDictionary.Add(StringProject.GetString(72433), field6);
				DB.Insert(StringProject.GetString(433), FormProject.GetInt(111356) != 0);
			}
			Cvariables._ReportTable = StringProject.GetString(206650);
			Cvariables._ReportQuery = StringProject.GetString(72438);
			FBlakUi fBlakUi2 = new FBlakUi();
			fBlakUi2.Show();
			DialogResult dialogResult2 = new Fprint().ShowDialog();
			fBlakUi2.Close();
		}

		/// <summary>
		/// The sentinel item clears the filter; any other item becomes a key through a DB.KEY
		/// lookup built around the item's text.
		/// </summary>
		private void cmbPayOrNot_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbPayOrNot.SelectedItem.ToString() == StringProject.GetString(166404))
			{
				filterKey = StringProject.GetString(110141);
			}
			else
			{
				filterKey = DB.KEY(StringProject.GetString(167599) + cmbPayOrNot.SelectedItem.ToString() + StringProject.GetString(167674));
			}
			if (isLoaded)
			{
				LoadWorkers("");
			}
		}

		/// <summary>
		/// Runs a fixed query with no group, date or filter parts and repeats LoadWorkers's row
		/// rewriting. It changes neither groupKey nor lblBalance, so the balance still belongs to
		/// the last group loaded.
		/// </summary>
		private void lblBack_Click(object sender, EventArgs e)
		{
			string query = StringProject.GetString(209100);
			DB.ShowData(query, gridWorkers, StringProject.GetString(167400), FormProject.GetInt(111364));
			for (int i = FormProject.GetInt(111368); i < gridWorkers.Rows.Count; i += FormProject.GetInt(111408))
			{
				if (gridWorkers.Rows[i].Cells[FormProject.GetInt(111372)].Value.ToString() == StringProject.GetString(140611))
				{
					string payment = gridWorkers.Rows[i].Cells[FormProject.GetInt(111376)].Value.ToString();
					gridWorkers.Rows[i].Cells[FormProject.GetInt(111380)].Value = StringProject.GetString(208799) + payment;
					gridWorkers.Rows[i].Cells[FormProject.GetInt(111384)].Value = StringProject.GetString(167442);
				}
				else
				{
					string amount = gridWorkers.Rows[i].Cells[FormProject.GetInt(111388)].Value.ToString();
					string count = gridWorkers.Rows[i].Cells[FormProject.GetInt(111392)].Value.ToString();
					string unit = gridWorkers.Rows[i].Cells[FormProject.GetInt(111396)].Value.ToString();
					string text = (count != StringProject.GetString(10575)) ? (Caccounting.SeRaghami(amount) + StringProject.GetString(167455) + count + unit) : (unit + StringProject.GetString(107627) + Caccounting.SeRaghami(amount));
					gridWorkers.Rows[i].Cells[FormProject.GetInt(111400)].Value = text;
					gridWorkers.Rows[i].Cells[FormProject.GetInt(111404)].Value = StringProject.GetString(167462);
				}
			}
		}

		/// <summary>
		/// The constructor sets components to null and InitializeComponent does not create it, so
		/// it is disposed here only if something else assigns it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the events. The column order in gridWorkers.Columns.AddRange
		/// fixes the indexes that the looked-up cell indexes refer to. The item lists of
		/// cmbReportType, cmbPayOrNot and cmbActivate are filled here, before Load selects items by
		/// value.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FMainWorkers)); panelTop = new System.Windows.Forms.Panel();
			this.lblBalance = new System.Windows.Forms.Label();
			this.btnPay = new A.c3bb9e124fefe8bfdfdeee0baa015b11f();
			this.btnAddWorker = new A.c3bb9e124fefe8bfdfdeee0baa015b11f();
			this.btnRemove = new A.c3bb9e124fefe8bfdfdeee0baa015b11f();
			this.gridWorkers = new System.Windows.Forms.DataGridView();
			this.colKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colNationalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colDailyWage = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colWageUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colPayment = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colAccountNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colAccountStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panelBottom = new System.Windows.Forms.Panel();
			this.cmbReportType = new A.c4d57ccaf7b238de15fd51223a0b3d0ec();
			this.cmbPayOrNot = new A.c4d57ccaf7b238de15fd51223a0b3d0ec();
			this.lblToDate = new A.cd778793edc5ab06ab1828bfbd5248b07();
			this.cmbActivate = new A.c4d57ccaf7b238de15fd51223a0b3d0ec();
			this.lblActivate = new A.cd778793edc5ab06ab1828bfbd5248b07();
			this.btnReport = new A.c3bb9e124fefe8bfdfdeee0baa015b11f();
			this.btnRefresh = new A.cd778793edc5ab06ab1828bfbd5248b07();
			this.txtEndDate = new A.c44644f77016a94ba113e67f1913024a9();
			this.txtBeginDate = new A.c44644f77016a94ba113e67f1913024a9();
			this.lblPay = new A.cd778793edc5ab06ab1828bfbd5248b07();
			this.lblFromDate = new A.cd778793edc5ab06ab1828bfbd5248b07();
			this.panelSide = new System.Windows.Forms.Panel();
			this.panelGroups = new System.Windows.Forms.Panel();
			this.panelGroups2 = new System.Windows.Forms.Panel();
			this.lblNoWorkers = new System.Windows.Forms.Label();
			this.lblBack = new System.Windows.Forms.Label();
			panelTop.SuspendLayout();
			((ISupportInitialize)this.gridWorkers).BeginInit();
			this.panelBottom.SuspendLayout();
			this.panelSide.SuspendLayout();
			this.SuspendLayout();
			panelTop.BackColor = System.Drawing.Color.White;
			panelTop.Controls.Add(this.lblBack);
			panelTop.Controls.Add(this.lblBalance);
			panelTop.Controls.Add(this.btnPay);
			panelTop.Controls.Add(this.btnAddWorker);
			panelTop.Controls.Add(this.btnRemove);
			panelTop.Dock = DockStyle.Top;
			panelTop.Location = new System.Drawing.Point(0, 0);
			panelTop.Name = "PANE001";
			panelTop.Size = new System.Drawing.Size(800, 70);
			panelTop.TabIndex = 5;
			this.lblBalance.Dock = DockStyle.Right;
			this.lblBalance.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Light", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			this.lblBalance.Location = new System.Drawing.Point(449, 0);
			this.lblBalance.Name = "LBLBEDEH";
			this.lblBalance.Size = new System.Drawing.Size(349, 66);
			this.lblBalance.TabIndex = 130;
			this.lblBalance.Text = "330,000,0,000 تومان";
			this.lblBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnPay.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnPay.BackColor = System.Drawing.Color.Orange;
			this.btnPay.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPay.Font = new System.Drawing.Font("IranSansWeb(FaNum)", 15.75f);
			this.btnPay.ForeColor = System.Drawing.Color.Black;
			this.btnPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnPay.Location = new System.Drawing.Point(420, 4);
			this.btnPay.Name = "BTNPAY";
			this.btnPay.Rounding = 8;
			this.btnPay.ShortcutKey = System.Windows.Forms.Keys.None;
			this.btnPay.ShortcutText = "Ctrl + N";
			this.btnPay.Size = new System.Drawing.Size(96, 59);
			this.btnPay.TabIndex = 7;
			this.btnPay.Text = "واریز";
			this.btnPay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnPay.Click += new EventHandler(cd30da39f2d0d4e2753aa868a375bae2a);
			this.btnAddWorker.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnAddWorker.BackColor = System.Drawing.Color.Orange;
			this.btnAddWorker.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAddWorker.Font = new System.Drawing.Font("IranSansWeb(FaNum)", 15.75f);
			this.btnAddWorker.ForeColor = System.Drawing.Color.Black;
			this.btnAddWorker.Location = new System.Drawing.Point(5, 4);
			this.btnAddWorker.Name = "BTNCONFIG";
			this.btnAddWorker.Rounding = 8;
			this.btnAddWorker.ShortcutKey = System.Windows.Forms.Keys.None;
			this.btnAddWorker.ShortcutText = "Ctrl + P";
			this.btnAddWorker.Size = new System.Drawing.Size(125, 59);
			this.btnAddWorker.TabIndex = 5;
			this.btnAddWorker.Text = "افزودن کارگر جدید";
			this.btnAddWorker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnAddWorker.Click += new EventHandler(btnAddWorker_Click);
			this.btnRemove.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
			this.btnRemove.BackColor = System.Drawing.Color.Orange;
			this.btnRemove.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnRemove.Font = new System.Drawing.Font("IranSansWeb(FaNum)", 15.75f);
			this.btnRemove.ForeColor = System.Drawing.Color.Black;
			this.btnRemove.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRemove.Location = new System.Drawing.Point(135, 4);
			this.btnRemove.Name = "BTNREMOVE";
			this.btnRemove.Rounding = 8;
			this.btnRemove.ShortcutKey = System.Windows.Forms.Keys.None;
			this.btnRemove.ShortcutText = "Ctrl + K";
			this.btnRemove.Size = new System.Drawing.Size(96, 59);
			this.btnRemove.TabIndex = 6;
			this.btnRemove.Text = "عدم پرداخت";
			this.btnRemove.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnRemove.Click += new EventHandler(cd31c8254233407e8309a61b632c5bff6);
			this.gridWorkers.AllowUserToAddRows = false;
			this.gridWorkers.AllowUserToDeleteRows = false;
			this.gridWorkers.AllowUserToResizeRows = false;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(225, 255, 225);
			dataGridViewCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.gridWorkers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.gridWorkers.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.gridWorkers.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.gridWorkers.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
			this.gridWorkers.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(255, 0, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Light", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.gridWorkers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.gridWorkers.ColumnHeadersHeight = 40;
			this.gridWorkers.Columns.AddRange(this.colKey, this.colName, this.colPhone, this.colGroup, this.colNationalCode, this.colBalance, this.colDailyWage, this.colWageUnit, this.colPayment, this.colAccountNumber, this.colAccountStatus);
			this.gridWorkers.Cursor = System.Windows.Forms.Cursors.Default;
			this.gridWorkers.Dock = DockStyle.Fill;
			this.gridWorkers.EnableHeadersVisualStyles = false;
			this.gridWorkers.GridColor = System.Drawing.Color.FromArgb(120, 120, 145);
			this.gridWorkers.Location = new System.Drawing.Point(0, 70);
			this.gridWorkers.MultiSelect = false;
			this.gridWorkers.Name = "SBJHPJS";
			this.gridWorkers.ReadOnly = true;
			this.gridWorkers.RowHeadersVisible = false;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			this.gridWorkers.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.gridWorkers.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			this.gridWorkers.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(120, 120, 140);
			this.gridWorkers.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
			this.gridWorkers.RowTemplate.Height = 50;
			this.gridWorkers.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.gridWorkers.ShowCellToolTips = false;
			this.gridWorkers.Size = new System.Drawing.Size(800, 330);
			this.gridWorkers.TabIndex = 4;
			this.gridWorkers.CellClick += new DataGridViewCellEventHandler(gridWorkers_CellClick);
			this.gridWorkers.CellDoubleClick += new DataGridViewCellEventHandler(gridWorkers_CellDoubleClick);
			this.colKey.HeaderText = "شناسه";
			this.colKey.Name = "KEY";
			this.colKey.ReadOnly = true;
			this.colKey.Visible = false;
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Light", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			this.colName.DefaultCellStyle = dataGridViewCellStyle4;
			this.colName.FillWeight = 150f;
			this.colName.HeaderText = "نام و نام خانوادگی";
			this.colName.Name = "CCBBLLCJKLH";
			this.colName.ReadOnly = true;
			this.colName.Width = 200;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("IranSansWeb(FaNum)", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			this.colPhone.DefaultCellStyle = dataGridViewCellStyle5;
			this.colPhone.HeaderText = "شماره تماس";
			this.colPhone.Name = "CCBBLLFHF";
			this.colPhone.ReadOnly = true;
			this.colGroup.FillWeight = 150f;
			this.colGroup.HeaderText = "گروه کاری";
			this.colGroup.Name = "CCCDDCGFI";
			this.colGroup.ReadOnly = true;
			this.colGroup.Width = 150;
			this.colNationalCode.HeaderText = "کد ملی";
			this.colNationalCode.Name = "BBMCBDBID";
			this.colNationalCode.ReadOnly = true;
			this.colNationalCode.Visible = false;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("IranSansWeb(FaNum)", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			this.colBalance.DefaultCellStyle = dataGridViewCellStyle6;
			this.colBalance.HeaderText = "میزان موجودی";
			this.colBalance.Name = "CCBBLLRRMMMOPQQWWH";
			this.colBalance.ReadOnly = true;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("IranSansWeb(FaNum)", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			dataGridViewCellStyle7.Format = "N0";
			this.colDailyWage.DefaultCellStyle = dataGridViewCellStyle7;
			this.colDailyWage.HeaderText = "مبلغ روزانه";
			this.colDailyWage.Name = "CDBADELJAHJADE";
			this.colDailyWage.ReadOnly = true;
			this.colWageUnit.HeaderText = "واحد مزد";
			this.colWageUnit.Name = "CDFDABBADD";
			this.colWageUnit.ReadOnly = true;
			this.colPayment.HeaderText = "میزان پرداخت";
			this.colPayment.Name = "CBBHBFGAF";
			this.colPayment.ReadOnly = true;
			this.colAccountNumber.HeaderText = "شماره حساب";
			this.colAccountNumber.Name = "CECBACFHF";
			this.colAccountNumber.ReadOnly = true;
			this.colAccountNumber.Visible = false;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Bold", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(120, 140, 180);
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Lime;
			this.colAccountStatus.DefaultCellStyle = dataGridViewCellStyle8;
			this.colAccountStatus.FillWeight = 150f;
			this.colAccountStatus.HeaderText = "وضعیت حساب";
			this.colAccountStatus.Name = "CDIHFDDHLFI";
			this.colAccountStatus.ReadOnly = true;
			this.colAccountStatus.Width = 150;
			this.panelBottom.Controls.Add(this.cmbReportType);
			this.panelBottom.Controls.Add(this.cmbPayOrNot);
			this.panelBottom.Controls.Add(this.lblToDate);
			this.panelBottom.Controls.Add(this.cmbActivate);
			this.panelBottom.Controls.Add(this.lblActivate);
			this.panelBottom.Controls.Add(this.btnReport);
			this.panelBottom.Controls.Add(this.btnRefresh);
			this.panelBottom.Controls.Add(this.txtEndDate);
			this.panelBottom.Controls.Add(this.txtBeginDate);
			this.panelBottom.Controls.Add(this.lblPay);
			this.panelBottom.Controls.Add(this.lblFromDate);
			this.panelBottom.Dock = DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 400);
			this.panelBottom.Name = "PANE0015";
			this.panelBottom.Size = new System.Drawing.Size(800, 50);
			this.panelBottom.TabIndex = 7;
			this.cmbReportType.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cmbReportType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbReportType.AutoCompleteSource = AutoCompleteSource.ListItems;
			this.cmbReportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbReportType.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Light", 15.75f);
			this.cmbReportType.ForeColor = System.Drawing.Color.Black;
			this.cmbReportType.FormattingEnabled = true;
			this.cmbReportType.Items.AddRange(new object[] { StringProject.GetString(207843), StringProject.GetString(209599) });
			this.cmbReportType.Location = new System.Drawing.Point(150, 13);
			this.cmbReportType.Name = "CMBSTATUS";
			this.cmbReportType.OriginalChange = false;
			this.cmbReportType.Size = new System.Drawing.Size(80, 30);
			this.cmbReportType.TabIndex = 138;
			this.cmbReportType.TabStop = false;
			this.cmbPayOrNot.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cmbPayOrNot.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbPayOrNot.AutoCompleteSource = AutoCompleteSource.ListItems;
			this.cmbPayOrNot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPayOrNot.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Light", 15.75f);
			this.cmbPayOrNot.ForeColor = System.Drawing.Color.Black;
			this.cmbPayOrNot.FormattingEnabled = true;
			this.cmbPayOrNot.Items.AddRange(new object[] { StringProject.GetString(166927), StringProject.GetString(166902), StringProject.GetString(166404) });
			this.cmbPayOrNot.Location = new System.Drawing.Point(235, 13);
			this.cmbPayOrNot.Name = "CMBPAYORNOT";
			this.cmbPayOrNot.OriginalChange = false;
			this.cmbPayOrNot.Size = new System.Drawing.Size(80, 30);
			this.cmbPayOrNot.TabIndex = 136;
			this.cmbPayOrNot.TabStop = false;
			this.cmbPayOrNot.SelectedIndexChanged += new EventHandler(cmbPayOrNot_SelectedIndexChanged);
			this.lblToDate.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.lblToDate.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Light", 9.75f, System.Drawing.FontStyle.Regular);
			this.lblToDate.Location = new System.Drawing.Point(321, 13);
			this.lblToDate.Name = "LBLDATE";
			this.lblToDate.OriginalChange = false;
			this.lblToDate.Size = new System.Drawing.Size(43, 25);
			this.lblToDate.TabIndex = 135;
			this.lblToDate.Text = "تا تاریخ";
			this.lblToDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cmbActivate.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cmbActivate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbActivate.AutoCompleteSource = AutoCompleteSource.ListItems;
			this.cmbActivate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbActivate.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Light", 15.75f);
			this.cmbActivate.ForeColor = System.Drawing.Color.Black;
			this.cmbActivate.FormattingEnabled = true;
			this.cmbActivate.Items.AddRange(new object[] { StringProject.GetString(166927), StringProject.GetString(166902), StringProject.GetString(166404) });
			this.cmbActivate.Location = new System.Drawing.Point(559, 13);
			this.cmbActivate.Name = "CMBACTIVATE";
			this.cmbActivate.OriginalChange = false;
			this.cmbActivate.Size = new System.Drawing.Size(80, 30);
			this.cmbActivate.TabIndex = 137;
			this.cmbActivate.TabStop = false;
			this.cmbActivate.SelectedIndexChanged += new EventHandler(cmbActivate_SelectedIndexChanged);
			this.lblActivate.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.lblActivate.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Light", 9.75f, System.Drawing.FontStyle.Regular);
			this.lblActivate.Location = new System.Drawing.Point(476, 13);
			this.lblActivate.Name = "LBLactivate";
			this.lblActivate.OriginalChange = false;
			this.lblActivate.Size = new System.Drawing.Size(85, 25);
			this.lblActivate.TabIndex = 134;
			this.lblActivate.Text = "وضعیت کارگران";
			this.lblActivate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnReport.BackColor = System.Drawing.Color.Orange;
			this.btnReport.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnReport.Font = new System.Drawing.Font("IranSansWeb(FaNum)", 15.75f);
			this.btnReport.ForeColor = System.Drawing.Color.Black;
			this.btnReport.Image = A.c679ad97d3b4751a3ec89d10f4f582ef4.Print_32;
			this.btnReport.Location = new System.Drawing.Point(707, 9);
			this.btnReport.Name = "BTNREPORT";
			this.btnReport.Rounding = 12;
			this.btnReport.ShortcutKey = System.Windows.Forms.Keys.None;
			this.btnReport.ShortcutText = "";
			this.btnReport.Size = new System.Drawing.Size(33, 35);
			this.btnReport.TabIndex = 133;
			this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnReport.Click += new EventHandler(btnReport_Click);
			this.btnRefresh.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnRefresh.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Light", 9.75f, System.Drawing.FontStyle.Bold);
			this.btnRefresh.Image = A.c679ad97d3b4751a3ec89d10f4f582ef4.refresh24;
			this.btnRefresh.Location = new System.Drawing.Point(747, 12);
			this.btnRefresh.Name = "BTNREFRESH";
			this.btnRefresh.OriginalChange = false;
			this.btnRefresh.Size = new System.Drawing.Size(30, 30);
			this.btnRefresh.TabIndex = 132;
			this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnRefresh.Click += new EventHandler(btnRefresh_Click);
			this.txtEndDate.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.txtEndDate.c2ab1314298eb9e7193b2a181389f9413 = System.Drawing.Color.Silver;
			this.txtEndDate.Font = new System.Drawing.Font("IranSansWeb(FaNum)", 15.75f);
			this.txtEndDate.c36129d4907618bd7dbab4945056a16a6 = false;
			this.txtEndDate.Location = new System.Drawing.Point(378, 13);
			this.txtEndDate.Mask = "9999.99.99";
			this.txtEndDate.Name = "TXTENDDATE";
			this.txtEndDate.OriginalChange = false;
			this.txtEndDate.Size = new System.Drawing.Size(90, 30);
			this.txtEndDate.TabIndex = 3;
			this.txtEndDate.Text = "9999.99.99";
			this.txtBeginDate.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.txtBeginDate.c2ab1314298eb9e7193b2a181389f9413 = System.Drawing.Color.Silver;
			this.txtBeginDate.Font = new System.Drawing.Font("IranSansWeb(FaNum)", 15.75f);
			this.txtBeginDate.c36129d4907618bd7dbab4945056a16a6 = false;
			this.txtBeginDate.Location = new System.Drawing.Point(24, 13);
			this.txtBeginDate.Mask = "9999.99.99";
			this.txtBeginDate.Name = "TXTBEGINDATE";
			this.txtBeginDate.OriginalChange = false;
			this.txtBeginDate.Size = new System.Drawing.Size(90, 30);
			this.txtBeginDate.TabIndex = 4;
			this.txtBeginDate.Text = "9999.99.99";
			this.lblPay.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.lblPay.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Light", 9.75f, System.Drawing.FontStyle.Regular);
			this.lblPay.Location = new System.Drawing.Point(230, 13);
			this.lblPay.Name = "LBLPAYDETERMINATOR";
			this.lblPay.OriginalChange = false;
			this.lblPay.Size = new System.Drawing.Size(45, 25);
			this.lblPay.TabIndex = 3;
			this.lblPay.Text = "پرداخت";
			this.lblPay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblFromDate.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.lblFromDate.Font = new System.Drawing.Font("IranSansWeb(FaNum)_Light", 9.75f, System.Drawing.FontStyle.Regular);
			this.lblFromDate.Location = new System.Drawing.Point(118, 13);
			this.lblFromDate.Name = "LBLSTATICDATE";
			this.lblFromDate.OriginalChange = false;
			this.lblFromDate.Size = new System.Drawing.Size(27, 25);
			this.lblFromDate.TabIndex = 2;
			this.lblFromDate.Text = "از";
			this.lblFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.panelSide.Controls.Add(this.panelGroups);
			this.panelSide.Controls.Add(this.panelGroups2);
			this.panelSide.Dock = DockStyle.Left;
			this.panelSide.Location = new System.Drawing.Point(0, 70);
			this.panelSide.Name = "PANE002";
			this.panelSide.Size = new System.Drawing.Size(125, 330);
			this.panelSide.TabIndex = 8;
			this.panelGroups.AutoScroll = false;
			this.panelGroups.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panelGroups.Dock = DockStyle.Fill;
			this.panelGroups.Location = new System.Drawing.Point(0, 0);
			this.panelGroups.Name = "PANEGROPS";
			this.panelGroups.Size = new System.Drawing.Size(125, 292);
			this.panelGroups.TabIndex = 1;
			this.panelGroups2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panelGroups2.Dock = DockStyle.Bottom;
			this.panelGroups2.Location = new System.Drawing.Point(0, 292);
			this.panelGroups2.Name = "PANEGROPS2";
			this.panelGroups2.Size = new System.Drawing.Size(125, 38);
			this.panelGroups2.TabIndex = 0;
			this.lblNoWorkers.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNoWorkers.Font = new System.Drawing.Font("IranSansWeb(FaNum)", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			this.lblNoWorkers.Image = (System.Drawing.Image)resources.GetObject(StringProject.GetString(209620));
			this.lblNoWorkers.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblNoWorkers.Location = new System.Drawing.Point(630, 70);
			this.lblNoWorkers.Name = "LBETIKETHAI";
			this.lblNoWorkers.Size = new System.Drawing.Size(170, 325);
			this.lblNoWorkers.TabIndex = 24;
			this.lblNoWorkers.Text = "کارگری یافت نشد";
			this.lblNoWorkers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblNoWorkers.Visible = false;
			this.lblBack.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblBack.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblBack.Dock = DockStyle.Left;
			this.lblBack.Location = new System.Drawing.Point(0, 0);
			this.lblBack.Name = "LBLBACK";
			this.lblBack.Size = new System.Drawing.Size(220, 66);
			this.lblBack.TabIndex = 2;
			this.lblBack.Click += new EventHandler(lblBack_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.Controls.Add(this.lblNoWorkers);
			base.Controls.Add(this.gridWorkers);
			this.Controls.Add(this.panelSide);
			this.Controls.Add(panelTop);
			this.Controls.Add(this.panelBottom);
			this.Name = "i همکاران - ";
			this.Text = "ثبت کارگران ساختمانی";
			base.Activated += new EventHandler(FMainWorkers_Activated);
			base.Load += new EventHandler(FMainWorkers_Load);
			base.Controls.SetChildIndex(this.panelBottom, 1);
			base.Controls.SetChildIndex(panelTop, 2);
			base.Controls.SetChildIndex(this.panelSide, 3);
			base.Controls.SetChildIndex(this.gridWorkers, 4);
			base.Controls.SetChildIndex(this.lblNoWorkers, 5);
			panelTop.ResumeLayout(false);
			((ISupportInitialize)this.gridWorkers).EndInit();
			this.panelBottom.ResumeLayout(false);
			this.panelBottom.PerformLayout();
			this.panelSide.ResumeLayout(false);
			this.ResumeLayout(false);
        }
    }
}
