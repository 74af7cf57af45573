#pragma warning disable 1591

namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Dataset_QuanLyHocSinh : global::System.Data.DataSet {

		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BangTKDTUutienChinhSachKhuyettatTheoKhoiRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTTS_Nu {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.DTTS_NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTTS_Nu\' in table \'BangTKDTUutienChinhSachKhuyettatTheo" +
                                "Khoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.DTTS_NuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoNgheo_TSo {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.HoNgheo_TSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoNgheo_TSo\' in table \'BangTKDTUutienChinhSachKhuyettatTheo" +
                                "Khoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.HoNgheo_TSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoNgheo_DToc {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.HoNgheo_DTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoNgheo_DToc\' in table \'BangTKDTUutienChinhSachKhuyetta" +
                                "tTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.HoNgheo_DTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChatDocDC_TSo {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ChatDocDC_TSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChatDocDC_TSo\' in table \'BangTKDTUutienChinhSachKhuyet" +
                                "tatTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ChatDocDC_TSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChatDocDC_DToc {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ChatDocDC_DTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChatDocDC_DToc\' in table \'BangTKDTUutienChinhSachKhuy" +
                                "ettatTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ChatDocDC_DTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhuyetTat_TongSo {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_TongSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_TongSo\' in table \'BangTKDTUutienChinhSachKhu" +
                                "yettatTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_TongSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhuyetTat_KhiemThinh {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KhiemThinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KhiemThinh\' in table \'BangTKDTUutienChinh" +
                                "SachKhuyettatTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KhiemThinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhuyetTat_KhiemThi {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KhiemThiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KhiemThi\' in table \'BangTKDTUutienChinhSac" +
                                "hKhuyettatTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KhiemThiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhuyetTat_KKvandong {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KKvandongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KKvandong\' in table \'BangTKDTUutienChinhS" +
                                "achKhuyettatTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KKvandongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhuyetTat_KKtritue {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KKtritueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KKtritue\' in table \'BangTKDTUutienChinhSac" +
                                "hKhuyettatTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KKtritueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KhuyetTat_DaTat {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_DaTatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_DaTat\' in table \'BangTKDTUutienChinhSachKhu" +
                                "yettatTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_DaTatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.SoLuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.SoLuongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNuNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNuNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConLSNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConLSNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConTBNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConTBNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConAnhHungNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConAnhHungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConAnhHungNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConAnhHungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVungKK135Null() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.VungKK135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVungKK135Null() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.VungKK135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTTS_TSoNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.DTTS_TSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTTS_TSoNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.DTTS_TSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTTS_NuNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.DTTS_NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTTS_NuNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.DTTS_NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoNgheo_TSoNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.HoNgheo_TSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoNgheo_TSoNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.HoNgheo_TSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoNgheo_DTocNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.HoNgheo_DTocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoNgheo_DTocNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.HoNgheo_DTocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChatDocDC_TSoNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ChatDocDC_TSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChatDocDC_TSoNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ChatDocDC_TSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChatDocDC_DTocNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ChatDocDC_DTocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChatDocDC_DTocNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ChatDocDC_DTocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_TongSoNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_TongSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_TongSoNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_TongSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_KhiemThinhNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KhiemThinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_KhiemThinhNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KhiemThinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_KhiemThiNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KhiemThiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_KhiemThiNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KhiemThiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_KKvandongNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KKvandongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_KKvandongNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KKvandongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_KKtritueNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KKtritueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_KKtritueNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_KKtritueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhuyetTat_DaTatNull() {
                return this.IsNull(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_DaTatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhuyetTat_DaTatNull() {
                this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhuyetTat_DaTatColumn] = global::System.Convert.DBNull;
            }
        }

		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThongKeSoluongHSTheoLopRow : global::System.Data.DataRow {
            
            private ThongKeSoluongHSTheoLopDataTable tableThongKeSoluongHSTheoLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeSoluongHSTheoLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeSoluongHSTheoLop = ((ThongKeSoluongHSTheoLopDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lop {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.LopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop\' in table \'ThongKeSoluongHSTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.LopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoHScuoinamhoctruoc {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.SoHScuoinamhoctruocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoHScuoinamhoctruoc\' in table \'ThongKeSoluongHSTheoLop\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.SoHScuoinamhoctruocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSChuyenditronghe {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HSChuyenditrongheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HSChuyenditronghe\' in table \'ThongKeSoluongHSTheoLop\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HSChuyenditrongheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSbohoctronghe {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HSbohoctrongheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HSbohoctronghe\' in table \'ThongKeSoluongHSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HSbohoctrongheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK1_SoHSdauHK1 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSdauHK1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1_SoHSdauHK1\' in table \'ThongKeSoluongHSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSdauHK1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK1_SoHSmoituyen {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSmoituyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1_SoHSmoituyen\' in table \'ThongKeSoluongHSTheoLop" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSmoituyenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK1_SoHSluuban {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSluubanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1_SoHSluuban\' in table \'ThongKeSoluongHSTheoLop\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSluubanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK1_SoHSchuyendi {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSchuyendiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1_SoHSchuyendi\' in table \'ThongKeSoluongHSTheoLop" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSchuyendiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK1_SoHSchuyenden {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSchuyendenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1_SoHSchuyenden\' in table \'ThongKeSoluongHSTheoLop" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSchuyendenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK1_SoHSbohoc {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSbohocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK1_SoHSbohoc\' in table \'ThongKeSoluongHSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSbohocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK2_SoHSdauHK2 {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HK2_SoHSdauHK2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK2_SoHSdauHK2\' in table \'ThongKeSoluongHSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HK2_SoHSdauHK2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK2_SoHSchuyendi {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HK2_SoHSchuyendiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK2_SoHSchuyendi\' in table \'ThongKeSoluongHSTheoLop" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HK2_SoHSchuyendiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK2_SoHSchuyenden {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HK2_SoHSchuyendenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK2_SoHSchuyenden\' in table \'ThongKeSoluongHSTheoLop" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HK2_SoHSchuyendenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK2_SoHSbohoc {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoluongHSTheoLop.HK2_SoHSbohocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HK2_SoHSbohoc\' in table \'ThongKeSoluongHSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoluongHSTheoLop.HK2_SoHSbohocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopNull() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.LopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopNull() {
                this[this.tableThongKeSoluongHSTheoLop.LopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoHScuoinamhoctruocNull() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.SoHScuoinamhoctruocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoHScuoinamhoctruocNull() {
                this[this.tableThongKeSoluongHSTheoLop.SoHScuoinamhoctruocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSChuyenditrongheNull() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.HSChuyenditrongheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSChuyenditrongheNull() {
                this[this.tableThongKeSoluongHSTheoLop.HSChuyenditrongheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSbohoctrongheNull() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.HSbohoctrongheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSbohoctrongheNull() {
                this[this.tableThongKeSoluongHSTheoLop.HSbohoctrongheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1_SoHSdauHK1Null() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.HK1_SoHSdauHK1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1_SoHSdauHK1Null() {
                this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSdauHK1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1_SoHSmoituyenNull() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.HK1_SoHSmoituyenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1_SoHSmoituyenNull() {
                this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSmoituyenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1_SoHSluubanNull() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.HK1_SoHSluubanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1_SoHSluubanNull() {
                this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSluubanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1_SoHSchuyendiNull() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.HK1_SoHSchuyendiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1_SoHSchuyendiNull() {
                this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSchuyendiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1_SoHSchuyendenNull() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.HK1_SoHSchuyendenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1_SoHSchuyendenNull() {
                this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSchuyendenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK1_SoHSbohocNull() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.HK1_SoHSbohocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK1_SoHSbohocNull() {
                this[this.tableThongKeSoluongHSTheoLop.HK1_SoHSbohocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK2_SoHSdauHK2Null() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.HK2_SoHSdauHK2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK2_SoHSdauHK2Null() {
                this[this.tableThongKeSoluongHSTheoLop.HK2_SoHSdauHK2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK2_SoHSchuyendiNull() {
                return this.IsNull(this.tableThongKeSoluongHSTheoLop.HK2_SoHSchuyendiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK2_SoHSchuyendiNull() {
                this[this.tableThongKeSoluongHSTheoLop.HK2_SoHSchuyendiColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
