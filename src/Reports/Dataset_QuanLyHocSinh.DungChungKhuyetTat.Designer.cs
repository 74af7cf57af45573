namespace ZalnoTo.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Dataset_QuanLyHocSinh : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DataTabledungchungDataTable : global::System.Data.TypedTableBase<DataTabledungchungRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTabledungchungRow AddDataTabledungchungRow(string DataColumn1, string DataColumn2, decimal DataColumn3, decimal DataColumn4, decimal DataColumn5, decimal DataColumn6, decimal DataColumn7, decimal DataColumn8, decimal DataColumn9, decimal DataColumn10, decimal DataColumn11, decimal DataColumn12, decimal DataColumn13, decimal DataColumn14, decimal DataColumn15, decimal DataColumn16, decimal DataColumn17, decimal DataColumn18, decimal DataColumn19, decimal DataColumn20, decimal DataColumn21, decimal DataColumn22, decimal DataColumn23, decimal DataColumn24, decimal DataColumn25, decimal DataColumn26, decimal DataColumn27, decimal DataColumn28, decimal DataColumn29, decimal DataColumn30, decimal DataColumn31, decimal DataColumn32, decimal DataColumn33, decimal DataColumn34, decimal DataColumn35) {
                DataTabledungchungRow rowDataTabledungchungRow = ((DataTabledungchungRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DataColumn1,
                        DataColumn2,
                        DataColumn3,
                        DataColumn4,
                        DataColumn5,
                        DataColumn6,
                        DataColumn7,
                        DataColumn8,
                        DataColumn9,
                        DataColumn10,
                        DataColumn11,
                        DataColumn12,
                        DataColumn13,
                        DataColumn14,
                        DataColumn15,
                        DataColumn16,
                        DataColumn17,
                        DataColumn18,
                        DataColumn19,
                        DataColumn20,
                        DataColumn21,
                        DataColumn22,
                        DataColumn23,
                        DataColumn24,
                        DataColumn25,
                        DataColumn26,
                        DataColumn27,
                        DataColumn28,
                        DataColumn29,
                        DataColumn30,
                        DataColumn31,
                        DataColumn32,
                        DataColumn33,
                        DataColumn34,
                        DataColumn35};
                rowDataTabledungchungRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDataTabledungchungRow);
                return rowDataTabledungchungRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataTabledungchungDataTable cln = ((DataTabledungchungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataTabledungchungDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDataColumn1 = base.Columns["DataColumn1"];
                this.columnDataColumn2 = base.Columns["DataColumn2"];
                this.columnDataColumn3 = base.Columns["DataColumn3"];
                this.columnDataColumn4 = base.Columns["DataColumn4"];
                this.columnDataColumn5 = base.Columns["DataColumn5"];
                this.columnDataColumn6 = base.Columns["DataColumn6"];
                this.columnDataColumn7 = base.Columns["DataColumn7"];
                this.columnDataColumn8 = base.Columns["DataColumn8"];
                this.columnDataColumn9 = base.Columns["DataColumn9"];
                this.columnDataColumn10 = base.Columns["DataColumn10"];
                this.columnDataColumn11 = base.Columns["DataColumn11"];
                this.columnDataColumn12 = base.Columns["DataColumn12"];
                this.columnDataColumn13 = base.Columns["DataColumn13"];
                this.columnDataColumn14 = base.Columns["DataColumn14"];
                this.columnDataColumn15 = base.Columns["DataColumn15"];
                this.columnDataColumn16 = base.Columns["DataColumn16"];
                this.columnDataColumn17 = base.Columns["DataColumn17"];
                this.columnDataColumn18 = base.Columns["DataColumn18"];
                this.columnDataColumn19 = base.Columns["DataColumn19"];
                this.columnDataColumn20 = base.Columns["DataColumn20"];
                this.columnDataColumn21 = base.Columns["DataColumn21"];
                this.columnDataColumn22 = base.Columns["DataColumn22"];
                this.columnDataColumn23 = base.Columns["DataColumn23"];
                this.columnDataColumn24 = base.Columns["DataColumn24"];
                this.columnDataColumn25 = base.Columns["DataColumn25"];
                this.columnDataColumn26 = base.Columns["DataColumn26"];
                this.columnDataColumn27 = base.Columns["DataColumn27"];
                this.columnDataColumn28 = base.Columns["DataColumn28"];
                this.columnDataColumn29 = base.Columns["DataColumn29"];
                this.columnDataColumn30 = base.Columns["DataColumn30"];
                this.columnDataColumn31 = base.Columns["DataColumn31"];
                this.columnDataColumn32 = base.Columns["DataColumn32"];
                this.columnDataColumn33 = base.Columns["DataColumn33"];
                this.columnDataColumn34 = base.Columns["DataColumn34"];
                this.columnDataColumn35 = base.Columns["DataColumn35"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDataColumn1 = new global::System.Data.DataColumn("DataColumn1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn1);
                this.columnDataColumn2 = new global::System.Data.DataColumn("DataColumn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn2);
                this.columnDataColumn3 = new global::System.Data.DataColumn("DataColumn3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn3);
                this.columnDataColumn4 = new global::System.Data.DataColumn("DataColumn4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn4);
                this.columnDataColumn5 = new global::System.Data.DataColumn("DataColumn5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn5);
                this.columnDataColumn6 = new global::System.Data.DataColumn("DataColumn6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn6);
                this.columnDataColumn7 = new global::System.Data.DataColumn("DataColumn7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn7);
                this.columnDataColumn8 = new global::System.Data.DataColumn("DataColumn8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn8);
                this.columnDataColumn9 = new global::System.Data.DataColumn("DataColumn9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn9);
                this.columnDataColumn10 = new global::System.Data.DataColumn("DataColumn10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn10);
                this.columnDataColumn11 = new global::System.Data.DataColumn("DataColumn11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn11);
                this.columnDataColumn12 = new global::System.Data.DataColumn("DataColumn12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn12);
                this.columnDataColumn13 = new global::System.Data.DataColumn("DataColumn13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn13);
                this.columnDataColumn14 = new global::System.Data.DataColumn("DataColumn14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn14);
                this.columnDataColumn15 = new global::System.Data.DataColumn("DataColumn15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn15);
                this.columnDataColumn16 = new global::System.Data.DataColumn("DataColumn16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn16);
                this.columnDataColumn17 = new global::System.Data.DataColumn("DataColumn17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn17);
                this.columnDataColumn18 = new global::System.Data.DataColumn("DataColumn18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn18);
                this.columnDataColumn19 = new global::System.Data.DataColumn("DataColumn19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn19);
                this.columnDataColumn20 = new global::System.Data.DataColumn("DataColumn20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn20);
                this.columnDataColumn21 = new global::System.Data.DataColumn("DataColumn21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn21);
                this.columnDataColumn22 = new global::System.Data.DataColumn("DataColumn22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn22);
                this.columnDataColumn23 = new global::System.Data.DataColumn("DataColumn23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn23);
                this.columnDataColumn24 = new global::System.Data.DataColumn("DataColumn24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn24);
                this.columnDataColumn25 = new global::System.Data.DataColumn("DataColumn25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn25);
                this.columnDataColumn26 = new global::System.Data.DataColumn("DataColumn26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn26);
                this.columnDataColumn27 = new global::System.Data.DataColumn("DataColumn27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn27);
                this.columnDataColumn28 = new global::System.Data.DataColumn("DataColumn28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn28);
                this.columnDataColumn29 = new global::System.Data.DataColumn("DataColumn29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn29);
                this.columnDataColumn30 = new global::System.Data.DataColumn("DataColumn30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn30);
                this.columnDataColumn31 = new global::System.Data.DataColumn("DataColumn31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn31);
                this.columnDataColumn32 = new global::System.Data.DataColumn("DataColumn32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn32);
                this.columnDataColumn33 = new global::System.Data.DataColumn("DataColumn33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn33);
                this.columnDataColumn34 = new global::System.Data.DataColumn("DataColumn34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn34);
                this.columnDataColumn35 = new global::System.Data.DataColumn("DataColumn35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn35);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTabledungchungRow NewDataTabledungchungRow() {
                return ((DataTabledungchungRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTabledungchungRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataTabledungchungRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataTabledungchungRowChanged != null)) {
                    this.DataTabledungchungRowChanged(this, new DataTabledungchungRowChangeEvent(((DataTabledungchungRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DataTabledungchungRowChanging != null)) {
                    this.DataTabledungchungRowChanging(this, new DataTabledungchungRowChangeEvent(((DataTabledungchungRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DataTabledungchungRowDeleted != null)) {
                    this.DataTabledungchungRowDeleted(this, new DataTabledungchungRowChangeEvent(((DataTabledungchungRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DataTabledungchungRowDeleting != null)) {
                    this.DataTabledungchungRowDeleting(this, new DataTabledungchungRowChangeEvent(((DataTabledungchungRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDataTabledungchungRow(DataTabledungchungRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Dataset_QuanLyHocSinh ds = new Dataset_QuanLyHocSinh();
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
                attribute2.FixedValue = "DataTabledungchungDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThongKeUTUDChinhSachKhuyetTatTheoLopRow : global::System.Data.DataRow {
            
            private ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable tableThongKeUTUDChinhSachKhuyetTatTheoLop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeUTUDChinhSachKhuyetTatTheoLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeUTUDChinhSachKhuyetTatTheoLop = ((ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lop {
                get {
                    try {
                        return ((string)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.LopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lop\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.LopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLuong {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.SoLuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLuong\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.SoLuongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nu\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.NuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConLS {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConLS\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConTB {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConTB\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConAnhHung {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConAnhHungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConAnhHung\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLo" +
                                "p\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ConAnhHungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VungKK135 {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.VungKK135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VungKK135\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.VungKK135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DTTS_TSo {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_TSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTTS_TSo\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_TSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DTTS_Nu {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_NuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTTS_Nu\' in table \'ThongKeUTUDChinhSachKhuyetTatTheoLop" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.DTTS_NuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HoNgheo_TSo {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_TSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoNgheo_TSo\' in table \'ThongKeUTUDChinhSachKhuyetTatThe" +
                                "oLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_TSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HoNgheo_DToc {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_DTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoNgheo_DToc\' in table \'ThongKeUTUDChinhSachKhuyetTatTh" +
                                "eoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.HoNgheo_DTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChatDocDC_TSo {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_TSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChatDocDC_TSo\' in table \'ThongKeUTUDChinhSachKhuyetTatT" +
                                "heoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_TSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChatDocDC_DToc {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_DTocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChatDocDC_DToc\' in table \'ThongKeUTUDChinhSachKhuyetTa" +
                                "tTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.ChatDocDC_DTocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_TongSo {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_TongSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_TongSo\' in table \'ThongKeUTUDChinhSachKhuyet" +
                                "TatTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_TongSoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_KhiemThinh {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KhiemThinh\' in table \'ThongKeUTUDChinhSachKh" +
                                "uyetTatTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_KhiemThi {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KhiemThi\' in table \'ThongKeUTUDChinhSachKhuye" +
                                "tTatTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KhiemThiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_KKvandong {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKvandongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KKvandong\' in table \'ThongKeUTUDChinhSachK" +
                                "huyetTatTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKvandongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_KKtritue {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKtritueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_KKtritue\' in table \'ThongKeUTUDChinhSachKh" +
                                "uyetTatTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_KKtritueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KhuyetTat_DaTat {
                get {
                    try {
                        return ((int)(this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_DaTatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhuyetTat_DaTat\' in table \'ThongKeUTUDChinhSachKhuyet" +
                                "TatTheoLop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.KhuyetTat_DaTatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLopNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.LopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLopNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.LopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongNull() {
                return this.IsNull(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.SoLuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongNull() {
                this[this.tableThongKeUTUDChinhSachKhuyetTatTheoLop.SoLuongColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
