/*
 * Holds one Hs_Hientai record in memory: twelve string ids and an Islocked flag, each stored in a
 * protected field behind a plain get/set property with no checks. Nothing here talks to the
 * database. The empty constructor leaves every string null and Islocked false, and the full
 * constructor fills all thirteen values through the properties.
 */
namespace ZalnoTo.Entity
{
    public class Hs_Hientai
    {
        /// <summary>
        /// The fields are protected rather than private, so subclasses can read and write them
        /// directly, bypassing the properties.
        /// </summary>
        protected string _Fk_Hocsinhid;
        protected string _Fk_Nguontuyenid;
        protected string _Fk_Luahocsinhid;
        protected string _Fk_Chucvulopid;
        protected string _Fk_Chucvudoantheid;
        protected string _Fk_Monhocnghephothongid;
        protected string _Fk_Chungchinghedacoid;
        protected string _Fk_Ngoainguid;
        protected string _Fk_Ngoainguthu2id;
        protected string _Fk_Tinhtrangid;
        protected string _Fk_Hockyid;
        protected string _Fk_Namhocid;
        protected bool _Islocked;

        //Contructor
        public Hs_Hientai()
        {
        }

        /// <summary>
        /// The parameters share the fields' underscore names and hide them inside this body.
        /// Writing _Fk_Hocsinhid = _Fk_Hocsinhid would assign the argument to itself and leave the
        /// field null, so the values go through the properties instead.
        /// </summary>
        public Hs_Hientai(string _Fk_Hocsinhid, string _Fk_Nguontuyenid, string _Fk_Luahocsinhid, string _Fk_Chucvulopid, string _Fk_Chucvudoantheid, string _Fk_Monhocnghephothongid, string _Fk_Chungchinghedacoid, string _Fk_Ngoainguid, string _Fk_Ngoainguthu2id, string _Fk_Tinhtrangid, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
        {
            // All twelve ids are strings, so swapping two arguments at a call site still compiles
            // but stores the values in the wrong fields.
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Fk_Nguontuyenid = _Fk_Nguontuyenid;
            this.Fk_Luahocsinhid = _Fk_Luahocsinhid;
            this.Fk_Chucvulopid = _Fk_Chucvulopid;
            this.Fk_Chucvudoantheid = _Fk_Chucvudoantheid;
            this.Fk_Monhocnghephothongid = _Fk_Monhocnghephothongid;
            this.Fk_Chungchinghedacoid = _Fk_Chungchinghedacoid;
            this.Fk_Ngoainguid = _Fk_Ngoainguid;
            this.Fk_Ngoainguthu2id = _Fk_Ngoainguthu2id;
            this.Fk_Tinhtrangid = _Fk_Tinhtrangid;
            this.Fk_Hockyid = _Fk_Hockyid;
            this.Fk_Namhocid = _Fk_Namhocid;
            this.Islocked = _Islocked;
        }

        //Property
        public string Fk_Hocsinhid
        {
            get { return _Fk_Hocsinhid; }
            set { _Fk_Hocsinhid = value; }
        }

        public string Fk_Nguontuyenid
        {
            get { return _Fk_Nguontuyenid; }
            set { _Fk_Nguontuyenid = value; }
        }

        public string Fk_Luahocsinhid
        {
            get { return _Fk_Luahocsinhid; }
            set { _Fk_Luahocsinhid = value; }
        }

        public string Fk_Chucvulopid
        {
            get { return _Fk_Chucvulopid; }
            set { _Fk_Chucvulopid = value; }
        }

        public string Fk_Chucvudoantheid
        {
            get { return _Fk_Chucvudoantheid; }
            set { _Fk_Chucvudoantheid = value; }
        }

        public string Fk_Monhocnghephothongid
        {
            get { return _Fk_Monhocnghephothongid; }
            set { _Fk_Monhocnghephothongid = value; }
        }

        public string Fk_Chungchinghedacoid
        {
            get { return _Fk_Chungchinghedacoid; }
            set { _Fk_Chungchinghedacoid = value; }
        }

        public string Fk_Ngoainguid
        {
            get { return _Fk_Ngoainguid; }
            set { _Fk_Ngoainguid = value; }
        }

        public string Fk_Ngoainguthu2id
        {
            get { return _Fk_Ngoainguthu2id; }
            set { _Fk_Ngoainguthu2id = value; }
        }

        public string Fk_Tinhtrangid
        {
            get { return _Fk_Tinhtrangid; }
            set { _Fk_Tinhtrangid = value; }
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

        /// <summary>
        /// A plain bool with no null state, so a record built with the empty constructor reads as
        /// unlocked.
        /// </summary>
        public bool Islocked
        {
            get { return _Islocked; }
            set { _Islocked = value; }
        }

    }
}
