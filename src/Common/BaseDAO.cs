using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

namespace Common
{
    /// <summary>
    /// Base of every DAO and of most BLLs: holds the connection string and runs the lookup
    /// catalog (sp_Danh_Muc_Selected), plain SELECT text and plain non-query text.
    /// </summary>
    public class BaseDAO
    {
        private readonly string _connectionString;

        /// <summary>Dates typed by the user are read day first (dd/MM/yyyy).</summary>
        protected IFormatProvider cultureFrench = new CultureInfo("fr-FR");

        public BaseDAO() : this("") { }

        public BaseDAO(string strConnect)
        {
            _connectionString = strConnect;
        }

        public string ConnectionString
        {
            get { return _connectionString; }
        }

        public DataTable Load_Danh_Muc(string key)
        {
            return Load_Danh_Muc(key, "");
        }

        /// <summary>
        /// Rows of the table or view that the catalog key names, filtered by T-SQL WHERE text
        /// (passed unchanged; "" for all rows). Throws when the database reports an error.
        /// </summary>
        public DataTable Load_Danh_Muc(string key, string where)
        {
            return Db.DanhMuc(ConnectionString, key, where);
        }

        public DataTable SelectTable(string sql)
        {
            return Db.Table(ConnectionString, sql);
        }

        public void ExecuteQuery(string sql)
        {
            Db.Execute(ConnectionString, sql);
        }
    }

    /// <summary>The few ADO.NET steps the shared libraries repeat.</summary>
    internal static class Db
    {
        internal static DataTable Table(string conn, string sql, params SqlParameter[] parameters)
        {
            return Fill(conn, sql, CommandType.Text, parameters);
        }

        internal static DataTable DanhMuc(string conn, string key, string where)
        {
            return Fill(conn, "sp_Danh_Muc_Selected", CommandType.StoredProcedure,
                new SqlParameter("@key", SqlDbType.VarChar, 100) { Value = key ?? "" },
                new SqlParameter("@filter", SqlDbType.NVarChar, -1) { Value = where ?? "" });
        }

        internal static DataTable Fill(string conn, string sql, CommandType type, params SqlParameter[] parameters)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(conn))
                using (SqlCommand cmd = new SqlCommand(sql, sqlConnect))
                {
                    cmd.CommandType = type;
                    cmd.Parameters.AddRange(parameters);
                    DataTable dt = new DataTable();
                    new SqlDataAdapter(cmd).Fill(dt);
                    return dt;
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx);
            }
        }

        internal static int Execute(string conn, string sql, params SqlParameter[] parameters)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(conn))
                using (SqlCommand cmd = new SqlCommand(sql, sqlConnect))
                {
                    cmd.Parameters.AddRange(parameters);
                    sqlConnect.Open();
                    return cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx);
            }
        }

        internal static object Scalar(string conn, string sql, params SqlParameter[] parameters)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(conn))
                using (SqlCommand cmd = new SqlCommand(sql, sqlConnect))
                {
                    cmd.Parameters.AddRange(parameters);
                    sqlConnect.Open();
                    return cmd.ExecuteScalar();
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx);
            }
        }

        internal static SqlParameter P(string name, object value)
        {
            return new SqlParameter(name, value ?? DBNull.Value);
        }

        /// <summary>" AND (fragment)" for a caller's WHERE fragment, "" when there is none.</summary>
        internal static string And(string fragment)
        {
            return string.IsNullOrWhiteSpace(fragment) ? "" : " AND (" + fragment + ")";
        }
    }
}
