-- The lookup catalog and the views behind it, for MariaDB.
-- Sys_DanhMuc maps each catalog key the program passes to Load_Danh_Muc / Load_DT_to_DMselect /
-- sp_Danh_Muc_Selected (and each object DsqlDAL.LoadTable reads) to a table or view;
-- sp_Danh_Muc_Selected(p_key, p_filter) runs SELECT * FROM <source> [WHERE <filter>].
-- The views live in ZalnoTo (the code reaches the catalog through that connection); VEMIS_Common
-- has the same keys, pointing at ZalnoTo's objects by name. Views expose the columns callers read
-- and filter on; columns the forms add themselves (STT, Check, Ky1, Ky2, CaNam, HeNgoaiNgu on class
-- lists) are left out, since a second column of the same name would make the form fail.

USE ZalnoTo;

-- Code/name lists as ma, ten.
CREATE OR REPLACE VIEW vwNamHoc AS SELECT NamHocID AS ma, TenNamHoc AS ten FROM DM_NamHoc;
CREATE OR REPLACE VIEW vwHocKy AS SELECT HocKyID AS ma, TenHocKy AS ten FROM DM_HocKy;
CREATE OR REPLACE VIEW vwGioiTinh AS SELECT GioiTinhID AS ma, TenGioiTinh AS ten FROM DM_GioiTinh;
CREATE OR REPLACE VIEW vwQuocTich AS SELECT QuocGiaID AS ma, TenQuocGia AS ten FROM DM_QuocGia;
CREATE OR REPLACE VIEW vwDanToc AS SELECT DanTocID AS ma, TenDanToc AS ten FROM DM_DanToc;
CREATE OR REPLACE VIEW vwTonGiao AS SELECT TonGiaoID AS ma, TenTonGiao AS ten FROM DM_TonGiao;
CREATE OR REPLACE VIEW vwTinh AS SELECT TinhID AS ma, TenTinh AS ten FROM DM_Tinh;
CREATE OR REPLACE VIEW vwDoanDoi AS SELECT DangDoanDoiID AS ma, TenDangDoanDoi AS ten FROM DM_DangDoanDoi;
CREATE OR REPLACE VIEW vwHonNhan AS SELECT TinhTrangHonNhanID AS ma, TenTinhTrangHonNhan AS ten FROM DM_TinhTrangHonNhan;
CREATE OR REPLACE VIEW vwDienUuDai AS SELECT DienUuDaiID AS ma, TenDienUuDai AS ten FROM DM_DienUuDai;
CREATE OR REPLACE VIEW vwDienUuTien AS SELECT DienUuTienID AS ma, TenDienUuTien AS ten FROM DM_DienUuTien;
CREATE OR REPLACE VIEW vwKhuyetTat AS SELECT KhuyetTatID AS ma, TenKhuyetTat AS ten FROM DM_KhuyetTat;
CREATE OR REPLACE VIEW vwLuaHocSinh AS SELECT LuaHocSinhID AS ma, TenLuaHocSinh AS ten FROM DM_LuaHocSinh;
CREATE OR REPLACE VIEW vwChucVuLop AS SELECT ChucVuLopID AS ma, TenChucVuLop AS ten FROM DM_ChucVuLop;
CREATE OR REPLACE VIEW vwChucVuDoan AS SELECT ChucVuDoanID AS ma, TenChucVuDoan AS ten FROM DM_ChucVuDoan;
CREATE OR REPLACE VIEW vwNguonTuyen AS SELECT NguonTuyenID AS ma, TenNguonTuyen AS ten FROM DM_NguonTuyen;
CREATE OR REPLACE VIEW vwNangKhieu AS SELECT NangKhieuID AS ma, TenNangKhieu AS ten FROM DM_NangKhieu;
CREATE OR REPLACE VIEW vwMonNghePhoThong AS SELECT MonNghePhoThongID AS ma, TenMonNghePhoThong AS ten FROM DM_MonNghePhoThong;
CREATE OR REPLACE VIEW vwNgoaiNgu AS SELECT NgoaiNguID AS ma, TenNgoaiNgu AS ten FROM DM_NgoaiNgu;
CREATE OR REPLACE VIEW vwTinhTrangHienNay AS SELECT TinhTrangHienNayID AS ma, TenTinhTrangHienNay AS ten FROM DM_TinhTrangHienNay;
CREATE OR REPLACE VIEW vwQuanHeGiaDinh AS SELECT QuanHeGiaDinhID AS ma, TenQuanHeGiaDinh AS ten FROM DM_QuanHeGiaDinh;
CREATE OR REPLACE VIEW vwNgheNghiep AS SELECT NgheNghiepID AS ma, TenNgheNghiep AS ten FROM DM_NgheNghiep;
CREATE OR REPLACE VIEW vwNhomMau AS SELECT NhomMauID AS ma, TenNhomMau AS ten FROM DM_NhomMau;
CREATE OR REPLACE VIEW vwThiLuc AS SELECT ThiLucID AS ma, TenThiLuc AS ten FROM DM_ThiLuc;
CREATE OR REPLACE VIEW vwBanHoc AS SELECT BanHocID AS ma, TenBanHoc AS ten FROM DM_BanHoc;
CREATE OR REPLACE VIEW vwHocLuc AS SELECT HocLucID AS ma, TenHocLuc AS ten FROM DM_HocLuc;
CREATE OR REPLACE VIEW vwHanhKiemTrenTieuHoc AS SELECT HanhKiemID AS ma, TenHanhKiem AS ten FROM DM_HanhKiem;
CREATE OR REPLACE VIEW vwHanhKiemTieuHoc AS SELECT HanhKiemTieuHocID AS ma, TenHanhKiemTieuHoc AS ten FROM DM_HanhKiemTieuHoc;
CREATE OR REPLACE VIEW HS_vwXemLyDoThoiHoc AS SELECT LyDoThoiHocID AS ma, TenLyDoThoiHoc AS ten FROM DM_LyDoThoiHoc;
CREATE OR REPLACE VIEW vwChiTietDanToc AS SELECT ChiTietDanTocID AS ma, TenChiTietDanToc AS ten, FK_DanTocID FROM DM_ChiTietDanToc;
CREATE OR REPLACE VIEW vwMonNgoaiNgu AS SELECT MonNgoaiNguID, TenMonNgoaiNgu, MonNgoaiNguID AS ma, TenMonNgoaiNgu AS ten FROM DM_MonNgoaiNgu;

