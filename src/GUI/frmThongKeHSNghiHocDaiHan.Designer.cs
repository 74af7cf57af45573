namespace ZalnoTo.GUI
{
    partial class frmThongKeHSNghiHocDaiHan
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblHocKy = new DevComponents.DotNetBar.LabelX();
            this.lblTenHocKy = new DevComponents.DotNetBar.LabelX();
            this.lblNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblTenNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.cbKhoi = new System.Windows.Forms.ComboBox();
            this.lblLop = new DevComponents.DotNetBar.LabelX();
            this.cbLop = new System.Windows.Forms.ComboBox();
            this.ckbToanTruong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblSoHS = new DevComponents.DotNetBar.LabelX();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnIn = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblHocKy);
            this.panel1.Controls.Add(this.lblTenHocKy);
            this.panel1.Controls.Add(this.lblNamHoc);
            this.panel1.Controls.Add(this.lblTenNamHoc);
            this.panel1.Controls.Add(this.lblKhoi);
            this.panel1.Controls.Add(this.cbKhoi);
            this.panel1.Controls.Add(this.lblLop);
            this.panel1.Controls.Add(this.cbLop);
            this.panel1.Controls.Add(this.ckbToanTruong);
            this.panel1.Controls.Add(this.lblSoHS);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 100);
            this.panel1.TabIndex = 0;
            // 
            // lblHocKy
            // 
            this.lblHocKy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHocKy.Location = new System.Drawing.Point(17, 10);
            this.lblHocKy.Name = "lblHocKy";
            this.lblHocKy.Size = new System.Drawing.Size(100, 23);
            this.lblHocKy.TabIndex = 100;
            this.lblHocKy.Text = "Học kỳ";
            // 
            // lblTenHocKy
            // 
            this.lblTenHocKy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenHocKy.ForeColor = System.Drawing.Color.Blue;
            this.lblTenHocKy.Location = new System.Drawing.Point(123, 10);
            this.lblTenHocKy.Name = "lblTenHocKy";
            this.lblTenHocKy.Size = new System.Drawing.Size(150, 23);
            this.lblTenHocKy.TabIndex = 101;
            this.lblTenHocKy.Text = "";
            // 
            // lblNamHoc
            // 
            this.lblNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHoc.Location = new System.Drawing.Point(290, 10);
            this.lblNamHoc.Name = "lblNamHoc";
            this.lblNamHoc.Size = new System.Drawing.Size(80, 23);
            this.lblNamHoc.TabIndex = 102;
            this.lblNamHoc.Text = "Năm học";
            // 
            // lblTenNamHoc
            // 
            this.lblTenNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenNamHoc.ForeColor = System.Drawing.Color.Blue;
            this.lblTenNamHoc.Location = new System.Drawing.Point(376, 10);
            this.lblTenNamHoc.Name = "lblTenNamHoc";
            this.lblTenNamHoc.Size = new System.Drawing.Size(150, 23);
            this.lblTenNamHoc.TabIndex = 103;
            this.lblTenNamHoc.Text = "";
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(17, 38);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(100, 23);
            this.lblKhoi.TabIndex = 104;
            this.lblKhoi.Text = "Khối học";
            // 
            // cbKhoi
            // 
            this.cbKhoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cbKhoi.Location = new System.Drawing.Point(123, 38);
            this.cbKhoi.Name = "cbKhoi";
            this.cbKhoi.Size = new System.Drawing.Size(149, 23);
            this.cbKhoi.TabIndex = 1;
            this.cbKhoi.SelectedValueChanged += new System.EventHandler(this.cbKhoi_SelectedValueChanged);
            // 
            // lblLop
            // 
            this.lblLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLop.Location = new System.Drawing.Point(290, 38);
            this.lblLop.Name = "lblLop";
            this.lblLop.Size = new System.Drawing.Size(80, 23);
            this.lblLop.TabIndex = 105;
            this.lblLop.Text = "Lớp học";
            // 
            // cbLop
            // 
            this.cbLop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cbLop.Location = new System.Drawing.Point(376, 38);
            this.cbLop.Name = "cbLop";
            this.cbLop.Size = new System.Drawing.Size(149, 23);
            this.cbLop.TabIndex = 2;
            this.cbLop.SelectedValueChanged += new System.EventHandler(this.cbLop_SelectedValueChanged);
            // 
            // ckbToanTruong
            // 
            this.ckbToanTruong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbToanTruong.Location = new System.Drawing.Point(545, 38);
            this.ckbToanTruong.Name = "ckbToanTruong";
            this.ckbToanTruong.Size = new System.Drawing.Size(120, 23);
            this.ckbToanTruong.TabIndex = 3;
            this.ckbToanTruong.Text = "Toàn trường";
            this.ckbToanTruong.CheckedChanged += new System.EventHandler(this.ckbToanTruong_CheckedChanged);
            // 
            // lblSoHS
            // 
            this.lblSoHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHS.ForeColor = System.Drawing.Color.Red;
            this.lblSoHS.Location = new System.Drawing.Point(17, 68);
            this.lblSoHS.Name = "lblSoHS";
            this.lblSoHS.Size = new System.Drawing.Size(400, 23);
            this.lblSoHS.TabIndex = 106;
            this.lblSoHS.Text = "";
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            this.gdvDT.AllowUserToDeleteRows = false;
            this.gdvDT.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 9F);
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 9F);
            this.gdvDT.Location = new System.Drawing.Point(0, 100);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.ReadOnly = true;
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(892, 360);
            this.gdvDT.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnIn);
            this.panel2.Controls.Add(this.btnThoat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 460);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(892, 50);
            this.panel2.TabIndex = 5;
            // 
            // btnIn
            // 
            this.btnIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIn.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(710, 11);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(82, 27);
            this.btnIn.TabIndex = 6;
            this.btnIn.Text = "&In";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.exits;
            this.btnThoat.Location = new System.Drawing.Point(798, 11);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 7;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmThongKeHSNghiHocDaiHan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 510);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MinimizeBox = false;
            this.Name = "frmThongKeHSNghiHocDaiHan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "THỐNG KÊ HỌC SINH NGHỈ HỌC DÀI HẠN";
            this.Load += new System.EventHandler(this.frmThongKeHSNghiHocDaiHan_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX lblHocKy;
        private DevComponents.DotNetBar.LabelX lblTenHocKy;
        private DevComponents.DotNetBar.LabelX lblNamHoc;
        private DevComponents.DotNetBar.LabelX lblTenNamHoc;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private System.Windows.Forms.ComboBox cbKhoi;
        private DevComponents.DotNetBar.LabelX lblLop;
        private System.Windows.Forms.ComboBox cbLop;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbToanTruong;
        private DevComponents.DotNetBar.LabelX lblSoHS;
        private BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btnIn;
        private DevComponents.DotNetBar.ButtonX btnThoat;
    }
}
