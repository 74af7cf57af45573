namespace ZalnoTo.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Dataset_QuanLyHocSinh : global::System.Data.DataSet {
        
        public partial class ThongKeUTUDChinhSachKhuyetTatTheoLopRow : global::System.Data.DataRow {
            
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
        public class BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow : global::System.Data.DataRow {
            
            private BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHDataTable tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH = ((BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoiTuong {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DoiTuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoiTuong\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCC" +
                                "NCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DoiTuongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TongSoHSKhoi12 {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TongSoHSKhoi12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSoHSKhoi12\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTuyenS" +
                                "inhTCCNCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TongSoHSKhoi12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GT_Nam {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.GT_NamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GT_Nam\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCC" +
                                "NCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.GT_NamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GT_Nu {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.GT_NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GT_Nu\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCN" +
                                "CDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.GT_NuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanToc_Kinh {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DanToc_KinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanToc_Kinh\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTuyen" +
                                "SinhTCCNCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DanToc_KinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanToc_ThieuSo {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DanToc_ThieuSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanToc_ThieuSo\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongT" +
                                "uyenSinhTCCNCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DanToc_ThieuSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TonGiao_Khong {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TonGiao_KhongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TonGiao_Khong\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTu" +
                                "yenSinhTCCNCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TonGiao_KhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TonGiao_Co {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TonGiao_CoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TonGiao_Co\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTuyen" +
                                "SinhTCCNCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TonGiao_CoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KV_1 {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KV_1\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCC" +
                                "NCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KV_2 {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KV_2\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCC" +
                                "NCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KV2_NT {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV2_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KV2_NT\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTuyenSin" +
                                "hTCCNCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV2_NTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KV3 {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KV3\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTC" +
                                "CNCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VungKK {
                get {
                    try {
                        return ((string)(this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.VungKKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VungKK\' in table \'BCSLHSthuocdienCSUDvaCSXHtrongTuyenSin" +
                                "hTCCNCDDH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.VungKKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoiTuongNull() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DoiTuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoiTuongNull() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DoiTuongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoHSKhoi12Null() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TongSoHSKhoi12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoHSKhoi12Null() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TongSoHSKhoi12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGT_NamNull() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.GT_NamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGT_NamNull() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.GT_NamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGT_NuNull() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.GT_NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGT_NuNull() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.GT_NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanToc_KinhNull() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DanToc_KinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanToc_KinhNull() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DanToc_KinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanToc_ThieuSoNull() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DanToc_ThieuSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanToc_ThieuSoNull() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.DanToc_ThieuSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTonGiao_KhongNull() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TonGiao_KhongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTonGiao_KhongNull() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TonGiao_KhongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTonGiao_CoNull() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TonGiao_CoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTonGiao_CoNull() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.TonGiao_CoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKV_1Null() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKV_1Null() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKV_2Null() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKV_2Null() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKV2_NTNull() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV2_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKV2_NTNull() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV2_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKV3Null() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKV3Null() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.KV3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVungKKNull() {
                return this.IsNull(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.VungKKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVungKKNull() {
                this[this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH.VungKKColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangTKDTUutienChinhSachKhuyettatTheoKhoiRow : global::System.Data.DataRow {
            
            private BangTKDTUutienChinhSachKhuyettatTheoKhoiDataTable tableBangTKDTUutienChinhSachKhuyettatTheoKhoi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangTKDTUutienChinhSachKhuyettatTheoKhoiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi = ((BangTKDTUutienChinhSachKhuyettatTheoKhoiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'BangTKDTUutienChinhSachKhuyettatTheoKhoi\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoLuong {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.SoLuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLuong\' in table \'BangTKDTUutienChinhSachKhuyettatTheoK" +
                                "hoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.SoLuongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nu {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nu\' in table \'BangTKDTUutienChinhSachKhuyettatTheoKhoi\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.NuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConLS {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConLS\' in table \'BangTKDTUutienChinhSachKhuyettatTheoK" +
                                "hoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConTB {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConTB\' in table \'BangTKDTUutienChinhSachKhuyettatTheoK" +
                                "hoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConAnhHung {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConAnhHungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConAnhHung\' in table \'BangTKDTUutienChinhSachKhuyettat" +
                                "TheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.ConAnhHungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VungKK135 {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.VungKK135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VungKK135\' in table \'BangTKDTUutienChinhSachKhuyettatT" +
                                "heoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.VungKK135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTTS_TSo {
                get {
                    try {
                        return ((string)(this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.DTTS_TSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTTS_TSo\' in table \'BangTKDTUutienChinhSachKhuyettatTh" +
                                "eoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi.DTTS_TSoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
