using System;
using System.Data.SqlClient;
using Common;

namespace SQLMnE
{
    /// <summary>
    /// Staff counts from the personnel database PEMIS (table PMIS.canbo: shcc, madonvi, loai
    /// 'GV' teacher / 'CB' manager / 'NV' employee, hinhthuc 'BC' permanent / 'HD' contract /
    /// 'TG' visiting / 'ND68' decree-68 contract, gioitinh '1' female, dantoc '01' Kinh,
    /// dangvien, doanthe (union duty), machuan, mamonday, macapday, and the columns the callers'
    /// fragments name: namsinh, matdcmon, manhom_cvhnay, macvcquyen, macvknhiem, macvhnay, ...).
    /// The queries run on the PEMIS database of the server of the connection given. _Pemis is
    /// false when that database cannot be read; the callers then leave the staff sheets empty.
    /// In every method the bool asks for women only.
    /// </summary>
    public class Sql
    {
        public bool _Pemis;
        private readonly string _strConnect;

        public Sql(string strConnect)
        {
            try
            {
                SqlConnectionStringBuilder b = new SqlConnectionStringBuilder(strConnect);
                b.InitialCatalog = "PEMIS";
                _strConnect = b.ConnectionString;
                Db.Scalar(_strConnect, "SELECT COUNT(*) FROM PMIS.canbo");
                _Pemis = true;
            }
            catch (Exception)
            {
                _Pemis = false;
            }
        }

        private const string DanToc = "DT";

        private int Dem(string maDonVi, bool nu, string loai, string hinhThuc, string dieuKien, params SqlParameter[] more)
        {
            string sql = "SELECT COUNT(*) FROM PMIS.canbo WHERE madonvi = @donvi";
            if (loai != null) sql += " AND loai = @loai";
            if (hinhThuc == DanToc) sql += " AND COALESCE(dantoc,'') <> '01'";
            else if (hinhThuc != null) sql += " AND hinhthuc = @hinhthuc";
            if (nu) sql += " AND gioitinh = '1'";
            sql += Db.And(dieuKien);
            SqlParameter[] ps = new SqlParameter[3 + more.Length];
            ps[0] = Db.P("@donvi", maDonVi);
            ps[1] = Db.P("@loai", loai);
            ps[2] = Db.P("@hinhthuc", hinhThuc);
            more.CopyTo(ps, 3);
            return Convert.ToInt32(Db.Scalar(_strConnect, sql, ps));
        }

