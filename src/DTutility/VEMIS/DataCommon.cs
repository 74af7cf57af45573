using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Common;
using NPOI.SS.UserModel;

namespace DTutility.VEMIS
{
    /// <summary>
    /// School-structure helper: grades of a school level, classes, subjects, streams, students of
    /// a grade/stream/class, class transfers, and reading a spreadsheet sheet.
    /// </summary>
    public class DataCommon
    {
        private readonly string _strConnect;

        public DataCommon(string strConnect)
        {
            _strConnect = strConnect;
        }

        /// <summary>
        /// Grade codes of a level code: each digit is one level (1 = grades 01-05, 2 = 06-09,
        /// 3 = 10-12), so 12, 23 and 123 combine them.
        /// </summary>
        internal static List<string> Khoi(int capTruong)
        {
            List<string> khoi = new List<string>();
            foreach (char c in capTruong.ToString())
            {
                int from = c == '1' ? 1 : c == '2' ? 6 : c == '3' ? 10 : 0;
                int to = c == '1' ? 5 : c == '2' ? 9 : c == '3' ? 12 : -1;
                for (int k = from; k <= to; k++)
                    khoi.Add(k.ToString("00"));
            }
            return khoi;
        }

        /// <summary>Grades of a level code: ma ("01".."12"), ten.</summary>
        public DataTable Load_dtKhoi(int capTruong)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ma", typeof(string));
            dt.Columns.Add("ten", typeof(string));
            foreach (string k in Khoi(capTruong))
                dt.Rows.Add(k, "Khối " + int.Parse(k));
            return dt;
        }

        /// <summary>Classes of one grade in a school year: LopHocID, TenLopHoc.</summary>
        public DataTable Load_dtLop(string namHocID, string khoiMa, string extraWhere)
        {
            return Db.Table(_strConnect,
                "SELECT * FROM (SELECT LopHocID, TenLopHoc FROM HS_LopHoc WHERE FK_NamHocID = @nam AND SUBSTRING(LopHocID,1,2) = @khoi) t WHERE 1 = 1"
                + Db.And(extraWhere) + " ORDER BY LopHocID",
                Db.P("@nam", namHocID), Db.P("@khoi", khoiMa));
        }

        /// <summary>Subjects taught in one grade: FK_MonHocID, TenMonHoc.</summary>
        public DataTable Load_dtMon(string khoiMa, string extraWhere)
        {
            return Db.Table(_strConnect,
                "SELECT * FROM (SELECT mk.FK_MonHocID, m.TenMonHoc, mk.HocKyHoc FROM VEMIS_Common.dbo.DM_MonHocKhoiLop mk"
                + " INNER JOIN VEMIS_Common.dbo.DM_MonHoc m ON m.MonHocID = mk.FK_MonHocID WHERE mk.FK_KhoiLopID = @khoi) t WHERE 1 = 1"
                + Db.And(extraWhere) + " ORDER BY FK_MonHocID",
                Db.P("@khoi", khoiMa));
        }

        /// <summary>Streams (ban học): ma, ten, from the lookup catalog.</summary>
        public DataTable LoadBan()
        {
            return Db.DanhMuc(_strConnect, "DM_BanHoc", "");
        }

        private const string ChuyenLopSql =
            "SELECT * FROM (SELECT cl.FK_HocSinhID AS MaHS, hs.HoDem, hs.TenDem, hs.Ten, hs.NgaySinh,"
            + " lc.TenLopHoc AS LopCu, cl.FK_LopCuID AS LopCuID, lm.TenLopHoc AS LopMoi, cl.FK_LopMoiID AS LopMoiID,"
            + " cl.NgayChuyenLop AS NgayChuyen, cl.NguoiQuyetDinh AS NguoiQD, hk.TenHocKy, cl.FK_HocKyID, cl.FK_NamHocID"
            + " FROM HS_ChuyenLop cl INNER JOIN HS_HoSoHocSinh hs ON hs.HocSinhID = cl.FK_HocSinhID"
            + " LEFT JOIN HS_LopHoc lc ON lc.LopHocID = cl.FK_LopCuID"
            + " LEFT JOIN HS_LopHoc lm ON lm.LopHocID = cl.FK_LopMoiID"
            + " LEFT JOIN VEMIS_Common.dbo.DM_HocKy hk ON hk.HocKyID = cl.FK_HocKyID"
            + " WHERE cl.FK_NamHocID = @nam AND hs.IsDelete = 'False') t WHERE 1 = 1";

