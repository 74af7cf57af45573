#pragma warning disable 1591

namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SolreLix : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TKHsChuyenNangKhieuRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Khoi11SoHS {
                get {
                    try {
                        return ((int)(this[this.tableTKHsChuyenNangKhieu.Khoi11SoHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi11SoHS\' in table \'TKHsChuyenNangKhieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHsChuyenNangKhieu.Khoi11SoHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Khoi12SoLop {
                get {
                    try {
                        return ((int)(this[this.tableTKHsChuyenNangKhieu.Khoi12SoLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi12SoLop\' in table \'TKHsChuyenNangKhieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHsChuyenNangKhieu.Khoi12SoLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Khoi12SoHS {
                get {
                    try {
                        return ((int)(this[this.tableTKHsChuyenNangKhieu.Khoi12SoHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi12SoHS\' in table \'TKHsChuyenNangKhieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHsChuyenNangKhieu.Khoi12SoHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonChuyenNull() {
                return this.IsNull(this.tableTKHsChuyenNangKhieu.MonChuyenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonChuyenNull() {
                this[this.tableTKHsChuyenNangKhieu.MonChuyenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoi10SoLopNull() {
                return this.IsNull(this.tableTKHsChuyenNangKhieu.Khoi10SoLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoi10SoLopNull() {
                this[this.tableTKHsChuyenNangKhieu.Khoi10SoLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoi10SoHSNull() {
                return this.IsNull(this.tableTKHsChuyenNangKhieu.Khoi10SoHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoi10SoHSNull() {
                this[this.tableTKHsChuyenNangKhieu.Khoi10SoHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoi11SoLopNull() {
                return this.IsNull(this.tableTKHsChuyenNangKhieu.Khoi11SoLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoi11SoLopNull() {
                this[this.tableTKHsChuyenNangKhieu.Khoi11SoLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoi11SoHSNull() {
                return this.IsNull(this.tableTKHsChuyenNangKhieu.Khoi11SoHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoi11SoHSNull() {
                this[this.tableTKHsChuyenNangKhieu.Khoi11SoHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoi12SoLopNull() {
                return this.IsNull(this.tableTKHsChuyenNangKhieu.Khoi12SoLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoi12SoLopNull() {
                this[this.tableTKHsChuyenNangKhieu.Khoi12SoLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoi12SoHSNull() {
                return this.IsNull(this.tableTKHsChuyenNangKhieu.Khoi12SoHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoi12SoHSNull() {
                this[this.tableTKHsChuyenNangKhieu.Khoi12SoHSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TKChatLuongHocKyTHPTTheoBanRow : global::System.Data.DataRow {
            
            private TKChatLuongHocKyTHPTTheoBanDataTable tableTKChatLuongHocKyTHPTTheoBan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKChatLuongHocKyTHPTTheoBanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTKChatLuongHocKyTHPTTheoBan = ((TKChatLuongHocKyTHPTTheoBanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableTKChatLuongHocKyTHPTTheoBan.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucGioi_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucGioi_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucGioi_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucGioi_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucGioi_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucGioi_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucGioi_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucGioi_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucKha_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKha_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucKha_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKha_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucKha_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKha_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucKha_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKha_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucTB_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucTB_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucTB_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucTB_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucTB_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucTB_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucTB_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucTB_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucYeu_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucYeu_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucYeu_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucYeu_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucYeu_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucYeu_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucYeu_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucYeu_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucKem_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKem_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucKem_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKem_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucKem_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKem_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucKem_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKem_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucKXL_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKXL_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucKXL_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKXL_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HocLucKXL_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKXL_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucKXL_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKXL_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiemTot_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTot_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemTot_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTot_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiemTot_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTot_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemTot_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTot_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiemKha_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKha_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemKha_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKha_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiemKha_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKha_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemKha_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKha_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiemTB_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTB_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemTB_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTB_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiemTB_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTB_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemTB_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTB_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiemYeu_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemYeu_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemYeu_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemYeu_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiemYeu_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemYeu_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemYeu_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemYeu_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiemKXL_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKXL_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemKXL_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKXL_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HanhKiemKXL_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKXL_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiemKXL_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKXL_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DanhHieuHSG_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.DanhHieuHSG_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieuHSG_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.DanhHieuHSG_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DanhHieuHSG_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.DanhHieuHSG_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieuHSG_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.DanhHieuHSG_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DanhHieuHSTT_SL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.DanhHieuHSTT_SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieuHSTT_SL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.DanhHieuHSTT_SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DanhHieuHSTT_TL {
                get {
                    try {
                        return ((int)(this[this.tableTKChatLuongHocKyTHPTTheoBan.DanhHieuHSTT_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieuHSTT_TL\' in table \'TKChatLuongHocKyTHPTTheoBan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHocKyTHPTTheoBan.DanhHieuHSTT_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.KhoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucGioi_SLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucGioi_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucGioi_SLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucGioi_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucGioi_TLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucGioi_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucGioi_TLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucGioi_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucKha_SLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKha_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucKha_SLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKha_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucKha_TLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKha_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucKha_TLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKha_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucTB_SLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucTB_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucTB_SLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucTB_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucTB_TLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucTB_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucTB_TLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucTB_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucYeu_SLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucYeu_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucYeu_SLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucYeu_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucYeu_TLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucYeu_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucYeu_TLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucYeu_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucKem_SLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKem_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucKem_SLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKem_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucKem_TLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKem_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucKem_TLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKem_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucKXL_SLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKXL_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucKXL_SLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKXL_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucKXL_TLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKXL_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucKXL_TLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HocLucKXL_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiemTot_SLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTot_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiemTot_SLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTot_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiemTot_TLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTot_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiemTot_TLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTot_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiemKha_SLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKha_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiemKha_SLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKha_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiemKha_TLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKha_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiemKha_TLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemKha_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiemTB_SLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTB_SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiemTB_SLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTB_SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiemTB_TLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTB_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiemTB_TLNull() {
                this[this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemTB_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiemYeu_SLNull() {
                return this.IsNull(this.tableTKChatLuongHocKyTHPTTheoBan.HanhKiemYeu_SLColumn);
            }
        }
    }
}

#pragma warning restore 1591
