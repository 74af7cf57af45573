namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCalralix : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TKDiemKiemTraDinhKyHocKyTheoMonRow : global::System.Data.DataRow {
            
            private TKDiemKiemTraDinhKyHocKyTheoMonDataTable tableTKDiemKiemTraDinhKyHocKyTheoMon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKDiemKiemTraDinhKyHocKyTheoMonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTKDiemKiemTraDinhKyHocKyTheoMon = ((TKDiemKiemTraDinhKyHocKyTheoMonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khoi {
                get {
                    try {
                        return ((string)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.KhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.KhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lop {
                get {
                    try {
                        return ((string)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.LopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.LopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SiSo {
                get {
                    try {
                        return ((int)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SiSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiSo\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SiSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLGioi {
                get {
                    try {
                        return ((int)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLGioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLGioi\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLGioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TLGioi {
                get {
                    try {
                        return ((double)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLGioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLGioi\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLGioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLKha {
                get {
                    try {
                        return ((int)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLKha\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TLKha {
                get {
                    try {
                        return ((double)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLKha\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLTrungBinh {
                get {
                    try {
                        return ((int)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLTrungBinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLTrungBinh\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLTrungBinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TLTrungBinh {
                get {
                    try {
                        return ((double)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLTrungBinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLTrungBinh\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLTrungBinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLTrenTrungBinh {
                get {
                    try {
                        return ((int)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLTrenTrungBinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLTrenTrungBinh\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLTrenTrungBinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TLTrenTrungBinh {
                get {
                    try {
                        return ((double)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLTrenTrungBinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLTrenTrungBinh\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLTrenTrungBinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLYeu {
                get {
                    try {
                        return ((int)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLYeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLYeu\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLYeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TLYeu {
                get {
                    try {
                        return ((double)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLYeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLYeu\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLYeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLKem {
                get {
                    try {
                        return ((int)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLKem\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TLKem {
                get {
                    try {
                        return ((double)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLKem\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLKhongDuThi {
                get {
                    try {
                        return ((int)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKhongDuThiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLKhongDuThi\' in table \'TKDiemKiemTraDinhKyHocKyTheoMon" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKhongDuThiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TLKhongDuThi {
                get {
                    try {
                        return ((double)(this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKhongDuThiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLKhongDuThi\' in table \'TKDiemKiemTraDinhKyHocKyTheoMo" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKhongDuThiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.KhoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.LopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.LopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiSoNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SiSoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiSoNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SiSoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLGioiNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLGioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLGioiNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLGioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLGioiNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLGioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLGioiNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLGioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLKhaNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLKhaNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLKhaNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLKhaNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLTrungBinhNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLTrungBinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLTrungBinhNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLTrungBinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLTrungBinhNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLTrungBinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLTrungBinhNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLTrungBinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLTrenTrungBinhNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLTrenTrungBinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLTrenTrungBinhNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLTrenTrungBinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLTrenTrungBinhNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLTrenTrungBinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLTrenTrungBinhNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLTrenTrungBinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYeuNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLYeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYeuNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLYeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLYeuNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLYeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLYeuNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLYeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLKemNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLKemNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLKemNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLKemNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLKhongDuThiNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKhongDuThiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLKhongDuThiNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.SLKhongDuThiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLKhongDuThiNull() {
                return this.IsNull(this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKhongDuThiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLKhongDuThiNull() {
                this[this.tableTKDiemKiemTraDinhKyHocKyTheoMon.TLKhongDuThiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class thongketinhhinhhocNNcaptieuhocRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop5_cohocNN {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop5_cohocNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop5_cohocNN\' in table \'thongketinhhinhhocNNcaptieuhoc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop5_cohocNNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop5_khonghocNN {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop5_khonghocNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop5_khonghocNN\' in table \'thongketinhhinhhocNNcaptieuhoc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop5_khonghocNNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GiaoVienNNdunglop_daihoc {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.GiaoVienNNdunglop_daihocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiaoVienNNdunglop_daihoc\' in table \'thongketinhhinhhocNNca" +
                                "ptieuhoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.GiaoVienNNdunglop_daihocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GiaoVienNNdunglop_caodang {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.GiaoVienNNdunglop_caodangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiaoVienNNdunglop_caodang\' in table \'thongketinhhinhhocNNca" +
                                "ptieuhoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.GiaoVienNNdunglop_caodangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTiengNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.TiengColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTiengNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.TiengColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLopNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.SoLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLopNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop1_cohocNNNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.SoLop1_cohocNNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop1_cohocNNNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop1_cohocNNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop1_khonghocNNNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.SoLop1_khonghocNNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop1_khonghocNNNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop1_khonghocNNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop2_cohocNNNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.SoLop2_cohocNNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop2_cohocNNNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop2_cohocNNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop2_khonghocNNNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.SoLop2_khonghocNNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop2_khonghocNNNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop2_khonghocNNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop3_cohocNNNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.SoLop3_cohocNNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop3_cohocNNNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop3_cohocNNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop3_khonghocNNNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.SoLop3_khonghocNNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop3_khonghocNNNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop3_khonghocNNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop4_cohocNNNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.SoLop4_cohocNNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop4_cohocNNNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop4_cohocNNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop4_khonghocNNNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.SoLop4_khonghocNNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop4_khonghocNNNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop4_khonghocNNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop5_cohocNNNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.SoLop5_cohocNNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop5_cohocNNNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop5_cohocNNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop5_khonghocNNNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.SoLop5_khonghocNNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop5_khonghocNNNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop5_khonghocNNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiaoVienNNdunglop_daihocNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.GiaoVienNNdunglop_daihocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiaoVienNNdunglop_daihocNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.GiaoVienNNdunglop_daihocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiaoVienNNdunglop_caodangNull() {
                return this.IsNull(this.tablethongketinhhinhhocNNcaptieuhoc.GiaoVienNNdunglop_caodangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiaoVienNNdunglop_caodangNull() {
                this[this.tablethongketinhhinhhocNNcaptieuhoc.GiaoVienNNdunglop_caodangColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEvent : global::System.EventArgs {
            
            private ThongKeUTUDChinhSachKhuyetTatTheoLopRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEvent(ThongKeUTUDChinhSachKhuyetTatTheoLopRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeUTUDChinhSachKhuyetTatTheoLopRow Row {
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
        public class TKTinhHinhKyLuatHocSinhTheoKhoiRowChangeEvent : global::System.EventArgs {
            
            private TKTinhHinhKyLuatHocSinhTheoKhoiRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKTinhHinhKyLuatHocSinhTheoKhoiRowChangeEvent(TKTinhHinhKyLuatHocSinhTheoKhoiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKTinhHinhKyLuatHocSinhTheoKhoiRow Row {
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
    }
}
