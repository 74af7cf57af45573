-- Transfers between schools and classes, long-term leave: the procedures behind
-- Hs_ChuyentruongDAO, Hs_ChuyenlopDAO and Hs_NghihocdaihanDAO that these screens call (class
-- placements, student records and the class/student lists are in 11_classes.sql and 12_records.sql).
-- p_flag: 'N' inserts, anything else updates. A WHERE text handed in as p_filter is the caller's.
USE ZalnoTo;
DELIMITER //

-- Transfers to or from another school (LoaiChuyen 1 = in, 0 = out), keyed by student, term and year.
CREATE OR REPLACE PROCEDURE sp_Hs_Chuyentruong_InsUpd(p_flag CHAR(1), p_Fk_Hocsinhid VARCHAR(12), p_Fk_Lophocid VARCHAR(6),
  p_Ngayquyetdinh DATETIME, p_Nguoiquyetdinh VARCHAR(255), p_Lydochuyentruong VARCHAR(500), p_Loaichuyen TINYINT(1),
  p_Fk_Truongdidenid VARCHAR(20), p_Fk_Hockyid VARCHAR(2), p_Fk_Namhocid VARCHAR(4), p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_ChuyenTruong (FK_HocSinhID, FK_LopHocID, NgayQuyetDinh, NguoiQuyetDinh, LyDoChuyenTruong, LoaiChuyen,
      FK_TruongDiDenID, FK_HocKyID, FK_NamHocID, isLocked)
    VALUES (p_Fk_Hocsinhid, p_Fk_Lophocid, p_Ngayquyetdinh, p_Nguoiquyetdinh, p_Lydochuyentruong, IFNULL(p_Loaichuyen, 0),
      p_Fk_Truongdidenid, p_Fk_Hockyid, p_Fk_Namhocid, IFNULL(p_Islocked, 0));
  ELSE
    UPDATE HS_ChuyenTruong SET FK_LopHocID = p_Fk_Lophocid, NgayQuyetDinh = p_Ngayquyetdinh, NguoiQuyetDinh = p_Nguoiquyetdinh,
      LyDoChuyenTruong = p_Lydochuyentruong, LoaiChuyen = IFNULL(p_Loaichuyen, 0), FK_TruongDiDenID = p_Fk_Truongdidenid,
      isLocked = IFNULL(p_Islocked, 0)
    WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid;
  END IF;
END //

CREATE OR REPLACE PROCEDURE sp_Hs_Chuyentruong_Del(p_Fk_Hocsinhid VARCHAR(12), p_Fk_Hockyid VARCHAR(2), p_Fk_Namhocid VARCHAR(4))
BEGIN
  DELETE FROM HS_ChuyenTruong WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid;
END //

CREATE OR REPLACE PROCEDURE sp_Hs_Chuyentruong_GetEntityByID(p_fk_hocsinhid VARCHAR(12), p_fk_hockyid VARCHAR(2), p_fk_namhocid VARCHAR(4))
BEGIN
  SELECT FK_HocSinhID AS Fk_Hocsinhid, FK_LopHocID AS Fk_Lophocid, NgayQuyetDinh AS Ngayquyetdinh, NguoiQuyetDinh AS Nguoiquyetdinh,
         LyDoChuyenTruong AS Lydochuyentruong, LoaiChuyen AS Loaichuyen, FK_TruongDiDenID AS Fk_Truongdidenid,
         FK_HocKyID AS Fk_Hockyid, FK_NamHocID AS Fk_Namhocid, isLocked AS Islocked
  FROM HS_ChuyenTruong
  WHERE FK_HocSinhID = p_fk_hocsinhid AND FK_HocKyID = p_fk_hockyid AND FK_NamHocID = p_fk_namhocid
  LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE sp_Hs_Chuyentruong_Load(p_filter LONGTEXT)
BEGIN
  SET @sql_chuyentruong = CONCAT('SELECT * FROM (SELECT FK_HocSinhID, FK_LopHocID, FK_TruongDiDenID, FK_HocKyID, FK_NamHocID,',
      ' LyDoChuyenTruong, NgayQuyetDinh, NguoiQuyetDinh, LoaiChuyen, isLocked, FK_HocSinhID AS ma FROM HS_ChuyenTruong) t',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)), ' ORDER BY FK_HocSinhID');
  PREPARE stmt_chuyentruong FROM @sql_chuyentruong; EXECUTE stmt_chuyentruong; DEALLOCATE PREPARE stmt_chuyentruong;
