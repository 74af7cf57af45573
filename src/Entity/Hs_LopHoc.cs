/*
 * Stores four strings and a lock flag for one record as a mutable object. Properties forward to
 * protected fields, so a subclass can skip them and write the fields directly.
 */
namespace ZalnoTo.Entity
{
    public class Hs_Lophoc
    {
        protected bool _Islocked;
        protected string _Lophocid;
        protected string _Tenlophoc;
        protected string _Fk_Hockyid;
        protected string _Fk_Namhocid;

        /// <summary>
        /// Leaves Islocked false and all strings null.
        /// </summary>
        public Hs_Lophoc()
        {
        }

        /// <summary>
        /// Sets every property from its argument. Lophocid is an ordinary settable string, so
        /// nothing here stops two instances from sharing it or stops it being changed after
        /// creation.
        /// </summary>
        public Hs_Lophoc(string _Lophocid, string _Tenlophoc, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
        {
            this.Lophocid = _Lophocid;
            this.Tenlophoc = _Tenlophoc;
            this.Fk_Hockyid = _Fk_Hockyid;
            this.Fk_Namhocid = _Fk_Namhocid;
            this.Islocked = _Islocked;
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

        public string Lophocid
        {
            get
            {
                return this._Lophocid;
            }
            set
            {
                this._Lophocid = value;
            }
        }

        public string Tenlophoc
        {
            get
            {
                return this._Tenlophoc;
            }
            set
            {
                this._Tenlophoc = value;
            }
        }
    }
}
