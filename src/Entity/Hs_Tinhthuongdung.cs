/*
 * Holds a Tinhthuongdungid and Tentinhthuongdung pair in plain fields behind pass-through
 * properties. Both fields are null until they are set through the properties or through the
 * two-argument constructor.
 */
namespace ZalnoTo.Entity
{
    public class Hs_Tinhthuongdung
    {
        #region Members variable
        protected string _Tinhthuongdungid;
        protected string _Tentinhthuongdung;
        #endregion
        #region Constructor
        public Hs_Tinhthuongdung(){}
        /// <summary>
        /// The parameter names shadow the fields, so the values are stored through this.Property.
        /// Null arguments are stored as null.
        /// </summary>
        public Hs_Tinhthuongdung(string _Tinhthuongdungid, string _Tentinhthuongdung)
        {
            this.Tinhthuongdungid = _Tinhthuongdungid;
            this.Tentinhthuongdung = _Tentinhthuongdung;
        }
        #endregion
        #region Public properties
        public string Tinhthuongdungid
        {
            get{return _Tinhthuongdungid;}
            set{_Tinhthuongdungid = value;}
        }
        public string Tentinhthuongdung
        {
            get{return _Tentinhthuongdung;}
            set{_Tentinhthuongdung = value;}
        } 
        #endregion
    }
}
