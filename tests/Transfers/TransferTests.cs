/*
 * Exercises the transfer screens against the live database: incoming and outgoing school
 * transfers, class changes and their undo lists, and long-term leave followed by return to school.
 * Each test gets fresh state from the constructor, which sets the vi-VN culture, loads the global
 * settings, picks two free class IDs and places three tagged students in the first class. Dispose
 * deletes every row carrying the tag and restores the culture. Forms are driven by reading their
 * private fields and calling their private handlers by reflection, while the timer held in closer
 * runs for the whole test.
 */
using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Common.BLL;
using DTutility.DAL;
using Xunit;
using static ZalnoTo.Tests.FormAccess;
using ZalnoTo.BLL;
using ZalnoTo.Entity;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// Transfers between schools and classes, long-term leave, through the screens' own handlers
    /// against the database. Each test makes its own two classes of grade 6 and its own students, and removes
    /// them. The screens read dates as a Vietnamese Windows writes them (dd/MM/yyyy), so the tests run under
    /// vi-VN, as the program does.
    /// </summary>
    public class TransferTests : IDisposable
    {
        /// <summary>
        /// Used for both field and method lookups, so public and private members are found alike.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        private readonly DsqlDAL db;
        private readonly string nam, hk, lop1, lop2, tag;
        /// <summary>
        /// Captured when the instance is created, before the constructor changes the culture, so
        /// Dispose can restore the thread's previous culture.
        /// </summary>
        private readonly CultureInfo oldCulture = Thread.CurrentThread.CurrentCulture;
        private readonly System.Windows.Forms.Timer closer;

        public TransferTests()
        {
            // Set first, because the loading below and every screen format and parse dates with
            // the current culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("vi-VN");
            Assert.True(AppVariable.Load_StringConnection());
            CommonTable.InitCommonTable(new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo));
            // Loads the current year and term into the globals. nam and hk are copied from them
            // and used in every seeded row.
            Assert.True(AppVariable.Load_GlobalVar_FromDB());
            db = new DsqlDAL(AppVariable.g_strConnection_ZalnoTo);
            nam = AppVariable.g_strNamHocID;
            hk = AppVariable.g_strHocKyID;
            // tag is "T" plus eight digits taken from the clock ticks, nine characters in all (for
            // example T00012345). Every student ID starts with it, so Dispose can delete by
            // prefix.
            tag = "T" + (DateTime.Now.Ticks % 100000000).ToString("00000000");
            // n starts between 40 and 98. While either class ID already exists in DM_vwLopHoc, the
            // loop adds one to n and wraps from 98 to 40 (40 + 59 % 59). Each ID is "06", then the
            // last two characters of the year, then n for the first class or n + 1 for the second.
            // With n = 98 the second class gets 99, still two digits.
            int n = 40 + (int)(DateTime.Now.Ticks / 10000 % 59);
            while (db.Load_DT_to_DMselect("DM_vwLopHoc", "LopHocID IN ('06" + nam.Substring(2) + n + "','06" + nam.Substring(2) + (n + 1) + "')").Rows.Count > 0) n = 40 + (n - 39) % 59;
            lop1 = "06" + nam.Substring(2) + n;
            lop2 = "06" + nam.Substring(2) + (n + 1);
            // Both classes are written in one statement under the current term and year; their
            // names are 6X and 6Y followed by n.
            Sql("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('{0}','6X{1}','{2}','{3}',0),('{4}','6Y{1}','{2}','{3}',0)",
                lop1, n, hk, nam, lop2);
            // Three students, Id(1) to Id(3), all in lop1 with STT 1 to 3.
            for (int i = 1; i <= 3; i++)
            {
                Sql("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID, NgaySinh, GioiTinh, IsDelete) VALUES ('{0}','Học','Sinh','Số {1}','01','2015-01-0{1}','0',0)", Id(i), i);
                Sql("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, STT, isLocked) VALUES ('{0}','{1}','{2}','{3}',{4},0)", Id(i), lop1, hk, nam, i);
            }
            // The screens' messages are closed as they open ("Xóa …, tiếp tục xóa?" closes as not "No").
            closer = CloseModals();
        }

        public void Dispose()
        {
            // The closer is stopped before any cleanup runs.
            closer.Dispose();
            // Tables keyed by student are emptied before HS_HoSoHocSinh, and the classes go last.
            // The prefix match also removes incoming students, whose IDs are the tag plus "101",
            // "102" or "103".
            foreach (string t in new[] { "HS_ChuyenTruong", "HS_ChuyenLop", "HS_NghiHocDaiHan", "HS_PhanLop", "HS_AnhHocSinh", "HS_GiaDinhHocSinh", "HS_SucKhoe", "HS_HienTai" })
                Sql("DELETE FROM " + t + " WHERE FK_HocSinhID LIKE '{0}%'", tag);
            Sql("DELETE FROM HS_HoSoHocSinh WHERE HocSinhID LIKE '{0}%'", tag);
            Sql("DELETE FROM HS_LopHoc WHERE LopHocID IN ('{0}','{1}')", lop1, lop2);
            Thread.CurrentThread.CurrentCulture = oldCulture;
        }

        /// <summary>
        /// Appends "00" and the number, so Id(2) is the tag followed by "002".
        /// </summary>
        private string Id(int i) { return tag + "00" + i; }
        /// <summary>
        /// Formats the statement with the arguments in place of {0}, {1} and so on, then runs it.
        /// </summary>
        private void Sql(string f, params object[] a) { db.SqlQuery(string.Format(f, a)); }
        /// <summary>
        /// Each query builds a new Sys_MenuBLL on the same connection string, so the read goes
        /// through its own object rather than the screens'.
        /// </summary>
        private DataTable Table(string sql) { return new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo).SelectTable(sql); }
        /// <summary>
        /// Reads a field of the form rather than searching child controls, so it can also return
        /// non-control fields such as dtPrint. A missing name makes GetField return null and the
        /// call throw.
        /// </summary>
        private static T C<T>(object form, string name) where T : class { return (T)form.GetType().GetField(name, Any).GetValue(form); }
        private static void Call(object form, string method) { form.GetType().GetMethod(method, Any).Invoke(form, new object[] { null, EventArgs.Empty }); }
        private static void Tick(DataGridView g, string col, string id)
        {
            // Ticks every row whose cell in col matches; a null cell makes ToString throw.
            foreach (DataGridViewRow r in g.Rows) if (r.Cells[col].Value.ToString() == id) r.Cells["Check"].Value = true;
        }
        private static int RowOf(DataGridView g, string id)
        {
            // Matches on column index 2, where the leave screens hold the student ID. A result of
            // -1 means no match, and indexing a row with it throws.
            foreach (DataGridViewRow r in g.Rows) if (r.Cells[2].Value.ToString() == id) return r.Index;
            return -1;
        }
        private static T Open<T>(T f) where T : Form { f.Show(); Application.DoEvents(); return f; }

        /// <summary>
        /// btnMoi_Click clears the form for a new entry before the fields are filled. The student
        /// goes to lop2 of grade 06, with province value 79.
        /// </summary>
        private frmChuyenDen IncomingForm(string id, string ten)
        {
            var f = Open(new frmChuyenDen(AppVariable.g_strConnection_ZalnoTo));
            Call(f, "btnMoi_Click");
            C<Control>(f, "txtHocSinhID").Text = id;
            C<Control>(f, "txtHoDem").Text = "Ngô";
            C<Control>(f, "txtTen").Text = ten;
            C<ComboBox>(f, "cbKhoiHoc").SelectedValue = "06";
            C<ComboBox>(f, "cbLopHoc").SelectedValue = lop2;
            C<ComboBox>(f, "cbTinh").SelectedValue = "79";
            C<Control>(f, "txtNguoiQuyetDinh").Text = "Hiệu trưởng";
            C<Control>(f, "txtLyDoChuyen").Text = "Chuyển nhà";
            return f;
        }

        /// <summary>
        /// Saving writes a transfer row (LoaiChuyen 1, class lop2 and the school value shown), a
        /// placement in lop2 and an HS_HienTai row. Making that student's cell current and deleting
        /// then removes the student, the transfer and the placement.
        /// </summary>
        [Fact]
        public void IncomingStudent_IsRegisteredPlacedAndDeleted()
        {
            string id = tag + "101";
            var f = IncomingForm(id, "Bảo");
            Call(f, "btnLuu_Click");
            Assert.Equal("1|" + lop2 + "|79760001", Table("SELECT CONCAT(LoaiChuyen,'|',FK_LopHocID,'|',FK_TruongDiDenID) FROM HS_ChuyenTruong WHERE FK_HocSinhID = '" + id + "'").Rows[0][0]);
            Assert.Equal(lop2, Table("SELECT FK_LopHocID FROM HS_PhanLop WHERE FK_HocSinhID = '" + id + "'").Rows[0][0]);
            Assert.Equal(1, Table("SELECT FK_HocSinhID FROM HS_HienTai WHERE FK_HocSinhID = '" + id + "'").Rows.Count);

            var g = C<DataGridView>(f, "gdvDT");
            // btnXoa_Click works on the current cell, so the student's row is made current first.
            foreach (DataGridViewRow r in g.Rows) if (r.Cells["FK_HocSinhID"].Value.ToString() == id) g.CurrentCell = r.Cells["FK_HocSinhID"];
            Call(f, "btnXoa_Click");
            Assert.Equal(0, Table("SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID = '" + id + "'").Rows.Count);
            Assert.Equal(0, Table("SELECT FK_HocSinhID FROM HS_ChuyenTruong WHERE FK_HocSinhID = '" + id + "' UNION ALL SELECT FK_HocSinhID FROM HS_PhanLop WHERE FK_HocSinhID = '" + id + "'").Rows.Count);
            f.Dispose();
        }

        /// <summary>
        /// An empty name saves nothing, while filling in the name and saving again on the same form
        /// writes the student. A second form with the same ID must still leave one transfer row. A
        /// seeded student who arrived without a transfer gets no transfer row at all.
        /// </summary>
        [Fact]
        public void EmptyNameOrKnownStudent_SavesNothingMore()
        {
            string id = tag + "102";
            var f = IncomingForm(id, "");
            Call(f, "btnLuu_Click");
            Assert.Equal(0, Table("SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID = '" + id + "'").Rows.Count);
            C<Control>(f, "txtTen").Text = "Mai";
            Call(f, "btnLuu_Click");
            f.Dispose();
            // The same student again this term: "Dữ liệu đã tồn tại".
            f = IncomingForm(id, "Mai");
            Call(f, "btnLuu_Click");
            Assert.Equal(1, Table("SELECT FK_HocSinhID FROM HS_ChuyenTruong WHERE FK_HocSinhID = '" + id + "'").Rows.Count);
            f.Dispose();
            // A student already on the roll, who came by no transfer: no transfer row is written for them.
            f = IncomingForm(Id(1), "Mai");
            Call(f, "btnLuu_Click");
            Assert.Equal(0, Table("SELECT FK_HocSinhID FROM HS_ChuyenTruong WHERE FK_HocSinhID = '" + Id(1) + "'").Rows.Count);
            f.Dispose();
        }

        [Fact]
        public void PrintList_HoldsThisTermsIncomingStudents()
        {
            string id = tag + "103";
            var f = IncomingForm(id, "In");
            Call(f, "btnLuu_Click");
            // Load_DTPrint is private and takes no parameters, so it is invoked with a null
            // argument array before dtPrint is read.
            f.GetType().GetMethod("Load_DTPrint", Any).Invoke(f, null);
            DataTable print = C<DataTable>(f, "dtPrint");
            Assert.Single(print.Select("FK_HocSinhID = '" + id + "'"));
            // No outgoing rows (LoaiChuyen false) may appear in the incoming print list.
            Assert.Empty(print.Select("LoaiChuyen = false"));
            f.Dispose();
        }

        /// <summary>
        /// Picks grade 06, class lop1, province 79 and a reason, but no decision maker; the tests
        /// fill that in only when a save should go through.
        /// </summary>
        private frmChuyenDi OutgoingForm()
        {
            var f = Open(new frmChuyenDi(AppVariable.g_strConnection_ZalnoTo));
            C<ComboBox>(f, "cbKhoi").SelectedValue = "06";
            C<ComboBox>(f, "cbLop").SelectedValue = lop1;
            C<ComboBox>(f, "cbTinh").SelectedValue = "79";
            C<Control>(f, "txtLyDoChuyen").Text = "Theo gia đình";
            return f;
        }

        /// <summary>
        /// Without a decision maker the save writes nothing. With one, students 1 and 2 are ticked
        /// and saved with ckbChuyenDiTrongHe checked. Both get a transfer row, and the row for
        /// student 2 shows LoaiChuyen false, term "HE", the school value and IsDelete true. Only
        /// student 3 remains in the grid.
        /// </summary>
        [Fact]
        public void OutgoingStudents_AreRecordedAndLeaveTheClassList()
        {
            var f = OutgoingForm();
            var g = C<DataGridView>(f, "gdvDT");
            Tick(g, "FK_HocSinhID", Id(1));
            Call(f, "btnLuu_Click");   // no "người quyết định": nothing is written
            Assert.Equal(0, Table("SELECT FK_HocSinhID FROM HS_ChuyenTruong WHERE FK_HocSinhID LIKE '" + tag + "%'").Rows.Count);

            C<Control>(f, "txtNguoiQuyetDinh").Text = "Hiệu trưởng";
            Tick(g, "FK_HocSinhID", Id(1));
            Tick(g, "FK_HocSinhID", Id(2));
            C<CheckBox>(f, "ckbChuyenDiTrongHe").Checked = true;
            Call(f, "btnLuu_Click");
            DataTable t = Table("SELECT c.FK_HocSinhID, c.LoaiChuyen, c.FK_HocKyID, c.FK_TruongDiDenID, h.IsDelete FROM HS_ChuyenTruong c JOIN HS_HoSoHocSinh h ON h.HocSinhID = c.FK_HocSinhID WHERE c.FK_HocSinhID LIKE '" + tag + "%' ORDER BY 1");
            Assert.Equal(2, t.Rows.Count);
            // Rows are ordered by student ID, so index 1 is student 2.
            Assert.Equal("False|HE|79760001|True", t.Rows[1]["LoaiChuyen"] + "|" + t.Rows[1]["FK_HocKyID"] + "|" + t.Rows[1]["FK_TruongDiDenID"] + "|" + t.Rows[1]["IsDelete"]);
            Assert.Equal(1, g.Rows.Count);
            f.Dispose();
        }

        /// <summary>
        /// Student 3 is transferred out. The list form then shows that one row for lop1, and its
        /// print table holds it. Restoring clears the grid, sets IsDelete back to false and deletes
        /// the transfer row.
        /// </summary>
        [Fact]
        public void OutgoingList_PrintsAndRestores()
        {
            var f = OutgoingForm();
            C<Control>(f, "txtNguoiQuyetDinh").Text = "Hiệu trưởng";
            Tick(C<DataGridView>(f, "gdvDT"), "FK_HocSinhID", Id(3));
            Call(f, "btnLuu_Click");
            f.Dispose();

            var l = Open(new frmDanhSachHocSinhChuyenDi(AppVariable.g_strConnection_ZalnoTo));
            C<ComboBox>(l, "cbKhoi").SelectedValue = "06";
            C<ComboBox>(l, "cbLop").SelectedValue = lop1;
            var g = C<DataGridView>(l, "gdvDT");
            Assert.Equal(1, g.Rows.Count);
            l.GetType().GetMethod("Load_DTPrint", Any).Invoke(l, null);
            Assert.Single(C<DataTable>(l, "dtPrint").Select("FK_HocSinhID = '" + Id(3) + "'"));
            Tick(g, "FK_HocSinhID", Id(3));
            Call(l, "btnKhoiPhuc_Click");
            Assert.Equal(0, g.Rows.Count);
            Assert.Equal("False", Table("SELECT IsDelete FROM HS_HoSoHocSinh WHERE HocSinhID = '" + Id(3) + "'").Rows[0][0].ToString());
            Assert.Equal(0, Table("SELECT FK_HocSinhID FROM HS_ChuyenTruong WHERE FK_HocSinhID = '" + Id(3) + "'").Rows.Count);
            l.Dispose();
        }

        /// <summary>
        /// The source grid shows lop1 and the target grid lop2, both in grade 06.
        /// </summary>
        private frmChuyenLop ClassForm()
        {
            var f = Open(new frmChuyenLop(AppVariable.g_strConnection_ZalnoTo));
            C<ComboBox>(f, "cbKhoiHoc").SelectedValue = "06";
            C<ComboBox>(f, "cbLopHoc").SelectedValue = lop1;
            C<ComboBox>(f, "cbLopHoc2").SelectedValue = lop2;
            return f;
        }

        /// <summary>
        /// Without a decision maker nobody moves. With one, student 1 moves to lop2, an
        /// HS_ChuyenLop row records the move from lop1 to lop2 with today's date, and the target
        /// grid shows that student. With ckbThongKe unchecked, student 2 also moves but no
        /// HS_ChuyenLop row is written, so that move only corrects the class.
        /// </summary>
        [Fact]
        public void ClassChange_IsRecordedOrOnlyCorrected()
        {
            var f = ClassForm();
            Tick(C<DataGridView>(f, "gdvDT"), "FK_HocSinhID", Id(1));
            Call(f, "btnadd_Click");   // no "người quyết định": nobody moves
            Assert.Equal(lop1, Table("SELECT FK_LopHocID FROM HS_PhanLop WHERE FK_HocSinhID = '" + Id(1) + "'").Rows[0][0]);

            C<Control>(f, "txtNguoiQuyetDinh").Text = "Hiệu trưởng";
            Tick(C<DataGridView>(f, "gdvDT"), "FK_HocSinhID", Id(1));
            Call(f, "btnadd_Click");
            Assert.Equal(lop2, Table("SELECT FK_LopHocID FROM HS_PhanLop WHERE FK_HocSinhID = '" + Id(1) + "'").Rows[0][0]);
            DataTable moved = Table("SELECT FK_LopCuID, FK_LopMoiID, NgayChuyenLop FROM HS_ChuyenLop WHERE FK_HocSinhID = '" + Id(1) + "'");
            Assert.Equal(lop1 + lop2, moved.Rows[0][0] + "" + moved.Rows[0][1]);
            Assert.Equal(DateTime.Today, Convert.ToDateTime(moved.Rows[0][2]).Date);
            Assert.Equal(1, C<DataGridView>(f, "gdvDT2").Rows.Count);

            C<CheckBox>(f, "ckbThongKe").Checked = false;
            Tick(C<DataGridView>(f, "gdvDT"), "FK_HocSinhID", Id(2));
            Call(f, "btnadd_Click");
            Assert.Equal(lop2, Table("SELECT FK_LopHocID FROM HS_PhanLop WHERE FK_HocSinhID = '" + Id(2) + "'").Rows[0][0]);
            Assert.Equal(0, Table("SELECT FK_HocSinhID FROM HS_ChuyenLop WHERE FK_HocSinhID = '" + Id(2) + "'").Rows.Count);
            f.Dispose();
        }

        /// <summary>
        /// After student 3 changes class, the detail screen's print data holds that student under
        /// MaHS. Ticking the row and restoring puts the student back in lop1 and deletes the
        /// class-change record.
        /// </summary>
        [Fact]
        public void ClassChangeList_PrintsAndUndoes()
        {
            var f = ClassForm();
            C<Control>(f, "txtNguoiQuyetDinh").Text = "Hiệu trưởng";
            Tick(C<DataGridView>(f, "gdvDT"), "FK_HocSinhID", Id(3));
            Call(f, "btnadd_Click");
            f.Dispose();

            var d = Open(new frmChiTietChuyenLop(AppVariable.g_strConnection_ZalnoTo));
            C<ComboBox>(d, "cbKhoiHoc").SelectedValue = "06";
            var g = C<DataGridView>(d, "gdvDT");
            d.GetType().GetMethod("LoadDuLieurptHSChuyenLop", Any).Invoke(d, null);
            Assert.Single(C<DataTable>(d, "dtPrint").Select("MaHS = '" + Id(3) + "'"));
            foreach (DataGridViewRow r in g.Rows) if (r.Cells["MaHS"].Value.ToString() == Id(3)) r.Cells["Check"].Value = true;
            Call(d, "btnKhoiPhuc_Click");
            Assert.Equal(lop1, Table("SELECT FK_LopHocID FROM HS_PhanLop WHERE FK_HocSinhID = '" + Id(3) + "'").Rows[0][0]);
            Assert.Equal(0, Table("SELECT FK_HocSinhID FROM HS_ChuyenLop WHERE FK_HocSinhID = '" + Id(3) + "'").Rows.Count);
            d.Dispose();
        }

        /// <summary>
        /// SelectionChangeCommitted is raised only when a user picks in a combo box, not when
        /// SelectedValue is set from code. The handlers are therefore called after each assignment,
        /// first to load the classes and then the students.
        /// </summary>
        private frmDangKiNghiHocDaiHan LeaveForm()
        {
            var f = Open(new frmDangKiNghiHocDaiHan());
            C<ComboBox>(f, "cbKhoiHoc").SelectedValue = "06";
            Call(f, "cbKhoiHoc_SelectionChangeCommitted_1");
            C<ComboBox>(f, "cbLopHoc").SelectedValue = lop1;
            Call(f, "cbLopHoc_SelectionChangeCommitted_1");
            return f;
        }

        /// <summary>
        /// Makes the student's row current, because btGan_Click fills in that row. It then sets the
        /// decision maker and reason, assigns, and ticks column 0 so the next save includes the
        /// row.
        /// </summary>
        private static void Assign(Form f, string id, string liDo)
        {
            var g = C<DataGridView>(f, "gdvData");
            int row = RowOf(g, id);
            g.CurrentCell = g.Rows[row].Cells[2];
            C<Control>(f, "tfNguoiQuyetDinh").Text = "Hiệu trưởng";
            C<Control>(f, "tfLiDo").Text = liDo;
            Call(f, "btGan_Click");
            g.Rows[row].Cells[0].Value = true;
        }

        /// <summary>
        /// The grid holds the three seeded students. An empty reason leaves nothing to save. Two
        /// students with a reason are saved as open leaves (isLocked 0, no return date), and the
        /// reason reads back through the BLL. Assigning student 1 again in the same term is
        /// refused, so the count stays at 2.
        /// </summary>
        [Fact]
        public void LongTermLeave_IsRegisteredOncePerTerm()
        {
            var f = LeaveForm();
            Assert.Equal(3, C<DataGridView>(f, "gdvData").Rows.Count);
            Assign(f, Id(1), "");          // no reason: the row keeps no values and the save is refused
            Call(f, "btCapNhat_Click");
            Assert.Equal(0, Table("SELECT FK_HocSinhID FROM HS_NghiHocDaiHan WHERE FK_HocSinhID LIKE '" + tag + "%'").Rows.Count);
            Assign(f, Id(1), "Ốm dài ngày");
            Assign(f, Id(2), "Ốm dài ngày");
            Call(f, "btCapNhat_Click");
            Assert.Equal(2, Table("SELECT FK_HocSinhID FROM HS_NghiHocDaiHan WHERE FK_HocSinhID LIKE '" + tag + "%' AND isLocked = 0 AND NgayHocLai IS NULL").Rows.Count);
            Assert.Equal("Ốm dài ngày", new Hs_NghihocdaihanBLL().SelectOnlyOneEntityByID(Id(1), nam, hk).Lydo);
            // Already on leave this term: refused.
            Assign(f, Id(1), "Lần hai");
            Call(f, "btCapNhat_Click");
            Assert.Equal(2, Table("SELECT FK_HocSinhID FROM HS_NghiHocDaiHan WHERE FK_HocSinhID LIKE '" + tag + "%'").Rows.Count);
            f.Dispose();
        }

        [Fact]
        public void EmptyStartDate_IsNotAssigned()
        {
            var f = LeaveForm();
            // DateTime.MinValue leaves the start date empty on this input.
            C<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtiNgayBatDau").Value = DateTime.MinValue;
            Assign(f, Id(1), "Ốm dài ngày");   // refused: "Hãy chọn ngày bắt đầu nghỉ"
            var g = C<DataGridView>(f, "gdvData");
            // Column 5 holds the assigned start date, so an empty cell shows the assignment was
            // refused.
            Assert.Equal("", Convert.ToString(g.Rows[RowOf(g, Id(1))].Cells[5].Value));
            f.Dispose();
        }

        /// <summary>
        /// A leave that started ten days ago is created for student 2, and the return screen shows
        /// its start in column 5 as dd/MM/yyyy. The loop first tries a return one day before the
        /// start, which must leave NgayHocLai null, then five days ahead, which must be stored.
        /// CheckItemExitsInDB then returns 2 for a new leave starting today.
        /// </summary>
        [Fact]
        public void ReturnToSchool_ClosesTheLeaveAfterItsStart()
        {
            var start = DateTime.Today.AddDays(-10);
            new Hs_NghihocdaihanBLL().Create(new Hs_Nghihocdaihan(Id(2), start, start, "Hiệu trưởng", "Ốm", hk, nam, false));
            var f = Open(new frmDangKiDiHocTroLai());
            C<ComboBox>(f, "cbKhoiHoc").SelectedValue = "06";
            Call(f, "cbKhoiHoc_SelectionChangeCommitted");
            C<ComboBox>(f, "cbLopHoc").SelectedValue = lop1;
            Call(f, "cbLopHoc_SelectionChangeCommitted");
            var g = C<DataGridView>(f, "gdvData");
            int row = RowOf(g, Id(2));
            Assert.Equal(start.ToString("dd/MM/yyyy"), g.Rows[row].Cells[5].Value);
            var when = (DevComponents.Editors.DateTimeAdv.DateTimeInput)f.GetType().GetField("dtiNgayHocLai", Any).GetValue(f);
            foreach (var ret in new[] { start.AddDays(-1), DateTime.Today.AddDays(5) })
            {
                g.CurrentCell = g.Rows[row].Cells[2];
                when.Value = ret;
                // buttonX1_Click sets the return date on the current row, and the tick on column 0
                // then makes btLuu_Click save it.
                Call(f, "buttonX1_Click");
                g.Rows[row].Cells[0].Value = true;
                Call(f, "btLuu_Click");   // first: before the start, refused
                DataTable t = Table("SELECT NgayHocLai, isLocked FROM HS_NghiHocDaiHan WHERE FK_HocSinhID = '" + Id(2) + "'");
                // Both sides are reduced to a date or DBNull, so a stored time of day does not
                // affect the comparison.
                Assert.Equal(ret > start ? ret.Date : (object)DBNull.Value, t.Rows[0][0] is DBNull ? (object)DBNull.Value : Convert.ToDateTime(t.Rows[0][0]).Date);
            }
            // Closed, with its return date still ahead: a new leave is refused until then (2).
            Assert.Equal(2, new Hs_NghihocdaihanBLL().CheckItemExitsInDB(new Hs_Nghihocdaihan(Id(2), DateTime.Today, DateTime.Today, "", "", hk, nam, false)));
            f.Dispose();
        }
    }
}
