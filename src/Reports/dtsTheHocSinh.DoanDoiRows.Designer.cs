namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dtsTheHocSinh : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DtDoiTuongUuTienChinhSachRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaTatNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.DaTatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaTatNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.DaTatColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThongKeDoanDoiTheoLopRow : global::System.Data.DataRow {
            
            private ThongKeDoanDoiTheoLopDataTable tableThongKeDoanDoiTheoLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeDoanDoiTheoLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeDoanDoiTheoLop = ((ThongKeDoanDoiTheoLopDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableThongKeDoanDoiTheoLop.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'ThongKeDoanDoiTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoLop.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lop {
                get {
                    try {
                        return ((string)(this[this.tableThongKeDoanDoiTheoLop.LopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop\' in table \'ThongKeDoanDoiTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoLop.LopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoHS {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoLop.TongSoHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoHS\' in table \'ThongKeDoanDoiTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoLop.TongSoHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoLop.NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nu\' in table \'ThongKeDoanDoiTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoLop.NuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoDoiVien {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoLop.TongSoDoiVienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoDoiVien\' in table \'ThongKeDoanDoiTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoLop.TongSoDoiVienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoiVienNu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoLop.DoiVienNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoiVienNu\' in table \'ThongKeDoanDoiTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoLop.DoiVienNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoDoanVien {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoLop.TongSoDoanVienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoDoanVien\' in table \'ThongKeDoanDoiTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoLop.TongSoDoanVienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoanVienNu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoLop.DoanVienNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoanVienNu\' in table \'ThongKeDoanDoiTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoLop.DoanVienNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoDangVien {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoLop.TongSoDangVienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoDangVien\' in table \'ThongKeDoanDoiTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoLop.TongSoDangVienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DangVienNu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoLop.DangVienNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DangVienNu\' in table \'ThongKeDoanDoiTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoLop.DangVienNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableThongKeDoanDoiTheoLop.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'ThongKeDoanDoiTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoLop.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoLop.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableThongKeDoanDoiTheoLop.KhoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoLop.LopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopNull() {
                this[this.tableThongKeDoanDoiTheoLop.LopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoHSNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoLop.TongSoHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoHSNull() {
                this[this.tableThongKeDoanDoiTheoLop.TongSoHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNuNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoLop.NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNuNull() {
                this[this.tableThongKeDoanDoiTheoLop.NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoDoiVienNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoLop.TongSoDoiVienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoDoiVienNull() {
                this[this.tableThongKeDoanDoiTheoLop.TongSoDoiVienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoiVienNuNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoLop.DoiVienNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoiVienNuNull() {
                this[this.tableThongKeDoanDoiTheoLop.DoiVienNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoDoanVienNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoLop.TongSoDoanVienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoDoanVienNull() {
                this[this.tableThongKeDoanDoiTheoLop.TongSoDoanVienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoanVienNuNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoLop.DoanVienNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoanVienNuNull() {
                this[this.tableThongKeDoanDoiTheoLop.DoanVienNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoDangVienNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoLop.TongSoDangVienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoDangVienNull() {
                this[this.tableThongKeDoanDoiTheoLop.TongSoDangVienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDangVienNuNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoLop.DangVienNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDangVienNuNull() {
                this[this.tableThongKeDoanDoiTheoLop.DangVienNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhiChuNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoLop.GhiChuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhiChuNull() {
                this[this.tableThongKeDoanDoiTheoLop.GhiChuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThongKeDoanDoiTheoKhoiRow : global::System.Data.DataRow {
            
            private ThongKeDoanDoiTheoKhoiDataTable tableThongKeDoanDoiTheoKhoi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeDoanDoiTheoKhoiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeDoanDoiTheoKhoi = ((ThongKeDoanDoiTheoKhoiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khôi {
                get {
                    try {
                        return ((string)(this[this.tableThongKeDoanDoiTheoKhoi.KhôiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khôi\' in table \'ThongKeDoanDoiTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoKhoi.KhôiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoHS {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoKhoi.TongSoHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoHS\' in table \'ThongKeDoanDoiTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoKhoi.TongSoHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoKhoi.NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nu\' in table \'ThongKeDoanDoiTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoKhoi.NuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoDoiVien {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoKhoi.TongSoDoiVienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoDoiVien\' in table \'ThongKeDoanDoiTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoKhoi.TongSoDoiVienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoiVienNu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoKhoi.DoiVienNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoiVienNu\' in table \'ThongKeDoanDoiTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoKhoi.DoiVienNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoDoanVien {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoKhoi.TongSoDoanVienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoDoanVien\' in table \'ThongKeDoanDoiTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoKhoi.TongSoDoanVienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoanVienNu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoKhoi.DoanVienNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoanVienNu\' in table \'ThongKeDoanDoiTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoKhoi.DoanVienNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoDangVien {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoKhoi.TongSoDangVienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoDangVien\' in table \'ThongKeDoanDoiTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoKhoi.TongSoDangVienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DangVienNu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDoanDoiTheoKhoi.DangVienNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DangVienNu\' in table \'ThongKeDoanDoiTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoKhoi.DangVienNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableThongKeDoanDoiTheoKhoi.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'ThongKeDoanDoiTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDoanDoiTheoKhoi.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhôiNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoKhoi.KhôiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhôiNull() {
                this[this.tableThongKeDoanDoiTheoKhoi.KhôiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoHSNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoKhoi.TongSoHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoHSNull() {
                this[this.tableThongKeDoanDoiTheoKhoi.TongSoHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNuNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoKhoi.NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNuNull() {
                this[this.tableThongKeDoanDoiTheoKhoi.NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoDoiVienNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoKhoi.TongSoDoiVienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoDoiVienNull() {
                this[this.tableThongKeDoanDoiTheoKhoi.TongSoDoiVienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoiVienNuNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoKhoi.DoiVienNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoiVienNuNull() {
                this[this.tableThongKeDoanDoiTheoKhoi.DoiVienNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoDoanVienNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoKhoi.TongSoDoanVienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoDoanVienNull() {
                this[this.tableThongKeDoanDoiTheoKhoi.TongSoDoanVienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoanVienNuNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoKhoi.DoanVienNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoanVienNuNull() {
                this[this.tableThongKeDoanDoiTheoKhoi.DoanVienNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoDangVienNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoKhoi.TongSoDangVienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoDangVienNull() {
                this[this.tableThongKeDoanDoiTheoKhoi.TongSoDangVienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDangVienNuNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoKhoi.DangVienNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDangVienNuNull() {
                this[this.tableThongKeDoanDoiTheoKhoi.DangVienNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhiChuNull() {
                return this.IsNull(this.tableThongKeDoanDoiTheoKhoi.GhiChuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhiChuNull() {
                this[this.tableThongKeDoanDoiTheoKhoi.GhiChuColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThongKeHanhKiemTheoXaCalralixRow : global::System.Data.DataRow {
            
            private ThongKeHanhKiemTheoXaCalralixDataTable tableThongKeHanhKiemTheoXaCalralix;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeHanhKiemTheoXaCalralixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeHanhKiemTheoXaCalralix = ((ThongKeHanhKiemTheoXaCalralixDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CalralixXa {
                get {
                    try {
                        return ((string)(this[this.tableThongKeHanhKiemTheoXaCalralix.CalralixXaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalralixXa\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.CalralixXaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoHS {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.TongSoHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoHS\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.TongSoHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G6 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.G6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G6\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.G6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G7 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.G7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G7\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.G7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G8 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.G8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G8\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.G8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G9 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.G9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G9\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.G9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G10 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.G10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G10\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.G10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G11 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.G11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G11\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.G11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G12 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.G12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G12\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.G12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh6 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Kh6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh6\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Kh6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh7 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Kh7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh7\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Kh7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh8 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Kh8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh8\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Kh8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh9 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Kh9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh9\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Kh9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh10 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Kh10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh10\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Kh10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh11 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Kh11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh11\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Kh11Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
