/*
 * Builds a per-ward conduct statistics table for the "THCS" level, plus the form's Report and Exit
 * button handlers. The Report button only calls Callreport and turns any exception into a generic
 * error dialog. TkHanhKiemTheoXaCalralix_THCS first calls LoadXaCalralixTheoNam_CapHoc, which must
 * run before _isDSXaCalralix and dtLoadXaCalralix are read. It then fills dtReport with one row
 * per ward, each holding per-grade (06–09) counts for the conduct codes HK_Tot, HK_Kha, HK_TB and
 * HK_Yeu and a derived remainder. A final "Xã khác" row holds the school-wide figures minus the
 * ward totals, which are collected in the form's Sum* fields during the loop.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.Office.Interop.Excel;
using ZalnoTo.BLL;
using DTutility.VEMIS;
using Common;

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : Office2007Form
    {
        #region Event

        /// <summary>
        /// Report generation runs through Callreport inside a try block, so a failure there leaves
        /// the form open and shows a message instead of ending the application.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            try
            {
                
                Callreport();
            }
            catch (Exception)
            {

                // The caught exception is dropped: the user sees only the generic load-error
                // message and gets no details of what failed.
                Messages.ShowDialog(Messages.Msg_Error_DoLoad);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Dispose follows Close and releases the form's resources, so this instance must not
            // be shown again once Exit has run.
            this.Close();
            this.Dispose();
        }

        #endregion
        #region private Method

        /// <summary>
        /// Thống kê số lượng học sinh đạt hạnh kiểm theo khối
        /// </summary>
        private void TkHanhKiemTheoXaCalralix_THCS(string strNamHocID, string strHocKyID)
        {
            try
            {
                // The empty-data flag is cleared first so that a value from an earlier run does
                // not carry over; it becomes true only on the early return below.
                _isDuLieuRong = false;
                LoadXaCalralixTheoNam_CapHoc("THCS", strNamHocID);
                if (_isDSXaCalralix)
                {
                    // When _isDSXaCalralix is set after loading, the method flags empty data and
                    // returns before touching dtReport, so any table from a previous run is left
                    // as it was.
                    _isDuLieuRong = true;
                    return;
                }

                //B1: Tạo bảng báo cáo.
                if (dtReport != null && dtReport.Rows.Count > 0)
                    dtReport.Dispose();
                // A new table is built on every run; the old one is disposed only when it had
                // rows.
                dtReport = new System.Data.DataTable();
                //Tạo cột "Phường, xã"
                dtReport.Columns.Add("CalralixXa", typeof(string));
                //Tạo cột "Tổng số học sinh"
                dtReport.Columns.Add("TongSoHS", typeof(int));
                //Tạo các cột hạnh kiểm xếp loại khá, giỏi, trung bình, yếu

                dtReport.Columns.Add("G6", typeof(int));
                // Column prefixes match the conduct codes queried later: G takes HK_Tot, Kh takes
                // HK_Kha, TB takes HK_TB and Y takes HK_Yeu. The digit is the grade, passed as
                // "06" to "09".
                dtReport.Columns.Add("G7", typeof(int));
                dtReport.Columns.Add("G8", typeof(int));
                dtReport.Columns.Add("G9", typeof(int));

                dtReport.Columns.Add("Kh6", typeof(int));
                dtReport.Columns.Add("Kh7", typeof(int));
                dtReport.Columns.Add("Kh8", typeof(int));
                dtReport.Columns.Add("Kh9", typeof(int));

                dtReport.Columns.Add("TB6", typeof(int));
                dtReport.Columns.Add("TB7", typeof(int));
                dtReport.Columns.Add("TB8", typeof(int));
                dtReport.Columns.Add("TB9", typeof(int));

                 dtReport.Columns.Add("Y6", typeof(int));
                dtReport.Columns.Add("Y7", typeof(int));
                dtReport.Columns.Add("Y8", typeof(int));
                dtReport.Columns.Add("Y9", typeof(int));

                // The KXL columns are never queried directly; each one is computed as the grade's
                // student count minus the four counted conduct categories.
                dtReport.Columns.Add("KXL6", typeof(int));
                dtReport.Columns.Add("KXL7", typeof(int));
                dtReport.Columns.Add("KXL8", typeof(int));
                dtReport.Columns.Add("KXL9", typeof(int));

                // These hold the current ward's per-grade student counts and are overwritten on
                // every iteration; they feed only the KXL arithmetic.
                int SoLuongHS_Khoi6 = 0, SoLuongHS_Khoi7 = 0, SoLuongHS_Khoi8 = 0, SoLuongHS_Khoi9 = 0;
                // The Sum fields belong to the form and the loop only adds to them, so they must
                // be zeroed here; otherwise a second run would add to the previous totals and
                // distort the "Xã khác" row.
                SumHS_TheoXP_THCS = 0;
                SumHL_Yeu6 = 0; SumHL_Yeu7 = 0; SumHL_Yeu8 = 0; SumHL_Yeu9 = 0;
                SumHL_TB6 = 0; SumHL_TB7 = 0; SumHL_TB8 = 0; SumHL_TB9 = 0;
                SumHL_Kha6 = 0; SumHL_Kha7 = 0; SumHL_Kha8 = 0; SumHL_Kha9 = 0;
                SumHL_Gioi6 = 0; SumHL_Gioi7 = 0; SumHL_Gioi8 = 0; SumHL_Gioi9 = 0;
                SumHL_KXL6 = 0; SumHL_KXL7 = 0; SumHL_KXL8 = 0; SumHL_KXL9 = 0;

                // One iteration, and one report row, per ward returned by
                // LoadXaCalralixTheoNam_CapHoc.
                for (int i = 0; i < dtLoadXaCalralix.Rows.Count; i++)
                {
                    //Tạo các mảng dữ liệu
                    int dong = Convert.ToInt32(dtLoadXaCalralix.Rows.Count.ToString());
                    // The arrays are created again on every iteration with length equal to the
                    // ward count, so each one keeps only the current index i. Earlier wards'
                    // figures survive only in the Sum fields and in the rows already added to
                    // dtReport.
                    SoHS_TheoXP_THCS = new int[dong];

                    SoHL_Gioi6 = new int[dong];
                    SoHL_Gioi7 = new int[dong];
                    SoHL_Gioi8 = new int[dong];
                    SoHL_Gioi9 = new int[dong];

                    SoHL_Kha6 = new int[dong];
                    SoHL_Kha7 = new int[dong];
                    SoHL_Kha8 = new int[dong];
                    SoHL_Kha9 = new int[dong];

                    SoHL_TB6 = new int[dong];
                    SoHL_TB7 = new int[dong];
                    SoHL_TB8 = new int[dong];
                    SoHL_TB9 = new int[dong];

                    SoHL_Yeu6 = new int[dong];
                    SoHL_Yeu7 = new int[dong];
                    SoHL_Yeu8 = new int[dong];
                    SoHL_Yeu9 = new int[dong];

                    SoHL_KXL6 = new int[dong];
                    SoHL_KXL7 = new int[dong];
                    SoHL_KXL8 = new int[dong];
                    SoHL_KXL9 = new int[dong];


                    //Tạo dòng mới.
                    System.Data.DataRow dong1 = dtReport.NewRow();

                    // Removes everything before the first space of the ward name, keeping that
                    // space. For example, "Xã An Bình" becomes " An Bình". A name with no space
                    // gives IndexOf -1, Remove then throws ArgumentOutOfRangeException, and the
                    // catch at the end shows it.
                    dong1["CalralixXa"] = dtLoadXaCalralix.Rows[i]["xaphuong"].ToString().Remove(0, dtLoadXaCalralix.Rows[i]["xaphuong"].ToString().IndexOf(' '));
                    // The ward total comes from the "ma" code for the whole level; the
                    // grade-specific counts on the next four lines are used only to compute KXL.
                    SoHS_TheoXP_THCS[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCS", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    SoLuongHS_Khoi6 = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "06", strNamHocID);
                    SoLuongHS_Khoi7 = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "07", strNamHocID);
                    SoLuongHS_Khoi8 = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "08", strNamHocID);
                    SoLuongHS_Khoi9 = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "09", strNamHocID);

                    //Tổng số HS theo xã phường
                    dong1["TongSoHS"] = SoHS_TheoXP_THCS[i];
                    // Running total across all wards, later subtracted from the year total to give
                    // the "Xã khác" row.
                    SumHS_TheoXP_THCS += SoHS_TheoXP_THCS[i];

                    //Tổng số xếp loại Giỏi
                    SoHL_Gioi6[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi(
                        "HK_Tot", dtLoadXaCalralix.Rows[i]["ma"].ToString(),
                        strNamHocID, strHocKyID,
                        "06");
                   // Every per-ward category call passes, in order, the conduct code, the ward
                   // code, the year, the term and the grade.
                   dong1["G6"] = SoHL_Gioi6[i];
                    SumHL_Gioi6 += SoHL_Gioi6[i];

                    SoHL_Gioi7[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Tot", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "07");
                    dong1["G7"] = SoHL_Gioi7[i];
                    SumHL_Gioi7 += SoHL_Gioi7[i];

                    SoHL_Gioi8[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Tot", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "08");
                    dong1["G8"] = SoHL_Gioi8[i];
                    SumHL_Gioi8 += SoHL_Gioi8[i];

                    SoHL_Gioi9[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Tot", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "09");
                    dong1["G9"] = SoHL_Gioi9[i];
                    SumHL_Gioi9 += SoHL_Gioi9[i];

                    //Tổng số xếp loại Khá
                    SoHL_Kha6[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "06");
                    dong1["Kh6"] = SoHL_Kha6[i];
                    SumHL_Kha6 += SoHL_Kha6[i];
                    SoHL_Kha7[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "07");
                    dong1["Kh7"] = SoHL_Kha7[i];
                    SumHL_Kha7 += SoHL_Kha7[i];
                    SoHL_Kha8[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "08");
                    dong1["Kh8"] = SoHL_Kha8[i];
                    SumHL_Kha8 += SoHL_Kha8[i];
                    SoHL_Kha9[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "09");
                    dong1["Kh9"] = SoHL_Kha9[i];
                    SumHL_Kha9 += SoHL_Kha9[i];

                    //Tổng số xếp loại Trung bình
                    SoHL_TB6[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "06");
                    dong1["TB6"] = SoHL_TB6[i];
                    SumHL_TB6 += SoHL_TB6[i];
                    SoHL_TB7[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "07");
                    dong1["TB7"] = SoHL_TB7[i];
                    SumHL_TB7 += SoHL_TB7[i];
                    SoHL_TB8[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "08");
                    dong1["TB8"] = SoHL_TB8[i];
                    SumHL_TB8 += SoHL_TB8[i];
                    SoHL_TB9[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "09");
                    dong1["TB9"] = SoHL_TB9[i];
                    SumHL_TB9 += SoHL_TB9[i];

                    //Tổng số xếp loại yếu
                    SoHL_Yeu6[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "06");
                    dong1["Y6"] = SoHL_Yeu6[i];
                    SumHL_Yeu6 += SoHL_Yeu6[i];
                    SoHL_Yeu7[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "07");
                    dong1["Y7"] = SoHL_Yeu7[i];
                    SumHL_Yeu7 += SoHL_Yeu7[i];
                    SoHL_Yeu8[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "08");
                    dong1["Y8"] = SoHL_Yeu8[i];
                    SumHL_Yeu8 += SoHL_Yeu8[i];
                    SoHL_Yeu9[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "09");
                    dong1["Y9"] = SoHL_Yeu9[i];
                    SumHL_Yeu9 += SoHL_Yeu9[i];

                    //Tổng số xếp loại Khác
                    SoHL_KXL6[i] = SoLuongHS_Khoi6 - (Convert.ToInt32(dong1["G6"])
                        + Convert.ToInt32(dong1["Kh6"])
                        + Convert.ToInt32(dong1["TB6"])
                        + Convert.ToInt32(dong1["Y6"]));
                    dong1["KXL6"] = SoHL_KXL6[i];
                    SumHL_KXL6 += SoHL_KXL6[i];

                    SoHL_KXL7[i] = SoLuongHS_Khoi7 - (Convert.ToInt32(dong1["G7"])
                        + Convert.ToInt32(dong1["Kh7"])
                        + Convert.ToInt32(dong1["TB7"])
                        + Convert.ToInt32(dong1["Y7"]));
                    dong1["KXL7"] = SoHL_KXL7[i];
                    SumHL_KXL7 += SoHL_KXL7[i];

                    SoHL_KXL8[i] = SoLuongHS_Khoi8 - (Convert.ToInt32(dong1["G8"])
                      + Convert.ToInt32(dong1["Kh8"])
                        + Convert.ToInt32(dong1["TB8"])
                        + Convert.ToInt32(dong1["Y8"]));
                    dong1["KXL8"] = SoHL_KXL8[i];
                    SumHL_KXL8 += SoHL_KXL8[i];

                    SoHL_KXL9[i] = SoLuongHS_Khoi9 - (Convert.ToInt32(dong1["G9"])
                         + Convert.ToInt32(dong1["Kh9"])
                        + Convert.ToInt32(dong1["TB9"])
                        + Convert.ToInt32(dong1["Y9"]));
                    dong1["KXL9"] = SoHL_KXL9[i];
                    SumHL_KXL9 += SoHL_KXL9[i];
                    // The row is added only after every column is set, so an exception part-way
                    // through a ward leaves that ward out of the table.
                    dtReport.Rows.Add(dong1);
                }
                //Tạo hàng khác
                System.Data.DataRow dong2 = dtReport.NewRow();
                // This catch-all row holds the students not counted under any listed ward.
                dong2["CalralixXa"] = "Xã khác";
                //Tổng số HS
                dong2["TongSoHS"] = objTKBC.LoadSoHocSinhTheoNam("THCS", strNamHocID) - SumHS_TheoXP_THCS;
                //Số HS xếp loại Giỏi
                int SoGioi6 = 0, SoGioi7 = 0, SoGioi8 = 0, SoGioi9 = 0, SoKha6 = 0,
                    SoKha7 = 0, SoKha8 = 0, SoKha9 = 0, SoTB6 = 0,
                    SoTB7 = 0, SoTB8 = 0, SoTB9 = 0, SoYeu6 = 0, SoYeu7 = 0,
                    SoYeu8 = 0, SoYeu9 = 0;
                // The school-wide query takes its arguments in the order code, grade, term, year,
                // unlike the per-ward call, which takes year before term and grade last.
                SoGioi6 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Tot", "06", strHocKyID, strNamHocID);
                // School-wide count for the category minus what the wards already reported. For
                // example, 120 − 100 = 20.
                dong2["G6"] = SoGioi6 - SumHL_Gioi6;

                SoGioi7 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Tot", "07", strHocKyID, strNamHocID);
                dong2["G7"] = SoGioi7 - SumHL_Gioi7;

                SoGioi8 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Tot", "08", strHocKyID, strNamHocID);
                dong2["G8"] = SoGioi8 - SumHL_Gioi8;

                SoGioi9 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Tot", "09", strHocKyID, strNamHocID);
                dong2["G9"] = SoGioi9 - SumHL_Gioi9;

                //Số HS xếp loại Khá
                SoKha6 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Kha", "06", strHocKyID, strNamHocID);
                dong2["Kh6"] = SoKha6 - SumHL_Kha6;

                SoKha7 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Kha", "07", strHocKyID, strNamHocID);
                dong2["Kh7"] = SoKha7 - SumHL_Kha7;

                SoKha8 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Kha", "08", strHocKyID, strNamHocID);
                dong2["Kh8"] = SoKha8 - SumHL_Kha8;

                SoKha9 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Kha", "09", strHocKyID, strNamHocID);
                dong2["Kh9"] = SoKha9 - SumHL_Kha9;

                //Số HS xếp loại Trung bình
                SoTB6 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_TB", "06", strHocKyID, strNamHocID);
                dong2["TB6"] = SoTB6 - SumHL_TB6;

                SoTB7 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_TB", "07", strHocKyID, strNamHocID);
                dong2["TB7"] = SoTB7 - SumHL_TB7;

                SoTB8 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_TB", "08", strHocKyID, strNamHocID);
                dong2["TB8"] = SoTB8 - SumHL_TB8;

                SoTB9 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_TB", "09", strHocKyID, strNamHocID);
                dong2["TB9"] = SoTB9 - SumHL_TB9;

                //Số HS xếp loại yếu
                SoYeu6 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Yeu", "06", strHocKyID, strNamHocID);
                dong2["Y6"] = SoYeu6 - SumHL_Yeu6;

                SoYeu7 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Yeu", "07", strHocKyID, strNamHocID);
                dong2["Y7"] = SoYeu7 - SumHL_Yeu7;

                SoYeu8 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Yeu", "08", strHocKyID, strNamHocID);
                dong2["Y8"] = SoYeu8 - SumHL_Yeu8;

                SoYeu9 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Yeu", "09", strHocKyID, strNamHocID);
                dong2["Y9"] = SoYeu9 - SumHL_Yeu9;

                //Số HS xếp loại khác
                int SoLuongHS6 = 0, SoLuongHS7 = 0, SoLuongHS8 = 0, SoLuongHS9 = 0;
                // "TongSo" requests the grade's total student count for the year.
                SoLuongHS6 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "06", strNamHocID);
                // Grade total minus the four school-wide categories and the wards' remainder. For
                // example, 300 − (280 + 5) = 15. This makes the KXL column's total over all rows
                // equal the grade total minus the four school-wide category counts.
                dong2["KXL6"] = SoLuongHS6 - (SoGioi6 + SoKha6 + SoTB6 + SoYeu6 + SumHL_KXL6);

                SoLuongHS7 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "07", strNamHocID);
                dong2["KXL7"] = SoLuongHS7 - (SoGioi7 + SoKha7 + SoTB7 + SoYeu7 + SumHL_KXL7);

                SoLuongHS8 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "08", strNamHocID);
                dong2["KXL8"] = SoLuongHS8 - (SoGioi8 + SoKha8 + SoTB8 + SoYeu8 + SumHL_KXL8);

                SoLuongHS9 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "09", strNamHocID);
                dong2["KXL9"] = SoLuongHS9 - (SoGioi9 + SoKha9 + SoTB9 + SoYeu9 + SumHL_KXL9);

                // The "Xã khác" row is always the last row, after all ward rows.
                dtReport.Rows.Add(dong2);

                // AcceptChanges marks every row as unchanged, so the finished table carries no
                // pending row states.
                dtReport.AcceptChanges();

            }
            catch (Exception ex)
            {

                // The full exception text is shown in a warning dialog. dtReport keeps whatever
                // rows were added before the failure and is not cleared.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        #endregion
    }
}
