/*
 * Lets the user move classes of the previous school year into classes of the current year, either
 * one grade up (first tab) or within the same grade (second tab), and undo such moves. Each tab
 * has a grade combo. Picking a grade loads the candidate target classes into a DataTable, rebuilds
 * that tab's grid columns with a combo column bound to the table, then loads the previous year's
 * classes of that grade as checkable rows. Class names in both lists get section and specialty
 * text appended by Get_Info_LopHoc. Cập nhật and Xóa kết chuyển run one stored procedure per
 * checked row of the visible tab, using the year, semester and connection held in AppVariable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Common.BLL;
using Common;

namespace ZalnoTo.GUI
{
    public class frmKetChuyenLenLop :DevComponents.DotNetBar.Office2007Form
    {
        #region khai bao bien        
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panelmain;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private System.Windows.Forms.Label lblKhoiHoc1;
        /// <summary>
        /// Grade list for the promotion tab. Its SelectedIndex is used directly as a row index into
        /// dtKhoi1, so the combo must stay bound to that table.
        /// </summary>
        private System.Windows.Forms.ComboBox cbKhoi1;
        private System.Windows.Forms.Button btnXoa1;
        private System.Windows.Forms.Panel paneldown1;
        private System.Windows.Forms.Button btnCheckAll1;
        private System.Windows.Forms.Button btnUnCheckAll1;
        private System.Windows.Forms.Panel paneltop1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Panel paneltop2;
        /// <summary>
        /// Grade list for the repeat tab; its SelectedIndex indexes dtKhoi2 in the same way.
        /// </summary>
        private System.Windows.Forms.ComboBox cbKhoi2;
        private System.Windows.Forms.Label lblKhoiHoc2;
        private System.Windows.Forms.Panel paneldown2;
        private System.Windows.Forms.Button btnCheckAll2;
        private System.Windows.Forms.Button btnUnCheckAll2;
        private System.Windows.Forms.Button btnXoa2;
        private System.Windows.Forms.Label lblTittle1;
        private System.Windows.Forms.Label lblTittle2;
        /// <summary>
        /// Both grids get their columns from CreateConfigGrid1/2. The handlers read cells by the
        /// names Check, LopHocID and LopHocID2, and the check-all buttons use column index 0.
        /// </summary>
        private System.Windows.Forms.DataGridView gdvDT2;
        private System.Windows.Forms.DataGridView gdvDT1;

        /// <summary>
        /// Grade tables with a two-character code "ma" (such as "07" or "11") and a label "ten".
        /// dtKhoi2 holds every grade of the school level; dtKhoi1 is a copy without codes 05, 09
        /// and 12.
        /// </summary>
        private DataTable dtKhoi1;
        private DataTable dtKhoi2;
        /// <summary>
        /// dtLopCu tables hold the previous year's classes shown as grid rows, plus a Boolean Check
        /// column. dtLopMoi tables hold the current year's target classes that feed the Lớp mới
        /// combo column.
        /// </summary>
        private DataTable dtLopCu1;
        private DataTable dtLopMoi1;
        private DataTable dtLopCu2;
        private DataTable dtLopMoi2;
        /// <summary>
        /// Used for every list load and for the raw selects in Get_Info_LopHoc. It is built from
        /// the constructor's connection string.
        /// </summary>
        private Sys_MenuBLL SysMenuBLL;

        /// <summary>
        /// Kept from the constructor, but the stored procedure calls below connect through
        /// AppVariable.g_strConnection_ZalnoTo instead.
        /// </summary>
        private string strConn = "";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out two tab pages with the same structure above a bottom panel holding Cập nhật and
        /// Thoát. Each page has a grade combo and title on top, a grid filling the middle, and
        /// check, uncheck and delete buttons below. It also wires the Load, combo and button
        /// handlers that the code below depends on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKetChuyenLenLop));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gdvDT1 = new System.Windows.Forms.DataGridView();
            this.paneltop1 = new System.Windows.Forms.Panel();
            this.lblTittle1 = new System.Windows.Forms.Label();
            this.cbKhoi1 = new System.Windows.Forms.ComboBox();
            this.lblKhoiHoc1 = new System.Windows.Forms.Label();
            this.paneldown1 = new System.Windows.Forms.Panel();
            this.btnCheckAll1 = new System.Windows.Forms.Button();
            this.btnUnCheckAll1 = new System.Windows.Forms.Button();
            this.btnXoa1 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gdvDT2 = new System.Windows.Forms.DataGridView();
            this.paneltop2 = new System.Windows.Forms.Panel();
            this.lblTittle2 = new System.Windows.Forms.Label();
            this.cbKhoi2 = new System.Windows.Forms.ComboBox();
            this.lblKhoiHoc2 = new System.Windows.Forms.Label();
            this.paneldown2 = new System.Windows.Forms.Panel();
            this.btnCheckAll2 = new System.Windows.Forms.Button();
            this.btnUnCheckAll2 = new System.Windows.Forms.Button();
            this.btnXoa2 = new System.Windows.Forms.Button();
            this.panelmain = new System.Windows.Forms.Panel();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT1)).BeginInit();
            this.paneltop1.SuspendLayout();
            this.paneldown1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT2)).BeginInit();
            this.paneltop2.SuspendLayout();
            this.paneldown2.SuspendLayout();
            this.panelmain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(890, 555);
            this.tabControl.TabIndex = 9;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gdvDT1);
            this.tabPage1.Controls.Add(this.paneltop1);
            this.tabPage1.Controls.Add(this.paneldown1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(882, 529);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Danh sách kết chuyển lên lớp";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gdvDT1
            // 
            this.gdvDT1.AllowUserToAddRows = false;
            this.gdvDT1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT1.Location = new System.Drawing.Point(3, 84);
            this.gdvDT1.Name = "gdvDT1";
            this.gdvDT1.Size = new System.Drawing.Size(876, 404);
            this.gdvDT1.TabIndex = 20;
            // 
            // paneltop1
            // 
            this.paneltop1.Controls.Add(this.lblTittle1);
            this.paneltop1.Controls.Add(this.cbKhoi1);
            this.paneltop1.Controls.Add(this.lblKhoiHoc1);
            this.paneltop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.paneltop1.Location = new System.Drawing.Point(3, 3);
            this.paneltop1.Name = "paneltop1";
            this.paneltop1.Size = new System.Drawing.Size(876, 81);
            this.paneltop1.TabIndex = 19;
            // 
            // lblTittle1
            // 
            this.lblTittle1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTittle1.AutoSize = true;
            this.lblTittle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTittle1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblTittle1.Location = new System.Drawing.Point(3, 62);
            this.lblTittle1.Name = "lblTittle1";
            this.lblTittle1.Size = new System.Drawing.Size(262, 16);
            this.lblTittle1.TabIndex = 18;
            this.lblTittle1.Text = "DANH SÁCH KẾT CHUYỂN LÊN LỚP";
            // 
            // cbKhoi1
            // 
            this.cbKhoi1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoi1.FormattingEnabled = true;
            this.cbKhoi1.Location = new System.Drawing.Point(79, 15);
            this.cbKhoi1.Name = "cbKhoi1";
            this.cbKhoi1.Size = new System.Drawing.Size(158, 21);
            this.cbKhoi1.TabIndex = 1;
            this.cbKhoi1.SelectedValueChanged += new System.EventHandler(this.cbKhoi1_SelectedValueChanged);
            // 
            // lblKhoiHoc1
            // 
            this.lblKhoiHoc1.AutoSize = true;
            this.lblKhoiHoc1.Location = new System.Drawing.Point(16, 19);
            this.lblKhoiHoc1.Name = "lblKhoiHoc1";
            this.lblKhoiHoc1.Size = new System.Drawing.Size(49, 13);
            this.lblKhoiHoc1.TabIndex = 13;
            this.lblKhoiHoc1.Text = "Khối học";
            // 
            // paneldown1
            // 
            this.paneldown1.Controls.Add(this.btnCheckAll1);
            this.paneldown1.Controls.Add(this.btnUnCheckAll1);
            this.paneldown1.Controls.Add(this.btnXoa1);
            this.paneldown1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paneldown1.Location = new System.Drawing.Point(3, 488);
            this.paneldown1.Name = "paneldown1";
            this.paneldown1.Size = new System.Drawing.Size(876, 38);
            this.paneldown1.TabIndex = 18;
            // 
            // btnCheckAll1
            // 
            this.btnCheckAll1.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnCheckAll1.Image = global::ZalnoTo.Properties.Resources.Check1;
            this.btnCheckAll1.Location = new System.Drawing.Point(1, 6);
            this.btnCheckAll1.Name = "btnCheckAll1";
            this.btnCheckAll1.Size = new System.Drawing.Size(30, 26);
            this.btnCheckAll1.TabIndex = 4;
            this.btnCheckAll1.UseVisualStyleBackColor = true;
            this.btnCheckAll1.Click += new System.EventHandler(this.btnCheckAll1_Click);
            // 
            // btnUnCheckAll1
            // 
            this.btnUnCheckAll1.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnUnCheckAll1.Image = global::ZalnoTo.Properties.Resources.Uncheck;
            this.btnUnCheckAll1.Location = new System.Drawing.Point(32, 6);
            this.btnUnCheckAll1.Name = "btnUnCheckAll1";
            this.btnUnCheckAll1.Size = new System.Drawing.Size(30, 26);
            this.btnUnCheckAll1.TabIndex = 5;
            this.btnUnCheckAll1.UseVisualStyleBackColor = true;
            this.btnUnCheckAll1.Click += new System.EventHandler(this.btnUnCheckAll1_Click);
            // 
            // btnXoa1
            // 
            this.btnXoa1.Image = global::ZalnoTo.Properties.Resources.cancel;
            this.btnXoa1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnXoa1.Location = new System.Drawing.Point(69, 6);
            this.btnXoa1.Name = "btnXoa1";
            this.btnXoa1.Size = new System.Drawing.Size(108, 26);
            this.btnXoa1.TabIndex = 6;
            this.btnXoa1.Text = "Xóa kết chuyển";
            this.btnXoa1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnXoa1.UseVisualStyleBackColor = true;
            this.btnXoa1.Click += new System.EventHandler(this.btnXoa1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gdvDT2);
            this.tabPage2.Controls.Add(this.paneltop2);
            this.tabPage2.Controls.Add(this.paneldown2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(882, 529);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Danh sách kết chuyển lưu ban";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gdvDT2
            // 
            this.gdvDT2.AllowUserToAddRows = false;
            this.gdvDT2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT2.Location = new System.Drawing.Point(3, 84);
            this.gdvDT2.Name = "gdvDT2";
            this.gdvDT2.Size = new System.Drawing.Size(876, 404);
            this.gdvDT2.TabIndex = 23;
            // 
            // paneltop2
            // 
            this.paneltop2.Controls.Add(this.lblTittle2);
            this.paneltop2.Controls.Add(this.cbKhoi2);
            this.paneltop2.Controls.Add(this.lblKhoiHoc2);
            this.paneltop2.Dock = System.Windows.Forms.DockStyle.Top;
            this.paneltop2.Location = new System.Drawing.Point(3, 3);
            this.paneltop2.Name = "paneltop2";
            this.paneltop2.Size = new System.Drawing.Size(876, 81);
            this.paneltop2.TabIndex = 22;
            // 
            // lblTittle2
            // 
            this.lblTittle2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTittle2.AutoSize = true;
            this.lblTittle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTittle2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblTittle2.Location = new System.Drawing.Point(3, 62);
            this.lblTittle2.Name = "lblTittle2";
            this.lblTittle2.Size = new System.Drawing.Size(265, 16);
            this.lblTittle2.TabIndex = 19;
            this.lblTittle2.Text = "DANH SÁCH KẾT CHUYỂN LƯU BAN";
            // 
            // cbKhoi2
            // 
            this.cbKhoi2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoi2.FormattingEnabled = true;
            this.cbKhoi2.Location = new System.Drawing.Point(79, 15);
            this.cbKhoi2.Name = "cbKhoi2";
            this.cbKhoi2.Size = new System.Drawing.Size(158, 21);
            this.cbKhoi2.TabIndex = 10;
            this.cbKhoi2.SelectedValueChanged += new System.EventHandler(this.cbKhoi2_SelectedValueChanged);
            // 
            // lblKhoiHoc2
            // 
            this.lblKhoiHoc2.AutoSize = true;
            this.lblKhoiHoc2.Location = new System.Drawing.Point(16, 19);
            this.lblKhoiHoc2.Name = "lblKhoiHoc2";
            this.lblKhoiHoc2.Size = new System.Drawing.Size(49, 13);
            this.lblKhoiHoc2.TabIndex = 13;
            this.lblKhoiHoc2.Text = "Khối học";
            // 
            // paneldown2
            // 
            this.paneldown2.Controls.Add(this.btnCheckAll2);
            this.paneldown2.Controls.Add(this.btnUnCheckAll2);
            this.paneldown2.Controls.Add(this.btnXoa2);
            this.paneldown2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paneldown2.Location = new System.Drawing.Point(3, 488);
            this.paneldown2.Name = "paneldown2";
            this.paneldown2.Size = new System.Drawing.Size(876, 38);
            this.paneldown2.TabIndex = 21;
            // 
            // btnCheckAll2
            // 
            this.btnCheckAll2.Image = global::ZalnoTo.Properties.Resources.Check;
            this.btnCheckAll2.Location = new System.Drawing.Point(1, 6);
            this.btnCheckAll2.Name = "btnCheckAll2";
            this.btnCheckAll2.Size = new System.Drawing.Size(30, 26);
            this.btnCheckAll2.TabIndex = 13;
            this.btnCheckAll2.UseVisualStyleBackColor = true;
            this.btnCheckAll2.Click += new System.EventHandler(this.btnCheckAll2_Click);
            // 
            // btnUnCheckAll2
            // 
            this.btnUnCheckAll2.Image = global::ZalnoTo.Properties.Resources.Uncheck;
            this.btnUnCheckAll2.Location = new System.Drawing.Point(32, 6);
            this.btnUnCheckAll2.Name = "btnUnCheckAll2";
            this.btnUnCheckAll2.Size = new System.Drawing.Size(30, 26);
            this.btnUnCheckAll2.TabIndex = 14;
            this.btnUnCheckAll2.UseVisualStyleBackColor = true;
            this.btnUnCheckAll2.Click += new System.EventHandler(this.btnUnCheckAll2_Click);
            // 
            // btnXoa2
            // 
            this.btnXoa2.Image = global::ZalnoTo.Properties.Resources.cancel;
            this.btnXoa2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnXoa2.Location = new System.Drawing.Point(69, 6);
            this.btnXoa2.Name = "btnXoa2";
            this.btnXoa2.Size = new System.Drawing.Size(108, 26);
            this.btnXoa2.TabIndex = 15;
            this.btnXoa2.Text = "Xóa kết chuyển";
            this.btnXoa2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnXoa2.UseVisualStyleBackColor = true;
            this.btnXoa2.Click += new System.EventHandler(this.btnXoa2_Click);
            // 
            // panelmain
            // 
            this.panelmain.Controls.Add(this.btnLuu);
            this.panelmain.Controls.Add(this.btnThoat);
            this.panelmain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelmain.Location = new System.Drawing.Point(0, 555);
            this.panelmain.Name = "panelmain";
            this.panelmain.Size = new System.Drawing.Size(890, 44);
            this.panelmain.TabIndex = 114;
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(699, 8);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(85, 26);
            this.btnLuu.TabIndex = 7;
            this.btnLuu.Text = "&Cập nhật";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(790, 8);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(85, 26);
            this.btnThoat.TabIndex = 8;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(235, 22);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(104, 17);
            this.checkBox2.TabIndex = 14;
            this.checkBox2.Text = "Chọn tất cả khối";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(84, 19);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(121, 21);
            this.comboBox2.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "Khối học";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(7, 12);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(148, 23);
            this.button4.TabIndex = 16;
            this.button4.Text = "Đánh dấu tất cả";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(161, 12);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(148, 23);
            this.button5.TabIndex = 17;
            this.button5.Text = "Bỏ đánh dấu tất cả";
            this.button5.UseVisualStyleBackColor = true;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(315, 12);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(148, 23);
            this.button6.TabIndex = 15;
            this.button6.Text = "Xóa danh sách kết chuyển";
            this.button6.UseVisualStyleBackColor = true;
            // 
            // frmKetChuyenLenLop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(890, 599);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.panelmain);
            this.Name = "frmKetChuyenLenLop";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách kết chuyển lớp";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmKetChuyenLenLop_Load);
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT1)).EndInit();
            this.paneltop1.ResumeLayout(false);
            this.paneltop1.PerformLayout();
            this.paneldown1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT2)).EndInit();
            this.paneltop2.ResumeLayout(false);
            this.paneltop2.PerformLayout();
            this.paneldown2.ResumeLayout(false);
            this.panelmain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// InitializeComponent must run first so the controls exist before SysMenuBLL is created
        /// and before Load fires.
        /// </summary>
        public frmKetChuyenLenLop(string strConnection)
        {
            InitializeComponent();
            strConn = strConnection;
            SysMenuBLL = new Sys_MenuBLL(strConnection);
        }
        /// <summary>
        /// The grade combos are filled first because both grid loads index dtKhoi1/dtKhoi2 through
        /// the combos' SelectedIndex. Any exception is shown in full in a message box.
        /// </summary>
        private void frmKetChuyenLenLop_Load(object sender, EventArgs e)
        {
            try
            {
                Load_ComboBox_Khoi();

                LoadDataFromDBToGrid1();

                LoadDataFromDBToGrid2();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// AppVariable.g_intCapTruong selects which grade blocks are added. 1 gives grades 1–5, 2
        /// gives 6–9 and 3 gives 10–12; the combined values 12, 23 and 123 give the union of the
        /// blocks named by their digits. For example, 23 yields codes 06 to 12. Any other value
        /// leaves both tables empty, and the grid loads then bind empty tables.
        /// </summary>
        private void Load_ComboBox_Khoi()
        {
            try
            {               
                int cap = AppVariable.g_intCapTruong;

                dtKhoi2 = new DataTable();
                dtKhoi2.Columns.Add("ma", System.Type.GetType("System.String"));
                dtKhoi2.Columns.Add("ten", System.Type.GetType("System.String"));

                if (cap == 1 || cap == 12 || cap == 123)
                {
                    for (int i = 1; i <= 5; i++)
                    {
                        DataRow row = dtKhoi2.NewRow();
                        // Single-digit grades are zero-padded to two characters so the code
                        // matches SUBSTRING(LopHocID,1,2) in the filters. Grades 10–12 already
                        // have two digits.
                        row["ma"] = "0" + Convert.ToString(i);
                        row["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi2.Rows.Add(row);
                    }
                }

                if (cap == 2 || cap == 12 || cap == 23 || cap == 123)
                {
                    for (int i = 6; i <= 9; i++)
                    {
                        DataRow row = dtKhoi2.NewRow();
                        row["ma"] = "0" + Convert.ToString(i);
                        row["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi2.Rows.Add(row);
                    }
                }

                if (cap == 3 || cap == 23 || cap == 123)
                {
                    for (int i = 10; i <= 12; i++)
                    {
                        DataRow row = dtKhoi2.NewRow();
                        row["ma"] = Convert.ToString(i);
                        row["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi2.Rows.Add(row);
                    }
                }

                // The promotion list drops 05, 09 and 12. Removing a row shifts the later rows
                // down, so the row right after a removed one is not examined. That leaves the
                // result correct only while no two of the removed codes sit next to each other.
                dtKhoi1 = dtKhoi2.Copy();
                for (int i = 0; i < dtKhoi1.Rows.Count; i++)
                {
                    if (dtKhoi1.Rows[i]["ma"].ToString() == "05" || dtKhoi1.Rows[i]["ma"].ToString() == "09" || dtKhoi1.Rows[i]["ma"].ToString() == "12")
                        dtKhoi1.Rows.Remove(dtKhoi1.Rows[i]);
                }

                // The handlers read the grade code from the dtKhoi rows by SelectedIndex, not
                // through SelectedValue.
                cbKhoi1.DataSource = dtKhoi1;
                cbKhoi1.ValueMember = "ma";
                cbKhoi1.DisplayMember = "ten";

                cbKhoi2.DataSource = dtKhoi2;
                cbKhoi2.ValueMember = "ma";
                cbKhoi2.DisplayMember = "ten";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Rebuilds the promotion grid's columns by hand with AutoGenerateColumns off, so only
        /// Check, LopHocID and TenLopHoc from dtLopCu1 are shown. The Lớp mới combo takes its items
        /// from the current dtLopMoi1, so it must be rebuilt whenever that table is replaced. That
        /// column has no DataPropertyName, so the picked target lives only in the grid cell, where
        /// btnLuu_Click reads it.
        /// </summary>
        private void CreateConfigGrid1()
        {
            gdvDT1.Columns.Clear();
            gdvDT1.RowTemplate.Height = 25;
            gdvDT1.AutoGenerateColumns = false;

            // Bound to the Boolean Check column added by LoadDataFromDBToGrid1. It must stay the
            // first column because the check-all buttons address index 0.
            DataGridViewCheckBoxColumn colCheck = new DataGridViewCheckBoxColumn();
            colCheck.Name = "Check";
            colCheck.DataPropertyName = "Check";
            colCheck.HeaderText = "";
            colCheck.Width = 20;
            colCheck.Visible = true;
            colCheck.ReadOnly = false;
            colCheck.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gdvDT1.Columns.Add(colCheck);

            DataGridViewTextBoxColumn colMaLopCu = new DataGridViewTextBoxColumn();
            colMaLopCu.Name = "LopHocID";
            colMaLopCu.DataPropertyName = "LopHocID";
            colMaLopCu.HeaderText = "Mã lớp cũ";
            colMaLopCu.Width = 80;
            colMaLopCu.Visible = true;
            colMaLopCu.ReadOnly = true;
            colMaLopCu.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gdvDT1.Columns.Add(colMaLopCu);

            DataGridViewTextBoxColumn colLopCu = new DataGridViewTextBoxColumn();
            colLopCu.Name = "TenLopHoc";
            colLopCu.DataPropertyName = "TenLopHoc";
            colLopCu.HeaderText = "Tên lớp cũ";
            colLopCu.Width = 250;
            colLopCu.Visible = true;
            colLopCu.ReadOnly = true;
            colLopCu.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gdvDT1.Columns.Add(colLopCu);

            DataGridViewComboBoxColumn ColLop = new DataGridViewComboBoxColumn();
            ColLop.DataSource = dtLopMoi1;
            ColLop.ValueMember = "LopHocID";
            ColLop.DisplayMember = "TenLopHoc";
            ColLop.Name = "LopHocID2";
            ColLop.HeaderText = "Lớp mới";
            ColLop.Width = 250;
            gdvDT1.Columns.Add(ColLop);
        }
        /// <summary>
        /// Same layout as CreateConfigGrid1 for the repeat tab, with the Lớp mới items taken from
        /// dtLopMoi2.
        /// </summary>
        private void CreateConfigGrid2()
        {
            gdvDT2.Columns.Clear();
            gdvDT2.RowTemplate.Height = 25;
            gdvDT2.AutoGenerateColumns = false;

            DataGridViewCheckBoxColumn colCheck = new DataGridViewCheckBoxColumn();
            colCheck.Name = "Check";
            colCheck.DataPropertyName = "Check";
            colCheck.HeaderText = "";
            colCheck.Width = 20;
            colCheck.Visible = true;
            colCheck.ReadOnly = false;
            colCheck.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gdvDT2.Columns.Add(colCheck);

            DataGridViewTextBoxColumn colMaLopCu = new DataGridViewTextBoxColumn();
            colMaLopCu.Name = "LopHocID";
            colMaLopCu.DataPropertyName = "LopHocID";
            colMaLopCu.HeaderText = "Mã lớp cũ";
            colMaLopCu.Width = 80;
            colMaLopCu.Visible = true;
            colMaLopCu.ReadOnly = true;
            colMaLopCu.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gdvDT2.Columns.Add(colMaLopCu);

            DataGridViewTextBoxColumn colLopCu = new DataGridViewTextBoxColumn();
            colLopCu.Name = "TenLopHoc";
            colLopCu.DataPropertyName = "TenLopHoc";
            colLopCu.HeaderText = "Tên lớp cũ";
            colLopCu.Width = 250;
            colLopCu.Visible = true;
            colLopCu.ReadOnly = true;
            colLopCu.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gdvDT2.Columns.Add(colLopCu);

            DataGridViewComboBoxColumn ColLop = new DataGridViewComboBoxColumn();
            ColLop.DataSource = dtLopMoi2;
            ColLop.ValueMember = "LopHocID";
            ColLop.DisplayMember = "TenLopHoc";
            ColLop.Name = "LopHocID2";
            ColLop.HeaderText = "Lớp mới";
            ColLop.Width = 250;
            gdvDT2.Columns.Add(ColLop);
        }
        /// <summary>
        /// Promotion targets are the current year's classes whose first two ID characters equal the
        /// next grade code. This handler is the only place where the promotion grid's columns are
        /// rebuilt.
        /// </summary>
        private void cbKhoi1_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                dtLopMoi1 = new DataTable();
                // The next code is rebuilt as a two-character string. Below 9 it is zero-padded,
                // so "04" gives 4+1 = 5 and the filter uses '05', and "08" gives '09'. From 9 up
                // the number is used as is, so "10" gives '11'. Grade codes must parse as
                // integers.
                if (Convert.ToInt32(dtKhoi1.Rows[cbKhoi1.SelectedIndex]["ma"].ToString()) < 9)
                {
                    //Load danh sach lop moi hoac bi luu ban
                    dtLopMoi1 = SysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "' AND SUBSTRING(LopHocID,1,2) = '0" + (Convert.ToInt32(dtKhoi1.Rows[cbKhoi1.SelectedIndex]["ma"].ToString()) + 1).ToString() + "'");
                }
                else
                {
                    //Load danh sach lop moi hoac bi luu ban
                    dtLopMoi1 = SysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "' AND SUBSTRING(LopHocID,1,2) = '" + (Convert.ToInt32(dtKhoi1.Rows[cbKhoi1.SelectedIndex]["ma"].ToString()) + 1).ToString() + "'");
                }

                //Lay thong tin ban hoc - chuyen mon
                for (int i = 0; i < dtLopMoi1.Rows.Count; i++)
                {
                    // Targets get the same section/specialty suffix as the rows, so LopMoiID must
                    // later match against these suffixed names rather than the stored names.
                    dtLopMoi1.Rows[i]["TenLopHoc"] = dtLopMoi1.Rows[i]["TenLopHoc"].ToString() + Get_Info_LopHoc(dtLopMoi1.Rows[i]["LopHocID"].ToString());
                }

                //Reset datasource
                CreateConfigGrid1();
                // The columns are rebuilt before the rows are reloaded so the combo column is
                // bound to the new dtLopMoi1. The reload also resets every Check to false.
                LoadDataFromDBToGrid1();               
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// For repeating a grade, the targets are the current year's classes with the same grade
        /// code, so no arithmetic on the code is needed.
        /// </summary>
        private void cbKhoi2_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                //Load danh sach lop moi hoac bi luu ban
                dtLopMoi2 = new DataTable();
                dtLopMoi2 = SysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi2.Rows[cbKhoi2.SelectedIndex]["ma"].ToString() + "'");
                //Lay thong tin ban hoc - chuyen mon
                for (int i = 0; i < dtLopMoi2.Rows.Count; i++)
                {
                    dtLopMoi2.Rows[i]["TenLopHoc"] = dtLopMoi2.Rows[i]["TenLopHoc"].ToString() + Get_Info_LopHoc(dtLopMoi2.Rows[i]["LopHocID"].ToString());
                }

                //Reset datasource
                CreateConfigGrid2();
                LoadDataFromDBToGrid2();              
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Builds a suffix from at most one section name (vwLopHocBanHoc) and one specialty subject
        /// (vwLopHocMonChuyen). With both found it returns " - A - Chuyên B", with only a section "
        /// - A", and with neither an empty string. Each call runs two queries, so a list of n
        /// classes costs 2n round trips.
        /// </summary>
        private string Get_Info_LopHoc(string sLopHocID)
        {
            string rs = "";
            // Single quotes are doubled because the ID is placed inside quoted literals in the
            // query text. A null ID becomes an empty string.
            string sLopHocIDSql = sLopHocID == null ? "" : sLopHocID.Replace("'", "''");
            //Lay thong tin ban hoc
            DataTable dtBh = new DataTable();
            dtBh = SysMenuBLL.SelectTable("SELECT TOP 1 TenBanHoc FROM vwLopHocBanHoc WHERE LopHocID = '" + sLopHocIDSql + "'");
            if(dtBh.Rows.Count > 0) rs = rs +" - " + dtBh.Rows[0]["TenBanHoc"].ToString();

            //Lay thong tin chuyen mon
            DataTable dtCm = new DataTable();
            dtCm = SysMenuBLL.SelectTable("SELECT TOP 1 TenMonHoc FROM vwLopHocMonChuyen WHERE FK_LopHocID = '" + sLopHocIDSql + "'");
            if (dtCm.Rows.Count > 0) rs = rs + " - Chuyên " + dtCm.Rows[0]["TenMonHoc"].ToString();

            return rs;
        }
        /// <summary>
        /// Loads the previous year's classes of the selected grade. The year ID is parsed as an
        /// integer and decremented, so an ID of 15 queries year '14'. A non-numeric year ID throws,
        /// and the message box reports it.
        /// </summary>
        private void LoadDataFromDBToGrid1()
        {
            try
            {
                // With no grades, SelectedIndex would be -1 and the row lookup would fail, so an
                // empty table is bound to clear the grid instead.
                if (cbKhoi1.Items.Count < 1)
                {
                    dtLopCu1 = new DataTable();
                    gdvDT1.DataSource = dtLopCu1;
                    return;
                }
                if (dtLopCu1 != null) dtLopCu1.Dispose();
                dtLopCu1 = new DataTable();
                dtLopCu1 = SysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + (Convert.ToInt32(AppVariable.g_strNamHocID)-1).ToString() + "' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi1.Rows[cbKhoi1.SelectedIndex]["ma"].ToString() + "'");
                // Check exists only on the client side and starts false on every row, so the save
                // and delete handlers find a Boolean value in each loaded row.
                dtLopCu1.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                for (int i = 0; i < dtLopCu1.Rows.Count; i++)
                {
                    dtLopCu1.Rows[i]["Check"] = false;    
                    ////Lay thong tin ban hoc - chuyen mon
                    dtLopCu1.Rows[i]["TenLopHoc"] = dtLopCu1.Rows[i]["TenLopHoc"].ToString() + Get_Info_LopHoc(dtLopCu1.Rows[i]["LopHocID"].ToString());
                }
                if (dtLopCu1 != null) gdvDT1.DataSource = dtLopCu1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same as LoadDataFromDBToGrid1 for the repeat tab, filtered by cbKhoi2's grade.
        /// </summary>
        private void LoadDataFromDBToGrid2()
        {
            try
            {
                if (cbKhoi2.Items.Count < 1)
                {
                    dtLopCu2 = new DataTable();
                    gdvDT2.DataSource = dtLopCu2;
                    return;
                }
                if (dtLopCu2 != null) dtLopCu2.Dispose();
                dtLopCu2 = new DataTable();
                dtLopCu2 = SysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + (Convert.ToInt32(AppVariable.g_strNamHocID) - 1).ToString() + "' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi2.Rows[cbKhoi2.SelectedIndex]["ma"].ToString() + "'");
                dtLopCu2.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                for (int i = 0; i < dtLopCu2.Rows.Count; i++)
                {
                    dtLopCu2.Rows[i]["Check"] = false;
                    ////Lay thong tin ban hoc - chuyen mon
                    dtLopCu2.Rows[i]["TenLopHoc"] = dtLopCu2.Rows[i]["TenLopHoc"].ToString() + Get_Info_LopHoc(dtLopCu2.Rows[i]["LopHocID"].ToString());
                }
                if (dtLopCu2 != null) gdvDT2.DataSource = dtLopCu2;                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Only the list on the visible tab is processed. Each qualifying row runs its own
        /// stored-procedure call on its own connection, and no transaction spans the rows. If one
        /// call throws, rows before it stay moved, later rows are skipped and only the error is
        /// shown.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (tabControl.SelectedTab == tabPage1)
            {
                try
                {
                    // A row qualifies only when its Check value prints as "True" and a target is
                    // picked. Checked rows with an empty Lớp mới cell are skipped without a
                    // message.
                    for (int i = 0; i < gdvDT1.Rows.Count; i++)
                    {
                        //Chi xet nhung dong duoc check
                        if (gdvDT1.Rows[i].Cells["Check"].Value.ToString() == "True" && gdvDT1.Rows[i].Cells["LopHocID2"].Value != null)
                        {
                            //Ket chuyen
                            KetChuyenLenLop(gdvDT1.Rows[i].Cells["LopHocID"].Value.ToString(), LopMoiID(dtLopMoi1, gdvDT1.Rows[i].Cells["LopHocID2"].Value));
                        }
                    }

                    //Thong bao thanh cong
                    MessageBox.Show("Kết chuyển lên lớp thành công", "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // A separate if rather than else. Only one tab can be selected, so only one block
            // runs.
            if (tabControl.SelectedTab == tabPage2)
            {
                try
                {
                    for (int i = 0; i < gdvDT2.Rows.Count; i++)
                    {
                        //Chi xet nhung dong duoc check
                        if (gdvDT2.Rows[i].Cells["Check"].Value.ToString() == "True" && gdvDT2.Rows[i].Cells["LopHocID2"].Value != null)
                        {
                            //Ket chuyen
                            KetChuyenLuuBan(gdvDT2.Rows[i].Cells["LopHocID"].Value.ToString(), LopMoiID(dtLopMoi2, gdvDT2.Rows[i].Cells["LopHocID2"].Value));
                        }
                    }

                    //Thong bao thanh cong
                    MessageBox.Show("Kết chuyển lưu ban thành công", "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// The LopHocID of the class picked in a row's "Lớp mới" cell. Under Mono that cell holds
        /// the picked class's display text, so the text is looked up in the list it came from.
        /// </summary>
        private static string LopMoiID(DataTable dtLopMoi, object value)
        {
            // Compares the cell value with each target's suffixed TenLopHoc and returns the
            // LopHocID of the first match. If nothing matches, the value itself is returned, which
            // covers a cell that already holds the ID through ValueMember.
            foreach (DataRow row in dtLopMoi.Rows)
                if (row["TenLopHoc"].ToString() == value.ToString())
                    return row["LopHocID"].ToString();
            return value.ToString();
        }
        /// <summary>
        /// Sends the old class, the target class, and the current semester and year to
        /// sp_KetChuyenLenLop.
        /// </summary>
        private void KetChuyenLenLop(string LopCuID, string LopMoiID)
        {
            try
            {
                SqlConnection sqlcon = new SqlConnection(AppVariable.g_strConnection_ZalnoTo);
                SqlCommand sc = new SqlCommand("sp_KetChuyenLenLop", sqlcon);
                sc.CommandType = CommandType.StoredProcedure;
                sc.Parameters.Add("@fk_lophocidcu", SqlDbType.VarChar).Value = LopCuID;
                sc.Parameters.Add("@fk_lophocidmoi", SqlDbType.VarChar).Value = LopMoiID;
                sc.Parameters.Add("@fk_hockyid", SqlDbType.VarChar).Value = AppVariable.g_strHocKyID;
                sc.Parameters.Add("@fk_namhocid", SqlDbType.VarChar).Value = AppVariable.g_strNamHocID;

                sqlcon.Open();
                sc.ExecuteNonQuery();
                sqlcon.Close();
            }
            catch (SqlException ex)
            {
                // A SqlException is rethrown as a plain Exception with the same message. It
                // carries the SqlException's own InnerException rather than the SqlException, and
                // btnLuu_Click catches and shows it.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Same call shape as KetChuyenLenLop, but runs sp_KetChuyenLuuBan.
        /// </summary>
        private void KetChuyenLuuBan(string LopCuID, string LopMoiID)
        {
            try
            {
                SqlConnection sqlcon = new SqlConnection(AppVariable.g_strConnection_ZalnoTo);
                SqlCommand sc = new SqlCommand("sp_KetChuyenLuuBan", sqlcon);
                sc.CommandType = CommandType.StoredProcedure;
                sc.Parameters.Add("@fk_lophocidcu", SqlDbType.VarChar).Value = LopCuID;
                sc.Parameters.Add("@fk_lophocidmoi", SqlDbType.VarChar).Value = LopMoiID;
                sc.Parameters.Add("@fk_hockyid", SqlDbType.VarChar).Value = AppVariable.g_strHocKyID;
                sc.Parameters.Add("@fk_namhocid", SqlDbType.VarChar).Value = AppVariable.g_strNamHocID;

                sqlcon.Open();
                sc.ExecuteNonQuery();
                sqlcon.Close();
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        /// <summary>
        /// Marks every row of the promotion grid through column 0. Any exception is silently
        /// ignored.
        /// </summary>
        private void btnCheckAll1_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT1.Rows.Count; i++)
                {
                    gdvDT1.Rows[i].Cells[0].Value = true;
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Clears column 0 on every row of the promotion grid. Exceptions are ignored as in
        /// btnCheckAll1_Click.
        /// </summary>
        private void btnUnCheckAll1_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT1.Rows.Count; i++)
                {
                    gdvDT1.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Same as btnCheckAll1_Click for the repeat grid.
        /// </summary>
        private void btnCheckAll2_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT2.Rows.Count; i++)
                {
                    gdvDT2.Rows[i].Cells[0].Value = true;
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Same as btnUnCheckAll1_Click for the repeat grid.
        /// </summary>
        private void btnUnCheckAll2_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT2.Rows.Count; i++)
                {
                    gdvDT2.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// After a Yes answer, runs the delete procedure for each checked row's old class, whether
        /// or not a target is picked. As in btnLuu_Click, a failure stops the loop, and earlier
        /// deletions stay done.
        /// </summary>
        private void btnXoa1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Chắc chắn xóa kết chuyển lên lớp?", "ZalnoTo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    for (int i = 0; i < gdvDT1.Rows.Count; i++)
                    {
                        //Chi xet nhung dong duoc check
                        if (gdvDT1.Rows[i].Cells["Check"].Value.ToString() == "True")
                        {
                            //Xoa ket chuyen
                            XoaKetChuyenLenLop(gdvDT1.Rows[i].Cells["LopHocID"].Value.ToString());
                        }
                    }

                    //Thong bao thanh cong
                    MessageBox.Show("Xóa kết chuyển lên lớp thành công", "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Same flow as btnXoa1_Click for the repeat tab, calling XoaKetChuyenLuuBan.
        /// </summary>
        private void btnXoa2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Chắc chắn xóa kết chuyển lưu ban?", "ZalnoTo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    for (int i = 0; i < gdvDT2.Rows.Count; i++)
                    {
                        //Chi xet nhung dong duoc check
                        if (gdvDT2.Rows[i].Cells["Check"].Value.ToString() == "True")
                        {
                            //Xoa ket chuyen
                            XoaKetChuyenLuuBan(gdvDT2.Rows[i].Cells["LopHocID"].Value.ToString());
                        }
                    }

                    //Thong bao thanh cong
                    MessageBox.Show("Xóa kết chuyển lưu ban thành công", "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Only the old class ID and the current year ID are passed; the semester is not part of
        /// the delete call. SQL errors are rethrown in the same way as in KetChuyenLenLop.
        /// </summary>
        private void XoaKetChuyenLenLop(string LopCuID)
        {
            try
            {
                SqlConnection sqlcon = new SqlConnection(AppVariable.g_strConnection_ZalnoTo);
                SqlCommand sc = new SqlCommand("sp_XoaKetChuyenLenLop", sqlcon);
                sc.CommandType = CommandType.StoredProcedure;
                sc.Parameters.Add("@fk_lophocidcu", SqlDbType.VarChar).Value = LopCuID;
                sc.Parameters.Add("@fk_namhocid", SqlDbType.VarChar).Value = AppVariable.g_strNamHocID;

                sqlcon.Open();
                sc.ExecuteNonQuery();
                sqlcon.Close();
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Same call shape as XoaKetChuyenLenLop, but runs sp_XoaKetChuyenLuuBan.
        /// </summary>
        private void XoaKetChuyenLuuBan(string LopCuID)
        {
            try
            {
                SqlConnection sqlcon = new SqlConnection(AppVariable.g_strConnection_ZalnoTo);
                SqlCommand sc = new SqlCommand("sp_XoaKetChuyenLuuBan", sqlcon);
                sc.CommandType = CommandType.StoredProcedure;
                sc.Parameters.Add("@fk_lophocidcu", SqlDbType.VarChar).Value = LopCuID;
                sc.Parameters.Add("@fk_namhocid", SqlDbType.VarChar).Value = AppVariable.g_strNamHocID;

                sqlcon.Open();
                sc.ExecuteNonQuery();
                sqlcon.Close();
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion
    }
}
