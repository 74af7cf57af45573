-- Absences, dropouts and long-term leave: the procedures behind Hs_BohocthoihocDAO and
-- Hs_NghihocdaihanDAO that the dropout edit dialog and the long-term-leave list call.
USE ZalnoTo;
DELIMITER //

-- One dropout record of a student in a term and year (reader columns of the entity).
CREATE OR REPLACE PROCEDURE sp_Hs_Bohocthoihoc_GetEntityByID(p_fk_hocsinhid VARCHAR(12), p_fk_hockyid VARCHAR(2),
  p_fk_namhocid VARCHAR(4))
BEGIN
  SELECT FK_HocSinhID AS Fk_Hocsinhid, NgayBoHoc AS Ngaybohoc, NguoiQuyetDinh AS Nguoiquyetdinh,
         FK_LoaiBoHoc AS Fk_Loaibohoc, FK_HocKyID AS Fk_Hockyid, FK_NamHocID AS Fk_Namhocid, COALESCE(isLocked, 0) AS Islocked
  FROM HS_BoHocThoiHoc
  WHERE FK_HocSinhID = p_fk_hocsinhid AND FK_HocKyID = p_fk_hockyid AND FK_NamHocID = p_fk_namhocid
  LIMIT 1;
END //

-- p_flag 'N' adds the record; otherwise the student's record of that term and year is updated.
CREATE OR REPLACE PROCEDURE sp_Hs_Bohocthoihoc_InsUpd(p_flag CHAR(1), p_Fk_Hocsinhid VARCHAR(12), p_Ngaybohoc DATETIME,
  p_Nguoiquyetdinh VARCHAR(255), p_Fk_Loaibohoc VARCHAR(20), p_Fk_Hockyid VARCHAR(2), p_Fk_Namhocid VARCHAR(4),
  p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_BoHocThoiHoc (FK_HocSinhID, NgayBoHoc, NguoiQuyetDinh, FK_LoaiBoHoc, FK_HocKyID, FK_NamHocID, isLocked)
    VALUES (p_Fk_Hocsinhid, p_Ngaybohoc, p_Nguoiquyetdinh, p_Fk_Loaibohoc, p_Fk_Hockyid, p_Fk_Namhocid, COALESCE(p_Islocked, 0));
  ELSE
    UPDATE HS_BoHocThoiHoc SET NgayBoHoc = p_Ngaybohoc, NguoiQuyetDinh = p_Nguoiquyetdinh, FK_LoaiBoHoc = p_Fk_Loaibohoc,
      isLocked = COALESCE(p_Islocked, 0)
    WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid;
  END IF;
END //

-- A student's long-term-leave record of a term and year with the given lock state.
CREATE OR REPLACE PROCEDURE sp_Hs_Nghihocdaihan_SelectOne(p_hocsinhId VARCHAR(12), p_namhocId VARCHAR(4),
  p_hockiId VARCHAR(2), p_islocked TINYINT(1))
BEGIN
  SELECT FK_HocSinhID AS Fk_Hocsinhid, NgayBatDauNghi AS Ngaybatdaunghi, NguoiQuyetDinh AS Nguoiquyetdinh, LyDo AS Lydo,
         FK_HocKyID AS Fk_Hockyid, FK_NamHocID AS Fk_Namhocid, COALESCE(isLocked, 0) AS Islocked
  FROM HS_NghiHocDaiHan
  WHERE FK_HocSinhID = p_hocsinhId AND FK_NamHocID = p_namhocId AND FK_HocKyID = p_hockiId
    AND COALESCE(isLocked, 0) = COALESCE(p_islocked, 0)
  LIMIT 1;
END //
DELIMITER ;

-- Daily absences, absence totals and conduct: the procedures behind
-- Hs_ChitietnghihocDAO, Hs_HanhkiemDAO and ThongtinhocsinhDAO.TongSoBuoiNghiHoc.
-- FK_ChuyenCanID '01' = absent with leave (P), '02' = without (K); FK_HocKyID '03' = the whole year.
USE ZalnoTo;
DELIMITER //

-- Absence rows in reader order: [0] student, [5] lock flag (the forms read them by position).
CREATE OR REPLACE PROCEDURE sp_Hs_Chitietnghihoc_Load(p_filter LONGTEXT)
BEGIN
  SET @sql_Chitietnghihoc = CONCAT('SELECT FK_HocSinhID, FK_ChuyenCanID, NgayNghi, FK_HocKyID, FK_NamHocID, isLocked FROM HS_ChiTietNghiHoc',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Chitietnghihoc; EXECUTE st; DEALLOCATE PREPARE st;
END //

-- One absence day of a student: the kind is replaced when the day is already recorded in that term.
CREATE OR REPLACE PROCEDURE sp_Hs_Chitietnghihoc_InsUpd(p_Fk_Hocsinhid VARCHAR(12), p_Fk_Chuyencanid VARCHAR(2), p_Ngaynghi DATETIME,
  p_Fk_Hockyid VARCHAR(2), p_Fk_Namhocid VARCHAR(4), p_Islocked TINYINT(1))
BEGIN
  IF EXISTS (SELECT 1 FROM HS_ChiTietNghiHoc WHERE FK_HocSinhID = p_Fk_Hocsinhid AND NgayNghi <=> p_Ngaynghi
             AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid) THEN
    UPDATE HS_ChiTietNghiHoc SET FK_ChuyenCanID = p_Fk_Chuyencanid, isLocked = COALESCE(p_Islocked, 0)
    WHERE FK_HocSinhID = p_Fk_Hocsinhid AND NgayNghi <=> p_Ngaynghi AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid;
  ELSE
    INSERT INTO HS_ChiTietNghiHoc (FK_HocSinhID, FK_ChuyenCanID, NgayNghi, FK_HocKyID, FK_NamHocID, isLocked)
    VALUES (p_Fk_Hocsinhid, p_Fk_Chuyencanid, p_Ngaynghi, p_Fk_Hockyid, p_Fk_Namhocid, COALESCE(p_Islocked, 0));
  END IF;
END //

-- Students of a class in a school year (the class list of the absence and conduct screens);
-- the forms add their own stt and count columns.
CREATE OR REPLACE PROCEDURE sp_loadhktheolop(p_namhoc VARCHAR(4), p_lopid VARCHAR(6))
BEGIN
  SELECT h.HocSinhID, TRIM(CONCAT_WS(' ', NULLIF(TRIM(h.HoDem), ''), NULLIF(TRIM(h.TenDem), ''), NULLIF(TRIM(h.Ten), ''))) AS HoTen,
         DATE_FORMAT(h.NgaySinh, '%d/%m/%Y') AS NgaySinh, g.TenGioiTinh AS GioiTinh
  FROM HS_PhanLop p
  JOIN HS_HoSoHocSinh h ON h.HocSinhID = p.FK_HocSinhID
  LEFT JOIN DM_GioiTinh g ON g.GioiTinhID = h.GioiTinh
  WHERE p.FK_LopHocID = p_lopid AND p.FK_NamHocID = p_namhoc AND COALESCE(h.IsDelete, 0) = 0
  ORDER BY p.STT, h.Ten, h.HoDem;
END //

-- Students of a grade (first two characters of the class id) in a school year.
CREATE OR REPLACE PROCEDURE sp_loadhktheokhoi(p_namhoc VARCHAR(4), p_khoi VARCHAR(2))
BEGIN
  SELECT h.HocSinhID, TRIM(CONCAT_WS(' ', NULLIF(TRIM(h.HoDem), ''), NULLIF(TRIM(h.TenDem), ''), NULLIF(TRIM(h.Ten), ''))) AS HoTen,
         DATE_FORMAT(h.NgaySinh, '%d/%m/%Y') AS NgaySinh, g.TenGioiTinh AS GioiTinh
  FROM HS_PhanLop p
  JOIN HS_HoSoHocSinh h ON h.HocSinhID = p.FK_HocSinhID
  LEFT JOIN DM_GioiTinh g ON g.GioiTinhID = h.GioiTinh
  WHERE SUBSTRING(p.FK_LopHocID, 1, 2) = p_khoi AND p.FK_NamHocID = p_namhoc AND COALESCE(h.IsDelete, 0) = 0
  ORDER BY p.FK_LopHocID, p.STT, h.Ten, h.HoDem;
END //

-- A student's absences with (01) or without (02) leave in the current term and year of the
-- system parameters; no row when there are none.
CREATE OR REPLACE PROCEDURE sp_loadNghiCoPhep(p_hocsinhid VARCHAR(12))
BEGIN
  SELECT c.FK_HocSinhID AS HocSinhID, COUNT(*) AS nghicophep
  FROM HS_ChiTietNghiHoc c JOIN HS_ThamSoHeThong t ON t.NamHocID = c.FK_NamHocID AND t.HocKyID = c.FK_HocKyID
  WHERE c.FK_HocSinhID = p_hocsinhid AND c.FK_ChuyenCanID = '01'
  GROUP BY c.FK_HocSinhID;
END //

CREATE OR REPLACE PROCEDURE sp_loadNghiKhongPhep(p_hocsinhid VARCHAR(12))
BEGIN
  SELECT c.FK_HocSinhID AS HocSinhID, COUNT(*) AS nghikhongphep
  FROM HS_ChiTietNghiHoc c JOIN HS_ThamSoHeThong t ON t.NamHocID = c.FK_NamHocID AND t.HocKyID = c.FK_HocKyID
  WHERE c.FK_HocSinhID = p_hocsinhid AND c.FK_ChuyenCanID = '02'
  GROUP BY c.FK_HocSinhID;
END //

-- Absence days of a class, or of one day (text dd/MM/yyyy), in a term and year; the form numbers them.
CREATE OR REPLACE PROCEDURE selectChiTietChuyenCanlop(p_hocki VARCHAR(2), p_namhoc VARCHAR(4), p_lopid VARCHAR(6))
BEGIN
  SELECT h.HocSinhID AS hocsinhid, TRIM(CONCAT_WS(' ', NULLIF(TRIM(h.HoDem), ''), NULLIF(TRIM(h.TenDem), ''), NULLIF(TRIM(h.Ten), ''))) AS hoten,
         DATE_FORMAT(h.NgaySinh, '%d/%m/%Y') AS ngaysinh, g.TenGioiTinh AS gioitinh, cc.TenChuyenCan AS tenchuyencan,
         DATE_FORMAT(c.NgayNghi, '%d/%m/%Y') AS NgayNghiHoc
  FROM HS_ChiTietNghiHoc c
  JOIN HS_HoSoHocSinh h ON h.HocSinhID = c.FK_HocSinhID
  JOIN HS_PhanLop p ON p.FK_HocSinhID = c.FK_HocSinhID AND p.FK_NamHocID = c.FK_NamHocID
  LEFT JOIN DM_GioiTinh g ON g.GioiTinhID = h.GioiTinh
  LEFT JOIN DM_ChuyenCan cc ON cc.ChuyenCanID = c.FK_ChuyenCanID
  WHERE c.FK_HocKyID = p_hocki AND c.FK_NamHocID = p_namhoc AND p.FK_LopHocID = p_lopid
  ORDER BY c.NgayNghi, p.STT, h.Ten;
END //

CREATE OR REPLACE PROCEDURE selectChiTietChuyenCanNgay(p_hocki VARCHAR(2), p_namhoc VARCHAR(4), p_ngay VARCHAR(10))
BEGIN
  SELECT h.HocSinhID AS hocsinhid, TRIM(CONCAT_WS(' ', NULLIF(TRIM(h.HoDem), ''), NULLIF(TRIM(h.TenDem), ''), NULLIF(TRIM(h.Ten), ''))) AS hoten,
         DATE_FORMAT(h.NgaySinh, '%d/%m/%Y') AS ngaysinh, g.TenGioiTinh AS gioitinh, cc.TenChuyenCan AS tenchuyencan,
         DATE_FORMAT(c.NgayNghi, '%d/%m/%Y') AS NgayNghiHoc
  FROM HS_ChiTietNghiHoc c
  JOIN HS_HoSoHocSinh h ON h.HocSinhID = c.FK_HocSinhID
  LEFT JOIN HS_PhanLop p ON p.FK_HocSinhID = c.FK_HocSinhID AND p.FK_NamHocID = c.FK_NamHocID
  LEFT JOIN DM_GioiTinh g ON g.GioiTinhID = h.GioiTinh
  LEFT JOIN DM_ChuyenCan cc ON cc.ChuyenCanID = c.FK_ChuyenCanID
  WHERE c.FK_HocKyID = p_hocki AND c.FK_NamHocID = p_namhoc AND DATE_FORMAT(c.NgayNghi, '%d/%m/%Y') = TRIM(p_ngay)
  ORDER BY p.FK_LopHocID, p.STT, h.Ten;
END //

-- Number of absence days of a student in a term ('03': the whole year) and year.
CREATE OR REPLACE PROCEDURE tongsobuoinghi(p_hockyid VARCHAR(2), p_namhocid VARCHAR(4), p_hocsinhid VARCHAR(12))
BEGIN
  SELECT COUNT(*) AS tongsobuoinghi FROM HS_ChiTietNghiHoc
  WHERE FK_HocSinhID = p_hocsinhid AND FK_NamHocID = p_namhocid AND (FK_HocKyID = p_hockyid OR p_hockyid = '03');
END //

-- Conduct rows in reader order: [0] student, [2] term, [3] year, [4] lock flag.
CREATE OR REPLACE PROCEDURE sp_Hs_Hanhkiem_Load(p_filter LONGTEXT)
BEGIN
  SET @sql_Hanhkiem = CONCAT('SELECT FK_HocSinhID, FK_HanhKiemID, FK_HocKyID, FK_NamHocID, isLocked FROM HS_HanhKiem',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Hanhkiem; EXECUTE st; DEALLOCATE PREPARE st;
END //

-- p_flag 'N' adds a student's conduct grade of a term; otherwise that grade is replaced.
CREATE OR REPLACE PROCEDURE sp_Hs_Hanhkiem_InsUpd(p_flag CHAR(1), p_Fk_Hocsinhid VARCHAR(12), p_Fk_Hanhkiemid VARCHAR(20),
  p_Fk_Hockyid VARCHAR(2), p_Fk_Namhocid VARCHAR(4), p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_HanhKiem (FK_HocSinhID, FK_HanhKiemID, FK_HocKyID, FK_NamHocID, isLocked)
    VALUES (p_Fk_Hocsinhid, p_Fk_Hanhkiemid, p_Fk_Hockyid, p_Fk_Namhocid, COALESCE(p_Islocked, 0));
  ELSE
    UPDATE HS_HanhKiem SET FK_HanhKiemID = p_Fk_Hanhkiemid, isLocked = COALESCE(p_Islocked, 0)
    WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid;
  END IF;
END //

-- A student's conduct grade code of a term and year.
CREATE OR REPLACE PROCEDURE loadhanhkiemhocsinhtheoid(p_hocsinhid VARCHAR(12), p_hockyid VARCHAR(2), p_namhocid VARCHAR(4))
BEGIN
  SELECT FK_HanhKiemID FROM HS_HanhKiem
  WHERE FK_HocSinhID = p_hocsinhid AND FK_HocKyID = p_hockyid AND FK_NamHocID = p_namhocid LIMIT 1;
END //

-- Whole-year conduct follows the term II grade, or the term I grade when term II has none.
-- inserthanhkiemcanam adds the missing whole-year rows of the year; sp_suahanhkiemcanam brings the
-- existing ones in line with the terms; xoahanhkiemcanam removes the unconfirmed (unlocked) ones.
CREATE OR REPLACE PROCEDURE inserthanhkiemcanam(p_namhocid VARCHAR(4))
BEGIN
  INSERT INTO HS_HanhKiem (FK_HocSinhID, FK_HanhKiemID, FK_HocKyID, FK_NamHocID, isLocked)
  SELECT s.FK_HocSinhID,
         COALESCE(MAX(CASE WHEN s.FK_HocKyID = '02' THEN s.FK_HanhKiemID END), MAX(CASE WHEN s.FK_HocKyID = '01' THEN s.FK_HanhKiemID END)),
         '03', p_namhocid, 0
  FROM HS_HanhKiem s
  WHERE s.FK_NamHocID = p_namhocid AND s.FK_HocKyID IN ('01', '02') AND COALESCE(s.FK_HanhKiemID, '') <> ''
    AND NOT EXISTS (SELECT 1 FROM HS_HanhKiem y WHERE y.FK_HocSinhID = s.FK_HocSinhID AND y.FK_NamHocID = p_namhocid AND y.FK_HocKyID = '03')
  GROUP BY s.FK_HocSinhID;
END //

CREATE OR REPLACE PROCEDURE sp_suahanhkiemcanam(p_namhocid VARCHAR(4))
BEGIN
  UPDATE HS_HanhKiem y
  JOIN (SELECT FK_HocSinhID,
               COALESCE(MAX(CASE WHEN FK_HocKyID = '02' THEN FK_HanhKiemID END), MAX(CASE WHEN FK_HocKyID = '01' THEN FK_HanhKiemID END)) AS hk
        FROM HS_HanhKiem WHERE FK_NamHocID = p_namhocid AND FK_HocKyID IN ('01', '02') AND COALESCE(FK_HanhKiemID, '') <> ''
        GROUP BY FK_HocSinhID) s ON s.FK_HocSinhID = y.FK_HocSinhID
  SET y.FK_HanhKiemID = s.hk
  WHERE y.FK_NamHocID = p_namhocid AND y.FK_HocKyID = '03' AND COALESCE(y.isLocked, 0) = 0;
END //

CREATE OR REPLACE PROCEDURE xoahanhkiemcanam(p_namhocid VARCHAR(4))
BEGIN
  DELETE FROM HS_HanhKiem WHERE FK_NamHocID = p_namhocid AND FK_HocKyID = '03' AND COALESCE(isLocked, 0) = 0;
END //
DELIMITER ;
