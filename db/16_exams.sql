-- Exams held in a school year (Kiểm tra và thi › Đăng ký kỳ thi) and students absent from an exam
-- (… › Nhập học sinh bỏ thi): the procedures Hs_NgaytochuckythiDAO and Hs_HocsinhbothiDAO call.
-- @flag 'N' inserts, 'E' updates.

USE ZalnoTo;

DELIMITER //
CREATE OR REPLACE PROCEDURE sp_Hs_Ngaytochuckythi_Ins(IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4), IN p_isActived TINYINT(1))
BEGIN
  INSERT INTO HS_NgayToChucKyThi (FK_KyThiID, FK_NamHocID, isActived) VALUES (p_Fk_Kythiid, p_Fk_Namhocid, IFNULL(p_isActived, 0));
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Ngaytochuckythi_Upd(IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4), IN p_isActived TINYINT(1))
BEGIN
  UPDATE HS_NgayToChucKyThi SET isActived = IFNULL(p_isActived, 0) WHERE FK_KyThiID = p_Fk_Kythiid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Ngaytochuckythi_InsUpd(IN p_flag CHAR(1), IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4), IN p_isActived TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    CALL sp_Hs_Ngaytochuckythi_Ins(p_Fk_Kythiid, p_Fk_Namhocid, p_isActived);
  ELSE
    CALL sp_Hs_Ngaytochuckythi_Upd(p_Fk_Kythiid, p_Fk_Namhocid, p_isActived);
  END IF;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Ngaytochuckythi_Del(IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  DELETE FROM HS_NgayToChucKyThi WHERE FK_KyThiID = p_Fk_Kythiid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Ngaytochuckythi_GetEntityByID(IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  SELECT FK_KyThiID, TenKyThi, FK_NamHocID, isActived FROM vwNgayToChucKyThi WHERE FK_KyThiID = p_Fk_Kythiid AND FK_NamHocID = p_Fk_Namhocid;
END//
-- Rows carry the exam's name (TenKyThi) for the list.
CREATE OR REPLACE PROCEDURE sp_Hs_Ngaytochuckythi_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_kythi = CONCAT('SELECT FK_KyThiID, TenKyThi, FK_NamHocID, isActived FROM vwNgayToChucKyThi',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)), ' ORDER BY FK_NamHocID, FK_KyThiID');
  PREPARE stmt_kythi FROM @sql_kythi; EXECUTE stmt_kythi; DEALLOCATE PREPARE stmt_kythi;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Ngaytochuckythi_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Ngaytochuckythi_Select(p_filter);
END//

CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhbothi_Ins(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Hockyid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  INSERT INTO HS_HocSinhBoThi (FK_HocSinhID, FK_KyThiID, FK_HocKyID, FK_NamHocID, isLocked)
  VALUES (p_Fk_Hocsinhid, p_Fk_Kythiid, p_Fk_Hockyid, p_Fk_Namhocid, IFNULL(p_Islocked, 0));
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhbothi_Upd(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Hockyid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  UPDATE HS_HocSinhBoThi SET isLocked = IFNULL(p_Islocked, 0)
  WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_KyThiID = p_Fk_Kythiid AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhbothi_InsUpd(IN p_flag CHAR(1), IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Kythiid VARCHAR(2),
  IN p_Fk_Hockyid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    CALL sp_Hs_Hocsinhbothi_Ins(p_Fk_Hocsinhid, p_Fk_Kythiid, p_Fk_Hockyid, p_Fk_Namhocid, p_Islocked);
  ELSE
    CALL sp_Hs_Hocsinhbothi_Upd(p_Fk_Hocsinhid, p_Fk_Kythiid, p_Fk_Hockyid, p_Fk_Namhocid, p_Islocked);
  END IF;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhbothi_Del(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Hockyid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  DELETE FROM HS_HocSinhBoThi
  WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_KyThiID = p_Fk_Kythiid AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhbothi_GetEntityByID(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Kythiid VARCHAR(2),
  IN p_Fk_Hockyid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  SELECT FK_HocSinhID, FK_KyThiID, FK_HocKyID, FK_NamHocID, isLocked, FK_MonHocID FROM HS_HocSinhBoThi
  WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_KyThiID = p_Fk_Kythiid AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhbothi_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_bothi = CONCAT('SELECT FK_HocSinhID, FK_KyThiID, FK_HocKyID, FK_NamHocID, isLocked, FK_MonHocID FROM HS_HocSinhBoThi',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE stmt_bothi FROM @sql_bothi; EXECUTE stmt_bothi; DEALLOCATE PREPARE stmt_bothi;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhbothi_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Hocsinhbothi_Select(p_filter);
END//
DELIMITER ;

-- Exam groups, their rooms, students in groups and candidate numbers: the procedures
-- Hs_NhomthiDAO, Hs_PhongthiDAO, Hs_HocSinhNhomThiDAO and Hs_HocsinhsbdDAO call. @flag 'N' inserts, else updates.
DELIMITER //
CREATE OR REPLACE PROCEDURE sp_Hs_Nhomthi_Ins(IN p_Nhomthiid VARCHAR(20), IN p_Tennhomthi VARCHAR(255), IN p_Fk_Kythiid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  INSERT INTO HS_NhomThi (NhomThiID, TenNhomThi, FK_KyThiID, FK_NamHocID) VALUES (p_Nhomthiid, p_Tennhomthi, p_Fk_Kythiid, p_Fk_Namhocid);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Nhomthi_Upd(IN p_Nhomthiid VARCHAR(20), IN p_Tennhomthi VARCHAR(255), IN p_Fk_Kythiid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  UPDATE HS_NhomThi SET TenNhomThi = p_Tennhomthi
  WHERE NhomThiID = p_Nhomthiid AND FK_KyThiID = p_Fk_Kythiid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Nhomthi_InsUpd(IN p_flag CHAR(1), IN p_Nhomthiid VARCHAR(20), IN p_Tennhomthi VARCHAR(255),
  IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  IF p_flag = 'N' THEN
    CALL sp_Hs_Nhomthi_Ins(p_Nhomthiid, p_Tennhomthi, p_Fk_Kythiid, p_Fk_Namhocid);
  ELSE
    CALL sp_Hs_Nhomthi_Upd(p_Nhomthiid, p_Tennhomthi, p_Fk_Kythiid, p_Fk_Namhocid);
  END IF;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Nhomthi_Del(IN p_Nhomthiid VARCHAR(20), IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  DELETE FROM HS_NhomThi WHERE NhomThiID = p_Nhomthiid AND FK_KyThiID = p_Fk_Kythiid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Nhomthi_GetEntityByID(IN p_nhomthiid VARCHAR(20), IN p_fk_kythiid VARCHAR(2), IN p_fk_namhocid VARCHAR(4))
BEGIN
  SELECT NhomThiID, TenNhomThi, FK_KyThiID, FK_NamHocID FROM HS_NhomThi
  WHERE NhomThiID = p_nhomthiid AND FK_KyThiID = p_fk_kythiid AND FK_NamHocID = p_fk_namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Nhomthi_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_nhomthi = CONCAT('SELECT NhomThiID, TenNhomThi, FK_KyThiID, FK_NamHocID FROM HS_NhomThi',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)), ' ORDER BY NhomThiID');
  PREPARE stmt_nhomthi FROM @sql_nhomthi; EXECUTE stmt_nhomthi; DEALLOCATE PREPARE stmt_nhomthi;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Nhomthi_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Nhomthi_Select(p_filter);
END//

CREATE OR REPLACE PROCEDURE sp_Hs_Phongthi_Ins(IN p_Fk_Nhomthiid VARCHAR(20), IN p_Phongthiid VARCHAR(20), IN p_Tenphongthi VARCHAR(255),
  IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  INSERT INTO HS_PhongThi (FK_NhomThiID, PhongThiID, TenPhongThi, FK_KyThiID, FK_NamHocID)
  VALUES (p_Fk_Nhomthiid, p_Phongthiid, p_Tenphongthi, p_Fk_Kythiid, p_Fk_Namhocid);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phongthi_Upd(IN p_Fk_Nhomthiid VARCHAR(20), IN p_Phongthiid VARCHAR(20), IN p_Tenphongthi VARCHAR(255),
  IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  UPDATE HS_PhongThi SET TenPhongThi = p_Tenphongthi
  WHERE FK_NhomThiID = p_Fk_Nhomthiid AND PhongThiID = p_Phongthiid AND FK_KyThiID = p_Fk_Kythiid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phongthi_InsUpd(IN p_flag CHAR(1), IN p_Fk_Nhomthiid VARCHAR(20), IN p_Phongthiid VARCHAR(20),
  IN p_Tenphongthi VARCHAR(255), IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  IF p_flag = 'N' THEN
    CALL sp_Hs_Phongthi_Ins(p_Fk_Nhomthiid, p_Phongthiid, p_Tenphongthi, p_Fk_Kythiid, p_Fk_Namhocid);
  ELSE
    CALL sp_Hs_Phongthi_Upd(p_Fk_Nhomthiid, p_Phongthiid, p_Tenphongthi, p_Fk_Kythiid, p_Fk_Namhocid);
  END IF;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phongthi_Del(IN p_Fk_Nhomthiid VARCHAR(20), IN p_Phongthiid VARCHAR(20), IN p_Fk_Kythiid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  DELETE FROM HS_PhongThi
  WHERE FK_NhomThiID = p_Fk_Nhomthiid AND PhongThiID = p_Phongthiid AND FK_KyThiID = p_Fk_Kythiid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phongthi_GetEntityByID(IN p_Fk_Nhomthiid VARCHAR(20), IN p_Phongthiid VARCHAR(20),
  IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  SELECT FK_NhomThiID, PhongThiID, TenPhongThi, FK_KyThiID, FK_NamHocID FROM HS_PhongThi
  WHERE FK_NhomThiID = p_Fk_Nhomthiid AND PhongThiID = p_Phongthiid AND FK_KyThiID = p_Fk_Kythiid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phongthi_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_phongthi = CONCAT('SELECT FK_NhomThiID, PhongThiID, TenPhongThi, FK_KyThiID, FK_NamHocID FROM HS_PhongThi',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)), ' ORDER BY FK_NhomThiID, PhongThiID');
  PREPARE stmt_phongthi FROM @sql_phongthi; EXECUTE stmt_phongthi; DEALLOCATE PREPARE stmt_phongthi;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Phongthi_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Phongthi_Select(p_filter);
END//

-- A student sits in one group of an exam: 'N' adds the student, else moves the student to the group.
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhnhomthi_InsUpd(IN p_flag CHAR(1), IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Nhomthiid VARCHAR(20),
  IN p_fk_kythiid VARCHAR(2), IN p_fk_namhocid VARCHAR(4))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_HocSinhNhomThi (FK_HocSinhID, FK_NhomThiID, FK_KyThiID, FK_NamHocID)
    VALUES (p_Fk_Hocsinhid, p_Fk_Nhomthiid, p_fk_kythiid, p_fk_namhocid);
  ELSE
    UPDATE HS_HocSinhNhomThi SET FK_NhomThiID = p_Fk_Nhomthiid
    WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_KyThiID = p_fk_kythiid AND FK_NamHocID = p_fk_namhocid;
  END IF;
END//
CREATE OR REPLACE PROCEDURE Hs_Hocsinhnhomthi_Del(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Nhomthiid VARCHAR(20), IN p_Fk_Kythiid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  DELETE FROM HS_HocSinhNhomThi
  WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_NhomThiID = p_Fk_Nhomthiid AND FK_KyThiID = p_Fk_Kythiid AND FK_NamHocID = p_Fk_Namhocid;
END//

CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhsbd_Ins(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Sobaodanh VARCHAR(20), IN p_Fk_Kythiid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  INSERT INTO HS_HocSinhSBD (FK_HocSinhID, SoBaoDanh, FK_KyThiID, FK_NamHocID) VALUES (p_Fk_Hocsinhid, p_Sobaodanh, p_Fk_Kythiid, p_Fk_Namhocid);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhsbd_Upd(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Sobaodanh VARCHAR(20), IN p_Fk_Kythiid VARCHAR(2),
  IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  UPDATE HS_HocSinhSBD SET SoBaoDanh = p_Sobaodanh
  WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_KyThiID = p_Fk_Kythiid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhsbd_InsUpd(IN p_flag CHAR(1), IN p_Fk_Hocsinhid VARCHAR(12), IN p_Sobaodanh VARCHAR(20),
  IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  IF p_flag = 'N' THEN
    CALL sp_Hs_Hocsinhsbd_Ins(p_Fk_Hocsinhid, p_Sobaodanh, p_Fk_Kythiid, p_Fk_Namhocid);
  ELSE
    CALL sp_Hs_Hocsinhsbd_Upd(p_Fk_Hocsinhid, p_Sobaodanh, p_Fk_Kythiid, p_Fk_Namhocid);
  END IF;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhsbd_Del(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Kythiid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4))
BEGIN
  DELETE FROM HS_HocSinhSBD WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_KyThiID = p_Fk_Kythiid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhsbd_GetEntityByID(IN p_FK_HocSinhID VARCHAR(12), IN p_FK_KyThiID VARCHAR(2), IN p_FK_NamHocID VARCHAR(4))
BEGIN
  SELECT FK_HocSinhID, SoBaoDanh, FK_KyThiID, FK_NamHocID FROM HS_HocSinhSBD
  WHERE FK_HocSinhID = p_FK_HocSinhID AND FK_KyThiID = p_FK_KyThiID AND FK_NamHocID = p_FK_NamHocID;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhsbd_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_sbd = CONCAT('SELECT FK_HocSinhID, SoBaoDanh, FK_KyThiID, FK_NamHocID FROM HS_HocSinhSBD',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE stmt_sbd FROM @sql_sbd; EXECUTE stmt_sbd; DEALLOCATE PREPARE stmt_sbd;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhsbd_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Hocsinhsbd_Select(p_filter);
END//
DELIMITER ;

-- A room's capacity (frmPhongThiNhomThi sums it over the rooms of a group); nothing sets it, so 0.
ALTER TABLE HS_PhongThi ADD COLUMN IF NOT EXISTS SucChua INT NOT NULL DEFAULT 0;
