/*
 * Groups four string identifiers in one mutable object. Each public property reads and writes its
 * protected field with no checks, and the class has no other state.
 */
namespace ZalnoTo.Entity
{
    public class Hs_Hocsinhnhomthi
    {
        protected string _Fk_Hocsinhid;
        protected string _Fk_Kythiid;
        protected string _Fk_Namhocid;
        protected string _Fk_Nhomthiid;

        /// <summary>
        /// All four identifiers stay null until they are set.
        /// </summary>
        public Hs_Hocsinhnhomthi()
        {
        }

        /// <summary>
        /// Arguments come in the order Fk_Hocsinhid, Fk_Nhomthiid, Fk_Kythiid, Fk_Namhocid, which
        /// differs from the field order. Because all four are strings, a swapped argument compiles
        /// without any error.
        /// </summary>
        public Hs_Hocsinhnhomthi(string _Fk_Hocsinhid, string _Fk_Nhomthiid, string _Fk_Kythiid, string _Fk_Namhocid)
        {
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Fk_Nhomthiid = _Fk_Nhomthiid;
            this.Fk_Kythiid = _Fk_Kythiid;
            this.Fk_Namhocid = _Fk_Namhocid;
        }

        public string Fk_Hocsinhid
        {
            get
            {
                return this._Fk_Hocsinhid;
            }
            set
            {
                this._Fk_Hocsinhid = value;
            }
        }

        public string Fk_Kythiid
        {
            get
            {
                return this._Fk_Kythiid;
            }
            set
            {
                this._Fk_Kythiid = value;
            }
        }

        public string Fk_Namhocid
        {
            get
            {
                return this._Fk_Namhocid;
            }
            set
            {
                this._Fk_Namhocid = value;
            }
        }

        public string Fk_Nhomthiid
        {
            get
            {
                return this._Fk_Nhomthiid;
            }
            set
            {
                this._Fk_Nhomthiid = value;
            }
        }
    }
}
