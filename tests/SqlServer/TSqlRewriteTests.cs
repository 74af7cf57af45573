using SqlServer;
using Xunit;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// The database-server stand-in's T-SQL rewrite, each rule on a statement of the program that needs it.
    /// </summary>
    public class TSqlRewriteTests
    {
        [Theory]
        // cross-database names (HS_LoadDuLieuBaoCao_DongDAO)
        [InlineData("SELECT distinct VEMIS_Common.dbo.DM_MonHoc.TenMonHoc as Ten FROM VEMIS_Common.dbo.DM_MonHoc Where VEMIS_Common.dbo.DM_MonHoc.MonHocID='01'",
                    "SELECT distinct VEMIS_Common.DM_MonHoc.TenMonHoc as Ten FROM VEMIS_Common.DM_MonHoc Where VEMIS_Common.DM_MonHoc.MonHocID='01'")]
        // dbo. prefix (Hs_NhapDiemThiDAO)
        [InlineData("UPDATE dbo.HS_DiemThi set DiemThi=@DiemThi WHERE FK_HocSinhID = @SBD",
                    "UPDATE HS_DiemThi set DiemThi=@DiemThi WHERE FK_HocSinhID = @SBD")]
        // TOP n (frmKetChuyenLenLop)
        [InlineData("SELECT TOP 1 TenBanHoc FROM vwLopHocBanHoc WHERE LopHocID = '100101'",
                    "SELECT TenBanHoc FROM vwLopHocBanHoc WHERE LopHocID = '100101' LIMIT 1")]
        // GETDATE() and bit text (Hs_LoadDuLieuEmisDAO)
        [InlineData("SELECT HocSinhId FROM HS_HoSoHocSinh WHERE (YEAR(getdate())-YEAR(NgaySinh) < @tuoi) AND IsDelete = 'False'",
                    "SELECT HocSinhId FROM HS_HoSoHocSinh WHERE (YEAR(NOW())-YEAR(NgaySinh) < @tuoi) AND IsDelete =  0 ")]
        // datediff(day, a, b) (Hs_NghihocdaihanDAO)
        [InlineData("Select FK_HocSinhID from Hs_Nghihocdaihan Where datediff(day,NgayHocLai, getdate())<0  and isLocked='True'",
                    "Select FK_HocSinhID from Hs_Nghihocdaihan Where DATEDIFF(NOW(), NgayHocLai)<0  and isLocked= 1 ")]
        // bit text inserted (ThongtinhocsinhDAO.taolopmoi)
        [InlineData("insert into HS_LopHoc values (@lophocid,@tenlop,@hockyid,@namhocid,'False')",
                    "insert into HS_LopHoc values (@lophocid,@tenlop,@hockyid,@namhocid, 0 )")]
        // CAST(x AS INT) (Hs_LoadDuLieuEmisDAO)
        [InlineData("Select * FROM HS_LopHocMonNgoaiNgu WHERE SUBSTRING(FK_LopHocID,1,2) = CAST(@khoihocid AS INT)",
                    "Select * FROM HS_LopHocMonNgoaiNgu WHERE SUBSTRING(FK_LopHocID,1,2) = CAST(@khoihocid AS SIGNED)")]
        // age as day arithmetic (HS_LoadDuLieuBaoCao_DongDAO)
        [InlineData("SELECT count(distinct HocSinhID) FROM HS_HoSoHocSinh WHERE convert(int,(convert(decimal,getdate())-convert(decimal,NgaySinh))/365)=15",
                    "SELECT count(distinct HocSinhID) FROM HS_HoSoHocSinh WHERE CAST(TRUNCATE((TO_DAYS(NOW())-TO_DAYS(NgaySinh))/365, 0) AS SIGNED)=15")]
        // day/month/year text read as a date (HS_LoadDuLieuBaoCao_DongDAO)
        [InlineData("SELECT count(*) FROM HS_ChuyenTruong WHERE HS_ChuyenTruong.NgayQuyetDinh >=Convert(SmallDateTime,@NgayKetThuc,103)",
                    "SELECT count(*) FROM HS_ChuyenTruong WHERE HS_ChuyenTruong.NgayQuyetDinh >=IFNULL(STR_TO_DATE(@NgayKetThuc, '%d/%m/%Y'), @NgayKetThuc)")]
        // DELETE without FROM, a date as day/month/year text (frmChiTietNghiHoc)
        [InlineData("Delete HS_ChiTietNghiHoc WHERE FK_HocSinhID = @HocSinhID and CONVERT(char(10), NgayNghi, 103) like @NgayNghi",
                    "DELETE FROM HS_ChiTietNghiHoc WHERE FK_HocSinhID = @HocSinhID and DATE_FORMAT(NgayNghi, '%d/%m/%Y') like @NgayNghi")]
        // WHERE text with ORDER BY, collations and a date column (frmXuatHoSoDeNhapDiemThi)
        [InlineData("isActived='True' AND IsDelete='false' ORDER BY Ten COLLATE Vietnamese_CI_AI,TenDem COLLATE Vietnamese_CI_AS,convert(datetime,NgaySinh,103) ASC",
                    "isActived= 1  AND IsDelete= 0  ORDER BY Ten COLLATE utf8mb4_uca1400_vietnamese_ai_ci,TenDem COLLATE utf8mb4_uca1400_vietnamese_as_ci,IFNULL(STR_TO_DATE(NgaySinh, '%d/%m/%Y'), NgaySinh) ASC")]
        // month/day/year literal; the text of other literals stays as typed (frmNhapHocSinhTrungTuyen)
        [InlineData("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, NgaySinh, isDelete) VALUES ('010203040506',N'Trần [Top] dbo.','12/31/2005','False')",
                    "INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, NgaySinh, isDelete) VALUES ('010203040506',N'Trần [Top] dbo.','2005-12-31', 0 )")]
        // a bit literal followed straight by the next word (frmTheoDoiBoHoc)
        [InlineData("LopHocID = '060101' AND FK_NamHocID = '2026'AND IsDelete='True' AND isLocked='False'ORDER BY LopHocID,NgayBoHoc",
                    "LopHocID = '060101' AND FK_NamHocID = '2026'AND IsDelete= 1  AND isLocked= 0 ORDER BY LopHocID,NgayBoHoc")]
        public void Rewrites_the_programs_TSql_for_MariaDB(string tsql, string mariaDb)
        {
            Assert.Equal(mariaDb, TSqlRewrite.Rewrite(tsql));
        }
    }
}
