-- Statistics reports and the school statistics workbook: the procedures behind
-- HS_LoadDuLieuBaoCao_DongDAO (Rpt_*) and HS_LoadDuLieuReportDAO (sp_SoLop*) that the report
-- screen and the workbook export call. A pupil counts in a year when placed in a class of that
-- year (HS_PhanLop) and not deleted; a grade is the first two characters of the class ID; an
-- ethnic-minority pupil has an ethnicity, neither FK_DanTocID '01' nor FK_DanTocThuongDungID '0101'; a girl is
-- GioiTinh '1'.
USE ZalnoTo;
DELIMITER //

-- Pupils of a grade in the classes registered to a stream in a year; p_khoa 'TongSoHS_DanToc'
-- counts ethnic-minority pupils only, any other key ('TONGSO') all of them.
CREATE OR REPLACE PROCEDURE Rpt_LoadSoHocSinhTHPT_TheoBan_Khoi(p_khoa VARCHAR(50), p_khoi VARCHAR(2), p_ban VARCHAR(20),
  p_namhoc VARCHAR(4))
BEGIN
  SELECT COUNT(DISTINCT pl.FK_HocSinhID) AS SoHocSinh
  FROM HS_PhanLop pl
  JOIN HS_HoSoHocSinh hs ON hs.HocSinhID = pl.FK_HocSinhID
  JOIN HS_DangKyLopChuyenBan b ON b.FK_LopHocID = pl.FK_LopHocID AND b.FK_NamHocID = pl.FK_NamHocID
  WHERE pl.FK_NamHocID = p_namhoc AND SUBSTRING(pl.FK_LopHocID, 1, 2) = p_khoi AND b.FK_BanHocID = p_ban
    AND COALESCE(hs.IsDelete, 0) = 0
    AND (p_khoa <> 'TongSoHS_DanToc'
         OR (COALESCE(NULLIF(hs.FK_DanTocID, ''), NULLIF(hs.FK_DanTocThuongDungID, ''), '01') NOT IN ('01', '0101')));
END //

-- Pioneers (FK_DangDoanDoiID '1'), Youth-Union members ('2') and Party members ('3' or DangVien)
-- of a class or a grade in a year, all or girls only. The twelve Rpt_TkTongSo* procedures below
-- call this one.
CREATE OR REPLACE PROCEDURE Rpt_DemDoanDoi(p_loai CHAR(1), p_nu TINYINT, p_lophoc VARCHAR(6), p_khoi VARCHAR(2),
  p_nam VARCHAR(4))
BEGIN
  SELECT COUNT(DISTINCT pl.FK_HocSinhID) AS SoLuong
  FROM HS_PhanLop pl
  JOIN HS_HoSoHocSinh hs ON hs.HocSinhID = pl.FK_HocSinhID
  WHERE pl.FK_NamHocID = p_nam AND COALESCE(hs.IsDelete, 0) = 0
    AND (p_lophoc IS NULL OR pl.FK_LopHocID = p_lophoc)
    AND (p_khoi IS NULL OR SUBSTRING(pl.FK_LopHocID, 1, 2) = p_khoi)
    AND (hs.FK_DangDoanDoiID = p_loai OR (p_loai = '3' AND hs.DangVien = 1))
    AND (p_nu = 0 OR hs.GioiTinh = '1');
END //

CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDoiVienTheoKhoi_NamHoc(p_Khoi VARCHAR(2), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('1', 0, NULL, p_Khoi, p_nam); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDoiVien_Nu_TheoKhoi_NamHoc(p_Khoi VARCHAR(2), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('1', 1, NULL, p_Khoi, p_nam); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDoanVienTheoKhoi_NamHoc(p_Khoi VARCHAR(2), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('2', 0, NULL, p_Khoi, p_nam); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDoanVien_Nu_TheoKhoi_NamHoc(p_Khoi VARCHAR(2), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('2', 1, NULL, p_Khoi, p_nam); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDangVienTheoKhoi_NamHoc(p_Khoi VARCHAR(2), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('3', 0, NULL, p_Khoi, p_nam); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDangVien_Nu_TheoKhoi_NamHoc(p_Khoi VARCHAR(2), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('3', 1, NULL, p_Khoi, p_nam); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDoiVienTheoLop_NamHoc(p_lophoc VARCHAR(6), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('1', 0, p_lophoc, NULL, p_nam); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDoiVien_Nu_TheoLop_NamHoc(p_lophoc VARCHAR(6), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('1', 1, p_lophoc, NULL, p_nam); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDoanVienTheoLop_NamHoc(p_lophoc VARCHAR(6), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('2', 0, p_lophoc, NULL, p_nam); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDoanVien_Nu_TheoLop_NamHoc(p_lophoc VARCHAR(6), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('2', 1, p_lophoc, NULL, p_nam); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDangVienTheoLop_NamHoc(p_lophoc VARCHAR(6), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('3', 0, p_lophoc, NULL, p_nam); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTongSoDangVien_Nu_TheoLop_NamHoc(p_lophoc VARCHAR(6), p_nam VARCHAR(4))
BEGIN CALL Rpt_DemDoanDoi('3', 1, p_lophoc, NULL, p_nam); END //

-- One row for a class in a year: its size (SiSi) and, by age band (under 11, 11 to 15, over 15),
-- all pupils, girls, ethnic-minority pupils and ethnic-minority girls. The age is whole 365-day
-- years since birth today, as the reports' other age counts take it.
CREATE OR REPLACE PROCEDURE Rpt_TkDoTuoiTheoGioiTinhVaDanToc(p_lophocid VARCHAR(6), p_namhocid VARCHAR(4))
BEGIN
  SELECT COUNT(*) AS SiSi,
    SUM(t.tuoi < 11) AS Duoi11_Tong, SUM(t.tuoi < 11 AND t.nu) AS Duoi11_Nu,
    SUM(t.tuoi < 11 AND t.dt) AS Duoi11_DTocTong, SUM(t.tuoi < 11 AND t.nu AND t.dt) AS Duoi11_DTocNu,
    SUM(t.tuoi = 11) AS tuoi11Tong, SUM(t.tuoi = 11 AND t.nu) AS tuoi11Nu,
    SUM(t.tuoi = 11 AND t.dt) AS tuoi11DTocTong, SUM(t.tuoi = 11 AND t.nu AND t.dt) AS tuoi11DTocNu,
    SUM(t.tuoi = 12) AS tuoi12Tong, SUM(t.tuoi = 12 AND t.nu) AS tuoi12Nu,
    SUM(t.tuoi = 12 AND t.dt) AS tuoi12DTocTong, SUM(t.tuoi = 12 AND t.nu AND t.dt) AS tuoi12DTocNu,
    SUM(t.tuoi = 13) AS tuoi13Tong, SUM(t.tuoi = 13 AND t.nu) AS tuoi13Nu,
    SUM(t.tuoi = 13 AND t.dt) AS tuoi13DTocTong, SUM(t.tuoi = 13 AND t.nu AND t.dt) AS tuoi13DTocNu,
    SUM(t.tuoi = 14) AS tuoi14Tong, SUM(t.tuoi = 14 AND t.nu) AS tuoi14Nu,
    SUM(t.tuoi = 14 AND t.dt) AS tuoi14DTocTong, SUM(t.tuoi = 14 AND t.nu AND t.dt) AS tuoi14DTocNu,
    SUM(t.tuoi = 15) AS tuoi15Tong, SUM(t.tuoi = 15 AND t.nu) AS tuoi15Nu,
    SUM(t.tuoi = 15 AND t.dt) AS tuoi15DTocTong, SUM(t.tuoi = 15 AND t.nu AND t.dt) AS tuoi15DTocNu,
    SUM(t.tuoi > 15) AS Tren15Tong, SUM(t.tuoi > 15 AND t.nu) AS Tren15Nu,
    SUM(t.tuoi > 15 AND t.dt) AS Tren15DTocTong, SUM(t.tuoi > 15 AND t.nu AND t.dt) AS Tren15DTocNu
  FROM (SELECT FLOOR((TO_DAYS(NOW()) - TO_DAYS(hs.NgaySinh)) / 365) AS tuoi,
               hs.GioiTinh = '1' AS nu,
               COALESCE(NULLIF(hs.FK_DanTocID, ''), NULLIF(hs.FK_DanTocThuongDungID, ''), '01') NOT IN ('01', '0101') AS dt
        FROM HS_PhanLop pl JOIN HS_HoSoHocSinh hs ON hs.HocSinhID = pl.FK_HocSinhID
        WHERE pl.FK_LopHocID = p_lophocid AND pl.FK_NamHocID = p_namhocid AND COALESCE(hs.IsDelete, 0) = 0) t;
END //

-- Disciplined pupils of a class or a grade in a term of a year (term '03': the whole year), in the
-- report's column order: all disciplined, then by the form's name in DM_HinhThucKyLuat (criticism
-- before the class, reprimand, warning, suspension or expulsion for a time), then any other form.
CREATE OR REPLACE PROCEDURE Rpt_DemKyLuat(p_namhocid VARCHAR(4), p_hockyid VARCHAR(2), p_lophocid VARCHAR(6),
  p_khoi VARCHAR(2))
BEGIN
  SELECT COUNT(DISTINCT k.FK_HocSinhID) AS SoHSBiKyLuat,
    COUNT(DISTINCT CASE WHEN h.TenHinhThucKyLuat LIKE 'Phê bình%' THEN k.FK_HocSinhID END) AS PheBinhTruocLop,
    COUNT(DISTINCT CASE WHEN h.TenHinhThucKyLuat LIKE 'Khiển trách%' THEN k.FK_HocSinhID END) AS KhienTrachTBGD,
    COUNT(DISTINCT CASE WHEN h.TenHinhThucKyLuat LIKE 'Cảnh cáo%' THEN k.FK_HocSinhID END) AS CanhCaoGhiHB,
    COUNT(DISTINCT CASE WHEN h.TenHinhThucKyLuat LIKE 'Đình chỉ%' OR h.TenHinhThucKyLuat LIKE 'Đuổi học%'
                        THEN k.FK_HocSinhID END) AS DuoiHocCoTH,
    COUNT(DISTINCT CASE WHEN h.TenHinhThucKyLuat IS NULL OR NOT (h.TenHinhThucKyLuat LIKE 'Phê bình%'
                          OR h.TenHinhThucKyLuat LIKE 'Khiển trách%' OR h.TenHinhThucKyLuat LIKE 'Cảnh cáo%'
                          OR h.TenHinhThucKyLuat LIKE 'Đình chỉ%' OR h.TenHinhThucKyLuat LIKE 'Đuổi học%')
                        THEN k.FK_HocSinhID END) AS Khac
  FROM HS_KyLuatHocSinh k
  JOIN HS_PhanLop pl ON pl.FK_HocSinhID = k.FK_HocSinhID AND pl.FK_NamHocID = k.FK_NamHocID
  JOIN HS_HoSoHocSinh hs ON hs.HocSinhID = k.FK_HocSinhID
  LEFT JOIN VEMIS_Common.DM_HinhThucKyLuat h ON h.HinhThucKyLuatID = k.FK_HinhThucKyLuatID
  WHERE k.FK_NamHocID = p_namhocid AND (p_hockyid = '03' OR k.FK_HocKyID = p_hockyid)
    AND COALESCE(hs.IsDelete, 0) = 0
    AND (p_lophocid IS NULL OR pl.FK_LopHocID = p_lophocid)
    AND (p_khoi IS NULL OR SUBSTRING(pl.FK_LopHocID, 1, 2) = p_khoi);
END //

CREATE OR REPLACE PROCEDURE Rpt_TkTinhHinhKyLuatHocSinhTheoLop(p_namhocid VARCHAR(4), p_hockyid VARCHAR(2),
  p_lophocid VARCHAR(6))
BEGIN CALL Rpt_DemKyLuat(p_namhocid, p_hockyid, p_lophocid, NULL); END //
CREATE OR REPLACE PROCEDURE Rpt_TkTinhHinhKyLuatHocSinhTheoKhoi(p_hockyid VARCHAR(2), p_namhocid VARCHAR(4),
  p_khoi VARCHAR(2))
BEGIN CALL Rpt_DemKyLuat(p_namhocid, p_hockyid, NULL, p_khoi); END //

-- Classes of a grade that learn a foreign language (HS_LopHocMonNgoaiNgu) in a year.
CREATE OR REPLACE PROCEDURE Rpt_SoLopHocNgoaiNgu(p_namhoc VARCHAR(4), p_khoilopid VARCHAR(2), p_monhocid VARCHAR(20))
BEGIN
  SELECT COUNT(DISTINCT n.FK_LopHocID) AS SoLop
  FROM HS_LopHocMonNgoaiNgu n JOIN HS_LopHoc l ON l.LopHocID = n.FK_LopHocID
  WHERE l.FK_NamHocID = p_namhoc AND SUBSTRING(n.FK_LopHocID, 1, 2) = p_khoilopid AND n.FK_MonNgoaiNguID = p_monhocid;
END //

-- Specialised classes of a grade for a subject (HS_LopHocMonChuyen) in a year, and their pupils.
CREATE OR REPLACE PROCEDURE Rpt_SoLopChuyen(p_NamHoc VARCHAR(4), p_MonChuyen VARCHAR(20), p_Khoi VARCHAR(2))
BEGIN
  SELECT COUNT(DISTINCT c.FK_LopHocID) AS SoLop
  FROM HS_LopHocMonChuyen c JOIN HS_LopHoc l ON l.LopHocID = c.FK_LopHocID
  WHERE l.FK_NamHocID = p_NamHoc AND c.FK_MonHocID = p_MonChuyen AND SUBSTRING(c.FK_LopHocID, 1, 2) = p_Khoi;
END //

CREATE OR REPLACE PROCEDURE Rpt_SoHocSinhChuyen(p_NamHoc VARCHAR(4), p_MonChuyen VARCHAR(20), p_Khoi VARCHAR(2))
BEGIN
  SELECT COUNT(DISTINCT pl.FK_HocSinhID) AS SoHocSinh
  FROM HS_LopHocMonChuyen c
  JOIN HS_PhanLop pl ON pl.FK_LopHocID = c.FK_LopHocID
  JOIN HS_HoSoHocSinh hs ON hs.HocSinhID = pl.FK_HocSinhID
  WHERE pl.FK_NamHocID = p_NamHoc AND c.FK_MonHocID = p_MonChuyen AND SUBSTRING(c.FK_LopHocID, 1, 2) = p_Khoi
    AND COALESCE(hs.IsDelete, 0) = 0;
END //

-- Moves of a grade's pupils in a year by term: transfers out (LoaiChuyen 0) and in (1) from
-- HS_ChuyenTruong, dropouts from HS_BoHocThoiHoc. The grade may come without its leading zero.
CREATE OR REPLACE PROCEDURE Rpt_LoadSoHSTheoKhoi(p_khoi VARCHAR(2), p_namhoc VARCHAR(4))
BEGIN
  DECLARE k VARCHAR(2) DEFAULT LPAD(p_khoi, 2, '0');
  SELECT
    (SELECT COUNT(DISTINCT FK_HocSinhID) FROM HS_ChuyenTruong WHERE FK_NamHocID = p_namhoc AND FK_HocKyID = '01'
       AND SUBSTRING(FK_LopHocID, 1, 2) = k AND LoaiChuyen = 0) AS SoChuyenDiKi1,
    (SELECT COUNT(DISTINCT FK_HocSinhID) FROM HS_ChuyenTruong WHERE FK_NamHocID = p_namhoc AND FK_HocKyID = '01'
       AND SUBSTRING(FK_LopHocID, 1, 2) = k AND LoaiChuyen = 1) AS SoChuyenDenKi1,
    (SELECT COUNT(DISTINCT b.FK_HocSinhID) FROM HS_BoHocThoiHoc b JOIN HS_PhanLop pl ON pl.FK_HocSinhID = b.FK_HocSinhID
       AND pl.FK_NamHocID = b.FK_NamHocID WHERE b.FK_NamHocID = p_namhoc AND b.FK_HocKyID = '01'
       AND SUBSTRING(pl.FK_LopHocID, 1, 2) = k) AS SoBoHocKi1,
    (SELECT COUNT(DISTINCT FK_HocSinhID) FROM HS_ChuyenTruong WHERE FK_NamHocID = p_namhoc AND FK_HocKyID = '02'
       AND SUBSTRING(FK_LopHocID, 1, 2) = k AND LoaiChuyen = 0) AS SoChuyenDiKi2,
    (SELECT COUNT(DISTINCT FK_HocSinhID) FROM HS_ChuyenTruong WHERE FK_NamHocID = p_namhoc AND FK_HocKyID = '02'
       AND SUBSTRING(FK_LopHocID, 1, 2) = k AND LoaiChuyen = 1) AS SoChuyenDenKi2,
    (SELECT COUNT(DISTINCT b.FK_HocSinhID) FROM HS_BoHocThoiHoc b JOIN HS_PhanLop pl ON pl.FK_HocSinhID = b.FK_HocSinhID
       AND pl.FK_NamHocID = b.FK_NamHocID WHERE b.FK_NamHocID = p_namhoc AND b.FK_HocKyID = '02'
       AND SUBSTRING(pl.FK_LopHocID, 1, 2) = k) AS SoBoHocKi2;
END //

-- Classes of a grade in the current school year (HS_ThamSoHeThong).
CREATE OR REPLACE PROCEDURE sp_SoLopKhoiLop(p_KhoiLopID VARCHAR(2))
BEGIN
  SELECT COUNT(*) AS SoLop FROM HS_LopHoc
  WHERE SUBSTRING(LopHocID, 1, 2) = p_KhoiLopID AND FK_NamHocID = (SELECT NamHocID FROM HS_ThamSoHeThong LIMIT 1);
END //

-- Classes of a grade in the current school year exempt from computing (subject '13' in
-- HS_LopHocMonMienGiam), as the computing-class report counts them.
CREATE OR REPLACE PROCEDURE sp_SoLopKhongHocTinHoc(p_khoihocid VARCHAR(2))
BEGIN
  SELECT COUNT(DISTINCT m.FK_LopHocID) AS SoLop
  FROM HS_LopHocMonMienGiam m JOIN HS_LopHoc l ON l.LopHocID = m.FK_LopHocID AND l.FK_NamHocID = m.FK_NamHocID
  WHERE m.FK_MonHocID = '13' AND COALESCE(m.isLocked, 0) = 0 AND SUBSTRING(m.FK_LopHocID, 1, 2) = p_khoihocid
    AND l.FK_NamHocID = (SELECT NamHocID FROM HS_ThamSoHeThong LIMIT 1);
END //

DELIMITER ;
