namespace ZalnoTo.Entity
{
    public class Hs_Phongthi 
    {
        #region Member Variables
        protected string _Fk_Nhomthiid;
        protected string _Phongthiid;
        protected string _Tenphongthi;
        protected string _Fk_Kythiid;
        protected string _Fk_Namhocid;
        #endregion

        #region Constructors
        public Hs_Phongthi() { }
        /// <summary>
        /// The first parameter, _Nhomthiid, feeds the FK_Nhomthiid property. The other parameters
        /// keep the field names and so hide those fields in this body.
        /// </summary>
        public Hs_Phongthi( string _Nhomthiid, string _Phongthiid, string _Tenphongthi, string _Fk_Kythiid, string _Fk_Namhocid ) 
        {
            this.FK_Nhomthiid = _Nhomthiid;
            this.Phongthiid = _Phongthiid;
            this.Tenphongthi = _Tenphongthi;
            this.Fk_Kythiid = _Fk_Kythiid;
            this.Fk_Namhocid = _Fk_Namhocid;
        }
        #endregion

#region Properties
        /// <summary>
        /// This property is spelled FK_ with a capital K, unlike the Fk_ properties, so code that
        /// binds by exact name must use that spelling.
        /// </summary>
        public string FK_Nhomthiid
        {
            get { return _Fk_Nhomthiid; }
            set { _Fk_Nhomthiid = value; }
        }
        public string Phongthiid
        {
            get { return _Phongthiid; }
            set { _Phongthiid = value; }
        }
        public string Tenphongthi
        {
            get { return _Tenphongthi; }
            set { _Tenphongthi = value; }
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
