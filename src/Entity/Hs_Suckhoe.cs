/*
 * Holds sixteen values behind properties with no checks: six strings, two floats and eight bools.
 * The full constructor sets every property from its matching parameter. The parameterless one
 * leaves the floats at 0, the bools false and the strings null.
 */
namespace ZalnoTo.Entity
{
    public class Hs_Suckhoe 
    {
        #region Member Variables
        protected string _Fk_Hocsinhid;
        /// <summary>
        /// This is a float and not a decimal, so values are stored in binary floating point and may
        /// not round-trip exactly from decimal input.
        /// </summary>
        protected float _Chieucao;
        protected float _Cannang;
        protected string _Fk_Nhommauid;
        protected string _Fk_Thilucid;
        /// <summary>
        /// The seven bools from here through _Ngoaida default to false, so an unset flag cannot be
        /// told apart from one explicitly set to false.
        /// </summary>
        protected bool _Chatdocdacam;
        protected bool _Tainan;
        protected bool _Khamdinhky;
        protected bool _Phoi;
        protected bool _Tieuchay;
        protected bool _Hohap;
        protected bool _Ngoaida;
        protected string _Ghichu;
        protected string _Fk_Namhocid;
        protected string _Fk_Hockyid;
        /// <summary>
        /// Islocked carries the same flag name as Hs_Hientai, but this class holds only the value
        /// and enforces nothing on the others.
        /// </summary>
        protected bool _Islocked;
        #endregion

        #region Constructors
        public Hs_Suckhoe() { }
        /// <summary>
        /// Fk_Namhocid comes before Fk_Hockyid in the parameter list, and both are strings. Passing
        /// them in the wrong order compiles and silently swaps them. Each parameter hides the
        /// protected field of the same name, which is why every assignment goes through a property.
        /// </summary>
        public Hs_Suckhoe( string _Fk_Hocsinhid, float _Chieucao, float _Cannang, string _Fk_Nhommauid, string _Fk_Thilucid, bool _Chatdocdacam, bool _Tainan, bool _Khamdinhky, bool _Phoi, bool _Tieuchay, bool _Hohap, bool _Ngoaida, string _Ghichu, string _Fk_Namhocid, string _Fk_Hockyid, bool _Islocked ) 
        {
            this.Fk_Hocsinhid = _Fk_Hocsinhid;
            this.Chieucao = _Chieucao;
            this.Cannang = _Cannang;
            this.Fk_Nhommauid = _Fk_Nhommauid;
            this.Fk_Thilucid = _Fk_Thilucid;
            this.Chatdocdacam = _Chatdocdacam;
            this.Tainan = _Tainan;
            this.Khamdinhky = _Khamdinhky;
            this.Phoi = _Phoi;
            this.Tieuchay = _Tieuchay;
            this.Hohap = _Hohap;
            this.Ngoaida = _Ngoaida;
            this.Ghichu = _Ghichu;
            this.Fk_Namhocid = _Fk_Namhocid;
            this.Fk_Hockyid = _Fk_Hockyid;
            this.Islocked = _Islocked;
        }
        #endregion

#region Properties
        public string Fk_Hocsinhid
        {
            get { return _Fk_Hocsinhid; }
            set { _Fk_Hocsinhid = value; }
        }
        public float Chieucao
        {
            get { return _Chieucao; }
            set { _Chieucao = value; }
        }
        public float Cannang
        {
            get { return _Cannang; }
            set { _Cannang = value; }
        }
        public string Fk_Nhommauid
        {
            get { return _Fk_Nhommauid; }
            set { _Fk_Nhommauid = value; }
        }
        public string Fk_Thilucid
        {
            get { return _Fk_Thilucid; }
            set { _Fk_Thilucid = value; }
        }
        public bool Chatdocdacam
        {
            get { return _Chatdocdacam; }
            set { _Chatdocdacam = value; }
        }
        public bool Tainan
        {
            get { return _Tainan; }
            set { _Tainan = value; }
        }
        public bool Khamdinhky
        {
            get { return _Khamdinhky; }
            set { _Khamdinhky = value; }
        }
        public bool Phoi
        {
            get { return _Phoi; }
            set { _Phoi = value; }
        }
        public bool Tieuchay
        {
            get { return _Tieuchay; }
            set { _Tieuchay = value; }
        }
        public bool Hohap
        {
            get { return _Hohap; }
            set { _Hohap = value; }
        }
        public bool Ngoaida
        {
            get { return _Ngoaida; }
            set { _Ngoaida = value; }
        }
        public string Ghichu
        {
            get { return _Ghichu; }
            set { _Ghichu = value; }
        }
        public string Fk_Namhocid
        {
            get { return _Fk_Namhocid; }
            set { _Fk_Namhocid = value; }
        }
        public string Fk_Hockyid
        {
            get { return _Fk_Hockyid; }
            set { _Fk_Hockyid = value; }
        }
        public bool Islocked
        {
            get { return _Islocked; }
            set { _Islocked = value; }
        }
#endregion

    }
}
