/*
 * Holds one registration record as three string keys and a locked flag, each reached through a
 * plain get/set property over a protected field; the parameterless constructor leaves the strings
 * null and the flag false.
 */
namespace ZalnoTo.Entity
{
	/// <summary>
	/// Class Hs_Dangkylopchuyenban.
	/// </summary>
	public class Hs_Dangkylopchuyenban
	{
		#region "Private traffics members"
		protected string _Fk_Lophocid;
		protected string _Fk_Banhocid;
		protected string _Fk_Namhocid;
		protected bool _Islocked;
		#endregion

        #region Constructor
		public Hs_Dangkylopchuyenban()
		{
		}
		/// <summary>
		/// The parameters share the field names and hide them, so each value is written through its
		/// this.-qualified property; a bare assignment would only assign the parameter to itself.
		/// </summary>
		public Hs_Dangkylopchuyenban(string _Fk_Lophocid,string _Fk_Banhocid,string _Fk_Namhocid,bool _Islocked)
		{
			this.Fk_Lophocid = _Fk_Lophocid;
			this.Fk_Banhocid = _Fk_Banhocid;
			this.Fk_Namhocid = _Fk_Namhocid;
			this.Islocked = _Islocked;
		}
        #endregion

        #region "Properties"
		public string Fk_Lophocid
		{
		    get {return _Fk_Lophocid;}
		    set {_Fk_Lophocid = value;}
			}
		public string Fk_Banhocid
		{
		    get {return _Fk_Banhocid;}
		    set {_Fk_Banhocid = value;}
			}
		public string Fk_Namhocid
		{
		    get {return _Fk_Namhocid;}
		    set {_Fk_Namhocid = value;}
			}
		public bool Islocked
		{
		    get {return _Islocked;}
		    set {_Islocked = value;}
			}
			#endregion
	}
}
