namespace ZalnoTo.Reports {
    public partial class Tortelio : global::System.Data.DataSet {
        public partial class TKChatLuongHKyTieuHocTheoLopRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_DatNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.HanhKiem_DatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_DatNull() {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.HanhKiem_DatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_ChuaDatNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.HanhKiem_ChuaDatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_ChuaDatNull() {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.HanhKiem_ChuaDatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTiengViet_GioiNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_GioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTiengViet_GioiNull() {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_GioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTiengViet_KhaNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_KhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTiengViet_KhaNull() {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_KhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTiengViet_TBNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_TBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTiengViet_TBNull() {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_TBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTiengViet_YeuNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_YeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTiengViet_YeuNull() {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.TiengViet_YeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToan_GioiNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.Toan_GioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToan_GioiNull() {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_GioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToan_KhaNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.Toan_KhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToan_KhaNull() {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_KhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToan_TBNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.Toan_TBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToan_TBNull() {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_TBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToan_YeuNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheoLop.Toan_YeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToan_YeuNull() {
                this[this.tableTKChatLuongHKyTieuHocTheoLop.Toan_YeuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TKChatLuongHKyTieuHocTheokhoiRow : global::System.Data.DataRow {
            private TKChatLuongHKyTieuHocTheokhoiDataTable tableTKChatLuongHKyTieuHocTheokhoi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKChatLuongHKyTieuHocTheokhoiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTKChatLuongHKyTieuHocTheokhoi = ((TKChatLuongHKyTieuHocTheokhoiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'TKChatLuongHKyTieuHocTheokhoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLuong {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.SoLuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLuong\' in table \'TKChatLuongHKyTieuHocTheokhoi\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.SoLuongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiem_Dat {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.HanhKiem_DatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_Dat\' in table \'TKChatLuongHKyTieuHocTheokhoi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.HanhKiem_DatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiem_ChuaDat {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.HanhKiem_ChuaDatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_ChuaDat\' in table \'TKChatLuongHKyTieuHocTheokho" +
                                "i\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.HanhKiem_ChuaDatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TiengViet_Gioi {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_GioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TiengViet_Gioi\' in table \'TKChatLuongHKyTieuHocTheokhoi\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_GioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TiengViet_Kha {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_KhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TiengViet_Kha\' in table \'TKChatLuongHKyTieuHocTheokhoi\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_KhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TiengViet_TB {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_TBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TiengViet_TB\' in table \'TKChatLuongHKyTieuHocTheokhoi\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_TBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TiengViet_Yeu {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_YeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TiengViet_Yeu\' in table \'TKChatLuongHKyTieuHocTheokhoi\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_YeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Toan_Gioi {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_GioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Toan_Gioi\' in table \'TKChatLuongHKyTieuHocTheokhoi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_GioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Toan_Kha {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_KhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Toan_Kha\' in table \'TKChatLuongHKyTieuHocTheokhoi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_KhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Toan_TB {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_TBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Toan_TB\' in table \'TKChatLuongHKyTieuHocTheokhoi\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_TBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Toan_Yeu {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_YeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Toan_Yeu\' in table \'TKChatLuongHKyTieuHocTheokhoi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_YeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.KhoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.SoLuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.SoLuongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_DatNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.HanhKiem_DatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_DatNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.HanhKiem_DatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_ChuaDatNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.HanhKiem_ChuaDatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_ChuaDatNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.HanhKiem_ChuaDatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTiengViet_GioiNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_GioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTiengViet_GioiNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_GioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTiengViet_KhaNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_KhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTiengViet_KhaNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_KhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTiengViet_TBNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_TBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTiengViet_TBNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_TBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTiengViet_YeuNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_YeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTiengViet_YeuNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.TiengViet_YeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToan_GioiNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_GioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToan_GioiNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_GioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToan_KhaNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_KhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToan_KhaNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_KhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToan_TBNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_TBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToan_TBNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_TBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToan_YeuNull() {
                return this.IsNull(this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_YeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToan_YeuNull() {
                this[this.tableTKChatLuongHKyTieuHocTheokhoi.Toan_YeuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TKChatLuongHLyTHCSTheoLopRow : global::System.Data.DataRow {
            private TKChatLuongHLyTHCSTheoLopDataTable tableTKChatLuongHLyTHCSTheoLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKChatLuongHLyTHCSTheoLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTKChatLuongHLyTHCSTheoLop = ((TKChatLuongHLyTHCSTheoLopDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableTKChatLuongHLyTHCSTheoLop.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'TKChatLuongHLyTHCSTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lop {
                get {
                    try {
                        return ((string)(this[this.tableTKChatLuongHLyTHCSTheoLop.LopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop\' in table \'TKChatLuongHLyTHCSTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.LopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLuc_Gioi {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_GioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_Gioi\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_GioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLuc_Kha {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_Kha\' in table \'TKChatLuongHLyTHCSTheoLop\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLuc_TB {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_TBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_TB\' in table \'TKChatLuongHLyTHCSTheoLop\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_TBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLuc_Yeu {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_YeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_Yeu\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_YeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLuc_Kem {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_Kem\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLuc_KXL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KXLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_KXL\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KXLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiem_Tot {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_Tot\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiem_Kha {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_Kha\' in table \'TKChatLuongHLyTHCSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiem_TB {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_TB\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiem_Yeu {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_YeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_Yeu\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_YeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiem_KXL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KXLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_KXL\' in table \'TKChatLuongHLyTHCSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KXLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DanhHieu_HSG {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieu_HSG\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DanhHieu_HSTT {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieu_HSTT\' in table \'TKChatLuongHLyTHCSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSTTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HocLuc_Gioi_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Gioi_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_Gioi_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Gioi_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HocLuc_Kha_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Kha_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_Kha_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Kha_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HocLuc_TB_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_TB_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_TB_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_TB_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HocLuc_Yeu_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Yeu_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_Yeu_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Yeu_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HocLuc_Kem_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Kem_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_Kem_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Kem_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HocLuc_KXL_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KXL_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLuc_KXL_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KXL_TLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
