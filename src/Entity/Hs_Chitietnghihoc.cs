/*
 * Holds one record as six values behind plain get/set properties, filled either one property at a
 * time after the empty constructor or all at once through the full constructor. No property checks
 * or converts its value, so whatever the caller passes is stored and returned unchanged.
 */
using System;
using System.Data.SqlTypes;

namespace ZalnoTo.Entity
{
    public class Hs_Chitietnghihoc
    {
        protected string _Fk_Hocsinhid;
        protected string _Fk_Chuyencanid;
        /// <summary>
        /// Kept as a string, so any date format or empty value passes through as given.
        /// </summary>
        protected string _Ngay;
        protected string _Fk_Hockyid;
        protected string _Fk_Namhocid;
        /// <summary>
        /// Stays false when the parameterless constructor is used and no value is set.
        /// </summary>
        protected bool _Islocked;

        public Hs_Chitietnghihoc() { }
        /// <summary>
        /// Assigns through the properties, so the fields end up equal to the arguments in order.
        /// </summary>
        public Hs_Chitietnghihoc(string _Fk_Hocsinhid, string _Fk_Chuyencanid, string _Ngay, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
        {
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Fk_Chuyencanid = _Fk_Chuyencanid;
            this.Ngay = _Ngay;
            this.Fk_Hockyid = _Fk_Hockyid;
            this.Fk_Namhocid = _Fk_Namhocid;
            this.Islocked = _Islocked;
        }

        public string Fk_Hocsinhid
        {
            get { return _Fk_Hocsinhid; }
            set { _Fk_Hocsinhid = value; }
        }
        public string Fk_Chuyencanid
        {
            get { return _Fk_Chuyencanid; }
            set { _Fk_Chuyencanid = value; }
        }
        public string Ngay
        {
            get { return _Ngay; }
            set { _Ngay = value; }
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
        public Boolean Islocked
        {
            get { return _Islocked; }
            set { _Islocked = value; }
        }

    } // end class

}
