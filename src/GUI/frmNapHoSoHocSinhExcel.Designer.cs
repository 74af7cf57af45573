namespace ZalnoTo.GUI
{
    partial class frmNapHoSoHocSinhExcel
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
            this.gdvNapHoSo = new BaseControlLib.gdvGridView();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.btnthoat = new DevComponents.DotNetBar.ButtonX();
            this.btnxoa = new DevComponents.DotNetBar.ButtonX();
            this.btnnap = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.gdvNapHoSo)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gdvNapHoSo
            // 
            this.gdvNapHoSo.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvNapHoSo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvNapHoSo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvNapHoSo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvNapHoSo.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvNapHoSo.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvNapHoSo.Location = new System.Drawing.Point(0, 0);
            this.gdvNapHoSo.ModeColorRow = -1;
            this.gdvNapHoSo.MultiSelect = false;
            this.gdvNapHoSo.Name = "grvnaphoso";
            this.gdvNapHoSo.RowHeadersVisible = false;
            this.gdvNapHoSo.RowHeadersWidth = 15;
            this.gdvNapHoSo.RowHeight = 25;
            this.gdvNapHoSo.RowTemplate.Height = 25;
            this.gdvNapHoSo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvNapHoSo.Size = new System.Drawing.Size(829, 469);
            this.gdvNapHoSo.TabIndex = 0;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.buttonX1);
            this.groupPanel1.Controls.Add(this.btnthoat);
            this.groupPanel1.Controls.Add(this.btnxoa);
            this.groupPanel1.Controls.Add(this.btnnap);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 469);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(829, 68);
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
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 2;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = global::ZalnoTo.Properties.Resources.Save;
            this.buttonX1.Location = new System.Drawing.Point(359, 7);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(81, 30);
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "&Nạp Hồ Sơ";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // btnthoat
            // 
            this.btnthoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnthoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnthoat.Image = global::ZalnoTo.Properties.Resources.cancel;
            this.btnthoat.Location = new System.Drawing.Point(446, 7);
            this.btnthoat.Name = "btnthoat";
            this.btnthoat.Size = new System.Drawing.Size(66, 30);
            this.btnthoat.TabIndex = 0;
            this.btnthoat.Text = "&Thoát";
            this.btnthoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnxoa
            // 
            this.btnxoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnxoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnxoa.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnxoa.Location = new System.Drawing.Point(284, 7);
            this.btnxoa.Name = "btnxoa";
            this.btnxoa.Size = new System.Drawing.Size(69, 30);
            this.btnxoa.TabIndex = 0;
            this.btnxoa.Text = "&Xoá File";
            this.btnxoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnnap
            // 
            this.btnnap.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnnap.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnnap.Image = global::ZalnoTo.Properties.Resources.page_excel;
            this.btnnap.Location = new System.Drawing.Point(205, 7);
            this.btnnap.Name = "btnnap";
            this.btnnap.Size = new System.Drawing.Size(73, 30);
            this.btnnap.TabIndex = 0;
            this.btnnap.Text = "Thêm file &Excel";
            this.btnnap.Click += new System.EventHandler(this.btnNap_Click);
            // 
            // frmNapHoSoHocSinhExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(829, 537);
            this.Controls.Add(this.gdvNapHoSo);
            this.Controls.Add(this.groupPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNapHoSoHocSinhExcel";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nạp hồ sơ học sinh Từ Excel";
            this.Load += new System.EventHandler(this.frmNapHoSoHocSinhExcel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvNapHoSo)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.CheckBox HeaderCheckBox = null;
        private int TotalCheckBoxes = 0;
        private int TotalCheckedCheckBoxes = 0;
        private bool IsHeaderCheckBoxClicked = false;


        private BaseControlLib.gdvGridView gdvNapHoSo;

        DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        DevComponents.DotNetBar.ButtonX btnthoat;
        DevComponents.DotNetBar.ButtonX btnxoa;
        DevComponents.DotNetBar.ButtonX btnnap;
        DevComponents.DotNetBar.ButtonX buttonX1;
    }
}
