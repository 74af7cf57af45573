#pragma warning disable 1591

namespace ZalnoTo.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCalralix : global::System.Data.DataSet {
        public partial class ThongKeUTUDChinhSachKhuyetTatTheoLopRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConAnhHung {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConAnhHungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConAnhHung\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConAnhHungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VungKK135 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.VungKK135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VungKK135\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.VungKK135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DTTS_TSo {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_TSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTTS_TSo\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_TSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DTTS_Nu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTTS_Nu\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_NuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HoNgheo_TSo {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_TSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoNgheo_TSo\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_TSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HoNgheo_DToc {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_DTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoNgheo_DToc\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLo" +
                                "p\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_DTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChatDocDC_TSo {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_TSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChatDocDC_TSo\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLo" +
                                "p\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_TSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChatDocDC_DToc {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_DTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChatDocDC_DToc\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLo" +
                                "p\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_DTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_TongSo {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_TongSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_TongSo\' in table \'ThongKeUTUDChinhSachKhuyetTatTh" +
                                "eoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_TongSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_KhiemThinh {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KhiemThinh\' in table \'ThongKeUTUDChinhSachKhuye" +
                                "tTatTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_KhiemThi {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KhiemThi\' in table \'ThongKeUTUDChinhSachKhuyetTa" +
                                "tTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_KKvandong {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKvandongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KKvandong\' in table \'ThongKeUTUDChinhSachKhuye" +
                                "tTatTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKvandongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_KKtritue {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKtritueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KKtritue\' in table \'ThongKeUTUDChinhSachKhuyetTa" +
                                "tTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKtritueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_DaTat {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_DaTatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_DaTat\' in table \'ThongKeUTUDChinhSachKhuyetTatT" +
                                "heoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_DaTatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.LopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.LopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.SoLuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.SoLuongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNuNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNuNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConLSNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConLSNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConTBNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConTBNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConAnhHungNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConAnhHungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConAnhHungNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConAnhHungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVungKK135Null() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.VungKK135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVungKK135Null() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.VungKK135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTTS_TSoNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_TSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTTS_TSoNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_TSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTTS_NuNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTTS_NuNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoNgheo_TSoNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_TSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoNgheo_TSoNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_TSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoNgheo_DTocNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_DTocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoNgheo_DTocNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_DTocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChatDocDC_TSoNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_TSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChatDocDC_TSoNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_TSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChatDocDC_DTocNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_DTocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChatDocDC_DTocNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_DTocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_TongSoNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_TongSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_TongSoNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_TongSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_KhiemThinhNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_KhiemThinhNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_KhiemThiNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_KhiemThiNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_KKvandongNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKvandongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_KKvandongNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKvandongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_KKtritueNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKtritueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_KKtritueNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKtritueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_DaTatNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_DaTatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_DaTatNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_DaTatColumn] = global::System.Convert.DBNull;
            }
        }
        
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
            public int SoLuong {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.SoLuongColumn]));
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
            public int Nu {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.NuColumn]));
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
            public int ConLS {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.ConLSColumn]));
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
            public int ConTB {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.ConTBColumn]));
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
            public int ConAnhHung {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.ConAnhHungColumn]));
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
            public int VungKK135 {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.VungKK135Column]));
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
            public int DanTocTSTongSo {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.DanTocTSTongSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanTocTSTongSo\' in table \'DtDoiTuongUuTienChinhSach\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.DanTocTSTongSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DanTocTSNu {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.DanTocTSNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanTocTSNu\' in table \'DtDoiTuongUuTienChinhSach\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.DanTocTSNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HoNgheoTS {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.HoNgheoTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoNgheoTS\' in table \'DtDoiTuongUuTienChinhSach\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.HoNgheoTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HoNgheoDanToc {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.HoNgheoDanTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoNgheoDanToc\' in table \'DtDoiTuongUuTienChinhSach\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.HoNgheoDanTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChatDocDaCamTS {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChatDocDaCamTS\' in table \'DtDoiTuongUuTienChinhSach\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChatDocDaCamDanToc {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamDanTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChatDocDaCamDanToc\' in table \'DtDoiTuongUuTienChinhSa" +
                                "ch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.ChatDocDaCamDanTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTatTongSo {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.KhuyetTatTongSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTatTongSo\' in table \'DtDoiTuongUuTienChinhSach" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.KhuyetTatTongSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhiemThinh {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.KhiemThinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhiemThinh\' in table \'DtDoiTuongUuTienChinhSach\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.KhiemThinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhiemThi {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.KhiemThiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhiemThi\' in table \'DtDoiTuongUuTienChinhSach\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.KhiemThiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KKVeHoatDong {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.KKVeHoatDongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KKVeHoatDong\' in table \'DtDoiTuongUuTienChinhSach" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.KKVeHoatDongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhoKhanVeTriTue {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.KhoKhanVeTriTueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhoKhanVeTriTue\' in table \'DtDoiTuongUuTienChinhSac" +
                                "h\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDtDoiTuongUuTienChinhSach.KhoKhanVeTriTueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaTat {
                get {
                    try {
                        return ((int)(this[this.tableDtDoiTuongUuTienChinhSach.DaTatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DaTat\' in table \'DtDoiTuongUuTienChinhSach\' is DBNu" +
                                "ll.", e);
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
        }
    }
}

#pragma warning restore 1591
