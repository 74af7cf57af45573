/*
 * Holds four identifier strings and a lock flag, each in a protected field behind a plain
 * read/write property. The empty constructor leaves the strings null and the flag false.
 */
namespace ZalnoTo.Entity
{
    /// <summary>
    /// Entity class for table HS_Hanhkiem
    /// </summary>

	public class Hs_Hanhkiem
	{
		#region  Member Variables

        protected string _Fk_Hocsinhid;
        protected string _Fk_Hanhkiemid;
        protected string _Fk_Hockyid;
        protected string _Fk_Namhocid;
        protected bool   _Islocked;

		#endregion

		#region  Constructors

		public Hs_Hanhkiem() {}

        /// <summary>
        /// Assigns through the properties in declaration order. No value is checked, so null or
        /// empty identifiers are kept exactly as given.
        /// </summary>
        public Hs_Hanhkiem(string _Fk_Hocsinhid,string _Fk_Hanhkiemid,string _Fk_Hockyid,string _Fk_Namhocid,bool _Islocked)
		{
			Fk_Hocsinhid = _Fk_Hocsinhid;
			Fk_Hanhkiemid = _Fk_Hanhkiemid;
			Fk_Hockyid = _Fk_Hockyid;
			Fk_Namhocid = _Fk_Namhocid;
			Islocked = _Islocked;
		}
		#endregion

		#region  Public Properties

		
		public string Fk_Hocsinhid
		{
			get{ return _Fk_Hocsinhid;}
			set{ _Fk_Hocsinhid = value;}
		}	
		
		public string Fk_Hanhkiemid
		{
			get{ return _Fk_Hanhkiemid;}
			set{ _Fk_Hanhkiemid = value;}
		}	
		
		public string Fk_Hockyid
		{
			get{ return _Fk_Hockyid;}
			set{ _Fk_Hockyid = value;}
		}	
		
		public string Fk_Namhocid
		{
			get{ return _Fk_Namhocid;}
			set{ _Fk_Namhocid = value;}
		}	
		
		public bool Islocked
		{
			get{ return _Islocked;}
			set{ _Islocked = value;}
		}	
		#endregion
	}
}
