namespace ZalnoTo.Entity
{
    /// <summary>
    /// Summary description for Hs_Hocsinhmonmiengiam.
    /// </summary>
    public class Hs_Hocsinhmonmiengiam
    {
        #region Custom Fields
        /// <summary>
        /// A subject exemption for one student, keyed by student, subject, term and school year.
        /// </summary>
        protected string _Fk_Hocsinhid;
        protected string _Fk_Monhocid;
        protected string _Fk_Hockyid;
        protected string _Fk_Namhocid;
        /// <summary>
        /// Islocked defaults to false.
        /// </summary>
        protected bool _Islocked;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Hs_Hocsinhmonmiengiam"/> class.
        /// </summary>
        public Hs_Hocsinhmonmiengiam()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Hs_Hocsinhmonmiengiam"/> class.
        /// </summary>
        public Hs_Hocsinhmonmiengiam(string _Fk_Hocsinhid, string _Fk_Monhocid, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
        {
            // Arguments are stored as given through the properties; null IDs are not checked.
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Fk_Monhocid = _Fk_Monhocid;
            this.Fk_Hockyid = _Fk_Hockyid;
            this.Fk_Namhocid = _Fk_Namhocid;
            this.Islocked = _Islocked;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets/Sets the value of Fk_Hocsinhid
        /// </summary>
        public string Fk_Hocsinhid
        {
            get { return _Fk_Hocsinhid; }
            set { _Fk_Hocsinhid = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Fk_Monhocid
        /// </summary>
        public string Fk_Monhocid
        {
            get { return _Fk_Monhocid; }
            set { _Fk_Monhocid = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Fk_Hockyid
        /// </summary>
        public string Fk_Hockyid
        {
            get { return _Fk_Hockyid; }
            set { _Fk_Hockyid = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Fk_Namhocid
        /// </summary>
        public string Fk_Namhocid
        {
            get { return _Fk_Namhocid; }
            set { _Fk_Namhocid = value; }
        }

        /// <summary>
        /// Gets/Sets the value of Islocked
        /// </summary>
        public bool Islocked
        {
            get { return _Islocked; }
            set { _Islocked = value; }
        }
        #endregion
    }
}
