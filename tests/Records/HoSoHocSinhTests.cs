/*
 * Tests the student-record screen's saves tab by tab. Some go through the BLL and DAO classes the
 * handlers call, others through frmHoSoHocSinh's private handlers. The constructor saves one
 * student with a tick-derived ID as a new record; each test edits or adds data for that ID and
 * reads it back. Dispose deletes that student's rows from every table a test writes. OnTheScreen
 * opens the form on the student with message boxes closed as they appear, and the workbook tests
 * compare counts before and after a save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Xunit;
using ZalnoTo.BLL;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
using ZalnoTo.GUI;
using Excel = Microsoft.Office.Interop.Excel;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// "Nạp và sửa hồ sơ ban đầu" (frmHoSoHocSinh): each tab's save, made with the calls and flags the
    /// form's handlers use, read back the way the form reloads the tab.
    /// </summary>
    public class HoSoHocSinhTests : IDisposable
    {
        private readonly string conn;
        /// <summary>
        /// "R" plus the tick count from its ninth digit on gives a unique ID per run; one test
        /// splits it after six characters across the form's two ID boxes.
        /// </summary>
        private readonly string id = "R" + DateTime.Now.Ticks.ToString().Substring(8);

        public HoSoHocSinhTests()
        {
            Assert.True(AppVariable.Load_StringConnection());
            conn = AppVariable.g_strConnection_ZalnoTo;
            CommonTable.InitCommonTable(new Common.BLL.Sys_MenuBLL(conn));
            Assert.True(AppVariable.Load_GlobalVar_FromDB());
            // The birth date goes in as the current culture's short-date text, and "N" saves the
            // record as new.
            Hs_Hosohocsinh hs = new Hs_Hosohocsinh(id, "Nguyễn", "Văn", "An", "01", false, false, new DateTime(2015, 5, 1).ToString("d"), "Hà Nội", "0", "", "", "", "",
                false, "", "", "", "", "", "", "", "", "", "", "", "", false, "", "", "", false, "", "", "", "", false, false, 0, "", false);
            new Hs_HosohocsinhBLL(conn).Create_Update(hs, "N");
        }

        public void Dispose()
        {
            new Hs_HosohocsinhBLL(conn).Delete(id);
            new Hs_GiadinhhocsinhBLL(conn).Delete(id);
            new Hs_SuckhoeBLL(conn).Delete(id);
            new Hs_HientaiBLL(conn).Delete(id);
            // The discipline delete takes an entity with only the student ID set.
            new Hs_KyluathocsinhDAO(conn).Delete(new Hs_Kyluathocsinh { Fk_Hocsinhid = id });
            new Hs_HososukienDAO(conn).Delete(id);
            var khenThuong = new Hs_KhenthuongDAO(conn);
            // Rewards are deleted one at a time, by the MaTang read from each of the student's
            // rows.
            foreach (DataRow r in khenThuong.Load_Items_Into_List(Loc()).Rows) khenThuong.Delete(new Hs_Khenthuong { Matang = Convert.ToInt32(r["MaTang"]) });
            // Class entries are removed for the current year ID only.
            new Hs_PhanlopBLL(conn).Delete(id, AppVariable.g_strNamHocID);
        }

        /// <summary>
        /// Builds the WHERE filter for this student; Loc(" AND FK_HocKyID = '01'") gives
        /// FK_HocSinhID = '&lt;id&gt;' AND FK_HocKyID = '01'.
        /// </summary>
        private string Loc(string extra = "") => "FK_HocSinhID = '" + id + "'" + extra;

        /// <summary>The record screen as the menu opens it, showing this class's student, handed to <paramref name="use"/>
        /// while each message box is closed as it opens.</summary>
        private void OnTheScreen(Action<frmHoSoHocSinh> use)
        {
            var form = new frmHoSoHocSinh(conn);
            // The closer starts before Show so that messages raised while loading are closed too;
            // it is disposed before the form.
            var closer = FormAccess.CloseModals();
            try
            {
                form.Show();
                FormAccess.Call(form, "LoadHoSo", id);
                use(form);
            }
            finally
            {
                closer.Dispose();
                form.Dispose();
            }
        }

        [Fact]
        public void Record_SavedNewThenEdited_ReopensWithTheEdit()
        {
            var bll = new Hs_HosohocsinhBLL(conn);
            // CheckIDExistInDB returns 1 for the record the constructor saved.
            Assert.Equal(1, bll.CheckIDExistInDB(id));
            Hs_Hosohocsinh hs = bll.SelectOnlyOneEntityByID(id);
            hs.Noisinh = "Hải Phòng";
            // "E" saves the loaded entity as an edit of the existing row.
            bll.Create_Update(hs, "E");
            DataRow r = new ThongtinhocsinhBLL(conn).Load_HocSinhTheoID(id).Rows[0];
            Assert.Equal("Hải Phòng", r["NoiSinh"].ToString());
            // The birth date must come back unchanged after the edit.
            Assert.Equal(new DateTime(2015, 5, 1), Convert.ToDateTime(r["NgaySinh"]));
        }

        [Fact]
        public void Record_SavedWithPriorityAndEthnicityLeftBlank_IsNeitherPolicyNorMinorityPupilInTheSchoolWorkbook()
        {
            // The school workbook export writes grade 9's policy pupils into A1, its minority pupils into B3 and, by age, into H56:H62.
            object emis = FormAccess.Field<object>(new frmXuatHoSoCapTruong(conn), "HsEmis");
            var ws = (Excel.Worksheet)new Excel.Application().Workbooks.Add().Worksheets[1];
            // Reads a cell's Value2 as an int; Convert.ToInt32 turns an empty cell's empty string
            // into 0.
            Func<int, int, int> at = (r, c) => Convert.ToInt32(Convert.ToString(((Excel.Range)ws.Cells[r, c]).Value2));
            Action<string, object[]> run = (m, a) => emis.GetType().GetMethod(m).Invoke(emis, a);
            Func<int[]> counts = () =>
            {
                run("SoHocSinhTheoDienChinhSach", new object[] { 1, 1, "9", ws });
                run("SoHSTheoKhoi", new object[] { 1, 2, "9", ws });
                run("XuatThongTinSheetHS_THCST12", new object[] { ws });
                // H56:H62 are summed, so the age rows are compared as one total, whichever age row
                // the student falls in.
                return new[] { at(1, 1), at(3, 2), at(56, 8) + at(57, 8) + at(58, 8) + at(59, 8) + at(60, 8) + at(61, 8) + at(62, 8) };
            };
            int[] before = counts();
            // Puts the student in a grade-9 class of the current year ("09", the year ID from its
            // third character, then "Z8"), so the grade-9 counts would include a policy or
            // minority pupil.
            new Hs_PhanlopBLL(conn).Create_Update(new Hs_Phanlop { Fk_Hocsinhid = id, Fk_Lophocid = "09" + AppVariable.g_strNamHocID.Substring(2) + "Z8", Fk_Hockyid = "01", Fk_Namhocid = AppVariable.g_strNamHocID }, "N");
            OnTheScreen(form =>
            {
                // Saving with priority and ethnicity blank must leave all three counts unchanged.
                FormAccess.Call(form, "btnLuu_Click", null, EventArgs.Empty);
                Assert.Equal(before, counts());
                // The reload shows that the blanks were stored as blanks, not as a default choice.
                FormAccess.Call(form, "LoadHoSo", id);
                Assert.Equal("", FormAccess.Field<ComboBox>(form, "cbUuTien_TabCaNhan").Text);
                Assert.Equal("", FormAccess.Field<ComboBox>(form, "cbDanToc_TabCaNhan").Text);
                // Kinh picked from the registered list (ticked) is no minority either.
                FormAccess.Field<CheckBox>(form, "ckDanToc_TabCaNhan").Checked = true;
                FormAccess.Field<ComboBox>(form, "cbDanToc_TabCaNhan").Text = "Kinh";
                FormAccess.Call(form, "btnLuu_Click", null, EventArgs.Empty);
                Assert.Equal(before, counts());
            });
        }

        [Fact]
        public void Family_RowsAreReplacedAsAWhole()
        {
            var bll = new Hs_GiadinhhocsinhBLL(conn);
            var bo = new Hs_Giadinhhocsinh { Fk_Hocsinhid = id, Macabiet = 1, Hovaten = "Nguyễn Văn Bố", Namsinh = "1980" };
            var me = new Hs_Giadinhhocsinh { Fk_Hocsinhid = id, Macabiet = 2, Hovaten = "Trần Thị Mẹ", Namsinh = "1982" };
            bll.Create_Update(new List<Hs_Giadinhhocsinh> { bo, me }, "N");
            // Family rows are replaced by deleting all of the student's rows and then inserting
            // the current list.
            bll.Delete(id);
            bll.Create_Update(new List<Hs_Giadinhhocsinh> { me }, "N");
            DataTable dt = bll.Load_Items_Into_List(Loc());
            Assert.Single(dt.Rows);
            Assert.Equal("Trần Thị Mẹ", dt.Rows[0]["HoVaTen"].ToString());
        }

        [Fact]
        public void Health_EditOfAYearAndTerm_LeavesOneRow()
        {
            var bll = new Hs_SuckhoeBLL(conn);
            // Keyed by student, year ID and term; the "E" save must update that row rather than
            // add a second one.
            var sk = new Hs_Suckhoe { Fk_Hocsinhid = id, Chieucao = 120, Cannang = 25, Ghichu = "", Fk_Namhocid = "2026", Fk_Hockyid = "01" };
            bll.Create_Update(sk, "N");
            sk.Chieucao = 125;
            bll.Create_Update(sk, "E");
            DataTable dt = bll.Load_Items_Into_List(Loc(" AND FK_NamHocID = '2026' AND FK_HocKyID = '01'"));
            Assert.Single(dt.Rows);
            Assert.Equal(125.0, Convert.ToDouble(dt.Rows[0]["ChieuCao"]));
        }

        [Fact]
        public void Health_TabOfTheForm_ShowsTheHeightAsTypedAndStoresTheHeartBoxInPhoi()
        {
            OnTheScreen(form =>
            {
                // The height is typed in the current culture's format, so the check holds whatever
                // the decimal separator is.
                FormAccess.Field<Control>(form, "txtChieuCao_TabSucKhoe").Text = 1.45f.ToString();
                FormAccess.Field<CheckBox>(form, "ckBenhTieuChay_TabSucKhoe").Checked = true;
                // Saving and then reloading through the form's own methods makes the box values
                // come from the database.
                FormAccess.Call(form, "LuuSucKhoe");
                FormAccess.Call(form, "LoadSucKhoe");
                Assert.Equal(1.45f.ToString(), FormAccess.Field<Control>(form, "txtChieuCao_TabSucKhoe").Text);
                // The grid must show 1.45 formatted as a double, not the widened float value
                // 1.4500000476837158.
                Assert.Equal(1.45.ToString(), FormAccess.Field<DataGridView>(form, "gdvSucKhoe_TabSucKhoe").Rows[0].Cells["ChieuCao"].FormattedValue);
                Assert.True(FormAccess.Field<CheckBox>(form, "ckBenhTieuChay_TabSucKhoe").Checked);
                DataRow r = new Hs_SuckhoeBLL(conn).Load_Items_Into_List(Loc()).Rows[0];
                // The box named ckBenhTieuChay is read back from the Phoi column, and TieuChay
                // stays false.
                Assert.True(Convert.ToBoolean(r["Phoi"]));
                Assert.False(Convert.ToBoolean(r["TieuChay"]));
            });
        }

        /// <summary>Types <paramref name="text"/> into a date input key by key, as the keyboard does.</summary>
        private static void Type(DevComponents.Editors.DateTimeAdv.DateTimeInput date, string text)
        {
            // Each character becomes a KeyDown with its code cast to Keys, then a KeyPress, in the
            // order of a real keystroke.
            foreach (char k in text)
            {
                FormAccess.Call(date, "OnKeyDown", new KeyEventArgs((Keys)k));
                FormAccess.Call(date, "OnKeyPress", new KeyPressEventArgs(k));
            }
        }

        /// <summary>After another student was shown, a new record's birth date typed into the empty input in
        /// one go without separators (a day that student's month would not hold), saved with Lưu hồ sơ.</summary>
        [Fact]
        public void NewRecord_BirthDateTypedInOneGoAfterAnotherStudent_IsSavedAndShownOnReopening()
        {
            OnTheScreen(form =>
            {
                // The constructor's record is deleted while the form still shows it, so this save
                // creates the record anew after another student was on screen.
                new Hs_HosohocsinhBLL(conn).Delete(id);
                FormAccess.Call(form, "btnThemMoi_Click", null, EventArgs.Empty);
                // The ID's first six characters go in one box and the rest in the other.
                FormAccess.Field<Control>(form, "txtMaHocSinh05").Text = id.Substring(0, 6);
                FormAccess.Field<Control>(form, "txtMaHocSinh611").Text = id.Substring(6);
                FormAccess.Field<Control>(form, "txtHoTen").Text = "Lê Thị Hoa";
                var date = FormAccess.Field<DevComponents.Editors.DateTimeAdv.DateTimeInput>(form, "dateNgaySinh");
                // Eight digits with no separators: two for the day, two for the month and four for
                // the year.
                Type(date, "31082013");
                FormAccess.Call(form, "btnLuu_Click", null, EventArgs.Empty);
                // ClearHoSo(false) empties the screen, so the checked value comes from the reload,
                // not from leftover input.
                FormAccess.Call(form, "ClearHoSo", false);
                FormAccess.Call(form, "LoadHoSo", id);
                Assert.Equal(new DateTime(2013, 8, 31), date.Value);
                Assert.Equal(new DateTime(2013, 8, 31), Convert.ToDateTime(new ThongtinhocsinhBLL(conn).Load_HocSinhTheoID(id).Rows[0]["NgaySinh"]));
            });
        }

        /// <summary>A new reward's date typed with its separators, a part of one digit among them, and one that
        /// does not exist, which leaves the input empty to type again.</summary>
        [Fact]
        public void NewReward_DateTypedAsWritten_IsSaved_AndADayTheMonthLacksLeavesItEmpty()
        {
            OnTheScreen(form =>
            {
                FormAccess.Call(form, "btnthemkt_Click_1", null, EventArgs.Empty);
                FormAccess.Field<Control>(form, "txtHinhThucKhenThuong_TabKhenThuong").Text = "Giấy khen";
                var date = FormAccess.Field<DevComponents.Editors.DateTimeAdv.DateTimeInput>(form, "dateNgay_TabKhenThuong");
                // Day 31 does not exist in month 2, so the input stays at DateTime.MinValue.
                Type(date, "31/02/2013");
                Assert.Equal(DateTime.MinValue, date.Value);
                // A one-digit month between separators is accepted.
                Type(date, "17/8/2013");
                FormAccess.Call(form, "btnluukt_Click_1", null, EventArgs.Empty);
                Assert.Equal(new DateTime(2013, 8, 17), Convert.ToDateTime(new Hs_KhenthuongDAO(conn).Load_Items_Into_List(Loc()).Rows[0]["NgayKhenThuong"]));
            });
        }

        [Fact]
        public void CurrentStatus_EditOfAYearAndTerm_LeavesOneRow()
        {
            var bll = new Hs_HientaiBLL(conn);
            var ht = new Hs_Hientai { Fk_Hocsinhid = id, Fk_Nguontuyenid = "", Fk_Hockyid = "01", Fk_Namhocid = "2026" };
            bll.Create_Update(ht, "N");
            ht.Fk_Nguontuyenid = "01";
            bll.Create_Update(ht, "E");
            DataTable dt = bll.Load_Items_Into_List(Loc(" AND FK_NamHocID = '2026' AND FK_HocKyID = '01'"));
            Assert.Single(dt.Rows);
            Assert.Equal("01", dt.Rows[0]["FK_NguonTuyenID"].ToString());
        }

        [Fact]
        public void Reward_AddedEditedAndDeletedByItsNumber()
        {
            var dao = new Hs_KhenthuongDAO(conn);
            dao.Create_Update(new Hs_Khenthuong { Fk_Hocsinhid = id, Hinhthuckhenthuong = "Giấy khen", Ngaykhenthuong = "02/01/2026",
                Ghichu = "", Fk_Hockyid = "01", Fk_Namhocid = "2026" }, "N");
            // MaTang, the reward's number, is read back after the insert, because the edit and the
            // delete find the row by it.
            DataRow r = dao.Load_Items_Into_List(Loc()).Rows[0];
            var kt = new Hs_Khenthuong { Matang = Convert.ToInt32(r["MaTang"]), Fk_Hocsinhid = id, Hinhthuckhenthuong = "Bằng khen",
                Ngaykhenthuong = "02/01/2026", Ghichu = "", Fk_Hockyid = "01", Fk_Namhocid = "2026" };
            dao.Create_Update(kt, "E");
            Assert.Equal("Bằng khen", dao.Load_Items_Into_List(Loc()).Rows[0]["HinhThucKhenThuong"].ToString());
            dao.Delete(kt);
            Assert.Empty(dao.Load_Items_Into_List(Loc()).Rows);
        }

        [Fact]
        public void Discipline_DeletedByItsFields_LeavesTheOtherRows()
        {
            var dao = new Hs_KyluathocsinhDAO(conn);
            foreach (string ht in new[] { "01", "02" })
                dao.Create_Update(new Hs_Kyluathocsinh { Fk_Hocsinhid = id, Fk_Hinhthuckyluatid = ht, Ngaykyluat = new DateTime(2026, 1, 3),
                    Ngayketthuc = new DateTime(2026, 1, 4), Nguoiquyetdinh = "Hiệu trưởng", Ghichu = "", Fk_Hockyid = "01", Fk_Namhocid = "2026" }, "N");
            // The arguments are student, discipline form, term, year, and start and end dates as
            // yyyy-MM-dd; only the '01' row matches.
            dao.Delete(id, "01", "2026", "01", "2026-01-03", "2026-01-04");
            DataTable dt = dao.Load_Items_Into_List(Loc());
            Assert.Single(dt.Rows);
            Assert.Equal("02", dt.Rows[0]["FK_HinhThucKyLuatID"].ToString());
        }

        [Fact]
        public void Events_NumberedInOrder_EmptyDateStoredAsNull_DeletedAsAWhole()
        {
            var dao = new Hs_HososukienDAO(conn);
            // The date is passed as current-culture short-date text; the second event passes an
            // empty string.
            dao.Create_Update(new Hs_Hososukien(id, new DateTime(2026, 11, 20).ToString("d"), 0, "Hội khỏe Phù Đổng", "Giải nhì", false), "N");
            dao.Create_Update(new Hs_Hososukien(id, "", 0, "Chuyển chỗ ở", "", false), "N");
            DataTable dt = dao.Load_Items_Into_List(Loc());
            Assert.Equal(2, dt.Rows.Count);
            // MaCaBiet numbers the student's events from 1 in insert order, and the empty date is
            // stored as NULL.
            Assert.Equal(new DateTime(2026, 11, 20), Convert.ToDateTime(dt.Select("MaCaBiet = 1")[0]["NgayThang"]));
            Assert.Equal(DBNull.Value, dt.Select("MaCaBiet = 2")[0]["NgayThang"]);
            // One delete by student ID removes all of that student's events.
            dao.Delete(id);
            Assert.Empty(dao.Load_Items_Into_List(Loc()).Rows);
        }
    }
}
