-- Class lists (frmLapDanhSachLop, frmTaoDSLopTuDong): the procedures behind Hs_LophocDAO and
-- Hs_DangkylopchuyenbanDAO that these screens call. p_flag: 'N' inserts, anything else updates.
USE ZalnoTo;
DELIMITER //

CREATE OR REPLACE PROCEDURE sp_Hs_Lophoc_InsUpd(p_flag CHAR(1), p_Lophocid VARCHAR(6), p_Tenlophoc VARCHAR(100),
  p_Fk_Hockyid VARCHAR(2), p_Fk_Namhocid VARCHAR(4), p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked)
    VALUES (p_Lophocid, p_Tenlophoc, p_Fk_Hockyid, p_Fk_Namhocid, COALESCE(p_Islocked, 0));
  ELSE
    UPDATE HS_LopHoc SET TenLopHoc = p_Tenlophoc, FK_HocKyID = p_Fk_Hockyid, FK_NamHocID = p_Fk_Namhocid,
      isLocked = COALESCE(p_Islocked, 0)
    WHERE LopHocID = p_Lophocid;
  END IF;
END //

CREATE OR REPLACE PROCEDURE sp_Hs_Dangkylopchuyenban_InsUpd(p_flag CHAR(1), p_Fk_Lophocid VARCHAR(6),
  p_Fk_Banhocid VARCHAR(20), p_Fk_Namhocid VARCHAR(4), p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_DangKyLopChuyenBan (FK_LopHocID, FK_BanHocID, FK_NamHocID, isLocked)
    VALUES (p_Fk_Lophocid, p_Fk_Banhocid, p_Fk_Namhocid, COALESCE(p_Islocked, 0));
  ELSE
    UPDATE HS_DangKyLopChuyenBan SET FK_BanHocID = p_Fk_Banhocid, FK_NamHocID = p_Fk_Namhocid,
      isLocked = COALESCE(p_Islocked, 0)
    WHERE FK_LopHocID = p_Fk_Lophocid;
  END IF;
END //
DELIMITER ;

-- Grades and classes (Khối học/Lớp học): the rest of the procedures behind
-- Hs_LophocDAO, Hs_DangkylopchuyenbanDAO, Hs_PhanlopDAO and Hs_DanhsachtuyensinhDAO, the grade pool
-- of admitted students, the class lists for sorting and printing, and the end-of-year roll-over.
-- _Select/_Load take WHERE text (@filter) and expose the key also as `ma`.
USE ZalnoTo;

-- A class list in register order (catalog key DM_InDanhSachHocSinh, read by sp_InDanhSachHocSinh).
CREATE OR REPLACE VIEW vwInDanhSachHocSinh AS
SELECT p.FK_HocSinhID, h.HoDem, h.TenDem, h.Ten,
       CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoVaTen,
       h.NgaySinh, h.NoiSinh, h.GioiTinh, h.FK_KieuHienThiID, p.STT AS Stt, p.FK_LopHocID, p.FK_HocKyID, p.FK_NamHocID,
       p.isLocked, h.IsDelete
FROM HS_PhanLop p JOIN HS_HoSoHocSinh h ON h.HocSinhID = p.FK_HocSinhID;
REPLACE INTO Sys_DanhMuc (DanhMucID, Nguon) VALUES ('DM_InDanhSachHocSinh', 'vwInDanhSachHocSinh');

DELIMITER //
CREATE OR REPLACE PROCEDURE sp_Hs_Lophoc_Ins(IN p_Lophocid VARCHAR(6), IN p_Tenlophoc VARCHAR(100), IN p_Fk_Hockyid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked)
  VALUES (p_Lophocid, p_Tenlophoc, p_Fk_Hockyid, p_Fk_Namhocid, IFNULL(p_Islocked, 0));
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Lophoc_Upd(IN p_Lophocid VARCHAR(6), IN p_Tenlophoc VARCHAR(100), IN p_Fk_Hockyid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  UPDATE HS_LopHoc SET TenLopHoc = p_Tenlophoc, FK_HocKyID = p_Fk_Hockyid, FK_NamHocID = p_Fk_Namhocid, isLocked = IFNULL(p_Islocked, 0)
  WHERE LopHocID = p_Lophocid;
END//
-- Rows of other tables that name the class keep it, as a foreign key would: the delete fails.
CREATE OR REPLACE PROCEDURE sp_Hs_Lophoc_Del(IN p_Lophocid VARCHAR(6))
BEGIN
  IF EXISTS (SELECT 1 FROM HS_PhanLop WHERE FK_LopHocID = p_Lophocid)
     OR EXISTS (SELECT 1 FROM HS_DangKyLopChuyenBan WHERE FK_LopHocID = p_Lophocid)
     OR EXISTS (SELECT 1 FROM HS_LopHocMonChuyen WHERE FK_LopHocID = p_Lophocid)
     OR EXISTS (SELECT 1 FROM HS_LopHocMonKhuyenKhich WHERE FK_LopHocID = p_Lophocid)
     OR EXISTS (SELECT 1 FROM HS_LopHocMonMienGiam WHERE FK_LopHocID = p_Lophocid)
     OR EXISTS (SELECT 1 FROM HS_LopHocMonNgoaiNgu WHERE FK_LopHocID = p_Lophocid)
     OR EXISTS (SELECT 1 FROM HS_LopHocTinHoc WHERE FK_LopHocID = p_Lophocid)
     OR EXISTS (SELECT 1 FROM HS_ChuyenLop WHERE FK_LopCuID = p_Lophocid OR FK_LopMoiID = p_Lophocid)
     OR EXISTS (SELECT 1 FROM HS_ChuyenTruong WHERE FK_LopHocID = p_Lophocid) THEN
    SIGNAL SQLSTATE '23000' SET MESSAGE_TEXT = 'Cannot delete a class that other rows refer to (HS_LopHoc.LopHocID)';
  END IF;
  DELETE FROM HS_LopHoc WHERE LopHocID = p_Lophocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Lophoc_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_lophoc = CONCAT('SELECT * FROM (SELECT LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked, LopHocID AS ma FROM HS_LopHoc) t',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)), ' ORDER BY LopHocID');
  PREPARE stmt_lophoc FROM @sql_lophoc; EXECUTE stmt_lophoc; DEALLOCATE PREPARE stmt_lophoc;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Lophoc_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Lophoc_Select(p_filter);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Lophoc_GetEntityByID(IN p_lophocid VARCHAR(6))
