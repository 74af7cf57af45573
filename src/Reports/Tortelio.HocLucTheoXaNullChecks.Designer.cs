namespace ZalnoTo.Reports {
    public partial class Tortelio : global::System.Data.DataSet {
        public partial class TKhocLucTheoXaCalralixRow : global::System.Data.DataRow {

            /// <summary>
            /// Marks the member as non-user code, so with Just My Code on the debugger steps over
            /// it. A StrongTypingException from the getter therefore shows up at the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KXL12 {
                get {
                    // The cast unboxes the stored object, and unboxing to int succeeds only for a
                    // boxed int. A DBNull in the cell makes it throw InvalidCastException, which
                    // is turned into a StrongTypingException below. Call IsKXL12Null first
                    // whenever this column may be empty.
                    try {
                        // Indexing by the DataColumn object skips a lookup by column name. Reading
                        // a row that has been deleted throws DeletedRowInaccessibleException from
                        // this indexer. The catch below does not handle that exception, so it
                        // reaches the caller unchanged.
                        return ((int)(this[this.tableTKhocLucTheoXaCalralix.KXL12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception, so the failed
                        // unbox stays in the trace. Callers must catch StrongTypingException
                        // rather than InvalidCastException, because the latter never leaves this
                        // getter.
                        throw new global::System.Data.StrongTypingException("The value for column \'KXL12\' in table \'TKhocLucTheoXaCalralix\' is DBNull.", e);
                    }
                }
                // Any int is accepted here, including zero and negative numbers. No range check is
                // made in this setter.
                set {
                    // The property type is int, so this setter can never store an empty value.
                    // Clearing the cell has to go through SetKXL12Null, and writing 0 leaves
                    // IsKXL12Null false. On a row that belongs to a table and is not being edited,
                    // the write raises the table's ColumnChanging and ColumnChanged events. It
                    // also moves an Unchanged row to Modified.
                    this[this.tableTKhocLucTheoXaCalralix.KXL12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalralixXaNull() {
                // Returns true only when the cell holds DBNull. Check this before reading the
                // typed CalralixXa property, because reading an empty cell through a typed getter is
                // what raises StrongTypingException in this class.
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.CalralixXaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalralixXaNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsCalralixXaNull returns
                // true straight after this call. If the column's AllowDBNull is false, this write
                // throws NoNullAllowedException instead.
                this[this.tableTKhocLucTheoXaCalralix.CalralixXaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoHSNull() {
                // Like every Is…Null method here, this reads the current version of the row. On a
                // deleted row it therefore throws rather than returning a value.
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.TongSoHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoHSNull() {
                // Storing DBNull keeps "no figure" apart from a real count of 0. Only the Is…Null
                // check can tell the two apart once the value is in the row.
                this[this.tableTKhocLucTheoXaCalralix.TongSoHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG1Null() {
                // G1 to G12 are one of six groups of twelve numbered columns: G, Kh, Tb, Y, K and
                // KXL. Each numbered column has its own Is…Null and Set…Null pair. A thirteenth
                // index therefore needs a new table column plus both methods in every group that
                // gets it.
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG1Null() {
                // Each Set…Null method touches exactly one column. Clearing a whole group, such as
                // G1 to G12, takes twelve calls, and each call raises its own column-change events
                // on an attached row.
                this[this.tableTKhocLucTheoXaCalralix.G1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG2Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG2Null() {
                this[this.tableTKhocLucTheoXaCalralix.G2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG3Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG3Null() {
                this[this.tableTKhocLucTheoXaCalralix.G3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG4Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG4Null() {
                this[this.tableTKhocLucTheoXaCalralix.G4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG5Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG5Null() {
                this[this.tableTKhocLucTheoXaCalralix.G5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG6Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG6Null() {
                this[this.tableTKhocLucTheoXaCalralix.G6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG7Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG7Null() {
                this[this.tableTKhocLucTheoXaCalralix.G7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG8Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG8Null() {
                this[this.tableTKhocLucTheoXaCalralix.G8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG9Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG9Null() {
                this[this.tableTKhocLucTheoXaCalralix.G9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG10Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG10Null() {
                this[this.tableTKhocLucTheoXaCalralix.G10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG11Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG11Null() {
                this[this.tableTKhocLucTheoXaCalralix.G11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG12Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.G12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG12Null() {
                this[this.tableTKhocLucTheoXaCalralix.G12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh1Null() {
                // Kh1 to Kh12 follow the same pattern as the G group. A true result here says
                // nothing about the other Kh columns, since each column is null-tested on its own.
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh1Null() {
                // The write goes through the same indexer as the typed setters. A row inside
                // BeginEdit keeps the proposed DBNull until EndEdit, and CancelEdit restores the
                // earlier value.
                this[this.tableTKhocLucTheoXaCalralix.Kh1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh2Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh2Null() {
                this[this.tableTKhocLucTheoXaCalralix.Kh2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh3Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh3Null() {
                this[this.tableTKhocLucTheoXaCalralix.Kh3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh4Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh4Null() {
                this[this.tableTKhocLucTheoXaCalralix.Kh4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh5Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh5Null() {
                this[this.tableTKhocLucTheoXaCalralix.Kh5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh6Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh6Null() {
                this[this.tableTKhocLucTheoXaCalralix.Kh6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh7Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh7Null() {
                this[this.tableTKhocLucTheoXaCalralix.Kh7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh8Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh8Null() {
                this[this.tableTKhocLucTheoXaCalralix.Kh8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh9Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh9Null() {
                this[this.tableTKhocLucTheoXaCalralix.Kh9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh10Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh10Null() {
                this[this.tableTKhocLucTheoXaCalralix.Kh10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh11Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh11Null() {
                this[this.tableTKhocLucTheoXaCalralix.Kh11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKh12Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Kh12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKh12Null() {
                this[this.tableTKhocLucTheoXaCalralix.Kh12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb1Null() {
                // Tb1 to Tb12 are the third twelve-column group. The index in the method name
                // matches the index in the column name, and that naming is the only link between a
                // method and its column.
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb1Null() {
                // After this call, the typed Tb1 property cannot be read until a value is assigned
                // again. Reading it would hit the same DBNull path shown in the KXL12 getter.
                this[this.tableTKhocLucTheoXaCalralix.Tb1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb2Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb2Null() {
                this[this.tableTKhocLucTheoXaCalralix.Tb2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb3Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb3Null() {
                this[this.tableTKhocLucTheoXaCalralix.Tb3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb4Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb4Null() {
                this[this.tableTKhocLucTheoXaCalralix.Tb4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb5Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb5Null() {
                this[this.tableTKhocLucTheoXaCalralix.Tb5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb6Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb6Null() {
                this[this.tableTKhocLucTheoXaCalralix.Tb6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb7Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb7Null() {
                this[this.tableTKhocLucTheoXaCalralix.Tb7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb8Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb8Null() {
                this[this.tableTKhocLucTheoXaCalralix.Tb8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb9Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb9Null() {
                this[this.tableTKhocLucTheoXaCalralix.Tb9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb10Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb10Null() {
                this[this.tableTKhocLucTheoXaCalralix.Tb10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb11Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb11Null() {
                this[this.tableTKhocLucTheoXaCalralix.Tb11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTb12Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Tb12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTb12Null() {
                this[this.tableTKhocLucTheoXaCalralix.Tb12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                // Y1 to Y12 are the fourth twelve-column group. They have the same null handling
                // as the groups above.
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY5Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY5Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY7Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY7Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY8Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY8Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY9Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY9Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY10Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY10Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY11Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY11Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY12Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.Y12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY12Null() {
                this[this.tableTKhocLucTheoXaCalralix.Y12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK1Null() {
                // K1 to K12 are the fifth twelve-column group. Their names differ from the KXL
                // group only by the "XL" infix, so check the method name carefully when editing
                // either set.
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK1Null() {
                this[this.tableTKhocLucTheoXaCalralix.K1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK2Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK2Null() {
                this[this.tableTKhocLucTheoXaCalralix.K2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK3Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK3Null() {
                this[this.tableTKhocLucTheoXaCalralix.K3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK4Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK4Null() {
                this[this.tableTKhocLucTheoXaCalralix.K4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK5Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK5Null() {
                this[this.tableTKhocLucTheoXaCalralix.K5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK6Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK6Null() {
                this[this.tableTKhocLucTheoXaCalralix.K6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK7Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK7Null() {
                this[this.tableTKhocLucTheoXaCalralix.K7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK8Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK8Null() {
                this[this.tableTKhocLucTheoXaCalralix.K8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK9Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK9Null() {
                this[this.tableTKhocLucTheoXaCalralix.K9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK10Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK10Null() {
                this[this.tableTKhocLucTheoXaCalralix.K10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK11Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK11Null() {
                this[this.tableTKhocLucTheoXaCalralix.K11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK12Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.K12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK12Null() {
                this[this.tableTKhocLucTheoXaCalralix.K12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL1Null() {
                // KXL1 to KXL12 are the sixth group. KXL12 is the one whose typed getter and
                // setter appear in this class.
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL1Null() {
                // Set…Null is the only path in this class that writes DBNull into a KXL column.
                // The typed setter always stores an int.
                this[this.tableTKhocLucTheoXaCalralix.KXL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL2Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL2Null() {
                this[this.tableTKhocLucTheoXaCalralix.KXL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL3Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL3Null() {
                this[this.tableTKhocLucTheoXaCalralix.KXL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL4Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL4Null() {
                this[this.tableTKhocLucTheoXaCalralix.KXL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL5Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL5Null() {
                this[this.tableTKhocLucTheoXaCalralix.KXL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL6Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL6Null() {
                this[this.tableTKhocLucTheoXaCalralix.KXL6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL7Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL7Null() {
                this[this.tableTKhocLucTheoXaCalralix.KXL7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL8Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL8Null() {
                this[this.tableTKhocLucTheoXaCalralix.KXL8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL9Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL9Null() {
                this[this.tableTKhocLucTheoXaCalralix.KXL9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL10Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL10Null() {
                this[this.tableTKhocLucTheoXaCalralix.KXL10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL11Null() {
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL11Null() {
                this[this.tableTKhocLucTheoXaCalralix.KXL11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKXL12Null() {
                // Test this before reading the KXL12 property. That getter throws
                // StrongTypingException when the cell holds DBNull.
                return this.IsNull(this.tableTKhocLucTheoXaCalralix.KXL12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKXL12Null() {
                // After this call the KXL12 getter throws until a value is assigned again. A
                // caller that wants 0 shown in its place must check IsKXL12Null and substitute the
                // 0 itself.
                this[this.tableTKhocLucTheoXaCalralix.KXL12Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TKChatLuongHKyTieuHocTheoLopRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Only the constructor assigns these two fields, and no member here changes them
            /// afterwards. A handler therefore always sees the row and action the event was created
            /// with.
            /// </summary>
            private TKChatLuongHKyTieuHocTheoLopRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Carries the changed row and the kind of change to row-changing and row-changed
            /// handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHKyTieuHocTheoLopRowChangeEvent(TKChatLuongHKyTieuHocTheoLopRow row, global::System.Data.DataRowAction action) {
                // The row reference is stored as given, with no null check. Row returns null if
                // the constructor received null.
                this.eventRow = row;
                // DataRowAction is a flags enum whose values include Add, Change, Delete, Commit
                // and Rollback. A handler should compare against the specific action it cares
                // about.
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHKyTieuHocTheoLopRow Row {
                get {
                    // This is the same row object that raised the event, not a snapshot. Changing
                    // it inside a handler changes the table's data and can raise further change
                    // events.
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Returns exactly the value given to the constructor. Handlers branch on this
                    // to tell, for example, an added row from a deleted one.
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TKChatLuongHKyTieuHocTheokhoiRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Same shape as the event class above, but for TKChatLuongHKyTieuHocTheokhoiRow. Only
            /// the constructor assigns these fields.
            /// </summary>
            private TKChatLuongHKyTieuHocTheokhoiRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given, without validation. A null row is passed through to
            /// Row unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHKyTieuHocTheokhoiRowChangeEvent(TKChatLuongHKyTieuHocTheokhoiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHKyTieuHocTheokhoiRow Row {
                get {
                    // This is the live row, so edits made by a handler land in the table.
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
        public class TKChatLuongHLyTHCSTheoLopRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Same shape again, for TKChatLuongHLyTHCSTheoLopRow. Only the constructor below
            /// assigns these fields.
            /// </summary>
            private TKChatLuongHLyTHCSTheoLopRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row reference and action as given, without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHLyTHCSTheoLopRowChangeEvent(TKChatLuongHLyTHCSTheoLopRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHLyTHCSTheoLopRow Row {
                get {
                    // Returns the row that changed, not a copy of its values.
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Carries the DataRowAction passed to the constructor, unchanged.
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TKTinhHinhHocTinHocRowChangeEvent : global::System.EventArgs {
            private TKTinhHinhHocTinHocRow eventRow;
            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