        /// <summary>Class transfers of a school year for the grades of a level code.</summary>
        public DataTable Load_dtHS_ChuyenLop(int capTruong, string namHocID, string extraWhere)
        {
            List<string> khoi = Khoi(capTruong);
            string inList = "";
            for (int i = 0; i < khoi.Count; i++)
                inList += (i == 0 ? "" : ", ") + "@k" + i;
            if (inList == "") inList = "NULL";
            List<SqlParameter> p = new List<SqlParameter>();
            p.Add(Db.P("@nam", namHocID));
            for (int i = 0; i < khoi.Count; i++)
                p.Add(Db.P("@k" + i, khoi[i]));
            return WithHoTen(Db.Table(_strConnect, ChuyenLopSql + " AND SUBSTRING(LopCuID,1,2) IN (" + inList + ")"
                + Db.And(extraWhere) + " ORDER BY LopCuID, MaHS", p.ToArray()));
        }

        /// <summary>Class transfers of a school year out of the classes of one grade.</summary>
        public DataTable Load_dtHS_ChuyenLopKhoi(string khoiMa, string namHocID, string extraWhere)
        {
            return WithHoTen(Db.Table(_strConnect, ChuyenLopSql + " AND SUBSTRING(LopCuID,1,2) = @khoi"
                + Db.And(extraWhere) + " ORDER BY LopCuID, MaHS",
                Db.P("@nam", namHocID), Db.P("@khoi", khoiMa)));
        }

        private const string HocSinhSql =
            "SELECT * FROM (SELECT pl.FK_HocSinhID, hs.HoDem, hs.TenDem, hs.Ten, hs.NgaySinh, pl.FK_LopHocID, l.TenLopHoc,"
            + " (SELECT MIN(hb.FK_BanHocID) FROM HS_HocSinhBanHoc hb WHERE hb.FK_HocSinhID = pl.FK_HocSinhID AND hb.FK_NamHocID = pl.FK_NamHocID) AS FK_BanHocID"
            + " FROM HS_PhanLop pl INNER JOIN HS_HoSoHocSinh hs ON hs.HocSinhID = pl.FK_HocSinhID"
            + " INNER JOIN HS_LopHoc l ON l.LopHocID = pl.FK_LopHocID"
            + " WHERE pl.FK_NamHocID = @nam AND SUBSTRING(pl.FK_LopHocID,1,2) = @khoi AND hs.IsDelete = 'False') t WHERE 1 = 1";

        private DataTable LoadHocSinh(string namHocID, string khoiMa, string banMa, string lopHocID, string extraWhere)
        {
            List<SqlParameter> p = new List<SqlParameter>();
            p.Add(Db.P("@nam", namHocID));
            p.Add(Db.P("@khoi", khoiMa));
            string sql = HocSinhSql;
            if (banMa != null) { sql += " AND FK_BanHocID = @ban"; p.Add(Db.P("@ban", banMa)); }
            if (lopHocID != null) { sql += " AND FK_LopHocID = @lop"; p.Add(Db.P("@lop", lopHocID)); }
            return WithHoTen(Db.Table(_strConnect, sql + Db.And(extraWhere) + " ORDER BY FK_LopHocID, Ten, HoDem", p.ToArray()));
        }

        /// <summary>Students of a grade in a school year: FK_HocSinhID, HoTen, NgaySinh, TenLopHoc.</summary>
        public DataTable Load_dtHS_Khoi(string namHocID, string khoiMa, string extraWhere)
        {
            return LoadHocSinh(namHocID, khoiMa, null, null, extraWhere);
        }

