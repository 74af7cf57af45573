// The members of the typed DataSet Dataset_QuanLyHocSinh that none of its pieces (Dataset_QuanLyHocSinh*.Designer.cs) holds: the DataSet's
// constructor and tables, and the table, row and event members that the pieces use.
#pragma warning disable 1591

namespace ZalnoTo.Reports {

    public partial class Dataset_QuanLyHocSinh : global::System.Data.DataSet {

        private DataTabledungchungDataTable tableDataTabledungchung;
        private ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable tableThongKeUTUDChinhSachKhuyetTatTheoLop;
        private BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHDataTable tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH;
        private BangTKDTUutienChinhSachKhuyettatTheoKhoiDataTable tableBangTKDTUutienChinhSachKhuyettatTheoKhoi;
        private ThongKeSoluongHSTheoLopDataTable tableThongKeSoluongHSTheoLop;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Dataset_QuanLyHocSinh() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Dataset_QuanLyHocSinh";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Dataset_QuanLyHocSinh.xsd";
            this.EnforceConstraints = true;
            this.tableDataTabledungchung = new DataTabledungchungDataTable();
            base.Tables.Add(this.tableDataTabledungchung);
            this.tableThongKeUTUDChinhSachKhuyetTatTheoLop = new ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable();
            base.Tables.Add(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop);
            this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH = new BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHDataTable();
            base.Tables.Add(this.tableBCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDH);
            this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi = new BangTKDTUutienChinhSachKhuyettatTheoKhoiDataTable();
            base.Tables.Add(this.tableBangTKDTUutienChinhSachKhuyettatTheoKhoi);
            this.tableThongKeSoluongHSTheoLop = new ThongKeSoluongHSTheoLopDataTable();
            base.Tables.Add(this.tableThongKeSoluongHSTheoLop);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        public partial class DataTabledungchungDataTable {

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
            public DataTabledungchungDataTable() {
                this.TableName = "DataTabledungchung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public event DataTabledungchungRowChangeEventHandler DataTabledungchungRowChanging;

            public event DataTabledungchungRowChangeEventHandler DataTabledungchungRowChanged;

            public event DataTabledungchungRowChangeEventHandler DataTabledungchungRowDeleting;

            public event DataTabledungchungRowChangeEventHandler DataTabledungchungRowDeleted;
        }

        public partial class DataTabledungchungRow : global::System.Data.DataRow {

            private DataTabledungchungDataTable tableDataTabledungchung;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTabledungchungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTabledungchung = ((DataTabledungchungDataTable)(this.Table));
            }
        }

        public partial class ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable {

