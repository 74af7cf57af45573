namespace ZalnoTo.GUI
{
    partial class PleaseWaitDlg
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
            this.components = new System.ComponentModel.Container();
            this.lblThongBao = new DevComponents.DotNetBar.LabelX();
            this.pbTienTrinh = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.tmrKiemTra = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblThongBao
            // 
            this.lblThongBao.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblThongBao.Location = new System.Drawing.Point(12, 12);
            this.lblThongBao.Name = "lblThongBao";
            this.lblThongBao.Size = new System.Drawing.Size(296, 23);
            this.lblThongBao.TabIndex = 0;
            this.lblThongBao.Text = "Chương trình đang xử lý, xin vui lòng chờ...";
            // 
            // pbTienTrinh
            // 
            this.pbTienTrinh.Location = new System.Drawing.Point(12, 41);
            this.pbTienTrinh.MarqueeAnimationSpeed = 30;
            this.pbTienTrinh.Name = "pbTienTrinh";
            this.pbTienTrinh.Size = new System.Drawing.Size(296, 20);
            this.pbTienTrinh.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.pbTienTrinh.TabIndex = 1;
            // 
            // tmrKiemTra
            // 
            this.tmrKiemTra.Enabled = true;
            this.tmrKiemTra.Interval = 200;
            this.tmrKiemTra.Tick += new System.EventHandler(this.tmrKiemTra_Tick);
            // 
            // PleaseWaitDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 75);
            this.ControlBox = false;
            this.Controls.Add(this.pbTienTrinh);
            this.Controls.Add(this.lblThongBao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PleaseWaitDlg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Xin chờ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PleaseWaitDlg_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblThongBao;
        private DevComponents.DotNetBar.Controls.ProgressBarX pbTienTrinh;
        private System.Windows.Forms.Timer tmrKiemTra;
    }
}