-- System parameters (row 0 is read at start-up): unit code, school name, current term and year,
-- photo-server host, managing units.
CREATE OR REPLACE VIEW vwThamSoHeThong AS
SELECT t.MaDonVi AS ma, tr.TenTruong AS ten, t.HocKyID, hk.TenHocKy, t.NamHocID AS namhoc, nh.TenNamHoc, t.MayChu,
       t.DonViChuQuanCap2 AS donvichuquancap2, t.DonViChuQuanCap3 AS donvichuquancap3
FROM HS_ThamSoHeThong t
LEFT JOIN DM_Truong tr ON tr.TruongID = t.MaDonVi
LEFT JOIN DM_HocKy hk ON hk.HocKyID = t.HocKyID
LEFT JOIN DM_NamHoc nh ON nh.NamHocID = t.NamHocID;

-- Schools and administrative units (filters use vwTruong.FK_DonViID and vwDonVi.MaCha).
CREATE OR REPLACE VIEW vwTruong AS
SELECT TruongID, TenTruong, FK_NhomCapHocID, FK_DonViID, TruongChuyenBietID, FK_TinhID, FK_QuanHuyenID, DiaChi,
       TruongID AS ma, TenTruong AS ten
FROM DM_Truong;
CREATE OR REPLACE VIEW vwDonVi AS SELECT DonViID AS ma, TenDonVi AS ten, MaCha FROM DM_DonVi;

-- Subjects.
CREATE OR REPLACE VIEW vwMonHocKhoiLop AS
SELECT mk.FK_MonHocID, mk.FK_KhoiLopID, mk.FK_KhoiLopID AS FK_KhoiHocID, mk.HocKyHoc, m.TenMonHoc
FROM DM_MonHocKhoiLop mk LEFT JOIN DM_MonHoc m ON m.MonHocID = mk.FK_MonHocID;
CREATE OR REPLACE VIEW vwBanHocMonHoc AS
SELECT bm.FK_BanHocID, bm.FK_MonHocID, m.TenMonHoc FROM DM_BanHocMonHoc bm LEFT JOIN DM_MonHoc m ON m.MonHocID = bm.FK_MonHocID;
CREATE OR REPLACE VIEW vwLopHocMonChuyen AS
SELECT mc.FK_LopHocID, mc.FK_MonHocID, m.TenMonHoc FROM HS_LopHocMonChuyen mc LEFT JOIN DM_MonHoc m ON m.MonHocID = mc.FK_MonHocID;
-- The subjects a class can register as its specialised subject.
CREATE OR REPLACE VIEW vwMonChuyen AS SELECT MonHocID AS FK_MonHocID, TenMonHoc FROM DM_MonHoc;

-- Classes (LopHocID: grade, year, number), with the stream the class is registered for.
CREATE OR REPLACE VIEW vwLopHoc AS
SELECT l.LopHocID, l.TenLopHoc, l.FK_HocKyID, l.FK_NamHocID, l.isLocked, SUBSTRING(l.LopHocID,1,2) AS FK_KhoiLopID, d.FK_BanHocID
FROM HS_LopHoc l LEFT JOIN HS_DangKyLopChuyenBan d ON d.FK_LopHocID = l.LopHocID;
CREATE OR REPLACE VIEW vwLopHocBanHoc AS
SELECT l.LopHocID, l.TenLopHoc, l.FK_HocKyID, l.FK_NamHocID, l.isLocked, d.FK_BanHocID, b.TenBanHoc, hk.TenHocKy, nh.TenNamHoc
FROM HS_LopHoc l
LEFT JOIN HS_DangKyLopChuyenBan d ON d.FK_LopHocID = l.LopHocID
LEFT JOIN DM_BanHoc b ON b.BanHocID = d.FK_BanHocID
LEFT JOIN DM_HocKy hk ON hk.HocKyID = l.FK_HocKyID
LEFT JOIN DM_NamHoc nh ON nh.NamHocID = l.FK_NamHocID;

-- Students placed in classes, per school year.
CREATE OR REPLACE VIEW vwHS_PhanLop AS
SELECT p.FK_HocSinhID, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoTen, h.HoDem, h.TenDem, h.Ten, h.NgaySinh, CASE h.GioiTinh WHEN '1' THEN 'Nữ' WHEN '0' THEN 'Nam' ELSE '' END AS GioiTinh,
       p.FK_LopHocID, l.TenLopHoc, d.FK_BanHocID, p.FK_HocKyID, p.FK_NamHocID, p.isLocked, h.IsDelete
