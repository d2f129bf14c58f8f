/*
 * Builds a stacked column chart with one column per month in comboBox1, fills each column from two
 * SUM queries over factor1 for that month's tarikh range, and puts the chart in panel2. The
 * generate button runs this on backgroundWorker1, and the show button runs it on the UI thread.
 * Both paths go through GenerateData, which uses Invoke for its panel changes. Form1_Load must run
 * before a background run, because it attaches the worker handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Linq;

namespace FentaTec
{
    public class testBavkGround : Form
    {

        private BackgroundWorker backgroundWorker1;
        private ProgressBar progressBar1;
        private Button btnGenerateData;
        private Button btnShowChart;
        private Panel panel2;
        private ComboBox comboBox1;
        private IContainer components = null;

        public testBavkGround()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Attached to Load in InitializeComponent. Without it, RunWorkerAsync would start a worker
        /// that has no DoWork handler, and nothing would be drawn.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            backgroundWorker1.DoWork += BackgroundWorker1_DoWork;
            backgroundWorker1.ProgressChanged += BackgroundWorker1_ProgressChanged;
            backgroundWorker1.WorkerReportsProgress = true;
        }
        private void btnGenerateData_Click(object sender, EventArgs e)
        {
            // The IsBusy guard ignores clicks while a run is in progress, because RunWorkerAsync
            // throws InvalidOperationException on a busy worker.
            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
        }
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            GenerateData();
        }

        private void BackgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void GenerateData()
        {
            // Clears the previous chart so that repeated runs replace it instead of stacking
            // charts. Invoke is used because this may run on the worker thread.
            Invoke((MethodInvoker)(() => panel2.Controls.Clear()));

            var chart = new Chart
            {
                Palette = ChartColorPalette.BrightPastel,
                BorderSkin =
                {SkinStyle = BorderSkinStyle.Emboss }
            };
            chart.ChartAreas.Add(new ChartArea());
            chart.Series.Add(new Series());
            chart.Series.Add(new Series());
            chart.Series[0].ChartType = SeriesChartType.StackedColumn;
            chart.Series[1].ChartType = SeriesChartType.StackedColumn;
            chart.Series[0].BorderWidth = 2;
            chart.Series[1].BorderWidth = 2;
            chart.Series[0].Color = Color.DodgerBlue;
            chart.Series[1].Color = Color.Crimson;
            chart.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.LightSalmon;
            chart.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.LightSalmon;

            string sdate;
            string edate;
            string sdateValue = "";
            string edateValue = "";
            int countX = 0;
            string year = "1403";
            // Loops over every item in the list, not the selected one, so the chart always gets
            // the designer's twelve columns in order from "1" to "12".
            foreach (string item in comboBox1.Items)
            {
                // Months 1 to 6 end on day 31 and months 7 to 12 on day 30. An unmatched item
                // keeps the previous month's range.
                switch (item)
                {
                    case "1": sdateValue = year + "/01/01"; edateValue = year + "/01/31"; break;
                    case "2": sdateValue = year + "/02/01"; edateValue = year + "/02/31"; break;
                    case "3": sdateValue = year + "/03/01"; edateValue = year + "/03/31"; break;
                    case "4": sdateValue = year + "/04/01"; edateValue = year + "/04/31"; break;
                    case "5": sdateValue = year + "/05/01"; edateValue = year + "/05/31"; break;
                    case "6": sdateValue = year + "/06/01"; edateValue = year + "/06/31"; break;
                    case "7": sdateValue = year + "/07/01"; edateValue = year + "/07/30"; break;
                    case "8": sdateValue = year + "/08/01"; edateValue = year + "/08/30"; break;
                    case "9": sdateValue = year + "/09/01"; edateValue = year + "/09/30"; break;
                    case "10": sdateValue = year + "/10/01"; edateValue = year + "/10/30"; break;
                    case "11": sdateValue = year + "/11/01"; edateValue = year + "/11/30"; break;
                    case "12": sdateValue = year + "/12/01"; edateValue = year + "/12/30"; break;
                }

                // For item "3" this gives " AND tarikh >= '1403/03/01' AND tarikh <=
                // '1403/03/31'", which compares tarikh as text.
                string where = string.Concat(new string[] { " AND tarikh >= '", sdateValue, "' AND tarikh <= '", edateValue, "'" });
                chart.Series[0].Font = new Font("Tahoma", 8F, FontStyle.Bold);

                sdate = item;
                // The first series sums positive mande for rows that have a non-empty
                // shomare_sefaresh and a type other than 4.
                edate = CalHesabClass.ExecuteScalar("SELECT SUM(mande) FROM factor1 WHERE mande > 0 AND shomare_sefaresh <> '' AND type <> 4" + where);
                chart.Series[0].Points.Add(new double[] { Convert.ToDouble(edate) });
                // countX is the index of the point just added, because each pass adds exactly one
                // point to series 0. Only series 0 gets axis labels.
                chart.Series[0].Points[countX].AxisLabel = sdate;

                // The second series sums the absolute mande of non-zero type 4 rows and is stacked
                // on top of the first.
                edate = CalHesabClass.ExecuteScalar("SELECT SUM(ABS(mande)) FROM factor1 WHERE mande <> 0 AND shomare_sefaresh <> '' AND type = 4" + where);
                chart.Series[1].Points.Add(new double[] { Convert.ToDouble(edate) });
                countX++;
            }

            // Sizing and adding must happen on the UI thread. InvokeRequired chooses Invoke when
            // called from the worker and a direct call when called from a click.
            MethodInvoker showChart = () =>
            {
                chart.Location = new Point(0, 0);
                chart.Size = new Size(panel2.Width, panel2.Height);
                panel2.Controls.AddRange(new Control[] { chart });
            };
            if (InvokeRequired)
            {
                Invoke(showChart);
            }
            else
            {
                showChart();
            }
        }
        /// <summary>
        /// Runs the same generation on the UI thread, so the form blocks while all 24 queries run.
        /// </summary>
        private void btnShowChart_Click(object sender, EventArgs e)
        {
            GenerateData();
        }
        protected override void Dispose(bool disposing)
        {
            // Disposes components only when it is non-null. The base Form disposes the controls in
            // Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(testBavkGround));
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            progressBar1 = new ProgressBar();
            btnGenerateData = new Button();
            btnShowChart = new Button();
            panel2 = new Panel();
            comboBox1 = new ComboBox();
            SuspendLayout();
            // 
            // progressBar1
            // 
            progressBar1.Location = new Point(0, 97);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(477, 23);
            progressBar1.TabIndex = 7;
            // 
            // btnGenerateData
            // 
            btnGenerateData.Location = new Point(362, 13);
            btnGenerateData.Name = "btnGenerateData";
            btnGenerateData.Size = new Size(115, 23);
            btnGenerateData.TabIndex = 6;
            btnGenerateData.Text = "btnGenerateData";
            btnGenerateData.UseVisualStyleBackColor = true;
            btnGenerateData.Click += btnGenerateData_Click;
            // 
            // btnShowChart
            // 
            btnShowChart.Location = new Point(362, 42);
            btnShowChart.Name = "btnShowChart";
            btnShowChart.Size = new Size(115, 23);
            btnShowChart.TabIndex = 5;
            btnShowChart.Text = "btnShowChart";
            btnShowChart.UseVisualStyleBackColor = true;
            btnShowChart.Click += btnShowChart_Click;
            // 
            // panel2
            // 
            panel2.BackgroundImage = (Image)resources.GetObject("panel2.BackgroundImage");
            panel2.BackgroundImageLayout = ImageLayout.Center;
            panel2.Dock = DockStyle.Left;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(356, 120);
            panel2.TabIndex = 8;
            // 
            // comboBox1
            // 
            comboBox1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            comboBox1.AutoCompleteSource = AutoCompleteSource.ListItems;
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Font = new Font("Tahoma", 9F);
            comboBox1.ForeColor = Color.Navy;
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            comboBox1.Location = new Point(362, 71);
            comboBox1.Name = "comboBox1";
            comboBox1.IntegralHeight = false;
            comboBox1.Size = new Size(115, 22);
            comboBox1.TabIndex = 9;
            comboBox1.TabStop = false;
            // 
            // testBavkGround
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(477, 120);
            Controls.Add(comboBox1);
            Controls.Add(panel2);
            Controls.Add(btnShowChart);
            Controls.Add(btnGenerateData);
            Controls.Add(progressBar1);
            Name = "testBavkGround";
            Text = "testBavkGround";
            Load += Form1_Load;
            ResumeLayout(false);
        }
    }
}
