namespace ZalnoTo.Entity
{
    /// <summary>
    /// Lớp Hs_Khenthuong - Lớp khen thưởng học sinh
    /// Tạo đối tượng Hs_Khenthuong Entity
    /// </summary>
    public class Hs_Khenthuong
    {
        #region "attribute"
        /// <summary>
        /// ID Tang
        /// Primary Key
        /// </summary>
        protected int _Matang;
        /// <summary>
        /// Mã định danh học sinh
        /// </summary>
        protected string _Fk_Hocsinhid;
        /// <summary>
        /// Hình thức khen thưởng
        /// </summary>
        protected string _Hinhthuckhenthuong;
        /// <summary>
        /// Ngày khen thưởng
        /// </summary>
        protected string _Ngaykhenthuong;
        /// <summary>
        /// Ghi chú
        /// </summary>
        protected string _Ghichu;
        /// <summary>
        /// Mã định danh học kỳ
        /// </summary>
        protected string _Fk_Hockyid;
        /// <summary>
        /// Mã định danh năm học
        /// </summary>
        protected string _Fk_Namhocid;
        #endregion

        #region "Properties"
        /// <summary>
        /// Constructor
        /// </summary>
        public Hs_Khenthuong()
        {
        }

        /// <summary>
        /// Constructor full
        /// </summary>
        public Hs_Khenthuong(int _Matang, string _Fk_Hocsinhid, string _Hinhthuckhenthuong, string _Ngaykhenthuong, string _Ghichu, string _Fk_Hockyid, string _Fk_Namhocid)
        {
            this.Matang = _Matang;
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Hinhthuckhenthuong = _Hinhthuckhenthuong;
            this.Ngaykhenthuong = _Ngaykhenthuong;
            this.Ghichu = _Ghichu;
            this.Fk_Hockyid = _Fk_Hockyid;
            this.Fk_Namhocid = _Fk_Namhocid;
        }

        /// <summary>
        /// Matang is an int, so a record built with the empty constructor has key 0 until it is
        /// set.
        /// </summary>
        public int Matang
        {
            get { return _Matang; }
            set { _Matang = value; }
        }
        public string Fk_Hocsinhid
        {
            get { return _Fk_Hocsinhid; }
            set { _Fk_Hocsinhid = value; }
        }
        public string Hinhthuckhenthuong
        {
            get { return _Hinhthuckhenthuong; }
            set { _Hinhthuckhenthuong = value; }
        }
        /// <summary>
        /// The reward date is kept as a string. No date format is checked here, so parsing is left
        /// to whoever reads it.
        /// </summary>
        public string Ngaykhenthuong
        {
            get { return _Ngaykhenthuong; }
            set { _Ngaykhenthuong = value; }
        }
        public string Ghichu
        {
            get { return _Ghichu; }
            set { _Ghichu = value; }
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
        #endregion
    }
}
