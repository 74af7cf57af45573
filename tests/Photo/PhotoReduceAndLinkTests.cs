/*
 * Tests two student-photo screens against the configured database. The first test writes a small
 * and a large JPEG to the temp folder. It hands each one in turn to frmNapAnh's update handler,
 * then reloads the shown photo and expects the large one at full size, with a copy kept in the Anh
 * folder under the program directory. The second test seeds a class of two students, only one of
 * them with a photo row, loads frmNapAnhHocSinh's grid for that class and checks that every row
 * shows the same link text. Both tests remove what they created in finally blocks.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Common.BLL;
using Xunit;
using static ZalnoTo.Tests.FormAccess;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// "Nạp ảnh học sinh": a photo over 100 KB is reduced into the Anh folder beside the program before it goes
    /// up, and the list's link column reads "Chi tiết ảnh học sinh" on every row.
    /// </summary>
    public class PhotoReduceAndLinkTests
    {
        [Fact]
        public void PhotoOver100KB_IsReducedIntoTheAnhFolderAndReplacesTheEarlierPhoto()
        {
            // Loading the connection string must succeed first, because every later step reads
            // AppVariable's connection.
            Assert.True(AppVariable.Load_StringConnection());
            // The tick count makes the student ID unique per run, so the temp files and the kept
            // copy in Anh never clash with an earlier run's.
            string id = "R" + DateTime.Now.Ticks;
            string small = Path.Combine(Path.GetTempPath(), id + "-small.jpg"), big = Path.Combine(Path.GetTempPath(), id + "-big.jpg");
            // The reduced photo is expected in Anh under the program's base directory, named by
            // the student ID with a .jpg extension.
            string kept = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Anh", id + ".jpg");
            // A blank 60×80 bitmap saves as a JPEG far below the 100000-byte threshold, so this
            // earlier photo is sent up as it is.
            using (var photo = new Bitmap(60, 80)) photo.Save(small, ImageFormat.Jpeg);
            // A fixed seed gives the same noise, and so the same big file size, on every run.
            var random = new Random(1);
            using (var photo = new Bitmap(500, 500))
            {
                // A random colour in every pixel defeats JPEG compression, so 500×500 pixels of
                // noise come out larger than 100000 bytes.
                for (int x = 0; x < 500; x++)
                    for (int y = 0; y < 500; y++) photo.SetPixel(x, y, Color.FromArgb(random.Next(256), random.Next(256), random.Next(256)));
                photo.Save(big, ImageFormat.Jpeg);
            }
            // If the noise image ever came out under 100000 bytes, the reduce path would not be
            // exercised at all.
            Assert.True(new FileInfo(big).Length > 100000);
            // Started before the form so that message boxes raised by the update handler are
            // closed instead of blocking the test.
            var closer = CloseModals();
            try
            {
                var form = new frmNapAnh();
                Field<Control>(form, "txtMaHocSinh").Text = id;
                // The earlier photo, then the large one, each picked with "Sửa ảnh" and sent with "Cập nhật".
                foreach (string picked in new[] { small, big })
                {
                    // Sets the static, non-public _strFileName that the update handler uses as the
                    // picked file; being static, it is shared by every frmNapAnh.
                    typeof(frmNapAnh).GetField("_strFileName", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, picked);
                    Call(form, "btnCapNhat_Click", null, EventArgs.Empty);
                }
                var pb = Field<PictureBox>(form, "pbAnhHocSinh");
                // Clearing the picture box means the size check below can pass only if XemAnh
                // loaded an image again.
                pb.Image = null;
                Call(form, "XemAnh", "jpg");
                // A 500×500 image shows that the large photo replaced the small one and that
                // XemAnh shows it at its original dimensions.
                Assert.Equal(new Size(500, 500), pb.Image.Size);
                Assert.True(File.Exists(kept));
                form.Dispose();
            }
            finally
            {
                // The closer is disposed before cleanup; File.Delete does not throw for a missing
                // file, so the deletes run even if no copy was kept.
                closer.Dispose();
                File.Delete(small);
                File.Delete(big);
                File.Delete(kept);
            }
        }

        [Fact]
        public void ClassList_LinksEveryStudentWithTheSameText()
        {
            Assert.True(AppVariable.Load_StringConnection());
            // Sys_MenuBLL is used here only to run raw SQL through ExecuteQuery.
            var db = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            // Child rows (class entries, photos, records) are deleted before the class itself; the
            // list runs before seeding to clear leftovers, and again in finally.
            string[] clean = { "DELETE FROM HS_PhanLop WHERE FK_LopHocID = '062994'", "DELETE FROM HS_AnhHocSinh WHERE FK_HocSinhID LIKE 'T29%'",
                "DELETE FROM HS_HoSoHocSinh WHERE HocSinhID LIKE 'T29%'", "DELETE FROM HS_LopHoc WHERE LopHocID = '062994'" };
            foreach (string q in clean) db.ExecuteQuery(q);
            try
            {
                db.ExecuteQuery("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('062994', N'6T29', '01', '2029', 0)");
                db.ExecuteQuery("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID, GioiTinh, IsDelete) VALUES"
                    + " ('T29000000001', N'Lê', N'Văn', N'An', '01', '0', 0), ('T29000000002', N'Lê', N'Thị', N'Bình', '01', '1', 0)");
                db.ExecuteQuery("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES"
                    + " ('T29000000001', '062994', '01', '2029', 0), ('T29000000002', '062994', '01', '2029', 0)");
                // Only the first student has a photo row.
                db.ExecuteQuery("INSERT INTO HS_AnhHocSinh (FK_HocSinhID, DuongDanToiTepAnh) VALUES ('T29000000001', 'Anh/T29000000001.jpg')");
                using (var list = new frmNapAnhHocSinh())
                {
                    // LoadDataFromDBToGrid is called directly with the class ID.
                    Call(list, "LoadDataFromDBToGrid", "062994");
                    Assert.Equal(2, list.gvDanhSachHocSinh.Rows.Count);
                    // The student without a photo row must show the same text as the one with a
                    // stored path, so no cell shows the path or stays empty.
                    foreach (DataGridViewRow row in list.gvDanhSachHocSinh.Rows)
                        Assert.Equal("Chi tiết ảnh học sinh", row.Cells["DuongDanToiTepAnh"].FormattedValue);
                }
            }
            finally
            {
                foreach (string q in clean) db.ExecuteQuery(q);
            }
        }
    }
}
