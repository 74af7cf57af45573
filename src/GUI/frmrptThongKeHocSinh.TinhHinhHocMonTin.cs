/*
 * Builds the shared dtReport table for several statistics reports: a score-category breakdown of
 * one subject per grade or per class, and, for primary, lower-secondary and upper-secondary
 * levels, how many classes in each grade do or do not study informatics. Every report method first
 * replaces dtReport with a fresh table of its own columns, fills it from BLL and DAL queries, and
 * calls AcceptChanges. The class-based methods call LoadDanhSachLop first and return early when
 * _isDuLieuRong is set, then read the dtLoadLop* tables. Counts pass through form fields such as
 * Siso and SlHSgioi rather than locals. Errors are shown in a message box and not rethrown.
 */
#region using

using System;
using System.Data;
using System.Windows.Forms;
using DTutility.DAL;
using DTutility.VEMIS;
using ZalnoTo.BLL;
using DevComponents.DotNetBar;

#endregion

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        #region Quản lý học sinh khối THPT

        #region Load data sources các báo cáo dạng tổng hợp

        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL string
        /// literal; null comes back as null. Example: "ab'c" becomes "ab''c".
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills dtReport with one row per grade of the chosen level, holding the class size and
        /// the count and percentage of students in each score category for one subject, term and
        /// year. The grade list comes from a copy of dtKhoiTHPT, dtKhoiTHCS or dtKhoiCapHoc. For
        /// each grade it asks objTKBC for the size, then calls TkDiemTrungBinhTheoMon_TheoKhoi five
        /// times, once per category string, with the four DiemLoai thresholds. It derives the
        /// "above average" group and the remainder, and turns every count into a percentage of the
        /// size.
        /// </summary>
        private void TkDiemTBmonHocKyTheoKhoi(string KeyCap, string strMonHocID, string strNamHocID, string strHocKyID)
        {
            try
            {
                #region Layout report

                // The old table is disposed only when it holds rows, but a new table is always
                // created, so after this line dtReport always has this method's layout even if a
                // later step throws.
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();
                dtReport = new System.Data.DataTable();

                // Count columns are Int32 and each is followed by a Double percentage column;
                // "khoi" receives the grade code from the "ma" column of the grade list.
                dtReport.Columns.Add("khoi", System.Type.GetType("System.String"));
                dtReport.Columns.Add("SiSo", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoLuongGioi", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeGioi", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SoLuongKha", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeKha", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SoLuongTB", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeTB", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SoLuongTrenTB", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeTrenTB", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SoLuongYeu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeYeu", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SoLuongKem", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeKem", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SoLuongKXL", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeKXL", System.Type.GetType("System.Double"));

                #endregion

                #region Load data

                // The grade list is copied so the loop works on a snapshot and leaves the shared
                // grade tables untouched. A KeyCap that is neither "THPT" nor "THCS" falls through
                // to dtKhoiCapHoc.
                System.Data.DataTable dtKhoi = new System.Data.DataTable();
                if (KeyCap == "THPT")
                    dtKhoi = dtKhoiTHPT.Copy();
                else if (KeyCap == "THCS")
                    dtKhoi = dtKhoiTHCS.Copy();
                else
                    dtKhoi = dtKhoiCapHoc.Copy();

                for (int i = 0; i < dtKhoi.Rows.Count; i++)
                {
                    // The new row is not part of the table until Rows.Add at the end of the loop
                    // body, so an exception partway leaves no half-filled row behind.
                    System.Data.DataRow dtrResult = dtReport.NewRow();
                    dtrResult["khoi"] = dtKhoi.Rows[i]["ma"];
                    // Siso is a form field, so after the loop it still holds the last grade's
                    // size.
                    Siso = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", dtKhoi.Rows[i]["ma"].ToString(), strNamHocID);
                    dtrResult["SiSo"] = Siso;

                    // Guards the divisions below: a grade with no students gets zero in every
                    // count and percentage instead of a division by zero.
                    if (Siso > 0)
                    {
                        // The five calls differ only in the category string; the grade code, year,
                        // term, subject, thresholds and the trailing false are the same in all of
                        // them.
                        SlHSgioi = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemGioi", dtKhoi.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, strMonHocID, DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu, false);
                        SlHSkha = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemKha", dtKhoi.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, strMonHocID, DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu, false);
                        SlHStrungbinh = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemTrungBinh", dtKhoi.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, strMonHocID, DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu, false);
                        SlHSyeu = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemYeu", dtKhoi.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, strMonHocID, DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu, false);
                        SlHSkem = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemKem", dtKhoi.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, strMonHocID, DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu, false);

                        dtrResult["SoLuongGioi"] = SlHSgioi;
                        // Converting to double before dividing avoids integer division; 7
                        // excellent students out of 40 gives 7 / 40 * 100 = 17.5.
                        dtrResult["TyLeGioi"] = (Convert.ToDouble(SlHSgioi) / Siso) * 100;

                        dtrResult["SoLuongKha"] = SlHSkha;
                        dtrResult["TyLeKha"] = (Convert.ToDouble(SlHSkha) / Siso) * 100;

                        dtrResult["SoLuongTB"] = SlHStrungbinh;
                        dtrResult["TyLeTB"] = (Convert.ToDouble(SlHStrungbinh) / Siso) * 100;

                        // "Above average" is the sum of the top three categories, so 10 + 15 + 12
                        // gives 37.
                        SlHSTrenTB = SlHSgioi + SlHSkha + SlHStrungbinh;
                        dtrResult["SoLuongTrenTB"] = SlHSTrenTB;
                        dtrResult["TyLeTrenTB"] = Convert.ToDouble(SlHSTrenTB) / Siso * 100;

                        dtrResult["SoLuongYeu"] = SlHSyeu;
                        dtrResult["TyLeYeu"] = Convert.ToDouble(SlHSyeu) / Siso * 100;

                        dtrResult["SoLuongKem"] = SlHSkem;
                        dtrResult["TyLeKem"] = Convert.ToDouble(SlHSkem) / Siso * 100;

                        // The remainder is the part of the class size not counted in any of the
                        // five categories. Example: size 40, 37 above average, 2 weak, 0 poor
                        // gives 40 − 39 = 1, which is 2.5 %.
                        SlHSKXL = Siso - (SlHSTrenTB + SlHSyeu + SlHSkem);
                        dtrResult["SoLuongKXL"] = SlHSKXL;
                        dtrResult["TyLeKXL"] = Convert.ToDouble(SlHSKXL) / Siso * 100;
                    }
                    else
                    {
                        // Integer zeros are written into the Double percentage columns too; the
                        // DataRow converts them to the column type.
                        dtrResult["SoLuongGioi"] = 0;
                        dtrResult["TyLeGioi"] = 0;

                        dtrResult["SoLuongKha"] = 0;
                        dtrResult["TyLeKha"] = 0;

                        dtrResult["SoLuongTB"] = 0;
                        dtrResult["TyLeTB"] = 0;

                        dtrResult["SoLuongTrenTB"] = 0;
                        dtrResult["TyLeTrenTB"] = 0;

                        dtrResult["SoLuongYeu"] = 0;
                        dtrResult["TyLeYeu"] = 0;

                        dtrResult["SoLuongKem"] = 0;
                        dtrResult["TyLeKem"] = 0;

                        dtrResult["SoLuongKXL"] = 0;
                        dtrResult["TyLeKXL"] = 0;
                    }
                    dtReport.Rows.Add(dtrResult);
                }
                // Marks the added rows as unchanged, so the finished table carries no pending row
                // additions.
                dtReport.AcceptChanges();

                #endregion

            }
            catch (Exception ex)
            {
                // The full exception text is shown and swallowed, so dtReport may be left with
                // only the rows added before the failure.
                System.Windows.Forms.MessageBox.Show(ex.ToString(),"Thông báo lỗi",MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Fills dtReport with one row per class for a periodic test score, giving class size,
        /// counts and percentages per category, the above-average total and a remainder column. The
        /// class list comes from LoadDanhSachLop and one of the dtLoadLop* tables. Score types
        /// "04", "05" and "06" use a BLL method that returns counts directly. Any other type uses a
        /// detail method that returns a table per category and counts its rows; strHeSo is passed
        /// only on that path.
        /// </summary>
        private void TkDiemKTraDinhKyHocKyTheoMon(string KeyCap, string strMonHoc, string strLoaiDiem, string strNamHocID, string strHocKyID, string strHeSo)
        {
            try
            {
                LoadDanhSachLop(KeyCap, strNamHocID);
                // When the class load leaves the empty-data flag set, the method returns before
                // dtReport is touched, so dtReport keeps whatever the previous report put there.
                if (_isDuLieuRong) return;
                #region Layout report

                // Same reset as in the per-grade report: dispose only a non-empty old table,
                // always create a new one.
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();
                dtReport = new System.Data.DataTable();

                dtReport.Columns.Add("Khoi", System.Type.GetType("System.String"));
                dtReport.Columns.Add("Lop", System.Type.GetType("System.String"));
                dtReport.Columns.Add("SiSo", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SLGioi", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TLGioi", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SLKha", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TLKha", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SLTrungBinh", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TLTrungBinh", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SLTrenTrungBinh", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TLTrenTrungBinh", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SLYeu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TLYeu", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SLKem", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TLKem", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SLKhongDuThi", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TLKhongDuThi", System.Type.GetType("System.Double"));

                #endregion

                #region Load data

                // Unlike the per-grade report, "THCS" is tested first; any other key, including
                // "THPT" when misspelled, falls to dtLoadLopCapHoc.
                System.Data.DataTable dtLopDaiTra = new System.Data.DataTable();
                if (KeyCap == "THCS")
                    dtLopDaiTra = dtLoadLopTHCS.Copy();
                else if (KeyCap == "THPT")
                    dtLopDaiTra = dtLoadLopTHPT.Copy();
                else
                    dtLopDaiTra = dtLoadLopCapHoc.Copy();

                for (int i = 0; i < dtLopDaiTra.Rows.Count; i++)
                {
                    System.Data.DataRow dtrResult = dtReport.NewRow();
                    // Column 1 of the class list holds the class ID and column 0 the display value
                    // for "Lop"; the grade is taken as the first two characters of the ID,
                    // matching the SUBSTRING(LopHocID,1,2) grade filter used further down. An ID
                    // shorter than two characters throws and ends the whole report in the catch
                    // block.
                    dtrResult["Khoi"] = dtLopDaiTra.Rows[i][1].ToString().Substring(0, 2);
                    dtrResult["Lop"] = dtLopDaiTra.Rows[i][0];
                    // Class size is looked up by class ID, not by grade, and overwrites the shared
                    // Siso field.
                    Siso = objTKBC.LoadSoHocSinhLopHoc("TongSo", dtLopDaiTra.Rows[i][1].ToString(), strNamHocID);
                    dtrResult["SiSo"] = Siso;

                    if (Siso > 0)
                    {
                        // Score types "04", "05" and "06" take the aggregate path; every other
                        // type takes the detail path below.
                        if (strLoaiDiem == "04" || strLoaiDiem == "05" || strLoaiDiem == "06")
                        {
                            SlHSgioi = obj_LoadBaoCaoTortelioBLL.TkDiemKiemTraDinhKyTheoMon(strHocKyID, strNamHocID, strMonHoc, strLoaiDiem, "DiemGioi", dtLopDaiTra.Rows[i][1].ToString(), DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);

                            SlHSkha = obj_LoadBaoCaoTortelioBLL.TkDiemKiemTraDinhKyTheoMon(strHocKyID, strNamHocID, strMonHoc, strLoaiDiem, "DiemKha", dtLopDaiTra.Rows[i][1].ToString(), DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);

                            SlHStrungbinh = obj_LoadBaoCaoTortelioBLL.TkDiemKiemTraDinhKyTheoMon(strHocKyID, strNamHocID, strMonHoc, strLoaiDiem, "DiemTrungBinh", dtLopDaiTra.Rows[i][1].ToString(), DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);

                            SlHSyeu = obj_LoadBaoCaoTortelioBLL.TkDiemKiemTraDinhKyTheoMon(strHocKyID, strNamHocID, strMonHoc, strLoaiDiem, "DiemYeu", dtLopDaiTra.Rows[i][1].ToString(), DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);

                            SlHSkem = obj_LoadBaoCaoTortelioBLL.TkDiemKiemTraDinhKyTheoMon(strHocKyID, strNamHocID, strMonHoc, strLoaiDiem, "DiemKem", dtLopDaiTra.Rows[i][1].ToString(), DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                        }
                        else
                        {
                            // These empty tables are immediately replaced by the BLL results; only
                            // the row count of each result is used, and a null result counts as
                            // zero students.
                            DataTable dTableGioi = new System.Data.DataTable();
                            DataTable dTableKha = new System.Data.DataTable();
                            DataTable dTableTB = new System.Data.DataTable();
                            DataTable dTableYeu = new System.Data.DataTable();
                            DataTable dTableKem = new System.Data.DataTable();

                            dTableGioi = obj_LoadBaoCaoTortelioBLL.TkDiemKiemTraDinhKyChiTietTheoMon(strHocKyID, strNamHocID, strMonHoc, strLoaiDiem, strHeSo, "DiemGioi", dtLopDaiTra.Rows[i][1].ToString(), DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                            if (dTableGioi != null) SlHSgioi = dTableGioi.Rows.Count; else SlHSgioi = 0;

                            dTableKha = obj_LoadBaoCaoTortelioBLL.TkDiemKiemTraDinhKyChiTietTheoMon(strHocKyID, strNamHocID, strMonHoc, strLoaiDiem, strHeSo, "DiemKha", dtLopDaiTra.Rows[i][1].ToString(), DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                            if (dTableKha != null) SlHSkha = dTableKha.Rows.Count; else SlHSkha = 0;

                            dTableTB = obj_LoadBaoCaoTortelioBLL.TkDiemKiemTraDinhKyChiTietTheoMon(strHocKyID, strNamHocID, strMonHoc, strLoaiDiem, strHeSo, "DiemTrungBinh", dtLopDaiTra.Rows[i][1].ToString(), DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                            if (dTableTB != null) SlHStrungbinh = dTableTB.Rows.Count; else SlHStrungbinh = 0;

                            dTableYeu = obj_LoadBaoCaoTortelioBLL.TkDiemKiemTraDinhKyChiTietTheoMon(strHocKyID, strNamHocID, strMonHoc, strLoaiDiem, strHeSo, "DiemYeu", dtLopDaiTra.Rows[i][1].ToString(), DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                            if (dTableYeu != null) SlHSyeu = dTableYeu.Rows.Count; else SlHSyeu = 0;

                            dTableKem = obj_LoadBaoCaoTortelioBLL.TkDiemKiemTraDinhKyChiTietTheoMon(strHocKyID, strNamHocID, strMonHoc, strLoaiDiem, strHeSo, "DiemKem", dtLopDaiTra.Rows[i][1].ToString(), DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                            if (dTableKem != null) SlHSkem = dTableKem.Rows.Count; else SlHSkem = 0;
                        }

                        // From here on both paths are handled alike, using whichever counts the
                        // branch above stored in the shared fields.
                        dtrResult["SLGioi"] = SlHSgioi;
                        dtrResult["TLGioi"] = (Convert.ToDouble(SlHSgioi) / Siso) * 100;

                        dtrResult["SLKha"] = SlHSkha;
                        dtrResult["TLKha"] = (Convert.ToDouble(SlHSkha) / Siso) * 100;

                        dtrResult["SLTrungBinh"] = SlHStrungbinh;
                        dtrResult["TLTrungBinh"] = (Convert.ToDouble(SlHStrungbinh) / Siso) * 100;

                        SlHSTrenTB = SlHSgioi + SlHSkha + SlHStrungbinh;
                        dtrResult["SLTrenTrungBinh"] = SlHSTrenTB;
                        // Example: 30 above average out of 35 gives 30 / 35 * 100 ≈ 85.71.
                        dtrResult["TLTrenTrungBinh"] = (Convert.ToDouble(SlHSTrenTB) / Siso) * 100;

                        dtrResult["SLYeu"] = SlHSyeu;
                        dtrResult["TLYeu"] = (Convert.ToDouble(SlHSyeu) / Siso) * 100;

                        dtrResult["SLKem"] = SlHSkem;
                        dtrResult["TLKem"] = (Convert.ToDouble(SlHSkem) / Siso) * 100;

                        // The "KhongDuThi" count is whatever is left of the class size after the
                        // five categories. Example: size 35, 30 above average, 3 weak, 1 poor
                        // gives 35 − 30 − 3 − 1 = 1.
                        SlHS_Diem0 = Siso - SlHSTrenTB - SlHSyeu - SlHSkem;
                        dtrResult["SLKhongDuThi"] = SlHS_Diem0;
                        dtrResult["TLKhongDuThi"] = (Convert.ToDouble(SlHS_Diem0) / Siso) * 100;
                    }
                    else
                    {
                        // A class with no students gets zeros everywhere, so the division above is
                        // never reached with a zero size.
                        dtrResult["SLGioi"] = 0;
                        dtrResult["TLGioi"] = 0;

                        dtrResult["SLKha"] = 0;
                        dtrResult["TLKha"] = 0;

                        dtrResult["SLTrungBinh"] = 0;
                        dtrResult["TLTrungBinh"] = 0;

                        dtrResult["SLTrenTrungBinh"] = 0;
                        dtrResult["TLTrenTrungBinh"] = 0;

                        dtrResult["SLYeu"] = 0;
                        dtrResult["TLYeu"] = 0;

                        dtrResult["SLKem"] = 0;
                        dtrResult["TLKem"] = 0;

                        dtrResult["SLKhongDuThi"] = 0;
                        dtrResult["TLKhongDuThi"] = 0;
                    }
                    dtReport.Rows.Add(dtrResult);
                }
                // As in the per-grade report, rows are accepted so the table holds no pending
                // additions.
                dtReport.AcceptChanges();

                #endregion

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Thông báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #region Report Quản lý Tin học

        /// <summary>
        /// Builds a single-row primary-level report: the total number of classes, and for grades 01
        /// to 05 how many classes study informatics and how many do not.
        /// </summary>
        private void TkTinhHinhHocMonTin_TieuHoc(string strNamHocID)
        {
            try
            {
                // The primary key "TieuHoc" is passed here, and the total below is read from
                // dtLoadLopTieuHoc after this call.
                LoadDanhSachLop("TieuHoc", strNamHocID);
                if (_isDuLieuRong) return;

                int iSoLop1 = 0;
                int iSoLop2 = 0;
                int iSoLop3 = 0;
                int iSoLop4 = 0;
                int iSoLop5 = 0;

                // Counts the unlocked classes of each grade in the chosen year, picking the grade
                // by the first two characters of LopHocID; the year is escaped before being placed
                // in the filter text. These per-grade counts and the SoLop total come from
                // different sources, so they are not forced to agree.
                iSoLop1 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '01' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;
                iSoLop2 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '02' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;
                iSoLop3 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '03' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;
                iSoLop4 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '04' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;
                iSoLop5 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '05' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;

                #region Layout report

                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();
                dtReport = new DataTable();

                // "SoLop" holds the total; every grade then gets a pair of "study" and "do not
                // study" columns.
                dtReport.Columns.Add("SoLop", typeof(int));
                //Khoi 1
                dtReport.Columns.Add("Lop1_CoHocTH", typeof(int));
                dtReport.Columns.Add("Lop1_KhongHocTH", typeof(int));
                //Khoi 2
                dtReport.Columns.Add("Lop2_CoHocTH", typeof(int));
                dtReport.Columns.Add("Lop2_KhongHocTH", typeof(int));
                //Khoi 3
                dtReport.Columns.Add("Lop3_CoHocTH", typeof(int));
                dtReport.Columns.Add("Lop3_KhongHocTH", typeof(int));
                //Khoi 4
                dtReport.Columns.Add("Lop4_CoHocTH", typeof(int));
                dtReport.Columns.Add("Lop4_KhongHocTH", typeof(int));
                //Khoi 5
                dtReport.Columns.Add("Lop5_CoHocTh", typeof(int));
                // The grade 5 "study" column is spelled "Lop5_CoHocTh" with a lowercase final h,
                // and the assignments below use that same spelling.
                dtReport.Columns.Add("Lop5_KhongHocTH", typeof(int));

                #endregion

                #region Load data

                // The report has exactly one row, built here and added once at the end.
                DataRow dtrLoadResult = dtReport.NewRow();
                dtrLoadResult["SoLop"] = dtLoadLopTieuHoc.Rows.Count;
                //Khoi 1
                if (isDangKyMonTinHoc("01"))
                {
                    // When informatics is registered for grade 01, the BLL supplies the number of
                    // classes not studying it and the rest of the grade's classes count as
                    // studying. Example: 6 classes with 2 not studying gives 6 − 2 = 4. When it is
                    // not registered, every class of the grade counts as not studying.
                    dtrLoadResult["Lop1_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "01");
                    // The "not studying" value is read back from the row, where the int column has
                    // already converted the BLL result, so the unboxing cast to int matches the
                    // stored type.
                    dtrLoadResult["Lop1_CoHocTH"] = iSoLop1 - (int)dtrLoadResult["Lop1_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop1_KhongHocTH"] = iSoLop1;
                    dtrLoadResult["Lop1_CoHocTH"] = 0;
                }
                //Khoi 2
                if (isDangKyMonTinHoc("02"))
                {
                    // Grades 02 to 05 repeat the grade 01 logic with their own grade code and
                    // class count.
                    dtrLoadResult["Lop2_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "02");
                    dtrLoadResult["Lop2_CoHocTH"] = iSoLop2 - (int)dtrLoadResult["Lop2_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop2_KhongHocTH"] = iSoLop2;
                    dtrLoadResult["Lop2_CoHocTH"] = 0;
                }
                //Khoi 3
                if (isDangKyMonTinHoc("03"))
                {
                    dtrLoadResult["Lop3_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "03");
                    dtrLoadResult["Lop3_CoHocTH"] = iSoLop3 - (int)dtrLoadResult["Lop3_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop3_KhongHocTH"] = iSoLop3;
                    dtrLoadResult["Lop3_CoHocTH"] = 0;
                }
                //Khoi 4
                if (isDangKyMonTinHoc("04"))
                {
                    dtrLoadResult["Lop4_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "04");
                    dtrLoadResult["Lop4_CoHocTH"] = iSoLop4 - (int)dtrLoadResult["Lop4_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop4_KhongHocTH"] = iSoLop4;
                    dtrLoadResult["Lop4_CoHocTH"] = 0;
                }
                //Khoi 5
                if (isDangKyMonTinHoc("05"))
                {
                    dtrLoadResult["Lop5_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "05");
                    dtrLoadResult["Lop5_CoHocTh"] = iSoLop5 - (int)dtrLoadResult["Lop5_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop5_KhongHocTH"] = iSoLop5;
                    dtrLoadResult["Lop5_CoHocTh"] = 0;
                }

                // Added only after all five grades are filled, so a failure partway adds no row.
                dtReport.Rows.Add(dtrLoadResult);

                dtReport.AcceptChanges();

                #endregion

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Returns true when the DM_MonHocKhoiLop table has at least one row linking subject ID
        /// '13' to the given grade, and false otherwise. The report methods use this to decide
        /// whether a grade's classes are split by the BLL count or all counted as not studying.
        /// </summary>
        private bool isDangKyMonTinHoc(string strKhoi)
        {
            try
            {
                // A new DAL object is created on the system connection for every call, so each
                // report opens one lookup per grade: five for primary, four for lower secondary,
                // three for upper secondary.
                DTutility.DAL.DsqlDAL objDTDM = new DsqlDAL(AppVariable.g_strConnection_VEMIS_System);
                System.Data.DataTable dtResult = new System.Data.DataTable();
                dtResult = objDTDM.LoadTable("DM_MonHocKhoiLop", " FK_MonHocID='13' AND FK_KhoiLopID='" + EscapeSql(strKhoi) + "'");
                // A null result and an empty result are both treated as "not registered".
                if (dtResult == null || dtResult.Rows.Count <= 0)
                {
                    return false;
                }
                return true;
            }
            catch
            {
                // Any exception during the lookup also yields false, so a database failure makes
                // every class of that grade count as not studying instead of stopping the report.
                return false;
            }
        }

        /// <summary>
        /// Builds the single-row lower-secondary report for grades 06 to 09, in the same way as the
        /// primary report, with an extra teacher-count column.
        /// </summary>
        private void TkTinhHinhHocMonTin_THCS(string strNamHocID)
        {
            try
            {
                // After this call the total is read from dtLoadLopTHCS.
                LoadDanhSachLop("THCS", strNamHocID);
                if (_isDuLieuRong) return;

                int iSoLop6 = 0;
                int iSoLop7 = 0;
                int iSoLop8 = 0;
                int iSoLop9 = 0;

                // Same unlocked-class count per grade as in the primary report, for grade codes 06
                // to 09.
                iSoLop6 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '06' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;
                iSoLop7 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '07' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;
                iSoLop8 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '08' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;
                iSoLop9 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '09' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;

                #region Layout report

                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();
                dtReport = new DataTable();

                dtReport.Columns.Add("SoLop", typeof(int));
                //Khoi 6
                dtReport.Columns.Add("Lop6_CoHocTH", typeof(int));
                dtReport.Columns.Add("Lop6_KhongHocTH", typeof(int));
                //Khoi 7
                dtReport.Columns.Add("Lop7_CoHocTH", typeof(int));
                dtReport.Columns.Add("Lop7_KhongHocTH", typeof(int));
                //Khoi 8
                dtReport.Columns.Add("Lop8_CoHocTH", typeof(int));
                dtReport.Columns.Add("Lop8_KhongHocTH", typeof(int));
                //Khoi 9
                dtReport.Columns.Add("Lop9_CoHocTH", typeof(int));
                dtReport.Columns.Add("Lop9_KhongHocTH", typeof(int));

                // Teacher-count column for the report; it is filled with a constant below.
                dtReport.Columns.Add("SoGV_DayTH", typeof(int));

                #endregion

                #region Load data

                DataRow dtrLoadResult = dtReport.NewRow();
                dtrLoadResult["SoLop"] = dtLoadLopTHCS.Rows.Count;
                //Khoi 6
                if (isDangKyMonTinHoc("06"))
                {
                    // Same split as for primary grades: the BLL count of classes not studying
                    // informatics, with the rest of the grade's classes counted as studying.
                    dtrLoadResult["Lop6_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "06");
                    dtrLoadResult["Lop6_CoHocTH"] = iSoLop6 - (int)dtrLoadResult["Lop6_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop6_KhongHocTH"] = iSoLop6;
                    dtrLoadResult["Lop6_CoHocTH"] = 0;
                }
                //Khoi 7
                if (isDangKyMonTinHoc("07"))
                {
                    dtrLoadResult["Lop7_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "07");
                    dtrLoadResult["Lop7_CoHocTH"] = iSoLop7 - (int)dtrLoadResult["Lop7_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop7_KhongHocTH"] = iSoLop7;
                    dtrLoadResult["Lop7_CoHocTH"] = 0;
                }

                //Khoi 8
                if (isDangKyMonTinHoc("08"))
                {
                    dtrLoadResult["Lop8_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "08");
                    dtrLoadResult["Lop8_CoHocTH"] = iSoLop8 - (int)dtrLoadResult["Lop8_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop8_KhongHocTH"] = iSoLop8;
                    dtrLoadResult["Lop8_CoHocTH"] = 0;
                }

                //Khoi 9
                if (isDangKyMonTinHoc("09"))
                {
                    dtrLoadResult["Lop9_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "09");
                    dtrLoadResult["Lop9_CoHocTH"] = iSoLop9 - (int)dtrLoadResult["Lop9_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop9_KhongHocTH"] = iSoLop9;
                    dtrLoadResult["Lop9_CoHocTH"] = 0;
                }

                // No query fills the teacher count here; it is always written as 0.
                dtrLoadResult["SoGV_DayTH"] = 0;

                dtReport.Rows.Add(dtrLoadResult);

                // Rows are accepted as in the other reports.
                dtReport.AcceptChanges();

                #endregion

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Builds the single-row upper-secondary report for grades 10 to 12. It also stores each
        /// grade's total class count in its own SoLop10, SoLop11 and SoLop12 column, next to the
        /// study and not-study split.
        /// </summary>
        private void TkTinhHinhHocMonTin_THPT(string strNamHocID)
        {
            try
            {
                // After this call the overall total is read from dtLoadLopTHPT.
                LoadDanhSachLop("THPT", strNamHocID);
                if (_isDuLieuRong) return;

                int iSoLop10 = 0;
                int iSoLop11 = 0;
                int iSoLop12 = 0;

                // Same unlocked-class count per grade as in the other levels, for grade codes 10
                // to 12.
                iSoLop10 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '10' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;
                iSoLop11 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '11' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;
                iSoLop12 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '12' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND isLocked = 'False'").Rows.Count;

                #region Layout report

                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();
                dtReport = new DataTable();

                dtReport.Columns.Add("SoLop", typeof(int));
                //Khoi 10
                dtReport.Columns.Add("SoLop10", typeof(int));
                dtReport.Columns.Add("Lop10_CoHocTH", typeof(int));
                dtReport.Columns.Add("Lop10_KhongHocTH", typeof(int));
                //Khoi 11
                dtReport.Columns.Add("SoLop11", typeof(int));
                dtReport.Columns.Add("Lop11_CoHocTH", typeof(int));
                dtReport.Columns.Add("Lop11_KhongHocTH", typeof(int));
                //Khoi 12
                dtReport.Columns.Add("SoLop12", typeof(int));
                dtReport.Columns.Add("Lop12_CoHocTH", typeof(int));
                dtReport.Columns.Add("Lop12_KhongHocTH", typeof(int));

                dtReport.Columns.Add("SoGV_DayTH", typeof(int));

                #endregion

                #region Load data

                DataRow dtrLoadResult = dtReport.NewRow();
                // The overall SoLop comes from the loaded class table, while the SoLop10 to
                // SoLop12 columns come from the per-grade queries above.
                dtrLoadResult["SoLop"] = dtLoadLopTHPT.Rows.Count;
                //Khoi 10
                dtrLoadResult["SoLop10"] = iSoLop10;
                if (isDangKyMonTinHoc("10"))
                {
                    // Same split as in the other levels; with 8 classes in grade 10 and 3 not
                    // studying, the study column gets 8 − 3 = 5.
                    dtrLoadResult["Lop10_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "10");
                    dtrLoadResult["Lop10_CoHocTH"] = iSoLop10 - (int)dtrLoadResult["Lop10_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop10_KhongHocTH"] = iSoLop10;
                    dtrLoadResult["Lop10_CoHocTH"] = 0;
                }

                //Khoi 11
                dtrLoadResult["SoLop11"] = iSoLop11;
                if (isDangKyMonTinHoc("11"))
                {
                    dtrLoadResult["Lop11_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "11");
                    dtrLoadResult["Lop11_CoHocTH"] = iSoLop11 - (int)dtrLoadResult["Lop11_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop11_KhongHocTH"] = iSoLop11;
                    dtrLoadResult["Lop11_CoHocTH"] = 0;
                }

                //Khoi 12
                dtrLoadResult["SoLop12"] = iSoLop12;
                if (isDangKyMonTinHoc("12"))
                {
                    dtrLoadResult["Lop12_KhongHocTH"] = obj_LoadBaoCaoTortelioBLL.SoLopKhongHocTinHoc_TheoKhoi(strNamHocID, "12");
                    dtrLoadResult["Lop12_CoHocTH"] = iSoLop12 - (int)dtrLoadResult["Lop12_KhongHocTH"];
                }
                else
                {
                    dtrLoadResult["Lop12_KhongHocTH"] = iSoLop12;
                    dtrLoadResult["Lop12_CoHocTH"] = 0;
                }

                // The teacher count is always 0 here as well.
                dtrLoadResult["SoGV_DayTH"] = 0;

                dtReport.Rows.Add(dtrLoadResult);

                dtReport.AcceptChanges();

                #endregion

            }
            catch (Exception ex)
            {
                // As in the other informatics reports, the error is shown with the "Cảnh báo lỗi"
                // caption and swallowed, and dtReport may be left without its row.
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #endregion

        #endregion
    }
}
