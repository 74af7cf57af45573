/*
 * Plain data holder for one disciplinary record; System is imported only for DateTime. Each of the
 * nine protected fields has a get/set property that stores the value as given. The full
 * constructor fills all nine through those properties, in declaration order.
 */
using System;
namespace ZalnoTo.Entity
{
    /// <summary>
    /// One disciplinary record of a student in a term and school year: the form of discipline, its
    /// start and end dates, who decided it and a note.
    /// </summary>
    public class Hs_Kyluathocsinh
    {
        #region Members variable
        protected string _Fk_Hocsinhid;
        protected string _Fk_Hinhthuckyluatid;
        /// <summary>
        /// DateTime is a value type, so with the parameterless constructor this and the end date
        /// hold default(DateTime), which is DateTime.MinValue, never null.
        /// </summary>
        protected DateTime _Ngaykyluat;
        /// <summary>
        /// Nothing here keeps the end date from being earlier than the start date.
        /// </summary>
        protected DateTime _Ngayketthuc;
        protected string _Nguoiquyetdinh;
        protected string _Ghichu;
        protected string _Fk_Hockyid;
        protected string _Fk_Namhocid;
        /// <summary>
        /// Defaults to false with the parameterless constructor.
        /// </summary>
        protected bool _Islocked;
        #endregion
        #region Constructor
        public Hs_Kyluathocsinh(){}
        /// <summary>
        /// The parameter names shadow the fields, so inside this body a bare name is the parameter.
        /// The this. prefix reaches the property.
        /// </summary>
        public Hs_Kyluathocsinh(string _Fk_Hocsinhid, string _Fk_Hinhthuckyluatid, DateTime _Ngaykyluat, DateTime _Ngayketthuc, string _Nguoiquyetdinh, string _Ghichu, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
        {
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Fk_Hinhthuckyluatid = _Fk_Hinhthuckyluatid;
            this.Ngaykyluat = _Ngaykyluat;
            this.Ngayketthuc = _Ngayketthuc;
            this.Nguoiquyetdinh = _Nguoiquyetdinh;
            this.Ghichu = _Ghichu;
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
        public string Fk_Hinhthuckyluatid
        {
            get{return _Fk_Hinhthuckyluatid;}
            set{_Fk_Hinhthuckyluatid = value;}
        }
        /// <summary>
        /// Any DateTime is accepted, including one later than Ngayketthuc.
        /// </summary>
        public DateTime Ngaykyluat
        {
            get{return _Ngaykyluat;}
            set{_Ngaykyluat = value;}
        }
        public DateTime Ngayketthuc
        {
            get{return _Ngayketthuc;}
            set{_Ngayketthuc = value;}
        }
        public string Nguoiquyetdinh
        {
            get{return _Nguoiquyetdinh;}
            set{_Nguoiquyetdinh = value;}
        }
        public string Ghichu
        {
            get{return _Ghichu;}
            set{_Ghichu = value;}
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
