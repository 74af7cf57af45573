// The members of the typed DataSet Tortelio that none of its pieces (Tortelio*.Designer.cs) holds: the DataSet's
// constructor and tables, and the table, row and event members that the pieces use.
#pragma warning disable 1591

namespace ZalnoTo.Reports {

    public partial class Tortelio : global::System.Data.DataSet {

        private TKChatLuongHKyTieuHocTheoLopDataTable tableTKChatLuongHKyTieuHocTheoLop;
        private TKhocLucTheoXaCalralixDataTable tableTKhocLucTheoXaCalralix;
        private TKChatLuongHKyTieuHocTheokhoiDataTable tableTKChatLuongHKyTieuHocTheokhoi;
        private TKChatLuongHLyTHCSTheoLopDataTable tableTKChatLuongHLyTHCSTheoLop;
        private TKTinhHinhHocTinHocDataTable tableTKTinhHinhHocTinHoc;
        private TKHocSinhChuyen_NangKhieuDataTable tableTKHocSinhChuyen_NangKhieu;
        private DanhSachPhongThiDataTable tableDanhSachPhongThi;
        private ChuyenLopDataTable tableChuyenLop;
        private ChuyenDenDataTable tableChuyenDen;
        private HocSinhKyLuatDataTable tableHocSinhKyLuat;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Tortelio() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Tortelio";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Tortelio.xsd";
            this.EnforceConstraints = true;
            this.tableTKChatLuongHKyTieuHocTheoLop = new TKChatLuongHKyTieuHocTheoLopDataTable();
            base.Tables.Add(this.tableTKChatLuongHKyTieuHocTheoLop);
            this.tableTKhocLucTheoXaCalralix = new TKhocLucTheoXaCalralixDataTable();
            base.Tables.Add(this.tableTKhocLucTheoXaCalralix);
            this.tableTKChatLuongHKyTieuHocTheokhoi = new TKChatLuongHKyTieuHocTheokhoiDataTable();
            base.Tables.Add(this.tableTKChatLuongHKyTieuHocTheokhoi);
            this.tableTKChatLuongHLyTHCSTheoLop = new TKChatLuongHLyTHCSTheoLopDataTable();
            base.Tables.Add(this.tableTKChatLuongHLyTHCSTheoLop);
            this.tableTKTinhHinhHocTinHoc = new TKTinhHinhHocTinHocDataTable();
            base.Tables.Add(this.tableTKTinhHinhHocTinHoc);
            this.tableTKHocSinhChuyen_NangKhieu = new TKHocSinhChuyen_NangKhieuDataTable();
            base.Tables.Add(this.tableTKHocSinhChuyen_NangKhieu);
            this.tableDanhSachPhongThi = new DanhSachPhongThiDataTable();
            base.Tables.Add(this.tableDanhSachPhongThi);
            this.tableChuyenLop = new ChuyenLopDataTable();
            base.Tables.Add(this.tableChuyenLop);
            this.tableChuyenDen = new ChuyenDenDataTable();
            base.Tables.Add(this.tableChuyenDen);
            this.tableHocSinhKyLuat = new HocSinhKyLuatDataTable();
            base.Tables.Add(this.tableHocSinhKyLuat);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        public partial class TKChatLuongHKyTieuHocTheoLopDataTable : global::System.Data.TypedTableBase<TKChatLuongHKyTieuHocTheoLopRow> {

            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnLop;
            private global::System.Data.DataColumn columnSoLuong;
            private global::System.Data.DataColumn columnHanhKiem_Dat;
            private global::System.Data.DataColumn columnHanhKiem_ChuaDat;
            private global::System.Data.DataColumn columnTiengViet_Gioi;
            private global::System.Data.DataColumn columnTiengViet_Kha;
            private global::System.Data.DataColumn columnTiengViet_TB;
            private global::System.Data.DataColumn columnTiengViet_Yeu;
            private global::System.Data.DataColumn columnToan_Gioi;
            private global::System.Data.DataColumn columnToan_Kha;
            private global::System.Data.DataColumn columnToan_TB;
            private global::System.Data.DataColumn columnToan_Yeu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHKyTieuHocTheoLopDataTable() {
                this.TableName = "TKChatLuongHKyTieuHocTheoLop";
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
            public global::System.Data.DataColumn SoLuongColumn {
                get {
                    return this.columnSoLuong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_DatColumn {
                get {
                    return this.columnHanhKiem_Dat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_ChuaDatColumn {
                get {
                    return this.columnHanhKiem_ChuaDat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiengViet_GioiColumn {
                get {
                    return this.columnTiengViet_Gioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiengViet_KhaColumn {
                get {
                    return this.columnTiengViet_Kha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiengViet_TBColumn {
                get {
                    return this.columnTiengViet_TB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiengViet_YeuColumn {
                get {
                    return this.columnTiengViet_Yeu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Toan_GioiColumn {
                get {
                    return this.columnToan_Gioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Toan_KhaColumn {
                get {
                    return this.columnToan_Kha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Toan_TBColumn {
                get {
                    return this.columnToan_TB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Toan_YeuColumn {
                get {
                    return this.columnToan_Yeu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnLop = new global::System.Data.DataColumn("Lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop);
                this.columnSoLuong = new global::System.Data.DataColumn("SoLuong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLuong);
                this.columnHanhKiem_Dat = new global::System.Data.DataColumn("HanhKiem_Dat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_Dat);
                this.columnHanhKiem_ChuaDat = new global::System.Data.DataColumn("HanhKiem_ChuaDat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_ChuaDat);
                this.columnTiengViet_Gioi = new global::System.Data.DataColumn("TiengViet_Gioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiengViet_Gioi);
                this.columnTiengViet_Kha = new global::System.Data.DataColumn("TiengViet_Kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiengViet_Kha);
                this.columnTiengViet_TB = new global::System.Data.DataColumn("TiengViet_TB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiengViet_TB);
                this.columnTiengViet_Yeu = new global::System.Data.DataColumn("TiengViet_Yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiengViet_Yeu);
                this.columnToan_Gioi = new global::System.Data.DataColumn("Toan_Gioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToan_Gioi);
                this.columnToan_Kha = new global::System.Data.DataColumn("Toan_Kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToan_Kha);
                this.columnToan_TB = new global::System.Data.DataColumn("Toan_TB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToan_TB);
                this.columnToan_Yeu = new global::System.Data.DataColumn("Toan_Yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToan_Yeu);
            }
        }

        public partial class TKhocLucTheoXaCalralixDataTable {

            private global::System.Data.DataColumn columnCalralixXa;
            private global::System.Data.DataColumn columnTongSoHS;
            private global::System.Data.DataColumn columnG1;
            private global::System.Data.DataColumn columnG2;
            private global::System.Data.DataColumn columnG3;
            private global::System.Data.DataColumn columnG4;
            private global::System.Data.DataColumn columnG5;
            private global::System.Data.DataColumn columnG6;
            private global::System.Data.DataColumn columnG7;
            private global::System.Data.DataColumn columnG8;
            private global::System.Data.DataColumn columnG9;
            private global::System.Data.DataColumn columnG10;
            private global::System.Data.DataColumn columnG11;
            private global::System.Data.DataColumn columnG12;
            private global::System.Data.DataColumn columnKh1;
            private global::System.Data.DataColumn columnKh2;
            private global::System.Data.DataColumn columnKh3;
            private global::System.Data.DataColumn columnKh4;
            private global::System.Data.DataColumn columnKh5;
            private global::System.Data.DataColumn columnKh6;
            private global::System.Data.DataColumn columnKh7;
            private global::System.Data.DataColumn columnKh8;
            private global::System.Data.DataColumn columnKh9;
            private global::System.Data.DataColumn columnKh10;
            private global::System.Data.DataColumn columnKh11;
            private global::System.Data.DataColumn columnKh12;
            private global::System.Data.DataColumn columnTb1;
            private global::System.Data.DataColumn columnTb2;
            private global::System.Data.DataColumn columnTb3;
            private global::System.Data.DataColumn columnTb4;
            private global::System.Data.DataColumn columnTb5;
            private global::System.Data.DataColumn columnTb6;
            private global::System.Data.DataColumn columnTb7;
            private global::System.Data.DataColumn columnTb8;
            private global::System.Data.DataColumn columnTb9;
            private global::System.Data.DataColumn columnTb10;
            private global::System.Data.DataColumn columnTb11;
            private global::System.Data.DataColumn columnTb12;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;
            private global::System.Data.DataColumn columnY5;
            private global::System.Data.DataColumn columnY6;
            private global::System.Data.DataColumn columnY7;
            private global::System.Data.DataColumn columnY8;
            private global::System.Data.DataColumn columnY9;
            private global::System.Data.DataColumn columnY10;
            private global::System.Data.DataColumn columnY11;
            private global::System.Data.DataColumn columnY12;
            private global::System.Data.DataColumn columnK1;
            private global::System.Data.DataColumn columnK2;
            private global::System.Data.DataColumn columnK3;
            private global::System.Data.DataColumn columnK4;
            private global::System.Data.DataColumn columnK5;
            private global::System.Data.DataColumn columnK6;
            private global::System.Data.DataColumn columnK7;
            private global::System.Data.DataColumn columnK8;
            private global::System.Data.DataColumn columnK9;
            private global::System.Data.DataColumn columnK10;
            private global::System.Data.DataColumn columnK11;
            private global::System.Data.DataColumn columnK12;
            private global::System.Data.DataColumn columnKXL1;
            private global::System.Data.DataColumn columnKXL2;
            private global::System.Data.DataColumn columnKXL3;
            private global::System.Data.DataColumn columnKXL4;
            private global::System.Data.DataColumn columnKXL5;
            private global::System.Data.DataColumn columnKXL6;
            private global::System.Data.DataColumn columnKXL7;
            private global::System.Data.DataColumn columnKXL8;
            private global::System.Data.DataColumn columnKXL9;
            private global::System.Data.DataColumn columnKXL10;
            private global::System.Data.DataColumn columnKXL11;
            private global::System.Data.DataColumn columnKXL12;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKhocLucTheoXaCalralixDataTable() {
                this.TableName = "TKhocLucTheoXaCalralix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn G1Column {
                get {
                    return this.columnG1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G2Column {
                get {
                    return this.columnG2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G3Column {
                get {
                    return this.columnG3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G4Column {
                get {
                    return this.columnG4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G5Column {
                get {
                    return this.columnG5;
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
            public global::System.Data.DataColumn Kh1Column {
                get {
                    return this.columnKh1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kh2Column {
                get {
                    return this.columnKh2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kh3Column {
                get {
                    return this.columnKh3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kh4Column {
                get {
                    return this.columnKh4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kh5Column {
                get {
                    return this.columnKh5;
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
            public global::System.Data.DataColumn Tb1Column {
                get {
                    return this.columnTb1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tb2Column {
                get {
                    return this.columnTb2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tb3Column {
                get {
                    return this.columnTb3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tb4Column {
                get {
                    return this.columnTb4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tb5Column {
                get {
                    return this.columnTb5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tb6Column {
                get {
                    return this.columnTb6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tb7Column {
                get {
                    return this.columnTb7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tb8Column {
                get {
                    return this.columnTb8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tb9Column {
                get {
                    return this.columnTb9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tb10Column {
                get {
                    return this.columnTb10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tb11Column {
                get {
                    return this.columnTb11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tb12Column {
                get {
                    return this.columnTb12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y5Column {
                get {
                    return this.columnY5;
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
            public global::System.Data.DataColumn K1Column {
                get {
                    return this.columnK1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K2Column {
                get {
                    return this.columnK2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K3Column {
                get {
                    return this.columnK3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K4Column {
                get {
                    return this.columnK4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K5Column {
                get {
                    return this.columnK5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K6Column {
                get {
                    return this.columnK6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K7Column {
                get {
                    return this.columnK7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K8Column {
                get {
                    return this.columnK8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K9Column {
                get {
                    return this.columnK9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K10Column {
                get {
                    return this.columnK10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K11Column {
                get {
                    return this.columnK11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K12Column {
                get {
                    return this.columnK12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL1Column {
                get {
                    return this.columnKXL1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL2Column {
                get {
                    return this.columnKXL2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL3Column {
                get {
                    return this.columnKXL3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL4Column {
                get {
                    return this.columnKXL4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KXL5Column {
                get {
                    return this.columnKXL5;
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

            public event TKhocLucTheoXaCalralixRowChangeEventHandler TKhocLucTheoXaCalralixRowChanging;

            public event TKhocLucTheoXaCalralixRowChangeEventHandler TKhocLucTheoXaCalralixRowChanged;

            public event TKhocLucTheoXaCalralixRowChangeEventHandler TKhocLucTheoXaCalralixRowDeleting;

            public event TKhocLucTheoXaCalralixRowChangeEventHandler TKhocLucTheoXaCalralixRowDeleted;
        }

        public partial class TKChatLuongHKyTieuHocTheokhoiDataTable : global::System.Data.TypedTableBase<TKChatLuongHKyTieuHocTheokhoiRow> {

            private global::System.Data.DataColumn columnKhoi;
            private global::System.Data.DataColumn columnSoLuong;
            private global::System.Data.DataColumn columnHanhKiem_Dat;
            private global::System.Data.DataColumn columnHanhKiem_ChuaDat;
            private global::System.Data.DataColumn columnTiengViet_Gioi;
            private global::System.Data.DataColumn columnTiengViet_Kha;
            private global::System.Data.DataColumn columnTiengViet_TB;
            private global::System.Data.DataColumn columnTiengViet_Yeu;
            private global::System.Data.DataColumn columnToan_Gioi;
            private global::System.Data.DataColumn columnToan_Kha;
            private global::System.Data.DataColumn columnToan_TB;
            private global::System.Data.DataColumn columnToan_Yeu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKChatLuongHKyTieuHocTheokhoiDataTable() {
                this.TableName = "TKChatLuongHKyTieuHocTheokhoi";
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
            public global::System.Data.DataColumn HanhKiem_DatColumn {
                get {
                    return this.columnHanhKiem_Dat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HanhKiem_ChuaDatColumn {
                get {
                    return this.columnHanhKiem_ChuaDat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiengViet_GioiColumn {
                get {
                    return this.columnTiengViet_Gioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiengViet_KhaColumn {
                get {
                    return this.columnTiengViet_Kha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiengViet_TBColumn {
                get {
                    return this.columnTiengViet_TB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiengViet_YeuColumn {
                get {
                    return this.columnTiengViet_Yeu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Toan_GioiColumn {
                get {
                    return this.columnToan_Gioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Toan_KhaColumn {
                get {
                    return this.columnToan_Kha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Toan_TBColumn {
                get {
                    return this.columnToan_TB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Toan_YeuColumn {
                get {
                    return this.columnToan_Yeu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
                this.columnSoLuong = new global::System.Data.DataColumn("SoLuong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLuong);
                this.columnHanhKiem_Dat = new global::System.Data.DataColumn("HanhKiem_Dat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_Dat);
                this.columnHanhKiem_ChuaDat = new global::System.Data.DataColumn("HanhKiem_ChuaDat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHanhKiem_ChuaDat);
                this.columnTiengViet_Gioi = new global::System.Data.DataColumn("TiengViet_Gioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiengViet_Gioi);
                this.columnTiengViet_Kha = new global::System.Data.DataColumn("TiengViet_Kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiengViet_Kha);
                this.columnTiengViet_TB = new global::System.Data.DataColumn("TiengViet_TB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiengViet_TB);
                this.columnTiengViet_Yeu = new global::System.Data.DataColumn("TiengViet_Yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiengViet_Yeu);
                this.columnToan_Gioi = new global::System.Data.DataColumn("Toan_Gioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToan_Gioi);
                this.columnToan_Kha = new global::System.Data.DataColumn("Toan_Kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToan_Kha);
                this.columnToan_TB = new global::System.Data.DataColumn("Toan_TB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToan_TB);
                this.columnToan_Yeu = new global::System.Data.DataColumn("Toan_Yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToan_Yeu);
            }
        }

        public partial class TKTinhHinhHocTinHocDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKTinhHinhHocTinHocDataTable() {
                this.TableName = "TKTinhHinhHocTinHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLopColumn {
                get {
                    return this.columnSoLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop1_CoHocTHColumn {
                get {
                    return this.columnLop1_CoHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop1_KhongHocTHColumn {
                get {
                    return this.columnLop1_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop2_CoHocTHColumn {
                get {
                    return this.columnLop2_CoHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop2_KhongHocTHColumn {
                get {
                    return this.columnLop2_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop3_CoHocTHColumn {
                get {
                    return this.columnLop3_CoHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop3_KhongHocTHColumn {
                get {
                    return this.columnLop3_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop4_CoHocTHColumn {
                get {
                    return this.columnLop4_CoHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop4_KhongHocTHColumn {
                get {
                    return this.columnLop4_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop5_CoHocThColumn {
                get {
                    return this.columnLop5_CoHocTh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop5_KhongHocTHColumn {
                get {
                    return this.columnLop5_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop6_CoHocTHColumn {
                get {
                    return this.columnLop6_CoHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop6_KhongHocTHColumn {
                get {
                    return this.columnLop6_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop7_CoHocTHColumn {
                get {
                    return this.columnLop7_CoHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop7_KhongHocTHColumn {
                get {
                    return this.columnLop7_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop8_CoHocTHColumn {
                get {
                    return this.columnLop8_CoHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop8_KhongHocTHColumn {
                get {
                    return this.columnLop8_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop10Column {
                get {
                    return this.columnSoLop10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop10_CoHocTHColumn {
                get {
                    return this.columnLop10_CoHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop10_KhongHocTHColumn {
                get {
                    return this.columnLop10_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop11Column {
                get {
                    return this.columnSoLop11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop11_CoHocTHColumn {
                get {
                    return this.columnLop11_CoHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop11_KhongHocTHColumn {
                get {
                    return this.columnLop11_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop12Column {
                get {
                    return this.columnSoLop12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop12_CoHocTHColumn {
                get {
                    return this.columnLop12_CoHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop12_KhongHocTHColumn {
                get {
                    return this.columnLop12_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoGV_DayTHColumn {
                get {
                    return this.columnSoGV_DayTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop9_CoHocTHColumn {
                get {
                    return this.columnLop9_CoHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lop9_KhongHocTHColumn {
                get {
                    return this.columnLop9_KhongHocTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSoLop = new global::System.Data.DataColumn("SoLop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop);
                this.columnLop1_CoHocTH = new global::System.Data.DataColumn("Lop1_CoHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop1_CoHocTH);
                this.columnLop1_KhongHocTH = new global::System.Data.DataColumn("Lop1_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop1_KhongHocTH);
                this.columnLop2_CoHocTH = new global::System.Data.DataColumn("Lop2_CoHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop2_CoHocTH);
                this.columnLop2_KhongHocTH = new global::System.Data.DataColumn("Lop2_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop2_KhongHocTH);
                this.columnLop3_CoHocTH = new global::System.Data.DataColumn("Lop3_CoHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop3_CoHocTH);
                this.columnLop3_KhongHocTH = new global::System.Data.DataColumn("Lop3_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop3_KhongHocTH);
                this.columnLop4_CoHocTH = new global::System.Data.DataColumn("Lop4_CoHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop4_CoHocTH);
                this.columnLop4_KhongHocTH = new global::System.Data.DataColumn("Lop4_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop4_KhongHocTH);
                this.columnLop5_CoHocTh = new global::System.Data.DataColumn("Lop5_CoHocTh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop5_CoHocTh);
                this.columnLop5_KhongHocTH = new global::System.Data.DataColumn("Lop5_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop5_KhongHocTH);
                this.columnLop6_CoHocTH = new global::System.Data.DataColumn("Lop6_CoHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop6_CoHocTH);
                this.columnLop6_KhongHocTH = new global::System.Data.DataColumn("Lop6_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop6_KhongHocTH);
                this.columnLop7_CoHocTH = new global::System.Data.DataColumn("Lop7_CoHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop7_CoHocTH);
                this.columnLop7_KhongHocTH = new global::System.Data.DataColumn("Lop7_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop7_KhongHocTH);
                this.columnLop8_CoHocTH = new global::System.Data.DataColumn("Lop8_CoHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop8_CoHocTH);
                this.columnLop8_KhongHocTH = new global::System.Data.DataColumn("Lop8_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop8_KhongHocTH);
                this.columnSoLop10 = new global::System.Data.DataColumn("SoLop10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop10);
                this.columnLop10_CoHocTH = new global::System.Data.DataColumn("Lop10_CoHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop10_CoHocTH);
                this.columnLop10_KhongHocTH = new global::System.Data.DataColumn("Lop10_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop10_KhongHocTH);
                this.columnSoLop11 = new global::System.Data.DataColumn("SoLop11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop11);
                this.columnLop11_CoHocTH = new global::System.Data.DataColumn("Lop11_CoHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop11_CoHocTH);
                this.columnLop11_KhongHocTH = new global::System.Data.DataColumn("Lop11_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop11_KhongHocTH);
                this.columnSoLop12 = new global::System.Data.DataColumn("SoLop12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop12);
                this.columnLop12_CoHocTH = new global::System.Data.DataColumn("Lop12_CoHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop12_CoHocTH);
                this.columnLop12_KhongHocTH = new global::System.Data.DataColumn("Lop12_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop12_KhongHocTH);
                this.columnSoGV_DayTH = new global::System.Data.DataColumn("SoGV_DayTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoGV_DayTH);
                this.columnLop9_CoHocTH = new global::System.Data.DataColumn("Lop9_CoHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop9_CoHocTH);
                this.columnLop9_KhongHocTH = new global::System.Data.DataColumn("Lop9_KhongHocTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop9_KhongHocTH);
            }
        }

        public partial class TKHocSinhChuyen_NangKhieuDataTable : global::System.Data.TypedTableBase<TKHocSinhChuyen_NangKhieuRow> {

            private global::System.Data.DataColumn columnMonChuyen;
            private global::System.Data.DataColumn columnSoLop10;
            private global::System.Data.DataColumn columnSoHS10;
            private global::System.Data.DataColumn columnSoLop11;
            private global::System.Data.DataColumn columnSoHS11;
            private global::System.Data.DataColumn columnSoLop12;
            private global::System.Data.DataColumn columnSoHS12;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKHocSinhChuyen_NangKhieuDataTable() {
                this.TableName = "TKHocSinhChuyen_NangKhieu";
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
            public global::System.Data.DataColumn SoLop10Column {
                get {
                    return this.columnSoLop10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoHS10Column {
                get {
                    return this.columnSoHS10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop11Column {
                get {
                    return this.columnSoLop11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoHS11Column {
                get {
                    return this.columnSoHS11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoLop12Column {
                get {
                    return this.columnSoLop12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoHS12Column {
                get {
                    return this.columnSoHS12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMonChuyen = new global::System.Data.DataColumn("MonChuyen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonChuyen);
                this.columnSoLop10 = new global::System.Data.DataColumn("SoLop10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop10);
                this.columnSoHS10 = new global::System.Data.DataColumn("SoHS10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoHS10);
                this.columnSoLop11 = new global::System.Data.DataColumn("SoLop11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop11);
                this.columnSoHS11 = new global::System.Data.DataColumn("SoHS11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoHS11);
                this.columnSoLop12 = new global::System.Data.DataColumn("SoLop12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoLop12);
                this.columnSoHS12 = new global::System.Data.DataColumn("SoHS12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoHS12);
            }
        }

        public partial class DanhSachPhongThiDataTable : global::System.Data.TypedTableBase<DanhSachPhongThiRow> {

            private global::System.Data.DataColumn columnSoBaoDanh;
            private global::System.Data.DataColumn columnHoVaTen;
            private global::System.Data.DataColumn columnGioiTinh;
            private global::System.Data.DataColumn columnNgaySinh;
            private global::System.Data.DataColumn columnPhongThi;
            private global::System.Data.DataColumn columnMonThi;
            private global::System.Data.DataColumn columnTenPhongThi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DanhSachPhongThiDataTable() {
                this.TableName = "DanhSachPhongThi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoBaoDanhColumn {
                get {
                    return this.columnSoBaoDanh;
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
            public global::System.Data.DataColumn PhongThiColumn {
                get {
                    return this.columnPhongThi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonThiColumn {
                get {
                    return this.columnMonThi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenPhongThiColumn {
                get {
                    return this.columnTenPhongThi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSoBaoDanh = new global::System.Data.DataColumn("SoBaoDanh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoBaoDanh);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnGioiTinh = new global::System.Data.DataColumn("GioiTinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGioiTinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnPhongThi = new global::System.Data.DataColumn("PhongThi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhongThi);
                this.columnMonThi = new global::System.Data.DataColumn("MonThi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonThi);
                this.columnTenPhongThi = new global::System.Data.DataColumn("TenPhongThi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenPhongThi);
            }
        }

        public partial class ChuyenLopDataTable : global::System.Data.TypedTableBase<ChuyenLopRow> {

            private global::System.Data.DataColumn columnMaHS;
            private global::System.Data.DataColumn columnHoTen;
            private global::System.Data.DataColumn columnNgaySinh;
            private global::System.Data.DataColumn columnLopCu;
            private global::System.Data.DataColumn columnLopMoi;
            private global::System.Data.DataColumn columnNgayChuyen;
            private global::System.Data.DataColumn columnNguoiQD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChuyenLopDataTable() {
                this.TableName = "ChuyenLop";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHSColumn {
                get {
                    return this.columnMaHS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoTenColumn {
                get {
                    return this.columnHoTen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LopCuColumn {
                get {
                    return this.columnLopCu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LopMoiColumn {
                get {
                    return this.columnLopMoi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgayChuyenColumn {
                get {
                    return this.columnNgayChuyen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NguoiQDColumn {
                get {
                    return this.columnNguoiQD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHS = new global::System.Data.DataColumn("MaHS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHS);
                this.columnHoTen = new global::System.Data.DataColumn("HoTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnLopCu = new global::System.Data.DataColumn("LopCu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLopCu);
                this.columnLopMoi = new global::System.Data.DataColumn("LopMoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLopMoi);
                this.columnNgayChuyen = new global::System.Data.DataColumn("NgayChuyen", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayChuyen);
                this.columnNguoiQD = new global::System.Data.DataColumn("NguoiQD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNguoiQD);
            }
        }

        public partial class ChuyenDenDataTable : global::System.Data.TypedTableBase<ChuyenDenRow> {

            private global::System.Data.DataColumn columnMaHS;
            private global::System.Data.DataColumn columnHoTen;
            private global::System.Data.DataColumn columnNgaySinh;
            private global::System.Data.DataColumn columnLopDen;
            private global::System.Data.DataColumn columnNgayChuyen;
            private global::System.Data.DataColumn columnNguoiQD;
            private global::System.Data.DataColumn columnLyDoChuyen;
            private global::System.Data.DataColumn columnTruongCu;
            private global::System.Data.DataColumn columnTinhThanhCu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChuyenDenDataTable() {
                this.TableName = "ChuyenDen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHSColumn {
                get {
                    return this.columnMaHS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoTenColumn {
                get {
                    return this.columnHoTen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LopDenColumn {
                get {
                    return this.columnLopDen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgayChuyenColumn {
                get {
                    return this.columnNgayChuyen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NguoiQDColumn {
                get {
                    return this.columnNguoiQD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LyDoChuyenColumn {
                get {
                    return this.columnLyDoChuyen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruongCuColumn {
                get {
                    return this.columnTruongCu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinhThanhCuColumn {
                get {
                    return this.columnTinhThanhCu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHS = new global::System.Data.DataColumn("MaHS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHS);
                this.columnHoTen = new global::System.Data.DataColumn("HoTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnLopDen = new global::System.Data.DataColumn("LopDen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLopDen);
                this.columnNgayChuyen = new global::System.Data.DataColumn("NgayChuyen", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayChuyen);
                this.columnNguoiQD = new global::System.Data.DataColumn("NguoiQD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNguoiQD);
                this.columnLyDoChuyen = new global::System.Data.DataColumn("LyDoChuyen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLyDoChuyen);
                this.columnTruongCu = new global::System.Data.DataColumn("TruongCu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruongCu);
                this.columnTinhThanhCu = new global::System.Data.DataColumn("TinhThanhCu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinhThanhCu);
            }
        }

        public partial class HocSinhKyLuatDataTable : global::System.Data.TypedTableBase<HocSinhKyLuatRow> {

            private global::System.Data.DataColumn columnMaHS;
            private global::System.Data.DataColumn columnTenHocSinh;
            private global::System.Data.DataColumn columnNgaySinh;
            private global::System.Data.DataColumn columnGioiTinh;
            private global::System.Data.DataColumn columnNgayBD;
            private global::System.Data.DataColumn columnNgayKT;
            private global::System.Data.DataColumn columnHinhThuc;
            private global::System.Data.DataColumn columnNguoiQD;
            private global::System.Data.DataColumn columnGhiChu;
            private global::System.Data.DataColumn columnLop;
            private global::System.Data.DataColumn columnKhoi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HocSinhKyLuatDataTable() {
                this.TableName = "HocSinhKyLuat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHSColumn {
                get {
                    return this.columnMaHS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenHocSinhColumn {
                get {
                    return this.columnTenHocSinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GioiTinhColumn {
                get {
                    return this.columnGioiTinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgayBDColumn {
                get {
                    return this.columnNgayBD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgayKTColumn {
                get {
                    return this.columnNgayKT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HinhThucColumn {
                get {
                    return this.columnHinhThuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NguoiQDColumn {
                get {
                    return this.columnNguoiQD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhiChuColumn {
                get {
                    return this.columnGhiChu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LopColumn {
                get {
                    return this.columnLop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KhoiColumn {
                get {
                    return this.columnKhoi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaHS = new global::System.Data.DataColumn("MaHS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHS);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnGioiTinh = new global::System.Data.DataColumn("GioiTinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGioiTinh);
                this.columnNgayBD = new global::System.Data.DataColumn("NgayBD", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayBD);
                this.columnNgayKT = new global::System.Data.DataColumn("NgayKT", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayKT);
                this.columnHinhThuc = new global::System.Data.DataColumn("HinhThuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHinhThuc);
                this.columnNguoiQD = new global::System.Data.DataColumn("NguoiQD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNguoiQD);
                this.columnGhiChu = new global::System.Data.DataColumn("GhiChu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhiChu);
                this.columnLop = new global::System.Data.DataColumn("Lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop);
                this.columnKhoi = new global::System.Data.DataColumn("Khoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoi);
            }
        }

        public class TKhocLucTheoXaCalralixRowChangeEvent : global::System.EventArgs {

            private TKhocLucTheoXaCalralixRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKhocLucTheoXaCalralixRowChangeEvent(TKhocLucTheoXaCalralixRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TKhocLucTheoXaCalralixRow Row {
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

        public delegate void TKhocLucTheoXaCalralixRowChangeEventHandler(object sender, TKhocLucTheoXaCalralixRowChangeEvent e);

        public delegate void TKChatLuongHLyTHCSTheoLopRowChangeEventHandler(object sender, TKChatLuongHLyTHCSTheoLopRowChangeEvent e);
    }
}

#pragma warning restore 1591