FROM HS_PhanLop p
JOIN HS_HoSoHocSinh h ON h.HocSinhID = p.FK_HocSinhID
LEFT JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
LEFT JOIN HS_DangKyLopChuyenBan d ON d.FK_LopHocID = p.FK_LopHocID;
CREATE OR REPLACE VIEW HS_NhomThi_vwPhanLop AS SELECT * FROM vwHS_PhanLop;

CREATE OR REPLACE VIEW vwHocSinhBanHoc AS
SELECT b.FK_HocSinhID, b.FK_BanHocID, bh.TenBanHoc, b.FK_NamHocID, b.isLocked, h.IsDelete
FROM HS_HocSinhBanHoc b JOIN HS_HoSoHocSinh h ON h.HocSinhID = b.FK_HocSinhID LEFT JOIN DM_BanHoc bh ON bh.BanHocID = b.FK_BanHocID;

-- Family members (ma = student id).
CREATE OR REPLACE VIEW vwGiaDinhHocSinh AS
SELECT FK_HocSinhID AS ma, MaCaBiet, HoVaTen, NamSinh, FK_QuanHeGiaDinhID, FK_NgheNghiepID, GD_DienThoai, DonViCongTac, isLocked
FROM HS_GiaDinhHocSinh;

-- Student records for the Excel export (columns in the order they are written out).
CREATE OR REPLACE VIEW vwDanhSachHocSinhXuatExcel AS
SELECT h.HocSinhID AS ma, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoVaTenHocSinh, h.NgaySinh, h.GioiTinh, h.NoiSinh, h.FK_QuocTichID, h.FK_TonGiaoID, h.FK_DanTocID,
       h.FK_DanTocThuongDungID, h.QueQuan, h.FK_MaTinhDangKyHoKhauID, h.FK_MaHuyenDangKyHoKhauID, h.FK_MaXaDangKyHoKhauID, h.NoiOHienNay,
       h.FK_MaTinhID, h.FK_MaHuyenID, h.FK_MaXaID, IFNULL(NULLIF(h.FK_DangDoanDoiID, ''), '0') AS FK_DangDoanDoiID, h.NgayKetNap, h.DangVien, h.NgayKetNapVaoDang,
       h.NgayChinhThucKetNapDang, h.FK_UuTienID, h.FK_UuDaiID, h.FK_HonNhanID, h.FK_KhuyetTatID, h.KhoangCachDenTruong, h.OTro,
       h.HuongDanTocNoiTru, h.DienThoai, h.Email, h.FK_KieuHienThiID, h.FK_NangKhieuID, h.NhapThangNam, h.NhapNam, h.IsDelete
FROM HS_HoSoHocSinh h;

-- The user-built search: records with the current status, learning result and conduct of a term.
CREATE OR REPLACE VIEW vwHienTaiHanhKiemHS AS
SELECT h.HocSinhID AS ma, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoVaTenHocSinh, h.*,
       ht.FK_NguonTuyenID, ht.FK_LuaHocSinhID, ht.FK_ChucVuLopID, ht.FK_ChucVuDoanTheID, ht.FK_MonHocNghePhoThongID,
       ht.FK_ChungChiNgheDaCoID, ht.FK_NgoaiNguID, ht.FK_NgoaiNguThu2ID, ht.FK_TinhTrangID,
       hl.FK_HocLucID, hk.FK_HanhKiemID, hk.FK_HanhKiemID AS MaHanhKiemTieuHoc, ht.FK_HocKyID, ht.FK_NamHocID
FROM HS_HoSoHocSinh h
LEFT JOIN HS_HienTai ht ON ht.FK_HocSinhID = h.HocSinhID
LEFT JOIN HS_HocSinhHocLuc hl ON hl.FK_HocSinhID = h.HocSinhID AND hl.FK_HocKyID = ht.FK_HocKyID AND hl.FK_NamHocID = ht.FK_NamHocID
LEFT JOIN HS_HanhKiem hk ON hk.FK_HocSinhID = h.HocSinhID AND hk.FK_HocKyID = ht.FK_HocKyID AND hk.FK_NamHocID = ht.FK_NamHocID;

-- Transfers to and from other schools (LoaiChuyen 1 = in, 0 = out).
CREATE OR REPLACE VIEW vwHocSinhChuyenTruong AS
SELECT c.FK_HocSinhID, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoTen, h.NgaySinh, CASE h.GioiTinh WHEN '1' THEN 'Nữ' WHEN '0' THEN 'Nam' ELSE '' END AS GioiTinh, c.FK_LopHocID, l.TenLopHoc, c.NgayQuyetDinh, c.NguoiQuyetDinh,
       c.LyDoChuyenTruong, c.LoaiChuyen, c.FK_TruongDiDenID, t.TenTruong, c.FK_HocKyID, c.FK_NamHocID, c.isLocked, h.IsDelete
FROM HS_ChuyenTruong c
JOIN HS_HoSoHocSinh h ON h.HocSinhID = c.FK_HocSinhID
LEFT JOIN HS_LopHoc l ON l.LopHocID = c.FK_LopHocID
LEFT JOIN DM_Truong t ON t.TruongID = c.FK_TruongDiDenID;

