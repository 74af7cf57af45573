/*
 * Holds four string values, Nhomthiid, Tennhomthi, Fk_Kythiid and Fk_Namhocid, with no logic: each
 * property passes straight to its protected field, and the four-argument constructor sets them all
 * through the properties.
 */
using System.Data.SqlClient;

namespace ZalnoTo.Entity
{
	public class Hs_Nhomthi
	{
		#region Private variables
		protected string	_Nhomthiid;
		protected string	_Tennhomthi;
		protected string	_Fk_Kythiid;
		protected string	_Fk_Namhocid;
		#endregion	

		public Hs_Nhomthi()
		{
		}

		/// <summary>
		/// All four arguments are strings, so order alone decides which property gets which value;
		/// nulls are stored as given.
		/// </summary>
		public Hs_Nhomthi(string _Nhomthiid, string _Tennhomthi, string _Fk_Kythiid, string _Fk_Namhocid)
		{
			this.Nhomthiid = _Nhomthiid;
			this.Tennhomthi = _Tennhomthi;
			this.Fk_Kythiid = _Fk_Kythiid;
			this.Fk_Namhocid = _Fk_Namhocid;
		}

		#region Properties

		public string	Nhomthiid
		{
			get
			{
				return this._Nhomthiid;
			}

			set
			{
				this._Nhomthiid = value;
			}
		}

		public string	Tennhomthi
		{
			get
			{
				return this._Tennhomthi;
			}

			set
			{
				this._Tennhomthi = value;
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
		#endregion

	}
}
