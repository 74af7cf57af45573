namespace ZalnoTo.Reports {
    public partial class Tortelio : global::System.Data.DataSet {
        public partial class TKChatLuongHLyTHCSTheoLopRow : global::System.Data.DataRow {

            /// <summary>
            /// Rate column read as double. There is no default for an empty cell: reading it throws
            /// instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HanhKiem_Tot_TL {
                get {
                    try {
                        // Unboxing to double needs the stored object to be a boxed double. A
                        // DBNull value fails that cast, and so does any other stored type. The
                        // InvalidCastException is caught and rethrown as StrongTypingException
                        // with the original as its inner exception.
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Tot_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException from the cast ends up here, so this message
                        // names DBNull whatever the real stored value was. Callers that can meet
                        // an empty cell should test IsHanhKiem_Tot_TLNull before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_Tot_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                // Goes through the DataRow indexer, so the column's change events and type checks
                // run just as for an untyped write. A rate cannot be cleared to empty through this
                // setter. SetHanhKiem_Tot_TLNull does that.
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Tot_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as HanhKiem_Tot_TL. A DBNull cell throws StrongTypingException on read,
            /// so check IsHanhKiem_Kha_TLNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HanhKiem_Kha_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Kha_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception keeps the original cast failure for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_Kha_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Kha_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the other rate getters. An empty cell throws on read rather than
            /// yielding zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HanhKiem_TB_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TB_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_TB_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TB_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the other rate getters. Guard reads with IsHanhKiem_Yeu_TLNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HanhKiem_Yeu_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Yeu_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_Yeu_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Yeu_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the other rate getters. Guard reads with IsHanhKiem_KXL_TLNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HanhKiem_KXL_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KXL_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HanhKiem_KXL_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KXL_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the other rate getters. Guard reads with IsDanhHieu_HSG_TLNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DanhHieu_HSG_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSG_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieu_HSG_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSG_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the other rate getters. Guard reads with IsDanhHieu_HSTT_TLNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DanhHieu_HSTT_TL {
                get {
                    try {
                        return ((double)(this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSTT_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DanhHieu_HSTT_TL\' in table \'TKChatLuongHLyTHCSTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSTT_TLColumn] = value;
                }
            }

            /// <summary>
            /// Pair with the typed getters. This is the only non-throwing way to learn whether the
            /// Khoi cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhoiNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.KhoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhoiNull() {
                // Stores DBNull rather than null. The typed setters cannot do this, because they
                // only accept values of the column's type.
                this[this.tableTKChatLuongHLyTHCSTheoLop.KhoiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Lop. A true result means the typed Lop getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.LopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.LopColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The count columns have the same null rule as the rate columns. Test here before
            /// reading HocLuc_Gioi when the cell may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_GioiNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_GioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_GioiNull() {
                // Clears the cell to DBNull. After this, IsHocLuc_GioiNull returns true and the
                // typed getter throws until a value is set again.
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_GioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_KhaNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_KhaNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_TBNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_TBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_TBNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_TBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_YeuNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_YeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_YeuNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_YeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_KemNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_KemNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_KXLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KXLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_KXLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KXLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the conduct count. A false result means the cell holds a value, so the
            /// typed read will not hit the DBNull path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_TotNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_TotNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_KhaNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_KhaNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_TBNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_TBNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_YeuNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_YeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_YeuNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_YeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_KXLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KXLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_KXLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KXLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the honours count, following the same rule as the other Is...Null
            /// methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanhHieu_HSGNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanhHieu_HSGNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanhHieu_HSTTNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanhHieu_HSTTNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSTTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// From here on the tests cover the _TL rate columns, which are separate from the
            /// counts. An empty rate does not imply an empty count, and an empty count does not
            /// imply an empty rate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_Gioi_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Gioi_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_Gioi_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Gioi_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_Kha_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Kha_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_Kha_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Kha_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_TB_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_TB_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_TB_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_TB_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_Yeu_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Yeu_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_Yeu_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Yeu_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_Kem_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Kem_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_Kem_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_Kem_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLuc_KXL_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KXL_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLuc_KXL_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HocLuc_KXL_TLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the HanhKiem_Tot_TL getter above, which throws StrongTypingException on an
            /// empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_Tot_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Tot_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_Tot_TLNull() {
                // Writing DBNull here is the only way to return the rate cell to empty. Assigning
                // 0 through the property stores a real zero, and IsHanhKiem_Tot_TLNull then
                // returns false.
                this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Tot_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_Kha_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Kha_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_Kha_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Kha_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_TB_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TB_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_TB_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_TB_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_Yeu_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Yeu_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_Yeu_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_Yeu_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHanhKiem_KXL_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KXL_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHanhKiem_KXL_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.HanhKiem_KXL_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanhHieu_HSG_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSG_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanhHieu_HSG_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSG_TLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the DanhHieu_HSTT_TL getter, the last of the rate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanhHieu_HSTT_TLNull() {
                return this.IsNull(this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSTT_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanhHieu_HSTT_TLNull() {
                this[this.tableTKChatLuongHLyTHCSTheoLop.DanhHieu_HSTT_TLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TKTinhHinhHocTinHocRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table so each accessor can reach its column objects without casting
            /// Table on every call. It is set once in the constructor.
            /// </summary>
            private TKTinhHinhHocTinHocDataTable tableTKTinhHinhHocTinHoc;

            /// <summary>
            /// Internal, so rows of this type come only from the owning table's row builder, for
            /// example through NewRow, and not from outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKTinhHinhHocTinHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder belongs to a TKTinhHinhHocTinHocDataTable. Given
                // the internal constructor, only that table's own row creation reaches here.
                this.tableTKTinhHinhHocTinHoc = ((TKTinhHinhHocTinHocDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer count column. Unboxing to int needs a boxed int, so an empty cell throws
            /// StrongTypingException. Test for null before reading when the cell may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop {
                get {
                    try {
                        // Any InvalidCastException, not only one caused by DBNull, is reported
                        // below with the DBNull message.
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.SoLopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                // Stores the boxed int through the indexer, which raises the column change events
                // of the DataRow.
                set {
                    this[this.tableTKTinhHinhHocTinHoc.SoLopColumn] = value;
                }
            }
            
            /// <summary>
            /// Per-grade count paired with Lop1_KhongHocTH. Each grade has one "Co" column and one
            /// "Khong" column, read and written separately. Nothing in this row keeps the two
            /// consistent with each other or with SoLop.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop1_CoHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop1_CoHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop1_CoHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop1_CoHocTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Counterpart of Lop1_CoHocTH. It throws on an empty cell in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop1_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop1_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop1_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop1_KhongHocTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern as Lop1_CoHocTH, for grade 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop2_CoHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop2_CoHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop2_CoHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop2_CoHocTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop2_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop2_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop2_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop2_KhongHocTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern, for grade 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop3_CoHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop3_CoHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop3_CoHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop3_CoHocTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop3_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop3_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop3_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop3_KhongHocTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern, for grade 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop4_CoHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop4_CoHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop4_CoHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop4_CoHocTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop4_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop4_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop4_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop4_KhongHocTHColumn] = value;
                }
            }
            
            /// <summary>
            /// The property and column are spelled Lop5_CoHocTh, in a different case from the other
            /// grades. Code that looks columns up by string must use this exact spelling, because
            /// DataColumnCollection lookups by name only fall back to a case-insensitive match when
            /// no exact match exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop5_CoHocTh {
                get {
                    try {
                        // Reads through Lop5_CoHocThColumn. Renaming the property without renaming
                        // the column accessor would break this line.
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop5_CoHocThColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop5_CoHocTh\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop5_CoHocThColumn] = value;
                }
            }
            
            /// <summary>
            /// The grade 5 "Khong" column keeps the usual TH spelling, unlike its "Co" partner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop5_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop5_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop5_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop5_KhongHocTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern, for grade 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop6_CoHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop6_CoHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop6_CoHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop6_CoHocTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop6_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop6_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop6_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop6_KhongHocTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern, for grade 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop7_CoHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop7_CoHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop7_CoHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop7_CoHocTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop7_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop7_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop7_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop7_KhongHocTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern, for grade 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop8_CoHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop8_CoHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop8_CoHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop8_CoHocTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop8_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop8_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop8_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop8_KhongHocTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate class count for grade 10, distinct from SoLop. A value in one says nothing
            /// about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop10 {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.SoLop10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop10\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.SoLop10Column] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern, for grade 10. It throws StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop10_CoHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop10_CoHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop10_CoHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop10_CoHocTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Counterpart of Lop10_CoHocTH. The message string is split across two literals, but
            /// the text reads the same as for the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop10_KhongHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop10_KhongHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop10_KhongHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop10_KhongHocTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate class count for grade 11. It follows the same null rule as SoLop10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLop11 {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.SoLop11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLop11\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTKTinhHinhHocTinHoc.SoLop11Column] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern, for grade 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lop11_CoHocTH {
                get {
                    try {
                        return ((int)(this[this.tableTKTinhHinhHocTinHoc.Lop11_CoHocTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop11_CoHocTH\' in table \'TKTinhHinhHocTinHoc\' is DBNull.", e);
                    }
                }
                // Setters never leave a cell empty. To mark the count as unknown, the cell has to
                // be set to DBNull through the indexer.
                set {
                    this[this.tableTKTinhHinhHocTinHoc.Lop11_CoHocTHColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
