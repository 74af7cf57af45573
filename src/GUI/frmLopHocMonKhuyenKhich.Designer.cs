namespace ZalnoTo.GUI
{
    partial class frmLopHocMonKhuyenKhich
    {
        DevComponents.DotNetBar.LabelX lblMon;
        BaseControlLib.gdvGridView gdvDT;
        DevComponents.DotNetBar.ButtonX btnuncheckall;
        System.Windows.Forms.ComboBox cbMon;
        DevComponents.DotNetBar.ButtonX btnLuu;
        DevComponents.DotNetBar.ButtonX btnThoat;
        DevComponents.DotNetBar.LabelX lblKhoi;
        System.Windows.Forms.ComboBox cbKhoi;
        System.Windows.Forms.Panel panel1;
        DevComponents.DotNetBar.ButtonX btncheckall;
        System.Windows.Forms.Panel panel2;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLopHocMonKhuyenKhich));
            this.lblMon = new DevComponents.DotNetBar.LabelX();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.btnuncheckall = new DevComponents.DotNetBar.ButtonX();
            this.cbMon = new System.Windows.Forms.ComboBox();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.cbKhoi = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btncheckall = new DevComponents.DotNetBar.ButtonX();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMon
            // 
            this.lblMon.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMon.Location = new System.Drawing.Point(17, 44);
            this.lblMon.Margin = new System.Windows.Forms.Padding(4);
            this.lblMon.Name = "lblMon";
            this.lblMon.Size = new System.Drawing.Size(55, 28);
            this.lblMon.TabIndex = 120;
            this.lblMon.Text = "Môn học";
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.Location = new System.Drawing.Point(0, 87);
            this.gdvDT.Margin = new System.Windows.Forms.Padding(4);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(806, 325);
            this.gdvDT.TabIndex = 2;
            // 
            // btnuncheckall
            // 
            this.btnuncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnuncheckall.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnuncheckall.Location = new System.Drawing.Point(31, 2);
            this.btnuncheckall.Margin = new System.Windows.Forms.Padding(4);
            this.btnuncheckall.Name = "btnuncheckall";
            this.btnuncheckall.Size = new System.Drawing.Size(27, 22);
            this.btnuncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnuncheckall.TabIndex = 4;
            this.btnuncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnuncheckall.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall.Click += new System.EventHandler(this.btnuncheckall_Click);
            // 
            // cbMon
            // 
            this.cbMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMon.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMon.Location = new System.Drawing.Point(86, 46);
            this.cbMon.Margin = new System.Windows.Forms.Padding(4);
            this.cbMon.Name = "cbMon";
            this.cbMon.Size = new System.Drawing.Size(137, 24);
            this.cbMon.TabIndex = 1;
            this.cbMon.SelectedIndexChanged += new System.EventHandler(this.cbMon_SelectedIndexChanged);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(641, 28);
            this.btnLuu.Margin = new System.Windows.Forms.Padding(4);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(74, 25);
            this.btnLuu.TabIndex = 5;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(720, 28);
            this.btnThoat.Margin = new System.Windows.Forms.Padding(4);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(74, 25);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(17, 13);
            this.lblKhoi.Margin = new System.Windows.Forms.Padding(4);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(55, 28);
            this.lblKhoi.TabIndex = 118;
            this.lblKhoi.Text = "Khối lớp";
            // 
            // cbKhoi
            // 
            this.cbKhoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoi.Location = new System.Drawing.Point(86, 15);
            this.cbKhoi.Margin = new System.Windows.Forms.Padding(4);
            this.cbKhoi.Name = "cbKhoi";
            this.cbKhoi.Size = new System.Drawing.Size(137, 24);
            this.cbKhoi.TabIndex = 0;
            this.cbKhoi.SelectedIndexChanged += new System.EventHandler(this.cbKhoi_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnuncheckall);
            this.panel1.Controls.Add(this.btnLuu);
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Controls.Add(this.btncheckall);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 412);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(806, 66);
            this.panel1.TabIndex = 93;
            // 
            // btncheckall
            // 
            this.btncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btncheckall.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btncheckall.Location = new System.Drawing.Point(3, 2);
            this.btncheckall.Margin = new System.Windows.Forms.Padding(4);
            this.btncheckall.Name = "btncheckall";
            this.btncheckall.Size = new System.Drawing.Size(27, 22);
            this.btncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btncheckall.TabIndex = 3;
            this.btncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btncheckall.Tooltip = "Chọn tất cả";
            this.btncheckall.Click += new System.EventHandler(this.btncheckall_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblMon);
            this.panel2.Controls.Add(this.cbMon);
            this.panel2.Controls.Add(this.lblKhoi);
            this.panel2.Controls.Add(this.cbKhoi);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(806, 87);
            this.panel2.TabIndex = 94;
            // 
            // frmLopHocMonKhuyenKhich
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 478);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "frmLopHocMonKhuyenKhich";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lớp học môn khuyến khích";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmLopHocMonKhuyenKhich_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
