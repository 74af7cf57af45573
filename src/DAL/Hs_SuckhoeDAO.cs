using System;
using System.Data;
using System.Data.SqlClient;
using Common;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Lớp Hs_Suckhoe - Các trường điểm
    /// Tạo đối tượng Hs_Suckhoe CURD trong CSDL
    /// </summary>
    public class Hs_SuckhoeDAO : BaseDAO
    {
        public Hs_SuckhoeDAO()
        {
        }

        public Hs_SuckhoeDAO(string strConnect)
            : base(strConnect)
        {
        }

        /// <summary>
        /// Thêm mới 1 object vào database
        /// </summary>
        /// <param name = "objHs_Suckhoe">Đối tượng object cần thêm mới</param>
        public void Create(ZalnoTo.Entity.Hs_Suckhoe objHs_Suckhoe)
        {
            // Only SqlException is caught. It is rethrown as a plain Exception that keeps the
            // message and the SqlException's own inner exception, so callers must catch Exception
            // rather than SqlException. Every method in this class does the same.
            try
            {
                //Khai bao doi tuong de noi CSDL
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    //Xây dựng đối tượng Command trong ADO.NET để thực thi Stored Procedure dùng lưu trữ dữ liệu
                    SqlCommand cmd = new SqlCommand("sp_Hs_Suckhoe_Ins", conn);

                    //Xây dựng danh sách các Parameter tương ứng từ Store Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    // VarChar parameters are added without a size, so ADO.NET takes the size from
                    // each value as it is assigned. A null property is sent unchanged.
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Chieucao", SqlDbType.Float).Value = objHs_Suckhoe.Chieucao;
                    cmd.Parameters.Add("@Cannang", SqlDbType.Float).Value = objHs_Suckhoe.Cannang;
                    cmd.Parameters.Add("@Fk_Nhommauid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Nhommauid;
                    cmd.Parameters.Add("@Fk_Thilucid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Thilucid;
                    cmd.Parameters.Add("@Chatdocdacam", SqlDbType.Bit).Value = objHs_Suckhoe.Chatdocdacam;
                    cmd.Parameters.Add("@Tainan", SqlDbType.Bit).Value = objHs_Suckhoe.Tainan;
                    cmd.Parameters.Add("@Khamdinhky", SqlDbType.Bit).Value = objHs_Suckhoe.Khamdinhky;
                    cmd.Parameters.Add("@Phoi", SqlDbType.Bit).Value = objHs_Suckhoe.Phoi;
                    cmd.Parameters.Add("@Tieuchay", SqlDbType.Bit).Value = objHs_Suckhoe.Tieuchay;
                    cmd.Parameters.Add("@Hohap", SqlDbType.Bit).Value = objHs_Suckhoe.Hohap;
                    cmd.Parameters.Add("@Ngoaida", SqlDbType.Bit).Value = objHs_Suckhoe.Ngoaida;
                    cmd.Parameters.Add("@Ghichu", SqlDbType.VarChar).Value = objHs_Suckhoe.Ghichu;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Namhocid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Hockyid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Suckhoe.Islocked;

                    //Mở kết nối với CSDL và thực thi Stored Procedure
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
        /// Sends the same sixteen fields as Create, in the same order, to sp_Hs_Suckhoe_Upd. The
        /// procedure picks the row to change from these values, since no separate key is passed.
        /// </summary>
        public void Update(ZalnoTo.Entity.Hs_Suckhoe objHs_Suckhoe)
        {
            try
            {
                //Khai bao doi tuong de noi CSDL
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    //Xây dựng đối tượng Command trong ADO.NET để thực thi Stored Procedure dùng lưu trữ dữ liệu
                    SqlCommand cmd = new SqlCommand("sp_Hs_Suckhoe_Upd", conn);

                    //Xây dựng danh sách các Parameter tương ứng từ Store Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Chieucao", SqlDbType.Float).Value = objHs_Suckhoe.Chieucao;
                    cmd.Parameters.Add("@Cannang", SqlDbType.Float).Value = objHs_Suckhoe.Cannang;
                    cmd.Parameters.Add("@Fk_Nhommauid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Nhommauid;
                    cmd.Parameters.Add("@Fk_Thilucid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Thilucid;
                    cmd.Parameters.Add("@Chatdocdacam", SqlDbType.Bit).Value = objHs_Suckhoe.Chatdocdacam;
                    cmd.Parameters.Add("@Tainan", SqlDbType.Bit).Value = objHs_Suckhoe.Tainan;
                    cmd.Parameters.Add("@Khamdinhky", SqlDbType.Bit).Value = objHs_Suckhoe.Khamdinhky;
                    cmd.Parameters.Add("@Phoi", SqlDbType.Bit).Value = objHs_Suckhoe.Phoi;
                    cmd.Parameters.Add("@Tieuchay", SqlDbType.Bit).Value = objHs_Suckhoe.Tieuchay;
                    cmd.Parameters.Add("@Hohap", SqlDbType.Bit).Value = objHs_Suckhoe.Hohap;
                    cmd.Parameters.Add("@Ngoaida", SqlDbType.Bit).Value = objHs_Suckhoe.Ngoaida;
                    cmd.Parameters.Add("@Ghichu", SqlDbType.VarChar).Value = objHs_Suckhoe.Ghichu;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Namhocid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Hockyid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Suckhoe.Islocked;

                    //Mở kết nối với CSDL và thực thi Stored Procedure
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
        /// Saves through a single procedure that both inserts and updates. The caller's flag tells
        /// sp_Hs_Suckhoe_InsUpd which to do, so one form can serve add and edit.
        /// </summary>
        public void Create_Update(ZalnoTo.Entity.Hs_Suckhoe objHs_Suckhoe, string IsAddEdit)
        {
            try
            {
                //Khai bao doi tuong de noi CSDL
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    //Xây dựng đối tượng Command trong ADO.NET để thực thi Stored Procedure dùng lưu trữ dữ liệu
                    SqlCommand cmd = new SqlCommand("sp_Hs_Suckhoe_InsUpd", conn);

                    //Xây dựng danh sách các Parameter tương ứng từ Store Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The flag is declared as Char with size 1, so only its first character
                    // reaches the procedure. Which letter means add and which means edit is
                    // decided by the procedure, not here.
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Chieucao", SqlDbType.Float).Value = objHs_Suckhoe.Chieucao;
                    cmd.Parameters.Add("@Cannang", SqlDbType.Float).Value = objHs_Suckhoe.Cannang;
                    cmd.Parameters.Add("@Fk_Nhommauid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Nhommauid;
                    cmd.Parameters.Add("@Fk_Thilucid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Thilucid;
                    cmd.Parameters.Add("@Chatdocdacam", SqlDbType.Bit).Value = objHs_Suckhoe.Chatdocdacam;
                    cmd.Parameters.Add("@Tainan", SqlDbType.Bit).Value = objHs_Suckhoe.Tainan;
                    cmd.Parameters.Add("@Khamdinhky", SqlDbType.Bit).Value = objHs_Suckhoe.Khamdinhky;
                    cmd.Parameters.Add("@Phoi", SqlDbType.Bit).Value = objHs_Suckhoe.Phoi;
                    cmd.Parameters.Add("@Tieuchay", SqlDbType.Bit).Value = objHs_Suckhoe.Tieuchay;
                    cmd.Parameters.Add("@Hohap", SqlDbType.Bit).Value = objHs_Suckhoe.Hohap;
                    cmd.Parameters.Add("@Ngoaida", SqlDbType.Bit).Value = objHs_Suckhoe.Ngoaida;
                    // Ghichu is sent as NVarChar in this method, so Unicode note text reaches the
                    // procedure unchanged. Create and Update send it as VarChar.
                    cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = objHs_Suckhoe.Ghichu;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Namhocid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Hockyid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Suckhoe.Islocked;

                    //Mở kết nối với CSDL và thực thi Stored Procedure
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
        /// Maps the current reader row to an entity. The caller must already have called Read and
        /// got true. The column names must match what sp_Hs_Suckhoe_Select returns.
        /// </summary>
        public ZalnoTo.Entity.Hs_Suckhoe GetOnlyOneEntityFromReader(IDataReader reader)
        {
            ZalnoTo.Entity.Hs_Suckhoe objHs_Suckhoe = new ZalnoTo.Entity.Hs_Suckhoe();

            // The catch below takes only SqlException. A missing column or a failed conversion
            // escapes as the original exception.
            try
            {
                // ToString turns a DBNull value into an empty string, so null text columns come
                // back as "" and not null.
                objHs_Suckhoe.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objHs_Suckhoe.Chieucao = (float)Convert.ToDouble(reader["Chieucao"]);
                objHs_Suckhoe.Cannang = (float)Convert.ToDouble(reader["Cannang"]);
                objHs_Suckhoe.Fk_Nhommauid = reader["Fk_Nhommauid"].ToString();
                objHs_Suckhoe.Fk_Thilucid = reader["Fk_Thilucid"].ToString();
                // Convert.ToBoolean also throws on DBNull, so every bit column must hold 0 or 1
                // for the row to load.
                objHs_Suckhoe.Chatdocdacam = Convert.ToBoolean(reader["Chatdocdacam"]);
                objHs_Suckhoe.Tainan = Convert.ToBoolean(reader["Tainan"]);
                objHs_Suckhoe.Khamdinhky = Convert.ToBoolean(reader["Khamdinhky"]);
                objHs_Suckhoe.Phoi = Convert.ToBoolean(reader["Phoi"]);
                objHs_Suckhoe.Tieuchay = Convert.ToBoolean(reader["Tieuchay"]);
                objHs_Suckhoe.Hohap = Convert.ToBoolean(reader["Hohap"]);
                objHs_Suckhoe.Ngoaida = Convert.ToBoolean(reader["Ngoaida"]);
                objHs_Suckhoe.Ghichu = reader["Ghichu"].ToString();
                objHs_Suckhoe.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                objHs_Suckhoe.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objHs_Suckhoe.Islocked = Convert.ToBoolean(reader["Islocked"]);

                return objHs_Suckhoe;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Xóa 1 object khỏi CSDL
        /// </summary>
        /// <param name = "objHs_Suckhoe">Đối tượng cần xóa</param>
        public void Delete(ZalnoTo.Entity.Hs_Suckhoe objHs_Suckhoe)
        {
            // Only the student id is passed, not the school year or term. What gets deleted is
            // whatever sp_Hs_Suckhoe_Del matches on that id alone.
            try
            {
                //Khai bao doi tuong de noi CSDL
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    //Xây dựng đối tượng Command trong ADO.NET để thực thi Stored Procedure dùng lưu trữ dữ liệu
                    SqlCommand cmd = new SqlCommand("sp_Hs_Suckhoe_Del", conn);

                    //Xây dựng danh sách các Parameter tương ứng từ Store Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Suckhoe.Fk_Hocsinhid;

                    //Mở kết nối với CSDL và thực thi Stored Procedure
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
        /// Same as Delete(entity), but takes the student id directly. It does not check that the id
        /// exists.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                //Khai bao doi tuong de noi CSDL
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    //Xây dựng đối tượng Command trong ADO.NET để thực thi Stored Procedure dùng lưu trữ dữ liệu
                    SqlCommand cmd = new SqlCommand("sp_Hs_Suckhoe_Del", conn);

                    //Xây dựng danh sách các Parameter tương ứng từ Store Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strIDEntity;

                    //Mở kết nối với CSDL và thực thi Stored Procedure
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
        /// Tra ve 1 danh sach cac bien thuoc lop Hs_Suckhoe (List<Hs_Suckhoe>)
        /// </summary>
        /// <param name = "strFilterExp">Dieu kien loc danh sách tra ve</param>
        /// <returns>List<Hs_Suckhoe></returns>
        public System.Collections.Generic.List<ZalnoTo.Entity.Hs_Suckhoe> SelectAllEntity(string strFilterExp)
        {
            System.Collections.Generic.List<ZalnoTo.Entity.Hs_Suckhoe> lstHs_Suckhoe = new System.Collections.Generic.List<ZalnoTo.Entity.Hs_Suckhoe>();
            try
            {
                //Khai bao doi tuong de noi CSDL
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    //Xây dựng đối tượng Command trong ADO.NET để thực thi Stored Procedure dùng lưu trữ dữ liệu
                    SqlCommand cmd = new SqlCommand("sp_Hs_Suckhoe_Select", conn);

                    //Xây dựng danh sách các Parameter tương ứng từ Store Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    //Mở kết nối với CSDL và thực thi Stored Procedure
                    conn.Open();                    
                    // CloseConnection closes the connection when the reader is disposed. The using
                    // block on conn would close it anyway.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        //Duyệt từng dòng ở Reader để gán vào các Thuộc tính trong đối tượng Hs_Suckhoe
                        while (reader.Read())
                        {
                            //Thêm đối tượng objHs_Suckhoe vào trong Collection
                            lstHs_Suckhoe.Add(GetOnlyOneEntityFromReader(reader));
                        }
                    }
                }

                //Trả về giá trị
                return lstHs_Suckhoe;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Tra ve 1 bien thuoc lop Hs_Suckhoe
        /// </summary>
        /// <param name = "strIDEntity">ID Entity</param>
        /// <returns>Hs_Suckhoe</returns>
        public ZalnoTo.Entity.Hs_Suckhoe SelectOnlyOneEntityByID(string strIDEntity)
        {
            ZalnoTo.Entity.Hs_Suckhoe objHs_Suckhoe = new ZalnoTo.Entity.Hs_Suckhoe();
            try
            {
                //Khai bao doi tuong de noi CSDL
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    //Xây dựng đối tượng Command trong ADO.NET để thực thi Stored Procedure dùng lưu trữ dữ liệu
                    SqlCommand cmd = new SqlCommand("sp_Hs_Suckhoe_Select", conn);

                    //Xây dựng danh sách các Parameter tương ứng từ Store Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The id is placed inside a quoted filter string. Each single quote is doubled
                    // so the id stays one literal, and null becomes "". For example, O'Ha becomes
                    // (ma ='O''Ha').
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(ma ='" + (strIDEntity ?? "").Replace("'", "''") + "')";

                    //Mở kết nối với CSDL và thực thi Stored Procedure
                    conn.Open();
                    // SingleRow lets the provider stop after the first row. If several rows match,
                    // only the first is used.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                        {
                            objHs_Suckhoe = GetOnlyOneEntityFromReader(reader);
                        }
                    }
                }
                //Trả về giá trị
                return objHs_Suckhoe;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Kiểm tra mã học sinh đã tồn tại trong CSDL
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public int CheckIDExitsInDB(string strID)
        {
            try
            {
                //Khai bao doi tuong de noi CSDL
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    //Xây dựng đối tượng Command trong ADO.NET để thực thi câu truy vấn
                    SqlCommand cmd = new SqlCommand("Select FK_HocSinhID from Hs_Suckhoe Where (FK_HocSinhID=@FK_HocSinhID)", conn);

                    //Xây dựng danh sách các Parameter cho câu truy vấn
                    cmd.CommandType = CommandType.Text;
                    // This query is parameterised, so the id needs no quoting. A null id is sent
                    // as "".
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = strID ?? "";

                    //Chuẩn bị đối tượng Adpter để Fill kết quả từ câu truy vấn vào đối tượng DataTable
                    DataTable tblData = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;

                    //Mở kết nối với CSDL và thực thi câu truy vấn
                    conn.Open();                    
                    // Fill would open and close the connection itself. Since conn is already open,
                    // it stays open until the using block ends.
                    da.Fill(tblData);
                    //Trả về kết quả
                    if (tblData != null && tblData.Rows.Count > 0)
                        return tblData.Rows.Count;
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
        /// Hàm phục vụ hiển thị danh sách dựa vào các tham số truyền vào
        /// </summary>
        /// <param name="strFilterExp"></param>
        /// <returns></returns>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                //Khai bao doi tuong de noi CSDL
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    //Xây dựng đối tượng Comand trong ADO.NET để thực thi Stored Procedure dùng lưu trữ dữ liệu
                    SqlCommand cmd = new SqlCommand("sp_Hs_Suckhoe_Load", conn);

                    //Xây dựng danh sách các Parameter tương ứng từ Store Procedure
                    cmd.CommandType = CommandType.StoredProcedure;                    
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    //Chuẩn bị Datatable và Adapter lấy kết quả tu Stored Procedure đổ vào
                    DataTable tblData = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    
                    //Mở kết nối với CSDL và thực thi Stored Procedure
                    conn.Open();                    
                    da.Fill(tblData);
                    //Trả về kết quả là Datatable tblData
                    return tblData;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
    }
}
