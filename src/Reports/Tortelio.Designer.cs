#pragma warning disable 1591

namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Tortelio : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TKChatLuongHLyTHCSTheoLopDataTable : global::System.Data.TypedTableBase<TKChatLuongHLyTHCSTheoLopRow> {
            
            private global::System.Data.DataColumn columnKhoi;

            private global::System.Data.DataColumn columnLop;

            private global::System.Data.DataColumn columnHocLuc_Gioi;

            private global::System.Data.DataColumn columnHocLuc_Kha;

            private global::System.Data.DataColumn columnHocLuc_TB;

            private global::System.Data.DataColumn columnHocLuc_Yeu;

            private global::System.Data.DataColumn columnHocLuc_Kem;

            private global::System.Data.DataColumn columnHocLuc_KXL;

            private global::System.Data.DataColumn columnHanhKiem_Tot;

            private global::System.Data.DataColumn columnHanhKiem_Kha;

            private global::System.Data.DataColumn columnHanhKiem_TB;

            private global::System.Data.DataColumn columnHanhKiem_Yeu;

            private global::System.Data.DataColumn columnHanhKiem_KXL;

            private global::System.Data.DataColumn columnDanhHieu_HSG;

            private global::System.Data.DataColumn columnDanhHieu_HSTT;

            private global::System.Data.DataColumn columnHocLuc_Gioi_TL;

            private global::System.Data.DataColumn columnHocLuc_Kha_TL;

            private global::System.Data.DataColumn columnHocLuc_TB_TL;

            private global::System.Data.DataColumn columnHocLuc_Yeu_TL;

            private global::System.Data.DataColumn columnHocLuc_Kem_TL;

            private global::System.Data.DataColumn columnHocLuc_KXL_TL;

            private global::System.Data.DataColumn columnHanhKiem_Tot_TL;

            private global::System.Data.DataColumn columnHanhKiem_Kha_TL;

            private global::System.Data.DataColumn columnHanhKiem_TB_TL;

            private global::System.Data.DataColumn columnHanhKiem_Yeu_TL;

            private global::System.Data.DataColumn columnHanhKiem_KXL_TL;

            private global::System.Data.DataColumn columnDanhHieu_HSG_TL;

            private global::System.Data.DataColumn columnDanhHieu_HSTT_TL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHLyTHCSTheoLopDataTable() {
                this.TableName = "TKChatLuongHLyTHCSTheoLop";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKChatLuongHLyTHCSTheoLopDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TKChatLuongHLyTHCSTheoLopDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhoiColumn {
                get {
                    return this.columnKhoi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LopColumn {
                get {
                    return this.columnLop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_GioiColumn {
                get {
                    return this.columnHocLuc_Gioi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_KhaColumn {
                get {
                    return this.columnHocLuc_Kha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_TBColumn {
                get {
                    return this.columnHocLuc_TB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_YeuColumn {
                get {
                    return this.columnHocLuc_Yeu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_KemColumn {
                get {
                    return this.columnHocLuc_Kem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_KXLColumn {
                get {
                    return this.columnHocLuc_KXL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_TotColumn {
                get {
                    return this.columnHanhKiem_Tot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_KhaColumn {
                get {
                    return this.columnHanhKiem_Kha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_TBColumn {
                get {
                    return this.columnHanhKiem_TB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_YeuColumn {
                get {
                    return this.columnHanhKiem_Yeu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_KXLColumn {
                get {
                    return this.columnHanhKiem_KXL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieu_HSGColumn {
                get {
                    return this.columnDanhHieu_HSG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieu_HSTTColumn {
                get {
                    return this.columnDanhHieu_HSTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_Gioi_TLColumn {
                get {
                    return this.columnHocLuc_Gioi_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_Kha_TLColumn {
                get {
                    return this.columnHocLuc_Kha_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_TB_TLColumn {
                get {
                    return this.columnHocLuc_TB_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_Yeu_TLColumn {
                get {
                    return this.columnHocLuc_Yeu_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_Kem_TLColumn {
                get {
                    return this.columnHocLuc_Kem_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_KXL_TLColumn {
                get {
                    return this.columnHocLuc_KXL_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_Tot_TLColumn {
                get {
                    return this.columnHanhKiem_Tot_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_Kha_TLColumn {
                get {
                    return this.columnHanhKiem_Kha_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_TB_TLColumn {
                get {
                    return this.columnHanhKiem_TB_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_Yeu_TLColumn {
                get {
                    return this.columnHanhKiem_Yeu_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_KXL_TLColumn {
                get {
                    return this.columnHanhKiem_KXL_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieu_HSG_TLColumn {
                get {
                    return this.columnDanhHieu_HSG_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieu_HSTT_TLColumn {
                get {
                    return this.columnDanhHieu_HSTT_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHLyTHCSTheoLopRow this[int index] {
                get {
                    return ((TKChatLuongHLyTHCSTheoLopRow)(this.Rows[index]));
                }
            }
            
            public event TKChatLuongHLyTHCSTheoLopRowChangeEventHandler TKChatLuongHLyTHCSTheoLopRowChanging;
            
            public event TKChatLuongHLyTHCSTheoLopRowChangeEventHandler TKChatLuongHLyTHCSTheoLopRowChanged;
            
            public event TKChatLuongHLyTHCSTheoLopRowChangeEventHandler TKChatLuongHLyTHCSTheoLopRowDeleting;
            
            public event TKChatLuongHLyTHCSTheoLopRowChangeEventHandler TKChatLuongHLyTHCSTheoLopRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTKChatLuongHLyTHCSTheoLopRow(TKChatLuongHLyTHCSTheoLopRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHLyTHCSTheoLopRow AddTKChatLuongHLyTHCSTheoLopRow(string Khoi, string Lop, int HocLuc_Gioi, int HocLuc_Kha, int HocLuc_TB, int HocLuc_Yeu, int HocLuc_Kem, int HocLuc_KXL, int HanhKiem_Tot, int HanhKiem_Kha, int HanhKiem_TB, int HanhKiem_Yeu, int HanhKiem_KXL, int DanhHieu_HSG, int DanhHieu_HSTT, double HocLuc_Gioi_TL, double HocLuc_Kha_TL, double HocLuc_TB_TL, double HocLuc_Yeu_TL, double HocLuc_Kem_TL, double HocLuc_KXL_TL, double HanhKiem_Tot_TL, double HanhKiem_Kha_TL, double HanhKiem_TB_TL, double HanhKiem_Yeu_TL, double HanhKiem_KXL_TL, double DanhHieu_HSG_TL, double DanhHieu_HSTT_TL) {
                TKChatLuongHLyTHCSTheoLopRow rowTKChatLuongHLyTHCSTheoLopRow = ((TKChatLuongHLyTHCSTheoLopRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Khoi,
                        Lop,
                        HocLuc_Gioi,
                        HocLuc_Kha,
                        HocLuc_TB,
                        HocLuc_Yeu,
                        HocLuc_Kem,
                        HocLuc_KXL,
                        HanhKiem_Tot,
                        HanhKiem_Kha,
                        HanhKiem_TB,
                        HanhKiem_Yeu,
                        HanhKiem_KXL,
                        DanhHieu_HSG,
                        DanhHieu_HSTT,
                        HocLuc_Gioi_TL,
                        HocLuc_Kha_TL,
                        HocLuc_TB_TL,
                        HocLuc_Yeu_TL,
                        HocLuc_Kem_TL,
                        HocLuc_KXL_TL,
                        HanhKiem_Tot_TL,
                        HanhKiem_Kha_TL,
                        HanhKiem_TB_TL,
                        HanhKiem_Yeu_TL,
                        HanhKiem_KXL_TL,
                        DanhHieu_HSG_TL,
                        DanhHieu_HSTT_TL};
                rowTKChatLuongHLyTHCSTheoLopRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTKChatLuongHLyTHCSTheoLopRow);
                return rowTKChatLuongHLyTHCSTheoLopRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TKChatLuongHLyTHCSTheoLopDataTable cln = ((TKChatLuongHLyTHCSTheoLopDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TKChatLuongHLyTHCSTheoLopDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKhoi = base.Columns["Khoi"];
                this.columnLop = base.Columns["Lop"];
                this.columnHocLuc_Gioi = base.Columns["HocLuc_Gioi"];
                this.columnHocLuc_Kha = base.Columns["HocLuc_Kha"];
                this.columnHocLuc_TB = base.Columns["HocLuc_TB"];
                this.columnHocLuc_Yeu = base.Columns["HocLuc_Yeu"];
                this.columnHocLuc_Kem = base.Columns["HocLuc_Kem"];
                this.columnHocLuc_KXL = base.Columns["HocLuc_KXL"];
                this.columnHanhKiem_Tot = base.Columns["HanhKiem_Tot"];
                this.columnHanhKiem_Kha = base.Columns["HanhKiem_Kha"];
                this.columnHanhKiem_TB = base.Columns["HanhKiem_TB"];
                this.columnHanhKiem_Yeu = base.Columns["HanhKiem_Yeu"];
                this.columnHanhKiem_KXL = base.Columns["HanhKiem_KXL"];
                this.columnDanhHieu_HSG = base.Columns["DanhHieu_HSG"];
                this.columnDanhHieu_HSTT = base.Columns["DanhHieu_HSTT"];
                this.columnHocLuc_Gioi_TL = base.Columns["HocLuc_Gioi_TL"];
                this.columnHocLuc_Kha_TL = base.Columns["HocLuc_Kha_TL"];
                this.columnHocLuc_TB_TL = base.Columns["HocLuc_TB_TL"];
                this.columnHocLuc_Yeu_TL = base.Columns["HocLuc_Yeu_TL"];
                this.columnHocLuc_Kem_TL = base.Columns["HocLuc_Kem_TL"];
                this.columnHocLuc_KXL_TL = base.Columns["HocLuc_KXL_TL"];
                this.columnHanhKiem_Tot_TL = base.Columns["HanhKiem_Tot_TL"];
                this.columnHanhKiem_Kha_TL = base.Columns["HanhKiem_Kha_TL"];
                this.columnHanhKiem_TB_TL = base.Columns["HanhKiem_TB_TL"];
                this.columnHanhKiem_Yeu_TL = base.Columns["HanhKiem_Yeu_TL"];
                this.columnHanhKiem_KXL_TL = base.Columns["HanhKiem_KXL_TL"];
                this.columnDanhHieu_HSG_TL = base.Columns["DanhHieu_HSG_TL"];
                this.columnDanhHieu_HSTT_TL = base.Columns["DanhHieu_HSTT_TL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnLop = new global::System.Data.DataColumn("Lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop);
                this.columnHocLuc_Gioi = new global::System.Data.DataColumn("HocLuc_Gioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_Gioi);
                this.columnHocLuc_Kha = new global::System.Data.DataColumn("HocLuc_Kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_Kha);
                this.columnHocLuc_TB = new global::System.Data.DataColumn("HocLuc_TB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_TB);
                this.columnHocLuc_Yeu = new global::System.Data.DataColumn("HocLuc_Yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_Yeu);
                this.columnHocLuc_Kem = new global::System.Data.DataColumn("HocLuc_Kem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_Kem);
                this.columnHocLuc_KXL = new global::System.Data.DataColumn("HocLuc_KXL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_KXL);
                this.columnHanhKiem_Tot = new global::System.Data.DataColumn("HanhKiem_Tot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_Tot);
                this.columnHanhKiem_Kha = new global::System.Data.DataColumn("HanhKiem_Kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_Kha);
                this.columnHanhKiem_TB = new global::System.Data.DataColumn("HanhKiem_TB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_TB);
                this.columnHanhKiem_Yeu = new global::System.Data.DataColumn("HanhKiem_Yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_Yeu);
                this.columnHanhKiem_KXL = new global::System.Data.DataColumn("HanhKiem_KXL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_KXL);
                this.columnDanhHieu_HSG = new global::System.Data.DataColumn("DanhHieu_HSG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieu_HSG);
                this.columnDanhHieu_HSTT = new global::System.Data.DataColumn("DanhHieu_HSTT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieu_HSTT);
                this.columnHocLuc_Gioi_TL = new global::System.Data.DataColumn("HocLuc_Gioi_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_Gioi_TL);
                this.columnHocLuc_Kha_TL = new global::System.Data.DataColumn("HocLuc_Kha_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_Kha_TL);
                this.columnHocLuc_TB_TL = new global::System.Data.DataColumn("HocLuc_TB_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_TB_TL);
                this.columnHocLuc_Yeu_TL = new global::System.Data.DataColumn("HocLuc_Yeu_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_Yeu_TL);
                this.columnHocLuc_Kem_TL = new global::System.Data.DataColumn("HocLuc_Kem_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_Kem_TL);
                this.columnHocLuc_KXL_TL = new global::System.Data.DataColumn("HocLuc_KXL_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_KXL_TL);
                this.columnHanhKiem_Tot_TL = new global::System.Data.DataColumn("HanhKiem_Tot_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_Tot_TL);
                this.columnHanhKiem_Kha_TL = new global::System.Data.DataColumn("HanhKiem_Kha_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_Kha_TL);
                this.columnHanhKiem_TB_TL = new global::System.Data.DataColumn("HanhKiem_TB_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_TB_TL);
                this.columnHanhKiem_Yeu_TL = new global::System.Data.DataColumn("HanhKiem_Yeu_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_Yeu_TL);
                this.columnHanhKiem_KXL_TL = new global::System.Data.DataColumn("HanhKiem_KXL_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_KXL_TL);
                this.columnDanhHieu_HSG_TL = new global::System.Data.DataColumn("DanhHieu_HSG_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieu_HSG_TL);
                this.columnDanhHieu_HSTT_TL = new global::System.Data.DataColumn("DanhHieu_HSTT_TL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieu_HSTT_TL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHLyTHCSTheoLopRow NewTKChatLuongHLyTHCSTheoLopRow() {
                return ((TKChatLuongHLyTHCSTheoLopRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TKChatLuongHLyTHCSTheoLopRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TKChatLuongHLyTHCSTheoLopRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TKChatLuongHLyTHCSTheoLopRowChanged != null)) {
                    this.TKChatLuongHLyTHCSTheoLopRowChanged(this, new TKChatLuongHLyTHCSTheoLopRowChangeEvent(((TKChatLuongHLyTHCSTheoLopRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TKChatLuongHLyTHCSTheoLopRowChanging != null)) {
                    this.TKChatLuongHLyTHCSTheoLopRowChanging(this, new TKChatLuongHLyTHCSTheoLopRowChangeEvent(((TKChatLuongHLyTHCSTheoLopRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TKChatLuongHLyTHCSTheoLopRowDeleted != null)) {
                    this.TKChatLuongHLyTHCSTheoLopRowDeleted(this, new TKChatLuongHLyTHCSTheoLopRowChangeEvent(((TKChatLuongHLyTHCSTheoLopRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TKChatLuongHLyTHCSTheoLopRowDeleting != null)) {
                    this.TKChatLuongHLyTHCSTheoLopRowDeleting(this, new TKChatLuongHLyTHCSTheoLopRowChangeEvent(((TKChatLuongHLyTHCSTheoLopRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTKChatLuongHLyTHCSTheoLopRow(TKChatLuongHLyTHCSTheoLopRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Tortelio ds = new Tortelio();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TKChatLuongHLyTHCSTheoLopDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TKTinhHinhHocTinHocDataTable : global::System.Data.TypedTableBase<TKTinhHinhHocTinHocRow> {
            
            private global::System.Data.DataColumn columnSoLop;

            private global::System.Data.DataColumn columnLop1_CoHocTH;

            private global::System.Data.DataColumn columnLop1_KhongHocTH;

            private global::System.Data.DataColumn columnLop2_CoHocTH;

            private global::System.Data.DataColumn columnLop2_KhongHocTH;

            private global::System.Data.DataColumn columnLop3_CoHocTH;

            private global::System.Data.DataColumn columnLop3_KhongHocTH;

            private global::System.Data.DataColumn columnLop4_CoHocTH;

            private global::System.Data.DataColumn columnLop4_KhongHocTH;

            private global::System.Data.DataColumn columnLop5_CoHocTh;

            private global::System.Data.DataColumn columnLop5_KhongHocTH;

            private global::System.Data.DataColumn columnLop6_CoHocTH;

            private global::System.Data.DataColumn columnLop6_KhongHocTH;

            private global::System.Data.DataColumn columnLop7_CoHocTH;

            private global::System.Data.DataColumn columnLop7_KhongHocTH;

            private global::System.Data.DataColumn columnLop8_CoHocTH;

            private global::System.Data.DataColumn columnLop8_KhongHocTH;

            private global::System.Data.DataColumn columnSoLop10;

            private global::System.Data.DataColumn columnLop10_CoHocTH;

            private global::System.Data.DataColumn columnLop10_KhongHocTH;

            private global::System.Data.DataColumn columnSoLop11;

            private global::System.Data.DataColumn columnLop11_CoHocTH;

            private global::System.Data.DataColumn columnLop11_KhongHocTH;

            private global::System.Data.DataColumn columnSoLop12;

            private global::System.Data.DataColumn columnLop12_CoHocTH;

            private global::System.Data.DataColumn columnLop12_KhongHocTH;

            private global::System.Data.DataColumn columnSoGV_DayTH;

            private global::System.Data.DataColumn columnLop9_CoHocTH;

            private global::System.Data.DataColumn columnLop9_KhongHocTH;
        }
    }
}
#pragma warning restore 1591
