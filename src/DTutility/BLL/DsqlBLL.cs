using DTutility.DAL;

namespace DTutility.BLL
{
    /// <summary>Business-layer face of DsqlDAL.</summary>
    public class DsqlBLL
    {
        private readonly DsqlDAL _objDAL;

        public DsqlBLL(string strConnect)
        {
            _objDAL = new DsqlDAL(strConnect);
        }
    }
}
