using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using ZalnoTo.Entity;
using Common;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Class thao tác dữ liệu với bảng Hs_Lophoc
    /// </summary>
    public class Hs_LophocDAO : BaseDAO
    {
        #region Constructors
        /// <summary>
        /// Khởi tạo không tham số
        /// </summary>
        public Hs_LophocDAO()
            : base()
        {
        }
        /// <summary>
        /// Khởi tạo 1 tham số
        /// </summary>
        /// <param name="strConnect">chuỗi kết nối</param>
        public Hs_LophocDAO(string strConnect)
            : base(strConnect)
        {
        }
        #endregion Constructors

        #region Methods
        #region Create
        /// <summary>
        /// Thêm mới 1 entity vào database (sử dụng sp_Hs_Lophoc_Ins)
        /// </summary>
        /// <param name="objHs_Lophoc">entity</param>
        public void Create(Hs_Lophoc objHs_Lophoc)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    // tạo đối tượng command
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Lophoc_Ins", objConnection);

                    // thiết lập các thuộc tính
                    objCommand.CommandType = CommandType.StoredProcedure;

                    // gán và thiết lập giá trị các tham số
                    objCommand.Parameters.Add("@Lophocid", SqlDbType.VarChar).Value = objHs_Lophoc.Lophocid;
                    // VarChar parameters declared without a size take their size from the value
                    // that is passed. A null property leaves the parameter unset rather than
                    // sending DBNull.
                    objCommand.Parameters.Add("@Tenlophoc", SqlDbType.NVarChar).Value = objHs_Lophoc.Tenlophoc;
                    objCommand.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Lophoc.Fk_Hockyid;
                    objCommand.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Lophoc.Fk_Namhocid;
                    objCommand.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Lophoc.Islocked;

                    // mở connection
                    objConnection.Open();

                    // thực thi command
                    objCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // Only SqlException is caught. It is rethrown as a plain Exception that keeps the
                // message but carries the SqlException's own inner exception, not the SqlException
                // itself. Callers therefore cannot catch SqlException from this class, and any
                // other exception type passes through unchanged.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion Create

        #region Update
        /// <summary>
        /// Cập nhật 1 entity vào database (sử dụng sp_Hs_Lophoc_Upd)
        /// </summary>
        /// <param name="objHs_Lophoc">entity</param>
        public void Update(Hs_Lophoc objHs_Lophoc)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    // tạo đối tượng command
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Lophoc_Upd", objConnection);

                    // thiết lập các thuộc tính
                    objCommand.CommandType = CommandType.StoredProcedure;

                    // gán và thiết lập giá trị các tham số
                    objCommand.Parameters.Add("@Lophocid", SqlDbType.VarChar).Value = objHs_Lophoc.Lophocid;
                    objCommand.Parameters.Add("@Tenlophoc", SqlDbType.NVarChar).Value = objHs_Lophoc.Tenlophoc;
                    objCommand.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Lophoc.Fk_Hockyid;
                    objCommand.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Lophoc.Fk_Namhocid;
                    objCommand.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Lophoc.Islocked;

                    // mở connection
                    objConnection.Open();

                    // thực thi command
                    objCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // Same rethrow rule as in Create: the caller receives a plain Exception with the
                // SQL error message.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion Update
        #region Create_Update_Entity
        /// <summary>
        /// Thêm mới hoặc cập nhật 1 entity vào database (sử dụng sp_Hs_Lophoc_InsUpd)
        /// </summary>
        /// <param name="objHs_Lophoc">entity</param>
        /// <param name="IsAddEdit">cờ thêm mới/cập nhật</param>
        public void Create_Update(Hs_Lophoc objHs_Lophoc, string IsAddEdit)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    // tạo đối tượng command
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Lophoc_InsUpd", objConnection);

                    // thiết lập các thuộc tính
                    objCommand.CommandType = CommandType.StoredProcedure;

                    // gán và thiết lập giá trị các tham số
                    objCommand.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    objCommand.Parameters.Add("@Lophocid", SqlDbType.VarChar).Value = objHs_Lophoc.Lophocid;
                    // Here, as in Create and Update, the class name goes as NVarChar, so Unicode
                    // text reaches the procedure unchanged.
                    objCommand.Parameters.Add("@Tenlophoc", SqlDbType.NVarChar).Value = objHs_Lophoc.Tenlophoc;
                    objCommand.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Lophoc.Fk_Hockyid;
                    objCommand.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Lophoc.Fk_Namhocid;
                    objCommand.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Lophoc.Islocked;
                    // mở connection
                    objConnection.Open();

                    // thực thi command
                    objCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // Same rethrow rule as in Create: only SQL errors are wrapped, and other
                // exceptions surface unchanged.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion Create_Update_Entity
        #region GetOnlyOneEntityFromReader
        /// <summary>
        /// Lấy 1 đối tượng entity từ dữ liệu của 1 dòng dữ liệu.
        /// </summary>
        /// <param name="reader">Chứa dữ liệu trả về từ database</param>
        public Hs_Lophoc GetOnlyOneEntityFromReader(IDataReader reader)
        {
            // Every field is read by column name, so the result set must contain Lophocid,
            // Tenlophoc, Fk_Hockyid, Fk_Namhocid and Islocked, or the indexer throws.
            Hs_Lophoc objHs_Lophoc = new Hs_Lophoc();
            try
            {
                // Mapping is shared by SelectAllEntity and SelectOnlyOneEntityByID, so a column
                // rename in either procedure must keep these names.
                objHs_Lophoc.Lophocid = reader["Lophocid"].ToString();
                objHs_Lophoc.Tenlophoc = reader["Tenlophoc"].ToString();
                objHs_Lophoc.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objHs_Lophoc.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                // Convert.ToBoolean throws on a DBNull value, so a row with a null Islocked fails
                // here with an InvalidCastException, which the SqlException catch below does not
                // intercept. The string columns above become an empty string when null, because
                // DBNull.ToString() returns an empty string.
                objHs_Lophoc.Islocked = Convert.ToBoolean(reader["Islocked"]);
                return objHs_Lophoc;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion GetOnlyOneEntityFromReader

        #region Delete
        /// <summary>
        /// Xóa 1 entity
        /// </summary>
        /// <param name="objHs_Lophoc">entity</param>
        public void Delete(Hs_Lophoc objHs_Lophoc)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    // tạo đối tượng command
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Lophoc_Del", objConnection);


                    // thiết lập các thuộc tính
                    objCommand.CommandType = CommandType.StoredProcedure;

                    // gán và thiết lập giá trị các tham số
                    objCommand.Parameters.Add("@Lophocid", SqlDbType.VarChar).Value = objHs_Lophoc.Lophocid;

                    // mở connection
                    objConnection.Open();

                    // thực thi command
                    objCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // This overload and Delete(string) call the same procedure with only Lophocid.
                // Apart from the id, the entity's fields are ignored.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Xóa 1 entity
        /// </summary>
        /// <param name="strIDEntity">Mã lớp học</param>
        public void Delete(string strIDEntity)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    // tạo đối tượng command
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Lophoc_Del", objConnection);


                    // thiết lập các thuộc tính
                    objCommand.CommandType = CommandType.StoredProcedure;

                    // gán và thiết lập giá trị các tham số
                    objCommand.Parameters.Add("@Lophocid", SqlDbType.VarChar).Value = strIDEntity;

                    // mở connection
                    objConnection.Open();

                    // thực thi command
                    objCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion Delete
        #region SelectAllEntity
        /// <summary>
        /// Hàm lấy toàn bộ danh sách thể hiện entity.
        /// </summary>
        public List<Hs_Lophoc> SelectAllEntity(string strFilterExp)
        {
            // The list is created before the query, so it is returned as is when the reader yields
            // nothing.
            List<Hs_Lophoc> entities = new List<Hs_Lophoc>();
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    // tạo đối tượng command
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Lophoc_Select", objConnection);

                    // thiết lập các thuộc tính
                    objCommand.CommandType = CommandType.StoredProcedure;

                    // gán và thiết lập giá trị các tham số
                    objCommand.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    // mở connection
                    objConnection.Open();

                    // thực thi command
                    using (IDataReader dr = objCommand.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // An empty result leaves the list empty, never null. Each row is mapped by
                        // GetOnlyOneEntityFromReader, so one null Islocked aborts the whole load.
                        while (dr.Read())
                            entities.Add(this.GetOnlyOneEntityFromReader(dr));
                    }
                }
                // CloseConnection closes the connection when the reader is disposed. The outer
                // using also disposes it, so either one alone would release it.
                return entities;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion SelectAllEntity
        #region SelectOnlyOneEntityByID
        /// <summary>
        /// Hàm lấy 1 entity theo mã.
        /// </summary>
        public Hs_Lophoc SelectOnlyOneEntityByID(string strIDEntity)
        {
            // This default instance is the value returned for a missing id.
            Hs_Lophoc objHs_Lophoc = new Hs_Lophoc();
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    // tạo đối tượng command
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Lophoc_GetEntityByID", objConnection);

                    // thiết lập các thuộc tính
                    objCommand.CommandType = CommandType.StoredProcedure;

                    // gán và thiết lập giá trị các tham số
                    objCommand.Parameters.Add("@lophocid", SqlDbType.NVarChar).Value = strIDEntity;
                    // mở connection
                    objConnection.Open();

                    // thực thi command
                    using (IDataReader dr = objCommand.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        // When no row matches, the empty entity created above is returned instead
                        // of null. Callers must check a field such as Lophocid to tell "not found"
                        // apart from a real record.
                        if (dr.Read())
                            objHs_Lophoc = this.GetOnlyOneEntityFromReader(dr);
                    }
                }
                return objHs_Lophoc;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion SelectOnlyOneEntityByID


        #region CheckIDExitsInDB
        /// <summary>
        /// Kiểm tra xem mã lớp học cần thêm có bị trùng không
        /// </summary>
        /// <param name="strID">Mã lớp học.</param>
        /// <returns>Số dòng trùng mã</returns>
        public int CheckIDExitsInDB(string strID)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    // tạo đối tượng command
                    SqlCommand objCommand = new SqlCommand("Select LopHocID from Hs_Lophoc Where (LopHocID=@LopHocID)", objConnection);
                    // thiết lập các thuộc tính
                    objCommand.CommandType = CommandType.Text;
                    // A null id is sent as DBNull, and LopHocID = NULL matches no row under SQL
                    // comparison rules. A null id therefore always yields 0. The ?? is needed
                    // because a plain null Value leaves the parameter unset and makes the query
                    // fail.
                    objCommand.Parameters.Add("@LopHocID", SqlDbType.VarChar).Value = (object)strID ?? DBNull.Value;
                    DataTable objDataTable = new DataTable("LOADDATA");

                    // Fill opens a closed connection itself, but since the connection is opened
                    // explicitly below, Fill leaves it open and the using block closes it.
                    SqlDataAdapter objAdap = new SqlDataAdapter();
                    objAdap.SelectCommand = objCommand;
                    // mở connection
                    objConnection.Open();
                    // đổ resultset từ Database lên Datatable
                    objAdap.Fill(objDataTable);
                    // Returns the number of rows with this id, for example 1 when the code already
                    // exists and 0 when it does not. Callers can treat any value above 0 as a
                    // duplicate.
                    if (objDataTable != null && objDataTable.Rows.Count > 0)
                        return objDataTable.Rows.Count;
                    else
                        return 0;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }

        }
        #endregion CheckIDExitsInDB

        #region Load_Items_Into_List
        /// <summary>
        /// Hàm lấy danh sách lớp học dạng DataTable.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    // tạo đối tượng command
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Lophoc_Load", objConnection);

                    // thiết lập các thuộc tính
                    objCommand.CommandType = CommandType.StoredProcedure;

                    // gán và thiết lập giá trị các tham số
                    objCommand.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    // The returned table is named LOADDATA and holds whatever columns
                    // sp_Hs_Lophoc_Load returns. When no rows match, it is an empty table, not
                    // null.
                    DataTable objDataTable = new DataTable("LOADDATA");

                    SqlDataAdapter objAdap = new SqlDataAdapter();
                    objAdap.SelectCommand = objCommand;
                    // mở connection
                    objConnection.Open();
                    // đổ resultset từ Database lên Datatable
                    objAdap.Fill(objDataTable);
                    // Returning inside the using is fine, because the filled DataTable is
                    // disconnected and stays usable after the connection is closed.
                    return objDataTable;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion Load_Items_Into_List
        #endregion Methods
    }
}
