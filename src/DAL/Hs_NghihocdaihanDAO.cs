/*
 * Stores and reads Hs_Nghihocdaihan rows, each identified by the Fk_Hocsinhid, Fk_Hockyid and
 * Fk_Namhocid triple, through stored procedures and two inline queries. Unlike the BaseDAO
 * classes, every method opens a fresh connection from the static
 * AppVariable.g_strConnection_ZalnoTo, so the class needs no constructor argument.
 * CheckItemExitsInDB reports database errors with a message box and a -1 code, while the other
 * methods rethrow them as a plain Exception. Reads come back either as an entity built by
 * GetOnlyOneEntityFromReader or as a DataTable.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using SQLPEMIS;
using ZalnoTo.Entity;
using Common;


namespace ZalnoTo.DAL
{
    public class Hs_NghihocdaihanDAO
    {
        public Hs_NghihocdaihanDAO()
        {

        }

       
        /// <summary>
        /// Inserts a row and always sends Ngayhoclai as SQL NULL, whatever the entity holds.
        /// Ngaybatdaunghi goes through Convert.ToDateTime, so a value that cannot be converted
        /// throws before the connection is opened.
        /// </summary>
        public void Create(Hs_Nghihocdaihan objHs_Nghihocdaihan)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(AppVariable.g_strConnection_ZalnoTo))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Nghihocdaihan_Ins", conn);
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Nghihocdaihan.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Ngaybatdaunghi", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Nghihocdaihan.Ngaybatdaunghi);
                    cmd.Parameters.Add("@Ngayhoclai", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    cmd.Parameters.Add("@Nguoiquyetdinh", SqlDbType.NVarChar).Value = objHs_Nghihocdaihan.Nguoiquyetdinh;
                    cmd.Parameters.Add("@Lydo", SqlDbType.NVarChar).Value = objHs_Nghihocdaihan.Lydo;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Nghihocdaihan.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Nghihocdaihan.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Nghihocdaihan.Islocked;
                    
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

   
        /// <summary>
        /// Sends only the three ids and the two dates. Nguoiquyetdinh, Lydo and Islocked are not
        /// passed to Sp_Hs_Nghihocdaihan_Upd.
        /// </summary>
        public void Update(Hs_Nghihocdaihan objHs_NghiHocDaiHan)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(AppVariable.g_strConnection_ZalnoTo))
                {
                    SqlCommand cmd = new SqlCommand("Sp_Hs_Nghihocdaihan_Upd", conn);
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.Add("@Fk_HocSinhId", SqlDbType.VarChar).Value = objHs_NghiHocDaiHan.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_HocKyId", SqlDbType.VarChar).Value = objHs_NghiHocDaiHan.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_NamHocId", SqlDbType.VarChar).Value = objHs_NghiHocDaiHan.Fk_Namhocid;
                    cmd.Parameters.Add("@NgayBatDauNghi", SqlDbType.SmallDateTime).Value = objHs_NghiHocDaiHan.Ngaybatdaunghi;
                    cmd.Parameters.Add("@NgayHocLai", SqlDbType.SmallDateTime).Value = objHs_NghiHocDaiHan.Ngayhoclai;
                    
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Returns 1 when an unlocked row already exists for the three ids, and 2 when there is
        /// none but a locked row has a NgayHocLai later than today. It returns -1 after showing a
        /// message box on a SqlException, and 0 otherwise. Null ids are replaced with empty strings
        /// so that every parameter is still sent.
        /// </summary>
        public int CheckItemExitsInDB(Hs_Nghihocdaihan objHs_Nghihocdaihan)
        {

            try
            {
                using (SqlConnection conn = new SqlConnection(AppVariable.g_strConnection_ZalnoTo))
                {
                    // SQL Server converts the string 'false' to bit 0, so this query matches only
                    // rows whose islocked is not set.
                    SqlCommand cmd = new SqlCommand("Select FK_HocSinhID from Hs_Nghihocdaihan Where FK_HocSinhID=@HocSinhID and Fk_HocKyID = @HocKyID and Fk_NamHocID = @NamHocID and islocked = 'false'", conn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@HocSinhID", SqlDbType.VarChar).Value = objHs_Nghihocdaihan.Fk_Hocsinhid ?? String.Empty;
                    cmd.Parameters.Add("@HocKyID", SqlDbType.VarChar).Value = objHs_Nghihocdaihan.Fk_Hockyid ?? String.Empty;
                    cmd.Parameters.Add("@NamHocID", SqlDbType.VarChar).Value = objHs_Nghihocdaihan.Fk_Namhocid ?? String.Empty;
                    DataTable tblData = new DataTable("LOADDATA");
                    SqlDataAdapter daData = new SqlDataAdapter();
                    daData.SelectCommand = cmd;
                    conn.Open();
                    daData.Fill(tblData);
                    // Closing the connection here lets the same connection be opened again for the
                    // second query below.
                    conn.Close();
                    if (tblData != null && tblData.Rows.Count != 0)
                        return 1;
                    // The second check runs only when the string form of the entity's Ngayhoclai
                    // is not blank.
                    if (objHs_Nghihocdaihan.Ngayhoclai.ToString().Trim() != "")
                    {
                        // datediff(day, NgayHocLai, getdate()) < 0 holds when NgayHocLai falls on
                        // a later day than today. With NgayHocLai three days ahead the difference
                        // is -3 and the row matches. Today itself gives 0, so it does not match.
                        cmd = new SqlCommand("Select FK_HocSinhID from Hs_Nghihocdaihan Where FK_HocSinhID=@HocSinhID and Fk_HocKyID = @HocKyID and Fk_NamHocID = @NamHocID and datediff(day,NgayHocLai, getdate())<0  and isLocked='True'", conn);
                        cmd.CommandType = CommandType.Text;
                        cmd.Parameters.Add("@HocSinhID", SqlDbType.VarChar).Value = objHs_Nghihocdaihan.Fk_Hocsinhid ?? String.Empty;
                        cmd.Parameters.Add("@HocKyID", SqlDbType.VarChar).Value = objHs_Nghihocdaihan.Fk_Hockyid ?? String.Empty;
                        cmd.Parameters.Add("@NamHocID", SqlDbType.VarChar).Value = objHs_Nghihocdaihan.Fk_Namhocid ?? String.Empty;
                        tblData = new DataTable();
                        // A new adapter is built because cmd now points to a new command, and the
                        // old adapter still holds the first one.
                        daData = new SqlDataAdapter(cmd);
                        conn.Open();
                        daData.Fill(tblData);
                        conn.Close();
                        if (tblData != null && tblData.Rows.Count != 0)
                            return 2;
                    }
                    cmd.Dispose();
                    tblData.Dispose();
                    daData.Dispose();

                }
            }
            catch (SqlException ex)
            {
                // The exception ends here after the user is told, so callers see only the -1 code.
                MessageBox.Show("Có lỗi khi kết nối đến cơ sở dữ liệu!");
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Always returns an entity. When no row matches, the blank Hs_Nghihocdaihan created at the
        /// start is returned, so callers cannot test for null to detect that nothing was found.
        /// </summary>
        public Hs_Nghihocdaihan SelectOnlyOneEntityByID(String hocsinhId, String namhocID, String hockyId)
        {
            Hs_Nghihocdaihan entity = new Hs_Nghihocdaihan();

            try
            {
                using (SqlConnection conn = new SqlConnection(AppVariable.g_strConnection_ZalnoTo))
                {
                    SqlCommand cmd = new SqlCommand("[sp_Hs_Nghihocdaihan_SelectOne]", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@hocsinhId", SqlDbType.NVarChar).Value =  hocsinhId;
                    cmd.Parameters.Add("@namhocId", SqlDbType.VarChar).Value =  namhocID;
                    cmd.Parameters.Add("@hockiId", SqlDbType.VarChar).Value = hockyId;
                    // Only unlocked rows are requested, because @islocked is fixed to false
                    // whatever the caller passes.
                    cmd.Parameters.Add("@islocked", SqlDbType.Bit).Value = false;
                    
                    conn.Open();

                    // SingleRow asks the provider for at most one row, and only that first row is
                    // mapped.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            entity = GetOnlyOneEntityFromReader(reader);
                    }
                }

                return entity;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Returns null when the procedure yields no rows and the filled table otherwise.
        /// </summary>
        public DataTable SelectTableDKNHDH(String hocsinhId, String namhocID, String hockyId)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(AppVariable.g_strConnection_ZalnoTo))
                {
                    DataTable tbl = new DataTable();
                    SqlCommand cmd = new SqlCommand("sp_Hs_Nghihocdaihan_Select1", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@hocsinhId", SqlDbType.NVarChar).Value = hocsinhId;
                    cmd.Parameters.Add("@namhocId", SqlDbType.VarChar).Value = namhocID;
                    cmd.Parameters.Add("@hockiId", SqlDbType.VarChar).Value = hockyId;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    conn.Open();
                    da.Fill(tbl);
                    if (tbl != null && tbl.Rows.Count > 0)
                        return tbl;
                    return null;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Maps one reader row to an entity. A NULL text column becomes an empty string through
        /// ToString. A NULL Ngaybatdaunghi becomes an empty string that makes Convert.ToDateTime
        /// throw a FormatException, and a NULL Islocked makes Convert.ToBoolean throw an
        /// InvalidCastException. The SqlException handler catches neither. Ngayhoclai is not read.
        /// </summary>
        public Hs_Nghihocdaihan GetOnlyOneEntityFromReader(IDataReader reader)
        {
            Hs_Nghihocdaihan entity = new Hs_Nghihocdaihan();
            try
            {
                entity.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                entity.Ngaybatdaunghi = Convert.ToDateTime(reader["Ngaybatdaunghi"].ToString());
                entity.Nguoiquyetdinh = reader["Nguoiquyetdinh"].ToString();
                entity.Lydo = reader["Lydo"].ToString();
                entity.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                entity.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                entity.Islocked = Convert.ToBoolean(reader["Islocked"]);

                return entity;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }


    }
}
