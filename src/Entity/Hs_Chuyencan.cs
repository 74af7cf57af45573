/*
 * Plain data holder for a student's attendance summary. Each of the seven protected fields has a
 * get/set property that stores the value as given, with no checks. The full constructor fills
 * every field through those properties.
 */
namespace ZalnoTo.Entity
{
    /// <summary>
    /// Attendance summary of a student in a term and school year. The summary date is kept as the
    /// text of the date box (dd/MM/yyyy); the DAO parses it.
    /// </summary>
    public class Hs_Chuyencan
    {
        #region Members variable
        protected string _Fk_Hocsinhid;
        protected string _Fk_Chuyencanid;
        /// <summary>
        /// Stored as raw text. An empty, null or badly formed date is kept as is and only fails
        /// where it is parsed.
        /// </summary>
        protected string _Ngaytongketchuyencan;
        /// <summary>
        /// With the parameterless constructor this stays 0, which cannot be told apart from a real
        /// total of zero.
        /// </summary>
        protected int _Tongdiemchuyencan;
        protected string _Fk_Hockyid;
        protected string _Fk_Namhocid;
        /// <summary>
        /// Defaults to false with the parameterless constructor.
        /// </summary>
        protected bool _Islocked;
        #endregion
        #region Constructor
        public Hs_Chuyencan(){}
        /// <summary>
        /// The parameters share the fields' names, so a bare name in this body means the parameter.
        /// That is why the assignments go through this. and the properties.
        /// </summary>
        public Hs_Chuyencan(string _Fk_Hocsinhid, string _Fk_Chuyencanid, string _Ngaytongketchuyencan, int _Tongdiemchuyencan, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
        {
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Fk_Chuyencanid = _Fk_Chuyencanid;
            this.Ngaytongketchuyencan = _Ngaytongketchuyencan;
            this.Tongdiemchuyencan = _Tongdiemchuyencan;
            this.Fk_Hockyid = _Fk_Hockyid;
            this.Fk_Namhocid = _Fk_Namhocid;
            this.Islocked = _Islocked;
        }
        #endregion
        #region Public properties
        public string Fk_Hocsinhid
        {
            get{return _Fk_Hocsinhid;}
            set{_Fk_Hocsinhid = value;}
        }
        public string Fk_Chuyencanid
        {
            get{return _Fk_Chuyencanid;}
            set{_Fk_Chuyencanid = value;}
        }
        public string Ngaytongketchuyencan
        {
            get{return _Ngaytongketchuyencan;}
            set{_Ngaytongketchuyencan = value;}
        }
        public int Tongdiemchuyencan
        {
            get{return _Tongdiemchuyencan;}
            set{_Tongdiemchuyencan = value;}
        }
        public string Fk_Hockyid
        {
            get{return _Fk_Hockyid;}
            set{_Fk_Hockyid = value;}
        }
        public string Fk_Namhocid
        {
            get{return _Fk_Namhocid;}
            set{_Fk_Namhocid = value;}
        }
        public bool Islocked
        {
            get{return _Islocked;}
            set{_Islocked = value;}
        }
        #endregion
    }
}
