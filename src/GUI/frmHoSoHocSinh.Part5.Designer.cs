using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using ZalnoTo.Properties;
using ZalnoTo.DAO;
using DataTable = System.Data.DataTable;
using System.Data.SqlClient;
using ConnectServerVEMIS.GUI;
using BaseControlLib;
using ConfigApplication.Lib;
using VersionChecking;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Form chứa thông tin chi tiết về hồ sơ học sinh.
    /// </summary>
    public partial class frmHoSoHocSinh : Office2007Form
    {
        /// <summary>
        /// Lays out the discipline panel, photo box and format menu, then ends init and resumes
        /// layout, so it must run last.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHoSoHocSinh));
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.btnThem_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Dock = System.Windows.Forms.DockStyle.Left;
            this.gpChiTietKyLuat_TabKyLuat.Location = new System.Drawing.Point(3, 3);
            this.gpChiTietKyLuat_TabKyLuat.Name = "gpChiTietKyLuat_TabKyLuat";
            this.gpChiTietKyLuat_TabKyLuat.Size = new System.Drawing.Size(347, 337);
            this.gpChiTietKyLuat_TabKyLuat.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpChiTietKyLuat_TabKyLuat.Style.BackColorGradientAngle = 90;
            this.gpChiTietKyLuat_TabKyLuat.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpChiTietKyLuat_TabKyLuat.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpChiTietKyLuat_TabKyLuat.Style.BorderBottomWidth = 1;
            this.gpChiTietKyLuat_TabKyLuat.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpChiTietKyLuat_TabKyLuat.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpChiTietKyLuat_TabKyLuat.Style.BorderLeftWidth = 1;
            this.gpChiTietKyLuat_TabKyLuat.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpChiTietKyLuat_TabKyLuat.Style.BorderRightWidth = 1;
            this.gpChiTietKyLuat_TabKyLuat.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpChiTietKyLuat_TabKyLuat.Style.BorderTopWidth = 1;
            this.gpChiTietKyLuat_TabKyLuat.Style.CornerDiameter = 4;
            this.gpChiTietKyLuat_TabKyLuat.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpChiTietKyLuat_TabKyLuat.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpChiTietKyLuat_TabKyLuat.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpChiTietKyLuat_TabKyLuat.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpChiTietKyLuat_TabKyLuat.TabIndex = 44;
            // 
            // lblNguoiQuyetDinh_TabKyLuat
            // 
            this.lblNguoiQuyetDinh_TabKyLuat.Location = new System.Drawing.Point(3, 99);
            this.lblNguoiQuyetDinh_TabKyLuat.Name = "lblNguoiQuyetDinh_TabKyLuat";
            this.lblNguoiQuyetDinh_TabKyLuat.Size = new System.Drawing.Size(83, 18);
            this.lblNguoiQuyetDinh_TabKyLuat.TabIndex = 59;
            this.lblNguoiQuyetDinh_TabKyLuat.Text = "Người QĐ";
            this.txtNguoiQuyetDinh_TabKyLuat.Border.Class = "TextBoxBorder";
            this.txtNguoiQuyetDinh_TabKyLuat.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiQuyetDinh_TabKyLuat.Location = new System.Drawing.Point(100, 99);
            this.txtNguoiQuyetDinh_TabKyLuat.Name = "txtNguoiQuyetDinh_TabKyLuat";
            this.txtNguoiQuyetDinh_TabKyLuat.Size = new System.Drawing.Size(231, MAX_AGE);
            this.txtNguoiQuyetDinh_TabKyLuat.TabIndex = 58;
            // 
            // btnXoa_TabKyLuat
            // 
            this.btnXoa_TabKyLuat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa_TabKyLuat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa_TabKyLuat.Image = ((System.Drawing.Image)(resources.GetObject("btnXoa_TabKyLuat.Image")));
            this.btnXoa_TabKyLuat.Location = new System.Drawing.Point(272, 278);
            this.btnXoa_TabKyLuat.Name = "btnXoa_TabKyLuat";
            this.btnXoa_TabKyLuat.Size = new System.Drawing.Size(65, 33);
            this.btnXoa_TabKyLuat.TabIndex = 57;
            this.btnXoa_TabKyLuat.Text = "&Xóa";
            this.btnXoa_TabKyLuat.Click += new System.EventHandler(this.btnkyluatxoa_Click);
            // 
            // btnSua_TabKyLuat
            // 
            this.btnSua_TabKyLuat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSua_TabKyLuat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSua_TabKyLuat.Image = ((System.Drawing.Image)(resources.GetObject("btnSua_TabKyLuat.Image")));
            this.btnSua_TabKyLuat.Location = new System.Drawing.Point(207, 278);
            this.btnSua_TabKyLuat.Name = "btnSua_TabKyLuat";
            this.btnSua_TabKyLuat.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlE);
            this.btnSua_TabKyLuat.Size = new System.Drawing.Size(62, 33);
            this.btnSua_TabKyLuat.TabIndex = 56;
            this.btnSua_TabKyLuat.Text = "&Sửa";
            this.btnSua_TabKyLuat.Click += new System.EventHandler(this.btnsuakyluat_Click);
            // 
            // btnHuy_TabKyLuat
            // 
            this.btnHuy_TabKyLuat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHuy_TabKyLuat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnHuy_TabKyLuat.Image = global::ZalnoTo.Properties.Resources.cancel;
            this.btnHuy_TabKyLuat.Location = new System.Drawing.Point(139, 278);
            this.btnHuy_TabKyLuat.Name = "btnHuy_TabKyLuat";
            this.btnHuy_TabKyLuat.Size = new System.Drawing.Size(65, 33);
            this.btnHuy_TabKyLuat.TabIndex = 55;
            this.btnHuy_TabKyLuat.Text = "&Hủy";
            this.btnHuy_TabKyLuat.Click += new System.EventHandler(this.btnhuykl_Click);
            this.txtGhiChu_TabKyLuat.Border.Class = "TextBoxBorder";
            this.txtGhiChu_TabKyLuat.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGhiChu_TabKyLuat.Location = new System.Drawing.Point(3, 165);
            this.txtGhiChu_TabKyLuat.Multiline = true;
            this.txtGhiChu_TabKyLuat.Name = "txtGhiChu_TabKyLuat";
            this.txtGhiChu_TabKyLuat.Size = new System.Drawing.Size(330, 96);
            this.txtGhiChu_TabKyLuat.TabIndex = 54;
            this.dateNgayKetThuc_TabKyLuat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateNgayKetThuc_TabKyLuat.ButtonDropDown.Visible = true;
            this.dateNgayKetThuc_TabKyLuat.CustomFormat = "dd/MM/yyyy";
            this.dateNgayKetThuc_TabKyLuat.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.dateNgayKetThuc_TabKyLuat.Location = new System.Drawing.Point(100, 37);
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.ClearButtonVisible = true;
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.DisplayMonth = new System.DateTime(2010, 10, 1, 0, 0, 0, 0);
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateNgayKetThuc_TabKyLuat.MonthCalendar.TodayButtonVisible = true;
            this.dateNgayKetThuc_TabKyLuat.Name = "dateNgayKetThuc_TabKyLuat";
            this.dateNgayKetThuc_TabKyLuat.Size = new System.Drawing.Size(115, MAX_AGE);
            this.dateNgayKetThuc_TabKyLuat.TabIndex = 52;
            this.dateNgayKetThuc_TabKyLuat.Value = new System.DateTime(2010, 11, 22, 0, 0, 0, 0);
            this.dateNgayBatDau_TabKyLuat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateNgayBatDau_TabKyLuat.ButtonDropDown.Visible = true;
            this.dateNgayBatDau_TabKyLuat.CustomFormat = "dd/MM/yyyy";
            this.dateNgayBatDau_TabKyLuat.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.dateNgayBatDau_TabKyLuat.Location = new System.Drawing.Point(100, 4);
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.ClearButtonVisible = true;
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.DisplayMonth = new System.DateTime(2010, 10, 1, 0, 0, 0, 0);
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateNgayBatDau_TabKyLuat.MonthCalendar.TodayButtonVisible = true;
            this.dateNgayBatDau_TabKyLuat.Name = "dateNgayBatDau_TabKyLuat";
            this.dateNgayBatDau_TabKyLuat.Size = new System.Drawing.Size(115, MAX_AGE);
            this.dateNgayBatDau_TabKyLuat.TabIndex = 53;
            this.dateNgayBatDau_TabKyLuat.Value = new System.DateTime(2010, 11, 22, 0, 0, 0, 0);
            // 
            // lblGhiChu_TabKyLuat
            // 
            this.lblGhiChu_TabKyLuat.Location = new System.Drawing.Point(3, 134);
            this.lblGhiChu_TabKyLuat.Name = "lblGhiChu_TabKyLuat";
            this.lblGhiChu_TabKyLuat.Size = new System.Drawing.Size(39, 25);
            this.lblGhiChu_TabKyLuat.TabIndex = 50;
            this.lblGhiChu_TabKyLuat.Text = "Ghi chú";
            // 
            // lblHinhThucKyLuat_TabKyLuat
            // 
            this.lblHinhThucKyLuat_TabKyLuat.Location = new System.Drawing.Point(2, 73);
            this.lblHinhThucKyLuat_TabKyLuat.Name = "lblHinhThucKyLuat_TabKyLuat";
            this.lblHinhThucKyLuat_TabKyLuat.Size = new System.Drawing.Size(83, 18);
            this.lblHinhThucKyLuat_TabKyLuat.TabIndex = 51;
            this.lblHinhThucKyLuat_TabKyLuat.Text = "Hình thức kỷ luật";
            // 
            // lblNgayKetThucKyLuat_TabKyLuat
            // 
            this.lblNgayKetThucKyLuat_TabKyLuat.Location = new System.Drawing.Point(3, 39);
            this.lblNgayKetThucKyLuat_TabKyLuat.Name = "lblNgayKetThucKyLuat_TabKyLuat";
            this.lblNgayKetThucKyLuat_TabKyLuat.Size = new System.Drawing.Size(75, 22);
            this.lblNgayKetThucKyLuat_TabKyLuat.TabIndex = 49;
            this.lblNgayKetThucKyLuat_TabKyLuat.Text = "Ngày kết thúc";
            // 
            // lblNgayBatDauKyLuat_TabKyLuat
            // 
            this.lblNgayBatDauKyLuat_TabKyLuat.Location = new System.Drawing.Point(3, 8);
            this.lblNgayBatDauKyLuat_TabKyLuat.Name = "lblNgayBatDauKyLuat_TabKyLuat";
            this.lblNgayBatDauKyLuat_TabKyLuat.Size = new System.Drawing.Size(75, 18);
            this.lblNgayBatDauKyLuat_TabKyLuat.TabIndex = 48;
            this.lblNgayBatDauKyLuat_TabKyLuat.Text = "Ngày kỷ luật";
            this.cbHinhThucKyLuat_TabKyLuat.DisplayMember = "Text";
            this.cbHinhThucKyLuat_TabKyLuat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHinhThucKyLuat_TabKyLuat.FormattingEnabled = true;
            this.cbHinhThucKyLuat_TabKyLuat.ItemHeight = 14;
            this.cbHinhThucKyLuat_TabKyLuat.Location = new System.Drawing.Point(100, 71);
            this.cbHinhThucKyLuat_TabKyLuat.Name = "cbHinhThucKyLuat_TabKyLuat";
            this.cbHinhThucKyLuat_TabKyLuat.Size = new System.Drawing.Size(231, MAX_AGE);
            this.cbHinhThucKyLuat_TabKyLuat.TabIndex = 47;
            // 
            // btnLuu_TabKyLuat
            // 
            this.btnLuu_TabKyLuat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu_TabKyLuat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLuu_TabKyLuat.Image = global::ZalnoTo.Properties.Resources.Check;
            this.btnLuu_TabKyLuat.Location = new System.Drawing.Point(75, 278);
            this.btnLuu_TabKyLuat.Name = "btnLuu_TabKyLuat";
            this.btnLuu_TabKyLuat.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnLuu_TabKyLuat.Size = new System.Drawing.Size(61, 33);
            this.btnLuu_TabKyLuat.TabIndex = 46;
            this.btnLuu_TabKyLuat.Text = "&Lưu";
            this.btnLuu_TabKyLuat.Click += new System.EventHandler(this.btluukl_Click);
            // 
            // btnThem_TabKyLuat
            // 
            this.btnThem_TabKyLuat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_TabKyLuat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem_TabKyLuat.Image = ((System.Drawing.Image)(resources.GetObject("btnThem_TabKyLuat.Image")));
            this.btnThem_TabKyLuat.Location = new System.Drawing.Point(2, 278);
            this.btnThem_TabKyLuat.Name = "btnThem_TabKyLuat";
            this.btnThem_TabKyLuat.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlN);
            this.btnThem_TabKyLuat.Size = new System.Drawing.Size(70, 33);
            this.btnThem_TabKyLuat.TabIndex = 45;
            this.btnThem_TabKyLuat.Text = "&Thêm";
            this.btnThem_TabKyLuat.Click += new System.EventHandler(this.btnthemkyluat_Click);
            // 
            // lblNoiSinh
            // 
            this.lblNoiSinh.BackColor = System.Drawing.Color.Transparent;
            this.lblNoiSinh.Location = new System.Drawing.Point(174, 145);
            this.lblNoiSinh.Name = "lblNoiSinh";
            this.lblNoiSinh.Size = new System.Drawing.Size(75, 23);
            this.lblNoiSinh.TabIndex = 17;
            this.lblNoiSinh.Text = "Nơi sinh";
            //
            // cbGioiTinh
            // 
            this.cbGioiTinh.DisplayMember = "Text";
            this.cbGioiTinh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbGioiTinh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGioiTinh.FormattingEnabled = true;
            this.cbGioiTinh.ItemHeight = 14;
            this.cbGioiTinh.Location = new System.Drawing.Point(541, 112);
            this.cbGioiTinh.Name = "cbGioiTinh";
            this.cbGioiTinh.Size = new System.Drawing.Size(82, MAX_AGE);
            this.cbGioiTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbGioiTinh.TabIndex = 6;
            // 
            // lblGioiTinh
            // 
            this.lblGioiTinh.BackColor = System.Drawing.Color.Transparent;
            this.lblGioiTinh.Location = new System.Drawing.Point(477, 112);
            this.lblGioiTinh.Name = "lblGioiTinh";
            this.lblGioiTinh.Size = new System.Drawing.Size(45, 22);
            this.lblGioiTinh.TabIndex = MIN_DANG_AGE;
            this.lblGioiTinh.Text = "Giới tính";
            // 
            // lblNgaySinh
            // 
            this.lblNgaySinh.BackColor = System.Drawing.Color.Transparent;
            this.lblNgaySinh.Location = new System.Drawing.Point(174, 113);
            this.lblNgaySinh.Name = "lblNgaySinh";
            this.lblNgaySinh.Size = new System.Drawing.Size(75, 23);
            this.lblNgaySinh.TabIndex = 13;
            this.lblNgaySinh.Text = "Ngày sinh";
            // 
            // lblHoTen_gpHoSoHocSinh
            // 
            this.lblHoTen_gpHoSoHocSinh.BackColor = System.Drawing.Color.Transparent;
            this.lblHoTen_gpHoSoHocSinh.Location = new System.Drawing.Point(174, 79);
            this.lblHoTen_gpHoSoHocSinh.Name = "lblHoTen_gpHoSoHocSinh";
            this.lblHoTen_gpHoSoHocSinh.Size = new System.Drawing.Size(88, 18);
            this.lblHoTen_gpHoSoHocSinh.TabIndex = 7;
            this.lblHoTen_gpHoSoHocSinh.Text = "Họ và tên";
            // 
            // lblMaHocSinh_gpHoSoHocSinh
            // 
            this.lblMaHocSinh_gpHoSoHocSinh.BackColor = System.Drawing.Color.Transparent;
            this.lblMaHocSinh_gpHoSoHocSinh.Location = new System.Drawing.Point(174, 48);
            this.lblMaHocSinh_gpHoSoHocSinh.Name = "lblMaHocSinh_gpHoSoHocSinh";
            this.lblMaHocSinh_gpHoSoHocSinh.Size = new System.Drawing.Size(88, 23);
            this.lblMaHocSinh_gpHoSoHocSinh.TabIndex = 5;
            this.lblMaHocSinh_gpHoSoHocSinh.Text = "Mã số học sinh";
            // 
            // btnChonLopKhoi
            // 
            this.btnChonLopKhoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChonLopKhoi.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnChonLopKhoi.Location = new System.Drawing.Point(650, 14);
            this.btnChonLopKhoi.Name = "btnChonLopKhoi";
            this.btnChonLopKhoi.Size = new System.Drawing.Size(75, 25);
            this.btnChonLopKhoi.TabIndex = 1;
            this.btnChonLopKhoi.Text = "&Chọn lớp/khối";
            this.btnChonLopKhoi.Click += new System.EventHandler(this.chonlopButton_Click);
            // 
            // lblThongTinTruong
            // 
            this.lblThongTinTruong.BackColor = System.Drawing.Color.Transparent;
            this.lblThongTinTruong.Location = new System.Drawing.Point(174, 16);
            this.lblThongTinTruong.Name = "lblThongTinTruong";
            this.lblThongTinTruong.Size = new System.Drawing.Size(88, 23);
            this.lblThongTinTruong.TabIndex = 1;
            this.lblThongTinTruong.Text = "Thông tin trường";
            // 
            // gpAnhHocSinh
            // 
            this.gpAnhHocSinh.BackColor = System.Drawing.Color.Transparent;
            this.gpAnhHocSinh.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpAnhHocSinh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpAnhHocSinh.Controls.Add(this.pbAnhHocSinh);
            this.gpAnhHocSinh.DrawTitleBox = false;
            this.gpAnhHocSinh.Location = new System.Drawing.Point(17, -3);
            this.gpAnhHocSinh.Name = "gpAnhHocSinh";
            this.gpAnhHocSinh.Size = new System.Drawing.Size(123, 157);
            this.gpAnhHocSinh.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpAnhHocSinh.Style.BackColorGradientAngle = 90;
            this.gpAnhHocSinh.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpAnhHocSinh.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpAnhHocSinh.Style.BorderBottomWidth = 1;
            this.gpAnhHocSinh.Style.BorderColor = System.Drawing.Color.White;
            this.gpAnhHocSinh.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpAnhHocSinh.Style.BorderLeftWidth = 1;
            this.gpAnhHocSinh.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpAnhHocSinh.Style.BorderRightWidth = 1;
            this.gpAnhHocSinh.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpAnhHocSinh.Style.BorderTopWidth = 1;
            this.gpAnhHocSinh.Style.CornerDiameter = 4;
            this.gpAnhHocSinh.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpAnhHocSinh.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpAnhHocSinh.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpAnhHocSinh.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpAnhHocSinh.TabIndex = 0;
            this.gpAnhHocSinh.Text = "Ảnh học sinh";
            //
            // pbAnhHocSinh
            // 
            this.pbAnhHocSinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbAnhHocSinh.Location = new System.Drawing.Point(0, 0);
            this.pbAnhHocSinh.Name = "pbAnhHocSinh";
            this.pbAnhHocSinh.Size = new System.Drawing.Size(117, 136);
            this.pbAnhHocSinh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAnhHocSinh.TabIndex = 0;
            this.pbAnhHocSinh.TabStop = false;
            this.pbAnhHocSinh.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbAnhHocSinh_MouseClick);
            //
            // ckcbDanhMucBiKhoa_TabCaNhan
            //
            PresentationControls.CheckBoxProperties ckcbDanhMucBiKhoa_TabCaNhan_cp = new PresentationControls.CheckBoxProperties();
            ckcbDanhMucBiKhoa_TabCaNhan_cp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckcbDanhMucBiKhoa_TabCaNhan.CheckBoxProperties = ckcbDanhMucBiKhoa_TabCaNhan_cp;
            this.ckcbDanhMucBiKhoa_TabCaNhan.DisplayMemberSingleItem = "";
            this.ckcbDanhMucBiKhoa_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ckcbDanhMucBiKhoa_TabCaNhan.FormattingEnabled = true;
            this.ckcbDanhMucBiKhoa_TabCaNhan.Location = new System.Drawing.Point(578, 145);
            this.ckcbDanhMucBiKhoa_TabCaNhan.Name = "ckcbDanhMucBiKhoa_TabCaNhan";
            this.ckcbDanhMucBiKhoa_TabCaNhan.Size = new System.Drawing.Size(175, 22);
            this.ckcbDanhMucBiKhoa_TabCaNhan.TabIndex = 72;
            this.ttChiDanChucNangCacCheckBox.SetToolTip(this.ckcbDanhMucBiKhoa_TabCaNhan, "Dùng để cố định các trường thông tin hay dùng");
            this.ckcbDanhMucBiKhoa_TabCaNhan.CheckBoxCheckedChanged += new System.EventHandler(this.Cblist_CheckBoxCheckedChanged);
            // 
            // gpThongTinKhac
            //
            this.gpThongTinKhac.AutoScroll = true;
            this.gpThongTinKhac.BackColor = System.Drawing.Color.Transparent;
            this.gpThongTinKhac.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpThongTinKhac.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpThongTinKhac.Controls.Add(this.tableLayoutPanel1);
            this.gpThongTinKhac.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gpThongTinKhac.Location = new System.Drawing.Point(0, 599);
            this.gpThongTinKhac.Name = "gpThongTinKhac";
            this.gpThongTinKhac.Size = new System.Drawing.Size(1028, 54);
            this.gpThongTinKhac.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpThongTinKhac.Style.BackColorGradientAngle = 90;
            this.gpThongTinKhac.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpThongTinKhac.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpThongTinKhac.Style.BorderBottomWidth = 1;
            this.gpThongTinKhac.Style.BorderColor = System.Drawing.Color.White;
            this.gpThongTinKhac.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpThongTinKhac.Style.BorderLeftWidth = 1;
            this.gpThongTinKhac.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpThongTinKhac.Style.BorderRightWidth = 1;
            this.gpThongTinKhac.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpThongTinKhac.Style.BorderTopWidth = 1;
            this.gpThongTinKhac.Style.CornerDiameter = 4;
            this.gpThongTinKhac.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpThongTinKhac.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpThongTinKhac.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpThongTinKhac.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpThongTinKhac.TabIndex = 2;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.ExpandActionDoubleClick = true;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(260, 0);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.expandableSplitter1.Size = new System.Drawing.Size(3, 599);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 3;
            this.expandableSplitter1.TabStop = false;
            this.mnstr.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jpg,
            this.png,
            this.gif});
            this.mnstr.Name = "contextMenuStrip1";
            this.mnstr.Size = new System.Drawing.Size(126, 70);
            
            this.jpg.Name = "jpg";
            this.jpg.Size = new System.Drawing.Size(125, 22);
            this.jpg.Text = "Ảnh jpg";
            this.jpg.Click += new System.EventHandler(this.jpg_Click);
            // 
            // png
            // 
            this.png.Name = "png";
            this.png.Size = new System.Drawing.Size(125, 22);
            this.png.Text = "Ảnh png";
            this.png.Click += new System.EventHandler(this.png_Click);
            // 
            // gif
            // 
            this.gif.Name = "gif";
            this.gif.Size = new System.Drawing.Size(125, 22);
            this.gif.Text = "Ảnh gif";
            this.gif.Click += new System.EventHandler(this.gif_Click);
            // 
            // frmHoSoHocSinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1028, 653);
            this.ControlBox = false;
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.gpHoSoHocSinh);
            this.Controls.Add(this.gpDanhSachHocSinh);
            this.Controls.Add(this.gpThongTinKhac);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHoSoHocSinh";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hồ Sơ Học Sinh";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmHoSoHocSinh_Load);
            this.Activated += new System.EventHandler(this.frmHoSoHocSinh_Activated);
            this.Resize += new System.EventHandler(this.frmHoSoHocSinh_Resize);
            this.gpDanhSachHocSinh.ResumeLayout(false);
            this.gbLopHoc.ResumeLayout(false);
            this.gbLopHoc.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.gpHoSoHocSinh.ResumeLayout(false);
            this.gpHoSoHocSinh.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgaySinh)).EndInit();
            this.tcFirstLevelTabPages.ResumeLayout(false);
            this.tagThongTinCaNhan.ResumeLayout(false);
            this.tagThongTinCaNhan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayKetNapDangChinhThuc_TabCaNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayKetNapDang_TabCaNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayKetNapDoanDoi_TabCaNhan)).EndInit();
            this.tpThongTinHienTai.ResumeLayout(false);
            this.tpThongTinHienTai.PerformLayout();
            this.tpGiaDinh.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDanhSachNguoiThan_TabGiaDinh)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tpSucKhoe.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvSucKhoe_TabSucKhoe)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tpThongTinKhac.ResumeLayout(false);
            this.gpThongTinCacSuKien.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvSuKien_TabKhac)).EndInit();
            this.gpThongTinSuKienTomTat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayThang_TabKhac)).EndInit();
            this.gpThongTinDanhGiaXepLoai.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvHocLuc_TabKhac)).EndInit();
            this.tpKhenThuongKyLuat.ResumeLayout(false);
            this.tcSecondLevelTabPages.ResumeLayout(false);
            this.tpKhenThuong.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdv_TabKhenThuong)).EndInit();
            this.gpChiTietKhenThuong_TabKhenThuong.ResumeLayout(false);
            this.gpChiTietKhenThuong_TabKhenThuong.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgay_TabKhenThuong)).EndInit();
            this.tpKyLuat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvKyLuat_TabKyLuat)).EndInit();
            this.gpChiTietKyLuat_TabKyLuat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayKetThuc_TabKyLuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayBatDau_TabKyLuat)).EndInit();
            this.gpAnhHocSinh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAnhHocSinh)).EndInit();
            this.gpThongTinKhac.ResumeLayout(false);
            this.mnstr.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
