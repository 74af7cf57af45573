namespace ZalnoTo.GUI {
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form {
        private void CreateTreeView() {
            tvwList.Nodes.Add("TKSLHS", "CÁC BIỂU THỐNG KÊ SỐ LƯỢNG HỌC SINH", 0, 0);

            tvwList.Nodes["TKSLHS"].Nodes.Add("thongkedoituonguutienchinhsachkhuyettat",
                "Thống kê đối tượng ưu tiên, chính sách, khuyết tật (theo Lớp)",
                3, 4);
            tvwList.Nodes["TKSLHS"].Nodes.Add("thongkedoituonguutienchinhsachkhuyettattheokhoi",
                "Thống kê đối tượng ưu tiên, chính sách, khuyết tật (theo Khối)",
                3, 4);


            if (CapTruong == 3 || CapTruong == 123 || CapTruong == 23)
                tvwList.Nodes["TKSLHS"].Nodes.Add("tk_so_luong_utcsxhtrongtstccncddh",
                    "Thống kê học sinh thuộc diện ưu tiên trong tuyển sinh TCCN, CĐ, ĐH", 3, 4);


            tvwList.Nodes["TKSLHS"].Nodes.Add("TKSoLuongHSTheoLop",
                "Thống kê số lượng học sinh (theo Lớp)", 3, 4);
            tvwList.Nodes["TKSLHS"].Nodes.Add("TKSoLuongHSTheoKhoi",
                "Thống kê số lượng học sinh (theo Khối)", 3, 4);
            tvwList.Nodes["TKSLHS"].Nodes.Add("TKDoTuoiTheoGioiTinhvaDanToc",
                "Thống kê độ tuổi theo giới tính và dân tộc", 3, 4);
            tvwList.Nodes["TKSLHS"].Nodes.Add("thong_ke_so_luong_hoc_sinh_theo_xa_calralix",
                "Thống kê số lượng học sinh theo xã, phường", 3, 4);
            tvwList.Nodes["TKSLHS"].Nodes.Add("so_luong_hoc_sinh_theo_xa_calralix_theo_do_tuoi",
                "Thống kê số lượng học sinh theo xã, phường phân chia theo độ tuổi", 3, 4);
            tvwList.Nodes["TKSLHS"].Nodes.Add("So_luong_doan_vien_doi_vien_theo_lop",
                "Thống kê số lượng đoàn viên, đội viên (theo Lớp)", 3, 4);
            tvwList.Nodes["TKSLHS"].Nodes.Add("So_luong_doan_vien_doi_vien_theo_khoi",
                "Thống kê số lượng đoàn viên, đội viên (theo Khối)", 3, 4);

            if (CapTruong == 3 || CapTruong == 23 || CapTruong == 123)
                tvwList.Nodes["TKSLHS"].Nodes.Add("ThongKeHocSinhPhanBanTHPT",
                    "Thống kê học sinh phân ban THPT (Theo yêu cầu BGDĐT)", 3, 4);
            if ((AppVariable.g_intCapTruong == 3 || AppVariable.g_intCapTruong == 23 || AppVariable.g_intCapTruong == 123)
                && CommonFunction.CheckTruongChuyen())
                tvwList.Nodes["TKSLHS"].Nodes.Add("TKHSChuyenVaNangKhieu",
                    "Thống kê học sinh chuyên và năng khiếu (Theo yêu cầu BGDĐT)", 3, 4);

            if (CapTruong == 1 || CapTruong == 123 || CapTruong == 12)
                tvwList.Nodes["TKSLHS"].Nodes.Add("TKHShocNgoaiNguTieuHoc", "Thống kê học sinh học ngoại ngữ Tiểu Học", 3, 4);
            if (CapTruong == 2 || CapTruong == 12 || CapTruong == 123 || CapTruong == 23)
                tvwList.Nodes["TKSLHS"].Nodes.Add("TKHShocNgoaiNguTHCS", "Thống kê học sinh học ngoại ngữ THCS", 3, 4);
            if (CapTruong == 3 || CapTruong == 123 || CapTruong == 23)
                tvwList.Nodes["TKSLHS"].Nodes.Add("TKHShocNgoaiNguTHPT", "Thống kê học sinh học ngoại ngữ THPT", 3, 4);

            if (CapTruong == 1 || CapTruong == 123 || CapTruong == 12)
                tvwList.Nodes["TKSLHS"].Nodes.Add("TKHShocTinHocTieuHoc",
                    "Thống kê số lớp học Tin học cấp Tiểu Học", 3, 4);
            if (CapTruong == 2 || CapTruong == 12 || CapTruong == 123 || CapTruong == 23)
                tvwList.Nodes["TKSLHS"].Nodes.Add("TKHShocTinHocTHCS",
                    "Thống kê số lớp học Tin học cấp THCS", 3, 4);
            if (CapTruong == 3 || CapTruong == 123 || CapTruong == 23)
                tvwList.Nodes["TKSLHS"].Nodes.Add("TKHShocTinHocTHPT",
                    "Thống kê số lớp học Tin học cấp THPT", 3, 4);

            tvwList.Nodes.Add("TKCLHKNH", "THỐNG KÊ CHẤT LƯỢNG HỌC KỲ, NĂM HỌC", 0, 0);

            if (CapTruong == 1 || CapTruong == 123 || CapTruong == 12) {
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKChatLuongHocKyTieuHocTheoLop",
                    "Thống kê chất lượng học kỳ đối với Tiểu Học (theo Lớp)", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKChatLuongHocKyTieuHocTheoKhoi",
                    "Thống kê chất lượng học kỳ đối với Tiểu Học (theo Khối)", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKchatLuongHKyHSDtocTieuHoc",
                    "Thống kê chất lượng học kỳ đối với học sinh dân tộc cấp Tiểu Học", 3, 4);
            }
            if (CapTruong == 2 || CapTruong == 12 || CapTruong == 123 || CapTruong == 23) {
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKChatLuongHKyHSTHCSTheoLop",
                    "Thống kê chất lượng học kỳ đối với THCS (theo Lớp)", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKChatLuongHKyHSTHCSTheoKhoi",
                    "Thống kê chất lượng học kỳ đối với THCS (theo Khối)", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKChatLuongHkyTHCSDanTocTheoKhoi",
                    "Thống kê chất lượng học kỳ đối với THCS dân tộc (theo Khối)", 3, 4);
            }
            if (CapTruong == 3 || CapTruong == 123 || CapTruong == 23) {
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKChatLuongHkyTHPTtheoBan",
                    "Thống kê chất lượng học kỳ đối với THPT theo ban", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKChatLuongHkyTHPTDanToctheoBan",
                    "Thống kê chất lượng học kỳ đối với THPT dân tộc theo ban", 3, 4);
            }

            if (CapTruong == 2 || CapTruong == 12) {
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemBaiKiemTraDinhKyHocKYCacMon_THCS",
                    "Thống kê điểm bài kiểm tra định kỳ, thi học kỳ các môn cấp THCS", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemTBMonTheoLopTheoHocKy_THCS",
                    "Thống kê ĐTB các môn theo Lớp (G, K, Tb, Y, Kém, KXL) đối với cấp THCS", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemTBMonTheoKhoiTheoHocKy_THCS",
                    "Thống kê ĐTB các môn theo Khối (G, K, Tb, Y, Kém, KXL) đối với cấp THCS", 3, 4);
            }
            if (CapTruong == 3) {
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemBaiKiemTraDinhKyHocKYCacMon_THPT",
                    "Thống kê điểm bài kiểm tra định kỳ, thi học kỳ các môn", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemTBMonTheoLopTheoHocKy_THPT",
                    "Thống kê ĐTB các môn theo Lớp (G, K, Tb, Y, Kém, KXL)", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemTBMonTheoKhoiTheoHocKy_THPT",
                    "Thống kê ĐTB các môn theo Khối (G, K, Tb, Y, Kém, KXL)", 3, 4);
            }
            if (CapTruong == 23 || CapTruong == 123) {
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemBaiKiemTraDinhKyHocKYCacMon_THCS",
                    "Thống kê điểm bài kiểm tra định kỳ, thi học kỳ các môn cấp THCS", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemBaiKiemTraDinhKyHocKYCacMon_THPT",
                    "Thống kê điểm bài kiểm tra định kỳ, thi học kỳ các môn cấp THPT", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemTBMonTheoLopTheoHocKy_THCS",
                    "Thống kê ĐTB các môn theo Lớp (G, K, Tb, Y, Kém, KXL) đối với cấp THCS", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemTBMonTheoLopTheoHocKy_THPT",
                    "Thống kê ĐTB các môn theo Lớp (G, K, Tb, Y, Kém, KXL) đối với cấp THPT", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemTBMonTheoKhoiTheoHocKy_THCS",
                    "Thống kê ĐTB các môn theo Khối (G, K, Tb, Y, Kém, KXL) đối với cấp THCS", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKDiemTBMonTheoKhoiTheoHocKy_THPT",
                    "Thống kê ĐTB các môn theo Khối (G, K, Tb, Y, Kém, KXL) đối với cấp THPT", 3, 4);
            }
            tvwList.Nodes["TKCLHKNH"].Nodes.Add("ThongKeTinhHinhKyLuatHocSinh",
                "Thống kê học sinh bị kỷ luật (theo Lớp)", 3, 4);
            tvwList.Nodes["TKCLHKNH"].Nodes.Add("ThongKeTinhHinhKyLuatHocSinhTheoKhoi",
                "Thống kê học sinh bị kỷ luật (theo Khối)", 3, 4);

            // Đa cấp
            if (CapTruong == 1)
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKXepLoaiHocLucTheoCalralix_Xa_TieuHoc",
                    "Thống kê xếp loại học lực theo xã, phường", 3, 4);
            if (CapTruong == 12) {
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKXepLoaiHocLucTheoCalralix_Xa_TieuHoc",
                    "Thống kê xếp loại học lực theo xã, phường (Tiểu Học)", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKXepLoaiHocLucTheoCalralix_Xa_THCS",
                    "Thống kê xếp loại học lực theo xã, phường (THCS)", 3, 4);
            }
            if (CapTruong == 2)
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKXepLoaiHocLucTheoCalralix_Xa_THCS",
                    "Thống kê xếp loại học lực theo xã, phường", 3, 4);
            if (CapTruong == 23) {
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKXepLoaiHocLucTheoCalralix_Xa_THCS",
                    "Thống kê xếp loại học lực theo xã, phường (THCS)", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKXepLoaiHocLucTheoCalralix_Xa_THPT",
                    "Thống kê xếp loại học lực theo xã, phường (THPT)", 3, 4);
            }
            if (CapTruong == 3)
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKXepLoaiHocLucTheoCalralix_Xa_THPT",
                    "Thống kê xếp loại học lực theo xã, phường", 3, 4);
            if (CapTruong == 123) {
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKXepLoaiHocLucTheoCalralix_Xa_TieuHoc",
                    "Thống kê xếp loại học lực theo xã, phường (Tiểu Học)", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKXepLoaiHocLucTheoCalralix_Xa_THCS",
                    "Thống kê xếp loại học lực theo xã, phường (THCS)", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("TKXepLoaiHocLucTheoCalralix_Xa_THPT",
                    "Thống kê xếp loại học lực theo xã, phường (THPT)", 3, 4);
            }

            if (CapTruong == 23 || CapTruong == 123) {
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("thong_ke_hanh_kiem_hoc_sinh_theo_calralix_xa_THCS",
                    "Thống kê xếp loại hạnh kiểm theo xã, phường (THCS)", 3, 4);
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("thong_ke_hanh_kiem_hoc_sinh_theo_calralix_xa_THPT",
                    "Thống kê xếp loại hạnh kiểm theo xã, phường (THPT)", 3, 4);
            }
            if (CapTruong == 2 || CapTruong == 12) {
                if (CapTruong == 12)
                    tvwList.Nodes["TKCLHKNH"].Nodes.Add("thong_ke_hanh_kiem_hoc_sinh_theo_calralix_xa_THCS",
                        "Thống kê xếp loại hạnh kiểm theo xã, phường (THCS) ", 3, 4);
                else
                    tvwList.Nodes["TKCLHKNH"].Nodes.Add("thong_ke_hanh_kiem_hoc_sinh_theo_calralix_xa_THCS",
                        "Thống kê xếp loại hạnh kiểm theo xã, phường", 3, 4);
            }

            if (CapTruong == 3)
                tvwList.Nodes["TKCLHKNH"].Nodes.Add("thong_ke_hanh_kiem_hoc_sinh_theo_calralix_xa_THPT",
                    "Thống kê xếp loại hạnh kiểm theo xã, phường ", 3, 4);
        }
    }
}
