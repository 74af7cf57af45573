/*
 * Holds one Hs_Nghihocdaihan record: three string keys, two DateTime values, two text fields and
 * an Islocked flag, each a protected field behind a plain get/set property. Besides the empty and
 * full constructors, a three-argument constructor fills only the keys and leaves the rest at their
 * defaults.
 */
using System;

namespace ZalnoTo.Entity
{
    public class Hs_Nghihocdaihan
    {
        protected string _Fk_Hocsinhid;
        /// <summary>
        /// DateTime has no null state, so an unset Ngaybatdaunghi or Ngayhoclai reads as
        /// DateTime.MinValue. That value is earlier than SQL Server datetime or smalldatetime can
        /// store.
        /// </summary>
        protected DateTime _Ngaybatdaunghi;
        protected DateTime _Ngayhoclai;
        protected string _Nguoiquyetdinh;
        protected string _Lydo;
        protected string _Fk_Hockyid;
        protected string _Fk_Namhocid;
        protected bool _Islocked;

        //Contructor
        public Hs_Nghihocdaihan()
        {
        }

        public Hs_Nghihocdaihan(string _Fk_Hocsinhid, DateTime _Ngaybatdaunghi, DateTime _Ngayhoclai, string _Nguoiquyetdinh, string _Lydo, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
        {
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Ngaybatdaunghi = _Ngaybatdaunghi;
            this.Ngayhoclai = _Ngayhoclai;
            this.Nguoiquyetdinh = _Nguoiquyetdinh;
            this.Lydo = _Lydo;
            this.Fk_Hockyid = _Fk_Hockyid;
            this.Fk_Namhocid = _Fk_Namhocid;
            this.Islocked = _Islocked;
        }

        /// <summary>
        /// Takes the keys in the order Fk_Hocsinhid, Fk_Hockyid, Fk_Namhocid. The remaining fields
        /// keep null strings, DateTime.MinValue dates and Islocked false.
        /// </summary>
        public Hs_Nghihocdaihan(string _Fk_HocsinhId, string _Fk_HocKiId, string _Fk_NamHocId)
        {
            this.Fk_Hocsinhid = _Fk_HocsinhId;
            this.Fk_Hockyid = _Fk_HocKiId;
            this.Fk_Namhocid = _Fk_NamHocId;
        }

        //Property
        public string Fk_Hocsinhid
        {
            get { return _Fk_Hocsinhid; }
            set { _Fk_Hocsinhid = value; }
        }

        public DateTime Ngaybatdaunghi
        {
            get { return _Ngaybatdaunghi; }
            set { _Ngaybatdaunghi = value; }
        }

        public DateTime Ngayhoclai
        {
            get { return _Ngayhoclai; }
            set { _Ngayhoclai = value; }
        }

        public string Nguoiquyetdinh
        {
            get { return _Nguoiquyetdinh; }
            set { _Nguoiquyetdinh = value; }
        }

        public string Lydo
        {
            get { return _Lydo; }
            set { _Lydo = value; }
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

    }
}
