namespace ZalnoTo.Entity
{
    /// <summary>
    /// Lớp Hs_Chuyenlop - Lớp quá trình chyển lớp của học sinh
    /// Tạo đối tượng Hs_Chuyenlop Entity
    /// </summary>
    public class Hs_Chuyenlop
    {
        #region "attribute"
        /// <summary>
        /// Mã định danh học sinh
        /// </summary>
        protected string _Fk_Hocsinhid;
        /// <summary>
        /// Mã định danh lớp học cũ
        /// </summary>
        protected string _Fk_Lopcuid;
        /// <summary>
        /// Mã định danh lớp học mới
        /// </summary>
        protected string _Fk_Lopmoiid;
        /// <summary>
        /// Ngày chuyển lớp
        /// </summary>
        protected string _Ngaychuyenlop;
        /// <summary>
        /// Ngươi quyết định chuyển lớp
        /// </summary>
        protected string _Nguoiquyetdinh;
        /// <summary>
        /// Mã định danh học kỳ
        /// </summary>
        protected string _Fk_Hockyid;
        /// <summary>
        /// Mã định danh năm học
        /// </summary>
        protected string _Fk_Namhocid;
        /// <summary>
        /// Islocked has no summary. It defaults to false when the empty constructor is used.
        /// </summary>
        protected bool _Islocked;
        #endregion

        #region "Properties"
        /// <summary>
        /// Constructor
        /// </summary>
        public Hs_Chuyenlop()
        {
        }

        /// <summary>
        /// Constructor full
        /// </summary>
        public Hs_Chuyenlop(string _Fk_Hocsinhid, string _Fk_Lopcuid, string _Fk_Lopmoiid, string _Ngaychuyenlop, string _Nguoiquyetdinh, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
        {
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Fk_Lopcuid = _Fk_Lopcuid;
            this.Fk_Lopmoiid = _Fk_Lopmoiid;
            this.Ngaychuyenlop = _Ngaychuyenlop;
            this.Nguoiquyetdinh = _Nguoiquyetdinh;
            this.Fk_Hockyid = _Fk_Hockyid;
            this.Fk_Namhocid = _Fk_Namhocid;
            this.Islocked = _Islocked;
        }

        public string Fk_Hocsinhid
        {
            get { return _Fk_Hocsinhid; }
            set { _Fk_Hocsinhid = value; }
        }
        public string Fk_Lopcuid
        {
            get { return _Fk_Lopcuid; }
            set { _Fk_Lopcuid = value; }
        }
        public string Fk_Lopmoiid
        {
            get { return _Fk_Lopmoiid; }
            set { _Fk_Lopmoiid = value; }
        }
        /// <summary>
        /// The transfer date is a string, with no format enforced here.
        /// </summary>
        public string Ngaychuyenlop
        {
            get { return _Ngaychuyenlop; }
            set { _Ngaychuyenlop = value; }
        }
        public string Nguoiquyetdinh
        {
            get { return _Nguoiquyetdinh; }
            set { _Nguoiquyetdinh = value; }
        }
        public string Fk_Hockyid
        {
            get { return _Fk_Hockyid; }
            set { _Fk_Hockyid = value; }
        }
        public string Fk_Namhocid
        {
            get { return _Fk_Namhocid; }
            set { _Fk_Namhocid = value; }
        }
        public bool Islocked
        {
            get { return _Islocked; }
            set { _Islocked = value; }
        }
        #endregion
    }
}
