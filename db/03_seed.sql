-- The plainest seed that lets the program start: one school (unit code 01001005, a lower and
-- upper secondary school, level group '05'), the current school year 2026-2027 and term I,
-- the photo-server host 127.0.0.1, and the lookup lists the forms need. No students: the jobs
-- create them. INSERT IGNORE keeps whatever a user changed when the file is loaded again.

USE VEMIS_Common;

INSERT IGNORE INTO DM_NhomCapHoc (NhomCapHocID, TenNhomCapHoc) VALUES
('01','Tiểu học'),('02','Trung học cơ sở'),('03','Trung học phổ thông'),('04','Tiểu học và Trung học cơ sở'),
('05','Trung học cơ sở và Trung học phổ thông'),('06','Tiểu học, Trung học cơ sở và Trung học phổ thông');

-- Department (PP000000), office (PPDDD000), school (PPDDDSSS).
INSERT IGNORE INTO DM_DonVi (DonViID, TenDonVi, MaCha) VALUES
('01000000','Sở Giáo dục và Đào tạo Hà Nội',NULL),
('01001000','Phòng Giáo dục và Đào tạo Quận Ba Đình','01000000'),
('01001005','Trường THCS và THPT Ba Đình','01001000'),
('79000000','Sở Giáo dục và Đào tạo TP. Hồ Chí Minh',NULL),
('79760000','Phòng Giáo dục và Đào tạo Quận 1','79000000'),
('79760001','Trường THCS và THPT Bến Nghé','79760000');
INSERT IGNORE INTO DM_Truong (TruongID, FK_NhomCapHocID, TruongChuyenBietID, FK_DonViID, TenTruong, DiaChi, FK_TinhID, FK_QuanHuyenID, FK_CalralixXaID, TrangThai) VALUES
('01001005','05',NULL,'01001005','Trường THCS và THPT Ba Đình','Phường Phúc Xá, Quận Ba Đình, Hà Nội','01','001','00001',1),
('79760001','05',NULL,'79760001','Trường THCS và THPT Bến Nghé','Phường Bến Nghé, Quận 1, TP. Hồ Chí Minh','79','760','26734',1);

INSERT IGNORE INTO DM_NamHoc (NamHocID, TenNamHoc) VALUES ('2024','2024-2025'),('2025','2025-2026'),('2026','2026-2027'),('2027','2027-2028');
INSERT IGNORE INTO DM_HocKy (HocKyID, TenHocKy) VALUES ('01','Học kỳ I'),('02','Học kỳ II'),('03','Cả năm');
INSERT IGNORE INTO DM_DuLieuHocKy (FK_NamHocID, FK_HocKyID, NgayBatDau, NgayKetThuc) VALUES
('2025','01','2025-09-05','2026-01-16'),('2025','02','2026-01-19','2026-05-29'),
('2026','01','2026-09-05','2027-01-15'),('2026','02','2027-01-18','2027-05-28'),
('2025','03','2025-09-05','2026-05-29'),('2026','03','2026-09-05','2027-05-28');

