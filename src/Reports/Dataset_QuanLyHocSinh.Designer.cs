namespace ZalnoTo.Reports {
    public partial class Dataset_QuanLyHocSinh : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable : global::System.Data.TypedTableBase<ThongKeUTUDChinhSachKhuyetTatTheoLopRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable cln = ((ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLop = base.Columns["Lop"];
                this.columnSoLuong = base.Columns["SoLuong"];
                this.columnNu = base.Columns["Nu"];
                this.columnConLS = base.Columns["ConLS"];
                this.columnConTB = base.Columns["ConTB"];
                this.columnConAnhHung = base.Columns["ConAnhHung"];
                this.columnVungKK135 = base.Columns["VungKK135"];
                this.columnDTTS_TSo = base.Columns["DTTS_TSo"];
                this.columnDTTS_Nu = base.Columns["DTTS_Nu"];
                this.columnHoNgheo_TSo = base.Columns["HoNgheo_TSo"];
                this.columnHoNgheo_DToc = base.Columns["HoNgheo_DToc"];
                this.columnChatDocDC_TSo = base.Columns["ChatDocDC_TSo"];
                this.columnChatDocDC_DToc = base.Columns["ChatDocDC_DToc"];
                this.columnKhuyetTat_TongSo = base.Columns["KhuyetTat_TongSo"];
                this.columnKhuyetTat_KhiemThinh = base.Columns["KhuyetTat_KhiemThinh"];
                this.columnKhuyetTat_KhiemThi = base.Columns["KhuyetTat_KhiemThi"];
                this.columnKhuyetTat_KKvandong = base.Columns["KhuyetTat_KKvandong"];
                this.columnKhuyetTat_KKtritue = base.Columns["KhuyetTat_KKtritue"];
                this.columnKhuyetTat_DaTat = base.Columns["KhuyetTat_DaTat"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLop = new global::System.Data.DataColumn("Lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop);
                this.columnSoLuong = new global::System.Data.DataColumn("SoLuong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLuong);
                this.columnNu = new global::System.Data.DataColumn("Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNu);
                this.columnConLS = new global::System.Data.DataColumn("ConLS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConLS);
                this.columnConTB = new global::System.Data.DataColumn("ConTB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConTB);
                this.columnConAnhHung = new global::System.Data.DataColumn("ConAnhHung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConAnhHung);
                this.columnVungKK135 = new global::System.Data.DataColumn("VungKK135", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVungKK135);
                this.columnDTTS_TSo = new global::System.Data.DataColumn("DTTS_TSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTTS_TSo);
                this.columnDTTS_Nu = new global::System.Data.DataColumn("DTTS_Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTTS_Nu);
                this.columnHoNgheo_TSo = new global::System.Data.DataColumn("HoNgheo_TSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoNgheo_TSo);
                this.columnHoNgheo_DToc = new global::System.Data.DataColumn("HoNgheo_DToc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoNgheo_DToc);
                this.columnChatDocDC_TSo = new global::System.Data.DataColumn("ChatDocDC_TSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChatDocDC_TSo);
                this.columnChatDocDC_DToc = new global::System.Data.DataColumn("ChatDocDC_DToc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChatDocDC_DToc);
                this.columnKhuyetTat_TongSo = new global::System.Data.DataColumn("KhuyetTat_TongSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_TongSo);
                this.columnKhuyetTat_KhiemThinh = new global::System.Data.DataColumn("KhuyetTat_KhiemThinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KhiemThinh);
                this.columnKhuyetTat_KhiemThi = new global::System.Data.DataColumn("KhuyetTat_KhiemThi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KhiemThi);
                this.columnKhuyetTat_KKvandong = new global::System.Data.DataColumn("KhuyetTat_KKvandong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KKvandong);
                this.columnKhuyetTat_KKtritue = new global::System.Data.DataColumn("KhuyetTat_KKtritue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KKtritue);
                this.columnKhuyetTat_DaTat = new global::System.Data.DataColumn("KhuyetTat_DaTat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_DaTat);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeUTUDChinhSachKhuyetTatTheoLopRow NewThongKeUTUDChinhSachKhuyetTatTheoLopRow() {
                return ((ThongKeUTUDChinhSachKhuyetTatTheoLopRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThongKeUTUDChinhSachKhuyetTatTheoLopRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThongKeUTUDChinhSachKhuyetTatTheoLopRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cx != null)) {
                    this.cx(this, new ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEvent(((ThongKeUTUDChinhSachKhuyetTatTheoLopRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cw != null)) {
                    this.cw(this, new ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEvent(((ThongKeUTUDChinhSachKhuyetTatTheoLopRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cz != null)) {
                    this.cz(this, new ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEvent(((ThongKeUTUDChinhSachKhuyetTatTheoLopRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cy != null)) {
                    this.cy(this, new ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEvent(((ThongKeUTUDChinhSachKhuyetTatTheoLopRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveThongKeUTUDChinhSachKhuyetTatTheoLopRow(ThongKeUTUDChinhSachKhuyetTatTheoLopRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Dataset_QuanLyHocSinh ds = new Dataset_QuanLyHocSinh();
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
                attribute2.FixedValue = "ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable";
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
        public partial class BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHDataTable : global::System.Data.TypedTableBase<BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow> {
            
            private global::System.Data.DataColumn columnDoiTuong;
            
            private global::System.Data.DataColumn columnTongSoHSKhoi12;
            
            private global::System.Data.DataColumn columnGT_Nam;
            
            private global::System.Data.DataColumn columnGT_Nu;
            
            private global::System.Data.DataColumn columnDanToc_Kinh;
            
            private global::System.Data.DataColumn columnDanToc_ThieuSo;
            
            private global::System.Data.DataColumn columnTonGiao_Khong;
            
            private global::System.Data.DataColumn columnTonGiao_Co;
            
            private global::System.Data.DataColumn columnKV_1;
            
            private global::System.Data.DataColumn columnKV_2;
            
            private global::System.Data.DataColumn columnKV2_NT;
            
            private global::System.Data.DataColumn columnKV3;
            
            private global::System.Data.DataColumn columnVungKK;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHDataTable() {
                this.TableName = "BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHDataTable(global::System.Data.DataTable table) {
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
            protected BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoiTuongColumn {
                get {
                    return this.columnDoiTuong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoHSKhoi12Column {
                get {
                    return this.columnTongSoHSKhoi12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GT_NamColumn {
                get {
                    return this.columnGT_Nam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GT_NuColumn {
                get {
                    return this.columnGT_Nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanToc_KinhColumn {
                get {
                    return this.columnDanToc_Kinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanToc_ThieuSoColumn {
                get {
                    return this.columnDanToc_ThieuSo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TonGiao_KhongColumn {
                get {
                    return this.columnTonGiao_Khong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TonGiao_CoColumn {
                get {
                    return this.columnTonGiao_Co;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KV_1Column {
                get {
                    return this.columnKV_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KV_2Column {
                get {
                    return this.columnKV_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KV2_NTColumn {
                get {
                    return this.columnKV2_NT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KV3Column {
                get {
                    return this.columnKV3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VungKKColumn {
                get {
                    return this.columnVungKK;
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
            public BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow this[int index] {
                get {
                    return ((BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow)(this.Rows[index]));
                }
            }
            
            public event BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEventHandler BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChanging;
            
            public event BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEventHandler BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChanged;
            
            public event BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEventHandler BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowDeleting;
            
            public event BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEventHandler BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow(BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow AddBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow(string DoiTuong, string TongSoHSKhoi12, string GT_Nam, string GT_Nu, string DanToc_Kinh, string DanToc_ThieuSo, string TonGiao_Khong, string TonGiao_Co, string KV_1, string KV_2, string KV2_NT, string KV3, string VungKK) {
                BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow rowBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow = ((BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DoiTuong,
                        TongSoHSKhoi12,
                        GT_Nam,
                        GT_Nu,
                        DanToc_Kinh,
                        DanToc_ThieuSo,
                        TonGiao_Khong,
                        TonGiao_Co,
                        KV_1,
                        KV_2,
                        KV2_NT,
                        KV3,
                        VungKK};
                rowBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow);
                return rowBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHDataTable cln = ((BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDoiTuong = base.Columns["DoiTuong"];
                this.columnTongSoHSKhoi12 = base.Columns["TongSoHSKhoi12"];
                this.columnGT_Nam = base.Columns["GT_Nam"];
                this.columnGT_Nu = base.Columns["GT_Nu"];
                this.columnDanToc_Kinh = base.Columns["DanToc_Kinh"];
                this.columnDanToc_ThieuSo = base.Columns["DanToc_ThieuSo"];
                this.columnTonGiao_Khong = base.Columns["TonGiao_Khong"];
                this.columnTonGiao_Co = base.Columns["TonGiao_Co"];
                this.columnKV_1 = base.Columns["KV_1"];
                this.columnKV_2 = base.Columns["KV_2"];
                this.columnKV2_NT = base.Columns["KV2_NT"];
                this.columnKV3 = base.Columns["KV3"];
                this.columnVungKK = base.Columns["VungKK"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDoiTuong = new global::System.Data.DataColumn("DoiTuong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoiTuong);
                this.columnTongSoHSKhoi12 = new global::System.Data.DataColumn("TongSoHSKhoi12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoHSKhoi12);
                this.columnGT_Nam = new global::System.Data.DataColumn("GT_Nam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGT_Nam);
                this.columnGT_Nu = new global::System.Data.DataColumn("GT_Nu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGT_Nu);
                this.columnDanToc_Kinh = new global::System.Data.DataColumn("DanToc_Kinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanToc_Kinh);
                this.columnDanToc_ThieuSo = new global::System.Data.DataColumn("DanToc_ThieuSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanToc_ThieuSo);
                this.columnTonGiao_Khong = new global::System.Data.DataColumn("TonGiao_Khong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTonGiao_Khong);
                this.columnTonGiao_Co = new global::System.Data.DataColumn("TonGiao_Co", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTonGiao_Co);
                this.columnKV_1 = new global::System.Data.DataColumn("KV_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKV_1);
                this.columnKV_2 = new global::System.Data.DataColumn("KV_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKV_2);
                this.columnKV2_NT = new global::System.Data.DataColumn("KV2_NT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKV2_NT);
                this.columnKV3 = new global::System.Data.DataColumn("KV3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKV3);
                this.columnVungKK = new global::System.Data.DataColumn("VungKK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVungKK);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow NewBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow() {
                return ((BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChanged != null)) {
                    this.BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChanged(this, new BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEvent(((BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChanging != null)) {
                    this.BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChanging(this, new BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEvent(((BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowDeleted != null)) {
                    this.BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowDeleted(this, new BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEvent(((BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowDeleting != null)) {
                    this.BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowDeleting(this, new BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEvent(((BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow(BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
