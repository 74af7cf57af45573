// The members of the typed DataSet dtsTheHocSinh that none of its pieces (dtsTheHocSinh*.Designer.cs) holds: the DataSet's
// constructor and tables, and the table, row and event members that the pieces use.
#pragma warning disable 1591

namespace ZalnoTo.Reports {

    public partial class dtsTheHocSinh : global::System.Data.DataSet {

        private DanhSachHocSinhDataTable tableDanhSachHocSinh;
        private DataTable1DataTable tableDataTable1;
        private DtDoiTuongUuTienChinhSachDataTable tableDtDoiTuongUuTienChinhSach;
        private ThongKeDoanDoiTheoLopDataTable tableThongKeDoanDoiTheoLop;
        private ThongKeDoanDoiTheoKhoiDataTable tableThongKeDoanDoiTheoKhoi;
        private ThongKeHanhKiemTheoXaCalralixDataTable tableThongKeHanhKiemTheoXaCalralix;
        private ThongKeDiemTBHocKyDataTable tableThongKeDiemTBHocKy;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dtsTheHocSinh() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dtsTheHocSinh";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dtsTheHocSinh.xsd";
            this.EnforceConstraints = true;
            this.tableDanhSachHocSinh = new DanhSachHocSinhDataTable();
            base.Tables.Add(this.tableDanhSachHocSinh);
            this.tableDataTable1 = new DataTable1DataTable();
            base.Tables.Add(this.tableDataTable1);
            this.tableDtDoiTuongUuTienChinhSach = new DtDoiTuongUuTienChinhSachDataTable();
            base.Tables.Add(this.tableDtDoiTuongUuTienChinhSach);
            this.tableThongKeDoanDoiTheoLop = new ThongKeDoanDoiTheoLopDataTable();
            base.Tables.Add(this.tableThongKeDoanDoiTheoLop);
            this.tableThongKeDoanDoiTheoKhoi = new ThongKeDoanDoiTheoKhoiDataTable();
            base.Tables.Add(this.tableThongKeDoanDoiTheoKhoi);
            this.tableThongKeHanhKiemTheoXaCalralix = new ThongKeHanhKiemTheoXaCalralixDataTable();
            base.Tables.Add(this.tableThongKeHanhKiemTheoXaCalralix);
            this.tableThongKeDiemTBHocKy = new ThongKeDiemTBHocKyDataTable();
            base.Tables.Add(this.tableThongKeDiemTBHocKy);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        public partial class DanhSachHocSinhDataTable {

            private global::System.Data.DataColumn columnStt;
            private global::System.Data.DataColumn columnFK_HocSinhID;
            private global::System.Data.DataColumn columnHoVaTen;
            private global::System.Data.DataColumn columnGioiTinh;
            private global::System.Data.DataColumn columnNgaySinh;
            private global::System.Data.DataColumn columnNoiSinh;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DanhSachHocSinhDataTable() {
                this.TableName = "DanhSachHocSinh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SttColumn {
                get {
                    return this.columnStt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FK_HocSinhIDColumn {
                get {
                    return this.columnFK_HocSinhID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GioiTinhColumn {
                get {
                    return this.columnGioiTinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoiSinhColumn {
                get {
                    return this.columnNoiSinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStt = new global::System.Data.DataColumn("Stt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStt);
                this.columnFK_HocSinhID = new global::System.Data.DataColumn("FK_HocSinhID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_HocSinhID);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnGioiTinh = new global::System.Data.DataColumn("GioiTinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGioiTinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnNoiSinh = new global::System.Data.DataColumn("NoiSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiSinh);
            }
        }

        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {

            private global::System.Data.DataColumn columnma01;
            private global::System.Data.DataColumn columnten01;
            private global::System.Data.DataColumn columnnoisinh01;
            private global::System.Data.DataColumn columnngaysinh01;
            private global::System.Data.DataColumn columngioitinh01;
            private global::System.Data.DataColumn columnma0;
            private global::System.Data.DataColumn columnten0;
            private global::System.Data.DataColumn columnnoisinh0;
            private global::System.Data.DataColumn columnngaysinh0;
            private global::System.Data.DataColumn columngioitinh0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1DataTable() {
                this.TableName = "DataTable1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma01Column {
                get {
                    return this.columnma01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten01Column {
                get {
                    return this.columnten01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noisinh01Column {
                get {
                    return this.columnnoisinh01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaysinh01Column {
                get {
                    return this.columnngaysinh01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gioitinh01Column {
                get {
                    return this.columngioitinh01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma0Column {
                get {
                    return this.columnma0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten0Column {
                get {
                    return this.columnten0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noisinh0Column {
                get {
                    return this.columnnoisinh0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaysinh0Column {
                get {
                    return this.columnngaysinh0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gioitinh0Column {
                get {
                    return this.columngioitinh0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnma01 = new global::System.Data.DataColumn("ma01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma01);
                this.columnten01 = new global::System.Data.DataColumn("ten01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten01);
                this.columnnoisinh01 = new global::System.Data.DataColumn("noisinh01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoisinh01);
                this.columnngaysinh01 = new global::System.Data.DataColumn("ngaysinh01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysinh01);
                this.columngioitinh01 = new global::System.Data.DataColumn("gioitinh01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngioitinh01);
                this.columnma0 = new global::System.Data.DataColumn("ma0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma0);
                this.columnten0 = new global::System.Data.DataColumn("ten0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten0);
                this.columnnoisinh0 = new global::System.Data.DataColumn("noisinh0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoisinh0);
                this.columnngaysinh0 = new global::System.Data.DataColumn("ngaysinh0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysinh0);
                this.columngioitinh0 = new global::System.Data.DataColumn("gioitinh0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngioitinh0);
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
                this.columnSoLuong = new global::System.Data.DataColumn("SoLuong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLuong);
                this.columnNu = new global::System.Data.DataColumn("Nu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNu);
                this.columnConLS = new global::System.Data.DataColumn("ConLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConLS);
                this.columnConTB = new global::System.Data.DataColumn("ConTB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConTB);
                this.columnConAnhHung = new global::System.Data.DataColumn("ConAnhHung", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConAnhHung);
                this.columnVungKK135 = new global::System.Data.DataColumn("VungKK135", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVungKK135);
                this.columnDanTocTSTongSo = new global::System.Data.DataColumn("DanTocTSTongSo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanTocTSTongSo);
                this.columnDanTocTSNu = new global::System.Data.DataColumn("DanTocTSNu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanTocTSNu);
                this.columnHoNgheoTS = new global::System.Data.DataColumn("HoNgheoTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoNgheoTS);
                this.columnHoNgheoDanToc = new global::System.Data.DataColumn("HoNgheoDanToc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoNgheoDanToc);
                this.columnChatDocDaCamTS = new global::System.Data.DataColumn("ChatDocDaCamTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChatDocDaCamTS);
                this.columnChatDocDaCamDanToc = new global::System.Data.DataColumn("ChatDocDaCamDanToc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChatDocDaCamDanToc);
                this.columnKhuyetTatTongSo = new global::System.Data.DataColumn("KhuyetTatTongSo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhuyetTatTongSo);
                this.columnKhiemThinh = new global::System.Data.DataColumn("KhiemThinh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhiemThinh);
                this.columnKhiemThi = new global::System.Data.DataColumn("KhiemThi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhiemThi);
                this.columnKKVeHoatDong = new global::System.Data.DataColumn("KKVeHoatDong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKKVeHoatDong);
                this.columnKhoKhanVeTriTue = new global::System.Data.DataColumn("KhoKhanVeTriTue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoKhanVeTriTue);
                this.columnDaTat = new global::System.Data.DataColumn("DaTat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaTat);
            }
        }

        public partial class ThongKeDoanDoiTheoLopDataTable : global::System.Data.TypedTableBase<ThongKeDoanDoiTheoLopRow> {

            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnLop;
            private global::System.Data.DataColumn columnTongSoHS;
            private global::System.Data.DataColumn columnNu;
            private global::System.Data.DataColumn columnTongSoDoiVien;
            private global::System.Data.DataColumn columnDoiVienNu;
            private global::System.Data.DataColumn columnTongSoDoanVien;
            private global::System.Data.DataColumn columnDoanVienNu;
            private global::System.Data.DataColumn columnTongSoDangVien;
            private global::System.Data.DataColumn columnDangVienNu;
            private global::System.Data.DataColumn columnGhiChu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeDoanDoiTheoLopDataTable() {
                this.TableName = "ThongKeDoanDoiTheoLop";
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
            public global::System.Data.DataColumn TongSoHSColumn {
                get {
                    return this.columnTongSoHS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NuColumn {
                get {
                    return this.columnNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoDoiVienColumn {
                get {
                    return this.columnTongSoDoiVien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoiVienNuColumn {
                get {
                    return this.columnDoiVienNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoDoanVienColumn {
                get {
                    return this.columnTongSoDoanVien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoanVienNuColumn {
                get {
                    return this.columnDoanVienNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoDangVienColumn {
                get {
                    return this.columnTongSoDangVien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DangVienNuColumn {
                get {
                    return this.columnDangVienNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnLop = new global::System.Data.DataColumn("Lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop);
                this.columnTongSoHS = new global::System.Data.DataColumn("TongSoHS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoHS);
                this.columnNu = new global::System.Data.DataColumn("Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNu);
                this.columnTongSoDoiVien = new global::System.Data.DataColumn("TongSoDoiVien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoDoiVien);
                this.columnDoiVienNu = new global::System.Data.DataColumn("DoiVienNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoiVienNu);
                this.columnTongSoDoanVien = new global::System.Data.DataColumn("TongSoDoanVien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoDoanVien);
                this.columnDoanVienNu = new global::System.Data.DataColumn("DoanVienNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoanVienNu);
                this.columnTongSoDangVien = new global::System.Data.DataColumn("TongSoDangVien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoDangVien);
                this.columnDangVienNu = new global::System.Data.DataColumn("DangVienNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDangVienNu);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
            }
        }

        public partial class ThongKeDoanDoiTheoKhoiDataTable : global::System.Data.TypedTableBase<ThongKeDoanDoiTheoKhoiRow> {

            private global::System.Data.DataColumn columnKhôi;
            private global::System.Data.DataColumn columnTongSoHS;
            private global::System.Data.DataColumn columnNu;
            private global::System.Data.DataColumn columnTongSoDoiVien;
            private global::System.Data.DataColumn columnDoiVienNu;
            private global::System.Data.DataColumn columnTongSoDoanVien;
            private global::System.Data.DataColumn columnDoanVienNu;
            private global::System.Data.DataColumn columnTongSoDangVien;
            private global::System.Data.DataColumn columnDangVienNu;
            private global::System.Data.DataColumn columnGhiChu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThongKeDoanDoiTheoKhoiDataTable() {
                this.TableName = "ThongKeDoanDoiTheoKhoi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhôiColumn {
                get {
                    return this.columnKhôi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoHSColumn {
                get {
                    return this.columnTongSoHS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NuColumn {
                get {
                    return this.columnNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoDoiVienColumn {
                get {
                    return this.columnTongSoDoiVien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoiVienNuColumn {
                get {
                    return this.columnDoiVienNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoDoanVienColumn {
                get {
                    return this.columnTongSoDoanVien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoanVienNuColumn {
                get {
                    return this.columnDoanVienNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoDangVienColumn {
                get {
                    return this.columnTongSoDangVien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DangVienNuColumn {
                get {
                    return this.columnDangVienNu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhôi = new global::System.Data.DataColumn("Khôi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhôi);
                this.columnTongSoHS = new global::System.Data.DataColumn("TongSoHS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoHS);
                this.columnNu = new global::System.Data.DataColumn("Nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNu);
                this.columnTongSoDoiVien = new global::System.Data.DataColumn("TongSoDoiVien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoDoiVien);
                this.columnDoiVienNu = new global::System.Data.DataColumn("DoiVienNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoiVienNu);
                this.columnTongSoDoanVien = new global::System.Data.DataColumn("TongSoDoanVien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoDoanVien);
                this.columnDoanVienNu = new global::System.Data.DataColumn("DoanVienNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoanVienNu);
                this.columnTongSoDangVien = new global::System.Data.DataColumn("TongSoDangVien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSoDangVien);
                this.columnDangVienNu = new global::System.Data.DataColumn("DangVienNu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDangVienNu);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
            }
        }

        public partial class ThongKeDiemTBHocKyDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLuongGioiColumn {
                get {
                    return this.columnSoLuongGioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TyLeGioiColumn {
                get {
                    return this.columnTyLeGioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLuongKhaColumn {
                get {
                    return this.columnSoLuongKha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TyLeKhaColumn {
                get {
                    return this.columnTyLeKha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLuongTBColumn {
                get {
                    return this.columnSoLuongTB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TyLeTBColumn {
                get {
                    return this.columnTyLeTB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoluongTrenTBColumn {
                get {
                    return this.columnSoluongTrenTB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TyLeTrenTBColumn {
                get {
                    return this.columnTyLeTrenTB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoluongYeuColumn {
                get {
                    return this.columnSoluongYeu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TyLeYeuColumn {
                get {
                    return this.columnTyLeYeu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoluongKemColumn {
                get {
                    return this.columnSoluongKem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TyLeKemColumn {
                get {
                    return this.columnTyLeKem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLuongKXLColumn {
                get {
                    return this.columnSoLuongKXL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TyLeKXLColumn {
                get {
                    return this.columnTyLeKXL;
                }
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
            internal void InitVars() {
                this.columnSiSo = base.Columns["SiSo"];
                this.columnSoLuongGioi = base.Columns["SoLuongGioi"];
                this.columnTyLeGioi = base.Columns["TyLeGioi"];
                this.columnSoLuongKha = base.Columns["SoLuongKha"];
                this.columnTyLeKha = base.Columns["TyLeKha"];
                this.columnSoLuongTB = base.Columns["SoLuongTB"];
                this.columnTyLeTB = base.Columns["TyLeTB"];
                this.columnSoluongTrenTB = base.Columns["SoluongTrenTB"];
                this.columnTyLeTrenTB = base.Columns["TyLeTrenTB"];
                this.columnSoluongYeu = base.Columns["SoluongYeu"];
                this.columnTyLeYeu = base.Columns["TyLeYeu"];
                this.columnSoluongKem = base.Columns["SoluongKem"];
                this.columnTyLeKem = base.Columns["TyLeKem"];
                this.columnSoLuongKXL = base.Columns["SoLuongKXL"];
                this.columnTyLeKXL = base.Columns["TyLeKXL"];
                this.columnKhoi = base.Columns["Khoi"];
                this.columnLop = base.Columns["Lop"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSiSo = new global::System.Data.DataColumn("SiSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiSo);
                this.columnSoLuongGioi = new global::System.Data.DataColumn("SoLuongGioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLuongGioi);
                this.columnTyLeGioi = new global::System.Data.DataColumn("TyLeGioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTyLeGioi);
                this.columnSoLuongKha = new global::System.Data.DataColumn("SoLuongKha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLuongKha);
                this.columnTyLeKha = new global::System.Data.DataColumn("TyLeKha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTyLeKha);
                this.columnSoLuongTB = new global::System.Data.DataColumn("SoLuongTB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLuongTB);
                this.columnTyLeTB = new global::System.Data.DataColumn("TyLeTB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTyLeTB);
                this.columnSoluongTrenTB = new global::System.Data.DataColumn("SoluongTrenTB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoluongTrenTB);
                this.columnTyLeTrenTB = new global::System.Data.DataColumn("TyLeTrenTB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTyLeTrenTB);
                this.columnSoluongYeu = new global::System.Data.DataColumn("SoluongYeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoluongYeu);
                this.columnTyLeYeu = new global::System.Data.DataColumn("TyLeYeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTyLeYeu);
                this.columnSoluongKem = new global::System.Data.DataColumn("SoluongKem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoluongKem);
                this.columnTyLeKem = new global::System.Data.DataColumn("TyLeKem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTyLeKem);
                this.columnSoLuongKXL = new global::System.Data.DataColumn("SoLuongKXL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLuongKXL);
                this.columnTyLeKXL = new global::System.Data.DataColumn("TyLeKXL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTyLeKXL);
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnLop = new global::System.Data.DataColumn("Lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop);
            }
        }
    }
}

#pragma warning restore 1591
