/*
 * Holds two string values, Fk_Hocsinhid and Duongdantoitepanh, as a plain data object; each
 * property reads or writes its protected field with no checks, and the two-argument constructor
 * sets both through them.
 */
using System.Data.SqlClient;

namespace ZalnoTo.Entity
{
	public class Hs_Anhhocsinh
	{
		#region Private variables
		protected string	_Fk_Hocsinhid;
		protected string	_Duongdantoitepanh;
		#endregion	

		public Hs_Anhhocsinh()
		{
		}

		public Hs_Anhhocsinh(string _Fk_Hocsinhid, string _Duongdantoitepanh)
		{
			this.Fk_Hocsinhid = _Fk_Hocsinhid;
			this.Duongdantoitepanh = _Duongdantoitepanh;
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

		public string	Duongdantoitepanh
		{
			get
			{
				return this._Duongdantoitepanh;
			}

			set
			{
				this._Duongdantoitepanh = value;
			}
		}
		#endregion

	}
}
