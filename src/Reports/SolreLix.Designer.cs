namespace ZalnoTo.Reports {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SolreLix : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ThongKeSoLuongHSTheoXaCalralixDataTable : global::System.Data.TypedTableBase<ThongKeSoLuongHSTheoXaCalralixRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnXaCalralix = base.Columns["XaCalralix"];
                this.columnTongSoHSTong = base.Columns["TongSoHSTong"];
                this.columnTongSoHSNu = base.Columns["TongSoHSNu"];
                this.columnSoHSDanTocTong = base.Columns["SoHSDanTocTong"];
                this.columnSoHSDanTocNu = base.Columns["SoHSDanTocNu"];
                this.columnSoDoanVienTong = base.Columns["SoDoanVienTong"];
                this.columnSoDoanVienNu = base.Columns["SoDoanVienNu"];
                this.columnSoDoiVienTong = base.Columns["SoDoiVienTong"];
                this.columnSoDoiVienNu = base.Columns["SoDoiVienNu"];
                this.columnLop1 = base.Columns["Lop1"];
                this.columnLop2 = base.Columns["Lop2"];
                this.columnLop3 = base.Columns["Lop3"];
                this.columnLop4 = base.Columns["Lop4"];
                this.columnLop5 = base.Columns["Lop5"];
                this.columnTieuHoc = base.Columns["TieuHoc"];
                this.columnLop6 = base.Columns["Lop6"];
                this.columnLop7 = base.Columns["Lop7"];
                this.columnLop8 = base.Columns["Lop8"];
                this.columnLop9 = base.Columns["Lop9"];
                this.columnTHCS = base.Columns["THCS"];
                this.columnLop10 = base.Columns["Lop10"];
                this.columnLop11 = base.Columns["Lop11"];
                this.columnLop12 = base.Columns["Lop12"];
                this.columnTHPT = base.Columns["THPT"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnXaCalralix = new global::System.Data.DataColumn("XaCalralix", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXaCalralix);
                this.columnTongSoHSTong = new global::System.Data.DataColumn("TongSoHSTong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoHSTong);
                this.columnTongSoHSNu = new global::System.Data.DataColumn("TongSoHSNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoHSNu);
                this.columnSoHSDanTocTong = new global::System.Data.DataColumn("SoHSDanTocTong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoHSDanTocTong);
                this.columnSoHSDanTocNu = new global::System.Data.DataColumn("SoHSDanTocNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoHSDanTocNu);
                this.columnSoDoanVienTong = new global::System.Data.DataColumn("SoDoanVienTong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoDoanVienTong);
                this.columnSoDoanVienNu = new global::System.Data.DataColumn("SoDoanVienNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoDoanVienNu);
                this.columnSoDoiVienTong = new global::System.Data.DataColumn("SoDoiVienTong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoDoiVienTong);
                this.columnSoDoiVienNu = new global::System.Data.DataColumn("SoDoiVienNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoDoiVienNu);
                this.columnLop1 = new global::System.Data.DataColumn("Lop1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop1);
                this.columnLop2 = new global::System.Data.DataColumn("Lop2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop2);
                this.columnLop3 = new global::System.Data.DataColumn("Lop3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop3);
                this.columnLop4 = new global::System.Data.DataColumn("Lop4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop4);
                this.columnLop5 = new global::System.Data.DataColumn("Lop5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop5);
                this.columnTieuHoc = new global::System.Data.DataColumn("TieuHoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTieuHoc);
                this.columnLop6 = new global::System.Data.DataColumn("Lop6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop6);
                this.columnLop7 = new global::System.Data.DataColumn("Lop7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop7);
                this.columnLop8 = new global::System.Data.DataColumn("Lop8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop8);
                this.columnLop9 = new global::System.Data.DataColumn("Lop9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop9);
                this.columnTHCS = new global::System.Data.DataColumn("THCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHCS);
                this.columnLop10 = new global::System.Data.DataColumn("Lop10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop10);
                this.columnLop11 = new global::System.Data.DataColumn("Lop11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop11);
                this.columnLop12 = new global::System.Data.DataColumn("Lop12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop12);
                this.columnTHPT = new global::System.Data.DataColumn("THPT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHPT);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHSTheoXaCalralixRow NewThongKeSoLuongHSTheoXaCalralixRow() {
                return ((ThongKeSoLuongHSTheoXaCalralixRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThongKeSoLuongHSTheoXaCalralixRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThongKeSoLuongHSTheoXaCalralixRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.d != null)) {
                    this.d(this, new ThongKeSoLuongHSTheoXaCalralixRowChangeEvent(((ThongKeSoLuongHSTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c != null)) {
                    this.c(this, new ThongKeSoLuongHSTheoXaCalralixRowChangeEvent(((ThongKeSoLuongHSTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.g != null)) {
                    this.g(this, new ThongKeSoLuongHSTheoXaCalralixRowChangeEvent(((ThongKeSoLuongHSTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.f != null)) {
                    this.f(this, new ThongKeSoLuongHSTheoXaCalralixRowChangeEvent(((ThongKeSoLuongHSTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveThongKeSoLuongHSTheoXaCalralixRow(ThongKeSoLuongHSTheoXaCalralixRow row) {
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
                attribute2.FixedValue = "ThongKeSoLuongHSTheoXaCalralixDataTable";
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
        public partial class TKSoLuongHSTheoKhoiDataTable : global::System.Data.TypedTableBase<TKSoLuongHSTheoKhoiRow> {

            private global::System.Data.DataColumn columnKhoi;

            private global::System.Data.DataColumn columnSoHSCuoiNamHocTruoc;

            private global::System.Data.DataColumn columnHSChuuyenDiTrongHe;

            private global::System.Data.DataColumn columnHSBoHocTrongHe;

            private global::System.Data.DataColumn columnHK1SoHSDauHK1;

            private global::System.Data.DataColumn columnHK1SoHSMoiTuyen;

            private global::System.Data.DataColumn columnHK1SoHSLuuBan;

            private global::System.Data.DataColumn columnHK1SoChuyenDi;

            private global::System.Data.DataColumn columnHK1SoChuyenDen;

            private global::System.Data.DataColumn columnHK1SoBoHoc;

            private global::System.Data.DataColumn columnHK2SoHSDauHocKy2;

            private global::System.Data.DataColumn columnHK2SSoChuyenDi;

            private global::System.Data.DataColumn columnHK2SoChuyenDen;

            private global::System.Data.DataColumn columnHK2SoBoHoc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKSoLuongHSTheoKhoiDataTable() {
                this.TableName = "TKSoLuongHSTheoKhoi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKSoLuongHSTheoKhoiDataTable(global::System.Data.DataTable table) {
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
            protected TKSoLuongHSTheoKhoiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhoiColumn {
                get {
                    return this.columnKhoi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoHSCuoiNamHocTruocColumn {
                get {
                    return this.columnSoHSCuoiNamHocTruoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSChuuyenDiTrongHeColumn {
                get {
                    return this.columnHSChuuyenDiTrongHe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSBoHocTrongHeColumn {
                get {
                    return this.columnHSBoHocTrongHe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1SoHSDauHK1Column {
                get {
                    return this.columnHK1SoHSDauHK1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1SoHSMoiTuyenColumn {
                get {
                    return this.columnHK1SoHSMoiTuyen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1SoHSLuuBanColumn {
                get {
                    return this.columnHK1SoHSLuuBan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1SoChuyenDiColumn {
                get {
                    return this.columnHK1SoChuyenDi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1SoChuyenDenColumn {
                get {
                    return this.columnHK1SoChuyenDen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1SoBoHocColumn {
                get {
                    return this.columnHK1SoBoHoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK2SoHSDauHocKy2Column {
                get {
                    return this.columnHK2SoHSDauHocKy2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK2SSoChuyenDiColumn {
                get {
                    return this.columnHK2SSoChuyenDi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK2SoChuyenDenColumn {
                get {
                    return this.columnHK2SoChuyenDen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK2SoBoHocColumn {
                get {
                    return this.columnHK2SoBoHoc;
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
            public TKSoLuongHSTheoKhoiRow this[int index] {
                get {
                    return ((TKSoLuongHSTheoKhoiRow)(this.Rows[index]));
                }
            }

            public event TKSoLuongHSTheoKhoiRowChangeEventHandler TKSoLuongHSTheoKhoiRowChanging;

            public event TKSoLuongHSTheoKhoiRowChangeEventHandler TKSoLuongHSTheoKhoiRowChanged;

            public event TKSoLuongHSTheoKhoiRowChangeEventHandler TKSoLuongHSTheoKhoiRowDeleting;

            public event TKSoLuongHSTheoKhoiRowChangeEventHandler TKSoLuongHSTheoKhoiRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTKSoLuongHSTheoKhoiRow(TKSoLuongHSTheoKhoiRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKSoLuongHSTheoKhoiRow AddTKSoLuongHSTheoKhoiRow(
                        string Khoi, 
                        decimal SoHSCuoiNamHocTruoc, 
                        decimal HSChuuyenDiTrongHe, 
                        decimal HSBoHocTrongHe, 
                        decimal HK1SoHSDauHK1, 
                        decimal HK1SoHSMoiTuyen, 
                        decimal HK1SoHSLuuBan, 
                        decimal HK1SoChuyenDi, 
                        decimal HK1SoChuyenDen, 
                        decimal HK1SoBoHoc, 
                        decimal HK2SoHSDauHocKy2, 
                        decimal HK2SSoChuyenDi, 
                        decimal HK2SoChuyenDen, 
                        decimal HK2SoBoHoc) {
                TKSoLuongHSTheoKhoiRow rowTKSoLuongHSTheoKhoiRow = ((TKSoLuongHSTheoKhoiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Khoi,
                        SoHSCuoiNamHocTruoc,
                        HSChuuyenDiTrongHe,
                        HSBoHocTrongHe,
                        HK1SoHSDauHK1,
                        HK1SoHSMoiTuyen,
                        HK1SoHSLuuBan,
                        HK1SoChuyenDi,
                        HK1SoChuyenDen,
                        HK1SoBoHoc,
                        HK2SoHSDauHocKy2,
                        HK2SSoChuyenDi,
                        HK2SoChuyenDen,
                        HK2SoBoHoc};
                rowTKSoLuongHSTheoKhoiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTKSoLuongHSTheoKhoiRow);
                return rowTKSoLuongHSTheoKhoiRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TKSoLuongHSTheoKhoiDataTable cln = ((TKSoLuongHSTheoKhoiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TKSoLuongHSTheoKhoiDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKhoi = base.Columns["Khoi"];
                this.columnSoHSCuoiNamHocTruoc = base.Columns["SoHSCuoiNamHocTruoc"];
                this.columnHSChuuyenDiTrongHe = base.Columns["HSChuuyenDiTrongHe"];
                this.columnHSBoHocTrongHe = base.Columns["HSBoHocTrongHe"];
                this.columnHK1SoHSDauHK1 = base.Columns["HK1SoHSDauHK1"];
                this.columnHK1SoHSMoiTuyen = base.Columns["HK1SoHSMoiTuyen"];
                this.columnHK1SoHSLuuBan = base.Columns["HK1SoHSLuuBan"];
                this.columnHK1SoChuyenDi = base.Columns["HK1SoChuyenDi"];
                this.columnHK1SoChuyenDen = base.Columns["HK1SoChuyenDen"];
                this.columnHK1SoBoHoc = base.Columns["HK1SoBoHoc"];
                this.columnHK2SoHSDauHocKy2 = base.Columns["HK2SoHSDauHocKy2"];
                this.columnHK2SSoChuyenDi = base.Columns["HK2SSoChuyenDi"];
                this.columnHK2SoChuyenDen = base.Columns["HK2SoChuyenDen"];
                this.columnHK2SoBoHoc = base.Columns["HK2SoBoHoc"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnSoHSCuoiNamHocTruoc = new global::System.Data.DataColumn("SoHSCuoiNamHocTruoc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoHSCuoiNamHocTruoc);
                this.columnHSChuuyenDiTrongHe = new global::System.Data.DataColumn("HSChuuyenDiTrongHe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSChuuyenDiTrongHe);
                this.columnHSBoHocTrongHe = new global::System.Data.DataColumn("HSBoHocTrongHe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSBoHocTrongHe);
                this.columnHK1SoHSDauHK1 = new global::System.Data.DataColumn("HK1SoHSDauHK1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1SoHSDauHK1);
                this.columnHK1SoHSMoiTuyen = new global::System.Data.DataColumn("HK1SoHSMoiTuyen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1SoHSMoiTuyen);
                this.columnHK1SoHSLuuBan = new global::System.Data.DataColumn("HK1SoHSLuuBan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1SoHSLuuBan);
                this.columnHK1SoChuyenDi = new global::System.Data.DataColumn("HK1SoChuyenDi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1SoChuyenDi);
                this.columnHK1SoChuyenDen = new global::System.Data.DataColumn("HK1SoChuyenDen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1SoChuyenDen);
                this.columnHK1SoBoHoc = new global::System.Data.DataColumn("HK1SoBoHoc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1SoBoHoc);
                this.columnHK2SoHSDauHocKy2 = new global::System.Data.DataColumn("HK2SoHSDauHocKy2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK2SoHSDauHocKy2);
                this.columnHK2SSoChuyenDi = new global::System.Data.DataColumn("HK2SSoChuyenDi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK2SSoChuyenDi);
                this.columnHK2SoChuyenDen = new global::System.Data.DataColumn("HK2SoChuyenDen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK2SoChuyenDen);
                this.columnHK2SoBoHoc = new global::System.Data.DataColumn("HK2SoBoHoc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK2SoBoHoc);
                this.columnKhoi.Caption = "DataColumn1";
                this.columnSoHSCuoiNamHocTruoc.Caption = "DataColumn2";
                this.columnHSChuuyenDiTrongHe.Caption = "DataColumn3";
                this.columnHK1SoHSDauHK1.Caption = "DataColumn4";
                this.columnHK1SoHSMoiTuyen.Caption = "DataColumn5";
                this.columnHK1SoHSLuuBan.Caption = "DataColumn6";
                this.columnHK1SoChuyenDi.Caption = "DataColumn7";
                this.columnHK1SoChuyenDen.Caption = "DataColumn8";
                this.columnHK1SoBoHoc.Caption = "DataColumn9";
                this.columnHK2SoHSDauHocKy2.Caption = "DataColumn10";
                this.columnHK2SSoChuyenDi.Caption = "DataColumn11";
                this.columnHK2SoChuyenDen.Caption = "DataColumn12";
                this.columnHK2SoBoHoc.Caption = "DataColumn13";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKSoLuongHSTheoKhoiRow NewTKSoLuongHSTheoKhoiRow() {
                return ((TKSoLuongHSTheoKhoiRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TKSoLuongHSTheoKhoiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TKSoLuongHSTheoKhoiRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TKSoLuongHSTheoKhoiRowChanged != null)) {
                    this.TKSoLuongHSTheoKhoiRowChanged(this, new TKSoLuongHSTheoKhoiRowChangeEvent(((TKSoLuongHSTheoKhoiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TKSoLuongHSTheoKhoiRowChanging != null)) {
                    this.TKSoLuongHSTheoKhoiRowChanging(this, new TKSoLuongHSTheoKhoiRowChangeEvent(((TKSoLuongHSTheoKhoiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TKSoLuongHSTheoKhoiRowDeleted != null)) {
                    this.TKSoLuongHSTheoKhoiRowDeleted(this, new TKSoLuongHSTheoKhoiRowChangeEvent(((TKSoLuongHSTheoKhoiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TKSoLuongHSTheoKhoiRowDeleting != null)) {
                    this.TKSoLuongHSTheoKhoiRowDeleting(this, new TKSoLuongHSTheoKhoiRowChangeEvent(((TKSoLuongHSTheoKhoiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTKSoLuongHSTheoKhoiRow(TKSoLuongHSTheoKhoiRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
