/*
 * Builds report tables for the student statistics form. Each method fills the form's shared
 * dtReport field, which it rebuilds from scratch on each run. One method lays out one row per
 * class with age counts split into total, female, ethnic-minority and ethnic-minority-female
 * figures, taken from a per-class query. The other lays out one row per commune with
 * primary-school ranking counts for grades 01 to 05 and adds a closing "Xã khác" row whose numbers
 * are year-wide totals minus the sums of the listed communes. Both first call a loader and return
 * early on its empty-data flag, then show any exception in a warning box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Collections.Generic;
using DevComponents.DotNetBar;

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Fills dtReport with one row per entry of dtLoadLopCapHoc, which it reads after calling
        /// LoadDanhSachLop, and makes one TkDoTuoiTheoGioiTinhvaDanToc query per class.
        /// </summary>
        void TkDoTuoiTheoGioiTinh_DanToc(string strNamHocID)
        {
            try
            {
                // The loader must run first because the loop reads dtLoadLopCapHoc and the early
                // return checks _isDuLieuRong. On that return the previous dtReport is left in
                // place.
                LoadDanhSachLop("", strNamHocID);
                if (_isDuLieuRong)
                    return;
                // A table with zero rows is not disposed here, only replaced by the new table
                // below.
                if (dtReport != null && dtReport.Rows.Count > 0)
                    dtReport.Dispose();
                #region Dựng cột
                // Age groups are under 11, each age from 11 to 15, and over 15, with four columns
                // per group. System.Type.GetType("System.Int32") resolves to the same type as
                // typeof(int).
                dtReport = new DataTable();
                dtReport.Columns.Add("Khoi", System.Type.GetType("System.String"));
                dtReport.Columns.Add("Lop", System.Type.GetType("System.String"));
                dtReport.Columns.Add("SiSi", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Duoi11_Tong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Duoi11_Nu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Duoi11_DTocTong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Duoi11_DTocNu", System.Type.GetType("System.Int32"));

                // Report column names start with the age digit, while the query result uses a
                // "tuoi" prefix for these ages. The copy below maps the names, for example
                // tuoi12Nu to 12Nu.
                dtReport.Columns.Add("11Tong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("11Nu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("11DTocTong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("11DTocNu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("12Tong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("12Nu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("12DTocTong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("12DTocNu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("13Tong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("13Nu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("13DTocTong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("13DTocNu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("14Tong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("14Nu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("14DTocTong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("14DTocNu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("15Tong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("15Nu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("15DTocTong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("15DTocNu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Tren15Tong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Tren15Nu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Tren15DTocTong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Tren15DTocNu", System.Type.GetType("System.Int32"));
                #endregion

                //=================================Data cho Dữ liệu theo tuổi
                for (int i = 0; i < dtLoadLopCapHoc.Rows.Count; i++)
                {
                    // Each pass builds one report row for class i. All count columns come from row
                    // 0 of that class's query result.
                    DataRow dr = dtReport.NewRow();
                    DataTable dt = new DataTable();
                    // Column 1 of the class list is the key passed to the query. If the result has
                    // no rows, dt.Rows[0] below throws, and the catch block reports the error.
                    dt = obj_LoadBaoCaoTortelioBLL.TkDoTuoiTheoGioiTinhvaDanToc(dtLoadLopCapHoc.Rows[i][1].ToString(),strNamHocID);
                    // The grade ("Khoi") is the first two characters of the column-1 value, so
                    // "06A" gives "06". A value shorter than two characters makes Substring throw.
                    dr["Khoi"] = dtLoadLopCapHoc.Rows[i][1].ToString().Substring(0, 2);
                    dr["Lop"] = dtLoadLopCapHoc.Rows[i][0];
                    // Values are copied as objects, so a DBNull in the query result stays DBNull
                    // in the report row.
                    dr["SiSi"] = dt.Rows[0]["SiSi"];
                    dr["Duoi11_Tong"] = dt.Rows[0]["Duoi11_Tong"];
                    dr["Duoi11_Nu"] = dt.Rows[0]["Duoi11_Nu"];
                    dr["Duoi11_DTocTong"] = dt.Rows[0]["Duoi11_DTocTong"];
                    dr["Duoi11_DTocNu"] = dt.Rows[0]["Duoi11_DTocNu"];
                    // From age 11 onward the source column is the report column name with "tuoi"
                    // in front.
                    dr["11Tong"] = dt.Rows[0]["tuoi11Tong"];
                    dr["11Nu"] = dt.Rows[0]["tuoi11Nu"];
                    dr["11DTocTong"] = dt.Rows[0]["tuoi11DTocTong"];
                    dr["11DTocNu"] = dt.Rows[0]["tuoi11DTocNu"];
                    dr["12Tong"] = dt.Rows[0]["tuoi12Tong"];
                    dr["12Nu"] = dt.Rows[0]["tuoi12Nu"];
                    dr["12DTocTong"] = dt.Rows[0]["tuoi12DTocTong"];
                    dr["12DTocNu"] = dt.Rows[0]["tuoi12DTocNu"];
                    dr["13Tong"] = dt.Rows[0]["tuoi13Tong"];
                    dr["13Nu"] = dt.Rows[0]["tuoi13Nu"];
                    dr["13DTocTong"] = dt.Rows[0]["tuoi13DTocTong"];
                    dr["13DTocNu"] = dt.Rows[0]["tuoi13DTocNu"];
                    dr["14Tong"] = dt.Rows[0]["tuoi14Tong"];
                    dr["14Nu"] = dt.Rows[0]["tuoi14Nu"];
                    dr["14DTocTong"] = dt.Rows[0]["tuoi14DTocTong"];
                    dr["14DTocNu"] = dt.Rows[0]["tuoi14DTocNu"];
                    dr["15Tong"] = dt.Rows[0]["tuoi15Tong"];
                    dr["15Nu"] = dt.Rows[0]["tuoi15Nu"];
                    dr["15DTocTong"] = dt.Rows[0]["tuoi15DTocTong"];
                    dr["15DTocNu"] = dt.Rows[0]["tuoi15DTocNu"];
                    dr["Tren15Tong"] = dt.Rows[0]["Tren15Tong"];
                    dr["Tren15Nu"] = dt.Rows[0]["Tren15Nu"];
                    dr["Tren15DTocTong"] = dt.Rows[0]["Tren15DTocTong"];
                    dr["Tren15DTocNu"] = dt.Rows[0]["Tren15DTocNu"];
                    dtReport.Rows.Add(dr);
                }
                //--------------
                dtReport.AcceptChanges();
            }
            catch (System.Exception ex)
            {
                // Rows added before a failure stay in dtReport, because the new table was already
                // assigned above.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            } 
        }
        /// <summary>
        /// Fills dtReport with one row per commune in dtLoadXaCalralix, holding primary-school
        /// ranking counts per grade, then appends one "Xã khác" row computed as year totals minus
        /// the listed communes' sums.
        /// </summary>
        void TkXepLoaiHocLucTheoXaCalralix_TieuHoc(string strNamHocID)
        {
             try
                
            {
                // The flag is cleared on entry, so it is true after the call only if one of the
                // two early returns below sets it.
                _isDuLieuRong = false;
                // Must run before the _isDSXaCalralix check and before the loop, which reads
                // dtLoadXaCalralix.
                LoadXaCalralixTheoNam_CapHoc("TieuHoc",strNamHocID);
                // _isDSXaCalralix marks an empty commune list; the report stops and shows the
                // empty-data message.
                if (_isDSXaCalralix)
                {
                    MessageBox.Show(_DULIEURONG);
                    _isDuLieuRong = true;
                    return;
                }
                // Second gate: the BLL check on the school year must pass before anything is
                // built. On either early return the previous dtReport is kept.
                if (!obj_LoadBaoCaoTortelioBLL.isXetLenLopTieuHoc(strNamHocID))
                {
                        MessageBox.Show("Báo cáo này chỉ dùng khi kết thúc năm học, bạn cần tổng kết cuối năm và xét lên lớp!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);  
                        _isDuLieuRong = true;
                        return;
                }
                     

                // Disposal happens only after both gates pass, so a rejected request leaves the
                // earlier table usable.
                if (dtReport != null && dtReport.Rows.Count > 0)
                    dtReport.Dispose();

                #region Dựng cột
                // Every count column is int. CalralixXa holds the commune name with its leading
                // word removed.
                dtReport = new DataTable();
                dtReport.Columns.Add("CalralixXa", typeof(string));
                dtReport.Columns.Add("TongSoHS", typeof(int));
                
                // G, Kh and Tb columns hold the counts for the HL_Gioi, HL_Kha and HL_TB rankings.
                // The digit is the grade, "01" to "05".
                dtReport.Columns.Add("G1", typeof(int));
                dtReport.Columns.Add("G2", typeof(int));
                dtReport.Columns.Add("G3", typeof(int));
                dtReport.Columns.Add("G4", typeof(int));
                dtReport.Columns.Add("G5", typeof(int));
                
                dtReport.Columns.Add("Kh1", typeof(int));
                dtReport.Columns.Add("Kh2", typeof(int));
                dtReport.Columns.Add("Kh3", typeof(int));
                dtReport.Columns.Add("Kh4", typeof(int));
                dtReport.Columns.Add("Kh5", typeof(int));
                
                dtReport.Columns.Add("Tb1", typeof(int));
                dtReport.Columns.Add("Tb2", typeof(int));
                dtReport.Columns.Add("Tb3", typeof(int));
                dtReport.Columns.Add("Tb4", typeof(int));
                dtReport.Columns.Add("Tb5", typeof(int));

                // Y1 to Y5 hold students in that grade not counted in any of the three rankings.
                // Y11 and Y12 are not assigned in this method, so they stay DBNull.
                dtReport.Columns.Add("Y1", typeof(int));
                dtReport.Columns.Add("Y2", typeof(int));
                dtReport.Columns.Add("Y3", typeof(int));
                dtReport.Columns.Add("Y4", typeof(int));                
                dtReport.Columns.Add("Y5", typeof(int));
                dtReport.Columns.Add("Y11", typeof(int));
                dtReport.Columns.Add("Y12", typeof(int));
                
//----------------------------------------------
                #endregion

                //=================================Data cho Dữ liệu theo Xã Phường
                int
                	SoHS_11 = 0,
                	SoHS_21 = 0,
                	SoHS_31 = 0,
                	SoHS_41 = 0,
                	SoHS_51 = 0;
                
                // These running sums are class fields, not locals. Resetting them here stops a
                // second run from adding onto the totals of the first, which the "Xã khác" row
                // subtracts.
                SumHS_TheoXP_TieuHoc = 0;                

                SumHL_TB1=0;
                SumHL_TB2=0;
                SumHL_TB3=0;
                SumHL_TB4=0;
                SumHL_TB5=0;

                SumHL_Kha1=0;
                SumHL_Kha2=0;
                SumHL_Kha3=0;
                SumHL_Kha4=0;
                SumHL_Kha5=0;
                
                SumHL_Gioi1=0;
                SumHL_Gioi2=0;
                SumHL_Gioi3=0;
                SumHL_Gioi4=0;
                SumHL_Gioi5=0;

				SumHL_KXL1=0;
                SumHL_KXL2=0;
                SumHL_KXL3=0;
                SumHL_KXL4=0;
                SumHL_KXL5=0;

                int[] SoHS_1, SoHS_2, SoHS_3, SoHS_4, SoHS_5;
               
                // Each pass makes one per-commune and per-grade query for the commune in row i,
                // writes one report row and adds its counts into the Sum fields.
                for (int i = 0; i < dtLoadXaCalralix.Rows.Count; i++)
                {
                    int intSoXaCalralix = Convert.ToInt32(dtLoadXaCalralix.Rows.Count.ToString());
                    // Every array is sized to the commune count, so index i is always in range.
                    // The arrays are allocated again on each pass, so after a pass only element i
                    // holds a value.
                    SoHS_TheoXP_TieuHoc = new int[intSoXaCalralix];

                    SoHS_1 = new int[intSoXaCalralix];
                    SoHS_2 = new int[intSoXaCalralix];
                    SoHS_3 = new int[intSoXaCalralix];
                    SoHS_4 = new int[intSoXaCalralix];
                    SoHS_5 = new int[intSoXaCalralix];

                    SoHL_Gioi1 = new int[intSoXaCalralix];
                    SoHL_Gioi2 = new int[intSoXaCalralix];
                    SoHL_Gioi3 = new int[intSoXaCalralix];
                    SoHL_Gioi4 = new int[intSoXaCalralix];
                    SoHL_Gioi5 = new int[intSoXaCalralix];

                    SoHL_Kha1 = new int[intSoXaCalralix];
                    SoHL_Kha2 = new int[intSoXaCalralix];
                    SoHL_Kha3 = new int[intSoXaCalralix];
                    SoHL_Kha4 = new int[intSoXaCalralix];
                    SoHL_Kha5 = new int[intSoXaCalralix];

                    SoHL_TB1 = new int[intSoXaCalralix];
                    SoHL_TB2 = new int[intSoXaCalralix];
                    SoHL_TB3 = new int[intSoXaCalralix];
                    SoHL_TB4 = new int[intSoXaCalralix];
                    SoHL_TB5 = new int[intSoXaCalralix];

                    SoHL_KXL1 = new int[intSoXaCalralix];
                    SoHL_KXL2 = new int[intSoXaCalralix];
                    SoHL_KXL3 = new int[intSoXaCalralix];
                    SoHL_KXL4 = new int[intSoXaCalralix];
                    SoHL_KXL5 = new int[intSoXaCalralix];

                    DataRow dr = dtReport.NewRow();
                    // Removes everything before the first space and keeps the space itself, so "Xã
                    // Tân" gives " Tân". A name with no space makes IndexOf return -1, and Remove
                    // then throws.
                    dr["CalralixXa"] = dtLoadXaCalralix.Rows[i]["xaphuong"].ToString().Remove(0,dtLoadXaCalralix.Rows[i]["xaphuong"].ToString().IndexOf(' '));
                    
                    // Total primary students for this commune feeds TongSoHS. The grade counts in
                    // the next lines come from a separate per-grade query and are used only for
                    // the Y columns.
                    SoHS_TheoXP_TieuHoc[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHoc", dtLoadXaCalralix.Rows[i]["ma"].ToString(),strNamHocID);
                    SoHS_1[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "01",strNamHocID);
                    SoHS_2[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "02",strNamHocID);
                    SoHS_3[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "03",strNamHocID);
                    SoHS_4[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "04",strNamHocID);
                    SoHS_5[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "05",strNamHocID);

                    // SumHS_TheoXP_TieuHoc gathers the listed communes' totals for the "Xã khác"
                    // subtraction.
                    dr["TongSoHS"] = SoHS_TheoXP_TieuHoc[i];
                    SumHS_TheoXP_TieuHoc += SoHS_TheoXP_TieuHoc[i];

                    //khối 1
                    SoHL_Gioi1[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "01",strNamHocID);
                    // Each ranking-and-grade pair follows the same three steps: query the count
                    // for this commune, write it to the row, and add it to the matching Sum field.
                    dr["G1"] = SoHL_Gioi1[i];
                    SumHL_Gioi1 += SoHL_Gioi1[i];
                    
                    SoHL_Gioi2[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "02",strNamHocID);
                    dr["G2"] = SoHL_Gioi2[i];
                    SumHL_Gioi2 += SoHL_Gioi2[i];
                    
                    SoHL_Gioi3[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "03",strNamHocID);
                    dr["G3"] = SoHL_Gioi3[i];
                    SumHL_Gioi3 += SoHL_Gioi3[i];
                    
                    SoHL_Gioi4[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "04",strNamHocID);
                    dr["G4"] = SoHL_Gioi4[i];
                    SumHL_Gioi4 += SoHL_Gioi4[i];
                    
                    SoHL_Gioi5[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "05",strNamHocID);
                    dr["G5"] = SoHL_Gioi5[i];
                    SumHL_Gioi5 += SoHL_Gioi5[i];

                    // Same pattern for the HL_Kha ranking, grades 01 to 05.
                    SoHL_Kha1[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "01",strNamHocID);
                    dr["Kh1"] = SoHL_Kha1[i];
                    SumHL_Kha1 += SoHL_Kha1[i];

                    SoHL_Kha2[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "02",strNamHocID);
                    dr["Kh2"] = SoHL_Kha2[i];
                    SumHL_Kha2 += SoHL_Kha2[i];
                    
                    SoHL_Kha3[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "03",strNamHocID);
                    dr["Kh3"] = SoHL_Kha3[i];
                    SumHL_Kha3 += SoHL_Kha3[i];
                    
                    SoHL_Kha4[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "04",strNamHocID);
                    dr["Kh4"] = SoHL_Kha4[i];
                    SumHL_Kha4 += SoHL_Kha4[i];
                    
                    SoHL_Kha5[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "05",strNamHocID);
                    dr["Kh5"] = SoHL_Kha5[i];
                    SumHL_Kha5 += SoHL_Kha5[i];

                    //=======Học lực Trung bình
                    SoHL_TB1[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "01",strNamHocID);
                    // Same pattern for the HL_TB ranking.
                    dr["Tb1"] = SoHL_TB1[i];
                    SumHL_TB1 += SoHL_TB1[i];

                    SoHL_TB2[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "02",strNamHocID);
                    dr["Tb2"] = SoHL_TB2[i];
                    SumHL_TB2 += SoHL_TB2[i];
                    
                    SoHL_TB3[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "03",strNamHocID);
                    dr["Tb3"] = SoHL_TB3[i];
                    SumHL_TB3 += SoHL_TB3[i];
                    
                    SoHL_TB4[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "04",strNamHocID);
                    dr["Tb4"] = SoHL_TB4[i];
                    SumHL_TB4 += SoHL_TB4[i];
                    
                    SoHL_TB5[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralixTieuHoc("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "05",strNamHocID);
                    dr["Tb5"] = SoHL_TB5[i];
                    SumHL_TB5 += SoHL_TB5[i];

                    // Unranked count is grade size minus the three ranking counts. With 40
                    // students, 12 Gioi, 15 Kha and 10 TB, Y1 = 3. If the three counts exceed the
                    // grade count, the result is negative.
                    SoHL_KXL1[i] = SoHS_1[i] - (SoHL_Gioi1[i] + SoHL_Kha1[i] +SoHL_TB1[i]);
                    dr["Y1"] = SoHL_KXL1[i];
                    SumHL_KXL1 += SoHL_KXL1[i];
                    
                    SoHL_KXL2[i] = SoHS_2[i] - (SoHL_Gioi2[i] + SoHL_Kha2[i] +SoHL_TB2[i]);
                    dr["Y2"] = SoHL_KXL2[i];
                    SumHL_KXL2 += SoHL_KXL2[i];
                    
                    SoHL_KXL3[i] = SoHS_3[i] - (SoHL_Gioi3[i] + SoHL_Kha3[i] +SoHL_TB3[i]);
                    dr["Y3"] = SoHL_KXL3[i];
                    SumHL_KXL3 += SoHL_KXL3[i];
                    
                    SoHL_KXL4[i] = SoHS_4[i] - (SoHL_Gioi4[i] + SoHL_Kha4[i] +SoHL_TB4[i]);
                    dr["Y4"] = SoHL_KXL4[i];
                    SumHL_KXL4 += SoHL_KXL4[i];

                    SoHL_KXL5[i] = SoHS_5[i] - (SoHL_Gioi5[i] + SoHL_Kha5[i] + SoHL_TB5[i]);
                    dr["Y5"] = SoHL_KXL5[i];
                    SumHL_KXL5 += SoHL_KXL5[i];

                    
                    //--------------
                    dtReport.Rows.Add(dr);
                }
                
                // The extra row is added after the loop, so it is always the last row of dtReport,
                // even when the commune list has entries.
                DataRow dr2 = dtReport.NewRow();

                dr2["CalralixXa"] = "Xã khác";
                
                // Residual total: if the year has 500 primary students and the listed communes
                // hold 470, TongSoHS here is 30.
                dr2["TongSoHS"] = objTKBC.LoadSoHocSinhTheoNam("TieuHoc", strNamHocID) - SumHS_TheoXP_TieuHoc;

                int HLG1,HLG2,HLG3,HLG4,HLG5;
                int HLKh1,HLKh2,HLKh3,HLKh4,HLKh5;
                int HLTb1,HLTb2,HLTb3,HLTb4,HLTb5;
                
                
                // Each H value is the grade-wide count for one ranking, with no commune filter.
                // Subtracting the matching Sum field leaves the count outside the listed communes.
                HLG1 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_Gioi", "01",strNamHocID);
                // For example, HLG1 = 60 with SumHL_Gioi1 = 52 puts 8 in G1.
                dr2["G1"] = HLG1 - SumHL_Gioi1;
                
                HLG2 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_Gioi", "02",strNamHocID);
                dr2["G2"] = HLG2 - SumHL_Gioi2;

                HLG3 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_Gioi", "03",strNamHocID);
                dr2["G3"] = HLG3 - SumHL_Gioi3;

                HLG4 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_Gioi", "04",strNamHocID);
                dr2["G4"] = HLG4 - SumHL_Gioi4;
                
                HLG5 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_Gioi", "05",strNamHocID);
                dr2["G5"] = HLG5 - SumHL_Gioi5;

                HLKh1 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_Kha", "01",strNamHocID);
                dr2["Kh1"] = HLKh1 - SumHL_Kha1;

                HLKh2 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_Kha", "02",strNamHocID);
                dr2["Kh2"] = HLKh2 - SumHL_Kha2;
                
                HLKh3 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_Kha", "03",strNamHocID);
                dr2["Kh3"] = HLKh3 - SumHL_Kha3;
                
                HLKh4 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_Kha", "04",strNamHocID);
                dr2["Kh4"] = HLKh4 - SumHL_Kha4;
                
                HLKh5 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_Kha", "05",strNamHocID);
                dr2["Kh5"] = HLKh5 - SumHL_Kha5;

                HLTb1 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_TB", "01",strNamHocID);
                dr2["Tb1"] = HLTb1 - SumHL_TB1;

                HLTb2 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_TB", "02",strNamHocID);
                dr2["Tb2"] = HLTb2 - SumHL_TB2;
                
                HLTb3 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_TB", "03",strNamHocID);
                dr2["Tb3"] = HLTb3 - SumHL_TB3;
                
                HLTb4 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_TB", "04",strNamHocID);
                dr2["Tb4"] = HLTb4 - SumHL_TB4;
                
                HLTb5 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoiTieuHoc("HL_TB", "05",strNamHocID);
                dr2["Tb5"] = HLTb5 - SumHL_TB5;

                // Grade size comes from LoadSoHocSinhKhoiHoc("TongSo", ...), a different source
                // from the per-commune grade counts used in the loop.
                SoHS_11 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "01",strNamHocID);
                // Subtracts the grade-wide ranking counts and the listed communes' unranked sum.
                // With 200 students, 60+70+50 ranked and SumHL_KXL1 = 12, the school has 20
                // unranked and this row gets 8.
                dr2["Y1"] = SoHS_11 - (HLG1 + HLKh1 + HLTb1 + SumHL_KXL1);

                SoHS_21 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "02",strNamHocID);
                dr2["Y2"] = SoHS_21 - (HLG2 + HLKh2 + HLTb2 + SumHL_KXL2);

                SoHS_31 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "03",strNamHocID);
                dr2["Y3"] = SoHS_31 - (HLG3 + HLKh3 + HLTb3 + SumHL_KXL3);
                
                SoHS_41 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "04",strNamHocID);
                dr2["Y4"] = SoHS_41 - (HLG4 + HLKh4 + HLTb4 + SumHL_KXL4);
                
                SoHS_51 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "05",strNamHocID);
                dr2["Y5"] = SoHS_51 - (HLG5 + HLKh5 + HLTb5 + SumHL_KXL5);

                dtReport.Rows.Add(dr2);

                // Commits all added rows so each has the Unchanged row state.
                dtReport.AcceptChanges();
            }
            catch (System.Exception ex)
            {
                // If the failure happens after dtReport is replaced, a partly filled table stays
                // in the field and _isDuLieuRong stays false.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
