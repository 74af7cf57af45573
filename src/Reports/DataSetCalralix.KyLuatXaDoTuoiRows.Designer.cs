#pragma warning disable 1591

namespace ZalnoTo.Reports {
    public partial class DataSetCalralix : global::System.Data.DataSet {
        public partial class DtDoiTuongUuTienChinhSachRow : global::System.Data.DataRow {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaTatNull() {
                return this.IsNull(this.tableDtDoiTuongUuTienChinhSach.DaTatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaTatNull() {
                this[this.tableDtDoiTuongUuTienChinhSach.DaTatColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TKTinhHinhKyLuatHocSinhTheoKhoiRow : global::System.Data.DataRow {
            private TKTinhHinhKyLuatHocSinhTheoKhoiDataTable tableTKTinhHinhKyLuatHocSinhTheoKhoi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKTinhHinhKyLuatHocSinhTheoKhoiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTKTinhHinhKyLuatHocSinhTheoKhoi = ((TKTinhHinhKyLuatHocSinhTheoKhoiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'TKTinhHinhKyLuatHocSinhTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoHSBiKyLuat {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.SoHSBiKyLuatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoHSBiKyLuat\' in table \'TKTinhHinhKyLuatHocSinhTheoKhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.SoHSBiKyLuatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhienTrachTBGD {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhienTrachTBGDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhienTrachTBGD\' in table \'TKTinhHinhKyLuatHocSinhTheoKhoi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhienTrachTBGDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CanhCaoGhiHB {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.CanhCaoGhiHBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CanhCaoGhiHB\' in table \'TKTinhHinhKyLuatHocSinhTheoKhoi\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.CanhCaoGhiHBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DuoiHocCoTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.DuoiHocCoTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DuoiHocCoTH\' in table \'TKTinhHinhKyLuatHocSinhTheoKhoi\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.DuoiHocCoTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Khac {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khac\' in table \'TKTinhHinhKyLuatHocSinhTheoKhoi\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoHSBiKyLuatNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.SoHSBiKyLuatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoHSBiKyLuatNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.SoHSBiKyLuatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhienTrachTBGDNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhienTrachTBGDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhienTrachTBGDNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhienTrachTBGDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanhCaoGhiHBNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.CanhCaoGhiHBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanhCaoGhiHBNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.CanhCaoGhiHBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuoiHocCoTHNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.DuoiHocCoTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuoiHocCoTHNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.DuoiHocCoTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhacNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhacNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoKhoi.KhacColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TKTinhHinhKyLuatHocSinhTheoLopRow : global::System.Data.DataRow {
            private TKTinhHinhKyLuatHocSinhTheoLopDataTable tableTKTinhHinhKyLuatHocSinhTheoLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKTinhHinhKyLuatHocSinhTheoLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTKTinhHinhKyLuatHocSinhTheoLop = ((TKTinhHinhKyLuatHocSinhTheoLopDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'TKTinhHinhKyLuatHocSinhTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lop {
                get {
                    try {
                        return ((string)(this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.LopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop\' in table \'TKTinhHinhKyLuatHocSinhTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.LopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoHSBiKyLuat {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.SoHSBiKyLuatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoHSBiKyLuat\' in table \'TKTinhHinhKyLuatHocSinhTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.SoHSBiKyLuatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhienTrachTBGD {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhienTrachTBGDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhienTrachTBGD\' in table \'TKTinhHinhKyLuatHocSinhTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhienTrachTBGDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CanhCaoGhiHB {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.CanhCaoGhiHBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CanhCaoGhiHB\' in table \'TKTinhHinhKyLuatHocSinhTheoLop\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.CanhCaoGhiHBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DuoiHocCoTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.DuoiHocCoTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DuoiHocCoTH\' in table \'TKTinhHinhKyLuatHocSinhTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.DuoiHocCoTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Khac {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khac\' in table \'TKTinhHinhKyLuatHocSinhTheoLop\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoLop.LopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.LopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoHSBiKyLuatNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoLop.SoHSBiKyLuatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoHSBiKyLuatNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.SoHSBiKyLuatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhienTrachTBGDNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhienTrachTBGDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhienTrachTBGDNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhienTrachTBGDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanhCaoGhiHBNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoLop.CanhCaoGhiHBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanhCaoGhiHBNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.CanhCaoGhiHBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuoiHocCoTHNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoLop.DuoiHocCoTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuoiHocCoTHNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.DuoiHocCoTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhacNull() {
                return this.IsNull(this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhacNull() {
                this[this.tableTKTinhHinhKyLuatHocSinhTheoLop.KhacColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow : global::System.Data.DataRow {
            private ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiDataTable tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi = ((ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XaCalralix {
                get {
                    try {
                        return ((string)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.XaCalralixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XaCalralix\' in table \'ThongKeSoLuongHocSinhTheoXaCalralixTheoDo" +
                                "Tuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.XaCalralixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSo {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.TongSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSo\' in table \'ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTu" +
                                "oi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.TongSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nu\' in table \'ThongKeSoLuongHocSinhTheoXaCalralixTheoDo" +
                                "Tuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.NuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Phanchia_6 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phanchia_6\' in table \'ThongKeSoLuongHocSinhTheoXaPhuo" +
                                "ngTheoDoTuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Phanchia_7 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phanchia_7\' in table \'ThongKeSoLuongHocSinhTheoXaPhuo" +
                                "ngTheoDoTuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Phanchia_8 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phanchia_8\' in table \'ThongKeSoLuongHocSinhTheoXaPhuo" +
                                "ngTheoDoTuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Phanchia_9 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phanchia_9\' in table \'ThongKeSoLuongHocSinhTheoXaPhuo" +
                                "ngTheoDoTuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Phanchia_10 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phanchia_10\' in table \'ThongKeSoLuongHocSinhTheoXaP" +
                                "huongTheoDoTuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Phanchia_6_10 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi._Phanchia_6_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phanchia_6-10\' in table \'ThongKeSoLuongHocSinhTheoXa" +
                                "CalralixTheoDoTuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi._Phanchia_6_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Phanchia_11 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phanchia_11\' in table \'ThongKeSoLuongHocSinhTheoXaP" +
                                "huongTheoDoTuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Phanchia_12 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phanchia_12\' in table \'ThongKeSoLuongHocSinhTheoXaP" +
                                "huongTheoDoTuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi.Phanchia_12Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