        // Party members, by kind and form of employment.
        public int GiaoVienBienCheDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "GV", "BC", "dangvien = 1"); }
        public int GiaoVienHopDongDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "GV", "HD", "dangvien = 1"); }
        public int GiaoVienThinhGiangDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "GV", "TG", "dangvien = 1"); }
        public int GiaoVienDanTocDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "GV", DanToc, "dangvien = 1"); }
        public int CanBoBienCheDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "CB", "BC", "dangvien = 1"); }
        public int CanBoHopDongDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "CB", "HD", "dangvien = 1"); }
        public int CanBoThinhGiangDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "CB", "TG", "dangvien = 1"); }
        public int CanBoDanTocDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "CB", DanToc, "dangvien = 1"); }
        public int NhanVienBienCheDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "NV", "BC", "dangvien = 1"); }
        public int NhanVienHopDongDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "NV", "HD", "dangvien = 1"); }
        public int NhanVienThinhGiangDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "NV", "TG", "dangvien = 1"); }
        public int NhanVienDanTocDangVien(string maDonVi, bool nu) { return Dem(maDonVi, nu, "NV", DanToc, "dangvien = 1"); }

        // Teachers on union duty.
        public int GiaoVienBienCheDoanThe(string maDonVi, bool nu) { return Dem(maDonVi, nu, "GV", "BC", "doanthe = 1"); }
        public int GiaoVienHopDongDoanThe(string maDonVi, bool nu) { return Dem(maDonVi, nu, "GV", "HD", "doanthe = 1"); }
        public int GiaoVienThinhGiangDoanThe(string maDonVi, bool nu) { return Dem(maDonVi, nu, "GV", "TG", "doanthe = 1"); }
        public int GiaoVienDanTocDoanThe(string maDonVi, bool nu) { return Dem(maDonVi, nu, "GV", DanToc, "doanthe = 1"); }

        // Managers holding a government post (macvcquyen) or a concurrent post (macvknhiem).
        private int CanBo(string maDonVi, bool nu, string hinhThuc, string cvcquyen, string cvknhiem)
        {
            return Dem(maDonVi, nu, "CB", hinhThuc, "macvcquyen = @cq OR macvknhiem = @kn", Db.P("@cq", cvcquyen), Db.P("@kn", cvknhiem));
        }
        public int CanBoBienChe(string maDonVi, bool nu, string cvcquyen, string cvknhiem) { return CanBo(maDonVi, nu, "BC", cvcquyen, cvknhiem); }
        public int CanBoHopDong(string maDonVi, bool nu, string cvcquyen, string cvknhiem) { return CanBo(maDonVi, nu, "HD", cvcquyen, cvknhiem); }
        public int CanBoThinhGiang(string maDonVi, bool nu, string cvcquyen, string cvknhiem) { return CanBo(maDonVi, nu, "TG", cvcquyen, cvknhiem); }
        public int CanBoDanToc(string maDonVi, bool nu, string cvcquyen, string cvknhiem) { return CanBo(maDonVi, nu, DanToc, cvcquyen, cvknhiem); }

        // Employees of the posts in the caller's fragment (e.g. " macvhnay = '84'").
        public int NhanVienBienChe(string maDonVi, bool nu, string sqlChucVu) { return Dem(maDonVi, nu, "NV", "BC", sqlChucVu); }
        public int NhanVienHopDong(string maDonVi, bool nu, string sqlChucVu) { return Dem(maDonVi, nu, "NV", "HD", sqlChucVu); }
        public int NhanVienHDNghiDinh68(string maDonVi, bool nu, string sqlChucVu) { return Dem(maDonVi, nu, "NV", "ND68", sqlChucVu); }
        public int NhanVienDanToc(string maDonVi, bool nu, string sqlChucVu) { return Dem(maDonVi, nu, "NV", DanToc, sqlChucVu); }

        // Teachers by training standard, at the level in the caller's fragment.
        private int TheoChuan(string maDonVi, bool nu, string hinhThuc, string chuan, string sqlCapHoc)
        {
            return Dem(maDonVi, nu, "GV", hinhThuc, "machuan = @chuan" + Db.And(sqlCapHoc), Db.P("@chuan", chuan));
        }
        public int GiaoVienBienCheTheoChuan(string maDonVi, bool nu, string chuan, string sqlCapHoc) { return TheoChuan(maDonVi, nu, "BC", chuan, sqlCapHoc); }
        public int GiaoVienHopDongTheoChuan(string maDonVi, bool nu, string chuan, string sqlCapHoc) { return TheoChuan(maDonVi, nu, "HD", chuan, sqlCapHoc); }
        public int GiaoVienThinhGiangTheoChuan(string maDonVi, bool nu, string chuan, string sqlCapHoc) { return TheoChuan(maDonVi, nu, "TG", chuan, sqlCapHoc); }
        public int GiaoVienDanTocTheoChuan(string maDonVi, bool nu, string chuan, string sqlCapHoc) { return TheoChuan(maDonVi, nu, DanToc, chuan, sqlCapHoc); }

        // Teachers by subject taught and level taught.
        private int TheoMonHoc(string maDonVi, bool nu, string hinhThuc, string monDay, string capHoc)
        {
            return Dem(maDonVi, nu, "GV", hinhThuc, "mamonday = @mon AND macapday = @cap", Db.P("@mon", monDay), Db.P("@cap", capHoc));
        }
        public int GiaoVienBienCheTheoMonHoc(string maDonVi, bool nu, string monDay, string capHoc) { return TheoMonHoc(maDonVi, nu, "BC", monDay, capHoc); }
        public int GiaoVienHopDongTheoMonHoc(string maDonVi, bool nu, string monDay, string capHoc) { return TheoMonHoc(maDonVi, nu, "HD", monDay, capHoc); }
        public int GiaoVienThinhGiangTheoMonHoc(string maDonVi, bool nu, string monDay, string capHoc) { return TheoMonHoc(maDonVi, nu, "TG", monDay, capHoc); }
        public int GiaoVienDanTocTheoMonHoc(string maDonVi, bool nu, string monDay, string capHoc) { return TheoMonHoc(maDonVi, nu, DanToc, monDay, capHoc); }

        /// <summary>
        /// Staff matching the fragment at the level taught, in the eight-column layout: permanent,
        /// permanent women, contract, contract women, visiting, visiting women, ethnic minority,
        /// ethnic-minority women.
        /// </summary>
        public int[] TongHopThongTin(string maDonVi, string dieuKien, string sqlCapDay, bool nu)
        {
            string where = dieuKien + Db.And(sqlCapDay);
            string[] hinhThuc = { "BC", "HD", "TG", DanToc };
            int[] kq = new int[8];
            for (int i = 0; i < 4; i++)
            {
                kq[2 * i] = Dem(maDonVi, nu, null, hinhThuc[i], where);
                kq[2 * i + 1] = Dem(maDonVi, true, null, hinhThuc[i], where);
            }
            return kq;
        }

        /// <summary>The same layout for the evaluation fragment (shcc in PMIS.qdgcbcc ...).</summary>
        public int[] TongHopThongTinCVDGiao(string maDonVi, string dieuKien, string sqlCapDay, bool nu)
        {
            return TongHopThongTin(maDonVi, dieuKien, sqlCapDay, nu);
        }
    }
}
