/*
 * Main MDI window of the program. The constructor reads the system parameters and the school's
 * level-group code from the database, then shows or hides the items of the subject menu to match
 * that level and the current term; Load then copies the session values from AppVariable into the
 * status strip. Nearly every menu handler closes the open MDI children and opens one new child
 * form, usually passing AppVariable.g_strConnection_ZalnoTo, so normally one child is open at a
 * time. Two handlers open modal dialogs instead, one shows the help file and one ends the
 * application.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Common.BLL;
using Common.Entity;
using ZalnoTo.GUI;
using DevComponents.DotNetBar;
using System.Diagnostics;
using System.Reflection;
using System.IO;
using ZalnoTo;
using ZalnoTo.GUI.Access;
using DTutility.VEMIS;

namespace ZalnoTo
{
    public partial class frmMain : Office2007Form
    {
        /// <summary>
        /// Public static tables, reachable from other classes as frmMain.dtquoctich and so on.
        /// Being static, one copy is shared by every frmMain instance for the life of the process.
        /// Nothing in this class assigns them, so they stay null until other code sets them.
        /// </summary>
        public static DataTable dtquoctich;
        public static DataTable dtgioitinh;
        public static DataTable dttongiao;
        public static DataTable dttinhnoio;
        public static DataTable dttinhhokhau;
        public static DataTable dtdoandoi;
        public static DataTable dthonnhan;
        public static DataTable dtdienuudai;
        public static DataTable dtdienuutien;
        public static DataTable dtkhuyettat;
        public static DataTable dtluahocsinh;
        public static DataTable dtchucvulop;
        public static DataTable dtchucvudoan;
        public static DataTable dtnguontuyen;
        public static DataTable dtnangkhieu;
        public static DataTable dtmonhocnghe;
        public static DataTable dtchungchinghe;
        public static DataTable dtngoaingu1;
        public static DataTable dtngoaingu2;
        public static DataTable dttinhtrang;
        public static DataTable dtquanhe;
        public static DataTable dtnghenghiep;
        public static DataTable dtthiluc;
        public static DataTable dtnhommau;
        /// <summary>
        /// Set only inside init_info. The constructor builds its own local objSysnMenuBLL instead,
        /// so this field stays null until init_info has run.
        /// </summary>
        Common.BLL.Sys_MenuBLL objSysMenuBLL;
        public frmMain()
        {
            // InitializeComponent must come first, because the visibility changes below act on
            // menu items it creates; touching them earlier would hit null references.
            InitializeComponent();
            // Local BLL on the shared connection string. It feeds both CommonTable and the school
            // lookup below.
            Sys_MenuBLL objSysnMenuBLL = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            // CommonTable is initialised here, before the next line reads
            // CommonTable.dt_ThamSoHeThong.
            CommonTable.InitCommonTable(objSysnMenuBLL);
            DataTable tb = CommonTable.dt_ThamSoHeThong;
            // If the global variables can't be loaded, the user is warned and the constructor
            // returns early. The form is still created, but every menu item keeps its designer
            // visibility and the level and term rules below are skipped.
            if (!AppVariable.Load_GlobalVar_FromDB())
            {
                Common.Messages.ShowWarning("Chương trình không đọc được các tham số hệ thống...");
                return;
            }
            // The level code maps to cap as "01"→1, "02"→2, "03"→3, "04"→12, "05"→23 and "06"→123.
            // Any other code leaves cap at 0, which matches none of the visibility rules below.
            int cap = 0;
            DataTable _dtTruong = new DataTable();
            // Looks up the school row in DM_vwTruong by the current unit ID. A null ID becomes an
            // empty string, and each single quote is doubled so the ID fits inside the quoted
            // filter; for example, AB'C gives TruongID = 'AB''C'. Rows[0] is read next, so the
            // view must return a row for that ID.
            _dtTruong = objSysnMenuBLL.Load_Danh_Muc("DM_vwTruong", "TruongID = '" + (AppVariable.g_strMaDonViSuDung ?? "").Replace("'", "''") + "'");
            // Every test reads the same column and the codes differ, so at most one assignment
            // runs. For example, "05" sets cap to 23.
            if (_dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "01")
                cap = 1;
            if (_dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "02")
                cap = 2;
            if (_dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "03")
                cap = 3;
            if (_dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "04")
                cap = 12;
            if (_dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "05")
                cap = 23;
            if (_dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "06")
                cap = 123;
            // Groups 1, 2 and 12 hide the first item of the subject menu and its separator, while
            // 3, 23 and 123 show them. With cap 0 neither branch runs and the designer default
            // stays.
            if (cap == 1 || cap == 2 || cap == 12)
            {            
                họcSinhBanHọcToolStripMenuItem.Visible = false;
                toolStripSeparator10.Visible = false;
            }              
            if (cap == 3 || cap == 23 || cap == 123)
            {               
                họcSinhBanHọcToolStripMenuItem.Visible = true;
                toolStripSeparator10.Visible = true;  
            }          
             // Only the exact value 1 hides the three KhuyếnKhích items and separator 12. Combined
             // groups such as 12 or 123 keep them.
             if (cap == 1)//cap tieu hoc
            {
                khốiLớpMônKhuyếnKhíchToolStripMenuItem1.Visible = false;
                lớpHọcMônKhuyếnKhíchToolStripMenuItem1.Visible = false;
                họcSinhMônKhuyếnKhíchToolStripMenuItem1.Visible = false; 
                toolStripSeparator12.Visible = false;
            }
            //Người dùng nhập kì 2 thì không được phép vào phần ban học,miễn giảm
            if (AppVariable.g_strHocKyID == "03")
            {
                // This block runs after the level rules and so overrides them. A cap 3 school in
                // term "03" first has this item shown above, then hidden here. The comparison is
                // an exact string match, so "3" would not trigger it.
                họcSinhBanHọcToolStripMenuItem.Visible = false;
                toolStripSeparator10.Visible = false;

                // The three MiễnGiảm items and separator 11 are changed only here; the level rules
                // never touch them.
                khốiLớpMônMiễnGiảmToolStripMenuItem.Visible = false;
                lớpHọcMônMiễnGiảmToolStripMenuItem.Visible = false;
                họcSinhMônMiễnGiảmToolStripMenuItem.Visible = false;
                toolStripSeparator11.Visible = false;

                khốiLớpMônKhuyếnKhíchToolStripMenuItem1.Visible = false;
                lớpHọcMônKhuyếnKhíchToolStripMenuItem1.Visible = false;
                họcSinhMônKhuyếnKhíchToolStripMenuItem1.Visible = false;
                toolStripSeparator12.Visible = false;

                // The TinHọc item is already hidden in the designer, so hiding it again matters
                // only if other code has made it visible.
                lớpHọcMônNgoạiNgữToolStripMenuItem1.Visible = false;
                lớpHọcMônTinHọcToolStripMenuItem.Visible = false;                
            }
        }        
        /// <summary>
        /// Runs after the constructor, when the form is first shown. Concatenating a null string
        /// with " " yields " ", so an unset value shows as blank rather than throwing. Any
        /// exception is caught and ignored, which leaves the designer placeholder text in the
        /// labels not yet set.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                toolStripStatusmatruong.Text = AppVariable.g_strMaDonViSuDung + " ";
                toolStripStatustentruong.Text = AppVariable.g_strTenDonViSuDung + " ";
                toolStripStatusnamhoc.Text = AppVariable.g_strTenNamHoc + " ";
                toolStripStatusHocKy.Text = AppVariable.g_strTenHocKy + " ";
                toolStripStatusUsername.Text = AppVariable.g_strUsername + " ";                
            }
            catch (Exception)
            {
                
            }
        }
        /// <summary>
        /// Shared pattern of the menu handlers: Form.MdiChildren returns an array snapshot, so
        /// closing children inside the foreach does not disturb the loop. A child that cancels its
        /// own closing stays open beside the new form. The new form is then parented to this window
        /// and shown modelessly, so the handler returns at once.
        /// </summary>
        private void nạpVàSửaHồSơHọcSinhBanĐầuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmHoSoHocSinh frm = new frmHoSoHocSinh(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void nạpẢnhHọcSinhToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Built with a parameterless constructor, unlike most forms here, which take
            // AppVariable.g_strConnection_ZalnoTo.
            frmNapAnhHocSinh frm = new frmNapAnhHocSinh();
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// Its menu item is hidden in the designer and nothing in this class shows it, so this
        /// handler runs only if other code makes the item visible.
        /// </summary>
        private void hạnhKiểmHọcSinhToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmHanhKiemHocSinh frm = new frmHanhKiemHocSinh();
            frm.MdiParent = this;
            frm.Show();
        }
        private void theoDõiBỏHọcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Takes the shared connection string, while the sibling handler below creates its form
            // without one.
            frmTheoDoiBoHoc frm = new frmTheoDoiBoHoc(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void theoDõiNghỉHọcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmTheoDoiNghiHoc frm = new frmTheoDoiNghiHoc();
            frm.MdiParent = this;
            frm.Show();
        }
        private void KhenThuongToolStripMI_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // The KhenThuong and KyLuat handlers differ only in the form type they create; both
            // pass the shared connection string.
            frmHocSinhKhenThuong frm = new frmHocSinhKhenThuong(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();

        }
        private void KyLuatToolStripMI_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmHocSinhKyLuat frm = new frmHocSinhKyLuat(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }      
        private void sắpXếpThứTựABCVàToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
           frmSapXepDanhSachHocSinh frm = new frmSapXepDanhSachHocSinh();
            frm.MdiParent = this;
            frm.Show();
        }
        private void NhapDanhSachHocSinhTrungTuyenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // First item of the Khối học/Lớp học menu; its form receives the shared connection
            // string.
            frmNhapHocSinhTrungTuyen frm = new frmNhapHocSinhTrungTuyen(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void lậpDanhSáchLớpHọcTheoKhốiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmLapDanhSachLop frm = new frmLapDanhSachLop(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void phânHocToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmPhanLop frm = new frmPhanLop(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void nạpHồSơHọcSinhTừExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmNapHoSoHocSinhExcel frm = new frmNapHoSoHocSinhExcel();
            frm.MdiParent = this;
            frm.Show();
        }
        private void danhMụcDânTộcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmDanTocThuongDung frm = new frmDanTocThuongDung(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void danhMụcTỉnhToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmTinhThuongDung frm = new frmTinhThuongDung(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void chuyểnĐếnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // The two transfer handlers create separate forms, frmChuyenDen and frmChuyenDi, each
            // with the shared connection string.
            frmChuyenDen frm = new frmChuyenDen(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void chuyểnĐiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmChuyenDi frm = new frmChuyenDi(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void đăngKýKỳThiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Start of the exam menu. Each exam handler below opens its own form and closes
            // whatever exam form was open before, so only one exam step is on screen at a time.
            frmDangKiKyThi frm = new frmDangKiKyThi(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void lậpDanhSáchNhómThiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmLapDanhSachNhomThi frm = new frmLapDanhSachNhomThi(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void đăngKíMônThiChoNhómThiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmMonHocNhomThi frm = new frmMonHocNhomThi(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void phânHọcSinhVàoNhómThiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmHocSinhNhomThi frm = new frmHocSinhNhomThi(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void lậpDanhSáchPhòngThiChoNhómThiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmPhongThi frm = new frmPhongThi(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void phânPhòngThiChoNhómThiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmPhongThiNhomThi frm = new frmPhongThiNhomThi(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void đăngKíMônHọcChoNhómThiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // The handler name mentions MônHọc, but the menu text and the form it opens concern
            // assigning exam rooms to students; go by the form type, frmXepPhongThi.
            frmXepPhongThi frm = new frmXepPhongThi(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void nhậpHọcSinhBỏThiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmHocSinhBoThi frm = new frmHocSinhBoThi(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void đăngKýNghỉHọcDàiHạnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // The long-absence form and the return-to-school form below both use parameterless
            // constructors.
            frmDangKiNghiHocDaiHan frm = new frmDangKiNghiHocDaiHan();
            frm.MdiParent = this;
            frm.Show();
        }
        private void đăngKýĐiHọcTrởLạiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmDangKiDiHocTroLai frm = new frmDangKiDiHocTroLai();
            frm.MdiParent = this;
            frm.Show();
        }
        private void CacBieuTKSoLuongHS_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Opens the statistics report form from the Thống kê báo cáo menu, with the shared
            // connection string.
            frmrptThongKeHocSinh frm = new frmrptThongKeHocSinh(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// Returns true when DM_NgayToChucKyThi has at least one row matching isActived = True, and
        /// false when the result is empty. Each call replaces objSysMenuBLL with a new instance.
        /// </summary>
        private bool init_info()
        {
            objSysMenuBLL = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            DataTable tb = new DataTable();
            tb = objSysMenuBLL.Load_Danh_Muc("DM_NgayToChucKyThi", "isActived = True");
            if (!(tb.Rows.Count > 0))
            {
                return false;
            }
            return true;
        }
        private void xuấtHồSơHọcSinhRaExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Same form and arguments as the _Click_1 handler further down; the designer wires the
            // export item to that _Click_1 handler.
            frmXuatHoSoExcel frm = new frmXuatHoSoExcel(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void đăngKýChuyểnLớpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Opens frmChuyenLop for the class-transfer item in the Hồ sơ học sinh menu.
            frmChuyenLop frm = new frmChuyenLop(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }       
        private void xuấtHồSơHọcSinhRaExcelToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmXuatHoSoExcel frm = new frmXuatHoSoExcel(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void xuấtHồSơThiĐểNhậpĐiểmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Opens the form that exports exam data for score entry; its results pair with the
            // score-import handler further down.
            frmXuatHoSoDeNhapDiemThi frm = new frmXuatHoSoDeNhapDiemThi(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// Closes the children, then opens the connection dialog modally. ShowDialog blocks this
        /// window until the dialog closes, and with no MdiParent it floats above the MDI area.
        /// ShowInTaskbar false keeps it off the taskbar.
        /// </summary>
        private void KetNoiMayChu_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmConnect frm = new frmConnect();
            frm.ShowInTaskbar = false;
            frm.ShowDialog();
        }
        private void tìmKiếmToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // The search form takes no connection string, unlike most forms opened here.
            frmTimKiemThongTin frm = new frmTimKiemThongTin();
            frm.MdiParent = this;
            frm.Show(); 
        }
        private void XuatDuLieuLenCapTren_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Like the connection dialog, this export runs modally and outside the MDI area, so
            // the main window stays blocked until it closes.
            frmKetXuatThongTin frm = new frmKetXuatThongTin(AppVariable.g_strConnection_ZalnoTo);
            frm.ShowInTaskbar = false;
            frm.ShowDialog();
        }
        private void ToolStripKetChuyenLenLop_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Sets ShowInTaskbar to false but, unlike the two modal dialogs, stays an MDI child
            // shown modelessly.
            frmKetChuyenLenLop frm = new frmKetChuyenLenLop(AppVariable.g_strConnection_ZalnoTo);
            frm.ShowInTaskbar = false;
            frm.MdiParent = this;
            frm.Show(); 
        }
        private void nhậpĐiểmThiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Same setup as the promotion form above: no taskbar entry, MDI parent set and a
            // modeless Show.
            frmNhapDiemThiExcel frm = new frmNhapDiemThiExcel(AppVariable.g_strConnection_ZalnoTo);
            frm.ShowInTaskbar = false;
            frm.MdiParent = this;
            frm.Show();
        }
        private void KetXuatHoSoTruong_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Wired to the EMIS export item in the Hệ thống menu; it opens as an ordinary MDI
            // child rather than a dialog.
            frmXuatHoSoCapTruong frm = new frmXuatHoSoCapTruong(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void tsmThoat_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form, MDI children included, and ends the message
            // loop, so the children are not closed by hand first.
            Application.Exit();
        }
        /// <summary>
        /// The designer wires the Danh mục tỉnh item to this _Click_1 handler, and the Danh mục dân
        /// tộc item to the one below.
        /// </summary>
        private void danhMụcTỉnhToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmTinhThuongDung frm = new frmTinhThuongDung(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void danhMụcDânTộcToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmDanTocThuongDung frm = new frmDanTocThuongDung(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void ToolStripMenuItemTroGiup_Click(object sender, EventArgs e)
        {
            try
            {
                // The help file is looked for next to the executable. If it is missing, nothing
                // runs and no message is shown.
                string Path = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "ZalnoTo.chm");
                // Process.Start opens the file with whatever program is registered for its type;
                // Mono's starts programs only, so there the file goes to the desktop's opener.
                // Any error from that is swallowed, so the help menu never raises an error.
                if (System.IO.File.Exists(Path))
                    try { System.Diagnostics.Process.Start(Path); }
                    catch (System.ComponentModel.Win32Exception) { System.Diagnostics.Process.Start("xdg-open", "\"" + Path + "\""); }
            }
            catch
            { }
        }
        private void ToolStripMenuItemThongTinHeThong_Click(object sender, EventArgs e)
        {
            // Version of the running assembly. ToString joins its defined parts with dots, for
            // example 1.2.0.0.
            System.Version objVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            string strTenPhanHe="Phân hệ quản lý học sinh ZalnoTo";

            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }

            // The About form gets the connection string, the fixed module title and the version
            // text, and opens as an ordinary MDI child after the others are closed.
            frmAboutVEMIS frm = new frmAboutVEMIS(AppVariable.g_strConnection_ZalnoTo, strTenPhanHe, objVersion.ToString());
            frm.MdiParent = this;
            frm.Show();
        }
        private void họcSinhBanHọcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Its menu item follows the constructor rules: hidden for caps 1, 2 and 12, shown for
            // 3, 23 and 123, and hidden in term "03".
            frmHocSinhMonHoc frm = new frmHocSinhMonHoc(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void khốiLớpMônMiễnGiảmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // The three MiễnGiảm items are hidden only in term "03"; otherwise they keep their
            // designer visibility.
            frmKhoiLopMonMienGiam frm = new frmKhoiLopMonMienGiam(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void lớpHọcMônMiễnGiảmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmLopHocMonMienGiam frm = new frmLopHocMonMienGiam(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void họcSinhMônMiễnGiảmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmDangKyHocSinhMienGiamMon frm = new frmDangKyHocSinhMienGiamMon(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void khốiLớpMônKhuyếnKhíchToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // The three KhuyếnKhích items are hidden when cap is 1 or the term is "03".
            frmKhoiLopMonKhuyenKhich frm = new frmKhoiLopMonKhuyenKhich(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void lớpHọcMônKhuyếnKhíchToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmLopHocMonKhuyenKhich frm = new frmLopHocMonKhuyenKhich(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void họcSinhMônKhuyếnKhíchToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            frmHocSinhMonKhuyenKhich frm = new frmHocSinhMonKhuyenKhich(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }        
        private void lớpHọcMônNgoạiNgữToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Its menu item is hidden in term "03" and visible otherwise.
            frmLopHocMonNgoaiNgu frm = new frmLopHocMonNgoaiNgu(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }
        private void lớpHọcMônTinHọcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                f.Close();
            }
            // Its menu item starts hidden in the designer and is hidden again in term "03", so
            // this runs only if other code makes it visible.
            frmLopHocTinHoc frm = new frmLopHocTinHoc(AppVariable.g_strConnection_ZalnoTo);
            frm.MdiParent = this;
            frm.Show();
        }               
    }
}
