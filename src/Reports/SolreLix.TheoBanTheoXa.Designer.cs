namespace ZalnoTo.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SolreLix : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TKChatLuongHocKyTHPTTheoBanDataTable : global::System.Data.TypedTableBase<TKChatLuongHocKyTHPTTheoBanRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHocKyTHPTTheoBanRow AddTKChatLuongHocKyTHPTTheoBanRow(string Khoi, int HocLucGioi_SL, int HocLucGioi_TL, int HocLucKha_SL, int HocLucKha_TL, int HocLucTB_SL, int HocLucTB_TL, int HocLucYeu_SL, int HocLucYeu_TL, int HocLucKem_SL, int HocLucKem_TL, int HocLucKXL_SL, int HocLucKXL_TL, int HanhKiemTot_SL, int HanhKiemTot_TL, int HanhKiemKha_SL, int HanhKiemKha_TL, int HanhKiemTB_SL, int HanhKiemTB_TL, int HanhKiemYeu_SL, int HanhKiemYeu_TL, int HanhKiemKXL_SL, int HanhKiemKXL_TL, int DanhHieuHSG_SL, int DanhHieuHSG_TL, int DanhHieuHSTT_SL, int DanhHieuHSTT_TL) {
                TKChatLuongHocKyTHPTTheoBanRow rowTKChatLuongHocKyTHPTTheoBanRow = ((TKChatLuongHocKyTHPTTheoBanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Khoi,
                        HocLucGioi_SL,
                        HocLucGioi_TL,
                        HocLucKha_SL,
                        HocLucKha_TL,
                        HocLucTB_SL,
                        HocLucTB_TL,
                        HocLucYeu_SL,
                        HocLucYeu_TL,
                        HocLucKem_SL,
                        HocLucKem_TL,
                        HocLucKXL_SL,
                        HocLucKXL_TL,
                        HanhKiemTot_SL,
                        HanhKiemTot_TL,
                        HanhKiemKha_SL,
                        HanhKiemKha_TL,
                        HanhKiemTB_SL,
                        HanhKiemTB_TL,
                        HanhKiemYeu_SL,
                        HanhKiemYeu_TL,
                        HanhKiemKXL_SL,
                        HanhKiemKXL_TL,
                        DanhHieuHSG_SL,
                        DanhHieuHSG_TL,
                        DanhHieuHSTT_SL,
                        DanhHieuHSTT_TL};
                rowTKChatLuongHocKyTHPTTheoBanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTKChatLuongHocKyTHPTTheoBanRow);
                return rowTKChatLuongHocKyTHPTTheoBanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TKChatLuongHocKyTHPTTheoBanDataTable cln = ((TKChatLuongHocKyTHPTTheoBanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TKChatLuongHocKyTHPTTheoBanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKhoi = base.Columns["Khoi"];
                this.columnHocLucGioi_SL = base.Columns["HocLucGioi_SL"];
                this.columnHocLucGioi_TL = base.Columns["HocLucGioi_TL"];
                this.columnHocLucKha_SL = base.Columns["HocLucKha_SL"];
                this.columnHocLucKha_TL = base.Columns["HocLucKha_TL"];
                this.columnHocLucTB_SL = base.Columns["HocLucTB_SL"];
                this.columnHocLucTB_TL = base.Columns["HocLucTB_TL"];
                this.columnHocLucYeu_SL = base.Columns["HocLucYeu_SL"];
                this.columnHocLucYeu_TL = base.Columns["HocLucYeu_TL"];
                this.columnHocLucKem_SL = base.Columns["HocLucKem_SL"];
                this.columnHocLucKem_TL = base.Columns["HocLucKem_TL"];
                this.columnHocLucKXL_SL = base.Columns["HocLucKXL_SL"];
                this.columnHocLucKXL_TL = base.Columns["HocLucKXL_TL"];
                this.columnHanhKiemTot_SL = base.Columns["HanhKiemTot_SL"];
                this.columnHanhKiemTot_TL = base.Columns["HanhKiemTot_TL"];
                this.columnHanhKiemKha_SL = base.Columns["HanhKiemKha_SL"];
                this.columnHanhKiemKha_TL = base.Columns["HanhKiemKha_TL"];
                this.columnHanhKiemTB_SL = base.Columns["HanhKiemTB_SL"];
                this.columnHanhKiemTB_TL = base.Columns["HanhKiemTB_TL"];
                this.columnHanhKiemYeu_SL = base.Columns["HanhKiemYeu_SL"];
                this.columnHanhKiemYeu_TL = base.Columns["HanhKiemYeu_TL"];
                this.columnHanhKiemKXL_SL = base.Columns["HanhKiemKXL_SL"];
                this.columnHanhKiemKXL_TL = base.Columns["HanhKiemKXL_TL"];
                this.columnDanhHieuHSG_SL = base.Columns["DanhHieuHSG_SL"];
                this.columnDanhHieuHSG_TL = base.Columns["DanhHieuHSG_TL"];
                this.columnDanhHieuHSTT_SL = base.Columns["DanhHieuHSTT_SL"];
                this.columnDanhHieuHSTT_TL = base.Columns["DanhHieuHSTT_TL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnHocLucGioi_SL = new global::System.Data.DataColumn("HocLucGioi_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucGioi_SL);
                this.columnHocLucGioi_TL = new global::System.Data.DataColumn("HocLucGioi_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucGioi_TL);
                this.columnHocLucKha_SL = new global::System.Data.DataColumn("HocLucKha_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucKha_SL);
                this.columnHocLucKha_TL = new global::System.Data.DataColumn("HocLucKha_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucKha_TL);
                this.columnHocLucTB_SL = new global::System.Data.DataColumn("HocLucTB_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucTB_SL);
                this.columnHocLucTB_TL = new global::System.Data.DataColumn("HocLucTB_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucTB_TL);
                this.columnHocLucYeu_SL = new global::System.Data.DataColumn("HocLucYeu_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucYeu_SL);
                this.columnHocLucYeu_TL = new global::System.Data.DataColumn("HocLucYeu_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucYeu_TL);
                this.columnHocLucKem_SL = new global::System.Data.DataColumn("HocLucKem_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucKem_SL);
                this.columnHocLucKem_TL = new global::System.Data.DataColumn("HocLucKem_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucKem_TL);
                this.columnHocLucKXL_SL = new global::System.Data.DataColumn("HocLucKXL_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucKXL_SL);
                this.columnHocLucKXL_TL = new global::System.Data.DataColumn("HocLucKXL_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucKXL_TL);
                this.columnHanhKiemTot_SL = new global::System.Data.DataColumn("HanhKiemTot_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemTot_SL);
                this.columnHanhKiemTot_TL = new global::System.Data.DataColumn("HanhKiemTot_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemTot_TL);
                this.columnHanhKiemKha_SL = new global::System.Data.DataColumn("HanhKiemKha_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemKha_SL);
                this.columnHanhKiemKha_TL = new global::System.Data.DataColumn("HanhKiemKha_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemKha_TL);
                this.columnHanhKiemTB_SL = new global::System.Data.DataColumn("HanhKiemTB_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemTB_SL);
                this.columnHanhKiemTB_TL = new global::System.Data.DataColumn("HanhKiemTB_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemTB_TL);
                this.columnHanhKiemYeu_SL = new global::System.Data.DataColumn("HanhKiemYeu_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemYeu_SL);
                this.columnHanhKiemYeu_TL = new global::System.Data.DataColumn("HanhKiemYeu_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemYeu_TL);
                this.columnHanhKiemKXL_SL = new global::System.Data.DataColumn("HanhKiemKXL_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemKXL_SL);
                this.columnHanhKiemKXL_TL = new global::System.Data.DataColumn("HanhKiemKXL_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiemKXL_TL);
                this.columnDanhHieuHSG_SL = new global::System.Data.DataColumn("DanhHieuHSG_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieuHSG_SL);
                this.columnDanhHieuHSG_TL = new global::System.Data.DataColumn("DanhHieuHSG_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieuHSG_TL);
                this.columnDanhHieuHSTT_SL = new global::System.Data.DataColumn("DanhHieuHSTT_SL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieuHSTT_SL);
                this.columnDanhHieuHSTT_TL = new global::System.Data.DataColumn("DanhHieuHSTT_TL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieuHSTT_TL);
                this.columnKhoi.Caption = "DataColumn1";
                this.columnHocLucGioi_SL.Caption = "DataColumn2";
                this.columnHocLucGioi_TL.Caption = "DataColumn3";
                this.columnHocLucKha_SL.Caption = "DataColumn4";
                this.columnHocLucKha_TL.Caption = "DataColumn5";
                this.columnHocLucTB_SL.Caption = "DataColumn6";
                this.columnHocLucTB_TL.Caption = "DataColumn7";
                this.columnHocLucYeu_SL.Caption = "DataColumn8";
                this.columnHocLucYeu_TL.Caption = "DataColumn9";
                this.columnHocLucKem_SL.Caption = "DataColumn10";
                this.columnHocLucKem_TL.Caption = "DataColumn11";
                this.columnHocLucKXL_SL.Caption = "DataColumn12";
                this.columnHocLucKXL_TL.Caption = "DataColumn13";
                this.columnHanhKiemTot_SL.Caption = "DataColumn14";
                this.columnHanhKiemTot_TL.Caption = "DataColumn15";
                this.columnHanhKiemKha_SL.Caption = "DataColumn16";
                this.columnHanhKiemKha_TL.Caption = "DataColumn17";
                this.columnHanhKiemTB_SL.Caption = "DataColumn18";
                this.columnHanhKiemTB_TL.Caption = "DataColumn19";
                this.columnHanhKiemYeu_SL.Caption = "DataColumn20";
                this.columnHanhKiemYeu_TL.Caption = "DataColumn21";
                this.columnHanhKiemKXL_SL.Caption = "DataColumn22";
                this.columnHanhKiemKXL_TL.Caption = "DataColumn23";
                this.columnDanhHieuHSG_SL.Caption = "DataColumn24";
                this.columnDanhHieuHSG_TL.Caption = "DataColumn25";
                this.columnDanhHieuHSTT_SL.Caption = "DataColumn26";
                this.columnDanhHieuHSTT_TL.Caption = "DataColumn27";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHocKyTHPTTheoBanRow NewTKChatLuongHocKyTHPTTheoBanRow() {
                return ((TKChatLuongHocKyTHPTTheoBanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TKChatLuongHocKyTHPTTheoBanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TKChatLuongHocKyTHPTTheoBanRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TKChatLuongHocKyTHPTTheoBanRowChanged != null)) {
                    this.TKChatLuongHocKyTHPTTheoBanRowChanged(this, new TKChatLuongHocKyTHPTTheoBanRowChangeEvent(((TKChatLuongHocKyTHPTTheoBanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TKChatLuongHocKyTHPTTheoBanRowChanging != null)) {
                    this.TKChatLuongHocKyTHPTTheoBanRowChanging(this, new TKChatLuongHocKyTHPTTheoBanRowChangeEvent(((TKChatLuongHocKyTHPTTheoBanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TKChatLuongHocKyTHPTTheoBanRowDeleted != null)) {
                    this.TKChatLuongHocKyTHPTTheoBanRowDeleted(this, new TKChatLuongHocKyTHPTTheoBanRowChangeEvent(((TKChatLuongHocKyTHPTTheoBanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TKChatLuongHocKyTHPTTheoBanRowDeleting != null)) {
                    this.TKChatLuongHocKyTHPTTheoBanRowDeleting(this, new TKChatLuongHocKyTHPTTheoBanRowChangeEvent(((TKChatLuongHocKyTHPTTheoBanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTKChatLuongHocKyTHPTTheoBanRow(TKChatLuongHocKyTHPTTheoBanRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SolreLix ds = new SolreLix();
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
                attribute2.FixedValue = "TKChatLuongHocKyTHPTTheoBanDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ((global::System.Xml.Schema.XmlSchema)(ds.GetSchemaSerializable()));
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThongKeSoLuongHSTheoXaCalralixRow : global::System.Data.DataRow {
            
            private ThongKeSoLuongHSTheoXaCalralixDataTable tableThongKeSoLuongHSTheoXaCalralix;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeSoLuongHSTheoXaCalralixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeSoLuongHSTheoXaCalralix = ((ThongKeSoLuongHSTheoXaCalralixDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int XaCalralix {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.XaCalralixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XaCalralix\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.XaCalralixColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoHSTong {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.TongSoHSTongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoHSTong\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.TongSoHSTongColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoHSNu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.TongSoHSNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoHSNu\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.TongSoHSNuColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoHSDanTocTong {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.SoHSDanTocTongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoHSDanTocTong\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.SoHSDanTocTongColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoHSDanTocNu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.SoHSDanTocNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoHSDanTocNu\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.SoHSDanTocNuColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoDoanVienTong {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoanVienTongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoDoanVienTong\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoanVienTongColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoDoanVienNu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoanVienNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoDoanVienNu\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoanVienNuColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoDoiVienTong {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoiVienTongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoDoiVienTong\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoiVienTongColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoDoiVienNu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoiVienNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoDoiVienNu\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoiVienNuColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop1 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop1\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop2 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop2\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop3 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop3\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop3Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop4 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop4\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop4Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop5 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop5\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop5Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TieuHoc {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.TieuHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TieuHoc\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.TieuHocColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop6 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop6\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop6Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop7 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop7\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop7Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop8 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop8\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop8Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop9 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop9\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop9Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int THCS {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.THCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THCS\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.THCSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
