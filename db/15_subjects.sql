-- Per-student exempted subjects (Ban học/Môn học › Học sinh - Môn miễn giảm): the procedures
-- Hs_HocsinhmonmiengiamDAO calls. A row is keyed by student, subject, term and year; _Del with
-- only the student (the other keys NULL) removes all of the student's rows.

USE ZalnoTo;

DELIMITER //
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhmonmiengiam_Ins(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Monhocid VARCHAR(20),
  IN p_Fk_Hockyid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  INSERT INTO HS_HocSinhMonMienGiam (FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked)
  VALUES (p_Fk_Hocsinhid, p_Fk_Monhocid, p_Fk_Hockyid, p_Fk_Namhocid, IFNULL(p_Islocked, 0));
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhmonmiengiam_Upd(IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Monhocid VARCHAR(20),
  IN p_Fk_Hockyid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  UPDATE HS_HocSinhMonMienGiam SET isLocked = IFNULL(p_Islocked, 0)
  WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_MonHocID = p_Fk_Monhocid AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhmonmiengiam_InsUpd(IN p_flag CHAR(1), IN p_Fk_Hocsinhid VARCHAR(12), IN p_Fk_Monhocid VARCHAR(20),
  IN p_Fk_Hockyid VARCHAR(2), IN p_Fk_Namhocid VARCHAR(4), IN p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    CALL sp_Hs_Hocsinhmonmiengiam_Ins(p_Fk_Hocsinhid, p_Fk_Monhocid, p_Fk_Hockyid, p_Fk_Namhocid, p_Islocked);
  ELSE
    CALL sp_Hs_Hocsinhmonmiengiam_Upd(p_Fk_Hocsinhid, p_Fk_Monhocid, p_Fk_Hockyid, p_Fk_Namhocid, p_Islocked);
  END IF;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhmonmiengiam_Del(IN p_Fk_Hocsinhid VARCHAR(12), IN p_fk_monhocid VARCHAR(20),
  IN p_fk_hockyid VARCHAR(2), IN p_fk_namhocid VARCHAR(4))
BEGIN
  DELETE FROM HS_HocSinhMonMienGiam WHERE FK_HocSinhID = p_Fk_Hocsinhid
    AND (p_fk_monhocid IS NULL OR FK_MonHocID = p_fk_monhocid)
    AND (p_fk_hockyid IS NULL OR FK_HocKyID = p_fk_hockyid)
    AND (p_fk_namhocid IS NULL OR FK_NamHocID = p_fk_namhocid);
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhmonmiengiam_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_miengiam = CONCAT('SELECT * FROM (SELECT FK_HocSinhID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked, FK_HocSinhID AS ma',
      ' FROM HS_HocSinhMonMienGiam) t', IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE stmt_miengiam FROM @sql_miengiam; EXECUTE stmt_miengiam; DEALLOCATE PREPARE stmt_miengiam;
END//
CREATE OR REPLACE PROCEDURE sp_Hs_Hocsinhmonmiengiam_Load(IN p_filter LONGTEXT)
BEGIN
  CALL sp_Hs_Hocsinhmonmiengiam_Select(p_filter);
END//
DELIMITER ;