-- Class changes within the school.
CREATE OR REPLACE VIEW vwHocSinhChuyenLop AS
SELECT c.FK_HocSinhID, c.FK_HocSinhID AS MaHS, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoTen, h.NgaySinh, CASE h.GioiTinh WHEN '1' THEN 'Nữ' WHEN '0' THEN 'Nam' ELSE '' END AS GioiTinh,
       c.FK_LopCuID AS LopCuID, lc.TenLopHoc AS TenLopCu, c.FK_LopMoiID AS LopMoiID, lm.TenLopHoc AS TenLopMoi,
       c.NgayChuyenLop, c.NguoiQuyetDinh, c.NguoiQuyetDinh AS NguoiQD, c.FK_HocKyID, c.FK_NamHocID, c.isLocked, h.IsDelete
FROM HS_ChuyenLop c
JOIN HS_HoSoHocSinh h ON h.HocSinhID = c.FK_HocSinhID
LEFT JOIN HS_LopHoc lc ON lc.LopHocID = c.FK_LopCuID
LEFT JOIN HS_LopHoc lm ON lm.LopHocID = c.FK_LopMoiID;

-- Discipline, with the student's class of that year.
CREATE OR REPLACE VIEW vwHocSinhKyLuat AS
SELECT k.FK_HocSinhID, k.FK_HocSinhID AS MaHS, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoTen, h.NgaySinh, CASE h.GioiTinh WHEN '1' THEN 'Nữ' WHEN '0' THEN 'Nam' ELSE '' END AS GioiTinh,
       k.NgayKyLuat AS NgayBatDau, k.NgayKyLuat, k.NgayKetThuc, COALESCE(ht.TenHinhThucKyLuat, k.FK_HinhThucKyLuatID) AS HinhThuc,
       k.FK_HinhThucKyLuatID, k.NguoiQuyetDinh, k.GhiChu, p.FK_LopHocID AS LopHocID, p.FK_LopHocID, l.TenLopHoc AS LopHoc, l.TenLopHoc,
       k.FK_HocKyID, k.FK_NamHocID, k.isLocked, h.IsDelete
FROM HS_KyLuatHocSinh k
JOIN HS_HoSoHocSinh h ON h.HocSinhID = k.FK_HocSinhID
LEFT JOIN HS_PhanLop p ON p.FK_HocSinhID = k.FK_HocSinhID AND p.FK_NamHocID = k.FK_NamHocID
LEFT JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
LEFT JOIN DM_HinhThucKyLuat ht ON ht.HinhThucKyLuatID = k.FK_HinhThucKyLuatID;

-- Rewards and titles, with the student's class of that year.
CREATE OR REPLACE VIEW HS_LoadHocSinhKhenThuong AS
SELECT k.MaTang, k.FK_HocSinhID, k.FK_HocSinhID AS MaHS, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS TenHocSinh, h.NgaySinh, CASE h.GioiTinh WHEN '1' THEN 'Nữ' WHEN '0' THEN 'Nam' ELSE '' END AS GioiTinh,
       k.NgayKhenThuong AS NgayBD, k.HinhThucKhenThuong AS HinhThuc, k.GhiChu, p.FK_LopHocID AS LopHocID, l.TenLopHoc AS Lop,
       k.FK_HocKyID, k.FK_NamHocID, p.isLocked, h.IsDelete
FROM HS_KhenThuong k
JOIN HS_HoSoHocSinh h ON h.HocSinhID = k.FK_HocSinhID
LEFT JOIN HS_PhanLop p ON p.FK_HocSinhID = k.FK_HocSinhID AND p.FK_NamHocID = k.FK_NamHocID
LEFT JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID;
CREATE OR REPLACE VIEW HS_LoadDanhHieu AS
SELECT d.FK_HocSinhID, d.FK_HocSinhID AS MaHS, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS TenHocSinh, h.NgaySinh, CASE h.GioiTinh WHEN '1' THEN 'Nữ' WHEN '0' THEN 'Nam' ELSE '' END AS GioiTinh,
       COALESCE(dh.TenDanhHieu, d.FK_DanhHieuID) AS HinhThuc, d.FK_DanhHieuID, p.FK_LopHocID AS LopHocID, l.TenLopHoc AS Lop,
       d.FK_HocKyID, d.FK_NamHocID, p.isLocked, h.IsDelete
FROM HS_DanhHieu d
JOIN HS_HoSoHocSinh h ON h.HocSinhID = d.FK_HocSinhID
LEFT JOIN HS_PhanLop p ON p.FK_HocSinhID = d.FK_HocSinhID AND p.FK_NamHocID = d.FK_NamHocID
LEFT JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
LEFT JOIN DM_DanhHieu dh ON dh.DanhHieuID = d.FK_DanhHieuID;

-- Drop-outs (the record is soft-deleted when a student drops out).
CREATE OR REPLACE VIEW HS_BoHoc_LoadData AS
SELECT b.FK_HocSinhID, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoTen, h.NgaySinh, CASE h.GioiTinh WHEN '1' THEN 'Nữ' WHEN '0' THEN 'Nam' ELSE '' END AS TenGioiTinh, b.NgayBoHoc, b.NgayBoHoc AS NgayBD,
       COALESCE(ld.TenLyDoThoiHoc, b.FK_LoaiBoHoc) AS LyDoBoHoc, b.FK_LoaiBoHoc, b.NguoiQuyetDinh,
       p.FK_LopHocID AS LopHocID, p.FK_LopHocID, l.TenLopHoc, b.FK_HocKyID, b.FK_NamHocID, b.isLocked, h.IsDelete
