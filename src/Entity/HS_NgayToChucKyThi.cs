/*
 * Carries two string identifiers and an activity flag as a mutable object whose properties read
 * and write protected fields directly, with no validation.
 */
namespace ZalnoTo.Entity
{
    public class Hs_Ngaytochuckythi
    {
        protected bool _isActived;
        protected string _Fk_Kythiid;
        protected string _Fk_Namhocid;

        public Hs_Ngaytochuckythi()
        {
        }

        /// <summary>
        /// Assigns through the properties. The default constructor instead leaves both strings null
        /// and isActived false.
        /// </summary>
        public Hs_Ngaytochuckythi(string _Fk_Kythiid, string _Fk_Namhocid, bool _isActived)
        {
            this.Fk_Kythiid = _Fk_Kythiid;
            this.Fk_Namhocid = _Fk_Namhocid;
            this.isActived = _isActived;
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

        public bool isActived
        {
            get
            {
                return this._isActived;
            }
            set
            {
                this._isActived = value;
            }
        }
    }
}
