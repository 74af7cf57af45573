#pragma warning disable 1591

namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dtsTheHocSinh : global::System.Data.DataSet {
        
        public partial class DanhSachHocSinhDataTable : global::System.Data.TypedTableBase<DanhSachHocSinhRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dtsTheHocSinh ds = new dtsTheHocSinh();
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
                attribute2.FixedValue = "DanhSachHocSinhDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DataTable1Row : global::System.Data.DataRow {
            
            private DataTable1DataTable tableDataTable1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma01 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.ma01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma01\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.ma01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten01 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.ten01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten01\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.ten01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noisinh01 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.noisinh01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noisinh01\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.noisinh01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaysinh01 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.ngaysinh01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysinh01\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.ngaysinh01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gioitinh01 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gioitinh01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioitinh01\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gioitinh01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma0 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.ma0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma0\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.ma0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten0 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.ten0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten0\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.ten0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noisinh0 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.noisinh0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noisinh0\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.noisinh0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaysinh0 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.ngaysinh0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysinh0\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.ngaysinh0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gioitinh0 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gioitinh0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioitinh0\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gioitinh0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma01Null() {
                return this.IsNull(this.tableDataTable1.ma01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma01Null() {
                this[this.tableDataTable1.ma01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten01Null() {
                return this.IsNull(this.tableDataTable1.ten01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten01Null() {
                this[this.tableDataTable1.ten01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnoisinh01Null() {
                return this.IsNull(this.tableDataTable1.noisinh01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnoisinh01Null() {
                this[this.tableDataTable1.noisinh01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isngaysinh01Null() {
                return this.IsNull(this.tableDataTable1.ngaysinh01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setngaysinh01Null() {
                this[this.tableDataTable1.ngaysinh01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioitinh01Null() {
                return this.IsNull(this.tableDataTable1.gioitinh01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioitinh01Null() {
                this[this.tableDataTable1.gioitinh01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma0Null() {
                return this.IsNull(this.tableDataTable1.ma0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma0Null() {
                this[this.tableDataTable1.ma0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten0Null() {
                return this.IsNull(this.tableDataTable1.ten0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten0Null() {
                this[this.tableDataTable1.ten0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnoisinh0Null() {
                return this.IsNull(this.tableDataTable1.noisinh0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnoisinh0Null() {
                this[this.tableDataTable1.noisinh0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isngaysinh0Null() {
                return this.IsNull(this.tableDataTable1.ngaysinh0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setngaysinh0Null() {
                this[this.tableDataTable1.ngaysinh0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioitinh0Null() {
                return this.IsNull(this.tableDataTable1.gioitinh0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioitinh0Null() {
                this[this.tableDataTable1.gioitinh0Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DtDoiTuongUuTienChinhSachRow : global::System.Data.DataRow {
            
            private DtDoiTuongUuTienChinhSachDataTable tableDtDoiTuongUuTienChinhSach;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DtDoiTuongUuTienChinhSachRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDtDoiTuongUuTienChinhSach = ((DtDoiTuongUuTienChinhSachDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableDtDoiTuongUuTienChinhSach.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SoLuong {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.SoLuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLuong\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.SoLuongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Nu {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nu\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.NuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConLS {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.ConLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConLS\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.ConLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConTB {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.ConTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConTB\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.ConTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConAnhHung {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.ConAnhHungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConAnhHung\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.ConAnhHungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VungKK135 {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.VungKK135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VungKK135\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.VungKK135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DanTocTSTongSo {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.DanTocTSTongSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanTocTSTongSo\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.DanTocTSTongSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DanTocTSNu {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.DanTocTSNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanTocTSNu\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.DanTocTSNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HoNgheoTS {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.HoNgheoTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoNgheoTS\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.HoNgheoTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HoNgheoDanToc {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.HoNgheoDanTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoNgheoDanToc\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.HoNgheoDanTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChatDocDaCamTS {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChatDocDaCamTS\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChatDocDaCamDanToc {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamDanTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChatDocDaCamDanToc\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamDanTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KhuyetTatTongSo {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.KhuyetTatTongSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTatTongSo\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.KhuyetTatTongSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KhiemThinh {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.KhiemThinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhiemThinh\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.KhiemThinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KhiemThi {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.KhiemThiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhiemThi\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.KhiemThiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KKVeHoatDong {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.KKVeHoatDongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KKVeHoatDong\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.KKVeHoatDongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KhoKhanVeTriTue {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.KhoKhanVeTriTueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhoKhanVeTriTue\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.KhoKhanVeTriTueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DaTat {
                get {
                    try {
                        return ((decimal)(this[this.tableDtDoiTuongUuTienChinhSach.DaTatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DaTat\' in table \'DtDoiTuongUuTienChinhSach\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.DaTatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.KhoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.SoLuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.SoLuongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNuNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNuNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConLSNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.ConLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConLSNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.ConLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConTBNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.ConTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConTBNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.ConTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConAnhHungNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.ConAnhHungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConAnhHungNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.ConAnhHungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVungKK135Null() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.VungKK135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVungKK135Null() {
                this[this.tableDtDoiTuongUuTienChinhSach.VungKK135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanTocTSTongSoNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.DanTocTSTongSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanTocTSTongSoNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.DanTocTSTongSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanTocTSNuNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.DanTocTSNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanTocTSNuNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.DanTocTSNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoNgheoTSNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.HoNgheoTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoNgheoTSNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.HoNgheoTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoNgheoDanTocNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.HoNgheoDanTocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoNgheoDanTocNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.HoNgheoDanTocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChatDocDaCamTSNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChatDocDaCamTSNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChatDocDaCamDanTocNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamDanTocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChatDocDaCamDanTocNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamDanTocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTatTongSoNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.KhuyetTatTongSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTatTongSoNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.KhuyetTatTongSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhiemThinhNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.KhiemThinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhiemThinhNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.KhiemThinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhiemThiNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.KhiemThiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhiemThiNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.KhiemThiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKKVeHoatDongNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.KKVeHoatDongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKKVeHoatDongNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.KKVeHoatDongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoKhanVeTriTueNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.KhoKhanVeTriTueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoKhanVeTriTueNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.KhoKhanVeTriTueColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
