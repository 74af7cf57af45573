namespace ZalnoTo.GUI
{
    partial class frmTaoDSLopTuDong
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
            this.lblKhoiHoc = new DevComponents.DotNetBar.LabelX();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.lblNamHocTieuDe = new DevComponents.DotNetBar.LabelX();
            this.lblNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblBanHoc = new DevComponents.DotNetBar.LabelX();
            this.lblBan = new DevComponents.DotNetBar.LabelX();
            this.lblSoLop = new DevComponents.DotNetBar.LabelX();
            this.txtSoLop = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSoLopDaCo = new DevComponents.DotNetBar.LabelX();
            this.lblTienTo = new DevComponents.DotNetBar.LabelX();
            this.txtTienTo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnBoQua = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lblKhoiHoc
            // 
            this.lblKhoiHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoiHoc.Location = new System.Drawing.Point(17, 13);
            this.lblKhoiHoc.Name = "lblKhoiHoc";
            this.lblKhoiHoc.Size = new System.Drawing.Size(119, 23);
            this.lblKhoiHoc.TabIndex = 100;
            this.lblKhoiHoc.Text = "Khối học";
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.ForeColor = System.Drawing.Color.Blue;
            this.lblKhoi.Location = new System.Drawing.Point(147, 13);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(100, 23);
            this.lblKhoi.TabIndex = 101;
            this.lblKhoi.Text = "";
            // 
            // lblNamHocTieuDe
            // 
            this.lblNamHocTieuDe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHocTieuDe.Location = new System.Drawing.Point(253, 13);
            this.lblNamHocTieuDe.Name = "lblNamHocTieuDe";
            this.lblNamHocTieuDe.Size = new System.Drawing.Size(70, 23);
            this.lblNamHocTieuDe.TabIndex = 102;
            this.lblNamHocTieuDe.Text = "Năm học";
            // 
            // lblNamHoc
            // 
            this.lblNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHoc.ForeColor = System.Drawing.Color.Blue;
            this.lblNamHoc.Location = new System.Drawing.Point(329, 13);
            this.lblNamHoc.Name = "lblNamHoc";
            this.lblNamHoc.Size = new System.Drawing.Size(120, 23);
            this.lblNamHoc.TabIndex = 103;
            this.lblNamHoc.Text = "";
            // 
            // lblBanHoc
            // 
            this.lblBanHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBanHoc.Location = new System.Drawing.Point(17, 40);
            this.lblBanHoc.Name = "lblBanHoc";
            this.lblBanHoc.Size = new System.Drawing.Size(119, 23);
            this.lblBanHoc.TabIndex = 104;
            this.lblBanHoc.Text = "Ban học";
            // 
            // lblBan
            // 
            this.lblBan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBan.ForeColor = System.Drawing.Color.Blue;
            this.lblBan.Location = new System.Drawing.Point(147, 40);
            this.lblBan.Name = "lblBan";
            this.lblBan.Size = new System.Drawing.Size(250, 23);
            this.lblBan.TabIndex = 105;
            this.lblBan.Text = "";
            // 
            // lblSoLop
            // 
            this.lblSoLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoLop.Location = new System.Drawing.Point(17, 67);
            this.lblSoLop.Name = "lblSoLop";
            this.lblSoLop.Size = new System.Drawing.Size(119, 23);
            this.lblSoLop.TabIndex = 106;
            this.lblSoLop.Text = "Số lớp cần tạo";
            // 
            // txtSoLop
            // 
            this.txtSoLop.Border.Class = "TextBoxBorder";
            this.txtSoLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoLop.Location = new System.Drawing.Point(147, 68);
            this.txtSoLop.MaxLength = 2;
            this.txtSoLop.Name = "txtSoLop";
            this.txtSoLop.Size = new System.Drawing.Size(100, 21);
            this.txtSoLop.TabIndex = 1;
            this.txtSoLop.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSoLop_KeyPress);
            // 
            // lblSoLopDaCo
            // 
            this.lblSoLopDaCo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoLopDaCo.ForeColor = System.Drawing.Color.Red;
            this.lblSoLopDaCo.Location = new System.Drawing.Point(253, 67);
            this.lblSoLopDaCo.Name = "lblSoLopDaCo";
            this.lblSoLopDaCo.Size = new System.Drawing.Size(196, 23);
            this.lblSoLopDaCo.TabIndex = 107;
            this.lblSoLopDaCo.Text = "";
            // 
            // lblTienTo
            // 
            this.lblTienTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTienTo.Location = new System.Drawing.Point(17, 94);
            this.lblTienTo.Name = "lblTienTo";
            this.lblTienTo.Size = new System.Drawing.Size(119, 23);
            this.lblTienTo.TabIndex = 108;
            this.lblTienTo.Text = "Tiền tố tên lớp";
            // 
            // txtTienTo
            // 
            this.txtTienTo.Border.Class = "TextBoxBorder";
            this.txtTienTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienTo.Location = new System.Drawing.Point(147, 95);
            this.txtTienTo.MaxLength = 20;
            this.txtTienTo.Name = "txtTienTo";
            this.txtTienTo.Size = new System.Drawing.Size(100, 21);
            this.txtTienTo.TabIndex = 2;
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = global::ZalnoTo.Properties.Resources.Save;
            this.btnLuu.Location = new System.Drawing.Point(299, 134);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(70, 23);
            this.btnLuu.TabIndex = 3;
            this.btnLuu.Text = "&Tạo";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnBoQua
            // 
            this.btnBoQua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBoQua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBoQua.Image = global::ZalnoTo.Properties.Resources.exits;
            this.btnBoQua.Location = new System.Drawing.Point(379, 134);
            this.btnBoQua.Name = "btnBoQua";
            this.btnBoQua.Size = new System.Drawing.Size(70, 23);
            this.btnBoQua.TabIndex = 4;
            this.btnBoQua.Text = "T&hoát";
            this.btnBoQua.Click += new System.EventHandler(this.btnBoQua_Click);
            // 
            // frmTaoDSLopTuDong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 169);
            this.Controls.Add(this.btnBoQua);
            this.Controls.Add(this.btnLuu);
            this.Controls.Add(this.txtTienTo);
            this.Controls.Add(this.lblTienTo);
            this.Controls.Add(this.lblSoLopDaCo);
            this.Controls.Add(this.txtSoLop);
            this.Controls.Add(this.lblSoLop);
            this.Controls.Add(this.lblBan);
            this.Controls.Add(this.lblBanHoc);
            this.Controls.Add(this.lblNamHoc);
            this.Controls.Add(this.lblNamHocTieuDe);
            this.Controls.Add(this.lblKhoi);
            this.Controls.Add(this.lblKhoiHoc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTaoDSLopTuDong";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tạo danh sách lớp tự động";
            this.Load += new System.EventHandler(this.frmTaoDSLopTuDong_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblKhoiHoc;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private DevComponents.DotNetBar.LabelX lblNamHocTieuDe;
        private DevComponents.DotNetBar.LabelX lblNamHoc;
        private DevComponents.DotNetBar.LabelX lblBanHoc;
        private DevComponents.DotNetBar.LabelX lblBan;
        private DevComponents.DotNetBar.LabelX lblSoLop;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoLop;
        private DevComponents.DotNetBar.LabelX lblSoLopDaCo;
        private DevComponents.DotNetBar.LabelX lblTienTo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienTo;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnBoQua;
    }
}
