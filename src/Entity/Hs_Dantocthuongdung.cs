namespace ZalnoTo.Entity
{
    /// <summary>
    /// Holds one frequently used ethnic group: its id and its display name. Both start null when the
    /// parameterless constructor is used.
    /// </summary>
    public class Hs_Dantocthuongdung
    {
        #region Members variable
        protected string _Dantocthuongdungid;
        protected string _Tendantocthuongdung;
        #endregion
        #region Constructor
        public Hs_Dantocthuongdung(){}
        public Hs_Dantocthuongdung(string _Dantocthuongdungid, string _Tendantocthuongdung)
        {
            this.Dantocthuongdungid = _Dantocthuongdungid;
            this.Tendantocthuongdung = _Tendantocthuongdung;
        }
        #endregion
        #region Public properties
        public string Dantocthuongdungid
        {
            get{return _Dantocthuongdungid;}
            set{_Dantocthuongdungid = value;}
        }
        public string Tendantocthuongdung
        {
            get{return _Tendantocthuongdung;}
            set{_Tendantocthuongdung = value;}
        }
        #endregion
    }
}
