/*
 * Carries ten values for one record: eight strings, mostly FK ids, and two bools, Loaichuyen and
 * Islocked. Each property reads or writes its protected field with no checks, and the full
 * constructor assigns every value through those properties, so a null or empty string is stored as
 * given.
 */
using System.Data.SqlClient;

namespace ZalnoTo.Entity
{
	public class Hs_Chuyentruong
	{
		#region Private variables
		/// <summary>
		/// The fields are protected, so derived classes can read and write them without going
		/// through the properties.
		/// </summary>
		protected string	_Fk_Hocsinhid;
		protected string	_Fk_Lophocid;
		/// <summary>
		/// Ngayquyetdinh is held as a string; nothing here parses it or checks its format.
		/// </summary>
		protected string	_Ngayquyetdinh;
		protected string	_Nguoiquyetdinh;
		protected string	_Lydochuyentruong;
		/// <summary>
		/// With the parameterless constructor, both bools start false.
		/// </summary>
		protected bool	_Loaichuyen;
		protected string	_Fk_Truongdidenid;
		protected string	_Fk_Hockyid;
		protected string	_Fk_Namhocid;
		protected bool	_Islocked;
		#endregion	

		public Hs_Chuyentruong()
		{
		}

		/// <summary>
		/// Takes ten positional arguments, eight of them strings, so swapping two string arguments
		/// compiles and silently stores values in the wrong properties.
		/// </summary>
		public Hs_Chuyentruong(string _Fk_Hocsinhid, string _Fk_Lophocid, string _Ngayquyetdinh, string _Nguoiquyetdinh, string _Lydochuyentruong, bool _Loaichuyen, string _Fk_Truongdidenid, string _Fk_Hockyid, string _Fk_Namhocid, bool _Islocked)
		{
			this.Fk_Hocsinhid = _Fk_Hocsinhid;
			this.Fk_Lophocid = _Fk_Lophocid;
			this.Ngayquyetdinh = _Ngayquyetdinh;
			this.Nguoiquyetdinh = _Nguoiquyetdinh;
			this.Lydochuyentruong = _Lydochuyentruong;
			this.Loaichuyen = _Loaichuyen;
			this.Fk_Truongdidenid = _Fk_Truongdidenid;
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

		public string	Fk_Lophocid
		{
			get
			{
				return this._Fk_Lophocid;
			}

			set
			{
				this._Fk_Lophocid = value;
			}
		}

		public string	Ngayquyetdinh
		{
			get
			{
				return this._Ngayquyetdinh;
			}

			set
			{
				this._Ngayquyetdinh = value;
			}
		}

		public string	Nguoiquyetdinh
		{
			get
			{
				return this._Nguoiquyetdinh;
			}

			set
			{
				this._Nguoiquyetdinh = value;
			}
		}

		public string	Lydochuyentruong
		{
			get
			{
				return this._Lydochuyentruong;
			}

			set
			{
				this._Lydochuyentruong = value;
			}
		}

		public bool	Loaichuyen
		{
			get
			{
				return this._Loaichuyen;
			}

			set
			{
				this._Loaichuyen = value;
			}
		}

		public string	Fk_Truongdidenid
		{
			get
			{
				return this._Fk_Truongdidenid;
			}

			set
			{
				this._Fk_Truongdidenid = value;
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
