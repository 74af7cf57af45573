namespace ZalnoTo.Reports {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCalralix : global::System.Data.DataSet {
        public partial class ThongKeSoLuongHocSinhTheoXaCalralixDataTable : global::System.Data.TypedTableBase<ThongKeSoLuongHocSinhTheoXaCalralixRow> {
            
            public event ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEventHandler ThongKeSoLuongHocSinhTheoXaCalralixRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ft += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ft -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddThongKeSoLuongHocSinhTheoXaCalralixRow(ThongKeSoLuongHocSinhTheoXaCalralixRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixRow AddThongKeSoLuongHocSinhTheoXaCalralixRow(string XaCalralix, int Tongso, int Nu, int HsDT_tongso, int HsDT_Nu, int HsSoDoanVien_tongso, int HsSoDoanVien_Nu, int HsSoDoiVien_tongso, int HsSoDoiVien_Nu, int chialop1, int chialop2, int chialop3, int chialop4, int chialop5, int chialoptieuhoc, int chialop6, int chialop7, int chialop8, int chialop9, int chialopTHCS, int chialop10, int chialop11, int chialop12, int chialopTHPT) {
                ThongKeSoLuongHocSinhTheoXaCalralixRow rowThongKeSoLuongHocSinhTheoXaCalralixRow = ((ThongKeSoLuongHocSinhTheoXaCalralixRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        XaCalralix,
                        Tongso,
                        Nu,
                        HsDT_tongso,
                        HsDT_Nu,
                        HsSoDoanVien_tongso,
                        HsSoDoanVien_Nu,
                        HsSoDoiVien_tongso,
                        HsSoDoiVien_Nu,
                        chialop1,
                        chialop2,
                        chialop3,
                        chialop4,
                        chialop5,
                        chialoptieuhoc,
                        chialop6,
                        chialop7,
                        chialop8,
                        chialop9,
                        chialopTHCS,
                        chialop10,
                        chialop11,
                        chialop12,
                        chialopTHPT};
                rowThongKeSoLuongHocSinhTheoXaCalralixRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowThongKeSoLuongHocSinhTheoXaCalralixRow);
                return rowThongKeSoLuongHocSinhTheoXaCalralixRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ThongKeSoLuongHocSinhTheoXaCalralixDataTable cln = ((ThongKeSoLuongHocSinhTheoXaCalralixDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ThongKeSoLuongHocSinhTheoXaCalralixDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnXaCalralix = base.Columns["XaCalralix"];
                this.columnTongso = base.Columns["Tongso"];
                this.columnNu = base.Columns["Nu"];
                this.columnHsDT_tongso = base.Columns["HsDT_tongso"];
                this.columnHsDT_Nu = base.Columns["HsDT_Nu"];
                this.columnHsSoDoanVien_tongso = base.Columns["HsSoDoanVien_tongso"];
                this.columnHsSoDoanVien_Nu = base.Columns["HsSoDoanVien_Nu"];
                this.columnHsSoDoiVien_tongso = base.Columns["HsSoDoiVien_tongso"];
                this.columnHsSoDoiVien_Nu = base.Columns["HsSoDoiVien_Nu"];
                this.columnchialop1 = base.Columns["chialop1"];
                this.columnchialop2 = base.Columns["chialop2"];
                this.columnchialop3 = base.Columns["chialop3"];
                this.columnchialop4 = base.Columns["chialop4"];
                this.columnchialop5 = base.Columns["chialop5"];
                this.columnchialoptieuhoc = base.Columns["chialoptieuhoc"];
                this.columnchialop6 = base.Columns["chialop6"];
                this.columnchialop7 = base.Columns["chialop7"];
                this.columnchialop8 = base.Columns["chialop8"];
                this.columnchialop9 = base.Columns["chialop9"];
                this.columnchialopTHCS = base.Columns["chialopTHCS"];
                this.columnchialop10 = base.Columns["chialop10"];
                this.columnchialop11 = base.Columns["chialop11"];
                this.columnchialop12 = base.Columns["chialop12"];
                this.columnchialopTHPT = base.Columns["chialopTHPT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnXaCalralix = new global::System.Data.DataColumn("XaCalralix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXaCalralix);
                this.columnTongso = new global::System.Data.DataColumn("Tongso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongso);
                this.columnNu = new global::System.Data.DataColumn("Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNu);
                this.columnHsDT_tongso = new global::System.Data.DataColumn("HsDT_tongso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHsDT_tongso);
                this.columnHsDT_Nu = new global::System.Data.DataColumn("HsDT_Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHsDT_Nu);
                this.columnHsSoDoanVien_tongso = new global::System.Data.DataColumn("HsSoDoanVien_tongso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHsSoDoanVien_tongso);
                this.columnHsSoDoanVien_Nu = new global::System.Data.DataColumn("HsSoDoanVien_Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHsSoDoanVien_Nu);
                this.columnHsSoDoiVien_tongso = new global::System.Data.DataColumn("HsSoDoiVien_tongso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHsSoDoiVien_tongso);
                this.columnHsSoDoiVien_Nu = new global::System.Data.DataColumn("HsSoDoiVien_Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHsSoDoiVien_Nu);
                this.columnchialop1 = new global::System.Data.DataColumn("chialop1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop1);
                this.columnchialop2 = new global::System.Data.DataColumn("chialop2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop2);
                this.columnchialop3 = new global::System.Data.DataColumn("chialop3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop3);
                this.columnchialop4 = new global::System.Data.DataColumn("chialop4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop4);
                this.columnchialop5 = new global::System.Data.DataColumn("chialop5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop5);
                this.columnchialoptieuhoc = new global::System.Data.DataColumn("chialoptieuhoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialoptieuhoc);
                this.columnchialop6 = new global::System.Data.DataColumn("chialop6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop6);
                this.columnchialop7 = new global::System.Data.DataColumn("chialop7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop7);
                this.columnchialop8 = new global::System.Data.DataColumn("chialop8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop8);
                this.columnchialop9 = new global::System.Data.DataColumn("chialop9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop9);
                this.columnchialopTHCS = new global::System.Data.DataColumn("chialopTHCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialopTHCS);
                this.columnchialop10 = new global::System.Data.DataColumn("chialop10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop10);
                this.columnchialop11 = new global::System.Data.DataColumn("chialop11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop11);
                this.columnchialop12 = new global::System.Data.DataColumn("chialop12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialop12);
                this.columnchialopTHPT = new global::System.Data.DataColumn("chialopTHPT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchialopTHPT);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixRow NewThongKeSoLuongHocSinhTheoXaCalralixRow() {
                return ((ThongKeSoLuongHocSinhTheoXaCalralixRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThongKeSoLuongHocSinhTheoXaCalralixRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThongKeSoLuongHocSinhTheoXaCalralixRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fr != null)) {
                    this.fr(this, new ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEvent(((ThongKeSoLuongHocSinhTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fq != null)) {
                    this.fq(this, new ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEvent(((ThongKeSoLuongHocSinhTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ft != null)) {
                    this.ft(this, new ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEvent(((ThongKeSoLuongHocSinhTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fs != null)) {
                    this.fs(this, new ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEvent(((ThongKeSoLuongHocSinhTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveThongKeSoLuongHocSinhTheoXaCalralixRow(ThongKeSoLuongHocSinhTheoXaCalralixRow row) {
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
                attribute2.FixedValue = "ThongKeSoLuongHocSinhTheoXaCalralixDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable : global::System.Data.TypedTableBase<BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow> {
            
            private global::System.Data.DataColumn columndoituong;
            
            private global::System.Data.DataColumn columndoituongcon;
            
            private global::System.Data.DataColumn columntongsohskhoi;
            
            private global::System.Data.DataColumn columngioitinh_nam;
            
            private global::System.Data.DataColumn columngioitinh_nu;
            
            private global::System.Data.DataColumn columndantoc_kinh;
            
            private global::System.Data.DataColumn columndantoc_thieuso;
            
            private global::System.Data.DataColumn columntongiao_khong;
            
            private global::System.Data.DataColumn columntongiao_co;
            
            private global::System.Data.DataColumn columnkv1;
            
            private global::System.Data.DataColumn columnkv2;
            
            private global::System.Data.DataColumn columnkv2_nt;
            
            private global::System.Data.DataColumn columnkv3;
            
            private global::System.Data.DataColumn columnvungKK135;
            
            private global::System.Data.DataColumn columnstt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable() {
                this.TableName = "BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable(global::System.Data.DataTable table) {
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
            protected BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn doituongColumn {
                get {
                    return this.columndoituong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn doituongconColumn {
                get {
                    return this.columndoituongcon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tongsohskhoiColumn {
                get {
                    return this.columntongsohskhoi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gioitinh_namColumn {
                get {
                    return this.columngioitinh_nam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gioitinh_nuColumn {
                get {
                    return this.columngioitinh_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dantoc_kinhColumn {
                get {
                    return this.columndantoc_kinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dantoc_thieusoColumn {
                get {
                    return this.columndantoc_thieuso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tongiao_khongColumn {
                get {
                    return this.columntongiao_khong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tongiao_coColumn {
                get {
                    return this.columntongiao_co;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kv1Column {
                get {
                    return this.columnkv1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kv2Column {
                get {
                    return this.columnkv2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kv2_ntColumn {
                get {
                    return this.columnkv2_nt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kv3Column {
                get {
                    return this.columnkv3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vungKK135Column {
                get {
                    return this.columnvungKK135;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sttColumn {
                get {
                    return this.columnstt;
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
            public BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow this[int index] {
                get {
                    return ((BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow)(this.Rows[index]));
                }
            }
            
            public event BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEventHandler BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChanging;
            
            public event BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEventHandler BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChanged;
            
            public event BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEventHandler BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowDeleting;
            
            public event BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEventHandler BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow(BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow AddBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow(string doituong, string doituongcon, int tongsohskhoi, int gioitinh_nam, int gioitinh_nu, int dantoc_kinh, int dantoc_thieuso, int tongiao_khong, int tongiao_co, int kv1, int kv2, int kv2_nt, int kv3, int vungKK135, int stt) {
                BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow rowBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow = ((BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        doituong,
                        doituongcon,
                        tongsohskhoi,
                        gioitinh_nam,
                        gioitinh_nu,
                        dantoc_kinh,
                        dantoc_thieuso,
                        tongiao_khong,
                        tongiao_co,
                        kv1,
                        kv2,
                        kv2_nt,
                        kv3,
                        vungKK135,
                        stt};
                rowBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow);
                return rowBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable cln = ((BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndoituong = base.Columns["doituong"];
                this.columndoituongcon = base.Columns["doituongcon"];
                this.columntongsohskhoi = base.Columns["tongsohskhoi"];
                this.columngioitinh_nam = base.Columns["gioitinh_nam"];
                this.columngioitinh_nu = base.Columns["gioitinh_nu"];
                this.columndantoc_kinh = base.Columns["dantoc_kinh"];
                this.columndantoc_thieuso = base.Columns["dantoc_thieuso"];
                this.columntongiao_khong = base.Columns["tongiao_khong"];
                this.columntongiao_co = base.Columns["tongiao_co"];
                this.columnkv1 = base.Columns["kv1"];
                this.columnkv2 = base.Columns["kv2"];
                this.columnkv2_nt = base.Columns["kv2_nt"];
                this.columnkv3 = base.Columns["kv3"];
                this.columnvungKK135 = base.Columns["vungKK135"];
                this.columnstt = base.Columns["stt"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndoituong = new global::System.Data.DataColumn("doituong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoituong);
                this.columndoituongcon = new global::System.Data.DataColumn("doituongcon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoituongcon);
                this.columntongsohskhoi = new global::System.Data.DataColumn("tongsohskhoi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongsohskhoi);
                this.columngioitinh_nam = new global::System.Data.DataColumn("gioitinh_nam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngioitinh_nam);
                this.columngioitinh_nu = new global::System.Data.DataColumn("gioitinh_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngioitinh_nu);
                this.columndantoc_kinh = new global::System.Data.DataColumn("dantoc_kinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndantoc_kinh);
                this.columndantoc_thieuso = new global::System.Data.DataColumn("dantoc_thieuso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndantoc_thieuso);
                this.columntongiao_khong = new global::System.Data.DataColumn("tongiao_khong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongiao_khong);
                this.columntongiao_co = new global::System.Data.DataColumn("tongiao_co", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongiao_co);
                this.columnkv1 = new global::System.Data.DataColumn("kv1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkv1);
                this.columnkv2 = new global::System.Data.DataColumn("kv2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkv2);
                this.columnkv2_nt = new global::System.Data.DataColumn("kv2_nt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkv2_nt);
                this.columnkv3 = new global::System.Data.DataColumn("kv3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkv3);
                this.columnvungKK135 = new global::System.Data.DataColumn("vungKK135", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvungKK135);
                this.columnstt = new global::System.Data.DataColumn("stt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstt);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow NewBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow() {
                return ((BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow);
            }
        }
    }
}

#pragma warning restore 1591
