namespace ZalnoTo.Reports {
    
    
    public partial class SolreLix : global::System.Data.DataSet {
        public partial class DataTabledungchung111DataTable : global::System.Data.TypedTableBase<DataTabledungchung111Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SolreLix ds = new SolreLix();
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
                attribute2.FixedValue = "DataTabledungchung111DataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataTabledungchung1111DataTable : global::System.Data.TypedTableBase<DataTabledungchung1111Row> {
            private global::System.Data.DataColumn columnDataColumn1;
            
            private global::System.Data.DataColumn columnDataColumn2;
            
            private global::System.Data.DataColumn columnDataColumn3;
            
            private global::System.Data.DataColumn columnDataColumn4;
            
            private global::System.Data.DataColumn columnDataColumn5;
            
            private global::System.Data.DataColumn columnDataColumn6;
            
            private global::System.Data.DataColumn columnDataColumn7;
            
            private global::System.Data.DataColumn columnDataColumn8;
            
            private global::System.Data.DataColumn columnDataColumn9;
            
            private global::System.Data.DataColumn columnDataColumn10;
            
            private global::System.Data.DataColumn columnDataColumn11;
            
            private global::System.Data.DataColumn columnDataColumn12;
            
            private global::System.Data.DataColumn columnDataColumn13;
            
            private global::System.Data.DataColumn columnDataColumn14;
            
            private global::System.Data.DataColumn columnDataColumn15;
            
            private global::System.Data.DataColumn columnDataColumn16;
            
            private global::System.Data.DataColumn columnDataColumn17;
            
            private global::System.Data.DataColumn columnDataColumn18;
            
            private global::System.Data.DataColumn columnDataColumn19;
            
            private global::System.Data.DataColumn columnDataColumn20;
            
            private global::System.Data.DataColumn columnDataColumn21;
            
            private global::System.Data.DataColumn columnDataColumn22;
            
            private global::System.Data.DataColumn columnDataColumn23;
            
            private global::System.Data.DataColumn columnDataColumn24;
            
            private global::System.Data.DataColumn columnDataColumn25;
            
            private global::System.Data.DataColumn columnDataColumn26;
            
            private global::System.Data.DataColumn columnDataColumn27;
            
            private global::System.Data.DataColumn columnDataColumn28;
            
            private global::System.Data.DataColumn columnDataColumn29;
            
            private global::System.Data.DataColumn columnDataColumn30;
            
            private global::System.Data.DataColumn columnDataColumn31;
            
            private global::System.Data.DataColumn columnDataColumn32;
            
            private global::System.Data.DataColumn columnDataColumn33;
            
            private global::System.Data.DataColumn columnDataColumn34;
            
