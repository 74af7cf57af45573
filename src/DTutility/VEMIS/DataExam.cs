using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace DTutility.VEMIS
{
    /// <summary>Exam helper: exams of a year, exam groups, candidate numbers, absentees, marks to transfer.</summary>
    public class DataExam
    {
        private readonly string _strConnect;

        public DataExam(string strConnect)
        {
            _strConnect = strConnect;
        }

        /// <summary>Exams held in a school year: FK_KyThiID, TenKyThi, isActived (active first).</summary>
        public DataTable Load_dtKyThi(string namHocID, string extraWhere)
        {
            return Db.Table(_strConnect,
                "SELECT * FROM (SELECT n.FK_KyThiID, k.TenKyThi, n.FK_NamHocID, n.isActived FROM HS_NgayToChucKyThi n"
                + " INNER JOIN VEMIS_Common.dbo.DM_KyThi k ON k.KyThiID = n.FK_KyThiID WHERE n.FK_NamHocID = @nam) t WHERE 1 = 1"
                + Db.And(extraWhere) + " ORDER BY isActived DESC, FK_KyThiID",
                Db.P("@nam", namHocID));
        }

        /// <summary>Exam groups of an exam: NhomThiID, TenNhomThi.</summary>
        public DataTable Load_dtNhomThi(string namHocID, string kyThiID, string extraWhere)
        {
            return Db.Table(_strConnect,
                "SELECT * FROM (SELECT NhomThiID, TenNhomThi, FK_KyThiID, FK_NamHocID FROM HS_NhomThi"
                + " WHERE FK_NamHocID = @nam AND FK_KyThiID = @ky) t WHERE 1 = 1" + Db.And(extraWhere) + " ORDER BY NhomThiID",
                Db.P("@nam", namHocID), Db.P("@ky", kyThiID));
        }

        /// <summary>The grade ("01".."12") of the students of an exam group; "" when it has none.</summary>
        public string LoadKhoiTheoNhomThiKyThi(string nhomThiID, string kyThiID, string namHocID)
        {
            object o = Db.Scalar(_strConnect,
                "SELECT MIN(SUBSTRING(pl.FK_LopHocID,1,2)) FROM HS_HocSinhNhomThi hn INNER JOIN HS_PhanLop pl"
                + " ON pl.FK_HocSinhID = hn.FK_HocSinhID AND pl.FK_NamHocID = hn.FK_NamHocID"
                + " WHERE hn.FK_NhomThiID = @nhom AND hn.FK_KyThiID = @ky AND hn.FK_NamHocID = @nam",
                Db.P("@nhom", nhomThiID), Db.P("@ky", kyThiID), Db.P("@nam", namHocID));
            return o == null || o == DBNull.Value ? "" : o.ToString().Trim();
        }

        /// <summary>The student holding a candidate number in an exam; "" when none does.</summary>
        public string LoadMaHStheoSBD(string sbd, string kyThiID, string namHocID)
        {
            object o = Db.Scalar(_strConnect,
                "SELECT MIN(FK_HocSinhID) FROM HS_HocSinhSBD WHERE SoBaoDanh = @sbd AND FK_KyThiID = @ky AND FK_NamHocID = @nam",
                Db.P("@sbd", sbd), Db.P("@ky", kyThiID), Db.P("@nam", namHocID));
            return o == null || o == DBNull.Value ? "" : o.ToString().Trim();
        }

        /// <summary>True when the student is registered absent from the subject's exam.</summary>
        public bool isHocSinhBoThi(string hocSinhID, string namHocID, string kyThiID, string monHocID, string extraWhere)
        {
            return Count("SELECT COUNT(*) FROM (SELECT * FROM HS_HocSinhBoThi WHERE FK_HocSinhID = @hs AND FK_NamHocID = @nam"
                + " AND FK_KyThiID = @ky AND FK_MonHocID = @mon) t WHERE 1 = 1" + Db.And(extraWhere),
                hocSinhID, namHocID, kyThiID, monHocID, null) > 0;
        }

        /// <summary>True when the student has an exam mark of the subject not yet transferred (isUp false).</summary>
        public bool CheckUpDT(string namHocID, string kyThiID, string monHocID, string lopHocID, string hocSinhID)
        {
            return Count("SELECT COUNT(*) FROM HS_DuLieuDiemThi d INNER JOIN HS_PhanLop pl ON pl.FK_HocSinhID = d.FK_HocSinhID"
                + " AND pl.FK_NamHocID = d.FK_NamHocID WHERE d.FK_HocSinhID = @hs AND d.FK_NamHocID = @nam AND d.FK_KyThiID = @ky"
                + " AND d.FK_MonHocID = @mon AND pl.FK_LopHocID = @lop AND (d.isUp IS NULL OR d.isUp = 0)",
                hocSinhID, namHocID, kyThiID, monHocID, lopHocID) > 0;
        }

        /// <summary>True when the class has exam marks of the subject still to transfer; otherwise says so.</summary>
        public bool isCheckDGV(string namHocID, string kyThiID, string monHocID, string lopHocID)
        {
            bool any = Count("SELECT COUNT(*) FROM HS_DuLieuDiemThi d INNER JOIN HS_PhanLop pl ON pl.FK_HocSinhID = d.FK_HocSinhID"
                + " AND pl.FK_NamHocID = d.FK_NamHocID WHERE d.FK_NamHocID = @nam AND d.FK_KyThiID = @ky"
                + " AND d.FK_MonHocID = @mon AND pl.FK_LopHocID = @lop AND (d.isUp IS NULL OR d.isUp = 0)",
                null, namHocID, kyThiID, monHocID, lopHocID) > 0;
            if (!any)
                MessageBox.Show("Lớp học không có điểm thi nào cần cập nhật.", "Thông báo");
            return any;
        }

        /// <summary>
        /// True when the marks file belongs to the selected exam and school year; otherwise the
        /// user is told why.
        /// </summary>
        public bool Check_InfoDataExam(DataTable dtExcel, string phongThiID, string monHocID, string nhomThiID,
            string kyThiID, string kyThiID_Select, string namHocID, string namHocID_Select)
        {
            string msg = null;
            if (dtExcel == null || dtExcel.Rows.Count == 0)
                msg = "Tệp không có dữ liệu điểm thi.";
            else if (kyThiID != kyThiID_Select)
                msg = "Tệp điểm thi không thuộc kỳ thi đang chọn.";
            else if (namHocID != namHocID_Select)
                msg = "Tệp điểm thi không thuộc năm học hiện tại.";
            if (msg != null)
                MessageBox.Show(msg, "Thông báo");
            return msg == null;
        }

        private int Count(string sql, string hs, string nam, string ky, string mon, string lop)
        {
            return Convert.ToInt32(Db.Scalar(_strConnect, sql, Db.P("@hs", hs), Db.P("@nam", nam), Db.P("@ky", ky),
                Db.P("@mon", mon), Db.P("@lop", lop)));
        }
    }
}