INSERT IGNORE INTO DM_GioiTinh (GioiTinhID, TenGioiTinh) VALUES ('0','Nam'),('1','Nữ');
INSERT IGNORE INTO DM_QuocGia (QuocGiaID, TenQuocGia) VALUES ('VN','Việt Nam'),('LA','Lào'),('KH','Campuchia'),('CN','Trung Quốc');
INSERT IGNORE INTO DM_DanToc (DanTocID, TenDanToc) VALUES
('01','Kinh'),('02','Tày'),('03','Thái'),('04','Hoa'),('05','Khmer'),('06','Mường'),('07','Nùng'),('08','H''Mông'),('09','Dao');
INSERT IGNORE INTO DM_ChiTietDanToc (ChiTietDanTocID, TenChiTietDanToc, FK_DanTocID) VALUES
('0101','Kinh','01'),('0201','Tày','02'),('0301','Thái Đen','03'),('0302','Thái Trắng','03'),('0601','Mường','06');
INSERT IGNORE INTO DM_TonGiao (TonGiaoID, TenTonGiao) VALUES
('00','Không'),('01','Phật giáo'),('02','Công giáo'),('03','Tin lành'),('04','Cao đài'),('05','Hòa hảo');
INSERT IGNORE INTO DM_Tinh (TinhID, TenTinh) VALUES ('01','Hà Nội'),('48','Đà Nẵng'),('79','TP. Hồ Chí Minh');
INSERT IGNORE INTO DM_QuanHuyen (QuanHuyenID, TenQuanHuyen, FK_TinhID) VALUES
('001','Quận Ba Đình','01'),('002','Quận Hoàn Kiếm','01'),('490','Quận Liên Chiểu','48'),('760','Quận 1','79');
INSERT IGNORE INTO DM_CalralixXa (CalralixXaID, TenCalralixXa, FK_QuanHuyenID, FK_TinhID) VALUES
('00001','Phường Phúc Xá','001','01'),('00004','Phường Trúc Bạch','001','01'),('00037','Phường Hàng Bạc','002','01'),
('20194','Phường Hòa Minh','490','48'),('26734','Phường Bến Nghé','760','79');
INSERT IGNORE INTO DM_DangDoanDoi (DangDoanDoiID, TenDangDoanDoi) VALUES ('1','Đội viên'),('2','Đoàn viên'),('3','Đảng viên');
INSERT IGNORE INTO DM_TinhTrangHonNhan (TinhTrangHonNhanID, TenTinhTrangHonNhan) VALUES ('01','Chưa kết hôn'),('02','Đã kết hôn');
INSERT IGNORE INTO DM_DienUuDai (DienUuDaiID, TenDienUuDai) VALUES ('00','Không'),('01','Con thương binh, liệt sĩ'),('02','Hộ nghèo');
-- Codes as the statistics count them: 01 child of a war martyr, 02-05 child of a war invalid, 06 orphan, 07 poor household.
INSERT IGNORE INTO DM_DienUuTien (DienUuTienID, TenDienUuTien) VALUES ('00','Không'),('01','Con liệt sĩ'),('02','Con thương binh hạng 1/4'),
('03','Con thương binh hạng 2/4'),('04','Con thương binh hạng 3/4'),('05','Con thương binh hạng 4/4'),('06','Con mồ côi'),('07','Con hộ nghèo');
INSERT IGNORE INTO DM_KhuyetTat (KhuyetTatID, TenKhuyetTat) VALUES
('0','Không'),('1','Khiếm thị'),('2','Khiếm thính'),('3','Khuyết tật vận động'),('4','Khuyết tật trí tuệ'),('5','Đa tật');
INSERT IGNORE INTO DM_LuaHocSinh (LuaHocSinhID, TenLuaHocSinh) VALUES ('01','Đúng độ tuổi'),('02','Trên độ tuổi');
INSERT IGNORE INTO DM_ChucVuLop (ChucVuLopID, TenChucVuLop) VALUES ('00','Không'),('01','Lớp trưởng'),('02','Lớp phó'),('03','Tổ trưởng');
INSERT IGNORE INTO DM_ChucVuDoan (ChucVuDoanID, TenChucVuDoan) VALUES ('00','Không'),('01','Bí thư chi đoàn'),('02','Phó bí thư chi đoàn');
INSERT IGNORE INTO DM_NguonTuyen (NguonTuyenID, TenNguonTuyen) VALUES ('01','Tuyển mới'),('02','Lưu ban'),('03','Chuyển đến');
INSERT IGNORE INTO DM_NangKhieu (NangKhieuID, TenNangKhieu) VALUES ('00','Không'),('01','Văn nghệ'),('02','Thể thao'),('03','Hội họa');
INSERT IGNORE INTO DM_MonNghePhoThong (MonNghePhoThongID, TenMonNghePhoThong) VALUES ('00','Không'),('01','Tin học văn phòng'),('02','Điện dân dụng');
INSERT IGNORE INTO DM_NgoaiNgu (NgoaiNguID, TenNgoaiNgu) VALUES ('00','Không'),('01','Tiếng Anh'),('02','Tiếng Pháp'),('03','Tiếng Nga'),('04','Tiếng Trung');
INSERT IGNORE INTO DM_MonNgoaiNgu (MonNgoaiNguID, TenMonNgoaiNgu) VALUES
('1','Tiếng Anh'),('2','Tiếng Pháp'),('3','Tiếng Nga'),('4','Tiếng Trung'),('9','Không học ngoại ngữ');
INSERT IGNORE INTO DM_TinhTrangHienNay (TinhTrangHienNayID, TenTinhTrangHienNay) VALUES ('01','Đang học'),('02','Chuyển trường'),('03','Bỏ học');
INSERT IGNORE INTO DM_QuanHeGiaDinh (QuanHeGiaDinhID, TenQuanHeGiaDinh) VALUES ('01','Bố'),('02','Mẹ'),('03','Người giám hộ');
INSERT IGNORE INTO DM_NgheNghiep (NgheNghiepID, TenNgheNghiep) VALUES
('01','Nông dân'),('02','Công nhân'),('03','Cán bộ, công chức'),('04','Kinh doanh'),('05','Nghề tự do');
INSERT IGNORE INTO DM_NhomMau (NhomMauID, TenNhomMau) VALUES ('01','O'),('02','A'),('03','B'),('04','AB');
INSERT IGNORE INTO DM_ThiLuc (ThiLucID, TenThiLuc) VALUES ('01','Bình thường'),('02','Cận thị'),('03','Viễn thị'),('04','Loạn thị');

