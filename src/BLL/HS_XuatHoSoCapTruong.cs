/*
 * Fills a school report workbook through Excel Interop with school details and student and class
 * counts taken from the data-loading helpers. The constructor builds each helper from one
 * connection string, and each export method then asks a helper for a count or table and writes it
 * into a single cell. The caller passes row anchors, and each method works out columns from a
 * grade's offset within a level range (cap to sonam). The methods that take a workbook select the
 * sheet by index and store it in the shared _xlWorkSheet field before writing, so that field holds
 * whichever sheet was selected last. The school year and school code come from AppVariable
 * globals, not from parameters.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Microsoft.Office.Interop.Excel;
using ZalnoTo;
using BaseControlLib;

namespace ZalnoTo.BLL
{
    internal partial class HS_XuatHoSoCapTruong
    {
        public SQLMnE.Sql sqlMnE;
        /// <summary>
        /// Set by each of the three workbook-taking methods to the sheet they write. A later call
        /// replaces it, so code reading it afterwards sees the most recently selected sheet.
        /// </summary>
        public Microsoft.Office.Interop.Excel.Worksheet _xlWorkSheet;
        /// <summary>
        /// Supplies class lists; only their row counts reach the sheet, in SoLopPhanBan and
        /// SoLopTHeoKhoi.
        /// </summary>
        public HS_FunctionRptBLL objFunctionRptBLL;
        public HS_loadDuLieuRePortBLL objHS_loadDuLieuRePortBLL;
        public HS_loadDuLieuBaoCao_DongBLL obj_LoadBaoCaoTortelioBLL;
        private DTutility.VEMIS.TKBC objTKBC;
        public Hs_LoadDuLieuReportBLL_Prilevia objHS_loadDuLieuRePortBLL_Prilevia;
        /// <summary>
        /// Source of the school details and of most student counts written below.
        /// </summary>
        public Hs_LoadDuLieuEmis objLoadDuLieuEmis;
        public Hs_LoadDuLieuReportBLL_PrinoNix objHS_loadDuLieuReportBLL_PrinoNix;
        /// <summary>
        /// System.Reflection.Missing.Value is the Interop placeholder for an optional argument that
        /// is left out.
        /// </summary>
        public object missingValue = System.Reflection.Missing.Value;
        public string thg;
        public string strDuongDan = "";
        public string strDuongDanLuu = "";
        /// <summary>
        /// Grade ranges per school level are set in cap/sonam pairs: 10–12, 6–9 and 1–5. The
        /// subject-result loops treat sonam as inclusive.
        /// </summary>
        public int cap3 = 10;
        public int sonam3 = 12;
        public int cap2 = 6;
        public int sonam2 = 9;
        public int cap1 = 1;
        public int sonam1 = 5;

        /// <summary>
        /// Every helper gets the same connection string. Nothing here opens Excel, so the object
        /// can be built before any workbook exists.
        /// </summary>
        public HS_XuatHoSoCapTruong(string strConnect)
        {
            objFunctionRptBLL = new HS_FunctionRptBLL(strConnect);
            objHS_loadDuLieuRePortBLL = new HS_loadDuLieuRePortBLL(strConnect);
            objHS_loadDuLieuRePortBLL_Prilevia = new Hs_LoadDuLieuReportBLL_Prilevia(strConnect);
            objLoadDuLieuEmis = new Hs_LoadDuLieuEmis(strConnect);
            objHS_loadDuLieuReportBLL_PrinoNix = new Hs_LoadDuLieuReportBLL_PrinoNix(strConnect);
            obj_LoadBaoCaoTortelioBLL = new HS_loadDuLieuBaoCao_DongBLL(strConnect);
            objTKBC = new DTutility.VEMIS.TKBC(strConnect);
            sqlMnE = new SQLMnE.Sql(strConnect);
        }

        /// <summary>
        /// Writes a pair of counts for one grade into row k. Grade khoi sits at columns 5 + 2*(khoi
        /// - cap) and the next column. For example, with cap 6 and khoi 8, the false-flag count
        /// goes to column 9 and the true-flag count to column 10. The value h is passed through
        /// unchanged to both queries.
        /// </summary>
        public void TSHSDTExcel(int khoi, int k, string h, int cap, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            string kh;
            // The grade code handed to the query is two digits. Grade 10 gives "10" and grade 7
            // gives "07".
            if (khoi >= 10)
            {
                kh = khoi.ToString();
            }
            else
            {
                kh = "0" + Convert.ToInt16(khoi);
            }

            Range c = (Range)xlWorkSheet.Cells[k, 5 + 2 * (khoi - cap)];
            c.Value2 = objLoadDuLieuEmis.SoHocSinhTheoDanToc(kh, AppVariable.g_strNamHocID, h, false);

            Range c1 = (Range)xlWorkSheet.Cells[k, 6 + 2 * (khoi - cap)];
            c1.Value2 = objLoadDuLieuEmis.SoHocSinhTheoDanToc(kh, AppVariable.g_strNamHocID, h, true);
        }

        public void XuatThongTinVaoSheetTruong(int hangTenTruong, int hangTinhThanh, int hangDiemTruongPhu, int hangHoTenBaoCao, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            string truongid = AppVariable.g_strMaDonViSuDung;
            // Both tables are loaded before any cell is written. The first one must have at least
            // one row: every field below reads Rows[0], which throws if the table is empty.
            System.Data.DataTable dttruong = objLoadDuLieuEmis.ThongTinVeTruongvaDiemTruong(truongid, false);
            System.Data.DataTable dtdiemTruong = objLoadDuLieuEmis.ThongTinVeTruongvaDiemTruong(truongid, true);

            try
            {
                // The school name comes from the global display name, not from dttruong.
                Range rTenTruong = (Range)xlWorkSheet.Cells[hangTenTruong, 4];
                rTenTruong.Value2 = AppVariable.g_strTenDonViSuDung;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // The school code and school-year name go two rows below the name row, in columns 6
            // and 14.
            Range rtruongid = (Range)xlWorkSheet.Cells[hangTenTruong + 2, 6];
            rtruongid.Value2 = truongid;

            Range nambc = (Range)xlWorkSheet.Cells[hangTenTruong + 2, 14];
            nambc.Value2 = AppVariable.g_strTenNamHoc;

            Range rTinh = (Range)xlWorkSheet.Cells[hangTinhThanh, 5];
            // Each place name is looked up by ID with a filter built from the school row. The
            // district filter also matches the province ID, and the commune filter matches all
            // three IDs, so each lookup is narrowed by its parent levels.
            rTinh.Value2 = objLoadDuLieuEmis.ChangeIDtoData("DM_Tinh", "TenTinh", "TinhID = '" + dttruong.Rows[0]["FK_TinhID"].ToString() + "'");

            Range rHuyen = (Range)xlWorkSheet.Cells[hangTinhThanh + 1, 5];
            rHuyen.Value2 = objLoadDuLieuEmis.ChangeIDtoData("DM_QuanHuyen", "TenQuanHuyen", "QuanHuyenID = '" + dttruong.Rows[0]["FK_QuanHuyenID"].ToString() + "' AND FK_TinhID = '" + dttruong.Rows[0]["FK_TinhID"].ToString() + "'");

            Range rCalralix = (Range)xlWorkSheet.Cells[hangTinhThanh + 2, 5];
            rCalralix.Value2 = objLoadDuLieuEmis.ChangeIDtoData("DM_CalralixXa", "TenCalralixXa", "CalralixXaID = '" + dttruong.Rows[0]["FK_CalralixXaID"].ToString() + "' AND FK_QuanHuyenID = '" + dttruong.Rows[0]["FK_QuanHuyenID"].ToString() + "' AND FK_TinhID = '" + dttruong.Rows[0]["FK_TinhID"].ToString() + "'");

            // The left block (column 5, rows hangTinhThanh to +3) holds province, district,
            // commune and address. The right block (column 14, rows +0 to +5) holds the contact
            // fields and then the satellite-site count.
            Range rdiaChi = (Range)xlWorkSheet.Cells[hangTinhThanh + 3, 5];
            rdiaChi.Value2 = dttruong.Rows[0]["DiaChi"];

            Range rHieuTruong = (Range)xlWorkSheet.Cells[hangTinhThanh, 14];
            rHieuTruong.Value2 = dttruong.Rows[0]["HieuTruong"];

            Range rdienThoai = (Range)xlWorkSheet.Cells[hangTinhThanh + 1, 14];
            rdienThoai.Value2 = dttruong.Rows[0]["DienThoai"];

            Range rFax = (Range)xlWorkSheet.Cells[hangTinhThanh + 2, 14];
            rFax.Value2 = dttruong.Rows[0]["Fax"];

            Range rMail = (Range)xlWorkSheet.Cells[hangTinhThanh + 3, 14];
            rMail.Value2 = dttruong.Rows[0]["Email"];

            Range rwebsite = (Range)xlWorkSheet.Cells[hangTinhThanh + 4, 14];
            rwebsite.Value2 = dttruong.Rows[0]["Website"];

            Range rSoDiemTruongPhu = (Range)xlWorkSheet.Cells[hangTinhThanh + 5, 14];
            // The satellite-site count is written even when the listing below is skipped.
            rSoDiemTruongPhu.Value2 = dtdiemTruong.Rows.Count;

            // A zero anchor means the template has no listing section. Otherwise each satellite
            // site gets one row, starting at hangDiemTruongPhu, with fields in columns 3, 8, 10
            // and 12.
            if (hangDiemTruongPhu != 0)
            {
                for (int i = 0; i < dtdiemTruong.Rows.Count; i++)
                {
                    Range rTenDiemTruong = (Range)xlWorkSheet.Cells[hangDiemTruongPhu + i, 3];
                    rTenDiemTruong.Value2 = dtdiemTruong.Rows[i]["TenDiemTruong"].ToString();

                    Range rDienTich = (Range)xlWorkSheet.Cells[hangDiemTruongPhu + i, 8];
                    rDienTich.Value2 = dtdiemTruong.Rows[i]["DienTich"].ToString();

                    Range rKhoangCach = (Range)xlWorkSheet.Cells[hangDiemTruongPhu + i, 10];
                    rKhoangCach.Value2 = Convert.ToDouble(dtdiemTruong.Rows[i]["KhoangCach"].ToString()) * 1000;

                    Range rDiaChi = (Range)xlWorkSheet.Cells[hangDiemTruongPhu + i, 12];
                    rDiaChi.Value2 = dtdiemTruong.Rows[i]["DiaChi"].ToString();
                }
            }
        }

        /// <summary>
        /// Each category takes four consecutive rows, one for each combination of the two boolean
        /// flags: (false,false), (true,false), (false,true), (true,true). Grade i goes in column 5
        /// + i - cap. Conduct codes are zero-padded ("01" to "04"), but academic codes are plain
        /// ("1" to "5").
        /// </summary>
        public void XuatCacThongTinHocLucHanhKiem(int sheet, string hocKyID, int hangHanhKiem, int hangHocLuc,int cap, int sonam, Microsoft.Office.Interop.Excel.Workbook xlWorkBook)
        {
            // Worksheets is indexed from 1 in Excel Interop.
            _xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[sheet];
            //Xuất số liệu loại hạnh kiểm tron 4 loại.

            for (int k = 1; k <= 4; k++)
            {
                for (int i = cap; i <= sonam; i++)
                {
                    // Example: with k = 2 and i = cap, the row is hangHanhKiem + 4 and the column
                    // is 5, which is the first grade of the second conduct category.
                    Range rSoHocSinh = (Range)_xlWorkSheet.Cells[hangHanhKiem + 4 * (k-1), 5 + i  - cap];
                    rSoHocSinh.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHanhKiem(i.ToString(), hocKyID, AppVariable.g_strNamHocID, "0" + k, false,false);
                    Range rSoHocSinhNu = (Range)_xlWorkSheet.Cells[hangHanhKiem + 1+4 * (k - 1), 5 + i - cap];
                    rSoHocSinhNu.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHanhKiem(i.ToString(), hocKyID, AppVariable.g_strNamHocID, "0" + k, true, false);
                    Range rSoHSTQ = (Range)_xlWorkSheet.Cells[hangHanhKiem + 2 + 4 * (k-1), 5 + i - cap];
                    rSoHSTQ.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHanhKiem(i.ToString(), hocKyID, AppVariable.g_strNamHocID, "0" + k, false, true);
                    Range rSoHSTQNu = (Range)_xlWorkSheet.Cells[hangHanhKiem + 3 + 4 * (k - 1), 5 + i - cap];
                    rSoHSTQNu.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHanhKiem(i.ToString(), hocKyID, AppVariable.g_strNamHocID, "0" + k, true, true);
                }
            }
            //Xuất số liệu học lực trong 5 loại
            for (int k = 1; k <= 5; k++)
            {
                // The academic block spans 20 rows from hangHocLuc, and the conduct block spans 16
                // rows from hangHanhKiem. This loop runs second, so if the two ranges overlap,
                // these values overwrite the conduct counts.
                for (int i = cap; i <= sonam; i++)
                {
                    Range rSoHocSinh = (Range)_xlWorkSheet.Cells[hangHocLuc + 4 * (k - 1), 5 + i - cap];
                    rSoHocSinh.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLuc(i.ToString(), hocKyID, AppVariable.g_strNamHocID, k.ToString(), false, false);
                    Range rSoHocSinhNu = (Range)_xlWorkSheet.Cells[hangHocLuc + 1 + 4 * (k - 1), 5 + i - cap];
                    rSoHocSinhNu.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLuc(i.ToString(), hocKyID, AppVariable.g_strNamHocID, k.ToString(), true, false);
                    Range rSoHSTQ = (Range)_xlWorkSheet.Cells[hangHocLuc + 2 + 4 * (k - 1), 5 + i - cap];
                    rSoHSTQ.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLuc(i.ToString(), hocKyID, AppVariable.g_strNamHocID, k.ToString(), false, true);
                    Range rSoHSTQNu = (Range)_xlWorkSheet.Cells[hangHocLuc + 3 + 4 * (k - 1), 5 + i - cap];
                    rSoHSTQNu.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLuc(i.ToString(), hocKyID, AppVariable.g_strNamHocID, k.ToString(), true, true);
                }
            }


        }

        /// <summary>
        /// The parameter order is (hang, sheet), the reverse of the THCS method, so callers must
        /// not swap them. Subject block n writes rating k (1 to 5) at row n*hang + k. For example,
        /// with hang 6 the first subject fills rows 7 to 11 and the second fills rows 13 to 17.
        /// </summary>
        public void XuatCacThongTinDanhGiaMonHocTHPT(int hang, int sheet,string hockyID, Microsoft.Office.Interop.Excel.Workbook xlWorkBook)
        {
            _xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[sheet];
            // The upper bound is inclusive, so with cap3=10 and sonam3=12 grades 10, 11 and 12
            // are written.
            for (int i = cap3; i <= sonam3; i++)
            {
                for (int k = 1; k <= 5; k++)
                {
                    // The column subtracts a literal 10 rather than cap3, so grade 10 lands in
                    // column 7 even if cap3 is changed.
                    Range rS1 = (Range)_xlWorkSheet.Cells[hang + k, 7 + i - 10];
                    rS1.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "01", k.ToString());

                    Range rS2 = (Range)_xlWorkSheet.Cells[2 * hang + k, 7 + i - 10];
                    rS2.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "02", k.ToString());

                    Range rctin = (Range)_xlWorkSheet.Cells[3 * hang + k, 7 + i - 10];
                    rctin.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "03", k.ToString());

                    Range rktcn = (Range)_xlWorkSheet.Cells[4 * hang + k, 7 + i - 10];
                    rktcn.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "04", k.ToString());

                    Range rCN = (Range)_xlWorkSheet.Cells[5 * hang + k, 7 + i - 10];
                    rCN.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "13", k.ToString());

                    Range rLS = (Range)_xlWorkSheet.Cells[6 * hang + k, 7 + i - 10];
                    rLS.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "07", k.ToString());

					Range rdd = (Range)_xlWorkSheet.Cells[7 * hang + k, 7 + i - 10];
                    rdd.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "08", k.ToString());

                    // This block's row is fixed at 48 + k, which equals the 8 * hang + k pattern
                    // only when hang is 6.
                    Range rDD = (Range)_xlWorkSheet.Cells[48 + k, 7 + i - 10];
                    rDD.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "09", k.ToString());

                    Range rTin = (Range)_xlWorkSheet.Cells[9 * hang + k, 7 + i - 10];
                    rTin.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "12", k.ToString());

                    Range rCnghe = (Range)_xlWorkSheet.Cells[10 * hang + k, 7 + i - 10];
                    rCnghe.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "10", k.ToString());

                    Range rDiaLi = (Range)_xlWorkSheet.Cells[11 * hang + k, 7 + i - 10];
                    rDiaLi.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "05", k.ToString());

                    Range rCN2 = (Range)_xlWorkSheet.Cells[12 * hang + k, 7 + i - 10];
                    rCN2.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "11", k.ToString());

                    Range rDanSu = (Range)_xlWorkSheet.Cells[13 * hang + k, 7 + i - 10];
                    rDanSu.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "06", k.ToString());
                    
                    Range rGDQP = (Range)_xlWorkSheet.Cells[14 * hang + k, 7 + i - 10];
                    rGDQP.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "27", k.ToString());
                }
            }
        }

        /// <summary>
        /// Subject blocks sit at fixed offsets from hang, six rows apart. The first is at hang+1 to
        /// hang+5, and the sixteenth ends at hang+89. The sixth row of each block is never written.
        /// Grade i goes in column 7 + i - cap2.
        /// </summary>
        public void XuatCacThongTinDanhGiaMonHocTHCS(int sheet,int hang,string hockyID,Microsoft.Office.Interop.Excel.Workbook xlWorkBook)
        {
            _xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[sheet];
            // With cap2=6 and sonam2=9 the inclusive bound writes grades 6, 7, 8 and 9. Grade 6 maps
            // to column 7.
            for (int i = cap2; i <= sonam2; i++)
            {
                for (int k = 1; k <= 5; k++)
                {
                    Range rS1 = (Range)_xlWorkSheet.Cells[hang+k, 7 + i - cap2];
                    rS1.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "01", k.ToString());

                    Range rS2 = (Range)_xlWorkSheet.Cells[hang+6 + k, 7 + i - cap2];
                    rS2.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "02", k.ToString());
                    // Subject "03" is written only for grades 8 and above, so within this loop
                    // grades 8 and 9 get it. Its cells for grades 6 and 7 keep whatever the
                    // template holds.
                    if (i >= 8)
                    {
                        Range rctin = (Range)_xlWorkSheet.Cells[hang +12+ k, 7 + i - cap2];
                        rctin.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "03", k.ToString());
                    }

                    Range rktcn = (Range)_xlWorkSheet.Cells[hang+18 + k, 7 + i - cap2];
                    rktcn.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "04", k.ToString());

                    Range rCN = (Range)_xlWorkSheet.Cells[hang+24 + k, 7 + i - cap2];
                    rCN.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "07", k.ToString());

                    Range rLS = (Range)_xlWorkSheet.Cells[hang+30 + k, 7 + i - cap2];
                    rLS.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "08", k.ToString());

					// Subject codes here are mapped to different row blocks than in the THPT
					// method. For example, "09" goes to block hang+36 here, so the two layouts
					// cannot be treated as interchangeable.
					Range rdd = (Range)_xlWorkSheet.Cells[hang+36 + k, 7 + i - cap2];
                    rdd.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "09", k.ToString());

                    Range rDD = (Range)_xlWorkSheet.Cells[hang+42 + k, 7 + i - cap2];
                    rDD.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "12", k.ToString());

                    Range rTin = (Range)_xlWorkSheet.Cells[hang+48 + k, 7 + i - cap2];
                    rTin.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "10", k.ToString());

                    Range rCnghe = (Range)_xlWorkSheet.Cells[hang+54 + k, 7 + i - cap2];
                    rCnghe.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "05", k.ToString());

                    Range rDiaLi = (Range)_xlWorkSheet.Cells[hang+60 + k, 7 + i - cap2];
                    rDiaLi.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "11", k.ToString());

                    Range rCN2 = (Range)_xlWorkSheet.Cells[hang+66 + k, 7 + i - cap2];
                    rCN2.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "26", k.ToString());

                    Range rDanSu = (Range)_xlWorkSheet.Cells[hang+72 + k, 7 + i - cap2];
                    rDanSu.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "25", k.ToString());
                    
                    Range rTD = (Range)_xlWorkSheet.Cells[hang+78 + k, 7 + i - cap2];
                    rTD.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "13", k.ToString());

                    Range rGDQP = (Range)_xlWorkSheet.Cells[hang+84 + k, 7 + i - cap2];
                    rGDQP.Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(i.ToString(), hockyID, AppVariable.g_strNamHocID, "27", k.ToString());

                }

            }
        }

        /// <summary>
        /// Writes the class count for grade khoi in each of the stream codes "1", "2" and "3" into
        /// three consecutive rows of column cot. Each value is the row count of the returned list
        /// as a string, so a stream with no classes writes "0".
        /// </summary>
        public void SoLopPhanBan(int hang, int cot, int khoi, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            Range r7P = (Range)xlWorkSheet.Cells[hang, cot];
            r7P.Value2 = objFunctionRptBLL.DanhSachLopTheoKhoiBan(khoi.ToString(),"1", AppVariable.g_strNamHocID).Rows.Count.ToString();
            Range r8P = (Range)xlWorkSheet.Cells[hang + 1, cot];
            r8P.Value2 = objFunctionRptBLL.DanhSachLopTheoKhoiBan(khoi.ToString(), "2", AppVariable.g_strNamHocID).Rows.Count.ToString();
            Range r9P = (Range)xlWorkSheet.Cells[hang+2, cot];
            r9P.Value2 = objFunctionRptBLL.DanhSachLopTheoKhoiBan(khoi.ToString(), "3", AppVariable.g_strNamHocID).Rows.Count.ToString();
        }

        /// <summary>
        /// Writes the number of classes in one grade into a single cell. khoi is passed as given,
        /// with no zero-padding like the one TSHSDTExcel applies.
        /// </summary>
        public void SoLopTHeoKhoi(int hangTS, int cot, string khoi, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            Range r7 = (Range)xlWorkSheet.Cells[hangTS, cot];
            r7.Value2 = objFunctionRptBLL.DanhSachLopTheoKhoi(khoi, AppVariable.g_strNamHocID).Rows.Count.ToString();
        }        
    }
}
