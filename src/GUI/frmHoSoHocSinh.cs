/*
 * Sets layout, styling, grid column bindings and event handlers for controls on the health,
 * other-information, and reward and discipline tabs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DTUtility;
using Excel = Microsoft.Office.Interop.Excel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using ExtendControl;
using BaseControlLibrary;
using SortABC;

namespace ZalnoTo.GUI
{
    public partial class frmHoSoHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        #region Khởi tạo form

        /// <summary>
        /// Assigns properties on existing control fields, so those controls must be created before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHoSoHocSinh));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cbThiLuc_TabSucKhoe.TabIndex = 55;
            this.lblTaiNan_TabSucKhoe.Location = new System.Drawing.Point(16, 108);
            this.lblTaiNan_TabSucKhoe.Name = "lblTaiNan_TabSucKhoe";
            this.lblTaiNan_TabSucKhoe.Size = new System.Drawing.Size(57, 25);
            this.lblTaiNan_TabSucKhoe.TabIndex = 65;
            this.lblTaiNan_TabSucKhoe.Text = "Tai nạn";
            this.cbNhomMau_TabSucKhoe.DisplayMember = "Text";
            this.cbNhomMau_TabSucKhoe.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNhomMau_TabSucKhoe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomMau_TabSucKhoe.FormattingEnabled = true;
            this.cbNhomMau_TabSucKhoe.ItemHeight = 14;
            this.cbNhomMau_TabSucKhoe.Location = new System.Drawing.Point(629, 11);
            this.cbNhomMau_TabSucKhoe.Name = "cbNhomMau_TabSucKhoe";
            this.cbNhomMau_TabSucKhoe.Size = new System.Drawing.Size(75, MAX_AGE);
            this.cbNhomMau_TabSucKhoe.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbNhomMau_TabSucKhoe.TabIndex = 54;
            this.lblChatDocDaCam_TabSucKhoe.Location = new System.Drawing.Point(226, 108);
            this.lblChatDocDaCam_TabSucKhoe.Name = "lblChatDocDaCam_TabSucKhoe";
            this.lblChatDocDaCam_TabSucKhoe.Size = new System.Drawing.Size(92, 25);
            this.lblChatDocDaCam_TabSucKhoe.TabIndex = 67;
            this.lblChatDocDaCam_TabSucKhoe.Text = "Chất độc da cam";
            this.txtChieuCao_TabSucKhoe.Border.Class = "TextBoxBorder";
            this.txtChieuCao_TabSucKhoe.Location = new System.Drawing.Point(122, 45);
            this.txtChieuCao_TabSucKhoe.Name = "txtChieuCao_TabSucKhoe";
            this.txtChieuCao_TabSucKhoe.Size = new System.Drawing.Size(60, MAX_AGE);
            this.txtChieuCao_TabSucKhoe.TabIndex = 52;
            this.lblDonViKhoangCach_TabSucKhoe.AutoSize = true;
            this.lblDonViKhoangCach_TabSucKhoe.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblDonViKhoangCach_TabSucKhoe.Location = new System.Drawing.Point(187, 50);
            this.lblDonViKhoangCach_TabSucKhoe.Name = "lblDonViKhoangCach_TabSucKhoe";
            this.lblDonViKhoangCach_TabSucKhoe.Size = new System.Drawing.Size(MIN_DANG_AGE, 14);
            this.lblDonViKhoangCach_TabSucKhoe.TabIndex = 68;
            this.lblDonViKhoangCach_TabSucKhoe.Text = "m";
            this.txtCanNang_TabSucKhoe.Border.Class = "TextBoxBorder";
            this.txtCanNang_TabSucKhoe.Location = new System.Drawing.Point(350, 45);
            this.txtCanNang_TabSucKhoe.Name = "txtCanNang_TabSucKhoe";
            this.txtCanNang_TabSucKhoe.Size = new System.Drawing.Size(64, MAX_AGE);
            this.txtCanNang_TabSucKhoe.TabIndex = 53;
            this.lblDonViKhoiLuong_TabSucKhoe.AutoSize = true;
            this.lblDonViKhoiLuong_TabSucKhoe.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblDonViKhoiLuong_TabSucKhoe.Location = new System.Drawing.Point(419, 50);
            this.lblDonViKhoiLuong_TabSucKhoe.Name = "lblDonViKhoiLuong_TabSucKhoe";
            this.lblDonViKhoiLuong_TabSucKhoe.Size = new System.Drawing.Size(18, 14);
            this.lblDonViKhoiLuong_TabSucKhoe.TabIndex = 69;
            this.lblDonViKhoiLuong_TabSucKhoe.Text = "kg";
            this.lblNamHoc_TabSucKhoe.AutoSize = true;
            this.lblNamHoc_TabSucKhoe.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblNamHoc_TabSucKhoe.Location = new System.Drawing.Point(226, MIN_DANG_AGE);
            this.lblNamHoc_TabSucKhoe.Name = "lblNamHoc_TabSucKhoe";
            this.lblNamHoc_TabSucKhoe.Size = new System.Drawing.Size(49, 14);
            this.lblNamHoc_TabSucKhoe.TabIndex = 75;
            this.lblNamHoc_TabSucKhoe.Text = "Năm học";
            this.lblGhiChu_TabSucKhoe.AutoSize = true;
            this.lblGhiChu_TabSucKhoe.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblGhiChu_TabSucKhoe.Location = new System.Drawing.Point(16, 143);
            this.lblGhiChu_TabSucKhoe.Name = "lblGhiChu_TabSucKhoe";
            this.lblGhiChu_TabSucKhoe.Size = new System.Drawing.Size(44, 14);
            this.lblGhiChu_TabSucKhoe.TabIndex = 73;
            this.lblGhiChu_TabSucKhoe.Text = "Ghi chú";
            this.tpThongTinKhac.AutoScroll = true;
            this.tpThongTinKhac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.tpThongTinKhac.Controls.Add(this.gpThongTinCacSuKien);
            this.tpThongTinKhac.Controls.Add(this.esSplitter_TabKhac);
            this.tpThongTinKhac.Controls.Add(this.gpThongTinDanhGiaXepLoai);
            this.tpThongTinKhac.Location = new System.Drawing.Point(4, 23);
            this.tpThongTinKhac.Name = "tpThongTinKhac";
            this.tpThongTinKhac.Padding = new System.Windows.Forms.Padding(3);
            this.tpThongTinKhac.Size = new System.Drawing.Size(743, 378);
            this.tpThongTinKhac.TabIndex = 4;
            this.tpThongTinKhac.Text = "Thông tin khác";
            // 
            // gpThongTinCacSuKien
            // 
            this.gpThongTinCacSuKien.AutoScroll = true;
            this.gpThongTinCacSuKien.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpThongTinCacSuKien.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpThongTinCacSuKien.Controls.Add(this.gdvSuKien_TabKhac);
            this.gpThongTinCacSuKien.Controls.Add(this.gpThongTinSuKienTomTat);
            this.gpThongTinCacSuKien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpThongTinCacSuKien.Location = new System.Drawing.Point(3, 3);
            this.gpThongTinCacSuKien.Name = "gpThongTinCacSuKien";
            this.gpThongTinCacSuKien.Size = new System.Drawing.Size(360, 372);
            this.gpThongTinCacSuKien.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpThongTinCacSuKien.Style.BackColorGradientAngle = 90;
            this.gpThongTinCacSuKien.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpThongTinCacSuKien.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpThongTinCacSuKien.Style.BorderBottomWidth = 1;
            this.gpThongTinCacSuKien.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpThongTinCacSuKien.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpThongTinCacSuKien.Style.BorderLeftWidth = 1;
            this.gpThongTinCacSuKien.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpThongTinCacSuKien.Style.BorderRightWidth = 1;
            this.gpThongTinCacSuKien.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpThongTinCacSuKien.Style.BorderTopWidth = 1;
            this.gpThongTinCacSuKien.Style.CornerDiameter = 4;
            this.gpThongTinCacSuKien.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpThongTinCacSuKien.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpThongTinCacSuKien.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpThongTinCacSuKien.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpThongTinCacSuKien.TabIndex = 2;
            this.gpThongTinCacSuKien.Text = "Thông tin các sự kiện";
            // 
            // gdvSuKien_TabKhac
            // 
            this.gdvSuKien_TabKhac.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvSuKien_TabKhac.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gdvSuKien_TabKhac.ColumnHeadersHeight = 25;
            this.gdvSuKien_TabKhac.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NgayThang,
            this.SuKien,
            this.GhiChu});
            this.gdvSuKien_TabKhac.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvSuKien_TabKhac.Location = new System.Drawing.Point(0, 178);
            this.gdvSuKien_TabKhac.Name = "gdvSuKien_TabKhac";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvSuKien_TabKhac.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.gdvSuKien_TabKhac.Size = new System.Drawing.Size(354, 173);
            this.gdvSuKien_TabKhac.TabIndex = 2;
            this.gdvSuKien_TabKhac.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvSuKien_RowEnter);
            // 
            // NgayThang
            // 
            this.NgayThang.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NgayThang.DataPropertyName = "NgayThang";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NgayThang.DefaultCellStyle = dataGridViewCellStyle5;
            this.NgayThang.HeaderText = "Ngày tháng";
            this.NgayThang.Name = "NgayThang";
            this.NgayThang.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NgayThang.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // SuKien
            // 
            this.SuKien.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SuKien.DataPropertyName = "SuKien";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SuKien.DefaultCellStyle = dataGridViewCellStyle7;
            this.SuKien.HeaderText = "Sự kiện";
            this.SuKien.Name = "SuKien";
            // 
            // GhiChu
            // 
            this.GhiChu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GhiChu.DataPropertyName = "GhiChu";
            this.GhiChu.HeaderText = "Ghi chú";
            this.GhiChu.Name = "GhiChu";
            // 
            // gpThongTinSuKienTomTat
            // 
            this.gpThongTinSuKienTomTat.BackColor = System.Drawing.Color.Transparent;
            this.gpThongTinSuKienTomTat.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpThongTinSuKienTomTat.Controls.Add(this.lblGhiChu_TabKhac);
            this.gpThongTinSuKienTomTat.Controls.Add(this.rtbGhiChu_TabKhac);
            this.gpThongTinSuKienTomTat.Controls.Add(this.rtbSuKien_TabKhac);
            this.gpThongTinSuKienTomTat.Controls.Add(this.lblSuKien_TabKhac);
            this.gpThongTinSuKienTomTat.Controls.Add(this.dateNgayThang_TabKhac);
            this.gpThongTinSuKienTomTat.Controls.Add(this.lblNgayThang_TabKhac);
            this.gpThongTinSuKienTomTat.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpThongTinSuKienTomTat.Location = new System.Drawing.Point(0, 0);
            this.gpThongTinSuKienTomTat.Name = "gpThongTinSuKienTomTat";
            this.gpThongTinSuKienTomTat.Size = new System.Drawing.Size(354, 178);
            this.gpThongTinSuKienTomTat.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpThongTinSuKienTomTat.Style.BackColorGradientAngle = 90;
            this.gpThongTinSuKienTomTat.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpThongTinSuKienTomTat.Style.BorderBottomWidth = 1;
            this.gpThongTinSuKienTomTat.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpThongTinSuKienTomTat.Style.BorderLeftWidth = 1;
            this.gpThongTinSuKienTomTat.Style.BorderRightWidth = 1;
            this.gpThongTinSuKienTomTat.Style.BorderTopWidth = 1;
            this.gpThongTinSuKienTomTat.Style.CornerDiameter = 4;
            this.gpThongTinSuKienTomTat.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpThongTinSuKienTomTat.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpThongTinSuKienTomTat.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpThongTinSuKienTomTat.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpThongTinSuKienTomTat.TabIndex = 1;
            // 
            // lblGhiChu_TabKhac
            // 
            this.lblGhiChu_TabKhac.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGhiChu_TabKhac.Location = new System.Drawing.Point(14, 118);
            this.lblGhiChu_TabKhac.Name = "lblGhiChu_TabKhac";
            this.lblGhiChu_TabKhac.Size = new System.Drawing.Size(49, 25);
            this.lblGhiChu_TabKhac.TabIndex = 75;
            this.lblGhiChu_TabKhac.Text = "Ghi chú";
            // 
            // rtbGhiChu_TabKhac
            // 
            this.rtbGhiChu_TabKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbGhiChu_TabKhac.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbGhiChu_TabKhac.Location = new System.Drawing.Point(84, 107);
            this.rtbGhiChu_TabKhac.Name = "rtbGhiChu_TabKhac";
            this.rtbGhiChu_TabKhac.Size = new System.Drawing.Size(267, 62);
            this.rtbGhiChu_TabKhac.TabIndex = 74;
            this.rtbGhiChu_TabKhac.Text = "";
            // 
            // rtbSuKien_TabKhac
            // 
            this.rtbSuKien_TabKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSuKien_TabKhac.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbSuKien_TabKhac.Location = new System.Drawing.Point(84, 37);
            this.rtbSuKien_TabKhac.Name = "rtbSuKien_TabKhac";
            this.rtbSuKien_TabKhac.Size = new System.Drawing.Size(267, 63);
            this.rtbSuKien_TabKhac.TabIndex = 73;
            this.rtbSuKien_TabKhac.Text = "";
            // 
            // lblSuKien_TabKhac
            // 
            this.lblSuKien_TabKhac.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuKien_TabKhac.Location = new System.Drawing.Point(14, 56);
            this.lblSuKien_TabKhac.Name = "lblSuKien_TabKhac";
            this.lblSuKien_TabKhac.Size = new System.Drawing.Size(48, 25);
            this.lblSuKien_TabKhac.TabIndex = 2;
            this.lblSuKien_TabKhac.Text = "Sự kiện";
            // 
            // dateNgayThang_TabKhac
            // 
            this.dateNgayThang_TabKhac.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateNgayThang_TabKhac.ButtonDropDown.Visible = true;
            this.dateNgayThang_TabKhac.CustomFormat = "dd/MM/yyyy";
            this.dateNgayThang_TabKhac.FocusHighlightColor = System.Drawing.SystemColors.ActiveCaption;
            this.dateNgayThang_TabKhac.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateNgayThang_TabKhac.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dateNgayThang_TabKhac.Location = new System.Drawing.Point(84, 6);
            this.dateNgayThang_TabKhac.Margin = new System.Windows.Forms.Padding(2);
            this.dateNgayThang_TabKhac.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateNgayThang_TabKhac.MonthCalendar.ClearButtonVisible = true;
            this.dateNgayThang_TabKhac.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateNgayThang_TabKhac.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateNgayThang_TabKhac.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateNgayThang_TabKhac.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateNgayThang_TabKhac.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateNgayThang_TabKhac.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateNgayThang_TabKhac.MonthCalendar.DisplayMonth = new System.DateTime(2010, 10, 1, 0, 0, 0, 0);
            this.dateNgayThang_TabKhac.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateNgayThang_TabKhac.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateNgayThang_TabKhac.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateNgayThang_TabKhac.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateNgayThang_TabKhac.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateNgayThang_TabKhac.MonthCalendar.TodayButtonVisible = true;
            this.dateNgayThang_TabKhac.Name = "dateNgayThang_TabKhac";
            this.dateNgayThang_TabKhac.Size = new System.Drawing.Size(112, 21);
            this.dateNgayThang_TabKhac.TabIndex = 1;
            // 
            // lblNgayThang_TabKhac
            // 
            this.lblNgayThang_TabKhac.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNgayThang_TabKhac.Location = new System.Drawing.Point(14, 3);
            this.lblNgayThang_TabKhac.Name = "lblNgayThang_TabKhac";
            this.lblNgayThang_TabKhac.Size = new System.Drawing.Size(63, 25);
            this.lblNgayThang_TabKhac.TabIndex = 0;
            this.lblNgayThang_TabKhac.Text = "Ngày tháng";
            // 
            // esSplitter_TabKhac
            // 
            this.esSplitter_TabKhac.BackColor = System.Drawing.SystemColors.ControlLight;
            this.esSplitter_TabKhac.BackColor2 = System.Drawing.Color.Empty;
            this.esSplitter_TabKhac.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.esSplitter_TabKhac.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.esSplitter_TabKhac.Dock = System.Windows.Forms.DockStyle.Right;
            this.esSplitter_TabKhac.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(156)))), ((int)(((byte)(187)))));
            this.esSplitter_TabKhac.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.esSplitter_TabKhac.ExpandLineColor = System.Drawing.SystemColors.Highlight;
            this.esSplitter_TabKhac.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.esSplitter_TabKhac.GripDarkColor = System.Drawing.SystemColors.Highlight;
            this.esSplitter_TabKhac.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.esSplitter_TabKhac.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(245)))), ((int)(((byte)(244)))));
            this.esSplitter_TabKhac.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuBackground;
            this.esSplitter_TabKhac.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(200)))), ((int)(((byte)(217)))));
            this.esSplitter_TabKhac.HotBackColor2 = System.Drawing.Color.Empty;
            this.esSplitter_TabKhac.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.esSplitter_TabKhac.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.esSplitter_TabKhac.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(156)))), ((int)(((byte)(187)))));
            this.esSplitter_TabKhac.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.esSplitter_TabKhac.HotExpandLineColor = System.Drawing.SystemColors.Highlight;
            this.esSplitter_TabKhac.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.esSplitter_TabKhac.HotGripDarkColor = System.Drawing.SystemColors.Highlight;
            this.esSplitter_TabKhac.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.esSplitter_TabKhac.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(245)))), ((int)(((byte)(244)))));
            this.esSplitter_TabKhac.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuBackground;
            this.esSplitter_TabKhac.Location = new System.Drawing.Point(363, 3);
            this.esSplitter_TabKhac.Name = "esSplitter_TabKhac";
            this.esSplitter_TabKhac.Size = new System.Drawing.Size(3, 372);
            this.esSplitter_TabKhac.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            this.esSplitter_TabKhac.TabIndex = 4;
            this.esSplitter_TabKhac.TabStop = false;
            // 
            // gpThongTinDanhGiaXepLoai
            // 
            this.gpThongTinDanhGiaXepLoai.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpThongTinDanhGiaXepLoai.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpThongTinDanhGiaXepLoai.Controls.Add(this.gdvHocLuc_TabKhac);
            this.gpThongTinDanhGiaXepLoai.Dock = System.Windows.Forms.DockStyle.Right;
            this.gpThongTinDanhGiaXepLoai.Location = new System.Drawing.Point(366, 3);
            this.gpThongTinDanhGiaXepLoai.Name = "gpThongTinDanhGiaXepLoai";
            this.gpThongTinDanhGiaXepLoai.Size = new System.Drawing.Size(374, 372);
            this.gpThongTinDanhGiaXepLoai.TabIndex = 1;
            this.gpThongTinDanhGiaXepLoai.Text = "Thông tin đánh giá xếp loại";
            // 
            // gdvHocLuc_TabKhac
            // 
            this.gdvHocLuc_TabKhac.AllowUserToAddRows = false;
            this.gdvHocLuc_TabKhac.AllowUserToDeleteRows = false;
            this.gdvHocLuc_TabKhac.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gdvHocLuc_TabKhac.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gdvHocLuc_TabKhac.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvHocLuc_TabKhac.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvHocLuc_TabKhac.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvHocLuc_TabKhac.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvHocLuc_TabKhac.Location = new System.Drawing.Point(0, 0);
            this.gdvHocLuc_TabKhac.ModeColorRow = -1;
            this.gdvHocLuc_TabKhac.MultiSelect = false;
            this.gdvHocLuc_TabKhac.Name = "gdvHocLuc_TabKhac";
            this.gdvHocLuc_TabKhac.RowHeadersVisible = false;
            this.gdvHocLuc_TabKhac.RowHeadersWidth = MIN_DANG_AGE;
            this.gdvHocLuc_TabKhac.RowHeight = 25;
            this.gdvHocLuc_TabKhac.RowTemplate.Height = 25;
            this.gdvHocLuc_TabKhac.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvHocLuc_TabKhac.Size = new System.Drawing.Size(374, 357);
            this.gdvHocLuc_TabKhac.TabIndex = 0;
            //
            // tpKhenThuongKyLuat
            // 
            this.tpKhenThuongKyLuat.Controls.Add(this.tcSecondLevelTabPages);
            this.tpKhenThuongKyLuat.Location = new System.Drawing.Point(4, 23);
            this.tpKhenThuongKyLuat.Name = "tpKhenThuongKyLuat";
            this.tpKhenThuongKyLuat.Padding = new System.Windows.Forms.Padding(3);
            this.tpKhenThuongKyLuat.Size = new System.Drawing.Size(743, 378);
            this.tpKhenThuongKyLuat.TabIndex = 6;
            this.tpKhenThuongKyLuat.Text = "Khen thưởng, kỷ luật";
            this.tpKhenThuongKyLuat.UseVisualStyleBackColor = true;
            // 
            // tcSecondLevelTabPages
            // 
            this.tcSecondLevelTabPages.Controls.Add(this.tpKhenThuong);
            this.tcSecondLevelTabPages.Controls.Add(this.tpKyLuat);
            this.tcSecondLevelTabPages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcSecondLevelTabPages.Location = new System.Drawing.Point(3, 3);
            this.tcSecondLevelTabPages.Name = "tcSecondLevelTabPages";
            this.tcSecondLevelTabPages.SelectedIndex = 0;
            this.tcSecondLevelTabPages.Size = new System.Drawing.Size(737, 372);
            this.tcSecondLevelTabPages.TabIndex = 1;
            // 
            // tpKhenThuong
            // 
            this.tpKhenThuong.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tpKhenThuong.Controls.Add(this.gdv_TabKhenThuong);
            this.tpKhenThuong.Controls.Add(this.gpChiTietKhenThuong_TabKhenThuong);
            this.tpKhenThuong.Location = new System.Drawing.Point(4, 23);
            this.tpKhenThuong.Name = "tpKhenThuong";
            this.tpKhenThuong.Padding = new System.Windows.Forms.Padding(3);
            this.tpKhenThuong.Size = new System.Drawing.Size(729, 345);
            this.tpKhenThuong.TabIndex = 0;
            this.tpKhenThuong.Text = "Khen thưởng";
            // 
            // gdv_TabKhenThuong
            // 
            this.gdv_TabKhenThuong.AllowUserToAddRows = false;
            this.gdv_TabKhenThuong.AllowUserToDeleteRows = false;
            this.gdv_TabKhenThuong.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdv_TabKhenThuong.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.gdv_TabKhenThuong.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdv_TabKhenThuong.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gdvtbcCotKhenThuong_TabKhenThuong,
            this.gdvtbcCotNgay_TabKhenThuong,
            this.gdvtbcCotGhiChu_TabKhenThuong,
            this.gdvtbcCotHocKy_TabKhenThuong,
            this.gdvtbcCotNamHoc_TabKhenThuong,
            this.MaTang});
            this.gdv_TabKhenThuong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdv_TabKhenThuong.Font = new System.Drawing.Font("Arial", 10F);
            this.gdv_TabKhenThuong.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdv_TabKhenThuong.Location = new System.Drawing.Point(350, 3);
            this.gdv_TabKhenThuong.ModeColorRow = -1;
            this.gdv_TabKhenThuong.MultiSelect = false;
            this.gdv_TabKhenThuong.Name = "gdv_TabKhenThuong";
            this.gdv_TabKhenThuong.ReadOnly = true;
            this.gdv_TabKhenThuong.RowHeadersVisible = false;
            this.gdv_TabKhenThuong.RowHeadersWidth = MIN_DANG_AGE;
            this.gdv_TabKhenThuong.RowHeight = 25;
            this.gdv_TabKhenThuong.RowTemplate.Height = 25;
            this.gdv_TabKhenThuong.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdv_TabKhenThuong.Size = new System.Drawing.Size(376, 339);
            this.gdv_TabKhenThuong.TabIndex = 44;
            this.gdv_TabKhenThuong.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvkhenthuong_RowEnter_1);
            // 
            // gdvtbcCotKhenThuong_TabKhenThuong
            // 
            this.gdvtbcCotKhenThuong_TabKhenThuong.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gdvtbcCotKhenThuong_TabKhenThuong.DataPropertyName = "HinhThucKhenThuong";
            this.gdvtbcCotKhenThuong_TabKhenThuong.HeaderText = "Khen thưởng";
            this.gdvtbcCotKhenThuong_TabKhenThuong.Name = "gdvtbcCotKhenThuong_TabKhenThuong";
            this.gdvtbcCotKhenThuong_TabKhenThuong.ReadOnly = true;
            this.gdvtbcCotKhenThuong_TabKhenThuong.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // gdvtbcCotNgay_TabKhenThuong
            // 
            this.gdvtbcCotNgay_TabKhenThuong.DataPropertyName = "NgayKhenThuong";
            dataGridViewCellStyle1.Format = "dd/MM/yyyy";
            dataGridViewCellStyle1.NullValue = null;
            this.gdvtbcCotNgay_TabKhenThuong.DefaultCellStyle = dataGridViewCellStyle1;
            this.gdvtbcCotNgay_TabKhenThuong.HeaderText = "Ngày";
            this.gdvtbcCotNgay_TabKhenThuong.Name = "gdvtbcCotNgay_TabKhenThuong";
            this.gdvtbcCotNgay_TabKhenThuong.ReadOnly = true;
            this.gdvtbcCotNgay_TabKhenThuong.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // gdvtbcCotGhiChu_TabKhenThuong
            // 
            this.gdvtbcCotGhiChu_TabKhenThuong.DataPropertyName = "ghichu";
            this.gdvtbcCotGhiChu_TabKhenThuong.HeaderText = "Ghi chú";
            this.gdvtbcCotGhiChu_TabKhenThuong.Name = "gdvtbcCotGhiChu_TabKhenThuong";
            this.gdvtbcCotGhiChu_TabKhenThuong.ReadOnly = true;
            this.gdvtbcCotGhiChu_TabKhenThuong.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // gdvtbcCotHocKy_TabKhenThuong
            // 
            this.gdvtbcCotHocKy_TabKhenThuong.DataPropertyName = "FK_HocKyID";
            this.gdvtbcCotHocKy_TabKhenThuong.HeaderText = "Học kỳ";
            this.gdvtbcCotHocKy_TabKhenThuong.Name = "gdvtbcCotHocKy_TabKhenThuong";
            this.gdvtbcCotHocKy_TabKhenThuong.ReadOnly = true;
            this.gdvtbcCotHocKy_TabKhenThuong.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // gdvtbcCotNamHoc_TabKhenThuong
            // 
            this.gdvtbcCotNamHoc_TabKhenThuong.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gdvtbcCotNamHoc_TabKhenThuong.DataPropertyName = "FK_NamHocID";
            this.gdvtbcCotNamHoc_TabKhenThuong.HeaderText = "Năm học";
            this.gdvtbcCotNamHoc_TabKhenThuong.Name = "gdvtbcCotNamHoc_TabKhenThuong";
            this.gdvtbcCotNamHoc_TabKhenThuong.ReadOnly = true;
            this.gdvtbcCotNamHoc_TabKhenThuong.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MaTang
            // 
            this.MaTang.HeaderText = "Ma tang";
            this.MaTang.Name = "MaTang";
            this.MaTang.ReadOnly = true;
            this.MaTang.Visible = false;
            // 
            // gpChiTietKhenThuong_TabKhenThuong
            // 
            this.gpChiTietKhenThuong_TabKhenThuong.Controls.Add(this.btnXoa_TabKhenThuong);
            this.gpChiTietKhenThuong_TabKhenThuong.Controls.Add(this.btnHuy_TabKhenThuong);
            this.gpChiTietKhenThuong_TabKhenThuong.Controls.Add(this.btnLuu_TabKhenThuong);
            this.gpChiTietKhenThuong_TabKhenThuong.Controls.Add(this.btnThem_TabKhenThuong);
            this.gpChiTietKhenThuong_TabKhenThuong.Controls.Add(this.dateNgay_TabKhenThuong);
            this.gpChiTietKhenThuong_TabKhenThuong.Controls.Add(this.lblGhiChu_TabKhenThuong);
            this.gpChiTietKhenThuong_TabKhenThuong.Controls.Add(this.lblHinhThucKhenThuong_TabKhenThuong);
            this.gpChiTietKhenThuong_TabKhenThuong.Controls.Add(this.lblNgay_TabKhenThuong);
            this.gpChiTietKhenThuong_TabKhenThuong.Controls.Add(this.txtGhiChu_TabKhenThuong);
            this.gpChiTietKhenThuong_TabKhenThuong.Controls.Add(this.txtHinhThucKhenThuong_TabKhenThuong);
            this.gpChiTietKhenThuong_TabKhenThuong.Controls.Add(this.btnSua_TabKhenThuong);
            this.gpChiTietKhenThuong_TabKhenThuong.Dock = System.Windows.Forms.DockStyle.Left;
            this.gpChiTietKhenThuong_TabKhenThuong.Location = new System.Drawing.Point(3, 3);
            this.gpChiTietKhenThuong_TabKhenThuong.Name = "gpChiTietKhenThuong_TabKhenThuong";
            this.gpChiTietKhenThuong_TabKhenThuong.Size = new System.Drawing.Size(347, 339);
            this.gpChiTietKhenThuong_TabKhenThuong.TabIndex = 45;
            // 
            // btnXoa_TabKhenThuong
            // 
            this.btnXoa_TabKhenThuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa_TabKhenThuong.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnXoa_TabKhenThuong.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnXoa_TabKhenThuong.Image = ((System.Drawing.Image)(resources.GetObject("btnXoa_TabKhenThuong.Image")));
            this.btnXoa_TabKhenThuong.Location = new System.Drawing.Point(274, 290);
            this.btnXoa_TabKhenThuong.Name = "btnXoa_TabKhenThuong";
            this.btnXoa_TabKhenThuong.Size = new System.Drawing.Size(61, 32);
            this.btnXoa_TabKhenThuong.TabIndex = 58;
            this.btnXoa_TabKhenThuong.Text = "&Xóa";
            this.btnXoa_TabKhenThuong.Click += new System.EventHandler(this.btnkhenthuongxoa_Click);
            // 
            // btnHuy_TabKhenThuong
            // 
            this.btnHuy_TabKhenThuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHuy_TabKhenThuong.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnHuy_TabKhenThuong.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnHuy_TabKhenThuong.Image = ((System.Drawing.Image)(resources.GetObject("btnHuy_TabKhenThuong.Image")));
            this.btnHuy_TabKhenThuong.Location = new System.Drawing.Point(144, 290);
            this.btnHuy_TabKhenThuong.Name = "btnHuy_TabKhenThuong";
            this.btnHuy_TabKhenThuong.Size = new System.Drawing.Size(61, 32);
            this.btnHuy_TabKhenThuong.TabIndex = 49;
            this.btnHuy_TabKhenThuong.Text = "&Hủy";
            this.btnHuy_TabKhenThuong.Click += new System.EventHandler(this.btnhuykt_Click);
            // 
            // btnLuu_TabKhenThuong
            // 
            this.btnLuu_TabKhenThuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu_TabKhenThuong.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnLuu_TabKhenThuong.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnLuu_TabKhenThuong.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu_TabKhenThuong.Image")));
            this.btnLuu_TabKhenThuong.Location = new System.Drawing.Point(79, 290);
            this.btnLuu_TabKhenThuong.Name = "btnLuu_TabKhenThuong";
            this.btnLuu_TabKhenThuong.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnLuu_TabKhenThuong.Size = new System.Drawing.Size(61, 32);
            this.btnLuu_TabKhenThuong.TabIndex = 48;
            this.btnLuu_TabKhenThuong.Text = "&Lưu";
            this.btnLuu_TabKhenThuong.Click += new System.EventHandler(this.btnluukt_Click_1);
            // 
            // btnThem_TabKhenThuong
            // 
            this.btnThem_TabKhenThuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_TabKhenThuong.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnThem_TabKhenThuong.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem_TabKhenThuong.Image = ((System.Drawing.Image)(resources.GetObject("btnThem_TabKhenThuong.Image")));
            this.btnThem_TabKhenThuong.Location = new System.Drawing.Point(14, 290);
            this.btnThem_TabKhenThuong.Name = "btnThem_TabKhenThuong";
            this.btnThem_TabKhenThuong.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlN);
            this.btnThem_TabKhenThuong.Size = new System.Drawing.Size(61, 32);
            this.btnThem_TabKhenThuong.TabIndex = 47;
            this.btnThem_TabKhenThuong.Text = "&Thêm";
            this.btnThem_TabKhenThuong.Click += new System.EventHandler(this.btnthemkt_Click_1);
            // 
            // dateNgay_TabKhenThuong
            // 
            this.dateNgay_TabKhenThuong.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateNgay_TabKhenThuong.ButtonDropDown.Visible = true;
            this.dateNgay_TabKhenThuong.CustomFormat = "dd/MM/yyyy";
            this.dateNgay_TabKhenThuong.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dateNgay_TabKhenThuong.Location = new System.Drawing.Point(60, 18);
            this.dateNgay_TabKhenThuong.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateNgay_TabKhenThuong.MonthCalendar.ClearButtonVisible = true;
            this.dateNgay_TabKhenThuong.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateNgay_TabKhenThuong.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateNgay_TabKhenThuong.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateNgay_TabKhenThuong.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateNgay_TabKhenThuong.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateNgay_TabKhenThuong.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateNgay_TabKhenThuong.MonthCalendar.DisplayMonth = new System.DateTime(2010, 10, 1, 0, 0, 0, 0);
            this.dateNgay_TabKhenThuong.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateNgay_TabKhenThuong.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateNgay_TabKhenThuong.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateNgay_TabKhenThuong.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateNgay_TabKhenThuong.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateNgay_TabKhenThuong.MonthCalendar.TodayButtonVisible = true;
            this.dateNgay_TabKhenThuong.Name = "dateNgay_TabKhenThuong";
            this.dateNgay_TabKhenThuong.Size = new System.Drawing.Size(132, MAX_AGE);
            this.dateNgay_TabKhenThuong.TabIndex = 43;
            this.dateNgay_TabKhenThuong.Value = new System.DateTime(2010, 11, 22, 0, 0, 0, 0);
            // 
            // lblGhiChu_TabKhenThuong
            // 
            this.lblGhiChu_TabKhenThuong.Location = new System.Drawing.Point(14, 153);
            this.lblGhiChu_TabKhenThuong.Name = "lblGhiChu_TabKhenThuong";
            this.lblGhiChu_TabKhenThuong.Size = new System.Drawing.Size(44, 25);
            this.lblGhiChu_TabKhenThuong.TabIndex = 40;
            this.lblGhiChu_TabKhenThuong.Text = "Ghi chú";
            // 
            // lblHinhThucKhenThuong_TabKhenThuong
            // 
            this.lblHinhThucKhenThuong_TabKhenThuong.AutoSize = true;
            this.lblHinhThucKhenThuong_TabKhenThuong.Location = new System.Drawing.Point(14, 53);
            this.lblHinhThucKhenThuong_TabKhenThuong.Name = "lblHinhThucKhenThuong_TabKhenThuong";
            this.lblHinhThucKhenThuong_TabKhenThuong.Size = new System.Drawing.Size(117, MIN_DANG_AGE);
            this.lblHinhThucKhenThuong_TabKhenThuong.TabIndex = 41;
            this.lblHinhThucKhenThuong_TabKhenThuong.Text = "Hình thức khen thưởng";
            // 
            // lblNgay_TabKhenThuong
            // 
            this.lblNgay_TabKhenThuong.Location = new System.Drawing.Point(14, 19);
            this.lblNgay_TabKhenThuong.Name = "lblNgay_TabKhenThuong";
            this.lblNgay_TabKhenThuong.Size = new System.Drawing.Size(40, 22);
            this.lblNgay_TabKhenThuong.TabIndex = 39;
            this.lblNgay_TabKhenThuong.Text = "Ngày ";
            // 
            // txtGhiChu_TabKhenThuong
            // 
            this.txtGhiChu_TabKhenThuong.Border.Class = "TextBoxBorder";
            this.txtGhiChu_TabKhenThuong.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGhiChu_TabKhenThuong.Location = new System.Drawing.Point(14, 180);
            this.txtGhiChu_TabKhenThuong.Multiline = true;
            this.txtGhiChu_TabKhenThuong.Name = "txtGhiChu_TabKhenThuong";
            this.txtGhiChu_TabKhenThuong.Size = new System.Drawing.Size(321, 90);
            this.txtGhiChu_TabKhenThuong.TabIndex = 7;
            // 
            // txtHinhThucKhenThuong_TabKhenThuong
            // 
            this.txtHinhThucKhenThuong_TabKhenThuong.Border.Class = "TextBoxBorder";
            this.txtHinhThucKhenThuong_TabKhenThuong.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThucKhenThuong_TabKhenThuong.Location = new System.Drawing.Point(12, 73);
            this.txtHinhThucKhenThuong_TabKhenThuong.Multiline = true;
            this.txtHinhThucKhenThuong_TabKhenThuong.Name = "txtHinhThucKhenThuong_TabKhenThuong";
            this.txtHinhThucKhenThuong_TabKhenThuong.Size = new System.Drawing.Size(319, 76);
            this.txtHinhThucKhenThuong_TabKhenThuong.TabIndex = 7;
            // 
            // btnSua_TabKhenThuong
            // 
            this.btnSua_TabKhenThuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSua_TabKhenThuong.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnSua_TabKhenThuong.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSua_TabKhenThuong.Image = ((System.Drawing.Image)(resources.GetObject("btnSua_TabKhenThuong.Image")));
            this.btnSua_TabKhenThuong.Location = new System.Drawing.Point(209, 290);
            this.btnSua_TabKhenThuong.Name = "btnSua_TabKhenThuong";
            this.btnSua_TabKhenThuong.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlE);
            this.btnSua_TabKhenThuong.Size = new System.Drawing.Size(61, 32);
            this.btnSua_TabKhenThuong.TabIndex = 1;
            this.btnSua_TabKhenThuong.Text = "&Sửa";
            this.btnSua_TabKhenThuong.Click += new System.EventHandler(this.btnsuakhenthuong_Click);
            // 
            // tpKyLuat
            // 
            this.tpKyLuat.Controls.Add(this.gdvKyLuat_TabKyLuat);
            this.tpKyLuat.Controls.Add(this.gpChiTietKyLuat_TabKyLuat);
            this.tpKyLuat.Location = new System.Drawing.Point(4, 23);
            this.tpKyLuat.Name = "tpKyLuat";
            this.tpKyLuat.Padding = new System.Windows.Forms.Padding(3);
            this.tpKyLuat.Size = new System.Drawing.Size(729, 343);
            this.tpKyLuat.TabIndex = 1;
            this.tpKyLuat.Text = "Kỷ luật";
            this.tpKyLuat.UseVisualStyleBackColor = true;
            // 
            // gdvKyLuat_TabKyLuat
            // 
            this.gdvKyLuat_TabKyLuat.AllowUserToAddRows = false;
            this.gdvKyLuat_TabKyLuat.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvKyLuat_TabKyLuat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gdvKyLuat_TabKyLuat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvKyLuat_TabKyLuat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvKyLuat_TabKyLuat.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvKyLuat_TabKyLuat.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvKyLuat_TabKyLuat.Location = new System.Drawing.Point(350, 3);
            this.gdvKyLuat_TabKyLuat.ModeColorRow = -1;
            this.gdvKyLuat_TabKyLuat.MultiSelect = false;
            this.gdvKyLuat_TabKyLuat.Name = "gdvKyLuat_TabKyLuat";
            this.gdvKyLuat_TabKyLuat.ReadOnly = true;
            this.gdvKyLuat_TabKyLuat.RowHeadersVisible = false;
            this.gdvKyLuat_TabKyLuat.RowHeadersWidth = MIN_DANG_AGE;
            this.gdvKyLuat_TabKyLuat.RowHeight = 25;
            this.gdvKyLuat_TabKyLuat.RowTemplate.Height = 25;
            this.gdvKyLuat_TabKyLuat.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvKyLuat_TabKyLuat.Size = new System.Drawing.Size(376, 337);
            this.gdvKyLuat_TabKyLuat.TabIndex = 43;
            this.gdvKyLuat_TabKyLuat.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvkyluat_RowEnter_1);
            // 
            // gpChiTietKyLuat_TabKyLuat
            // 
            this.gpChiTietKyLuat_TabKyLuat.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpChiTietKyLuat_TabKyLuat.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.lblNguoiQuyetDinh_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.txtNguoiQuyetDinh_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.btnXoa_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.btnSua_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.btnHuy_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.txtGhiChu_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.dateNgayKetThuc_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.dateNgayBatDau_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.lblGhiChu_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.lblHinhThucKyLuat_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.lblNgayKetThucKyLuat_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.lblNgayBatDauKyLuat_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.cbHinhThucKyLuat_TabKyLuat);
            this.gpChiTietKyLuat_TabKyLuat.Controls.Add(this.btnLuu_TabKyLuat);
        }

        #endregion
    }
}
