/*
 * Shows each item's stock in a grid, optionally limited to one warehouse and a search text, with a
 * per-row value and two summed totals, and lets the user print the grid, recalculate all shown
 * stock, or see the purchases behind an item's stock. Control runs through ShowMojodi: the
 * warehouse combo, the checkbox, the search box and the recalculate button all rebuild its SQL and
 * refill the grid, and the warehouse choice reaches it through selectedAnbarId. After filling,
 * ShowMojodi rewrites the count and total cells as display text, and the print and price-click
 * handlers read that rewritten text back. GetPurchasePricesByCurrentStock is static and splits a
 * stock amount across purchase rows, opening stock and the current price.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using A;

namespace FentaTec
{
    public partial class FMojodiAnbar : FInheritance
    {
        private Panel topPanel;
        private DataGridView gridMojodi;
        private c3bb9e124fefe8bfdfdeee0baa015b11f btnPrint;
        private c4739070046f119db8d56267313825af8 txtSumValue;
        private Label lblSumValue;
        private c4739070046f119db8d56267313825af8 txtSumCount;
        private Label lblSumCount;
        private c248f07572d738cf12cf2a0a9643c73d4 searchPanel;
        private TextBox txtSearch;
        private cd778793edc5ab06ab1828bfbd5248b07 btnSearch;
        private Label lblSearch;
        private Panel bottomPanel;
        private Button btnUpdateMojodi;
        private CheckBox chkWithoutVahed;
        private c4d57ccaf7b238de15fd51223a0b3d0ec cmbAnbar;
        private cd778793edc5ab06ab1828bfbd5248b07 lblAnbar;
        private DataGridViewTextBoxColumn colKalaId;
        private DataGridViewTextBoxColumn colKalaName;
        private DataGridViewTextBoxColumn colVahedName;
        private DataGridViewTextBoxColumn colMojodi;
        private DataGridViewTextBoxColumn colPrice;
        private DataGridViewTextBoxColumn colTotal;
        private DataGridViewTextBoxColumn colChanges;
        private DataGridViewTextBoxColumn colAnbarName;
        private DataGridViewTextBoxColumn colVahedUpName;
        private Panel infoPanel;
        private Label lblInfo;
        private PictureBox picInfo;
        /// <summary>
        /// Holds either the literal "all" item text added in FMojodiAnbar_Load, which ShowMojodi
        /// treats as no warehouse filter, or the key DB.KEY returns for the chosen warehouse name;
        /// the initial empty string is replaced once Load selects that item.
        /// </summary>
        private string selectedAnbarId = "";

        /// <summary>
        /// Stays null unless something assigns it, in which case Dispose skips disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public FMojodiAnbar()
        {
            InitializeComponent();
            System.Globalization.CultureInfo currentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-Us");
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(gridMojodi);

        }

        private void FMojodiAnbar_Load(object sender, EventArgs e)
        {
            // The "all" item is added after the warehouse names; setting it as SelectedItem raises
            // cmbAnbar_SelectedIndexChanged, which is what first fills the grid.
            DB.AddToComboBox("select * from tbl_Anbar ", cmbAnbar);
            cmbAnbar.Items.Add("همه");
            cmbAnbar.SelectedItem = "همه";
            SetColumnWidths();

            string seHeaderText = "";
            string typeSarmaye = Cvariables._typeMohasebeSarmaye;
            // Only the codes "0" to "3" set a price-basis word; any other value leaves
            // seHeaderText empty and the label text still gets built.
            switch (typeSarmaye)
            {
                case "0":
                    seHeaderText = " میانگین متحرک فروش";
                    break;
                case "1":
                    seHeaderText = " فعلی";
                    break;
                case "2":
                    seHeaderText = "خرید";
                    break;
                case "3":
                    seHeaderText = "مصرفی";
                    break;
            }
            lblInfo.Text = "ارزش موجودی بر اساس قیمت " + seHeaderText + " محاسبه شده است";
        }

        /// <summary>
        /// Widths are set by column Name, so they must match the Name values assigned in
        /// InitializeComponent.
        /// </summary>
        private void SetColumnWidths()
        {
            gridMojodi.Columns["col24uyh98yh0ijhguy7y"].Width = 80;
            gridMojodi.Columns["col09is98y3wiuvuytijsd87ith"].Width = 180;
            gridMojodi.Columns["col09i8u9ilksdfjoijsdfoy"].Width = 80;
            gridMojodi.Columns["col87ki8998u76h5dfdsfolysdfu"].Width = 80;
            gridMojodi.Columns["col89884fgy4jsljksdfdf9ysdfdf"].Width = 120;
            // colTotal takes what is left after the fixed columns plus a 10-pixel margin; with the
            // designer grid width of 991 it gets 991 - 370 - 10 = 611.
            int totalWidth = gridMojodi.Width - 370 - 10;
            gridMojodi.Columns["col876gh8ghy79j89tyu"].Width = totalWidth;

        }


        /// <summary>
        /// filter must be empty or start with " and", because it is appended directly after "where
        /// HasService=false".
        /// </summary>
        private void ShowMojodi(string filter = "")
        {
            string anbarFilter = "";
            // Any value other than the "all" text is placed inside quotes as the AnbarId, so it
            // must be the warehouse key from cmbAnbar_SelectedIndexChanged.
            if (selectedAnbarId == "همه")
                anbarFilter = "";
            else
                anbarFilter = "and tbl_MojodiAnbar.AnbarId='" + selectedAnbarId + "'";

            string vahedFilter = "";
            if (chkWithoutVahed.Checked)
                vahedFilter = "";
            // The aliases are column Names of gridMojodi, so each result column lands in the grid
            // column of the same Name.
            var query = "select tbl_MojodiAnbar.KalaId as col24uyh98yh0ijhguy7y , KalaName as col09is98y3wiuvuytijsd87ith , " +
                "format (round(CountMojodi,2),'#,0.00') as col09i8u9ilksdfjoijsdfoy , " +
                "format (VahedMasraf.Name,'#,0.00') as col987557if98yzsdfsdfz56yx , " +
                "tbl_Kala.PriceKharid" +
                " as col89884fgy4jsljksdfdf9ysdfdf , " +
                "  '=' as col8977df56f44fgg34trd " +
                "from (tbl_MojodiAnbar " +
                "inner join tbl_Kala on tbl_Kala.KalaId=tbl_MojodiAnbar.KalaId " +
                "left join VahedMasraf on VahedMasraf.Code=tbl_Kala.VahedMasrafCode)" +
                "where HasService=false " + filter + " " + anbarFilter + " " + vahedFilter;
            DB.ShowData(query, gridMojodi, "col8977df56f44fgg34trd", 0);

            // The loop walks whatever rows the grid holds after DB.ShowData and turns raw values
            // into display text, so it must run after that call.
            double sumCount = 0;
            double sumValue = 0;
            for (int i = 0; i < gridMojodi.Rows.Count; i++)
            {
                string vahedName = gridMojodi.Rows[i].Cells["col87ki8998u76h5dfdsfolysdfu"].Value.ToString();
                // The count is rounded to two places before use; for example 2.456 becomes 2.46,
                // and with a price of 1000 the total is 2460.
                double count = Math.Round(Convert.ToDouble(gridMojodi.Rows[i].Cells["col09i8u9ilksdfjoijsdfoy"].Value.ToString()), 2);
                gridMojodi.Rows[i].Cells["col09i8u9ilksdfjoijsdfoy"].Value = count.ToString() + " " + vahedName;
                double price = Convert.ToDouble(gridMojodi.Rows[i].Cells["col89884fgy4jsljksdfdf9ysdfdf"].Value.ToString());
                double total = count * price;
                // The rounded total goes through Caccounting.SeRaghami before display, but
                // sumValue adds the unrounded total.
                gridMojodi.Rows[i].Cells["col876gh8ghy79j89tyu"].Value = Caccounting.SeRaghami(Math.Round(total).ToString());
                sumCount += count;
                sumValue += total;

                string factor = gridMojodi.Rows[i].Cells["cold56dkpbtu7_0c5a529rpy"].Value.ToString();
                string vahedUpName = gridMojodi.Rows[i].Cells["cold56dkpbtu7_qft5o9hg98i5j8j"].Value.ToString();
                // An empty factor counts as 1, so the second-unit amount then equals the count.
                if (factor == "")
                    factor = "1";
                // The second unit is shown only when the setting is exactly the string "True" and
                // the factor is positive; for example count 10 with factor 0.5 appends " ( 5"
                // followed by vahedUpName " ) ".
                if (Cvariables._showVahedDovomdrPrint == "True")
                {
                    if (Convert.ToDouble(factor) > 0)
                    {
                        double upCount = Math.Round(count * Convert.ToDouble(factor), 2);
                        string upText = " ( " + upCount.ToString() + vahedUpName + " ) ";
                        gridMojodi.Rows[i].Cells["col09i8u9ilksdfjoijsdfoy"].Value = count.ToString() + " " + vahedName + upText;
                    }
                }

            }
            // sumCount adds counts across different units, and sumValue is rounded only once,
            // after the loop.
            txtSumCount.Text = sumCount.ToString();
            txtSumValue.Text = Math.Round(sumValue).ToString();

        }

        /// <summary>
        /// Writes one tbl_Temp row per grid row, fills the summary fields afterwards, sets the
        /// report query on Cvariables, and then opens Fprint modally while an FBlakUi window stays
        /// open behind it until the dialog returns.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {

            // MyDictionary is cleared and refilled before DeleteSingle and again before Update, so
            // entries from one step do not carry over to the next.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("StrValue", "");
            DB.DeleteSingle("tbl_Temp", false);

            string dateTitle = "اطلاعات تاریخ " + Cdate.Today();
            double sumTotal = 0;
            var rows = new List<Dictionary<string, string>>();
            for (int i = 0; i < gridMojodi.Rows.Count; i++)
            {
                var row = gridMojodi.Rows[i];

                // These are the display texts ShowMojodi wrote, such as the count with its unit
                // name appended; missing values become empty strings.
                string count = row.Cells["col09i8u9ilksdfjoijsdfoy"].Value?.ToString() ?? "";
                string price = row.Cells["col89884fgy4jsljksdfdf9ysdfdf"].Value?.ToString() ?? "";
                string total = row.Cells["col876gh8ghy79j89tyu"].Value?.ToString() ?? "";
                string strValue = Caccounting.SeRaghami(row.Cells["cold56dkpbtu7_0c5a529rpy"].Value?.ToString() ?? "");
                string strValue2 = Caccounting.SeRaghami(row.Cells["cold56dkpbtu7_qft5o9hg98i5j8j"].Value?.ToString() ?? "");

                var values = new Dictionary<string, string>
                {
                  { "Tarix", dateTitle },
                  { "Count", count },
                  { "Price", price },
                  { "Number", total },
                  { "StrValue", strValue },
                  { "StrValue2", strValue2 }
                };
                rows.Add(values);
                // Rows whose total text does not parse as a double are left out of sumTotal.
                if (double.TryParse(row.Cells["col876gh8ghy79j89tyu"].Value?.ToString(), out double rowTotal))
                {
                    sumTotal += rowTotal;
                }
            }
            DB.InsertMany(rows, "tbl_Temp");

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("IntValue", Caccounting.SeRaghami(sumTotal.ToString()));
            DB.MyDictionary.Add("StrValue", Caccounting.SeRaghami(txtSumCount.Text));
            DB.Update("tbl_Temp", "Tarix", false);

            // The report reads tbl_Temp, and these two Cvariables values are assigned before
            // Fprint is created.
            Cvariables._ReportQuery = "select format(Count,'#,0.##') as [تعداد],Price as [قیمت],format(Number,'#,0') as [مبلغ],SeDate as [تاریخ گزارش],IntValue as [جمع مبلغ],StrValue as [سود],StrValue2 as [سود خرید فعلی] from tbl_Temp";
            Cvariables._ReportTable = "kalasatr";
            FBlakUi blakUi = new FBlakUi();
            blakUi.Show();
            DialogResult result = new Fprint().ShowDialog();
            blakUi.Close();


        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Doubling single quotes keeps the search text inside the SQL string literals below.
            string searchText = txtSearch.Text.Replace("'", "''");
            // One text is matched against name, item id, unit name and stock amount, and the
            // leading " and" lets ShowMojodi append it after its where clause.
            string searchFilter = " and (KalaName like '%" + searchText + "%' or tbl_MojodiAnbar.KalaId like '%" + searchText +
                "%' or VahedMasraf.Name like '%" + searchText + "%' or CountMojodi like '%" + searchText + "%')";
            ShowMojodi(searchFilter);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // SuppressKeyPress keeps the Enter key from reaching the text box after the search has
            // run.
            if (e.KeyCode == Keys.Enter)
            {
             
                btnSearch_Click(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }

        }

        /// <summary>
        /// Only rows currently in the grid are recalculated, so an active search or warehouse
        /// filter limits which items get updated.
        /// </summary>
        private void UpdateAllMojodi()
        {
            MessageBox.Show("موجودی همه کالاها دوباره محاسبه می شود", "تنظیمات دلیل خطا", MessageBoxButtons.OK);
            for (int i = 0; i < gridMojodi.Rows.Count; i++)
            {
                // Each grid row's item id is looked up again in tbl_Kala, and the result is what
                // is passed to Caccounting.UpdateMojoidKala.
                string kalaId = DB.KEY("select KalaId from tbl_Kala where KalaId='" + gridMojodi.Rows[i].Cells["col24uyh98yh0ijhguy7y"].Value.ToString() + "'");
                Caccounting.UpdateMojoidKala(kalaId);
            }
            MessageBox.Show("محاسبه موجودی کالاها انجام شد");
        }

        private void btnUpdateMojodi_Click(object sender, EventArgs e)
        {
            // After recalculation, the grid is reloaded with no search filter; the warehouse
            // choice stays in selectedAnbarId.
            UpdateAllMojodi();
            SetColumnWidths();
            ShowMojodi("");
        }

        private void chkWithoutVahed_CheckedChanged(object sender, EventArgs e)
        {
            // Reloading with an empty filter drops any search text that was applied.
            ShowMojodi("");

        }

        private void cmbAnbar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Warehouses are matched by Name, so with duplicate names DB.KEY decides which key is
            // used.
            if (cmbAnbar.SelectedItem.ToString() == "همه")
                selectedAnbarId = "همه";
            else
                selectedAnbarId = DB.KEY("Select * from tbl_Anbar where Name='" + cmbAnbar.Text.Replace("'", "''") + "'");
            ShowMojodi("");
        }

        /// <summary>
        /// Item type "7" opens FTolidatAx, every other type opens FkalaAx; any exception, such as
        /// no current row, ends the handler silently in the empty catch.
        /// </summary>
        private void gridMojodi_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string kalaId = gridMojodi.CurrentRow.Cells["col24uyh98yh0ijhguy7y"].Value.ToString();
                string kalaTypeId = DB.KEY("select KalaTypeId from tbl_Kala where KalaId=" + kalaId);
                if (kalaTypeId == "7")
                {
                    FBlakUi blakUi = new FBlakUi();
                    blakUi.Show();
                    DialogResult result = new FTolidatAx(kalaId).ShowDialog();
                    blakUi.Close();
                }
                else
                {
                    FBlakUi blakUi = new FBlakUi();
                    blakUi.Show();
                    DialogResult result = new FkalaAx(kalaId).ShowDialog();
                    blakUi.Close();

                }
            }
            catch
            {
            }
        }

        private void gridMojodi_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clicks on any column other than colPrice do nothing.
                if (e.ColumnIndex == gridMojodi.Columns["col89884fgy4jsljksdfdf9ysdfdf"].Index)
                {
                    int kalaId = Convert.ToInt32(gridMojodi.CurrentRow.Cells["col24uyh98yh0ijhguy7y"].Value.ToString());
                    // The stock is the first run of digits and dots in the count text that
                    // ShowMojodi built; from "12.5 kg ( 3 box )" it takes 12.5, and a minus sign
                    // is not matched.
                    double currentStock = Convert.ToDouble(System.Text.RegularExpressions.Regex.Match(gridMojodi.CurrentRow.Cells["col09i8u9ilksdfjoijsdfoy"].Value.ToString(), @"[\d\.]+").Value);
                    string packText = gridMojodi.CurrentRow.Cells["cold56dkpbtu7_0c5a529rpy"].Value.ToString();
                    double pack = Convert.ToDouble(packText == "" ? "1" : packText);
                    List<string> prices = GetPurchasePricesByCurrentStock(kalaId, currentStock, pack);
                    if (prices.Count == 0)
                    {
                        DialogResult result = MessageBox.Show("قیمت خریدی برای این کالا یافت نشد");
                        return;
                    }
                    string text = string.Join("\n", prices);
                    MessageBox.Show(text, "قیمت های خرید");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Allocates currentStock to purchase rows newest FactorId first, then to opening stock,
        /// and lists any remainder at the current price. For example, stock 10 with purchases of 4
        /// and 3 gives lines for 4 and 3, and 3 is left; opening stock of 1 then takes 1, and a
        /// final line shows 2 at the current price. pack is not used in the body.
        /// </summary>
        public static List<string> GetPurchasePricesByCurrentStock(int kalaId, double currentStock, double pack)
        {
            List<string> result = new List<string>();
            string query = "select Count, Price, FactorId, AnbarName from tbl_KharidSatr where KalaId=@KalaId order by FactorId desc";
            DataTable table = new DataTable();
            double remaining;
            using (OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString))
            {
                using (OleDbCommand command = new OleDbCommand(query, connection))
                {
                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        // The item id is bound as an OleDb parameter, which binds by position
                        // rather than by the @KalaId name.
                        command.Parameters.AddWithValue("@KalaId", kalaId);
                        adapter.Fill(table);
                    }
                }
            }
            remaining = currentStock;
            foreach (DataRow row in table.Rows)
            {
                // Allocation stops once the stock is used up, so older purchases are not listed.
                if (remaining <= 0)
                    break;
                double count = 0;
                double price = 0;
                int factorId = 0;
                if (row["Count"] != DBNull.Value)
                    double.TryParse(row["Count"].ToString(), out count);
                if (row["Price"] != DBNull.Value)
                    double.TryParse(row["Price"].ToString(), out price);
                if (row["FactorId"] != DBNull.Value)
                    int.TryParse(row["FactorId"].ToString(), out factorId);
                // Each purchase row supplies at most its own Count; a row with a missing or
                // unparseable Count gives 0 and adds no line.
                double used = Math.Min(remaining, count);
                string anbarName = row["AnbarName"] != DBNull.Value ? row["AnbarName"].ToString() : "نامشخص";
                if (used > 0)
                {
                    // Each line is wrapped in Unicode right-to-left embedding and pop-directional
                    // characters so the mixed text and numbers display right to left.
                    result.Add(string.Format("{0}تعداد:{1}{2}{3}انبار:{4}{5}فاکتور:{6}{7}{8}قیمت خرید:{9}{10}{11}",
                        "\u202B", " ", used, " ", anbarName, " ", factorId, " ", " ", price, " ", "\u202C"));
                    remaining -= used;
                }
            }
            if (remaining > 0)
            {
                // DB.KEY2's result is read by position: opening count, opening price, then the
                // literal title; conversion errors here reach the caller.
                string[] firstStock = DB.KEY2("select CountAval, PriceAval, 'موجودی اول دوره' from tbl_Kala where KalaId=" + kalaId.ToString());
                double firstCount = Convert.ToDouble(firstStock[0]);
                double firstPrice = Convert.ToDouble(firstStock[1]);
                string firstTitle = firstStock[2];
                double used = Math.Min(firstCount, remaining);
                if (used > 0)
                {
                    result.Add(string.Format("{0}تعداد:{1}{2}{3}{4}{5}قیمت:{6}{7}{8}",
                        "\u202B", " ", used, " ", firstTitle, " ", firstPrice, " ", "\u202C"));
                    remaining -= used;
                }
            }
            // Whatever is still unallocated after purchases and opening stock is listed once, at
            // tbl_Kala's current Price.
            if (remaining > 0)
            {
                double currentPrice = Convert.ToDouble(DB.KEY("select Price from tbl_Kala where KalaId=" + kalaId.ToString()));
                result.Add(string.Format("{0}تعداد:{1}{2}{3}{4}قیمت فعلی:{5}{6}{7}",
                    "\u202B", " ", remaining, " ", " ", currentPrice, " ", "\u202C"));
            }
            return result;
        }

        /// <summary>
        /// Disposes components when present, then lets the base form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
