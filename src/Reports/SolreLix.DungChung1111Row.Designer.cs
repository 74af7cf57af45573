#pragma warning disable 1591

namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SolreLix : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DataTabledungchung1111Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn6 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn6\' in table \'DataTabledungchung1111\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn7 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn7\' in table \'DataTabledungchung1111\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn8 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn8\' in table \'DataTabledungchung1111\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn9 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn9\' in table \'DataTabledungchung1111\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn10 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn10\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn11 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn11\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn12 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn12\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn13 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn13\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn14 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn14\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn15 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn15\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn16 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn16\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn17 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn17\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn18 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn18\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn19 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn19\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn20 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn20\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn21 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn21\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn22 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn22\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn23 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn23\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn24 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn24\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn25 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn25\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn26 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn26\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn27 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn27\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn28 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn28\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn29 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn29\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn30 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn30\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn31 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn31\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn32 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn32\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn33 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn33\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn34 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn34\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataColumn35 {
                get {
                    try {
                        return ((int)(this[this.tableDataTabledungchung1111.DataColumn35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataColumn35\' in table \'DataTabledungchung1111\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDataTabledungchung1111.DataColumn35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn1Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn1Null() {
                this[this.tableDataTabledungchung1111.DataColumn1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn2Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn2Null() {
                this[this.tableDataTabledungchung1111.DataColumn2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn3Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn3Null() {
                this[this.tableDataTabledungchung1111.DataColumn3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn4Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn4Null() {
                this[this.tableDataTabledungchung1111.DataColumn4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn5Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn5Null() {
                this[this.tableDataTabledungchung1111.DataColumn5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn6Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn6Null() {
                this[this.tableDataTabledungchung1111.DataColumn6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn7Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn7Null() {
                this[this.tableDataTabledungchung1111.DataColumn7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn8Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn8Null() {
                this[this.tableDataTabledungchung1111.DataColumn8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn9Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn9Null() {
                this[this.tableDataTabledungchung1111.DataColumn9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn10Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn10Null() {
                this[this.tableDataTabledungchung1111.DataColumn10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn11Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn11Null() {
                this[this.tableDataTabledungchung1111.DataColumn11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn12Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn12Null() {
                this[this.tableDataTabledungchung1111.DataColumn12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn13Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn13Null() {
                this[this.tableDataTabledungchung1111.DataColumn13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn14Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn14Null() {
                this[this.tableDataTabledungchung1111.DataColumn14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn15Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn15Null() {
                this[this.tableDataTabledungchung1111.DataColumn15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn16Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn16Null() {
                this[this.tableDataTabledungchung1111.DataColumn16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn17Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn17Null() {
                this[this.tableDataTabledungchung1111.DataColumn17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn18Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn18Null() {
                this[this.tableDataTabledungchung1111.DataColumn18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn19Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn19Null() {
                this[this.tableDataTabledungchung1111.DataColumn19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn20Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn20Null() {
                this[this.tableDataTabledungchung1111.DataColumn20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn21Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn21Null() {
                this[this.tableDataTabledungchung1111.DataColumn21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn22Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn22Null() {
                this[this.tableDataTabledungchung1111.DataColumn22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn23Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn23Null() {
                this[this.tableDataTabledungchung1111.DataColumn23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn24Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn24Null() {
                this[this.tableDataTabledungchung1111.DataColumn24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn25Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn25Null() {
                this[this.tableDataTabledungchung1111.DataColumn25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn26Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn26Null() {
                this[this.tableDataTabledungchung1111.DataColumn26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn27Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn27Null() {
                this[this.tableDataTabledungchung1111.DataColumn27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn28Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn28Null() {
                this[this.tableDataTabledungchung1111.DataColumn28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn29Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn29Null() {
                this[this.tableDataTabledungchung1111.DataColumn29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn30Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn30Null() {
                this[this.tableDataTabledungchung1111.DataColumn30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn31Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn31Null() {
                this[this.tableDataTabledungchung1111.DataColumn31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn32Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn32Null() {
                this[this.tableDataTabledungchung1111.DataColumn32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn33Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn33Null() {
                this[this.tableDataTabledungchung1111.DataColumn33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn34Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn34Null() {
                this[this.tableDataTabledungchung1111.DataColumn34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn35Null() {
                return this.IsNull(this.tableDataTabledungchung1111.DataColumn35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn35Null() {
                this[this.tableDataTabledungchung1111.DataColumn35Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TKHsChuyenNangKhieuRow : global::System.Data.DataRow {
            
            private TKHsChuyenNangKhieuDataTable tableTKHsChuyenNangKhieu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKHsChuyenNangKhieuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTKHsChuyenNangKhieu = ((TKHsChuyenNangKhieuDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonChuyen {
                get {
                    try {
                        return ((string)(this[this.tableTKHsChuyenNangKhieu.MonChuyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonChuyen\' in table \'TKHsChuyenNangKhieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHsChuyenNangKhieu.MonChuyenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Khoi10SoLop {
                get {
                    try {
                        return ((int)(this[this.tableTKHsChuyenNangKhieu.Khoi10SoLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi10SoLop\' in table \'TKHsChuyenNangKhieu\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKHsChuyenNangKhieu.Khoi10SoLopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Khoi10SoHS {
                get {
                    try {
                        return ((int)(this[this.tableTKHsChuyenNangKhieu.Khoi10SoHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi10SoHS\' in table \'TKHsChuyenNangKhieu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKHsChuyenNangKhieu.Khoi10SoHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Khoi11SoLop {
                get {
                    try {
                        return ((int)(this[this.tableTKHsChuyenNangKhieu.Khoi11SoLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khoi11SoLop\' in table \'TKHsChuyenNangKhieu\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKHsChuyenNangKhieu.Khoi11SoLopColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
