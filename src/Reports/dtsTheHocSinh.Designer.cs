#pragma warning disable 1591

namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dtsTheHocSinh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dtsTheHocSinh : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ThongKeHanhKiemTheoXaCalralixDataTable : global::System.Data.TypedTableBase<ThongKeHanhKiemTheoXaCalralixRow> {
            
            private global::System.Data.DataColumn columnCalralixXa;
            
            private global::System.Data.DataColumn columnTongSoHS;
            
            private global::System.Data.DataColumn columnG6;
            
            private global::System.Data.DataColumn columnG7;
            
            private global::System.Data.DataColumn columnG8;
            
            private global::System.Data.DataColumn columnG9;
            
            private global::System.Data.DataColumn columnG10;
            
            private global::System.Data.DataColumn columnG11;
            
            private global::System.Data.DataColumn columnG12;
            
            private global::System.Data.DataColumn columnKh6;
            
            private global::System.Data.DataColumn columnKh7;
            
            private global::System.Data.DataColumn columnKh8;
            
            private global::System.Data.DataColumn columnKh9;
            
            private global::System.Data.DataColumn columnKh10;
            
            private global::System.Data.DataColumn columnKh11;
            
            private global::System.Data.DataColumn columnKh12;
            
            private global::System.Data.DataColumn columnTB6;
            
            private global::System.Data.DataColumn columnTB7;
            
            private global::System.Data.DataColumn columnTB8;
            
            private global::System.Data.DataColumn columnTB9;
            
            private global::System.Data.DataColumn columnTB10;
            
            private global::System.Data.DataColumn columnTB11;
            
            private global::System.Data.DataColumn columnTB12;
            
            private global::System.Data.DataColumn columnY6;
            
            private global::System.Data.DataColumn columnY7;
            
            private global::System.Data.DataColumn columnY8;
            
            private global::System.Data.DataColumn columnY9;
            
            private global::System.Data.DataColumn columnY10;
            
            private global::System.Data.DataColumn columnY11;
            
            private global::System.Data.DataColumn columnY12;
            
            private global::System.Data.DataColumn columnKXL6;
            
            private global::System.Data.DataColumn columnKXL7;
            
            private global::System.Data.DataColumn columnKXL8;
            
            private global::System.Data.DataColumn columnKXL9;
            
            private global::System.Data.DataColumn columnKXL10;
            
            private global::System.Data.DataColumn columnKXL11;
            
            private global::System.Data.DataColumn columnKXL12;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeHanhKiemTheoXaCalralixDataTable() {
                this.TableName = "ThongKeHanhKiemTheoXaCalralix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeHanhKiemTheoXaCalralixDataTable(global::System.Data.DataTable table) {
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
            protected ThongKeHanhKiemTheoXaCalralixDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalralixXaColumn {
                get {
                    return this.columnCalralixXa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoHSColumn {
                get {
                    return this.columnTongSoHS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G6Column {
                get {
                    return this.columnG6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G7Column {
                get {
                    return this.columnG7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G8Column {
                get {
                    return this.columnG8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G9Column {
                get {
                    return this.columnG9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G10Column {
                get {
                    return this.columnG10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G11Column {
                get {
                    return this.columnG11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G12Column {
                get {
                    return this.columnG12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kh6Column {
                get {
                    return this.columnKh6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kh7Column {
                get {
                    return this.columnKh7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kh8Column {
                get {
                    return this.columnKh8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kh9Column {
                get {
                    return this.columnKh9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kh10Column {
                get {
                    return this.columnKh10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kh11Column {
                get {
                    return this.columnKh11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kh12Column {
                get {
                    return this.columnKh12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB6Column {
                get {
                    return this.columnTB6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB7Column {
                get {
                    return this.columnTB7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB8Column {
                get {
                    return this.columnTB8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB9Column {
                get {
                    return this.columnTB9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB10Column {
                get {
                    return this.columnTB10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB11Column {
                get {
                    return this.columnTB11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB12Column {
                get {
                    return this.columnTB12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y6Column {
                get {
                    return this.columnY6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y7Column {
                get {
                    return this.columnY7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y8Column {
                get {
                    return this.columnY8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y9Column {
                get {
                    return this.columnY9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y10Column {
                get {
                    return this.columnY10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y11Column {
                get {
                    return this.columnY11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y12Column {
                get {
                    return this.columnY12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL6Column {
                get {
                    return this.columnKXL6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL7Column {
                get {
                    return this.columnKXL7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL8Column {
                get {
                    return this.columnKXL8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL9Column {
                get {
                    return this.columnKXL9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL10Column {
                get {
                    return this.columnKXL10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL11Column {
                get {
                    return this.columnKXL11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL12Column {
                get {
                    return this.columnKXL12;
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
            public ThongKeHanhKiemTheoXaCalralixRow this[int index] {
                get {
                    return ((ThongKeHanhKiemTheoXaCalralixRow)(this.Rows[index]));
                }
            }
            
            public event ThongKeHanhKiemTheoXaCalralixRowChangeEventHandler ThongKeHanhKiemTheoXaCalralixRowChanging;
            
            public event ThongKeHanhKiemTheoXaCalralixRowChangeEventHandler ThongKeHanhKiemTheoXaCalralixRowChanged;
            
            public event ThongKeHanhKiemTheoXaCalralixRowChangeEventHandler ThongKeHanhKiemTheoXaCalralixRowDeleting;
            
            public event ThongKeHanhKiemTheoXaCalralixRowChangeEventHandler ThongKeHanhKiemTheoXaCalralixRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddThongKeHanhKiemTheoXaCalralixRow(ThongKeHanhKiemTheoXaCalralixRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeHanhKiemTheoXaCalralixRow AddThongKeHanhKiemTheoXaCalralixRow(string CalralixXa, int TongSoHS, int G6, int G7, int G8, int G9, int G10, int G11, int G12, int Kh6, int Kh7, int Kh8, int Kh9, int Kh10, int Kh11, int Kh12, int TB6, int TB7, int TB8, int TB9, int TB10, int TB11, int TB12, int Y6, int Y7, int Y8, int Y9, int Y10, int Y11, int Y12, int KXL6, int KXL7, int KXL8, int KXL9, int KXL10, int KXL11, int KXL12) {
                ThongKeHanhKiemTheoXaCalralixRow rowThongKeHanhKiemTheoXaCalralixRow = ((ThongKeHanhKiemTheoXaCalralixRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CalralixXa,
                        TongSoHS,
                        G6,
                        G7,
                        G8,
                        G9,
                        G10,
                        G11,
                        G12,
                        Kh6,
                        Kh7,
                        Kh8,
                        Kh9,
                        Kh10,
                        Kh11,
                        Kh12,
                        TB6,
                        TB7,
                        TB8,
                        TB9,
                        TB10,
                        TB11,
                        TB12,
                        Y6,
                        Y7,
                        Y8,
                        Y9,
                        Y10,
                        Y11,
                        Y12,
                        KXL6,
                        KXL7,
                        KXL8,
                        KXL9,
                        KXL10,
                        KXL11,
                        KXL12};
                rowThongKeHanhKiemTheoXaCalralixRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowThongKeHanhKiemTheoXaCalralixRow);
                return rowThongKeHanhKiemTheoXaCalralixRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ThongKeHanhKiemTheoXaCalralixDataTable cln = ((ThongKeHanhKiemTheoXaCalralixDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ThongKeHanhKiemTheoXaCalralixDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCalralixXa = base.Columns["CalralixXa"];
                this.columnTongSoHS = base.Columns["TongSoHS"];
                this.columnG6 = base.Columns["G6"];
                this.columnG7 = base.Columns["G7"];
                this.columnG8 = base.Columns["G8"];
                this.columnG9 = base.Columns["G9"];
                this.columnG10 = base.Columns["G10"];
                this.columnG11 = base.Columns["G11"];
                this.columnG12 = base.Columns["G12"];
                this.columnKh6 = base.Columns["Kh6"];
                this.columnKh7 = base.Columns["Kh7"];
                this.columnKh8 = base.Columns["Kh8"];
                this.columnKh9 = base.Columns["Kh9"];
                this.columnKh10 = base.Columns["Kh10"];
                this.columnKh11 = base.Columns["Kh11"];
                this.columnKh12 = base.Columns["Kh12"];
                this.columnTB6 = base.Columns["TB6"];
                this.columnTB7 = base.Columns["TB7"];
                this.columnTB8 = base.Columns["TB8"];
                this.columnTB9 = base.Columns["TB9"];
                this.columnTB10 = base.Columns["TB10"];
                this.columnTB11 = base.Columns["TB11"];
                this.columnTB12 = base.Columns["TB12"];
                this.columnY6 = base.Columns["Y6"];
                this.columnY7 = base.Columns["Y7"];
                this.columnY8 = base.Columns["Y8"];
                this.columnY9 = base.Columns["Y9"];
                this.columnY10 = base.Columns["Y10"];
                this.columnY11 = base.Columns["Y11"];
                this.columnY12 = base.Columns["Y12"];
                this.columnKXL6 = base.Columns["KXL6"];
                this.columnKXL7 = base.Columns["KXL7"];
                this.columnKXL8 = base.Columns["KXL8"];
                this.columnKXL9 = base.Columns["KXL9"];
                this.columnKXL10 = base.Columns["KXL10"];
                this.columnKXL11 = base.Columns["KXL11"];
                this.columnKXL12 = base.Columns["KXL12"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCalralixXa = new global::System.Data.DataColumn("CalralixXa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalralixXa);
                this.columnTongSoHS = new global::System.Data.DataColumn("TongSoHS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoHS);
                this.columnG6 = new global::System.Data.DataColumn("G6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG6);
                this.columnG7 = new global::System.Data.DataColumn("G7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG7);
                this.columnG8 = new global::System.Data.DataColumn("G8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG8);
                this.columnG9 = new global::System.Data.DataColumn("G9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG9);
                this.columnG10 = new global::System.Data.DataColumn("G10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG10);
                this.columnG11 = new global::System.Data.DataColumn("G11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG11);
                this.columnG12 = new global::System.Data.DataColumn("G12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG12);
                this.columnKh6 = new global::System.Data.DataColumn("Kh6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh6);
                this.columnKh7 = new global::System.Data.DataColumn("Kh7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh7);
                this.columnKh8 = new global::System.Data.DataColumn("Kh8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh8);
                this.columnKh9 = new global::System.Data.DataColumn("Kh9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh9);
                this.columnKh10 = new global::System.Data.DataColumn("Kh10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh10);
                this.columnKh11 = new global::System.Data.DataColumn("Kh11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh11);
                this.columnKh12 = new global::System.Data.DataColumn("Kh12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKh12);
                this.columnTB6 = new global::System.Data.DataColumn("TB6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB6);
                this.columnTB7 = new global::System.Data.DataColumn("TB7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB7);
                this.columnTB8 = new global::System.Data.DataColumn("TB8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB8);
                this.columnTB9 = new global::System.Data.DataColumn("TB9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB9);
                this.columnTB10 = new global::System.Data.DataColumn("TB10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB10);
                this.columnTB11 = new global::System.Data.DataColumn("TB11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB11);
                this.columnTB12 = new global::System.Data.DataColumn("TB12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB12);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.columnY7 = new global::System.Data.DataColumn("Y7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY7);
                this.columnY8 = new global::System.Data.DataColumn("Y8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY8);
                this.columnY9 = new global::System.Data.DataColumn("Y9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY9);
                this.columnY10 = new global::System.Data.DataColumn("Y10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY10);
                this.columnY11 = new global::System.Data.DataColumn("Y11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY11);
                this.columnY12 = new global::System.Data.DataColumn("Y12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY12);
                this.columnKXL6 = new global::System.Data.DataColumn("KXL6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL6);
                this.columnKXL7 = new global::System.Data.DataColumn("KXL7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL7);
                this.columnKXL8 = new global::System.Data.DataColumn("KXL8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL8);
                this.columnKXL9 = new global::System.Data.DataColumn("KXL9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL9);
                this.columnKXL10 = new global::System.Data.DataColumn("KXL10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL10);
                this.columnKXL11 = new global::System.Data.DataColumn("KXL11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL11);
                this.columnKXL12 = new global::System.Data.DataColumn("KXL12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXL12);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeHanhKiemTheoXaCalralixRow NewThongKeHanhKiemTheoXaCalralixRow() {
                return ((ThongKeHanhKiemTheoXaCalralixRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThongKeHanhKiemTheoXaCalralixRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThongKeHanhKiemTheoXaCalralixRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ThongKeHanhKiemTheoXaCalralixRowChanged != null)) {
                    this.ThongKeHanhKiemTheoXaCalralixRowChanged(this, new ThongKeHanhKiemTheoXaCalralixRowChangeEvent(((ThongKeHanhKiemTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ThongKeHanhKiemTheoXaCalralixRowChanging != null)) {
                    this.ThongKeHanhKiemTheoXaCalralixRowChanging(this, new ThongKeHanhKiemTheoXaCalralixRowChangeEvent(((ThongKeHanhKiemTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ThongKeHanhKiemTheoXaCalralixRowDeleted != null)) {
                    this.ThongKeHanhKiemTheoXaCalralixRowDeleted(this, new ThongKeHanhKiemTheoXaCalralixRowChangeEvent(((ThongKeHanhKiemTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ThongKeHanhKiemTheoXaCalralixRowDeleting != null)) {
                    this.ThongKeHanhKiemTheoXaCalralixRowDeleting(this, new ThongKeHanhKiemTheoXaCalralixRowChangeEvent(((ThongKeHanhKiemTheoXaCalralixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveThongKeHanhKiemTheoXaCalralixRow(ThongKeHanhKiemTheoXaCalralixRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dtsTheHocSinh ds = new dtsTheHocSinh();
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
                attribute2.FixedValue = "ThongKeHanhKiemTheoXaCalralixDataTable";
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ThongKeDiemTBHocKyDataTable : global::System.Data.TypedTableBase<ThongKeDiemTBHocKyRow> {
            private global::System.Data.DataColumn columnSiSo;
            private global::System.Data.DataColumn columnSoLuongGioi;
            private global::System.Data.DataColumn columnTyLeGioi;
            private global::System.Data.DataColumn columnSoLuongKha;
            private global::System.Data.DataColumn columnTyLeKha;
            private global::System.Data.DataColumn columnSoLuongTB;
            private global::System.Data.DataColumn columnTyLeTB;
            private global::System.Data.DataColumn columnSoluongTrenTB;
            private global::System.Data.DataColumn columnTyLeTrenTB;
            private global::System.Data.DataColumn columnSoluongYeu;
            private global::System.Data.DataColumn columnTyLeYeu;
            private global::System.Data.DataColumn columnSoluongKem;
            private global::System.Data.DataColumn columnTyLeKem;
            private global::System.Data.DataColumn columnSoLuongKXL;
            private global::System.Data.DataColumn columnTyLeKXL;
            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnLop;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeDiemTBHocKyDataTable() {
                this.TableName = "ThongKeDiemTBHocKy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeDiemTBHocKyDataTable(global::System.Data.DataTable table) {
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
            protected ThongKeDiemTBHocKyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiSoColumn {
                get {
                    return this.columnSiSo;
                }
            }
        }
    }
}

#pragma warning restore 1591
