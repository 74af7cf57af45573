using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using Common;

namespace DTutility.VEMIS
{
    /// <summary>
    /// Student counts for the statistics reports. A key names what is counted:
    /// a level (TieuHoc = grades 01-05, THCS = 06-09, THPT = 10-12, TieuHocTHCS, THCSTHPT,
    /// TongSo/TatCa = all) or a category (ConLietSy: FK_UuTienID '01'; ConThuongBinh: '02'-'05';
    /// HoNgheo/ConHoNgheo: '07'; ChatDocDaCam: HS_SucKhoe.ChatDocDaCam in the year; KhuyetTat:
    /// any FK_KhuyetTatID other than '0'; KhiemThi '1', KhiemThinh '2', KKveVanDong '3',
    /// KKveTriTue '4', DaTat '5'), then any of _Nu (GioiTinh '1'), _DT (ethnic minority: an ethnicity
    /// given, and not FK_DanTocID '01' nor FK_DanTocThuongDungID '0101'), _Doan (FK_DangDoanDoiID '2'), _Doi
    /// ('1'); TongSoNu is TongSo_Nu. Age keys "6Tuoi" or "6_10Tuoi" count pupils whose age today
    /// (whole 365-day years since birth, as the school-wide age counts of the reports) is in the band.
    /// A pupil counts in a year when placed in a class of that year and not deleted.
    /// </summary>
    public class TKBC
    {
        private readonly string _strConnect;

        public TKBC(string strConnect)
        {
            _strConnect = strConnect;
        }

        private static readonly Dictionary<string, string> KhoiTheoCap = new Dictionary<string, string>
        {
            { "TieuHoc", "'01','02','03','04','05'" },
            { "THCS", "'06','07','08','09'" },
            { "THPT", "'10','11','12'" },
            { "TieuHocTHCS", "'01','02','03','04','05','06','07','08','09'" },
            { "THCSTHPT", "'06','07','08','09','10','11','12'" },
        };

        private static readonly Dictionary<string, string> DoiTuong = new Dictionary<string, string>
        {
            { "TongSo", "" },
            { "TatCa", "" },
            { "ConLietSy", " AND hs.FK_UuTienID = '01'" },
            { "ConThuongBinh", " AND hs.FK_UuTienID IN ('02','03','04','05')" },
            { "HoNgheo", " AND hs.FK_UuTienID = '07'" },
            { "ConHoNgheo", " AND hs.FK_UuTienID = '07'" },
            { "ChatDocDaCam", " AND EXISTS (SELECT 1 FROM HS_SucKhoe sk WHERE sk.FK_HocSinhID = hs.HocSinhID AND sk.FK_NamHocID = pl.FK_NamHocID AND sk.ChatDocDaCam = 1)" },
            { "KhuyetTat", " AND hs.FK_KhuyetTatID NOT IN ('', '0', '00')" },
            { "KhiemThi", " AND hs.FK_KhuyetTatID = '1'" },
            { "KhiemThinh", " AND hs.FK_KhuyetTatID = '2'" },
            { "KKveVanDong", " AND hs.FK_KhuyetTatID = '3'" },
            { "KKveTriTue", " AND hs.FK_KhuyetTatID = '4'" },
            { "DaTat", " AND hs.FK_KhuyetTatID = '5'" },
        };

        /// <summary>The SQL condition a key stands for; an unknown key throws.</summary>
        internal static string DieuKien(string key)
        {
            Match tuoi = Regex.Match(key, @"^(\d+)(?:_(\d+))?Tuoi$");
            if (tuoi.Success)
            {
                int tu = int.Parse(tuoi.Groups[1].Value);
                int den = tuoi.Groups[2].Success ? int.Parse(tuoi.Groups[2].Value) : tu;
                return " AND CONVERT(int,(CONVERT(decimal,GETDATE())-CONVERT(decimal,hs.NgaySinh))/365) BETWEEN " + tu + " AND " + den;
            }
            string k = key.StartsWith("TongSoNu") ? "TongSo_Nu" + key.Substring(8) : key;
            string[] parts = k.Split('_');
            string sql;
            if (KhoiTheoCap.ContainsKey(parts[0]))
                sql = " AND SUBSTRING(pl.FK_LopHocID,1,2) IN (" + KhoiTheoCap[parts[0]] + ")";
            else if (DoiTuong.ContainsKey(parts[0]))
                sql = DoiTuong[parts[0]];
            else
                throw new ArgumentException("Khóa thống kê không hợp lệ: " + key);
            for (int i = 1; i < parts.Length; i++)
            {
                if (parts[i] == "Nu") sql += " AND hs.GioiTinh = '1'";
                else if (parts[i] == "DT") sql += " AND COALESCE(NULLIF(hs.FK_DanTocID,''), NULLIF(hs.FK_DanTocThuongDungID,''), '01') NOT IN ('01','0101')";
                else if (parts[i] == "Doan") sql += " AND hs.FK_DangDoanDoiID = '2'";
                else if (parts[i] == "Doi") sql += " AND hs.FK_DangDoanDoiID = '1'";
                else throw new ArgumentException("Khóa thống kê không hợp lệ: " + key);
            }
            return sql;
        }

