-- Stored procedures of the student-record screen (frmHoSoHocSinh) and the DAOs it calls, for MariaDB.
-- Parameters are p_<name of the @param the DAO sends>; the column of a parameter has the same name
-- (MariaDB column names are case-insensitive). _InsUpd inserts for @flag 'N' and updates for 'E'.
-- _Select exposes the key as ma (SelectOnlyOneEntityByID filters on it); _Load returns the table's rows.
-- The @filter text reaches MariaDB already rewritten by the database-server stand-in.

USE ZalnoTo;

DELIMITER $$

CREATE OR REPLACE PROCEDURE sp_Hs_Hosohocsinh_Ins(IN p_Hocsinhid VARCHAR(500), IN p_Hodem VARCHAR(500), IN p_Tendem VARCHAR(500), IN p_Ten VARCHAR(500), IN p_Fk_Kieuhienthiid VARCHAR(500), IN p_Nhapthangnam TINYINT(1), IN p_Nhapnam TINYINT(1), IN p_Ngaysinh DATETIME, IN p_Noisinh VARCHAR(500), IN p_Gioitinh VARCHAR(500), IN p_Quequan VARCHAR(500), IN p_Fk_Quoctichid VARCHAR(500), IN p_Fk_Dantocid VARCHAR(500), IN p_Fk_Dantocthuongdungid VARCHAR(500), IN p_Dantoccheck TINYINT(1), IN p_Fk_Tongiaoid VARCHAR(500), IN p_Noiohiennay VARCHAR(500), IN p_Fk_Maxaid VARCHAR(500), IN p_Fk_Mahuyenid VARCHAR(500), IN p_Fk_Matinhid VARCHAR(500), IN p_Fk_Maxadangkyhokhauid VARCHAR(500), IN p_Fk_Mahuyendangkyhokhauid VARCHAR(500), IN p_Fk_Matinhdangkyhokhauid VARCHAR(500), IN p_Email VARCHAR(500), IN p_Dienthoai VARCHAR(500), IN p_Fk_Uutienid VARCHAR(500), IN p_Fk_Uudaiid VARCHAR(500), IN p_Huongdantocnoitru TINYINT(1), IN p_Fk_Khuyettatid VARCHAR(500), IN p_Fk_Dangdoandoiid VARCHAR(500), IN p_Ngayketnap DATETIME, IN p_Dangvien TINYINT(1), IN p_Ngayketnapvaodang DATETIME, IN p_Ngaychinhthucketnapdang DATETIME, IN p_Fk_Honnhanid VARCHAR(500), IN p_Fk_Nangkhieuid VARCHAR(500), IN p_Otro TINYINT(1), IN p_Quamaugiao5tuoi TINYINT(1), IN p_Khoangcachdentruong INT, IN p_Ghichu VARCHAR(500), IN p_Isdelete TINYINT(1))
BEGIN
  INSERT INTO HS_HoSoHocSinh (Hocsinhid, Hodem, Tendem, Ten, Fk_Kieuhienthiid, Nhapthangnam, Nhapnam, Ngaysinh, Noisinh, Gioitinh, Quequan, Fk_Quoctichid, Fk_Dantocid, Fk_Dantocthuongdungid, Dantoccheck, Fk_Tongiaoid, Noiohiennay, Fk_Maxaid, Fk_Mahuyenid, Fk_Matinhid, Fk_Maxadangkyhokhauid, Fk_Mahuyendangkyhokhauid, Fk_Matinhdangkyhokhauid, Email, Dienthoai, Fk_Uutienid, Fk_Uudaiid, Huongdantocnoitru, Fk_Khuyettatid, Fk_Dangdoandoiid, Ngayketnap, Dangvien, Ngayketnapvaodang, Ngaychinhthucketnapdang, Fk_Honnhanid, Fk_Nangkhieuid, Otro, Quamaugiao5tuoi, Khoangcachdentruong, Ghichu, Isdelete) VALUES (p_Hocsinhid, p_Hodem, p_Tendem, p_Ten, p_Fk_Kieuhienthiid, p_Nhapthangnam, p_Nhapnam, p_Ngaysinh, p_Noisinh, p_Gioitinh, p_Quequan, p_Fk_Quoctichid, p_Fk_Dantocid, p_Fk_Dantocthuongdungid, p_Dantoccheck, p_Fk_Tongiaoid, p_Noiohiennay, p_Fk_Maxaid, p_Fk_Mahuyenid, p_Fk_Matinhid, p_Fk_Maxadangkyhokhauid, p_Fk_Mahuyendangkyhokhauid, p_Fk_Matinhdangkyhokhauid, p_Email, p_Dienthoai, p_Fk_Uutienid, p_Fk_Uudaiid, p_Huongdantocnoitru, p_Fk_Khuyettatid, p_Fk_Dangdoandoiid, p_Ngayketnap, p_Dangvien, p_Ngayketnapvaodang, p_Ngaychinhthucketnapdang, p_Fk_Honnhanid, p_Fk_Nangkhieuid, p_Otro, p_Quamaugiao5tuoi, p_Khoangcachdentruong, p_Ghichu, p_Isdelete);
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hosohocsinh_Upd(IN p_Hocsinhid VARCHAR(500), IN p_Hodem VARCHAR(500), IN p_Tendem VARCHAR(500), IN p_Ten VARCHAR(500), IN p_Fk_Kieuhienthiid VARCHAR(500), IN p_Nhapthangnam TINYINT(1), IN p_Nhapnam TINYINT(1), IN p_Ngaysinh DATETIME, IN p_Noisinh VARCHAR(500), IN p_Gioitinh VARCHAR(500), IN p_Quequan VARCHAR(500), IN p_Fk_Quoctichid VARCHAR(500), IN p_Fk_Dantocid VARCHAR(500), IN p_Fk_Dantocthuongdungid VARCHAR(500), IN p_Dantoccheck TINYINT(1), IN p_Fk_Tongiaoid VARCHAR(500), IN p_Noiohiennay VARCHAR(500), IN p_Fk_Maxaid VARCHAR(500), IN p_Fk_Mahuyenid VARCHAR(500), IN p_Fk_Matinhid VARCHAR(500), IN p_Fk_Maxadangkyhokhauid VARCHAR(500), IN p_Fk_Mahuyendangkyhokhauid VARCHAR(500), IN p_Fk_Matinhdangkyhokhauid VARCHAR(500), IN p_Email VARCHAR(500), IN p_Dienthoai VARCHAR(500), IN p_Fk_Uutienid VARCHAR(500), IN p_Fk_Uudaiid VARCHAR(500), IN p_Huongdantocnoitru TINYINT(1), IN p_Fk_Khuyettatid VARCHAR(500), IN p_Fk_Dangdoandoiid VARCHAR(500), IN p_Ngayketnap DATETIME, IN p_Dangvien TINYINT(1), IN p_Ngayketnapvaodang DATETIME, IN p_Ngaychinhthucketnapdang DATETIME, IN p_Fk_Honnhanid VARCHAR(500), IN p_Fk_Nangkhieuid VARCHAR(500), IN p_Otro TINYINT(1), IN p_Quamaugiao5tuoi TINYINT(1), IN p_Khoangcachdentruong INT, IN p_Ghichu VARCHAR(500), IN p_Isdelete TINYINT(1))
BEGIN
  UPDATE HS_HoSoHocSinh SET Hodem = p_Hodem, Tendem = p_Tendem, Ten = p_Ten, Fk_Kieuhienthiid = p_Fk_Kieuhienthiid, Nhapthangnam = p_Nhapthangnam, Nhapnam = p_Nhapnam, Ngaysinh = p_Ngaysinh, Noisinh = p_Noisinh, Gioitinh = p_Gioitinh, Quequan = p_Quequan, Fk_Quoctichid = p_Fk_Quoctichid, Fk_Dantocid = p_Fk_Dantocid, Fk_Dantocthuongdungid = p_Fk_Dantocthuongdungid, Dantoccheck = p_Dantoccheck, Fk_Tongiaoid = p_Fk_Tongiaoid, Noiohiennay = p_Noiohiennay, Fk_Maxaid = p_Fk_Maxaid, Fk_Mahuyenid = p_Fk_Mahuyenid, Fk_Matinhid = p_Fk_Matinhid, Fk_Maxadangkyhokhauid = p_Fk_Maxadangkyhokhauid, Fk_Mahuyendangkyhokhauid = p_Fk_Mahuyendangkyhokhauid, Fk_Matinhdangkyhokhauid = p_Fk_Matinhdangkyhokhauid, Email = p_Email, Dienthoai = p_Dienthoai, Fk_Uutienid = p_Fk_Uutienid, Fk_Uudaiid = p_Fk_Uudaiid, Huongdantocnoitru = p_Huongdantocnoitru, Fk_Khuyettatid = p_Fk_Khuyettatid, Fk_Dangdoandoiid = p_Fk_Dangdoandoiid, Ngayketnap = p_Ngayketnap, Dangvien = p_Dangvien, Ngayketnapvaodang = p_Ngayketnapvaodang, Ngaychinhthucketnapdang = p_Ngaychinhthucketnapdang, Fk_Honnhanid = p_Fk_Honnhanid, Fk_Nangkhieuid = p_Fk_Nangkhieuid, Otro = p_Otro, Quamaugiao5tuoi = p_Quamaugiao5tuoi, Khoangcachdentruong = p_Khoangcachdentruong, Ghichu = p_Ghichu, Isdelete = p_Isdelete WHERE Hocsinhid = p_Hocsinhid;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hosohocsinh_InsUpd(IN p_flag CHAR(1), IN p_Hocsinhid VARCHAR(500), IN p_Hodem VARCHAR(500), IN p_Tendem VARCHAR(500), IN p_Ten VARCHAR(500), IN p_Fk_Kieuhienthiid VARCHAR(500), IN p_Nhapthangnam TINYINT(1), IN p_Nhapnam TINYINT(1), IN p_Ngaysinh DATETIME, IN p_Noisinh VARCHAR(500), IN p_Gioitinh VARCHAR(500), IN p_Quequan VARCHAR(500), IN p_Fk_Quoctichid VARCHAR(500), IN p_Fk_Dantocid VARCHAR(500), IN p_Fk_Dantocthuongdungid VARCHAR(500), IN p_Dantoccheck TINYINT(1), IN p_Fk_Tongiaoid VARCHAR(500), IN p_Noiohiennay VARCHAR(500), IN p_Fk_Maxaid VARCHAR(500), IN p_Fk_Mahuyenid VARCHAR(500), IN p_Fk_Matinhid VARCHAR(500), IN p_Fk_Maxadangkyhokhauid VARCHAR(500), IN p_Fk_Mahuyendangkyhokhauid VARCHAR(500), IN p_Fk_Matinhdangkyhokhauid VARCHAR(500), IN p_Email VARCHAR(500), IN p_Dienthoai VARCHAR(500), IN p_Fk_Uutienid VARCHAR(500), IN p_Fk_Uudaiid VARCHAR(500), IN p_Huongdantocnoitru TINYINT(1), IN p_Fk_Khuyettatid VARCHAR(500), IN p_Fk_Dangdoandoiid VARCHAR(500), IN p_Ngayketnap DATETIME, IN p_Dangvien TINYINT(1), IN p_Ngayketnapvaodang DATETIME, IN p_Ngaychinhthucketnapdang DATETIME, IN p_Fk_Honnhanid VARCHAR(500), IN p_Fk_Nangkhieuid VARCHAR(500), IN p_Otro TINYINT(1), IN p_Quamaugiao5tuoi TINYINT(1), IN p_Khoangcachdentruong INT, IN p_Ghichu VARCHAR(500), IN p_Isdelete TINYINT(1))
