/*
 * Holds one record of seven values as a plain mutable object: six strings and one bool. Each value
 * sits in a protected field behind a public property whose getter and setter pass it straight
 * through with no checks. The parameterised constructor writes through the properties rather than
 * the fields, so any logic later added to a setter also runs at construction.
 */
namespace ZalnoTo.Entity
{
    public class Hs_Bohocthoihoc
    {
        /// <summary>
        /// The default constructor leaves this false and every string field null; nothing here
        /// turns null into an empty string.
        /// </summary>
        protected bool _Islocked;
        protected string _Fk_Hocsinhid;
        /// <summary>
        /// Stored as a string, so whatever text is assigned is kept as is, with no format or parse
        /// check.
        /// </summary>
        protected string _Ngaybohoc;
        protected string _Nguoiquyetdinh;
        protected string _Fk_Loaibohoc;
        protected string _Fk_Hockyid;
        protected string _Fk_Namhocid;

        public Hs_Bohocthoihoc()
        {
        }

        /// <summary>
        /// Parameter order is not field order: Islocked comes last here but is declared first. Most
        /// arguments are strings, so swapped positional arguments still compile.
        /// </summary>
        public Hs_Bohocthoihoc(string _Fk_Hocsinhid, string _Ngaybohoc, string _Nguoiquyetdinh, string _Fk_Loaibohoc, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
        {
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Ngaybohoc = _Ngaybohoc;
            this.Nguoiquyetdinh = _Nguoiquyetdinh;
            this.Fk_Loaibohoc = _Fk_Loaibohoc;
            this.Fk_Hockyid = _Fk_Hockyid;
            this.Fk_Namhocid = _Fk_Namhocid;
            this.Islocked = _Islocked;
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

        public string Fk_Hockyid
        {
            get
            {
                return this._Fk_Hockyid;
            }
            set
            {
                this._Fk_Hockyid = value;
            }
        }

        public string Fk_Loaibohoc
        {
            get
            {
                return this._Fk_Loaibohoc;
            }
            set
            {
                this._Fk_Loaibohoc = value;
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

        public bool Islocked
        {
            get
            {
                return this._Islocked;
            }
            set
            {
                this._Islocked = value;
            }
        }

        public string Ngaybohoc
        {
            get
            {
                return this._Ngaybohoc;
            }
            set
            {
                this._Ngaybohoc = value;
            }
        }

        public string Nguoiquyetdinh
        {
            get
            {
                return this._Nguoiquyetdinh;
            }
            set
            {
                this._Nguoiquyetdinh = value;
            }
        }
    }
}
