namespace ZalnoTo.GUI
{
    partial class frmChiTietNghiHoc
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblThang = new DevComponents.DotNetBar.LabelX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.lblHocKy = new DevComponents.DotNetBar.LabelX();
            this.lblTenLopHoc = new DevComponents.DotNetBar.LabelX();
            this.cbThang = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCapNhat = new DevComponents.DotNetBar.ButtonX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridTheoDoiNghiHoc = new BaseControlLib.gdvGridView();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTheoDoiNghiHoc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblThang
            // 
            this.lblThang.Location = new System.Drawing.Point(9, 20);
            this.lblThang.Name = "lblThang";
            this.lblThang.Size = new System.Drawing.Size(71, 20);
            this.lblThang.TabIndex = 1;
            this.lblThang.Text = "Chọn tháng";
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.cancel;
            this.btnThoat.Location = new System.Drawing.Point(784, 14);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(65, 30);
            this.btnThoat.TabIndex = 9;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // lblHocKy
            // 
            this.lblHocKy.Location = new System.Drawing.Point(300, 20);
            this.lblHocKy.Name = "lblHocKy";
            this.lblHocKy.Size = new System.Drawing.Size(47, 20);
            this.lblHocKy.TabIndex = 5;
            this.lblHocKy.Text = "Lớp học";
            // 
            // lblTenLopHoc
            // 
            this.lblTenLopHoc.ForeColor = System.Drawing.Color.Red;
            this.lblTenLopHoc.Location = new System.Drawing.Point(356, 20);
            this.lblTenLopHoc.Name = "lblTenLopHoc";
            this.lblTenLopHoc.Size = new System.Drawing.Size(72, 20);
            this.lblTenLopHoc.TabIndex = 6;
            this.lblTenLopHoc.Text = "lblTenLopHoc";
            // 
            // cbThang
            // 
            this.cbThang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThang.FormattingEnabled = true;
            this.cbThang.Location = new System.Drawing.Point(89, 20);
            this.cbThang.Name = "cbThang";
            this.cbThang.Size = new System.Drawing.Size(193, 21);
            this.cbThang.TabIndex = 10;
            this.cbThang.SelectedIndexChanged += new System.EventHandler(this.cbThang_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnCapNhat);
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 518);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(863, 56);
            this.panel1.TabIndex = 13;
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapNhat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCapNhat.Image = global::ZalnoTo.Properties.Resources.Save;
            this.btnCapNhat.Location = new System.Drawing.Point(708, 14);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(70, 30);
            this.btnCapNhat.TabIndex = 8;
            this.btnCapNhat.Text = "&Cập nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelX3);
            this.panel2.Controls.Add(this.labelX2);
            this.panel2.Controls.Add(this.labelX1);
            this.panel2.Controls.Add(this.lblHocKy);
            this.panel2.Controls.Add(this.lblTenLopHoc);
            this.panel2.Controls.Add(this.cbThang);
            this.panel2.Controls.Add(this.lblThang);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(863, 65);
            this.panel2.TabIndex = 14;
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(683, 19);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(152, 20);
            this.labelX3.TabIndex = 12;
            this.labelX3.Text = "Xóa ngày nghỉ:  Del/BkSpace";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(561, 20);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(116, 20);
            this.labelX2.TabIndex = 11;
            this.labelX2.Text = "Nghỉ không phép:   K";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(456, 20);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(97, 20);
            this.labelX1.TabIndex = 11;
            this.labelX1.Text = "Nghỉ có phép:  P";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridTheoDoiNghiHoc);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 65);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(863, 453);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            // 
            // gridTheoDoiNghiHoc
            // 
            this.gridTheoDoiNghiHoc.AllowUserToAddRows = false;
            this.gridTheoDoiNghiHoc.AllowUserToDeleteRows = false;
            this.gridTheoDoiNghiHoc.AllowUserToResizeColumns = false;
            this.gridTheoDoiNghiHoc.AllowUserToResizeRows = false;
            this.gridTheoDoiNghiHoc.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridTheoDoiNghiHoc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridTheoDoiNghiHoc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridTheoDoiNghiHoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTheoDoiNghiHoc.Font = new System.Drawing.Font("Arial", 10F);
            this.gridTheoDoiNghiHoc.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gridTheoDoiNghiHoc.Location = new System.Drawing.Point(3, 16);
            this.gridTheoDoiNghiHoc.ModeColorRow = BaseControlLib.ModeColorRowEnum.None;
            this.gridTheoDoiNghiHoc.MultiSelect = false;
            this.gridTheoDoiNghiHoc.Name = "gridTheoDoiNghiHoc";
            this.gridTheoDoiNghiHoc.RowHeadersVisible = false;
            this.gridTheoDoiNghiHoc.RowHeadersWidth = 15;
            this.gridTheoDoiNghiHoc.RowHeight = 25;
            this.gridTheoDoiNghiHoc.RowTemplate.Height = 25;
            this.gridTheoDoiNghiHoc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTheoDoiNghiHoc.Size = new System.Drawing.Size(857, 434);
            this.gridTheoDoiNghiHoc.TabIndex = 7;
            this.gridTheoDoiNghiHoc.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridTheoDoiNghiHoc_CellEndEdit);
            // 
            // frmChiTietNghiHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(863, 574);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmChiTietNghiHoc";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Theo dõi chi tiết nghỉ học";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmChiTietNghiHoc_Load);
            this.Resize += new System.EventHandler(this.frmChiTietNghiHoc_Resize);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTheoDoiNghiHoc)).EndInit();
            this.ResumeLayout(false);

        }

        #region "Khai báo biến"
        //Số tháng trong 1 năm
        private const int NUM_MONTHS_PER_YEAR = 12;
        //Tháng kết thúc năm học(7 tức kết thúc là tháng 7, bắt đầu năm học mới)
        private const int MONTH_END_SCHOOLYEAR = 7;
        //Số ngày trung bình trong tháng (dùng để có thể tì, vì trung bình thì có 30 ngày hoặc 31 ngày)
        private const int NUM_DAYS_PER_MONTH = 30;
        //Số ngày tối đa trong tháng (tháng tối đa 31 ngày)
        private const int MAX_DAYS_PER_MONTH = 31;
        //Biến chứa form Theo dõi nghỉ học
        public frmTheoDoiNghiHoc frmParent_NghiHoc;
        //Khai báo những biến cần dùng trong form
        /*Biến form load*/
        private DevComponents.DotNetBar.LabelX lblThang;
        private DevComponents.DotNetBar.ButtonX btnCapNhat;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.LabelX lblHocKy;
        private System.Windows.Forms.ComboBox cbThang;
        private DevComponents.DotNetBar.LabelX lblTenLopHoc;
        private ZalnoTo.BLL.Hs_ChitietnghihocBLL objHs_Chitietnghihoc;

        private string hockyid, namhocid, lophocid;

        private System.Data.DataTable dtChiTietNghiHoc;
        /*Biến cho khởi tạo Grid*/
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BaseControlLib.gdvGridView gridTheoDoiNghiHoc;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;

        /*Biến Thuộc tính*/
        public string HocKyID
        {
            get
            {
                return hockyid;
            }
            set
            {
                if (hockyid == value)
                    return;

                hockyid = value;
            }
        }

        public string NamHocID
        {
            get
            {
                return namhocid;
            }
            set
            {
                if (namhocid == value)
                    return;

                namhocid = value;
            }
        }

        public string LopHocID
        {
            get
            {
                return lophocid;
            }
            set
            {
                if (lophocid == value)
                    return;

                lophocid = value;
            }
        }
        #endregion

        //biến lưu tháng bắt đầu và kết thúc học kì
        private int _nThangBatDauHocKy = -1;
        private int _nThangKetThucHocKy = -1;
    }
}
