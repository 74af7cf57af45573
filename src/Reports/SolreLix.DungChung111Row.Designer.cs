namespace ZalnoTo.Reports {
    
    
    public partial class SolreLix : global::System.Data.DataSet {
        public partial class DataTabledungchung111Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn6 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn6\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn7 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn7\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn8 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn8\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn9 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn9\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn10 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn10\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn11 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn11\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn12 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn12\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn13 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn13\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn14 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn14\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn15 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn15\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn16 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn16\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn17 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn17\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn18 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn18\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn19 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn19\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn20 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn20\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn21 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn21\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn22 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn22\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn23 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn23\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn24 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn24\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn25 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn25\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn26 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn26\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn27 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn27\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn28 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn28\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn29 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn29\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn30 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn30\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn31 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn31\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn32 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn32\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn33 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn33\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn34 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn34\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn35 {
                get {
                    try {
                        return ((string)(this[this.tableDataTabledungchung111.DataColumn35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn35\' in table \'DataTabledungchung111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung111.DataColumn35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn1Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn1Null() {
                this[this.tableDataTabledungchung111.DataColumn1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn2Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn2Null() {
                this[this.tableDataTabledungchung111.DataColumn2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn3Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn3Null() {
                this[this.tableDataTabledungchung111.DataColumn3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn4Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn4Null() {
                this[this.tableDataTabledungchung111.DataColumn4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn5Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn5Null() {
                this[this.tableDataTabledungchung111.DataColumn5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn6Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn6Null() {
                this[this.tableDataTabledungchung111.DataColumn6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn7Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn7Null() {
                this[this.tableDataTabledungchung111.DataColumn7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn8Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn8Null() {
                this[this.tableDataTabledungchung111.DataColumn8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn9Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn9Null() {
                this[this.tableDataTabledungchung111.DataColumn9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn10Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn10Null() {
                this[this.tableDataTabledungchung111.DataColumn10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn11Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn11Null() {
                this[this.tableDataTabledungchung111.DataColumn11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn12Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn12Null() {
                this[this.tableDataTabledungchung111.DataColumn12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn13Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn13Null() {
                this[this.tableDataTabledungchung111.DataColumn13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn14Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn14Null() {
                this[this.tableDataTabledungchung111.DataColumn14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn15Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn15Null() {
                this[this.tableDataTabledungchung111.DataColumn15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn16Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn16Null() {
                this[this.tableDataTabledungchung111.DataColumn16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn17Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn17Null() {
                this[this.tableDataTabledungchung111.DataColumn17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn18Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn18Null() {
                this[this.tableDataTabledungchung111.DataColumn18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn19Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn19Null() {
                this[this.tableDataTabledungchung111.DataColumn19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn20Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn20Null() {
                this[this.tableDataTabledungchung111.DataColumn20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn21Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn21Null() {
                this[this.tableDataTabledungchung111.DataColumn21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn22Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn22Null() {
                this[this.tableDataTabledungchung111.DataColumn22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn23Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn23Null() {
                this[this.tableDataTabledungchung111.DataColumn23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn24Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn24Null() {
                this[this.tableDataTabledungchung111.DataColumn24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn25Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn25Null() {
                this[this.tableDataTabledungchung111.DataColumn25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn26Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn26Null() {
                this[this.tableDataTabledungchung111.DataColumn26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn27Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn27Null() {
                this[this.tableDataTabledungchung111.DataColumn27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn28Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn28Null() {
                this[this.tableDataTabledungchung111.DataColumn28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn29Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn29Null() {
                this[this.tableDataTabledungchung111.DataColumn29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn30Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn30Null() {
                this[this.tableDataTabledungchung111.DataColumn30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn31Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn31Null() {
                this[this.tableDataTabledungchung111.DataColumn31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn32Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn32Null() {
                this[this.tableDataTabledungchung111.DataColumn32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn33Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn33Null() {
                this[this.tableDataTabledungchung111.DataColumn33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn34Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn34Null() {
                this[this.tableDataTabledungchung111.DataColumn34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn35Null() {
                return this.IsNull(this.tableDataTabledungchung111.DataColumn35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn35Null() {
                this[this.tableDataTabledungchung111.DataColumn35Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataTabledungchung1111Row : global::System.Data.DataRow {
            
            private DataTabledungchung1111DataTable tableDataTabledungchung1111;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTabledungchung1111Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTabledungchung1111 = ((DataTabledungchung1111DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn1 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn1\' in table \'DataTabledungchung1111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn2 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn2\' in table \'DataTabledungchung1111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn3 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn3\' in table \'DataTabledungchung1111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn4 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn4\' in table \'DataTabledungchung1111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn5 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn5\' in table \'DataTabledungchung1111\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn5Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
