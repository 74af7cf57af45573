/*
 * Produces a table of student counts for one school year, broken down by commune and by single age
 * or age band, at the school level held in the form field CapTruong. Control runs in three stages.
 * First a level-specific loader fills dtLoadXaCalralix and the _isDSXaCalralix flag. Then a loop
 * asks objTKBC for each commune's counts, and a switch on CapTruong fetches province-wide totals
 * from objTKBC and obj_LoadBaoCaoTortelioBLL. The province totals minus the commune sums form a
 * trailing remainder row. CapTruong must be set before the call, and the outcome is left in the
 * form fields dtReport and _isDuLieuRong rather than returned.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using DevComponents.DotNetBar;
using ConfigApplication.BLL;
using ConfigApplication.BLL.GUI;
using ZalnoTo.BLL;
using ConnectDatabase;
using ZalnoTo.BLL.GUI;
using BllPermissions = ConfigApplication.BLL.Permissions;
using DTutility.Helper;
using ConfigApplication.GUI;
using Common.Cls;
using CrystalDecisions.CrystalReports.Engine;
using DTutility.VEMIS;
using DTutility;
using BaseExcute = ConnectServerVEMIS.CallHRMSystem.BaseExcute;

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Thống kê số lượng học sinh load theo xã phường và nhãn độ tuổi
        /// </summary>
        /// <param name="strNamHocID"></param>
        private void TkSoLuongHStheoXaCalralix_DoTuoi(string strNamHocID)
        {
            // Builds dtReport with one row per commune from dtLoadXaCalralix plus a final "Xã khác"
            // row. It sets _isDuLieuRong to true only when the commune check at the top says there
            // is nothing to show. Every count column is Int32, and each cell comes from its own
            // lookup call.
            try
            {
                // Cleared first so an empty result from an earlier call does not carry over. It
                // also stays false when the catch block below handles an exception, so this flag
                // alone does not show whether the table was built.
                _isDuLieuRong = false;
                #region LoadXaCalralix theo năm
                //cấp tiểu học
                if (CapTruong == 1)
                {
                    // CapTruong 1 selects primary level. The loader fills dtLoadXaCalralix, which
                    // the loop below walks. The key strings here must name the same level as the
                    // matching switch case further down.
                    LoadXaCalralixTheoNam_CapHoc("TieuHoc", strNamHocID);
                }
                //cấp trung học cơ sở
                if (CapTruong == 2)
                {
                    // Each branch passes a level key to the same loader. The checks are separate
                    // ifs, but since the six values differ, at most one branch runs. A CapTruong
                    // outside 1, 2, 3, 12, 23 and 123 calls no loader, so dtLoadXaCalralix and
                    // _isDSXaCalralix keep whatever an earlier call left in them.
                    LoadXaCalralixTheoNam_CapHoc("THCS", strNamHocID);
                }
                //cấp trung học phổ thông
                if (CapTruong == 3)
                {
                    // The upper-secondary loader key "THPT" is the same string that case 3 of the
                    // switch below passes for its overall total.
                    LoadXaCalralixTheoNam_CapHoc("THPT", strNamHocID);
                }
                //cấp tiểu học và trung học cơ sở
                if (CapTruong == 12)
                {
                    // The loader key "TieuHocTHCS" is the same string that case 12 below passes
                    // for its overall total.
                    LoadXaCalralixTheoNam_CapHoc("TieuHocTHCS", strNamHocID);
                }
                //cấp trung học cơ sở và trung học phổ thông
                if (CapTruong == 23)
                {
                    // The loader key "THCSTHPT" is the same string that case 23 below passes for
                    // its overall total.
                    LoadXaCalralixTheoNam_CapHoc("THCSTHPT", strNamHocID);
                }
                //tổng hợp cả 3 cấp
                if (CapTruong == 123)
                {
                    // The combined-level loader key is "TatCa", while case 123 of the switch below
                    // asks for its province totals with "TongSo" and "TongSoNu". The two key sets
                    // go to different methods.
                    LoadXaCalralixTheoNam_CapHoc("TatCa", strNamHocID);
                }
                #endregion
                // Read straight after the loader. On this early return dtReport is not replaced,
                // so it still refers to the table from the previous call, or stays null if none
                // was ever built.
                if (_isDSXaCalralix)
                {
                    _isDuLieuRong = true;
                    return;
                }
                // A fresh table is made on each call, so no rows from an earlier run survive into
                // this one.
                dtReport = new DataTable();
                if (dtReport != null && dtReport.Rows.Count > 0)
                    dtReport.Dispose();

                // Holds the commune name for the loop rows and the label for the remainder row. It
                // is the only text column.
                dtReport.Columns.Add("XaCalralix", System.Type.GetType("System.String"));
                #region thêm cột số học sinh từng độ tuổi
                // Column names must match the strings used with dr[...] and drxa[...] below
                // exactly. A misspelt name makes the DataRow indexer throw ArgumentException,
                // which the catch block turns into a message box.
                dtReport.Columns.Add("TongSo", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Nu", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("Phanchia_6", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_7", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_8", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_9", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_10", System.Type.GetType("System.Int32"));
                // The band columns use a hyphen in their names, for example "Phanchia_6-10",
                // unlike the underscores in the local variable names. Each band column sits right
                // after the single ages it covers.
                dtReport.Columns.Add("Phanchia_6-10", System.Type.GetType("System.Int32"));

                // The 11 to 14 group has four single-age columns followed by its band column.
                dtReport.Columns.Add("Phanchia_11", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_12", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_13", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_14", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_11-14", System.Type.GetType("System.Int32"));

                // The 15 to 20 group has six single ages before its band column, giving 20 Int32
                // count columns after XaCalralix. That matches the 20 lookups made per commune in
                // the loop.
                dtReport.Columns.Add("Phanchia_15", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_16", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_17", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_18", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_19", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_20", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Phanchia_15-20", System.Type.GetType("System.Int32"));
                #endregion
                // Running sums over all communes, one per count column, starting at zero. They
                // feed only the remainder row. If dtLoadXaCalralix has no rows, they stay 0 and
                // the remainder row equals the province totals.
                int intTongHocSinhTheoXa = 0, intTongHocSinhNuTheoXa = 0, intTongTheoDoTuoi_6 = 0, intTongTheoDoTuoi_7 = 0, intTongTheoDoTuoi_8 = 0
                    , intTongTheoDoTuoi_9 = 0, intTongTheoDoTuoi_10 = 0, intTongTheoDoTuoi_11 = 0, intTongTheoDoTuoi_12 = 0
                    , intTongTheoDoTuoi_13 = 0, intTongTheoDoTuoi_14 = 0, intTongTheoDoTuoi_15 = 0, intTongTheoDoTuoi_16 = 0
                    , intTongTheoDoTuoi_17 = 0, intTongTheoDoTuoi_18 = 0, intTongTheoDoTuoi_19 = 0, intTongTheoDoTuoi_20 = 0
                    , intTongTheoDoTuoi_6_10 = 0, intTongTheoDoTuoi_11_14 = 0, intTongTheoDoTuoi_15_20 = 0;
                /*thống kê theo xã phường*/
                for (int i = 0; i < dtLoadXaCalralix.Rows.Count; i++)
                {
                    // The commune count is read again on every pass. It does not change inside the
                    // loop.
                    int iSoCalralixXa = Convert.ToInt32(dtLoadXaCalralix.Rows.Count.ToString());
                    // A new set of arrays is made on every pass, each with one slot per commune,
                    // and only slot i is written and read in that pass. The totals across communes
                    // live in the int accumulators declared before the loop.
                    int[] iTongSoHocSinhTheoXa = new int[iSoCalralixXa];
                    int[] iTongSoHocSinhNuTheoXa = new int[iSoCalralixXa];

                    int[] iTongSoTheoDoTuoi_6 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_7 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_8 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_9 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_10 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_11 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_12 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_13 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_14 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_15 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_16 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_17 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_18 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_19 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_20 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_6_10 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_11_14 = new int[iSoCalralixXa];
                    int[] iTongSoTheoDoTuoi_15_20 = new int[iSoCalralixXa];

                    // Rows are added in the order of dtLoadXaCalralix. The "xaphuong" field gives
                    // the displayed name, and the "ma" field is the key passed to every count
                    // lookup.
                    DataRow dr = dtReport.NewRow();
                    // If dtLoadXaCalralix lacks the "xaphuong" or "ma" column, the indexer throws.
                    // That ends the whole build in the catch block, with only the rows already
                    // added left in dtReport.
                    dr["XaCalralix"] = dtLoadXaCalralix.Rows[i]["xaphuong"].ToString();

                    // Each lookup gets only a count key, the commune code and the year; the level
                    // chosen by CapTruong is not passed here. Every value is added to its running
                    // sum as soon as it is read. For example, communes returning 40, 35 and 25
                    // leave intTongHocSinhTheoXa at 100.
                    iTongSoHocSinhTheoXa[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TongSo", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["TongSo"] = iTongSoHocSinhTheoXa[i];
                    // This sum, like each accumulator updated in the loop, is read only when the
                    // remainder row is filled after the switch.
                    intTongHocSinhTheoXa = intTongHocSinhTheoXa + iTongSoHocSinhTheoXa[i];

                    // The key "TongSoNu" fetches the female count for the same commune and year
                    // into the Nu column.
                    iTongSoHocSinhNuTheoXa[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TongSoNu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Nu"] = iTongSoHocSinhNuTheoXa[i];
                    intTongHocSinhNuTheoXa = intTongHocSinhNuTheoXa + iTongSoHocSinhNuTheoXa[i];

                    // Single-age keys are the age followed by "Tuoi", from "6Tuoi" here to
                    // "20Tuoi" for the last age column.
                    iTongSoTheoDoTuoi_6[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("6Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_6"] = iTongSoTheoDoTuoi_6[i];
                    intTongTheoDoTuoi_6 = intTongTheoDoTuoi_6 + iTongSoTheoDoTuoi_6[i];

                    iTongSoTheoDoTuoi_7[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("7Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_7"] = iTongSoTheoDoTuoi_7[i];
                    intTongTheoDoTuoi_7 = intTongTheoDoTuoi_7 + iTongSoTheoDoTuoi_7[i];

                    iTongSoTheoDoTuoi_8[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("8Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_8"] = iTongSoTheoDoTuoi_8[i];
                    intTongTheoDoTuoi_8 = intTongTheoDoTuoi_8 + iTongSoTheoDoTuoi_8[i];

                    iTongSoTheoDoTuoi_9[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("9Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_9"] = iTongSoTheoDoTuoi_9[i];
                    intTongTheoDoTuoi_9 = intTongTheoDoTuoi_9 + iTongSoTheoDoTuoi_9[i];

                    iTongSoTheoDoTuoi_10[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("10Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_10"] = iTongSoTheoDoTuoi_10[i];
                    intTongTheoDoTuoi_10 = intTongTheoDoTuoi_10 + iTongSoTheoDoTuoi_10[i];

                    // The 6 to 10 band comes from its own "6_10Tuoi" lookup, not from adding the
                    // five single-age cells above, so the band cell need not equal their sum. For
                    // example, single ages of 3, 4, 5, 2 and 1 add to 15, but the band cell shows
                    // whatever this lookup returns.
                    iTongSoTheoDoTuoi_6_10[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("6_10Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_6-10"] = iTongSoTheoDoTuoi_6_10[i];
                    intTongTheoDoTuoi_6_10 = intTongTheoDoTuoi_6_10 + iTongSoTheoDoTuoi_6_10[i];

                    iTongSoTheoDoTuoi_11[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("11Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_11"] = iTongSoTheoDoTuoi_11[i];
                    intTongTheoDoTuoi_11 = intTongTheoDoTuoi_11 + iTongSoTheoDoTuoi_11[i];

                    iTongSoTheoDoTuoi_12[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("12Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_12"] = iTongSoTheoDoTuoi_12[i];
                    intTongTheoDoTuoi_12 = intTongTheoDoTuoi_12 + iTongSoTheoDoTuoi_12[i];

                    iTongSoTheoDoTuoi_13[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("13Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_13"] = iTongSoTheoDoTuoi_13[i];
                    intTongTheoDoTuoi_13 = intTongTheoDoTuoi_13 + iTongSoTheoDoTuoi_13[i];

                    iTongSoTheoDoTuoi_14[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("14Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_14"] = iTongSoTheoDoTuoi_14[i];
                    intTongTheoDoTuoi_14 = intTongTheoDoTuoi_14 + iTongSoTheoDoTuoi_14[i];

                    // The same holds for the 11 to 14 band: its cell and its running sum come from
                    // the "11_14Tuoi" lookup alone.
                    iTongSoTheoDoTuoi_11_14[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("11_14Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_11-14"] = iTongSoTheoDoTuoi_11_14[i];
                    intTongTheoDoTuoi_11_14 = intTongTheoDoTuoi_11_14 + iTongSoTheoDoTuoi_11_14[i];

                    iTongSoTheoDoTuoi_15[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("15Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_15"] = iTongSoTheoDoTuoi_15[i];
                    intTongTheoDoTuoi_15 = intTongTheoDoTuoi_15 + iTongSoTheoDoTuoi_15[i];

                    iTongSoTheoDoTuoi_16[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("16Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_16"] = iTongSoTheoDoTuoi_16[i];
                    intTongTheoDoTuoi_16 = intTongTheoDoTuoi_16 + iTongSoTheoDoTuoi_16[i];

                    iTongSoTheoDoTuoi_17[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("17Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_17"] = iTongSoTheoDoTuoi_17[i];
                    intTongTheoDoTuoi_17 = intTongTheoDoTuoi_17 + iTongSoTheoDoTuoi_17[i];

                    iTongSoTheoDoTuoi_18[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("18Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_18"] = iTongSoTheoDoTuoi_18[i];
                    intTongTheoDoTuoi_18 = intTongTheoDoTuoi_18 + iTongSoTheoDoTuoi_18[i];

                    iTongSoTheoDoTuoi_19[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("19Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_19"] = iTongSoTheoDoTuoi_19[i];
                    intTongTheoDoTuoi_19 = intTongTheoDoTuoi_19 + iTongSoTheoDoTuoi_19[i];

                    iTongSoTheoDoTuoi_20[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("20Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_20"] = iTongSoTheoDoTuoi_20[i];
                    intTongTheoDoTuoi_20 = intTongTheoDoTuoi_20 + iTongSoTheoDoTuoi_20[i];

                    // The 15 to 20 band likewise uses its own "15_20Tuoi" lookup instead of adding
                    // the six ages above.
                    iTongSoTheoDoTuoi_15_20[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("15_20Tuoi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Phanchia_15-20"] = iTongSoTheoDoTuoi_15_20[i];
                    intTongTheoDoTuoi_15_20 = intTongTheoDoTuoi_15_20 + iTongSoTheoDoTuoi_15_20[i];


                    // A row is added only after all twenty lookups for that commune succeed. If
                    // one throws, the half-filled row is dropped, and the earlier commune rows
                    // stay in dtReport without a remainder row.
                    dtReport.Rows.Add(dr);
                }

                /*thống kê theo tỉnh thành*/
                int intSoLuongHSTongTheoNam = 0, intSoLuongHSTongNuTheoNam = 0, intSoLuongSoTheoNam_6 = 0, intSoLuongSoTheoNam_7 = 0
                    , intSoLuongSoTheoNam_8 = 0, intSoLuongSoTheoNam_9 = 0, intSoLuongSoTheoNam_10 = 0
                                    , intSoLuongSoTheoNam_11 = 0, intSoLuongSoTheoNam_12 = 0, intSoLuongSoTheoNam_13 = 0, intSoLuongSoTheoNam_14 = 0
                                    , intSoLuongSoTheoNam_15 = 0, intSoLuongSoTheoNam_16 = 0, intSoLuongSoTheoNam_17 = 0, intSoLuongSoTheoNam_18 = 0
                                    , intSoLuongSoTheoNam_19 = 0, intSoLuongSoTheoNam_20 = 0, intSoLuongSoTheoNam_6_10 = 0, intSoLuongSoTheoNam_11_14 = 0
                                    , intSoLuongSoTheoNam_15_20 = 0;

                // Fetches province-wide totals for the same year, with case labels mirroring the
                // loader branches above. If CapTruong matches no case, every total stays 0 and
                // each remainder cell becomes the negative of its commune sum, for example 0 - 120
                // = -120.
                switch (CapTruong)
                {
                    //cấp tiểu học
                    case 1:
                        #region thống kê theo tỉnh thành cấp tiểu học
                        /*bắt đầu tính tổng theo độ tuổi*/
                        //tong hoc sinh tu quyet dinh 968
                        intSoLuongHSTongTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHoc", strNamHocID);
                        // The female total uses the level key with "_Nu" appended, against the
                        // same objTKBC method as the overall total.
                        intSoLuongHSTongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHoc_Nu", strNamHocID);
                        // Single-age totals come from obj_LoadBaoCaoTortelioBLL rather than
                        // objTKBC. The level code is "Cap" followed by the CapTruong digits, here
                        // "Cap1".
                        intSoLuongSoTheoNam_6 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 6, strNamHocID);
                        intSoLuongSoTheoNam_7 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 7, strNamHocID);
                        intSoLuongSoTheoNam_8 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 8, strNamHocID);
                        intSoLuongSoTheoNam_9 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 9, strNamHocID);
                        intSoLuongSoTheoNam_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 10, strNamHocID);
                        // Band totals use a separate method that takes a lower and an upper age,
                        // here 6 and 10. Like the commune bands, they are fetched rather than
                        // summed from the single ages.
                        intSoLuongSoTheoNam_6_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap1", 6, 10, strNamHocID);
                        intSoLuongSoTheoNam_11 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 11, strNamHocID);
                        intSoLuongSoTheoNam_12 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 12, strNamHocID);
                        intSoLuongSoTheoNam_13 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 13, strNamHocID);
                        intSoLuongSoTheoNam_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 14, strNamHocID);
                        intSoLuongSoTheoNam_11_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap1", 11, 14, strNamHocID);
                        /*bat dau tinh bao nhieu tuoi nay*/
                        intSoLuongSoTheoNam_15 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 15, strNamHocID);
                        intSoLuongSoTheoNam_16 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 16, strNamHocID);
                        intSoLuongSoTheoNam_17 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 17, strNamHocID);
                        intSoLuongSoTheoNam_18 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 18, strNamHocID);
                        intSoLuongSoTheoNam_19 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 19, strNamHocID);
                        intSoLuongSoTheoNam_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap1", 20, strNamHocID);
                        intSoLuongSoTheoNam_15_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap1", 15, 20, strNamHocID);
                        #endregion
                        break;
                    //cấp THCS
                    case 2:
                        #region thống kê theo tỉnh thành cấp THCS
                        /*bắt đầu tính tổng theo độ tuổi*/
                        //tong hoc sinh tu quyet dinh 968
                        intSoLuongHSTongTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCS", strNamHocID);
                        // Case 2 repeats the layout of case 1 with the keys "THCS" and "THCS_Nu"
                        // and the level code "Cap2".
                        intSoLuongHSTongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCS_Nu", strNamHocID);
                        intSoLuongSoTheoNam_6 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 6, strNamHocID);
                        intSoLuongSoTheoNam_7 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 7, strNamHocID);
                        intSoLuongSoTheoNam_8 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 8, strNamHocID);
                        intSoLuongSoTheoNam_9 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 9, strNamHocID);
                        intSoLuongSoTheoNam_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 10, strNamHocID);
                        intSoLuongSoTheoNam_6_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap2", 6, 10, strNamHocID);
                        intSoLuongSoTheoNam_11 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 11, strNamHocID);
                        intSoLuongSoTheoNam_12 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 12, strNamHocID);
                        intSoLuongSoTheoNam_13 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 13, strNamHocID);
                        intSoLuongSoTheoNam_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 14, strNamHocID);
                        intSoLuongSoTheoNam_11_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap2", 11, 14, strNamHocID);
                        /*bat dau tinh bao nhieu tuoi nay*/
                        intSoLuongSoTheoNam_15 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 15, strNamHocID);
                        intSoLuongSoTheoNam_16 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 16, strNamHocID);
                        intSoLuongSoTheoNam_17 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 17, strNamHocID);
                        intSoLuongSoTheoNam_18 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 18, strNamHocID);
                        intSoLuongSoTheoNam_19 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 19, strNamHocID);
                        intSoLuongSoTheoNam_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap2", 20, strNamHocID);
                        intSoLuongSoTheoNam_15_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap2", 15, 20, strNamHocID);
                        #endregion
                        break;
                    //cấp THPT
                    case 3:
                        #region thống kê theo tỉnh thành cấp THPT
                        /*bắt đầu tính tổng theo độ tuổi*/
                        //tong hoc sinh tu quyet dinh 968
                        intSoLuongHSTongTheoNam = objTKBC.LoadSoHocSinhTheoNam("THPT", strNamHocID);
                        // Case 3 uses "THPT", "THPT_Nu" and "Cap3". Like every case, it still
                        // fills all twenty totals for ages 6 to 20.
                        intSoLuongHSTongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("THPT_Nu", strNamHocID);
                        intSoLuongSoTheoNam_6 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 6, strNamHocID);
                        intSoLuongSoTheoNam_7 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 7, strNamHocID);
                        intSoLuongSoTheoNam_8 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 8, strNamHocID);
                        intSoLuongSoTheoNam_9 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 9, strNamHocID);
                        intSoLuongSoTheoNam_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 10, strNamHocID);
                        intSoLuongSoTheoNam_6_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap3", 6, 10, strNamHocID);
                        intSoLuongSoTheoNam_11 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 11, strNamHocID);
                        intSoLuongSoTheoNam_12 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 12, strNamHocID);
                        intSoLuongSoTheoNam_13 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 13, strNamHocID);
                        intSoLuongSoTheoNam_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 14, strNamHocID);
                        intSoLuongSoTheoNam_11_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap3", 11, 14, strNamHocID);
                        /*bat dau tinh bao nhieu tuoi nay*/
                        intSoLuongSoTheoNam_15 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 15, strNamHocID);
                        intSoLuongSoTheoNam_16 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 16, strNamHocID);
                        intSoLuongSoTheoNam_17 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 17, strNamHocID);
                        intSoLuongSoTheoNam_18 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 18, strNamHocID);
                        intSoLuongSoTheoNam_19 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 19, strNamHocID);
                        intSoLuongSoTheoNam_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap3", 20, strNamHocID);
                        intSoLuongSoTheoNam_15_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap3", 15, 20, strNamHocID);
                        #endregion
                        break;
                    //cấp tiểu học và trung học cơ sở
                    case 12:
                        #region thống kê theo tỉnh thành cấp tiểu học và trung học cơ sở
                        /*bắt đầu tính tổng theo độ tuổi*/
                        //tong hoc sinh tu quyet dinh 968
                        intSoLuongHSTongTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHocTHCS", strNamHocID);
                        // For primary plus lower secondary, the keys are "TieuHocTHCS" and
                        // "TieuHocTHCS_Nu" and the level code is "Cap12".
                        intSoLuongHSTongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHocTHCS_Nu",strNamHocID);
                        intSoLuongSoTheoNam_6 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 6, strNamHocID);
                        intSoLuongSoTheoNam_7 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 7, strNamHocID);
                        intSoLuongSoTheoNam_8 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 8, strNamHocID);
                        intSoLuongSoTheoNam_9 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 9, strNamHocID);
                        intSoLuongSoTheoNam_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 10, strNamHocID);
                        intSoLuongSoTheoNam_6_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap12", 6, 10, strNamHocID);
                        intSoLuongSoTheoNam_11 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 11, strNamHocID);
                        intSoLuongSoTheoNam_12 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 12,strNamHocID);
                        intSoLuongSoTheoNam_13 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 13, strNamHocID);
                        intSoLuongSoTheoNam_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 14, strNamHocID);
                        intSoLuongSoTheoNam_11_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap12", 11, 14, strNamHocID);
                        /*bat dau tinh bao nhieu tuoi nay*/
                        intSoLuongSoTheoNam_15 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 15, strNamHocID);
                        intSoLuongSoTheoNam_16 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 16, strNamHocID);
                        intSoLuongSoTheoNam_17 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 17, strNamHocID);
                        intSoLuongSoTheoNam_18 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 18, strNamHocID);
                        intSoLuongSoTheoNam_19 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 19, strNamHocID);
                        intSoLuongSoTheoNam_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap12", 20, strNamHocID);
                        intSoLuongSoTheoNam_15_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap12", 15, 20, strNamHocID);
                        #endregion
                        break;
                    //cấp trung học cơ sở và trung học phổ thông
                    case 23:
                        #region thống kê theo tỉnh thành cấp trung học cơ sở và trung học phổ thông
                        /*bắt đầu tính tổng theo độ tuổi*/
                        //tong hoc sinh tu quyet dinh 968
                        intSoLuongHSTongTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCSTHPT", strNamHocID);
                        // For lower plus upper secondary, the keys are "THCSTHPT" and
                        // "THCSTHPT_Nu" and the level code is "Cap23".
                        intSoLuongHSTongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCSTHPT_Nu", strNamHocID);
                        intSoLuongSoTheoNam_6 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 6, strNamHocID);
                        intSoLuongSoTheoNam_7 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 7, strNamHocID);
                        intSoLuongSoTheoNam_8 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 8, strNamHocID);
                        intSoLuongSoTheoNam_9 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 9, strNamHocID);
                        intSoLuongSoTheoNam_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 10, strNamHocID);
                        intSoLuongSoTheoNam_6_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap23", 6, 10, strNamHocID);
                        intSoLuongSoTheoNam_11 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 11, strNamHocID);
                        intSoLuongSoTheoNam_12 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 12, strNamHocID);
                        intSoLuongSoTheoNam_13 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 13, strNamHocID);
                        intSoLuongSoTheoNam_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 14, strNamHocID);
                        intSoLuongSoTheoNam_11_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap23", 11, 14, strNamHocID);
                        /*bat dau tinh bao nhieu tuoi nay*/
                        intSoLuongSoTheoNam_15 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 15, strNamHocID);
                        intSoLuongSoTheoNam_16 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 16, strNamHocID);
                        intSoLuongSoTheoNam_17 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 17, strNamHocID);
                        intSoLuongSoTheoNam_18 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 18, strNamHocID);
                        intSoLuongSoTheoNam_19 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 19, strNamHocID);
                        intSoLuongSoTheoNam_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap23", 20, strNamHocID);
                        intSoLuongSoTheoNam_15_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap23", 15, 20, strNamHocID);
                        #endregion
                        break;
                    //cả 3 cấp học
                    case 123:
                        #region thống kê theo tỉnh thành cả 3 cấp học
                        /*bắt đầu tính tổng theo độ tuổi*/
                        //tong hoc sinh tu quyet dinh 968
                        intSoLuongHSTongTheoNam = objTKBC.LoadSoHocSinhTheoNam("TongSo", strNamHocID);
                        // For all three levels, the overall and female totals use "TongSo" and
                        // "TongSoNu" rather than the loader key "TatCa". The age methods take
                        // "Cap123".
                        intSoLuongHSTongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("TongSoNu", strNamHocID);
                        intSoLuongSoTheoNam_6 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 6, strNamHocID);
                        intSoLuongSoTheoNam_7 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 7, strNamHocID);
                        intSoLuongSoTheoNam_8 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 8, strNamHocID);
                        intSoLuongSoTheoNam_9 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 9, strNamHocID);
                        intSoLuongSoTheoNam_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 10, strNamHocID);
                        intSoLuongSoTheoNam_6_10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap123", 6, 10, strNamHocID);
                        intSoLuongSoTheoNam_11 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 11, strNamHocID);
                        intSoLuongSoTheoNam_12 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 12, strNamHocID);
                        intSoLuongSoTheoNam_13 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 13, strNamHocID);
                        intSoLuongSoTheoNam_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 14, strNamHocID);
                        intSoLuongSoTheoNam_11_14 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap123", 11, 14, strNamHocID);
                        /*bat dau tinh bao nhieu tuoi nay*/
                        intSoLuongSoTheoNam_15 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 15, strNamHocID);
                        intSoLuongSoTheoNam_16 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 16, strNamHocID);
                        intSoLuongSoTheoNam_17 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 17, strNamHocID);
                        intSoLuongSoTheoNam_18 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 18, strNamHocID);
                        intSoLuongSoTheoNam_19 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 19, strNamHocID);
                        intSoLuongSoTheoNam_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoDoTuoi("Cap123", 20, strNamHocID);
                        // Each of the twenty totals filled in this case pairs with the running sum
                        // of the same column in the remainder row below.
                        intSoLuongSoTheoNam_15_20 = obj_LoadBaoCaoTortelioBLL.TkHocSinhTheoKhoangDoTuoi("Cap123", 15, 20, strNamHocID);
                        #endregion
                        break;
                }

                //dòng xã khác
                DataRow drxa = dtReport.NewRow();
                // This label marks the remainder row. It is not a commune from dtLoadXaCalralix.
                drxa["XaCalralix"] = "Xã khác";
                // Remainder cell: the province total minus the sum over listed communes. For
                // example, 1000 students in the year minus 940 counted across communes gives 60.
                // If the commune sum is larger, the cell is negative, which the Int32 column
                // accepts.
                drxa["TongSo"] = intSoLuongHSTongTheoNam - intTongHocSinhTheoXa;
                drxa["Nu"] = intSoLuongHSTongNuTheoNam - intTongHocSinhNuTheoXa;
                // Each single-age remainder subtracts the commune sum for that same age. Pairing a
                // total with another column's sum would move counts between columns.
                drxa["Phanchia_6"] = intSoLuongSoTheoNam_6 - intTongTheoDoTuoi_6;
                drxa["Phanchia_7"] = intSoLuongSoTheoNam_7 - intTongTheoDoTuoi_7;
                drxa["Phanchia_8"] = intSoLuongSoTheoNam_8 - intTongTheoDoTuoi_8;
                drxa["Phanchia_9"] = intSoLuongSoTheoNam_9 - intTongTheoDoTuoi_9;
                drxa["Phanchia_10"] = intSoLuongSoTheoNam_10 - intTongTheoDoTuoi_10;
                // The band remainder subtracts the band sum from the band total. It is not the sum
                // of the five single-age remainders above it.
                drxa["Phanchia_6-10"] = intSoLuongSoTheoNam_6_10 - intTongTheoDoTuoi_6_10;
                drxa["Phanchia_11"] = intSoLuongSoTheoNam_11 - intTongTheoDoTuoi_11;
                drxa["Phanchia_12"] = intSoLuongSoTheoNam_12 - intTongTheoDoTuoi_12;
                drxa["Phanchia_13"] = intSoLuongSoTheoNam_13 - intTongTheoDoTuoi_13;
                drxa["Phanchia_14"] = intSoLuongSoTheoNam_14 - intTongTheoDoTuoi_14;
                drxa["Phanchia_11-14"] = intSoLuongSoTheoNam_11_14 - intTongTheoDoTuoi_11_14;
                drxa["Phanchia_15"] = intSoLuongSoTheoNam_15 - intTongTheoDoTuoi_15;
                drxa["Phanchia_16"] = intSoLuongSoTheoNam_16 - intTongTheoDoTuoi_16;
                drxa["Phanchia_17"] = intSoLuongSoTheoNam_17 - intTongTheoDoTuoi_17;
                drxa["Phanchia_18"] = intSoLuongSoTheoNam_18 - intTongTheoDoTuoi_18;
                drxa["Phanchia_19"] = intSoLuongSoTheoNam_19 - intTongTheoDoTuoi_19;
                drxa["Phanchia_20"] = intSoLuongSoTheoNam_20 - intTongTheoDoTuoi_20;
                drxa["Phanchia_15-20"] = intSoLuongSoTheoNam_15_20 - intTongTheoDoTuoi_15_20;
                // Added after the loop, so when the build completes, the remainder row is the last
                // row of the table.
                dtReport.Rows.Add(drxa);
                // Marks every row as Unchanged, so the finished table carries no pending added-row
                // state.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Any exception in the build, including from the loader or a lookup, is shown in
                // full to the user and not rethrown. The method then returns normally with
                // _isDuLieuRong false. dtReport may hold a partial table, or the earlier one if
                // the failure came before it was replaced.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
