/*
 * Wraps the stored procedures behind Hs_Hocsinhnhomthi rows. There are two ways to add and remove
 * a row: a four-key pair, Create_Update and Delete, and a two-key pair, insertToHs_HocSinhNhomThi
 * and deleteFromHs_HocSinhNhomThi. Several queries return their rows as a DataTable. Every method
 * builds its own SqlConnection from the ConnectionString inherited from BaseDAO, so that string is
 * the only state shared between calls, and calls may come in any order. Queries hand their command
 * to SqlDataAdapter.Fill and writes call ExecuteNonQuery; a SqlException is rethrown as a plain
 * Exception with the same message.
 */
using System;
using System.Data.SqlTypes;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DTUtility;

using Common;
using ZalnoTo.Entity;

namespace ZalnoTo.DAL
{
    class Hs_HocSinhNhomThiDAO : BaseDAO
    {
        public Hs_HocSinhNhomThiDAO()
        { 
        }

        /// <summary>
        /// Hands strConnect to the BaseDAO constructor; every method below reads ConnectionString
        /// from there when it opens its own connection.
        /// </summary>
        public Hs_HocSinhNhomThiDAO(string strConnect)
            : base(strConnect)
        {

        }
        /// <summary>
        /// This procedure is used to create/update a new row into the database based on the passed in Pk entity.
        /// </summary>
        public void Create_Update(Hs_Hocsinhnhomthi objHs_HocsinhNhomthi, string IsAddEdit)
        {
            try
            {
                // The using block disposes the connection, which closes it even when
                // ExecuteNonQuery throws.
                using (SqlConnection cnn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhnhomthi_InsUpd", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;


                    // IsAddEdit is passed through as @flag for sp_Hs_Hocsinhnhomthi_InsUpd to
                    // branch on; because the parameter is declared with size 1, only the first
                    // character of a longer string is sent.
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    // The VarChar parameters have no declared size, so SqlClient sizes each one
                    // from the string it is given; these are the same four keys that Delete takes.
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_HocsinhNhomthi.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Nhomthiid", SqlDbType.VarChar).Value = objHs_HocsinhNhomthi.Fk_Nhomthiid;
                    cmd.Parameters.Add("@fk_kythiid", SqlDbType.VarChar).Value = objHs_HocsinhNhomthi.Fk_Kythiid;
                    cmd.Parameters.Add("@fk_namhocid", SqlDbType.VarChar).Value = objHs_HocsinhNhomthi.Fk_Namhocid;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // The wrapper keeps only ex.Message and ex.InnerException, not the SqlException
                // itself, so a caller that catches SqlException will not see it here, and the SQL
                // error number is not carried along.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// This procedure is used to remove a row from the database based on the passed in entity.
        /// </summary>
        public void Delete(string strID1, string strID2, string strID3, string strID4)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(ConnectionString))
                {
                    // The row is matched on all four keys: strID1 to strID4 map in order to
                    // @Fk_Hocsinhid, @Fk_Nhomthiid, @Fk_Kythiid and @Fk_Namhocid, so arguments
                    // passed in the wrong order reach the wrong columns without any error from
                    // this code.
                    SqlCommand cmd = new SqlCommand("Hs_Hocsinhnhomthi_Del", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strID1;
                    cmd.Parameters.Add("@Fk_Nhomthiid", SqlDbType.VarChar).Value = strID2;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = strID3;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = strID4;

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
        /// This procedure is used to load nhom thi mon van vao commbo box
        /// </summary>
        public System.Data.DataTable loadNhomThi()
        {
            try
            {
                DataTable dt = new DataTable();

                SqlConnection con = new SqlConnection(ConnectionString);
                SqlCommand com = new SqlCommand("Sp_NhomThi_load", con);
                com.CommandType = System.Data.CommandType.StoredProcedure;
                // There is no Open call because SqlDataAdapter.Fill opens a closed connection and
                // closes it again when done; the Close call below therefore finds it already
                // closed.
                SqlDataAdapter adapt = new SqlDataAdapter(com);
                adapt.Fill(dt);
                adapt.Dispose();
                com.Dispose();
                con.Close();
                return dt;
                
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// This procedure is used to load hoc sinh by tieu chi khoi hoc, lop hoc, nhom thi. In case khoi hoc, lop hoc = null
        /// in order to select all students
        /// </summary>
        public System.Data.DataTable loadHocSinh(string khoiHocId, string lopHocId, string nhomThiId)
        {
            try
            {
                DataTable dt = new DataTable();
                SqlConnection con = new SqlConnection(ConnectionString);
                SqlCommand com = new SqlCommand("sp_Hs_HocSinhNhomThi_Load", con);
                com.CommandType = System.Data.CommandType.StoredProcedure;
                // All three filters are sent as VarChar text exactly as given; how each one
                // narrows the rows is decided inside sp_Hs_HocSinhNhomThi_Load.
                com.Parameters.Add("@khoiHocId", SqlDbType.VarChar).Value = khoiHocId;
                com.Parameters.Add("@lopHocId", SqlDbType.VarChar).Value = lopHocId;
                com.Parameters.Add("@nhomThiId",SqlDbType.VarChar).Value = nhomThiId;
                SqlDataAdapter adapt = new SqlDataAdapter(com);
                adapt.Fill(dt);
                adapt.Dispose();
                com.Dispose();
                con.Close();
                return dt;

            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// This procedure is used to load hoc sinh by tieu chi khoi hoc, lop hoc, nhom thi. In case khoi hoc, lop hoc = null
        /// in order to select all students
        /// </summary>
        public System.Data.DataTable loadHocSinhTheoKhoi(int khoiHocId, string nhomThiId)
        {
            try
            {
                DataTable dt = new DataTable();
                SqlConnection con = new SqlConnection(ConnectionString);
                SqlCommand com = new SqlCommand("sp_Hs_Hocsinhnhomthi_Load_Khoi", con);
                com.CommandType = System.Data.CommandType.StoredProcedure;
                // Unlike loadHocSinh, the khoi filter here is an Int and there is no lop filter,
                // so the call goes to a separate procedure with a different signature.
                com.Parameters.Add("@khoiHocId", SqlDbType.Int).Value = khoiHocId;
                com.Parameters.Add("@nhomThiId", SqlDbType.VarChar).Value = nhomThiId;
                SqlDataAdapter adapt = new SqlDataAdapter(com);
                adapt.Fill(dt);
                adapt.Dispose();
                com.Dispose();
                con.Close();
                return dt;

            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// This procedure is used to load hoc sinh nhom thi des
        /// </summary>
        public System.Data.DataTable loadHocSinhNhomThi(string nhomThiId)
        {
            try
            {
                DataTable dt = new DataTable();
                SqlConnection con = new SqlConnection(ConnectionString);
                SqlCommand com = new SqlCommand("sp_Hs_HocSinh_NhomThi_Load", con);
                com.CommandType = System.Data.CommandType.StoredProcedure;
                com.Parameters.Add("@nhomThiId", SqlDbType.VarChar).Value = nhomThiId;
                SqlDataAdapter adapt = new SqlDataAdapter(com);
                adapt.Fill(dt);
                adapt.Dispose();
                com.Dispose();
                con.Close();
                return dt;

            }
            catch (Exception ex)
            {
                // This catch takes every exception type, not only SqlException, so any failure
                // while filling reaches the caller as a plain Exception that carries the original
                // message.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// This procedure is used to post to hoc sinh nhom thi des from select hoc sinh
        /// </summary>
        public void insertToHs_HocSinhNhomThi(string hocSinhId, string nhomThiId)
        {
            try
            {
                // This pair identifies a row by two ids only, where Create_Update and Delete use
                // four; the connection is opened explicitly because ExecuteNonQuery, unlike Fill,
                // needs it open.
                SqlConnection con = new SqlConnection(ConnectionString);
                SqlCommand com = new SqlCommand("sp_Hs_HocSinhNhomThi_Ins", con);
                com.CommandType = System.Data.CommandType.StoredProcedure;

                // Char parameters with no size are sized from the length of the value, so the id
                // text is sent as given rather than padded to a fixed width.
                com.Parameters.Add("@hocSinhId", SqlDbType.Char).Value = hocSinhId;
                com.Parameters.Add("@nhomThiId", SqlDbType.Char).Value = nhomThiId;
                con.Open();
                com.ExecuteNonQuery();
                com.Dispose();
                con.Close();
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// This procedure is used to delete hoc sinh nhom thi des from select to ...hs_hocsinhnhomThi
        /// </summary>
        public void deleteFromHs_HocSinhNhomThi(string hocSinhId, string nhomThiId)
        {
            try
            {
                SqlConnection con = new SqlConnection(ConnectionString);
                SqlCommand com = new SqlCommand("sp_Hs_HocSinhNhomThi_Del", con);
                com.CommandType = System.Data.CommandType.StoredProcedure;

                // The parameters mirror insertToHs_HocSinhNhomThi, so the same two ids that added
                // a row are the ones that remove it.
                com.Parameters.Add("@hocSinhId", SqlDbType.Char).Value = hocSinhId;
                com.Parameters.Add("@nhomThiId", SqlDbType.Char).Value = nhomThiId;
                con.Open();
                com.ExecuteNonQuery();
                com.Dispose();
                con.Close();
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public System.Data.DataTable Load_HS_SBD(string nhomThiId)
        {
            try
            {
                DataTable dt = new DataTable();
                SqlConnection con = new SqlConnection(ConnectionString);
                SqlCommand com = new SqlCommand("sp_HS_HocsinhSBDNhomthi_Load", con);
                com.CommandType = System.Data.CommandType.StoredProcedure;
                com.Parameters.Add("@nhomThiId", SqlDbType.VarChar).Value = nhomThiId;
                SqlDataAdapter adapt = new SqlDataAdapter(com);
                adapt.Fill(dt);
                adapt.Dispose();
                com.Dispose();
                con.Close();
                return dt;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
    }

}
