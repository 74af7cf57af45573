namespace ZalnoTo.Reports {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Tortelio")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Tortelio : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TKChatLuongHKyTieuHocTheoLopRow : global::System.Data.DataRow
        {
            
            private TKChatLuongHKyTieuHocTheoLopDataTable tableTKChatLuongHKyTieuHocTheoLop;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKChatLuongHKyTieuHocTheoLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableTKChatLuongHKyTieuHocTheoLop = ((TKChatLuongHKyTieuHocTheoLopDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTKChatLuongHKyTieuHocTheoLop.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'TKChatLuongHKyTieuHocTheoLop\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.KhoiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lop
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTKChatLuongHKyTieuHocTheoLop.LopColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop\' in table \'TKChatLuongHKyTieuHocTheoLop\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.LopColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLuong
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheoLop.SoLuongColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLuong\' in table \'TKChatLuongHKyTieuHocTheoLop\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.SoLuongColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiem_Dat
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheoLop.HanhKiem_DatColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_Dat\' in table \'TKChatLuongHKyTieuHocTheoLop\' is DBNull." +
                                "", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.HanhKiem_DatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiem_ChuaDat
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheoLop.HanhKiem_ChuaDatColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_ChuaDat\' in table \'TKChatLuongHKyTieuHocTheoLop" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.HanhKiem_ChuaDatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TiengViet_Gioi
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_GioiColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TiengViet_Gioi\' in table \'TKChatLuongHKyTieuHocTheoLop\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_GioiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TiengViet_Kha
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_KhaColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TiengViet_Kha\' in table \'TKChatLuongHKyTieuHocTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_KhaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TiengViet_TB
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_TBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TiengViet_TB\' in table \'TKChatLuongHKyTieuHocTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_TBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TiengViet_Yeu
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_YeuColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TiengViet_Yeu\' in table \'TKChatLuongHKyTieuHocTheoLop\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_YeuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Toan_Gioi
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_GioiColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Toan_Gioi\' in table \'TKChatLuongHKyTieuHocTheoLop\' is D" +
                                "BNull.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_GioiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Toan_Kha
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_KhaColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Toan_Kha\' in table \'TKChatLuongHKyTieuHocTheoLop\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_KhaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Toan_TB
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_TBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Toan_TB\' in table \'TKChatLuongHKyTieuHocTheoLop\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_TBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Toan_Yeu
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_YeuColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Toan_Yeu\' in table \'TKChatLuongHKyTieuHocTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_YeuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull()
            {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.KhoiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull()
            {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.KhoiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopNull()
            {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.LopColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopNull()
            {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.LopColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongNull()
            {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.SoLuongColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongNull()
            {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.SoLuongColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TKhocLucTheoXaCalralixDataTable : global::System.Data.TypedTableBase<TKhocLucTheoXaCalralixRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                columnCalralixXa = base.Columns["CalralixXa"];
                columnTongSoHS = base.Columns["TongSoHS"];
                columnG1 = base.Columns["G1"];
                columnG2 = base.Columns["G2"];
                columnG3 = base.Columns["G3"];
                columnG4 = base.Columns["G4"];
                columnG5 = base.Columns["G5"];
                columnG6 = base.Columns["G6"];
                columnG7 = base.Columns["G7"];
                columnG8 = base.Columns["G8"];
                columnG9 = base.Columns["G9"];
                columnG10 = base.Columns["G10"];
                columnG11 = base.Columns["G11"];
                columnG12 = base.Columns["G12"];
                columnKh1 = base.Columns["Kh1"];
                columnKh2 = base.Columns["Kh2"];
                columnKh3 = base.Columns["Kh3"];
                columnKh4 = base.Columns["Kh4"];
                columnKh5 = base.Columns["Kh5"];
                columnKh6 = base.Columns["Kh6"];
                columnKh7 = base.Columns["Kh7"];
                columnKh8 = base.Columns["Kh8"];
                columnKh9 = base.Columns["Kh9"];
                columnKh10 = base.Columns["Kh10"];
                columnKh11 = base.Columns["Kh11"];
                columnKh12 = base.Columns["Kh12"];
                columnTb1 = base.Columns["Tb1"];
                columnTb2 = base.Columns["Tb2"];
                columnTb3 = base.Columns["Tb3"];
                columnTb4 = base.Columns["Tb4"];
                columnTb5 = base.Columns["Tb5"];
                columnTb6 = base.Columns["Tb6"];
                columnTb7 = base.Columns["Tb7"];
                columnTb8 = base.Columns["Tb8"];
                columnTb9 = base.Columns["Tb9"];
                columnTb10 = base.Columns["Tb10"];
                columnTb11 = base.Columns["Tb11"];
                columnTb12 = base.Columns["Tb12"];
                columnY1 = base.Columns["Y1"];
                columnY2 = base.Columns["Y2"];
                columnY3 = base.Columns["Y3"];
                columnY4 = base.Columns["Y4"];
                columnY5 = base.Columns["Y5"];
                columnY6 = base.Columns["Y6"];
                columnY7 = base.Columns["Y7"];
                columnY8 = base.Columns["Y8"];
                columnY9 = base.Columns["Y9"];
                columnY10 = base.Columns["Y10"];
                columnY11 = base.Columns["Y11"];
                columnY12 = base.Columns["Y12"];
                columnK1 = base.Columns["K1"];
                columnK2 = base.Columns["K2"];
                columnK3 = base.Columns["K3"];
                columnK4 = base.Columns["K4"];
                columnK5 = base.Columns["K5"];
                columnK6 = base.Columns["K6"];
                columnK7 = base.Columns["K7"];
                columnK8 = base.Columns["K8"];
                columnK9 = base.Columns["K9"];
                columnK10 = base.Columns["K10"];
                columnK11 = base.Columns["K11"];
                columnK12 = base.Columns["K12"];
                columnKXL1 = base.Columns["KXL1"];
                columnKXL2 = base.Columns["KXL2"];
                columnKXL3 = base.Columns["KXL3"];
                columnKXL4 = base.Columns["KXL4"];
                columnKXL5 = base.Columns["KXL5"];
                columnKXL6 = base.Columns["KXL6"];
                columnKXL7 = base.Columns["KXL7"];
                columnKXL8 = base.Columns["KXL8"];
                columnKXL9 = base.Columns["KXL9"];
                columnKXL10 = base.Columns["KXL10"];
                columnKXL11 = base.Columns["KXL11"];
                columnKXL12 = base.Columns["KXL12"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnCalralixXa = new global::System.Data.DataColumn("CalralixXa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalralixXa);
                this.columnTongSoHS = new global::System.Data.DataColumn("TongSoHS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoHS);
                this.columnG1 = new global::System.Data.DataColumn("G1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1);
                this.columnG2 = new global::System.Data.DataColumn("G2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2);
                this.columnG3 = new global::System.Data.DataColumn("G3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3);
                this.columnG4 = new global::System.Data.DataColumn("G4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG4);
                this.columnG5 = new global::System.Data.DataColumn("G5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG5);
                this.columnG6 = new global::System.Data.DataColumn("G6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG6);
                this.columnG7 = new global::System.Data.DataColumn("G7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG7);
                this.columnG8 = new global::System.Data.DataColumn("G8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG8);
                this.columnG9 = new global::System.Data.DataColumn("G9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG9);
                this.columnG10 = new global::System.Data.DataColumn("G10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG10);
                this.columnG11 = new global::System.Data.DataColumn("G11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG11);
                this.columnG12 = new global::System.Data.DataColumn("G12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG12);
                this.columnKh1 = new global::System.Data.DataColumn("Kh1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh1);
                this.columnKh2 = new global::System.Data.DataColumn("Kh2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh2);
                this.columnKh3 = new global::System.Data.DataColumn("Kh3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh3);
                this.columnKh4 = new global::System.Data.DataColumn("Kh4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh4);
                this.columnKh5 = new global::System.Data.DataColumn("Kh5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh5);
                this.columnKh6 = new global::System.Data.DataColumn("Kh6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh6);
                this.columnKh7 = new global::System.Data.DataColumn("Kh7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh7);
                this.columnKh8 = new global::System.Data.DataColumn("Kh8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh8);
                this.columnKh9 = new global::System.Data.DataColumn("Kh9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh9);
                this.columnKh10 = new global::System.Data.DataColumn("Kh10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh10);
                this.columnKh11 = new global::System.Data.DataColumn("Kh11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh11);
                this.columnKh12 = new global::System.Data.DataColumn("Kh12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh12);
                this.columnTb1 = new global::System.Data.DataColumn("Tb1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb1);
                this.columnTb2 = new global::System.Data.DataColumn("Tb2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb2);
                this.columnTb3 = new global::System.Data.DataColumn("Tb3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb3);
                this.columnTb4 = new global::System.Data.DataColumn("Tb4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb4);
                this.columnTb5 = new global::System.Data.DataColumn("Tb5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb5);
                this.columnTb6 = new global::System.Data.DataColumn("Tb6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb6);
                this.columnTb7 = new global::System.Data.DataColumn("Tb7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb7);
                this.columnTb8 = new global::System.Data.DataColumn("Tb8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb8);
                this.columnTb9 = new global::System.Data.DataColumn("Tb9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb9);
                this.columnTb10 = new global::System.Data.DataColumn("Tb10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb10);
                this.columnTb11 = new global::System.Data.DataColumn("Tb11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb11);
                this.columnTb12 = new global::System.Data.DataColumn("Tb12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTb12);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnY5 = new global::System.Data.DataColumn("Y5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY5);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.columnY7 = new global::System.Data.DataColumn("Y7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY7);
                this.columnY8 = new global::System.Data.DataColumn("Y8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY8);
                this.columnY9 = new global::System.Data.DataColumn("Y9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY9);
                this.columnY10 = new global::System.Data.DataColumn("Y10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY10);
                this.columnY11 = new global::System.Data.DataColumn("Y11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY11);
                this.columnY12 = new global::System.Data.DataColumn("Y12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY12);
                this.columnK1 = new global::System.Data.DataColumn("K1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1);
                this.columnK2 = new global::System.Data.DataColumn("K2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2);
                this.columnK3 = new global::System.Data.DataColumn("K3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK3);
                this.columnK4 = new global::System.Data.DataColumn("K4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK4);
                this.columnK5 = new global::System.Data.DataColumn("K5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK5);
                this.columnK6 = new global::System.Data.DataColumn("K6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK6);
                this.columnK7 = new global::System.Data.DataColumn("K7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK7);
                this.columnK8 = new global::System.Data.DataColumn("K8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK8);
                this.columnK9 = new global::System.Data.DataColumn("K9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK9);
                this.columnK10 = new global::System.Data.DataColumn("K10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK10);
                this.columnK11 = new global::System.Data.DataColumn("K11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK11);
                this.columnK12 = new global::System.Data.DataColumn("K12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK12);
                this.columnKXL1 = new global::System.Data.DataColumn("KXL1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL1);
                this.columnKXL2 = new global::System.Data.DataColumn("KXL2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL2);
                this.columnKXL3 = new global::System.Data.DataColumn("KXL3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL3);
                this.columnKXL4 = new global::System.Data.DataColumn("KXL4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL4);
                this.columnKXL5 = new global::System.Data.DataColumn("KXL5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL5);
                this.columnKXL6 = new global::System.Data.DataColumn("KXL6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL6);
                this.columnKXL7 = new global::System.Data.DataColumn("KXL7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL7);
                this.columnKXL8 = new global::System.Data.DataColumn("KXL8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL8);
                this.columnKXL9 = new global::System.Data.DataColumn("KXL9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL9);
                this.columnKXL10 = new global::System.Data.DataColumn("KXL10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL10);
                this.columnKXL11 = new global::System.Data.DataColumn("KXL11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL11);
                this.columnKXL12 = new global::System.Data.DataColumn("KXL12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL12);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKhocLucTheoXaCalralixRow NewTKhocLucTheoXaCalralixRow()
            {
                return ((TKhocLucTheoXaCalralixRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new TKhocLucTheoXaCalralixRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(TKhocLucTheoXaCalralixRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.TKhocLucTheoXaCalralixRowChanged != null))
                {
                    this.TKhocLucTheoXaCalralixRowChanged(this, new TKhocLucTheoXaCalralixRowChangeEvent(((TKhocLucTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.TKhocLucTheoXaCalralixRowChanging != null))
                {
                    this.TKhocLucTheoXaCalralixRowChanging(this, new TKhocLucTheoXaCalralixRowChangeEvent(((TKhocLucTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.TKhocLucTheoXaCalralixRowDeleted != null))
                {
                    this.TKhocLucTheoXaCalralixRowDeleted(this, new TKhocLucTheoXaCalralixRowChangeEvent(((TKhocLucTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.TKhocLucTheoXaCalralixRowDeleting != null))
                {
                    this.TKhocLucTheoXaCalralixRowDeleting(this, new TKhocLucTheoXaCalralixRowChangeEvent(((TKhocLucTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTKhocLucTheoXaCalralixRow(TKhocLucTheoXaCalralixRow row)
            {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Tortelio ds = new Tortelio();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TKhocLucTheoXaCalralixDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
