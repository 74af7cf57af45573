using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static ZalnoTo.Tests.FormAccess;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// Dialogs that close themselves (Hide, Dispose, the wait box's flag) give their screen back, as after a
    /// click on a title-bar X; a dialog left undisposed is finalized without being laid out. Each test
    /// shows the screen, runs the screen's handler that opens the dialog and answers the dialog as a user
    /// does. The tests make class "T27" (06yy27) of the current year with students T27000000001-2.
    /// </summary>
    public class DialogClosingTests : IDisposable
    {
        static readonly string Conn;
        readonly string nam, hk, lop;
        readonly string[] ids = { "T27000000001", "T27000000002" };

        static DialogClosingTests()
        {
            Assert.True(AppVariable.Load_StringConnection());
            Conn = AppVariable.g_strConnection_ZalnoTo;
            CommonTable.InitCommonTable(new Common.BLL.Sys_MenuBLL(Conn));
        }

        public DialogClosingTests()
        {
            // The program's year, term and school, whatever another test class set.
            Assert.True(AppVariable.Load_GlobalVar_FromDB());
            nam = AppVariable.g_strNamHocID; hk = AppVariable.g_strHocKyID;
            lop = "06" + nam.Substring(2, 2) + "27";
            Dispose();
            Sql("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES (@p0,'T27',@p1,@p2,0)", lop, hk, nam);
            for (int i = 0; i < ids.Length; i++)
            {
                Sql("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, Ten, NgaySinh, NoiSinh, GioiTinh, IsDelete) VALUES (@p0,'Đóng',@p1,'2014-03-05','Huế','0',0)", ids[i], "Hộp" + i);
                Sql("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, STT, isLocked) VALUES (@p0,@p1,@p2,@p3,@p4,0)", ids[i], lop, hk, nam, i + 1);
                Sql("INSERT INTO HS_HienTai (FK_HocSinhID, FK_HocKyID, FK_NamHocID, isLocked) VALUES (@p0,@p1,@p2,0)", ids[i], hk, nam);
            }
        }

        public void Dispose()
        {
            foreach (var t in new[] { "HS_ChiTietNghiHoc", "HS_PhanLop", "HS_HienTai" })
                Sql("DELETE FROM " + t + " WHERE FK_HocSinhID LIKE 'T27%'");
            Sql("DELETE FROM HS_HoSoHocSinh WHERE HocSinhID LIKE 'T27%'");
            Sql("DELETE FROM HS_LopHoc WHERE TenLopHoc LIKE 'T27%' AND FK_NamHocID = @p0", nam);
        }

        static void Sql(string text, params object[] values)
        {
            using (var cn = new SqlConnection(Conn))
            using (var cmd = new SqlCommand(text, cn))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        static object Scalar(string text)
        {
            using (var cn = new SqlConnection(Conn))
            using (var cmd = new SqlCommand(text, cn)) { cn.Open(); return cmd.ExecuteScalar(); }
        }

        static void Click(object o, string handler) { Call(o, handler, null, EventArgs.Empty); }

        static T Find<T>(Form f, string name) where T : Control { return (T)f.Controls.Find(name, true)[0]; }

        static Control[] AllControls(Control c) { return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(AllControls(x))).ToArray(); }

        /// <summary>Runs a screen's handler while the first dialog it opens is answered once, as a click on
        /// it would be (after the timer's tick), and this thread's message boxes are answered with OK.</summary>
        static void Answer(Action handler, Action<Form> dialog)
        {
            var t = new System.Windows.Forms.Timer { Interval = 150 };
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !x.InvokeRequired);
                if (f == null) return;
                if (f.GetType().Name.Contains("MessageBox")) f.Close();
                else if (dialog != null) { var d = dialog; dialog = null; f.BeginInvoke(new Action(() => d(f))); }
            };
            t.Start();
            try { handler(); } finally { t.Dispose(); }
        }

        /// <summary>Shows the screen, runs its handler with the dialog answered, and says whether the screen
        /// takes clicks again afterwards.</summary>
        static bool ScreenAnswers(Form screen, string handler, Action<Form> dialog)
        {
            Answer(screen.Show, null);
            Answer(() => Click(screen, handler), dialog);
            return screen.Enabled;
        }

        [Fact]
        public void Saved_absences_close_the_entry_dialog_and_give_the_screen_back()
        {
            var screen = new frmTheoDoiNghiHoc();
            try
            {
                Assert.True(ScreenAnswers(screen, "btnChiTiet_Click", d =>
                {
                    Find<DataGridView>(d, "gridTheoDoiNghiHoc").Rows[0].Cells[4].Value = "P";
                    Click(d, "btnCapNhat_Click");
                }));
                Assert.True(screen.ContainsFocus);
                Assert.Equal("01", Scalar("SELECT FK_ChuyenCanID FROM HS_ChiTietNghiHoc WHERE FK_HocSinhID = '" + ids[0] + "'"));
            }
            finally { screen.Dispose(); }
        }

        /// <summary>The class picker closes itself in its Load when the year has no class.</summary>
        [Fact]
        public void The_class_picker_of_a_year_without_classes_gives_the_screen_back()
        {
            var screen = new frmHoSoHocSinh(Conn);
            try
            {
                Answer(screen.Show, null);
                AppVariable.g_strNamHocID = "1999";
                Assert.True(ScreenAnswers(screen, "chonlopButton_Click", null));
                Assert.True(screen.ContainsFocus);
            }
            finally { screen.Dispose(); AppVariable.g_strNamHocID = nam; }
        }

        [Fact]
        public void The_photo_dialog_closed_with_Thoat_gives_the_screen_back()
        {
            var screen = new frmNapAnhHocSinh();
            string shown = null;
            try
            {
                Assert.True(ScreenAnswers(screen, "btnNapMotAnhHocSinh_Click", d =>
                {
                    shown = Find<TextBox>(d, "txtMaHocSinh").Text;
                    Click(d, "btnThoat_Click");
                }));
                Assert.Equal(ids[0], shown);
            }
            finally { screen.Dispose(); }
        }

        [Fact]
        public void The_results_closed_with_Thoat_give_the_search_back()
        {
            var screen = new frmTimKiemThongTin();
            int listed = 0;
            try
            {
                Answer(screen.Show, null);
                Field<CheckBox>(screen, "ckToanTruong").Checked = true;
                // The condition "name contains Hộp", each item picked as a user does (another one first when it is the selected one).
                foreach (var (cb, value) in new[] { ("cbMuc1", (object)0), ("cbMuc2", "HoVaTenHocSinh"), ("cbMuc3", 1) })
                {
                    var c = Field<ComboBox>(screen, cb);
                    c.SelectedIndex = c.SelectedIndex == 0 ? 1 : 0;
                    if (value is int i) c.SelectedIndex = i; else c.SelectedValue = value;
                }
                Field<TextBox>(screen, "tbMuc4").Text = "Hộp";
                Click(screen, "btnThemLenh_Click");
                Assert.True(ScreenAnswers(screen, "btnTimKiem_Click", d =>
                {
                    listed = Field<DataGridView>(d, "gdvKetQuaTimKiem").Rows.Count;
                    Click(d, "btnThoat_Click");
                }));
                Assert.Equal(2, listed);
            }
            finally { screen.Dispose(); }
        }

        [Fact]
        public void The_print_choice_cancelled_gives_the_screen_back()
        {
            var screen = new frmSapXepDanhSachHocSinh();
            try { Assert.True(ScreenAnswers(screen, "btnInDanhSach_Click", d => Click(d, "btnHuy_Click"))); }
            finally { screen.Dispose(); }
        }

        /// <summary>The worker closes the wait box through its flag and then shows its message from its own
        /// thread: the box closes while the message is still up.</summary>
        [Fact]
        public void The_wait_box_closes_when_the_photos_are_up_with_the_message_still_shown()
        {
            string dir = Path.Combine(Path.GetTempPath(), "t27anh" + DateTime.Now.Ticks);
            Directory.CreateDirectory(dir);
            foreach (var id in ids)
                using (var photo = new System.Drawing.Bitmap(40, 50)) photo.Save(Path.Combine(dir, id + ".jpg"));
            var screen = new frmNapAnhHocSinh();
            bool stuck = false;
            // Should the box stay up, the test ends it and fails.
            var guard = new System.Windows.Forms.Timer { Interval = 30000 };
            guard.Tick += (s, e) =>
            {
                guard.Stop();
                foreach (var w in Application.OpenForms.OfType<PleaseWaitDlg>().ToList()) { stuck = true; w.DialogResult = DialogResult.Abort; }
            };
            try
            {
                guard.Start();
                // The file dialog: the photos named as a user types them in the name box, then "Open".
                ScreenAnswers(screen, "btnNapAnhCaLop_Click", d =>
                {
                    Control name = AllControls(d).OfType<ComboBox>().First(x => x.DropDownStyle == ComboBoxStyle.DropDown);
                    name.Text = string.Join(" ", ids.Select(id => "\"" + Path.Combine(dir, id + ".jpg") + "\""));
                    AllControls(d).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                });
                Assert.False(stuck);
                Form said = null;
                for (int i = 0; i < 100 && said == null; i++)
                {
                    said = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.InvokeRequired && x.GetType().Name.Contains("MessageBox"));
                    if (said == null) Thread.Sleep(100);
                }
                Assert.NotNull(said);
                string text = string.Join(" ", said.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(said)));
                said.BeginInvoke(new Action(said.Close));
                Field<Thread>(screen, "_tNapNhieuAnhThread").Join(10000);
                Assert.Contains("Cập nhật thành công 2 ảnh cho học sinh.", text);
                Assert.True(screen.Enabled);
            }
            finally { guard.Dispose(); screen.Dispose(); Directory.Delete(dir, true); }
        }

        /// <summary>The job leaves the dialog undisposed, with the message box that it showed (Mono leaves that one
        /// undisposed and owned by the dialog). Finalizing them must not lay out the dialog: at exit its fonts are
        /// already freed and GDI+ ends the program.</summary>
        [Fact]
        public void The_class_builder_dialog_is_finalized_without_laying_it_out()
        {
            var screen = new frmLapDanhSachLop(Conn);
            WeakReference dialog = null;
            bool finalizing = false;
            int layouts = 0;
            try
            {
                Answer(screen.Show, null);
                Answer(() => Click(screen, "btnTaoDSLop_Click"), d =>
                {
                    dialog = new WeakReference(d);
                    d.Layout += (o, a) => { if (finalizing) layouts++; };
                    Find<TextBox>(d, "txtSoLop").Text = "1";
                    Find<TextBox>(d, "txtTienTo").Text = "T27-";
                    Click(d, "btnLuu_Click");
                });
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM HS_LopHoc WHERE TenLopHoc LIKE 'T27-%' AND FK_NamHocID = '" + nam + "'")));
                finalizing = true;
                for (int i = 0; i < 3; i++) { GC.Collect(); GC.WaitForPendingFinalizers(); }
                Assert.False(dialog.IsAlive);
                Assert.Equal(0, layouts);
            }
            finally { screen.Dispose(); }
        }
    }
}
