using System.Data;
using System.Linq;
using Xunit;

namespace ZalnoTo.Tests
{
    // The roll order of "Sắp xếp danh sách học sinh theo thứ tự ABC", driven the way
    // frmSapXepDanhSachHocSinh.btnSapXep1_Click drives SortABC.
    public class SortABCTests
    {
        private static string[] SortedIds(params string[][] students)
        {
            SortABC.SortABC sortAbc = new SortABC.SortABC();
            DataTable table = sortAbc.InitTable("Ma", "Ho", "Dem", "Ten", "NgaySinh", "Noisinh", "GioiTinh", "KieuHienThi");
            foreach (string[] s in students)
                sortAbc.AddRow(table, s[0], s[1], s[2], s[3], "01/01/2010", "Hà Nội", "Nam", "01");
            DataTable sorted = sortAbc.Sort(sortAbc.RunSort(table), table);
            return sorted.Rows.Cast<DataRow>().Select(r => r["Ma"].ToString()).ToArray();
        }

        [Fact]
        public void Roll_IsOrderedByGivenNameThenMiddleThenFamily_InVietnameseLetterOrder()
        {
            string[] ids = SortedIds(
                new[] { "HS1", "Vũ", "Văn", "Đức" },
                new[] { "HS2", "Trần", "Văn", "Đức" },
                new[] { "HS3", "Phạm", "Minh", "Đức" },
                new[] { "HS4", "Lê", "Thị", "Dung" },
                new[] { "HS5", "Nguyễn", "Thiên", "Ân" },
                new[] { "HS6", "Đặng", "Thị", "Anh" });

            // a before â (Anh, Ân), d before đ (Dung, Đức); equal given names go by middle name,
            // then by family name.
            Assert.Equal(new[] { "HS6", "HS5", "HS4", "HS3", "HS2", "HS1" }, ids);
        }

        [Fact]
        public void Tones_CountOnlyWhenTheLettersAreEqual()
        {
            string[] ids = SortedIds(
                new[] { "T1", "Lê", "Thu", "Hạ" },
                new[] { "T2", "Lê", "Thu", "Hai" },
                new[] { "T3", "Lê", "Thu", "Hà" },
                new[] { "T4", "Lê", "Thu", "Ha" });

            // Ha, Hà, Hạ (no tone, huyền, nặng) come before Hai, although ạ is not a plain a.
            Assert.Equal(new[] { "T4", "T3", "T1", "T2" }, ids);
        }
    }
}
