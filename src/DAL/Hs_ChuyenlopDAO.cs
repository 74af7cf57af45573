/*
 * Writes and reads Hs_Chuyenlop entities in SQL Server, through stored procedures for most
 * operations and one parameterized text query for the existence check. Each method that touches
 * the database creates and opens its own SqlConnection from ConnectionString inside a using block.
 * No connection or command state is shared between calls, so the methods need no particular call
 * order. Writes copy entity properties into typed parameters. Reads pass a filter text to a select
 * procedure and turn each row into an entity through GetOnlyOneEntityFromReader. SqlExceptions are
 * rethrown as plain Exceptions with the same message; other exceptions pass through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using ZalnoTo.Entity;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Ket noi CSDL voi entity: Chuyenlop
    /// Lop tuong ung voi Procdure
    /// </summary>
    public class Hs_ChuyenlopDAO : Common.BaseDAO
    {
        /// <summary>
        /// Lop khoi tao
        /// </summary>
        public Hs_ChuyenlopDAO()
        {
        }

        /// <summary>
        /// Lop khoi tao voi tham so ket noi CSDL
        /// </summary>
        /// <param name="strConnect"></param>
        public Hs_ChuyenlopDAO(string strConnect)
            : base(strConnect)
        {
        }

        /// <summary>
        /// Create Chuyenlop
        /// </summary>
        /// <param name="objHs_Chuyenlop"></param>
        public void Create(Entity.Hs_Chuyenlop objHs_Chuyenlop)
        {
            // Only SqlException is caught here, so a FormatException from the date parse below
            // reaches the caller unchanged, and it happens before the connection is opened, so
            // nothing is written.
            try
            {
                // The connection lives only for this call; leaving the using block closes it even
                // when ExecuteNonQuery throws.
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyenlop_Ins", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // VarChar parameters are added without a size, so SqlClient sizes each one
                    // from the string it is given.
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Lopcuid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Lopcuid;
                    cmd.Parameters.Add("@Fk_Lopmoiid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Lopmoiid;
                    // A date equal to the literal "/  /" or to an empty string is sent as SQL
                    // NULL; any other string is parsed with cultureFrench. A null string matches
                    // neither test and goes to Convert.ToDateTime.
                    if (objHs_Chuyenlop.Ngaychuyenlop == "/  /" || objHs_Chuyenlop.Ngaychuyenlop == "")
                        cmd.Parameters.Add("@Ngaychuyenlop", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                        cmd.Parameters.Add("@Ngaychuyenlop", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Chuyenlop.Ngaychuyenlop, cultureFrench);
                    cmd.Parameters.Add("@Nguoiquyetdinh", SqlDbType.NVarChar).Value = objHs_Chuyenlop.Nguoiquyetdinh;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Namhocid;
                    // The bool Islocked is sent as a Bit.
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Chuyenlop.Islocked;
                    // The connection is opened only after every parameter is built, so a failed
                    // date parse never opens it.
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // The new Exception keeps ex.Message, but its InnerException is the SqlException's
                // own inner exception rather than the SqlException, so error details such as its
                // Number are not carried along.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Update Chuyenlop
        /// </summary>
        /// <param name="objHs_Chuyenlop"></param>
        public void Update(Entity.Hs_Chuyenlop objHs_Chuyenlop)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {

                    // Sends the same eight values as Create, with the same date handling, to
                    // sp_Hs_Chuyenlop_Upd; which row is changed is decided by that procedure.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyenlop_Upd", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Lopcuid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Lopcuid;
                    cmd.Parameters.Add("@Fk_Lopmoiid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Lopmoiid;
                    // Same blank-date rule as Create: "/  /" or empty becomes NULL, and anything
                    // else is parsed with cultureFrench.
                    if (objHs_Chuyenlop.Ngaychuyenlop == "/  /" || objHs_Chuyenlop.Ngaychuyenlop == "")
                        cmd.Parameters.Add("@Ngaychuyenlop", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                        cmd.Parameters.Add("@Ngaychuyenlop", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Chuyenlop.Ngaychuyenlop, cultureFrench);
                    cmd.Parameters.Add("@Nguoiquyetdinh", SqlDbType.NVarChar).Value = objHs_Chuyenlop.Nguoiquyetdinh;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Chuyenlop.Islocked;
                    conn.Open();
                    // The affected-row count is ignored, so an update that matches no row still
                    // returns normally.
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Wrapped the same way as in Create, with ex.InnerException as the inner
                // exception.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Create/Update Chuyenlop
        /// </summary>
        /// <param name="objHs_Chuyenlop"></param>
        public void Create_Update(Entity.Hs_Chuyenlop objHs_Chuyenlop, string IsAddEdit)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {

                    // A single procedure serves both insert and update, with the choice passed in
                    // @flag.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyenlop_InsUpd", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // @flag is declared with size 1, so only the first character of IsAddEdit is
                    // sent; the meaning of each value is set by sp_Hs_Chuyenlop_InsUpd.
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Lopcuid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Lopcuid;
                    cmd.Parameters.Add("@Fk_Lopmoiid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Lopmoiid;
                    // Same blank-date rule as Create and Update.
                    if (objHs_Chuyenlop.Ngaychuyenlop == "/  /" || objHs_Chuyenlop.Ngaychuyenlop == "")
                        cmd.Parameters.Add("@Ngaychuyenlop", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                        cmd.Parameters.Add("@Ngaychuyenlop", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Chuyenlop.Ngaychuyenlop, cultureFrench);
                    cmd.Parameters.Add("@Nguoiquyetdinh", SqlDbType.NVarChar).Value = objHs_Chuyenlop.Nguoiquyetdinh;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Chuyenlop.Islocked;
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Same wrapping as the other writes.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// GetOnlyOneEntityFromReader
        /// </summary>
        public Entity.Hs_Chuyenlop GetOnlyOneEntityFromReader(IDataReader reader)
        {
            // Maps the reader's current row, so the caller must already have called Read and got
            // true. Every column named below must be present in the result, or the indexer throws.
            Entity.Hs_Chuyenlop objHs_Chuyenlop = new Entity.Hs_Chuyenlop();
            try
            {
                // ToString turns a database NULL (DBNull) into an empty string, so NULL text
                // columns come back as "" rather than null.
                objHs_Chuyenlop.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objHs_Chuyenlop.Fk_Lopcuid = reader["Fk_Lopcuid"].ToString();
                objHs_Chuyenlop.Fk_Lopmoiid = reader["Fk_Lopmoiid"].ToString();
                // The date is kept as text from ToString under the current thread culture. A NULL
                // date gives "", which Create and Update send back as NULL.
                objHs_Chuyenlop.Ngaychuyenlop = reader["Ngaychuyenlop"].ToString();
                objHs_Chuyenlop.Nguoiquyetdinh = reader["Nguoiquyetdinh"].ToString();
                objHs_Chuyenlop.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objHs_Chuyenlop.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                // Convert.ToBoolean throws InvalidCastException on a NULL Islocked, and the
                // SqlException handler below does not catch it.
                objHs_Chuyenlop.Islocked = Convert.ToBoolean(reader["Islocked"]);

                return objHs_Chuyenlop;
            }
            catch (SqlException ex)
            {
                // Only SqlException is wrapped; errors from the column mapping above pass through
                // as they are.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Delete Chuyenlop
        /// </summary>
        /// <param name="objHs_Chuyenlop"></param>
        public void Delete(Entity.Hs_Chuyenlop objHs_Chuyenlop)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    // Only Fk_Hocsinhid is taken from the entity. The overload below also sends a
                    // value for @FK_Namhocid to the same procedure.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyenlop_Del", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chuyenlop.Fk_Hocsinhid;
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        public void Delete(string MaHS, string NamID)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyenlop_Del", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = MaHS;
                    cmd.Parameters.Add("@FK_Namhocid", SqlDbType.VarChar).Value = NamID;
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// SelectAllEntity
        /// </summary>
        /// <returns></returns>
        public List<Entity.Hs_Chuyenlop> SelectAllEntity(string strFilterExp)
        {
            // The list exists before the query runs, so a filter that matches nothing returns an
            // empty list, never null.
            List<Entity.Hs_Chuyenlop> tcList = new List<Entity.Hs_Chuyenlop>();
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyenlop_Select", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // strFilterExp travels as one NVarChar text, and sp_Hs_Chuyenlop_Select
                    // decides how to apply it; SelectOnlyOneEntityByID builds such a text from an
                    // id.
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    conn.Open();
                    // CloseConnection makes disposing the reader close the connection as well; the
                    // outer using would close it in any case.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // Each row read is mapped by GetOnlyOneEntityFromReader and added in the
                        // order the procedure returns rows.
                        while (reader.Read())
                            tcList.Add(GetOnlyOneEntityFromReader(reader));
                    }
                }

                return tcList;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// SelectOnlyOneEntityByID
        /// </summary>
        /// <returns></returns>
        public Entity.Hs_Chuyenlop SelectOnlyOneEntityByID(string strIDEntity)
        {
            // Starting from a new entity means an id with no match returns this blank entity, not
            // null, so callers must inspect its fields to tell the two cases apart.
            Entity.Hs_Chuyenlop tcOnlyOne = new Entity.Hs_Chuyenlop();
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyenlop_Select", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Builds a filter text for the shared select procedure, doubling single quotes
                    // so the id stays inside the quoted literal. For example, "O'B" gives
                    // "(Fk_Hocsinhid ='O''B')", and null becomes "(Fk_Hocsinhid ='')".
                    cmd.Parameters.Add("@filter", SqlDbType.VarChar).Value = "(Fk_Hocsinhid ='" + (strIDEntity ?? string.Empty).Replace("'", "''") + "')";
                    conn.Open();
                    // The loop assigns on every row it reads, so the entity returned is the last
                    // row read.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        while (reader.Read())
                            tcOnlyOne = GetOnlyOneEntityFromReader(reader);
                    }
                }
                // Returned after the using block has closed the connection; the entity holds plain
                // copied strings and a bool.
                return tcOnlyOne;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Kiem tra ID trung` Tinh trung thi  > 0  va nguoc lai
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public int CheckIDExitsInDB(string strID)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    // Unlike the other methods, this queries the Hs_Chuyenlop table directly with
                    // a parameterized text command, so it depends on that table and column name
                    // rather than on a procedure.
                    SqlCommand cmd = new SqlCommand("Select FK_HocSinhID from Hs_Chuyenlop Where (FK_HocSinhID=@FK_HocSinhID)", conn);
                    cmd.CommandType = CommandType.Text;
                    // A null id is sent as an empty string instead.
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = strID ?? string.Empty;
                    DataTable dtb = new DataTable("LOADDATA");
                    SqlDataAdapter dda = new SqlDataAdapter();
                    dda.SelectCommand = cmd;
                    conn.Open();
                    // Fill uses the connection already opened above and leaves it open; the using
                    // block closes it.
                    dda.Fill(dtb);
                    // Returns the number of matching rows, for example 2 when two rows share the
                    // id, and 0 when none match. dtb cannot be null here because it is created
                    // above.
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    else return 0;
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Same wrapping as the other methods.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Load_Items_Into_List
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    // Returns the procedure's result as a DataTable rather than entities, so its
                    // columns are whatever sp_Hs_Chuyenlop_Load selects; no matches gives an empty
                    // table.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyenlop_Load", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable dtb = new DataTable("LOADDATA");
                    SqlDataAdapter dda = new SqlDataAdapter();
                    dda.SelectCommand = cmd;
                    conn.Open();
                    dda.Fill(dtb);
                    // The table is returned from inside the using block; its rows are already in
                    // memory, so it stays usable after the connection closes.
                    return dtb;
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Load_Items_Into_List_2table
        /// </summary>
        public DataTable Load_Items_Into_List_2table(string khoi)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    // Follows the same pattern as Load_Items_Into_List, but calls a different
                    // procedure that takes khoi instead of a filter text.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyenlop_Load_2table", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // khoi is passed unchanged as NVarChar; how it limits the rows is decided by
                    // sp_Hs_Chuyenlop_Load_2table.
                    cmd.Parameters.Add("@khoi", SqlDbType.NVarChar).Value = khoi;
                    DataTable dtb = new DataTable("LOADDATA");
                    SqlDataAdapter dda = new SqlDataAdapter();
                    dda.SelectCommand = cmd;
                    conn.Open();
                    dda.Fill(dtb);
                    return dtb;
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Same wrapping; an empty or failed load never returns a partial table to the
                // caller.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
    }
}
