namespace ZalnoTo.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCalralix : global::System.Data.DataSet {
        
        public partial class ThongKeSoLuongHocSinhTheoXaCalralixRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chialop12 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chialop12\' in table \'ThongKeSoLuongHocSinhTheoXaCalralix\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chialopTHPT {
                get {
                    try {
                        return ((int)(this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialopTHPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chialopTHPT\' in table \'ThongKeSoLuongHocSinhTheoXaCalralix\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialopTHPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXaCalralixNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.XaCalralixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXaCalralixNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.XaCalralixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongsoNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.TongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongsoNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.TongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNuNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNuNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHsDT_tongsoNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsDT_tongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHsDT_tongsoNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsDT_tongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHsDT_NuNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsDT_NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHsDT_NuNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsDT_NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHsSoDoanVien_tongsoNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsSoDoanVien_tongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHsSoDoanVien_tongsoNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsSoDoanVien_tongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHsSoDoanVien_NuNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsSoDoanVien_NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHsSoDoanVien_NuNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsSoDoanVien_NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHsSoDoiVien_tongsoNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsSoDoiVien_tongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHsSoDoiVien_tongsoNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsSoDoiVien_tongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHsSoDoiVien_NuNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsSoDoiVien_NuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHsSoDoiVien_NuNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.HsSoDoiVien_NuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop1Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop1Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop2Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop2Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop3Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop3Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop4Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop4Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop5Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop5Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschialoptieuhocNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialoptieuhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchialoptieuhocNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialoptieuhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop6Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop6Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop7Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop7Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop8Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop8Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop9Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop9Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschialopTHCSNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialopTHCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchialopTHCSNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialopTHCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop10Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop10Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop11Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop11Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischialop12Null() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchialop12Null() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialop12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschialopTHPTNull() {
                return this.IsNull(this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialopTHPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchialopTHPTNull() {
                this[this.tableThongKeSoLuongHocSinhTheoXaCalralix.chialopTHPTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow : global::System.Data.DataRow {
            private BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd = ((BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string doituong {
                get {
                    try {
                        return ((string)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.doituongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'doituong\' in table \'BaoCaochinhsachuudaichinhsachxahoitrongt" +
                                "uyensinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.doituongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string doituongcon {
                get {
                    try {
                        return ((string)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.doituongconColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'doituongcon\' in table \'BaoCaochinhsachuudaichinhsachxahoitro" +
                                "ngtuyensinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.doituongconColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tongsohskhoi {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongsohskhoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tongsohskhoi\' in table \'BaoCaochinhsachuudaichinhsachxahoit" +
                                "rongtuyensinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongsohskhoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioitinh_nam {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.gioitinh_namColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioitinh_nam\' in table \'BaoCaochinhsachuudaichinhsachxahoit" +
                                "rongtuyensinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.gioitinh_namColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioitinh_nu {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.gioitinh_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioitinh_nu\' in table \'BaoCaochinhsachuudaichinhsachxahoit" +
                                "rongtuyensinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.gioitinh_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dantoc_kinh {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.dantoc_kinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dantoc_kinh\' in table \'BaoCaochinhsachuudaichinhsachxahoitr" +
                                "ongtuyensinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.dantoc_kinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dantoc_thieuso {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.dantoc_thieusoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dantoc_thieuso\' in table \'BaoCaochinhsachuudaichinhsachxah" +
                                "oitrongtuyensinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.dantoc_thieusoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tongiao_khong {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongiao_khongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tongiao_khong\' in table \'BaoCaochinhsachuudaichinhsachxaho" +
                                "itrongtuyensinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongiao_khongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tongiao_co {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongiao_coColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tongiao_co\' in table \'BaoCaochinhsachuudaichinhsachxahoitr" +
                                "ongtuyensinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongiao_coColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kv1 {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kv1\' in table \'BaoCaochinhsachuudaichinhsachxahoitrongtuye" +
                                "nsinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kv2 {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kv2\' in table \'BaoCaochinhsachuudaichinhsachxahoitrongtuye" +
                                "nsinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kv2_nt {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv2_ntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kv2_nt\' in table \'BaoCaochinhsachuudaichinhsachxahoitrong" +
                                "tuyensinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv2_ntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kv3 {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kv3\' in table \'BaoCaochinhsachuudaichinhsachxahoitrongtuye" +
                                "nsinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vungKK135 {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.vungKK135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vungKK135\' in table \'BaoCaochinhsachuudaichinhsachxahoitr" +
                                "ongtuyensinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.vungKK135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int stt {
                get {
                    try {
                        return ((int)(this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.sttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stt\' in table \'BaoCaochinhsachuudaichinhsachxahoitrongtuye" +
                                "nsinhcttndhcd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.sttColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdoituongNull() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.doituongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdoituongNull() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.doituongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdoituongconNull() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.doituongconColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdoituongconNull() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.doituongconColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstongsohskhoiNull() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongsohskhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettongsohskhoiNull() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongsohskhoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioitinh_namNull() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.gioitinh_namColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioitinh_namNull() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.gioitinh_namColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioitinh_nuNull() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.gioitinh_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioitinh_nuNull() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.gioitinh_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdantoc_kinhNull() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.dantoc_kinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdantoc_kinhNull() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.dantoc_kinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdantoc_thieusoNull() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.dantoc_thieusoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdantoc_thieusoNull() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.dantoc_thieusoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istongiao_khongNull() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongiao_khongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settongiao_khongNull() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongiao_khongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istongiao_coNull() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongiao_coColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settongiao_coNull() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.tongiao_coColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskv1Null() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkv1Null() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskv2Null() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkv2Null() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskv2_ntNull() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv2_ntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkv2_ntNull() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv2_ntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskv3Null() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkv3Null() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.kv3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvungKK135Null() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.vungKK135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvungKK135Null() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.vungKK135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssttNull() {
                return this.IsNull(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.sttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsttNull() {
                this[this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd.sttColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThongkehocngoainguTHCSRow : global::System.Data.DataRow {
            private ThongkehocngoainguTHCSDataTable tableThongkehocngoainguTHCS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongkehocngoainguTHCSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongkehocngoainguTHCS = ((ThongkehocngoainguTHCSDataTable)(this.Table));
            }
        }
    }
}
#pragma warning restore 1591
