namespace ZalnoTo.Reports {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Tortelio : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TKTinhHinhHocTinHocRow : global::System.Data.DataRow {
            

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop11_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop11_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop11_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop11_KhongHocTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop12 {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.SoLop12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop12\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.SoLop12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop12_CoHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop12_CoHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop12_CoHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop12_CoHocTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop12_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop12_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop12_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop12_KhongHocTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoGV_DayTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.SoGV_DayTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoGV_DayTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.SoGV_DayTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop9_CoHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop9_CoHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop9_CoHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop9_CoHocTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop9_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop9_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop9_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop9_KhongHocTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLopNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.SoLopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLopNull() {
                this[this.tableTKTinhHinhHocTinHoc.SoLopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop1_CoHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop1_CoHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop1_CoHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop1_CoHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop1_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop1_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop1_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop1_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop2_CoHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop2_CoHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop2_CoHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop2_CoHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop2_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop2_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop2_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop2_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop3_CoHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop3_CoHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop3_CoHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop3_CoHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop3_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop3_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop3_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop3_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop4_CoHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop4_CoHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop4_CoHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop4_CoHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop4_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop4_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop4_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop4_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop5_CoHocThNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop5_CoHocThColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop5_CoHocThNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop5_CoHocThColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop5_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop5_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop5_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop5_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop6_CoHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop6_CoHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop6_CoHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop6_CoHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop6_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop6_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop6_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop6_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop7_CoHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop7_CoHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop7_CoHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop7_CoHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop7_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop7_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop7_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop7_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop8_CoHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop8_CoHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop8_CoHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop8_CoHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop8_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop8_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop8_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop8_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop10Null() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.SoLop10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop10Null() {
                this[this.tableTKTinhHinhHocTinHoc.SoLop10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop10_CoHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop10_CoHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop10_CoHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop10_CoHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop10_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop10_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop10_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop10_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop11Null() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.SoLop11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop11Null() {
                this[this.tableTKTinhHinhHocTinHoc.SoLop11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop11_CoHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop11_CoHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop11_CoHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop11_CoHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop11_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop11_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop11_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop11_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop12Null() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.SoLop12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop12Null() {
                this[this.tableTKTinhHinhHocTinHoc.SoLop12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop12_CoHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop12_CoHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop12_CoHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop12_CoHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop12_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop12_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop12_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop12_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoGV_DayTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.SoGV_DayTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoGV_DayTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.SoGV_DayTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop9_CoHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop9_CoHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop9_CoHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop9_CoHocTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLop9_KhongHocTHNull() {
                return this.IsNull(this.tableTKTinhHinhHocTinHoc.Lop9_KhongHocTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLop9_KhongHocTHNull() {
                this[this.tableTKTinhHinhHocTinHoc.Lop9_KhongHocTHColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TKHocSinhChuyen_NangKhieuRow : global::System.Data.DataRow {
            
            private TKHocSinhChuyen_NangKhieuDataTable tableTKHocSinhChuyen_NangKhieu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKHocSinhChuyen_NangKhieuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTKHocSinhChuyen_NangKhieu = ((TKHocSinhChuyen_NangKhieuDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonChuyen {
                get {
                    try {
                        return ((string)(this[this.tableTKHocSinhChuyen_NangKhieu.MonChuyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonChuyen\' in table \'TKHocSinhChuyen_NangKhieu\' is DBNull."+
                                "", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhChuyen_NangKhieu.MonChuyenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop10 {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhChuyen_NangKhieu.SoLop10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop10\' in table \'TKHocSinhChuyen_NangKhieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhChuyen_NangKhieu.SoLop10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoHS10 {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhChuyen_NangKhieu.SoHS10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoHS10\' in table \'TKHocSinhChuyen_NangKhieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhChuyen_NangKhieu.SoHS10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop11 {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhChuyen_NangKhieu.SoLop11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop11\' in table \'TKHocSinhChuyen_NangKhieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhChuyen_NangKhieu.SoLop11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoHS11 {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhChuyen_NangKhieu.SoHS11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoHS11\' in table \'TKHocSinhChuyen_NangKhieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhChuyen_NangKhieu.SoHS11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop12 {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhChuyen_NangKhieu.SoLop12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop12\' in table \'TKHocSinhChuyen_NangKhieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhChuyen_NangKhieu.SoLop12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoHS12 {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhChuyen_NangKhieu.SoHS12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoHS12\' in table \'TKHocSinhChuyen_NangKhieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhChuyen_NangKhieu.SoHS12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonChuyenNull() {
                return this.IsNull(this.tableTKHocSinhChuyen_NangKhieu.MonChuyenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonChuyenNull() {
                this[this.tableTKHocSinhChuyen_NangKhieu.MonChuyenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop10Null() {
                return this.IsNull(this.tableTKHocSinhChuyen_NangKhieu.SoLop10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop10Null() {
                this[this.tableTKHocSinhChuyen_NangKhieu.SoLop10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoHS10Null() {
                return this.IsNull(this.tableTKHocSinhChuyen_NangKhieu.SoHS10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoHS10Null() {
                this[this.tableTKHocSinhChuyen_NangKhieu.SoHS10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop11Null() {
                return this.IsNull(this.tableTKHocSinhChuyen_NangKhieu.SoLop11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop11Null() {
                this[this.tableTKHocSinhChuyen_NangKhieu.SoLop11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoHS11Null() {
                return this.IsNull(this.tableTKHocSinhChuyen_NangKhieu.SoHS11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoHS11Null() {
                this[this.tableTKHocSinhChuyen_NangKhieu.SoHS11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLop12Null() {
                return this.IsNull(this.tableTKHocSinhChuyen_NangKhieu.SoLop12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLop12Null() {
                this[this.tableTKHocSinhChuyen_NangKhieu.SoLop12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoHS12Null() {
                return this.IsNull(this.tableTKHocSinhChuyen_NangKhieu.SoHS12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoHS12Null() {
                this[this.tableTKHocSinhChuyen_NangKhieu.SoHS12Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DanhSachPhongThiRow : global::System.Data.DataRow {
            
            private DanhSachPhongThiDataTable tableDanhSachPhongThi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DanhSachPhongThiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDanhSachPhongThi = ((DanhSachPhongThiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoBaoDanh {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachPhongThi.SoBaoDanhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoBaoDanh\' in table \'DanhSachPhongThi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachPhongThi.SoBaoDanhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachPhongThi.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'DanhSachPhongThi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachPhongThi.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GioiTinh {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachPhongThi.GioiTinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GioiTinh\' in table \'DanhSachPhongThi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachPhongThi.GioiTinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgaySinh {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDanhSachPhongThi.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'DanhSachPhongThi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachPhongThi.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhongThi {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachPhongThi.PhongThiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhongThi\' in table \'DanhSachPhongThi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachPhongThi.PhongThiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonThi {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachPhongThi.MonThiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonThi\' in table \'DanhSachPhongThi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachPhongThi.MonThiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenPhongThi {
                get {
                    try {
                        return ((string)(this[this.tableDanhSachPhongThi.TenPhongThiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenPhongThi\' in table \'DanhSachPhongThi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDanhSachPhongThi.TenPhongThiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoBaoDanhNull() {
                return this.IsNull(this.tableDanhSachPhongThi.SoBaoDanhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoBaoDanhNull() {
                this[this.tableDanhSachPhongThi.SoBaoDanhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableDanhSachPhongThi.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableDanhSachPhongThi.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGioiTinhNull() {
                return this.IsNull(this.tableDanhSachPhongThi.GioiTinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGioiTinhNull() {
                this[this.tableDanhSachPhongThi.GioiTinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableDanhSachPhongThi.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableDanhSachPhongThi.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhongThiNull() {
                return this.IsNull(this.tableDanhSachPhongThi.PhongThiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhongThiNull() {
                this[this.tableDanhSachPhongThi.PhongThiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonThiNull() {
                return this.IsNull(this.tableDanhSachPhongThi.MonThiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonThiNull() {
                this[this.tableDanhSachPhongThi.MonThiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenPhongThiNull() {
                return this.IsNull(this.tableDanhSachPhongThi.TenPhongThiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenPhongThiNull() {
                this[this.tableDanhSachPhongThi.TenPhongThiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChuyenLopRow : global::System.Data.DataRow {
            
            private ChuyenLopDataTable tableChuyenLop;
        }
    }
}
