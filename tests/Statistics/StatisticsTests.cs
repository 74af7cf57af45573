/*
 * Seeds a fixed set of pupils, classes and per-year rows through StatisticsData. The tests then
 * call the statistics screen's private report computations by reflection and check single cells of
 * the table each one leaves in dtReport. xUnit builds the fixture once for the test class and
 * disposes it after the last test, while each test gets a new StatisticsTests with its own form
 * and message-closing timer. Report asserts that no message box was closed and that the result is
 * not flagged empty, so a failing computation fails the test instead of blocking it. The last test
 * writes the school workbook's cells through the export screen's BLL into a new Excel worksheet
 * and compares the counts before and after adding its own rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Reflection;
using System.Threading;
using Common.BLL;
using Xunit;
using ZalnoTo.GUI;
using Excel = Microsoft.Office.Interop.Excel;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// Pupils of an otherwise empty school year 2091 (classes 6A, 6B, 7A, 10A1, 11A1, 12A1 and a
    /// grade-1 class), with term-1 results, discipline, languages, streams and moves; and the term
    /// dates of 2090 and 2091. Ages are counted from today, as the reports count them.
    /// </summary>
    public sealed class StatisticsData : IDisposable
    {
        /// <summary>
        /// Year id of the seeded data, passed to every report except the two tests that use other
        /// years.
        /// </summary>
        public const string Nam = "2091";

        /// <summary>
        /// Rows with no year column to filter on: pupils by id prefix, classes of both years,
        /// specialised-subject rows by class id, and the term dates in the common database. The
        /// pattern __91__ matches this year's six-character class ids, for example 109101.
        /// </summary>
        private static readonly string[] Cleanup =
        {
            "DELETE FROM HS_HoSoHocSinh WHERE HocSinhID LIKE 'T24S%'",
            "DELETE FROM HS_LopHoc WHERE FK_NamHocID IN ('2090','2091')",
            "DELETE FROM HS_LopHocMonChuyen WHERE FK_LopHocID LIKE '__91__'",
            "DELETE FROM VEMIS_Common.dbo.DM_DuLieuHocKy WHERE FK_NamHocID IN ('2090','2091')",
        };

        /// <summary>
        /// Tables whose seeded rows carry FK_NamHocID; Dispose clears them for both years before
        /// running the Cleanup statements.
        /// </summary>
        private static readonly string[] YearTables =
        {
            "HS_PhanLop", "HS_HanhKiem", "HS_HocSinhHocLuc", "HS_DanhHieu", "HS_DiemTrungBinhMonHocKy", "HS_KyLuatHocSinh",
            "HS_LopHocMonNgoaiNgu", "HS_DangKyLopChuyenBan", "HS_LopHocMonMienGiam", "HS_ChuyenTruong", "HS_BoHocThoiHoc",
            "HS_XetLenLop", "HS_SucKhoe", "HS_HocSinhBanHoc", "HS_BangDiemChiTietHocKy",
        };

        public StatisticsData()
        {
            // The connection string and the globals must load before anything is inserted; the
            // asserts stop the fixture early when they fail.
            Assert.True(AppVariable.Load_StringConnection());
            CommonTable.InitCommonTable(new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo));
            Assert.True(AppVariable.Load_GlobalVar_FromDB());
            // Removes rows a failed earlier run left behind, so the inserts below do not collide.
            Dispose();
            // id, name, age, sex, ethnic group, commune, priority, disability, union, party, class, conduct, rank, maths
            object[][] hs =
            {
                new object[] { "T24S01", "An", 11, "1", "01", "00001", "01", "0", "1", 0, "069101", "01", "1", 8.5 },
                new object[] { "T24S02", "Bình", 12, "0", "02", "00004", "07", "1", "1", 0, "069101", "02", "2", 7.0 },
                new object[] { "T24S03", "Chi", 11, "1", "02", "00001", "00", "0", "1", 0, "069102", "01", "3", 5.5 },
                new object[] { "T24S04", "Dũng", 13, "0", "01", "00001", "00", "0", "0", 0, "079101", "03", "2", 4.0 },
                new object[] { "T24S05", "Hoa", 16, "1", "01", "00004", "00", "0", "2", 0, "109101", "01", "1", 9.0 },
                new object[] { "T24S06", "Khánh", 16, "0", "03", "00001", "02", "0", "2", 1, "109101", "02", "3", 6.6 },
                new object[] { "T24S07", "Lan", 17, "1", "01", "00001", "00", "0", "2", 0, "119101", "04", "4", 3.0 },
                new object[] { "T24S10", "Nga", 18, "1", "02", "00004", "01", "0", "2", 0, "129101", null, null, null },
                new object[] { "T24S11", "Tú", 6, "0", "01", "00001", "00", "0", "0", 0, "019101", "1", "1", 9.5 },
            };
            // Seven classes of 2091 and one of 2090; the 2090 class is used only for last year's
            // pupil, T24S09.
            Exec("INSERT INTO HS_LopHoc (LopHocID,TenLopHoc,FK_HocKyID,FK_NamHocID,isLocked) VALUES ('069101','6A','01','2091',0),"
                + "('069102','6B','01','2091',0),('079101','7A','01','2091',0),('109101','10A1','01','2091',0),('119101','11A1','01','2091',0),"
                + "('129101','12A1','01','2091',0),('019101','1A','01','2091',0),('069001','6A','01','2090',0)");
            foreach (object[] r in hs)
            {
                // Birth dates are counted back from today. Age 11 gives 11 × 365 + 30 = 4045 days,
                // which, with two or three leap days in between, lands about four weeks after the
                // 11th birthday, so the age in whole years is 11.
                string ngaySinh = DateTime.Today.AddDays(-((int)r[2] * 365 + 30)).ToString("yyyy-MM-dd");
                // The same ethnic code fills both ethnic columns, and every pupil gets FK_UuDaiID
                // '02' and FK_TonGiaoID '00'.
                Exec("INSERT INTO HS_HoSoHocSinh (HocSinhID,Ten,NgaySinh,GioiTinh,FK_DanTocID,FK_DanTocThuongDungID,FK_MaXaID,FK_UuTienID,FK_UuDaiID,"
                    + "FK_TonGiaoID,FK_KhuyetTatID,FK_DangDoanDoiID,DangVien,IsDelete) VALUES (@id,@ten,@ns,@gt,@dt,@dt,@xa,@ut,'02','00',@kt,@dd,@dv,0)",
                    P("@id", r[0]), P("@ten", r[1]), P("@ns", ngaySinh), P("@gt", r[3]), P("@dt", r[4]), P("@xa", r[5]), P("@ut", r[6]),
                    P("@kt", r[7]), P("@dd", r[8]), P("@dv", r[9]));
                // Every pupil is placed in a term-01 class, including the one without results.
                Exec("INSERT INTO HS_PhanLop (FK_HocSinhID,FK_LopHocID,FK_HocKyID,FK_NamHocID) VALUES (@id,@lop,'01','2091')", P("@id", r[0]), P("@lop", r[10]));
                // A null conduct means no conduct, rank or mark rows; only T24S10 of 12A1 has one.
                if (r[11] == null) continue;
                Exec("INSERT INTO HS_HanhKiem (FK_HocSinhID,FK_HanhKiemID,FK_HocKyID,FK_NamHocID) VALUES (@id,@hk,'01','2091')", P("@id", r[0]), P("@hk", r[11]));
                Exec("INSERT INTO HS_HocSinhHocLuc (FK_HocSinhID,FK_HocLucID,FK_HocKyID,FK_NamHocID) VALUES (@id,@hl,'01','2091')", P("@id", r[0]), P("@hl", r[12]));
                // Each pupil gets one average for subject '01' in term 01.
                Exec("INSERT INTO HS_DiemTrungBinhMonHocKy (FK_HocSinhID,FK_MonHocID,FK_HocKyID,FK_NamHocID,DiemTrungBinhMon) VALUES (@id,'01','01','2091',@d)",
                    P("@id", r[0]), P("@d", r[13]));
            }
            // A deleted pupil, counted nowhere.
            Exec("INSERT INTO HS_HoSoHocSinh (HocSinhID,Ten,NgaySinh,GioiTinh,FK_DanTocID,FK_MaXaID,FK_DangDoanDoiID,IsDelete) VALUES ('T24S08','Minh','2014-01-01','0','01','00001','1',1)");
            // The deleted pupil's placement in 6A is what lets the 6A counts show that deleted
            // pupils are skipped.
            Exec("INSERT INTO HS_PhanLop (FK_HocSinhID,FK_LopHocID,FK_HocKyID,FK_NamHocID) VALUES ('T24S08','069101','01','2091')");
            // The grade-1 pupil also gets term-03 conduct and rank rows beside its term-01 rows.
            Exec("INSERT INTO HS_HanhKiem (FK_HocSinhID,FK_HanhKiemID,FK_HocKyID,FK_NamHocID) VALUES ('T24S11','1','03','2091')");
            Exec("INSERT INTO HS_HocSinhHocLuc (FK_HocSinhID,FK_HocLucID,FK_HocKyID,FK_NamHocID) VALUES ('T24S11','1','03','2091')");
            Exec("INSERT INTO HS_XetLenLop (FK_HocSinhID,FK_NamHocID,XetLenLop) VALUES ('T24S11','2091','03'),('T24S02','2091','04')");
            Exec("INSERT INTO HS_DanhHieu (FK_HocSinhID,FK_DanhHieuID,FK_HocKyID,FK_NamHocID) VALUES ('T24S01','1','01','2091'),('T24S05','1','01','2091'),('T24S02','2','01','2091')");
            // T24S07's discipline is in term 02, so the term-01 discipline reports count none for
            // 11A1.
            Exec("INSERT INTO HS_KyLuatHocSinh (FK_HocSinhID,FK_HinhThucKyLuatID,FK_HocKyID,FK_NamHocID) VALUES ('T24S04','02','01','2091'),('T24S06','01','01','2091'),('T24S07','03','02','2091')");
            // HeNgoaiNgu is 1 for some classes and 0 for others, and 7A learns language '2' while
            // the rest learn '1'.
            Exec("INSERT INTO HS_LopHocMonNgoaiNgu (FK_LopHocID,FK_MonNgoaiNguID,HeNgoaiNgu,FK_NamHocID) VALUES ('069101','1',1,'2091'),('069102','1',1,'2091'),"
                + "('079101','2',1,'2091'),('109101','1',0,'2091'),('119101','1',1,'2091'),('019101','1',0,'2091')");
            Exec("INSERT INTO HS_LopHocMonChuyen (FK_LopHocID,FK_MonHocID) VALUES ('109101','01')");
            Exec("INSERT INTO HS_DangKyLopChuyenBan (FK_LopHocID,FK_BanHocID,FK_NamHocID) VALUES ('109101','1','2091'),('119101','2','2091')");
            Exec("INSERT INTO HS_HocSinhBanHoc (FK_HocSinhID,FK_BanHocID,FK_NamHocID) VALUES ('T24S05','1','2091'),('T24S06','1','2091'),('T24S07','2','2091')");
            // 6B is exempted from subject '13' in term 01.
            Exec("INSERT INTO HS_LopHocMonMienGiam (FK_LopHocID,FK_MonHocID,FK_HocKyID,FK_NamHocID) VALUES ('069102','13','01','2091')");
            // T24S03 moves with LoaiChuyen 1 in term 01, and T24S07 with LoaiChuyen 0 in term 02.
            Exec("INSERT INTO HS_ChuyenTruong (FK_HocSinhID,FK_LopHocID,LoaiChuyen,FK_HocKyID,FK_NamHocID,NgayQuyetDinh) VALUES ('T24S03','069102',1,'01','2091','2091-10-01'),"
                + "('T24S07','119101',0,'02','2091','2092-02-01')");
            Exec("INSERT INTO HS_BoHocThoiHoc (FK_HocSinhID,FK_HocKyID,FK_NamHocID) VALUES ('T24S04','01','2091')");
            Exec("INSERT INTO HS_SucKhoe (FK_HocSinhID,ChatDocDaCam,FK_NamHocID,FK_HocKyID) VALUES ('T24S01',1,'2091','01')");
            // Mark type '07' rows: the 6A and 6B marks have coefficient 2, and T24S04 of 7A has
            // only a coefficient-1 mark. T24S01 has two marks.
            Exec("INSERT INTO HS_BangDiemChiTietHocKy (FK_HocSinhID,FK_MonHocID,FK_LoaiDiemID,ThuTuDauDiemNhap,DiemSo,FK_HocKyID,FK_NamHocID,HeSo) VALUES "
                + "('T24S01','01','07',1,9,'01','2091',2),('T24S01','01','07',2,8,'01','2091',2),('T24S02','01','07',1,6,'01','2091',2),"
                + "('T24S03','01','07',1,2,'01','2091',2),('T24S04','01','07',1,7,'01','2091',1)");
            // Last year's pupil of 6A of 2090 who left in the summer, between the year's end and the new term.
            Exec("INSERT INTO HS_HoSoHocSinh (HocSinhID,Ten,GioiTinh,FK_DanTocID,FK_DanTocThuongDungID,IsDelete) VALUES ('T24S09','Nam','0','01','01',0)");
            Exec("INSERT INTO HS_PhanLop (FK_HocSinhID,FK_LopHocID,FK_HocKyID,FK_NamHocID) VALUES ('T24S09','069001','01','2090')");
            // The decision date falls after 2090's term 03 ends and before 2091's term 01 begins,
            // as set by the term rows below.
            Exec("INSERT INTO HS_ChuyenTruong (FK_HocSinhID,FK_LopHocID,LoaiChuyen,FK_HocKyID,FK_NamHocID,NgayQuyetDinh) VALUES ('T24S09','069001',0,'02','2090','2091-07-10')");
            // Term 03 of each year spans the whole year, so the gap between 2090's term 03 and
            // 2091's term 01 is the summer the move reports look at.
            Exec("INSERT INTO VEMIS_Common.dbo.DM_DuLieuHocKy (FK_NamHocID,FK_HocKyID,NgayBatDau,NgayKetThuc) VALUES ('2090','03','2090-09-05','2091-05-28'),"
                + "('2091','01','2091-09-05','2092-01-15'),('2091','02','2092-01-18','2092-05-28'),('2091','03','2091-09-05','2092-05-28')");
        }

        public static SqlParameter P(string name, object value)
        {
            // Null becomes DBNull.Value, because a SqlParameter whose Value is null is treated as
            // not supplied and the command fails.
            return new SqlParameter(name, value ?? DBNull.Value);
        }

        public static void Exec(string sql, params SqlParameter[] ps)
        {
            // Each statement opens its own connection, which the using block closes even when the
            // statement throws.
            using (SqlConnection conn = new SqlConnection(AppVariable.g_strConnection_ZalnoTo))
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                // A SqlParameter can belong to only one command, so every call passes parameters
                // newly made by P.
                cmd.Parameters.AddRange(ps);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            // Dispose also runs at the start of the constructor, so it has to work when nothing
            // was seeded; deleting absent rows affects none.
            foreach (string t in YearTables)
                Exec("DELETE FROM " + t + " WHERE FK_NamHocID IN ('2090','2091')");
            foreach (string sql in Cleanup)
                Exec(sql);
        }
    }

    /// <summary>
    /// The statistics reports through the report screen's own computations, and the
    /// school statistics workbook through its BLL.
    /// </summary>
    public class StatisticsTests : IClassFixture<StatisticsData>, IDisposable
    {
        /// <summary>
        /// Flags for the screen's private instance members, which the tests reach by reflection.
        /// </summary>
        private const BindingFlags Priv = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly frmrptThongKeHocSinh form;
        /// <summary>
        /// Ticks on the UI thread whenever a modal loop pumps messages.
        /// </summary>
        private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 500 };
        /// <summary>
        /// Caption of the modal window the timer closed, or null when none appeared.
        /// </summary>
        private string message;

        public StatisticsTests(StatisticsData data)
        {
            // The program runs with Vietnamese settings: the term dates reach the SQL as d/M/yyyy text.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("vi-VN");
            AppVariable.g_intCapTruong = 123;
            // Built on the same connection string the fixture writes with, so the reports read the
            // seeded rows.
            form = new frmrptThongKeHocSinh(AppVariable.g_strConnection_ZalnoTo);
            // A computation that fails shows a message box: close it and fail the test instead of waiting.
            closer.Tick += (s, e) =>
            {
                // Only the first modal form is taken on each tick, and its caption is kept for
                // Report's assertion.
                foreach (System.Windows.Forms.Form f in System.Windows.Forms.Application.OpenForms)
                    if (f.Modal) { message = f.Text; f.Close(); break; }
            };
            closer.Start();
            // The private LoadDanhSachKhoi runs once for each test before any report.
            typeof(frmrptThongKeHocSinh).GetMethod("LoadDanhSachKhoi", Priv).Invoke(form, null);
        }

        public void Dispose()
        {
            // The timer goes before the form it watches.
            closer.Dispose();
            form.Dispose();
        }

        /// <summary>Runs a report kind's computation and returns its table (dtReport).</summary>
        private DataTable Report(string method, params object[] args)
        {
            // The method is chosen by name and argument count, so a name with overloads of
            // different lengths resolves to the one that fits args.
            MethodInfo m = Array.Find(typeof(frmrptThongKeHocSinh).GetMethods(Priv), x => x.Name == method && x.GetParameters().Length == args.Length);
            m.Invoke(form, args);
            Assert.True(message == null, method + " showed a message: " + message);
            Assert.False((bool)typeof(frmrptThongKeHocSinh).GetField("_isDuLieuRong", Priv).GetValue(form), method + ": no data");
            return (DataTable)typeof(frmrptThongKeHocSinh).GetField("dtReport", Priv).GetValue(form);
        }

        private static DataRow Row(DataTable dt, string column, string value)
        {
            // Builds a DataTable.Select filter such as Lop = '6A'; Assert.Single fails when the
            // row is missing or appears twice.
            DataRow[] rows = dt.Select(column + " = '" + value + "'");
            Assert.Single(rows);
            return rows[0];
        }

        private static int N(DataRow r, string column)
        {
            // An empty cell counts as 0, so a count the report leaves null compares equal to zero.
            return r[column] == DBNull.Value ? 0 : Convert.ToInt32(r[column]);
        }

        [Fact]
        public void PopulationReportsCountThePupilsEntered()
        {
            // Priority, policy and disability by class (the deleted pupil of 6A is left out).
            DataRow lop6A = Row(Report("TkDoiTuongUuTienChinhSachKhuyetTat_TheoLop", StatisticsData.Nam), "Lop", "6A");
            // 6A holds T24S01 and T24S02 plus the deleted T24S08, which gives two pupils and one
            // girl.
            Assert.Equal(new[] { 2, 1, 1, 1, 1 }, new[] { N(lop6A, "SoLuong"), N(lop6A, "Nu"), N(lop6A, "ConLS"), N(lop6A, "HoNgheo_TSo"), N(lop6A, "KhuyetTat_KhiemThi") });
            // Grade-12 pupils by preferential group (the grade-12 girl is of group 02, 'Hộ nghèo').
            DataRow hoNgheo = Row(Report("TkDienChinhSachUuDaiChinhXachXaHoi", StatisticsData.Nam), "doituongcon", "Hộ nghèo");
            // 12A1 has one pupil, a girl with ethnic code 02, so each count is 1.
            Assert.Equal(new[] { 1, 1, 1 }, new[] { N(hoNgheo, "tongsohskhoi"), N(hoNgheo, "gioitinh_nu"), N(hoNgheo, "dantoc_thieuso") });
            // Moves by class and by grade, with the summer transfer of last year's 6A.
            DataRow lop7A = Row(Report("TkSoLuongHocSinh_TheoLop", StatisticsData.Nam), "Lop", "7A");
            // T24S04 of 7A has a dropout row in term 01.
            Assert.Equal(1, N(lop7A, "SoBoHocKi1"));
            DataRow khoi6 = Row(Report("TkSoLuongHocSinh_TheoKhoi", StatisticsData.Nam), "Khoi", "06");
            // Grade 6 counts T24S09, who was in last year's 6A and transferred in the summer, and
            // T24S03's term-01 move with LoaiChuyen 1.
            Assert.Equal(new[] { 1, 1, 1 }, new[] { N(khoi6, "SoHsCuoiNamHocTruoc"), N(khoi6, "HsChuyenDiTrongHe"), N(khoi6, "SoChuyenDenKi1") });
            // Ages by sex and ethnic group.
            DataRow tuoi = Row(Report("TkDoTuoiTheoGioiTinh_DanToc", StatisticsData.Nam), "Lop", "6A");
            // In 6A, T24S01 is an 11-year-old girl and T24S02 a 12-year-old with ethnic code 02.
            Assert.Equal(new[] { 2, 1, 1, 1 }, new[] { N(tuoi, "SiSi"), N(tuoi, "11Nu"), N(tuoi, "12Tong"), N(tuoi, "12DTocTong") });
            // Pupils by commune, and by commune and age; the rest of the school ("Xã khác") is empty.
            DataTable xaTuoi = Report("TkSoLuongHStheoXaCalralix_DoTuoi", StatisticsData.Nam);
            // Commune 00001 has six pupils who are not deleted, and three of them are aged 11 to
            // 13: T24S01, T24S03 and T24S04.
            Assert.Equal(3, N(Row(xaTuoi, "XaCalralix", "Phường Phúc Xá"), "Phanchia_11-14"));
            Assert.Equal(0, N(Row(xaTuoi, "XaCalralix", "Xã khác"), "Phanchia_11"));
            Assert.Equal(6, N(Row(Report("TkSoLuongHStheoXaCalralix", StatisticsData.Nam), "XaCalralix", "Phường Phúc Xá"), "TongSo"));
            // Pioneers, Youth-Union and Party members.
            DataTable doanDoi = Report("TkDoanDoi_TheoKhoi", StatisticsData.Nam);
            // The grade column's name is read from the table. 10A1 holds T24S05 and T24S06, both
            // with code 2, one a girl and the other with DangVien 1.
            DataRow khoi10 = Row(doanDoi, doanDoi.Columns[0].ColumnName, "10");
            Assert.Equal(new[] { 2, 1, 1 }, new[] { N(khoi10, "TongSoDoanVien"), N(khoi10, "DoanVienNu"), N(khoi10, "TongSoDangVien") });
            // T24S03 is 6B's only pupil, a girl with code 1.
            Assert.Equal(1, N(Row(Report("TkDoanDoi_TheoLop", StatisticsData.Nam), "Lop", "6B"), "DoiVienNu"));
        }

        [Fact]
        public void ProgrammeReportsCountStreamsLanguagesAndComputingClasses()
        {
            // Streams and specialised classes.
            DataRow ban10 = Row(Report("TkHocSinhPhanBanTHPT", StatisticsData.Nam), "Khoi", "10");
            // 10A1 is the only grade-10 class, and both of its pupils are in stream 1.
            Assert.Equal(new[] { 1, 2, 2 }, new[] { N(ban10, "SoLop"), N(ban10, "SoHS"), N(ban10, "SoHSCoBan") });
            DataRow toan = Row(Report("TkHocSinhChuyenVaNangKhieu", StatisticsData.Nam), "MonChuyen", "Toán");
            // 10A1 specialises in subject '01' and has two pupils.
            Assert.Equal(new[] { 1, 2 }, new[] { N(toan, "SoLop10"), N(toan, "SoHS10") });
            // Languages by level, computing classes (6B is exempt from computing).
            DataRow anh = Row(Report("TkTinhHinhHocNN_THCS", StatisticsData.Nam), "Tieng", "Tiếng Anh");
            // 6A and 6B learn language '1' with HeNgoaiNgu 1, and 7A learns language '2'.
            Assert.Equal(new[] { 2, 2, 1 }, new[] { N(anh, "SoLop"), N(anh, "SoLop6_cohocNN"), N(anh, "SoLop7_khonghocNN") });
            Assert.Equal(1, N(Row(Report("TkTinhHinhHocNN_TieuHoc", StatisticsData.Nam), "Tieng", "Tiếng Anh"), "SoLop1_cohocNN"));
            Assert.Equal(1, N(Row(Report("TkTinhHinhHocNN_THPT", StatisticsData.Nam), "Tieng", "Tiếng Anh"), "CT310"));
            DataRow tin = Report("TkTinhHinhHocMonTin_THCS", StatisticsData.Nam).Rows[0];
            // 6A takes computing, while 6B has the subject '13' exemption.
            Assert.Equal(new[] { 1, 1 }, new[] { N(tin, "Lop6_CoHocTH"), N(tin, "Lop6_KhongHocTH") });
        }

        [Fact]
        public void QualityReportsCountResultsConductAndDiscipline()
        {
            // Term quality by class, by grade, for ethnic-minority pupils and by stream.
            DataRow lop6A = Row(Report("TkChatLuongHocKyTheoLop_THCS", StatisticsData.Nam, "01"), "Lop", "6A");
            Assert.Equal(new[] { 1, 1, 1 }, new[] { N(lop6A, "HocLuc_Gioi"), N(lop6A, "HanhKiem_Kha"), N(lop6A, "DanhHieu_HSTT") });
            // With the extra true argument, grade 6 counts T24S02 and T24S03, both with ethnic
            // code 02 and with ranks 2 and 3, one in each band.
            DataRow khoi6DT = Row(Report("TkChatLuongHocKyTheoKhoi_THCS", StatisticsData.Nam, "01", true), "Khoi", "06");
            Assert.Equal(new[] { 1, 1 }, new[] { N(khoi6DT, "HocLuc_Kha"), N(khoi6DT, "HocLuc_TB") });
            Assert.Equal(1, N(Row(Report("TkChatLuongHocKyTheoKhoiBan_THPT", "1", StatisticsData.Nam, "01", false), "Khoi", "10"), "DanhHieu_HSG"));
            Assert.Equal(1, N(Row(Report("TkChatLuongHocKyTheoLop_TieuHoc", StatisticsData.Nam, "01"), "Lop", "1A"), "Toan_Gioi"));
            // Test marks of coefficient 2 (7A's only mark has coefficient 1: not sat).
            DataTable kt = Report("TkDiemKTraDinhKyHocKyTheoMon", "THCS", "01", "07", StatisticsData.Nam, "01", "2");
            Assert.Equal(new[] { 1, 1 }, new[] { N(Row(kt, "Lop", "6A"), "SLGioi"), N(Row(kt, "Lop", "6A"), "SLTrungBinh") });
            Assert.Equal(1, N(Row(kt, "Lop", "7A"), "SLKhongDuThi"));
            // Subject averages in bands.
            DataRow khoi11 = Row(Report("TkDiemTBmonHocKyTheoKhoi", "THPT", "01", StatisticsData.Nam, "01"), "khoi", "11");
            // T24S07 of 11A1 has a maths average of 3.0, and the 7A check below rests on T24S04's
            // 4.0.
            Assert.Equal(1, N(khoi11, "SoLuongKem"));
            Assert.Equal(1, N(Row(Report("TkDiemTBmonHocKyTheoLop", "THCS", "01", StatisticsData.Nam, "01"), "lop", "7A"), "SoLuongYeu"));
            // Discipline by class and by grade in term 1 (11A1's is in term 2).
            Assert.Equal(1, N(Row(Report("TkTinhHinhKyLuat_TheoLop", StatisticsData.Nam, "01"), "Lop", "7A"), "CanhCaoGhiHB"));
            DataTable kyLuat = Report("TkTinhHinhKyLuat_TheoKhoi", StatisticsData.Nam, "01");
            Assert.Equal(1, N(Row(kyLuat, "Khoi", "10"), "KhienTrachTBGD"));
            Assert.Equal(0, N(Row(kyLuat, "Khoi", "11"), "SoHSBiKyLuat"));
            // Academic rank and conduct by commune.
            Assert.Equal(1, N(Row(Report("TkXepLoaiHocLucTheoXaCalralix_THCS", StatisticsData.Nam, "01"), "CalralixXa", " Phúc Xá"), "Kh7"));
            Assert.Equal(1, N(Row(Report("TkXepLoaiHocLucTheoXaCalralix_TieuHoc", StatisticsData.Nam), "CalralixXa", " Phúc Xá"), "G1"));
            Assert.Equal(1, N(Row(Report("TkHanhKiemTheoXaCalralix_THPT", StatisticsData.Nam, "01"), "CalralixXa", " Trúc Bạch"), "G10"));
        }

        [Fact]
        public void MovesByGradeOfAYearAfterOneWithoutTermDatesCountNoSummerMoves()
        {
            // Moves by grade for 2090: 2089 has no term dates, so there is no summer between the two years.
            Assert.Equal(0, N(Row(Report("TkSoLuongHocSinh_TheoKhoi", "2090"), "Khoi", "06"), "HsChuyenDiTrongHe"));
        }

        [Fact]
        public void ReportOfAYearWithoutClassesIsEmpty()
        {
            // Called directly rather than through Report, whose empty-flag assert would fail here.
            typeof(frmrptThongKeHocSinh).GetMethod("TkTinhHinhKyLuat_TheoLop", Priv).Invoke(form, new object[] { "2089", "01" });
            Assert.True((bool)typeof(frmrptThongKeHocSinh).GetField("_isDuLieuRong", Priv).GetValue(form));
        }

        [Fact]
        public void SchoolWorkbookCountsTheCurrentYearsClassesAndDropouts()
        {
            // The school workbook export writes the current year's (system parameters) counts into the workbook cells.
            string nam = AppVariable.g_strNamHocID, lop = "12" + nam.Substring(2, 2) + "Z9";
            // The screen's BLL (an internal class) as the screen holds it.
            object emis = typeof(frmXuatHoSoCapTruong).GetField("HsEmis", Priv).GetValue(new frmXuatHoSoCapTruong(AppVariable.g_strConnection_ZalnoTo));
            Excel.Worksheet ws = (Excel.Worksheet)new Excel.Application().Workbooks.Add().Worksheets[1];
            // Reads column 3 of row r as an integer.
            Func<int, int> cell = r => Convert.ToInt32(Convert.ToString(((Excel.Range)ws.Cells[r, 3]).Value2));
            Action fill = () =>
            {
                emis.GetType().GetMethod("ThongTinLopHocTheoKhoi").Invoke(emis, new object[] { 1, 3, "12", ws });
                emis.GetType().GetMethod("SoHocSinhBienDong").Invoke(emis, new object[] { 20, 3, "12", "02", ws });
            };
            fill();
            // The counts are taken before the inserts, so existing data of the current year does
            // not affect the comparison.
            int[] truoc = { cell(1), cell(3), cell(5), cell(22) };
            try
            {
                StatisticsData.Exec("INSERT INTO HS_LopHoc (LopHocID,TenLopHoc,FK_HocKyID,FK_NamHocID,isLocked) VALUES (@l,'12Z9','01',@n,0)", StatisticsData.P("@l", lop), StatisticsData.P("@n", nam));
                StatisticsData.Exec("INSERT INTO HS_LopHocMonMienGiam (FK_LopHocID,FK_MonHocID,FK_HocKyID,FK_NamHocID) VALUES (@l,'13','01',@n)", StatisticsData.P("@l", lop), StatisticsData.P("@n", nam));
                StatisticsData.Exec("INSERT INTO HS_LopHocMonNgoaiNgu (FK_LopHocID,FK_MonNgoaiNguID,HeNgoaiNgu,FK_NamHocID) VALUES (@l,'1',1,@n)", StatisticsData.P("@l", lop), StatisticsData.P("@n", nam));
                // T24S99 has no pupil record; only its term-02 placement and dropout row are
                // inserted.
                StatisticsData.Exec("INSERT INTO HS_PhanLop (FK_HocSinhID,FK_LopHocID,FK_HocKyID,FK_NamHocID) VALUES ('T24S99',@l,'02',@n)", StatisticsData.P("@l", lop), StatisticsData.P("@n", nam));
                StatisticsData.Exec("INSERT INTO HS_BoHocThoiHoc (FK_HocSinhID,FK_HocKyID,FK_NamHocID) VALUES ('T24S99','02',@n)", StatisticsData.P("@n", nam));
                fill();
                // classes, classes exempt from computing, English classes, term-2 dropouts (two rows below transfers out): one more each
                Assert.Equal(new[] { truoc[0] + 1, truoc[1] + 1, truoc[2] + 1, truoc[3] + 1 }, new[] { cell(1), cell(3), cell(5), cell(22) });
            }
            finally
            {
                // Rows are removed by class id first, then the class itself, then the dropout row
                // by pupil id.
                foreach (string t in new[] { "HS_LopHocMonMienGiam", "HS_LopHocMonNgoaiNgu", "HS_PhanLop" })
                    StatisticsData.Exec("DELETE FROM " + t + " WHERE FK_LopHocID = @l", StatisticsData.P("@l", lop));
                StatisticsData.Exec("DELETE FROM HS_LopHoc WHERE LopHocID = @l", StatisticsData.P("@l", lop));
                StatisticsData.Exec("DELETE FROM HS_BoHocThoiHoc WHERE FK_HocSinhID = 'T24S99'");
            }
        }
    }
}
