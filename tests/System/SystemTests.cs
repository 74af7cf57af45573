/*
 * Tests the main window's start-up, the connection dialog, the export for the higher authority and
 * the school-sheet counters by calling private members through reflection against the live
 * database. A static constructor loads the connection, lookup lists and system parameters once for
 * the class. Small helpers read private fields, call private methods, run scalar SQL with
 * name/value pairs and answer modal windows with a timer. Tests that change the school level, the
 * term, the connection file or export rows save or clean what they touch and restore it in finally
 * blocks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common;
using Xunit;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// The system menu's jobs: the start (status bar, menus by school level and term), the connection
    /// dialog, the export for the higher authority and the about box. Export rows use students "T16…"
    /// in school year 2027 and are removed by each test.
    /// </summary>
    public class SystemTests
    {
        /// <summary>
        /// The school ID expected in the status bar, in the system parameters and in exported rows;
        /// it is also the key of the rows the menu test changes.
        /// </summary>
        const string Truong = "01001005";

        static SystemTests()
        {
            // What the program sets up at its start: the connection, the lookup lists and the system parameters (the school).
            AppVariable.Load_StringConnection();
            CommonTable.InitCommonTable(new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo));
            AppVariable.Load_GlobalVar_FromDB();
        }

        static object Get(object o, string field)
        {
            return o.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        /// <summary>
        /// Invokes a private instance method; an exception thrown inside it arrives wrapped in a
        /// TargetInvocationException.
        /// </summary>
        static void Call(object o, string method, params object[] args)
        {
            o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);
        }

        static object Sql(string text, params object[] nameValues)
        {
            using (var conn = new SqlConnection(AppVariable.g_strConnection_ZalnoTo))
            using (var cmd = new SqlCommand(text, conn))
            {
                for (int i = 0; i < nameValues.Length; i += 2) cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>Runs act while a timer answers the modal windows it opens: a file dialog gets the
        /// file name (the second combo of Mono's dialog) and is accepted, a message box is closed.</summary>
        static void Answering(string fileName, Action act)
        {
            // Ticks every 200 ms and handles one modal window per tick. A window whose type is
            // DialogForm is taken as the file dialog; any other modal window is closed. The timer
            // is disposed even when act throws.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (!f.Modal) continue;
                    if (f.GetType().Name == "DialogForm")
                    {
                        f.Controls.Cast<Control>().Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = fileName;
                        f.AcceptButton.PerformClick();
                    }
                    else f.Close();
                    break;
                }
            };
            timer.Start();
            try { act(); } finally { timer.Dispose(); }
        }

        [Fact]
        public void Start_StatusBarShowsSchoolYearAndTerm()
        {
            var frm = new frmMain();
            // Load is called directly on a form that is never shown, and each status field is
            // trimmed before it is compared with the view's columns.
            Call(frm, "frmMain_Load", null, EventArgs.Empty);
            Assert.Equal(Truong, ((ToolStripItem)Get(frm, "toolStripStatusmatruong")).Text.Trim());
            Assert.Equal(Sql("SELECT ten FROM vwThamSoHeThong"), ((ToolStripItem)Get(frm, "toolStripStatustentruong")).Text.Trim());
            Assert.Equal(Sql("SELECT TenNamHoc FROM vwThamSoHeThong"), ((ToolStripItem)Get(frm, "toolStripStatusnamhoc")).Text.Trim());
            Assert.Equal(Sql("SELECT TenHocKy FROM vwThamSoHeThong"), ((ToolStripItem)Get(frm, "toolStripStatusHocKy")).Text.Trim());
            frm.Dispose();
        }

        // Which subject menus frmMain's constructor leaves: study streams, exempted subjects,
        // encouraged subjects, foreign-language classes.
        [Theory]
        [InlineData("05", "01", true, true, true, true)]     // a level-3 school sees the study streams
        [InlineData("01", "01", false, true, false, true)]   // a primary school has no streams and no encouraged subjects
        [InlineData("04", "02", false, true, true, true)]    // a combined 1-2 school keeps the encouraged subjects
        [InlineData("05", "03", false, false, false, false)] // the whole-year term hides them all, whatever the level
        public void Start_MenusFollowSchoolLevelAndTerm(string cap, string hocKy, bool banHoc, bool mienGiam, bool khuyenKhich, bool ngoaiNgu)
        {
            // Saves the school's level and current term so that finally can put them back even
            // when an assertion fails.
            object oldCap = Sql("SELECT FK_NhomCapHocID FROM VEMIS_Common.dbo.DM_Truong WHERE TruongID = @id", "@id", Truong);
            object oldHocKy = Sql("SELECT HocKyID FROM HS_ThamSoHeThong WHERE MaDonVi = @id", "@id", Truong);
            try
            {
                Sql("UPDATE VEMIS_Common.dbo.DM_Truong SET FK_NhomCapHocID = @cap WHERE TruongID = @id", "@cap", cap, "@id", Truong);
                Sql("UPDATE HS_ThamSoHeThong SET HocKyID = @hk WHERE MaDonVi = @id", "@hk", hocKy, "@id", Truong);
                var frm = new frmMain();
                // Available reports the item's own setting; Visible would read false for every
                // item, because the form is never shown.
                Func<string, bool> shown = name => ((ToolStripItem)Get(frm, name)).Available;
                Assert.Equal(banHoc, shown("họcSinhBanHọcToolStripMenuItem"));
                Assert.Equal(banHoc, shown("toolStripSeparator10"));
                Assert.Equal(mienGiam, shown("khốiLớpMônMiễnGiảmToolStripMenuItem"));
                Assert.Equal(khuyenKhich, shown("họcSinhMônKhuyếnKhíchToolStripMenuItem1"));
                Assert.Equal(khuyenKhich, shown("toolStripSeparator12"));
                Assert.Equal(ngoaiNgu, shown("lớpHọcMônNgoạiNgữToolStripMenuItem1"));
                frm.Dispose();
            }
            finally
            {
                Sql("UPDATE VEMIS_Common.dbo.DM_Truong SET FK_NhomCapHocID = @cap WHERE TruongID = @id", "@cap", oldCap, "@id", Truong);
                Sql("UPDATE HS_ThamSoHeThong SET HocKyID = @hk WHERE MaDonVi = @id", "@hk", oldHocKy, "@id", Truong);
            }
        }

        [Fact]
        public void Connect_SavedServerIsUsedByTheNextStart()
        {
            // The connection file is read first, then written back in finally and reloaded, so
            // later tests connect as before.
            string saved = File.ReadAllText("Con_ZalnoTo.obj");
            try
            {
                var frm = new frmConnect();
                var boxes = frm.Controls.OfType<TextBox>().ToArray();
                // The second box already shows ZalnoTo, and the first takes the new server.
                Assert.Equal("ZalnoTo", boxes[1].Text);
                boxes[0].Text = "localhost\\VEMIS,14330";
                // Save raises a message, which Answering closes, so no file name is needed.
                Answering(null, () => Call(frm, "Save"));
                frm.Dispose();

                // Reloading from the rewritten file must yield the new server, and a query through
                // it must still reach this school.
                Assert.True(AppVariable.Load_StringConnection());
                Assert.StartsWith("Data Source=localhost\\VEMIS,14330", AppVariable.g_strConnection_ZalnoTo);
                Assert.Equal(Truong, Sql("SELECT MaDonVi FROM HS_ThamSoHeThong"));
            }
            finally
            {
                File.WriteAllText("Con_ZalnoTo.obj", saved);
                AppVariable.Load_StringConnection();
            }
        }

        /// <summary>Exports school year 2027 and the given term through the form and reads the file back.</summary>
        static DataSet Export(string hocKy)
        {
            // Lookup lists and global parameters are reloaded so that the form reads the current
            // database state.
            CommonTable.InitCommonTable(new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo));
            Assert.True(AppVariable.Load_GlobalVar_FromDB());
            // Each export gets a unique temp file name; the file is deleted in finally after the
            // data set is read.
            string path = Path.Combine(Path.GetTempPath(), "xuat" + DateTime.Now.Ticks + ".xml");
            var frm = new frmKetXuatThongTin(AppVariable.g_strConnection_ZalnoTo);
            try
            {
                frm.Show();
                ((ComboBox)Get(frm, "cbNamHoc")).SelectedValue = "2027";
                ((ComboBox)Get(frm, "cbHocKy")).SelectedValue = hocKy;
                // The button writes the XML file named in the save dialog, and the data set name
                // Student confirms that the file has the expected shape.
                Answering(path, () => Call(frm, "btnOk_Click", null, EventArgs.Empty));
                var ds = new DataSet();
                ds.ReadXml(path);
                Assert.Equal("Student", ds.DataSetName);
                return ds;
            }
            finally
            {
                frm.Dispose();
                File.Delete(path);
            }
        }

        /// <summary>
        /// Keeps only the test students' rows and turns each one into id/term, sorted, so the
        /// comparison does not depend on export order.
        /// </summary>
        static string[] Own(DataSet ds, string table)
        {
            return ds.Tables[table].Rows.Cast<DataRow>().Where(r => r["FK_HocSinhID"].ToString().StartsWith("T160"))
                .Select(r => r["FK_HocSinhID"] + "/" + r["FK_HocKyID"]).OrderBy(x => x).ToArray();
        }

        static void WithExportRows(Action act)
        {
            // Cleared before the insert and again after act, so rows from an earlier failed run
            // cannot change the results.
            const string clean = "DELETE FROM HS_HanhKiem WHERE FK_HocSinhID LIKE 'T160%'; DELETE FROM HS_SucKhoe WHERE FK_HocSinhID LIKE 'T160%'";
            Sql(clean);
            try
            {
                // Conduct rows: student 1 in terms 01, 02 and 03, and student 2 in term 02. Health
                // rows: both students in term 02, with the second one locked.
                Sql("INSERT INTO HS_HanhKiem (FK_HocSinhID, FK_HanhKiemID, FK_HocKyID, FK_NamHocID, isLocked) VALUES " +
                    "('T16000000001', 'T', '01', '2027', 0), ('T16000000001', 'K', '02', '2027', 0), " +
                    "('T16000000001', 'T', '03', '2027', 0), ('T16000000002', 'TB', '02', '2027', 0)");
                Sql("INSERT INTO HS_SucKhoe (FK_HocSinhID, ChieuCao, FK_NamHocID, FK_HocKyID, isLocked) VALUES " +
                    "('T16000000001', 150, '2027', '02', 0), ('T16000000002', 140, '2027', '02', 1)");
                act();
            }
            finally { Sql(clean); }
        }

        [Fact]
        public void Export_WritesTheYearsAndTermsDataForTheSchool()
        {
            WithExportRows(() =>
            {
                DataSet ds = Export("02");
                DataRow heThong = ds.Tables["dtHeThong"].Rows[0];
                // The system table carries the school, the year and the chosen term.
                Assert.Equal(new object[] { Truong, "2027", "02" }, new[] { heThong["DonViID"], heThong["FK_NamHocID"], heThong["FK_HocKyID"] });
                Assert.Equal(Truong, ds.Tables["dtTruongTrucThuoc"].Rows[0]["FK_TruongID"]);
                // Term 2 takes the whole-year rows too; a locked health record stays home.
                Assert.Equal(new[] { "T16000000001/02", "T16000000001/03", "T16000000002/02" }, Own(ds, "HS_HanhKiem"));
                Assert.Equal(new[] { "T16000000001/02" }, Own(ds, "HS_SucKhoe"));
                // Every exported conduct row is stamped with the school ID.
                Assert.All(ds.Tables["HS_HanhKiem"].Rows.Cast<DataRow>(), r => Assert.Equal(Truong, r["FK_TruongID"]));
            });
        }

        [Fact]
        public void Export_FirstTermLeavesOutTheWholeYearRows()
        {
            // Of student 1's conduct rows, only term 01 is exported; the term-03 row that a
            // term-02 export includes is left out.
            WithExportRows(() => Assert.Equal(new[] { "T16000000001/01" }, Own(Export("01"), "HS_HanhKiem")));
        }

        [Fact]
        public void EmisExport_SchoolSheetNamesTheSchoolsProvinceDistrictAndCommune()
        {
            var ws = (Microsoft.Office.Interop.Excel.Worksheet)new Microsoft.Office.Interop.Excel.Application().Workbooks.Add().Worksheets[1];
            // The rows frmXuatHoSoCapTruong gives a school's first sheet: the address block from row 9, column 5.
            object emis = Activator.CreateInstance(typeof(frmMain).Assembly.GetType("ZalnoTo.BLL.HS_XuatHoSoCapTruong"), AppVariable.g_strConnection_ZalnoTo);
            FormAccess.Call(emis, "XuatThongTinVaoSheetTruong", 4, 9, 28, 45, ws);
            // Province, district and commune are read from column 5, rows 9 to 11.
            Assert.Equal(new[] { "Hà Nội", "Quận Ba Đình", "Phường Phúc Xá" },
                new[] { 9, 10, 11 }.Select(r => Convert.ToString(((Microsoft.Office.Interop.Excel.Range)ws.Cells[r, 5]).Value2)));
        }

        [Fact]
        public void EmisExport_StudentsOfASubjectLeaveOutOnlyTheExemptionsOfTheTermAndYear()
        {
            // Students whose IDs start with T180 are removed from exemptions, placements and
            // profiles before and after the test.
            const string clean = "DELETE FROM HS_HocSinhMonMienGiam WHERE FK_HocSinhID LIKE 'T180%'; " +
                "DELETE FROM HS_PhanLop WHERE FK_HocSinhID LIKE 'T180%'; DELETE FROM HS_HoSoHocSinh WHERE HocSinhID LIKE 'T180%'";
            Sql(clean);
            try
            {
                foreach (string id in new[] { "T18000000001", "T18000000002" })
                {
                    Sql("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, Ten, IsDelete) VALUES (@id, 'Lê', 'An', 0)", "@id", id);
                    // Both students are placed in the same class, term and year.
                    Sql("INSERT INTO HS_PhanLop VALUES (@id, '092781', '01', '2027', 1, 0)", "@id", id);
                }
                // Tin học, taught in both terms: one student is exempted in term 1, the other in term 2 and in another year.
                Sql("INSERT INTO HS_HocSinhMonMienGiam VALUES ('T18000000001', '13', '01', '2027', 0), " +
                    "('T18000000002', '13', '02', '2027', 0), ('T18000000002', '13', '01', '2026', 0)");
                // What the school sheets write as a grade's count of students of Tin học in term 1.
                object emis = Activator.CreateInstance(typeof(frmMain).Assembly.GetType("ZalnoTo.BLL.HS_XuatHoSoCapTruong"), AppVariable.g_strConnection_ZalnoTo);
                // Student 1 is exempted in the same term and year and is left out, while student
                // 2's exemptions fall in another term or year, so only student 2 is counted: 1.
                Assert.Equal(1, FormAccess.Call(FormAccess.Field<object>(emis, "objLoadDuLieuEmis"), "SoHocSinhHocTheoMon", "01", "2027", "13", "09"));
            }
            finally { Sql(clean); }
        }

        [Fact]
        public void About_ShowsModuleAndVersionInsideTheMainWindow()
        {
            var frm = new frmMain();
            // The menu handler opens the about box as an MDI child of the main window, found here
            // by its type.
            Call(frm, "ToolStripMenuItemThongTinHeThong_Click", null, EventArgs.Empty);
            Form about = frm.MdiChildren.Single(f => f is frmAboutVEMIS);
            string text = about.Controls[0].Text;
            Assert.Contains("Phân hệ quản lý học sinh ZalnoTo", text);
            // The version compared is the main assembly's own.
            Assert.Contains(typeof(frmMain).Assembly.GetName().Version.ToString(), text);
            frm.Dispose();
        }
    }
}
