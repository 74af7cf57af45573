namespace ZalnoTo.GUI
{
    partial class ViewImage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.pnAnh = new System.Windows.Forms.Panel();
            this.pbAnh = new System.Windows.Forms.PictureBox();
            this.pnAnh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAnh)).BeginInit();
            this.SuspendLayout();
            // 
            // pnAnh
            // 
            this.pnAnh.AutoScroll = true;
            this.pnAnh.Controls.Add(this.pbAnh);
            this.pnAnh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnAnh.Location = new System.Drawing.Point(0, 0);
            this.pnAnh.Name = "pnAnh";
            this.pnAnh.Size = new System.Drawing.Size(400, 500);
            this.pnAnh.TabIndex = 0;
            // 
            // pbAnh
            // 
            this.pbAnh.Location = new System.Drawing.Point(0, 0);
            this.pbAnh.Name = "pbAnh";
            this.pbAnh.Size = new System.Drawing.Size(400, 500);
            this.pbAnh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            this.pbAnh.TabIndex = 0;
            this.pbAnh.TabStop = false;
            this.pbAnh.Click += new System.EventHandler(this.pbAnh_Click);
            // 
            // ViewImage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 500);
            this.Controls.Add(this.pnAnh);
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "ViewImage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ảnh học sinh";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ViewImage_KeyDown);
            this.pnAnh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAnh)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnAnh;
        private System.Windows.Forms.PictureBox pbAnh;
    }
}
