namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Tortelio : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChuyenLopRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChuyenLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChuyenLop = ((ChuyenLopDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHS {
                get {
                    try {
                        return ((string)(this[this.tableChuyenLop.MaHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHS\' in table \'ChuyenLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenLop.MaHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoTen {
                get {
                    try {
                        return ((string)(this[this.tableChuyenLop.HoTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoTen\' in table \'ChuyenLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenLop.HoTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgaySinh {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChuyenLop.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'ChuyenLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenLop.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LopCu {
                get {
                    try {
                        return ((string)(this[this.tableChuyenLop.LopCuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LopCu\' in table \'ChuyenLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenLop.LopCuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LopMoi {
                get {
                    try {
                        return ((string)(this[this.tableChuyenLop.LopMoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LopMoi\' in table \'ChuyenLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenLop.LopMoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayChuyen {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChuyenLop.NgayChuyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayChuyen\' in table \'ChuyenLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenLop.NgayChuyenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NguoiQD {
                get {
                    try {
                        return ((string)(this[this.tableChuyenLop.NguoiQDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NguoiQD\' in table \'ChuyenLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenLop.NguoiQDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHSNull() {
                return this.IsNull(this.tableChuyenLop.MaHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHSNull() {
                this[this.tableChuyenLop.MaHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoTenNull() {
                return this.IsNull(this.tableChuyenLop.HoTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoTenNull() {
                this[this.tableChuyenLop.HoTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableChuyenLop.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableChuyenLop.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopCuNull() {
                return this.IsNull(this.tableChuyenLop.LopCuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopCuNull() {
                this[this.tableChuyenLop.LopCuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopMoiNull() {
                return this.IsNull(this.tableChuyenLop.LopMoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopMoiNull() {
                this[this.tableChuyenLop.LopMoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayChuyenNull() {
                return this.IsNull(this.tableChuyenLop.NgayChuyenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayChuyenNull() {
                this[this.tableChuyenLop.NgayChuyenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNguoiQDNull() {
                return this.IsNull(this.tableChuyenLop.NguoiQDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNguoiQDNull() {
                this[this.tableChuyenLop.NguoiQDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChuyenDenRow : global::System.Data.DataRow {
            private ChuyenDenDataTable tableChuyenDen;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChuyenDenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChuyenDen = ((ChuyenDenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHS {
                get {
                    try {
                        return ((string)(this[this.tableChuyenDen.MaHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHS\' in table \'ChuyenDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenDen.MaHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoTen {
                get {
                    try {
                        return ((string)(this[this.tableChuyenDen.HoTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoTen\' in table \'ChuyenDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenDen.HoTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgaySinh {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChuyenDen.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'ChuyenDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenDen.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LopDen {
                get {
                    try {
                        return ((string)(this[this.tableChuyenDen.LopDenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LopDen\' in table \'ChuyenDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenDen.LopDenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayChuyen {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChuyenDen.NgayChuyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayChuyen\' in table \'ChuyenDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenDen.NgayChuyenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NguoiQD {
                get {
                    try {
                        return ((string)(this[this.tableChuyenDen.NguoiQDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NguoiQD\' in table \'ChuyenDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenDen.NguoiQDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LyDoChuyen {
                get {
                    try {
                        return ((string)(this[this.tableChuyenDen.LyDoChuyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LyDoChuyen\' in table \'ChuyenDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenDen.LyDoChuyenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruongCu {
                get {
                    try {
                        return ((string)(this[this.tableChuyenDen.TruongCuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruongCu\' in table \'ChuyenDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenDen.TruongCuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinhThanhCu {
                get {
                    try {
                        return ((string)(this[this.tableChuyenDen.TinhThanhCuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TinhThanhCu\' in table \'ChuyenDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChuyenDen.TinhThanhCuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHSNull() {
                return this.IsNull(this.tableChuyenDen.MaHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHSNull() {
                this[this.tableChuyenDen.MaHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoTenNull() {
                return this.IsNull(this.tableChuyenDen.HoTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoTenNull() {
                this[this.tableChuyenDen.HoTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableChuyenDen.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableChuyenDen.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopDenNull() {
                return this.IsNull(this.tableChuyenDen.LopDenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopDenNull() {
                this[this.tableChuyenDen.LopDenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayChuyenNull() {
                return this.IsNull(this.tableChuyenDen.NgayChuyenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayChuyenNull() {
                this[this.tableChuyenDen.NgayChuyenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNguoiQDNull() {
                return this.IsNull(this.tableChuyenDen.NguoiQDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNguoiQDNull() {
                this[this.tableChuyenDen.NguoiQDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLyDoChuyenNull() {
                return this.IsNull(this.tableChuyenDen.LyDoChuyenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLyDoChuyenNull() {
                this[this.tableChuyenDen.LyDoChuyenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruongCuNull() {
                return this.IsNull(this.tableChuyenDen.TruongCuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruongCuNull() {
                this[this.tableChuyenDen.TruongCuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinhThanhCuNull() {
                return this.IsNull(this.tableChuyenDen.TinhThanhCuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinhThanhCuNull() {
                this[this.tableChuyenDen.TinhThanhCuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HocSinhKyLuatRow : global::System.Data.DataRow {
            private HocSinhKyLuatDataTable tableHocSinhKyLuat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HocSinhKyLuatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHocSinhKyLuat = ((HocSinhKyLuatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHS {
                get {
                    try {
                        return ((string)(this[this.tableHocSinhKyLuat.MaHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHS\' in table \'HocSinhKyLuat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHocSinhKyLuat.MaHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableHocSinhKyLuat.TenHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenHocSinh\' in table \'HocSinhKyLuat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHocSinhKyLuat.TenHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgaySinh {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHocSinhKyLuat.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'HocSinhKyLuat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHocSinhKyLuat.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GioiTinh {
                get {
                    try {
                        return ((string)(this[this.tableHocSinhKyLuat.GioiTinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GioiTinh\' in table \'HocSinhKyLuat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHocSinhKyLuat.GioiTinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayBD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHocSinhKyLuat.NgayBDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayBD\' in table \'HocSinhKyLuat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHocSinhKyLuat.NgayBDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayKT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHocSinhKyLuat.NgayKTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayKT\' in table \'HocSinhKyLuat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHocSinhKyLuat.NgayKTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HinhThuc {
                get {
                    try {
                        return ((string)(this[this.tableHocSinhKyLuat.HinhThucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HinhThuc\' in table \'HocSinhKyLuat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHocSinhKyLuat.HinhThucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NguoiQD {
                get {
                    try {
                        return ((string)(this[this.tableHocSinhKyLuat.NguoiQDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NguoiQD\' in table \'HocSinhKyLuat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHocSinhKyLuat.NguoiQDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tableHocSinhKyLuat.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'HocSinhKyLuat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHocSinhKyLuat.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lop {
                get {
                    try {
                        return ((string)(this[this.tableHocSinhKyLuat.LopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop\' in table \'HocSinhKyLuat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHocSinhKyLuat.LopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableHocSinhKyLuat.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'HocSinhKyLuat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHocSinhKyLuat.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHSNull() {
                return this.IsNull(this.tableHocSinhKyLuat.MaHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHSNull() {
                this[this.tableHocSinhKyLuat.MaHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenHocSinhNull() {
                return this.IsNull(this.tableHocSinhKyLuat.TenHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenHocSinhNull() {
                this[this.tableHocSinhKyLuat.TenHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableHocSinhKyLuat.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableHocSinhKyLuat.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGioiTinhNull() {
                return this.IsNull(this.tableHocSinhKyLuat.GioiTinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGioiTinhNull() {
                this[this.tableHocSinhKyLuat.GioiTinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayBDNull() {
                return this.IsNull(this.tableHocSinhKyLuat.NgayBDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayBDNull() {
                this[this.tableHocSinhKyLuat.NgayBDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayKTNull() {
                return this.IsNull(this.tableHocSinhKyLuat.NgayKTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayKTNull() {
                this[this.tableHocSinhKyLuat.NgayKTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHinhThucNull() {
                return this.IsNull(this.tableHocSinhKyLuat.HinhThucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHinhThucNull() {
                this[this.tableHocSinhKyLuat.HinhThucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNguoiQDNull() {
                return this.IsNull(this.tableHocSinhKyLuat.NguoiQDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNguoiQDNull() {
                this[this.tableHocSinhKyLuat.NguoiQDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhiChuNull() {
                return this.IsNull(this.tableHocSinhKyLuat.GhiChuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhiChuNull() {
                this[this.tableHocSinhKyLuat.GhiChuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopNull() {
                return this.IsNull(this.tableHocSinhKyLuat.LopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopNull() {
                this[this.tableHocSinhKyLuat.LopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableHocSinhKyLuat.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableHocSinhKyLuat.KhoiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TKhocLucTheoXaCalralixRow : global::System.Data.DataRow {
            private TKhocLucTheoXaCalralixDataTable tableTKhocLucTheoXaCalralix;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKhocLucTheoXaCalralixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTKhocLucTheoXaCalralix = ((TKhocLucTheoXaCalralixDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CalralixXa {
                get {
                    try {
                        return ((string)(this[this.tableTKhocLucTheoXaCalralix.CalralixXaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalralixXa\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.CalralixXaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSoHS {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.TongSoHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoHS\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.TongSoHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G1 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G1\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G2 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G2\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G3 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G3\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G4 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G4\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G5 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G5\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G6 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G6\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G7 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G7\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G8 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G8\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G9 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G9\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G10 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G10\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G10Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