            private global::System.Data.DataColumn columnLop;
            private global::System.Data.DataColumn columnSoLuong;
            private global::System.Data.DataColumn columnNu;
            private global::System.Data.DataColumn columnConLS;
            private global::System.Data.DataColumn columnConTB;
            private global::System.Data.DataColumn columnConAnhHung;
            private global::System.Data.DataColumn columnVungKK135;
            private global::System.Data.DataColumn columnDTTS_TSo;
            private global::System.Data.DataColumn columnDTTS_Nu;
            private global::System.Data.DataColumn columnHoNgheo_TSo;
            private global::System.Data.DataColumn columnHoNgheo_DToc;
            private global::System.Data.DataColumn columnChatDocDC_TSo;
            private global::System.Data.DataColumn columnChatDocDC_DToc;
            private global::System.Data.DataColumn columnKhuyetTat_TongSo;
            private global::System.Data.DataColumn columnKhuyetTat_KhiemThinh;
            private global::System.Data.DataColumn columnKhuyetTat_KhiemThi;
            private global::System.Data.DataColumn columnKhuyetTat_KKvandong;
            private global::System.Data.DataColumn columnKhuyetTat_KKtritue;
            private global::System.Data.DataColumn columnKhuyetTat_DaTat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable() {
                this.TableName = "ThongKeUTUDChinhSachKhuyetTatTheoLop";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LopColumn {
                get {
                    return this.columnLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLuongColumn {
                get {
                    return this.columnSoLuong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NuColumn {
                get {
                    return this.columnNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConLSColumn {
                get {
                    return this.columnConLS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConTBColumn {
                get {
                    return this.columnConTB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConAnhHungColumn {
                get {
                    return this.columnConAnhHung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VungKK135Column {
                get {
                    return this.columnVungKK135;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTTS_TSoColumn {
                get {
                    return this.columnDTTS_TSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTTS_NuColumn {
                get {
                    return this.columnDTTS_Nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoNgheo_TSoColumn {
                get {
                    return this.columnHoNgheo_TSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoNgheo_DTocColumn {
                get {
                    return this.columnHoNgheo_DToc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChatDocDC_TSoColumn {
                get {
                    return this.columnChatDocDC_TSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChatDocDC_DTocColumn {
                get {
                    return this.columnChatDocDC_DToc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_TongSoColumn {
                get {
                    return this.columnKhuyetTat_TongSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_KhiemThinhColumn {
                get {
                    return this.columnKhuyetTat_KhiemThinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_KhiemThiColumn {
                get {
                    return this.columnKhuyetTat_KhiemThi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_KKvandongColumn {
                get {
                    return this.columnKhuyetTat_KKvandong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_KKtritueColumn {
                get {
                    return this.columnKhuyetTat_KKtritue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_DaTatColumn {
                get {
                    return this.columnKhuyetTat_DaTat;
                }
            }

            // The overrides in the pieces raise the row events under these names.
            public event ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEventHandler ThongKeUTUDChinhSachKhuyetTatTheoLopRowChanging;

            private ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEventHandler cw {
                get {
                    return this.ThongKeUTUDChinhSachKhuyetTatTheoLopRowChanging;
                }
            }

            public event ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEventHandler ThongKeUTUDChinhSachKhuyetTatTheoLopRowChanged;

            private ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEventHandler cx {
                get {
                    return this.ThongKeUTUDChinhSachKhuyetTatTheoLopRowChanged;
                }
            }

            public event ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEventHandler ThongKeUTUDChinhSachKhuyetTatTheoLopRowDeleting;

            private ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEventHandler cy {
                get {
                    return this.ThongKeUTUDChinhSachKhuyetTatTheoLopRowDeleting;
                }
            }

            public event ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEventHandler ThongKeUTUDChinhSachKhuyetTatTheoLopRowDeleted;

            private ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEventHandler cz {
                get {
                    return this.ThongKeUTUDChinhSachKhuyetTatTheoLopRowDeleted;
                }
            }
        }

        public partial class BangTKDTUutienChinhSachKhuyettatTheoKhoiDataTable : global::System.Data.TypedTableBase<BangTKDTUutienChinhSachKhuyettatTheoKhoiRow> {

            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnSoLuong;
            private global::System.Data.DataColumn columnNu;
            private global::System.Data.DataColumn columnConLS;
            private global::System.Data.DataColumn columnConTB;
            private global::System.Data.DataColumn columnConAnhHung;
            private global::System.Data.DataColumn columnVungKK135;
            private global::System.Data.DataColumn columnDTTS_TSo;
            private global::System.Data.DataColumn columnDTTS_Nu;
            private global::System.Data.DataColumn columnHoNgheo_TSo;
            private global::System.Data.DataColumn columnHoNgheo_DToc;
            private global::System.Data.DataColumn columnChatDocDC_TSo;
            private global::System.Data.DataColumn columnChatDocDC_DToc;
            private global::System.Data.DataColumn columnKhuyetTat_TongSo;
            private global::System.Data.DataColumn columnKhuyetTat_KhiemThinh;
            private global::System.Data.DataColumn columnKhuyetTat_KhiemThi;
            private global::System.Data.DataColumn columnKhuyetTat_KKvandong;
            private global::System.Data.DataColumn columnKhuyetTat_KKtritue;
            private global::System.Data.DataColumn columnKhuyetTat_DaTat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangTKDTUutienChinhSachKhuyettatTheoKhoiDataTable() {
                this.TableName = "BangTKDTUutienChinhSachKhuyettatTheoKhoi";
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
            public global::System.Data.DataColumn SoLuongColumn {
                get {
                    return this.columnSoLuong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NuColumn {
                get {
                    return this.columnNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConLSColumn {
                get {
                    return this.columnConLS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConTBColumn {
                get {
                    return this.columnConTB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConAnhHungColumn {
                get {
                    return this.columnConAnhHung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VungKK135Column {
                get {
                    return this.columnVungKK135;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTTS_TSoColumn {
                get {
                    return this.columnDTTS_TSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTTS_NuColumn {
                get {
                    return this.columnDTTS_Nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoNgheo_TSoColumn {
                get {
                    return this.columnHoNgheo_TSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoNgheo_DTocColumn {
                get {
                    return this.columnHoNgheo_DToc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChatDocDC_TSoColumn {
                get {
                    return this.columnChatDocDC_TSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChatDocDC_DTocColumn {
                get {
                    return this.columnChatDocDC_DToc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_TongSoColumn {
                get {
                    return this.columnKhuyetTat_TongSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_KhiemThinhColumn {
                get {
                    return this.columnKhuyetTat_KhiemThinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_KhiemThiColumn {
                get {
                    return this.columnKhuyetTat_KhiemThi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_KKvandongColumn {
                get {
                    return this.columnKhuyetTat_KKvandong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_KKtritueColumn {
                get {
                    return this.columnKhuyetTat_KKtritue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTat_DaTatColumn {
                get {
                    return this.columnKhuyetTat_DaTat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnSoLuong = new global::System.Data.DataColumn("SoLuong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLuong);
                this.columnNu = new global::System.Data.DataColumn("Nu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNu);
                this.columnConLS = new global::System.Data.DataColumn("ConLS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConLS);
                this.columnConTB = new global::System.Data.DataColumn("ConTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConTB);
                this.columnConAnhHung = new global::System.Data.DataColumn("ConAnhHung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConAnhHung);
                this.columnVungKK135 = new global::System.Data.DataColumn("VungKK135", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVungKK135);
                this.columnDTTS_TSo = new global::System.Data.DataColumn("DTTS_TSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTTS_TSo);
                this.columnDTTS_Nu = new global::System.Data.DataColumn("DTTS_Nu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTTS_Nu);
                this.columnHoNgheo_TSo = new global::System.Data.DataColumn("HoNgheo_TSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoNgheo_TSo);
                this.columnHoNgheo_DToc = new global::System.Data.DataColumn("HoNgheo_DToc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoNgheo_DToc);
                this.columnChatDocDC_TSo = new global::System.Data.DataColumn("ChatDocDC_TSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChatDocDC_TSo);
                this.columnChatDocDC_DToc = new global::System.Data.DataColumn("ChatDocDC_DToc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChatDocDC_DToc);
                this.columnKhuyetTat_TongSo = new global::System.Data.DataColumn("KhuyetTat_TongSo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_TongSo);
                this.columnKhuyetTat_KhiemThinh = new global::System.Data.DataColumn("KhuyetTat_KhiemThinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KhiemThinh);
                this.columnKhuyetTat_KhiemThi = new global::System.Data.DataColumn("KhuyetTat_KhiemThi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KhiemThi);
                this.columnKhuyetTat_KKvandong = new global::System.Data.DataColumn("KhuyetTat_KKvandong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KKvandong);
                this.columnKhuyetTat_KKtritue = new global::System.Data.DataColumn("KhuyetTat_KKtritue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KKtritue);
                this.columnKhuyetTat_DaTat = new global::System.Data.DataColumn("KhuyetTat_DaTat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_DaTat);
            }
        }

        public partial class ThongKeSoluongHSTheoLopDataTable : global::System.Data.TypedTableBase<ThongKeSoluongHSTheoLopRow> {

            private global::System.Data.DataColumn columnLop;
            private global::System.Data.DataColumn columnSoHScuoinamhoctruoc;
            private global::System.Data.DataColumn columnHSChuyenditronghe;
            private global::System.Data.DataColumn columnHSbohoctronghe;
            private global::System.Data.DataColumn columnHK1_SoHSdauHK1;
            private global::System.Data.DataColumn columnHK1_SoHSmoituyen;
            private global::System.Data.DataColumn columnHK1_SoHSluuban;
            private global::System.Data.DataColumn columnHK1_SoHSchuyendi;
            private global::System.Data.DataColumn columnHK1_SoHSchuyenden;
            private global::System.Data.DataColumn columnHK1_SoHSbohoc;
            private global::System.Data.DataColumn columnHK2_SoHSdauHK2;
            private global::System.Data.DataColumn columnHK2_SoHSchuyendi;
            private global::System.Data.DataColumn columnHK2_SoHSchuyenden;
            private global::System.Data.DataColumn columnHK2_SoHSbohoc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoluongHSTheoLopDataTable() {
                this.TableName = "ThongKeSoluongHSTheoLop";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LopColumn {
                get {
                    return this.columnLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoHScuoinamhoctruocColumn {
                get {
                    return this.columnSoHScuoinamhoctruoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSChuyenditrongheColumn {
                get {
                    return this.columnHSChuyenditronghe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSbohoctrongheColumn {
                get {
                    return this.columnHSbohoctronghe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1_SoHSdauHK1Column {
                get {
                    return this.columnHK1_SoHSdauHK1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1_SoHSmoituyenColumn {
                get {
                    return this.columnHK1_SoHSmoituyen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1_SoHSluubanColumn {
                get {
                    return this.columnHK1_SoHSluuban;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1_SoHSchuyendiColumn {
                get {
                    return this.columnHK1_SoHSchuyendi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1_SoHSchuyendenColumn {
                get {
                    return this.columnHK1_SoHSchuyenden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK1_SoHSbohocColumn {
                get {
                    return this.columnHK1_SoHSbohoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK2_SoHSdauHK2Column {
                get {
                    return this.columnHK2_SoHSdauHK2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK2_SoHSchuyendiColumn {
                get {
                    return this.columnHK2_SoHSchuyendi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK2_SoHSchuyendenColumn {
                get {
                    return this.columnHK2_SoHSchuyenden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK2_SoHSbohocColumn {
                get {
                    return this.columnHK2_SoHSbohoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLop = new global::System.Data.DataColumn("Lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop);
                this.columnSoHScuoinamhoctruoc = new global::System.Data.DataColumn("SoHScuoinamhoctruoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoHScuoinamhoctruoc);
                this.columnHSChuyenditronghe = new global::System.Data.DataColumn("HSChuyenditronghe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSChuyenditronghe);
                this.columnHSbohoctronghe = new global::System.Data.DataColumn("HSbohoctronghe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSbohoctronghe);
                this.columnHK1_SoHSdauHK1 = new global::System.Data.DataColumn("HK1_SoHSdauHK1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1_SoHSdauHK1);
                this.columnHK1_SoHSmoituyen = new global::System.Data.DataColumn("HK1_SoHSmoituyen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1_SoHSmoituyen);
                this.columnHK1_SoHSluuban = new global::System.Data.DataColumn("HK1_SoHSluuban", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1_SoHSluuban);
                this.columnHK1_SoHSchuyendi = new global::System.Data.DataColumn("HK1_SoHSchuyendi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1_SoHSchuyendi);
                this.columnHK1_SoHSchuyenden = new global::System.Data.DataColumn("HK1_SoHSchuyenden", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1_SoHSchuyenden);
                this.columnHK1_SoHSbohoc = new global::System.Data.DataColumn("HK1_SoHSbohoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK1_SoHSbohoc);
                this.columnHK2_SoHSdauHK2 = new global::System.Data.DataColumn("HK2_SoHSdauHK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK2_SoHSdauHK2);
                this.columnHK2_SoHSchuyendi = new global::System.Data.DataColumn("HK2_SoHSchuyendi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK2_SoHSchuyendi);
                this.columnHK2_SoHSchuyenden = new global::System.Data.DataColumn("HK2_SoHSchuyenden", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK2_SoHSchuyenden);
                this.columnHK2_SoHSbohoc = new global::System.Data.DataColumn("HK2_SoHSbohoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK2_SoHSbohoc);
            }
        }

        public class DataTabledungchungRowChangeEvent : global::System.EventArgs {

            private DataTabledungchungRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTabledungchungRowChangeEvent(DataTabledungchungRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTabledungchungRow Row {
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

        public class ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEvent : global::System.EventArgs {

            private ThongKeUTUDChinhSachKhuyetTatTheoLopRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEvent(ThongKeUTUDChinhSachKhuyetTatTheoLopRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeUTUDChinhSachKhuyetTatTheoLopRow Row {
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

        public class BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEvent : global::System.EventArgs {

            private BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEvent(BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRow Row {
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

        public delegate void DataTabledungchungRowChangeEventHandler(object sender, DataTabledungchungRowChangeEvent e);

        public delegate void ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEventHandler(object sender, ThongKeUTUDChinhSachKhuyetTatTheoLopRowChangeEvent e);

        public delegate void BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEventHandler(object sender, BCSLHSthuocdienCSUDvaCSXHtrongTuyenSinhTCCNCDDHRowChangeEvent e);
    }
}

#pragma warning restore 1591
