namespace ZalnoTo.Entity
{
    /// <summary>
    /// Summary description for Hs_Hososukien.
    /// </summary>
    public class Hs_Hososukien
    {
        #region Custom Fields
        /// <summary>
        /// An event in a student's record; the date is held as text and not parsed here.
        /// </summary>
        protected string _Fk_Hocsinhid;
        /// <summary>
        /// Ngaythang, Sukien and Ghichu start as empty strings, so a record built with the
        /// parameterless constructor gives no null for them; Fk_Hocsinhid still starts as null.
        /// </summary>
        protected string _Ngaythang = "";
        /// <summary>
        /// Macabiet is an int and starts at 0 when it is not set.
        /// </summary>
        protected int _Macabiet;
        protected string _Sukien = "";
        protected string _Ghichu = "";
        protected bool _Islocked;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Hs_Hososukien"/> class.
        /// </summary>
        public Hs_Hososukien()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Hs_Hososukien"/> class.
        /// </summary>
        public Hs_Hososukien(string _Fk_Hocsinhid, string _Ngaythang, int _Macabiet, string _Sukien, string _Ghichu, bool _Islocked)
        {
            // Values are assigned through the properties in the same order as the parameters, and
            // null arguments are stored as given.
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Ngaythang = _Ngaythang;
            this.Macabiet = _Macabiet;
            this.Sukien = _Sukien;
            this.Ghichu = _Ghichu;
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
        /// Gets/Sets the value of Ngaythang
        /// </summary>
        public string Ngaythang
        {
            get { return _Ngaythang; }
            set { _Ngaythang = value; }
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
        /// Gets/Sets the value of Sukien
        /// </summary>
        public string Sukien
        {
            get { return _Sukien; }
            set { _Sukien = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Ghichu
        /// </summary>
        public string Ghichu
        {
            get { return _Ghichu; }
            set { _Ghichu = value; }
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
