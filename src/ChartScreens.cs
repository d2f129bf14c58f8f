using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    /// <summary>Layout shared by the chart screens: dates and a count above, two charts and a legend.</summary>
    public class FChartScreen : FInheritance
    {
        protected readonly MyTextBox_Str txtFrom = new MyTextBox_Str { Name = "txtFrom", Size = new Size(100, 29), BorderStyle = BorderStyle.FixedSingle };
        protected readonly MyTextBox_Str txtTo = new MyTextBox_Str { Name = "txtTo", Size = new Size(100, 29), BorderStyle = BorderStyle.FixedSingle };
        protected readonly MyTextBox_Str txtTop = new MyTextBox_Str { Name = "txtTop", Size = new Size(50, 29), BorderStyle = BorderStyle.FixedSingle, Text = "10" };
        protected readonly Chart chartBar = new Chart { Dock = DockStyle.Fill };
        protected readonly Chart chartPie = new Chart { Dock = DockStyle.Right, Width = 300 };
        protected readonly Panel pnlLegend = new Panel { Dock = DockStyle.Left, Width = Cvariables.width_pnlNomodarFroshUC, AutoScroll = true };
        protected readonly FlowLayoutPanel pnlTop = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 44, Padding = new Padding(4) };

        public FChartScreen(string title)
        {
            Text = title;
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(1000, 600);
            string[] month = Cdate.GetCurrentMonth(Cdate.Today());
            txtFrom.Text = month[0];
            txtTo.Text = month[1];
            pnlTop.Controls.Add(new Label { Text = "از :", AutoSize = true });
            pnlTop.Controls.Add(txtFrom);
            pnlTop.Controls.Add(new Label { Text = "تا :", AutoSize = true });
            pnlTop.Controls.Add(txtTo);
            pnlTop.Controls.Add(new Label { Text = "تعداد :", AutoSize = true });
            pnlTop.Controls.Add(txtTop);
            var show = new MyButton { Text = "نمایش", Size = new Size(110, 32), ShortcutKey = Keys.F5 };
            show.Click += (s, e) => Draw();
            pnlTop.Controls.Add(show);
            Controls.Add(chartBar);
            Controls.Add(chartPie);
            Controls.Add(pnlLegend);
            Controls.Add(pnlTop);
            Shown += (s, e) => Draw();
        }

        protected virtual void Draw() { }
    }

    /// <summary>Sales chart: the goods sold most between the dates (CDrawChartResult).</summary>
    public class FNomodarFrosh : FChartScreen
    {
        public FNomodarFrosh() : base("نمودار فروش کالا") { }

        protected override void Draw()
        {
            CDrawChartResult.Draw(pnlLegend, txtTop.Text, "مبلغ", txtFrom.Text, txtTo.Text, chartBar, chartPie, "پرفروش ترین کالاها", "مبلغ ");
        }
    }

    /// <summary>Customers chart: the customers who bought most between the dates (CDrawChartResult_customer).</summary>
    public class FNomodarMoshtari : FChartScreen
    {
        private readonly MyComboBox cmbType = new MyComboBox { Size = new Size(180, 29), DropDownStyle = ComboBoxStyle.DropDownList };

        public FNomodarMoshtari() : base("نمودار مشتریان")
        {
            cmbType.Items.AddRange(new object[] { "بیشترین خرید", "بیشترین سود", "بیشترین فاکتور", "بیشترین کالا" });
            cmbType.SelectedIndex = 0;
            pnlTop.Controls.Add(cmbType);
        }

        protected override void Draw()
        {
            CDrawChartResult_customer.Draw(pnlLegend, txtTop.Text, (CDrawChartResult_customer.CustomerReportType)cmbType.SelectedIndex,
                txtFrom.Text, txtTo.Text, chartBar, chartPie);
        }
    }

    /// <summary>
    /// Seasonal (quarterly) report of the year: sales, purchases and their value added tax per
    /// season, from the invoice heads (TMP_FAKTORHEAD).
    /// </summary>
    public class FGozareshFasliArzsh : FListScreen
    {
        private readonly MyTextBox_Str txtYear = new MyTextBox_Str { Name = "txtYear", Size = new Size(70, 29), BorderStyle = BorderStyle.FixedSingle };

        public FGozareshFasliArzsh() : base("گزارش فصلی ارزش افزوده")
        {
            txtYear.Text = Cdate.GetYear(Cdate.Today());
            AddField("سال :", txtYear);
            AddButton("نمایش", Keys.F5, () => { });
        }

        /// <summary>One row per season: the sums of sales (InOut 1) and purchases (InOut 0) and their tax.</summary>
        protected override DataTable Rows()
        {
            var table = new DataTable();
            table.Columns.Add("فصل");
            table.Columns.Add("فروش", typeof(double));
            table.Columns.Add("مالیات فروش", typeof(double));
            table.Columns.Add("خرید", typeof(double));
            table.Columns.Add("مالیات خرید", typeof(double));
            string[] names = { "بهار", "تابستان", "پاییز", "زمستان" };
            string year = txtYear.Text.Trim();
            for (int q = 0; q < 4; q++)
            {
                string from = string.Format("{0}/{1:00}/01", year, q * 3 + 1), to = string.Format("{0}/{1:00}/31", year, q * 3 + 3);
                DataTable sums = DB.GetDataTable(
                    "SELECT SUM(CASE WHEN TMP_FaktorHead_InOut=1 THEN tmp_Faktorhead_total ELSE 0 END), SUM(CASE WHEN TMP_FaktorHead_InOut=1 THEN tmp_FaktorHead_VatDiff ELSE 0 END), " +
                    "SUM(CASE WHEN TMP_FaktorHead_InOut=0 THEN tmp_Faktorhead_total ELSE 0 END), SUM(CASE WHEN TMP_FaktorHead_InOut=0 THEN tmp_FaktorHead_VatDiff ELSE 0 END) " +
                    "FROM TMP_FAKTORHEAD WHERE JalaliDate >= @p0 AND JalaliDate <= @p1", from, to);
                var r = sums.Rows[0];
                table.Rows.Add(names[q], Num(r[0]), Num(r[1]), Num(r[2]), Num(r[3]));
            }
            return table;
        }

        private static double Num(object value) => value == DBNull.Value ? 0 : Convert.ToDouble(value);
    }
}
