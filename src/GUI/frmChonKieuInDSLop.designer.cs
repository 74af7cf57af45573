using System;
using System.Windows.Forms;

namespace ZalnoTo.GUI
{
    partial class frmChonKieuInDSLop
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
            this.lbHienThi = new System.Windows.Forms.Label();
            this.rbDanhSachLop = new System.Windows.Forms.RadioButton();
            this.rbDanhSachQuocPhong = new System.Windows.Forms.RadioButton();
            this.btnDongY = new System.Windows.Forms.Button();
            this.btnHuy = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbHienThi
            // 
            this.lbHienThi.AutoSize = true;
            this.lbHienThi.Location = new System.Drawing.Point(48, 20);
            this.lbHienThi.Name = "lbHienThi";
            this.lbHienThi.Size = new System.Drawing.Size(146, 14);
            this.lbHienThi.TabIndex = 0;
            this.lbHienThi.Text = "Chọn kiểu in danh sách lớp : ";
            // 
            // rbDanhSachLop
            // 
            this.rbDanhSachLop.AutoSize = true;
            this.rbDanhSachLop.Checked = true;
            this.rbDanhSachLop.Location = new System.Drawing.Point(48, 47);
            this.rbDanhSachLop.Name = "rbDanhSachLop";
            this.rbDanhSachLop.Size = new System.Drawing.Size(135, 18);
            this.rbDanhSachLop.TabIndex = 1;
            this.rbDanhSachLop.TabStop = true;
            this.rbDanhSachLop.Text = "In Danh Sách Học Sinh";
            this.rbDanhSachLop.UseVisualStyleBackColor = true;
            // 
            // rbDanhSachQuocPhong
            // 
            this.rbDanhSachQuocPhong.AutoSize = true;
            this.rbDanhSachQuocPhong.Location = new System.Drawing.Point(48, 71);
            this.rbDanhSachQuocPhong.Name = "rbDanhSachQuocPhong";
            this.rbDanhSachQuocPhong.Size = new System.Drawing.Size(217, 18);
            this.rbDanhSachQuocPhong.TabIndex = 2;
            this.rbDanhSachQuocPhong.TabStop = true;
            this.rbDanhSachQuocPhong.Text = "In Danh Sách Học Sinh GDQP,Học Nghề";
            this.rbDanhSachQuocPhong.UseVisualStyleBackColor = true;
            // 
            // btnDongY
            // 
            this.btnDongY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDongY.Location = new System.Drawing.Point(103, 115);
            this.btnDongY.Name = "btnDongY";
            this.btnDongY.Size = new System.Drawing.Size(75, 25);
            this.btnDongY.TabIndex = 3;
            this.btnDongY.Text = "Đồng ý";
            this.btnDongY.UseVisualStyleBackColor = true;
            this.btnDongY.Click += new System.EventHandler(this.btnDongY_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHuy.Location = new System.Drawing.Point(184, 115);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(75, 25);
            this.btnHuy.TabIndex = 4;
            this.btnHuy.Text = "Hủy bỏ";
            this.btnHuy.UseVisualStyleBackColor = true;
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
            // 
            // frmChonKieuInDSLop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 152);
            this.Controls.Add(this.btnHuy);
            this.Controls.Add(this.btnDongY);
            this.Controls.Add(this.rbDanhSachQuocPhong);
            this.Controls.Add(this.rbDanhSachLop);
            this.Controls.Add(this.lbHienThi);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChonKieuInDSLop";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chọn kiểu in danh sách";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbHienThi;
        private System.Windows.Forms.RadioButton rbDanhSachLop;
        private System.Windows.Forms.RadioButton rbDanhSachQuocPhong;
        private System.Windows.Forms.Button btnDongY;
        private System.Windows.Forms.Button btnHuy;
    }
}
