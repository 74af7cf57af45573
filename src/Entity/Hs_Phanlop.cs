namespace ZalnoTo.Entity
{
    /// <summary>
    /// Summary description for Hs_Phanlop.
    /// </summary>
    public class Hs_Phanlop
    {
        #region Custom Fields
        /// <summary>
        /// Placement of a student in a class; each key is held as a string ID.
        /// </summary>
        protected string _Fk_Hocsinhid;
        protected string _Fk_Lophocid;
        protected string _Fk_Hockyid;
        protected string _Fk_Namhocid;
        /// <summary>
        /// Islocked is false when the record comes from the parameterless constructor.
        /// </summary>
        protected bool _Islocked;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Hs_Phanlop"/> class.
        /// </summary>
        public Hs_Phanlop()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Hs_Phanlop"/> class.
        /// </summary>
        public Hs_Phanlop(string _Fk_Hocsinhid, string _Fk_Lophocid, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
        {
            // Values go through the properties, so any rule later added to a setter also applies
            // during construction.
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Fk_Lophocid = _Fk_Lophocid;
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
        /// Gets/Sets the value of Fk_Lophocid
        /// </summary>
        public string Fk_Lophocid
        {
            get { return _Fk_Lophocid; }
            set { _Fk_Lophocid = value; }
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
