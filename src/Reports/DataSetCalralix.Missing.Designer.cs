// The members of the typed DataSet DataSetCalralix that none of its pieces (DataSetCalralix*.Designer.cs) holds: the DataSet's
// constructor and tables, and the table, row and event members that the pieces use.
#pragma warning disable 1591

namespace ZalnoTo.Reports {

    public partial class DataSetCalralix : global::System.Data.DataSet {

        private ThongKeSoLuongHocSinhTheoXaCalralixDataTable tableThongKeSoLuongHocSinhTheoXaCalralix;
        private BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd;
        private ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable tableThongKeUTUDChinhSachKhuyetTatTheoLop;
        private DtDoiTuongUuTienChinhSachDataTable tableDtDoiTuongUuTienChinhSach;
        private TKTinhHinhKyLuatHocSinhTheoKhoiDataTable tableTKTinhHinhKyLuatHocSinhTheoKhoi;
        private TKTinhHinhKyLuatHocSinhTheoLopDataTable tableTKTinhHinhKyLuatHocSinhTheoLop;
        private ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiDataTable tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi;
        private ThongkehocngoainguTHCSDataTable tableThongkehocngoainguTHCS;
        private _TKChatluonghocsinhdantoc_hocky_canam_DataTable _tableTKChatluonghocsinhdantoc_hocky_canam_;
        private TKXepLoaiHocLucTheoXaCalralixDataTable tableTKXepLoaiHocLucTheoXaCalralix;
        private TKHocSinhTheoDoTuoiTheoLopDataTable tableTKHocSinhTheoDoTuoiTheoLop;
        private thongketinhhinhhocNNcaptieuhocDataTable tablethongketinhhinhhocNNcaptieuhoc;
        private TKDiemKiemTraDinhKyHocKyTheoMonDataTable tableTKDiemKiemTraDinhKyHocKyTheoMon;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCalralix() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCalralix";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCalralix.xsd";
            this.EnforceConstraints = true;
            this.tableThongKeSoLuongHocSinhTheoXaCalralix = new ThongKeSoLuongHocSinhTheoXaCalralixDataTable();
            base.Tables.Add(this.tableThongKeSoLuongHocSinhTheoXaCalralix);
            this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd = new BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable();
            base.Tables.Add(this.tableBaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcd);
            this.tableThongKeUTUDChinhSachKhuyetTatTheoLop = new ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable();
            base.Tables.Add(this.tableThongKeUTUDChinhSachKhuyetTatTheoLop);
            this.tableDtDoiTuongUuTienChinhSach = new DtDoiTuongUuTienChinhSachDataTable();
            base.Tables.Add(this.tableDtDoiTuongUuTienChinhSach);
            this.tableTKTinhHinhKyLuatHocSinhTheoKhoi = new TKTinhHinhKyLuatHocSinhTheoKhoiDataTable();
            base.Tables.Add(this.tableTKTinhHinhKyLuatHocSinhTheoKhoi);
            this.tableTKTinhHinhKyLuatHocSinhTheoLop = new TKTinhHinhKyLuatHocSinhTheoLopDataTable();
            base.Tables.Add(this.tableTKTinhHinhKyLuatHocSinhTheoLop);
            this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi = new ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiDataTable();
            base.Tables.Add(this.tableThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi);
            this.tableThongkehocngoainguTHCS = new ThongkehocngoainguTHCSDataTable();
            base.Tables.Add(this.tableThongkehocngoainguTHCS);
            this._tableTKChatluonghocsinhdantoc_hocky_canam_ = new _TKChatluonghocsinhdantoc_hocky_canam_DataTable();
            base.Tables.Add(this._tableTKChatluonghocsinhdantoc_hocky_canam_);
            this.tableTKXepLoaiHocLucTheoXaCalralix = new TKXepLoaiHocLucTheoXaCalralixDataTable();
            base.Tables.Add(this.tableTKXepLoaiHocLucTheoXaCalralix);
            this.tableTKHocSinhTheoDoTuoiTheoLop = new TKHocSinhTheoDoTuoiTheoLopDataTable();
            base.Tables.Add(this.tableTKHocSinhTheoDoTuoiTheoLop);
            this.tablethongketinhhinhhocNNcaptieuhoc = new thongketinhhinhhocNNcaptieuhocDataTable();
            base.Tables.Add(this.tablethongketinhhinhhocNNcaptieuhoc);
            this.tableTKDiemKiemTraDinhKyHocKyTheoMon = new TKDiemKiemTraDinhKyHocKyTheoMonDataTable();
            base.Tables.Add(this.tableTKDiemKiemTraDinhKyHocKyTheoMon);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        public partial class ThongKeSoLuongHocSinhTheoXaCalralixDataTable {

            // The overrides in the pieces raise the row events under these names.
            private ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEventHandler fq {
                get {
                    return this.ThongKeSoLuongHocSinhTheoXaCalralixRowChanging;
                }
            }

            private ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEventHandler fr {
                get {
                    return this.ThongKeSoLuongHocSinhTheoXaCalralixRowChanged;
                }
            }

            private ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEventHandler fs {
                get {
                    return this.ThongKeSoLuongHocSinhTheoXaCalralixRowDeleting;
                }
            }

            private ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEventHandler ft;
        }

        public partial class ThongKeSoLuongHocSinhTheoXaCalralixRow {

