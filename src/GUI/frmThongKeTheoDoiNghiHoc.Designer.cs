namespace ZalnoTo.GUI
{
    partial class frmThongKeTheoDoiNghiHoc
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
            this.btnIn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboKhoihoc = new System.Windows.Forms.ComboBox();
            this.cboLophoc = new System.Windows.Forms.ComboBox();
            this.chkKhoi = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btnIn
            // 
            this.btnIn.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(109, 97);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(75, 31);
            this.btnIn.TabIndex = 6;
            this.btnIn.Text = "&In";
            this.btnIn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnIn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Khối học";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Lớp học";
            // 
            // cboKhoihoc
            // 
            this.cboKhoihoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKhoihoc.FormattingEnabled = true;
            this.cboKhoihoc.Location = new System.Drawing.Point(85, 32);
            this.cboKhoihoc.Name = "cboKhoihoc";
            this.cboKhoihoc.Size = new System.Drawing.Size(121, 21);
            this.cboKhoihoc.TabIndex = 12;
            this.cboKhoihoc.SelectedValueChanged += new System.EventHandler(this.cboKhoihoc_SelectedValueChanged);
            // 
            // cboLophoc
            // 
            this.cboLophoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLophoc.FormattingEnabled = true;
            this.cboLophoc.Location = new System.Drawing.Point(85, 64);
            this.cboLophoc.Name = "cboLophoc";
            this.cboLophoc.Size = new System.Drawing.Size(121, 21);
            this.cboLophoc.TabIndex = 13;
            // 
            // chkKhoi
            // 
            this.chkKhoi.AutoSize = true;
            this.chkKhoi.Location = new System.Drawing.Point(231, 34);
            this.chkKhoi.Name = "chkKhoi";
            this.chkKhoi.Size = new System.Drawing.Size(82, 17);
            this.chkKhoi.TabIndex = 14;
            this.chkKhoi.Text = "In theo khoi";
            this.chkKhoi.UseVisualStyleBackColor = true;
            this.chkKhoi.CheckedChanged += new System.EventHandler(this.chkKhoi_CheckedChanged);
            // 
            // frmThongKeTheoDoiNghiHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(312, 136);
            this.Controls.Add(this.chkKhoi);
            this.Controls.Add(this.cboLophoc);
            this.Controls.Add(this.cboKhoihoc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnIn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmThongKeTheoDoiNghiHoc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thống kê nghỉ học trong kì";
            this.Load += new System.EventHandler(this.frmThongKeTheoDoiNghiHoc_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnIn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboKhoihoc;
        private System.Windows.Forms.ComboBox cboLophoc;
        private System.Windows.Forms.CheckBox chkKhoi;

    }
}
