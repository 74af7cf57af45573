/*
 * Holds one student profile record as plain fields with get/set properties, and does no validation
 * or computation. Field initializers set the defaults: empty strings for text, "0" for Gioitinh,
 * fixed strings of nines for the Fk_ code fields, false for the flags and 0 for
 * Khoangcachdentruong. The id, the four date strings and Ghichu have no initializer and start as
 * null. The parameterless constructor keeps all these defaults. The full constructor overwrites
 * every field with whatever it is given, including null.
 */
namespace ZalnoTo.Entity
{
    /// <summary>
    /// The fields are protected, so a subclass can read or write them directly without going
    /// through the properties.
    /// </summary>
    public class Hs_Hosohocsinh
    {
        #region Members variable
        /// <summary>
        /// This field and the five below it have no initializer. They stay null until set, unlike
        /// the other text fields, which start as "".
        /// </summary>
        protected string _Hocsinhid;
        /// <summary>
        /// The dates are kept as strings, and nothing here parses or checks their format. They hold
        /// whatever text the caller supplies.
        /// </summary>
        protected string _Ngaysinh;
        protected string _Ngayketnap;
        protected string _Ngayketnapvaodang;
        protected string _Ngaychinhthucketnapdang;
        protected string _Ghichu;
        /// <summary>
        /// The name parts default to "" rather than null, so joining them on a new object gives an
        /// empty string and does not fail.
        /// </summary>
        protected string _Hodem = "";
        protected string _Tendem = "";
        protected string _Ten = "";
        /// <summary>
        /// Defaults to the two-character string "01", not to a string of nines like the other Fk_
        /// fields.
        /// </summary>
        protected string _Fk_Kieuhienthiid = "01";
        protected bool _Nhapthangnam = false;
        protected bool _Nhapnam = false;
        protected string _Noisinh = "";
        /// <summary>
        /// Gioitinh is a string defaulting to "0", not a bool, so any text is accepted.
        /// </summary>
        protected string _Gioitinh = "0";
        protected string _Quequan = "";
        /// <summary>
        /// The code defaults are strings of nines whose length varies by field: three here, two for
        /// _Fk_Dantocid and four for _Fk_Dantocthuongdungid.
        /// </summary>
        protected string _Fk_Quoctichid = "999";
        protected string _Fk_Dantocid = "99";
        protected string _Fk_Dantocthuongdungid = "9999";
        protected bool _Dantoccheck = false;
        protected string _Fk_Tongiaoid = "99";
        protected string _Noiohiennay = "";
        /// <summary>
        /// These three fields and the three "dangkyhokhau" fields after them form two parallel
        /// sets. They share the same default widths: five nines, three nines and two nines.
        /// </summary>
        protected string _Fk_Maxaid = "99999";
        protected string _Fk_Mahuyenid = "999";
        protected string _Fk_Matinhid = "99";
        protected string _Fk_Maxadangkyhokhauid = "99999";
        protected string _Fk_Mahuyendangkyhokhauid = "999";
        protected string _Fk_Matinhdangkyhokhauid = "99";
        protected string _Email = "";
        protected string _Dienthoai = "";
        protected string _Fk_Uutienid = "99";
        protected string _Fk_Uudaiid = "99";
        protected bool _Huongdantocnoitru = false;
        protected string _Fk_Khuyettatid = "99";
        protected string _Fk_Dangdoandoiid = "9";
        protected bool _Dangvien = false;
        protected string _Fk_Honnhanid = "9";
        protected string _Fk_Nangkhieuid = "99";
        protected bool _Otro = false;
        protected bool _Quamaugiao5tuoi = false;
        /// <summary>
        /// A plain int defaulting to 0. No range is enforced, so a negative value is stored as
        /// given.
        /// </summary>
        protected int _Khoangcachdentruong = 0;
        protected bool _Isdelete = false;
        #endregion
        #region Constructor
        public Hs_Hosohocsinh(){}
        /// <summary>
        /// Takes 41 arguments, one for each field, but in a different order from the field
        /// declarations. Positional callers must follow this signature exactly, and because many
        /// adjacent parameters are strings, a swapped pair still compiles. Passing null replaces
        /// that field's default with null.
        /// </summary>
        public Hs_Hosohocsinh(string _Hocsinhid, string _Hodem, string _Tendem, string _Ten, string _Fk_Kieuhienthiid, bool _Nhapthangnam, bool _Nhapnam, string _Ngaysinh, string _Noisinh, string _Gioitinh, string _Quequan, string _Fk_Quoctichid, string _Fk_Dantocid, string _Fk_Dantocthuongdungid, bool _Dantoccheck, string _Fk_Tongiaoid, string _Noiohiennay, string _Fk_Maxaid, string _Fk_Mahuyenid, string _Fk_Matinhid, string _Fk_Maxadangkyhokhauid, string _Fk_Mahuyendangkyhokhauid, string _Fk_Matinhdangkyhokhauid, string _Email, string _Dienthoai, string _Fk_Uutienid, string _Fk_Uudaiid, bool _Huongdantocnoitru, string _Fk_Khuyettatid, string _Fk_Dangdoandoiid, string _Ngayketnap, bool _Dangvien, string _Ngayketnapvaodang, string _Ngaychinhthucketnapdang, string _Fk_Honnhanid, string _Fk_Nangkhieuid, bool _Otro, bool _Quamaugiao5tuoi, int _Khoangcachdentruong, string _Ghichu, bool _Isdelete)
        {
            // The parameter names shadow the fields, so the assignments go through this.Property.
            // Writing _Hodem = _Hodem would only assign the parameter to itself.
            this.Hocsinhid = _Hocsinhid;
            this.Hodem = _Hodem;
            this.Tendem = _Tendem;
            this.Ten = _Ten;
            this.Fk_Kieuhienthiid = _Fk_Kieuhienthiid;
            this.Nhapthangnam = _Nhapthangnam;
            this.Nhapnam = _Nhapnam;
            this.Ngaysinh = _Ngaysinh;
            this.Noisinh = _Noisinh;
            this.Gioitinh = _Gioitinh;
            this.Quequan = _Quequan;
            this.Fk_Quoctichid = _Fk_Quoctichid;
            this.Fk_Dantocid = _Fk_Dantocid;
            this.Fk_Dantocthuongdungid = _Fk_Dantocthuongdungid;
            this.Dantoccheck = _Dantoccheck;
            this.Fk_Tongiaoid = _Fk_Tongiaoid;
            this.Noiohiennay = _Noiohiennay;
            this.Fk_Maxaid = _Fk_Maxaid;
            this.Fk_Mahuyenid = _Fk_Mahuyenid;
            this.Fk_Matinhid = _Fk_Matinhid;
            this.Fk_Maxadangkyhokhauid = _Fk_Maxadangkyhokhauid;
            this.Fk_Mahuyendangkyhokhauid = _Fk_Mahuyendangkyhokhauid;
            this.Fk_Matinhdangkyhokhauid = _Fk_Matinhdangkyhokhauid;
            this.Email = _Email;
            this.Dienthoai = _Dienthoai;
            this.Fk_Uutienid = _Fk_Uutienid;
            this.Fk_Uudaiid = _Fk_Uudaiid;
            this.Huongdantocnoitru = _Huongdantocnoitru;
            this.Fk_Khuyettatid = _Fk_Khuyettatid;
            this.Fk_Dangdoandoiid = _Fk_Dangdoandoiid;
            this.Ngayketnap = _Ngayketnap;
            this.Dangvien = _Dangvien;
            this.Ngayketnapvaodang = _Ngayketnapvaodang;
            this.Ngaychinhthucketnapdang = _Ngaychinhthucketnapdang;
            this.Fk_Honnhanid = _Fk_Honnhanid;
            this.Fk_Nangkhieuid = _Fk_Nangkhieuid;
            this.Otro = _Otro;
            this.Quamaugiao5tuoi = _Quamaugiao5tuoi;
            this.Khoangcachdentruong = _Khoangcachdentruong;
            this.Ghichu = _Ghichu;
            this.Isdelete = _Isdelete;
        }
        #endregion
        #region Public properties
        /// <summary>
        /// Every property is a plain pass-through to its field, with no null, length or format
        /// checks.
        /// </summary>
        public string Hocsinhid
        {
            get{return _Hocsinhid;}
            set{_Hocsinhid = value;}
        }
        public string Hodem
        {
            get{return _Hodem;}
            set{_Hodem = value;}
        }
        public string Tendem
        {
            get{return _Tendem;}
            set{_Tendem = value;}
        }
        public string Ten
        {
            get{return _Ten;}
            set{_Ten = value;}
        }
        public string Fk_Kieuhienthiid
        {
            get{return _Fk_Kieuhienthiid;}
            set{_Fk_Kieuhienthiid = value;}
        }
        public bool Nhapthangnam
        {
            get{return _Nhapthangnam;}
            set{_Nhapthangnam = value;}
        }
        public bool Nhapnam
        {
            get{return _Nhapnam;}
            set{_Nhapnam = value;}
        }
        public string Ngaysinh
        {
            get{return _Ngaysinh;}
            set{_Ngaysinh = value;}
        }
        public string Noisinh
        {
            get{return _Noisinh;}
            set{_Noisinh = value;}
        }
        public string Gioitinh
        {
            get{return _Gioitinh;}
            set{_Gioitinh = value;}
        }
        public string Quequan
        {
            get{return _Quequan;}
            set{_Quequan = value;}
        }
        public string Fk_Quoctichid
        {
            get{return _Fk_Quoctichid;}
            set{_Fk_Quoctichid = value;}
        }
        public string Fk_Dantocid
        {
            get{return _Fk_Dantocid;}
            set{_Fk_Dantocid = value;}
        }
        public string Fk_Dantocthuongdungid
        {
            get{return _Fk_Dantocthuongdungid;}
            set{_Fk_Dantocthuongdungid = value;}
        }
        public bool Dantoccheck
        {
            get{return _Dantoccheck;}
            set{_Dantoccheck = value;}
        }
        public string Fk_Tongiaoid
        {
            get{return _Fk_Tongiaoid;}
            set{_Fk_Tongiaoid = value;}
        }
        public string Noiohiennay
        {
            get{return _Noiohiennay;}
            set{_Noiohiennay = value;}
        }
        public string Fk_Maxaid
        {
            get{return _Fk_Maxaid;}
            set{_Fk_Maxaid = value;}
        }
        public string Fk_Mahuyenid
        {
            get{return _Fk_Mahuyenid;}
            set{_Fk_Mahuyenid = value;}
        }
        public string Fk_Matinhid
        {
            get{return _Fk_Matinhid;}
            set{_Fk_Matinhid = value;}
        }
        public string Fk_Maxadangkyhokhauid
        {
            get{return _Fk_Maxadangkyhokhauid;}
            set{_Fk_Maxadangkyhokhauid = value;}
        }
        public string Fk_Mahuyendangkyhokhauid
        {
            get{return _Fk_Mahuyendangkyhokhauid;}
            set{_Fk_Mahuyendangkyhokhauid = value;}
        }
        public string Fk_Matinhdangkyhokhauid
        {
            get{return _Fk_Matinhdangkyhokhauid;}
            set{_Fk_Matinhdangkyhokhauid = value;}
        }
        public string Email
        {
            get{return _Email;}
            set{_Email = value;}
        }
        public string Dienthoai
        {
            get{return _Dienthoai;}
            set{_Dienthoai = value;}
        }
        public string Fk_Uutienid
        {
            get{return _Fk_Uutienid;}
            set{_Fk_Uutienid = value;}
        }
        public string Fk_Uudaiid
        {
            get{return _Fk_Uudaiid;}
            set{_Fk_Uudaiid = value;}
        }
        public bool Huongdantocnoitru
        {
            get{return _Huongdantocnoitru;}
            set{_Huongdantocnoitru = value;}
        }
        public string Fk_Khuyettatid
        {
            get{return _Fk_Khuyettatid;}
            set{_Fk_Khuyettatid = value;}
        }
        public string Fk_Dangdoandoiid
        {
            get{return _Fk_Dangdoandoiid;}
            set{_Fk_Dangdoandoiid = value;}
        }
        public string Ngayketnap
        {
            get{return _Ngayketnap;}
            set{_Ngayketnap = value;}
        }
        public bool Dangvien
        {
            get{return _Dangvien;}
            set{_Dangvien = value;}
        }
        public string Ngayketnapvaodang
        {
            get{return _Ngayketnapvaodang;}
            set{_Ngayketnapvaodang = value;}
        }
        public string Ngaychinhthucketnapdang
        {
            get{return _Ngaychinhthucketnapdang;}
            set{_Ngaychinhthucketnapdang = value;}
        }
        public string Fk_Honnhanid
        {
            get{return _Fk_Honnhanid;}
            set{_Fk_Honnhanid = value;}
        }
        public string Fk_Nangkhieuid
        {
            get{return _Fk_Nangkhieuid;}
            set{_Fk_Nangkhieuid = value;}
        }
        public bool Otro
        {
            get{return _Otro;}
            set{_Otro = value;}
        }
        public bool Quamaugiao5tuoi
        {
            get{return _Quamaugiao5tuoi;}
            set{_Quamaugiao5tuoi = value;}
        }
        /// <summary>
        /// The setter accepts any int, including negative values.
        /// </summary>
        public int Khoangcachdentruong
        {
            get{return _Khoangcachdentruong;}
            set{_Khoangcachdentruong = value;}
        }
        public string Ghichu
        {
            get{return _Ghichu;}
            set{_Ghichu = value;}
        }
        /// <summary>
        /// Only a stored flag. Nothing in this class reads it or acts on its value.
        /// </summary>
        public bool Isdelete
        {
            get{return _Isdelete;}
            set{_Isdelete = value;}
        } 
        #endregion
    }
}