            private ThongKeSoLuongHocSinhTheoXaCalralixDataTable tableThongKeSoLuongHocSinhTheoXaCalralix;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeSoLuongHocSinhTheoXaCalralixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeSoLuongHocSinhTheoXaCalralix = ((ThongKeSoLuongHocSinhTheoXaCalralixDataTable)(this.Table));
            }
        }

        public partial class BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChanging != null)) {
                    this.BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChanging(this, new BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEvent(((BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChanged != null)) {
                    this.BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChanged(this, new BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEvent(((BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowDeleting != null)) {
                    this.BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowDeleting(this, new BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEvent(((BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowDeleted != null)) {
                    this.BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowDeleted(this, new BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEvent(((BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable : global::System.Data.TypedTableBase<ThongKeUTUDChinhSachKhuyetTatTheoLopRow> {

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLop = new global::System.Data.DataColumn("Lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop);
                this.columnSoLuong = new global::System.Data.DataColumn("SoLuong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLuong);
                this.columnNu = new global::System.Data.DataColumn("Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNu);
                this.columnConLS = new global::System.Data.DataColumn("ConLS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConLS);
                this.columnConTB = new global::System.Data.DataColumn("ConTB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConTB);
                this.columnConAnhHung = new global::System.Data.DataColumn("ConAnhHung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConAnhHung);
                this.columnVungKK135 = new global::System.Data.DataColumn("VungKK135", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVungKK135);
                this.columnDTTS_TSo = new global::System.Data.DataColumn("DTTS_TSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTTS_TSo);
                this.columnDTTS_Nu = new global::System.Data.DataColumn("DTTS_Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTTS_Nu);
                this.columnHoNgheo_TSo = new global::System.Data.DataColumn("HoNgheo_TSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoNgheo_TSo);
                this.columnHoNgheo_DToc = new global::System.Data.DataColumn("HoNgheo_DToc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoNgheo_DToc);
                this.columnChatDocDC_TSo = new global::System.Data.DataColumn("ChatDocDC_TSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChatDocDC_TSo);
                this.columnChatDocDC_DToc = new global::System.Data.DataColumn("ChatDocDC_DToc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChatDocDC_DToc);
                this.columnKhuyetTat_TongSo = new global::System.Data.DataColumn("KhuyetTat_TongSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_TongSo);
                this.columnKhuyetTat_KhiemThinh = new global::System.Data.DataColumn("KhuyetTat_KhiemThinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KhiemThinh);
                this.columnKhuyetTat_KhiemThi = new global::System.Data.DataColumn("KhuyetTat_KhiemThi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KhiemThi);
                this.columnKhuyetTat_KKvandong = new global::System.Data.DataColumn("KhuyetTat_KKvandong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KKvandong);
                this.columnKhuyetTat_KKtritue = new global::System.Data.DataColumn("KhuyetTat_KKtritue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_KKtritue);
                this.columnKhuyetTat_DaTat = new global::System.Data.DataColumn("KhuyetTat_DaTat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTat_DaTat);
            }
        }

        public partial class ThongKeUTUDChinhSachKhuyetTatTheoLopRow {

            private ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable tableThongKeUTUDChinhSachKhuyetTatTheoLop;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThongKeUTUDChinhSachKhuyetTatTheoLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThongKeUTUDChinhSachKhuyetTatTheoLop = ((ThongKeUTUDChinhSachKhuyetTatTheoLopDataTable)(this.Table));
            }
        }

        public partial class DtDoiTuongUuTienChinhSachDataTable : global::System.Data.TypedTableBase<DtDoiTuongUuTienChinhSachRow> {

            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnSoLuong;
            private global::System.Data.DataColumn columnNu;
            private global::System.Data.DataColumn columnConLS;
            private global::System.Data.DataColumn columnConTB;
            private global::System.Data.DataColumn columnConAnhHung;
            private global::System.Data.DataColumn columnVungKK135;
            private global::System.Data.DataColumn columnDanTocTSTongSo;
            private global::System.Data.DataColumn columnDanTocTSNu;
            private global::System.Data.DataColumn columnHoNgheoTS;
            private global::System.Data.DataColumn columnHoNgheoDanToc;
            private global::System.Data.DataColumn columnChatDocDaCamTS;
            private global::System.Data.DataColumn columnChatDocDaCamDanToc;
            private global::System.Data.DataColumn columnKhuyetTatTongSo;
            private global::System.Data.DataColumn columnKhiemThinh;
            private global::System.Data.DataColumn columnKhiemThi;
            private global::System.Data.DataColumn columnKKVeHoatDong;
            private global::System.Data.DataColumn columnKhoKhanVeTriTue;
            private global::System.Data.DataColumn columnDaTat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DtDoiTuongUuTienChinhSachDataTable() {
                this.TableName = "DtDoiTuongUuTienChinhSach";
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
            public global::System.Data.DataColumn DanTocTSTongSoColumn {
                get {
                    return this.columnDanTocTSTongSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanTocTSNuColumn {
                get {
                    return this.columnDanTocTSNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoNgheoTSColumn {
                get {
                    return this.columnHoNgheoTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoNgheoDanTocColumn {
                get {
                    return this.columnHoNgheoDanToc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChatDocDaCamTSColumn {
                get {
                    return this.columnChatDocDaCamTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChatDocDaCamDanTocColumn {
                get {
                    return this.columnChatDocDaCamDanToc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhuyetTatTongSoColumn {
                get {
                    return this.columnKhuyetTatTongSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhiemThinhColumn {
                get {
                    return this.columnKhiemThinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhiemThiColumn {
                get {
                    return this.columnKhiemThi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KKVeHoatDongColumn {
                get {
                    return this.columnKKVeHoatDong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhoKhanVeTriTueColumn {
                get {
                    return this.columnKhoKhanVeTriTue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaTatColumn {
                get {
                    return this.columnDaTat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnSoLuong = new global::System.Data.DataColumn("SoLuong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLuong);
                this.columnNu = new global::System.Data.DataColumn("Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNu);
                this.columnConLS = new global::System.Data.DataColumn("ConLS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConLS);
                this.columnConTB = new global::System.Data.DataColumn("ConTB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConTB);
                this.columnConAnhHung = new global::System.Data.DataColumn("ConAnhHung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConAnhHung);
                this.columnVungKK135 = new global::System.Data.DataColumn("VungKK135", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVungKK135);
                this.columnDanTocTSTongSo = new global::System.Data.DataColumn("DanTocTSTongSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanTocTSTongSo);
                this.columnDanTocTSNu = new global::System.Data.DataColumn("DanTocTSNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanTocTSNu);
                this.columnHoNgheoTS = new global::System.Data.DataColumn("HoNgheoTS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoNgheoTS);
                this.columnHoNgheoDanToc = new global::System.Data.DataColumn("HoNgheoDanToc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoNgheoDanToc);
                this.columnChatDocDaCamTS = new global::System.Data.DataColumn("ChatDocDaCamTS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChatDocDaCamTS);
                this.columnChatDocDaCamDanToc = new global::System.Data.DataColumn("ChatDocDaCamDanToc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChatDocDaCamDanToc);
                this.columnKhuyetTatTongSo = new global::System.Data.DataColumn("KhuyetTatTongSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTatTongSo);
                this.columnKhiemThinh = new global::System.Data.DataColumn("KhiemThinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhiemThinh);
                this.columnKhiemThi = new global::System.Data.DataColumn("KhiemThi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhiemThi);
                this.columnKKVeHoatDong = new global::System.Data.DataColumn("KKVeHoatDong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKKVeHoatDong);
                this.columnKhoKhanVeTriTue = new global::System.Data.DataColumn("KhoKhanVeTriTue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoKhanVeTriTue);
                this.columnDaTat = new global::System.Data.DataColumn("DaTat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaTat);
            }
        }

        public partial class TKTinhHinhKyLuatHocSinhTheoKhoiDataTable : global::System.Data.TypedTableBase<TKTinhHinhKyLuatHocSinhTheoKhoiRow> {

            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnSoHSBiKyLuat;
            private global::System.Data.DataColumn columnKhienTrachTBGD;
            private global::System.Data.DataColumn columnCanhCaoGhiHB;
            private global::System.Data.DataColumn columnDuoiHocCoTH;
            private global::System.Data.DataColumn columnKhac;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKTinhHinhKyLuatHocSinhTheoKhoiDataTable() {
                this.TableName = "TKTinhHinhKyLuatHocSinhTheoKhoi";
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
            public global::System.Data.DataColumn SoHSBiKyLuatColumn {
                get {
                    return this.columnSoHSBiKyLuat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhienTrachTBGDColumn {
                get {
                    return this.columnKhienTrachTBGD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanhCaoGhiHBColumn {
                get {
                    return this.columnCanhCaoGhiHB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuoiHocCoTHColumn {
                get {
                    return this.columnDuoiHocCoTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhacColumn {
                get {
                    return this.columnKhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnSoHSBiKyLuat = new global::System.Data.DataColumn("SoHSBiKyLuat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoHSBiKyLuat);
                this.columnKhienTrachTBGD = new global::System.Data.DataColumn("KhienTrachTBGD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhienTrachTBGD);
                this.columnCanhCaoGhiHB = new global::System.Data.DataColumn("CanhCaoGhiHB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanhCaoGhiHB);
                this.columnDuoiHocCoTH = new global::System.Data.DataColumn("DuoiHocCoTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuoiHocCoTH);
                this.columnKhac = new global::System.Data.DataColumn("Khac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhac);
            }
        }

        public partial class TKTinhHinhKyLuatHocSinhTheoLopDataTable : global::System.Data.TypedTableBase<TKTinhHinhKyLuatHocSinhTheoLopRow> {

            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnLop;
            private global::System.Data.DataColumn columnSoHSBiKyLuat;
            private global::System.Data.DataColumn columnKhienTrachTBGD;
            private global::System.Data.DataColumn columnCanhCaoGhiHB;
            private global::System.Data.DataColumn columnDuoiHocCoTH;
            private global::System.Data.DataColumn columnKhac;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKTinhHinhKyLuatHocSinhTheoLopDataTable() {
                this.TableName = "TKTinhHinhKyLuatHocSinhTheoLop";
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
            public global::System.Data.DataColumn LopColumn {
                get {
                    return this.columnLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoHSBiKyLuatColumn {
                get {
                    return this.columnSoHSBiKyLuat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhienTrachTBGDColumn {
                get {
                    return this.columnKhienTrachTBGD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanhCaoGhiHBColumn {
                get {
                    return this.columnCanhCaoGhiHB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuoiHocCoTHColumn {
                get {
                    return this.columnDuoiHocCoTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhacColumn {
                get {
                    return this.columnKhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnLop = new global::System.Data.DataColumn("Lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop);
                this.columnSoHSBiKyLuat = new global::System.Data.DataColumn("SoHSBiKyLuat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoHSBiKyLuat);
                this.columnKhienTrachTBGD = new global::System.Data.DataColumn("KhienTrachTBGD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhienTrachTBGD);
                this.columnCanhCaoGhiHB = new global::System.Data.DataColumn("CanhCaoGhiHB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanhCaoGhiHB);
                this.columnDuoiHocCoTH = new global::System.Data.DataColumn("DuoiHocCoTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuoiHocCoTH);
                this.columnKhac = new global::System.Data.DataColumn("Khac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhac);
            }
        }

        public partial class ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiDataTable {

            private global::System.Data.DataColumn columnXaCalralix;
            private global::System.Data.DataColumn columnTongSo;
            private global::System.Data.DataColumn columnNu;
            private global::System.Data.DataColumn columnPhanchia_6;
            private global::System.Data.DataColumn columnPhanchia_7;
            private global::System.Data.DataColumn columnPhanchia_8;
            private global::System.Data.DataColumn columnPhanchia_9;
            private global::System.Data.DataColumn columnPhanchia_10;
            private global::System.Data.DataColumn _columnPhanchia_6_10;
            private global::System.Data.DataColumn columnPhanchia_11;
            private global::System.Data.DataColumn columnPhanchia_12;
            private global::System.Data.DataColumn columnPhanchia_13;
            private global::System.Data.DataColumn columnPhanchia_14;
            private global::System.Data.DataColumn _columnPhanchia_11_14;
            private global::System.Data.DataColumn columnPhanchia_15;
            private global::System.Data.DataColumn columnPhanchia_16;
            private global::System.Data.DataColumn columnPhanchia_17;
            private global::System.Data.DataColumn columnPhanchia_18;
            private global::System.Data.DataColumn columnPhanchia_19;
            private global::System.Data.DataColumn columnPhanchia_20;
            private global::System.Data.DataColumn _columnPhanchia_15_20;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiDataTable() {
                this.TableName = "ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoi";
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
            public global::System.Data.DataColumn TongSoColumn {
                get {
                    return this.columnTongSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NuColumn {
                get {
                    return this.columnNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_6Column {
                get {
                    return this.columnPhanchia_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phanchia_7Column {
                get {
                    return this.columnPhanchia_7;
                }
            }
        }

        public partial class ThongkehocngoainguTHCSDataTable : global::System.Data.TypedTableBase<ThongkehocngoainguTHCSRow> {

            private global::System.Data.DataColumn columnTieng;
            private global::System.Data.DataColumn columnSoLop;
            private global::System.Data.DataColumn columnSoLop6_cohocNN;
            private global::System.Data.DataColumn columnSoLop6_khonghocNN;
            private global::System.Data.DataColumn columnSoLop7_cohocNN;
            private global::System.Data.DataColumn columnSoLop7_khonghocNN;
            private global::System.Data.DataColumn columnSoLop8_hocNN;
            private global::System.Data.DataColumn columnSoLop8_khonghocNN;
            private global::System.Data.DataColumn columnSoLop9_hocNN;
            private global::System.Data.DataColumn columnsplop9_khonghocNN;
            private global::System.Data.DataColumn columnGiaoVienNNdunglop_daihoc;
            private global::System.Data.DataColumn columnGiaoVienNNdunglop_caodang;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongkehocngoainguTHCSDataTable() {
                this.TableName = "ThongkehocngoainguTHCS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiengColumn {
                get {
                    return this.columnTieng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLopColumn {
                get {
                    return this.columnSoLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop6_cohocNNColumn {
                get {
                    return this.columnSoLop6_cohocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop6_khonghocNNColumn {
                get {
                    return this.columnSoLop6_khonghocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop7_cohocNNColumn {
                get {
                    return this.columnSoLop7_cohocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop7_khonghocNNColumn {
                get {
                    return this.columnSoLop7_khonghocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop8_hocNNColumn {
                get {
                    return this.columnSoLop8_hocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop8_khonghocNNColumn {
                get {
                    return this.columnSoLop8_khonghocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop9_hocNNColumn {
                get {
                    return this.columnSoLop9_hocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn splop9_khonghocNNColumn {
                get {
                    return this.columnsplop9_khonghocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiaoVienNNdunglop_daihocColumn {
                get {
                    return this.columnGiaoVienNNdunglop_daihoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiaoVienNNdunglop_caodangColumn {
                get {
                    return this.columnGiaoVienNNdunglop_caodang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTieng = new global::System.Data.DataColumn("Tieng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTieng);
                this.columnSoLop = new global::System.Data.DataColumn("SoLop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop);
                this.columnSoLop6_cohocNN = new global::System.Data.DataColumn("SoLop6_cohocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop6_cohocNN);
                this.columnSoLop6_khonghocNN = new global::System.Data.DataColumn("SoLop6_khonghocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop6_khonghocNN);
                this.columnSoLop7_cohocNN = new global::System.Data.DataColumn("SoLop7_cohocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop7_cohocNN);
                this.columnSoLop7_khonghocNN = new global::System.Data.DataColumn("SoLop7_khonghocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop7_khonghocNN);
                this.columnSoLop8_hocNN = new global::System.Data.DataColumn("SoLop8_hocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop8_hocNN);
                this.columnSoLop8_khonghocNN = new global::System.Data.DataColumn("SoLop8_khonghocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop8_khonghocNN);
                this.columnSoLop9_hocNN = new global::System.Data.DataColumn("SoLop9_hocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop9_hocNN);
                this.columnsplop9_khonghocNN = new global::System.Data.DataColumn("splop9_khonghocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplop9_khonghocNN);
                this.columnGiaoVienNNdunglop_daihoc = new global::System.Data.DataColumn("GiaoVienNNdunglop_daihoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVienNNdunglop_daihoc);
                this.columnGiaoVienNNdunglop_caodang = new global::System.Data.DataColumn("GiaoVienNNdunglop_caodang", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVienNNdunglop_caodang);
            }
        }

        public partial class _TKChatluonghocsinhdantoc_hocky_canam_DataTable : global::System.Data.TypedTableBase<_TKChatluonghocsinhdantoc_hocky_canam_Row> {

            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnHocLuc_gioi;
            private global::System.Data.DataColumn columnHocLuc_kha;
            private global::System.Data.DataColumn columnHocLuc_tb;
            private global::System.Data.DataColumn columnHocLuc_yeu;
            private global::System.Data.DataColumn columnHocLuc_kem;
            private global::System.Data.DataColumn columnHocLuc_KXL;
            private global::System.Data.DataColumn columnHanhKiem_tot;
            private global::System.Data.DataColumn columnHanhKiem_kha;
            private global::System.Data.DataColumn columnHanhKiem_tb;
            private global::System.Data.DataColumn columnHanhKiem_yeu;
            private global::System.Data.DataColumn columnHanhKiem_KXL;
            private global::System.Data.DataColumn columnDanhHieu_HSGioi;
            private global::System.Data.DataColumn columnDanhHieu_HSTientien;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _TKChatluonghocsinhdantoc_hocky_canam_DataTable() {
                this.TableName = "TKChatluonghocsinhdantoc(hocky,canam)";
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
            public global::System.Data.DataColumn HocLuc_gioiColumn {
                get {
                    return this.columnHocLuc_gioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_khaColumn {
                get {
                    return this.columnHocLuc_kha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_tbColumn {
                get {
                    return this.columnHocLuc_tb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_yeuColumn {
                get {
                    return this.columnHocLuc_yeu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_kemColumn {
                get {
                    return this.columnHocLuc_kem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLuc_KXLColumn {
                get {
                    return this.columnHocLuc_KXL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_totColumn {
                get {
                    return this.columnHanhKiem_tot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_khaColumn {
                get {
                    return this.columnHanhKiem_kha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_tbColumn {
                get {
                    return this.columnHanhKiem_tb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_yeuColumn {
                get {
                    return this.columnHanhKiem_yeu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_KXLColumn {
                get {
                    return this.columnHanhKiem_KXL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieu_HSGioiColumn {
                get {
                    return this.columnDanhHieu_HSGioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieu_HSTientienColumn {
                get {
                    return this.columnDanhHieu_HSTientien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnHocLuc_gioi = new global::System.Data.DataColumn("HocLuc_gioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_gioi);
                this.columnHocLuc_kha = new global::System.Data.DataColumn("HocLuc_kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_kha);
                this.columnHocLuc_tb = new global::System.Data.DataColumn("HocLuc_tb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_tb);
                this.columnHocLuc_yeu = new global::System.Data.DataColumn("HocLuc_yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_yeu);
                this.columnHocLuc_kem = new global::System.Data.DataColumn("HocLuc_kem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_kem);
                this.columnHocLuc_KXL = new global::System.Data.DataColumn("HocLuc_KXL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLuc_KXL);
                this.columnHanhKiem_tot = new global::System.Data.DataColumn("HanhKiem_tot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_tot);
                this.columnHanhKiem_kha = new global::System.Data.DataColumn("HanhKiem_kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_kha);
                this.columnHanhKiem_tb = new global::System.Data.DataColumn("HanhKiem_tb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_tb);
                this.columnHanhKiem_yeu = new global::System.Data.DataColumn("HanhKiem_yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_yeu);
                this.columnHanhKiem_KXL = new global::System.Data.DataColumn("HanhKiem_KXL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_KXL);
                this.columnDanhHieu_HSGioi = new global::System.Data.DataColumn("DanhHieu_HSGioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieu_HSGioi);
                this.columnDanhHieu_HSTientien = new global::System.Data.DataColumn("DanhHieu_HSTientien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieu_HSTientien);
            }
        }

        public partial class TKXepLoaiHocLucTheoXaCalralixDataTable : global::System.Data.TypedTableBase<TKXepLoaiHocLucTheoXaCalralixRow> {

            private global::System.Data.DataColumn columnphuongxa;
            private global::System.Data.DataColumn columntongsohs;
            private global::System.Data.DataColumn columnDataColumn3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKXepLoaiHocLucTheoXaCalralixDataTable() {
                this.TableName = "TKXepLoaiHocLucTheoXaCalralix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn phuongxaColumn {
                get {
                    return this.columnphuongxa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tongsohsColumn {
                get {
                    return this.columntongsohs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn3Column {
                get {
                    return this.columnDataColumn3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnphuongxa = new global::System.Data.DataColumn("phuongxa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphuongxa);
                this.columntongsohs = new global::System.Data.DataColumn("tongsohs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongsohs);
                this.columnDataColumn3 = new global::System.Data.DataColumn("DataColumn3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataColumn3);
            }
        }

        public partial class TKHocSinhTheoDoTuoiTheoLopDataTable : global::System.Data.TypedTableBase<TKHocSinhTheoDoTuoiTheoLopRow> {

            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnLop;
            private global::System.Data.DataColumn columnSiSi;
            private global::System.Data.DataColumn columnDuoi11_Tong;
            private global::System.Data.DataColumn columnDuoi11_Nu;
            private global::System.Data.DataColumn columnDuoi11_DTocTong;
            private global::System.Data.DataColumn columnDuoi11_DTocNu;
            private global::System.Data.DataColumn _column11Tong;
            private global::System.Data.DataColumn _column11Nu;
            private global::System.Data.DataColumn _column11DTocTong;
            private global::System.Data.DataColumn _column11DtocNu;
            private global::System.Data.DataColumn _column12Tong;
            private global::System.Data.DataColumn _column12Nu;
            private global::System.Data.DataColumn _column12DTocTong;
            private global::System.Data.DataColumn _column12DTocNu;
            private global::System.Data.DataColumn _column13Tong;
            private global::System.Data.DataColumn _column13Nu;
            private global::System.Data.DataColumn _column13DTocTong;
            private global::System.Data.DataColumn _column13DTocNu;
            private global::System.Data.DataColumn _column14Tong;
            private global::System.Data.DataColumn _column14Nu;
            private global::System.Data.DataColumn _column14DTocTong;
            private global::System.Data.DataColumn _column14DTocNu;
            private global::System.Data.DataColumn _column15Tong;
            private global::System.Data.DataColumn _column15Nu;
            private global::System.Data.DataColumn _column15DTocTong;
            private global::System.Data.DataColumn _column15DTocNu;
            private global::System.Data.DataColumn columnTren15Tong;
            private global::System.Data.DataColumn columnTren15Nu;
            private global::System.Data.DataColumn columnTren15DTocTong;
            private global::System.Data.DataColumn columnTren15DTocNu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKHocSinhTheoDoTuoiTheoLopDataTable() {
                this.TableName = "TKHocSinhTheoDoTuoiTheoLop";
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
            public global::System.Data.DataColumn LopColumn {
                get {
                    return this.columnLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiSiColumn {
                get {
                    return this.columnSiSi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Duoi11_TongColumn {
                get {
                    return this.columnDuoi11_Tong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Duoi11_NuColumn {
                get {
                    return this.columnDuoi11_Nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Duoi11_DTocTongColumn {
                get {
                    return this.columnDuoi11_DTocTong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Duoi11_DTocNuColumn {
                get {
                    return this.columnDuoi11_DTocNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11TongColumn {
                get {
                    return this._column11Tong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11NuColumn {
                get {
                    return this._column11Nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11DTocTongColumn {
                get {
                    return this._column11DTocTong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11DtocNuColumn {
                get {
                    return this._column11DtocNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12TongColumn {
                get {
                    return this._column12Tong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12NuColumn {
                get {
                    return this._column12Nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12DTocTongColumn {
                get {
                    return this._column12DTocTong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12DTocNuColumn {
                get {
                    return this._column12DTocNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13TongColumn {
                get {
                    return this._column13Tong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13NuColumn {
                get {
                    return this._column13Nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13DTocTongColumn {
                get {
                    return this._column13DTocTong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13DTocNuColumn {
                get {
                    return this._column13DTocNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14TongColumn {
                get {
                    return this._column14Tong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14NuColumn {
                get {
                    return this._column14Nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14DTocTongColumn {
                get {
                    return this._column14DTocTong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14DTocNuColumn {
                get {
                    return this._column14DTocNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15TongColumn {
                get {
                    return this._column15Tong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15NuColumn {
                get {
                    return this._column15Nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15DTocTongColumn {
                get {
                    return this._column15DTocTong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15DTocNuColumn {
                get {
                    return this._column15DTocNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tren15TongColumn {
                get {
                    return this.columnTren15Tong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tren15NuColumn {
                get {
                    return this.columnTren15Nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tren15DTocTongColumn {
                get {
                    return this.columnTren15DTocTong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tren15DTocNuColumn {
                get {
                    return this.columnTren15DTocNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnLop = new global::System.Data.DataColumn("Lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop);
                this.columnSiSi = new global::System.Data.DataColumn("SiSi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiSi);
                this.columnDuoi11_Tong = new global::System.Data.DataColumn("Duoi11_Tong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuoi11_Tong);
                this.columnDuoi11_Nu = new global::System.Data.DataColumn("Duoi11_Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuoi11_Nu);
                this.columnDuoi11_DTocTong = new global::System.Data.DataColumn("Duoi11_DTocTong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuoi11_DTocTong);
                this.columnDuoi11_DTocNu = new global::System.Data.DataColumn("Duoi11_DTocNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuoi11_DTocNu);
                this._column11Tong = new global::System.Data.DataColumn("11Tong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column11Tong);
                this._column11Nu = new global::System.Data.DataColumn("11Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column11Nu);
                this._column11DTocTong = new global::System.Data.DataColumn("11DTocTong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column11DTocTong);
                this._column11DtocNu = new global::System.Data.DataColumn("11DtocNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column11DtocNu);
                this._column12Tong = new global::System.Data.DataColumn("12Tong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12Tong);
                this._column12Nu = new global::System.Data.DataColumn("12Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12Nu);
                this._column12DTocTong = new global::System.Data.DataColumn("12DTocTong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12DTocTong);
                this._column12DTocNu = new global::System.Data.DataColumn("12DTocNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12DTocNu);
                this._column13Tong = new global::System.Data.DataColumn("13Tong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13Tong);
                this._column13Nu = new global::System.Data.DataColumn("13Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13Nu);
                this._column13DTocTong = new global::System.Data.DataColumn("13DTocTong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13DTocTong);
                this._column13DTocNu = new global::System.Data.DataColumn("13DTocNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13DTocNu);
                this._column14Tong = new global::System.Data.DataColumn("14Tong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14Tong);
                this._column14Nu = new global::System.Data.DataColumn("14Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14Nu);
                this._column14DTocTong = new global::System.Data.DataColumn("14DTocTong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14DTocTong);
                this._column14DTocNu = new global::System.Data.DataColumn("14DTocNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14DTocNu);
                this._column15Tong = new global::System.Data.DataColumn("15Tong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15Tong);
                this._column15Nu = new global::System.Data.DataColumn("15Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15Nu);
                this._column15DTocTong = new global::System.Data.DataColumn("15DTocTong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15DTocTong);
                this._column15DTocNu = new global::System.Data.DataColumn("15DTocNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15DTocNu);
                this.columnTren15Tong = new global::System.Data.DataColumn("Tren15Tong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTren15Tong);
                this.columnTren15Nu = new global::System.Data.DataColumn("Tren15Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTren15Nu);
                this.columnTren15DTocTong = new global::System.Data.DataColumn("Tren15DTocTong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTren15DTocTong);
                this.columnTren15DTocNu = new global::System.Data.DataColumn("Tren15DTocNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTren15DTocNu);
            }
        }

        public partial class TKHocSinhTheoDoTuoiTheoLopRow {

            private TKHocSinhTheoDoTuoiTheoLopDataTable tableTKHocSinhTheoDoTuoiTheoLop;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TKHocSinhTheoDoTuoiTheoLopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTKHocSinhTheoDoTuoiTheoLop = ((TKHocSinhTheoDoTuoiTheoLopDataTable)(this.Table));
            }
        }

        public partial class thongketinhhinhhocNNcaptieuhocDataTable : global::System.Data.TypedTableBase<thongketinhhinhhocNNcaptieuhocRow> {

            private global::System.Data.DataColumn columnTieng;
            private global::System.Data.DataColumn columnSoLop;
            private global::System.Data.DataColumn columnSoLop1_cohocNN;
            private global::System.Data.DataColumn columnSoLop1_khonghocNN;
            private global::System.Data.DataColumn columnSoLop2_cohocNN;
            private global::System.Data.DataColumn columnSoLop2_khonghocNN;
            private global::System.Data.DataColumn columnSoLop3_cohocNN;
            private global::System.Data.DataColumn columnSoLop3_khonghocNN;
            private global::System.Data.DataColumn columnSoLop4_cohocNN;
            private global::System.Data.DataColumn columnSoLop4_khonghocNN;
            private global::System.Data.DataColumn columnSoLop5_cohocNN;
            private global::System.Data.DataColumn columnSoLop5_khonghocNN;
            private global::System.Data.DataColumn columnGiaoVienNNdunglop_daihoc;
            private global::System.Data.DataColumn columnGiaoVienNNdunglop_caodang;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public thongketinhhinhhocNNcaptieuhocDataTable() {
                this.TableName = "thongketinhhinhhocNNcaptieuhoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiengColumn {
                get {
                    return this.columnTieng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLopColumn {
                get {
                    return this.columnSoLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop1_cohocNNColumn {
                get {
                    return this.columnSoLop1_cohocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop1_khonghocNNColumn {
                get {
                    return this.columnSoLop1_khonghocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop2_cohocNNColumn {
                get {
                    return this.columnSoLop2_cohocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop2_khonghocNNColumn {
                get {
                    return this.columnSoLop2_khonghocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop3_cohocNNColumn {
                get {
                    return this.columnSoLop3_cohocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop3_khonghocNNColumn {
                get {
                    return this.columnSoLop3_khonghocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop4_cohocNNColumn {
                get {
                    return this.columnSoLop4_cohocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop4_khonghocNNColumn {
                get {
                    return this.columnSoLop4_khonghocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop5_cohocNNColumn {
                get {
                    return this.columnSoLop5_cohocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop5_khonghocNNColumn {
                get {
                    return this.columnSoLop5_khonghocNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiaoVienNNdunglop_daihocColumn {
                get {
                    return this.columnGiaoVienNNdunglop_daihoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiaoVienNNdunglop_caodangColumn {
                get {
                    return this.columnGiaoVienNNdunglop_caodang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTieng = new global::System.Data.DataColumn("Tieng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTieng);
                this.columnSoLop = new global::System.Data.DataColumn("SoLop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop);
                this.columnSoLop1_cohocNN = new global::System.Data.DataColumn("SoLop1_cohocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop1_cohocNN);
                this.columnSoLop1_khonghocNN = new global::System.Data.DataColumn("SoLop1_khonghocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop1_khonghocNN);
                this.columnSoLop2_cohocNN = new global::System.Data.DataColumn("SoLop2_cohocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop2_cohocNN);
                this.columnSoLop2_khonghocNN = new global::System.Data.DataColumn("SoLop2_khonghocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop2_khonghocNN);
                this.columnSoLop3_cohocNN = new global::System.Data.DataColumn("SoLop3_cohocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop3_cohocNN);
                this.columnSoLop3_khonghocNN = new global::System.Data.DataColumn("SoLop3_khonghocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop3_khonghocNN);
                this.columnSoLop4_cohocNN = new global::System.Data.DataColumn("SoLop4_cohocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop4_cohocNN);
                this.columnSoLop4_khonghocNN = new global::System.Data.DataColumn("SoLop4_khonghocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop4_khonghocNN);
                this.columnSoLop5_cohocNN = new global::System.Data.DataColumn("SoLop5_cohocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop5_cohocNN);
                this.columnSoLop5_khonghocNN = new global::System.Data.DataColumn("SoLop5_khonghocNN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop5_khonghocNN);
                this.columnGiaoVienNNdunglop_daihoc = new global::System.Data.DataColumn("GiaoVienNNdunglop_daihoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVienNNdunglop_daihoc);
                this.columnGiaoVienNNdunglop_caodang = new global::System.Data.DataColumn("GiaoVienNNdunglop_caodang", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVienNNdunglop_caodang);
            }
        }

        public partial class TKDiemKiemTraDinhKyHocKyTheoMonDataTable : global::System.Data.TypedTableBase<TKDiemKiemTraDinhKyHocKyTheoMonRow> {

            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnLop;
            private global::System.Data.DataColumn columnSiSo;
            private global::System.Data.DataColumn columnSLGioi;
            private global::System.Data.DataColumn columnTLGioi;
            private global::System.Data.DataColumn columnSLKha;
            private global::System.Data.DataColumn columnTLKha;
            private global::System.Data.DataColumn columnSLTrungBinh;
            private global::System.Data.DataColumn columnTLTrungBinh;
            private global::System.Data.DataColumn columnSLTrenTrungBinh;
            private global::System.Data.DataColumn columnTLTrenTrungBinh;
            private global::System.Data.DataColumn columnSLYeu;
            private global::System.Data.DataColumn columnTLYeu;
            private global::System.Data.DataColumn columnSLKem;
            private global::System.Data.DataColumn columnTLKem;
            private global::System.Data.DataColumn columnSLKhongDuThi;
            private global::System.Data.DataColumn columnTLKhongDuThi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKDiemKiemTraDinhKyHocKyTheoMonDataTable() {
                this.TableName = "TKDiemKiemTraDinhKyHocKyTheoMon";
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
            public global::System.Data.DataColumn LopColumn {
                get {
                    return this.columnLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiSoColumn {
                get {
                    return this.columnSiSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLGioiColumn {
                get {
                    return this.columnSLGioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLGioiColumn {
                get {
                    return this.columnTLGioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLKhaColumn {
                get {
                    return this.columnSLKha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLKhaColumn {
                get {
                    return this.columnTLKha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLTrungBinhColumn {
                get {
                    return this.columnSLTrungBinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLTrungBinhColumn {
                get {
                    return this.columnTLTrungBinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLTrenTrungBinhColumn {
                get {
                    return this.columnSLTrenTrungBinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLTrenTrungBinhColumn {
                get {
                    return this.columnTLTrenTrungBinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYeuColumn {
                get {
                    return this.columnSLYeu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLYeuColumn {
                get {
                    return this.columnTLYeu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLKemColumn {
                get {
                    return this.columnSLKem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLKemColumn {
                get {
                    return this.columnTLKem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLKhongDuThiColumn {
                get {
                    return this.columnSLKhongDuThi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLKhongDuThiColumn {
                get {
                    return this.columnTLKhongDuThi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnLop = new global::System.Data.DataColumn("Lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop);
                this.columnSiSo = new global::System.Data.DataColumn("SiSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiSo);
                this.columnSLGioi = new global::System.Data.DataColumn("SLGioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLGioi);
                this.columnTLGioi = new global::System.Data.DataColumn("TLGioi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLGioi);
                this.columnSLKha = new global::System.Data.DataColumn("SLKha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLKha);
                this.columnTLKha = new global::System.Data.DataColumn("TLKha", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLKha);
                this.columnSLTrungBinh = new global::System.Data.DataColumn("SLTrungBinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLTrungBinh);
                this.columnTLTrungBinh = new global::System.Data.DataColumn("TLTrungBinh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLTrungBinh);
                this.columnSLTrenTrungBinh = new global::System.Data.DataColumn("SLTrenTrungBinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLTrenTrungBinh);
                this.columnTLTrenTrungBinh = new global::System.Data.DataColumn("TLTrenTrungBinh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLTrenTrungBinh);
                this.columnSLYeu = new global::System.Data.DataColumn("SLYeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYeu);
                this.columnTLYeu = new global::System.Data.DataColumn("TLYeu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLYeu);
                this.columnSLKem = new global::System.Data.DataColumn("SLKem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLKem);
                this.columnTLKem = new global::System.Data.DataColumn("TLKem", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLKem);
                this.columnSLKhongDuThi = new global::System.Data.DataColumn("SLKhongDuThi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLKhongDuThi);
                this.columnTLKhongDuThi = new global::System.Data.DataColumn("TLKhongDuThi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLKhongDuThi);
            }
        }

        public class ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEvent : global::System.EventArgs {

            private ThongKeSoLuongHocSinhTheoXaCalralixRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEvent(ThongKeSoLuongHocSinhTheoXaCalralixRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixRow Row {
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

        public class BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEvent : global::System.EventArgs {

            private BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEvent(BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRow Row {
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

        public class ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEvent : global::System.EventArgs {

            private ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEvent(ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRow Row {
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

        public delegate void ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEventHandler(object sender, ThongKeSoLuongHocSinhTheoXaCalralixRowChangeEvent e);

        public delegate void BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEventHandler(object sender, BaoCaochinhsachuudaichinhsachxahoitrongtuyensinhcttndhcdRowChangeEvent e);

        public delegate void ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEventHandler(object sender, ThongKeSoLuongHocSinhTheoXaCalralixTheoDoTuoiRowChangeEvent e);
    }
}

#pragma warning restore 1591
