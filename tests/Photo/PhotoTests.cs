using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static ZalnoTo.Tests.FormAccess;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// "Nạp ảnh" (frmNapAnh): a photo goes up through "Cập nhật" and comes back through the view, over the
    /// photo service on the host of the connection settings' Data Source (port 9050).
    /// </summary>
    public class PhotoTests
    {
        static PhotoTests()
        {
            // What the program sets up at its start: the connection, the lookup lists and the system parameters (the school).
            AppVariable.Load_StringConnection();
            CommonTable.InitCommonTable(new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo));
            AppVariable.Load_GlobalVar_FromDB();
        }

        private static object Call(object form, string method, params object[] args)
        {
            return typeof(frmNapAnh).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void UploadedPhoto_IsShownWhenTheStudentIsViewedAgain()
        {
            Assert.True(AppVariable.Load_StringConnection());
            string id = "T" + DateTime.Now.Ticks;
            string picked = Path.Combine(Path.GetTempPath(), id + "-picked.jpg");
            using (var photo = new Bitmap(60, 80))
            {
                using (Graphics g = Graphics.FromImage(photo)) { g.Clear(Color.White); g.FillRectangle(Brushes.Black, 0, 0, 30, 80); }
                photo.Save(picked, ImageFormat.Jpeg);
            }
            // The form's messages ("Cập nhật thành công", or that the photo service is not running) are closed as they open.
            var closer = CloseModals();
            try
            {
                var form = new frmNapAnh();
                // What the form's Load takes from the list's current row, and what the "Sửa ảnh" file dialog keeps.
                Find(form, "txtMaHocSinh").Text = id;
                typeof(frmNapAnh).GetField("_strFileName", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, picked);
                Call(form, "btnCapNhat_Click", null, EventArgs.Empty);
                ((PictureBox)Find(form, "pbAnhHocSinh")).Image = null;
                Call(form, "XemAnh", "jpg");

                var shown = (Bitmap)((PictureBox)Find(form, "pbAnhHocSinh")).Image;
                Assert.NotNull(shown);
                using (var sent = new Bitmap(picked))
                {
                    Assert.Equal(sent.Size, shown.Size);
                    Assert.Equal(sent.GetPixel(10, 40), shown.GetPixel(10, 40));
                    Assert.Equal(sent.GetPixel(50, 40), shown.GetPixel(50, 40));
                }
                form.Dispose();
            }
            finally
            {
                closer.Dispose();
                File.Delete(picked);
            }
        }

        [Fact]
        public void PhotosOfManyStudents_GoUpUnderTheirFileNames()
        {
            Assert.True(AppVariable.Load_StringConnection());
            string dir = Path.Combine(Path.GetTempPath(), "anh" + DateTime.Now.Ticks);
            Directory.CreateDirectory(dir);
            string[] ids = { "M" + DateTime.Now.Ticks + "1", "M" + DateTime.Now.Ticks + "2" };
            string[] files = new string[2];
            for (int i = 0; i < 2; i++)
                using (var photo = new Bitmap(40 + i * 10, 50))
                    photo.Save(files[i] = Path.Combine(dir, ids[i] + ".jpg"), ImageFormat.Jpeg);
            var closer = CloseModals();
            try
            {
                // What "Nạp ảnh nhiều học sinh" hands its worker: the picked files (paths as this system's file dialog
                // gives them) and the wait box that the worker closes.
                var list = new frmNapAnhHocSinh();
                const BindingFlags F = BindingFlags.Instance | BindingFlags.NonPublic;
                typeof(frmNapAnhHocSinh).GetField("_saDanhSachAnh", F).SetValue(list, files);
                typeof(frmNapAnhHocSinh).GetField("_pwdlgNapNhieuAnh", F).SetValue(list, new PleaseWaitDlg());
                list.NapNhieuAnh();
                list.Dispose();

                var form = new frmNapAnh();
                for (int i = 0; i < 2; i++)
                {
                    Find(form, "txtMaHocSinh").Text = ids[i];
                    ((PictureBox)Find(form, "pbAnhHocSinh")).Image = null;
                    Call(form, "XemAnh", "jpg");
                    Assert.Equal(new Size(40 + i * 10, 50), ((PictureBox)Find(form, "pbAnhHocSinh")).Image.Size);
                }
                form.Dispose();
            }
            finally
            {
                closer.Dispose();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void PhotosThatDoNotGoUp_AreNotReportedAsUpdated()
        {
            Assert.True(AppVariable.Load_StringConnection());
            string file = Path.Combine(Path.GetTempPath(), "N" + DateTime.Now.Ticks + ".jpg");
            using (var photo = new Bitmap(40, 50)) photo.Save(file, ImageFormat.Jpeg);
            string said = "";
            var closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f.Modal) { said += Field<string>(f, "msgbox_text") + "|"; f.Close(); break; } };
            closer.Start();
            try
            {
                // The batch as "Nạp ảnh nhiều học sinh" hands it to its worker, to a server with no photo service.
                var list = new frmNapAnhHocSinh();
                const BindingFlags F = BindingFlags.Instance | BindingFlags.NonPublic;
                typeof(frmNapAnhHocSinh).GetField("_strHostName", F).SetValue(list, "127.0.0.2");
                typeof(frmNapAnhHocSinh).GetField("_saDanhSachAnh", F).SetValue(list, new[] { file });
                typeof(frmNapAnhHocSinh).GetField("_pwdlgNapNhieuAnh", F).SetValue(list, new PleaseWaitDlg());
                list.NapNhieuAnh();
                list.Dispose();
                Assert.DoesNotContain("Cập nhật thành công", said);
                Assert.Contains("Có lỗi xảy ra.", said);
            }
            finally
            {
                closer.Dispose();
                File.Delete(file);
            }
        }
    }
}