BEGIN
  -- A priority, religion or ethnicity left blank on the record screen is stored as no value, which the counts read as none
  -- (ethnicity only when both its columns are blank: the one of the list not used is '').
  SET p_Fk_Uutienid = NULLIF(p_Fk_Uutienid, ''), p_Fk_Tongiaoid = NULLIF(p_Fk_Tongiaoid, '');
  IF CONCAT(p_Fk_Dantocid, p_Fk_Dantocthuongdungid) = '' THEN SET p_Fk_Dantocid = NULL, p_Fk_Dantocthuongdungid = NULL; END IF;
  IF p_flag = 'N' THEN
    INSERT INTO HS_HoSoHocSinh (Hocsinhid, Hodem, Tendem, Ten, Fk_Kieuhienthiid, Nhapthangnam, Nhapnam, Ngaysinh, Noisinh, Gioitinh, Quequan, Fk_Quoctichid, Fk_Dantocid, Fk_Dantocthuongdungid, Dantoccheck, Fk_Tongiaoid, Noiohiennay, Fk_Maxaid, Fk_Mahuyenid, Fk_Matinhid, Fk_Maxadangkyhokhauid, Fk_Mahuyendangkyhokhauid, Fk_Matinhdangkyhokhauid, Email, Dienthoai, Fk_Uutienid, Fk_Uudaiid, Huongdantocnoitru, Fk_Khuyettatid, Fk_Dangdoandoiid, Ngayketnap, Dangvien, Ngayketnapvaodang, Ngaychinhthucketnapdang, Fk_Honnhanid, Fk_Nangkhieuid, Otro, Quamaugiao5tuoi, Khoangcachdentruong, Ghichu, Isdelete) VALUES (p_Hocsinhid, p_Hodem, p_Tendem, p_Ten, p_Fk_Kieuhienthiid, p_Nhapthangnam, p_Nhapnam, p_Ngaysinh, p_Noisinh, p_Gioitinh, p_Quequan, p_Fk_Quoctichid, p_Fk_Dantocid, p_Fk_Dantocthuongdungid, p_Dantoccheck, p_Fk_Tongiaoid, p_Noiohiennay, p_Fk_Maxaid, p_Fk_Mahuyenid, p_Fk_Matinhid, p_Fk_Maxadangkyhokhauid, p_Fk_Mahuyendangkyhokhauid, p_Fk_Matinhdangkyhokhauid, p_Email, p_Dienthoai, p_Fk_Uutienid, p_Fk_Uudaiid, p_Huongdantocnoitru, p_Fk_Khuyettatid, p_Fk_Dangdoandoiid, p_Ngayketnap, p_Dangvien, p_Ngayketnapvaodang, p_Ngaychinhthucketnapdang, p_Fk_Honnhanid, p_Fk_Nangkhieuid, p_Otro, p_Quamaugiao5tuoi, p_Khoangcachdentruong, p_Ghichu, p_Isdelete);
  ELSE
    UPDATE HS_HoSoHocSinh SET Hodem = p_Hodem, Tendem = p_Tendem, Ten = p_Ten, Fk_Kieuhienthiid = p_Fk_Kieuhienthiid, Nhapthangnam = p_Nhapthangnam, Nhapnam = p_Nhapnam, Ngaysinh = p_Ngaysinh, Noisinh = p_Noisinh, Gioitinh = p_Gioitinh, Quequan = p_Quequan, Fk_Quoctichid = p_Fk_Quoctichid, Fk_Dantocid = p_Fk_Dantocid, Fk_Dantocthuongdungid = p_Fk_Dantocthuongdungid, Dantoccheck = p_Dantoccheck, Fk_Tongiaoid = p_Fk_Tongiaoid, Noiohiennay = p_Noiohiennay, Fk_Maxaid = p_Fk_Maxaid, Fk_Mahuyenid = p_Fk_Mahuyenid, Fk_Matinhid = p_Fk_Matinhid, Fk_Maxadangkyhokhauid = p_Fk_Maxadangkyhokhauid, Fk_Mahuyendangkyhokhauid = p_Fk_Mahuyendangkyhokhauid, Fk_Matinhdangkyhokhauid = p_Fk_Matinhdangkyhokhauid, Email = p_Email, Dienthoai = p_Dienthoai, Fk_Uutienid = p_Fk_Uutienid, Fk_Uudaiid = p_Fk_Uudaiid, Huongdantocnoitru = p_Huongdantocnoitru, Fk_Khuyettatid = p_Fk_Khuyettatid, Fk_Dangdoandoiid = p_Fk_Dangdoandoiid, Ngayketnap = p_Ngayketnap, Dangvien = p_Dangvien, Ngayketnapvaodang = p_Ngayketnapvaodang, Ngaychinhthucketnapdang = p_Ngaychinhthucketnapdang, Fk_Honnhanid = p_Fk_Honnhanid, Fk_Nangkhieuid = p_Fk_Nangkhieuid, Otro = p_Otro, Quamaugiao5tuoi = p_Quamaugiao5tuoi, Khoangcachdentruong = p_Khoangcachdentruong, Ghichu = p_Ghichu, Isdelete = p_Isdelete WHERE Hocsinhid = p_Hocsinhid;
  END IF;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hosohocsinh_Del(IN p_Hocsinhid VARCHAR(500))
