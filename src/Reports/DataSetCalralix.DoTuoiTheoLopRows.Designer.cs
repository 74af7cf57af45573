#pragma warning disable 1591

namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCalralix : global::System.Data.DataSet {
		
        public partial class TKHocSinhTheoDoTuoiTheoLopRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _12Nu {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._12NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12Nu\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._12NuColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _12DTocTong {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._12DTocTongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12DTocTong\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._12DTocTongColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _12DTocNu {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._12DTocNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12DTocNu\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._12DTocNuColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _13Tong {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._13TongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13Tong\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._13TongColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _13Nu {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._13NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13Nu\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._13NuColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _13DTocTong {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._13DTocTongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13DTocTong\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._13DTocTongColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _13DTocNu {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._13DTocNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13DTocNu\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._13DTocNuColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _14Tong {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._14TongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14Tong\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._14TongColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _14Nu {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._14NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14Nu\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._14NuColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _14DTocTong {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._14DTocTongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14DTocTong\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._14DTocTongColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _14DTocNu {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._14DTocNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14DTocNu\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._14DTocNuColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _15Tong {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._15TongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15Tong\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._15TongColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _15Nu {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._15NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15Nu\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._15NuColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _15DTocTong {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._15DTocTongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15DTocTong\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._15DTocTongColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _15DTocNu {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop._15DTocNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15DTocNu\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop._15DTocNuColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tren15Tong {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15TongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tren15Tong\' in table \'TKHocSinhTheoDoTuoiTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15TongColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tren15Nu {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tren15Nu\' in table \'TKHocSinhTheoDoTuoiTheoLop\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15NuColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tren15DTocTong {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15DTocTongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tren15DTocTong\' in table \'TKHocSinhTheoDoTuoiTheoLo" +
                                "p\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15DTocTongColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tren15DTocNu {
                get {
                    try {
                        return ((int)(this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15DTocNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tren15DTocNu\' in table \'TKHocSinhTheoDoTuoiTheoLop" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15DTocNuColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop.KhoiColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop.KhoiColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop.LopColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop.LopColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiSiNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop.SiSiColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiSiNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop.SiSiColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuoi11_TongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop.Duoi11_TongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuoi11_TongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop.Duoi11_TongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuoi11_NuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop.Duoi11_NuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuoi11_NuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop.Duoi11_NuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuoi11_DTocTongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop.Duoi11_DTocTongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuoi11_DTocTongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop.Duoi11_DTocTongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuoi11_DTocNuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop.Duoi11_DTocNuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuoi11_DTocNuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop.Duoi11_DTocNuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11TongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._11TongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11TongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._11TongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11NuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._11NuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11NuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._11NuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11DTocTongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._11DTocTongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11DTocTongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._11DTocTongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11DtocNuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._11DtocNuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11DtocNuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._11DtocNuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12TongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._12TongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12TongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._12TongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12NuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._12NuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12NuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._12NuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12DTocTongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._12DTocTongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12DTocTongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._12DTocTongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12DTocNuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._12DTocNuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12DTocNuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._12DTocNuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13TongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._13TongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13TongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._13TongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13NuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._13NuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13NuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._13NuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13DTocTongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._13DTocTongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13DTocTongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._13DTocTongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13DTocNuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._13DTocNuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13DTocNuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._13DTocNuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14TongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._14TongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14TongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._14TongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14NuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._14NuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14NuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._14NuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14DTocTongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._14DTocTongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14DTocTongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._14DTocTongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14DTocNuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._14DTocNuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14DTocNuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._14DTocNuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15TongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._15TongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15TongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._15TongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15NuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._15NuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15NuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._15NuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15DTocTongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._15DTocTongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15DTocTongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._15DTocTongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15DTocNuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop._15DTocNuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15DTocNuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop._15DTocNuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTren15TongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15TongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTren15TongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15TongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTren15NuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15NuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTren15NuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15NuColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTren15DTocTongNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15DTocTongColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTren15DTocTongNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15DTocTongColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTren15DTocNuNull() {
                return this.IsNull(this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15DTocNuColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTren15DTocNuNull() {
                this[this.tableTKHocSinhTheoDoTuoiTheoLop.Tren15DTocNuColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class thongketinhhinhhocNNcaptieuhocRow : global::System.Data.DataRow {
            private thongketinhhinhhocNNcaptieuhocDataTable tablethongketinhhinhhocNNcaptieuhoc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal thongketinhhinhhocNNcaptieuhocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablethongketinhhinhhocNNcaptieuhoc = ((thongketinhhinhhocNNcaptieuhocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tieng {
                get {
                    try {
                        return ((string)(this[this.tablethongketinhhinhhocNNcaptieuhoc.TiengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tieng\' in table \'thongketinhhinhhocNNcaptieuhoc\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.TiengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop\' in table \'thongketinhhinhhocNNcaptieuhoc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop1_cohocNN {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop1_cohocNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop1_cohocNN\' in table \'thongketinhhinhhocNNcapt" +
                                "ieuhoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop1_cohocNNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop1_khonghocNN {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop1_khonghocNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop1_khonghocNN\' in table \'thongketinhhinhhocNNca" +
                                "ptieuhoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop1_khonghocNNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop2_cohocNN {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop2_cohocNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop2_cohocNN\' in table \'thongketinhhinhhocNNcapt" +
                                "ieuhoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop2_cohocNNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop2_khonghocNN {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop2_khonghocNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop2_khonghocNN\' in table \'thongketinhhinhhocNNca" +
                                "ptieuhoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop2_khonghocNNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop3_cohocNN {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop3_cohocNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop3_cohocNN\' in table \'thongketinhhinhhocNNcapt" +
                                "ieuhoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop3_cohocNNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop3_khonghocNN {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop3_khonghocNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop3_khonghocNN\' in table \'thongketinhhinhhocNNca" +
                                "ptieuhoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop3_khonghocNNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop4_cohocNN {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop4_cohocNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop4_cohocNN\' in table \'thongketinhhinhhocNNcapt" +
                                "ieuhoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop4_cohocNNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop4_khonghocNN {
                get {
                    try {
                        return ((int)(this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop4_khonghocNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop4_khonghocNN\' in table \'thongketinhhinhhocNNca" +
                                "ptieuhoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablethongketinhhinhhocNNcaptieuhoc.SoLop4_khonghocNNColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