BEGIN
  SELECT LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked FROM HS_LopHoc WHERE LopHocID = p_lophocid;
END//

CREATE OR REPLACE PROCEDURE sp_Hs_Dangkylopchuyenban_Ins(IN p_Fk_Lophocid VARCHAR(6), IN p_Fk_Banhocid VARCHAR(20),
  IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  CALL sp_Hs_Dangkylopchuyenban_InsUpd('N', p_Fk_Lophocid, p_Fk_Banhocid, p_Fk_Namhocid, p_Islocked);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Dangkylopchuyenban_Upd(IN p_Fk_Lophocid VARCHAR(6), IN p_Fk_Banhocid VARCHAR(20),
  IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  CALL sp_Hs_Dangkylopchuyenban_InsUpd('E', p_Fk_Lophocid, p_Fk_Banhocid, p_Fk_Namhocid, p_Islocked);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Dangkylopchuyenban_Del(IN p_Fk_Lophocid VARCHAR(6))
BEGIN
  DELETE FROM HS_DangKyLopChuyenBan WHERE FK_LopHocID = p_Fk_Lophocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Dangkylopchuyenban_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_dklcb = CONCAT('SELECT * FROM (SELECT FK_LopHocID, FK_BanHocID, FK_NamHocID, isLocked, FK_LopHocID AS ma FROM HS_DangKyLopChuyenBan) t',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE stmt_dklcb FROM @sql_dklcb; EXECUTE stmt_dklcb; DEALLOCATE PREPARE stmt_dklcb;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Dangkylopchuyenban_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Dangkylopchuyenban_Select(p_filter);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Dangkylopchuyenban_GetEntityByID(IN p_fk_lophocid VARCHAR(6))
BEGIN
  SELECT FK_LopHocID, FK_BanHocID, FK_NamHocID, isLocked FROM HS_DangKyLopChuyenBan WHERE FK_LopHocID = p_fk_lophocid;
END//

-- A placement written without a register number (the restore of a class transfer) comes last in the class, as below.
CREATE OR REPLACE TRIGGER trg_HS_PhanLop_STT BEFORE INSERT ON HS_PhanLop FOR EACH ROW
  IF NEW.STT IS NULL THEN
    SET NEW.STT = (SELECT IFNULL(MAX(STT), 0) + 1 FROM HS_PhanLop WHERE FK_LopHocID = NEW.FK_LopHocID AND FK_NamHocID = NEW.FK_NamHocID);
  END IF//

-- Placement of a student in a class, one row per student and school year; he comes last in the register order (STT).
CREATE OR REPLACE PROCEDURE sp_Hs_Phanlop_Ins(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Lophocid VARCHAR(6), IN p_Fk_Hockyid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, STT, isLocked)
  SELECT p_Fk_Hocsinhid, p_Fk_Lophocid, p_Fk_Hockyid, p_Fk_Namhocid, IFNULL(MAX(STT), 0) + 1, IFNULL(p_Islocked, 0)
  FROM HS_PhanLop WHERE FK_LopHocID = p_Fk_Lophocid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phanlop_Upd(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Lophocid VARCHAR(6), IN p_Fk_Hockyid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  -- A student who changes class comes last in the new one, as a placement does.
  UPDATE HS_PhanLop SET STT = IF(FK_LopHocID <=> p_Fk_Lophocid, STT, (SELECT IFNULL(MAX(STT), 0) + 1 FROM HS_PhanLop
      WHERE FK_LopHocID = p_Fk_Lophocid AND FK_NamHocID = p_Fk_Namhocid)),
    FK_LopHocID = p_Fk_Lophocid, FK_HocKyID = p_Fk_Hockyid, isLocked = IFNULL(p_Islocked, 0)
  WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phanlop_InsUpd(IN p_flag CHAR(1), IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Lophocid VARCHAR(6),
  IN p_Fk_Hockyid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    CALL sp_Hs_Phanlop_Ins(p_Fk_Hocsinhid, p_Fk_Lophocid, p_Fk_Hockyid, p_Fk_Namhocid, p_Islocked);
  ELSE
    CALL sp_Hs_Phanlop_Upd(p_Fk_Hocsinhid, p_Fk_Lophocid, p_Fk_Hockyid, p_Fk_Namhocid, p_Islocked);
  END IF;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phanlop_Del(IN p_Fk_Hocsinhid VARCHAR(12), IN p_FK_Namhocid VARCHAR(4))
BEGIN
  DELETE FROM HS_PhanLop WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_NamHocID = p_FK_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phanlop_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_phanlop = CONCAT('SELECT * FROM (SELECT FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, STT, isLocked, FK_HocSinhID AS ma FROM HS_PhanLop) t',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE stmt_phanlop FROM @sql_phanlop; EXECUTE stmt_phanlop; DEALLOCATE PREPARE stmt_phanlop;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phanlop_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Phanlop_Select(p_filter);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phanlop_GetEntityByID(IN p_fk_hocsinhid VARCHAR(12), IN p_fk_namhocid VARCHAR(4))
BEGIN
  SELECT FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, isLocked FROM HS_PhanLop
  WHERE FK_HocSinhID = p_fk_hocsinhid AND FK_NamHocID = p_fk_namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phanlop_DelAll(IN p_Filter LONGTEXT)
BEGIN
  SET @sql_phanlop_del = CONCAT('DELETE FROM HS_PhanLop', IF(TRIM(IFNULL(p_Filter, '')) = '', '', CONCAT(' WHERE ', p_Filter)));
  PREPARE stmt_phanlop_del FROM @sql_phanlop_del; EXECUTE stmt_phanlop_del; DEALLOCATE PREPARE stmt_phanlop_del;
END//
-- The saved register order: the student's number in the class for the year (p_islocked is 'True'/'False' text).
CREATE OR REPLACE PROCEDURE sp_Hs_PhanlopSapXep_InsUpd(IN p_fk_hocsinhid VARCHAR(12), IN p_fk_lophocid VARCHAR(6), IN p_stt INT,
  IN p_fk_namhocid VARCHAR(4), IN p_islocked VARCHAR(10))
BEGIN
  IF EXISTS (SELECT 1 FROM HS_PhanLop WHERE FK_HocSinhID = p_fk_hocsinhid AND FK_NamHocID = p_fk_namhocid) THEN
    UPDATE HS_PhanLop SET FK_LopHocID = p_fk_lophocid, STT = p_stt, isLocked = IF(p_islocked IN ('True', '1'), 1, 0)
    WHERE FK_HocSinhID = p_fk_hocsinhid AND FK_NamHocID = p_fk_namhocid;
  ELSE
    INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_NamHocID, STT, isLocked)
    VALUES (p_fk_hocsinhid, p_fk_lophocid, p_fk_namhocid, p_stt, IF(p_islocked IN ('True', '1'), 1, 0));
  END IF;
END//

-- Admissions: one row per admitted student, subject and kind of score (isMonChuyen 1 = specialised exam).
CREATE OR REPLACE PROCEDURE sp_Hs_Danhsachtuyensinh_Ins(IN p_FK_Hocsinhid VARCHAR(12), IN p_Sbd VARCHAR(20), IN p_FK_Namhocid VARCHAR(4),
  IN p_Khoihoc VARCHAR(2), IN p_FK_Banhocid VARCHAR(20), IN p_FK_Monhocid VARCHAR(20), IN p_Diem DOUBLE, IN p_IsMonchuyen TINYINT(1))
BEGIN
  INSERT INTO HS_DanhSachTuyenSinh (FK_HocSinhID, SBD, FK_NamHocID, KhoiHoc, FK_BanHocID, FK_MonHocID, Diem, isMonChuyen)
  VALUES (p_FK_Hocsinhid, p_Sbd, p_FK_Namhocid, p_Khoihoc, p_FK_Banhocid, p_FK_Monhocid, p_Diem, IFNULL(p_IsMonchuyen, 0));
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Danhsachtuyensinh_Upd(IN p_FK_Hocsinhid VARCHAR(12), IN p_Sbd VARCHAR(20), IN p_FK_Namhocid VARCHAR(4),
  IN p_Khoihoc VARCHAR(2), IN p_FK_Banhocid VARCHAR(20), IN p_FK_Monhocid VARCHAR(20), IN p_Diem DOUBLE, IN p_IsMonchuyen TINYINT(1))
BEGIN
  UPDATE HS_DanhSachTuyenSinh SET SBD = p_Sbd, KhoiHoc = p_Khoihoc, FK_BanHocID = p_FK_Banhocid, Diem = p_Diem
  WHERE FK_HocSinhID = p_FK_Hocsinhid AND FK_NamHocID = p_FK_Namhocid AND FK_MonHocID = p_FK_Monhocid
    AND isMonChuyen = IFNULL(p_IsMonchuyen, 0);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Danhsachtuyensinh_InsUpd(IN p_flag CHAR(1), IN p_FK_Hocsinhid VARCHAR(12), IN p_Sbd VARCHAR(20),
  IN p_FK_Namhocid VARCHAR(4), IN p_Khoihoc VARCHAR(2), IN p_FK_Banhocid VARCHAR(20), IN p_FK_Monhocid VARCHAR(20), IN p_Diem DOUBLE,
  IN p_IsMonchuyen TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    CALL sp_Hs_Danhsachtuyensinh_Ins(p_FK_Hocsinhid, p_Sbd, p_FK_Namhocid, p_Khoihoc, p_FK_Banhocid, p_FK_Monhocid, p_Diem, p_IsMonchuyen);
  ELSE
    CALL sp_Hs_Danhsachtuyensinh_Upd(p_FK_Hocsinhid, p_Sbd, p_FK_Namhocid, p_Khoihoc, p_FK_Banhocid, p_FK_Monhocid, p_Diem, p_IsMonchuyen);
  END IF;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Danhsachtuyensinh_Del(IN p_FK_Hocsinhid VARCHAR(12), IN p_FK_Namhocid VARCHAR(4),
  IN p_FK_Monhocid VARCHAR(20), IN p_isMonchuyen TINYINT(1))
BEGIN
  DELETE FROM HS_DanhSachTuyenSinh WHERE FK_HocSinhID = p_FK_Hocsinhid AND FK_NamHocID = p_FK_Namhocid
    AND FK_MonHocID = p_FK_Monhocid AND isMonChuyen = IFNULL(p_isMonchuyen, 0);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Danhsachtuyensinh_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_tuyensinh = CONCAT('SELECT * FROM (SELECT FK_HocSinhID, SBD, FK_NamHocID, KhoiHoc, FK_BanHocID, FK_MonHocID, Diem, isMonChuyen,',
      ' FK_HocSinhID AS ma FROM HS_DanhSachTuyenSinh) t', IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE stmt_tuyensinh FROM @sql_tuyensinh; EXECUTE stmt_tuyensinh; DEALLOCATE PREPARE stmt_tuyensinh;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Danhsachtuyensinh_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Danhsachtuyensinh_Select(p_filter);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Danhsachtuyensinh_GetEntityByID(IN p_FK_Hocsinhid VARCHAR(12), IN p_FK_Namhocid VARCHAR(4),
  IN p_FK_Monhocid VARCHAR(20), IN p_isMonchuyen TINYINT(1))
BEGIN
  SELECT FK_HocSinhID, SBD, FK_NamHocID, KhoiHoc, FK_BanHocID, FK_MonHocID, Diem, isMonChuyen FROM HS_DanhSachTuyenSinh
  WHERE FK_HocSinhID = p_FK_Hocsinhid AND FK_NamHocID = p_FK_Namhocid AND FK_MonHocID = p_FK_Monhocid
    AND isMonChuyen = IFNULL(p_isMonchuyen, 0);
END//

-- The admitted students of a grade and year, one row each with their entrance scores (Toán '01',
-- Văn '07', NN '12', the subject codes the admissions import writes); a stream or specialised
-- subject, when given, keeps only the students admitted to it.
CREATE OR REPLACE PROCEDURE sp_Hs_Danhsachhstheokhoi(IN p_KhoiHoc VARCHAR(100), IN p_Namhoc VARCHAR(100), IN p_BanHoc VARCHAR(20),
  IN p_MonChuyen VARCHAR(20))
BEGIN
  SELECT t.FK_HocSinhID, h.HoDem, h.TenDem, h.Ten,
         MAX(CASE WHEN t.isMonChuyen = 0 AND t.FK_MonHocID = '01' THEN t.Diem END) AS Toan,
         MAX(CASE WHEN t.isMonChuyen = 0 AND t.FK_MonHocID = '07' THEN t.Diem END) AS Van,
         MAX(CASE WHEN t.isMonChuyen = 0 AND t.FK_MonHocID = '12' THEN t.Diem END) AS NN,
         MAX(CASE WHEN t.isMonChuyen = 1 AND (IFNULL(p_MonChuyen, '') = '' OR t.FK_MonHocID = p_MonChuyen) THEN t.Diem END) AS Chuyen,
         MAX(t.FK_BanHocID) AS FK_BanHocID, MAX(b.TenBanHoc) AS TenBanHoc, MAX(t.SBD) AS SBD, h.NgaySinh,
         g.TenGioiTinh, d.TenDanToc, q.TenQuanHuyen, x.TenCalralixXa, n.TenNamHoc
  FROM HS_DanhSachTuyenSinh t
  JOIN HS_HoSoHocSinh h ON h.HocSinhID = t.FK_HocSinhID AND IFNULL(h.IsDelete, 0) = 0
  LEFT JOIN DM_BanHoc b ON b.BanHocID = t.FK_BanHocID
  LEFT JOIN DM_GioiTinh g ON g.GioiTinhID = h.GioiTinh
  LEFT JOIN DM_DanToc d ON d.DanTocID = h.FK_DanTocID
  LEFT JOIN DM_QuanHuyen q ON q.QuanHuyenID = h.FK_MaHuyenID
  LEFT JOIN DM_CalralixXa x ON x.CalralixXaID = h.FK_MaXaID
  LEFT JOIN DM_NamHoc n ON n.NamHocID = t.FK_NamHocID
  WHERE t.KhoiHoc = p_KhoiHoc AND t.FK_NamHocID = p_Namhoc AND (IFNULL(p_BanHoc, '') = '' OR t.FK_BanHocID = p_BanHoc)
  GROUP BY t.FK_HocSinhID, h.HoDem, h.TenDem, h.Ten, h.NgaySinh, g.TenGioiTinh, d.TenDanToc, q.TenQuanHuyen, x.TenCalralixXa, n.TenNamHoc
  HAVING IFNULL(p_MonChuyen, '') = '' OR Chuyen IS NOT NULL
  ORDER BY h.Ten, h.HoDem, h.TenDem;
END//

-- SELECT * FROM <catalog source of p_table_name, or that table itself> [WHERE p_filter] [ORDER BY p_orderby].
CREATE OR REPLACE PROCEDURE sp_InDanhSachHocSinh(IN p_table_name VARCHAR(100), IN p_filter LONGTEXT, IN p_orderby LONGTEXT)
BEGIN
  DECLARE v_nguon VARCHAR(200) DEFAULT NULL;
  SELECT Nguon INTO v_nguon FROM Sys_DanhMuc WHERE DanhMucID = TRIM(p_table_name) LIMIT 1;
  SET @sql_indanhsach = CONCAT('SELECT * FROM ', IFNULL(v_nguon, TRIM(p_table_name)),
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)),
      IF(TRIM(IFNULL(p_orderby, '')) = '', '', CONCAT(' ORDER BY ', p_orderby)));
  PREPARE stmt_indanhsach FROM @sql_indanhsach; EXECUTE stmt_indanhsach; DEALLOCATE PREPARE stmt_indanhsach;
END//

-- End-of-year roll-over. The students of an old class (in the old class's own year, records not
-- deleted) are placed in the new class for p_fk_namhocid, numbered after its students in the old order: promoted ones (no XetLenLop '04' held back
-- that year) by sp_KetChuyenLenLop, held-back ones by sp_KetChuyenLuuBan. A student already placed
-- in that year is left where he is. The Xoa procedures take those placements out again.
CREATE OR REPLACE PROCEDURE sp_KetChuyen(IN p_luuban TINYINT(1), IN p_fk_lophocidcu VARCHAR(6), IN p_fk_lophocidmoi VARCHAR(6),
  IN p_fk_hockyid VARCHAR(2), IN p_fk_namhocid VARCHAR(4))
BEGIN
  INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, STT, isLocked)
  SELECT p.FK_HocSinhID, p_fk_lophocidmoi, p_fk_hockyid, p_fk_namhocid,
    (SELECT IFNULL(MAX(m.STT), 0) FROM HS_PhanLop m WHERE m.FK_LopHocID = p_fk_lophocidmoi AND m.FK_NamHocID = p_fk_namhocid) + ROW_NUMBER() OVER (ORDER BY p.STT, h.Ten, h.HoDem), 0
  FROM HS_PhanLop p
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID AND l.FK_NamHocID = p.FK_NamHocID
  JOIN HS_HoSoHocSinh h ON h.HocSinhID = p.FK_HocSinhID AND IFNULL(h.IsDelete, 0) = 0
  WHERE p.FK_LopHocID = p_fk_lophocidcu AND p.FK_NamHocID <> p_fk_namhocid
    AND EXISTS (SELECT 1 FROM HS_XetLenLop x WHERE x.FK_HocSinhID = p.FK_HocSinhID AND x.FK_NamHocID = p.FK_NamHocID AND x.XetLenLop = '04') = (p_luuban = 1)
    AND NOT EXISTS (SELECT 1 FROM HS_PhanLop n WHERE n.FK_HocSinhID = p.FK_HocSinhID AND n.FK_NamHocID = p_fk_namhocid);
END//
CREATE OR REPLACE PROCEDURE sp_XoaKetChuyen(IN p_luuban TINYINT(1), IN p_fk_lophocidcu VARCHAR(6), IN p_fk_namhocid VARCHAR(4))
BEGIN
  DELETE n FROM HS_PhanLop n
  JOIN HS_PhanLop p ON p.FK_HocSinhID = n.FK_HocSinhID
  JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID AND l.FK_NamHocID = p.FK_NamHocID
  WHERE p.FK_LopHocID = p_fk_lophocidcu AND p.FK_NamHocID <> p_fk_namhocid AND n.FK_NamHocID = p_fk_namhocid
    AND EXISTS (SELECT 1 FROM HS_XetLenLop x WHERE x.FK_HocSinhID = p.FK_HocSinhID AND x.FK_NamHocID = p.FK_NamHocID AND x.XetLenLop = '04') = (p_luuban = 1);
END//
CREATE OR REPLACE PROCEDURE sp_KetChuyenLenLop(IN p_fk_lophocidcu VARCHAR(6), IN p_fk_lophocidmoi VARCHAR(6), IN p_fk_hockyid VARCHAR(2),
  IN p_fk_namhocid VARCHAR(4))
BEGIN
  CALL sp_KetChuyen(0, p_fk_lophocidcu, p_fk_lophocidmoi, p_fk_hockyid, p_fk_namhocid);
END//
CREATE OR REPLACE PROCEDURE sp_KetChuyenLuuBan(IN p_fk_lophocidcu VARCHAR(6), IN p_fk_lophocidmoi VARCHAR(6), IN p_fk_hockyid VARCHAR(2),
  IN p_fk_namhocid VARCHAR(4))
BEGIN
  CALL sp_KetChuyen(1, p_fk_lophocidcu, p_fk_lophocidmoi, p_fk_hockyid, p_fk_namhocid);
END//
CREATE OR REPLACE PROCEDURE sp_XoaKetChuyenLenLop(IN p_fk_lophocidcu VARCHAR(6), IN p_fk_namhocid VARCHAR(4))
BEGIN
  CALL sp_XoaKetChuyen(0, p_fk_lophocidcu, p_fk_namhocid);
END//
CREATE OR REPLACE PROCEDURE sp_XoaKetChuyenLuuBan(IN p_fk_lophocidcu VARCHAR(6), IN p_fk_namhocid VARCHAR(4))
BEGIN
  CALL sp_XoaKetChuyen(1, p_fk_lophocidcu, p_fk_namhocid);
END//
DELIMITER ;