BEGIN
  DELETE FROM HS_HoSoHocSinh WHERE Hocsinhid = p_Hocsinhid;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hosohocsinh_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Hosohocsinh = CONCAT('SELECT * FROM (SELECT t.*, t.HocSinhID AS ma FROM HS_HoSoHocSinh t) x',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Hosohocsinh; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hosohocsinh_Load(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Hosohocsinh = CONCAT('SELECT * FROM HS_HoSoHocSinh',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Hosohocsinh; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Giadinhhocsinh_Ins(IN p_Fk_Hocsinhid VARCHAR(500), IN p_Macabiet INT, IN p_Hovaten VARCHAR(500), IN p_Namsinh VARCHAR(500), IN p_Fk_Quanhegiadinhid VARCHAR(500), IN p_Fk_Nghenghiepid VARCHAR(500), IN p_Gd_Dienthoai VARCHAR(500), IN p_Donvicongtac VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  INSERT INTO HS_GiaDinhHocSinh (Fk_Hocsinhid, Macabiet, Hovaten, Namsinh, Fk_Quanhegiadinhid, Fk_Nghenghiepid, Gd_Dienthoai, Donvicongtac, Islocked) VALUES (p_Fk_Hocsinhid, p_Macabiet, p_Hovaten, p_Namsinh, p_Fk_Quanhegiadinhid, p_Fk_Nghenghiepid, p_Gd_Dienthoai, p_Donvicongtac, p_Islocked);
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Giadinhhocsinh_Upd(IN p_Fk_Hocsinhid VARCHAR(500), IN p_Macabiet INT, IN p_Hovaten VARCHAR(500), IN p_Namsinh VARCHAR(500), IN p_Fk_Quanhegiadinhid VARCHAR(500), IN p_Fk_Nghenghiepid VARCHAR(500), IN p_Gd_Dienthoai VARCHAR(500), IN p_Donvicongtac VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  UPDATE HS_GiaDinhHocSinh SET Hovaten = p_Hovaten, Namsinh = p_Namsinh, Fk_Quanhegiadinhid = p_Fk_Quanhegiadinhid, Fk_Nghenghiepid = p_Fk_Nghenghiepid, Gd_Dienthoai = p_Gd_Dienthoai, Donvicongtac = p_Donvicongtac, Islocked = p_Islocked WHERE Fk_Hocsinhid = p_Fk_Hocsinhid AND Macabiet = p_Macabiet;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Giadinhhocsinh_InsUpd(IN p_flag CHAR(1), IN p_Fk_Hocsinhid VARCHAR(500), IN p_Macabiet INT, IN p_Hovaten VARCHAR(500), IN p_Namsinh VARCHAR(500), IN p_Fk_Quanhegiadinhid VARCHAR(500), IN p_Fk_Nghenghiepid VARCHAR(500), IN p_Gd_Dienthoai VARCHAR(500), IN p_Donvicongtac VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_GiaDinhHocSinh (Fk_Hocsinhid, Macabiet, Hovaten, Namsinh, Fk_Quanhegiadinhid, Fk_Nghenghiepid, Gd_Dienthoai, Donvicongtac, Islocked) VALUES (p_Fk_Hocsinhid, p_Macabiet, p_Hovaten, p_Namsinh, p_Fk_Quanhegiadinhid, p_Fk_Nghenghiepid, p_Gd_Dienthoai, p_Donvicongtac, p_Islocked);
  ELSE
    UPDATE HS_GiaDinhHocSinh SET Hovaten = p_Hovaten, Namsinh = p_Namsinh, Fk_Quanhegiadinhid = p_Fk_Quanhegiadinhid, Fk_Nghenghiepid = p_Fk_Nghenghiepid, Gd_Dienthoai = p_Gd_Dienthoai, Donvicongtac = p_Donvicongtac, Islocked = p_Islocked WHERE Fk_Hocsinhid = p_Fk_Hocsinhid AND Macabiet = p_Macabiet;
  END IF;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Giadinhhocsinh_Del(IN p_Fk_Hocsinhid VARCHAR(500))
BEGIN
  DELETE FROM HS_GiaDinhHocSinh WHERE Fk_Hocsinhid = p_Fk_Hocsinhid;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Giadinhhocsinh_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Giadinhhocsinh = CONCAT('SELECT * FROM (SELECT t.*, t.FK_HocSinhID AS ma FROM HS_GiaDinhHocSinh t) x',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Giadinhhocsinh; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Giadinhhocsinh_Load(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Giadinhhocsinh = CONCAT('SELECT * FROM HS_GiaDinhHocSinh',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Giadinhhocsinh; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hientai_Ins(IN p_Fk_Hocsinhid VARCHAR(500), IN p_Fk_Nguontuyenid VARCHAR(500), IN p_Fk_Luahocsinhid VARCHAR(500), IN p_Fk_Chucvulopid VARCHAR(500), IN p_Fk_Chucvudoantheid VARCHAR(500), IN p_Fk_Monhocnghephothongid VARCHAR(500), IN p_Fk_Chungchinghedacoid VARCHAR(500), IN p_Fk_Ngoainguid VARCHAR(500), IN p_Fk_Ngoainguthu2id VARCHAR(500), IN p_Fk_Tinhtrangid VARCHAR(500), IN p_Fk_Hockyid VARCHAR(500), IN p_Fk_Namhocid VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  INSERT INTO HS_HienTai (Fk_Hocsinhid, Fk_Nguontuyenid, Fk_Luahocsinhid, Fk_Chucvulopid, Fk_Chucvudoantheid, Fk_Monhocnghephothongid, Fk_Chungchinghedacoid, Fk_Ngoainguid, Fk_Ngoainguthu2id, Fk_Tinhtrangid, Fk_Hockyid, Fk_Namhocid, Islocked) VALUES (p_Fk_Hocsinhid, p_Fk_Nguontuyenid, p_Fk_Luahocsinhid, p_Fk_Chucvulopid, p_Fk_Chucvudoantheid, p_Fk_Monhocnghephothongid, p_Fk_Chungchinghedacoid, p_Fk_Ngoainguid, p_Fk_Ngoainguthu2id, p_Fk_Tinhtrangid, p_Fk_Hockyid, p_Fk_Namhocid, p_Islocked);
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hientai_Upd(IN p_Fk_Hocsinhid VARCHAR(500), IN p_Fk_Nguontuyenid VARCHAR(500), IN p_Fk_Luahocsinhid VARCHAR(500), IN p_Fk_Chucvulopid VARCHAR(500), IN p_Fk_Chucvudoantheid VARCHAR(500), IN p_Fk_Monhocnghephothongid VARCHAR(500), IN p_Fk_Chungchinghedacoid VARCHAR(500), IN p_Fk_Ngoainguid VARCHAR(500), IN p_Fk_Ngoainguthu2id VARCHAR(500), IN p_Fk_Tinhtrangid VARCHAR(500), IN p_Fk_Hockyid VARCHAR(500), IN p_Fk_Namhocid VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  UPDATE HS_HienTai SET Fk_Nguontuyenid = p_Fk_Nguontuyenid, Fk_Luahocsinhid = p_Fk_Luahocsinhid, Fk_Chucvulopid = p_Fk_Chucvulopid, Fk_Chucvudoantheid = p_Fk_Chucvudoantheid, Fk_Monhocnghephothongid = p_Fk_Monhocnghephothongid, Fk_Chungchinghedacoid = p_Fk_Chungchinghedacoid, Fk_Ngoainguid = p_Fk_Ngoainguid, Fk_Ngoainguthu2id = p_Fk_Ngoainguthu2id, Fk_Tinhtrangid = p_Fk_Tinhtrangid, Islocked = p_Islocked WHERE Fk_Hocsinhid = p_Fk_Hocsinhid AND Fk_Hockyid = p_Fk_Hockyid AND Fk_Namhocid = p_Fk_Namhocid;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hientai_InsUpd(IN p_flag CHAR(1), IN p_Fk_Hocsinhid VARCHAR(500), IN p_Fk_Nguontuyenid VARCHAR(500), IN p_Fk_Luahocsinhid VARCHAR(500), IN p_Fk_Chucvulopid VARCHAR(500), IN p_Fk_Chucvudoantheid VARCHAR(500), IN p_Fk_Monhocnghephothongid VARCHAR(500), IN p_Fk_Chungchinghedacoid VARCHAR(500), IN p_Fk_Ngoainguid VARCHAR(500), IN p_Fk_Ngoainguthu2id VARCHAR(500), IN p_Fk_Tinhtrangid VARCHAR(500), IN p_Fk_Hockyid VARCHAR(500), IN p_Fk_Namhocid VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_HienTai (Fk_Hocsinhid, Fk_Nguontuyenid, Fk_Luahocsinhid, Fk_Chucvulopid, Fk_Chucvudoantheid, Fk_Monhocnghephothongid, Fk_Chungchinghedacoid, Fk_Ngoainguid, Fk_Ngoainguthu2id, Fk_Tinhtrangid, Fk_Hockyid, Fk_Namhocid, Islocked) VALUES (p_Fk_Hocsinhid, p_Fk_Nguontuyenid, p_Fk_Luahocsinhid, p_Fk_Chucvulopid, p_Fk_Chucvudoantheid, p_Fk_Monhocnghephothongid, p_Fk_Chungchinghedacoid, p_Fk_Ngoainguid, p_Fk_Ngoainguthu2id, p_Fk_Tinhtrangid, p_Fk_Hockyid, p_Fk_Namhocid, p_Islocked);
  ELSE
    UPDATE HS_HienTai SET Fk_Nguontuyenid = p_Fk_Nguontuyenid, Fk_Luahocsinhid = p_Fk_Luahocsinhid, Fk_Chucvulopid = p_Fk_Chucvulopid, Fk_Chucvudoantheid = p_Fk_Chucvudoantheid, Fk_Monhocnghephothongid = p_Fk_Monhocnghephothongid, Fk_Chungchinghedacoid = p_Fk_Chungchinghedacoid, Fk_Ngoainguid = p_Fk_Ngoainguid, Fk_Ngoainguthu2id = p_Fk_Ngoainguthu2id, Fk_Tinhtrangid = p_Fk_Tinhtrangid, Islocked = p_Islocked WHERE Fk_Hocsinhid = p_Fk_Hocsinhid AND Fk_Hockyid = p_Fk_Hockyid AND Fk_Namhocid = p_Fk_Namhocid;
  END IF;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hientai_Del(IN p_Fk_Hocsinhid VARCHAR(500))
BEGIN
  DELETE FROM HS_HienTai WHERE Fk_Hocsinhid = p_Fk_Hocsinhid;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hientai_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Hientai = CONCAT('SELECT * FROM (SELECT t.*, t.FK_HocSinhID AS ma FROM HS_HienTai t) x',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Hientai; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hientai_Load(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Hientai = CONCAT('SELECT * FROM HS_HienTai',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Hientai; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Suckhoe_Ins(IN p_Fk_Hocsinhid VARCHAR(500), IN p_Chieucao DOUBLE, IN p_Cannang DOUBLE, IN p_Fk_Nhommauid VARCHAR(500), IN p_Fk_Thilucid VARCHAR(500), IN p_Chatdocdacam TINYINT(1), IN p_Tainan TINYINT(1), IN p_Khamdinhky TINYINT(1), IN p_Phoi TINYINT(1), IN p_Tieuchay TINYINT(1), IN p_Hohap TINYINT(1), IN p_Ngoaida TINYINT(1), IN p_Ghichu VARCHAR(500), IN p_Fk_Namhocid VARCHAR(500), IN p_Fk_Hockyid VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  INSERT INTO HS_SucKhoe (Fk_Hocsinhid, Chieucao, Cannang, Fk_Nhommauid, Fk_Thilucid, Chatdocdacam, Tainan, Khamdinhky, Phoi, Tieuchay, Hohap, Ngoaida, Ghichu, Fk_Namhocid, Fk_Hockyid, Islocked) VALUES (p_Fk_Hocsinhid, p_Chieucao, p_Cannang, p_Fk_Nhommauid, p_Fk_Thilucid, p_Chatdocdacam, p_Tainan, p_Khamdinhky, p_Phoi, p_Tieuchay, p_Hohap, p_Ngoaida, p_Ghichu, p_Fk_Namhocid, p_Fk_Hockyid, p_Islocked);
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Suckhoe_Upd(IN p_Fk_Hocsinhid VARCHAR(500), IN p_Chieucao DOUBLE, IN p_Cannang DOUBLE, IN p_Fk_Nhommauid VARCHAR(500), IN p_Fk_Thilucid VARCHAR(500), IN p_Chatdocdacam TINYINT(1), IN p_Tainan TINYINT(1), IN p_Khamdinhky TINYINT(1), IN p_Phoi TINYINT(1), IN p_Tieuchay TINYINT(1), IN p_Hohap TINYINT(1), IN p_Ngoaida TINYINT(1), IN p_Ghichu VARCHAR(500), IN p_Fk_Namhocid VARCHAR(500), IN p_Fk_Hockyid VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  UPDATE HS_SucKhoe SET Chieucao = p_Chieucao, Cannang = p_Cannang, Fk_Nhommauid = p_Fk_Nhommauid, Fk_Thilucid = p_Fk_Thilucid, Chatdocdacam = p_Chatdocdacam, Tainan = p_Tainan, Khamdinhky = p_Khamdinhky, Phoi = p_Phoi, Tieuchay = p_Tieuchay, Hohap = p_Hohap, Ngoaida = p_Ngoaida, Ghichu = p_Ghichu, Islocked = p_Islocked WHERE Fk_Hocsinhid = p_Fk_Hocsinhid AND Fk_Namhocid = p_Fk_Namhocid AND Fk_Hockyid = p_Fk_Hockyid;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Suckhoe_InsUpd(IN p_flag CHAR(1), IN p_Fk_Hocsinhid VARCHAR(500), IN p_Chieucao DOUBLE, IN p_Cannang DOUBLE, IN p_Fk_Nhommauid VARCHAR(500), IN p_Fk_Thilucid VARCHAR(500), IN p_Chatdocdacam TINYINT(1), IN p_Tainan TINYINT(1), IN p_Khamdinhky TINYINT(1), IN p_Phoi TINYINT(1), IN p_Tieuchay TINYINT(1), IN p_Hohap TINYINT(1), IN p_Ngoaida TINYINT(1), IN p_Ghichu VARCHAR(500), IN p_Fk_Namhocid VARCHAR(500), IN p_Fk_Hockyid VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_SucKhoe (Fk_Hocsinhid, Chieucao, Cannang, Fk_Nhommauid, Fk_Thilucid, Chatdocdacam, Tainan, Khamdinhky, Phoi, Tieuchay, Hohap, Ngoaida, Ghichu, Fk_Namhocid, Fk_Hockyid, Islocked) VALUES (p_Fk_Hocsinhid, p_Chieucao, p_Cannang, p_Fk_Nhommauid, p_Fk_Thilucid, p_Chatdocdacam, p_Tainan, p_Khamdinhky, p_Phoi, p_Tieuchay, p_Hohap, p_Ngoaida, p_Ghichu, p_Fk_Namhocid, p_Fk_Hockyid, p_Islocked);
  ELSE
    UPDATE HS_SucKhoe SET Chieucao = p_Chieucao, Cannang = p_Cannang, Fk_Nhommauid = p_Fk_Nhommauid, Fk_Thilucid = p_Fk_Thilucid, Chatdocdacam = p_Chatdocdacam, Tainan = p_Tainan, Khamdinhky = p_Khamdinhky, Phoi = p_Phoi, Tieuchay = p_Tieuchay, Hohap = p_Hohap, Ngoaida = p_Ngoaida, Ghichu = p_Ghichu, Islocked = p_Islocked WHERE Fk_Hocsinhid = p_Fk_Hocsinhid AND Fk_Namhocid = p_Fk_Namhocid AND Fk_Hockyid = p_Fk_Hockyid;
  END IF;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Suckhoe_Del(IN p_Fk_Hocsinhid VARCHAR(500))
BEGIN
  DELETE FROM HS_SucKhoe WHERE Fk_Hocsinhid = p_Fk_Hocsinhid;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Suckhoe_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Suckhoe = CONCAT('SELECT * FROM (SELECT t.*, t.FK_HocSinhID AS ma FROM HS_SucKhoe t) x',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Suckhoe; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Suckhoe_Load(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Suckhoe = CONCAT('SELECT * FROM HS_SucKhoe',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Suckhoe; EXECUTE st; DEALLOCATE PREPARE st;
END$$
-- Rewards: MaTang is the table's own number; a new row takes the next one.
CREATE OR REPLACE PROCEDURE sp_Hs_Khenthuong_Ins(IN p_Matang INT, IN p_Fk_Hocsinhid VARCHAR(500), IN p_Hinhthuckhenthuong VARCHAR(500),
  IN p_Ngaykhenthuong DATETIME, IN p_Ghichu VARCHAR(500), IN p_Fk_Hockyid VARCHAR(500), IN p_Fk_Namhocid VARCHAR(500))
BEGIN
  INSERT INTO HS_KhenThuong (FK_HocSinhID, HinhThucKhenThuong, NgayKhenThuong, GhiChu, FK_HocKyID, FK_NamHocID)
  VALUES (p_Fk_Hocsinhid, p_Hinhthuckhenthuong, p_Ngaykhenthuong, p_Ghichu, p_Fk_Hockyid, p_Fk_Namhocid);
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Khenthuong_Upd(IN p_Matang INT, IN p_Fk_Hocsinhid VARCHAR(500), IN p_Hinhthuckhenthuong VARCHAR(500),
  IN p_Ngaykhenthuong DATETIME, IN p_Ghichu VARCHAR(500), IN p_Fk_Hockyid VARCHAR(500), IN p_Fk_Namhocid VARCHAR(500))
BEGIN
  UPDATE HS_KhenThuong SET FK_HocSinhID = p_Fk_Hocsinhid, HinhThucKhenThuong = p_Hinhthuckhenthuong, NgayKhenThuong = p_Ngaykhenthuong,
    GhiChu = p_Ghichu, FK_HocKyID = p_Fk_Hockyid, FK_NamHocID = p_Fk_Namhocid WHERE MaTang = p_Matang;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Khenthuong_InsUpd(IN p_flag CHAR(1), IN p_Matang INT, IN p_Fk_Hocsinhid VARCHAR(500),
  IN p_Hinhthuckhenthuong VARCHAR(500), IN p_Ngaykhenthuong DATETIME, IN p_Ghichu VARCHAR(500), IN p_Fk_Hockyid VARCHAR(500),
  IN p_Fk_Namhocid VARCHAR(500))
BEGIN
  IF p_flag = 'N' THEN
    CALL sp_Hs_Khenthuong_Ins(p_Matang, p_Fk_Hocsinhid, p_Hinhthuckhenthuong, p_Ngaykhenthuong, p_Ghichu, p_Fk_Hockyid, p_Fk_Namhocid);
  ELSE
    CALL sp_Hs_Khenthuong_Upd(p_Matang, p_Fk_Hocsinhid, p_Hinhthuckhenthuong, p_Ngaykhenthuong, p_Ghichu, p_Fk_Hockyid, p_Fk_Namhocid);
  END IF;
END$$

-- Called either with @Matang or with the row's student, term, year, kind and date (yyyy-MM-dd or dd/MM/yyyy).
CREATE OR REPLACE PROCEDURE sp_Hs_Khenthuong_Del(IN p_Matang INT, IN p_hocsinhid VARCHAR(500), IN p_hockyid VARCHAR(500),
  IN p_namhocid VARCHAR(500), IN p_hinhthuckhenthuong VARCHAR(500), IN p_ngaykhenthuong VARCHAR(50))
BEGIN
  IF p_Matang IS NOT NULL THEN
    DELETE FROM HS_KhenThuong WHERE MaTang = p_Matang;
  ELSE
    DELETE FROM HS_KhenThuong WHERE FK_HocSinhID = p_hocsinhid AND FK_HocKyID = p_hockyid AND FK_NamHocID = p_namhocid
      AND HinhThucKhenThuong = p_hinhthuckhenthuong
      AND DATE(NgayKhenThuong) = COALESCE(STR_TO_DATE(p_ngaykhenthuong, '%d/%m/%Y'), DATE(p_ngaykhenthuong));
  END IF;
END$$

-- Discipline rows have no key: an edit ('E') finds the row by student, term, year, kind and start date.
CREATE OR REPLACE PROCEDURE sp_Hs_Kyluathocsinh_InsUpd(IN p_flag CHAR(1), IN p_Fk_Hocsinhid VARCHAR(500), IN p_Fk_Hinhthuckyluatid VARCHAR(500),
  IN p_Ngaykyluat DATETIME, IN p_Ngayketthuc DATETIME, IN p_Nguoiquyetdinh VARCHAR(500), IN p_Ghichu VARCHAR(500),
  IN p_Fk_Hockyid VARCHAR(500), IN p_Fk_Namhocid VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_KyLuatHocSinh (FK_HocSinhID, FK_HinhThucKyLuatID, NgayKyLuat, NgayKetThuc, NguoiQuyetDinh, GhiChu, FK_HocKyID, FK_NamHocID, isLocked)
    VALUES (p_Fk_Hocsinhid, p_Fk_Hinhthuckyluatid, p_Ngaykyluat, p_Ngayketthuc, p_Nguoiquyetdinh, p_Ghichu, p_Fk_Hockyid, p_Fk_Namhocid, p_Islocked);
  ELSE
    UPDATE HS_KyLuatHocSinh SET NgayKetThuc = p_Ngayketthuc, NguoiQuyetDinh = p_Nguoiquyetdinh, GhiChu = p_Ghichu, isLocked = p_Islocked
    WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_HocKyID = p_Fk_Hockyid AND FK_NamHocID = p_Fk_Namhocid
      AND FK_HinhThucKyLuatID = p_Fk_Hinhthuckyluatid AND NgayKyLuat = p_Ngaykyluat;
  END IF;
END$$

-- Called with the student alone (all rows) or with the row's term, year, kind and dates (yyyy-MM-dd or dd/MM/yyyy).
CREATE OR REPLACE PROCEDURE sp_Hs_Kyluathocsinh_Del(IN p_Fk_Hocsinhid VARCHAR(500), IN p_hockyid VARCHAR(500), IN p_namhocid VARCHAR(500),
  IN p_FK_HinhThucKyLuatID VARCHAR(500), IN p_ngaykyluat VARCHAR(50), IN p_ngayketthuc VARCHAR(50))
BEGIN
  IF p_hockyid IS NULL THEN
    DELETE FROM HS_KyLuatHocSinh WHERE FK_HocSinhID = p_Fk_Hocsinhid;
  ELSE
    DELETE FROM HS_KyLuatHocSinh WHERE FK_HocSinhID = p_Fk_Hocsinhid AND FK_HocKyID = p_hockyid AND FK_NamHocID = p_namhocid
      AND FK_HinhThucKyLuatID = p_FK_HinhThucKyLuatID
      AND (DATE(NgayKyLuat) <=> COALESCE(STR_TO_DATE(p_ngaykyluat, '%d/%m/%Y'), DATE(NULLIF(p_ngaykyluat, ''))))
      AND (DATE(NgayKetThuc) <=> COALESCE(STR_TO_DATE(p_ngayketthuc, '%d/%m/%Y'), DATE(NULLIF(p_ngayketthuc, ''))));
  END IF;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_loadkyluathocsinh()
BEGIN
  SELECT HinhThucKyLuatID AS ma, TenHinhThucKyLuat AS ten FROM DM_HinhThucKyLuat ORDER BY HinhThucKyLuatID;
END$$

-- Events: a new row takes the student's next MaCaBiet; an edit ('E') finds the row by student and date.
CREATE OR REPLACE PROCEDURE sp_Hs_Hososukien_Ins(IN p_Fk_Hocsinhid VARCHAR(500), IN p_Ngaythang DATETIME, IN p_Macabiet INT,
  IN p_Sukien VARCHAR(500), IN p_Ghichu VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  INSERT INTO HS_HoSoSuKien (FK_HocSinhID, NgayThang, MaCaBiet, SuKien, GhiChu, isLocked)
  VALUES (p_Fk_Hocsinhid, p_Ngaythang, p_Macabiet, p_Sukien, p_Ghichu, p_Islocked);
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hososukien_Upd(IN p_Fk_Hocsinhid VARCHAR(500), IN p_Ngaythang DATETIME, IN p_Macabiet INT,
  IN p_Sukien VARCHAR(500), IN p_Ghichu VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  UPDATE HS_HoSoSuKien SET NgayThang = p_Ngaythang, SuKien = p_Sukien, GhiChu = p_Ghichu, isLocked = p_Islocked
  WHERE FK_HocSinhID = p_Fk_Hocsinhid AND MaCaBiet = p_Macabiet;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hososukien_InsUpd(IN p_flag CHAR(1), IN p_Fk_Hocsinhid VARCHAR(500), IN p_Ngaythang DATETIME,
  IN p_Sukien VARCHAR(500), IN p_Ghichu VARCHAR(500), IN p_Islocked TINYINT(1))
BEGIN
  IF p_flag = 'N' THEN
    INSERT INTO HS_HoSoSuKien (FK_HocSinhID, NgayThang, MaCaBiet, SuKien, GhiChu, isLocked)
    SELECT p_Fk_Hocsinhid, p_Ngaythang, IFNULL(MAX(MaCaBiet), 0) + 1, p_Sukien, p_Ghichu, p_Islocked
    FROM HS_HoSoSuKien WHERE FK_HocSinhID = p_Fk_Hocsinhid;
  ELSE
    UPDATE HS_HoSoSuKien SET SuKien = p_Sukien, GhiChu = p_Ghichu, isLocked = p_Islocked
    WHERE FK_HocSinhID = p_Fk_Hocsinhid AND NgayThang <=> p_Ngaythang;
  END IF;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hososukien_Del(IN p_Fk_Hocsinhid VARCHAR(500))
BEGIN
  DELETE FROM HS_HoSoSuKien WHERE FK_HocSinhID = p_Fk_Hocsinhid;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Kyluathocsinh_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_kl = CONCAT('SELECT * FROM (SELECT t.*, t.FK_HocSinhID AS ma FROM HS_KyLuatHocSinh t) x',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_kl; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Kyluathocsinh_Load(IN p_filter LONGTEXT)
BEGIN
  SET @sql_kl = CONCAT('SELECT * FROM HS_KyLuatHocSinh', IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_kl; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Khenthuong_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Khenthuong = CONCAT('SELECT * FROM (SELECT t.*, t.MaTang AS ma FROM HS_KhenThuong t) x',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Khenthuong; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Khenthuong_Load(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Khenthuong = CONCAT('SELECT * FROM HS_KhenThuong', IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Khenthuong; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hososukien_Select(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Hososukien = CONCAT('SELECT * FROM (SELECT t.*, t.FK_HocSinhID AS ma FROM HS_HoSoSuKien t) x',
      IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Hososukien; EXECUTE st; DEALLOCATE PREPARE st;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hososukien_Load(IN p_filter LONGTEXT)
BEGIN
  SET @sql_Hososukien = CONCAT('SELECT * FROM HS_HoSoSuKien', IF(TRIM(IFNULL(p_filter, '')) = '', '', CONCAT(' WHERE ', p_filter)));
  PREPARE st FROM @sql_Hososukien; EXECUTE st; DEALLOCATE PREPARE st;
END$$

-- ThongtinhocsinhDAO: grades, classes of a grade and year, the students of a class, one record.
CREATE OR REPLACE PROCEDURE sp_HS_loadkhoi()
BEGIN
  SELECT DISTINCT SUBSTRING(LopHocID, 1, 2) AS ma, CONCAT('Khối ', CAST(SUBSTRING(LopHocID, 1, 2) AS UNSIGNED)) AS ten
  FROM HS_LopHoc ORDER BY 1;
END$$

CREATE OR REPLACE PROCEDURE sp_HS_loadlop(IN p_khoi VARCHAR(100), IN p_namhoc VARCHAR(100))
BEGIN
  SELECT LopHocID AS lopID, TenLopHoc AS Tenlop, TenLopHoc AS `Text` FROM HS_LopHoc
  WHERE SUBSTRING(LopHocID, 1, 2) = p_khoi AND FK_NamHocID = p_namhoc ORDER BY TenLopHoc;
END$$

-- The students of a class this year (not deleted), in class order.
CREATE OR REPLACE PROCEDURE sp_Hs_loadgridhocsinh_ByLopID(IN p_LopHocID VARCHAR(20))
BEGIN
  SELECT CAST(ROW_NUMBER() OVER (ORDER BY p.STT, h.Ten, h.HoDem) AS SIGNED) AS STT, h.HocSinhID,
         TRIM(CONCAT_WS(' ', NULLIF(h.HoDem, ''), NULLIF(h.TenDem, ''), h.Ten)) AS HoTen, h.NgaySinh, g.TenGioiTinh AS GioiTinh
  FROM HS_PhanLop p
  JOIN HS_HoSoHocSinh h ON h.HocSinhID = p.FK_HocSinhID
  LEFT JOIN DM_GioiTinh g ON g.GioiTinhID = h.GioiTinh
  WHERE p.FK_LopHocID = TRIM(p_LopHocID) AND IFNULL(h.IsDelete, 0) = 0;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_loadgridhocsinh_ByKhoiID()
BEGIN
  SELECT SUBSTRING(p.FK_LopHocID, 1, 2) AS KhoiID, p.FK_LopHocID AS LopHocID, h.HocSinhID,
         TRIM(CONCAT_WS(' ', NULLIF(h.HoDem, ''), NULLIF(h.TenDem, ''), h.Ten)) AS HoTen, h.NgaySinh
  FROM HS_PhanLop p JOIN HS_HoSoHocSinh h ON h.HocSinhID = p.FK_HocSinhID
  WHERE IFNULL(h.IsDelete, 0) = 0 ORDER BY p.FK_LopHocID, p.STT;
END$$

CREATE OR REPLACE PROCEDURE sp_Hs_Hosohocsinh_GetByID(IN p_hocsinhid VARCHAR(20))
BEGIN
  SELECT * FROM HS_HoSoHocSinh WHERE HocSinhID = p_hocsinhid;
END$$

DELIMITER ;

-- Record import from Excel (frmNapHoSoHocSinhExcel through ThongtinhocsinhDAO). The record is written
-- whether the student is new or already there; each student has one photo row and one class placement a
-- school year; a parent (relation 01 father, 02 mother) imported again replaces the earlier row.
DELIMITER $$

CREATE OR REPLACE PROCEDURE importExceltoHosohocsinh(IN p_HocSinhID VARCHAR(12), IN p_HoDem VARCHAR(100), IN p_TenDem VARCHAR(100),
  IN p_Ten VARCHAR(100), IN p_FK_KieuhienThi VARCHAR(2), IN p_NhapThangNam TINYINT(1), IN p_NhapNam TINYINT(1), IN p_NgaySinh DATETIME,
  IN p_NoiSinh VARCHAR(255), IN p_GioiTinh VARCHAR(10), IN p_QueQuan VARCHAR(255), IN p_FK_QuocTichID VARCHAR(20), IN p_FK_DanTocID VARCHAR(20),
  IN p_FK_DanTocThuongDungID VARCHAR(20), IN p_DanTocCheck TINYINT(1), IN p_FK_TonGiaoID VARCHAR(20), IN p_NoiOHienNay VARCHAR(255),
  IN p_FK_MaXaID VARCHAR(20), IN p_FK_MaHuyenID VARCHAR(20), IN p_FK_MaTinhID VARCHAR(20), IN p_FK_MaXaDangKyHoKhauTT VARCHAR(20),
  IN p_FK_MaHuyenDangKyHoKhauTT VARCHAR(20), IN p_FK_MaTinhDangKyHoKhauTT VARCHAR(20), IN p_Email VARCHAR(100), IN p_DienThoai VARCHAR(50),
  IN p_Fk_UuTienID VARCHAR(20), IN p_FK_UuDaiID VARCHAR(20), IN p_HuongDanTocNoiTru TINYINT(1), IN p_FK_KhuyetTatID VARCHAR(20),
  IN p_FK_DoanDoiDangID VARCHAR(20), IN p_NgayKetNap DATETIME, IN p_DangVien TINYINT(1), IN p_NgayKetNapVaoDang DATETIME,
  IN p_NgayChinhThucKetNapDang DATETIME, IN p_FK_HocNhanID VARCHAR(20), IN p_FK_NangKhieuID VARCHAR(20), IN p_OTro TINYINT(1),
  IN p_QuaMauGiao5Tuoi TINYINT(1), IN p_KhoangCachDenTruong INT, IN p_GhiChu VARCHAR(500))
BEGIN
  -- Blank lookups are stored as no value, as the record screen stores them (sp_Hs_Hosohocsinh_InsUpd).
  SET p_Fk_UuTienID = NULLIF(p_Fk_UuTienID, ''), p_FK_TonGiaoID = NULLIF(p_FK_TonGiaoID, '');
  IF CONCAT(p_FK_DanTocID, p_FK_DanTocThuongDungID) = '' THEN SET p_FK_DanTocID = NULL, p_FK_DanTocThuongDungID = NULL; END IF;
  INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID, NhapThangNam, NhapNam, NgaySinh, NoiSinh, GioiTinh, QueQuan,
    FK_QuocTichID, FK_DanTocID, FK_DanTocThuongDungID, DanTocCheck, FK_TonGiaoID, NoiOHienNay, FK_MaXaID, FK_MaHuyenID, FK_MaTinhID,
    FK_MaXaDangKyHoKhauID, FK_MaHuyenDangKyHoKhauID, FK_MaTinhDangKyHoKhauID, Email, DienThoai, FK_UuTienID, FK_UuDaiID, HuongDanTocNoiTru,
    FK_KhuyetTatID, FK_DangDoanDoiID, NgayKetNap, DangVien, NgayKetNapVaoDang, NgayChinhThucKetNapDang, FK_HonNhanID, FK_NangKhieuID, OTro,
    QuaMauGiao5Tuoi, KhoangCachDenTruong, GhiChu, IsDelete)
  VALUES (p_HocSinhID, p_HoDem, p_TenDem, p_Ten, p_FK_KieuhienThi, p_NhapThangNam, p_NhapNam, p_NgaySinh, p_NoiSinh, p_GioiTinh, p_QueQuan,
    p_FK_QuocTichID, p_FK_DanTocID, p_FK_DanTocThuongDungID, p_DanTocCheck, p_FK_TonGiaoID, p_NoiOHienNay, p_FK_MaXaID, p_FK_MaHuyenID, p_FK_MaTinhID,
    p_FK_MaXaDangKyHoKhauTT, p_FK_MaHuyenDangKyHoKhauTT, p_FK_MaTinhDangKyHoKhauTT, p_Email, p_DienThoai, p_Fk_UuTienID, p_FK_UuDaiID, p_HuongDanTocNoiTru,
    p_FK_KhuyetTatID, p_FK_DoanDoiDangID, p_NgayKetNap, p_DangVien, p_NgayKetNapVaoDang, p_NgayChinhThucKetNapDang, p_FK_HocNhanID, p_FK_NangKhieuID, p_OTro,
    p_QuaMauGiao5Tuoi, p_KhoangCachDenTruong, p_GhiChu, 0)
  ON DUPLICATE KEY UPDATE HoDem = VALUES(HoDem), TenDem = VALUES(TenDem), Ten = VALUES(Ten), FK_KieuHienThiID = VALUES(FK_KieuHienThiID),
    NhapThangNam = VALUES(NhapThangNam), NhapNam = VALUES(NhapNam), NgaySinh = VALUES(NgaySinh), NoiSinh = VALUES(NoiSinh), GioiTinh = VALUES(GioiTinh),
    QueQuan = VALUES(QueQuan), FK_QuocTichID = VALUES(FK_QuocTichID), FK_DanTocID = VALUES(FK_DanTocID), FK_DanTocThuongDungID = VALUES(FK_DanTocThuongDungID),
    DanTocCheck = VALUES(DanTocCheck), FK_TonGiaoID = VALUES(FK_TonGiaoID), NoiOHienNay = VALUES(NoiOHienNay), FK_MaXaID = VALUES(FK_MaXaID),
    FK_MaHuyenID = VALUES(FK_MaHuyenID), FK_MaTinhID = VALUES(FK_MaTinhID), FK_MaXaDangKyHoKhauID = VALUES(FK_MaXaDangKyHoKhauID),
    FK_MaHuyenDangKyHoKhauID = VALUES(FK_MaHuyenDangKyHoKhauID), FK_MaTinhDangKyHoKhauID = VALUES(FK_MaTinhDangKyHoKhauID), Email = VALUES(Email),
    DienThoai = VALUES(DienThoai), FK_UuTienID = VALUES(FK_UuTienID), FK_UuDaiID = VALUES(FK_UuDaiID), HuongDanTocNoiTru = VALUES(HuongDanTocNoiTru),
    FK_KhuyetTatID = VALUES(FK_KhuyetTatID), FK_DangDoanDoiID = VALUES(FK_DangDoanDoiID), NgayKetNap = VALUES(NgayKetNap), DangVien = VALUES(DangVien),
    NgayKetNapVaoDang = VALUES(NgayKetNapVaoDang), NgayChinhThucKetNapDang = VALUES(NgayChinhThucKetNapDang), FK_HonNhanID = VALUES(FK_HonNhanID),
    FK_NangKhieuID = VALUES(FK_NangKhieuID), OTro = VALUES(OTro), QuaMauGiao5Tuoi = VALUES(QuaMauGiao5Tuoi),
    KhoangCachDenTruong = VALUES(KhoangCachDenTruong), GhiChu = VALUES(GhiChu);
END$$

CREATE OR REPLACE PROCEDURE ImportExceltoAnhHocSinh(IN p_FK_HocSinhID VARCHAR(12), IN p_duongdananh VARCHAR(500))
BEGIN
  INSERT INTO HS_AnhHocSinh (FK_HocSinhID, DuongDanToiTepAnh) VALUES (p_FK_HocSinhID, p_duongdananh)
  ON DUPLICATE KEY UPDATE DuongDanToiTepAnh = VALUES(DuongDanToiTepAnh);
END$$

CREATE OR REPLACE PROCEDURE importExceltoPhanLop(IN p_FK_HocSinhID VARCHAR(12), IN p_FK_LopHocID VARCHAR(6), IN p_STT INT,
  IN p_FK_HocKyID VARCHAR(2), IN p_FK_NamHocID VARCHAR(4), IN p_isLocked TINYINT(1))
BEGIN
  INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, STT, isLocked)
  VALUES (p_FK_HocSinhID, p_FK_LopHocID, p_FK_HocKyID, p_FK_NamHocID, p_STT, IFNULL(p_isLocked, 0))
  ON DUPLICATE KEY UPDATE FK_LopHocID = VALUES(FK_LopHocID), FK_HocKyID = VALUES(FK_HocKyID), STT = VALUES(STT), isLocked = VALUES(isLocked);
END$$

CREATE OR REPLACE PROCEDURE importExceltoGiadinh(IN p_FK_HocSinhID VARCHAR(12), IN p_macabiet INT, IN p_HovaTen VARCHAR(255),
  IN p_NamSinh VARCHAR(10), IN p_FK_QuanHeGiaDinhID VARCHAR(20), IN p_FK_NgheNghiepID VARCHAR(20), IN p_GD_DienThoai VARCHAR(50),
  IN p_DonViCongTac VARCHAR(255), IN p_GD_isLocked TINYINT(1))
BEGIN
  DELETE FROM HS_GiaDinhHocSinh WHERE FK_HocSinhID = p_FK_HocSinhID AND FK_QuanHeGiaDinhID = p_FK_QuanHeGiaDinhID;
  INSERT INTO HS_GiaDinhHocSinh (FK_HocSinhID, MaCaBiet, HoVaTen, NamSinh, FK_QuanHeGiaDinhID, FK_NgheNghiepID, GD_DienThoai, DonViCongTac, isLocked)
  VALUES (p_FK_HocSinhID, p_macabiet, p_HovaTen, p_NamSinh, p_FK_QuanHeGiaDinhID, p_FK_NgheNghiepID, p_GD_DienThoai, p_DonViCongTac, IFNULL(p_GD_isLocked, 0));
END$$

-- The students placed in a class (first column: the student's ID), for "replace the whole class".
CREATE OR REPLACE PROCEDURE sp_LoadDanhsachhocsinhtheolop(IN p_LopHocID VARCHAR(6))
BEGIN
  SELECT FK_HocSinhID, STT, FK_NamHocID FROM HS_PhanLop WHERE FK_LopHocID = p_LopHocID ORDER BY STT;
END$$

-- Takes a student out of his class: his latest placement, the one that class list showed.
CREATE OR REPLACE PROCEDURE Delete_hosohocsinhlop(IN p_hocsinhid VARCHAR(12))
BEGIN
  DELETE FROM HS_PhanLop WHERE FK_HocSinhID = p_hocsinhid
    AND FK_NamHocID = (SELECT n FROM (SELECT MAX(FK_NamHocID) AS n FROM HS_PhanLop WHERE FK_HocSinhID = p_hocsinhid) m);
END$$

DELIMITER ;
