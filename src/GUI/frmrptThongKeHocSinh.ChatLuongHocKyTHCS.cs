/*
 * Builds, in the shared field dtReport, a per-semester statistics table with one row per entry of
 * either dtLoadLopTHCS (TkChatLuongHocKyTheoLop_THCS) or dtKhoiTHCS
 * (TkChatLuongHocKyTheoKhoi_THCS). For each row it takes a headcount Siso from objTKBC, then asks
 * obj_LoadBaoCaoTortelioBLL for the count in each HocLuc, HanhKiem and DanhHieu category. Every
 * count column is paired with a _TL column holding that count as a percentage of Siso. The KXL
 * columns are derived as Siso minus the named bands. Intermediate counts live in form-level fields
 * (Siso, SlHS*, SlHK*), so both methods overwrite the same state, and each call replaces the
 * previous dtReport; any exception is shown in a warning box instead of reaching the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;

using Microsoft.Office;
using Excel = Microsoft.Office.Interop.Excel;
using BaseControlLib;
using SortABC;
using MessageBoxStyle;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using DTutility;
using ZalnoTo.DAL;
using ConfigApplication;
using DevComponents.Editors.DateTimeAdv;
using CrystalDecisions.Windows.Forms;
using DGVDatetimePicker;
using CrystalDecisions.ReportSource;

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh:DevComponents.DotNetBar.Office2007Form
    {
        #region Bao Cao Dong
        /// <summary>
        /// Uses the list from dtLoadLopTHCS, where column 0 goes into Lop and column 1 is the id
        /// passed to every count query, and fills dtReport for the given school year and semester
        /// ids.
        /// </summary>
        private void TkChatLuongHocKyTheoLop_THCS(string strNamHocID,string strHocKyID)
        {
            try
            {
                // Runs before anything else because the loop reads dtLoadLopTHCS; when
                // _isDuLieuRong is true the method returns before dtReport is touched, so the
                // table from the previous call stays in the field.
                LoadDanhSachLop("THCS", strNamHocID);
                if (_isDuLieuRong == true) return;
              

                // The old table is disposed only when it has rows; in every case the field is then
                // pointed at a brand-new empty table.
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();
                dtReport = new DataTable();
                // Column names here are the keys every assignment below writes to, so renaming one
                // means renaming its assignments in both branches. Count columns are Int32 and
                // each _TL partner is Double.
                dtReport.Columns.Add("Khoi", System.Type.GetType("System.String"));
                dtReport.Columns.Add("Lop", System.Type.GetType("System.String"));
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

                // HanhKiem has five columns pairs: four bands fetched from the BLL plus a derived
                // KXL remainder.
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

              

                // DanhHieu has only two categories and no remainder column, because a student may
                // hold neither title.
                dtReport.Columns.Add("DanhHieu_HSG", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("DanhHieu_HSG_TL", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("DanhHieu_HSTT", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("DanhHieu_HSTT_TL", System.Type.GetType("System.Double"));
               
                System.Data.DataRow dtRow;

                // Lap qua cac lop
                int j = 0;
                // One output row per list row, in list order; the index j is only advanced after
                // the row is filled.
                while (j < dtLoadLopTHCS.Rows.Count)
                {
                    dtRow = dtReport.NewRow();
                    // Khoi is the first two characters of the id in column 1, for example "ABCD"
                    // gives "AB". An id shorter than two characters makes Substring throw, which
                    // jumps to the catch and leaves dtReport holding only the rows added so far.
                    dtRow["Khoi"] = dtLoadLopTHCS.Rows[j][1].ToString().Substring(0, 2);
                    dtRow["Lop"] = dtLoadLopTHCS.Rows[j][0]; // So lop hoc

                    // Siso is the total for this row's id and year, selected by "TongSo". Every
                    // percentage in the row divides by this value.
                    Siso = objTKBC.LoadSoHocSinhLopHoc("TongSo", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID);
                    // Danh hieu
                    int slGioi = 0;
                    // These two locals are reset on every pass, so a row with Siso of zero cannot
                    // inherit the previous row's title counts.
                    int slTienTien = 0;
                    // Guards the divisions: dividing a double by a zero Siso would not throw but
                    // would store NaN or Infinity. Zero and negative headcounts both fall to the
                    // all-zero branch.
                    if (Siso > 0)
                    {
                        // Each HocLuc band is a separate BLL call that differs only in the
                        // selector string. The two false flags are the per-class setting; the
                        // per-grade method passes true and its isDT argument in the same
                        // positions.
                        SlHSgioi = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHCS("DiemGioi", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID, strHocKyID,false,false);
                        SlHSkha = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHCS("DiemKha", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID, strHocKyID,false,false);
                        SlHStrungbinh = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHCS("DiemTrungBinh", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID, strHocKyID,false,false);
                        SlHSyeu = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHCS("DiemYeu", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID, strHocKyID,false,false);
                        SlHSkem = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHCS("DiemKem", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID, strHocKyID, false, false);

                        // The selector "Gioi" is what fills the HanhKiem_Tot column. No query is
                        // made for the KXL band; it is derived below.
                        SlHK_Tot = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHCS("Gioi", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID, strHocKyID,false,false);
                        SlHK_Kha = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHCS("Kha", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID, strHocKyID, false, false);
                        SlHK_TB = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHCS("TrungBinh", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID, strHocKyID, false, false);
                        SlHK_Yeu = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHCS("Yeu", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID, strHocKyID, false, false);
                        

                        // Title counts use selectors "Gioi" and "TienTien" and are kept in locals,
                        // not the shared fields used for the other bands.
                        slGioi = obj_LoadBaoCaoTortelioBLL.TkClDanhHieuHocKyTHCS("Gioi", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID, strHocKyID, false, false);
                        slTienTien = obj_LoadBaoCaoTortelioBLL.TkClDanhHieuHocKyTHCS("TienTien", dtLoadLopTHCS.Rows[j][1].ToString(), strNamHocID, strHocKyID, false, false);
                        
                        dtRow["HocLuc_Gioi"] = SlHSgioi;
                        dtRow["HocLuc_Gioi_TL"] = (Convert.ToDouble(SlHSgioi) / Siso) * 100;
                        dtRow["HocLuc_Kha"] = SlHSkha;
                        dtRow["HocLuc_Kha_TL"] = (Convert.ToDouble(SlHSkha) / Siso) * 100;
                        dtRow["HocLuc_TB"] = SlHStrungbinh;
                        dtRow["HocLuc_TB_TL"] = (Convert.ToDouble(SlHStrungbinh) / Siso) * 100;
                        dtRow["HocLuc_Yeu"] = SlHSyeu;
                        dtRow["HocLuc_Yeu_TL"] = (Convert.ToDouble(SlHSyeu) / Siso) * 100;
                        dtRow["HocLuc_Kem"] = SlHSkem;
                        dtRow["HocLuc_Kem_TL"] = (Convert.ToDouble(SlHSkem) / Siso) * 100;
                        // Remainder after the five named bands. Example: Siso 40 with 10+15+10+3+0
                        // = 38 gives 2, and its percentage is 5.0. Nothing clamps the result, so
                        // it turns negative if the band counts add up to more than Siso.
                        SlHSKXL = (Siso) - (SlHSgioi + SlHSkha + SlHStrungbinh + SlHSyeu + SlHSkem);
                        dtRow["HocLuc_KXL"] = SlHSKXL;
                        dtRow["HocLuc_KXL_TL"] = (Convert.ToDouble(SlHSKXL) / Siso) * 100;

                        dtRow["HanhKiem_Tot"] = SlHK_Tot;
                        dtRow["HanhKiem_Tot_TL"] = (Convert.ToDouble(SlHK_Tot) / Siso) * 100;
                        dtRow["HanhKiem_Kha"] = SlHK_Kha;
                        dtRow["HanhKiem_Kha_TL"] = (Convert.ToDouble(SlHK_Kha) / Siso) * 100;
                        dtRow["HanhKiem_TB"] = SlHK_TB;
                        dtRow["HanhKiem_TB_TL"] = (Convert.ToDouble(SlHK_TB) / Siso) * 100;
                        dtRow["HanhKiem_Yeu"] = SlHK_Yeu;
                        dtRow["HanhKiem_Yeu_TL"] = (Convert.ToDouble(SlHK_Yeu) / Siso) * 100;                    
                        // Same remainder rule over only the four HanhKiem bands. Example: Siso 40
                        // with 30+8+1+0 = 39 leaves 1, which is 2.5 percent.
                        SlHKK_KXL = (Siso) - (SlHK_Tot + SlHK_Kha + SlHK_TB + SlHK_Yeu);
                        dtRow["HanhKiem_KXL"] = SlHKK_KXL;
                        dtRow["HanhKiem_KXL_TL"] = (Convert.ToDouble(SlHKK_KXL) / Siso) * 100;


                        // Title percentages use the same Siso denominator as the bands.
                        dtRow["DanhHieu_HSG"] = slGioi;
                        dtRow["DanhHieu_HSG_TL"] = (Convert.ToDouble(slGioi) / Siso) * 100;
                        dtRow["DanhHieu_HSTT"] = slTienTien;
                        dtRow["DanhHieu_HSTT_TL"] = (Convert.ToDouble(slTienTien) / Siso) * 100;
                        
                    }
                    else
                    {
                        // With no students, every column gets an explicit zero rather than DBNull.
                        // The int literals go into the Double _TL columns through DataRow's type
                        // conversion.
                        dtRow["HocLuc_Gioi"] =0;
                        dtRow["HocLuc_Gioi_TL"] = 0;
                        dtRow["HocLuc_Kha"] = 0;
                        dtRow["HocLuc_Kha_TL"] = 0;
                        dtRow["HocLuc_TB"] = 0;
                        dtRow["HocLuc_TB_TL"] = 0;
                        dtRow["HocLuc_Yeu"] = 0;
                        dtRow["HocLuc_Yeu_TL"] = 0;
                        dtRow["HocLuc_Kem"] = 0;
                        dtRow["HocLuc_Kem_TL"] = 0;
                        dtRow["HocLuc_KXL"] =0;
                        dtRow["HocLuc_KXL_TL"] = 0;

                        dtRow["HanhKiem_Tot"] = 0;
                        dtRow["HanhKiem_Tot_TL"] = 0;
                        dtRow["HanhKiem_Kha"] = 0;
                        dtRow["HanhKiem_Kha_TL"] = 0;
                        dtRow["HanhKiem_TB"] = 0;
                        dtRow["HanhKiem_TB_TL"] = 0;
                        dtRow["HanhKiem_Yeu"] = 0;
                        dtRow["HanhKiem_Yeu_TL"] = 0;
                        dtRow["HanhKiem_KXL"] = 0;
                        dtRow["HanhKiem_KXL_TL"] = 0;


                        dtRow["DanhHieu_HSG"] = 0;
                        dtRow["DanhHieu_HSG_TL"] = 0;
                        dtRow["DanhHieu_HSTT"] = 0;
                        dtRow["DanhHieu_HSTT_TL"] = 0;
                    }
                    // Advancing j before Rows.Add has no effect on the result; the row was already
                    // fully filled.
                    j++;
                    // The row is added only after all of its columns are set, whichever branch
                    // ran.
                    dtReport.Rows.Add(dtRow); // Them 1 dong moi vao bang

                }
                // Marks every added row as Unchanged, so anything that later checks row states
                // sees no pending additions.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, is shown. The method then returns
                // normally, and dtReport is left partly built.
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Builds the same statistics as the per-class method, but for each row of dtKhoiTHCS,
        /// keyed by its "ma" column. It does not call LoadDanhSachLop or check _isDuLieuRong. The
        /// isDT flag picks the "TongSo_DT" headcount and is passed through to every count query.
        /// </summary>
        private void TkChatLuongHocKyTheoKhoi_THCS(string strNamHocID, string strHocKyID,bool isDT)
        {
            try
            {
              
                // Same reset as the per-class method: the old table is disposed only when it has
                // rows, and the field always receives a new table.
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();
                dtReport = new DataTable();
                // Same layout as the per-class table minus the Lop column; Khoi here holds the
                // whole "ma" value rather than a two-character prefix.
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


                // DanhHieu columns again have no remainder column.
                dtReport.Columns.Add("DanhHieu_HSG", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("DanhHieu_HSG_TL", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("DanhHieu_HSTT", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("DanhHieu_HSTT_TL", System.Type.GetType("System.Double"));

                System.Data.DataRow dtRow;

                // Unlike the per-class method, these counters are declared once outside the loop.
                // A row with zero Siso never reads them because its else branch writes literal
                // zeros.
                int slGioi = 0;
                int slTienTien = 0;
                int i = 0;
                // When dtKhoiTHCS is null, the loop is skipped and dtReport keeps its columns with
                // no rows; AcceptChanges still runs.
                if (dtKhoiTHCS != null)
                while (i < dtKhoiTHCS.Rows.Count)
                {
                    dtRow = dtReport.NewRow();
                    // The "ma" value is both the displayed Khoi and the id sent to every query for
                    // this row.
                    dtRow["Khoi"] = dtKhoiTHCS.Rows[i]["ma"].ToString();
                    // isDT false asks for "TongSo", true for "TongSo_DT". The same flag goes to
                    // the count queries, so the numerator and denominator are chosen by the same
                    // setting.
                    if (isDT == false)
                        Siso = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID);
                    else
                        Siso = objTKBC.LoadSoHocSinhKhoiHoc("TongSo_DT", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID);
                    // Same zero guard as the per-class method, which prevents NaN or Infinity
                    // percentages when the headcount is zero or below.
                    if (Siso > 0)
                    {
                        // Passes true as the fifth argument where the per-class method passes
                        // false, and forwards isDT as the sixth.
                        SlHSgioi = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHCS("DiemGioi", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, true,isDT);
                        SlHSkha = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHCS("DiemKha", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, true, isDT);
                        SlHStrungbinh = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHCS("DiemTrungBinh", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, true, isDT);
                        SlHSyeu = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHCS("DiemYeu", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, true, isDT);
                        SlHSkem = obj_LoadBaoCaoTortelioBLL.TkClHocLucHocKyTHCS("DiemKem", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, true, isDT);

                        // As in the per-class method, HanhKiem_Tot is filled from the "Gioi"
                        // selector, and only four bands are queried.
                        SlHK_Tot = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHCS("Gioi", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, true, isDT);
                        SlHK_Kha = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHCS("Kha", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, true, isDT);
                        SlHK_TB = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHCS("TrungBinh", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, true, isDT);
                        SlHK_Yeu = obj_LoadBaoCaoTortelioBLL.TkClHanhKiemHocKyTHCS("Yeu", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, true, isDT);


                        // These values overwrite the counters declared before the loop on each row
                        // that has a headcount.
                        slGioi = obj_LoadBaoCaoTortelioBLL.TkClDanhHieuHocKyTHCS("Gioi", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, true, isDT);
                        slTienTien = obj_LoadBaoCaoTortelioBLL.TkClDanhHieuHocKyTHCS("TienTien", dtKhoiTHCS.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, true, isDT);

                        dtRow["HocLuc_Gioi"] = SlHSgioi;
                        dtRow["HocLuc_Gioi_TL"] = (Convert.ToDouble(SlHSgioi) / Siso) * 100;
                        dtRow["HocLuc_Kha"] = SlHSkha;
                        dtRow["HocLuc_Kha_TL"] = (Convert.ToDouble(SlHSkha) / Siso) * 100;
                        dtRow["HocLuc_TB"] = SlHStrungbinh;
                        dtRow["HocLuc_TB_TL"] = (Convert.ToDouble(SlHStrungbinh) / Siso) * 100;
                        dtRow["HocLuc_Yeu"] = SlHSyeu;
                        dtRow["HocLuc_Yeu_TL"] = (Convert.ToDouble(SlHSyeu) / Siso) * 100;
                        dtRow["HocLuc_Kem"] = SlHSkem;
                        dtRow["HocLuc_Kem_TL"] = (Convert.ToDouble(SlHSkem) / Siso) * 100;
                        // Remainder of the HocLuc bands. Example: Siso 200 with 180 counted across
                        // the five bands gives 20, which is 10.0 percent. It is unclamped, as in
                        // the per-class method.
                        SlHSKXL = (Siso) - (SlHSgioi + SlHSkha + SlHStrungbinh + SlHSyeu + SlHSkem);
                        dtRow["HocLuc_KXL"] = SlHSKXL;
                        dtRow["HocLuc_KXL_TL"] = (Convert.ToDouble(SlHSKXL) / Siso) * 100;

                        dtRow["HanhKiem_Tot"] = SlHK_Tot;
                        dtRow["HanhKiem_Tot_TL"] = (Convert.ToDouble(SlHK_Tot) / Siso) * 100;
                        dtRow["HanhKiem_Kha"] = SlHK_Kha;
                        dtRow["HanhKiem_Kha_TL"] = (Convert.ToDouble(SlHK_Kha) / Siso) * 100;
                        dtRow["HanhKiem_TB"] = SlHK_TB;
                        dtRow["HanhKiem_TB_TL"] = (Convert.ToDouble(SlHK_TB) / Siso) * 100;
                        dtRow["HanhKiem_Yeu"] = SlHK_Yeu;
                        dtRow["HanhKiem_Yeu_TL"] = (Convert.ToDouble(SlHK_Yeu) / Siso) * 100;
                        // Remainder of the four HanhKiem bands, computed the same way and likewise
                        // unclamped.
                        SlHKK_KXL = (Siso) - (SlHK_Tot + SlHK_Kha + SlHK_TB + SlHK_Yeu);
                        dtRow["HanhKiem_KXL"] = SlHKK_KXL;
                        dtRow["HanhKiem_KXL_TL"] = (Convert.ToDouble(SlHKK_KXL) / Siso) * 100;


                        // Title percentages divide by the same Siso chosen by isDT.
                        dtRow["DanhHieu_HSG"] = slGioi;
                        dtRow["DanhHieu_HSG_TL"] = (Convert.ToDouble(slGioi) / Siso) * 100;
                        dtRow["DanhHieu_HSTT"] = slTienTien;
                        dtRow["DanhHieu_HSTT_TL"] = (Convert.ToDouble(slTienTien) / Siso) * 100;

                    }
                    else
                    {
                        // A zero or negative headcount yields an all-zero row rather than a
                        // missing row, so every "ma" entry still appears in the output.
                        dtRow["HocLuc_Gioi"] = 0;
                        dtRow["HocLuc_Gioi_TL"] = 0;
                        dtRow["HocLuc_Kha"] = 0;
                        dtRow["HocLuc_Kha_TL"] = 0;
                        dtRow["HocLuc_TB"] = 0;
                        dtRow["HocLuc_TB_TL"] = 0;
                        dtRow["HocLuc_Yeu"] = 0;
                        dtRow["HocLuc_Yeu_TL"] = 0;
                        dtRow["HocLuc_Kem"] = 0;
                        dtRow["HocLuc_Kem_TL"] = 0;
                        dtRow["HocLuc_KXL"] = 0;
                        dtRow["HocLuc_KXL_TL"] = 0;

                        dtRow["HanhKiem_Tot"] = 0;
                        dtRow["HanhKiem_Tot_TL"] = 0;
                        dtRow["HanhKiem_Kha"] = 0;
                        dtRow["HanhKiem_Kha_TL"] = 0;
                        dtRow["HanhKiem_TB"] = 0;
                        dtRow["HanhKiem_TB_TL"] = 0;
                        dtRow["HanhKiem_Yeu"] = 0;
                        dtRow["HanhKiem_Yeu_TL"] = 0;
                        dtRow["HanhKiem_KXL"] = 0;
                        dtRow["HanhKiem_KXL_TL"] = 0;


                        dtRow["DanhHieu_HSG"] = 0;
                        dtRow["DanhHieu_HSG_TL"] = 0;
                        dtRow["DanhHieu_HSTT"] = 0;
                        dtRow["DanhHieu_HSTT_TL"] = 0;
                    }
                    // The index advances before the add, as in the per-class loop; the order has
                    // no effect on the row.
                    i++;
                    // Rows appear in dtKhoiTHCS order.
                    dtReport.Rows.Add(dtRow); // Them 1 dong moi vao bang

                }
                // Commits the rows so their state reads Unchanged.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Any failure, including a missing "ma" column, ends the build here with a warning
                // box, and dtReport keeps only the rows added before the error.
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        
    }
   
   

}
