namespace FentaTec
{
    partial class FUpdateLogOR : FInheritance
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (c0fc4ad6b02c452f56408a17a9a3f64b8 != null))
            {
                c0fc4ad6b02c452f56408a17a9a3f64b8.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cf352aeb519d09c1594a16d0904e72d7f = new System.Windows.Forms.Panel();
            this.c1d73029a3246211c72d9f85d5dafa34d = new System.Windows.Forms.Label();
            this.c786c8bcb6f38d99d5bd89e419524d1b1 = new System.Windows.Forms.Label();
            this.c77b53fc81a32705fce8f184850f1546c = new System.Windows.Forms.TreeView();
            this.cf352aeb519d09c1594a16d0904e72d7f.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.cf352aeb519d09c1594a16d0904e72d7f.BackColor = System.Drawing.Color.White;
            this.cf352aeb519d09c1594a16d0904e72d7f.Controls.Add(this.c1d73029a3246211c72d9f85d5dafa34d);
            this.cf352aeb519d09c1594a16d0904e72d7f.Controls.Add(this.c786c8bcb6f38d99d5bd89e419524d1b1);
            this.cf352aeb519d09c1594a16d0904e72d7f.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cf352aeb519d09c1594a16d0904e72d7f.Location = new System.Drawing.Point(0, 0);
            this.cf352aeb519d09c1594a16d0904e72d7f.Name = "mainPanel";
            this.cf352aeb519d09c1594a16d0904e72d7f.Size = new System.Drawing.Size(800, 450);
            this.cf352aeb519d09c1594a16d0904e72d7f.TabIndex = 0;
            // 
            // label1
            // 
            this.c1d73029a3246211c72d9f85d5dafa34d.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.c1d73029a3246211c72d9f85d5dafa34d.AutoSize = true;
            this.c1d73029a3246211c72d9f85d5dafa34d.BackColor = System.Drawing.Color.Transparent;
            this.c1d73029a3246211c72d9f85d5dafa34d.ForeColor = System.Drawing.Color.Black;
            this.c1d73029a3246211c72d9f85d5dafa34d.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c1d73029a3246211c72d9f85d5dafa34d.Location = new System.Drawing.Point(35, 70);
            this.c1d73029a3246211c72d9f85d5dafa34d.Name = "label1";
            this.c1d73029a3246211c72d9f85d5dafa34d.Size = new System.Drawing.Size(0, 13);
            this.c1d73029a3246211c72d9f85d5dafa34d.TabIndex = 3;
            // 
            // label2
            // 
            this.c786c8bcb6f38d99d5bd89e419524d1b1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.c786c8bcb6f38d99d5bd89e419524d1b1.AutoSize = true;
            this.c786c8bcb6f38d99d5bd89e419524d1b1.BackColor = System.Drawing.Color.Transparent;
            this.c786c8bcb6f38d99d5bd89e419524d1b1.ForeColor = System.Drawing.Color.Black;
            this.c786c8bcb6f38d99d5bd89e419524d1b1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c786c8bcb6f38d99d5bd89e419524d1b1.Location = new System.Drawing.Point(35, 100);
            this.c786c8bcb6f38d99d5bd89e419524d1b1.Name = "label2";
            this.c786c8bcb6f38d99d5bd89e419524d1b1.Size = new System.Drawing.Size(0, 13);
            this.c786c8bcb6f38d99d5bd89e419524d1b1.TabIndex = 4;
            // 
            // treeView1
            // 
            this.c77b53fc81a32705fce8f184850f1546c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.c77b53fc81a32705fce8f184850f1546c.Dock = System.Windows.Forms.DockStyle.Left;
            this.c77b53fc81a32705fce8f184850f1546c.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c77b53fc81a32705fce8f184850f1546c.Location = new System.Drawing.Point(0, 0);
            this.c77b53fc81a32705fce8f184850f1546c.Name = "treeView1";
            this.c77b53fc81a32705fce8f184850f1546c.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.c77b53fc81a32705fce8f184850f1546c.ShowLines = false;
            this.c77b53fc81a32705fce8f184850f1546c.Size = new System.Drawing.Size(348, 450);
            this.c77b53fc81a32705fce8f184850f1546c.TabIndex = 5;
            // 
            // FUpdateLogOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.c77b53fc81a32705fce8f184850f1546c);
            this.Controls.Add(this.cf352aeb519d09c1594a16d0904e72d7f);
            this.Name = "FUpdateLog";
            this.Text = "گزارش بروزرسانی ها";
            this.Load += new System.EventHandler(this.cad1f0b7ea28b571ac9ebece23c7f0488);
            this.Controls.SetChildIndex(this.cf352aeb519d09c1594a16d0904e72d7f, 0);
            this.Controls.SetChildIndex(this.c77b53fc81a32705fce8f184850f1546c, 0);
            this.cf352aeb519d09c1594a16d0904e72d7f.ResumeLayout(false);
            this.cf352aeb519d09c1594a16d0904e72d7f.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
