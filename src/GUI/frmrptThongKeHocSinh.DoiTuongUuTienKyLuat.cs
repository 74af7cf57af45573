/*
 * Builds the in-memory tables behind three student statistics reports on this form. The first
 * counts priority and policy groups, including disability types, per grade; the other two count
 * disciplinary measures per grade and per class. Each method replaces the shared dtReport with a
 * new table and defines its columns. It then walks a grade list (dtKhoiCapHoc) or class list
 * (dtLoadLopCapHoc) and fills rows from business-layer queries. Any exception is shown in a
 * warning box and leaves dtReport with whatever rows were added before the failure.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using CrystalDecisions.Shared;
using ZalnoTo.BLL;
using DTutility.VEMIS;

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        #region Thong Ke Cac Nhom Doi Tuong Uu Tien
        /// <summary>
        /// Tạo dữ liệu xử lý cho BM5.2.1
        /// </summary>
        /// <param name="strNamHocID"></param>
        private void TkDoiTuongUuTienChinhSachKhuyetTat_TheoKhoi(string strNamHocID)
        {
            // The whole build is wrapped so that a failing query stops row filling and reports the
            // error instead of propagating to the caller.
            try
            {
                // The old table is disposed only when it holds rows; an empty old table is simply
                // dropped when the field is reassigned below.
                if (dtReport != null && dtReport.Rows.Count > 0) { dtReport.Dispose(); }

                // Column names here are the keys used when filling each row below; every count is
                // Int32 and only the grade code is a String.
                dtReport = new System.Data.DataTable();
                dtReport.Columns.Add("Khoi", Type.GetType("System.String"));
                dtReport.Columns.Add("SoLuong", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Nu", Type.GetType("System.Int32"));
                dtReport.Columns.Add("ConLS", Type.GetType("System.Int32"));
                dtReport.Columns.Add("ConTB", Type.GetType("System.Int32"));
                dtReport.Columns.Add("ConAnhHung", Type.GetType("System.Int32"));
                dtReport.Columns.Add("VungKK135", Type.GetType("System.Int32"));
                dtReport.Columns.Add("DanTocTSTongSo", Type.GetType("System.Int32"));
                dtReport.Columns.Add("DanTocTSNu", Type.GetType("System.Int32"));
                dtReport.Columns.Add("HoNgheoTS", Type.GetType("System.Int32"));
                dtReport.Columns.Add("HoNgheoDanToc", Type.GetType("System.Int32"));
                dtReport.Columns.Add("ChatDocDaCamTS", Type.GetType("System.Int32"));
                dtReport.Columns.Add("ChatDocDaCamDanToc", Type.GetType("System.Int32"));
                
                dtReport.Columns.Add("KhuyetTatTongSo", Type.GetType("System.Int32"));
                dtReport.Columns.Add("KhiemThinh", Type.GetType("System.Int32"));
                dtReport.Columns.Add("KhiemThi", Type.GetType("System.Int32"));               
                dtReport.Columns.Add("KKVeHoatDong", Type.GetType("System.Int32"));
                dtReport.Columns.Add("KhoKhanVeTriTue", Type.GetType("System.Int32"));
                dtReport.Columns.Add("DaTat", Type.GetType("System.Int32"));

                int i = 0;
                // If the grade list is null the table keeps its columns but gets no rows, and
                // AcceptChanges still runs.
                if (dtKhoiCapHoc != null)
                    while (i < dtKhoiCapHoc.Rows.Count)
                    {
                        System.Data.DataRow drNew = dtReport.NewRow();
                        drNew["Khoi"] = dtKhoiCapHoc.Rows[i]["ma"];
                        // Each count is a separate LoadSoHocSinhKhoiHoc call with a category key,
                        // the grade code and the school year, so one grade costs 16 calls and a
                        // grade list of 3 rows issues 48.
                        drNew["SoLuong"] = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["Nu"] = objTKBC.LoadSoHocSinhKhoiHoc("TongSoNu", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["ConLS"] = objTKBC.LoadSoHocSinhKhoiHoc("ConLietSy", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["ConTB"] = objTKBC.LoadSoHocSinhKhoiHoc("ConThuongBinh", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        // These two columns are written as zero rather than queried.
                        drNew["ConAnhHung"] = 0;
                        drNew["VungKK135"] = 0;
                        drNew["DanTocTSTongSo"] = objTKBC.LoadSoHocSinhKhoiHoc("TongSo_DT", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["DanTocTSNu"] = objTKBC.LoadSoHocSinhKhoiHoc("TongSoNu_DT", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["HoNgheoTS"] = objTKBC.LoadSoHocSinhKhoiHoc("HoNgheo", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["HoNgheoDanToc"] = objTKBC.LoadSoHocSinhKhoiHoc("HoNgheo_DT", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["ChatDocDaCamTS"] = objTKBC.LoadSoHocSinhKhoiHoc("ChatDocDaCam", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["ChatDocDaCamDanToc"] = objTKBC.LoadSoHocSinhKhoiHoc("ChatDocDaCam_DT", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["KhuyetTatTongSo"] = objTKBC.LoadSoHocSinhKhoiHoc("KhuyetTat", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["KhiemThinh"] = objTKBC.LoadSoHocSinhKhoiHoc("KhiemThinh", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["KhiemThi"] = objTKBC.LoadSoHocSinhKhoiHoc("KhiemThi", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);                      
                        // The query key "KKveVanDong" fills the KKVeHoatDong column; key and
                        // column names differ here.
                        drNew["KKVeHoatDong"] = objTKBC.LoadSoHocSinhKhoiHoc("KKveVanDong", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["KhoKhanVeTriTue"] = objTKBC.LoadSoHocSinhKhoiHoc("KKveTriTue", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                        drNew["DaTat"] = objTKBC.LoadSoHocSinhKhoiHoc("DaTat", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);

                        // Both the increment and the Add run on every pass, so each grade yields
                        // exactly one row unless a call throws, which ends the loop.
                        i++;
                        dtReport.Rows.Add(drNew);
                    }

                // Marks all added rows as unchanged.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, is shown and the method returns
                // normally, so callers cannot tell the build failed.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            } 
        }

        #endregion

        #region Thong Ke Tinh Hinh Ky Luat
        /// <summary>
        /// Builds per-grade discipline counts for a school year and term; unlike the priority-group
        /// method, a grade whose query returns no rows is left out of the report rather than given
        /// a zero row.
        /// </summary>
        private void TkTinhHinhKyLuat_TheoKhoi(string strNamHocID, string strhocKyID)
        {
            try
            {
                if (dtReport != null && dtReport.Rows.Count > 0) { dtReport.Dispose(); }

                dtReport = new System.Data.DataTable();
                dtReport.Columns.Add("Khoi", Type.GetType("System.String"));
                dtReport.Columns.Add("SoHSBiKyLuat", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phebinhtruoclop", Type.GetType("System.Int32"));
                dtReport.Columns.Add("KhienTrachTBGD", Type.GetType("System.Int32"));
                dtReport.Columns.Add("CanhCaoGhiHB", Type.GetType("System.Int32"));
                dtReport.Columns.Add("DuoiHocCoTH", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Khac", Type.GetType("System.Int32"));

                int i = 0;
                if (dtKhoiCapHoc != null)
                    while (i < dtKhoiCapHoc.Rows.Count)
                    {
                        System.Data.DataTable dttam = new System.Data.DataTable();
                        // The result is read by position: only its first row is used, columns 0 to
                        // 5 in the order disciplined total, class criticism, reprimand, warning,
                        // expulsion, other.
                        dttam = obj_LoadBaoCaoTortelioBLL.TkTinhHinhKyLuatHocSinhTheoKhoi(strNamHocID, strhocKyID, dtKhoiCapHoc.Rows[i]["ma"].ToString());
                        if (dttam != null && dttam.Rows.Count > 0)
                        {
                            System.Data.DataRow drNew = dtReport.NewRow();
                            drNew["Khoi"] = dtKhoiCapHoc.Rows[i]["ma"];
                            // Each cell goes through ToString and then Convert.ToInt32, so a
                            // DBNull cell becomes an empty string and raises FormatException,
                            // ending the loop and showing the warning box.
                            drNew["SoHSBiKyLuat"] = System.Convert.ToInt32(dttam.Rows[0][0].ToString());
                            // DataTable column lookup ignores case when only one column matches,
                            // so this writes the Phebinhtruoclop column added above.
                            drNew["PheBinhTruocLop"] = System.Convert.ToInt32(dttam.Rows[0][1].ToString());
                            drNew["KhienTrachTBGD"] = System.Convert.ToInt32(dttam.Rows[0][2].ToString());
                            drNew["CanhCaoGhiHB"] = System.Convert.ToInt32(dttam.Rows[0][3].ToString());
                            drNew["DuoiHocCoTH"] = System.Convert.ToInt32(dttam.Rows[0][4].ToString());
                            drNew["Khac"] = System.Convert.ToInt32(dttam.Rows[0][5].ToString());

                            dtReport.Rows.Add(drNew);
                        }
                        // The counter advances whether or not a row was added, so every grade is
                        // queried once.
                        i++;
                    }

                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Tạo dữ liệu xử lý cho BM2.5
        /// </summary>
        /// <param name="strNamHocID"></param>
        private void TkTinhHinhKyLuat_TheoLop(string strNamHocID, string strHocKyID)
        {
            // Builds per-class discipline counts for the year and term, one row per class that
            // returns data.
            try
            {
                // The _isDuLieuRong check must follow this call; when it is set the method returns
                // before touching dtReport, so the previous report table stays in place.
                LoadDanhSachLop("", strNamHocID);
                if (this._isDuLieuRong)
                    return;

                if (dtReport != null && dtReport.Rows.Count > 0) { dtReport.Dispose(); }

                dtReport = new System.Data.DataTable();
                dtReport.Columns.Add("Khoi", Type.GetType("System.String"));
                dtReport.Columns.Add("Lop", Type.GetType("System.String"));
                dtReport.Columns.Add("SoHSBiKyLuat", Type.GetType("System.Int32"));
                dtReport.Columns.Add("PheBinhTruocLop", Type.GetType("System.Int32"));
                dtReport.Columns.Add("KhienTrachTBGD", Type.GetType("System.Int32"));
                dtReport.Columns.Add("CanhCaoGhiHB", Type.GetType("System.Int32"));
                dtReport.Columns.Add("DuoiHocCoTH", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Khac", Type.GetType("System.Int32"));

                int i = 0;
                // Unlike the grade loops, there is no null check on the class list here.
                while (i < dtLoadLopCapHoc.Rows.Count)
                {
                    System.Data.DataTable dttam = new System.Data.DataTable();
                    // Column 1 of each class row is passed as the class key to the query, while
                    // column 0 is stored as the class shown in the report.
                    dttam = obj_LoadBaoCaoTortelioBLL.TkTinhHinhKyLuatHocSinhTheoLop(strNamHocID, strHocKyID, dtLoadLopCapHoc.Rows[i][1].ToString());
                    if (dttam != null && dttam.Rows.Count > 0)
                    {
                        System.Data.DataRow drNew = dtReport.NewRow();
                        drNew["Lop"] = dtLoadLopCapHoc.Rows[i][0];
                        // The grade is the first two characters of the class key, for example a
                        // key "10A1" gives "10"; a key shorter than two characters makes Substring
                        // throw and ends the loop.
                        drNew["Khoi"] = dtLoadLopCapHoc.Rows[i][1].ToString().Substring(0, 2);
                        drNew["SoHSBiKyLuat"] = System.Convert.ToInt32(dttam.Rows[0][0].ToString());
                        // Written with different casing from the column added above; the
                        // case-insensitive lookup still resolves it to PheBinhTruocLop.
                        drNew["Phebinhtruoclop"] = System.Convert.ToInt32(dttam.Rows[0][1].ToString());
                        drNew["KhienTrachTBGD"] = System.Convert.ToInt32(dttam.Rows[0][2].ToString());
                        drNew["CanhCaoGhiHB"] = System.Convert.ToInt32(dttam.Rows[0][3].ToString());
                        drNew["DuoiHocCoTH"] = System.Convert.ToInt32(dttam.Rows[0][4].ToString());
                        drNew["Khac"] = System.Convert.ToInt32(dttam.Rows[0][5].ToString());
                        
                        dtReport.Rows.Add(drNew);
                    }
                    i++;
                }

                // Marks all added rows as unchanged before the table is read.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