        public DataTable Load_dtHS_KhoiBan(string namHocID, string khoiMa, string banMa, string extraWhere)
        {
            return LoadHocSinh(namHocID, khoiMa, banMa, null, extraWhere);
        }

        public DataTable Load_dtHS_Lop(string namHocID, string khoiMa, string lopHocID, string extraWhere)
        {
            return LoadHocSinh(namHocID, khoiMa, null, lopHocID, extraWhere);
        }

        public DataTable Load_dtHS_LopBan(string namHocID, string khoiMa, string banMa, string lopHocID, string extraWhere)
        {
            return LoadHocSinh(namHocID, khoiMa, banMa, lopHocID, extraWhere);
        }

        /// <summary>Adds HoTen (family, middle and given name joined) in front of the name parts.</summary>
        private static DataTable WithHoTen(DataTable dt)
        {
            DataColumn col = dt.Columns.Add("HoTen", typeof(string));
            col.SetOrdinal(1);
            foreach (DataRow r in dt.Rows)
                r["HoTen"] = string.Join(" ", new[] { r["HoDem"].ToString().Trim(), r["TenDem"].ToString().Trim(), r["Ten"].ToString().Trim() })
                    .Replace("  ", " ").Trim();
            return dt;
        }

        /// <summary>
        /// In a specialised school a student may move only between classes with the same
        /// specialised subjects (HS_LopHocMonChuyen); otherwise the user is told why and false is
        /// returned.
        /// </summary>
        public bool isMoveEnable(string khoiMa, string lopCuID, string lopMoiID)
        {
            string sql = "SELECT FK_MonHocID FROM HS_LopHocMonChuyen WHERE FK_LopHocID = @lop ORDER BY FK_MonHocID";
            DataTable cu = Db.Table(_strConnect, sql, Db.P("@lop", lopCuID));
            DataTable moi = Db.Table(_strConnect, sql, Db.P("@lop", lopMoiID));
            bool same = cu.Rows.Count == moi.Rows.Count;
            for (int i = 0; same && i < cu.Rows.Count; i++)
                same = cu.Rows[i][0].ToString().Trim() == moi.Rows[i][0].ToString().Trim();
            if (!same)
                MessageBox.Show("Không thể chuyển học sinh giữa hai lớp có môn chuyên khác nhau.", "Thông báo",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return same;
        }

        /// <summary>
        /// The cells of one sheet as text, row by row after the sheet's first row, which is the
        /// header row and is taken out (columns F1, F2, ...). Reads .xls and .xlsx.
        /// </summary>
        public DataTable getDTexcel(string xlsPath, string sheetName)
        {
            DataTable dt = new DataTable(sheetName);
            using (FileStream fs = new FileStream(xlsPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                IWorkbook wb = WorkbookFactory.Create(fs);
                ISheet sheet = wb.GetSheet(sheetName);
                if (sheet == null)
                    throw new Exception("Không tìm thấy sheet \"" + sheetName + "\" trong tệp " + xlsPath);
                int cols = 0;
                for (int r = 0; r <= sheet.LastRowNum; r++)
                    if (sheet.GetRow(r) != null) cols = Math.Max(cols, (int)sheet.GetRow(r).LastCellNum);
                for (int c = 0; c < cols; c++)
                    dt.Columns.Add("F" + (c + 1), typeof(string));
                for (int r = 1; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    DataRow dr = dt.NewRow();
                    for (int c = 0; row != null && c < cols; c++)
                        dr[c] = CellText(row.GetCell(c));
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }

        private static string CellText(ICell cell)
        {
            if (cell == null) return "";
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.String: return cell.StringCellValue;
                case CellType.Boolean: return cell.BooleanCellValue.ToString();
                case CellType.Numeric:
                    return DateUtil.IsCellDateFormatted(cell) && cell.DateCellValue.HasValue
                        ? cell.DateCellValue.Value.ToString("dd/MM/yyyy")
                        : cell.NumericCellValue.ToString();
                default: return "";
            }
        }
    }
}
