// The members of the typed DataSet SolreLix that none of its pieces (SolreLix*.Designer.cs) holds: the DataSet's
// constructor and tables, and the table, row and event members that the pieces use.
#pragma warning disable 1591

namespace ZalnoTo.Reports {

    public partial class SolreLix : global::System.Data.DataSet {

        private DataTabledungchung111DataTable tableDataTabledungchung111;
        private DataTabledungchung1111DataTable tableDataTabledungchung1111;
        private TKChatLuongHocKyTHPTTheoBanDataTable tableTKChatLuongHocKyTHPTTheoBan;
        private ThongKeSoLuongHSTheoXaCalralixDataTable tableThongKeSoLuongHSTheoXaCalralix;
        private TKSoLuongHSTheoKhoiDataTable tableTKSoLuongHSTheoKhoi;
        private TKHsChuyenNangKhieuDataTable tableTKHsChuyenNangKhieu;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SolreLix() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SolreLix";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SolreLix.xsd";
            this.EnforceConstraints = true;
            this.tableDataTabledungchung111 = new DataTabledungchung111DataTable();
            base.Tables.Add(this.tableDataTabledungchung111);
            this.tableDataTabledungchung1111 = new DataTabledungchung1111DataTable();
            base.Tables.Add(this.tableDataTabledungchung1111);
            this.tableTKChatLuongHocKyTHPTTheoBan = new TKChatLuongHocKyTHPTTheoBanDataTable();
            base.Tables.Add(this.tableTKChatLuongHocKyTHPTTheoBan);
            this.tableThongKeSoLuongHSTheoXaCalralix = new ThongKeSoLuongHSTheoXaCalralixDataTable();
            base.Tables.Add(this.tableThongKeSoLuongHSTheoXaCalralix);
            this.tableTKSoLuongHSTheoKhoi = new TKSoLuongHSTheoKhoiDataTable();
            base.Tables.Add(this.tableTKSoLuongHSTheoKhoi);
            this.tableTKHsChuyenNangKhieu = new TKHsChuyenNangKhieuDataTable();
            base.Tables.Add(this.tableTKHsChuyenNangKhieu);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        public partial class DataTabledungchung111DataTable {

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
            public DataTabledungchung111DataTable() {
                this.TableName = "DataTabledungchung111";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                this.columnDataColumn1 = new global::System.Data.DataColumn("DataColumn1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn1);
                this.columnDataColumn2 = new global::System.Data.DataColumn("DataColumn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn2);
                this.columnDataColumn3 = new global::System.Data.DataColumn("DataColumn3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn3);
                this.columnDataColumn4 = new global::System.Data.DataColumn("DataColumn4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn4);
                this.columnDataColumn5 = new global::System.Data.DataColumn("DataColumn5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn5);
                this.columnDataColumn6 = new global::System.Data.DataColumn("DataColumn6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn6);
                this.columnDataColumn7 = new global::System.Data.DataColumn("DataColumn7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn7);
                this.columnDataColumn8 = new global::System.Data.DataColumn("DataColumn8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn8);
                this.columnDataColumn9 = new global::System.Data.DataColumn("DataColumn9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn9);
                this.columnDataColumn10 = new global::System.Data.DataColumn("DataColumn10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn10);
                this.columnDataColumn11 = new global::System.Data.DataColumn("DataColumn11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn11);
                this.columnDataColumn12 = new global::System.Data.DataColumn("DataColumn12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn12);
                this.columnDataColumn13 = new global::System.Data.DataColumn("DataColumn13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn13);
                this.columnDataColumn14 = new global::System.Data.DataColumn("DataColumn14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn14);
                this.columnDataColumn15 = new global::System.Data.DataColumn("DataColumn15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn15);
                this.columnDataColumn16 = new global::System.Data.DataColumn("DataColumn16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn16);
                this.columnDataColumn17 = new global::System.Data.DataColumn("DataColumn17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn17);
                this.columnDataColumn18 = new global::System.Data.DataColumn("DataColumn18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn18);
                this.columnDataColumn19 = new global::System.Data.DataColumn("DataColumn19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn19);
                this.columnDataColumn20 = new global::System.Data.DataColumn("DataColumn20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn20);
                this.columnDataColumn21 = new global::System.Data.DataColumn("DataColumn21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn21);
                this.columnDataColumn22 = new global::System.Data.DataColumn("DataColumn22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn22);
                this.columnDataColumn23 = new global::System.Data.DataColumn("DataColumn23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn23);
                this.columnDataColumn24 = new global::System.Data.DataColumn("DataColumn24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn24);
                this.columnDataColumn25 = new global::System.Data.DataColumn("DataColumn25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn25);
                this.columnDataColumn26 = new global::System.Data.DataColumn("DataColumn26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn26);
                this.columnDataColumn27 = new global::System.Data.DataColumn("DataColumn27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn27);
                this.columnDataColumn28 = new global::System.Data.DataColumn("DataColumn28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn28);
                this.columnDataColumn29 = new global::System.Data.DataColumn("DataColumn29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn29);
                this.columnDataColumn30 = new global::System.Data.DataColumn("DataColumn30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn30);
                this.columnDataColumn31 = new global::System.Data.DataColumn("DataColumn31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn31);
                this.columnDataColumn32 = new global::System.Data.DataColumn("DataColumn32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn32);
                this.columnDataColumn33 = new global::System.Data.DataColumn("DataColumn33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn33);
                this.columnDataColumn34 = new global::System.Data.DataColumn("DataColumn34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn34);
                this.columnDataColumn35 = new global::System.Data.DataColumn("DataColumn35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn35);
            }
        }

        public partial class TKChatLuongHocKyTHPTTheoBanDataTable {

            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnHocLucGioi_SL;
            private global::System.Data.DataColumn columnHocLucGioi_TL;
            private global::System.Data.DataColumn columnHocLucKha_SL;
            private global::System.Data.DataColumn columnHocLucKha_TL;
            private global::System.Data.DataColumn columnHocLucTB_SL;
            private global::System.Data.DataColumn columnHocLucTB_TL;
            private global::System.Data.DataColumn columnHocLucYeu_SL;
            private global::System.Data.DataColumn columnHocLucYeu_TL;
            private global::System.Data.DataColumn columnHocLucKem_SL;
            private global::System.Data.DataColumn columnHocLucKem_TL;
            private global::System.Data.DataColumn columnHocLucKXL_SL;
            private global::System.Data.DataColumn columnHocLucKXL_TL;
            private global::System.Data.DataColumn columnHanhKiemTot_SL;
            private global::System.Data.DataColumn columnHanhKiemTot_TL;
            private global::System.Data.DataColumn columnHanhKiemKha_SL;
            private global::System.Data.DataColumn columnHanhKiemKha_TL;
            private global::System.Data.DataColumn columnHanhKiemTB_SL;
            private global::System.Data.DataColumn columnHanhKiemTB_TL;
            private global::System.Data.DataColumn columnHanhKiemYeu_SL;
            private global::System.Data.DataColumn columnHanhKiemYeu_TL;
            private global::System.Data.DataColumn columnHanhKiemKXL_SL;
            private global::System.Data.DataColumn columnHanhKiemKXL_TL;
            private global::System.Data.DataColumn columnDanhHieuHSG_SL;
            private global::System.Data.DataColumn columnDanhHieuHSG_TL;
            private global::System.Data.DataColumn columnDanhHieuHSTT_SL;
            private global::System.Data.DataColumn columnDanhHieuHSTT_TL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHocKyTHPTTheoBanDataTable() {
                this.TableName = "TKChatLuongHocKyTHPTTheoBan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhoiColumn {
                get {
                    return this.columnKhoi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucGioi_SLColumn {
                get {
                    return this.columnHocLucGioi_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucGioi_TLColumn {
                get {
                    return this.columnHocLucGioi_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucKha_SLColumn {
                get {
                    return this.columnHocLucKha_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucKha_TLColumn {
                get {
                    return this.columnHocLucKha_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucTB_SLColumn {
                get {
                    return this.columnHocLucTB_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucTB_TLColumn {
                get {
                    return this.columnHocLucTB_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucYeu_SLColumn {
                get {
                    return this.columnHocLucYeu_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucYeu_TLColumn {
                get {
                    return this.columnHocLucYeu_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucKem_SLColumn {
                get {
                    return this.columnHocLucKem_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucKem_TLColumn {
                get {
                    return this.columnHocLucKem_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucKXL_SLColumn {
                get {
                    return this.columnHocLucKXL_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucKXL_TLColumn {
                get {
                    return this.columnHocLucKXL_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemTot_SLColumn {
                get {
                    return this.columnHanhKiemTot_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemTot_TLColumn {
                get {
                    return this.columnHanhKiemTot_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemKha_SLColumn {
                get {
                    return this.columnHanhKiemKha_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemKha_TLColumn {
                get {
                    return this.columnHanhKiemKha_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemTB_SLColumn {
                get {
                    return this.columnHanhKiemTB_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemTB_TLColumn {
                get {
                    return this.columnHanhKiemTB_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemYeu_SLColumn {
                get {
                    return this.columnHanhKiemYeu_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemYeu_TLColumn {
                get {
                    return this.columnHanhKiemYeu_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemKXL_SLColumn {
                get {
                    return this.columnHanhKiemKXL_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiemKXL_TLColumn {
                get {
                    return this.columnHanhKiemKXL_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieuHSG_SLColumn {
                get {
                    return this.columnDanhHieuHSG_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieuHSG_TLColumn {
                get {
                    return this.columnDanhHieuHSG_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieuHSTT_SLColumn {
                get {
                    return this.columnDanhHieuHSTT_SL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieuHSTT_TLColumn {
                get {
                    return this.columnDanhHieuHSTT_TL;
                }
            }

            public event TKChatLuongHocKyTHPTTheoBanRowChangeEventHandler TKChatLuongHocKyTHPTTheoBanRowChanging;

            public event TKChatLuongHocKyTHPTTheoBanRowChangeEventHandler TKChatLuongHocKyTHPTTheoBanRowChanged;

            public event TKChatLuongHocKyTHPTTheoBanRowChangeEventHandler TKChatLuongHocKyTHPTTheoBanRowDeleting;

            public event TKChatLuongHocKyTHPTTheoBanRowChangeEventHandler TKChatLuongHocKyTHPTTheoBanRowDeleted;
        }

        public partial class ThongKeSoLuongHSTheoXaCalralixDataTable {

            private global::System.Data.DataColumn columnXaCalralix;
            private global::System.Data.DataColumn columnTongSoHSTong;
            private global::System.Data.DataColumn columnTongSoHSNu;
            private global::System.Data.DataColumn columnSoHSDanTocTong;
            private global::System.Data.DataColumn columnSoHSDanTocNu;
            private global::System.Data.DataColumn columnSoDoanVienTong;
            private global::System.Data.DataColumn columnSoDoanVienNu;
            private global::System.Data.DataColumn columnSoDoiVienTong;
            private global::System.Data.DataColumn columnSoDoiVienNu;
            private global::System.Data.DataColumn columnLop1;
            private global::System.Data.DataColumn columnLop2;
            private global::System.Data.DataColumn columnLop3;
            private global::System.Data.DataColumn columnLop4;
            private global::System.Data.DataColumn columnLop5;
            private global::System.Data.DataColumn columnTieuHoc;
            private global::System.Data.DataColumn columnLop6;
            private global::System.Data.DataColumn columnLop7;
            private global::System.Data.DataColumn columnLop8;
            private global::System.Data.DataColumn columnLop9;
            private global::System.Data.DataColumn columnTHCS;
            private global::System.Data.DataColumn columnLop10;
            private global::System.Data.DataColumn columnLop11;
            private global::System.Data.DataColumn columnLop12;
            private global::System.Data.DataColumn columnTHPT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHSTheoXaCalralixDataTable() {
                this.TableName = "ThongKeSoLuongHSTheoXaCalralix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XaCalralixColumn {
                get {
                    return this.columnXaCalralix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoHSTongColumn {
                get {
                    return this.columnTongSoHSTong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoHSNuColumn {
                get {
                    return this.columnTongSoHSNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoHSDanTocTongColumn {
                get {
                    return this.columnSoHSDanTocTong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoHSDanTocNuColumn {
                get {
                    return this.columnSoHSDanTocNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoDoanVienTongColumn {
                get {
                    return this.columnSoDoanVienTong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoDoanVienNuColumn {
                get {
                    return this.columnSoDoanVienNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoDoiVienTongColumn {
                get {
                    return this.columnSoDoiVienTong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoDoiVienNuColumn {
                get {
                    return this.columnSoDoiVienNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop1Column {
                get {
                    return this.columnLop1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop2Column {
                get {
                    return this.columnLop2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop3Column {
                get {
                    return this.columnLop3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop4Column {
                get {
                    return this.columnLop4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop5Column {
                get {
                    return this.columnLop5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TieuHocColumn {
                get {
                    return this.columnTieuHoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop6Column {
                get {
                    return this.columnLop6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop7Column {
                get {
                    return this.columnLop7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop8Column {
                get {
                    return this.columnLop8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop9Column {
                get {
                    return this.columnLop9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THCSColumn {
                get {
                    return this.columnTHCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop10Column {
                get {
                    return this.columnLop10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop11Column {
                get {
                    return this.columnLop11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop12Column {
                get {
                    return this.columnLop12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THPTColumn {
                get {
                    return this.columnTHPT;
                }
            }

            // The overrides in the pieces raise the row events under these names.
            public event ThongKeSoLuongHSTheoXaCalralixRowChangeEventHandler ThongKeSoLuongHSTheoXaCalralixRowChanging;

            private ThongKeSoLuongHSTheoXaCalralixRowChangeEventHandler c {
                get {
                    return this.ThongKeSoLuongHSTheoXaCalralixRowChanging;
                }
            }

            public event ThongKeSoLuongHSTheoXaCalralixRowChangeEventHandler ThongKeSoLuongHSTheoXaCalralixRowChanged;

            private ThongKeSoLuongHSTheoXaCalralixRowChangeEventHandler d {
                get {
                    return this.ThongKeSoLuongHSTheoXaCalralixRowChanged;
                }
            }

            public event ThongKeSoLuongHSTheoXaCalralixRowChangeEventHandler ThongKeSoLuongHSTheoXaCalralixRowDeleting;

            private ThongKeSoLuongHSTheoXaCalralixRowChangeEventHandler f {
                get {
                    return this.ThongKeSoLuongHSTheoXaCalralixRowDeleting;
                }
            }

            public event ThongKeSoLuongHSTheoXaCalralixRowChangeEventHandler ThongKeSoLuongHSTheoXaCalralixRowDeleted;

            private ThongKeSoLuongHSTheoXaCalralixRowChangeEventHandler g {
                get {
                    return this.ThongKeSoLuongHSTheoXaCalralixRowDeleted;
                }
            }
        }

        public partial class TKHsChuyenNangKhieuDataTable : global::System.Data.TypedTableBase<TKHsChuyenNangKhieuRow> {

            private global::System.Data.DataColumn columnMonChuyen;
            private global::System.Data.DataColumn columnKhoi10SoLop;
            private global::System.Data.DataColumn columnKhoi10SoHS;
            private global::System.Data.DataColumn columnKhoi11SoLop;
            private global::System.Data.DataColumn columnKhoi11SoHS;
            private global::System.Data.DataColumn columnKhoi12SoLop;
            private global::System.Data.DataColumn columnKhoi12SoHS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKHsChuyenNangKhieuDataTable() {
                this.TableName = "TKHsChuyenNangKhieu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonChuyenColumn {
                get {
                    return this.columnMonChuyen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Khoi10SoLopColumn {
                get {
                    return this.columnKhoi10SoLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Khoi10SoHSColumn {
                get {
                    return this.columnKhoi10SoHS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Khoi11SoLopColumn {
                get {
                    return this.columnKhoi11SoLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Khoi11SoHSColumn {
                get {
                    return this.columnKhoi11SoHS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Khoi12SoLopColumn {
                get {
                    return this.columnKhoi12SoLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Khoi12SoHSColumn {
                get {
                    return this.columnKhoi12SoHS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMonChuyen = new global::System.Data.DataColumn("MonChuyen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonChuyen);
                this.columnKhoi10SoLop = new global::System.Data.DataColumn("Khoi10SoLop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi10SoLop);
                this.columnKhoi10SoHS = new global::System.Data.DataColumn("Khoi10SoHS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi10SoHS);
                this.columnKhoi11SoLop = new global::System.Data.DataColumn("Khoi11SoLop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi11SoLop);
                this.columnKhoi11SoHS = new global::System.Data.DataColumn("Khoi11SoHS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi11SoHS);
                this.columnKhoi12SoLop = new global::System.Data.DataColumn("Khoi12SoLop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi12SoLop);
                this.columnKhoi12SoHS = new global::System.Data.DataColumn("Khoi12SoHS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi12SoHS);
            }
        }

        public class DataTabledungchung1111RowChangeEvent : global::System.EventArgs {

            private DataTabledungchung1111Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTabledungchung1111RowChangeEvent(DataTabledungchung1111Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTabledungchung1111Row Row {
                get {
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

        public class TKChatLuongHocKyTHPTTheoBanRowChangeEvent : global::System.EventArgs {

            private TKChatLuongHocKyTHPTTheoBanRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHocKyTHPTTheoBanRowChangeEvent(TKChatLuongHocKyTHPTTheoBanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHocKyTHPTTheoBanRow Row {
                get {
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

        public class ThongKeSoLuongHSTheoXaCalralixRowChangeEvent : global::System.EventArgs {

            private ThongKeSoLuongHSTheoXaCalralixRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHSTheoXaCalralixRowChangeEvent(ThongKeSoLuongHSTheoXaCalralixRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHSTheoXaCalralixRow Row {
                get {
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

        public class TKSoLuongHSTheoKhoiRowChangeEvent : global::System.EventArgs {

            private TKSoLuongHSTheoKhoiRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKSoLuongHSTheoKhoiRowChangeEvent(TKSoLuongHSTheoKhoiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKSoLuongHSTheoKhoiRow Row {
                get {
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

        public delegate void DataTabledungchung1111RowChangeEventHandler(object sender, DataTabledungchung1111RowChangeEvent e);

        public delegate void TKChatLuongHocKyTHPTTheoBanRowChangeEventHandler(object sender, TKChatLuongHocKyTHPTTheoBanRowChangeEvent e);

        public delegate void ThongKeSoLuongHSTheoXaCalralixRowChangeEventHandler(object sender, ThongKeSoLuongHSTheoXaCalralixRowChangeEvent e);

        public delegate void TKSoLuongHSTheoKhoiRowChangeEventHandler(object sender, TKSoLuongHSTheoKhoiRowChangeEvent e);
    }
}

#pragma warning restore 1591