-- Grades 1-12, streams, subjects.
INSERT IGNORE INTO DM_KhoiLop (KhoiLopID, TenKhoiLop) VALUES
('01','Khối 1'),('02','Khối 2'),('03','Khối 3'),('04','Khối 4'),('05','Khối 5'),('06','Khối 6'),
('07','Khối 7'),('08','Khối 8'),('09','Khối 9'),('10','Khối 10'),('11','Khối 11'),('12','Khối 12');
INSERT IGNORE INTO DM_BanHoc (BanHocID, TenBanHoc) VALUES
('1','Ban cơ bản'),('2','Ban Khoa học tự nhiên'),('3','Ban Khoa học xã hội và nhân văn'),('9','Không phân ban'),
('4','Ban cơ bản - nâng cao Toán, Lí, Hóa'),('5','Ban cơ bản - nâng cao Văn, Sử, Địa');
-- The codes the program names: the admissions import's Toán 01, Văn 07, Ngoại ngữ 12 and specialised 01-04, 07-09,
-- 12, 13; Tin học 13 and Nghề phổ thông 97 (encouraged subjects), Tiếng Việt 16 (primary exams and statistics).
INSERT IGNORE INTO DM_MonHoc (MonHocID, TenMonHoc) VALUES
('01','Toán'),('02','Vật lí'),('03','Hóa học'),('04','Sinh học'),('05','Giáo dục công dân'),('06','Âm nhạc'),('07','Ngữ văn'),
('08','Lịch sử'),('09','Địa lí'),('10','Công nghệ'),('11','Thể dục'),('12','Ngoại ngữ'),('13','Tin học'),
('14','Mĩ thuật'),('16','Tiếng Việt'),('97','Nghề phổ thông');
-- Primary grades: Toán, Tiếng Việt; secondary grades: the other subjects. HocKyHoc '03' = both terms.
INSERT IGNORE INTO DM_MonHocKhoiLop (FK_MonHocID, FK_KhoiLopID, HocKyHoc)
SELECT m.MonHocID, k.KhoiLopID, '03' FROM DM_MonHoc m JOIN DM_KhoiLop k
WHERE (k.KhoiLopID <= '05' AND m.MonHocID IN ('01','16','06','14','11'))
   OR (k.KhoiLopID >= '06' AND m.MonHocID NOT IN ('16','97'))
   OR (k.KhoiLopID = '11' AND m.MonHocID = '97');
INSERT IGNORE INTO DM_BanHocMonHoc (FK_BanHocID, FK_MonHocID) VALUES
('1','01'),('1','07'),('1','12'),('2','01'),('2','02'),('2','03'),('2','04'),('3','07'),('3','08'),('3','09'),
('4','01'),('4','02'),('4','03'),('5','07'),('5','08'),('5','09'),('9','01'),('9','07');