FROM HS_BoHocThoiHoc b
JOIN HS_HoSoHocSinh h ON h.HocSinhID = b.FK_HocSinhID
LEFT JOIN HS_PhanLop p ON p.FK_HocSinhID = b.FK_HocSinhID AND p.FK_NamHocID = b.FK_NamHocID
LEFT JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
LEFT JOIN DM_LyDoThoiHoc ld ON ld.LyDoThoiHocID = b.FK_LoaiBoHoc;
CREATE OR REPLACE VIEW HS_BoHoc_RptData AS SELECT * FROM HS_BoHoc_LoadData;

-- Exams: organised exams of a year, groups, their subjects and rooms, candidates.
CREATE OR REPLACE VIEW vwNgayToChucKyThi AS
SELECT n.FK_KyThiID, k.TenKyThi, n.FK_NamHocID, n.isActived
FROM HS_NgayToChucKyThi n LEFT JOIN DM_KyThi k ON k.KyThiID = n.FK_KyThiID;
CREATE OR REPLACE VIEW HS_LoadNhomThi AS
SELECT nt.NhomThiID, nt.TenNhomThi, nt.FK_KyThiID, nt.FK_NamHocID, COALESCE(o.isActived,0) AS isActived
FROM HS_NhomThi nt LEFT JOIN HS_NgayToChucKyThi o ON o.FK_KyThiID = nt.FK_KyThiID AND o.FK_NamHocID = nt.FK_NamHocID;
CREATE OR REPLACE VIEW vwMonHocNhomThi AS
SELECT mn.FK_NhomThiID, mn.FK_MonHocID, m.TenMonHoc, mn.FK_KyThiID, mn.FK_NamHocID, COALESCE(o.isActived,0) AS isActived
FROM HS_MonHocNhomThi mn
LEFT JOIN DM_MonHoc m ON m.MonHocID = mn.FK_MonHocID
LEFT JOIN HS_NgayToChucKyThi o ON o.FK_KyThiID = mn.FK_KyThiID AND o.FK_NamHocID = mn.FK_NamHocID;
CREATE OR REPLACE VIEW HS_NhomThi_LoadMonThi AS SELECT * FROM vwMonHocNhomThi;
CREATE OR REPLACE VIEW HS_NhomThi_LoadPhongThi AS
SELECT pt.FK_NhomThiID, pt.PhongThiID, pt.TenPhongThi, pt.FK_KyThiID, pt.FK_NamHocID, COALESCE(o.isActived,0) AS isActived
FROM HS_PhongThi pt LEFT JOIN HS_NgayToChucKyThi o ON o.FK_KyThiID = pt.FK_KyThiID AND o.FK_NamHocID = pt.FK_NamHocID;

-- Candidates of an exam group, with their number and class.
CREATE OR REPLACE VIEW vwHocSinhNhomThi AS
SELECT n.FK_HocSinhID, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoTen,
       CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),'')) AS HoDemTenDem, h.HoDem, h.TenDem, h.Ten, h.NgaySinh, CASE h.GioiTinh WHEN '1' THEN 'Nữ' WHEN '0' THEN 'Nam' ELSE '' END AS GioiTinh, s.SoBaoDanh,
       n.FK_NhomThiID, nt.TenNhomThi, n.FK_KyThiID, n.FK_NamHocID, p.FK_LopHocID, l.TenLopHoc,
       COALESCE(o.isActived,0) AS isActived, h.IsDelete
FROM HS_HocSinhNhomThi n
JOIN HS_HoSoHocSinh h ON h.HocSinhID = n.FK_HocSinhID
LEFT JOIN HS_NhomThi nt ON nt.NhomThiID = n.FK_NhomThiID AND nt.FK_KyThiID = n.FK_KyThiID AND nt.FK_NamHocID = n.FK_NamHocID
LEFT JOIN HS_HocSinhSBD s ON s.FK_HocSinhID = n.FK_HocSinhID AND s.FK_KyThiID = n.FK_KyThiID AND s.FK_NamHocID = n.FK_NamHocID
LEFT JOIN HS_PhanLop p ON p.FK_HocSinhID = n.FK_HocSinhID AND p.FK_NamHocID = n.FK_NamHocID
LEFT JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
LEFT JOIN HS_NgayToChucKyThi o ON o.FK_KyThiID = n.FK_KyThiID AND o.FK_NamHocID = n.FK_NamHocID;

