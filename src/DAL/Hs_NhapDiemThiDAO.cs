/*
 * Saves marks into four SQL Server tables with a check-then-write pattern. Each public method
 * calls a private lookup with the same key columns, then runs an UPDATE if a row matched or an
 * INSERT otherwise. Lookups go through LoadParamTable, and each write opens its own connection
 * from the BaseDAO connection string, so the lookup and the write use separate connections one
 * after the other. Null string arguments become empty strings in both steps. A failed lookup shows
 * a warning box and counts as no row, while a SqlException from a write is rethrown as a plain
 * Exception.
 */
using System;
using System.Collections.Generic;
using Common;
using DTutility.BLL;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace ZalnoTo.DAL
{
    public class Hs_NhapDiemThiDAO: BaseDAO
    {
        DsqlBLL objDT;
        public Hs_NhapDiemThiDAO() { }
        /// <summary>
        /// Hands the connection string to BaseDAO; every method below opens its connections from
        /// this.ConnectionString, and objDT is set only here.
        /// </summary>
        public Hs_NhapDiemThiDAO(string strConnect)
            : base(strConnect)
        {
            objDT = new DsqlBLL(strConnect);
        }

        /// <summary>
        /// Runs one parameterized text query on a new connection and returns every row in a new
        /// DataTable, which is empty, not null, when nothing matches. SqlDataAdapter.Fill opens and
        /// closes the connection itself. A SqlParameter can belong to only one command's
        /// collection, so callers must build fresh parameters for every call, as the lookups below
        /// do.
        /// </summary>
        private DataTable LoadParamTable(string strSql, params SqlParameter[] parameters)
        {
            DataTable dt = new DataTable();
            using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(strSql, cnn))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddRange(parameters);
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
            }
            return dt;
        }

        /// <summary>
        /// Writes one mark row to HS_DuLieuDiemThi keyed by student, exam, year and subject, the
        /// four FK columns in the WHERE clause. If a row exists, its Diem and isUp are overwritten;
        /// otherwise a new row is inserted. Example: a second call with the same four keys and
        /// DiemThi 7.5 updates the first row instead of adding another.
        /// </summary>
        public void Create_Update(string SBD, string MaKyThi, string Monthi, float DiemThi, string NamHoc, bool isUp)
        {
            string strSql = "";
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    // If the lookup throws, it shows a warning and returns false, so this path
                    // then tries an INSERT.
                    if (isExistDuLieuDT(SBD, MaKyThi, Monthi, NamHoc))
                    {
                        strSql += "Update dbo.HS_DuLieuDiemThi set Diem=@DiemThi,isUp=@isUp WHERE ";
                        strSql += "FK_HocSinhID = @SBD AND FK_KyThiID=@MaKyThi AND FK_NamHocID=@NamHoc AND FK_MonHocID=@Monthi";
                    }
                    else
                    {
                        // The VALUES list is positional, so the table's columns must be in this
                        // order: student, exam, subject, year, mark, isUp.
                        strSql += "INSERT INTO dbo.HS_DuLieuDiemThi values(@SBD,@MaKyThi,@Monthi,@NamHoc,@DiemThi,@isUp)";
                    }

                    SqlCommand cmd = new SqlCommand(strSql, cnn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@SBD", SBD ?? "");
                    cmd.Parameters.AddWithValue("@MaKyThi", MaKyThi ?? "");
                    cmd.Parameters.AddWithValue("@Monthi", Monthi ?? "");
                    cmd.Parameters.AddWithValue("@NamHoc", NamHoc ?? "");
                    // AddWithValue infers the SQL type from the .NET type: float maps to real and
                    // bool to bit.
                    cmd.Parameters.AddWithValue("@DiemThi", DiemThi);
                    cmd.Parameters.AddWithValue("@isUp", isUp);
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // Callers get a plain Exception with the SqlException's message; its
                // InnerException is the SqlException's own inner exception, not the SqlException.
                // Errors that are not SqlException pass through unchanged.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Reports whether HS_DuLieuDiemThi already holds a row for this key; any matching row, one
        /// or more, gives true.
        /// </summary>
        private bool isExistDuLieuDT(string HocSinh, string MaKyThi, string Monthi, string NamHoc)
        {
            try
            {
                string strSql = "select * from dbo.HS_DuLieuDiemThi where FK_HocSinhID = @HocSinh AND FK_KyThiID=@MaKyThi AND FK_MonHocID=@Monthi AND FK_NamHocID=@NamHoc";
                DataTable dt = new DataTable();
                dt = LoadParamTable(strSql,
                    new SqlParameter("@HocSinh", HocSinh ?? ""),
                    new SqlParameter("@MaKyThi", MaKyThi ?? ""),
                    new SqlParameter("@Monthi", Monthi ?? ""),
                    new SqlParameter("@NamHoc", NamHoc ?? ""));
                if (dt != null && dt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ext)
            {
                // Any error, such as a failed connection, is shown in a modal box and treated as
                // no row, so callers carry on instead of stopping.
                MessageBox.Show(ext.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }
        /// <summary>
        /// Saves a term exam mark to HS_DiemThi. The lookup and the UPDATE WHERE clause both
        /// match on HocKy, so the update rewrites this mark in that term only.
        /// </summary>
        public void Insert_UpdateDT(string SBD, string MaKyThi, string Monthi, float DiemThi, string HocKy, string NamHoc)
        {
            string strSql = "";
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    
                    // NamHoc comes before HocKy here, the reverse of this method's own parameter
                    // list; swapping them would still compile because both are strings.
                    if (isExistDiemThi(SBD, MaKyThi, Monthi, NamHoc, HocKy))
                    {

                        strSql += "UPDATE dbo.HS_DiemThi set DiemThi=@DiemThi WHERE ";
                        strSql += "FK_HocSinhID = @SBD and FK_MaKyThiID=@MaKyThi and FK_NamHocID=@NamHoc and FK_MonThiID=@Monthi and FK_HocKyID=@HocKy";
                    }
                    else
                    {
                        // Unlike Create_Update, the positional VALUES put subject before exam and
                        // the mark before term and year, so HS_DiemThi's columns must follow this
                        // order.
                        strSql += "INSERT INTO dbo.HS_DiemThi values(@SBD,@Monthi,@MaKyThi,@DiemThi,@HocKy,@NamHoc)";
                    }

                    SqlCommand cmd = new SqlCommand(strSql, cnn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@SBD", SBD ?? "");
                    cmd.Parameters.AddWithValue("@MaKyThi", MaKyThi ?? "");
                    cmd.Parameters.AddWithValue("@Monthi", Monthi ?? "");
                    cmd.Parameters.AddWithValue("@DiemThi", DiemThi);
                    cmd.Parameters.AddWithValue("@HocKy", HocKy ?? "");
                    cmd.Parameters.AddWithValue("@NamHoc", NamHoc ?? "");
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Five-column existence check on HS_DiemThi; the term column keeps marks for different
        /// terms of the same year apart.
        /// </summary>
        private bool isExistDiemThi(string HocSinh, string MaKyThi, string Monthi, string NamHoc, string HocKy)
        {
            try
            {
                string strSql = "select * from dbo.HS_DiemThi where FK_HocSinhID = @HocSinh and FK_MonThiID=@Monthi and FK_MaKyThiID=@MaKyThi and FK_NamHocID=@NamHoc and FK_HocKyID=@HocKy";
                DataTable dt = new DataTable();
                dt = LoadParamTable(strSql,
                    new SqlParameter("@HocSinh", HocSinh ?? ""),
                    new SqlParameter("@Monthi", Monthi ?? ""),
                    new SqlParameter("@MaKyThi", MaKyThi ?? ""),
                    new SqlParameter("@NamHoc", NamHoc ?? ""),
                    new SqlParameter("@HocKy", HocKy ?? ""));
                if (dt != null && dt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ext)
            {
                MessageBox.Show(ext.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }
        #region Hoc sinh lop 1+ lop 2
        /// <summary>
        /// Writes a mark to HS_DiemThiMonTiengVietCuaTieuHoc keyed by student, exam, year and the
        /// isDocViet flag, so the two flag values keep two separate marks for each exam.
        /// </summary>
        public void InUpDiemTiengVietTH(string SBD, string MaKyThi, float DiemThi, string NamHoc, bool isDocViet)
        {
            string strSql = "";
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    if (isExistDiemThiTV(SBD, MaKyThi, NamHoc,isDocViet))
                    {
                        // The update changes only DiemThi and leaves the fixed third column as it
                        // is.
                        strSql += "UPDATE dbo.HS_DiemThiMonTiengVietCuaTieuHoc set DiemThi=@DiemThi WHERE ";
                        strSql += "FK_HocSinhID = @SBD and FK_MaKyThiID=@MaKyThi";
                        // Each appended piece starts with a space so the WHERE conditions do not
                        // run together.
                        strSql += " and FK_NamHocID=@NamHoc";
                        strSql += " and DiemDocHoacDiemViet=@isDocViet";
                    }
                    else
                    {
                        // New rows get a fixed third column from the exam code: '01' for exam 01
                        // or 03, '02' for 02 or 04; for example, MaKyThi "03" inserts '01'. For
                        // any other code strSql stays empty, and ExecuteNonQuery then throws
                        // InvalidOperationException, which the SqlException catch does not wrap.
                        if (MaKyThi == "01" || MaKyThi == "03")
                        strSql += "INSERT INTO dbo.HS_DiemThiMonTiengVietCuaTieuHoc values(@SBD,@MaKyThi,'01',@NamHoc,@DiemThi,@isDocViet)";
                        if (MaKyThi == "02" || MaKyThi == "04")
                        strSql += "INSERT INTO dbo.HS_DiemThiMonTiengVietCuaTieuHoc values(@SBD,@MaKyThi,'02',@NamHoc,@DiemThi,@isDocViet)";
                    }

                    SqlCommand cmd = new SqlCommand(strSql, cnn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@SBD", SBD ?? "");
                    cmd.Parameters.AddWithValue("@MaKyThi", MaKyThi ?? "");
                    cmd.Parameters.AddWithValue("@NamHoc", NamHoc ?? "");
                    cmd.Parameters.AddWithValue("@DiemThi", DiemThi);
                    cmd.Parameters.AddWithValue("@isDocViet", isDocViet);
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Uses the same key as the update in InUpDiemTiengVietTH; the third column is not part of
        /// it, so a row matches whatever that column holds.
        /// </summary>
        private bool isExistDiemThiTV(string HocSinh, string MaKyThi, string NamHoc, bool isDocViet)
        {
            try
            {
                string strSql = "select * from dbo.HS_DiemThiMonTiengVietCuaTieuHoc where FK_HocSinhID = @HocSinh and FK_MaKyThiID=@MaKyThi and FK_NamHocID=@NamHoc and DiemDocHoacDiemViet=@isDocViet";
                DataTable dt = new DataTable();
                dt = LoadParamTable(strSql,
                    new SqlParameter("@HocSinh", HocSinh ?? ""),
                    new SqlParameter("@MaKyThi", MaKyThi ?? ""),
                    new SqlParameter("@NamHoc", NamHoc ?? ""),
                    new SqlParameter("@isDocViet", isDocViet));
                if (dt != null && dt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ext)
            {
                MessageBox.Show(ext.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }
        #endregion
        #region Hoc sinh mon thi chi tiet hoc ky

        /// <summary>
        /// Writes one mark slot to HS_BangDiemChiTietHocKy keyed by student, subject, LoaiDiem,
        /// ThuTuDD, year, term and HS. ThuTuDD tells slots of the same LoaiDiem apart: ThuTuDD 1
        /// and 2 give two rows. HS is part of the key too, so the same slot with a different HS
        /// becomes a new row rather than an update.
        /// </summary>
        public void InUpDiemChiTiet(string SBD, string LoaiDiem, string Monthi, float DiemThi, string HocKy, string NamHoc, int ThuTuDD, int HS, bool islock)
        {
            string strSql = "";
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    if (isExistDiemThiChiTietHK(SBD, Monthi, LoaiDiem, ThuTuDD, NamHoc, HocKy, HS))
                    {

                        // Only DiemSo changes; islock is written on INSERT only, so an existing
                        // row keeps its lock value.
                        strSql += "Update dbo.HS_BangDiemChiTietHocKy set DiemSo=@DiemThi WHERE ";
                        strSql += "FK_HocSinhID = @SBD  and FK_MonHocID=@Monthi and FK_LoaiDiemID=@LoaiDiem and ThuTuDauDiemNhap=@ThuTuDD and FK_NamHocID=@NamHoc and FK_HocKyID=@HocKy AND HeSo=@HS";
                    }
                    else
                    {
                        // Positional VALUES order: student, subject, LoaiDiem, ThuTuDD, mark,
                        // term, year, HS, islock.
                        strSql += "INSERT INTO dbo.HS_BangDiemChiTietHocKy values(@SBD,@Monthi,@LoaiDiem,@ThuTuDD,@DiemThi,@HocKy,@NamHoc,@HS,@islock)";
                    }

                    SqlCommand cmd = new SqlCommand(strSql, cnn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@SBD", SBD ?? "");
                    cmd.Parameters.AddWithValue("@Monthi", Monthi ?? "");
                    cmd.Parameters.AddWithValue("@LoaiDiem", LoaiDiem ?? "");
                    cmd.Parameters.AddWithValue("@ThuTuDD", ThuTuDD);
                    cmd.Parameters.AddWithValue("@DiemThi", DiemThi);
                    cmd.Parameters.AddWithValue("@HocKy", HocKy ?? "");
                    cmd.Parameters.AddWithValue("@NamHoc", NamHoc ?? "");
                    cmd.Parameters.AddWithValue("@HS", HS);
                    cmd.Parameters.AddWithValue("@islock", islock);
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Seven-column existence check that mirrors the WHERE clause of the UPDATE in
        /// InUpDiemChiTiet, so true means that clause matched a row at lookup time.
        /// </summary>
        private bool isExistDiemThiChiTietHK(string HocSinh, string MonThi, string LoaiDiem, int ThuTuDauDiem, string NamHoc, string HocKy, int HeSo)
        {
            try
            {
                string strSql = "select * from dbo.HS_BangDiemChiTietHocKy where FK_HocSinhID = @HocSinh and FK_MonHocID=@MonThi";
                // The leading space keeps this piece from joining @MonThi.
                strSql += " and FK_LoaiDiemID=@LoaiDiem and ThuTuDauDiemNhap=@ThuTuDauDiem and FK_NamHocID=@NamHoc and FK_HocKyID=@HocKy and HeSo=@HeSo";
                DataTable dt = new DataTable();
                dt = LoadParamTable(strSql,
                    new SqlParameter("@HocSinh", HocSinh ?? ""),
                    new SqlParameter("@MonThi", MonThi ?? ""),
                    new SqlParameter("@LoaiDiem", LoaiDiem ?? ""),
                    new SqlParameter("@ThuTuDauDiem", ThuTuDauDiem),
                    new SqlParameter("@NamHoc", NamHoc ?? ""),
                    new SqlParameter("@HocKy", HocKy ?? ""),
                    new SqlParameter("@HeSo", HeSo));
                if (dt != null && dt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ext)
            {
                MessageBox.Show(ext.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }
        #endregion
    }
}
