-- Commonly used provinces and ethnic groups (Hệ thống › Đăng ký các tham số thường dùng): the
-- procedures Hs_TinhthuongdungDAO and Hs_DantocthuongdungDAO call. @flag 'N' inserts, 'E' updates.
-- _Select exposes the code also as `ma`, the column SelectOnlyOneEntityByID filters on.

USE ZalnoTo;

DELIMITER //
CREATE OR REPLACE PROCEDURE sp_Hs_Tinhthuongdung_Ins(IN p_Tinhthuongdungid VARCHAR(20), IN p_Tentinhthuongdung VARCHAR(255))
BEGIN
  INSERT INTO Hs_Tinhthuongdung (TinhThuongDungID, TenTinhThuongDung) VALUES (p_Tinhthuongdungid, p_Tentinhthuongdung);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Tinhthuongdung_Upd(IN p_Tinhthuongdungid VARCHAR(20), IN p_Tentinhthuongdung VARCHAR(255))
BEGIN
  UPDATE Hs_Tinhthuongdung SET TenTinhThuongDung = p_Tentinhthuongdung WHERE TinhThuongDungID = p_Tinhthuongdungid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Tinhthuongdung_InsUpd(IN p_flag CHAR(1), IN p_Tinhthuongdungid VARCHAR(20), IN p_Tentinhthuongdung VARCHAR(255))
BEGIN
  IF p_flag = 'N' THEN
    CALL sp_Hs_Tinhthuongdung_Ins(p_Tinhthuongdungid, p_Tentinhthuongdung);
  ELSE
    CALL sp_Hs_Tinhthuongdung_Upd(p_Tinhthuongdungid, p_Tentinhthuongdung);
  END IF;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Tinhthuongdung_Del(IN p_Tinhthuongdungid VARCHAR(20))
BEGIN
  DELETE FROM Hs_Tinhthuongdung WHERE TinhThuongDungID = p_Tinhthuongdungid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Tinhthuongdung_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_tinh = CONCAT('SELECT * FROM (SELECT TinhThuongDungID, TenTinhThuongDung, TinhThuongDungID AS ma FROM Hs_Tinhthuongdung) t',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)), ' ORDER BY TinhThuongDungID');
  PREPARE stmt_tinh FROM @sql_tinh; EXECUTE stmt_tinh; DEALLOCATE PREPARE stmt_tinh;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Tinhthuongdung_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Tinhthuongdung_Select(p_filter);
END//

CREATE OR REPLACE PROCEDURE sp_Hs_Dantocthuongdung_Ins(IN p_Dantocthuongdungid VARCHAR(4), IN p_Tendantocthuongdung VARCHAR(255))
BEGIN
  INSERT INTO Hs_Dantocthuongdung (DanTocThuongDungID, TenDanTocThuongDung) VALUES (p_Dantocthuongdungid, p_Tendantocthuongdung);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Dantocthuongdung_Upd(IN p_Dantocthuongdungid VARCHAR(4), IN p_Tendantocthuongdung VARCHAR(255))
BEGIN
  UPDATE Hs_Dantocthuongdung SET TenDanTocThuongDung = p_Tendantocthuongdung WHERE DanTocThuongDungID = p_Dantocthuongdungid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Dantocthuongdung_InsUpd(IN p_flag CHAR(1), IN p_Dantocthuongdungid VARCHAR(4), IN p_Tendantocthuongdung VARCHAR(255))
BEGIN
  IF p_flag = 'N' THEN
    CALL sp_Hs_Dantocthuongdung_Ins(p_Dantocthuongdungid, p_Tendantocthuongdung);
  ELSE
    CALL sp_Hs_Dantocthuongdung_Upd(p_Dantocthuongdungid, p_Tendantocthuongdung);
  END IF;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Dantocthuongdung_Del(IN p_Dantocthuongdungid VARCHAR(4))
BEGIN
  DELETE FROM Hs_Dantocthuongdung WHERE DanTocThuongDungID = p_Dantocthuongdungid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Dantocthuongdung_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_dantoc = CONCAT('SELECT * FROM (SELECT DanTocThuongDungID, TenDanTocThuongDung, DanTocThuongDungID AS ma FROM Hs_Dantocthuongdung) t',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)), ' ORDER BY DanTocThuongDungID');
  PREPARE stmt_dantoc FROM @sql_dantoc; EXECUTE stmt_dantoc; DEALLOCATE PREPARE stmt_dantoc;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Dantocthuongdung_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Dantocthuongdung_Select(p_filter);
END//
DELIMITER ;
