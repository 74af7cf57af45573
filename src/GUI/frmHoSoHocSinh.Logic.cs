/*
 * Edits a student's record in a tabbed form. A class picker fills the student list, and entering a
 * row loads the personal fields and then every tab (current status, family, health, awards,
 * discipline, events, grades and photo) through data objects that all share one connection string.
 * m_sHocSinhID is the shared state: empty means a new record, and every tab's load and save keys
 * its rows on it, so the main record must be stored before any tab row. Saving writes the record
 * first, then possibly a class assignment, then the status, health and event rows, and finally
 * reloads everything. The family, award and discipline tabs each keep an add/edit mode that their
 * own save buttons act on, while the cascading province, district and commune lists are filtered
 * in memory and stay idle until _isLoad is set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Net.Sockets;
using System.Windows.Forms;
using ConfigApplication;
using ZalnoTo.BLL;
using ZalnoTo.DAL;
using ZalnoTo.Entity;

namespace ZalnoTo.GUI
{
    public partial class frmHoSoHocSinh
    {
        #region Khai bao bien toan cuc
        private const int MAX_AGE = 20;
        private const int MIN_DANG_AGE = 15;
        /// <summary>
        /// TCP port of the photo server that LoadAnh connects to on the database host.
        /// </summary>
        private const int IMAGE_RETRIEVAL_PORT = 9050;

        /// <summary>
        /// Kept for two uses: LoadAnh reads the database host from it, and saving builds the
        /// class-assignment object with it.
        /// </summary>
        private readonly string strConnection;
        /// <summary>
        /// One data object per part of the record, all built on strConnection in the constructor.
        /// </summary>
        private readonly Hs_HosohocsinhBLL objHoSoBLL;
        private readonly ThongtinhocsinhBLL objThongTinBLL;
        private readonly Hs_GiadinhhocsinhBLL objGiaDinhBLL;
        private readonly Hs_SuckhoeBLL objSucKhoeBLL;
        private readonly Hs_HientaiBLL objHienTaiBLL;
        private readonly Hs_KhenthuongDAO objKhenThuongDAO;
        private readonly Hs_KyluathocsinhDAO objKyLuatDAO;
        private readonly Hs_HososukienDAO objSuKienDAO;

        /// <summary>Id of the student shown; empty while a new record is being entered.</summary>
        private string m_sHocSinhID = "";
        /// <summary>
        /// Tables bound to the grids; the family, award and discipline buttons read them at the
        /// grid's current row index.
        /// </summary>
        private DataTable dtHocSinh, dtGiaDinh, dtKhenThuong, dtKyLuat, dtSuKien;
        /// <summary>
        /// District and commune lookups are loaded once and filtered per parent choice by Loc;
        /// dtTinhThuongDung holds the province ids that TinhHienThi keeps when a registered-only
        /// box is ticked.
        /// </summary>
        private DataTable dtQuanHuyen, dtXa, dtTinhThuongDung;
        /// <summary>"N" add, "E" edit, "" browsing: one per tab with its own buttons.</summary>
        private string m_sGiaDinh = "", m_sKhenThuong = "", m_sKyLuat = "";
        /// <summary>
        /// Set once the combos are bound. Until then the cascade and per-term handlers do nothing,
        /// because binding changes selections while dtQuanHuyen and dtXa are still null.
        /// </summary>
        private bool _isLoad = false;
        /// <summary>Fields ticked in ckcbDanhMucBiKhoa_TabCaNhan keep their value on "Thêm mới".</summary>
        private readonly Dictionary<string, Control[]> dicDanhMucBiKhoa = new Dictionary<string, Control[]>();
        /// <summary>
        /// Labels of dicDanhMucBiKhoa that are currently ticked; Cblist_CheckBoxCheckedChanged
        /// keeps the list and ClearHoSo(true) reads it.
        /// </summary>
        private readonly List<string> lstDanhMucBiKhoa = new List<string>();
        #endregion

        /// <summary>
        /// Nothing is read from the database here; the lookups and the first empty record come in
        /// frmHoSoHocSinh_Load.
        /// </summary>
        public frmHoSoHocSinh(string strConnection)
        {
            InitializeComponent();
            this.strConnection = strConnection;
            objHoSoBLL = new Hs_HosohocsinhBLL(strConnection);
            objThongTinBLL = new ThongtinhocsinhBLL(strConnection);
            objGiaDinhBLL = new Hs_GiadinhhocsinhBLL(strConnection);
            objSucKhoeBLL = new Hs_SuckhoeBLL(strConnection);
            objHienTaiBLL = new Hs_HientaiBLL(strConnection);
            objKhenThuongDAO = new Hs_KhenthuongDAO(strConnection);
            objKyLuatDAO = new Hs_KyluathocsinhDAO(strConnection);
            objSuKienDAO = new Hs_HososukienDAO(strConnection);
        }

        #region Load form
        private void frmHoSoHocSinh_Load(object sender, EventArgs e)
        {
            try
            {
                // The school is the one set for the whole application and cannot be edited on this
                // form.
                txtMaTruong.Text = AppVariable.g_strMaDonViSuDung;
                txtTenTruong.Text = AppVariable.g_strTenDonViSuDung;
                txtMaTruong.ReadOnly = txtTenTruong.ReadOnly = true;
                // Order matters: grids and combos are set up first, then _isLoad lets the handlers
                // run, and ClearHoSo starts the form on an empty new record with those handlers
                // active.
                CreateConfigGrid();
                Load_ComboBox();
                _isLoad = true;
                ClearHoSo(false);
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.Message);
            }
        }

        private void frmHoSoHocSinh_Activated(object sender, EventArgs e)
        {
        }

        private void frmHoSoHocSinh_Resize(object sender, EventArgs e)
        {
        }

        private void CreateConfigGrid()
        {
            // Automatic columns are off so each grid shows only the fields added here, each column
            // bound to the named data field. The award and event grids get no columns from this
            // method.
            gdvDanhSachHocSinh.AutoGenerateColumns = false;
            gdvDanhSachHocSinh.AddColumns("TextBox", "STT", "STT", 35, true, true, "MC");
            gdvDanhSachHocSinh.AddColumns("TextBox", "HocSinhID", "Mã HS", 80, true, true, "ML");
            gdvDanhSachHocSinh.AddColumns("TextBox", "HoTen", "Họ tên", 130, true, true, "ML");

            gdvDanhSachNguoiThan_TabGiaDinh.AutoGenerateColumns = false;
            gdvDanhSachNguoiThan_TabGiaDinh.AddColumns("TextBox", "HoVaTen", "Họ tên", 150, true, true, "ML");
            gdvDanhSachNguoiThan_TabGiaDinh.AddColumns("TextBox", "NamSinh", "Năm sinh", 70, true, true, "MC");
            gdvDanhSachNguoiThan_TabGiaDinh.AddColumns("TextBox", "GD_DienThoai", "Điện thoại", 100, true, true, "ML");
            gdvDanhSachNguoiThan_TabGiaDinh.AddColumns("TextBox", "DonViCongTac", "Đơn vị công tác", 150, true, true, "ML");

            gdvSucKhoe_TabSucKhoe.AutoGenerateColumns = false;
            gdvSucKhoe_TabSucKhoe.AddColumns("TextBox", "FK_NamHocID", "Năm học", 70, true, true, "MC");
            gdvSucKhoe_TabSucKhoe.AddColumns("TextBox", "FK_HocKyID", "Học kỳ", 60, true, true, "MC");
            gdvSucKhoe_TabSucKhoe.AddColumns("TextBox", "ChieuCao", "Chiều cao", 70, true, true, "MC", "0.###");
            gdvSucKhoe_TabSucKhoe.AddColumns("TextBox", "CanNang", "Cân nặng", 70, true, true, "MC", "0.###");

            gdvKyLuat_TabKyLuat.AutoGenerateColumns = false;
            gdvKyLuat_TabKyLuat.AddColumns("TextBox", "TenHinhThucKyLuat", "Hình thức", 90, true, true, "ML");
            gdvKyLuat_TabKyLuat.AddColumns("TextBox", "NgayKyLuat", "Ngày bắt đầu", 90, true, true, "MC", "dd/MM/yyyy");
            gdvKyLuat_TabKyLuat.AddColumns("TextBox", "NgayKetThuc", "Ngày kết thúc", 90, true, true, "MC", "dd/MM/yyyy");
            gdvKyLuat_TabKyLuat.AddColumns("TextBox", "NguoiQuyetDinh", "Người quyết định", 120, true, true, "ML");

            gdv_TabKhenThuong.AutoGenerateColumns = false;
            gdvSuKien_TabKhac.AutoGenerateColumns = false;

            gdvHocLuc_TabKhac.AutoGenerateColumns = false;
            gdvHocLuc_TabKhac.AddColumns("TextBox", "FK_NamHocID", "Năm học", 70, true, true, "MC");
            gdvHocLuc_TabKhac.AddColumns("TextBox", "FK_HocKyID", "Học kỳ", 60, true, true, "MC");
            gdvHocLuc_TabKhac.AddColumns("TextBox", "TenHocLuc", "Học lực", 90, true, true, "MC");
            gdvHocLuc_TabKhac.AddColumns("TextBox", "TenHanhKiem", "Hạnh kiểm", 90, true, true, "MC");
        }

        /// <summary>Adds to dt the column cotTen holding the lookup's name (ma/ten) for each row's code.</summary>
        private static void ThemTen(DataTable dt, string cotMa, string cotTen, DataTable dm)
        {
            // A student not yet saved gives a null table, and there is nothing to name.
            if (dt == null) return;
            dt.Columns.Add(cotTen);
            foreach (DataRow r in dt.Rows)
            {
                // Single quotes in the code are doubled so they stay inside the filter's string
                // literal. A code missing from the lookup is shown as itself: code "K9" with no
                // matching row shows "K9".
                DataRow[] f = dm.Select("ma = '" + Chuoi(r, cotMa).Replace("'", "''") + "'");
                r[cotTen] = f.Length > 0 ? f[0]["ten"] : r[cotMa];
            }
            // Accepting changes makes the filled names part of the original values, so later
            // GetChanges calls do not count them as edits.
            dt.AcceptChanges();
        }

        private static void BindCombo(ComboBox cb, DataTable dt, string value, string display)
        {
            // The old source is cleared first so the new member names are not checked against the
            // previous table. The method then binds the new table and asks for no selection.
            cb.DataSource = null;
            cb.DisplayMember = display;
            cb.ValueMember = value;
            cb.DataSource = dt;
            cb.SelectedIndex = -1;
        }

        /// <summary>The shared lookups of CommonTable; districts and communes are filtered in memory.</summary>
        private void Load_ComboBox()
        {
            BindCombo(cbGioiTinh, CommonTable.dt_gioitinh, "ma", "ten");
            BindCombo(cbQuocTich_TabCaNhan, CommonTable.dt_quoctich, "ma", "ten");
            BindCombo(cbDanToc_TabCaNhan, CommonTable.dt_dantoc, "ma", "ten");
            BindCombo(cbTonGiao_TabCaNhan, CommonTable.dt_tongiao, "ma", "ten");
            BindCombo(cbHoKhauTinh_TabCaNhan, CommonTable.dt_tinh, "ma", "ten");
            BindCombo(cbNoiOTinh_TabCaNhan, CommonTable.dt_tinhNoio, "ma", "ten");
            BindCombo(cbDoanDoi_TabCaNhan, CommonTable.dt_doandoi, "ma", "ten");
            BindCombo(cbTinhTrangHonNhan_TabCaNhan, CommonTable.dt_honnhan, "ma", "ten");
            BindCombo(cbUuDai_TabCaNhan, CommonTable.dt_dienuudai, "ma", "ten");
            BindCombo(cbUuTien_TabCaNhan, CommonTable.dt_dienuutien, "ma", "ten");
            BindCombo(cbKhuyetTat_TabCaNhan, CommonTable.dt_khuyettat, "ma", "ten");
            BindCombo(cbNangKhieu_TabCaNhan, CommonTable.dt_NangKhieu, "ma", "ten");
            BindCombo(cbLuaHocSinh_TabHienTai, CommonTable.dt_LuaHocSinh, "ma", "ten");
            BindCombo(cbChucVuLop_TabHienTai, CommonTable.dt_ChucVuLop, "ma", "ten");
            BindCombo(cbChucVuDoan_TabHienTai, CommonTable.dt_ChucVuDoan, "ma", "ten");
            BindCombo(cbNguonTuyen_TabHienTai, CommonTable.dt_NguonTuyen, "ma", "ten");
            BindCombo(cbMonNghePhoThong_TabHienTai, CommonTable.dt_MonHocNghe, "ma", "ten");
            BindCombo(cbChungChiNgheDaCo_TabHienTai, CommonTable.dt_ChungChiNghe, "ma", "ten");
            BindCombo(cbNgoaiNgu_TabHienTai, CommonTable.dt_Ngoaingu, "ma", "ten");
            BindCombo(cbNgoaiNgu2_TabHienTai, CommonTable.dt_NgoaiNgu2, "ma", "ten");
            BindCombo(cbTinhTrangHienNay_TabHienTai, CommonTable.dt_TinhTrang, "ma", "ten");
            BindCombo(cbQuanHe_TabGiaDinh, CommonTable.dt_quanhe, "ma", "ten");
            BindCombo(cbNgheNghiep_TabGiaDinh, CommonTable.dt_nghenghiep, "ma", "ten");
            BindCombo(cbNhomMau_TabSucKhoe, CommonTable.dt_nhomau, "ma", "ten");
            BindCombo(cbThiLuc_TabSucKhoe, CommonTable.dt_thiluc, "ma", "ten");
            // The discipline types come from their DAO rather than CommonTable, and LoadKyLuat
            // reuses this bound table to name each row's type.
            BindCombo(cbHinhThucKyLuat_TabKyLuat, objKyLuatDAO.Loadkyluattocombo(), "ma", "ten");
            // Year and term pickers of the two per-term tabs; the current ones are selected.
            BindCombo(cbNamHoc_TabHienTai, CommonTable.dt_DM_NamHoc.Copy(), "ma", "ten");
            BindCombo(cbHocKy_TabHienTai, CommonTable.dt_DM_HocKy.Copy(), "ma", "ten");
            BindCombo(cbNamHoc_TabSucKhoe, CommonTable.dt_DM_NamHoc.Copy(), "ma", "ten");
            BindCombo(cbHocKy_TabSucKhoe, CommonTable.dt_DM_HocKy.Copy(), "ma", "ten");
            cbNamHoc_TabHienTai.SelectedValue = cbNamHoc_TabSucKhoe.SelectedValue = AppVariable.g_strNamHocID;
            cbHocKy_TabHienTai.SelectedValue = cbHocKy_TabSucKhoe.SelectedValue = AppVariable.g_strHocKyID;

            // These tables are loaded after the province combos are bound; the cascade handlers
            // read them only once _isLoad is true.
            dtQuanHuyen = objHoSoBLL.SelectTable("SELECT QuanHuyenID AS ma, TenQuanHuyen AS ten, FK_TinhID FROM DM_QuanHuyen");
            dtXa = objHoSoBLL.SelectTable("SELECT CalralixXaID AS ma, TenCalralixXa AS ten, FK_QuanHuyenID FROM DM_CalralixXa");
            dtTinhThuongDung = objHoSoBLL.SelectTable("SELECT TinhThuongDungID FROM Hs_Tinhthuongdung");

            // Each lockable field group is stored under the label shown in the checked list, and
            // that label is the key that Cblist_CheckBoxCheckedChanged and ClearHoSo look up.
            dicDanhMucBiKhoa["Quốc tịch"] = new Control[] { cbQuocTich_TabCaNhan };
            dicDanhMucBiKhoa["Dân tộc"] = new Control[] { cbDanToc_TabCaNhan };
            dicDanhMucBiKhoa["Tôn giáo"] = new Control[] { cbTonGiao_TabCaNhan };
            dicDanhMucBiKhoa["Nơi sinh"] = new Control[] { txtNoiSinh };
            dicDanhMucBiKhoa["Quê quán"] = new Control[] { txtQueQuan_TabCaNhan };
            dicDanhMucBiKhoa["Hộ khẩu"] = new Control[] { cbHoKhauTinh_TabCaNhan, cbHoKhauHuyen_TabCaNhan, cbHoKhauXa_TabCaNhan };
            dicDanhMucBiKhoa["Nơi ở"] = new Control[] { cbNoiOTinh_TabCaNhan, cbNoiOHuyen_TabCaNhan, cbNoiOXa_TabCaNhan, txtNoiOThonXom_TabCaNhan };
            ckcbDanhMucBiKhoa_TabCaNhan.Items.Clear();
            foreach (string s in dicDanhMucBiKhoa.Keys) ckcbDanhMucBiKhoa_TabCaNhan.Items.Add(s);
        }
        #endregion

        #region Chon lop, danh sach hoc sinh
        private void chonlopButton_Click(object sender, EventArgs e)
        {
            try
            {
                frmDanhSachLopHSHS frm = new frmDanhSachLopHSHS();
                frm.ShowDialog();
                // The chosen class ids come back through the dialog's static list. Null means
                // nothing was chosen, and empty entries are dropped, so a list holding only empty
                // ids changes nothing.
                if (frmDanhSachLopHSHS.m_sLopID == null) return;
                List<string> lstLop = frmDanhSachLopHSHS.m_sLopID.FindAll(s => s != "");
                if (lstLop.Count == 0) return;
                // For example, ids "L1" and "L2" are shown as "Lớp: L1, L2".
                lblLopHoc.Text = "Lớp: " + string.Join(", ", lstLop.ToArray());
                LoadDanhSachHocSinh(lstLop, "");
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.Message);
            }
        }

        /// <summary>
        /// Classes currently listed. Saving a new student while exactly one class is listed assigns
        /// the student to it, and both save and delete reload this list.
        /// </summary>
        private List<string> m_lstLop = new List<string>();

        /// <summary>Lists the students of the chosen classes and selects the given one.</summary>
        private void LoadDanhSachHocSinh(List<string> lstLop, string strChon)
        {
            m_lstLop = lstLop;
            // The first class's table becomes the list and each later class is merged into it.
            dtHocSinh = null;
            foreach (string lop in lstLop)
            {
                DataTable dt = objThongTinBLL.loadgrid(lop);
                if (dtHocSinh == null) dtHocSinh = dt; else dtHocSinh.Merge(dt);
            }
            gdvDanhSachHocSinh.DataSource = dtHocSinh;
            // Moving the current cell to the matching id enters that row, which loads its record
            // through gdvDanhSachHocSinh_RowEnter.
            for (int i = 0; i < gdvDanhSachHocSinh.Rows.Count; i++)
                if (gdvDanhSachHocSinh.Rows[i].Cells["HocSinhID"].Value.ToString() == strChon)
                    gdvDanhSachHocSinh.CurrentCell = gdvDanhSachHocSinh.Rows[i].Cells["HocSinhID"];
        }

        private void gdvDanhSachHocSinh_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Indexes outside the grid's rows are ignored.
            if (e.RowIndex < 0 || e.RowIndex >= gdvDanhSachHocSinh.Rows.Count) return;
            try
            {
                LoadHoSo(gdvDanhSachHocSinh.Rows[e.RowIndex].Cells["HocSinhID"].Value.ToString());
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.Message);
            }
        }
        #endregion

        #region Tab ca nhan
        private static string Chuoi(DataRow r, string col)
        {
            // Null database values read as an empty string, which ChonGiaTri and the entities
            // treat as no value.
            return r[col] == DBNull.Value ? "" : r[col].ToString();
        }

        /// <summary>A height or weight as typed: the entity keeps a float, which the database widens to a double.</summary>
        private static string So(DataRow r, string col)
        {
            // For example, a stored 1.45f widened to a double reads back through Convert.ToSingle
            // as "1.45" rather than a long decimal tail.
            return r[col] == DBNull.Value ? "" : Convert.ToSingle(r[col]).ToString();
        }

        private static bool Co(DataRow r, string col)
        {
            // A null flag reads as false.
            return r[col] != DBNull.Value && Convert.ToBoolean(r[col]);
        }

        private static DateTime Ngay(DataRow r, string col)
        {
            // A null date reads as DateTime.MinValue, the value the date inputs, ChuoiNgay and the
            // save checks treat as empty.
            return r[col] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(r[col]);
        }

        private static void ChonGiaTri(ComboBox cb, string value)
        {
            cb.SelectedValue = value;
            // A bound combo told -1 once moves to its first item (its list keeps a position): told twice, it stays empty.
            if (cb.SelectedValue == null || cb.SelectedValue.ToString() != value) cb.SelectedIndex = cb.SelectedIndex = -1;
        }

        private static string GiaTri(ComboBox cb)
        {
            // No selection gives an empty string, which is stored as an empty code.
            return cb.SelectedValue == null ? "" : cb.SelectedValue.ToString();
        }

        /// <summary>Date text as the DAO parses it: dd/MM/yyyy for the fr-FR parses, "d" (the current culture) for
        /// Hs_HosohocsinhDAO.Create_Update, which parses with the current culture.</summary>
        private static string ChuoiNgay(DevComponents.Editors.DateTimeAdv.DateTimeInput dti, string format = "dd/MM/yyyy")
        {
            // An empty input (MinValue) becomes an empty string rather than a date; 5 March 2010
            // with the default format gives "05/03/2010".
            return dti.Value == DateTime.MinValue ? "" : dti.Value.ToString(format);
        }

        /// <summary>Shows a student's record and every tab of it.</summary>
        private void LoadHoSo(string strHocSinhID)
        {
            DataTable dt = objThongTinBLL.Load_HocSinhTheoID(strHocSinhID);
            // An id with no record leaves the form exactly as it was.
            if (dt.Rows.Count == 0) return;
            DataRow r = dt.Rows[0];
            m_sHocSinhID = strHocSinhID;
            // The id is shown in two boxes: its first six characters and the rest. "ABCDEF1234"
            // shows "ABCDEF" and "1234", and GetHoSo joins them back. Both boxes become read-only
            // because an existing id is not edited.
            txtMaHocSinh05.Text = strHocSinhID.Length > 6 ? strHocSinhID.Substring(0, 6) : strHocSinhID;
            txtMaHocSinh611.Text = strHocSinhID.Length > 6 ? strHocSinhID.Substring(6) : "";
            txtMaHocSinh05.ReadOnly = txtMaHocSinh611.ReadOnly = true;
            // The whole-name box is ticked when the name was stored the way GetHoSo stores a
            // ticked one: both leading parts empty and a space inside Ten.
            ckTenDanToc.Checked = Chuoi(r, "HoDem") == "" && Chuoi(r, "TenDem") == "" && Chuoi(r, "Ten").Contains(" ");
            // Joining with spaces and collapsing the doubles drops empty parts. For example, HoDem
            // and TenDem empty with Ten "A B" give "  A B", then " A B", then "A B".
            txtHoTen.Text = string.Join(" ", new[] { Chuoi(r, "HoDem"), Chuoi(r, "TenDem"), Chuoi(r, "Ten") }).Replace("  ", " ").Trim();
            ckChiThangNam.Checked = Co(r, "NhapThangNam");
            ckChiNam.Checked = Co(r, "NhapNam");
            dateNgaySinh.Value = Ngay(r, "NgaySinh");
            ChonGiaTri(cbGioiTinh, Chuoi(r, "GioiTinh"));
            txtNoiSinh.Text = Chuoi(r, "NoiSinh");
            txtQueQuan_TabCaNhan.Text = Chuoi(r, "QueQuan");
            ChonGiaTri(cbQuocTich_TabCaNhan, Chuoi(r, "FK_QuocTichID"));
            // The tick decides which column holds the ethnic code, so it is set before the code is
            // chosen.
            ckDanToc_TabCaNhan.Checked = Co(r, "DanTocCheck");
            ChonGiaTri(cbDanToc_TabCaNhan, Chuoi(r, ckDanToc_TabCaNhan.Checked ? "FK_DanTocThuongDungID" : "FK_DanTocID"));
            ChonGiaTri(cbTonGiao_TabCaNhan, Chuoi(r, "FK_TonGiaoID"));
            // Each province is chosen before its district and commune because
            // HoKhauTinhCB_SelectedValueChanged and NoiOTinhCB_SelectedValueChanged rebind the
            // district list, and the district handlers rebind the commune list; a child chosen
            // first would be lost.
            ChonGiaTri(cbHoKhauTinh_TabCaNhan, Chuoi(r, "FK_MaTinhDangKyHoKhauID"));
            ChonGiaTri(cbHoKhauHuyen_TabCaNhan, Chuoi(r, "FK_MaHuyenDangKyHoKhauID"));
            ChonGiaTri(cbHoKhauXa_TabCaNhan, Chuoi(r, "FK_MaXaDangKyHoKhauID"));
            ChonGiaTri(cbNoiOTinh_TabCaNhan, Chuoi(r, "FK_MaTinhID"));
            ChonGiaTri(cbNoiOHuyen_TabCaNhan, Chuoi(r, "FK_MaHuyenID"));
            ChonGiaTri(cbNoiOXa_TabCaNhan, Chuoi(r, "FK_MaXaID"));
            txtNoiOThonXom_TabCaNhan.Text = Chuoi(r, "NoiOHienNay");
            txtEmail_TabCaNhan.Text = Chuoi(r, "Email");
            txtDienThoai_TabCaNhan.Text = Chuoi(r, "DienThoai");
            ChonGiaTri(cbUuTien_TabCaNhan, Chuoi(r, "FK_UuTienID"));
            ChonGiaTri(cbUuDai_TabCaNhan, Chuoi(r, "FK_UuDaiID"));
            ckHuongDTNT_TabCaNhan.Checked = Co(r, "HuongDanTocNoiTru");
            ChonGiaTri(cbKhuyetTat_TabCaNhan, Chuoi(r, "FK_KhuyetTatID"));
            ChonGiaTri(cbDoanDoi_TabCaNhan, Chuoi(r, "FK_DangDoanDoiID"));
            dtpNgayKetNapDoanDoi_TabCaNhan.Value = Ngay(r, "NgayKetNap");
            ckDang_TabCaNhan.Checked = Co(r, "DangVien");
            dtpNgayKetNapDang_TabCaNhan.Value = Ngay(r, "NgayKetNapVaoDang");
            dtpNgayKetNapDangChinhThuc_TabCaNhan.Value = Ngay(r, "NgayChinhThucKetNapDang");
            ChonGiaTri(cbTinhTrangHonNhan_TabCaNhan, Chuoi(r, "FK_HonNhanID"));
            ChonGiaTri(cbNangKhieu_TabCaNhan, Chuoi(r, "FK_NangKhieuID"));
            ckOTro_TabCaNhan.Checked = Co(r, "OTro");
            ckQuaMauGiao_TabCaNhan.Checked = Co(r, "QuaMauGiao5Tuoi");
            txtKhoangCach_TabCaNhan.Text = Chuoi(r, "KhoangCachDenTruong");
            // The tabs load after m_sHocSinhID is set, since each one filters its rows by it.
            LoadHienTai();
            LoadGiaDinh();
            LoadSucKhoe();
            LoadKhenThuong();
            LoadKyLuat();
            LoadSuKien();
            LoadAnh();
        }

        /// <summary>Empties the record for a new student; ticked fields of the lock list stay when keepLocked.</summary>
        private void ClearHoSo(bool keepLocked)
        {
            List<Control> lstGiuLai = new List<Control>();
            // The controls of ticked lock groups are collected first so the loop below skips them.
            // For example, with "Hộ khẩu" ticked, the three household combos keep the previous
            // student's choice.
            if (keepLocked)
                foreach (string s in lstDanhMucBiKhoa) lstGiuLai.AddRange(dicDanhMucBiKhoa[s]);
            // Clearing the id switches saving to insert and makes every tab load empty.
            m_sHocSinhID = "";
            txtMaHocSinh05.ReadOnly = txtMaHocSinh611.ReadOnly = false;
            foreach (Control c in new Control[] { txtMaHocSinh05, txtMaHocSinh611, txtHoTen, txtNoiSinh, txtQueQuan_TabCaNhan,
                txtNoiOThonXom_TabCaNhan, txtEmail_TabCaNhan, txtDienThoai_TabCaNhan, txtKhoangCach_TabCaNhan,
                cbGioiTinh, cbQuocTich_TabCaNhan, cbDanToc_TabCaNhan, cbTonGiao_TabCaNhan, cbHoKhauTinh_TabCaNhan,
                cbHoKhauHuyen_TabCaNhan, cbHoKhauXa_TabCaNhan, cbNoiOTinh_TabCaNhan, cbNoiOHuyen_TabCaNhan, cbNoiOXa_TabCaNhan,
                cbUuTien_TabCaNhan, cbUuDai_TabCaNhan, cbKhuyetTat_TabCaNhan, cbDoanDoi_TabCaNhan, cbTinhTrangHonNhan_TabCaNhan,
                cbNangKhieu_TabCaNhan })
            {
                if (lstGiuLai.Contains(c)) continue;
                // Combos go through ChonGiaTri so they end with no selection; other controls just
                // lose their text.
                if (c is ComboBox) ChonGiaTri((ComboBox)c, ""); else c.Text = "";
            }
            dateNgaySinh.Value = dtpNgayKetNapDoanDoi_TabCaNhan.Value = DateTime.MinValue;
            dtpNgayKetNapDang_TabCaNhan.Value = dtpNgayKetNapDangChinhThuc_TabCaNhan.Value = DateTime.MinValue;
            ckTenDanToc.Checked = ckChiNam.Checked = ckChiThangNam.Checked = false;
            ckDang_TabCaNhan.Checked = ckHuongDTNT_TabCaNhan.Checked = ckOTro_TabCaNhan.Checked = ckQuaMauGiao_TabCaNhan.Checked = false;
            // The enable rules are applied directly because setting a box to the value it already
            // has raises no change event.
            DangVienCK_CheckedChanged(null, EventArgs.Empty);
            DoanDoiCB_SelectedIndexChanged(null, EventArgs.Empty);
            LoadHienTai();
            LoadGiaDinh();
            LoadSucKhoe();
            LoadKhenThuong();
            LoadKyLuat();
            LoadSuKien();
            pbAnhHocSinh.Image = null;
        }

        /// <summary>Builds the record entity from the header and the personal tab.</summary>
        private Hs_Hosohocsinh GetHoSo()
        {
            Hs_Hosohocsinh obj = new Hs_Hosohocsinh();
            // An existing record keeps its id; a new one takes the two id boxes joined and
            // trimmed.
            obj.Hocsinhid = m_sHocSinhID != "" ? m_sHocSinhID : (txtMaHocSinh05.Text + txtMaHocSinh611.Text).Trim();
            string[] ten = txtHoTen.Text.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // The name is split on spaces: "A B C D" gives HoDem "A", TenDem "B C" and Ten "D". A
            // one-word name, or any name with the whole-name box ticked, goes entirely into Ten
            // with the other parts empty.
            if (ckTenDanToc.Checked || ten.Length < 2)
            {
                obj.Hodem = obj.Tendem = "";
                obj.Ten = string.Join(" ", ten);
            }
            else
            {
                obj.Hodem = ten[0];
                obj.Tendem = string.Join(" ", ten, 1, ten.Length - 2);
                obj.Ten = ten[ten.Length - 1];
            }
            obj.Fk_Kieuhienthiid = "01";
            obj.Nhapthangnam = ckChiThangNam.Checked;
            obj.Nhapnam = ckChiNam.Checked;
            // Dates use the "d" format described at ChuoiNgay; empty inputs give empty strings.
            obj.Ngaysinh = ChuoiNgay(dateNgaySinh, "d");
            obj.Noisinh = txtNoiSinh.Text.Trim();
            obj.Gioitinh = GiaTri(cbGioiTinh);
            obj.Quequan = txtQueQuan_TabCaNhan.Text.Trim();
            obj.Fk_Quoctichid = GiaTri(cbQuocTich_TabCaNhan);
            obj.Dantoccheck = ckDanToc_TabCaNhan.Checked;
            // The ethnic code goes to one of two columns by the tick and the other is left empty,
            // which is how LoadHoSo reads it back.
            obj.Fk_Dantocid = obj.Dantoccheck ? "" : GiaTri(cbDanToc_TabCaNhan);
            obj.Fk_Dantocthuongdungid = obj.Dantoccheck ? GiaTri(cbDanToc_TabCaNhan) : "";
            obj.Fk_Tongiaoid = GiaTri(cbTonGiao_TabCaNhan);
            obj.Noiohiennay = txtNoiOThonXom_TabCaNhan.Text.Trim();
            obj.Fk_Matinhid = GiaTri(cbNoiOTinh_TabCaNhan);
            obj.Fk_Mahuyenid = GiaTri(cbNoiOHuyen_TabCaNhan);
            obj.Fk_Maxaid = GiaTri(cbNoiOXa_TabCaNhan);
            obj.Fk_Matinhdangkyhokhauid = GiaTri(cbHoKhauTinh_TabCaNhan);
            obj.Fk_Mahuyendangkyhokhauid = GiaTri(cbHoKhauHuyen_TabCaNhan);
            obj.Fk_Maxadangkyhokhauid = GiaTri(cbHoKhauXa_TabCaNhan);
            obj.Email = txtEmail_TabCaNhan.Text.Trim();
            obj.Dienthoai = txtDienThoai_TabCaNhan.Text.Trim();
            obj.Fk_Uutienid = GiaTri(cbUuTien_TabCaNhan);
            obj.Fk_Uudaiid = GiaTri(cbUuDai_TabCaNhan);
            obj.Huongdantocnoitru = ckHuongDTNT_TabCaNhan.Checked;
            obj.Fk_Khuyettatid = GiaTri(cbKhuyetTat_TabCaNhan);
            obj.Fk_Dangdoandoiid = GiaTri(cbDoanDoi_TabCaNhan);
            obj.Ngayketnap = ChuoiNgay(dtpNgayKetNapDoanDoi_TabCaNhan, "d");
            obj.Dangvien = ckDang_TabCaNhan.Checked;
            obj.Ngayketnapvaodang = ChuoiNgay(dtpNgayKetNapDang_TabCaNhan, "d");
            obj.Ngaychinhthucketnapdang = ChuoiNgay(dtpNgayKetNapDangChinhThuc_TabCaNhan, "d");
            obj.Fk_Honnhanid = GiaTri(cbTinhTrangHonNhan_TabCaNhan);
            obj.Fk_Nangkhieuid = GiaTri(cbNangKhieu_TabCaNhan);
            obj.Otro = ckOTro_TabCaNhan.Checked;
            obj.Quamaugiao5tuoi = ckQuaMauGiao_TabCaNhan.Checked;
            int k;
            // A distance that is not a whole number is stored as 0.
            obj.Khoangcachdentruong = int.TryParse(txtKhoangCach_TabCaNhan.Text.Trim(), out k) ? k : 0;
            obj.Ghichu = "";
            obj.Isdelete = false;
            return obj;
        }

        private void btnThemMoi_Click(object sender, EventArgs e)
        {
            // The ticked lock groups are kept, so students from the same place can be entered
            // without choosing those fields again.
            ClearHoSo(true);
            txtMaHocSinh05.Focus();
        }

        /// <summary>
        /// Saves the record ("N" for a new id, "E" otherwise), then the current-status and health
        /// rows of the year and term chosen on their tabs.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                Hs_Hosohocsinh obj = GetHoSo();
                // When the record is rejected the save stops and no tab row is written.
                if (!objHoSoBLL.CheckValidData(obj)) return;
                string flag = m_sHocSinhID == "" ? "N" : "E";
                // Only a new id is checked for a clash, since an edited record keeps its id.
                if (flag == "N" && objHoSoBLL.CheckIDExistInDB(obj.Hocsinhid) > 0)
                {
                    LibMessage.ShowDialog("Mã học sinh " + obj.Hocsinhid + " đã tồn tại");
                    return;
                }
                objHoSoBLL.Create_Update(obj, flag);
                // The id is set before the tab saves because they key their rows on it.
                m_sHocSinhID = obj.Hocsinhid;
                if (flag == "N" && m_lstLop.Count == 1)
                {
                    // A new student entered while one class is listed joins that class.
                    Hs_Phanlop objPhanLop = new Hs_Phanlop();
                    objPhanLop.Fk_Hocsinhid = m_sHocSinhID;
                    objPhanLop.Fk_Lophocid = m_lstLop[0];
                    objPhanLop.Fk_Hockyid = AppVariable.g_strHocKyID;
                    objPhanLop.Fk_Namhocid = AppVariable.g_strNamHocID;
                    objPhanLop.Islocked = false;
                    new Hs_PhanlopBLL(strConnection).Create_Update(objPhanLop, "N");
                }
                // The tab rows follow the record, so a new student's rows refer to an id that is
                // already stored.
                LuuHienTai();
                LuuSucKhoe();
                LuuSuKien();
                LibMessage.ShowDialog("Cập nhật thành công");
                // The list is reloaded to pick up a new student and reselect it. LoadHoSo then
                // reloads every tab so the form shows what was stored.
                if (m_lstLop.Count > 0) LoadDanhSachHocSinh(m_lstLop, m_sHocSinhID);
                LoadHoSo(m_sHocSinhID);
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.Message);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Nothing happens without a shown student or without the user's confirmation.
            if (m_sHocSinhID == "" || !LibMessage.ShowYesNo("Xóa hồ sơ học sinh " + m_sHocSinhID + "?")) return;
            try
            {
                objHoSoBLL.Delete(m_sHocSinhID);
                // After deleting, the form becomes an empty new record with no lock groups kept.
                ClearHoSo(false);
                if (m_lstLop.Count > 0) LoadDanhSachHocSinh(m_lstLop, "");
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.Message);
            }
        }

        private void Cblist_CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            CheckBox ck = sender as CheckBox;
            if (ck == null) return;
            // Removing first keeps the list free of duplicates. Only a ticked label that is a key
            // of dicDanhMucBiKhoa is added back.
            lstDanhMucBiKhoa.Remove(ck.Text);
            if (ck.Checked && dicDanhMucBiKhoa.ContainsKey(ck.Text)) lstDanhMucBiKhoa.Add(ck.Text);
        }

        /// <summary>Month/year only: the birth date shows MM/yyyy.</summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Month/year and year-only exclude each other. With neither ticked the full dd/MM/yyyy
            // format returns.
            if (ckChiThangNam.Checked) ckChiNam.Checked = false;
            dateNgaySinh.CustomFormat = ckChiThangNam.Checked ? "MM/yyyy" : ckChiNam.Checked ? "yyyy" : "dd/MM/yyyy";
        }

        /// <summary>Year only: the birth date shows yyyy.</summary>
        private void Namck_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking year-only unticks month/year; the format is chosen the same way as in
            // checkBox1_CheckedChanged.
            if (ckChiNam.Checked) ckChiThangNam.Checked = false;
            dateNgaySinh.CustomFormat = ckChiNam.Checked ? "yyyy" : ckChiThangNam.Checked ? "MM/yyyy" : "dd/MM/yyyy";
        }

        /// <summary>An ethnic name is kept whole: read by GetHoSo.</summary>
        private void ckTenDanToc_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>Ticked: only the registered ethnic groups (Hs_Dantocthuongdung).</summary>
        private void DanTocCk_CheckedChanged(object sender, EventArgs e)
        {
            // The registered list has its own id and name columns. Rebinding leaves no group
            // selected, so the group must be chosen again after changing the tick.
            if (ckDanToc_TabCaNhan.Checked)
                BindCombo(cbDanToc_TabCaNhan, CommonTable.dt_dantocthuongdung, "DanTocThuongDungID", "TenDanTocThuongDung");
            else
                BindCombo(cbDanToc_TabCaNhan, CommonTable.dt_dantoc, "ma", "ten");
        }

        /// <summary>Ticked: only the registered provinces (Hs_Tinhthuongdung).</summary>
        private DataTable TinhHienThi(bool chiTinhDangKy)
        {
            // A copy is returned so each province combo gets its own table and position.
            if (!chiTinhDangKy) return CommonTable.dt_tinh.Copy();
            // Clone copies only the columns. Provinces whose id appears in dtTinhThuongDung are
            // imported one by one, in dt_tinh's order.
            DataTable dt = CommonTable.dt_tinh.Clone();
            foreach (DataRow r in CommonTable.dt_tinh.Rows)
                if (dtTinhThuongDung.Select("TinhThuongDungID = '" + r["ma"].ToString().Replace("'", "''") + "'").Length > 0)
                    dt.ImportRow(r);
            return dt;
        }

        private void TinhHoKhauCk_CheckedChanged(object sender, EventArgs e)
        {
            // Rebinding leaves no province chosen, so the district and commune must be chosen
            // again.
            BindCombo(cbHoKhauTinh_TabCaNhan, TinhHienThi(ckHoKhauTinh_TabCaNhan.Checked), "ma", "ten");
        }

        private void TinhNoioCk_CheckedChanged(object sender, EventArgs e)
        {
            BindCombo(cbNoiOTinh_TabCaNhan, TinhHienThi(ckNoiOTinh_TabCaNhan.Checked), "ma", "ten");
        }

        private DataTable Loc(DataTable dt, string col, ComboBox cbCha)
        {
            // The result holds the rows of dt whose col equals the parent combo's value, as a new
            // table. A province "01" keeps the districts whose FK_TinhID is "01". With no parent
            // chosen the value is empty and only rows with an empty parent code match.
            DataView dv = new DataView(dt);
            dv.RowFilter = col + " = '" + GiaTri(cbCha).Replace("'", "''") + "'";
            return dv.ToTable();
        }

        private void HoKhauTinhCB_SelectedValueChanged(object sender, EventArgs e)
        {
            // Idle during loading; otherwise the household district list follows the household
            // province.
            if (!_isLoad) return;
            BindCombo(cbHoKhauHuyen_TabCaNhan, Loc(dtQuanHuyen, "FK_TinhID", cbHoKhauTinh_TabCaNhan), "ma", "ten");
        }

        private void HoKhauQuanCB_SelectedValueChanged(object sender, EventArgs e)
        {
            // The household commune list follows the chosen household district.
            if (!_isLoad) return;
            BindCombo(cbHoKhauXa_TabCaNhan, Loc(dtXa, "FK_QuanHuyenID", cbHoKhauHuyen_TabCaNhan), "ma", "ten");
        }

        private void NoiOTinhCB_SelectedValueChanged(object sender, EventArgs e)
        {
            // The residence district list follows the residence province.
            if (!_isLoad) return;
            BindCombo(cbNoiOHuyen_TabCaNhan, Loc(dtQuanHuyen, "FK_TinhID", cbNoiOTinh_TabCaNhan), "ma", "ten");
        }

        private void NoiOQuanCB_SelectedValueChanged(object sender, EventArgs e)
        {
            // The residence commune list follows the chosen residence district.
            if (!_isLoad) return;
            BindCombo(cbNoiOXa_TabCaNhan, Loc(dtXa, "FK_QuanHuyenID", cbNoiOHuyen_TabCaNhan), "ma", "ten");
        }

        private void DoanDoiCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The admission date is editable only once a membership choice is made.
            dtpNgayKetNapDoanDoi_TabCaNhan.Enabled = cbDoanDoi_TabCaNhan.SelectedIndex >= 0;
        }

        private void DangVienCK_CheckedChanged(object sender, EventArgs e)
        {
            // Both party dates are editable only for a ticked party member.
            dtpNgayKetNapDang_TabCaNhan.Enabled = dtpNgayKetNapDangChinhThuc_TabCaNhan.Enabled = ckDang_TabCaNhan.Checked;
        }
        #endregion

        #region Tab thong tin hien tai
        private string LocHocSinhKy(ComboBox cbNam, ComboBox cbKy)
        {
            // Builds the condition for one student, year and term, with quotes doubled. Id "X",
            // year "Y" and term "Z" give FK_HocSinhID = 'X' AND FK_NamHocID = 'Y' AND FK_HocKyID =
            // 'Z'.
            return "FK_HocSinhID = '" + m_sHocSinhID.Replace("'", "''") + "' AND FK_NamHocID = '" + GiaTri(cbNam).Replace("'", "''")
                + "' AND FK_HocKyID = '" + GiaTri(cbKy).Replace("'", "''") + "'";
        }

        private string LocHocSinh()
        {
            // The same condition for the student alone, used by the tabs that list every term.
            return "FK_HocSinhID = '" + m_sHocSinhID.Replace("'", "''") + "'";
        }

        private void LoadHienTai()
        {
            // A new record reads an empty table, so every field below is cleared. Otherwise the
            // first row for the chosen year and term fills them.
            DataTable dt = m_sHocSinhID == "" ? new DataTable() : objHienTaiBLL.Load_Items_Into_List(LocHocSinhKy(cbNamHoc_TabHienTai, cbHocKy_TabHienTai));
            DataRow r = dt.Rows.Count > 0 ? dt.Rows[0] : null;
            ChonGiaTri(cbNguonTuyen_TabHienTai, r == null ? "" : Chuoi(r, "FK_NguonTuyenID"));
            ChonGiaTri(cbLuaHocSinh_TabHienTai, r == null ? "" : Chuoi(r, "FK_LuaHocSinhID"));
            ChonGiaTri(cbChucVuLop_TabHienTai, r == null ? "" : Chuoi(r, "FK_ChucVuLopID"));
            ChonGiaTri(cbChucVuDoan_TabHienTai, r == null ? "" : Chuoi(r, "FK_ChucVuDoanTheID"));
            ChonGiaTri(cbMonNghePhoThong_TabHienTai, r == null ? "" : Chuoi(r, "FK_MonHocNghePhoThongID"));
            ChonGiaTri(cbChungChiNgheDaCo_TabHienTai, r == null ? "" : Chuoi(r, "FK_ChungChiNgheDaCoID"));
            ChonGiaTri(cbNgoaiNgu_TabHienTai, r == null ? "" : Chuoi(r, "FK_NgoaiNguID"));
            ChonGiaTri(cbNgoaiNgu2_TabHienTai, r == null ? "" : Chuoi(r, "FK_NgoaiNguThu2ID"));
            ChonGiaTri(cbTinhTrangHienNay_TabHienTai, r == null ? "" : Chuoi(r, "FK_TinhTrangID"));
        }

        private void LuuHienTai()
        {
            // Nothing is stored without a chosen year and term, because the row is keyed on them.
            if (cbNamHoc_TabHienTai.SelectedIndex < 0 || cbHocKy_TabHienTai.SelectedIndex < 0) return;
            Hs_Hientai obj = new Hs_Hientai();
            obj.Fk_Hocsinhid = m_sHocSinhID;
            obj.Fk_Nguontuyenid = GiaTri(cbNguonTuyen_TabHienTai);
            obj.Fk_Luahocsinhid = GiaTri(cbLuaHocSinh_TabHienTai);
            obj.Fk_Chucvulopid = GiaTri(cbChucVuLop_TabHienTai);
            obj.Fk_Chucvudoantheid = GiaTri(cbChucVuDoan_TabHienTai);
            obj.Fk_Monhocnghephothongid = GiaTri(cbMonNghePhoThong_TabHienTai);
            obj.Fk_Chungchinghedacoid = GiaTri(cbChungChiNgheDaCo_TabHienTai);
            obj.Fk_Ngoainguid = GiaTri(cbNgoaiNgu_TabHienTai);
            obj.Fk_Ngoainguthu2id = GiaTri(cbNgoaiNgu2_TabHienTai);
            obj.Fk_Tinhtrangid = GiaTri(cbTinhTrangHienNay_TabHienTai);
            obj.Fk_Namhocid = GiaTri(cbNamHoc_TabHienTai);
            obj.Fk_Hockyid = GiaTri(cbHocKy_TabHienTai);
            obj.Islocked = false;
            // Whether a row already exists for this student, year and term decides between update
            // (E) and insert (N).
            bool coSan = objHienTaiBLL.Load_Items_Into_List(LocHocSinhKy(cbNamHoc_TabHienTai, cbHocKy_TabHienTai)).Rows.Count > 0;
            objHienTaiBLL.Create_Update(obj, coSan ? "E" : "N");
        }

        private void cbNamHocHienTai_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the year or term shows that term's row; during loading this handler is
            // idle.
            if (_isLoad) LoadHienTai();
        }

        private void cbHocKyHienTai_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_isLoad) LoadHienTai();
        }
        #endregion

        #region Tab suc khoe
        private void LoadSucKhoe()
        {
            // The grid lists every term of the student. The fields show only the row for the year
            // and term chosen on this tab, picked from that table in memory.
            DataTable dtAll = m_sHocSinhID == "" ? new DataTable() : objSucKhoeBLL.Load_Items_Into_List(LocHocSinh());
            gdvSucKhoe_TabSucKhoe.DataSource = dtAll;
            DataRow[] rows = m_sHocSinhID == "" ? new DataRow[0] : dtAll.Select("FK_NamHocID = '" + GiaTri(cbNamHoc_TabSucKhoe).Replace("'", "''")
                + "' AND FK_HocKyID = '" + GiaTri(cbHocKy_TabSucKhoe).Replace("'", "''") + "'");
            // Without such a row the fields are cleared, and saving would then insert it.
            DataRow r = rows.Length > 0 ? rows[0] : null;
            txtChieuCao_TabSucKhoe.Text = r == null ? "" : So(r, "ChieuCao");
            txtCanNang_TabSucKhoe.Text = r == null ? "" : So(r, "CanNang");
            ChonGiaTri(cbNhomMau_TabSucKhoe, r == null ? "" : Chuoi(r, "FK_NhomMauID"));
            ChonGiaTri(cbThiLuc_TabSucKhoe, r == null ? "" : Chuoi(r, "FK_ThiLucID"));
            ckChatDocDaCam_TabSucKhoe.Checked = r != null && Co(r, "ChatDocDaCam");
            ckTaiNan_TabSucKhoe.Checked = r != null && Co(r, "TaiNan");
            ckKhamDinhKy_TabSucKhoe.Checked = r != null && Co(r, "KhamDinhKy");
            // ckBenhTieuChay shows the Phoi column, matching how LuuSucKhoe stores it.
            ckBenhTieuChay_TabSucKhoe.Checked = r != null && Co(r, "Phoi");
            ckBenhHoHap_TabSucKhoe.Checked = r != null && Co(r, "HoHap");
            ckBenhNgoaiDa_TabSucKhoe.Checked = r != null && Co(r, "NgoaiDa");
            rtbGhiChu_TabSucKhoe.Text = r == null ? "" : Chuoi(r, "GhiChu");
        }

        private void LuuSucKhoe()
        {
            // Like the status tab, nothing is stored without a chosen year and term.
            if (cbNamHoc_TabSucKhoe.SelectedIndex < 0 || cbHocKy_TabSucKhoe.SelectedIndex < 0) return;
            Hs_Suckhoe obj = new Hs_Suckhoe();
            obj.Fk_Hocsinhid = m_sHocSinhID;
            float f;
            // Text that is not a number in the current culture is stored as 0.
            obj.Chieucao = float.TryParse(txtChieuCao_TabSucKhoe.Text.Trim(), out f) ? f : 0;
            obj.Cannang = float.TryParse(txtCanNang_TabSucKhoe.Text.Trim(), out f) ? f : 0;
            obj.Fk_Nhommauid = GiaTri(cbNhomMau_TabSucKhoe);
            obj.Fk_Thilucid = GiaTri(cbThiLuc_TabSucKhoe);
            obj.Chatdocdacam = ckChatDocDaCam_TabSucKhoe.Checked;
            obj.Tainan = ckTaiNan_TabSucKhoe.Checked;
            obj.Khamdinhky = ckKhamDinhKy_TabSucKhoe.Checked;
            // The box ckBenhTieuChay is labelled "Bệnh tim mạch" (heart): the table has no heart column, so it
            // takes Phoi (chest), the column no box fills, rather than TieuChay (diarrhoea).
            obj.Phoi = ckBenhTieuChay_TabSucKhoe.Checked;
            obj.Tieuchay = false;
            obj.Hohap = ckBenhHoHap_TabSucKhoe.Checked;
            obj.Ngoaida = ckBenhNgoaiDa_TabSucKhoe.Checked;
            obj.Ghichu = rtbGhiChu_TabSucKhoe.Text.Trim();
            obj.Fk_Namhocid = GiaTri(cbNamHoc_TabSucKhoe);
            obj.Fk_Hockyid = GiaTri(cbHocKy_TabSucKhoe);
            obj.Islocked = false;
            // An invalid health row is skipped without stopping the save; the main record is
            // already stored by then.
            if (!objSucKhoeBLL.CheckValidData(obj)) return;
            bool coSan = objSucKhoeBLL.Load_Items_Into_List(LocHocSinhKy(cbNamHoc_TabSucKhoe, cbHocKy_TabSucKhoe)).Rows.Count > 0;
            objSucKhoeBLL.Create_Update(obj, coSan ? "E" : "N");
        }

        private void cbNamHoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the health tab's year or term shows that term's values.
            if (_isLoad) LoadSucKhoe();
        }

        private void cbHocKy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_isLoad) LoadSucKhoe();
        }
        #endregion

        #region Tab gia dinh
        private void LoadGiaDinh()
        {
            // A new record has no family table; CoHocSinh keeps the tab's buttons from running
            // until the record is saved.
            dtGiaDinh = m_sHocSinhID == "" ? null : objGiaDinhBLL.Load_Items_Into_List(LocHocSinh());
            gdvDanhSachNguoiThan_TabGiaDinh.DataSource = dtGiaDinh;
            // Reloading ends any pending add or edit and shows the grid's current row.
            m_sGiaDinh = "";
            HienNguoiThan(gdvDanhSachNguoiThan_TabGiaDinh.CurrentRow == null ? -1 : gdvDanhSachNguoiThan_TabGiaDinh.CurrentRow.Index);
        }

        private void HienNguoiThan(int i)
        {
            // Row i of the table fills the fields. An index out of range, such as -1 from the add
            // button, clears them for a new entry.
            DataRow r = dtGiaDinh != null && i >= 0 && i < dtGiaDinh.Rows.Count ? dtGiaDinh.Rows[i] : null;
            txtHoTenNguoiThan_TabGiaDinh.Text = r == null ? "" : Chuoi(r, "HoVaTen");
            txtNamSinh_TabGiaDinh.Text = r == null ? "" : Chuoi(r, "NamSinh");
            ChonGiaTri(cbQuanHe_TabGiaDinh, r == null ? "" : Chuoi(r, "FK_QuanHeGiaDinhID"));
            ChonGiaTri(cbNgheNghiep_TabGiaDinh, r == null ? "" : Chuoi(r, "FK_NgheNghiepID"));
            txtDienThoai_TabGiaDinh.Text = r == null ? "" : Chuoi(r, "GD_DienThoai");
            txtDonVi_TabGiaDinh.Text = r == null ? "" : Chuoi(r, "DonViCongTac");
        }

        private Hs_Giadinhhocsinh NguoiThan(DataRow r, int maCaBiet)
        {
            // Turns a family table row into an entity numbered maCaBiet for the current student.
            Hs_Giadinhhocsinh obj = new Hs_Giadinhhocsinh();
            obj.Fk_Hocsinhid = m_sHocSinhID;
            obj.Macabiet = maCaBiet;
            obj.Hovaten = Chuoi(r, "HoVaTen");
            obj.Namsinh = Chuoi(r, "NamSinh");
            obj.Fk_Quanhegiadinhid = Chuoi(r, "FK_QuanHeGiaDinhID");
            obj.Fk_Nghenghiepid = Chuoi(r, "FK_NgheNghiepID");
            obj.Gd_Dienthoai = Chuoi(r, "GD_DienThoai");
            obj.Donvicongtac = Chuoi(r, "DonViCongTac");
            obj.Islocked = false;
            return obj;
        }

        /// <summary>The family rows are stored as a whole: the old ones are deleted, the list re-inserted.</summary>
        private void GhiGiaDinh()
        {
            List<Hs_Giadinhhocsinh> lst = new List<Hs_Giadinhhocsinh>();
            // Deleted rows are skipped and the rest are numbered from 1 in table order: three rows
            // with the middle one deleted are stored as 1 and 2.
            foreach (DataRow r in dtGiaDinh.Rows)
                if (r.RowState != DataRowState.Deleted) lst.Add(NguoiThan(r, lst.Count + 1));
            // The stored rows are removed before the insert so the renumbered list replaces them.
            objGiaDinhBLL.Delete(m_sHocSinhID);
            objGiaDinhBLL.Create_Update(lst, "N");
            // Reloading shows the stored state and resets the tab's mode.
            LoadGiaDinh();
        }

        private bool CoHocSinh()
        {
            // Tab rows key on the student id, so they need a stored record; otherwise the user is
            // told and false is returned.
            if (m_sHocSinhID != "") return true;
            LibMessage.ShowDialog("Hãy chọn hoặc lưu hồ sơ học sinh trước");
            return false;
        }

        private void btnThemGdv_Click(object sender, EventArgs e)
        {
            if (!CoHocSinh()) return;
            // Add mode: the fields are cleared and saving appends a new row.
            m_sGiaDinh = "N";
            HienNguoiThan(-1);
            txtHoTenNguoiThan_TabGiaDinh.Focus();
        }

        private void btnSuaGdv_Click(object sender, EventArgs e)
        {
            if (!CoHocSinh() || gdvDanhSachNguoiThan_TabGiaDinh.CurrentRow == null) return;
            // Edit mode only: the fields already show the current row, and saving writes them back
            // into it.
            m_sGiaDinh = "E";
        }

        private void btnXoaGdv_Click(object sender, EventArgs e)
        {
            if (!CoHocSinh() || gdvDanhSachNguoiThan_TabGiaDinh.CurrentRow == null) return;
            if (!LibMessage.ShowYesNo("Xóa người thân đã chọn?")) return;
            try
            {
                // The row is only marked deleted in the table; GhiGiaDinh then stores the rows
                // that remain.
                dtGiaDinh.Rows[gdvDanhSachNguoiThan_TabGiaDinh.CurrentRow.Index].Delete();
                GhiGiaDinh();
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.Message);
            }
        }

        private void btnLuuGdv_Click(object sender, EventArgs e)
        {
            // Saving needs a pending add or edit.
            if (!CoHocSinh() || m_sGiaDinh == "") return;
            try
            {
                // The check is given an entity holding only the student id.
                Hs_Giadinhhocsinh kt = new Hs_Giadinhhocsinh();
                kt.Fk_Hocsinhid = m_sHocSinhID;
                if (!objGiaDinhBLL.CheckValidData(kt)) return;
                // An add fills a new row that joins the table only after it is filled; an edit
                // writes into the grid's current row.
                DataRow r = m_sGiaDinh == "N" ? dtGiaDinh.NewRow() : dtGiaDinh.Rows[gdvDanhSachNguoiThan_TabGiaDinh.CurrentRow.Index];
                r["HoVaTen"] = txtHoTenNguoiThan_TabGiaDinh.Text.Trim();
                r["NamSinh"] = txtNamSinh_TabGiaDinh.Text.Trim();
                r["FK_QuanHeGiaDinhID"] = GiaTri(cbQuanHe_TabGiaDinh);
                r["FK_NgheNghiepID"] = GiaTri(cbNgheNghiep_TabGiaDinh);
                r["GD_DienThoai"] = txtDienThoai_TabGiaDinh.Text.Trim();
                r["DonViCongTac"] = txtDonVi_TabGiaDinh.Text.Trim();
                if (m_sGiaDinh == "N") dtGiaDinh.Rows.Add(r);
                GhiGiaDinh();
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.Message);
            }
        }

        private void btnHuyGdv_Click(object sender, EventArgs e)
        {
            // Cancel reloads the stored rows, discarding typed values and the pending mode.
            if (m_sHocSinhID != "") LoadGiaDinh();
        }

        private void gdvDanhSachNguoiThan_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Moving to another row cancels any pending add or edit.
            m_sGiaDinh = "";
            HienNguoiThan(e.RowIndex);
        }
        #endregion

        #region Tab khen thuong
        private void LoadKhenThuong()
        {
            // A new record has no awards. Reloading resets the tab's mode and shows the current
            // row.
            dtKhenThuong = m_sHocSinhID == "" ? null : objKhenThuongDAO.Load_Items_Into_List(LocHocSinh());
            gdv_TabKhenThuong.DataSource = dtKhenThuong;
            m_sKhenThuong = "";
            HienKhenThuong(gdv_TabKhenThuong.CurrentRow == null ? -1 : gdv_TabKhenThuong.CurrentRow.Index);
        }

        private void HienKhenThuong(int i)
        {
            // Row i fills the fields; an index out of range clears them.
            DataRow r = dtKhenThuong != null && i >= 0 && i < dtKhenThuong.Rows.Count ? dtKhenThuong.Rows[i] : null;
            txtHinhThucKhenThuong_TabKhenThuong.Text = r == null ? "" : Chuoi(r, "HinhThucKhenThuong");
            dateNgay_TabKhenThuong.Value = r == null ? DateTime.MinValue : Ngay(r, "NgayKhenThuong");
            txtGhiChu_TabKhenThuong.Text = r == null ? "" : Chuoi(r, "GhiChu");
        }

        private Hs_Khenthuong KhenThuongDangChon()
        {
            // The selected award's key is MaTang with the student, term and year; delete and edit
            // use it to find the stored row.
            DataRow r = dtKhenThuong.Rows[gdv_TabKhenThuong.CurrentRow.Index];
            Hs_Khenthuong obj = new Hs_Khenthuong();
            obj.Matang = Convert.ToInt32(r["MaTang"]);
            obj.Fk_Hocsinhid = m_sHocSinhID;
            obj.Fk_Hockyid = Chuoi(r, "FK_HocKyID");
            obj.Fk_Namhocid = Chuoi(r, "FK_NamHocID");
            return obj;
        }

        private void btnthemkt_Click_1(object sender, EventArgs e)
        {
            if (!CoHocSinh()) return;
            // Add mode with cleared fields; the award is filed under the current term when saved.
            m_sKhenThuong = "N";
            HienKhenThuong(-1);
            txtHinhThucKhenThuong_TabKhenThuong.Focus();
        }

        private void btnsuakhenthuong_Click(object sender, EventArgs e)
        {
            if (!CoHocSinh() || gdv_TabKhenThuong.CurrentRow == null) return;
            m_sKhenThuong = "E";
        }

        private void btnkhenthuongxoa_Click(object sender, EventArgs e)
        {
            if (!CoHocSinh() || gdv_TabKhenThuong.CurrentRow == null) return;
            if (!LibMessage.ShowYesNo("Xóa khen thưởng đã chọn?")) return;
            try
            {
                // The award is removed by the key of its selected row, then the list is reloaded.
                objKhenThuongDAO.Delete(KhenThuongDangChon());
                LoadKhenThuong();
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.Message);
            }
        }

        private void btnluukt_Click_1(object sender, EventArgs e)
        {
            if (!CoHocSinh() || m_sKhenThuong == "") return;
            // An award needs its kind; the user is told and nothing is saved without it.
            if (txtHinhThucKhenThuong_TabKhenThuong.Text.Trim() == "")
            {
                LibMessage.ShowDialog("Hình thức khen thưởng " + LibMessage.Msg_Error_CheckValid);
                return;
            }
            try
            {
                // An edit starts from the selected row's key so it updates that award. A new award
                // is filed under the application's current year and term.
                Hs_Khenthuong obj = m_sKhenThuong == "E" ? KhenThuongDangChon() : new Hs_Khenthuong();
                obj.Fk_Hocsinhid = m_sHocSinhID;
                if (m_sKhenThuong == "N")
                {
                    obj.Fk_Hockyid = AppVariable.g_strHocKyID;
                    obj.Fk_Namhocid = AppVariable.g_strNamHocID;
                }
                obj.Hinhthuckhenthuong = txtHinhThucKhenThuong_TabKhenThuong.Text.Trim();
                // The date is sent as dd/MM/yyyy, or as an empty string when no date is chosen.
                obj.Ngaykhenthuong = ChuoiNgay(dateNgay_TabKhenThuong);
                obj.Ghichu = txtGhiChu_TabKhenThuong.Text.Trim();
                // The tab's mode, N or E, is passed as the kind of save.
                objKhenThuongDAO.Create_Update(obj, m_sKhenThuong);
                LoadKhenThuong();
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.Message);
            }
        }

        private void btnhuykt_Click(object sender, EventArgs e)
        {
            // Cancel reloads the stored awards and drops the pending mode.
            if (m_sHocSinhID != "") LoadKhenThuong();
        }

        private void gdvkhenthuong_RowEnter_1(object sender, DataGridViewCellEventArgs e)
        {
            // Moving to another award row cancels any pending add or edit.
            m_sKhenThuong = "";
            HienKhenThuong(e.RowIndex);
        }
        #endregion

        #region Tab ky luat
        private void LoadKyLuat()
        {
            dtKyLuat = m_sHocSinhID == "" ? null : objKyLuatDAO.Load_Items_Into_List(LocHocSinh());
            // Each row gets the name of its discipline type from the type combo's table, so the
            // grid can show names.
            ThemTen(dtKyLuat, "FK_HinhThucKyLuatID", "TenHinhThucKyLuat", (DataTable)cbHinhThucKyLuat_TabKyLuat.DataSource);
            gdvKyLuat_TabKyLuat.DataSource = dtKyLuat;
            m_sKyLuat = "";
            HienKyLuat(gdvKyLuat_TabKyLuat.CurrentRow == null ? -1 : gdvKyLuat_TabKyLuat.CurrentRow.Index);
        }

        private void HienKyLuat(int i)
        {
            DataRow r = dtKyLuat != null && i >= 0 && i < dtKyLuat.Rows.Count ? dtKyLuat.Rows[i] : null;
            // Row i fills the fields; an index out of range clears them.
            ChonGiaTri(cbHinhThucKyLuat_TabKyLuat, r == null ? "" : Chuoi(r, "FK_HinhThucKyLuatID"));
            dateNgayBatDau_TabKyLuat.Value = r == null ? DateTime.MinValue : Ngay(r, "NgayKyLuat");
            dateNgayKetThuc_TabKyLuat.Value = r == null ? DateTime.MinValue : Ngay(r, "NgayKetThuc");
            txtNguoiQuyetDinh_TabKyLuat.Text = r == null ? "" : Chuoi(r, "NguoiQuyetDinh");
            txtGhiChu_TabKyLuat.Text = r == null ? "" : Chuoi(r, "GhiChu");
        }

        /// <summary>Deletes the selected discipline row by all of its fields (the table has no key).</summary>
        private void XoaKyLuatDangChon()
        {
            DataRow r = dtKyLuat.Rows[gdvKyLuat_TabKyLuat.CurrentRow.Index];
            // Dates are matched as yyyy-MM-dd, and an empty string is passed for a null date. A
            // start of 5 March 2010 is passed as "2010-03-05".
            objKyLuatDAO.Delete(m_sHocSinhID, Chuoi(r, "FK_HocKyID"), Chuoi(r, "FK_NamHocID"), Chuoi(r, "FK_HinhThucKyLuatID"),
                r["NgayKyLuat"] == DBNull.Value ? "" : Ngay(r, "NgayKyLuat").ToString("yyyy-MM-dd"),
                r["NgayKetThuc"] == DBNull.Value ? "" : Ngay(r, "NgayKetThuc").ToString("yyyy-MM-dd"));
        }

        private void btnthemkyluat_Click(object sender, EventArgs e)
        {
            if (!CoHocSinh()) return;
            // Add mode with cleared fields.
            m_sKyLuat = "N";
            HienKyLuat(-1);
        }

        private void btnsuakyluat_Click(object sender, EventArgs e)
        {
            if (!CoHocSinh() || gdvKyLuat_TabKyLuat.CurrentRow == null) return;
            // Edit mode: saving replaces the selected row with the fields' values.
            m_sKyLuat = "E";
        }

        private void btnkyluatxoa_Click(object sender, EventArgs e)
        {
            if (!CoHocSinh() || gdvKyLuat_TabKyLuat.CurrentRow == null) return;
            if (!LibMessage.ShowYesNo("Xóa kỷ luật đã chọn?")) return;
            try
            {
                // The selected row is removed by all of its fields, then the list is reloaded.
                XoaKyLuatDangChon();
                LoadKyLuat();
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.Message);
            }
        }

        /// <summary>An edit replaces the selected row: it is deleted and the new values inserted.</summary>
        private void btluukl_Click(object sender, EventArgs e)
        {
            if (!CoHocSinh() || m_sKyLuat == "") return;
            // A type and a start date are required.
            if (cbHinhThucKyLuat_TabKyLuat.SelectedIndex < 0 || dateNgayBatDau_TabKyLuat.Value == DateTime.MinValue)
            {
                LibMessage.ShowDialog("Hình thức và ngày kỷ luật " + LibMessage.Msg_Error_CheckValid);
                return;
            }
            try
            {
                Hs_Kyluathocsinh obj = new Hs_Kyluathocsinh();
                obj.Fk_Hocsinhid = m_sHocSinhID;
                obj.Fk_Hinhthuckyluatid = GiaTri(cbHinhThucKyLuat_TabKyLuat);
                obj.Ngaykyluat = dateNgayBatDau_TabKyLuat.Value;
                // An empty end date takes the start date, so a one-day measure starting 5 March
                // 2010 also ends on 5 March 2010.
                obj.Ngayketthuc = dateNgayKetThuc_TabKyLuat.Value == DateTime.MinValue ? dateNgayBatDau_TabKyLuat.Value : dateNgayKetThuc_TabKyLuat.Value;
                obj.Nguoiquyetdinh = txtNguoiQuyetDinh_TabKyLuat.Text.Trim();
                obj.Ghichu = txtGhiChu_TabKyLuat.Text.Trim();
                // A new row is filed under the application's current term and year; an edit below
                // keeps the row's own term and year.
                obj.Fk_Hockyid = AppVariable.g_strHocKyID;
                obj.Fk_Namhocid = AppVariable.g_strNamHocID;
                obj.Islocked = false;
                if (m_sKyLuat == "E")
                {
                    DataRow r = dtKyLuat.Rows[gdvKyLuat_TabKyLuat.CurrentRow.Index];
                    obj.Fk_Hockyid = Chuoi(r, "FK_HocKyID");
                    obj.Fk_Namhocid = Chuoi(r, "FK_NamHocID");
                    // The old row is deleted before the insert, since there is no key to update it
                    // by.
                    XoaKyLuatDangChon();
                }
                // The row is always inserted; an edit has already removed the row it replaces.
                objKyLuatDAO.Create_Update(obj, "N");
                LoadKyLuat();
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.Message);
            }
        }

        private void btnhuykl_Click(object sender, EventArgs e)
        {
            // Cancel reloads the stored rows and drops the pending mode.
            if (m_sHocSinhID != "") LoadKyLuat();
        }

        private void gdvkyluat_RowEnter_1(object sender, DataGridViewCellEventArgs e)
        {
            // Moving to another discipline row cancels any pending add or edit.
            m_sKyLuat = "";
            HienKyLuat(e.RowIndex);
        }
        #endregion

        #region Tab thong tin khac
        private void LoadSuKien()
        {
            // Event rows are bound to the grid and typed directly into it; LuuSuKien stores them
            // with the main save.
            dtSuKien = m_sHocSinhID == "" ? null : objSuKienDAO.Load_Items_Into_List(LocHocSinh());
            gdvSuKien_TabKhac.DataSource = dtSuKien;
            // An empty grid has no row to enter, so the detail boxes are cleared by calling the
            // row handler with index -1.
            if (dtSuKien == null || dtSuKien.Rows.Count == 0) gdvSuKien_RowEnter(null, new DataGridViewCellEventArgs(0, -1));
            // The grades grid lists the student's grade and conduct codes per term, with names
            // added by ThemTen from the two lookups.
            DataTable dtHocLuc = m_sHocSinhID == "" ? null : objHoSoBLL.Load_Danh_Muc("HienTaiHanhKiemHS", "HocSinhID = '" + m_sHocSinhID.Replace("'", "''") + "'");
            ThemTen(dtHocLuc, "FK_HocLucID", "TenHocLuc", objHoSoBLL.SelectTable("SELECT HocLucID AS ma, TenHocLuc AS ten FROM DM_HocLuc"));
            ThemTen(dtHocLuc, "FK_HanhKiemID", "TenHanhKiem", objHoSoBLL.SelectTable("SELECT HanhKiemID AS ma, TenHanhKiem AS ten FROM DM_HanhKiem"));
            gdvHocLuc_TabKhac.DataSource = dtHocLuc;
        }

        /// <summary>The events typed into the grid are stored as a whole, as the family rows are.</summary>
        private void LuuSuKien()
        {
            // A record loaded while it was still new has no event table, so nothing is stored.
            if (dtSuKien == null) return;
            // Both edits are ended so a value still in a cell reaches the table before GetChanges
            // runs. No changes means nothing is written.
            gdvSuKien_TabKhac.EndEdit();
            BindingContext[dtSuKien].EndCurrentEdit();
            if (dtSuKien.GetChanges() == null) return;
            // Like the family rows, all stored events are deleted and the remaining rows
            // re-inserted. A row with neither text nor date is dropped, and dates use the current
            // culture's short format.
            objSuKienDAO.Delete(m_sHocSinhID);
            foreach (DataRow r in dtSuKien.Rows)
                if (r.RowState != DataRowState.Deleted && (Chuoi(r, "SuKien") != "" || r["NgayThang"] != DBNull.Value))
                    objSuKienDAO.Create_Update(new Hs_Hososukien(m_sHocSinhID, r["NgayThang"] == DBNull.Value ? "" : Ngay(r, "NgayThang").ToString("d"),
                        0, Chuoi(r, "SuKien"), Chuoi(r, "GhiChu"), false), "N");
        }

        private void gdvSuKien_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Shows an event row's date and texts in the boxes below the grid; any index out of
            // range clears them.
            DataRow r = dtSuKien != null && e.RowIndex >= 0 && e.RowIndex < dtSuKien.Rows.Count ? dtSuKien.Rows[e.RowIndex] : null;
            dateNgayThang_TabKhac.Value = r == null ? DateTime.MinValue : Ngay(r, "NgayThang");
            rtbSuKien_TabKhac.Text = r == null ? "" : Chuoi(r, "SuKien");
            rtbGhiChu_TabKhac.Text = r == null ? "" : Chuoi(r, "GhiChu");
        }
        #endregion

        #region Anh hoc sinh
        /// <summary>Asks the photo server for "&lt;id&gt;.jpg"; without the server the box stays empty.</summary>
        private void LoadAnh()
        {
            pbAnhHocSinh.Image = null;
            try
            {
                // The photo server is taken to run on the database host. The instance part after a
                // backslash is removed, so "srv\INST" becomes "srv".
                string strHost = new System.Data.SqlClient.SqlConnectionStringBuilder(strConnection).DataSource;
                int iInstance = strHost.IndexOf('\\');
                if (iInstance >= 0) strHost = strHost.Remove(iInstance);
                using (TcpClient client = new TcpClient(strHost.Trim(), IMAGE_RETRIEVAL_PORT))
                using (NetworkStream ns = client.GetStream())
                {
                    // The exchange is: send the command, read one reply of up to 1024 bytes,
                    // continue only if it reads OK in any letter case, then send the file name and
                    // read the image from the rest of the stream.
                    byte[] lenh = System.Text.Encoding.ASCII.GetBytes("VIEW_COMMAND");
                    ns.Write(lenh, 0, lenh.Length);
                    byte[] tl = new byte[1024];
                    int n = ns.Read(tl, 0, tl.Length);
                    if (!System.Text.Encoding.ASCII.GetString(tl, 0, n).ToUpper().Equals("OK")) return;
                    byte[] ten = System.Text.Encoding.ASCII.GetBytes(m_sHocSinhID + ".jpg");
                    ns.Write(ten, 0, ten.Length);
                    pbAnhHocSinh.Image = Image.FromStream(ns);
                }
            }
            catch
            {
                // Any failure, from no server to bytes that are not an image, leaves the box empty
                // without a message.
                pbAnhHocSinh.Image = null;
            }
        }

        private void pbAnhHocSinh_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click opens the save menu at the pointer.
            if (e.Button == MouseButtons.Right) mnstr.Show(pbAnhHocSinh, e.Location);
        }

        /// <summary>Saves the shown photo to a file in the chosen format.</summary>
        private void LuuAnh(ImageFormat format, string duoi)
        {
            // With no photo the user is told and no dialog opens.
            if (pbAnhHocSinh.Image == null)
            {
                LibMessage.ShowDialog("Học sinh chưa có ảnh");
                return;
            }
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                // For "png" the filter is "Ảnh png|*.png" and the suggested name is the student id
                // followed by ".png".
                dlg.Filter = "Ảnh " + duoi + "|*." + duoi;
                dlg.FileName = m_sHocSinhID + "." + duoi;
                if (dlg.ShowDialog() == DialogResult.OK) pbAnhHocSinh.Image.Save(dlg.FileName, format);
            }
        }

        private void jpg_Click(object sender, EventArgs e)
        {
            // Each menu item saves the shown photo in its own format, with the matching extension.
            LuuAnh(ImageFormat.Jpeg, "jpg");
        }

        private void png_Click(object sender, EventArgs e)
        {
            LuuAnh(ImageFormat.Png, "png");
        }

        private void gif_Click(object sender, EventArgs e)
        {
            LuuAnh(ImageFormat.Gif, "gif");
        }
        #endregion
    }
}
