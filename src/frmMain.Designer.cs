namespace ZalnoTo
{
    partial class frmMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.hệThốngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.KetNoiMayChu = new System.Windows.Forms.ToolStripMenuItem();
            this.đăngKýCácThamSốThườngDùngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.danhMụcTỉnhToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.danhMụcDânTộcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.XuatDuLieuLenCapTren = new System.Windows.Forms.ToolStripMenuItem();
            this.KetXuatHoSoTruong = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmThoat = new System.Windows.Forms.ToolStripMenuItem();
            this.họcSinhToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.NhapDanhSachHocSinhTrungTuyenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lậpDanhSáchLớpHọcTheoKhốiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.phânHocToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sắpXếpThứTựABCVàToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripKetChuyenLenLop = new System.Windows.Forms.ToolStripMenuItem();
            this.điểmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xuấtHồSơHọcSinhRaExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nạpHồSơHọcSinhTừExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.nạpVàSửaHồSơHọcSinhBanĐầuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nạpẢnhHọcSinhToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.chuyênCầnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theoDõiNghỉHọcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theoDõiBỏHọcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hạnhKiểmHọcSinhToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.KhenTHuongKyLuat = new System.Windows.Forms.ToolStripMenuItem();
            this.KhenThuongToolStripMI = new System.Windows.Forms.ToolStripMenuItem();
            this.KyLuatToolStripMI = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.đăngKýChuyểnTrườngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chuyểnĐếnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chuyểnĐiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.đăngKýChuyểnLớpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.đăngKýNghỉHọcDàiHạnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.đăngKýĐiHọcTrởLạiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.báoCáoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.họcSinhBanHọcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.khốiLớpMônMiễnGiảmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lớpHọcMônMiễnGiảmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.họcSinhMônMiễnGiảmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.khốiLớpMônKhuyếnKhíchToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lớpHọcMônKhuyếnKhíchToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.họcSinhMônKhuyếnKhíchToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.lớpHọcMônNgoạiNgữToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lớpHọcMônTinHọcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tìmKiếmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.đăngKýKỳThiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.đăngKíDanhSáchNhómThiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lậpDanhSáchNhómThiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.đăngKíMônThiChoNhómThiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.phânHọcSinhVàoNhómThiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lậpDanhSáchPhòngThiChoNhómThiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.phânPhòngThiChoNhómThiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.đăngKíMônHọcChoNhómThiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nhậpHọcSinhBỏThiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xuấtHồSơThiĐểNhậpĐiểmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nhậpĐiểmThiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thốngKêBáoCáoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CacBieuTKSoLuongHS = new System.Windows.Forms.ToolStripMenuItem();
            this.tìmKiếmToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.trợGiúpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTroGiup = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemThongTinHeThong = new System.Windows.Forms.ToolStripMenuItem();
            this.stbMain = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusmatruong = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatustentruong = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusnamhoc = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusHocKy = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusUsername = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.stbMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hệThốngToolStripMenuItem,
            this.họcSinhToolStripMenuItem1,
            this.điểmToolStripMenuItem,
            this.báoCáoToolStripMenuItem,
            this.tìmKiếmToolStripMenuItem,
            this.thốngKêBáoCáoToolStripMenuItem,
            this.trợGiúpToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(806, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // hệThốngToolStripMenuItem
            // 
            this.hệThốngToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.KetNoiMayChu,
            this.đăngKýCácThamSốThườngDùngToolStripMenuItem,
            this.toolStripSeparator9,
            this.XuatDuLieuLenCapTren,
            this.KetXuatHoSoTruong,
            this.toolStripSeparator2,
            this.tsmThoat});
            this.hệThốngToolStripMenuItem.Font = new System.Drawing.Font("Arial", 9.75F);
            this.hệThốngToolStripMenuItem.Name = "hệThốngToolStripMenuItem";
            this.hệThốngToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.hệThốngToolStripMenuItem.Text = "Hệ thống";
            // 
            // KetNoiMayChu
            // 
            this.KetNoiMayChu.Name = "KetNoiMayChu";
            this.KetNoiMayChu.Size = new System.Drawing.Size(279, 22);
            this.KetNoiMayChu.Text = "Kết nối máy chủ CSDL ";
            this.KetNoiMayChu.Click += new System.EventHandler(this.KetNoiMayChu_Click);
            // 
            // đăngKýCácThamSốThườngDùngToolStripMenuItem
            // 
            this.đăngKýCácThamSốThườngDùngToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.danhMụcTỉnhToolStripMenuItem,
            this.danhMụcDânTộcToolStripMenuItem});
            this.đăngKýCácThamSốThườngDùngToolStripMenuItem.Name = "đăngKýCácThamSốThườngDùngToolStripMenuItem";
            this.đăngKýCácThamSốThườngDùngToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.đăngKýCácThamSốThườngDùngToolStripMenuItem.Text = "Đăng ký các tham số thường dùng";
            // 
            // danhMụcTỉnhToolStripMenuItem
            // 
            this.danhMụcTỉnhToolStripMenuItem.Name = "danhMụcTỉnhToolStripMenuItem";
            this.danhMụcTỉnhToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.danhMụcTỉnhToolStripMenuItem.Text = "Danh mục tỉnh";
            this.danhMụcTỉnhToolStripMenuItem.Click += new System.EventHandler(this.danhMụcTỉnhToolStripMenuItem_Click_1);
            // 
            // danhMụcDânTộcToolStripMenuItem
            // 
            this.danhMụcDânTộcToolStripMenuItem.Name = "danhMụcDânTộcToolStripMenuItem";
            this.danhMụcDânTộcToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.danhMụcDânTộcToolStripMenuItem.Text = "Danh mục dân tộc";
            this.danhMụcDânTộcToolStripMenuItem.Click += new System.EventHandler(this.danhMụcDânTộcToolStripMenuItem_Click_1);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(276, 6);
            // 
            // XuatDuLieuLenCapTren
            // 
            this.XuatDuLieuLenCapTren.Name = "XuatDuLieuLenCapTren";
            this.XuatDuLieuLenCapTren.Size = new System.Drawing.Size(279, 22);
            this.XuatDuLieuLenCapTren.Text = "Xuất dữ liệu lên cấp trên";
            this.XuatDuLieuLenCapTren.Click += new System.EventHandler(this.XuatDuLieuLenCapTren_Click);
            // 
            // KetXuatHoSoTruong
            // 
            this.KetXuatHoSoTruong.Name = "KetXuatHoSoTruong";
            this.KetXuatHoSoTruong.Size = new System.Drawing.Size(279, 22);
            this.KetXuatHoSoTruong.Text = "Kết xuất hồ sơ trường EMIS";
            this.KetXuatHoSoTruong.Click += new System.EventHandler(this.KetXuatHoSoTruong_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(276, 6);
            // 
            // tsmThoat
            // 
            this.tsmThoat.Name = "tsmThoat";
            this.tsmThoat.Size = new System.Drawing.Size(279, 22);
            this.tsmThoat.Text = "Thoát";
            this.tsmThoat.Click += new System.EventHandler(this.tsmThoat_Click);
            // 
            // họcSinhToolStripMenuItem1
            // 
            this.họcSinhToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NhapDanhSachHocSinhTrungTuyenToolStripMenuItem,
            this.lậpDanhSáchLớpHọcTheoKhốiToolStripMenuItem,
            this.phânHocToolStripMenuItem,
            this.sắpXếpThứTựABCVàToolStripMenuItem,
            this.ToolStripKetChuyenLenLop});
            this.họcSinhToolStripMenuItem1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.họcSinhToolStripMenuItem1.Name = "họcSinhToolStripMenuItem1";
            this.họcSinhToolStripMenuItem1.Size = new System.Drawing.Size(123, 20);
            this.họcSinhToolStripMenuItem1.Text = "Khối học/Lớp học";
            // 
            // NhapDanhSachHocSinhTrungTuyenToolStripMenuItem
            // 
            this.NhapDanhSachHocSinhTrungTuyenToolStripMenuItem.Name = "NhapDanhSachHocSinhTrungTuyenToolStripMenuItem";
            this.NhapDanhSachHocSinhTrungTuyenToolStripMenuItem.Size = new System.Drawing.Size(371, 22);
            this.NhapDanhSachHocSinhTrungTuyenToolStripMenuItem.Text = "Nhập danh sách học sinh trúng tuyển";
            this.NhapDanhSachHocSinhTrungTuyenToolStripMenuItem.Click += new System.EventHandler(this.NhapDanhSachHocSinhTrungTuyenToolStripMenuItem_Click);
            // 
            // lậpDanhSáchLớpHọcTheoKhốiToolStripMenuItem
            // 
            this.lậpDanhSáchLớpHọcTheoKhốiToolStripMenuItem.Name = "lậpDanhSáchLớpHọcTheoKhốiToolStripMenuItem";
            this.lậpDanhSáchLớpHọcTheoKhốiToolStripMenuItem.Size = new System.Drawing.Size(371, 22);
            this.lậpDanhSáchLớpHọcTheoKhốiToolStripMenuItem.Text = "Lập danh sách lớp học theo khối";
            this.lậpDanhSáchLớpHọcTheoKhốiToolStripMenuItem.Click += new System.EventHandler(this.lậpDanhSáchLớpHọcTheoKhốiToolStripMenuItem_Click);
            // 
            // phânHocToolStripMenuItem
            // 
            this.phânHocToolStripMenuItem.Name = "phânHocToolStripMenuItem";
            this.phânHocToolStripMenuItem.Size = new System.Drawing.Size(371, 22);
            this.phânHocToolStripMenuItem.Text = "Phân lớp cho học sinh";
            this.phânHocToolStripMenuItem.Click += new System.EventHandler(this.phânHocToolStripMenuItem_Click);
            // 
            // sắpXếpThứTựABCVàToolStripMenuItem
            // 
            this.sắpXếpThứTựABCVàToolStripMenuItem.Name = "sắpXếpThứTựABCVàToolStripMenuItem";
            this.sắpXếpThứTựABCVàToolStripMenuItem.Size = new System.Drawing.Size(371, 22);
            this.sắpXếpThứTựABCVàToolStripMenuItem.Text = "Sắp xếp danh sách học sinh theo thứ tự ABC và &In";
            this.sắpXếpThứTựABCVàToolStripMenuItem.Click += new System.EventHandler(this.sắpXếpThứTựABCVàToolStripMenuItem_Click);
            // 
            // ToolStripKetChuyenLenLop
            // 
            this.ToolStripKetChuyenLenLop.Name = "ToolStripKetChuyenLenLop";
            this.ToolStripKetChuyenLenLop.Size = new System.Drawing.Size(371, 22);
            this.ToolStripKetChuyenLenLop.Text = "Kết chuyển lên lớp";
            this.ToolStripKetChuyenLenLop.Click += new System.EventHandler(this.ToolStripKetChuyenLenLop_Click);
            // 
            // điểmToolStripMenuItem
            // 
            this.điểmToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xuấtHồSơHọcSinhRaExcelToolStripMenuItem,
            this.nạpHồSơHọcSinhTừExcelToolStripMenuItem,
            this.toolStripSeparator4,
            this.nạpVàSửaHồSơHọcSinhBanĐầuToolStripMenuItem,
            this.nạpẢnhHọcSinhToolStripMenuItem,
            this.toolStripSeparator5,
            this.chuyênCầnToolStripMenuItem,
            this.hạnhKiểmHọcSinhToolStripMenuItem,
            this.KhenTHuongKyLuat,
            this.toolStripSeparator6,
            this.đăngKýChuyểnTrườngToolStripMenuItem,
            this.đăngKýChuyểnLớpToolStripMenuItem,
            this.toolStripSeparator7,
            this.đăngKýNghỉHọcDàiHạnToolStripMenuItem,
            this.đăngKýĐiHọcTrởLạiToolStripMenuItem});
            this.điểmToolStripMenuItem.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.điểmToolStripMenuItem.Name = "điểmToolStripMenuItem";
            this.điểmToolStripMenuItem.Size = new System.Drawing.Size(109, 20);
            this.điểmToolStripMenuItem.Text = "Hồ sơ học sinh";
            // 
            // xuấtHồSơHọcSinhRaExcelToolStripMenuItem
            // 
            this.xuấtHồSơHọcSinhRaExcelToolStripMenuItem.Name = "xuấtHồSơHọcSinhRaExcelToolStripMenuItem";
            this.xuấtHồSơHọcSinhRaExcelToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.xuấtHồSơHọcSinhRaExcelToolStripMenuItem.Text = "Xuất hồ sơ ra Excel";
            this.xuấtHồSơHọcSinhRaExcelToolStripMenuItem.Click += new System.EventHandler(this.xuấtHồSơHọcSinhRaExcelToolStripMenuItem_Click_1);
            // 
            // nạpHồSơHọcSinhTừExcelToolStripMenuItem
            // 
            this.nạpHồSơHọcSinhTừExcelToolStripMenuItem.Name = "nạpHồSơHọcSinhTừExcelToolStripMenuItem";
            this.nạpHồSơHọcSinhTừExcelToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.nạpHồSơHọcSinhTừExcelToolStripMenuItem.Text = "Nạp hồ sơ từ Excel";
            this.nạpHồSơHọcSinhTừExcelToolStripMenuItem.Click += new System.EventHandler(this.nạpHồSơHọcSinhTừExcelToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(227, 6);
            // 
            // nạpVàSửaHồSơHọcSinhBanĐầuToolStripMenuItem
            // 
            this.nạpVàSửaHồSơHọcSinhBanĐầuToolStripMenuItem.Name = "nạpVàSửaHồSơHọcSinhBanĐầuToolStripMenuItem";
            this.nạpVàSửaHồSơHọcSinhBanĐầuToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.nạpVàSửaHồSơHọcSinhBanĐầuToolStripMenuItem.Text = "Nạp và sửa hồ sơ ban đầu";
            this.nạpVàSửaHồSơHọcSinhBanĐầuToolStripMenuItem.Click += new System.EventHandler(this.nạpVàSửaHồSơHọcSinhBanĐầuToolStripMenuItem_Click);
            // 
            // nạpẢnhHọcSinhToolStripMenuItem
            // 
            this.nạpẢnhHọcSinhToolStripMenuItem.Name = "nạpẢnhHọcSinhToolStripMenuItem";
            this.nạpẢnhHọcSinhToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.nạpẢnhHọcSinhToolStripMenuItem.Text = "Nạp ảnh học sinh";
            this.nạpẢnhHọcSinhToolStripMenuItem.Click += new System.EventHandler(this.nạpẢnhHọcSinhToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(227, 6);
            // 
            // chuyênCầnToolStripMenuItem
            // 
            this.chuyênCầnToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theoDõiNghỉHọcToolStripMenuItem,
            this.theoDõiBỏHọcToolStripMenuItem});
            this.chuyênCầnToolStripMenuItem.Name = "chuyênCầnToolStripMenuItem";
            this.chuyênCầnToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.chuyênCầnToolStripMenuItem.Text = "Chuyên cần";
            // 
            // theoDõiNghỉHọcToolStripMenuItem
            // 
            this.theoDõiNghỉHọcToolStripMenuItem.Name = "theoDõiNghỉHọcToolStripMenuItem";
            this.theoDõiNghỉHọcToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.theoDõiNghỉHọcToolStripMenuItem.Text = "Theo dõi nghỉ học";
            this.theoDõiNghỉHọcToolStripMenuItem.Click += new System.EventHandler(this.theoDõiNghỉHọcToolStripMenuItem_Click);
            // 
            // theoDõiBỏHọcToolStripMenuItem
            // 
            this.theoDõiBỏHọcToolStripMenuItem.Name = "theoDõiBỏHọcToolStripMenuItem";
            this.theoDõiBỏHọcToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.theoDõiBỏHọcToolStripMenuItem.Text = "Theo dõi bỏ học";
            this.theoDõiBỏHọcToolStripMenuItem.Click += new System.EventHandler(this.theoDõiBỏHọcToolStripMenuItem_Click);
            // 
            // hạnhKiểmHọcSinhToolStripMenuItem
            // 
            this.hạnhKiểmHọcSinhToolStripMenuItem.Name = "hạnhKiểmHọcSinhToolStripMenuItem";
            this.hạnhKiểmHọcSinhToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.hạnhKiểmHọcSinhToolStripMenuItem.Text = "Hạnh kiểm";
            this.hạnhKiểmHọcSinhToolStripMenuItem.Visible = false;
            this.hạnhKiểmHọcSinhToolStripMenuItem.Click += new System.EventHandler(this.hạnhKiểmHọcSinhToolStripMenuItem_Click);
            // 
            // KhenTHuongKyLuat
            // 
            this.KhenTHuongKyLuat.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.KhenThuongToolStripMI,
            this.KyLuatToolStripMI});
            this.KhenTHuongKyLuat.Name = "KhenTHuongKyLuat";
            this.KhenTHuongKyLuat.Size = new System.Drawing.Size(230, 22);
            this.KhenTHuongKyLuat.Text = "Khen thưởng-Kỷ luật";
            // 
            // KhenThuongToolStripMI
            // 
            this.KhenThuongToolStripMI.Name = "KhenThuongToolStripMI";
            this.KhenThuongToolStripMI.Size = new System.Drawing.Size(153, 22);
            this.KhenThuongToolStripMI.Text = "Khen thưởng";
            this.KhenThuongToolStripMI.Click += new System.EventHandler(this.KhenThuongToolStripMI_Click);
            // 
            // KyLuatToolStripMI
            // 
            this.KyLuatToolStripMI.Name = "KyLuatToolStripMI";
            this.KyLuatToolStripMI.Size = new System.Drawing.Size(153, 22);
            this.KyLuatToolStripMI.Text = "Kỷ luật";
            this.KyLuatToolStripMI.Click += new System.EventHandler(this.KyLuatToolStripMI_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(227, 6);
            // 
            // đăngKýChuyểnTrườngToolStripMenuItem
            // 
            this.đăngKýChuyểnTrườngToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.chuyểnĐếnToolStripMenuItem,
            this.chuyểnĐiToolStripMenuItem});
            this.đăngKýChuyểnTrườngToolStripMenuItem.Name = "đăngKýChuyểnTrườngToolStripMenuItem";
            this.đăngKýChuyểnTrườngToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.đăngKýChuyểnTrườngToolStripMenuItem.Text = "Đăng ký chuyển trường";
            // 
            // chuyểnĐếnToolStripMenuItem
            // 
            this.chuyểnĐếnToolStripMenuItem.Name = "chuyểnĐếnToolStripMenuItem";
            this.chuyểnĐếnToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.chuyểnĐếnToolStripMenuItem.Text = "Chuyển đến";
            this.chuyểnĐếnToolStripMenuItem.Click += new System.EventHandler(this.chuyểnĐếnToolStripMenuItem_Click);
            // 
            // chuyểnĐiToolStripMenuItem
            // 
            this.chuyểnĐiToolStripMenuItem.Name = "chuyểnĐiToolStripMenuItem";
            this.chuyểnĐiToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.chuyểnĐiToolStripMenuItem.Text = "Chuyển đi";
            this.chuyểnĐiToolStripMenuItem.Click += new System.EventHandler(this.chuyểnĐiToolStripMenuItem_Click);
            // 
            // đăngKýChuyểnLớpToolStripMenuItem
            // 
            this.đăngKýChuyểnLớpToolStripMenuItem.Name = "đăngKýChuyểnLớpToolStripMenuItem";
            this.đăngKýChuyểnLớpToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.đăngKýChuyểnLớpToolStripMenuItem.Text = "Đăng ký chuyển lớp";
            this.đăngKýChuyểnLớpToolStripMenuItem.Click += new System.EventHandler(this.đăngKýChuyểnLớpToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(227, 6);
            // 
            // đăngKýNghỉHọcDàiHạnToolStripMenuItem
            // 
            this.đăngKýNghỉHọcDàiHạnToolStripMenuItem.Name = "đăngKýNghỉHọcDàiHạnToolStripMenuItem";
            this.đăngKýNghỉHọcDàiHạnToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.đăngKýNghỉHọcDàiHạnToolStripMenuItem.Text = "Đăng ký nghỉ học dài hạn";
            this.đăngKýNghỉHọcDàiHạnToolStripMenuItem.Click += new System.EventHandler(this.đăngKýNghỉHọcDàiHạnToolStripMenuItem_Click);
            // 
            // đăngKýĐiHọcTrởLạiToolStripMenuItem
            // 
            this.đăngKýĐiHọcTrởLạiToolStripMenuItem.Name = "đăngKýĐiHọcTrởLạiToolStripMenuItem";
            this.đăngKýĐiHọcTrởLạiToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.đăngKýĐiHọcTrởLạiToolStripMenuItem.Text = "Đăng ký đi học trở lại";
            this.đăngKýĐiHọcTrởLạiToolStripMenuItem.Click += new System.EventHandler(this.đăngKýĐiHọcTrởLạiToolStripMenuItem_Click);
            // 
            // báoCáoToolStripMenuItem
            // 
            this.báoCáoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.họcSinhBanHọcToolStripMenuItem,
            this.toolStripSeparator10,
            this.khốiLớpMônMiễnGiảmToolStripMenuItem,
            this.lớpHọcMônMiễnGiảmToolStripMenuItem,
            this.họcSinhMônMiễnGiảmToolStripMenuItem,
            this.toolStripSeparator11,
            this.khốiLớpMônKhuyếnKhíchToolStripMenuItem1,
            this.lớpHọcMônKhuyếnKhíchToolStripMenuItem1,
            this.họcSinhMônKhuyếnKhíchToolStripMenuItem1,
            this.toolStripSeparator12,
            this.lớpHọcMônNgoạiNgữToolStripMenuItem1,
            this.lớpHọcMônTinHọcToolStripMenuItem});
            this.báoCáoToolStripMenuItem.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.báoCáoToolStripMenuItem.Name = "báoCáoToolStripMenuItem";
            this.báoCáoToolStripMenuItem.Size = new System.Drawing.Size(122, 20);
            this.báoCáoToolStripMenuItem.Text = "Ban học/Môn học";
            // 
            // họcSinhBanHọcToolStripMenuItem
            // 
            this.họcSinhBanHọcToolStripMenuItem.Name = "họcSinhBanHọcToolStripMenuItem";
            this.họcSinhBanHọcToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.họcSinhBanHọcToolStripMenuItem.Text = "Học sinh - Ban học";
            this.họcSinhBanHọcToolStripMenuItem.Click += new System.EventHandler(this.họcSinhBanHọcToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(242, 6);
            // 
            // khốiLớpMônMiễnGiảmToolStripMenuItem
            // 
            this.khốiLớpMônMiễnGiảmToolStripMenuItem.Name = "khốiLớpMônMiễnGiảmToolStripMenuItem";
            this.khốiLớpMônMiễnGiảmToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.khốiLớpMônMiễnGiảmToolStripMenuItem.Text = "Khối lớp - Môn miễn giảm";
            this.khốiLớpMônMiễnGiảmToolStripMenuItem.Click += new System.EventHandler(this.khốiLớpMônMiễnGiảmToolStripMenuItem_Click);
            // 
            // lớpHọcMônMiễnGiảmToolStripMenuItem
            // 
            this.lớpHọcMônMiễnGiảmToolStripMenuItem.Name = "lớpHọcMônMiễnGiảmToolStripMenuItem";
            this.lớpHọcMônMiễnGiảmToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.lớpHọcMônMiễnGiảmToolStripMenuItem.Text = "Lớp học - Môn miễn giảm";
            this.lớpHọcMônMiễnGiảmToolStripMenuItem.Click += new System.EventHandler(this.lớpHọcMônMiễnGiảmToolStripMenuItem_Click);
            // 
            // họcSinhMônMiễnGiảmToolStripMenuItem
            // 
            this.họcSinhMônMiễnGiảmToolStripMenuItem.Name = "họcSinhMônMiễnGiảmToolStripMenuItem";
            this.họcSinhMônMiễnGiảmToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.họcSinhMônMiễnGiảmToolStripMenuItem.Text = "Học sinh - Môn miễn giảm";
            this.họcSinhMônMiễnGiảmToolStripMenuItem.Click += new System.EventHandler(this.họcSinhMônMiễnGiảmToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(242, 6);
            // 
            // khốiLớpMônKhuyếnKhíchToolStripMenuItem1
            // 
            this.khốiLớpMônKhuyếnKhíchToolStripMenuItem1.Name = "khốiLớpMônKhuyếnKhíchToolStripMenuItem1";
            this.khốiLớpMônKhuyếnKhíchToolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
            this.khốiLớpMônKhuyếnKhíchToolStripMenuItem1.Text = "Khối lớp - Môn khuyến khích";
            this.khốiLớpMônKhuyếnKhíchToolStripMenuItem1.Click += new System.EventHandler(this.khốiLớpMônKhuyếnKhíchToolStripMenuItem1_Click);
            // 
            // lớpHọcMônKhuyếnKhíchToolStripMenuItem1
            // 
            this.lớpHọcMônKhuyếnKhíchToolStripMenuItem1.Name = "lớpHọcMônKhuyếnKhíchToolStripMenuItem1";
            this.lớpHọcMônKhuyếnKhíchToolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
            this.lớpHọcMônKhuyếnKhíchToolStripMenuItem1.Text = "Lớp học - Môn khuyến khích";
            this.lớpHọcMônKhuyếnKhíchToolStripMenuItem1.Click += new System.EventHandler(this.lớpHọcMônKhuyếnKhíchToolStripMenuItem1_Click);
            // 
            // họcSinhMônKhuyếnKhíchToolStripMenuItem1
            // 
            this.họcSinhMônKhuyếnKhíchToolStripMenuItem1.Name = "họcSinhMônKhuyếnKhíchToolStripMenuItem1";
            this.họcSinhMônKhuyếnKhíchToolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
            this.họcSinhMônKhuyếnKhíchToolStripMenuItem1.Text = "Học sinh - Môn khuyến khích";
            this.họcSinhMônKhuyếnKhíchToolStripMenuItem1.Click += new System.EventHandler(this.họcSinhMônKhuyếnKhíchToolStripMenuItem1_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(242, 6);
            // 
            // lớpHọcMônNgoạiNgữToolStripMenuItem1
            // 
            this.lớpHọcMônNgoạiNgữToolStripMenuItem1.Name = "lớpHọcMônNgoạiNgữToolStripMenuItem1";
            this.lớpHọcMônNgoạiNgữToolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
            this.lớpHọcMônNgoạiNgữToolStripMenuItem1.Text = "Lớp học - Môn ngoại ngữ";
            this.lớpHọcMônNgoạiNgữToolStripMenuItem1.Click += new System.EventHandler(this.lớpHọcMônNgoạiNgữToolStripMenuItem1_Click);
            // 
            // lớpHọcMônTinHọcToolStripMenuItem
            // 
            this.lớpHọcMônTinHọcToolStripMenuItem.Name = "lớpHọcMônTinHọcToolStripMenuItem";
            this.lớpHọcMônTinHọcToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.lớpHọcMônTinHọcToolStripMenuItem.Text = "Lớp học - Môn tin học";
            this.lớpHọcMônTinHọcToolStripMenuItem.Visible = false;
            this.lớpHọcMônTinHọcToolStripMenuItem.Click += new System.EventHandler(this.lớpHọcMônTinHọcToolStripMenuItem_Click);
            // 
            // tìmKiếmToolStripMenuItem
            // 
            this.tìmKiếmToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.đăngKýKỳThiToolStripMenuItem,
            this.đăngKíDanhSáchNhómThiToolStripMenuItem,
            this.đăngKíMônHọcChoNhómThiToolStripMenuItem,
            this.nhậpHọcSinhBỏThiToolStripMenuItem,
            this.xuấtHồSơThiĐểNhậpĐiểmToolStripMenuItem,
            this.nhậpĐiểmThiToolStripMenuItem});
            this.tìmKiếmToolStripMenuItem.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tìmKiếmToolStripMenuItem.Name = "tìmKiếmToolStripMenuItem";
            this.tìmKiếmToolStripMenuItem.Size = new System.Drawing.Size(103, 20);
            this.tìmKiếmToolStripMenuItem.Text = "Kiểm tra và thi";
            // 
            // đăngKýKỳThiToolStripMenuItem
            // 
            this.đăngKýKỳThiToolStripMenuItem.Name = "đăngKýKỳThiToolStripMenuItem";
            this.đăngKýKỳThiToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.đăngKýKỳThiToolStripMenuItem.Text = "Đăng ký kỳ thi";
            this.đăngKýKỳThiToolStripMenuItem.Click += new System.EventHandler(this.đăngKýKỳThiToolStripMenuItem_Click);
            // 
            // đăngKíDanhSáchNhómThiToolStripMenuItem
            // 
            this.đăngKíDanhSáchNhómThiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lậpDanhSáchNhómThiToolStripMenuItem,
            this.đăngKíMônThiChoNhómThiToolStripMenuItem,
            this.phânHọcSinhVàoNhómThiToolStripMenuItem,
            this.lậpDanhSáchPhòngThiChoNhómThiToolStripMenuItem,
            this.phânPhòngThiChoNhómThiToolStripMenuItem});
            this.đăngKíDanhSáchNhómThiToolStripMenuItem.Name = "đăngKíDanhSáchNhómThiToolStripMenuItem";
            this.đăngKíDanhSáchNhómThiToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.đăngKíDanhSáchNhómThiToolStripMenuItem.Text = "Nhóm thi";
            // 
            // lậpDanhSáchNhómThiToolStripMenuItem
            // 
            this.lậpDanhSáchNhómThiToolStripMenuItem.Name = "lậpDanhSáchNhómThiToolStripMenuItem";
            this.lậpDanhSáchNhómThiToolStripMenuItem.Size = new System.Drawing.Size(297, 22);
            this.lậpDanhSáchNhómThiToolStripMenuItem.Text = "Lập danh sách nhóm thi";
            this.lậpDanhSáchNhómThiToolStripMenuItem.Click += new System.EventHandler(this.lậpDanhSáchNhómThiToolStripMenuItem_Click);
            // 
            // đăngKíMônThiChoNhómThiToolStripMenuItem
            // 
            this.đăngKíMônThiChoNhómThiToolStripMenuItem.Name = "đăngKíMônThiChoNhómThiToolStripMenuItem";
            this.đăngKíMônThiChoNhómThiToolStripMenuItem.Size = new System.Drawing.Size(297, 22);
            this.đăngKíMônThiChoNhómThiToolStripMenuItem.Text = "Đăng kí môn cho nhóm thi";
            this.đăngKíMônThiChoNhómThiToolStripMenuItem.Click += new System.EventHandler(this.đăngKíMônThiChoNhómThiToolStripMenuItem_Click);
            // 
            // phânHọcSinhVàoNhómThiToolStripMenuItem
            // 
            this.phânHọcSinhVàoNhómThiToolStripMenuItem.Name = "phânHọcSinhVàoNhómThiToolStripMenuItem";
            this.phânHọcSinhVàoNhómThiToolStripMenuItem.Size = new System.Drawing.Size(297, 22);
            this.phânHọcSinhVàoNhómThiToolStripMenuItem.Text = "Phân học sinh vào nhóm thi";
            this.phânHọcSinhVàoNhómThiToolStripMenuItem.Click += new System.EventHandler(this.phânHọcSinhVàoNhómThiToolStripMenuItem_Click);
            // 
            // lậpDanhSáchPhòngThiChoNhómThiToolStripMenuItem
            // 
            this.lậpDanhSáchPhòngThiChoNhómThiToolStripMenuItem.Name = "lậpDanhSáchPhòngThiChoNhómThiToolStripMenuItem";
            this.lậpDanhSáchPhòngThiChoNhómThiToolStripMenuItem.Size = new System.Drawing.Size(297, 22);
            this.lậpDanhSáchPhòngThiChoNhómThiToolStripMenuItem.Text = "Lập danh sách phòng thi cho nhóm thi";
            this.lậpDanhSáchPhòngThiChoNhómThiToolStripMenuItem.Click += new System.EventHandler(this.lậpDanhSáchPhòngThiChoNhómThiToolStripMenuItem_Click);
            // 
            // phânPhòngThiChoNhómThiToolStripMenuItem
            // 
            this.phânPhòngThiChoNhómThiToolStripMenuItem.Name = "phânPhòngThiChoNhómThiToolStripMenuItem";
            this.phânPhòngThiChoNhómThiToolStripMenuItem.Size = new System.Drawing.Size(297, 22);
            this.phânPhòngThiChoNhómThiToolStripMenuItem.Text = "Phân phòng thi cho nhóm thi";
            this.phânPhòngThiChoNhómThiToolStripMenuItem.Click += new System.EventHandler(this.phânPhòngThiChoNhómThiToolStripMenuItem_Click);
            // 
            // đăngKíMônHọcChoNhómThiToolStripMenuItem
            // 
            this.đăngKíMônHọcChoNhómThiToolStripMenuItem.Name = "đăngKíMônHọcChoNhómThiToolStripMenuItem";
            this.đăngKíMônHọcChoNhómThiToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.đăngKíMônHọcChoNhómThiToolStripMenuItem.Text = "Xếp phòng thi cho học sinh";
            this.đăngKíMônHọcChoNhómThiToolStripMenuItem.Click += new System.EventHandler(this.đăngKíMônHọcChoNhómThiToolStripMenuItem_Click);
            // 
            // nhậpHọcSinhBỏThiToolStripMenuItem
            // 
            this.nhậpHọcSinhBỏThiToolStripMenuItem.Name = "nhậpHọcSinhBỏThiToolStripMenuItem";
            this.nhậpHọcSinhBỏThiToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.nhậpHọcSinhBỏThiToolStripMenuItem.Text = "Nhập học sinh bỏ thi";
            this.nhậpHọcSinhBỏThiToolStripMenuItem.Click += new System.EventHandler(this.nhậpHọcSinhBỏThiToolStripMenuItem_Click);
            // 
            // xuấtHồSơThiĐểNhậpĐiểmToolStripMenuItem
            // 
            this.xuấtHồSơThiĐểNhậpĐiểmToolStripMenuItem.Name = "xuấtHồSơThiĐểNhậpĐiểmToolStripMenuItem";
            this.xuấtHồSơThiĐểNhậpĐiểmToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.xuấtHồSơThiĐểNhậpĐiểmToolStripMenuItem.Text = "Xuất hồ sơ thi để nhập điểm";
            this.xuấtHồSơThiĐểNhậpĐiểmToolStripMenuItem.Click += new System.EventHandler(this.xuấtHồSơThiĐểNhậpĐiểmToolStripMenuItem_Click);
            // 
            // nhậpĐiểmThiToolStripMenuItem
            // 
            this.nhậpĐiểmThiToolStripMenuItem.Name = "nhậpĐiểmThiToolStripMenuItem";
            this.nhậpĐiểmThiToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.nhậpĐiểmThiToolStripMenuItem.Text = "Nhập điểm thi";
            this.nhậpĐiểmThiToolStripMenuItem.Click += new System.EventHandler(this.nhậpĐiểmThiToolStripMenuItem_Click);
            // 
            // thốngKêBáoCáoToolStripMenuItem
            // 
            this.thốngKêBáoCáoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CacBieuTKSoLuongHS,
            this.tìmKiếmToolStripMenuItem1});
            this.thốngKêBáoCáoToolStripMenuItem.Font = new System.Drawing.Font("Arial", 9.75F);
            this.thốngKêBáoCáoToolStripMenuItem.Name = "thốngKêBáoCáoToolStripMenuItem";
            this.thốngKêBáoCáoToolStripMenuItem.Size = new System.Drawing.Size(123, 20);
            this.thốngKêBáoCáoToolStripMenuItem.Text = "Thống kê báo cáo";
            // 
            // CacBieuTKSoLuongHS
            // 
            this.CacBieuTKSoLuongHS.Name = "CacBieuTKSoLuongHS";
            this.CacBieuTKSoLuongHS.Size = new System.Drawing.Size(291, 22);
            this.CacBieuTKSoLuongHS.Text = "Các biểu thống kê số lượng học sinh";
            this.CacBieuTKSoLuongHS.Click += new System.EventHandler(this.CacBieuTKSoLuongHS_Click);
            // 
            // tìmKiếmToolStripMenuItem1
            // 
            this.tìmKiếmToolStripMenuItem1.Name = "tìmKiếmToolStripMenuItem1";
            this.tìmKiếmToolStripMenuItem1.Size = new System.Drawing.Size(291, 22);
            this.tìmKiếmToolStripMenuItem1.Text = "Tìm kiếm";
            this.tìmKiếmToolStripMenuItem1.Click += new System.EventHandler(this.tìmKiếmToolStripMenuItem1_Click);
            // 
            // trợGiúpToolStripMenuItem1
            // 
            this.trợGiúpToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemTroGiup,
            this.ToolStripMenuItemThongTinHeThong});
            this.trợGiúpToolStripMenuItem1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.trợGiúpToolStripMenuItem1.Name = "trợGiúpToolStripMenuItem1";
            this.trợGiúpToolStripMenuItem1.Size = new System.Drawing.Size(68, 20);
            this.trợGiúpToolStripMenuItem1.Text = "Trợ giúp";
            // 
            // ToolStripMenuItemTroGiup
            // 
            this.ToolStripMenuItemTroGiup.Name = "ToolStripMenuItemTroGiup";
            this.ToolStripMenuItemTroGiup.Size = new System.Drawing.Size(224, 22);
            this.ToolStripMenuItemTroGiup.Text = "Trợ giúp";
            this.ToolStripMenuItemTroGiup.Click += new System.EventHandler(this.ToolStripMenuItemTroGiup_Click);
            // 
            // ToolStripMenuItemThongTinHeThong
            // 
            this.ToolStripMenuItemThongTinHeThong.Name = "ToolStripMenuItemThongTinHeThong";
            this.ToolStripMenuItemThongTinHeThong.Size = new System.Drawing.Size(224, 22);
            this.ToolStripMenuItemThongTinHeThong.Text = "Thông tin về chương trình";
            this.ToolStripMenuItemThongTinHeThong.Click += new System.EventHandler(this.ToolStripMenuItemThongTinHeThong_Click);
            // 
            // stbMain
            // 
            this.stbMain.BackColor = System.Drawing.SystemColors.Control;
            this.stbMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusmatruong,
            this.toolStripStatusLabel3,
            this.toolStripStatustentruong,
            this.toolStripStatusLabel4,
            this.toolStripStatusnamhoc,
            this.toolStripStatusLabel5,
            this.toolStripStatusHocKy,
            this.toolStripStatusLabel2,
            this.toolStripStatusUsername});
            this.stbMain.Location = new System.Drawing.Point(0, 445);
            this.stbMain.Name = "stbMain";
            this.stbMain.Size = new System.Drawing.Size(806, 22);
            this.stbMain.TabIndex = 7;
            this.stbMain.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(66, 17);
            this.toolStripStatusLabel1.Text = "Mã trường ";
            // 
            // toolStripStatusmatruong
            // 
            this.toolStripStatusmatruong.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusmatruong.Name = "toolStripStatusmatruong";
            this.toolStripStatusmatruong.Size = new System.Drawing.Size(76, 17);
            this.toolStripStatusmatruong.Text = "txtMaTruong";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(69, 17);
            this.toolStripStatusLabel3.Text = "Tên trường ";
            // 
            // toolStripStatustentruong
            // 
            this.toolStripStatustentruong.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatustentruong.Name = "toolStripStatustentruong";
            this.toolStripStatustentruong.Size = new System.Drawing.Size(76, 17);
            this.toolStripStatustentruong.Text = "txtTentruong";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(59, 17);
            this.toolStripStatusLabel4.Text = "Năm học ";
            // 
            // toolStripStatusnamhoc
            // 
            this.toolStripStatusnamhoc.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusnamhoc.Name = "toolStripStatusnamhoc";
            this.toolStripStatusnamhoc.Size = new System.Drawing.Size(68, 17);
            this.toolStripStatusnamhoc.Text = "txtNamHoc";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(47, 17);
            this.toolStripStatusLabel5.Text = "Học kỳ ";
            // 
            // toolStripStatusHocKy
            // 
            this.toolStripStatusHocKy.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusHocKy.Name = "toolStripStatusHocKy";
            this.toolStripStatusHocKy.Size = new System.Drawing.Size(55, 17);
            this.toolStripStatusHocKy.Text = "txtHocKy";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(71, 17);
            this.toolStripStatusLabel2.Text = "Người dùng";
            // 
            // toolStripStatusUsername
            // 
            this.toolStripStatusUsername.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusUsername.Name = "toolStripStatusUsername";
            this.toolStripStatusUsername.Size = new System.Drawing.Size(73, 17);
            this.toolStripStatusUsername.Text = "txtUsername";
            this.toolStripStatusUsername.ToolTipText = "txtUsername";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(806, 467);
            this.Controls.Add(this.stbMain);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Text = "Hệ thống phần mềm quản lý học sinh ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.stbMain.ResumeLayout(false);
            this.stbMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem báoCáoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem họcSinhToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem điểmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tìmKiếmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem NhapDanhSachHocSinhTrungTuyenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lậpDanhSáchLớpHọcTheoKhốiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem phânHocToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sắpXếpThứTựABCVàToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nạpHồSơHọcSinhTừExcelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xuấtHồSơHọcSinhRaExcelToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem nạpVàSửaHồSơHọcSinhBanĐầuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nạpẢnhHọcSinhToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem hạnhKiểmHọcSinhToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chuyênCầnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theoDõiBỏHọcToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theoDõiNghỉHọcToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem KhenTHuongKyLuat;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem đăngKýChuyểnTrườngToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chuyểnĐếnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chuyểnĐiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem đăngKýChuyểnLớpToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem đăngKýNghỉHọcDàiHạnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem đăngKýĐiHọcTrởLạiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem đăngKýKỳThiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thốngKêBáoCáoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trợGiúpToolStripMenuItem1;
        private System.Windows.Forms.StatusStrip stbMain;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusmatruong;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatustentruong;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusnamhoc;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusHocKy;
        private System.Windows.Forms.ToolStripMenuItem đăngKíDanhSáchNhómThiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem đăngKíMônHọcChoNhómThiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lậpDanhSáchNhómThiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem đăngKíMônThiChoNhómThiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem phânHọcSinhVàoNhómThiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lậpDanhSáchPhòngThiChoNhómThiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem phânPhòngThiChoNhómThiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nhậpHọcSinhBỏThiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xuấtHồSơThiĐểNhậpĐiểmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nhậpĐiểmThiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CacBieuTKSoLuongHS;
        private System.Windows.Forms.ToolStripMenuItem hệThốngToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem XuatDuLieuLenCapTren;
        private System.Windows.Forms.ToolStripMenuItem KetXuatHoSoTruong;
        private System.Windows.Forms.ToolStripMenuItem KetNoiMayChu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tìmKiếmToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripKetChuyenLenLop;
        private System.Windows.Forms.ToolStripMenuItem KhenThuongToolStripMI;
        private System.Windows.Forms.ToolStripMenuItem KyLuatToolStripMI;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem tsmThoat;
        private System.Windows.Forms.ToolStripMenuItem đăngKýCácThamSốThườngDùngToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem danhMụcTỉnhToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem danhMụcDânTộcToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTroGiup;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemThongTinHeThong;
        private System.Windows.Forms.ToolStripMenuItem họcSinhBanHọcToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem khốiLớpMônMiễnGiảmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lớpHọcMônMiễnGiảmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem họcSinhMônMiễnGiảmToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem khốiLớpMônKhuyếnKhíchToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem lớpHọcMônKhuyếnKhíchToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem họcSinhMônKhuyếnKhíchToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem lớpHọcMônNgoạiNgữToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem lớpHọcMônTinHọcToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusUsername;
    }
}
