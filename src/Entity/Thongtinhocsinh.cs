/*
 * Holds one identifier string in a protected field behind a read/write property. The class has no
 * access modifier, so it is internal to this assembly.
 */
namespace ZalnoTo.Entity
{
    /// <summary>
    /// Entity class for table HS_Thongtinhocsinh
    /// </summary>
    class Thongtinhocsinh
    {
        #region Member Variables
		protected string _Fk_Hocsinhid;
		#endregion

	    #region Constructors

		public Thongtinhocsinh() { }

	    #endregion

        #region Public Properties

		
		public string Fk_Hocsinhid
		{
			get { return _Fk_Hocsinhid; }
			set { _Fk_Hocsinhid = value; }
		}

		
        #endregion
    }
}
