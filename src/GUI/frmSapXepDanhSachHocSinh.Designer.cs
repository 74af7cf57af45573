namespace ZalnoTo.GUI
{
    partial class frmSapXepDanhSachHocSinh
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gdvDanhSachHS = new BaseControlLib.gdvGridView();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbLopHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbKhoiHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ribbonCommand = new DevComponents.DotNetBar.RibbonBar();
            this.btnTop = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrev = new DevComponents.DotNetBar.ButtonItem();
            this.btnNext = new DevComponents.DotNetBar.ButtonItem();
            this.btnBottom = new DevComponents.DotNetBar.ButtonItem();
            this.btnSapXep = new DevComponents.DotNetBar.ButtonItem();
            this.btnLuu = new DevComponents.DotNetBar.ButtonItem();
            this.btnInDanhSach = new DevComponents.DotNetBar.ButtonItem();
            this.btnInTheHocSinh = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDanhSachHS)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gdvDanhSachHS
            // 
            this.gdvDanhSachHS.AllowDrop = true;
            this.gdvDanhSachHS.AllowUserToAddRows = false;
            this.gdvDanhSachHS.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDanhSachHS.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gdvDanhSachHS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDanhSachHS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDanhSachHS.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvDanhSachHS.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvDanhSachHS.Location = new System.Drawing.Point(0, 76);
            this.gdvDanhSachHS.ModeColorRow = -1;
            this.gdvDanhSachHS.MultiSelect = false;
            this.gdvDanhSachHS.Name = "gdvDanhSachHS";
            this.gdvDanhSachHS.RowHeadersWidth = 15;
            this.gdvDanhSachHS.RowHeight = 25;
            this.gdvDanhSachHS.RowTemplate.Height = 25;
            this.gdvDanhSachHS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDanhSachHS.Size = new System.Drawing.Size(1016, 658);
            this.gdvDanhSachHS.TabIndex = 6;
            this.gdvDanhSachHS.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDanhSachHS_CellClick);
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cbLopHoc);
            this.groupPanel1.Controls.Add(this.cbKhoiHoc);
            this.groupPanel1.Controls.Add(this.label2);
            this.groupPanel1.Controls.Add(this.label1);
            this.groupPanel1.Controls.Add(this.ribbonCommand);
            this.groupPanel1.Controls.Add(this.groupPanel2);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1016, 76);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 7;
            // 
            // cbLopHoc
            // 
            this.cbLopHoc.DisplayMember = "Text";
            this.cbLopHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLopHoc.FormattingEnabled = true;
            this.cbLopHoc.ItemHeight = 14;
            this.cbLopHoc.Location = new System.Drawing.Point(283, 22);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new System.Drawing.Size(121, 20);
            this.cbLopHoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbLopHoc.TabIndex = 10;
            this.cbLopHoc.SelectedIndexChanged += new System.EventHandler(this.cbLopHoc_SelectedIndexChanged);
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DisplayMember = "Text";
            this.cbKhoiHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbKhoiHoc.FormattingEnabled = true;
            this.cbKhoiHoc.ItemHeight = 14;
            this.cbKhoiHoc.Location = new System.Drawing.Point(78, 22);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(121, 20);
            this.cbKhoiHoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbKhoiHoc.TabIndex = 9;
            this.cbKhoiHoc.SelectedIndexChanged += new System.EventHandler(this.cbKhoiHoc_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label2.Location = new System.Drawing.Point(220, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 15);
            this.label2.TabIndex = 8;
            this.label2.Text = "Chọn lớp";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label1.Location = new System.Drawing.Point(9, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 15);
            this.label1.TabIndex = 7;
            this.label1.Text = "Chọn khối";
            // 
            // ribbonCommand
            // 
            this.ribbonCommand.AutoOverflowEnabled = true;
            this.ribbonCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            // 
            // 
            // 
            this.ribbonCommand.DragDropBounds = new System.Drawing.Rectangle(0, 0, 5, 5);
            this.ribbonCommand.ItemCustomFormats = false;
            this.ribbonCommand.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnTop,
            this.btnPrev,
            this.btnNext,
            this.btnBottom,
            this.btnSapXep,
            this.btnLuu,
            this.btnInDanhSach,
            this.btnInTheHocSinh,
            this.btnExit});
            this.ribbonCommand.Location = new System.Drawing.Point(419, 0);
            this.ribbonCommand.Name = "ribbonCommand";
            // 
            // 
            // 
            this.ribbonCommand.PrimaryGroup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonCommand.PrimaryGroup.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.ribbonCommand.PrimaryGroup.Style = DevComponents.DotNetBar.eRibbonGroupStyle.Default;
            this.ribbonCommand.ShowShortcutKeysInToolTips = true;
            this.ribbonCommand.Size = new System.Drawing.Size(591, 70);
            this.ribbonCommand.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonCommand.TabIndex = 6;
            this.ribbonCommand.Text = "Bảng các chức năng ";
            // 
            // 
            // 
            this.ribbonCommand.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ribbonCommand.TitleStyle.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(116)))), ((int)(((byte)(167)))));
            this.ribbonCommand.TitleStyle.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.ribbonCommand.TitleStyle.CornerDiameter = 4;
            this.ribbonCommand.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.ribbonCommand.TitleStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ribbonCommand.TitleStyle.PaddingBottom = 3;
            this.ribbonCommand.TitleStyle.PaddingLeft = 3;
            this.ribbonCommand.TitleStyle.PaddingRight = 3;
            this.ribbonCommand.TitleStyle.PaddingTop = 3;
            // 
            // 
            // 
            this.ribbonCommand.TitleStyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ribbonCommand.TitleStyleMouseOver.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(116)))), ((int)(((byte)(167)))));
            this.ribbonCommand.TitleStyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.ribbonCommand.TitleStyleMouseOver.CornerDiameter = 4;
            this.ribbonCommand.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.ribbonCommand.TitleStyleMouseOver.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnTop
            // 
            this.btnTop.BeginGroup = true;
            this.btnTop.Image = global::ZalnoTo.Properties.Resources.First;
            this.btnTop.ImagePaddingHorizontal = 8;
            this.btnTop.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTop.Name = "btnTop";
            this.btnTop.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.AltUpArrow);
            this.btnTop.Text = "Đầu";
            this.btnTop.Tooltip = "Chuyển đến vị trí đầu tiên";
            this.btnTop.Click += new System.EventHandler(this.btnTop_Click);
            // 
            // btnPrev
            // 
            this.btnPrev.Image = global::ZalnoTo.Properties.Resources.Prev;
            this.btnPrev.ImagePaddingHorizontal = 8;
            this.btnPrev.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.AltLeftArrow);
            this.btnPrev.Text = "Lùi";
            this.btnPrev.Tooltip = "Lùi lại một vị trí";
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnNext
            // 
            this.btnNext.Image = global::ZalnoTo.Properties.Resources.Next;
            this.btnNext.ImagePaddingHorizontal = 8;
            this.btnNext.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNext.Name = "btnNext";
            this.btnNext.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.AltRightArrow);
            this.btnNext.Text = "Tiến";
            this.btnNext.Tooltip = "Tiến lên một vị trí";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnBottom
            // 
            this.btnBottom.Image = global::ZalnoTo.Properties.Resources.Last;
            this.btnBottom.ImagePaddingHorizontal = 8;
            this.btnBottom.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnBottom.Name = "btnBottom";
            this.btnBottom.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.AltDownArrow);
            this.btnBottom.Text = "Cuối";
            this.btnBottom.Tooltip = "Chuyển đến vị trí cuối cùng";
            this.btnBottom.Click += new System.EventHandler(this.btnBottom_Click);
            // 
            // btnSapXep
            // 
            this.btnSapXep.BeginGroup = true;
            this.btnSapXep.Image = global::ZalnoTo.Properties.Resources.ABC;
            this.btnSapXep.ImagePaddingHorizontal = 8;
            this.btnSapXep.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSapXep.Name = "btnSapXep";
            this.btnSapXep.RibbonWordWrap = false;
            this.btnSapXep.SubItemsExpandWidth = 14;
            this.btnSapXep.Text = "Sắp xếp ABC";
            this.btnSapXep.Tooltip = "Sắp xếp danh sách theo thứ tự ABC";
            this.btnSapXep.Click += new System.EventHandler(this.btnSapXep1_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.BeginGroup = true;
            this.btnLuu.Image = global::ZalnoTo.Properties.Resources.saveSapXep;
            this.btnLuu.ImagePaddingHorizontal = 8;
            this.btnLuu.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.SubItemsExpandWidth = 14;
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Tooltip = "Lưu tất cả các thay đổi ";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnInDanhSach
            // 
            this.btnInDanhSach.BeginGroup = true;
            this.btnInDanhSach.Image = global::ZalnoTo.Properties.Resources.print;
            this.btnInDanhSach.ImagePaddingHorizontal = 8;
            this.btnInDanhSach.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnInDanhSach.Name = "btnInDanhSach";
            this.btnInDanhSach.RibbonWordWrap = false;
            this.btnInDanhSach.SubItemsExpandWidth = 14;
            this.btnInDanhSach.Text = "In Danh Sách";
            this.btnInDanhSach.Tooltip = "In danh sách học sinh";
            this.btnInDanhSach.Click += new System.EventHandler(this.btnInDanhSach_Click);
            // 
            // btnInTheHocSinh
            // 
            this.btnInTheHocSinh.Image = global::ZalnoTo.Properties.Resources.report2;
            this.btnInTheHocSinh.ImagePaddingHorizontal = 8;
            this.btnInTheHocSinh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnInTheHocSinh.Name = "btnInTheHocSinh";
            this.btnInTheHocSinh.RibbonWordWrap = false;
            this.btnInTheHocSinh.SubItemsExpandWidth = 14;
            this.btnInTheHocSinh.Text = "In Thẻ Học Sinh";
            this.btnInTheHocSinh.Tooltip = "In thẻ học sinh";
            this.btnInTheHocSinh.Click += new System.EventHandler(this.btnInTheHocSinh_Click);
            // 
            // btnExit
            // 
            this.btnExit.BeginGroup = true;
            this.btnExit.Image = global::ZalnoTo.Properties.Resources.exits;
            this.btnExit.ImagePaddingHorizontal = 8;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Name = "btnExit";
            this.btnExit.RibbonWordWrap = false;
            this.btnExit.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F10);
            this.btnExit.SubItemsExpandWidth = 14;
            this.btnExit.Text = "Thoát";
            this.btnExit.Tooltip = "Ket thuc phien lam viec : F10";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.ControlDark;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupPanel2.Location = new System.Drawing.Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(419, 70);
            // 
            // 
            // 
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.TabIndex = 11;
            // 
            // frmSapXepDanhSachHocSinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.gdvDanhSachHS);
            this.Controls.Add(this.groupPanel1);
            this.Name = "frmSapXepDanhSachHocSinh";
            this.Text = "Sắp xếp danh sách học sinh";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.gdvDanhSachHS)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BaseControlLib.gdvGridView gdvDanhSachHS;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.RibbonBar ribbonCommand;
        private DevComponents.DotNetBar.ButtonItem btnTop;
        private DevComponents.DotNetBar.ButtonItem btnPrev;
        private DevComponents.DotNetBar.ButtonItem btnNext;
        private DevComponents.DotNetBar.ButtonItem btnBottom;
        private DevComponents.DotNetBar.ButtonItem btnLuu;
        private DevComponents.DotNetBar.ButtonItem btnInDanhSach;
        private DevComponents.DotNetBar.ButtonItem btnInTheHocSinh;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbLopHoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbKhoiHoc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.ButtonItem btnSapXep;

        
    }
}
