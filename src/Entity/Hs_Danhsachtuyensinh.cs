/*
 * Holds one row of eight values: six strings, a float Diem and a bool isMonchuyen. The properties
 * are plain get/set over protected fields, and the full constructor sets every value through them
 * without validation.
 */
using System.Data.SqlClient;

namespace ZalnoTo.Entity
{
	public class Hs_Danhsachtuyensinh
	{
		#region Private variables
		protected string	_Hocsinhid;
		protected string	_Sbd;
		protected string	_Fk_Namhocid;
		protected string	_Khoihoc;
		protected string	_Fk_Banhocid;
		/// <summary>
		/// The field _FK_Monhocid and the property FK_Monhocid use an upper-case FK, unlike the
		/// other Fk_ names, so any lookup by property name must match this spelling.
		/// </summary>
		protected string	_FK_Monhocid;
		/// <summary>
		/// Diem defaults to 0 with the parameterless constructor, so an unset score looks the same
		/// as a real 0.
		/// </summary>
		protected float	_Diem;
		protected bool	_isMonchuyen;
		#endregion	

		public Hs_Danhsachtuyensinh()
		{
		}

		/// <summary>
		/// Argument order matters: the six strings come first, so two swapped strings still
		/// compile.
		/// </summary>
		public Hs_Danhsachtuyensinh(string _Hocsinhid, string _Sbd, string _Fk_Namhocid, string _Khoihoc, string _Fk_Banhocid, string _FK_Monhocid, float _Diem, bool _isMonchuyen)
		{
			this.Hocsinhid = _Hocsinhid;
			this.Sbd = _Sbd;
			this.Fk_Namhocid = _Fk_Namhocid;
			this.Khoihoc = _Khoihoc;
			this.Fk_Banhocid = _Fk_Banhocid;
			this.FK_Monhocid = _FK_Monhocid;
			this.Diem = _Diem;
			this.isMonchuyen = _isMonchuyen;
		}

		#region Properties

		public string	Hocsinhid
		{
			get
			{
				return this._Hocsinhid;
			}

			set
			{
				this._Hocsinhid = value;
			}
		}

		public string	Sbd
		{
			get
			{
				return this._Sbd;
			}

			set
			{
				this._Sbd = value;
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

		public string	Khoihoc
		{
			get
			{
				return this._Khoihoc;
			}

			set
			{
				this._Khoihoc = value;
			}
		}

		public string	Fk_Banhocid
		{
			get
			{
				return this._Fk_Banhocid;
			}

			set
			{
				this._Fk_Banhocid = value;
			}
		}

		public string	FK_Monhocid
		{
			get
			{
				return this._FK_Monhocid;
			}

			set
			{
				this._FK_Monhocid = value;
			}
		}

		public float	Diem
		{
			get
			{
				return this._Diem;
			}

			set
			{
				this._Diem = value;
			}
		}

		public bool	isMonchuyen
		{
			get
			{
				return this._isMonchuyen;
			}

			set
			{
				this._isMonchuyen = value;
			}
		}
		#endregion

	}
}
