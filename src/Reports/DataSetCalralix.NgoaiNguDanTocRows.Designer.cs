namespace ZalnoTo.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCalralix")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetCalralix : global::System.Data.DataSet
    {
		public partial class ThongkehocngoainguTHCSRow : global::System.Data.DataRow
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Tieng
			{
				get
				{
					try
					{
						return ((string)(this[this.tableThongkehocngoainguTHCS.TiengColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'Tieng\' in table \'ThongkehocngoainguTHCS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.TiengColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SoLop
			{
				get
				{
					try
					{
						return ((int)(this[this.tableThongkehocngoainguTHCS.SoLopColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'SoLop\' in table \'ThongkehocngoainguTHCS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.SoLopColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SoLop6_cohocNN
			{
				get
				{
					try
					{
						return ((int)(this[this.tableThongkehocngoainguTHCS.SoLop6_cohocNNColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'SoLop6_cohocNN\' in table \'ThongkehocngoainguTHCS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.SoLop6_cohocNNColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SoLop6_khonghocNN
			{
				get
				{
					try
					{
						return ((int)(this[this.tableThongkehocngoainguTHCS.SoLop6_khonghocNNColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'SoLop6_khonghocNN\' in table \'ThongkehocngoainguTHCS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.SoLop6_khonghocNNColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SoLop7_cohocNN
			{
				get
				{
					try
					{
						return ((int)(this[this.tableThongkehocngoainguTHCS.SoLop7_cohocNNColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'SoLop7_cohocNN\' in table \'ThongkehocngoainguTHCS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.SoLop7_cohocNNColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SoLop7_khonghocNN
			{
				get
				{
					try
					{
						return ((int)(this[this.tableThongkehocngoainguTHCS.SoLop7_khonghocNNColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'SoLop7_khonghocNN\' in table \'ThongkehocngoainguTHCS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.SoLop7_khonghocNNColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SoLop8_hocNN
			{
				get
				{
					try
					{
						return ((int)(this[this.tableThongkehocngoainguTHCS.SoLop8_hocNNColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'SoLop8_hocNN\' in table \'ThongkehocngoainguTHCS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.SoLop8_hocNNColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SoLop8_khonghocNN
			{
				get
				{
					try
					{
						return ((int)(this[this.tableThongkehocngoainguTHCS.SoLop8_khonghocNNColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'SoLop8_khonghocNN\' in table \'ThongkehocngoainguTHCS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.SoLop8_khonghocNNColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SoLop9_hocNN
			{
				get
				{
					try
					{
						return ((int)(this[this.tableThongkehocngoainguTHCS.SoLop9_hocNNColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'SoLop9_hocNN\' in table \'ThongkehocngoainguTHCS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.SoLop9_hocNNColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int splop9_khonghocNN
			{
				get
				{
					try
					{
						return ((int)(this[this.tableThongkehocngoainguTHCS.splop9_khonghocNNColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'splop9_khonghocNN\' in table \'ThongkehocngoainguTHCS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.splop9_khonghocNNColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int GiaoVienNNdunglop_daihoc
			{
				get
				{
					try
					{
						return ((int)(this[this.tableThongkehocngoainguTHCS.GiaoVienNNdunglop_daihocColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'GiaoVienNNdunglop_daihoc\' in table \'ThongkehocngoainguTHCS\' is DBNull" +
								".", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.GiaoVienNNdunglop_daihocColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int GiaoVienNNdunglop_caodang
			{
				get
				{
					try
					{
						return ((int)(this[this.tableThongkehocngoainguTHCS.GiaoVienNNdunglop_caodangColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'GiaoVienNNdunglop_caodang\' in table \'ThongkehocngoainguTHCS\' is" +
								" DBNull.", e);
					}
				}
				set
				{
					this[this.tableThongkehocngoainguTHCS.GiaoVienNNdunglop_caodangColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTiengNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.TiengColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTiengNull()
			{
				this[this.tableThongkehocngoainguTHCS.TiengColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSoLopNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.SoLopColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSoLopNull()
			{
				this[this.tableThongkehocngoainguTHCS.SoLopColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSoLop6_cohocNNNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.SoLop6_cohocNNColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSoLop6_cohocNNNull()
			{
				this[this.tableThongkehocngoainguTHCS.SoLop6_cohocNNColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSoLop6_khonghocNNNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.SoLop6_khonghocNNColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSoLop6_khonghocNNNull()
			{
				this[this.tableThongkehocngoainguTHCS.SoLop6_khonghocNNColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSoLop7_cohocNNNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.SoLop7_cohocNNColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSoLop7_cohocNNNull()
			{
				this[this.tableThongkehocngoainguTHCS.SoLop7_cohocNNColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSoLop7_khonghocNNNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.SoLop7_khonghocNNColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSoLop7_khonghocNNNull()
			{
				this[this.tableThongkehocngoainguTHCS.SoLop7_khonghocNNColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSoLop8_hocNNNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.SoLop8_hocNNColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSoLop8_hocNNNull()
			{
				this[this.tableThongkehocngoainguTHCS.SoLop8_hocNNColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSoLop8_khonghocNNNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.SoLop8_khonghocNNColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSoLop8_khonghocNNNull()
			{
				this[this.tableThongkehocngoainguTHCS.SoLop8_khonghocNNColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSoLop9_hocNNNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.SoLop9_hocNNColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSoLop9_hocNNNull()
			{
				this[this.tableThongkehocngoainguTHCS.SoLop9_hocNNColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Issplop9_khonghocNNNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.splop9_khonghocNNColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setsplop9_khonghocNNNull()
			{
				this[this.tableThongkehocngoainguTHCS.splop9_khonghocNNColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGiaoVienNNdunglop_daihocNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.GiaoVienNNdunglop_daihocColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGiaoVienNNdunglop_daihocNull()
			{
				this[this.tableThongkehocngoainguTHCS.GiaoVienNNdunglop_daihocColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGiaoVienNNdunglop_caodangNull()
			{
				return this.IsNull(this.tableThongkehocngoainguTHCS.GiaoVienNNdunglop_caodangColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGiaoVienNNdunglop_caodangNull()
			{
				this[this.tableThongkehocngoainguTHCS.GiaoVienNNdunglop_caodangColumn] = global::System.Convert.DBNull;
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class _TKChatluonghocsinhdantoc_hocky_canam_Row : global::System.Data.DataRow
		{
			
			private _TKChatluonghocsinhdantoc_hocky_canam_DataTable _tableTKChatluonghocsinhdantoc_hocky_canam_;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal _TKChatluonghocsinhdantoc_hocky_canam_Row(global::System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				this._tableTKChatluonghocsinhdantoc_hocky_canam_ = ((_TKChatluonghocsinhdantoc_hocky_canam_DataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Khoi
			{
				get
				{
					try
					{
						return ((string)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.KhoiColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'TKChatluonghocsinhdantoc(hocky,canam)\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.KhoiColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HocLuc_gioi
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_gioiColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_gioi\' in table \'TKChatluonghocsinhdantoc(hocky,canam" +
								")\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_gioiColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HocLuc_kha
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_khaColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_kha\' in table \'TKChatluonghocsinhdantoc(hocky,canam" +
								")\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_khaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HocLuc_tb
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_tbColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_tb\' in table \'TKChatluonghocsinhdantoc(hocky,canam)" +
								"\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_tbColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HocLuc_yeu
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_yeuColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_yeu\' in table \'TKChatluonghocsinhdantoc(hocky,canam" +
								")\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_yeuColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HocLuc_kem
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_kemColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_kem\' in table \'TKChatluonghocsinhdantoc(hocky,canam" +
								")\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_kemColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HocLuc_KXL
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_KXLColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_KXL\' in table \'TKChatluonghocsinhdantoc(hocky,canam" +
								")\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_KXLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HanhKiem_tot
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_totColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_tot\' in table \'TKChatluonghocsinhdantoc(hocky,c" +
								"anam)\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_totColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HanhKiem_kha
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_khaColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_kha\' in table \'TKChatluonghocsinhdantoc(hocky," +
								"canam)\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_khaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HanhKiem_tb
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_tbColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_tb\' in table \'TKChatluonghocsinhdantoc(hocky,c" +
								"anam)\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_tbColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HanhKiem_yeu
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_yeuColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_yeu\' in table \'TKChatluonghocsinhdantoc(hocky" +
								",canam)\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_yeuColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HanhKiem_KXL
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_KXLColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_KXL\' in table \'TKChatluonghocsinhdantoc(hocky" +
								",canam)\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_KXLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DanhHieu_HSGioi
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.DanhHieu_HSGioiColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'DanhHieu_HSGioi\' in table \'TKChatluonghocsinhdantoc(hock" +
								"y,canam)\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.DanhHieu_HSGioiColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DanhHieu_HSTientien
			{
				get
				{
					try
					{
						return ((int)(this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.DanhHieu_HSTientienColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'DanhHieu_HSTientien\' in table \'TKChatluonghocsinhdantoc(" +
								"hocky,canam)\' is DBNull.", e);
					}
				}
				set
				{
					this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.DanhHieu_HSTientienColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKhoiNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.KhoiColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKhoiNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.KhoiColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHocLuc_gioiNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_gioiColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHocLuc_gioiNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_gioiColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHocLuc_khaNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_khaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHocLuc_khaNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_khaColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHocLuc_tbNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_tbColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHocLuc_tbNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_tbColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHocLuc_yeuNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_yeuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHocLuc_yeuNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_yeuColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHocLuc_kemNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_kemColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHocLuc_kemNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_kemColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHocLuc_KXLNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_KXLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHocLuc_KXLNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HocLuc_KXLColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHanhKiem_totNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_totColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHanhKiem_totNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_totColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHanhKiem_khaNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_khaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHanhKiem_khaNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_khaColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHanhKiem_tbNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_tbColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHanhKiem_tbNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_tbColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHanhKiem_yeuNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_yeuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHanhKiem_yeuNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_yeuColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHanhKiem_KXLNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_KXLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHanhKiem_KXLNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.HanhKiem_KXLColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDanhHieu_HSGioiNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.DanhHieu_HSGioiColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDanhHieu_HSGioiNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.DanhHieu_HSGioiColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDanhHieu_HSTientienNull()
			{
				return this.IsNull(this._tableTKChatluonghocsinhdantoc_hocky_canam_.DanhHieu_HSTientienColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDanhHieu_HSTientienNull()
			{
				this[this._tableTKChatluonghocsinhdantoc_hocky_canam_.DanhHieu_HSTientienColumn] = global::System.Convert.DBNull;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class TKXepLoaiHocLucTheoXaCalralixRow : global::System.Data.DataRow
		{
			private TKXepLoaiHocLucTheoXaCalralixDataTable tableTKXepLoaiHocLucTheoXaCalralix;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TKXepLoaiHocLucTheoXaCalralixRow(global::System.Data.DataRowBuilder rb) : 
				base(rb)
			{
				this.tableTKXepLoaiHocLucTheoXaCalralix = ((TKXepLoaiHocLucTheoXaCalralixDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string phuongxa
			{
				get
				{
					try
					{
						return ((string)(this[this.tableTKXepLoaiHocLucTheoXaCalralix.phuongxaColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'phuongxa\' in table \'TKXepLoaiHocLucTheoXaCalralix\' is DBNull" +
								".", e);
					}
				}
				set
				{
					this[this.tableTKXepLoaiHocLucTheoXaCalralix.phuongxaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string tongsohs
			{
				get
				{
					try
					{
						return ((string)(this[this.tableTKXepLoaiHocLucTheoXaCalralix.tongsohsColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'tongsohs\' in table \'TKXepLoaiHocLucTheoXaCalralix\' is DBN" +
								"ull.", e);
					}
				}
				set
				{
					this[this.tableTKXepLoaiHocLucTheoXaCalralix.tongsohsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DataColumn3
			{
				get
				{
					try
					{
						return ((string)(this[this.tableTKXepLoaiHocLucTheoXaCalralix.DataColumn3Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'DataColumn3\' in table \'TKXepLoaiHocLucTheoXaCalralix\' i" +
								"s DBNull.", e);
					}
				}
				set
				{
					this[this.tableTKXepLoaiHocLucTheoXaCalralix.DataColumn3Column] = value;
				}
			}
		}
    }
}
