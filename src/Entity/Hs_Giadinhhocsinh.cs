namespace ZalnoTo.Entity
{
    /// <summary>
    /// Summary description for Hs_Giadinhhocsinh.
    /// </summary>
    public class Hs_Giadinhhocsinh
    {
        #region Custom Fields
        /// <summary>
        /// A family member of a student; unlike the event record, the string fields here start as
        /// null.
        /// </summary>
        protected string _Fk_Hocsinhid;
        /// <summary>
        /// Macabiet is an int and starts at 0 when it is not set.
        /// </summary>
        protected int _Macabiet;
        protected string _Hovaten;
        /// <summary>
        /// Namsinh is held as text, so no year range or format is enforced.
        /// </summary>
        protected string _Namsinh;
        protected string _Fk_Quanhegiadinhid;
        protected string _Fk_Nghenghiepid;
        /// <summary>
        /// Gd_Dienthoai is free text with no format check.
        /// </summary>
        protected string _Gd_Dienthoai;
        protected string _Donvicongtac;
        /// <summary>
        /// Islocked defaults to false.
        /// </summary>
        protected bool _Islocked;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Hs_Giadinhhocsinh"/> class.
        /// </summary>
        public Hs_Giadinhhocsinh()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Hs_Giadinhhocsinh"/> class.
        /// </summary>
        public Hs_Giadinhhocsinh(string _Fk_Hocsinhid, int _Macabiet, string _Hovaten, string _Namsinh, string _Fk_Quanhegiadinhid, string _Fk_Nghenghiepid, string _Gd_Dienthoai, string _Donvicongtac, bool _Islocked)
        {
            // All nine values are assigned through the properties in parameter order; nothing is
            // validated or trimmed, and null arguments stay null.
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Macabiet = _Macabiet;
            this.Hovaten = _Hovaten;
            this.Namsinh = _Namsinh;
            this.Fk_Quanhegiadinhid = _Fk_Quanhegiadinhid;
            this.Fk_Nghenghiepid = _Fk_Nghenghiepid;
            this.Gd_Dienthoai = _Gd_Dienthoai;
            this.Donvicongtac = _Donvicongtac;
            this.Islocked = _Islocked;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets/Sets the value of Fk_Hocsinhid
        /// </summary>
        public string Fk_Hocsinhid
        {
            get { return _Fk_Hocsinhid; }
            set { _Fk_Hocsinhid = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Macabiet
        /// </summary>
        public int Macabiet
        {
            get { return _Macabiet; }
            set { _Macabiet = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Hovaten
        /// </summary>
        public string Hovaten
        {
            get { return _Hovaten; }
            set { _Hovaten = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Namsinh
        /// </summary>
        public string Namsinh
        {
            get { return _Namsinh; }
            set { _Namsinh = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Fk_Quanhegiadinhid
        /// </summary>
        public string Fk_Quanhegiadinhid
        {
            get { return _Fk_Quanhegiadinhid; }
            set { _Fk_Quanhegiadinhid = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Fk_Nghenghiepid
        /// </summary>
        public string Fk_Nghenghiepid
        {
            get { return _Fk_Nghenghiepid; }
            set { _Fk_Nghenghiepid = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Gd_Dienthoai
        /// </summary>
        public string Gd_Dienthoai
        {
            get { return _Gd_Dienthoai; }
            set { _Gd_Dienthoai = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Donvicongtac
        /// </summary>
        public string Donvicongtac
        {
            get { return _Donvicongtac; }
            set { _Donvicongtac = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Islocked
        /// </summary>
        public bool Islocked
        {
            get { return _Islocked; }
            set { _Islocked = value; }
        }
        #endregion
    }
}
