/*
 * Holds five values for one record: four string ids, Fk_Hocsinhid, Fk_Kythiid, Fk_Hockyid and
 * Fk_Namhocid, plus the bool Islocked. The properties store and return their protected fields
 * unchanged, and the full constructor assigns all five through them.
 */
using System.Data.SqlClient;

namespace ZalnoTo.Entity
{
	public class Hs_Hocsinhbothi
	{
		#region Private variables
		protected string	_Fk_Hocsinhid;
		protected string	_Fk_Kythiid;
		protected string	_Fk_Hockyid;
		protected string	_Fk_Namhocid;
		/// <summary>
		/// Islocked is false unless set, including after the parameterless constructor.
		/// </summary>
		protected bool	_Islocked;
		#endregion	

		public Hs_Hocsinhbothi()
		{
		}

		/// <summary>
		/// The four string ids are positional and share a type, so their order must follow this
		/// signature.
		/// </summary>
		public Hs_Hocsinhbothi(string _Fk_Hocsinhid, string _Fk_Kythiid, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
		{
			this.Fk_Hocsinhid = _Fk_Hocsinhid;
			this.Fk_Kythiid = _Fk_Kythiid;
			this.Fk_Hockyid = _Fk_Hockyid;
			this.Fk_Namhocid = _Fk_Namhocid;
			this.Islocked = _Islocked;
		}

		#region Properties

		public string	Fk_Hocsinhid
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

		public string	Fk_Kythiid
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

		public string	Fk_Hockyid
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

		public string	Fk_Namhocid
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

		public bool	Islocked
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
		#endregion

	}
}
