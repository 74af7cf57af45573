namespace ZalnoTo.GUI
{
    partial class frmHoSoHocSinh
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Builds the form in five steps; each part continues the statements of the one before.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeComponentPart1();
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        /// <summary>
        /// Creates the controls, suspends the containers' layout, and lays out the class list, the
        /// record header and the button bar; Part2 goes on with ckTenDanToc.
        /// </summary>
        private void InitializeComponentPart1()
        {
            this.components = new System.ComponentModel.Container();
            this.lblBenhHoHap_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblBenhNgoaiDa_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblBenhTieuChay_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblCanNang_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblChatDocDaCam_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblChieuCao_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblChucVuDoan_TabHienTai = new DevComponents.DotNetBar.LabelX();
            this.lblChucVuLop_TabHienTai = new DevComponents.DotNetBar.LabelX();
            this.lblChungChiNgheDaCo_TabHienTai = new DevComponents.DotNetBar.LabelX();
            this.lblDanToc_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblDang_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblDienThoai_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblDienThoai_TabGiaDinh = new DevComponents.DotNetBar.LabelX();
            this.lblDoanDoi_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblDonViKhoangCach_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblDonViKhoangCach_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblDonViKhoiLuong_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblDonVi_TabGiaDinh = new DevComponents.DotNetBar.LabelX();
            this.lblEmail_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblGhiChu_TabKhac = new DevComponents.DotNetBar.LabelX();
            this.lblGhiChu_TabKhenThuong = new DevComponents.DotNetBar.LabelX();
            this.lblGhiChu_TabKyLuat = new DevComponents.DotNetBar.LabelX();
            this.lblGhiChu_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblGioiTinh = new DevComponents.DotNetBar.LabelX();
            this.lblHinhThucKhenThuong_TabKhenThuong = new DevComponents.DotNetBar.LabelX();
            this.lblHinhThucKyLuat_TabKyLuat = new DevComponents.DotNetBar.LabelX();
            this.lblHoKhau_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblHoTenNguoiThan_TabGiaDinh = new DevComponents.DotNetBar.LabelX();
            this.lblHoTen_gpHoSoHocSinh = new DevComponents.DotNetBar.LabelX();
            this.lblHocKy_TabHienTai = new DevComponents.DotNetBar.LabelX();
            this.lblHocKy_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblHuongDTNT_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblKhamDinhKy_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblKhoangCach_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblKhuyetTat_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblLuaHocSinh_TabHienTai = new DevComponents.DotNetBar.LabelX();
            this.lblMaHocSinh_gpHoSoHocSinh = new DevComponents.DotNetBar.LabelX();
            this.lblMonNghePhoThong_TabHienTai = new DevComponents.DotNetBar.LabelX();
            this.lblNamHoc_TabHienTai = new DevComponents.DotNetBar.LabelX();
            this.lblNamHoc_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblNamSinh_TabGiaDinh = new DevComponents.DotNetBar.LabelX();
            this.lblNangKhieu_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblNgayBatDauKyLuat_TabKyLuat = new DevComponents.DotNetBar.LabelX();
            this.lblNgayKetNapDangChinhThuc_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblNgayKetNapDang_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblNgayKetNap_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblNgayKetThucKyLuat_TabKyLuat = new DevComponents.DotNetBar.LabelX();
            this.lblNgaySinh = new DevComponents.DotNetBar.LabelX();
            this.lblNgayThang_TabKhac = new DevComponents.DotNetBar.LabelX();
            this.lblNgay_TabKhenThuong = new DevComponents.DotNetBar.LabelX();
            this.lblNgheNghiep_TabGiaDinh = new DevComponents.DotNetBar.LabelX();
            this.lblNgoaiNgu2_TabHienTai = new DevComponents.DotNetBar.LabelX();
            this.lblNgoaiNgu_TabHienTai = new DevComponents.DotNetBar.LabelX();
            this.lblNguoiQuyetDinh_TabKyLuat = new DevComponents.DotNetBar.LabelX();
            this.lblNguonTuyen_TabHienTai = new DevComponents.DotNetBar.LabelX();
            this.lblNhomMau_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblNoiO_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblNoiSinh = new DevComponents.DotNetBar.LabelX();
            this.lblOTro_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblQuaMauGiao_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblQuanHe_TabGiaDinh = new DevComponents.DotNetBar.LabelX();
            this.lblQueQuan_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblQuocTich_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblSuKien_TabKhac = new DevComponents.DotNetBar.LabelX();
            this.lblTaiNan_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblThiLuc_TabSucKhoe = new DevComponents.DotNetBar.LabelX();
            this.lblThongTinTruong = new DevComponents.DotNetBar.LabelX();
            this.lblTinhTrangHienNay_TabHienTai = new DevComponents.DotNetBar.LabelX();
            this.lblTinhTrangHonNhan_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblTonGiao_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblUuDai_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.lblUuTien_TabCaNhan = new DevComponents.DotNetBar.LabelX();
            this.cbChucVuDoan_TabHienTai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbChucVuLop_TabHienTai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbChungChiNgheDaCo_TabHienTai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbDanToc_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbDoanDoi_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbGioiTinh = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbHinhThucKyLuat_TabKyLuat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbHoKhauHuyen_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbHoKhauTinh_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbHoKhauXa_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbHocKy_TabHienTai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbHocKy_TabSucKhoe = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbKhuyetTat_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbLuaHocSinh_TabHienTai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbMonNghePhoThong_TabHienTai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNamHoc_TabHienTai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNamHoc_TabSucKhoe = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNangKhieu_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNgheNghiep_TabGiaDinh = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNgoaiNgu2_TabHienTai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNgoaiNgu_TabHienTai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNguonTuyen_TabHienTai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNhomMau_TabSucKhoe = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNoiOHuyen_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNoiOTinh_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNoiOXa_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbQuanHe_TabGiaDinh = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbQuocTich_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbThiLuc_TabSucKhoe = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbTinhTrangHienNay_TabHienTai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbTinhTrangHonNhan_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbTonGiao_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbUuDai_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbUuTien_TabCaNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtCanNang_TabSucKhoe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChieuCao_TabSucKhoe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDienThoai_TabCaNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDienThoai_TabGiaDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDonVi_TabGiaDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEmail_TabCaNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGhiChu_TabKhenThuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGhiChu_TabKyLuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHinhThucKhenThuong_TabKhenThuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHoTenNguoiThan_TabGiaDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhoangCach_TabCaNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMaHocSinh05 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMaHocSinh611 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMaTruong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNamSinh_TabGiaDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiQuyetDinh_TabKyLuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiOThonXom_TabCaNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiSinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQueQuan_TabCaNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTenTruong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnChonLopKhoi = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu_TabGiaDinh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu_TabKhenThuong = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu_TabKyLuat = new DevComponents.DotNetBar.ButtonX();
            this.btnHuy_TabGiaDinh = new DevComponents.DotNetBar.ButtonX();
            this.btnHuy_TabKhenThuong = new DevComponents.DotNetBar.ButtonX();
            this.btnHuy_TabKyLuat = new DevComponents.DotNetBar.ButtonX();
            this.btnSua_TabGiaDinh = new DevComponents.DotNetBar.ButtonX();
            this.btnSua_TabKhenThuong = new DevComponents.DotNetBar.ButtonX();
            this.btnSua_TabKyLuat = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_TabGiaDinh = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_TabKhenThuong = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_TabKyLuat = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa_TabGiaDinh = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa_TabKhenThuong = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa_TabKyLuat = new DevComponents.DotNetBar.ButtonX();
            this.GhiChu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaTang = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NgayThang = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuKien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gdvtbcCotGhiChu_TabKhenThuong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gdvtbcCotHocKy_TabKhenThuong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gdvtbcCotKhenThuong_TabKhenThuong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gdvtbcCotNamHoc_TabKhenThuong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gdvtbcCotNgay_TabKhenThuong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagThongTinCaNhan = new System.Windows.Forms.TabPage();
            this.tpGiaDinh = new System.Windows.Forms.TabPage();
            this.tpKhenThuong = new System.Windows.Forms.TabPage();
            this.tpKhenThuongKyLuat = new System.Windows.Forms.TabPage();
            this.tpKyLuat = new System.Windows.Forms.TabPage();
            this.tpSucKhoe = new System.Windows.Forms.TabPage();
            this.tpThongTinHienTai = new System.Windows.Forms.TabPage();
            this.tpThongTinKhac = new System.Windows.Forms.TabPage();
            this.dateNgayBatDau_TabKyLuat = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateNgayKetThuc_TabKyLuat = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateNgayThang_TabKhac = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateNgay_TabKhenThuong = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpNgayKetNapDangChinhThuc_TabCaNhan = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpNgayKetNapDang_TabCaNhan = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpNgayKetNapDoanDoi_TabCaNhan = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.ckBenhHoHap_TabSucKhoe = new System.Windows.Forms.CheckBox();
            this.ckBenhNgoaiDa_TabSucKhoe = new System.Windows.Forms.CheckBox();
            this.ckBenhTieuChay_TabSucKhoe = new System.Windows.Forms.CheckBox();
            this.ckChatDocDaCam_TabSucKhoe = new System.Windows.Forms.CheckBox();
            this.ckKhamDinhKy_TabSucKhoe = new System.Windows.Forms.CheckBox();
            this.ckTaiNan_TabSucKhoe = new System.Windows.Forms.CheckBox();
            this.ckChiNam = new System.Windows.Forms.CheckBox();
            this.ckChiThangNam = new System.Windows.Forms.CheckBox();
            this.ckDanToc_TabCaNhan = new System.Windows.Forms.CheckBox();
            this.ckHoKhauTinh_TabCaNhan = new System.Windows.Forms.CheckBox();
            this.ckNoiOTinh_TabCaNhan = new System.Windows.Forms.CheckBox();
            this.ckTenDanToc = new System.Windows.Forms.CheckBox();
            this.gpAnhHocSinh = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gpChiTietKyLuat_TabKyLuat = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gpThongTinCacSuKien = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gpThongTinDanhGiaXepLoai = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gpThongTinKhac = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gpThongTinSuKienTomTat = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gdvDanhSachNguoiThan_TabGiaDinh = new BaseControlLib.gdvGridView();
            this.gdvHocLuc_TabKhac = new BaseControlLib.gdvGridView();
            this.gdvKyLuat_TabKyLuat = new BaseControlLib.gdvGridView();
            this.gdvSucKhoe_TabSucKhoe = new BaseControlLib.gdvGridView();
            this.gdv_TabKhenThuong = new BaseControlLib.gdvGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ckDang_TabCaNhan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckHuongDTNT_TabCaNhan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckOTro_TabCaNhan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckQuaMauGiao_TabCaNhan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.gif = new System.Windows.Forms.ToolStripMenuItem();
            this.jpg = new System.Windows.Forms.ToolStripMenuItem();
            this.png = new System.Windows.Forms.ToolStripMenuItem();
            this.gpChiTietKhenThuong_TabKhenThuong = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gpDanhSachHocSinh = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gpHoSoHocSinh = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rtbGhiChu_TabKhac = new System.Windows.Forms.RichTextBox();
            this.rtbGhiChu_TabSucKhoe = new System.Windows.Forms.RichTextBox();
            this.rtbSuKien_TabKhac = new System.Windows.Forms.RichTextBox();
            this.esSplitter_TabKhac = new DevComponents.DotNetBar.ExpandableSplitter();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.tcFirstLevelTabPages = new System.Windows.Forms.TabControl();
            this.tcSecondLevelTabPages = new System.Windows.Forms.TabControl();
            this.ckcbDanhMucBiKhoa_TabCaNhan = new PresentationControls.CheckBoxComboBox();
            this.dateNgaySinh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.gbLopHoc = new System.Windows.Forms.GroupBox();
            this.gdvSuKien_TabKhac = new System.Windows.Forms.DataGridView();
            this.mnstr = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.pbAnhHocSinh = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ttChiDanChucNangCacCheckBox = new System.Windows.Forms.ToolTip(this.components);
            this.gdvDanhSachHocSinh = new BaseControlLib.gdvGridView();
            this.lblLopHoc = new DevComponents.DotNetBar.LabelX();
            this.btnThemMoi = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.gpDanhSachHocSinh.SuspendLayout();
            this.gbLopHoc.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.gpHoSoHocSinh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgaySinh)).BeginInit();
            this.tcFirstLevelTabPages.SuspendLayout();
            this.tagThongTinCaNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayKetNapDangChinhThuc_TabCaNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayKetNapDang_TabCaNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayKetNapDoanDoi_TabCaNhan)).BeginInit();
            this.tpThongTinHienTai.SuspendLayout();
            this.tpGiaDinh.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDanhSachNguoiThan_TabGiaDinh)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tpSucKhoe.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvSucKhoe_TabSucKhoe)).BeginInit();
            this.panel5.SuspendLayout();
            this.tpThongTinKhac.SuspendLayout();
            this.gpThongTinCacSuKien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvSuKien_TabKhac)).BeginInit();
            this.gpThongTinSuKienTomTat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayThang_TabKhac)).BeginInit();
            this.gpThongTinDanhGiaXepLoai.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvHocLuc_TabKhac)).BeginInit();
            this.tpKhenThuongKyLuat.SuspendLayout();
            this.tcSecondLevelTabPages.SuspendLayout();
            this.tpKhenThuong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdv_TabKhenThuong)).BeginInit();
            this.gpChiTietKhenThuong_TabKhenThuong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgay_TabKhenThuong)).BeginInit();
            this.tpKyLuat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvKyLuat_TabKyLuat)).BeginInit();
            this.gpChiTietKyLuat_TabKyLuat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayKetThuc_TabKyLuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNgayBatDau_TabKyLuat)).BeginInit();
            this.gpAnhHocSinh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAnhHocSinh)).BeginInit();
            this.gpThongTinKhac.SuspendLayout();
            this.mnstr.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpDanhSachHocSinh
            // 
            this.gpDanhSachHocSinh.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpDanhSachHocSinh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpDanhSachHocSinh.Controls.Add(this.gdvDanhSachHocSinh);
            this.gpDanhSachHocSinh.Controls.Add(this.gbLopHoc);
            this.gpDanhSachHocSinh.Dock = System.Windows.Forms.DockStyle.Left;
            this.gpDanhSachHocSinh.Location = new System.Drawing.Point(0, 0);
            this.gpDanhSachHocSinh.Name = "gpDanhSachHocSinh";
            this.gpDanhSachHocSinh.Size = new System.Drawing.Size(260, 599);
            this.gpDanhSachHocSinh.TabIndex = 0;
            this.gpDanhSachHocSinh.Text = "Danh sách học sinh";
            // 
            // gdvDanhSachHocSinh
            // 
            this.gdvDanhSachHocSinh.AllowUserToAddRows = false;
            this.gdvDanhSachHocSinh.AllowUserToDeleteRows = false;
            this.gdvDanhSachHocSinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDanhSachHocSinh.Location = new System.Drawing.Point(0, 50);
            this.gdvDanhSachHocSinh.MultiSelect = false;
            this.gdvDanhSachHocSinh.Name = "gdvDanhSachHocSinh";
            this.gdvDanhSachHocSinh.ReadOnly = true;
            this.gdvDanhSachHocSinh.RowHeadersVisible = false;
            this.gdvDanhSachHocSinh.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDanhSachHocSinh.Size = new System.Drawing.Size(254, 527);
            this.gdvDanhSachHocSinh.TabIndex = 1;
            this.gdvDanhSachHocSinh.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDanhSachHocSinh_RowEnter);
            // 
            // gbLopHoc
            // 
            this.gbLopHoc.BackColor = System.Drawing.Color.Transparent;
            this.gbLopHoc.Controls.Add(this.lblLopHoc);
            this.gbLopHoc.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbLopHoc.Location = new System.Drawing.Point(0, 0);
            this.gbLopHoc.Name = "gbLopHoc";
            this.gbLopHoc.Size = new System.Drawing.Size(254, 50);
            this.gbLopHoc.TabIndex = 0;
            this.gbLopHoc.TabStop = false;
            this.gbLopHoc.Text = "Lớp học";
            // 
            // lblLopHoc
            // 
            this.lblLopHoc.Location = new System.Drawing.Point(8, 18);
            this.lblLopHoc.Name = "lblLopHoc";
            this.lblLopHoc.Size = new System.Drawing.Size(238, 23);
            this.lblLopHoc.TabIndex = 0;
            this.lblLopHoc.Text = "Chưa chọn lớp";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.Controls.Add(this.btnThemMoi, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnLuu, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnXoa, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(752, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(270, 48);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // btnThemMoi
            // 
            this.btnThemMoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnThemMoi.Name = "btnThemMoi";
            this.btnThemMoi.TabIndex = 0;
            this.btnThemMoi.Text = "Thêm &mới";
            this.btnThemMoi.Click += new System.EventHandler(this.btnThemMoi_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.TabIndex = 1;
            this.btnLuu.Text = "&Lưu hồ sơ";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.TabIndex = 2;
            this.btnXoa.Text = "&Xóa hồ sơ";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // gpHoSoHocSinh
            // 
            this.gpHoSoHocSinh.AutoScroll = true;
            this.gpHoSoHocSinh.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpHoSoHocSinh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpHoSoHocSinh.Controls.Add(this.tcFirstLevelTabPages);
            this.gpHoSoHocSinh.Controls.Add(this.gpAnhHocSinh);
            this.gpHoSoHocSinh.Controls.Add(this.btnChonLopKhoi);
            this.gpHoSoHocSinh.Controls.Add(this.lblThongTinTruong);
            this.gpHoSoHocSinh.Controls.Add(this.txtMaTruong);
            this.gpHoSoHocSinh.Controls.Add(this.txtTenTruong);
            this.gpHoSoHocSinh.Controls.Add(this.lblMaHocSinh_gpHoSoHocSinh);
            this.gpHoSoHocSinh.Controls.Add(this.txtMaHocSinh05);
            this.gpHoSoHocSinh.Controls.Add(this.txtMaHocSinh611);
            this.gpHoSoHocSinh.Controls.Add(this.lblHoTen_gpHoSoHocSinh);
            this.gpHoSoHocSinh.Controls.Add(this.txtHoTen);
            this.gpHoSoHocSinh.Controls.Add(this.ckTenDanToc);
            this.gpHoSoHocSinh.Controls.Add(this.lblNgaySinh);
            this.gpHoSoHocSinh.Controls.Add(this.dateNgaySinh);
            this.gpHoSoHocSinh.Controls.Add(this.ckChiThangNam);
            this.gpHoSoHocSinh.Controls.Add(this.ckChiNam);
            this.gpHoSoHocSinh.Controls.Add(this.lblGioiTinh);
            this.gpHoSoHocSinh.Controls.Add(this.cbGioiTinh);
            this.gpHoSoHocSinh.Controls.Add(this.lblNoiSinh);
            this.gpHoSoHocSinh.Controls.Add(this.txtNoiSinh);
            this.gpHoSoHocSinh.Controls.Add(this.ckcbDanhMucBiKhoa_TabCaNhan);
            this.gpHoSoHocSinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpHoSoHocSinh.Location = new System.Drawing.Point(263, 0);
            this.gpHoSoHocSinh.Name = "gpHoSoHocSinh";
            this.gpHoSoHocSinh.Size = new System.Drawing.Size(765, 599);
            this.gpHoSoHocSinh.TabIndex = 1;
            // 
            // dateNgaySinh
            // 
            this.dateNgaySinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateNgaySinh.ButtonDropDown.Visible = true;
            this.dateNgaySinh.CustomFormat = "dd/MM/yyyy";
            this.dateNgaySinh.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dateNgaySinh.Location = new System.Drawing.Point(269, 112);
            this.dateNgaySinh.MonthCalendar.ClearButtonVisible = true;
            this.dateNgaySinh.MonthCalendar.TodayButtonVisible = true;
            this.dateNgaySinh.Name = "dateNgaySinh";
            this.dateNgaySinh.Size = new System.Drawing.Size(120, 20);
            this.dateNgaySinh.TabIndex = 4;
            // 
            // ckTenDanToc
            // 
            this.ckTenDanToc.AutoSize = true;
            this.ckTenDanToc.BackColor = System.Drawing.Color.Transparent;
            this.ckTenDanToc.Location = new System.Drawing.Point(528, 79);
            this.ckTenDanToc.Name = "ckTenDanToc";
            this.ckTenDanToc.Size = new System.Drawing.Size(15, 14);
            this.ckTenDanToc.TabIndex = 23;
            this.ttChiDanChucNangCacCheckBox.SetToolTip(this.ckTenDanToc, "Tên dân tộc: lưu cả họ tên vào ô tên, không tách họ và tên đệm");
        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblBenhHoHap_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblBenhNgoaiDa_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblBenhTieuChay_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblCanNang_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblChatDocDaCam_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblChieuCao_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblChucVuDoan_TabHienTai;
        private DevComponents.DotNetBar.LabelX lblChucVuLop_TabHienTai;
        private DevComponents.DotNetBar.LabelX lblChungChiNgheDaCo_TabHienTai;
        private DevComponents.DotNetBar.LabelX lblDanToc_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblDang_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblDienThoai_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblDienThoai_TabGiaDinh;
        private DevComponents.DotNetBar.LabelX lblDoanDoi_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblDonViKhoangCach_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblDonViKhoangCach_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblDonViKhoiLuong_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblDonVi_TabGiaDinh;
        private DevComponents.DotNetBar.LabelX lblEmail_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblGhiChu_TabKhac;
        private DevComponents.DotNetBar.LabelX lblGhiChu_TabKhenThuong;
        private DevComponents.DotNetBar.LabelX lblGhiChu_TabKyLuat;
        private DevComponents.DotNetBar.LabelX lblGhiChu_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblGioiTinh;
        private DevComponents.DotNetBar.LabelX lblHinhThucKhenThuong_TabKhenThuong;
        private DevComponents.DotNetBar.LabelX lblHinhThucKyLuat_TabKyLuat;
        private DevComponents.DotNetBar.LabelX lblHoKhau_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblHoTenNguoiThan_TabGiaDinh;
        private DevComponents.DotNetBar.LabelX lblHoTen_gpHoSoHocSinh;
        private DevComponents.DotNetBar.LabelX lblHocKy_TabHienTai;
        private DevComponents.DotNetBar.LabelX lblHocKy_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblHuongDTNT_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblKhamDinhKy_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblKhoangCach_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblKhuyetTat_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblLuaHocSinh_TabHienTai;
        private DevComponents.DotNetBar.LabelX lblMaHocSinh_gpHoSoHocSinh;
        private DevComponents.DotNetBar.LabelX lblMonNghePhoThong_TabHienTai;
        private DevComponents.DotNetBar.LabelX lblNamHoc_TabHienTai;
        private DevComponents.DotNetBar.LabelX lblNamHoc_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblNamSinh_TabGiaDinh;
        private DevComponents.DotNetBar.LabelX lblNangKhieu_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblNgayBatDauKyLuat_TabKyLuat;
        private DevComponents.DotNetBar.LabelX lblNgayKetNapDangChinhThuc_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblNgayKetNapDang_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblNgayKetNap_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblNgayKetThucKyLuat_TabKyLuat;
        private DevComponents.DotNetBar.LabelX lblNgaySinh;
        private DevComponents.DotNetBar.LabelX lblNgayThang_TabKhac;
        private DevComponents.DotNetBar.LabelX lblNgay_TabKhenThuong;
        private DevComponents.DotNetBar.LabelX lblNgheNghiep_TabGiaDinh;
        private DevComponents.DotNetBar.LabelX lblNgoaiNgu2_TabHienTai;
        private DevComponents.DotNetBar.LabelX lblNgoaiNgu_TabHienTai;
        private DevComponents.DotNetBar.LabelX lblNguoiQuyetDinh_TabKyLuat;
        private DevComponents.DotNetBar.LabelX lblNguonTuyen_TabHienTai;
        private DevComponents.DotNetBar.LabelX lblNhomMau_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblNoiO_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblNoiSinh;
        private DevComponents.DotNetBar.LabelX lblOTro_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblQuaMauGiao_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblQuanHe_TabGiaDinh;
        private DevComponents.DotNetBar.LabelX lblQueQuan_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblQuocTich_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblSuKien_TabKhac;
        private DevComponents.DotNetBar.LabelX lblTaiNan_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblThiLuc_TabSucKhoe;
        private DevComponents.DotNetBar.LabelX lblThongTinTruong;
        private DevComponents.DotNetBar.LabelX lblTinhTrangHienNay_TabHienTai;
        private DevComponents.DotNetBar.LabelX lblTinhTrangHonNhan_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblTonGiao_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblUuDai_TabCaNhan;
        private DevComponents.DotNetBar.LabelX lblUuTien_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbChucVuDoan_TabHienTai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbChucVuLop_TabHienTai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbChungChiNgheDaCo_TabHienTai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbDanToc_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbDoanDoi_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbGioiTinh;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbHinhThucKyLuat_TabKyLuat;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbHoKhauHuyen_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbHoKhauTinh_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbHoKhauXa_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbHocKy_TabHienTai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbHocKy_TabSucKhoe;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbKhuyetTat_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbLuaHocSinh_TabHienTai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbMonNghePhoThong_TabHienTai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNamHoc_TabHienTai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNamHoc_TabSucKhoe;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNangKhieu_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNgheNghiep_TabGiaDinh;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNgoaiNgu2_TabHienTai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNgoaiNgu_TabHienTai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNguonTuyen_TabHienTai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNhomMau_TabSucKhoe;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNoiOHuyen_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNoiOTinh_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNoiOXa_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbQuanHe_TabGiaDinh;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbQuocTich_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbThiLuc_TabSucKhoe;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbTinhTrangHienNay_TabHienTai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbTinhTrangHonNhan_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbTonGiao_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbUuDai_TabCaNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbUuTien_TabCaNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCanNang_TabSucKhoe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChieuCao_TabSucKhoe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDienThoai_TabCaNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDienThoai_TabGiaDinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDonVi_TabGiaDinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEmail_TabCaNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu_TabKhenThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu_TabKyLuat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHinhThucKhenThuong_TabKhenThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoTen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoTenNguoiThan_TabGiaDinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhoangCach_TabCaNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaHocSinh05;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaHocSinh611;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaTruong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamSinh_TabGiaDinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiQuyetDinh_TabKyLuat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiOThonXom_TabCaNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQueQuan_TabCaNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenTruong;
        private DevComponents.DotNetBar.ButtonX btnChonLopKhoi;
        private DevComponents.DotNetBar.ButtonX btnLuu_TabGiaDinh;
        private DevComponents.DotNetBar.ButtonX btnLuu_TabKhenThuong;
        private DevComponents.DotNetBar.ButtonX btnLuu_TabKyLuat;
        private DevComponents.DotNetBar.ButtonX btnHuy_TabGiaDinh;
        private DevComponents.DotNetBar.ButtonX btnHuy_TabKhenThuong;
        private DevComponents.DotNetBar.ButtonX btnHuy_TabKyLuat;
        private DevComponents.DotNetBar.ButtonX btnSua_TabGiaDinh;
        private DevComponents.DotNetBar.ButtonX btnSua_TabKhenThuong;
        private DevComponents.DotNetBar.ButtonX btnSua_TabKyLuat;
        private DevComponents.DotNetBar.ButtonX btnThem_TabGiaDinh;
        private DevComponents.DotNetBar.ButtonX btnThem_TabKhenThuong;
        private DevComponents.DotNetBar.ButtonX btnThem_TabKyLuat;
        private DevComponents.DotNetBar.ButtonX btnXoa_TabGiaDinh;
        private DevComponents.DotNetBar.ButtonX btnXoa_TabKhenThuong;
        private DevComponents.DotNetBar.ButtonX btnXoa_TabKyLuat;
        private System.Windows.Forms.DataGridViewTextBoxColumn GhiChu;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaTang;
        private System.Windows.Forms.DataGridViewTextBoxColumn NgayThang;
        private System.Windows.Forms.DataGridViewTextBoxColumn SuKien;
        private System.Windows.Forms.DataGridViewTextBoxColumn gdvtbcCotGhiChu_TabKhenThuong;
        private System.Windows.Forms.DataGridViewTextBoxColumn gdvtbcCotHocKy_TabKhenThuong;
        private System.Windows.Forms.DataGridViewTextBoxColumn gdvtbcCotKhenThuong_TabKhenThuong;
        private System.Windows.Forms.DataGridViewTextBoxColumn gdvtbcCotNamHoc_TabKhenThuong;
        private System.Windows.Forms.DataGridViewTextBoxColumn gdvtbcCotNgay_TabKhenThuong;
        private System.Windows.Forms.TabPage tagThongTinCaNhan;
        private System.Windows.Forms.TabPage tpGiaDinh;
        private System.Windows.Forms.TabPage tpKhenThuong;
        private System.Windows.Forms.TabPage tpKhenThuongKyLuat;
        private System.Windows.Forms.TabPage tpKyLuat;
        private System.Windows.Forms.TabPage tpSucKhoe;
        private System.Windows.Forms.TabPage tpThongTinHienTai;
        private System.Windows.Forms.TabPage tpThongTinKhac;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateNgayBatDau_TabKyLuat;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateNgayKetThuc_TabKyLuat;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateNgayThang_TabKhac;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateNgay_TabKhenThuong;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpNgayKetNapDangChinhThuc_TabCaNhan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpNgayKetNapDang_TabCaNhan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpNgayKetNapDoanDoi_TabCaNhan;
        private System.Windows.Forms.CheckBox ckBenhHoHap_TabSucKhoe;
        private System.Windows.Forms.CheckBox ckBenhNgoaiDa_TabSucKhoe;
        private System.Windows.Forms.CheckBox ckBenhTieuChay_TabSucKhoe;
        private System.Windows.Forms.CheckBox ckChatDocDaCam_TabSucKhoe;
        private System.Windows.Forms.CheckBox ckKhamDinhKy_TabSucKhoe;
        private System.Windows.Forms.CheckBox ckTaiNan_TabSucKhoe;
        private System.Windows.Forms.CheckBox ckChiNam;
        private System.Windows.Forms.CheckBox ckChiThangNam;
        private System.Windows.Forms.CheckBox ckDanToc_TabCaNhan;
        private System.Windows.Forms.CheckBox ckHoKhauTinh_TabCaNhan;
        private System.Windows.Forms.CheckBox ckNoiOTinh_TabCaNhan;
        private System.Windows.Forms.CheckBox ckTenDanToc;
        private DevComponents.DotNetBar.Controls.GroupPanel gpAnhHocSinh;
        private DevComponents.DotNetBar.Controls.GroupPanel gpChiTietKyLuat_TabKyLuat;
        private DevComponents.DotNetBar.Controls.GroupPanel gpThongTinCacSuKien;
        private DevComponents.DotNetBar.Controls.GroupPanel gpThongTinDanhGiaXepLoai;
        private DevComponents.DotNetBar.Controls.GroupPanel gpThongTinKhac;
        private DevComponents.DotNetBar.Controls.GroupPanel gpThongTinSuKienTomTat;
        private BaseControlLib.gdvGridView gdvDanhSachNguoiThan_TabGiaDinh;
        private BaseControlLib.gdvGridView gdvHocLuc_TabKhac;
        private BaseControlLib.gdvGridView gdvKyLuat_TabKyLuat;
        private BaseControlLib.gdvGridView gdvSucKhoe_TabSucKhoe;
        private BaseControlLib.gdvGridView gdv_TabKhenThuong;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckDang_TabCaNhan;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckHuongDTNT_TabCaNhan;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckOTro_TabCaNhan;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckQuaMauGiao_TabCaNhan;
        private System.Windows.Forms.ToolStripMenuItem gif;
        private System.Windows.Forms.ToolStripMenuItem jpg;
        private System.Windows.Forms.ToolStripMenuItem png;
        private DevComponents.DotNetBar.Controls.GroupPanel gpChiTietKhenThuong_TabKhenThuong;
        private DevComponents.DotNetBar.Controls.GroupPanel gpDanhSachHocSinh;
        private DevComponents.DotNetBar.Controls.GroupPanel gpHoSoHocSinh;
        private System.Windows.Forms.RichTextBox rtbGhiChu_TabKhac;
        private System.Windows.Forms.RichTextBox rtbGhiChu_TabSucKhoe;
        private System.Windows.Forms.RichTextBox rtbSuKien_TabKhac;
        private DevComponents.DotNetBar.ExpandableSplitter esSplitter_TabKhac;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private System.Windows.Forms.TabControl tcFirstLevelTabPages;
        private System.Windows.Forms.TabControl tcSecondLevelTabPages;
        private PresentationControls.CheckBoxComboBox ckcbDanhMucBiKhoa_TabCaNhan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateNgaySinh;
        private System.Windows.Forms.GroupBox gbLopHoc;
        private System.Windows.Forms.DataGridView gdvSuKien_TabKhac;
        private System.Windows.Forms.ContextMenuStrip mnstr;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.PictureBox pbAnhHocSinh;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolTip ttChiDanChucNangCacCheckBox;
        private BaseControlLib.gdvGridView gdvDanhSachHocSinh;
        private DevComponents.DotNetBar.LabelX lblLopHoc;
        private DevComponents.DotNetBar.ButtonX btnThemMoi;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnXoa;
    }
}
