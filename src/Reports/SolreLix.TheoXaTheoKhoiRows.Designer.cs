namespace ZalnoTo.Reports {
    
    
    public partial class SolreLix : global::System.Data.DataSet {
        
        public partial class ThongKeSoLuongHSTheoXaCalralixRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop10 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop10\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop11 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop11\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop12 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop12\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int THPT {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHSTheoXaCalralix.THPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THPT\' in table \'ThongKeSoLuongHSTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHSTheoXaCalralix.THPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXaCalralixNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.XaCalralixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXaCalralixNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.XaCalralixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoHSTongNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.TongSoHSTongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoHSTongNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.TongSoHSTongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoHSNuNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.TongSoHSNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoHSNuNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.TongSoHSNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoHSDanTocTongNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.SoHSDanTocTongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoHSDanTocTongNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.SoHSDanTocTongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoHSDanTocNuNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.SoHSDanTocNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoHSDanTocNuNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.SoHSDanTocNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoDoanVienTongNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.SoDoanVienTongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoDoanVienTongNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoanVienTongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoDoanVienNuNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.SoDoanVienNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoDoanVienNuNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoanVienNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoDoiVienTongNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.SoDoiVienTongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoDoiVienTongNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoiVienTongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoDoiVienNuNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.SoDoiVienNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoDoiVienNuNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.SoDoiVienNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop1Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop1Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop2Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop2Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop3Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop3Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop4Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop4Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop5Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop5Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTieuHocNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.TieuHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTieuHocNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.TieuHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop6Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop6Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop7Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop7Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop8Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop8Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop9Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop9Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHCSNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.THCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHCSNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.THCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop10Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop10Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop11Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop11Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop12Null() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.Lop12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop12Null() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.Lop12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHPTNull() {
                return this.IsNull(this.tableThongKeSoLuongHSTheoXaCalralix.THPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHPTNull() {
                this[this.tableThongKeSoLuongHSTheoXaCalralix.THPTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TKSoLuongHSTheoKhoiRow : global::System.Data.DataRow {
            
            private TKSoLuongHSTheoKhoiDataTable tableTKSoLuongHSTheoKhoi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKSoLuongHSTheoKhoiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTKSoLuongHSTheoKhoi = ((TKSoLuongHSTheoKhoiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableTKSoLuongHSTheoKhoi.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SoHSCuoiNamHocTruoc {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.SoHSCuoiNamHocTruocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoHSCuoiNamHocTruoc\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.SoHSCuoiNamHocTruocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HSChuuyenDiTrongHe {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HSChuuyenDiTrongHeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HSChuuyenDiTrongHe\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HSChuuyenDiTrongHeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HSBoHocTrongHe {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HSBoHocTrongHeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HSBoHocTrongHe\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HSBoHocTrongHeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK1SoHSDauHK1 {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HK1SoHSDauHK1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1SoHSDauHK1\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HK1SoHSDauHK1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK1SoHSMoiTuyen {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HK1SoHSMoiTuyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1SoHSMoiTuyen\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HK1SoHSMoiTuyenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK1SoHSLuuBan {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HK1SoHSLuuBanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1SoHSLuuBan\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HK1SoHSLuuBanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK1SoChuyenDi {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HK1SoChuyenDiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1SoChuyenDi\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HK1SoChuyenDiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK1SoChuyenDen {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HK1SoChuyenDenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1SoChuyenDen\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HK1SoChuyenDenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK1SoBoHoc {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HK1SoBoHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1SoBoHoc\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HK1SoBoHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK2SoHSDauHocKy2 {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HK2SoHSDauHocKy2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK2SoHSDauHocKy2\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HK2SoHSDauHocKy2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK2SSoChuyenDi {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HK2SSoChuyenDiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK2SSoChuyenDi\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HK2SSoChuyenDiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK2SoChuyenDen {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HK2SoChuyenDenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK2SoChuyenDen\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HK2SoChuyenDenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK2SoBoHoc {
                get {
                    try {
                        return ((decimal)(this[this.tableTKSoLuongHSTheoKhoi.HK2SoBoHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK2SoBoHoc\' in table \'TKSoLuongHSTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKSoLuongHSTheoKhoi.HK2SoBoHocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableTKSoLuongHSTheoKhoi.KhoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoHSCuoiNamHocTruocNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.SoHSCuoiNamHocTruocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoHSCuoiNamHocTruocNull() {
                this[this.tableTKSoLuongHSTheoKhoi.SoHSCuoiNamHocTruocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSChuuyenDiTrongHeNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HSChuuyenDiTrongHeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSChuuyenDiTrongHeNull() {
                this[this.tableTKSoLuongHSTheoKhoi.HSChuuyenDiTrongHeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSBoHocTrongHeNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HSBoHocTrongHeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSBoHocTrongHeNull() {
                this[this.tableTKSoLuongHSTheoKhoi.HSBoHocTrongHeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1SoHSDauHK1Null() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HK1SoHSDauHK1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1SoHSDauHK1Null() {
                this[this.tableTKSoLuongHSTheoKhoi.HK1SoHSDauHK1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1SoHSMoiTuyenNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HK1SoHSMoiTuyenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1SoHSMoiTuyenNull() {
                this[this.tableTKSoLuongHSTheoKhoi.HK1SoHSMoiTuyenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1SoHSLuuBanNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HK1SoHSLuuBanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1SoHSLuuBanNull() {
                this[this.tableTKSoLuongHSTheoKhoi.HK1SoHSLuuBanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1SoChuyenDiNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HK1SoChuyenDiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1SoChuyenDiNull() {
                this[this.tableTKSoLuongHSTheoKhoi.HK1SoChuyenDiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1SoChuyenDenNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HK1SoChuyenDenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1SoChuyenDenNull() {
                this[this.tableTKSoLuongHSTheoKhoi.HK1SoChuyenDenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1SoBoHocNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HK1SoBoHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1SoBoHocNull() {
                this[this.tableTKSoLuongHSTheoKhoi.HK1SoBoHocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK2SoHSDauHocKy2Null() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HK2SoHSDauHocKy2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK2SoHSDauHocKy2Null() {
                this[this.tableTKSoLuongHSTheoKhoi.HK2SoHSDauHocKy2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK2SSoChuyenDiNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HK2SSoChuyenDiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK2SSoChuyenDiNull() {
                this[this.tableTKSoLuongHSTheoKhoi.HK2SSoChuyenDiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK2SoChuyenDenNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HK2SoChuyenDenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK2SoChuyenDenNull() {
                this[this.tableTKSoLuongHSTheoKhoi.HK2SoChuyenDenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK2SoBoHocNull() {
                return this.IsNull(this.tableTKSoLuongHSTheoKhoi.HK2SoBoHocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK2SoBoHocNull() {
                this[this.tableTKSoLuongHSTheoKhoi.HK2SoBoHocColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataTabledungchung111Row : global::System.Data.DataRow {
            
            private DataTabledungchung111DataTable tableDataTabledungchung111;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTabledungchung111Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTabledungchung111 = ((DataTabledungchung111DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn1 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn1\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn2 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn2\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn3 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn3\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn4 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn4\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn5 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn5\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn5Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