END //

-- Class changes inside the school.
CREATE OR REPLACE PROCEDURE sp_Hs_Chuyenlop_InsUpd(p_flag CHAR(1), p_Fk_Hocsinhid VARCHAR(12), p_Fk_Lopcuid VARCHAR(6),
  p_Fk_Lopmoiid VARCHAR(6), p_Ngaychuyenlop DATETIME, p_Nguoiquyetdinh VARCHAR(255), p_Fk_Hockyid VARCHAR(2),
  p_Fk_Namhocid VARCHAR(4), p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_ChuyenLop (FK_HocSinhID, FK_LopCuID, FK_LopMoiID, NgayChuyenLop, NguoiQuyetDinh, FK_HocKyID, FK_NamHocID, isLocked)
    VALUES (p_Fk_Hocsinhid, p_Fk_Lopcuid, p_Fk_Lopmoiid, p_Ngaychuyenlop, p_Nguoiquyetdinh, p_Fk_Hockyid, p_Fk_Namhocid,
      IFNULL(p_Islocked, 0));
  ELSE
    UPDATE HS_ChuyenLop SET FK_LopCuID = p_Fk_Lopcuid, FK_LopMoiID = p_Fk_Lopmoiid, NgayChuyenLop = p_Ngaychuyenlop,
      NguoiQuyetDinh = p_Nguoiquyetdinh, isLocked = IFNULL(p_Islocked, 0)
    WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid;
  END IF;
END //

-- Long-term leave. A new record has no return date and is open (isLocked 0); registering the return
-- sets the return date on the record that started that day and closes it.
CREATE OR REPLACE PROCEDURE sp_Hs_Nghihocdaihan_Ins(p_Fk_Hocsinhid VARCHAR(12), p_Ngaybatdaunghi DATETIME, p_Ngayhoclai DATETIME,
  p_Nguoiquyetdinh VARCHAR(255), p_Lydo VARCHAR(500), p_Fk_Hockyid VARCHAR(2), p_Fk_Namhocid VARCHAR(4), p_Islocked TINYINT(1))
BEGIN
  INSERT INTO HS_NghiHocDaiHan (FK_HocSinhID, NgayBatDauNghi, NgayHocLai, NguoiQuyetDinh, LyDo, FK_HocKyID, FK_NamHocID, isLocked)
  VALUES (p_Fk_Hocsinhid, p_Ngaybatdaunghi, p_Ngayhoclai, p_Nguoiquyetdinh, p_Lydo, p_Fk_Hockyid, p_Fk_Namhocid, IFNULL(p_Islocked, 0));
END //

CREATE OR REPLACE PROCEDURE Sp_Hs_Nghihocdaihan_Upd(p_Fk_HocSinhId VARCHAR(12), p_Fk_HocKyId VARCHAR(2), p_Fk_NamHocId VARCHAR(4),
  p_NgayBatDauNghi DATETIME, p_NgayHocLai DATETIME)
BEGIN
  UPDATE HS_NghiHocDaiHan SET NgayHocLai = p_NgayHocLai, isLocked = 1
  WHERE FK_HocSinhID = p_Fk_HocSinhId AND FK_HocKyID = p_Fk_HocKyId AND FK_NamHocID = p_Fk_NamHocId
    AND DATE(NgayBatDauNghi) = DATE(p_NgayBatDauNghi);
END //

-- A student's leave records of a term and year; callers read by position: 2 start, 3 return date,
-- 4 decided by, 5 reason.
CREATE OR REPLACE PROCEDURE sp_Hs_Nghihocdaihan_Select1(p_hocsinhId VARCHAR(12), p_namhocId VARCHAR(4), p_hockiId VARCHAR(2))
BEGIN
  SELECT FK_HocSinhID AS ma, FK_HocSinhID, NgayBatDauNghi, NgayHocLai, NguoiQuyetDinh, LyDo, FK_HocKyID, FK_NamHocID, isLocked
  FROM HS_NghiHocDaiHan
  WHERE FK_HocSinhID = p_hocsinhId AND FK_NamHocID = p_namhocId AND FK_HocKyID = p_hockiId
  ORDER BY NgayBatDauNghi;
END //
DELIMITER ;
