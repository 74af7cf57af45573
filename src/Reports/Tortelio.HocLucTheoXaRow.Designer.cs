namespace ZalnoTo.Reports {
    public partial class Tortelio : global::System.Data.DataSet {
        public partial class TKhocLucTheoXaCalralixRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G11 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G11\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G12 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.G12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G12\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.G12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh1 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh1\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh2 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh2\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh3 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh3\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh4 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh4\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh5 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh5\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh6 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh6\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh7 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh7\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh8 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh8\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh9 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh9\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh10 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh10\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh11 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh11\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kh12 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Kh12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kh12\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Kh12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb1 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb1\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb2 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb2\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb3 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb3\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb4 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb4\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb5 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb5\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb6 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb6\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb7 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb7\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb8 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb8\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb9 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb9\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb10 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb10\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb11 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb11\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tb12 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Tb12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tb12\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Tb12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y1 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y2 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y3 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y4 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y5 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y5\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y6 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y7 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y7\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y8 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y8\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y9 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y9\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y10 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y10\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y11 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y11\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y12 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.Y12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y12\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.Y12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K1 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K1\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K2 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K2\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K3 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K3\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K4 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K4\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K5 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K5\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K6 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K6\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K7 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K7\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K8 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K8\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K9 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K9\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K10 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K10\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K11 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K11\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K12 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.K12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'K12\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.K12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL1 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL1\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.KXL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL2 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL2\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.KXL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL3 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL3\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.KXL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL4 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL4\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.KXL4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL5 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL5\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.KXL5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL6 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL6\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.KXL6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL7 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL7\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.KXL7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL8 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL8\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.KXL8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL9 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL9\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.KXL9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL10 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL10\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.KXL10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL11 {
                get {
                    try {
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL11\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKhocLucTheoXaCalralix.KXL11Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
