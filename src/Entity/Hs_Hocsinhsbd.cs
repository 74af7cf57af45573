/*
 * Holds four string values in protected fields, and each field has a property that reads or writes
 * it with no checks. The full constructor fills the fields through those properties.
 */
namespace ZalnoTo.Entity
{
    public class Hs_Hocsinhsbd 
    {
        #region Member Variables
        protected string _Fk_Hocsinhid;
        protected string _Sobaodanh;
        protected string _Fk_Kythiid;
        protected string _Fk_Namhocid;
        #endregion

        #region Constructors
        public Hs_Hocsinhsbd() { }
        /// <summary>
        /// The parameters have the same names as the protected fields and hide them in this body.
        /// Assigning through the properties is what reaches the fields, so a bare _Fk_Hocsinhid
        /// here means the parameter.
        /// </summary>
        public Hs_Hocsinhsbd( string _Fk_Hocsinhid, string _Sobaodanh, string _Fk_Kythiid, string _Fk_Namhocid ) 
        {
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Sobaodanh = _Sobaodanh;
            this.Fk_Kythiid = _Fk_Kythiid;
            this.Fk_Namhocid = _Fk_Namhocid;
        }
        #endregion

#region Properties
        public string Fk_Hocsinhid
        {
            get { return _Fk_Hocsinhid; }
            set { _Fk_Hocsinhid = value; }
        }
        public string Sobaodanh
        {
            get { return _Sobaodanh; }
            set { _Sobaodanh = value; }
        }
        public string Fk_Kythiid
        {
            get { return _Fk_Kythiid; }
            set { _Fk_Kythiid = value; }
        }
        public string Fk_Namhocid
        {
            get { return _Fk_Namhocid; }
            set { _Fk_Namhocid = value; }
        }
#endregion

    }
}
