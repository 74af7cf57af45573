/*
 * Reads and writes Hs_Hanhkiem rows and runs several whole-year procedures against SQL Server,
 * using stored procedures, parameterized text queries and fixed view queries. Every method opens a
 * fresh SqlConnection from the inherited ConnectionString and disposes it before returning, so no
 * state is kept between calls. Single-row reads map through GetOnlyOneEntityFromReader. The list
 * loaders return a DataTable, or null when it is empty, except Load_Items_Into_List, which returns
 * the table as filled. Error handling varies by method: most methods wrap SqlException in a plain
 * Exception, the view and combo loaders let it propagate unchanged, and the two bool-returning
 * year procedures report failure as false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Common;
using ZalnoTo.Entity;
using System.Data;
using System.Windows.Forms;

namespace ZalnoTo.DAL
{
    public class Hs_HanhkiemDAO : BaseDAO
    {
        public Hs_HanhkiemDAO() : base() { }
        public Hs_HanhkiemDAO(string strConnect) : base(strConnect) { }
        public void Create_Update(Hs_Hanhkiem objHs_Hanhkiem, string IsAddEdit)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("sp_Hs_Hanhkiem_InsUpd", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    // Each null id is sent as "", not as SQL NULL. The text-based Delete and
                    // CheckIDExitsInDB apply the same null-to-"" rule, so they match rows written
                    // this way.
                    if (objHs_Hanhkiem.Fk_Hocsinhid != null)
                        cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hanhkiem.Fk_Hocsinhid;
                    else
                        cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = "";

                    if (objHs_Hanhkiem.Fk_Hanhkiemid != null)
                        cmd.Parameters.Add("@Fk_Hanhkiemid", SqlDbType.VarChar).Value = objHs_Hanhkiem.Fk_Hanhkiemid;
                    else
                        cmd.Parameters.Add("@Fk_Hanhkiemid", SqlDbType.VarChar).Value = "";
                    if (objHs_Hanhkiem.Fk_Hockyid != null)
                        cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Hanhkiem.Fk_Hockyid;
                    else
                        cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = "";
                    if (objHs_Hanhkiem.Fk_Namhocid != null)
                        cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hanhkiem.Fk_Namhocid;
                    else
                        cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = "";
                    if (objHs_Hanhkiem.Islocked == false && objHs_Hanhkiem.Islocked == true)
                        cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = false;
                    else
                        cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Hanhkiem.Islocked;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // Re-raises with only the SqlException's message and its InnerException, so
                // callers cannot catch SqlException itself.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Reads the reader's current row without moving it. NULL id columns become "" through
        /// ToString. A NULL Islocked makes Convert.ToBoolean throw InvalidCastException, which is
        /// not wrapped.
        /// </summary>
        public Hs_Hanhkiem GetOnlyOneEntityFromReader(IDataReader reader)
        {
            Hs_Hanhkiem objHs_Hanhkiem=new Hs_Hanhkiem();
            try
            {

                objHs_Hanhkiem.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objHs_Hanhkiem.Fk_Hanhkiemid = reader["Fk_Hanhkiemid"].ToString();
                objHs_Hanhkiem.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objHs_Hanhkiem.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                objHs_Hanhkiem.Islocked = Convert.ToBoolean(reader["Islocked"]);

                return objHs_Hanhkiem;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Deletes only the row for the entity's student, term and year. Null ids are sent as empty
        /// strings, as Create_Update stores them.
        /// </summary>
        public void Delete(Hs_Hanhkiem objHs_Hanhkiem)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("Delete from Hs_Hanhkiem Where (FK_HocSinhID=@hsid and FK_HocKyID=@hkid and FK_NamHocID=@namid)", cnn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@hsid", SqlDbType.VarChar).Value = objHs_Hanhkiem.Fk_Hocsinhid ?? "";
                    cmd.Parameters.Add("@hkid", SqlDbType.VarChar).Value = objHs_Hanhkiem.Fk_Hockyid ?? "";
                    cmd.Parameters.Add("@namid", SqlDbType.VarChar).Value = objHs_Hanhkiem.Fk_Namhocid ?? "";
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
        /// Deletes through the procedure by student id alone, passed directly. A null id is sent
        /// unchanged rather than turned into an empty string.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("sp_Hs_Hanhkiem_Del", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strIDEntity;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        public List<Hs_Hanhkiem> SelectAllEntity(string strFilterExp)
        {
            List<Hs_Hanhkiem> objList = new List<Hs_Hanhkiem>();
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hanhkiem_Select", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    cnn.Open();
                    // CloseConnection closes the connection when the reader is disposed, before
                    // the using on cnn ends.
                    using (IDataReader dr = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        while (dr.Read())
                            objList.Add(GetOnlyOneEntityFromReader(dr));
                    }
                }
                return objList;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        public Hs_Hanhkiem SelectOnlyOneEntityByID(string strIDEntity)
        {
            // Returned as is when the select yields no row, so a miss shows up as a
            // default-constructed entity, not null.
            Hs_Hanhkiem objHs_Hanhkiem =new Hs_Hanhkiem();
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("sp_Hs_Hanhkiem_Select", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Quotes are doubled inside the literal: an id of A'B becomes "(ma ='A''B')",
                    // and null becomes "(ma ='')".
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(ma ='" + (strIDEntity ?? "").Replace("'", "''") + "')";
                    cnn.Open();
                    using (IDataReader dr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (dr.Read())
                            objHs_Hanhkiem = GetOnlyOneEntityFromReader(dr);
                    }
                }
                return objHs_Hanhkiem;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Counts the rows that match the student, term and year triple, with nulls sent as "" as
        /// Create_Update stores them. The result is 0 when there is no match and the number of
        /// matching rows otherwise.
        /// </summary>
        public int CheckIDExitsInDB(string strhsID, string strhkid, string strnamid)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("Select FK_HocSinhID from Hs_Hanhkiem Where (FK_HocSinhID=@hsid and FK_HocKyID=@hkid and FK_NamHocID=@namid)", cnn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@hsid", SqlDbType.VarChar).Value = strhsID ?? "";
                    cmd.Parameters.Add("@hkid", SqlDbType.VarChar).Value = strhkid ?? "";
                    cmd.Parameters.Add("@namid", SqlDbType.VarChar).Value = strnamid ?? "";
                    DataTable dt = new DataTable("LOADDATA");

                    SqlDataAdapter adt1 = new SqlDataAdapter();
                    adt1.SelectCommand = cmd;
                    cnn.Open();
                    adt1.Fill(dt);
                    if (dt != null && dt.Rows.Count != 0)
                        return dt.Rows.Count;
                    else
                        return 0;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Unlike the other loaders here, it returns the filled table even when it has zero rows,
        /// so callers get a non-null DataTable.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("sp_Hs_Hanhkiem_Load", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable dt = new DataTable("LOADDATA");

                    SqlDataAdapter adt1 = new SqlDataAdapter();
                    adt1.SelectCommand = cmd;
                    cnn.Open();
                    adt1.Fill(dt);
                    return dt;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Reads the ma and ten columns from vwHanhKiemTrenTieuHoc and returns null when the view
        /// is empty. There is no try/catch, so a SqlException reaches the caller unwrapped.
        /// </summary>
        public DataTable loadcombohanhkiem()
        {
            using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
            {
                SqlCommand cmd = new SqlCommand("select ma,ten from vwHanhKiemTrenTieuHoc", cnn);
                cmd.CommandType = CommandType.Text;
                DataTable dt = new DataTable();

                SqlDataAdapter adt1 = new SqlDataAdapter();
                adt1.SelectCommand = cmd;
                cnn.Open();
                adt1.Fill(dt);
                if (dt != null && dt.Rows.Count > 0)
                    return dt;
                return null;
            }


        }
        /// <summary>
        /// Runs selectDatacombo for one term and year and returns null when there are no rows.
        /// SqlException propagates unwrapped because this method has no catch.
        /// </summary>
        public DataTable Load_DuLieu(string strhockyID, string strnamhocID)
        {
            using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
            {
                SqlCommand cmd = new SqlCommand("selectDatacombo", cnn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@hockyID", SqlDbType.VarChar).Value = strhockyID;
                cmd.Parameters.Add("@namhocID", SqlDbType.VarChar).Value = strnamhocID;
                DataTable dt = new DataTable();

                SqlDataAdapter adt1 = new SqlDataAdapter();
                adt1.SelectCommand = cmd;
                cnn.Open();
                adt1.Fill(dt);
                if (dt != null && dt.Rows.Count > 0)
                    return dt;
                return null;
            }


        }

        /// <summary>
        /// Same shape as loadcombohanhkiem but reads vwHanhKiemTieuHoc. It also returns null when
        /// empty and does not wrap exceptions.
        /// </summary>
        public DataTable Load_combohk1()
        {
            using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
            {
                SqlCommand cmd = new SqlCommand("select ma,ten from vwHanhKiemTieuHoc", cnn);
                cmd.CommandType = CommandType.Text;
                DataTable dt = new DataTable();

                SqlDataAdapter adt1 = new SqlDataAdapter();
                adt1.SelectCommand = cmd;
                cnn.Open();
                adt1.Fill(dt);
                if (dt != null && dt.Rows.Count > 0)
                    return dt;
                return null;
            }


        }
        /// <summary>
        /// Runs sp_loadhktoantruong for the given year and returns null instead of an empty table.
        /// </summary>
        public DataTable LoadHanhKiemHSall(string strnamhoc)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_loadhktoantruong", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@namhoc", SqlDbType.VarChar).Value = strnamhoc;
                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter adt1 = new SqlDataAdapter();
                    adt1.SelectCommand = cmd;
                    cnn.Open();
                    adt1.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        return dt;
                    return null;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Runs sp_loadhktheolop filtered by year and lopid and returns null when there are no
        /// rows.
        /// </summary>
        public DataTable LoadHanhKiemHStheolop(string strnamhoc,string strlopid)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("[sp_loadhktheolop]", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@namhoc", SqlDbType.VarChar).Value = strnamhoc;
                    cmd.Parameters.Add("@lopid", SqlDbType.VarChar).Value = strlopid;
                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter adt1 = new SqlDataAdapter();
                    adt1.SelectCommand = cmd;
                    cnn.Open();
                    adt1.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        return dt;
                    return null;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Returns only the first column of the first row as text. It is null when no row comes
        /// back and "" when that cell is NULL, because DBNull.ToString yields an empty string.
        /// </summary>
        public string LoadHKHStheohocsinhid(string hocsinhid,string hockyid,string namhocid)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("[loadhanhkiemhocsinhtheoid]", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@hocsinhid", SqlDbType.VarChar).Value = hocsinhid;
                    cmd.Parameters.Add("@hockyid", SqlDbType.VarChar).Value = hockyid;
                    cmd.Parameters.Add("@namhocid", SqlDbType.VarChar).Value = namhocid;
                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter adt1 = new SqlDataAdapter();
                    adt1.SelectCommand = cmd;
                    cnn.Open();
                    adt1.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        return dt.Rows[0][0].ToString();
                    return null;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Returns true when the procedure runs. Any exception from ExecuteNonQuery, SqlException
        /// included, is caught here, so only failures in opening the connection reach the outer
        /// SqlException catch.
        /// </summary>
        public bool sethanhkiemcanam(string namhocid)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("inserthanhkiemcanam", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@namhocid", SqlDbType.VarChar).Value = namhocid;

                    cnn.Open();
                    try
                    {
                        cmd.ExecuteNonQuery();
                        return true;


                    }
                    catch (Exception ex)
                    {
                        // Shows the full exception text in a modal box and blocks the calling
                        // thread until it is dismissed, then returns false.
                        MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }
                    finally
                    {
                        // Closes and disposes explicitly on both paths. The enclosing using
                        // disposes cnn again, which SqlConnection tolerates.
                        cmd.Connection.Close();
                        cmd.Dispose();
                        cnn.Dispose();
                    }


                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Runs sp_suahanhkiemcanam for the year and returns nothing. Success is signalled by
        /// returning normally, and a SqlException is wrapped like the other methods.
        /// </summary>
        public void updatehanhkiem(string namhocid)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_suahanhkiemcanam", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@namhocid", SqlDbType.VarChar).Value = namhocid;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                    // These explicit close and dispose calls run only when ExecuteNonQuery
                    // succeeds; on an exception, the using block still disposes cnn.
                    cmd.Connection.Close();
                    cmd.Dispose();
                    cnn.Dispose();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Returns true when the xoahanhkiemcanam procedure runs and false on any exception from
        /// it, with no message shown and the error discarded.
        /// </summary>
        public bool xoahanhkiemcanam(string namhocid)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("xoahanhkiemcanam", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@namhocid", SqlDbType.VarChar).Value = namhocid;

                    cnn.Open();
                    try
                    {
                        cmd.ExecuteNonQuery();
                        return true;


                    }
                    catch
                    {
                        // The bare catch swallows every exception type, so the caller learns only
                        // that the call failed, not why.
                        return false;
                    }
                    finally
                    {
                        cmd.Connection.Close();
                        cmd.Dispose();
                        cnn.Dispose();
                    }


                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }



    }
}
