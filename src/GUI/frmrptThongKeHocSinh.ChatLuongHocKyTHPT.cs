/*
 * Fills the form's shared dtReport field with one freshly built DataTable of counts, and sometimes
 * percentages, for a statistics report. Each of the four methods follows the same steps: drop the
 * previous table, declare a fixed set of typed columns, add one row per group, then call
 * AcceptChanges. The groups are the rows of dtKhoiTHPT, the values 10 to 12, or the rows of
 * dtLoadMonNN. Every number comes from calls on obj_LoadBaoCaoTortelioBLL, objFunctionRptBLL or
 * objDT. Any exception is caught and shown in a warning MessageBox, so callers get no error signal
 * and may find dtReport partly built.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalnoTo.BLL;
using DevComponents.DotNetBar;

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Writes one dtReport row per row of dtKhoiTHPT, keyed by its ma value. Each row holds
        /// counts for five HocLuc levels, four HanhKiem levels and two DanhHieu titles, each paired
        /// with a _TL percentage of the row's Siso, plus a derived KXL remainder for HocLuc and
        /// HanhKiem. isDT selects which total Siso is loaded and is also passed to every count
        /// call. Siso and the Sl* counters are class fields, not locals, so after the method
        /// returns they still hold the values of the last row that had Siso above zero.
        /// </summary>
        private void TkChatLuongHocKyTheoKhoiBan_THPT(string BanHoc, string strNamHocID, string strHocKyID, bool isDT)
        {
            try
            {
                // The old table is disposed only when it has rows; a non-null empty table is
                // simply replaced by the new one.
                if (dtReport != null && dtReport.Rows.Count > 0)   dtReport.Dispose();
                dtReport = new DataTable();
                

                // Columns come in pairs: an Int32 count followed by a Double rate with the _TL
                // suffix, which the code fills with count / Siso * 100.
                dtReport.Columns.Add("Khoi", System.Type.GetType("System.String"));

                dtReport.Columns.Add("HocLuc_Gioi", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HocLuc_Gioi_TL", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("HocLuc_Kha", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HocLuc_Kha_TL", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("HocLuc_TB", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HocLuc_TB_TL", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("HocLuc_Yeu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HocLuc_Yeu_TL", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("HocLuc_Kem", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HocLuc_Kem_TL", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("HocLuc_KXL", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HocLuc_KXL_TL", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("HanhKiem_Tot", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HanhKiem_Tot_TL", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("HanhKiem_Kha", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HanhKiem_Kha_TL", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("HanhKiem_TB", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HanhKiem_TB_TL", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("HanhKiem_Yeu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HanhKiem_Yeu_TL", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("HanhKiem_KXL", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HanhKiem_KXL_TL", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("DanhHieu_HSG", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("DanhHieu_HSG_TL", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("DanhHieu_HSTT", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("DanhHieu_HSTT_TL", System.Type.GetType("System.Double"));



                // These two are method locals, unlike the other counters. Each loop pass
                // overwrites them in the Siso branch, and the else branch writes literal zeros
                // instead.
                int DanhHieu_HSG = 0;
                int DanhHieu_HSTT = 0;
                // Row order in dtReport follows the row order of dtKhoiTHPT. An empty dtKhoiTHPT
                // produces an empty table that still has all its columns.
                for (int i = 0; i < dtKhoiTHPT.Rows.Count; i++)
                {
                    DataRow iRow = dtReport.NewRow();
                    iRow["Khoi"] = dtKhoiTHPT.Rows[i]["ma"].ToString();
                    // The first argument is a key string that chooses which total is loaded:
                    // "TONGSO" when isDT is false and "TongSoHS_DanToc" when it is true.
                    if (isDT == false)
                        Siso = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhTHPT_TheoBanKhoi("TONGSO", dtKhoiTHPT.Rows[i]["ma"].ToString(), BanHoc, strNamHocID);
                    else
                        Siso = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhTHPT_TheoBanKhoi("TongSoHS_DanToc", dtKhoiTHPT.Rows[i]["ma"].ToString(), BanHoc, strNamHocID);
                    

                    // This guard keeps every percentage below from dividing by zero. When Siso is
                    // 0 or negative, the whole row is filled with zeros instead.
                    if (Siso > 0)
                    {
                        // Each HocLuc level is a separate call that differs only in its first key
                        // string. All calls get the same ma, year, term, BanHoc and isDT values as
                        // the total.
                        SlHSgioi = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHPT("DiemGioi", dtKhoiTHPT.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, BanHoc, isDT);
                        SlHSkha = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHPT("DiemKha", dtKhoiTHPT.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, BanHoc, isDT);
                        SlHStrungbinh = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHPT("DiemTrungBinh", dtKhoiTHPT.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, BanHoc, isDT);
                        SlHSyeu = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHPT("DiemYeu", dtKhoiTHPT.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, BanHoc, isDT);
                        SlHSkem = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHPT("DiemKem", dtKhoiTHPT.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, BanHoc, isDT);

                        // The HanhKiem counts use the keys "Gioi", "Kha", "TrungBinh" and "Yeu".
                        // The value for "Gioi" goes into the HanhKiem_Tot column.
                        SlHK_Tot = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHPT("Gioi", dtKhoiTHPT.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, BanHoc, isDT);
                        SlHK_Kha = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHPT("Kha", dtKhoiTHPT.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, BanHoc, isDT);
                        SlHK_TB = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHPT("TrungBinh", dtKhoiTHPT.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, BanHoc, isDT);
                        SlHK_Yeu = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHPT("Yeu", dtKhoiTHPT.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, BanHoc, isDT);

                        // DanhHieu counts use a third BLL method with the keys "Gioi" and
                        // "TienTien", stored in DanhHieu_HSG and DanhHieu_HSTT.
                        DanhHieu_HSG = obj_LoadBaoCaoTortelioBLL.TkClDanhHieuHocKyTHPT("Gioi", dtKhoiTHPT.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, BanHoc, isDT);
                        DanhHieu_HSTT = obj_LoadBaoCaoTortelioBLL.TkClDanhHieuHocKyTHPT("TienTien", dtKhoiTHPT.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, BanHoc, isDT);

                        iRow["HocLuc_Gioi"] = SlHSgioi;
                        // Converting to double before dividing prevents integer division. For
                        // example, 8 and 40 as ints give 0, but 8.0 / 40 * 100 gives 20.0.
                        iRow["HocLuc_Gioi_TL"] =Convert.ToDouble(SlHSgioi) / Siso * 100;

                        iRow["HocLuc_Kha"] = SlHSkha;
                        iRow["HocLuc_Kha_TL"] = Convert.ToDouble(SlHSkha) / Siso * 100;

                        iRow["HocLuc_TB"] = SlHStrungbinh;
                        iRow["HocLuc_TB_TL"] = Convert.ToDouble(SlHStrungbinh) / Siso * 100;

                        iRow["HocLuc_Yeu"] = SlHSyeu;
                        iRow["HocLuc_Yeu_TL"] = Convert.ToDouble(SlHSyeu) / Siso * 100;

                        iRow["HocLuc_Kem"] = SlHSkem;
                        iRow["HocLuc_Kem_TL"] = Convert.ToDouble(SlHSkem) / Siso * 100;

                        // KXL is whatever part of Siso the five HocLuc counts do not cover. With
                        // Siso 40 and counts 8, 15, 12, 3 and 0, it is 40 - 38 = 2, at 5.0%. If
                        // the counts add up to more than Siso, the value turns negative.
                        SlHSKXL = Siso - (SlHSgioi + SlHSkha + SlHStrungbinh + SlHSyeu + SlHSkem);
                        iRow["HocLuc_KXL"] = SlHSKXL;
                        iRow["HocLuc_KXL_TL"] = Convert.ToDouble(SlHSKXL) / Siso * 100;

                        iRow["HanhKiem_Tot"] = SlHK_Tot;
                        iRow["HanhKiem_Tot_TL"] = Convert.ToDouble(SlHK_Tot) / Siso * 100;

                        iRow["HanhKiem_Kha"] = SlHK_Kha;
                        iRow["HanhKiem_Kha_TL"] = Convert.ToDouble(SlHK_Kha) / Siso * 100;

                        iRow["HanhKiem_TB"] = SlHK_TB;
                        iRow["HanhKiem_TB_TL"] = Convert.ToDouble(SlHK_TB) / Siso * 100;

                        iRow["HanhKiem_Yeu"] = SlHK_Yeu;
                        iRow["HanhKiem_Yeu_TL"] = Convert.ToDouble(SlHK_Yeu) / Siso * 100;

                        // The same remainder rule applies to the four HanhKiem counts. With Siso
                        // 40 and counts 20, 15, 4 and 0, this gives 1, at 2.5%.
                        SlHKK_KXL = Siso - (SlHK_Tot + SlHK_Kha + SlHK_TB + SlHK_Yeu);
                        iRow["HanhKiem_KXL"] = SlHKK_KXL;
                        iRow["HanhKiem_KXL_TL"] = Convert.ToDouble(SlHKK_KXL) / Siso * 100;

                        // The DanhHieu rates use the same Siso denominator. No remainder column
                        // exists for them.
                        iRow["DanhHieu_HSG"] = DanhHieu_HSG;
                        iRow["DanhHieu_HSG_TL"] = Convert.ToDouble(DanhHieu_HSG) / Siso * 100;
                        iRow["DanhHieu_HSTT"] = DanhHieu_HSTT;
                        iRow["DanhHieu_HSTT_TL"] = Convert.ToDouble(DanhHieu_HSTT) / Siso * 100;
                    }
                    else
                    {
                        // The integer literal 0 is also written into the Double _TL columns;
                        // DataRow converts it to the column's type on assignment.
                        iRow["HocLuc_Gioi"] = 0;
                        iRow["HocLuc_Gioi_TL"] = 0;

                        iRow["HocLuc_Kha"] = 0;
                        iRow["HocLuc_Kha_TL"] = 0;

                        iRow["HocLuc_TB"] = 0;
                        iRow["HocLuc_TB_TL"] = 0;

                        iRow["HocLuc_Yeu"] = 0;
                        iRow["HocLuc_Yeu_TL"] = 0;

                        iRow["HocLuc_Kem"] = 0;
                        iRow["HocLuc_Kem_TL"] = 0;

                        iRow["HocLuc_KXL"] = 0;
                        iRow["HocLuc_KXL_TL"] = 0;

                        iRow["HanhKiem_Tot"] = 0;
                        iRow["HanhKiem_Tot_TL"] = 0;

                        iRow["HanhKiem_Kha"] = 0;
                        iRow["HanhKiem_Kha_TL"] = 0;

                        iRow["HanhKiem_TB"] = 0;
                        iRow["HanhKiem_TB_TL"] = 0;

                        iRow["HanhKiem_Yeu"] = 0;
                        iRow["HanhKiem_Yeu_TL"] = 0;

                        iRow["HanhKiem_KXL"] = 0;
                        iRow["HanhKiem_KXL_TL"] = 0;

                        iRow["DanhHieu_HSG"] = 0;
                        iRow["DanhHieu_HSG_TL"] = 0;
                        iRow["DanhHieu_HSTT"] = 0;
                        iRow["DanhHieu_HSTT_TL"] = 0;
                    }

                    // The row is created by dtReport.NewRow, so it already carries the table's
                    // schema. It only becomes part of the table here.
                    dtReport.Rows.Add(iRow);
                }

                // AcceptChanges marks every added row as unchanged, so the finished table reports
                // no pending row changes.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                // ex.ToString() shows the full exception text with its stack trace. Rows added
                // before the failure stay in dtReport.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Writes three fixed dtReport rows, for the values 10, 11 and 12. Each row counts classes
        /// and students overall, for the ban codes "2", "3" and "1", and for the CoBan sub-codes
        /// "A", "B", "C", "D" and "F". Every count is the Rows.Count of a table returned by
        /// objFunctionRptBLL, so each grade costs eighteen calls. strNamHocID is passed through
        /// unchanged to all of them.
        /// </summary>
        private void TkHocSinhPhanBanTHPT(string strNamHocID)
        {
            try
            {
                // The same drop-and-rebuild step as the other report methods: the table is
                // disposed only when it has rows.
                if (dtReport != null && dtReport.Rows.Count > 0)
                    dtReport.Dispose();
                dtReport = new DataTable();

                // Every column except Khoi is Int32. Each SoLop column is paired with a SoHS
                // column for the same grouping.
                dtReport.Columns.Add("Khoi", System.Type.GetType("System.String"));
                dtReport.Columns.Add("SoLop", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoHS", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("SoLopKHTN", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoHSKHTN", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("SoLopKHXH", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoHSKHXH", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("SoLopCoBan", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoHSCoBan", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("SoLop_CoBanA", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoHS_CoBanA", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("SoLop_CoBanB", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoHS_CoBanB", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("SoLop_CoBanC", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoHS_CoBanC", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("SoLop_CoBanD", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoHS_CoBanD", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("SoLop_CoBanNC", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoHS_CoBanNC", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("SoLop_CoBanKNC", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoHS_CoBanKNC", System.Type.GetType("System.Int32"));

                // These counters are declared outside the loop but are reassigned for each grade
                // before they are written to the row. No value carries over from one grade to the
                // next.
                int SoLop_CoBanA = 0;
                int SoLop_CoBanB = 0;
                int SoLop_CoBanC = 0;
                int SoLop_CoBanD = 0;
                int SoLop_CoBanKNC = 0;
                int SoHS_CoBanA = 0;
                int SoHS_CoBanB = 0;
                int SoHS_CoBanC = 0;
                int SoHS_CoBanD = 0;
                int SoHS_CoBanKNC = 0;
                int iKhoi;
                // The grades are fixed in code rather than read from dtKhoiTHPT, so the table
                // always has exactly three rows, whatever classes exist.
                for (iKhoi = 10; iKhoi <= 12; iKhoi++)
                {
                    DataRow iRow = dtReport.NewRow();
                    iRow["Khoi"] = iKhoi.ToString();
                    // The class and student totals come from lists filtered only by grade and
                    // year, with no ban filter.
                    iRow["SoLop"] = objFunctionRptBLL.DanhSachLopTheoKhoi(iKhoi.ToString(), strNamHocID).Rows.Count;
                    iRow["SoHS"] = objFunctionRptBLL.DanhSachHocSinhTheoKhoi(iKhoi.ToString(), strNamHocID).Rows.Count;

                    // Ban code "2" fills the KHTN columns and code "3" fills the KHXH columns.
                    iRow["SoLopKHTN"] = objFunctionRptBLL.DanhSachLopTheoKhoiBan(iKhoi.ToString(), "2", strNamHocID).Rows.Count;
                    iRow["SoHSKHTN"] = objFunctionRptBLL.DanhSachHocSinhTheoKhoiBan(iKhoi.ToString(), "2", strNamHocID).Rows.Count;

                    iRow["SoLopKHXH"] = objFunctionRptBLL.DanhSachLopTheoKhoiBan(iKhoi.ToString(), "3", strNamHocID).Rows.Count;
                    iRow["SoHSKHXH"] = objFunctionRptBLL.DanhSachHocSinhTheoKhoiBan(iKhoi.ToString(), "3", strNamHocID).Rows.Count;


                    // Ban code "1" counts are also kept in locals, because the student count is
                    // needed again for the NC remainder below.
                    int SoLopCoBan = objFunctionRptBLL.DanhSachLopTheoKhoiBan(iKhoi.ToString(), "1", strNamHocID).Rows.Count;
                    int SoHSCoBan = objFunctionRptBLL.DanhSachHocSinhTheoKhoiBan(iKhoi.ToString(), "1", strNamHocID).Rows.Count;
                    iRow["SoLopCoBan"] = SoLopCoBan;
                    iRow["SoHSCoBan"] = SoHSCoBan;

                    // The CoBan sub-code calls take the same grade and year arguments, plus a
                    // letter.
                    SoLop_CoBanA = objFunctionRptBLL.DanhSachLopTheoKhoiBanCoBan(iKhoi.ToString(), "A", strNamHocID).Rows.Count;
                    SoHS_CoBanA = objFunctionRptBLL.DanhSachHocSinhTheoKhoiBanCoBan(iKhoi.ToString(), "A", strNamHocID).Rows.Count;

                    SoLop_CoBanB = objFunctionRptBLL.DanhSachLopTheoKhoiBanCoBan(iKhoi.ToString(), "B", strNamHocID).Rows.Count;
                    SoHS_CoBanB = objFunctionRptBLL.DanhSachHocSinhTheoKhoiBanCoBan(iKhoi.ToString(), "B", strNamHocID).Rows.Count;

                    SoLop_CoBanC = objFunctionRptBLL.DanhSachLopTheoKhoiBanCoBan(iKhoi.ToString(), "C", strNamHocID).Rows.Count;
                    SoHS_CoBanC = objFunctionRptBLL.DanhSachHocSinhTheoKhoiBanCoBan(iKhoi.ToString(), "C", strNamHocID).Rows.Count;

                    SoLop_CoBanD = objFunctionRptBLL.DanhSachLopTheoKhoiBanCoBan(iKhoi.ToString(), "D", strNamHocID).Rows.Count;
                    SoHS_CoBanD = objFunctionRptBLL.DanhSachHocSinhTheoKhoiBanCoBan(iKhoi.ToString(), "D", strNamHocID).Rows.Count;

                    // Sub-code "F" is the one stored in the CoBanKNC columns.
                    SoLop_CoBanKNC = objFunctionRptBLL.DanhSachLopTheoKhoiBanCoBan(iKhoi.ToString(), "F", strNamHocID).Rows.Count;
                    SoHS_CoBanKNC = objFunctionRptBLL.DanhSachHocSinhTheoKhoiBanCoBan(iKhoi.ToString(), "F", strNamHocID).Rows.Count;

                    iRow["SoLop_CoBanA"] = SoLop_CoBanA;
                    iRow["SoHS_CoBanA"] = SoHS_CoBanA;

                    iRow["SoLop_CoBanB"] = SoLop_CoBanB;
                    iRow["SoHS_CoBanB"] = SoHS_CoBanB;

                    iRow["SoLop_CoBanC"] = SoLop_CoBanC;
                    iRow["SoHS_CoBanC"] = SoHS_CoBanC;

                    iRow["SoLop_CoBanD"] = SoLop_CoBanD;
                    iRow["SoHS_CoBanD"] = SoHS_CoBanD;

                    iRow["SoLop_CoBanKNC"] = SoLop_CoBanKNC;
                    iRow["SoHS_CoBanKNC"] = SoHS_CoBanKNC;

                    // No class count is looked up for NC, so SoLop_CoBanNC is always 0.
                    iRow["SoLop_CoBanNC"] = 0;
                    // The NC student count is the ban "1" students not covered by sub-codes A, B,
                    // C, D or F. For example, 200 - 50 - 40 - 30 - 20 - 10 gives 50. It can go
                    // negative if the sub-code counts overlap.
                    iRow["SoHS_CoBanNC"] = SoHSCoBan - SoHS_CoBanA - SoHS_CoBanB - SoHS_CoBanC - SoHS_CoBanD - SoHS_CoBanKNC;

                    dtReport.Rows.Add(iRow);
                }

                // AcceptChanges runs only after all three grade rows have been added.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Writes one dtReport row per row of dtLoadMonNN. For each of grades 10 to 12, the row
        /// counts classes from two DanhSachLopNgoaiNguTHPT calls, one with the flag set to true and
        /// one with it false. A KHNN column holds that grade's remaining classes. dtLoadMonNN is
        /// read here but is not assigned in this method.
        /// </summary>
        private void TkTinhHinhHocNN_THPT(string strNamHocID)
        {
            try
            {
                // _isDuLieuRong is cleared first, so a true value left by an earlier run does not
                // linger when data is found.
                _isDuLieuRong = false;

                LoadMonNgoaiNgu();

                // When _isDSMonNgoaiNgu is true after LoadMonNgoaiNgu, the method sets
                // _isDuLieuRong and returns before touching dtReport. The previous table then
                // stays in place, so callers must check _isDuLieuRong before using dtReport.
                if (_isDSMonNgoaiNgu)
                {
                    _isDuLieuRong = true;
                    return;

                }

                // Each grade's class total is taken once, before the loop, and reused for every
                // language row.
                int SoLop10 = 0;
                int SoLop11 = 0;
                int SoLop12 = 0;

                // Single quotes are doubled so the year ID cannot end the SQL string literal
                // early; for example, a'b becomes a''b. A null year becomes an empty string. Only
                // these filter strings use the escaped value; the BLL calls in the loop get the
                // raw strNamHocID.
                string strNamHocIDSql = (strNamHocID ?? string.Empty).Replace("'", "''");
                // The filter counts DM_vwLopHoc rows whose LopHocID starts with "10", whose
                // FK_NamHocID matches the year, and whose isLocked is 'False'.
                SoLop10 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '10' AND FK_NamHocID = '" + strNamHocIDSql + "' AND isLocked = 'False'").Rows.Count;
                SoLop11 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '11' AND FK_NamHocID = '" + strNamHocIDSql + "' AND isLocked = 'False'").Rows.Count;
                SoLop12 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '12' AND FK_NamHocID = '" + strNamHocIDSql + "' AND isLocked = 'False'").Rows.Count;

                // The table is rebuilt only after the class totals are loaded, so an exception in
                // those lookups leaves the previous dtReport untouched.
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();
                dtReport = new DataTable();

                // The columns are grouped per grade, in the order CT7, CT3 and KHNN, followed by
                // the ThacSi and DaiHoc columns.
                dtReport.Columns.Add("Tieng", System.Type.GetType("System.String"));
                dtReport.Columns.Add("SoLop", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("CT710", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("CT310", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("KHNN10", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("CT711", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("CT311", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("KHNN11", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("CT712", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("CT312", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("KHNN12", System.Type.GetType("System.Int32"));

                dtReport.Columns.Add("ThacSi", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("DaiHoc", System.Type.GetType("System.Int32"));

                // The language name and MonNgoaiNguID are read from each row of dtLoadMonNN. The
                // ID is passed, together with the grade and year, to each count call.
                for (int j = 0; j < dtLoadMonNN.Rows.Count; j++)
                {
                    DataRow iRow = dtReport.NewRow();
                    iRow["Tieng"] = dtLoadMonNN.Rows[j]["TenMonNgoaiNgu"].ToString();

                    // The last argument picks the variant: true fills the CT7 column and false
                    // fills the CT3 column for the same grade.
                    iRow["CT710"] = objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(strNamHocID, "10", dtLoadMonNN.Rows[j]["MonNgoaiNguID"].ToString(), true).Rows.Count;
                    iRow["CT310"] = objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(strNamHocID, "10", dtLoadMonNN.Rows[j]["MonNgoaiNguID"].ToString(), false).Rows.Count;
                    // The unboxing casts work because the values were just stored in Int32
                    // columns. KHNN is the grade total minus both counts; for example, 12 - 5 - 4
                    // gives 3. It can go negative if the two lists overlap or include locked
                    // classes.
                    iRow["KHNN10"] = (int)SoLop10 - (int)iRow["CT710"] - (int)iRow["CT310"];

                    iRow["CT711"] = objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(strNamHocID, "11", dtLoadMonNN.Rows[j]["MonNgoaiNguID"].ToString(), true).Rows.Count;
                    iRow["CT311"] = objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(strNamHocID, "11", dtLoadMonNN.Rows[j]["MonNgoaiNguID"].ToString(), false).Rows.Count;
                    iRow["KHNN11"] = (int)SoLop11 - (int)iRow["CT711"] - (int)iRow["CT311"];

                    iRow["CT712"] = objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(strNamHocID, "12", dtLoadMonNN.Rows[j]["MonNgoaiNguID"].ToString(), true).Rows.Count;
                    iRow["CT312"] = objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(strNamHocID, "12", dtLoadMonNN.Rows[j]["MonNgoaiNguID"].ToString(), false).Rows.Count;
                    iRow["KHNN12"] = (int)SoLop12 - (int)iRow["CT712"] - (int)iRow["CT312"];

                    // SoLop adds up only the six CT counts across the three grades. The KHNN
                    // remainders are not included.
                    iRow["SoLop"] = (int)iRow["CT710"] + (int)iRow["CT310"] + (int)iRow["CT711"] + (int)iRow["CT311"] + (int)iRow["CT712"] + (int)iRow["CT312"];

                    // No lookup fills ThacSi or DaiHoc, so they are always written as 0.
                    iRow["ThacSi"] = 0;
                    iRow["DaiHoc"] = 0;
                    dtReport.Rows.Add(iRow);
                }
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Does the same work as the version for grades 10 to 12, but for grades 01 to 05. Each
        /// language row holds, per grade, the count of classes learning that language and the rest
        /// of that grade's classes. The count comes directly as a number from SoLopHocHeTieng_NN
        /// rather than from a returned table.
        /// </summary>
        private void TkTinhHinhHocNN_TieuHoc(string strNamHocID)
        {
            try
            {
                // This reset and the early return below follow the same _isDuLieuRong and
                // _isDSMonNgoaiNgu rules as the method for grades 10 to 12.
                _isDuLieuRong = false;

                LoadMonNgoaiNgu();

                if (_isDSMonNgoaiNgu)
                {
                    _isDuLieuRong = true;
                    return;

                }


              
                // Five class totals are loaded once, one per grade prefix from "01" to "05", and
                // shared by all language rows.
                int SoLop1 = 0;
                int SoLop2 = 0;
                int SoLop3 = 0;
                int SoLop4 = 0;
                int SoLop5 = 0;
                // The year is quote-escaped for the filter strings only; SoLopHocHeTieng_NN
                // receives the raw strNamHocID.
                string strNamHocIDSql = (strNamHocID ?? string.Empty).Replace("'", "''");
                SoLop1 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '01' AND FK_NamHocID = '" + strNamHocIDSql + "' AND isLocked = 'False'").Rows.Count;
                SoLop2 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '02' AND FK_NamHocID = '" + strNamHocIDSql + "' AND isLocked = 'False'").Rows.Count;
                SoLop3 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '03' AND FK_NamHocID = '" + strNamHocIDSql + "' AND isLocked = 'False'").Rows.Count;
                SoLop4 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '04' AND FK_NamHocID = '" + strNamHocIDSql + "' AND isLocked = 'False'").Rows.Count;
                SoLop5 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '05' AND FK_NamHocID = '" + strNamHocIDSql + "' AND isLocked = 'False'").Rows.Count;

                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();

                dtReport = new DataTable();
                // typeof(string) and typeof(int) give the same column types as the Type.GetType
                // strings used in the other methods.
                dtReport.Columns.Add("Tieng", typeof(string));
                dtReport.Columns.Add("SoLop", typeof(int));

                dtReport.Columns.Add("SoLop1_cohocNN", typeof(int));
                dtReport.Columns.Add("SoLop1_khonghocNN", typeof(int));

                dtReport.Columns.Add("SoLop2_cohocNN", typeof(int));
                dtReport.Columns.Add("SoLop2_khonghocNN", typeof(int));

                dtReport.Columns.Add("SoLop3_cohocNN", typeof(int));
                dtReport.Columns.Add("SoLop3_khonghocNN", typeof(int));

                dtReport.Columns.Add("SoLop4_cohocNN", typeof(int));
                dtReport.Columns.Add("SoLop4_khonghocNN", typeof(int));

                dtReport.Columns.Add("SoLop5_cohocNN", typeof(int));
                dtReport.Columns.Add("SoLop5_khonghocNN", typeof(int));

                dtReport.Columns.Add("GiaoVienNNdunglop_daihoc", typeof(int));
                dtReport.Columns.Add("GiaoVienNNdunglop_caodang", typeof(int));

                // As in the method for grades 10 to 12, an empty dtLoadMonNN that passes the flag
                // check yields a table with columns and no rows.
                for (int j = 0; j < dtLoadMonNN.Rows.Count; j++)
                {
                    DataRow iRow = dtReport.NewRow();
                    iRow["Tieng"] = dtLoadMonNN.Rows[j]["TenMonNgoaiNgu"].ToString();

                    // The returned value goes into an Int32 column, so the cast on the next line
                    // unboxes an int whatever numeric type the call returns.
                    iRow["SoLop1_cohocNN"] = obj_LoadBaoCaoTortelioBLL.SoLopHocHeTieng_NN(strNamHocID, "01", dtLoadMonNN.Rows[j]["MonNgoaiNguID"].ToString());
                    // The khonghocNN count is the grade total minus the classes learning this
                    // language. For example, 8 - 6 gives 2.
                    iRow["SoLop1_khonghocNN"] = (int)SoLop1 - (int)iRow["SoLop1_cohocNN"];

                    iRow["SoLop2_cohocNN"] = obj_LoadBaoCaoTortelioBLL.SoLopHocHeTieng_NN(strNamHocID, "02", dtLoadMonNN.Rows[j]["MonNgoaiNguID"].ToString());
                    iRow["SoLop2_khonghocNN"] = (int)SoLop2 - (int)iRow["SoLop2_cohocNN"];

                    iRow["SoLop3_cohocNN"] = obj_LoadBaoCaoTortelioBLL.SoLopHocHeTieng_NN(strNamHocID, "03", dtLoadMonNN.Rows[j]["MonNgoaiNguID"].ToString());
                    iRow["SoLop3_khonghocNN"] = (int)SoLop3 - (int)iRow["SoLop3_cohocNN"];

                    iRow["SoLop4_cohocNN"] = obj_LoadBaoCaoTortelioBLL.SoLopHocHeTieng_NN(strNamHocID, "04", dtLoadMonNN.Rows[j]["MonNgoaiNguID"].ToString());
                    iRow["SoLop4_khonghocNN"] = (int)SoLop4 - (int)iRow["SoLop4_cohocNN"];

                    iRow["SoLop5_cohocNN"] = obj_LoadBaoCaoTortelioBLL.SoLopHocHeTieng_NN(strNamHocID, "05", dtLoadMonNN.Rows[j]["MonNgoaiNguID"].ToString());
                    iRow["SoLop5_khonghocNN"] = (int)SoLop5 - (int)iRow["SoLop5_cohocNN"];

                    // SoLop is the sum of the five cohocNN counts for this language.
                    iRow["SoLop"] = (int)iRow["SoLop1_cohocNN"] + (int)iRow["SoLop2_cohocNN"] + (int)iRow["SoLop3_cohocNN"] + (int)iRow["SoLop4_cohocNN"] + (int)iRow["SoLop5_cohocNN"];

                    // Both teacher columns are always written as 0, because no lookup fills them.
                    iRow["GiaoVienNNdunglop_daihoc"] = 0;
                    iRow["GiaoVienNNdunglop_caodang"] = 0;
                    dtReport.Rows.Add(iRow);

                }
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                // As in the other methods, a failure only shows a warning, and any rows already
                // added stay in dtReport.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

    }
}
