/*
 * Moves student records between the Hs_Hosohocsinh entity and SQL Server. Most calls go through
 * stored procedures, and one plain parameterized query serves the existence check. Every public
 * method opens its own SqlConnection from base.ConnectionString inside a using block, runs one
 * command and lets the block close the connection, so the connection string is the only state
 * shared between calls. The three writers send the same hand-kept set of named parameters. The
 * readers map each row through GetOnlyOneEntityFromReader, which keeps dates as text that the
 * writers parse back with the current culture.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Common;
using System.Collections.Generic;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Keeps no fields of its own; every method connects with the ConnectionString it inherits from
    /// BaseDAO.
    /// </summary>
    public class Hs_HosohocsinhDAO : BaseDAO
    {
        /// <summary>
        /// Leaves the connection string to whatever BaseDAO's parameterless constructor sets up.
        /// </summary>
        public Hs_HosohocsinhDAO()
        {
        }

        /// <summary>
        /// Passes strConnect to the BaseDAO constructor; each method below then connects with
        /// base.ConnectionString.
        /// </summary>
        public Hs_HosohocsinhDAO(string strConnect)
            : base(strConnect)
        {
        }

        /// <summary>
        /// Inserts one student by calling sp_Hs_Hosohocsinh_Ins with every entity field as a named
        /// parameter; nothing is read back from the procedure.
        /// </summary>
        public void Create(ZalnoTo.Entity.Hs_Hosohocsinh objHs_Hosohocsinh)
        {
            try
            {
                // A fresh connection per call inside using means it is closed even when a date
                // fails to convert or the command throws.
                using (SqlConnection cnn = new SqlConnection(base.ConnectionString))
                {
                    // SqlClient binds stored-procedure parameters by name, so the order of the Add
                    // calls does not matter, but each name must match a parameter of the
                    // procedure.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hosohocsinh_Ins", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Add the parameters.

			cmd.Parameters.Add("@Hocsinhid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Hocsinhid;
			cmd.Parameters.Add("@Hodem", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Hodem;
			cmd.Parameters.Add("@Tendem", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Tendem;
			cmd.Parameters.Add("@Ten", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Ten;
			cmd.Parameters.Add("@Fk_Kieuhienthiid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Kieuhienthiid;
			cmd.Parameters.Add("@Nhapthangnam", SqlDbType.Bit).Value = objHs_Hosohocsinh.Nhapthangnam;
			cmd.Parameters.Add("@Nhapnam", SqlDbType.Bit).Value = objHs_Hosohocsinh.Nhapnam;
                            // A date field equal to the empty string or to the literal "/  /" is
                            // sent as SQL NULL. Any other text goes through Convert.ToDateTime
                            // with the current culture, so unparseable text throws FormatException
                            // before the connection opens. A null string becomes
                            // DateTime.MinValue, which lies below the SmallDateTime range
                            // (1900-01-01 to 2079-06-06) and cannot be stored. A date read by
                            // GetOnlyOneEntityFromReader from a NULL column arrives here as "" and
                            // goes back as NULL.
                            if (objHs_Hosohocsinh.Ngaysinh == "/  /" || objHs_Hosohocsinh.Ngaysinh == "")
                                cmd.Parameters.Add("@Ngaysinh", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngaysinh", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngaysinh);
			cmd.Parameters.Add("@Noisinh", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Noisinh;
			cmd.Parameters.Add("@Gioitinh", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Gioitinh;
			cmd.Parameters.Add("@Quequan", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Quequan;
			cmd.Parameters.Add("@Fk_Quoctichid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Quoctichid;
			cmd.Parameters.Add("@Fk_Dantocid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Dantocid;
			cmd.Parameters.Add("@Fk_Dantocthuongdungid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Dantocthuongdungid;
			cmd.Parameters.Add("@Dantoccheck", SqlDbType.Bit).Value = objHs_Hosohocsinh.Dantoccheck;
			cmd.Parameters.Add("@Fk_Tongiaoid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Tongiaoid;
			cmd.Parameters.Add("@Noiohiennay", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Noiohiennay;
			cmd.Parameters.Add("@Fk_Maxaid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Maxaid;
			cmd.Parameters.Add("@Fk_Mahuyenid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Mahuyenid;
			cmd.Parameters.Add("@Fk_Matinhid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Matinhid;
			cmd.Parameters.Add("@Fk_Maxadangkyhokhauid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Maxadangkyhokhauid;
			cmd.Parameters.Add("@Fk_Mahuyendangkyhokhauid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Mahuyendangkyhokhauid;
			cmd.Parameters.Add("@Fk_Matinhdangkyhokhauid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Matinhdangkyhokhauid;
			cmd.Parameters.Add("@Email", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Email;
			cmd.Parameters.Add("@Dienthoai", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Dienthoai;
			cmd.Parameters.Add("@Fk_Uutienid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Uutienid;
			cmd.Parameters.Add("@Fk_Uudaiid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Uudaiid;
			cmd.Parameters.Add("@Huongdantocnoitru", SqlDbType.Bit).Value = objHs_Hosohocsinh.Huongdantocnoitru;
			cmd.Parameters.Add("@Fk_Khuyettatid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Khuyettatid;
			cmd.Parameters.Add("@Fk_Dangdoandoiid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Dangdoandoiid;
                            // This and the two later date fields follow the same blank-or-parse
                            // rule as Ngaysinh; SmallDateTime keeps only minutes, so any seconds
                            // in the parsed value are rounded.
                            if (objHs_Hosohocsinh.Ngayketnap == "/  /" || objHs_Hosohocsinh.Ngayketnap == "")
                                cmd.Parameters.Add("@Ngayketnap", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngayketnap", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngayketnap);
			cmd.Parameters.Add("@Dangvien", SqlDbType.Bit).Value = objHs_Hosohocsinh.Dangvien;
                            if (objHs_Hosohocsinh.Ngayketnapvaodang == "/  /" || objHs_Hosohocsinh.Ngayketnapvaodang == "")
                                cmd.Parameters.Add("@Ngayketnapvaodang", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngayketnapvaodang", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngayketnapvaodang);
                            if (objHs_Hosohocsinh.Ngaychinhthucketnapdang == "/  /" || objHs_Hosohocsinh.Ngaychinhthucketnapdang == "")
                                cmd.Parameters.Add("@Ngaychinhthucketnapdang", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngaychinhthucketnapdang", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngaychinhthucketnapdang);
			cmd.Parameters.Add("@Fk_Honnhanid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Honnhanid;
			cmd.Parameters.Add("@Fk_Nangkhieuid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Nangkhieuid;
			cmd.Parameters.Add("@Otro", SqlDbType.Bit).Value = objHs_Hosohocsinh.Otro;
			cmd.Parameters.Add("@Quamaugiao5tuoi", SqlDbType.Bit).Value = objHs_Hosohocsinh.Quamaugiao5tuoi;
			cmd.Parameters.Add("@Khoangcachdentruong", SqlDbType.Int).Value = objHs_Hosohocsinh.Khoangcachdentruong;
			cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Ghichu;
			cmd.Parameters.Add("@Isdelete", SqlDbType.Bit).Value = objHs_Hosohocsinh.Isdelete;


                    // The connection is opened only after all parameters are built, so a date that
                    // fails to parse never reaches the database; the affected-row count from
                    // ExecuteNonQuery is discarded.
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }

            }
            catch (SqlException ex)
            {
                // Only SqlException is caught. It is replaced by a plain Exception with the same
                // message and the SqlException's own InnerException, so callers cannot catch it as
                // SqlException. FormatException and other errors pass through unchanged.
                throw new Exception(ex.Message, ex.InnerException); 
            }
        }

        /// <summary>
        /// Updates a student through sp_Hs_Hosohocsinh_Upd, with the same parameter set as Create.
        /// Dates here are parsed with the current culture, as Create and Create_Update do, so the
        /// same date text gives the same day and month in Update as in Create.
        /// </summary>
        public void Update(ZalnoTo.Entity.Hs_Hosohocsinh objHs_Hosohocsinh)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(base.ConnectionString))
                {
                    // Any parameter added to the entity has to be added here, in Create and in
                    // Create_Update, since the three lists are kept separately by hand.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hosohocsinh_Upd", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Add the parameters.

			cmd.Parameters.Add("@Hocsinhid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Hocsinhid;
			cmd.Parameters.Add("@Hodem", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Hodem;
			cmd.Parameters.Add("@Tendem", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Tendem;
			cmd.Parameters.Add("@Ten", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Ten;
			cmd.Parameters.Add("@Fk_Kieuhienthiid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Kieuhienthiid;
			cmd.Parameters.Add("@Nhapthangnam", SqlDbType.Bit).Value = objHs_Hosohocsinh.Nhapthangnam;
			cmd.Parameters.Add("@Nhapnam", SqlDbType.Bit).Value = objHs_Hosohocsinh.Nhapnam;
                            // This follows the same blank rule as Create, and non-blank text is
                            // parsed with the current culture.
                            if (objHs_Hosohocsinh.Ngaysinh == "/  /" || objHs_Hosohocsinh.Ngaysinh == "")
                                cmd.Parameters.Add("@Ngaysinh", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngaysinh", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngaysinh);
			cmd.Parameters.Add("@Noisinh", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Noisinh;
			cmd.Parameters.Add("@Gioitinh", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Gioitinh;
			cmd.Parameters.Add("@Quequan", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Quequan;
			cmd.Parameters.Add("@Fk_Quoctichid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Quoctichid;
			cmd.Parameters.Add("@Fk_Dantocid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Dantocid;
			cmd.Parameters.Add("@Fk_Dantocthuongdungid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Dantocthuongdungid;
			cmd.Parameters.Add("@Dantoccheck", SqlDbType.Bit).Value = objHs_Hosohocsinh.Dantoccheck;
			cmd.Parameters.Add("@Fk_Tongiaoid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Tongiaoid;
			cmd.Parameters.Add("@Noiohiennay", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Noiohiennay;
			cmd.Parameters.Add("@Fk_Maxaid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Maxaid;
			cmd.Parameters.Add("@Fk_Mahuyenid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Mahuyenid;
			cmd.Parameters.Add("@Fk_Matinhid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Matinhid;
			cmd.Parameters.Add("@Fk_Maxadangkyhokhauid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Maxadangkyhokhauid;
			cmd.Parameters.Add("@Fk_Mahuyendangkyhokhauid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Mahuyendangkyhokhauid;
			cmd.Parameters.Add("@Fk_Matinhdangkyhokhauid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Matinhdangkyhokhauid;
			cmd.Parameters.Add("@Email", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Email;
			cmd.Parameters.Add("@Dienthoai", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Dienthoai;
			cmd.Parameters.Add("@Fk_Uutienid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Uutienid;
			cmd.Parameters.Add("@Fk_Uudaiid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Uudaiid;
			cmd.Parameters.Add("@Huongdantocnoitru", SqlDbType.Bit).Value = objHs_Hosohocsinh.Huongdantocnoitru;
			cmd.Parameters.Add("@Fk_Khuyettatid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Khuyettatid;
			cmd.Parameters.Add("@Fk_Dangdoandoiid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Dangdoandoiid;
                            // Non-blank text is parsed with the current culture. An empty string or "/
                            // /" becomes NULL.
                            if (objHs_Hosohocsinh.Ngayketnap == "/  /" || objHs_Hosohocsinh.Ngayketnap == "")
                                cmd.Parameters.Add("@Ngayketnap", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngayketnap", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngayketnap);
			cmd.Parameters.Add("@Dangvien", SqlDbType.Bit).Value = objHs_Hosohocsinh.Dangvien;
                            // Non-blank text is parsed with the current culture. An empty string or "/
                            // /" becomes NULL.
                            if (objHs_Hosohocsinh.Ngayketnapvaodang == "/  /" || objHs_Hosohocsinh.Ngayketnapvaodang == "")
                                cmd.Parameters.Add("@Ngayketnapvaodang", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngayketnapvaodang", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngayketnapvaodang);
                            // Non-blank text is parsed with the current culture. An empty string or "/
                            // /" becomes NULL.
                            if (objHs_Hosohocsinh.Ngaychinhthucketnapdang == "/  /" || objHs_Hosohocsinh.Ngaychinhthucketnapdang == "")
                                cmd.Parameters.Add("@Ngaychinhthucketnapdang", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngaychinhthucketnapdang", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngaychinhthucketnapdang);
			cmd.Parameters.Add("@Fk_Honnhanid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Honnhanid;
			cmd.Parameters.Add("@Fk_Nangkhieuid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Nangkhieuid;
			cmd.Parameters.Add("@Otro", SqlDbType.Bit).Value = objHs_Hosohocsinh.Otro;
			cmd.Parameters.Add("@Quamaugiao5tuoi", SqlDbType.Bit).Value = objHs_Hosohocsinh.Quamaugiao5tuoi;
			cmd.Parameters.Add("@Khoangcachdentruong", SqlDbType.Int).Value = objHs_Hosohocsinh.Khoangcachdentruong;
			cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Ghichu;
			cmd.Parameters.Add("@Isdelete", SqlDbType.Bit).Value = objHs_Hosohocsinh.Isdelete;


                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }

            }
            catch (SqlException ex)
            {
                // Because ExecuteNonQuery's count is ignored, an update that matches no row ends
                // without error unless the procedure itself raises one.
                throw new Exception(ex.Message, ex.InnerException); 
            }
        }

        public void Create_Update(ZalnoTo.Entity.Hs_Hosohocsinh objHs_Hosohocsinh, string IsAddEdit)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(base.ConnectionString))
                {
                    // @flag is declared Char with size 1, so only the first character of IsAddEdit
                    // is sent.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hosohocsinh_InsUpd", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Add the parameters.
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit; 

			cmd.Parameters.Add("@Hocsinhid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Hocsinhid;
			cmd.Parameters.Add("@Hodem", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Hodem;
			cmd.Parameters.Add("@Tendem", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Tendem;
			cmd.Parameters.Add("@Ten", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Ten;
			cmd.Parameters.Add("@Fk_Kieuhienthiid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Kieuhienthiid;
			cmd.Parameters.Add("@Nhapthangnam", SqlDbType.Bit).Value = objHs_Hosohocsinh.Nhapthangnam;
			cmd.Parameters.Add("@Nhapnam", SqlDbType.Bit).Value = objHs_Hosohocsinh.Nhapnam;
                            if (objHs_Hosohocsinh.Ngaysinh == "/  /" || objHs_Hosohocsinh.Ngaysinh == "")
                                cmd.Parameters.Add("@Ngaysinh", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngaysinh", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngaysinh);
			cmd.Parameters.Add("@Noisinh", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Noisinh;
			cmd.Parameters.Add("@Gioitinh", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Gioitinh;
			cmd.Parameters.Add("@Quequan", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Quequan;
			cmd.Parameters.Add("@Fk_Quoctichid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Quoctichid;
			cmd.Parameters.Add("@Fk_Dantocid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Dantocid;
			cmd.Parameters.Add("@Fk_Dantocthuongdungid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Dantocthuongdungid;
			cmd.Parameters.Add("@Dantoccheck", SqlDbType.Bit).Value = objHs_Hosohocsinh.Dantoccheck;
			cmd.Parameters.Add("@Fk_Tongiaoid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Tongiaoid;
			cmd.Parameters.Add("@Noiohiennay", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Noiohiennay;
			cmd.Parameters.Add("@Fk_Maxaid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Maxaid;
			cmd.Parameters.Add("@Fk_Mahuyenid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Mahuyenid;
			cmd.Parameters.Add("@Fk_Matinhid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Matinhid;
			cmd.Parameters.Add("@Fk_Maxadangkyhokhauid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Maxadangkyhokhauid;
			cmd.Parameters.Add("@Fk_Mahuyendangkyhokhauid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Mahuyendangkyhokhauid;
			cmd.Parameters.Add("@Fk_Matinhdangkyhokhauid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Matinhdangkyhokhauid;
			cmd.Parameters.Add("@Email", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Email;
			cmd.Parameters.Add("@Dienthoai", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Dienthoai;
			cmd.Parameters.Add("@Fk_Uutienid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Uutienid;
			cmd.Parameters.Add("@Fk_Uudaiid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Uudaiid;
			cmd.Parameters.Add("@Huongdantocnoitru", SqlDbType.Bit).Value = objHs_Hosohocsinh.Huongdantocnoitru;
			cmd.Parameters.Add("@Fk_Khuyettatid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Khuyettatid;
			cmd.Parameters.Add("@Fk_Dangdoandoiid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Dangdoandoiid;
                            if (objHs_Hosohocsinh.Ngayketnap == "/  /" || objHs_Hosohocsinh.Ngayketnap == "")
                                cmd.Parameters.Add("@Ngayketnap", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngayketnap", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngayketnap);
			cmd.Parameters.Add("@Dangvien", SqlDbType.Bit).Value = objHs_Hosohocsinh.Dangvien;
                            if (objHs_Hosohocsinh.Ngayketnapvaodang == "/  /" || objHs_Hosohocsinh.Ngayketnapvaodang == "")
                                cmd.Parameters.Add("@Ngayketnapvaodang", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngayketnapvaodang", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngayketnapvaodang);
                            if (objHs_Hosohocsinh.Ngaychinhthucketnapdang == "/  /" || objHs_Hosohocsinh.Ngaychinhthucketnapdang == "")
                                cmd.Parameters.Add("@Ngaychinhthucketnapdang", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                            else
                                cmd.Parameters.Add("@Ngaychinhthucketnapdang", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Hosohocsinh.Ngaychinhthucketnapdang);
			cmd.Parameters.Add("@Fk_Honnhanid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Honnhanid;
			cmd.Parameters.Add("@Fk_Nangkhieuid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Fk_Nangkhieuid;
			cmd.Parameters.Add("@Otro", SqlDbType.Bit).Value = objHs_Hosohocsinh.Otro;
			cmd.Parameters.Add("@Quamaugiao5tuoi", SqlDbType.Bit).Value = objHs_Hosohocsinh.Quamaugiao5tuoi;
			cmd.Parameters.Add("@Khoangcachdentruong", SqlDbType.Int).Value = objHs_Hosohocsinh.Khoangcachdentruong;
			cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = objHs_Hosohocsinh.Ghichu;
			cmd.Parameters.Add("@Isdelete", SqlDbType.Bit).Value = objHs_Hosohocsinh.Isdelete;


                    cnn.Open();
                    // As in Create and Update, the row count is discarded and the connection
                    // closes when the using block ends.
                    cmd.ExecuteNonQuery();
                }

            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException); 
            }
        }
        
        /// <summary>
        /// Builds one entity from the reader's current row, so the caller must already have called
        /// Read and got true. Columns are looked up by name, so the result set must contain every
        /// column named here or the indexer throws IndexOutOfRangeException.
        /// </summary>
        public ZalnoTo.Entity.Hs_Hosohocsinh GetOnlyOneEntityFromReader(IDataReader reader)
        {
            ZalnoTo.Entity.Hs_Hosohocsinh objHs_Hosohocsinh = new ZalnoTo.Entity.Hs_Hosohocsinh();
            try
            {
		// Text columns go through ToString, so a NULL comes back as an empty string rather than
		// null.
		objHs_Hosohocsinh.Hocsinhid = reader["Hocsinhid"].ToString();
		objHs_Hosohocsinh.Hodem = reader["Hodem"].ToString();
		objHs_Hosohocsinh.Tendem = reader["Tendem"].ToString();
		objHs_Hosohocsinh.Ten = reader["Ten"].ToString();
		objHs_Hosohocsinh.Fk_Kieuhienthiid = reader["Fk_Kieuhienthiid"].ToString();
		// Convert.ToBoolean and Convert.ToInt32 throw InvalidCastException on DBNull, so every bit
		// column read here and Khoangcachdentruong must be non-NULL in the result set.
		objHs_Hosohocsinh.Nhapthangnam = Convert.ToBoolean(reader["Nhapthangnam"]);
		objHs_Hosohocsinh.Nhapnam = Convert.ToBoolean(reader["Nhapnam"]);
		// Dates are kept as the DateTime's ToString text in the current culture, time part
		// included; the writers parse that text with the same culture, so a record read and saved
		// on one machine keeps its dates.
		objHs_Hosohocsinh.Ngaysinh = reader["Ngaysinh"].ToString();
		objHs_Hosohocsinh.Noisinh = reader["Noisinh"].ToString();
		objHs_Hosohocsinh.Gioitinh = reader["Gioitinh"].ToString();
		objHs_Hosohocsinh.Quequan = reader["Quequan"].ToString();
		objHs_Hosohocsinh.Fk_Quoctichid = reader["Fk_Quoctichid"].ToString();
		objHs_Hosohocsinh.Fk_Dantocid = reader["Fk_Dantocid"].ToString();
		objHs_Hosohocsinh.Fk_Dantocthuongdungid = reader["Fk_Dantocthuongdungid"].ToString();
		objHs_Hosohocsinh.Dantoccheck = Convert.ToBoolean(reader["Dantoccheck"]);
		objHs_Hosohocsinh.Fk_Tongiaoid = reader["Fk_Tongiaoid"].ToString();
		objHs_Hosohocsinh.Noiohiennay = reader["Noiohiennay"].ToString();
		objHs_Hosohocsinh.Fk_Maxaid = reader["Fk_Maxaid"].ToString();
		objHs_Hosohocsinh.Fk_Mahuyenid = reader["Fk_Mahuyenid"].ToString();
		objHs_Hosohocsinh.Fk_Matinhid = reader["Fk_Matinhid"].ToString();
		objHs_Hosohocsinh.Fk_Maxadangkyhokhauid = reader["Fk_Maxadangkyhokhauid"].ToString();
		objHs_Hosohocsinh.Fk_Mahuyendangkyhokhauid = reader["Fk_Mahuyendangkyhokhauid"].ToString();
		objHs_Hosohocsinh.Fk_Matinhdangkyhokhauid = reader["Fk_Matinhdangkyhokhauid"].ToString();
		objHs_Hosohocsinh.Email = reader["Email"].ToString();
		objHs_Hosohocsinh.Dienthoai = reader["Dienthoai"].ToString();
		objHs_Hosohocsinh.Fk_Uutienid = reader["Fk_Uutienid"].ToString();
		objHs_Hosohocsinh.Fk_Uudaiid = reader["Fk_Uudaiid"].ToString();
		objHs_Hosohocsinh.Huongdantocnoitru = Convert.ToBoolean(reader["Huongdantocnoitru"]);
		objHs_Hosohocsinh.Fk_Khuyettatid = reader["Fk_Khuyettatid"].ToString();
		objHs_Hosohocsinh.Fk_Dangdoandoiid = reader["Fk_Dangdoandoiid"].ToString();
		objHs_Hosohocsinh.Ngayketnap = reader["Ngayketnap"].ToString();
		objHs_Hosohocsinh.Dangvien = Convert.ToBoolean(reader["Dangvien"]);
		objHs_Hosohocsinh.Ngayketnapvaodang = reader["Ngayketnapvaodang"].ToString();
		objHs_Hosohocsinh.Ngaychinhthucketnapdang = reader["Ngaychinhthucketnapdang"].ToString();
		objHs_Hosohocsinh.Fk_Honnhanid = reader["Fk_Honnhanid"].ToString();
		objHs_Hosohocsinh.Fk_Nangkhieuid = reader["Fk_Nangkhieuid"].ToString();
		objHs_Hosohocsinh.Otro = Convert.ToBoolean(reader["Otro"]);
		objHs_Hosohocsinh.Quamaugiao5tuoi = Convert.ToBoolean(reader["Quamaugiao5tuoi"]);
		objHs_Hosohocsinh.Khoangcachdentruong = Convert.ToInt32(reader["Khoangcachdentruong"]);
		objHs_Hosohocsinh.Ghichu = reader["Ghichu"].ToString();
		objHs_Hosohocsinh.Isdelete = Convert.ToBoolean(reader["Isdelete"]);

                return objHs_Hosohocsinh;

            }
            catch (SqlException ex)
            {
                // Only a SqlException is wrapped; lookup and cast failures from the lines above
                // reach the caller as their own exception types.
                throw new Exception(ex.Message, ex.InnerException); 
            }
        }

        /// <summary>
        /// Deletes by calling Delete_hosohocsinhlop with only the entity's Hocsinhid, which is a
        /// different procedure from the one Delete(string) calls; the other entity fields are not
        /// used.
        /// </summary>
        public void Delete(ZalnoTo.Entity.Hs_Hosohocsinh objHs_Hosohocsinh)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand cmdDelete = new SqlCommand("Delete_hosohocsinhlop", cnn);       // connect to use stored procedure to delete    
                    cmdDelete.CommandType = CommandType.StoredProcedure;		// input type of command
                    cmdDelete.Parameters.Add("@hocsinhid", SqlDbType.VarChar).Value = objHs_Hosohocsinh.Hocsinhid;
                    cnn.Open();
                    cmdDelete.ExecuteNonQuery();
                }
            }

            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException); 
            }
        }

        /// <summary>
        /// Deletes by key through sp_Hs_Hosohocsinh_Del. The ExecuteNonQuery result is discarded,
        /// so an id that matches no row ends without error unless the procedure raises one.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand cmdDelete = new SqlCommand("sp_Hs_Hosohocsinh_Del", cnn);       // connect to use stored procedure to delete    
                    cmdDelete.CommandType = CommandType.StoredProcedure;		// input type of command

                        cmdDelete.Parameters.Add("@Hocsinhid", SqlDbType.VarChar).Value = strIDEntity;


                    cnn.Open();
                    cmdDelete.ExecuteNonQuery();
                }
            }

            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException); 
            }
        }

        


        /// <summary>
        /// Returns every row sp_Hs_Hosohocsinh_Select yields for strFilterExp, each mapped through
        /// GetOnlyOneEntityFromReader; with no rows the list is empty, never null. strFilterExp is
        /// passed unchanged, so callers must build and quote it themselves, as
        /// SelectOnlyOneEntityByID does.
        /// </summary>
        public List<ZalnoTo.Entity.Hs_Hosohocsinh> SelectAllEntity(string strFilterExp)
        {
            List<ZalnoTo.Entity.Hs_Hosohocsinh> resultList = new List<ZalnoTo.Entity.Hs_Hosohocsinh>();
            try
            {
                using (SqlConnection cnn = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand cmdSelect = new SqlCommand("sp_Hs_Hosohocsinh_Select", cnn);
                    cmdSelect.CommandType = CommandType.StoredProcedure;	// input type of command, stored proc
                    // input param of stored procedure
                    cmdSelect.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;


                    cnn.Open();
                    // CloseConnection makes disposing the reader close the connection; the outer
                    // using on cnn closes it as well, so the connection is released either way.
                    using (IDataReader reader = cmdSelect.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // A mapping failure on any row aborts the whole call, and rows already
                        // added are dropped with the list.
                        while (reader.Read())
                        {
                            resultList.Add(GetOnlyOneEntityFromReader(reader));
                        }
                    }
                }
                return resultList;

            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message,ex.InnerException);
            }
        }

        /// <summary>
        /// Looks up one student through the same procedure as SelectAllEntity with a filter built
        /// here. When no row matches, it returns the fresh entity created below, not null, so
        /// callers must inspect its fields to tell a miss from a hit.
        /// </summary>
        public ZalnoTo.Entity.Hs_Hosohocsinh SelectOnlyOneEntityByID(string strIDEntity)
        {
            ZalnoTo.Entity.Hs_Hosohocsinh objHs_Hosohocsinh = new ZalnoTo.Entity.Hs_Hosohocsinh();
            try
            {
                using (SqlConnection cnn = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand cmdSelect = new SqlCommand("sp_Hs_Hosohocsinh_Select", cnn);
                    cmdSelect.CommandType = CommandType.StoredProcedure;
                    // The id is wrapped as (ma ='...') with each single quote doubled and null
                    // treated as empty; for example A'1 becomes (ma ='A''1') and null becomes (ma
                    // ='').
                    cmdSelect.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(ma ='" + (strIDEntity ?? "").Replace("'", "''") + "')";

                    cnn.Open();
                    // SingleRow asks the provider for the first row only, so if several rows
                    // match, just the first is mapped; the using on cnn closes the connection
                    // afterwards.
                    using (IDataReader reader = cmdSelect.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                        {
                            objHs_Hosohocsinh = GetOnlyOneEntityFromReader(reader);
                        }
                    }
                }
                return objHs_Hosohocsinh;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Counts rows in Hs_Hosohocsinh whose HocSinhID equals strID, using a parameterized text
        /// query rather than a procedure; null is sent as an empty string. The result is 0 when
        /// none match and can exceed 1 if the column holds duplicates.
        /// </summary>
        public int CheckIDExistInDB(string strID)
        {
             try
            {
                using (SqlConnection cnn = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand cmdSelect = new SqlCommand("Select HocSinhID from Hs_Hosohocsinh Where (HocSinhID=@HocSinhID)", cnn);
                    cmdSelect.CommandType = CommandType.Text;
                    cmdSelect.Parameters.Add("@HocSinhID", SqlDbType.VarChar).Value = strID ?? "";

                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmdSelect;

                    // The adapter fills from the already opened connection and leaves it open as
                    // it found it; the using block closes it after the return.
                    cnn.Open();
                    da.Fill(dt);
                    if (dt == null || dt.Rows.Count == 0)
                    {
                        return 0;
                    }
                    else
                    {
                        return dt.Rows.Count;
                    }
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
            
        }

        /// <summary>
        /// Returns sp_Hs_Hosohocsinh_Load's result as a DataTable named LOADDATA, with whatever
        /// columns the procedure returns rather than entities. strFilterExp is passed unchanged as
        /// in SelectAllEntity, and no rows gives an empty table, not null.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand cmdSelect = new SqlCommand("sp_Hs_Hosohocsinh_Load", cnn);
                    cmdSelect.CommandType = CommandType.StoredProcedure;	// input type of command, stored proc
                    // input param of stored procedure
                    cmdSelect.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmdSelect;

                    cnn.Open();
                    da.Fill(dt);
                    // Returning inside the using still disposes the connection, and the DataTable
                    // stays usable afterwards because it holds its own copy of the rows.
                    return dt;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message,ex.InnerException);
            }
        }

    }

}