        private int Dem(string dieuKien, params SqlParameter[] parameters)
        {
            return Convert.ToInt32(Db.Scalar(_strConnect,
                "SELECT COUNT(DISTINCT pl.FK_HocSinhID) FROM HS_PhanLop pl INNER JOIN HS_HoSoHocSinh hs ON hs.HocSinhID = pl.FK_HocSinhID"
                + " WHERE pl.FK_NamHocID = @nam AND hs.IsDelete = 'False'" + dieuKien, parameters));
        }

        public int LoadSoHocSinhTheoNam(string key, string namHocID)
        {
            return Dem(DieuKien(key), Db.P("@nam", namHocID));
        }

        public int LoadSoHocSinhTheoXaCalralix(string key, string xaMa, string namHocID)
        {
            return Dem(DieuKien(key) + " AND hs.FK_MaXaID = @xa", Db.P("@nam", namHocID), Db.P("@xa", xaMa));
        }

        public int LoadSoHocSinhTheoXaCalralix_Khoi(string xaMa, string khoiMa, string namHocID)
        {
            return Dem(" AND hs.FK_MaXaID = @xa AND SUBSTRING(pl.FK_LopHocID,1,2) = @khoi",
                Db.P("@nam", namHocID), Db.P("@xa", xaMa), Db.P("@khoi", khoiMa));
        }

        public int LoadSoHocSinhKhoiHoc(string key, string khoiMa, string namHocID)
        {
            return Dem(DieuKien(key) + " AND SUBSTRING(pl.FK_LopHocID,1,2) = @khoi", Db.P("@nam", namHocID), Db.P("@khoi", khoiMa));
        }

        public int LoadSoHocSinhLopHoc(string key, string lopHocID, string namHocID)
        {
            return Dem(DieuKien(key) + " AND pl.FK_LopHocID = @lop", Db.P("@nam", namHocID), Db.P("@lop", lopHocID));
        }

        private static string KhoiCuaCap(string capKey)
        {
            if (capKey == "TatCa") return "";
            if (!KhoiTheoCap.ContainsKey(capKey))
                throw new ArgumentException("Cấp học không hợp lệ: " + capKey);
            return " AND SUBSTRING({0},1,2) IN (" + KhoiTheoCap[capKey] + ")";
        }

        /// <summary>Classes of a level in a year: column 0 TenLopHoc, column 1 LopHocID.</summary>
        public DataTable LoadLopHocTheoNam(string capKey, string namHocID)
        {
            return Db.Table(_strConnect, "SELECT TenLopHoc, LopHocID FROM HS_LopHoc WHERE FK_NamHocID = @nam"
                + string.Format(KhoiCuaCap(capKey), "LopHocID") + " ORDER BY LopHocID", Db.P("@nam", namHocID));
        }

        /// <summary>Communes where pupils of a level live in a year: ma, xaphuong.</summary>
        public DataTable LoadXaCalralixTheoNam(string capKey, string namHocID)
        {
            return Db.Table(_strConnect,
                "SELECT DISTINCT x.CalralixXaID AS ma, x.TenCalralixXa AS xaphuong FROM HS_PhanLop pl"
                + " INNER JOIN HS_HoSoHocSinh hs ON hs.HocSinhID = pl.FK_HocSinhID"
                + " INNER JOIN VEMIS_Common.dbo.DM_CalralixXa x ON x.CalralixXaID = hs.FK_MaXaID"
                + " WHERE pl.FK_NamHocID = @nam AND hs.IsDelete = 'False'" + string.Format(KhoiCuaCap(capKey), "pl.FK_LopHocID")
                + " ORDER BY ma", Db.P("@nam", namHocID));
        }
    }
}