-- Exams, sessions, results, conduct, titles, attendance, discipline, drop-out reasons, mark kinds.
INSERT IGNORE INTO DM_KyThi (KyThiID, TenKyThi) VALUES
('01','Kiểm tra giữa học kỳ I'),('02','Kiểm tra giữa học kỳ II'),('03','Kiểm tra cuối học kỳ I'),
('04','Kiểm tra cuối học kỳ II'),('05','Thi tuyển sinh'),('06','Thi tốt nghiệp');
INSERT IGNORE INTO DM_BuoiHoc (BuoiHocID, TenBuoiHoc) VALUES ('01','Sáng'),('02','Chiều');
INSERT IGNORE INTO DM_HocLuc (HocLucID, TenHocLuc) VALUES ('1','Giỏi'),('2','Khá'),('3','Trung bình'),('4','Yếu'),('5','Kém');
INSERT IGNORE INTO DM_HanhKiem (HanhKiemID, TenHanhKiem) VALUES ('01','Tốt'),('02','Khá'),('03','Trung bình'),('04','Yếu');
INSERT IGNORE INTO DM_HanhKiemTieuHoc (HanhKiemTieuHocID, TenHanhKiemTieuHoc) VALUES ('1','Thực hiện đầy đủ'),('2','Chưa thực hiện đầy đủ');
INSERT IGNORE INTO DM_DanhHieu (DanhHieuID, TenDanhHieu) VALUES ('1','Học sinh giỏi'),('2','Học sinh tiên tiến');
INSERT IGNORE INTO DM_ChuyenCan (ChuyenCanID, TenChuyenCan) VALUES ('01','Nghỉ có phép'),('02','Nghỉ không phép');
INSERT IGNORE INTO DM_HinhThucKyLuat (HinhThucKyLuatID, TenHinhThucKyLuat) VALUES
('01','Khiển trách'),('02','Cảnh cáo'),('03','Đình chỉ học tập có thời hạn');
INSERT IGNORE INTO DM_LyDoThoiHoc (LyDoThoiHocID, TenLyDoThoiHoc) VALUES
('01','Hoàn cảnh gia đình khó khăn'),('02','Học lực yếu, kém'),('03','Xa trường, đi lại khó khăn'),('04','Lý do khác');
INSERT IGNORE INTO DM_LoaiDiem (LoaiDiemID, TenLoaiDiem) VALUES ('01','Điểm miệng'),('02','Điểm 15 phút'),('03','Điểm 1 tiết'),('04','Điểm học kỳ');

USE ZalnoTo;

-- The school using this installation, the current year and term, the photo-server host.
INSERT IGNORE INTO HS_ThamSoHeThong (MaDonVi, NamHocID, HocKyID, MayChu, DonViChuQuanCap2, DonViChuQuanCap3) VALUES
('01001005','2026','01','127.0.0.1','Phòng Giáo dục và Đào tạo Quận Ba Đình','Sở Giáo dục và Đào tạo Hà Nội');
INSERT IGNORE INTO HS_KieuHienThiTen (KieuHienThiID, TenKieuHienThi) VALUES
('01','Họ - Tên đệm - Tên'),('02','Họ - Tên - Tên đệm'),('03','Tên - Tên đệm - Họ'),
('04','Tên - Họ - Tên đệm'),('05','Tên đệm - Họ - Tên'),('06','Tên đệm - Tên - Họ');
INSERT IGNORE INTO Hs_Dantocthuongdung (DanTocThuongDungID, TenDanTocThuongDung) VALUES
('0101','Kinh'),('0201','Tày'),('0301','Thái Đen'),('0601','Mường');
INSERT IGNORE INTO Hs_Tinhthuongdung (TinhThuongDungID, TenTinhThuongDung) VALUES ('01','Hà Nội'),('79','TP. Hồ Chí Minh');
INSERT IGNORE INTO Version (Version) VALUES ('1.0.0');
