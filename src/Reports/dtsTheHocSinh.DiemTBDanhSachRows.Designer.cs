namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dtsTheHocSinh : global::System.Data.DataSet {
        
        public partial class ThongKeDiemTBHocKyRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoluongTrenTB {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.SoluongTrenTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoluongTrenTB\' in table \'ThongKeDiemTBHocKy\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.SoluongTrenTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TyLeTrenTB {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.TyLeTrenTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TyLeTrenTB\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.TyLeTrenTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoluongYeu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.SoluongYeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoluongYeu\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.SoluongYeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TyLeYeu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.TyLeYeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TyLeYeu\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.TyLeYeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoluongKem {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.SoluongKemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoluongKem\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.SoluongKemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TyLeKem {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.TyLeKemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TyLeKem\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.TyLeKemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLuongKXL {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.SoLuongKXLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLuongKXL\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.SoLuongKXLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TyLeKXL {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.TyLeKXLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TyLeKXL\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.TyLeKXLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableThongKeDiemTBHocKy.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lop {
                get {
                    try {
                        return ((string)(this[this.tableThongKeDiemTBHocKy.LopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.LopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiSoNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.SiSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiSoNull() {
                this[this.tableThongKeDiemTBHocKy.SiSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongGioiNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.SoLuongGioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongGioiNull() {
                this[this.tableThongKeDiemTBHocKy.SoLuongGioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTyLeGioiNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.TyLeGioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTyLeGioiNull() {
                this[this.tableThongKeDiemTBHocKy.TyLeGioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongKhaNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.SoLuongKhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongKhaNull() {
                this[this.tableThongKeDiemTBHocKy.SoLuongKhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTyLeKhaNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.TyLeKhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTyLeKhaNull() {
                this[this.tableThongKeDiemTBHocKy.TyLeKhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongTBNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.SoLuongTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongTBNull() {
                this[this.tableThongKeDiemTBHocKy.SoLuongTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTyLeTBNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.TyLeTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTyLeTBNull() {
                this[this.tableThongKeDiemTBHocKy.TyLeTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoluongTrenTBNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.SoluongTrenTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoluongTrenTBNull() {
                this[this.tableThongKeDiemTBHocKy.SoluongTrenTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTyLeTrenTBNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.TyLeTrenTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTyLeTrenTBNull() {
                this[this.tableThongKeDiemTBHocKy.TyLeTrenTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoluongYeuNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.SoluongYeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoluongYeuNull() {
                this[this.tableThongKeDiemTBHocKy.SoluongYeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTyLeYeuNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.TyLeYeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTyLeYeuNull() {
                this[this.tableThongKeDiemTBHocKy.TyLeYeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoluongKemNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.SoluongKemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoluongKemNull() {
                this[this.tableThongKeDiemTBHocKy.SoluongKemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTyLeKemNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.TyLeKemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTyLeKemNull() {
                this[this.tableThongKeDiemTBHocKy.TyLeKemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongKXLNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.SoLuongKXLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongKXLNull() {
                this[this.tableThongKeDiemTBHocKy.SoLuongKXLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTyLeKXLNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.TyLeKXLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTyLeKXLNull() {
                this[this.tableThongKeDiemTBHocKy.TyLeKXLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableThongKeDiemTBHocKy.KhoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopNull() {
                return this.IsNull(this.tableThongKeDiemTBHocKy.LopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopNull() {
                this[this.tableThongKeDiemTBHocKy.LopColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DanhSachHocSinhRow : global::System.Data.DataRow {
            
            private DanhSachHocSinhDataTable tableDanhSachHocSinh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DanhSachHocSinhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDanhSachHocSinh = ((DanhSachHocSinhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stt {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachHocSinh.SttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stt\' in table \'DanhSachHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachHocSinh.SttColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FK_HocSinhID {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachHocSinh.FK_HocSinhIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FK_HocSinhID\' in table \'DanhSachHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachHocSinh.FK_HocSinhIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachHocSinh.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'DanhSachHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachHocSinh.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GioiTinh {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachHocSinh.GioiTinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GioiTinh\' in table \'DanhSachHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachHocSinh.GioiTinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachHocSinh.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'DanhSachHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachHocSinh.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoiSinh {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachHocSinh.NoiSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoiSinh\' in table \'DanhSachHocSinh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachHocSinh.NoiSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSttNull() {
                return this.IsNull(this.tableDanhSachHocSinh.SttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSttNull() {
                this[this.tableDanhSachHocSinh.SttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFK_HocSinhIDNull() {
                return this.IsNull(this.tableDanhSachHocSinh.FK_HocSinhIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFK_HocSinhIDNull() {
                this[this.tableDanhSachHocSinh.FK_HocSinhIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableDanhSachHocSinh.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableDanhSachHocSinh.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGioiTinhNull() {
                return this.IsNull(this.tableDanhSachHocSinh.GioiTinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGioiTinhNull() {
                this[this.tableDanhSachHocSinh.GioiTinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableDanhSachHocSinh.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableDanhSachHocSinh.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoiSinhNull() {
                return this.IsNull(this.tableDanhSachHocSinh.NoiSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoiSinhNull() {
                this[this.tableDanhSachHocSinh.NoiSinhColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DataTable1RowChangeEvent : global::System.EventArgs {
            
            private DataTable1Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1RowChangeEvent(DataTable1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DtDoiTuongUuTienChinhSachRowChangeEvent : global::System.EventArgs {
            
            private DtDoiTuongUuTienChinhSachRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DtDoiTuongUuTienChinhSachRowChangeEvent(DtDoiTuongUuTienChinhSachRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DtDoiTuongUuTienChinhSachRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThongKeDoanDoiTheoLopRowChangeEvent : global::System.EventArgs {
            
            private ThongKeDoanDoiTheoLopRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeDoanDoiTheoLopRowChangeEvent(ThongKeDoanDoiTheoLopRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeDoanDoiTheoLopRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThongKeDoanDoiTheoKhoiRowChangeEvent : global::System.EventArgs {
            
            private ThongKeDoanDoiTheoKhoiRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeDoanDoiTheoKhoiRowChangeEvent(ThongKeDoanDoiTheoKhoiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeDoanDoiTheoKhoiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThongKeHanhKiemTheoXaCalralixRowChangeEvent : global::System.EventArgs {
            
            private ThongKeHanhKiemTheoXaCalralixRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeHanhKiemTheoXaCalralixRowChangeEvent(ThongKeHanhKiemTheoXaCalralixRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeHanhKiemTheoXaCalralixRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThongKeDiemTBHocKyRowChangeEvent : global::System.EventArgs {
            
            private ThongKeDiemTBHocKyRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeDiemTBHocKyRowChangeEvent(ThongKeDiemTBHocKyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeDiemTBHocKyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DanhSachHocSinhRowChangeEvent : global::System.EventArgs {
            
            private DanhSachHocSinhRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DanhSachHocSinhRowChangeEvent(DanhSachHocSinhRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DanhSachHocSinhRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void DanhSachHocSinhRowChangeEventHandler(object sender, DanhSachHocSinhRowChangeEvent e);
        
        public delegate void DataTable1RowChangeEventHandler(object sender, DataTable1RowChangeEvent e);
        
        public delegate void DtDoiTuongUuTienChinhSachRowChangeEventHandler(object sender, DtDoiTuongUuTienChinhSachRowChangeEvent e);
        
        public delegate void ThongKeDiemTBHocKyRowChangeEventHandler(object sender, ThongKeDiemTBHocKyRowChangeEvent e);
        
        public delegate void ThongKeDoanDoiTheoKhoiRowChangeEventHandler(object sender, ThongKeDoanDoiTheoKhoiRowChangeEvent e);
        
        public delegate void ThongKeDoanDoiTheoLopRowChangeEventHandler(object sender, ThongKeDoanDoiTheoLopRowChangeEvent e);
        
        public delegate void ThongKeHanhKiemTheoXaCalralixRowChangeEventHandler(object sender, ThongKeHanhKiemTheoXaCalralixRowChangeEvent e);
    }
}
