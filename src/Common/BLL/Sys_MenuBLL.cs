namespace Common.BLL
{
    /// <summary>The general-purpose data object the screens use for lookups and plain SQL text.</summary>
    public class Sys_MenuBLL : BaseDAO
    {
        public Sys_MenuBLL(string strConnect)
            : base(strConnect)
        {
        }
    }
}
