/*
 * Drives the school screens through their own handlers, private fields and grid mouse methods, and
 * checks what each click or pick leaves in the grids and in the database. xUnit builds a new
 * instance for each test, so the constructor sets the global year and term and clears leftover
 * rows before the test, and Dispose clears them again after it. The static constructor runs once
 * and sets up the shared Db that Clean, Q and the inserts all use. Each test inserts its own rows,
 * opens a screen with Open, works it, and asserts on grid cells or on Q's results; each form is
 * disposed in a finally block so a failed assert still frees it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common.BLL;
using Xunit;
using static ZalnoTo.Tests.FormAccess;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// What a click or a pick does under Mono's WinForms, one test a cause (or a screen
    /// where the paths differ), through the screens as a user drives them. The school year is set to
    /// 2087 (previous year 2086), the students are T87…; the tests remove their rows. Message boxes
    /// are closed as they open.
    /// </summary>
    public class MonoPickTests : IDisposable
    {
        /// <summary>
        /// Every year-scoped row the tests insert uses one of these two years, and Clean deletes by
        /// exactly these two values.
        /// </summary>
        const string Nam = "2087", NamCu = "2086";
        /// <summary>
        /// Shared by all tests; it stays null until the static constructor has run.
        /// </summary>
        static readonly Sys_MenuBLL Db;
        /// <summary>
        /// One modal-closing timer for each test instance; it is started in the constructor and
        /// disposed in Dispose.
        /// </summary>
        readonly Timer closer;

        /// <summary>
        /// The connection string must be loaded before Db is built from it, and the lookup tables
        /// are filled from that Db, so these three steps keep this order.
        /// </summary>
        static MonoPickTests()
        {
            AppVariable.Load_StringConnection();
            Db = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            CommonTable.InitCommonTable(Db);
        }

        /// <summary>
        /// The screens read these globals when they open, so they are set here, before any test
        /// calls Open.
        /// </summary>
        public MonoPickTests()
        {
            AppVariable.g_strNamHocID = Nam; AppVariable.g_strTenNamHoc = "2087-2088";
            AppVariable.g_strHocKyID = "01"; AppVariable.g_strTenHocKy = "Học kỳ I";
            AppVariable.g_intCapTruong = 23;
            // Cleaning first removes rows left by an earlier run that stopped before its Dispose
            // could clean up.
            Clean();
            closer = CloseModals();
        }

        /// <summary>
        /// The timer is disposed before the deletes, so no modal window is closed once the test has
        /// ended.
        /// </summary>
        public void Dispose()
        {
            closer.Dispose();
            Clean();
        }

        /// <summary>
        /// Students are matched by the T87 prefix and everything else by year; the placement and
        /// transfer rows are deleted before the student records they name.
        /// </summary>
        static void Clean()
        {
            Db.ExecuteQuery("DELETE FROM HS_PhanLop WHERE FK_HocSinhID LIKE 'T87%'");
            Db.ExecuteQuery("DELETE FROM HS_ChuyenTruong WHERE FK_HocSinhID LIKE 'T87%'");
            Db.ExecuteQuery("DELETE FROM HS_HoSoHocSinh WHERE HocSinhID LIKE 'T87%'");
            // The year 2086 is included because the promotion test inserts a 2086 class.
            foreach (string t in new[] { "HS_LopHoc", "HS_KhoiLopMonMienGiam", "HS_MonHocNhomThi", "HS_PhongThi", "HS_NhomThi", "HS_NgayToChucKyThi" })
                Db.ExecuteQuery("DELETE FROM " + t + " WHERE FK_NamHocID IN ('" + Nam + "','" + NamCu + "')");
        }

        /// <summary>
        /// Gives the first column of each row as a string, in the query's row order; no rows give
        /// an empty array, so queries that compare several values use ORDER BY.
        /// </summary>
        static string[] Q(string sql) { return Db.SelectTable(sql).Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray(); }

        /// <summary>
        /// Application.DoEvents runs the messages queued by Show, such as the form's Load, before
        /// the test reads the form's controls.
        /// </summary>
        static T Open<T>(T f) where T : Form { f.Show(); Application.DoEvents(); return f; }

        /// <summary>A left click in the middle of a cell, through the grid's own mouse handling.</summary>
        static void ClickCell(DataGridView g, int col, int row)
        {
            // The cell must be on screen, because the click point is taken from its displayed
            // rectangle: with X=100, Width=80, Y=44, Height=22 the click lands at (140, 55).
            Rectangle r = g.GetCellDisplayRectangle(col, row, false);
            var e = new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
            // Down, then up, then click, as a real click arrives, so the grid's own handling
            // decides whether the cell enters edit mode or toggles.
            foreach (string m in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                Call(g, m, e);
        }

        /// <summary>Picks the first grid row as a click does (the screen's RowEnter), then Xóa twice, as on
        /// the row then current; gives the keys still shown.</summary>
        static string[] DeleteTwice(Form f, string key)
        {
            // The screen's grid field is gdvDT on each screen this helper is used with.
            var g = Field<DataGridView>(f, "gdvDT");
            g.CurrentCell = g[key, 0];
            // The screen's RowEnter handler is called with row 0 so that the screen records the
            // first row as picked, as it would for a click.
            Call(f, "gdvDT_RowEnter", g, new DataGridViewCellEventArgs(0, 0));
            Call(f, "btnXoa_Click", null, EventArgs.Empty);
            // The second Xóa acts on whichever row the screen treats as current after the first
            // delete.
            Call(f, "btnXoa_Click", null, EventArgs.Empty);
            // Reads the key column of each row still in the grid, in grid order.
            return g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[key].Value.ToString()).ToArray();
        }

        /// <summary>A click on Kỳ I ticks the term, and Lưu saves it (Mono's cell used to undo it).</summary>
        [Fact]
        public void A_click_on_a_grid_tick_box_that_the_screen_sets_is_saved()
        {
            var f = Open(new frmKhoiLopMonMienGiam(AppVariable.g_strConnection_ZalnoTo));
            try
            {
                var g = Field<DataGridView>(f, "gdvDT");
                // Finds the index of the row for subject 01; First throws if the grid has no such
                // row.
                int toan = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells["FK_MonHocID"].Value.ToString() == "01").Index;
                ClickCell(g, g.Columns["Ky1"].Index, toan);
                // EndEdit commits the cell's edited value to the grid before Lưu reads it.
                g.EndEdit();    // as leaving the grid for Lưu does
                Call(f, "btnLuu_Click", null, EventArgs.Empty);
                // Only grade 06 in 2087 is read, and exactly one row is expected, so a term saved
                // by mistake would also fail the test.
                Assert.Equal(new[] { "01:01" }, Q("SELECT CONCAT(FK_MonHocID, ':', FK_HocKyID) FROM HS_KhoiLopMonMienGiam WHERE FK_KhoiLopID = '06' AND FK_NamHocID = '" + Nam + "'"));
            }
            finally { f.Dispose(); }
        }

        /// <summary>The grid is bound before its columns are added; "Chọn hết" then Lưu registers every subject shown.</summary>
        [Fact]
        public void Columns_added_after_binding_come_first_so_check_all_ticks_the_Check_column()
        {
            // An active exam 06 and a group T87 in 2087 give the screen a group to register
            // subjects for.
            Db.ExecuteQuery("INSERT INTO HS_NgayToChucKyThi (FK_KyThiID, FK_NamHocID, isActived) VALUES ('06','" + Nam + "',1)");
            Db.ExecuteQuery("INSERT INTO HS_NhomThi (NhomThiID, TenNhomThi, FK_KyThiID, FK_NamHocID) VALUES ('T87', N'Nhóm thử', '06', '" + Nam + "')");
            var f = Open(new frmMonHocNhomThi(AppVariable.g_strConnection_ZalnoTo));
            try
            {
                var g = Field<DataGridView>(f, "gdvDT");
                Call(f, "btncheckall_Click", null, EventArgs.Empty);
                Call(f, "btnLuu_Click", null, EventArgs.Empty);
                var shown = g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FK_MonHocID"].Value.ToString()).OrderBy(x => x).ToArray();
                // Without this check, an empty grid compared with an empty table would pass.
                Assert.Contains("01", shown);
                // The saved subjects must be exactly those shown, compared in sorted order on both
                // sides.
                Assert.Equal(shown, Q("SELECT FK_MonHocID FROM HS_MonHocNhomThi WHERE FK_NhomThiID = 'T87' AND FK_NamHocID = '" + Nam + "' ORDER BY FK_MonHocID"));
            }
            finally { f.Dispose(); }
        }

        /// <summary>The new class picked in the grid's combo cell is the class the students are placed in.</summary>
        [Fact]
        public void A_class_picked_in_a_grid_combo_cell_is_saved_as_its_ID()
        {
            // Class 6A (068601) is in 2086 and class 7A (078701) is in 2087, so the student moves
            // from the old year's class into the new year's class.
            Db.ExecuteQuery("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('068601', N'6A', '01', '" + NamCu + "', 0), ('078701', N'7A', '01', '" + Nam + "', 0)");
            Db.ExecuteQuery("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID, NgaySinh, GioiTinh, IsDelete) VALUES ('T87000000001', N'Lê', N'Văn', N'An', '01', '2013-01-01', '0', 0)");
            Db.ExecuteQuery("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('T87000000001', '068601', '01', '" + NamCu + "', 0)");
            var f = Open(new frmKetChuyenLenLop(AppVariable.g_strConnection_ZalnoTo));
            try
            {
                var g = Field<DataGridView>(f, "gdvDT1");
                var row = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells["LopHocID"].Value.ToString() == "068601");
                // Only ticked rows are carried over, so the old class's row is ticked first.
                row.Cells["Check"].Value = true;
                g.CurrentCell = row.Cells["LopHocID2"];
                g.BeginEdit(true);
                var pick = (ComboBox)g.EditingControl;
                // Picks the first item whose text starts with 7A.
                pick.SelectedIndex = pick.FindString("7A");
                // Commits the combo's pick to the cell before Lưu reads it.
                g.EndEdit();
                Call(f, "btnLuu_Click", null, EventArgs.Empty);
                // The student's 2087 placement must hold the class ID 078701, not its shown name
                // 7A.
                Assert.Equal(new[] { "078701" }, Q("SELECT FK_LopHocID FROM HS_PhanLop WHERE FK_HocSinhID = 'T87000000001' AND FK_NamHocID = '" + Nam + "'"));
            }
            finally { f.Dispose(); }
        }

        /// <summary>The first grade's classes, and the first class's students, are there at opening.</summary>
        [Fact]
        public void A_combo_bound_at_opening_hands_on_its_value_not_a_row()
        {
            Db.ExecuteQuery("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('068701', N'6A', '01', '" + Nam + "', 0)");
            Db.ExecuteQuery("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID, NgaySinh, GioiTinh, IsDelete) VALUES ('T87000000002', N'Lê', N'Thị', N'Bình', '01', '2014-01-01', '1', 0)");
            Db.ExecuteQuery("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, STT, isLocked) VALUES ('T87000000002', '068701', '01', '" + Nam + "', 1, 0)");
            var f = Open(new frmSapXepDanhSachHocSinh());
            try
            {
                // If the combo handed on a whole row, Convert.ToString would give the DataRowView
                // type name instead of 068701.
                Assert.Equal("068701", Convert.ToString(Field<ComboBox>(f, "cbLopHoc").SelectedValue));
                // The only student placed in that class must be listed.
                Assert.Equal(new[] { "T87000000002" }, Field<DataGridView>(f, "gdvDanhSachHS").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FK_HocSinhID"].Value.ToString()));
            }
            finally { f.Dispose(); }
        }

        /// <summary>The grid built again on a bound grid (at opening and for September) shows the days in order.</summary>
        [Fact]
        public void Day_columns_added_to_a_bound_grid_show_in_day_order()
        {
            Db.ExecuteQuery("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('068701', N'6A', '01', '" + Nam + "', 0)");
            Db.ExecuteQuery("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID, NgaySinh, GioiTinh, IsDelete) VALUES ('T87000000003', N'Lê', N'Văn', N'Cường', '01', '2013-01-01', '0', 0)");
            Db.ExecuteQuery("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, STT, isLocked) VALUES ('T87000000003', '068701', '01', '" + Nam + "', 1, 0)");
            // These properties are set before Open, so they are in place when the form loads.
            var f = Open(new frmChiTietNghiHoc { HocKyID = "01", NamHocID = Nam, LopHocID = "068701" });
            try
            {
                // Picking September makes the screen build its grid again.
                Field<ComboBox>(f, "cbThang").SelectedItem = "09/" + Nam;
                // Columns are ordered by DisplayIndex, the order the user sees, not by their order
                // in the Columns collection.
                var shown = Field<DataGridView>(f, "gridTheoDoiNghiHoc").Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText);
                // Four fixed columns, then days 1 to 30 for September; Take(34) is 4 + 30, so any
                // columns after those are not checked.
                Assert.Equal(new[] { "STT", "Mã học sinh", "Họ tên học sinh", "Ngày sinh" }.Concat(Enumerable.Range(1, 30).Select(d => d.ToString())), shown.Take(34));
            }
            finally { f.Dispose(); }
        }

        /// <summary>Xóa on a class that is not the last, then on the class then shown as picked,
        /// deletes those classes, and the grid shows the rest.</summary>
        [Fact]
        public void Xoa_twice_from_the_first_class_takes_off_the_classes_shown_as_picked()
        {
            // Three classes, so two deletes from the first leave only 068703.
            Db.ExecuteQuery("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('068701', N'6A', '01', '" + Nam + "', 0), ('068702', N'6B', '01', '" + Nam + "', 0), ('068703', N'6C', '01', '" + Nam + "', 0)");
            var f = Open(new frmLapDanhSachLop(AppVariable.g_strConnection_ZalnoTo));
            try
            {
                // The grid and the table must agree on what is left.
                Assert.Equal(new[] { "068703" }, DeleteTwice(f, "LopHocID"));
                Assert.Equal(new[] { "068703" }, Q("SELECT LopHocID FROM HS_LopHoc WHERE FK_NamHocID = '" + Nam + "' ORDER BY LopHocID"));
            }
            finally { f.Dispose(); }
        }

        /// <summary>As for the classes, on the exam rooms of a group, then on the exam groups.</summary>
        [Fact]
        public void Xoa_twice_from_the_first_exam_room_or_group_takes_off_those_shown_as_picked()
        {
            Db.ExecuteQuery("INSERT INTO HS_NgayToChucKyThi (FK_KyThiID, FK_NamHocID, isActived) VALUES ('06','" + Nam + "',1)");
            Db.ExecuteQuery("INSERT INTO HS_NhomThi (NhomThiID, TenNhomThi, FK_KyThiID, FK_NamHocID) VALUES ('T87', N'Nhóm 1', '06', '" + Nam + "'), ('T88', N'Nhóm 2', '06', '" + Nam + "'), ('T89', N'Nhóm 3', '06', '" + Nam + "')");
            Db.ExecuteQuery("INSERT INTO HS_PhongThi (FK_NhomThiID, PhongThiID, TenPhongThi, FK_KyThiID, FK_NamHocID) VALUES ('T87', 'P1', N'Phòng 1', '06', '" + Nam + "'), ('T87', 'P2', N'Phòng 2', '06', '" + Nam + "'), ('T87', 'P3', N'Phòng 3', '06', '" + Nam + "')");
            var rooms = Open(new frmPhongThi(AppVariable.g_strConnection_ZalnoTo));
            try
            {
                // Rooms P1 and P2 go, and P3 stays.
                Assert.Equal(new[] { "P3" }, DeleteTwice(rooms, "PhongThiID"));
                Assert.Equal(new[] { "P3" }, Q("SELECT PhongThiID FROM HS_PhongThi WHERE FK_NamHocID = '" + Nam + "'"));
            }
            finally { rooms.Dispose(); }
            // The groups screen opens after the rooms screen is disposed; groups T87 and T88 go,
            // and T89 stays.
            var groups = Open(new frmLapDanhSachNhomThi(AppVariable.g_strConnection_ZalnoTo));
            try
            {
                Assert.Equal(new[] { "T89" }, DeleteTwice(groups, "NhomThiID"));
                Assert.Equal(new[] { "T89" }, Q("SELECT NhomThiID FROM HS_NhomThi WHERE FK_NamHocID = '" + Nam + "'"));
            }
            finally { groups.Dispose(); }
        }

        /// <summary>As for the classes, on the students transferred in.</summary>
        [Fact]
        public void Xoa_twice_from_the_first_transfer_takes_off_those_shown_as_picked()
        {
            // Three transfers into one class; no student records are inserted, because this
            // screen's grid reads HS_ChuyenTruong.
            Db.ExecuteQuery("INSERT INTO HS_ChuyenTruong (FK_HocSinhID, FK_LopHocID, LoaiChuyen, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('T87000000011', '068701', 1, '01', '" + Nam + "', 0), ('T87000000012', '068701', 1, '01', '" + Nam + "', 0), ('T87000000013', '068701', 1, '01', '" + Nam + "', 0)");
            var f = Open(new frmChuyenDen(AppVariable.g_strConnection_ZalnoTo));
            try
            {
                Assert.Equal(new[] { "T87000000013" }, DeleteTwice(f, "FK_HocSinhID"));
                Assert.Equal(new[] { "T87000000013" }, Q("SELECT FK_HocSinhID FROM HS_ChuyenTruong WHERE FK_HocSinhID LIKE 'T87%'"));
            }
            finally { f.Dispose(); }
        }

        /// <summary>"Xóa dòng" takes off the picked query line, a middle one and the first one.</summary>
        [Fact]
        public void Xoa_dong_takes_off_the_picked_query_line()
        {
            var f = Open(new frmTimKiemThongTin());
            try
            {
                var g = Field<DataGridView>(f, "gdvCauLenhTruyVan");
                // The test later reads index 2, so these three handlers must leave at least three
                // lines.
                foreach (string b in new[] { "btnNgoacMo_Click", "btnVa_Click", "btnNgoacDong_Click" })
                    Call(f, b, null, EventArgs.Empty);
                // Reads the grid again on each call, so it shows the lines as they are after each
                // delete.
                Func<string[]> lines = () => g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["CauLenh"].Value.ToString()).ToArray();
                // The third line is kept so it can be compared after the deletes.
                string last = lines()[2];
                // Starting from lines [a, b, c], deleting row 1 leaves [a, c], and deleting row 0
                // then leaves [c].
                foreach (int row in new[] { 1, 0 })
                {
                    g.CurrentCell = g[0, row];
                    Call(f, "btnXoaDong_Click", null, EventArgs.Empty);
                }
                // Only the line kept before the deletes should remain.
                Assert.Equal(new[] { last }, lines());
            }
            finally { f.Dispose(); }
        }
    }
}
