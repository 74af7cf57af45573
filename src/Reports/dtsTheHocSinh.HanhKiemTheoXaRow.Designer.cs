namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dtsTheHocSinh : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ThongKeHanhKiemTheoXaCalralixRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh12 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Kh12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh12\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Kh12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TB6 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.TB6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB6\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.TB6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TB7 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.TB7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB7\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.TB7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TB8 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.TB8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB8\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.TB8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TB9 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.TB9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB9\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.TB9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TB10 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.TB10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB10\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.TB10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TB11 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.TB11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB11\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.TB11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TB12 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.TB12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB12\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.TB12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y6 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Y6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y7 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Y7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y7\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Y7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y8 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Y8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y8\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Y8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y9 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Y9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y9\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Y9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y10 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Y10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y10\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Y10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y11 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Y11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y11\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Y11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y12 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.Y12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y12\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.Y12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL6 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.KXL6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL6\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.KXL6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL7 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.KXL7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL7\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.KXL7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL8 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.KXL8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL8\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.KXL8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL9 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.KXL9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL9\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.KXL9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL10 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.KXL10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL10\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.KXL10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL11 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.KXL11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL11\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.KXL11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL12 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeHanhKiemTheoXaCalralix.KXL12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL12\' in table \'ThongKeHanhKiemTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeHanhKiemTheoXaCalralix.KXL12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalralixXaNull() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.CalralixXaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalralixXaNull() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.CalralixXaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoHSNull() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.TongSoHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoHSNull() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.TongSoHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG6Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.G6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG6Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.G6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG7Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.G7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG7Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.G7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG8Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.G8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG8Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.G8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG9Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.G9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG9Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.G9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG10Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.G10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG10Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.G10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG11Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.G11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG11Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.G11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG12Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.G12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG12Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.G12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh6Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Kh6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh6Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Kh6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh7Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Kh7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh7Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Kh7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh8Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Kh8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh8Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Kh8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh9Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Kh9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh9Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Kh9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh10Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Kh10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh10Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Kh10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh11Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Kh11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh11Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Kh11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh12Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Kh12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh12Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Kh12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB6Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.TB6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB6Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.TB6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB7Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.TB7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB7Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.TB7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB8Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.TB8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB8Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.TB8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB9Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.TB9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB9Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.TB9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB10Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.TB10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB10Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.TB10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB11Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.TB11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB11Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.TB11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB12Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.TB12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB12Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.TB12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Y6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY7Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Y7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY7Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Y7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY8Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Y8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY8Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Y8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY9Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Y9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY9Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Y9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY10Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Y10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY10Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Y10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY11Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Y11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY11Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Y11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY12Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.Y12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY12Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.Y12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL6Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.KXL6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL6Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.KXL6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL7Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.KXL7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL7Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.KXL7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL8Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.KXL8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL8Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.KXL8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL9Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.KXL9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL9Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.KXL9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL10Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.KXL10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL10Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.KXL10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL11Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.KXL11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL11Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.KXL11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL12Null() {
                return this.IsNull(this.tableThongKeHanhKiemTheoXaCalralix.KXL12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL12Null() {
                this[this.tableThongKeHanhKiemTheoXaCalralix.KXL12Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThongKeDiemTBHocKyRow : global::System.Data.DataRow {
            
            private ThongKeDiemTBHocKyDataTable tableThongKeDiemTBHocKy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeDiemTBHocKyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeDiemTBHocKy = ((ThongKeDiemTBHocKyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SiSo {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.SiSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiSo\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.SiSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLuongGioi {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.SoLuongGioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLuongGioi\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.SoLuongGioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TyLeGioi {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.TyLeGioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TyLeGioi\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.TyLeGioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLuongKha {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.SoLuongKhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLuongKha\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.SoLuongKhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TyLeKha {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.TyLeKhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TyLeKha\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.TyLeKhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLuongTB {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.SoLuongTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLuongTB\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.SoLuongTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TyLeTB {
                get {
                    try {
                        return ((int)(this[this.tableThongKeDiemTBHocKy.TyLeTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TyLeTB\' in table \'ThongKeDiemTBHocKy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeDiemTBHocKy.TyLeTBColumn] = value;
                }
            }
        }
    }
}
