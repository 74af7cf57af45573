using ZalnoTo.TextDate;

namespace ZalnoTo.GUI
{
    partial class frmHoSoHocSinh
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.ckTenDanToc.UseVisualStyleBackColor = false;
            this.ckTenDanToc.CheckedChanged += new System.EventHandler(this.ckTenDanToc_CheckedChanged);
            // 
            // ckChiThangNam
            // 
            this.ckChiThangNam.AutoSize = true;
            this.ckChiThangNam.Location = new System.Drawing.Point(395, 118);
            this.ckChiThangNam.Name = "ckChiThangNam";
            this.ckChiThangNam.Size = new System.Drawing.Size(15, 14);
            this.ckChiThangNam.TabIndex = 25;
            this.ttChiDanChucNangCacCheckBox.SetToolTip(this.ckChiThangNam, "Chỉ nhập tháng/năm");
            this.ckChiThangNam.UseVisualStyleBackColor = true;
            this.ckChiThangNam.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ckChiNam
            // 
            this.ckChiNam.AutoSize = true;
            this.ckChiNam.BackColor = System.Drawing.Color.Transparent;
            this.ckChiNam.Location = new System.Drawing.Point(424, 118);
            this.ckChiNam.Name = "ckChiNam";
            this.ckChiNam.Size = new System.Drawing.Size(15, 14);
            this.ckChiNam.TabIndex = 24;
            this.ttChiDanChucNangCacCheckBox.SetToolTip(this.ckChiNam, "Chỉ nhập năm sinh");
            this.ckChiNam.UseVisualStyleBackColor = false;
            this.ckChiNam.CheckedChanged += new System.EventHandler(this.Namck_CheckedChanged);
            // 
            // txtMaHocSinh611
            // 
            this.txtMaHocSinh611.Border.Class = "TextBoxBorder";
            this.txtMaHocSinh611.Location = new System.Drawing.Point(312, 48);
            this.txtMaHocSinh611.MaxLength = 6;
            this.txtMaHocSinh611.Name = "txtMaHocSinh611";
            this.txtMaHocSinh611.Size = new System.Drawing.Size(43, 20);
            this.txtMaHocSinh611.TabIndex = 2;
            // 
            // txtNoiSinh
            // 
            this.txtNoiSinh.Border.Class = "TextBoxBorder";
            this.txtNoiSinh.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiSinh.Location = new System.Drawing.Point(269, 145);
            this.txtNoiSinh.Name = "txtNoiSinh";
            this.txtNoiSinh.Size = new System.Drawing.Size(251, 20);
            this.txtNoiSinh.TabIndex = 7;
            // 
            // txtHoTen
            // 
            this.txtHoTen.Border.Class = "TextBoxBorder";
            this.txtHoTen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoTen.Location = new System.Drawing.Point(269, 76);
            this.txtHoTen.Name = "txtHoTen";
            this.txtHoTen.Size = new System.Drawing.Size(253, 20);
            this.txtHoTen.TabIndex = 3;
            // 
            // txtMaHocSinh05
            // 
            this.txtMaHocSinh05.Border.Class = "TextBoxBorder";
            this.txtMaHocSinh05.Location = new System.Drawing.Point(269, 48);
            this.txtMaHocSinh05.MaxLength = 6;
            this.txtMaHocSinh05.Name = "txtMaHocSinh05";
            this.txtMaHocSinh05.Size = new System.Drawing.Size(43, 20);
            this.txtMaHocSinh05.TabIndex = 2;
            // 
            // txtTenTruong
            // 
            this.txtTenTruong.Border.Class = "TextBoxBorder";
            this.txtTenTruong.Location = new System.Drawing.Point(433, 17);
            this.txtTenTruong.Name = "txtTenTruong";
            this.txtTenTruong.Size = new System.Drawing.Size(190, 20);
            this.txtTenTruong.TabIndex = 21;
            // 
            // txtMaTruong
            // 
            this.txtMaTruong.Border.Class = "TextBoxBorder";
            this.txtMaTruong.Location = new System.Drawing.Point(269, 16);
            this.txtMaTruong.Name = "txtMaTruong";
            this.txtMaTruong.Size = new System.Drawing.Size(145, 20);
            this.txtMaTruong.TabIndex = 20;
            // 
            // tcFirstLevelTabPages
            // 
            this.tcFirstLevelTabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFirstLevelTabPages.Controls.Add(this.tagThongTinCaNhan);
            this.tcFirstLevelTabPages.Controls.Add(this.tpThongTinHienTai);
            this.tcFirstLevelTabPages.Controls.Add(this.tpGiaDinh);
            this.tcFirstLevelTabPages.Controls.Add(this.tpSucKhoe);
            this.tcFirstLevelTabPages.Controls.Add(this.tpThongTinKhac);
            this.tcFirstLevelTabPages.Controls.Add(this.tpKhenThuongKyLuat);
            this.tcFirstLevelTabPages.Location = new System.Drawing.Point(17, 174);
            this.tcFirstLevelTabPages.Name = "tcFirstLevelTabPages";
            this.tcFirstLevelTabPages.SelectedIndex = 0;
            this.tcFirstLevelTabPages.Size = new System.Drawing.Size(751, 405);
            this.tcFirstLevelTabPages.TabIndex = 8;
            // 
            // tagThongTinCaNhan
            // 
            this.tagThongTinCaNhan.AutoScroll = true;
            this.tagThongTinCaNhan.AutoScrollMinSize = new System.Drawing.Size(600, 400);
            this.tagThongTinCaNhan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.tagThongTinCaNhan.Controls.Add(this.dtpNgayKetNapDangChinhThuc_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.dtpNgayKetNapDang_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.dtpNgayKetNapDoanDoi_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.ckQuaMauGiao_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.ckHuongDTNT_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbNangKhieu_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.txtQueQuan_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.txtNoiOThonXom_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.txtKhoangCach_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.ckOTro_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbKhuyetTat_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.ckDang_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbDoanDoi_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.txtEmail_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.txtDienThoai_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbUuTien_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbUuDai_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbTinhTrangHonNhan_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbNoiOTinh_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbNoiOHuyen_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbNoiOXa_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbHoKhauTinh_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbHoKhauHuyen_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbHoKhauXa_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbTonGiao_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbDanToc_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.cbQuocTich_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblDonViKhoangCach_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblNangKhieu_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.ckNoiOTinh_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.ckHoKhauTinh_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.ckDanToc_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblQuaMauGiao_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblKhoangCach_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblKhuyetTat_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblOTro_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblNgayKetNapDangChinhThuc_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblNgayKetNapDang_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblDang_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblNgayKetNap_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblDoanDoi_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblHuongDTNT_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblEmail_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblDienThoai_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblUuTien_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblUuDai_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblTinhTrangHonNhan_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblNoiO_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblHoKhau_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblQueQuan_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblTonGiao_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblDanToc_TabCaNhan);
            this.tagThongTinCaNhan.Controls.Add(this.lblQuocTich_TabCaNhan);
            this.tagThongTinCaNhan.Location = new System.Drawing.Point(4, 23);
            this.tagThongTinCaNhan.Name = "tagThongTinCaNhan";
            this.tagThongTinCaNhan.Padding = new System.Windows.Forms.Padding(3);
            this.tagThongTinCaNhan.Size = new System.Drawing.Size(743, 378);
            this.tagThongTinCaNhan.TabIndex = 0;
            this.tagThongTinCaNhan.Text = "Thông tin cá nhân";
            // 
            // dtpNgayKetNapDangChinhThuc_TabCaNhan
            // 
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.ButtonDropDown.Visible = true;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.Location = new System.Drawing.Point(602, 198);
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.ClearButtonVisible = true;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.DisplayMonth = new System.DateTime(2012, 5, 1, 0, 0, 0, 0);
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.MonthCalendar.TodayButtonVisible = true;
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.Name = "dtpNgayKetNapDangChinhThuc_TabCaNhan";
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.Size = new System.Drawing.Size(102, 20);
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan.TabIndex = 81;
            // 
            // dtpNgayKetNapDang_TabCaNhan
            // 
            this.dtpNgayKetNapDang_TabCaNhan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpNgayKetNapDang_TabCaNhan.ButtonDropDown.Visible = true;
            this.dtpNgayKetNapDang_TabCaNhan.Location = new System.Drawing.Point(369, 198);
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.ClearButtonVisible = true;
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.DisplayMonth = new System.DateTime(2012, 5, 1, 0, 0, 0, 0);
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.dtpNgayKetNapDang_TabCaNhan.MonthCalendar.TodayButtonVisible = true;
            this.dtpNgayKetNapDang_TabCaNhan.Name = "dtpNgayKetNapDang_TabCaNhan";
            this.dtpNgayKetNapDang_TabCaNhan.Size = new System.Drawing.Size(102, 20);
            this.dtpNgayKetNapDang_TabCaNhan.TabIndex = 80;
            // 
            // dtpNgayKetNapDoanDoi_TabCaNhan
            // 
            this.dtpNgayKetNapDoanDoi_TabCaNhan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpNgayKetNapDoanDoi_TabCaNhan.ButtonDropDown.Visible = true;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.Location = new System.Drawing.Point(369, 174);
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.ClearButtonVisible = true;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.DisplayMonth = new System.DateTime(2012, 5, 1, 0, 0, 0, 0);
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.MonthCalendar.TodayButtonVisible = true;
            this.dtpNgayKetNapDoanDoi_TabCaNhan.Name = "dtpNgayKetNapDoanDoi_TabCaNhan";
            this.dtpNgayKetNapDoanDoi_TabCaNhan.Size = new System.Drawing.Size(102, 20);
            this.dtpNgayKetNapDoanDoi_TabCaNhan.TabIndex = 79;
            // 
            // ckQuaMauGiao_TabCaNhan
            // 
            this.ckQuaMauGiao_TabCaNhan.AutoSize = true;
            this.ckQuaMauGiao_TabCaNhan.Location = new System.Drawing.Point(660, 302);
            this.ckQuaMauGiao_TabCaNhan.Name = "ckQuaMauGiao_TabCaNhan";
            this.ckQuaMauGiao_TabCaNhan.Size = new System.Drawing.Size(17, 15);
            this.ckQuaMauGiao_TabCaNhan.TabIndex = 78;
            this.ckQuaMauGiao_TabCaNhan.Text = " ";
            this.ckQuaMauGiao_TabCaNhan.TextVisible = false;
            // 
            // ckHuongDTNT_TabCaNhan
            // 
            this.ckHuongDTNT_TabCaNhan.AutoSize = true;
            this.ckHuongDTNT_TabCaNhan.Location = new System.Drawing.Point(488, 302);
            this.ckHuongDTNT_TabCaNhan.Name = "ckHuongDTNT_TabCaNhan";
            this.ckHuongDTNT_TabCaNhan.Size = new System.Drawing.Size(21, 15);
            this.ckHuongDTNT_TabCaNhan.TabIndex = 77;
            this.ckHuongDTNT_TabCaNhan.Text = " ";
            // 
            // cbNangKhieu_TabCaNhan
            // 
            this.cbNangKhieu_TabCaNhan.DisplayMember = "Text";
            this.cbNangKhieu_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNangKhieu_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNangKhieu_TabCaNhan.FormattingEnabled = true;
            this.cbNangKhieu_TabCaNhan.ItemHeight = 14;
            this.cbNangKhieu_TabCaNhan.Location = new System.Drawing.Point(144, 324);
            this.cbNangKhieu_TabCaNhan.Name = "cbNangKhieu_TabCaNhan";
            this.cbNangKhieu_TabCaNhan.Size = new System.Drawing.Size(166, 20);
            this.cbNangKhieu_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbNangKhieu_TabCaNhan.TabIndex = 40;
            // 
            // txtQueQuan_TabCaNhan
            // 
            this.txtQueQuan_TabCaNhan.Border.Class = "TextBoxBorder";
            this.txtQueQuan_TabCaNhan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQueQuan_TabCaNhan.Location = new System.Drawing.Point(144, 100);
            this.txtQueQuan_TabCaNhan.Name = "txtQueQuan_TabCaNhan";
            this.txtQueQuan_TabCaNhan.Size = new System.Drawing.Size(338, 20);
            this.txtQueQuan_TabCaNhan.TabIndex = 11;
            // 
            // txtNoiOThonXom_TabCaNhan
            // 
            this.txtNoiOThonXom_TabCaNhan.Border.Class = "TextBoxBorder";
            this.txtNoiOThonXom_TabCaNhan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiOThonXom_TabCaNhan.Location = new System.Drawing.Point(596, 151);
            this.txtNoiOThonXom_TabCaNhan.Name = "txtNoiOThonXom_TabCaNhan";
            this.txtNoiOThonXom_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.txtNoiOThonXom_TabCaNhan.TabIndex = 15;
            // 
            // txtKhoangCach_TabCaNhan
            // 
            this.txtKhoangCach_TabCaNhan.Border.Class = "TextBoxBorder";
            this.txtKhoangCach_TabCaNhan.Location = new System.Drawing.Point(488, 275);
            this.txtKhoangCach_TabCaNhan.Name = "txtKhoangCach_TabCaNhan";
            this.txtKhoangCach_TabCaNhan.Size = new System.Drawing.Size(62, 20);
            this.txtKhoangCach_TabCaNhan.TabIndex = 28;
            // 
            // ckOTro_TabCaNhan
            // 
            this.ckOTro_TabCaNhan.AutoSize = true;
            this.ckOTro_TabCaNhan.Location = new System.Drawing.Point(144, 302);
            this.ckOTro_TabCaNhan.Name = "ckOTro_TabCaNhan";
            this.ckOTro_TabCaNhan.Size = new System.Drawing.Size(21, 15);
            this.ckOTro_TabCaNhan.TabIndex = 29;
            this.ckOTro_TabCaNhan.Text = " ";
            // 
            // cbKhuyetTat_TabCaNhan
            // 
            this.cbKhuyetTat_TabCaNhan.DisplayMember = "Text";
            this.cbKhuyetTat_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbKhuyetTat_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhuyetTat_TabCaNhan.FormattingEnabled = true;
            this.cbKhuyetTat_TabCaNhan.ItemHeight = 14;
            this.cbKhuyetTat_TabCaNhan.Location = new System.Drawing.Point(144, 275);
            this.cbKhuyetTat_TabCaNhan.Name = "cbKhuyetTat_TabCaNhan";
            this.cbKhuyetTat_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbKhuyetTat_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbKhuyetTat_TabCaNhan.TabIndex = 27;
            // 
            // ckDang_TabCaNhan
            // 
            this.ckDang_TabCaNhan.AutoSize = true;
            this.ckDang_TabCaNhan.Location = new System.Drawing.Point(144, 201);
            this.ckDang_TabCaNhan.Name = "ckDang_TabCaNhan";
            this.ckDang_TabCaNhan.Size = new System.Drawing.Size(17, 15);
            this.ckDang_TabCaNhan.TabIndex = 21;
            this.ckDang_TabCaNhan.Text = " ";
            this.ckDang_TabCaNhan.TextVisible = false;
            this.ckDang_TabCaNhan.CheckedChanged += new System.EventHandler(this.DangVienCK_CheckedChanged);
            // 
            // cbDoanDoi_TabCaNhan
            // 
            this.cbDoanDoi_TabCaNhan.DisplayMember = "Text";
            this.cbDoanDoi_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDoanDoi_TabCaNhan.FormattingEnabled = true;
            this.cbDoanDoi_TabCaNhan.ItemHeight = 14;
            this.cbDoanDoi_TabCaNhan.Location = new System.Drawing.Point(144, 174);
            this.cbDoanDoi_TabCaNhan.Name = "cbDoanDoi_TabCaNhan";
            this.cbDoanDoi_TabCaNhan.Size = new System.Drawing.Size(97, 20);
            this.cbDoanDoi_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbDoanDoi_TabCaNhan.TabIndex = 19;
            this.cbDoanDoi_TabCaNhan.SelectedIndexChanged += new System.EventHandler(this.DoanDoiCB_SelectedIndexChanged);
            // 
            // txtEmail_TabCaNhan
            // 
            this.txtEmail_TabCaNhan.Border.Class = "TextBoxBorder";
            this.txtEmail_TabCaNhan.Location = new System.Drawing.Point(144, 376);
            this.txtEmail_TabCaNhan.Name = "txtEmail_TabCaNhan";
            this.txtEmail_TabCaNhan.Size = new System.Drawing.Size(166, 20);
            this.txtEmail_TabCaNhan.TabIndex = 33;
            // 
            // txtDienThoai_TabCaNhan
            // 
            this.txtDienThoai_TabCaNhan.Border.Class = "TextBoxBorder";
            this.txtDienThoai_TabCaNhan.Location = new System.Drawing.Point(144, 351);
            this.txtDienThoai_TabCaNhan.Name = "txtDienThoai_TabCaNhan";
            this.txtDienThoai_TabCaNhan.Size = new System.Drawing.Size(166, 20);
            this.txtDienThoai_TabCaNhan.TabIndex = 32;
            // 
            // cbUuTien_TabCaNhan
            // 
            this.cbUuTien_TabCaNhan.DisplayMember = "Text";
            this.cbUuTien_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbUuTien_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUuTien_TabCaNhan.FormattingEnabled = true;
            this.cbUuTien_TabCaNhan.ItemHeight = 14;
            this.cbUuTien_TabCaNhan.Location = new System.Drawing.Point(488, 251);
            this.cbUuTien_TabCaNhan.Name = "cbUuTien_TabCaNhan";
            this.cbUuTien_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbUuTien_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbUuTien_TabCaNhan.TabIndex = 26;
            // 
            // cbUuDai_TabCaNhan
            // 
            this.cbUuDai_TabCaNhan.DisplayMember = "Text";
            this.cbUuDai_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbUuDai_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUuDai_TabCaNhan.FormattingEnabled = true;
            this.cbUuDai_TabCaNhan.ItemHeight = 14;
            this.cbUuDai_TabCaNhan.Location = new System.Drawing.Point(144, 251);
            this.cbUuDai_TabCaNhan.Name = "cbUuDai_TabCaNhan";
            this.cbUuDai_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbUuDai_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbUuDai_TabCaNhan.TabIndex = 25;
            // 
            // cbTinhTrangHonNhan_TabCaNhan
            // 
            this.cbTinhTrangHonNhan_TabCaNhan.DisplayMember = "Text";
            this.cbTinhTrangHonNhan_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbTinhTrangHonNhan_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTinhTrangHonNhan_TabCaNhan.FormattingEnabled = true;
            this.cbTinhTrangHonNhan_TabCaNhan.ItemHeight = 14;
            this.cbTinhTrangHonNhan_TabCaNhan.Location = new System.Drawing.Point(144, 227);
            this.cbTinhTrangHonNhan_TabCaNhan.Name = "cbTinhTrangHonNhan_TabCaNhan";
            this.cbTinhTrangHonNhan_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbTinhTrangHonNhan_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbTinhTrangHonNhan_TabCaNhan.TabIndex = 24;
            // 
            // cbNoiOTinh_TabCaNhan
            // 
            this.cbNoiOTinh_TabCaNhan.DisplayMember = "Text";
            this.cbNoiOTinh_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNoiOTinh_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNoiOTinh_TabCaNhan.FormattingEnabled = true;
            this.cbNoiOTinh_TabCaNhan.ItemHeight = 14;
            this.cbNoiOTinh_TabCaNhan.Location = new System.Drawing.Point(144, 151);
            this.cbNoiOTinh_TabCaNhan.Name = "cbNoiOTinh_TabCaNhan";
            this.cbNoiOTinh_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbNoiOTinh_TabCaNhan.DropDownWidth = 200;
            this.cbNoiOTinh_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbNoiOTinh_TabCaNhan.TabIndex = 16;
            this.cbNoiOTinh_TabCaNhan.SelectedValueChanged += new System.EventHandler(this.NoiOTinhCB_SelectedValueChanged);
            // 
            // cbNoiOHuyen_TabCaNhan
            // 
            this.cbNoiOHuyen_TabCaNhan.DisplayMember = "Text";
            this.cbNoiOHuyen_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNoiOHuyen_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNoiOHuyen_TabCaNhan.FormattingEnabled = true;
            this.cbNoiOHuyen_TabCaNhan.ItemHeight = 14;
            this.cbNoiOHuyen_TabCaNhan.Location = new System.Drawing.Point(306, 151);
            this.cbNoiOHuyen_TabCaNhan.Name = "cbNoiOHuyen_TabCaNhan";
            this.cbNoiOHuyen_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbNoiOHuyen_TabCaNhan.DropDownWidth = 200;
            this.cbNoiOHuyen_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbNoiOHuyen_TabCaNhan.TabIndex = 17;
            this.cbNoiOHuyen_TabCaNhan.SelectedValueChanged += new System.EventHandler(this.NoiOQuanCB_SelectedValueChanged);
            // 
            // cbNoiOXa_TabCaNhan
            // 
            this.cbNoiOXa_TabCaNhan.DisplayMember = "Text";
            this.cbNoiOXa_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNoiOXa_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNoiOXa_TabCaNhan.FormattingEnabled = true;
            this.cbNoiOXa_TabCaNhan.ItemHeight = 14;
            this.cbNoiOXa_TabCaNhan.Location = new System.Drawing.Point(451, 152);
            this.cbNoiOXa_TabCaNhan.Name = "cbNoiOXa_TabCaNhan";
            this.cbNoiOXa_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbNoiOXa_TabCaNhan.DropDownWidth = 200;
            this.cbNoiOXa_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbNoiOXa_TabCaNhan.TabIndex = 18;
            // 
            // cbHoKhauTinh_TabCaNhan
            // 
            this.cbHoKhauTinh_TabCaNhan.DisplayMember = "Text";
            this.cbHoKhauTinh_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHoKhauTinh_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHoKhauTinh_TabCaNhan.FormattingEnabled = true;
            this.cbHoKhauTinh_TabCaNhan.ItemHeight = 14;
            this.cbHoKhauTinh_TabCaNhan.Location = new System.Drawing.Point(144, 126);
            this.cbHoKhauTinh_TabCaNhan.Name = "cbHoKhauTinh_TabCaNhan";
            this.cbHoKhauTinh_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbHoKhauTinh_TabCaNhan.DropDownWidth = 200;
            this.cbHoKhauTinh_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbHoKhauTinh_TabCaNhan.TabIndex = 12;
            this.cbHoKhauTinh_TabCaNhan.SelectedValueChanged += new System.EventHandler(this.HoKhauTinhCB_SelectedValueChanged);
            // 
            // cbHoKhauHuyen_TabCaNhan
            // 
            this.cbHoKhauHuyen_TabCaNhan.DisplayMember = "Text";
            this.cbHoKhauHuyen_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHoKhauHuyen_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHoKhauHuyen_TabCaNhan.FormattingEnabled = true;
            this.cbHoKhauHuyen_TabCaNhan.ItemHeight = 14;
            this.cbHoKhauHuyen_TabCaNhan.Location = new System.Drawing.Point(306, 126);
            this.cbHoKhauHuyen_TabCaNhan.Name = "cbHoKhauHuyen_TabCaNhan";
            this.cbHoKhauHuyen_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbHoKhauHuyen_TabCaNhan.DropDownWidth = 200;
            this.cbHoKhauHuyen_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbHoKhauHuyen_TabCaNhan.TabIndex = 13;
            this.cbHoKhauHuyen_TabCaNhan.SelectedValueChanged += new System.EventHandler(this.HoKhauQuanCB_SelectedValueChanged);
            // 
            // cbHoKhauXa_TabCaNhan
            // 
            this.cbHoKhauXa_TabCaNhan.DisplayMember = "Text";
            this.cbHoKhauXa_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHoKhauXa_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHoKhauXa_TabCaNhan.FormattingEnabled = true;
            this.cbHoKhauXa_TabCaNhan.ItemHeight = 14;
            this.cbHoKhauXa_TabCaNhan.Location = new System.Drawing.Point(451, 126);
            this.cbHoKhauXa_TabCaNhan.Name = "cbHoKhauXa_TabCaNhan";
            this.cbHoKhauXa_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbHoKhauXa_TabCaNhan.DropDownWidth = 200;
            this.cbHoKhauXa_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbHoKhauXa_TabCaNhan.TabIndex = 14;
            // 
            // cbTonGiao_TabCaNhan
            // 
            this.cbTonGiao_TabCaNhan.DisplayMember = "Text";
            this.cbTonGiao_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbTonGiao_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTonGiao_TabCaNhan.FormattingEnabled = true;
            this.cbTonGiao_TabCaNhan.ItemHeight = 14;
            this.cbTonGiao_TabCaNhan.Location = new System.Drawing.Point(144, 74);
            this.cbTonGiao_TabCaNhan.Name = "cbTonGiao_TabCaNhan";
            this.cbTonGiao_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbTonGiao_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbTonGiao_TabCaNhan.TabIndex = 10;
            // 
            // cbDanToc_TabCaNhan
            // 
            this.cbDanToc_TabCaNhan.DisplayMember = "Text";
            this.cbDanToc_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDanToc_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDanToc_TabCaNhan.FormattingEnabled = true;
            this.cbDanToc_TabCaNhan.ItemHeight = 14;
            this.cbDanToc_TabCaNhan.Location = new System.Drawing.Point(144, 47);
            this.cbDanToc_TabCaNhan.Name = "cbDanToc_TabCaNhan";
            this.cbDanToc_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbDanToc_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbDanToc_TabCaNhan.TabIndex = 9;
            // 
            // cbQuocTich_TabCaNhan
            // 
            this.cbQuocTich_TabCaNhan.DisplayMember = "Text";
            this.cbQuocTich_TabCaNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbQuocTich_TabCaNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQuocTich_TabCaNhan.FormattingEnabled = true;
            this.cbQuocTich_TabCaNhan.ItemHeight = 14;
            this.cbQuocTich_TabCaNhan.Location = new System.Drawing.Point(144, 20);
            this.cbQuocTich_TabCaNhan.Name = "cbQuocTich_TabCaNhan";
            this.cbQuocTich_TabCaNhan.Size = new System.Drawing.Size(139, 20);
            this.cbQuocTich_TabCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cbQuocTich_TabCaNhan.TabIndex = 8;
            // 
            // lblDonViKhoangCach_TabCaNhan
            // 
            this.lblDonViKhoangCach_TabCaNhan.AutoSize = true;
            this.lblDonViKhoangCach_TabCaNhan.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblDonViKhoangCach_TabCaNhan.Location = new System.Drawing.Point(553, 279);
            this.lblDonViKhoangCach_TabCaNhan.Name = "lblDonViKhoangCach_TabCaNhan";
            this.lblDonViKhoangCach_TabCaNhan.Size = new System.Drawing.Size(15, 14);
            this.lblDonViKhoangCach_TabCaNhan.TabIndex = 76;
            this.lblDonViKhoangCach_TabCaNhan.Text = "m";
            // 
            // lblNangKhieu_TabCaNhan
            // 
            this.lblNangKhieu_TabCaNhan.Location = new System.Drawing.Point(23, 321);
            this.lblNangKhieu_TabCaNhan.Name = "lblNangKhieu_TabCaNhan";
            this.lblNangKhieu_TabCaNhan.Size = new System.Drawing.Size(59, 25);
            this.lblNangKhieu_TabCaNhan.TabIndex = 41;
            this.lblNangKhieu_TabCaNhan.Text = "Năng khiếu";
            // 
            // ckNoiOTinh_TabCaNhan
            // 
            this.ckNoiOTinh_TabCaNhan.AutoSize = true;
            this.ckNoiOTinh_TabCaNhan.Location = new System.Drawing.Point(289, 154);
            this.ckNoiOTinh_TabCaNhan.Name = "ckNoiOTinh_TabCaNhan";
            this.ckNoiOTinh_TabCaNhan.Size = new System.Drawing.Size(15, 14);
            this.ckNoiOTinh_TabCaNhan.TabIndex = 75;
            this.ttChiDanChucNangCacCheckBox.SetToolTip(this.ckNoiOTinh_TabCaNhan, "Chỉ hiển thị tỉnh đã đăng ký");
            this.ckNoiOTinh_TabCaNhan.UseVisualStyleBackColor = true;
            this.ckNoiOTinh_TabCaNhan.CheckedChanged += new System.EventHandler(this.TinhNoioCk_CheckedChanged);
            // 
            // ckHoKhauTinh_TabCaNhan
            // 
            this.ckHoKhauTinh_TabCaNhan.AutoSize = true;
            this.ckHoKhauTinh_TabCaNhan.Location = new System.Drawing.Point(289, 129);
            this.ckHoKhauTinh_TabCaNhan.Name = "ckHoKhauTinh_TabCaNhan";
            this.ckHoKhauTinh_TabCaNhan.Size = new System.Drawing.Size(15, 14);
            this.ckHoKhauTinh_TabCaNhan.TabIndex = 74;
            this.ttChiDanChucNangCacCheckBox.SetToolTip(this.ckHoKhauTinh_TabCaNhan, "Chỉ hiển thị tỉnh đã đăng ký");
            this.ckHoKhauTinh_TabCaNhan.UseVisualStyleBackColor = true;
            this.ckHoKhauTinh_TabCaNhan.CheckedChanged += new System.EventHandler(this.TinhHoKhauCk_CheckedChanged);
            // 
            // ckDanToc_TabCaNhan
            // 
            this.ckDanToc_TabCaNhan.AutoSize = true;
            this.ckDanToc_TabCaNhan.Location = new System.Drawing.Point(289, 52);
            this.ckDanToc_TabCaNhan.Name = "ckDanToc_TabCaNhan";
            this.ckDanToc_TabCaNhan.Size = new System.Drawing.Size(15, 14);
            this.ckDanToc_TabCaNhan.TabIndex = 73;
            this.ttChiDanChucNangCacCheckBox.SetToolTip(this.ckDanToc_TabCaNhan, "Chỉ hiện các dân tộc đã đăng ký");
            this.ckDanToc_TabCaNhan.UseVisualStyleBackColor = true;
            this.ckDanToc_TabCaNhan.CheckedChanged += new System.EventHandler(this.DanTocCk_CheckedChanged);
            // 
            // lblQuaMauGiao_TabCaNhan
            // 
            this.lblQuaMauGiao_TabCaNhan.Location = new System.Drawing.Point(551, 299);
            this.lblQuaMauGiao_TabCaNhan.Name = "lblQuaMauGiao_TabCaNhan";
            this.lblQuaMauGiao_TabCaNhan.Size = new System.Drawing.Size(103, 19);
            this.lblQuaMauGiao_TabCaNhan.TabIndex = 70;
            this.lblQuaMauGiao_TabCaNhan.Text = "Qua mẫu giáo 5 tuổi";
            // 
            // lblKhoangCach_TabCaNhan
            // 
            this.lblKhoangCach_TabCaNhan.Location = new System.Drawing.Point(350, 275);
            this.lblKhoangCach_TabCaNhan.Name = "lblKhoangCach_TabCaNhan";
            this.lblKhoangCach_TabCaNhan.Size = new System.Drawing.Size(120, 23);
            this.lblKhoangCach_TabCaNhan.TabIndex = 68;
            this.lblKhoangCach_TabCaNhan.Text = "Khoảng cách đến trường";
            // 
            // lblKhuyetTat_TabCaNhan
            // 
            this.lblKhuyetTat_TabCaNhan.Location = new System.Drawing.Point(24, 276);
            this.lblKhuyetTat_TabCaNhan.Name = "lblKhuyetTat_TabCaNhan";
            this.lblKhuyetTat_TabCaNhan.Size = new System.Drawing.Size(53, 19);
            this.lblKhuyetTat_TabCaNhan.TabIndex = 65;
            this.lblKhuyetTat_TabCaNhan.Text = "Khuyết tật";
            // 
            // lblOTro_TabCaNhan
            // 
            this.lblOTro_TabCaNhan.Location = new System.Drawing.Point(24, 299);
            this.lblOTro_TabCaNhan.Name = "lblOTro_TabCaNhan";
            this.lblOTro_TabCaNhan.Size = new System.Drawing.Size(106, 19);
            this.lblOTro_TabCaNhan.TabIndex = 63;
            this.lblOTro_TabCaNhan.Text = "Ở trọ đi học";
            // 
            // lblNgayKetNapDangChinhThuc_TabCaNhan
            // 
            this.lblNgayKetNapDangChinhThuc_TabCaNhan.Location = new System.Drawing.Point(479, 199);
            this.lblNgayKetNapDangChinhThuc_TabCaNhan.Name = "lblNgayKetNapDangChinhThuc_TabCaNhan";
            this.lblNgayKetNapDangChinhThuc_TabCaNhan.Size = new System.Drawing.Size(123, 20);
            this.lblNgayKetNapDangChinhThuc_TabCaNhan.TabIndex = 61;
            this.lblNgayKetNapDangChinhThuc_TabCaNhan.Text = "Ngày kết nạp chính thức";
            // 
            // lblNgayKetNapDang_TabCaNhan
            // 
            this.lblNgayKetNapDang_TabCaNhan.Location = new System.Drawing.Point(289, 199);
            this.lblNgayKetNapDang_TabCaNhan.Name = "lblNgayKetNapDang_TabCaNhan";
            this.lblNgayKetNapDang_TabCaNhan.Size = new System.Drawing.Size(75, 20);
            this.lblNgayKetNapDang_TabCaNhan.TabIndex = 59;
            this.lblNgayKetNapDang_TabCaNhan.Text = "Ngày kết nạp";
            // 
            // lblDang_TabCaNhan
            // 
            this.lblDang_TabCaNhan.Location = new System.Drawing.Point(24, 199);
            this.lblDang_TabCaNhan.Name = "lblDang_TabCaNhan";
            this.lblDang_TabCaNhan.Size = new System.Drawing.Size(75, 19);
            this.lblDang_TabCaNhan.TabIndex = 57;
            this.lblDang_TabCaNhan.Text = "Đảng viên";
            // 
            // lblNgayKetNap_TabCaNhan
            // 
            this.lblNgayKetNap_TabCaNhan.Location = new System.Drawing.Point(289, 176);
            this.lblNgayKetNap_TabCaNhan.Name = "lblNgayKetNap_TabCaNhan";
            this.lblNgayKetNap_TabCaNhan.Size = new System.Drawing.Size(75, 19);
            this.lblNgayKetNap_TabCaNhan.TabIndex = 55;
            this.lblNgayKetNap_TabCaNhan.Text = "Ngày kết nạp";
            // 
            // lblDoanDoi_TabCaNhan
            // 
            this.lblDoanDoi_TabCaNhan.Location = new System.Drawing.Point(24, 176);
            this.lblDoanDoi_TabCaNhan.Name = "lblDoanDoi_TabCaNhan";
            this.lblDoanDoi_TabCaNhan.Size = new System.Drawing.Size(75, 19);
            this.lblDoanDoi_TabCaNhan.TabIndex = 53;
            this.lblDoanDoi_TabCaNhan.Text = "Đoàn đội";
            // 
            // lblHuongDTNT_TabCaNhan
            // 
            this.lblHuongDTNT_TabCaNhan.Location = new System.Drawing.Point(321, 299);
            this.lblHuongDTNT_TabCaNhan.Name = "lblHuongDTNT_TabCaNhan";
            this.lblHuongDTNT_TabCaNhan.Size = new System.Drawing.Size(149, 19);
            this.lblHuongDTNT_TabCaNhan.TabIndex = 51;
            this.lblHuongDTNT_TabCaNhan.Text = "Hưởng chế độ dân tộc nội trú";
            // 
            // lblEmail_TabCaNhan
            // 
            this.lblEmail_TabCaNhan.Location = new System.Drawing.Point(24, 376);
            this.lblEmail_TabCaNhan.Name = "lblEmail_TabCaNhan";
            this.lblEmail_TabCaNhan.Size = new System.Drawing.Size(75, 23);
            this.lblEmail_TabCaNhan.TabIndex = 49;
            this.lblEmail_TabCaNhan.Text = "Email";
            // 
            // lblDienThoai_TabCaNhan
            // 
            this.lblDienThoai_TabCaNhan.Location = new System.Drawing.Point(24, 352);
            this.lblDienThoai_TabCaNhan.Name = "lblDienThoai_TabCaNhan";
            this.lblDienThoai_TabCaNhan.Size = new System.Drawing.Size(75, 19);
            this.lblDienThoai_TabCaNhan.TabIndex = 47;
            this.lblDienThoai_TabCaNhan.Text = "Điện thoại ";
            // 
            // lblUuTien_TabCaNhan
            // 
            this.lblUuTien_TabCaNhan.Location = new System.Drawing.Point(407, 251);
            this.lblUuTien_TabCaNhan.Name = "lblUuTien_TabCaNhan";
            this.lblUuTien_TabCaNhan.Size = new System.Drawing.Size(75, 23);
            this.lblUuTien_TabCaNhan.TabIndex = 35;
            this.lblUuTien_TabCaNhan.Text = "Diện ưu tiên";
            // 
            // lblUuDai_TabCaNhan
            // 
            this.lblUuDai_TabCaNhan.Location = new System.Drawing.Point(24, 252);
            this.lblUuDai_TabCaNhan.Name = "lblUuDai_TabCaNhan";
            this.lblUuDai_TabCaNhan.Size = new System.Drawing.Size(75, 19);
            this.lblUuDai_TabCaNhan.TabIndex = 33;
            this.lblUuDai_TabCaNhan.Text = "Diện ưu đãi";
            // 
            // lblTinhTrangHonNhan_TabCaNhan
            // 
            this.lblTinhTrangHonNhan_TabCaNhan.Location = new System.Drawing.Point(24, 228);
            this.lblTinhTrangHonNhan_TabCaNhan.Name = "lblTinhTrangHonNhan_TabCaNhan";
            this.lblTinhTrangHonNhan_TabCaNhan.Size = new System.Drawing.Size(106, 19);
            this.lblTinhTrangHonNhan_TabCaNhan.TabIndex = 7;
            this.lblTinhTrangHonNhan_TabCaNhan.Text = "Tình trạng hôn nhân";
            // 
            // lblNoiO_TabCaNhan
            // 
            this.lblNoiO_TabCaNhan.Location = new System.Drawing.Point(24, 152);
            this.lblNoiO_TabCaNhan.Name = "lblNoiO_TabCaNhan";
            this.lblNoiO_TabCaNhan.Size = new System.Drawing.Size(106, 19);
            this.lblNoiO_TabCaNhan.TabIndex = 6;
            this.lblNoiO_TabCaNhan.Text = "Nơi ở hiện nay";
            // 
            // lblHoKhau_TabCaNhan
            // 
            this.lblHoKhau_TabCaNhan.Location = new System.Drawing.Point(24, 126);
            this.lblHoKhau_TabCaNhan.Name = "lblHoKhau_TabCaNhan";
            this.lblHoKhau_TabCaNhan.Size = new System.Drawing.Size(106, 22);
            this.lblHoKhau_TabCaNhan.TabIndex = 5;
            this.lblHoKhau_TabCaNhan.Text = "Hộ khẩu thường trú";
            // 
            // lblQueQuan_TabCaNhan
            // 
            this.lblQueQuan_TabCaNhan.Location = new System.Drawing.Point(24, 101);
            this.lblQueQuan_TabCaNhan.Name = "lblQueQuan_TabCaNhan";
            this.lblQueQuan_TabCaNhan.Size = new System.Drawing.Size(57, 20);
            this.lblQueQuan_TabCaNhan.TabIndex = 4;
            this.lblQueQuan_TabCaNhan.Text = "Quê quán";
            // 
            // lblTonGiao_TabCaNhan
            // 
            this.lblTonGiao_TabCaNhan.Location = new System.Drawing.Point(24, 74);
            this.lblTonGiao_TabCaNhan.Name = "lblTonGiao_TabCaNhan";
            this.lblTonGiao_TabCaNhan.Size = new System.Drawing.Size(57, 23);
            this.lblTonGiao_TabCaNhan.TabIndex = 3;
            this.lblTonGiao_TabCaNhan.Text = "Tôn giáo";
            // 
            // lblDanToc_TabCaNhan
            // 
            this.lblDanToc_TabCaNhan.Location = new System.Drawing.Point(24, 47);
            this.lblDanToc_TabCaNhan.Name = "lblDanToc_TabCaNhan";
            this.lblDanToc_TabCaNhan.Size = new System.Drawing.Size(57, 23);
            this.lblDanToc_TabCaNhan.TabIndex = 2;
            this.lblDanToc_TabCaNhan.Text = "Dân tộc";
            // 
            // lblQuocTich_TabCaNhan
            // 
            this.lblQuocTich_TabCaNhan.Location = new System.Drawing.Point(24, 20);
            this.lblQuocTich_TabCaNhan.Name = "lblQuocTich_TabCaNhan";
            this.lblQuocTich_TabCaNhan.Size = new System.Drawing.Size(75, 23);
            this.lblQuocTich_TabCaNhan.TabIndex = 0;
            this.lblQuocTich_TabCaNhan.Text = "Quốc tịch";
            // 
            // tpThongTinHienTai
            // 
            this.tpThongTinHienTai.AutoScroll = true;
            this.tpThongTinHienTai.AutoScrollMinSize = new System.Drawing.Size(600, 400);
            this.tpThongTinHienTai.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.tpThongTinHienTai.Controls.Add(this.cbNamHoc_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.cbHocKy_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.cbTinhTrangHienNay_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.cbChungChiNgheDaCo_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.cbLuaHocSinh_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.cbNgoaiNgu2_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.cbNgoaiNgu_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.cbMonNghePhoThong_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.cbChucVuDoan_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.cbChucVuLop_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.cbNguonTuyen_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.lblNamHoc_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.lblHocKy_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.lblTinhTrangHienNay_TabHienTai);
        }
    }
}
