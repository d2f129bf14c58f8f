/*
 * Hosts a report viewer beside three clickable labels. Loading the form and clicking print both
 * run LoadReport; print and save differ only in the flag passed to PrintReport; settings calls
 * ShowReportSettings. Layout values, names and texts are read from A.ConstantTable and
 * A.StringTable by numeric key when the form is built.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Fprint : FInheritance
    {

        #region Form Event





        private void Fprint_Load(object sender, EventArgs e)
        {
            LoadReport();
        }


        private void lblPrint_Click(object sender, EventArgs e)
        {
            PrintReport(isPrint: true);
            LoadReport();
        }


        private void lblSave_Click(object sender, EventArgs e)
        {
            PrintReport(isPrint: false);
        }


        private void lblSettings_Click(object sender, EventArgs e)
        {
            ShowReportSettings();
        }


        private void btnTest_Click(object sender, EventArgs e)
        {
        }



        #endregion
        #region Controls
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;
        private System.Windows.Forms.Label lblPrint;
        private System.Windows.Forms.PictureBox picLoading;
        private System.Windows.Forms.Label lblSave;
        private System.Windows.Forms.Label lblSettings;
        private System.Windows.Forms.Button btnTest;

        public Fprint()
        {
            // Creates the controls and wires the Load and Click handlers, so it must run before
            // any of those events can fire.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fprint));
            reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            lblPrint = new System.Windows.Forms.Label();
            picLoading = new System.Windows.Forms.PictureBox();
            lblSave = new System.Windows.Forms.Label();
            lblSettings = new System.Windows.Forms.Label();
            btnTest = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)picLoading).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            reportViewer.BorderStyle = (System.Windows.Forms.BorderStyle)A.ConstantTable.GetInt(306604);
            reportViewer.Dock = (System.Windows.Forms.DockStyle)A.ConstantTable.GetInt(306608);
            reportViewer.Location = new System.Drawing.Point(A.ConstantTable.GetInt(306612), A.ConstantTable.GetInt(306616));
            reportViewer.Name = A.StringTable.Get(434039);
            reportViewer.RightToLeft = (System.Windows.Forms.RightToLeft)A.ConstantTable.GetInt(306620);
            reportViewer.ServerReport.BearerToken = null;
            reportViewer.ShowExportButton = A.ConstantTable.GetInt(306624) != 0;
            reportViewer.Size = new System.Drawing.Size(A.ConstantTable.GetInt(306628), A.ConstantTable.GetInt(306632));
            reportViewer.TabIndex = A.ConstantTable.GetInt(306636);
            // 
            // lblPrint
            // 
            lblPrint.Anchor = (System.Windows.Forms.AnchorStyles)A.ConstantTable.GetInt(306640);
            lblPrint.BackColor = System.Drawing.Color.WhiteSmoke;
            lblPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            lblPrint.Font = new System.Drawing.Font(A.StringTable.Get(38), A.ConstantTable.GetFloat(306644), (System.Drawing.FontStyle)A.ConstantTable.GetInt(306648), (System.Drawing.GraphicsUnit)A.ConstantTable.GetInt(306652), (byte)A.ConstantTable.GetInt(306656));
            lblPrint.Image = (System.Drawing.Image)resources.GetObject(A.StringTable.Get(434066));
            lblPrint.ImageAlign = (System.Drawing.ContentAlignment)A.ConstantTable.GetInt(306660);
            lblPrint.Location = new System.Drawing.Point(A.ConstantTable.GetInt(306664), A.ConstantTable.GetInt(306668));
            lblPrint.Name = A.StringTable.Get(263564);
            lblPrint.Size = new System.Drawing.Size(A.ConstantTable.GetInt(306672), A.ConstantTable.GetInt(306676));
            lblPrint.TabIndex = A.ConstantTable.GetInt(306680);
            lblPrint.Text = A.StringTable.Get(440330);
            lblPrint.TextAlign = (System.Drawing.ContentAlignment)A.ConstantTable.GetInt(306684);
            lblPrint.Click += new System.EventHandler(lblPrint_Click);
            // 
            // picLoading
            // 
            picLoading.Anchor = (System.Windows.Forms.AnchorStyles)A.ConstantTable.GetInt(306688);
            picLoading.Image = (System.Drawing.Image)resources.GetObject(A.StringTable.Get(95023));
            picLoading.Location = new System.Drawing.Point(A.ConstantTable.GetInt(306692), A.ConstantTable.GetInt(306696));
            picLoading.Name = A.StringTable.Get(95058);
            picLoading.Size = new System.Drawing.Size(A.ConstantTable.GetInt(306700), A.ConstantTable.GetInt(306704));
            picLoading.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)A.ConstantTable.GetInt(306708);
            picLoading.TabIndex = A.ConstantTable.GetInt(306712);
            picLoading.TabStop = A.ConstantTable.GetInt(306716) != 0;
            picLoading.Visible = A.ConstantTable.GetInt(306720) != 0;
            // 
            // lblSave
            // 
            lblSave.Anchor = (System.Windows.Forms.AnchorStyles)A.ConstantTable.GetInt(306724);
            lblSave.BackColor = System.Drawing.Color.WhiteSmoke;
            lblSave.Cursor = System.Windows.Forms.Cursors.Hand;
            lblSave.Font = new System.Drawing.Font(A.StringTable.Get(38), A.ConstantTable.GetFloat(306728), (System.Drawing.FontStyle)A.ConstantTable.GetInt(306732), (System.Drawing.GraphicsUnit)A.ConstantTable.GetInt(306736), (byte)A.ConstantTable.GetInt(306740));
            lblSave.Image = A.Resources.star_24p;
            lblSave.ImageAlign = (System.Drawing.ContentAlignment)A.ConstantTable.GetInt(306744);
            lblSave.Location = new System.Drawing.Point(A.ConstantTable.GetInt(306748), A.ConstantTable.GetInt(306752));
            lblSave.Name = A.StringTable.Get(81916);
            lblSave.Size = new System.Drawing.Size(A.ConstantTable.GetInt(306756), A.ConstantTable.GetInt(306760));
            lblSave.TabIndex = A.ConstantTable.GetInt(306764);
            lblSave.Text = A.StringTable.Get(434109);
            lblSave.TextAlign = (System.Drawing.ContentAlignment)A.ConstantTable.GetInt(306768);
            lblSave.Click += new System.EventHandler(lblSave_Click);
            // 
            // lblSettings
            // 
            lblSettings.Anchor = (System.Windows.Forms.AnchorStyles)A.ConstantTable.GetInt(306772);
            lblSettings.BackColor = System.Drawing.Color.WhiteSmoke;
            lblSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            lblSettings.Font = new System.Drawing.Font(A.StringTable.Get(38), A.ConstantTable.GetFloat(306776));
            lblSettings.ForeColor = System.Drawing.Color.Black;
            lblSettings.Image = (System.Drawing.Image)resources.GetObject(A.StringTable.Get(434148));
            lblSettings.ImageAlign = (System.Drawing.ContentAlignment)A.ConstantTable.GetInt(306780);
            lblSettings.Location = new System.Drawing.Point(A.ConstantTable.GetInt(306784), A.ConstantTable.GetInt(306788));
            lblSettings.Name = A.StringTable.Get(434187);
            lblSettings.Size = new System.Drawing.Size(A.ConstantTable.GetInt(306792), A.ConstantTable.GetInt(306796));
            lblSettings.TabIndex = A.ConstantTable.GetInt(306800);
            lblSettings.Text = A.StringTable.Get(440339);
            lblSettings.TextAlign = (System.Drawing.ContentAlignment)A.ConstantTable.GetInt(306804);
            lblSettings.Click += new System.EventHandler(lblSettings_Click);
            // 
            // btnTest
            // 
            btnTest.Location = new System.Drawing.Point(A.ConstantTable.GetInt(306808), A.ConstantTable.GetInt(306812));
            btnTest.Name = A.StringTable.Get(99738);
            btnTest.Size = new System.Drawing.Size(A.ConstantTable.GetInt(306816), A.ConstantTable.GetInt(306820));
            btnTest.TabIndex = A.ConstantTable.GetInt(306824);
            btnTest.Text = A.StringTable.Get(229003);
            btnTest.UseVisualStyleBackColor = A.ConstantTable.GetInt(306828) != 0;
            btnTest.Visible = A.ConstantTable.GetInt(306832) != 0;
            btnTest.Click += new System.EventHandler(btnTest_Click);
            // 
            // Fprint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(A.ConstantTable.GetFloat(306836), A.ConstantTable.GetFloat(306840));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)A.ConstantTable.GetInt(306844);
            this.ClientSize = new System.Drawing.Size(A.ConstantTable.GetInt(306848), A.ConstantTable.GetInt(306852));
            this.Controls.Add(btnTest);
            this.Controls.Add(lblSettings);
            this.Controls.Add(lblSave);
            this.Controls.Add(picLoading);
            this.Controls.Add(lblPrint);
            this.Controls.Add(reportViewer);
            this.Name = A.StringTable.Get(434214);
            this.Text = A.StringTable.Get(258021);
            this.Load += new System.EventHandler(Fprint_Load);
            this.Controls.SetChildIndex(reportViewer, A.ConstantTable.GetInt(306856));
            this.Controls.SetChildIndex(lblPrint, A.ConstantTable.GetInt(306860));
            this.Controls.SetChildIndex(picLoading, A.ConstantTable.GetInt(306864));
            this.Controls.SetChildIndex(lblSave, A.ConstantTable.GetInt(306868));
            this.Controls.SetChildIndex(lblSettings, A.ConstantTable.GetInt(306872));
            this.Controls.SetChildIndex(btnTest, A.ConstantTable.GetInt(306876));
            ((System.ComponentModel.ISupportInitialize)picLoading).EndInit();
            this.ResumeLayout(A.ConstantTable.GetInt(306880) != 0);
            this.PerformLayout();
        }











        #endregion
    }
}
