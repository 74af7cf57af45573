using System.Data;
using Common;

namespace DTutility.DAL
{
    /// <summary>Generic reads and writes over a connection string: tables, views, the lookup catalog.</summary>
    public class DsqlDAL
    {
        private readonly string _strConnect;

        public DsqlDAL(string strConnect)
        {
            _strConnect = strConnect;
        }

        /// <summary>
        /// SELECT * FROM the table or view; the WHERE text (which may end with ORDER BY) is
        /// appended unchanged, and "" returns every row.
        /// </summary>
        public DataTable LoadTable(string tableName, string where)
        {
            return LoadTableSet("SELECT * FROM " + tableName.Trim(), where);
        }

        /// <summary>The caller's SELECT text followed by " WHERE " and the caller's WHERE text.</summary>
        public DataTable LoadTableSet(string selectSql, string where)
        {
            string sql = selectSql;
            if (!string.IsNullOrWhiteSpace(where))
                sql += " WHERE " + where;
            return Db.Table(_strConnect, sql);
        }

        /// <summary>The lookup catalog: the same rows as BaseDAO.Load_Danh_Muc(key, where).</summary>
        public DataTable Load_DT_to_DMselect(string key, string where)
        {
            return Db.DanhMuc(_strConnect, key, where);
        }

        /// <summary>Runs a catalog procedure (sp_Danh_Muc_Selected) with @key and @filter.</summary>
        public DataTable Load_DT_to_SP(string spName, string key, string filter)
        {
            return Db.Fill(_strConnect, spName, CommandType.StoredProcedure,
                Db.P("@key", key ?? ""), Db.P("@filter", filter ?? ""));
        }

        public void SqlQuery(string sql)
        {
            Db.Execute(_strConnect, sql);
        }
    }
}