            private global::System.Data.DataColumn columnDataColumn35;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTabledungchung1111DataTable() {
                this.TableName = "DataTabledungchung1111";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTabledungchung1111DataTable(global::System.Data.DataTable table) {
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
            protected DataTabledungchung1111DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn1Column {
                get {
                    return this.columnDataColumn1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn2Column {
                get {
                    return this.columnDataColumn2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn3Column {
                get {
                    return this.columnDataColumn3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn4Column {
                get {
                    return this.columnDataColumn4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn5Column {
                get {
                    return this.columnDataColumn5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn6Column {
                get {
                    return this.columnDataColumn6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn7Column {
                get {
                    return this.columnDataColumn7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn8Column {
                get {
                    return this.columnDataColumn8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn9Column {
                get {
                    return this.columnDataColumn9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn10Column {
                get {
                    return this.columnDataColumn10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn11Column {
                get {
                    return this.columnDataColumn11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn12Column {
                get {
                    return this.columnDataColumn12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn13Column {
                get {
                    return this.columnDataColumn13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn14Column {
                get {
                    return this.columnDataColumn14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn15Column {
                get {
                    return this.columnDataColumn15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn16Column {
                get {
                    return this.columnDataColumn16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn17Column {
                get {
                    return this.columnDataColumn17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn18Column {
                get {
                    return this.columnDataColumn18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn19Column {
                get {
                    return this.columnDataColumn19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn20Column {
                get {
                    return this.columnDataColumn20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn21Column {
                get {
                    return this.columnDataColumn21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn22Column {
                get {
                    return this.columnDataColumn22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn23Column {
                get {
                    return this.columnDataColumn23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn24Column {
                get {
                    return this.columnDataColumn24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn25Column {
                get {
                    return this.columnDataColumn25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn26Column {
                get {
                    return this.columnDataColumn26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn27Column {
                get {
                    return this.columnDataColumn27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn28Column {
                get {
                    return this.columnDataColumn28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn29Column {
                get {
                    return this.columnDataColumn29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn30Column {
                get {
                    return this.columnDataColumn30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn31Column {
                get {
                    return this.columnDataColumn31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn32Column {
                get {
                    return this.columnDataColumn32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn33Column {
                get {
                    return this.columnDataColumn33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn34Column {
                get {
                    return this.columnDataColumn34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn35Column {
                get {
                    return this.columnDataColumn35;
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
            public DataTabledungchung1111Row this[int index] {
                get {
                    return ((DataTabledungchung1111Row)(this.Rows[index]));
                }
            }
            
            public event DataTabledungchung1111RowChangeEventHandler DataTabledungchung1111RowChanging;
            
            public event DataTabledungchung1111RowChangeEventHandler DataTabledungchung1111RowChanged;
            
            public event DataTabledungchung1111RowChangeEventHandler DataTabledungchung1111RowDeleting;
            
            public event DataTabledungchung1111RowChangeEventHandler DataTabledungchung1111RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDataTabledungchung1111Row(DataTabledungchung1111Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTabledungchung1111Row AddDataTabledungchung1111Row(int DataColumn1, int DataColumn2, int DataColumn3, int DataColumn4, int DataColumn5, int DataColumn6, int DataColumn7, int DataColumn8, int DataColumn9, int DataColumn10, int DataColumn11, int DataColumn12, int DataColumn13, int DataColumn14, int DataColumn15, int DataColumn16, int DataColumn17, int DataColumn18, int DataColumn19, int DataColumn20, int DataColumn21, int DataColumn22, int DataColumn23, int DataColumn24, int DataColumn25, int DataColumn26, int DataColumn27, int DataColumn28, int DataColumn29, int DataColumn30, int DataColumn31, int DataColumn32, int DataColumn33, int DataColumn34, int DataColumn35) {
                DataTabledungchung1111Row rowDataTabledungchung1111Row = ((DataTabledungchung1111Row)(this.NewRow()));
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
                rowDataTabledungchung1111Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDataTabledungchung1111Row);
                return rowDataTabledungchung1111Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataTabledungchung1111DataTable cln = ((DataTabledungchung1111DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataTabledungchung1111DataTable();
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
                this.columnDataColumn1 = new global::System.Data.DataColumn("DataColumn1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn1);
                this.columnDataColumn2 = new global::System.Data.DataColumn("DataColumn2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn2);
                this.columnDataColumn3 = new global::System.Data.DataColumn("DataColumn3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn3);
                this.columnDataColumn4 = new global::System.Data.DataColumn("DataColumn4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn4);
                this.columnDataColumn5 = new global::System.Data.DataColumn("DataColumn5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn5);
                this.columnDataColumn6 = new global::System.Data.DataColumn("DataColumn6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn6);
                this.columnDataColumn7 = new global::System.Data.DataColumn("DataColumn7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn7);
                this.columnDataColumn8 = new global::System.Data.DataColumn("DataColumn8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn8);
                this.columnDataColumn9 = new global::System.Data.DataColumn("DataColumn9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn9);
                this.columnDataColumn10 = new global::System.Data.DataColumn("DataColumn10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn10);
                this.columnDataColumn11 = new global::System.Data.DataColumn("DataColumn11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn11);
                this.columnDataColumn12 = new global::System.Data.DataColumn("DataColumn12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn12);
                this.columnDataColumn13 = new global::System.Data.DataColumn("DataColumn13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn13);
                this.columnDataColumn14 = new global::System.Data.DataColumn("DataColumn14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn14);
                this.columnDataColumn15 = new global::System.Data.DataColumn("DataColumn15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn15);
                this.columnDataColumn16 = new global::System.Data.DataColumn("DataColumn16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn16);
                this.columnDataColumn17 = new global::System.Data.DataColumn("DataColumn17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn17);
                this.columnDataColumn18 = new global::System.Data.DataColumn("DataColumn18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn18);
                this.columnDataColumn19 = new global::System.Data.DataColumn("DataColumn19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn19);
                this.columnDataColumn20 = new global::System.Data.DataColumn("DataColumn20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn20);
                this.columnDataColumn21 = new global::System.Data.DataColumn("DataColumn21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn21);
                this.columnDataColumn22 = new global::System.Data.DataColumn("DataColumn22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn22);
                this.columnDataColumn23 = new global::System.Data.DataColumn("DataColumn23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn23);
                this.columnDataColumn24 = new global::System.Data.DataColumn("DataColumn24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn24);
                this.columnDataColumn25 = new global::System.Data.DataColumn("DataColumn25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn25);
                this.columnDataColumn26 = new global::System.Data.DataColumn("DataColumn26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn26);
                this.columnDataColumn27 = new global::System.Data.DataColumn("DataColumn27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn27);
                this.columnDataColumn28 = new global::System.Data.DataColumn("DataColumn28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn28);
                this.columnDataColumn29 = new global::System.Data.DataColumn("DataColumn29", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn29);
                this.columnDataColumn30 = new global::System.Data.DataColumn("DataColumn30", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn30);
                this.columnDataColumn31 = new global::System.Data.DataColumn("DataColumn31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn31);
                this.columnDataColumn32 = new global::System.Data.DataColumn("DataColumn32", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn32);
                this.columnDataColumn33 = new global::System.Data.DataColumn("DataColumn33", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn33);
                this.columnDataColumn34 = new global::System.Data.DataColumn("DataColumn34", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn34);
                this.columnDataColumn35 = new global::System.Data.DataColumn("DataColumn35", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn35);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTabledungchung1111Row NewDataTabledungchung1111Row() {
                return ((DataTabledungchung1111Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTabledungchung1111Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataTabledungchung1111Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataTabledungchung1111RowChanged != null)) {
                    this.DataTabledungchung1111RowChanged(this, new DataTabledungchung1111RowChangeEvent(((DataTabledungchung1111Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DataTabledungchung1111RowChanging != null)) {
                    this.DataTabledungchung1111RowChanging(this, new DataTabledungchung1111RowChangeEvent(((DataTabledungchung1111Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DataTabledungchung1111RowDeleted != null)) {
                    this.DataTabledungchung1111RowDeleted(this, new DataTabledungchung1111RowChangeEvent(((DataTabledungchung1111Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DataTabledungchung1111RowDeleting != null)) {
                    this.DataTabledungchung1111RowDeleting(this, new DataTabledungchung1111RowChangeEvent(((DataTabledungchung1111Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDataTabledungchung1111Row(DataTabledungchung1111Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