-- Candidates seated in exam rooms per subject (a seating row may leave exam and year empty;
-- they then come from the candidate's group).
CREATE OR REPLACE VIEW vwHocSinhPhongThi AS
SELECT hp.FK_HocSinhID, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoTen, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoVaTen, h.HoDem, h.TenDem, h.Ten, h.NgaySinh, CASE h.GioiTinh WHEN '1' THEN 'Nữ' WHEN '0' THEN 'Nam' ELSE '' END AS GioiTinh,
       s.SoBaoDanh, n.FK_NhomThiID, hp.FK_PhongThiID, hp.FK_MonHocID, m.TenMonHoc,
       COALESCE(hp.FK_KyThiID, n.FK_KyThiID) AS FK_KyThiID, COALESCE(hp.FK_NamHocID, n.FK_NamHocID) AS FK_NamHocID,
       p.FK_LopHocID, l.TenLopHoc, hp.isLocked, COALESCE(o.isActived,0) AS isActived, h.IsDelete
FROM HS_HocSinhPhongThi hp
JOIN HS_HoSoHocSinh h ON h.HocSinhID = hp.FK_HocSinhID
LEFT JOIN HS_HocSinhNhomThi n ON n.FK_HocSinhID = hp.FK_HocSinhID
     AND (hp.FK_KyThiID IS NULL OR n.FK_KyThiID = hp.FK_KyThiID) AND (hp.FK_NamHocID IS NULL OR n.FK_NamHocID = hp.FK_NamHocID)
LEFT JOIN HS_HocSinhSBD s ON s.FK_HocSinhID = hp.FK_HocSinhID AND s.FK_KyThiID = COALESCE(hp.FK_KyThiID, n.FK_KyThiID)
     AND s.FK_NamHocID = COALESCE(hp.FK_NamHocID, n.FK_NamHocID)
LEFT JOIN DM_MonHoc m ON m.MonHocID = hp.FK_MonHocID
LEFT JOIN HS_PhanLop p ON p.FK_HocSinhID = hp.FK_HocSinhID AND p.FK_NamHocID = COALESCE(hp.FK_NamHocID, n.FK_NamHocID)
LEFT JOIN HS_LopHoc l ON l.LopHocID = p.FK_LopHocID
LEFT JOIN HS_NgayToChucKyThi o ON o.FK_KyThiID = COALESCE(hp.FK_KyThiID, n.FK_KyThiID) AND o.FK_NamHocID = COALESCE(hp.FK_NamHocID, n.FK_NamHocID);
-- The score-entry export writes the first four columns left after it drops FK_MonHocID, FK_PhongThiID,
-- NhapThangNam, NhapNam and IsDelete: number, name, birth date, sex.
CREATE OR REPLACE VIEW HS_NhapDiemPhongThi AS
SELECT v.SoBaoDanh, v.HoTen, v.NgaySinh, v.GioiTinh, v.FK_MonHocID, v.FK_PhongThiID, h.NhapThangNam, h.NhapNam, v.IsDelete,
       v.FK_HocSinhID, v.HoDem, v.TenDem, v.Ten, v.FK_NhomThiID, v.FK_KyThiID, v.FK_NamHocID, v.isActived
FROM vwHocSinhPhongThi v JOIN HS_HoSoHocSinh h ON h.HocSinhID = v.FK_HocSinhID;

-- Exam marks of a class (with the reading and writing marks of the primary Vietnamese exam).
CREATE OR REPLACE VIEW HS_DataDiemThi AS
SELECT d.FK_HocSinhID, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoTen, h.NgaySinh, CASE h.GioiTinh WHEN '1' THEN 'Nữ' WHEN '0' THEN 'Nam' ELSE '' END AS TenGioiTinh, d.FK_KyThiID, d.FK_MonHocID, d.FK_NamHocID, d.Diem,
       (SELECT MAX(v.DiemThi) FROM HS_DiemThiMonTiengVietCuaTieuHoc v WHERE v.FK_HocSinhID = d.FK_HocSinhID AND v.FK_MaKyThiID = d.FK_KyThiID
          AND v.FK_NamHocID = d.FK_NamHocID AND v.DiemDocHoacDiemViet = 1) AS DiemDoc,
       (SELECT MAX(v.DiemThi) FROM HS_DiemThiMonTiengVietCuaTieuHoc v WHERE v.FK_HocSinhID = d.FK_HocSinhID AND v.FK_MaKyThiID = d.FK_KyThiID
          AND v.FK_NamHocID = d.FK_NamHocID AND v.DiemDocHoacDiemViet = 0) AS DiemViet,
       p.FK_LopHocID, p.isLocked, h.IsDelete
FROM HS_DuLieuDiemThi d
JOIN HS_HoSoHocSinh h ON h.HocSinhID = d.FK_HocSinhID
LEFT JOIN HS_PhanLop p ON p.FK_HocSinhID = d.FK_HocSinhID AND p.FK_NamHocID = d.FK_NamHocID;
CREATE OR REPLACE VIEW HS_DiemThiTVTH AS
SELECT v.FK_HocSinhID, CONCAT_WS(' ', NULLIF(TRIM(h.HoDem),''), NULLIF(TRIM(h.TenDem),''), NULLIF(TRIM(h.Ten),'')) AS HoTen, h.NgaySinh, CASE h.GioiTinh WHEN '1' THEN 'Nữ' WHEN '0' THEN 'Nam' ELSE '' END AS TenGioiTinh, v.DiemThi, v.FK_MaKyThiID, v.FK_HocKyID, v.FK_NamHocID,
       p.FK_LopHocID, v.DiemDocHoacDiemViet
FROM HS_DiemThiMonTiengVietCuaTieuHoc v
JOIN HS_HoSoHocSinh h ON h.HocSinhID = v.FK_HocSinhID
LEFT JOIN HS_PhanLop p ON p.FK_HocSinhID = v.FK_HocSinhID AND p.FK_NamHocID = v.FK_NamHocID;
CREATE OR REPLACE VIEW HS_DiemThi_LoaiDiem AS SELECT LoaiDiemID, TenLoaiDiem FROM DM_LoaiDiem;

-- The catalog and its procedure.
CREATE TABLE IF NOT EXISTS Sys_DanhMuc (DanhMucID VARCHAR(100) NOT NULL PRIMARY KEY, Nguon VARCHAR(200) NOT NULL);

-- Catalog keys: Load_Danh_Muc / Load_DT_to_DMselect / sp_Danh_Muc_Selected keys, then the objects LoadTable reads.
REPLACE INTO Sys_DanhMuc (DanhMucID, Nguon) VALUES
('DM_vwNamHoc','vwNamHoc'),
('DM_DSNamHoc','vwNamHoc'),
('DM_vwHocKy','vwHocKy'),
('DM_vwThamSoHeThong','vwThamSoHeThong'),
('DM_vwGioiTinh','vwGioiTinh'),
('DM_vwQuocTich','vwQuocTich'),
('DM_vwDanToc','vwDanToc'),
('DM_vwTonGiao','vwTonGiao'),
('DM_vwTinh','vwTinh'),
('DM_vwDoanDoi','vwDoanDoi'),
('DM_vwHonNhan','vwHonNhan'),
('DM_vwDienUuDai','vwDienUuDai'),
('DM_vwDienUuTien','vwDienUuTien'),
('DM_vwKhuyetTat','vwKhuyetTat'),
('DM_vwLuaHocSinh','vwLuaHocSinh'),
('DM_vwChucVulop','vwChucVuLop'),
('DM_vwChucVuDoan','vwChucVuDoan'),
('DM_vwNguonTuyen','vwNguonTuyen'),
('DM_vwNangKhieu','vwNangKhieu'),
('DM_vwMonNghePhoThong','vwMonNghePhoThong'),
('DM_vwNgoaiNgu','vwNgoaiNgu'),
('DM_vwTinhTrangHienNay','vwTinhTrangHienNay'),
('DM_vwQuanHeGiaDinh','vwQuanHeGiaDinh'),
('DM_vwNgheNghiep','vwNgheNghiep'),
('DM_vwGiaDinhHocSinh','vwGiaDinhHocSinh'),
('DM_vwNhomMau','vwNhomMau'),
('DM_vwThiLuc','vwThiLuc'),
('DM_vwBanHoc','vwBanHoc'),
('DM_vwChiTietDanToc','vwChiTietDanToc'),
('DM_DanTocThuongDung','Hs_Dantocthuongdung'),
('DM_vwTruong','vwTruong'),
('DM_vwLopHoc','vwLopHoc'),
('DM_vwHS_PhanLop','vwHS_PhanLop'),
('DM_vwDanhSachHocSinh2','vwDanhSachHocSinhXuatExcel'),
('HienTaiHanhKiemHS','vwHienTaiHanhKiemHS'),
('DM_NamHoc','DM_NamHoc'),
('DM_HocKy','DM_HocKy'),
('DM_HocLuc','vwHocLuc'),
('DM_HanhKiemTrenTieuHoc','vwHanhKiemTrenTieuHoc'),
('DM_BanHoc','vwBanHoc'),
('DM_BanHocMonHoc','vwBanHocMonHoc'),
('DM_LopHocBanHoc','vwLopHocBanHoc'),
('DM_HocSinhBanHoc','vwHocSinhBanHoc'),
('DM_HocSinhLopHoc','vwHS_PhanLop'),
('DM_HocSinhLopHoc01','vwHS_PhanLop'),
('DM_MonHocKhoiLop','vwMonHocKhoiLop'),
('DM_KhoiLopMonKK','HS_KhoiLopMonKhuyenKhich'),
('DM_KhoiLopMonMienGiam','HS_KhoiLopMonMienGiam'),
('DM_LopHocMonMienGiam','HS_LopHocMonMienGiam'),
('DM_MonNgoaiNgu','DM_MonNgoaiNgu'),
('DM_LopHocMonNgoaiNgu','HS_LopHocMonNgoaiNgu'),
('DM_LopHocTinHoc','HS_LopHocTinHoc'),
('DM_NgayToChucKyThi','vwNgayToChucKyThi'),
('DM_KyThi','DM_KyThi'),
('DM_NhomThi','HS_NhomThi'),
('DM_PhongThi','HS_PhongThi'),
('DM_MonHocNhomThi','vwMonHocNhomThi'),
('DM_HocSinhNhomThi','vwHocSinhNhomThi'),
('DM_PhongThiHocSinh','vwHocSinhPhongThi'),
('DM_HocSinhNhomThiSBD','vwHocSinhNhomThi'),
('DM_PhongThiNhomThi','HS_PhongThiNhomThi'),
('DM_BuoiHoc','DM_BuoiHoc'),
('DM_HocSinhChuyenTruong','vwHocSinhChuyenTruong'),
('DM_HocSinhChuyenTruong_rpt','vwHocSinhChuyenTruong'),
('DanhSachHocSinh','HS_HoSoHocSinh'),
('DM_DSHocSinh','HS_HoSoHocSinh'),
('DM_DSHocSinhTuyenSinh','HS_DanhSachTuyenSinh'),
('HS_KieuHienThiTen','HS_KieuHienThiTen'),
('DM_LoadHocSinhKyLuat','vwHocSinhKyLuat'),
('DM_HS_KyLuat_RptAll','vwHocSinhKyLuat'),
('DM_HS_ChuyenLop_RptAll','vwHocSinhChuyenLop'),
('DM_HS_NhomThi_Load','vwHocSinhNhomThi'),
('DM_LoadLopHocTheoKhoi','vwLopHoc'),
('DM_NhomThi_LopHocBanHoc','vwLopHocBanHoc'),
('DM_DiemThiXuatRaExcel','vwHocSinhPhongThi'),
('DM_HSChuyenLop_vwPhanLop','vwHS_PhanLop'),
('HS_BoHoc_LoadData','HS_BoHoc_LoadData'),
('HS_BoHoc_RptData','HS_BoHoc_RptData'),
('HS_DataDiemThi','HS_DataDiemThi'),
('HS_DiemThi_LoaiDiem','HS_DiemThi_LoaiDiem'),
('HS_LoadDanhHieu','HS_LoadDanhHieu'),
('HS_LoadHocSinhKhenThuong','HS_LoadHocSinhKhenThuong'),
('HS_LoadNhomThi','HS_LoadNhomThi'),
('HS_NhapDiemPhongThi','HS_NhapDiemPhongThi'),
('HS_NhomThi_LoadMonThi','HS_NhomThi_LoadMonThi'),
('HS_NhomThi_LoadPhongThi','HS_NhomThi_LoadPhongThi'),
('HS_NhomThi_vwPhanLop','HS_NhomThi_vwPhanLop'),
('HS_vwXemLyDoThoiHoc','HS_vwXemLyDoThoiHoc'),
('vwLopHoc','vwLopHoc'),
('vwMonChuyen','vwMonChuyen'),
('vwMonNgoaiNgu','vwMonNgoaiNgu'),
('vwDienUuDai','vwDienUuDai'),
('vwDienUuTien','vwDienUuTien'),
('HS_DiemThiTVTH','HS_DiemThiTVTH');

DELIMITER //
-- Runs SELECT * FROM <source of p_key>, with p_filter as the WHERE text when it is not empty
-- (a filter that is only an ORDER BY is appended as it is). An unknown key is an error.
CREATE OR REPLACE PROCEDURE sp_Danh_Muc_Selected(IN p_key VARCHAR(100), IN p_filter LONGTEXT)
BEGIN
  DECLARE v_nguon VARCHAR(200) DEFAULT NULL;
  DECLARE v_msg VARCHAR(300);
  SELECT Nguon INTO v_nguon FROM Sys_DanhMuc WHERE DanhMucID = TRIM(p_key) LIMIT 1;
  IF v_nguon IS NULL THEN
    SET v_msg = CONCAT('Không có danh mục: ', IFNULL(p_key, 'NULL'));
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = v_msg;
  END IF;
  SET p_filter = TRIM(IFNULL(p_filter, ''));
  SET @sp_danh_muc_sql = CONCAT('SELECT * FROM ', v_nguon,
      CASE WHEN p_filter = '' THEN ''
           WHEN UPPER(p_filter) LIKE 'ORDER BY%' THEN CONCAT(' ', p_filter)
           ELSE CONCAT(' WHERE ', p_filter) END);
  PREPARE sp_danh_muc_stmt FROM @sp_danh_muc_sql;
  EXECUTE sp_danh_muc_stmt;
  DEALLOCATE PREPARE sp_danh_muc_stmt;
END//
DELIMITER ;

USE VEMIS_Common;

-- The same catalog in the shared database, reaching ZalnoTo's objects by name.
CREATE TABLE IF NOT EXISTS Sys_DanhMuc (DanhMucID VARCHAR(100) NOT NULL PRIMARY KEY, Nguon VARCHAR(200) NOT NULL);
DELETE FROM Sys_DanhMuc;
INSERT INTO Sys_DanhMuc (DanhMucID, Nguon) SELECT DanhMucID, CONCAT('ZalnoTo.', Nguon) FROM ZalnoTo.Sys_DanhMuc;

DELIMITER //
-- Runs SELECT * FROM <source of p_key>, with p_filter as the WHERE text when it is not empty
-- (a filter that is only an ORDER BY is appended as it is). An unknown key is an error.
CREATE OR REPLACE PROCEDURE sp_Danh_Muc_Selected(IN p_key VARCHAR(100), IN p_filter LONGTEXT)
BEGIN
  DECLARE v_nguon VARCHAR(200) DEFAULT NULL;
  DECLARE v_msg VARCHAR(300);
  SELECT Nguon INTO v_nguon FROM Sys_DanhMuc WHERE DanhMucID = TRIM(p_key) LIMIT 1;
  IF v_nguon IS NULL THEN
    SET v_msg = CONCAT('Không có danh mục: ', IFNULL(p_key, 'NULL'));
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = v_msg;
  END IF;
  SET p_filter = TRIM(IFNULL(p_filter, ''));
  SET @sp_danh_muc_sql = CONCAT('SELECT * FROM ', v_nguon,
      CASE WHEN p_filter = '' THEN ''
           WHEN UPPER(p_filter) LIKE 'ORDER BY%' THEN CONCAT(' ', p_filter)
           ELSE CONCAT(' WHERE ', p_filter) END);
  PREPARE sp_danh_muc_stmt FROM @sp_danh_muc_sql;
  EXECUTE sp_danh_muc_stmt;
  DEALLOCATE PREPARE sp_danh_muc_stmt;
END//
DELIMITER ;

