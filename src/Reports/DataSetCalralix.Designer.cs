namespace ZalnoTo.Reports {
    
    
    public partial class DataSetCalralix : global::System.Data.DataSet {
        
        public partial class ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiDataTable : global::System.Data.TypedTableBase<ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_8Column {
                get {
                    return this.columnPhanchia_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_9Column {
                get {
                    return this.columnPhanchia_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_10Column {
                get {
                    return this.columnPhanchia_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Phanchia_6_10Column {
                get {
                    return this._columnPhanchia_6_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_11Column {
                get {
                    return this.columnPhanchia_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_12Column {
                get {
                    return this.columnPhanchia_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_13Column {
                get {
                    return this.columnPhanchia_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_14Column {
                get {
                    return this.columnPhanchia_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Phanchia_11_14Column {
                get {
                    return this._columnPhanchia_11_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_15Column {
                get {
                    return this.columnPhanchia_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_16Column {
                get {
                    return this.columnPhanchia_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_17Column {
                get {
                    return this.columnPhanchia_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_18Column {
                get {
                    return this.columnPhanchia_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_19Column {
                get {
                    return this.columnPhanchia_19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_20Column {
                get {
                    return this.columnPhanchia_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Phanchia_15_20Column {
                get {
                    return this._columnPhanchia_15_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow this[int index] {
                get {
                    return ((ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow)(this.Rows[index]));
                }
            }
            
            public event ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEventHandler ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChanging;
            
            public event ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEventHandler ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChanged;
            
            public event ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEventHandler ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowDeleting;
            
            public event ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEventHandler ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow(ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow AddThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow(string XaCalralix, int TongSo, int Nu, int Phanchia_6, int Phanchia_7, int Phanchia_8, int Phanchia_9, int Phanchia_10, int _Phanchia_6_10, int Phanchia_11, int Phanchia_12, int Phanchia_13, int Phanchia_14, int _Phanchia_11_14, int Phanchia_15, int Phanchia_16, int Phanchia_17, int Phanchia_18, int Phanchia_19, int Phanchia_20, int _Phanchia_15_20) {
                ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow rowThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow = ((ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        XaCalralix,
                        TongSo,
                        Nu,
                        Phanchia_6,
                        Phanchia_7,
                        Phanchia_8,
                        Phanchia_9,
                        Phanchia_10,
                        _Phanchia_6_10,
                        Phanchia_11,
                        Phanchia_12,
                        Phanchia_13,
                        Phanchia_14,
                        _Phanchia_11_14,
                        Phanchia_15,
                        Phanchia_16,
                        Phanchia_17,
                        Phanchia_18,
                        Phanchia_19,
                        Phanchia_20,
                        _Phanchia_15_20};
                rowThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow);
                return rowThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiDataTable cln = ((ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnXaCalralix = base.Columns["XaCalralix"];
                this.columnTongSo = base.Columns["TongSo"];
                this.columnNu = base.Columns["Nu"];
                this.columnPhanchia_6 = base.Columns["Phanchia_6"];
                this.columnPhanchia_7 = base.Columns["Phanchia_7"];
                this.columnPhanchia_8 = base.Columns["Phanchia_8"];
                this.columnPhanchia_9 = base.Columns["Phanchia_9"];
                this.columnPhanchia_10 = base.Columns["Phanchia_10"];
                this._columnPhanchia_6_10 = base.Columns["Phanchia_6-10"];
                this.columnPhanchia_11 = base.Columns["Phanchia_11"];
                this.columnPhanchia_12 = base.Columns["Phanchia_12"];
                this.columnPhanchia_13 = base.Columns["Phanchia_13"];
                this.columnPhanchia_14 = base.Columns["Phanchia_14"];
                this._columnPhanchia_11_14 = base.Columns["Phanchia_11-14"];
                this.columnPhanchia_15 = base.Columns["Phanchia_15"];
                this.columnPhanchia_16 = base.Columns["Phanchia_16"];
                this.columnPhanchia_17 = base.Columns["Phanchia_17"];
                this.columnPhanchia_18 = base.Columns["Phanchia_18"];
                this.columnPhanchia_19 = base.Columns["Phanchia_19"];
                this.columnPhanchia_20 = base.Columns["Phanchia_20"];
                this._columnPhanchia_15_20 = base.Columns["Phanchia_15-20"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnXaCalralix = new global::System.Data.DataColumn("XaCalralix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXaCalralix);
                this.columnTongSo = new global::System.Data.DataColumn("TongSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSo);
                this.columnNu = new global::System.Data.DataColumn("Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNu);
                this.columnPhanchia_6 = new global::System.Data.DataColumn("Phanchia_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_6);
                this.columnPhanchia_7 = new global::System.Data.DataColumn("Phanchia_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_7);
                this.columnPhanchia_8 = new global::System.Data.DataColumn("Phanchia_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_8);
                this.columnPhanchia_9 = new global::System.Data.DataColumn("Phanchia_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_9);
                this.columnPhanchia_10 = new global::System.Data.DataColumn("Phanchia_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_10);
                this._columnPhanchia_6_10 = new global::System.Data.DataColumn("Phanchia_6-10", typeof(int), null, global::System.Data.MappingType.Element);
                this._columnPhanchia_6_10.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhanchia_6_10");
                this._columnPhanchia_6_10.ExtendedProperties.Add("Generator_UserColumnName", "Phanchia_6-10");
                base.Columns.Add(this._columnPhanchia_6_10);
                this.columnPhanchia_11 = new global::System.Data.DataColumn("Phanchia_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_11);
                this.columnPhanchia_12 = new global::System.Data.DataColumn("Phanchia_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_12);
                this.columnPhanchia_13 = new global::System.Data.DataColumn("Phanchia_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_13);
                this.columnPhanchia_14 = new global::System.Data.DataColumn("Phanchia_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_14);
                this._columnPhanchia_11_14 = new global::System.Data.DataColumn("Phanchia_11-14", typeof(int), null, global::System.Data.MappingType.Element);
                this._columnPhanchia_11_14.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhanchia_11_14");
                this._columnPhanchia_11_14.ExtendedProperties.Add("Generator_UserColumnName", "Phanchia_11-14");
                base.Columns.Add(this._columnPhanchia_11_14);
                this.columnPhanchia_15 = new global::System.Data.DataColumn("Phanchia_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_15);
                this.columnPhanchia_16 = new global::System.Data.DataColumn("Phanchia_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_16);
                this.columnPhanchia_17 = new global::System.Data.DataColumn("Phanchia_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_17);
                this.columnPhanchia_18 = new global::System.Data.DataColumn("Phanchia_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_18);
                this.columnPhanchia_19 = new global::System.Data.DataColumn("Phanchia_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_19);
                this.columnPhanchia_20 = new global::System.Data.DataColumn("Phanchia_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanchia_20);
                this._columnPhanchia_15_20 = new global::System.Data.DataColumn("Phanchia_15-20", typeof(int), null, global::System.Data.MappingType.Element);
                this._columnPhanchia_15_20.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhanchia_15_20");
                this._columnPhanchia_15_20.ExtendedProperties.Add("Generator_UserColumnName", "Phanchia_15-20");
                base.Columns.Add(this._columnPhanchia_15_20);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow NewThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow() {
                return ((ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChanged != null)) {
                    this.ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChanged(this, new ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEvent(((ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChanging != null)) {
                    this.ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChanging(this, new ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEvent(((ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowDeleted != null)) {
                    this.ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowDeleted(this, new ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEvent(((ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowDeleting != null)) {
                    this.ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowDeleting(this, new ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEvent(((ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow(ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCalralix ds = new DataSetCalralix();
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
                attribute2.FixedValue = "ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ThongKeSoLuongHocSinhTheoXaCalralixDataTable : global::System.Data.TypedTableBase<ThongKeSoLuongHocSinhTheoXaCalralixRow> {

            private global::System.Data.DataColumn columnXaCalralix;

            private global::System.Data.DataColumn columnTongso;

            private global::System.Data.DataColumn columnNu;

            private global::System.Data.DataColumn columnHsDT_tongso;

            private global::System.Data.DataColumn columnHsDT_Nu;

            private global::System.Data.DataColumn columnHsSoDoanVien_tongso;

            private global::System.Data.DataColumn columnHsSoDoanVien_Nu;

            private global::System.Data.DataColumn columnHsSoDoiVien_tongso;

            private global::System.Data.DataColumn columnHsSoDoiVien_Nu;

            private global::System.Data.DataColumn columnchialop1;

            private global::System.Data.DataColumn columnchialop2;

            private global::System.Data.DataColumn columnchialop3;

            private global::System.Data.DataColumn columnchialop4;

            private global::System.Data.DataColumn columnchialop5;

            private global::System.Data.DataColumn columnchialoptieuhoc;

            private global::System.Data.DataColumn columnchialop6;

            private global::System.Data.DataColumn columnchialop7;

            private global::System.Data.DataColumn columnchialop8;

            private global::System.Data.DataColumn columnchialop9;

            private global::System.Data.DataColumn columnchialopTHCS;

            private global::System.Data.DataColumn columnchialop10;

            private global::System.Data.DataColumn columnchialop11;

            private global::System.Data.DataColumn columnchialop12;

            private global::System.Data.DataColumn columnchialopTHPT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixDataTable() {
                this.TableName = "ThongKeSoLuongHocSinhTheoXaCalralix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeSoLuongHocSinhTheoXaCalralixDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ThongKeSoLuongHocSinhTheoXaCalralixDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XaCalralixColumn {
                get {
                    return this.columnXaCalralix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongsoColumn {
                get {
                    return this.columnTongso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NuColumn {
                get {
                    return this.columnNu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HsDT_tongsoColumn {
                get {
                    return this.columnHsDT_tongso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HsDT_NuColumn {
                get {
                    return this.columnHsDT_Nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HsSoDoanVien_tongsoColumn {
                get {
                    return this.columnHsSoDoanVien_tongso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HsSoDoanVien_NuColumn {
                get {
                    return this.columnHsSoDoanVien_Nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HsSoDoiVien_tongsoColumn {
                get {
                    return this.columnHsSoDoiVien_tongso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HsSoDoiVien_NuColumn {
                get {
                    return this.columnHsSoDoiVien_Nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop1Column {
                get {
                    return this.columnchialop1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop2Column {
                get {
                    return this.columnchialop2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop3Column {
                get {
                    return this.columnchialop3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop4Column {
                get {
                    return this.columnchialop4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop5Column {
                get {
                    return this.columnchialop5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialoptieuhocColumn {
                get {
                    return this.columnchialoptieuhoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop6Column {
                get {
                    return this.columnchialop6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop7Column {
                get {
                    return this.columnchialop7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop8Column {
                get {
                    return this.columnchialop8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop9Column {
                get {
                    return this.columnchialop9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialopTHCSColumn {
                get {
                    return this.columnchialopTHCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop10Column {
                get {
                    return this.columnchialop10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop11Column {
                get {
                    return this.columnchialop11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialop12Column {
                get {
                    return this.columnchialop12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chialopTHPTColumn {
                get {
                    return this.columnchialopTHPT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixRow this[int index] {
                get {
                    return ((ThongKeSoLuongHocSinhTheoXaCalralixRow)(this.Rows[index]));
                }
            }
            
            public event ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEventHandler ThongKeSoLuongHocSinhTheoXaCalralixRowChanging;
            
            public event ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEventHandler ThongKeSoLuongHocSinhTheoXaCalralixRowChanged;
            
            public event ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEventHandler ThongKeSoLuongHocSinhTheoXaCalralixRowDeleting;
        }
    }
}

#pragma warning restore 1591
