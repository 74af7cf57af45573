/*
 * Loads the lookup tables that the statistics report form works from and keeps them in form
 * fields. On load, the grade tables are read for every school-level code and the one matching
 * CapTruong is copied into dtKhoiCapHoc; then the tree view is built and its first two root nodes
 * are expanded. LoadDanhSachLop fills dtLoadLopCapHoc with the class list for CapTruong and a
 * chosen sub-level, and signals an empty result through _isDuLieuRong and the per-level flags. The
 * other loaders fill the commune, foreign-language and priority tables in the same way. Every
 * loader swallows its own exceptions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;


using ZalnoTo.BLL;
namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        # region METHODS
            
        #region Load form
            /// <summary>
            /// The designer wires this handler to the form's Load event. Its whole body sits in a
            /// try with an empty catch, so any failure leaves the form open with whatever was built
            /// so far.
            /// </summary>
            private void frmrptThongKeDoiTuongUuTienChinhSachKhuyetTatTheoLop_Load(object sender, EventArgs e)
            {

                try
                {
                // The grade tables are filled before CreateTreeView runs.
                LoadDanhSachKhoi();
                this.CreateTreeView();
                // Expanding Nodes[1] needs at least two root nodes; with fewer, the indexer throws
                // and the empty catch swallows it.
                this.tvwList.Nodes[0].Expand();
                this.tvwList.Nodes[1].Expand();
                }
                catch
                {

                }
            }
            #endregion

        #region Các hàm chức năng dành cho school         
            #region LoadDanhSachKhoi
            /// <summary>
            /// Hàm thực hiện việc nạp danh sách các khối học (dạng "Khối 1", "Khối 2", ...)
            /// </summary>
            private void LoadDanhSachKhoi()
            {
                // A failing call jumps to the empty catch, so every table after it keeps the value
                // it had before this call.
                try
                {
                    // The new DataTable is replaced at once by the returned table; if Load_dtKhoi
                    // returns null, the field becomes null.
                    dtKhoi = new DataTable();
                    // CapTruong is copied from AppVariable when the form is created, so a later
                    // change to the global has no effect on this form.
                    dtKhoi = objDTcommon.Load_dtKhoi(CapTruong);

                    dtKhoiTieuHoc = new DataTable();
                    dtKhoiTieuHoc = objDTcommon.Load_dtKhoi(1);

                    dtKhoiTHCS = new DataTable();
                    dtKhoiTHCS = objDTcommon.Load_dtKhoi(2);

                    dtKhoiTHPT = new DataTable();
                    dtKhoiTHPT = objDTcommon.Load_dtKhoi(3);

                    dtKhoiTH_THCS = new DataTable();
                    // The level codes are composite: the selection below pairs 12 with the TH_THCS
                    // table and 23 with the THCS_THPT table.
                    dtKhoiTH_THCS = objDTcommon.Load_dtKhoi(12);

                    dtKhoiTHCS_THPT = new DataTable();
                    dtKhoiTHCS_THPT = objDTcommon.Load_dtKhoi(23);

                    // Any CapTruong outside 1, 2, 3, 12, 23 and 123 leaves dtKhoiCapHoc as an
                    // empty table with no columns. If the chosen source is null, Copy throws, the
                    // catch swallows it, and the empty table remains.
                    dtKhoiCapHoc = new DataTable();
                    if (CapTruong == 1)
                        dtKhoiCapHoc = dtKhoiTieuHoc.Copy();
                    if (CapTruong == 2)
                        dtKhoiCapHoc = dtKhoiTHCS.Copy();
                    if (CapTruong == 3)
                        dtKhoiCapHoc = dtKhoiTHPT.Copy();
                    if (CapTruong == 12)
                        dtKhoiCapHoc = dtKhoiTH_THCS.Copy();
                    if (CapTruong == 23)
                        dtKhoiCapHoc = dtKhoiTHCS_THPT.Copy();
                    // For 123 the source is dtKhoi, which was loaded with CapTruong itself, so
                    // this amounts to Load_dtKhoi(123). Copy gives an independent table, so
                    // changes to dtKhoiCapHoc do not reach dtKhoi.
                    if (CapTruong == 123)
                        dtKhoiCapHoc = dtKhoi.Copy();

                }
                catch { }
            }
            #endregion
           
            #region LoadDanhSachLop
            /// <summary>
            /// Hàm thực hiện việc nạp danh sách các lớp học trong 1 khối nào đó
            /// </summary>
            private void LoadDanhSachLop(string strChon, string strNamHocID)
            {
                // strChon is read only in the composite cases 12, 23 and 123; for 1, 2 and 3 it is
                // ignored.
                try
                {
                    // All empty flags are reset so that a previous call's result cannot leak into
                    // this one. _isDSXaCalralix and _isDSMonNgoaiNgu are not touched here.
                    _isDuLieuRong = false;
                    _isDSLopTieuHoc = false;
                    _isDSLopTHCS = false;
                    _isDSLopTHPT = false;
                    _isDSLopTH_THCS = false;
                    _isDSLopTHCSTHPT = false;
                    _isDSLop = false;

                    // dtLoadLopTieuHoc is not reset in this list, so it keeps the previous call's
                    // table until a branch reloads it.
                    dtLoadLop = new DataTable();
                    dtLoadLopTHCS = new DataTable();
                    dtLoadLopTHPT = new DataTable();
                    dtLoadLopTH_THCS = new DataTable();
                    dtLoadLopTHCS_THPT = new DataTable();

                    // dtLoadLopCapHoc is the result. After an early return it stays an empty
                    // table, with _isDuLieuRong set to true.
                    dtLoadLopCapHoc = new DataTable();

                    // A CapTruong that matches no case leaves dtLoadLopCapHoc empty while
                    // _isDuLieuRong stays false.
                    switch (CapTruong)
                    {
                        case 1:
                            dtLoadLopTieuHoc = objTKBC.LoadLopHocTheoNam("TieuHoc", strNamHocID);

                            // A null result and a result with zero rows both count as no data.
                            if (dtLoadLopTieuHoc == null || dtLoadLopTieuHoc.Rows.Count == 0)
                            {
                                _isDSLopTieuHoc = true;
                            }

                            if (_isDSLopTieuHoc)
                            {
                                _isDuLieuRong = true;
                                // Returning here skips the Copy below, so callers must check
                                // _isDuLieuRong rather than the row count of a null table.
                                return;
                            }

                            dtLoadLopCapHoc = dtLoadLopTieuHoc.Copy();
                            break;
                        case 2:
                            dtLoadLopTHCS = objTKBC.LoadLopHocTheoNam("THCS", strNamHocID);

                            if (dtLoadLopTHCS == null || dtLoadLopTHCS.Rows.Count == 0)
                            {
                                _isDSLopTHCS = true;
                            }

                            if (_isDSLopTHCS)
                            {
                                _isDuLieuRong = true;
                                return;
                            }

                            dtLoadLopCapHoc = dtLoadLopTHCS.Copy();
                            break;
                        case 3:
                            dtLoadLopTHPT = objTKBC.LoadLopHocTheoNam("THPT", strNamHocID);

                            if (dtLoadLopTHPT == null || dtLoadLopTHPT.Rows.Count == 0)
                            {
                                _isDSLopTHPT = true;
                            }

                            if (_isDSLopTHPT)
                            {
                                _isDuLieuRong = true;
                                return;
                            }

                            dtLoadLopCapHoc = dtLoadLopTHPT.Copy();
                            break;
                        case 12:
                            // For a school with both levels, for example strChon "THCS" queries
                            // "THCS". Any string other than "TieuHoc" or "THCS" falls through to
                            // the combined "TieuHocTHCS" list.
                            if (strChon == "TieuHoc")
                            {
                                dtLoadLopTieuHoc = objTKBC.LoadLopHocTheoNam("TieuHoc", strNamHocID);

                                if (dtLoadLopTieuHoc == null || dtLoadLopTieuHoc.Rows.Count == 0)
                                {
                                    _isDSLopTieuHoc = true;
                                }

                                if (_isDSLopTieuHoc)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLopTieuHoc.Copy();
                            }

                            else if (strChon == "THCS")
                            {
                                dtLoadLopTHCS = objTKBC.LoadLopHocTheoNam("THCS", strNamHocID);

                                if (dtLoadLopTHCS == null || dtLoadLopTHCS.Rows.Count == 0)
                                {
                                    _isDSLopTHCS = true;
                                }

                                if (_isDSLopTHCS)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLopTHCS.Copy();
                            }
                            else
                            {
                                dtLoadLopTH_THCS = objTKBC.LoadLopHocTheoNam("TieuHocTHCS", strNamHocID);

                                if (dtLoadLopTH_THCS == null || dtLoadLopTH_THCS.Rows.Count == 0)
                                {
                                    _isDSLopTH_THCS = true;
                                }

                                if (_isDSLopTH_THCS)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLopTH_THCS.Copy();
                            }
                            break;
                        case 23:
                            // Same pattern for code 23: "THCS" and "THPT" load single levels.
                            // Anything else, including "TieuHoc", loads the combined "THCSTHPT"
                            // list.
                            if (strChon == "THCS")
                            {
                                dtLoadLopTHCS = objTKBC.LoadLopHocTheoNam("THCS", strNamHocID);

                                if (dtLoadLopTHCS == null || dtLoadLopTHCS.Rows.Count == 0)
                                {
                                    _isDSLopTHCS = true;
                                }

                                if (_isDSLopTHCS)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLopTHCS.Copy();
                            }

                            else if (strChon == "THPT")
                            {
                                dtLoadLopTHPT = objTKBC.LoadLopHocTheoNam("THPT", strNamHocID);

                                if (dtLoadLopTHPT == null || dtLoadLopTHPT.Rows.Count == 0)
                                {
                                    _isDSLopTHPT = true;
                                }

                                if (_isDSLopTHPT)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLopTHPT.Copy();
                            }
                            else
                            {
                                dtLoadLopTHCS_THPT = objTKBC.LoadLopHocTheoNam("THCSTHPT", strNamHocID);

                                if (dtLoadLopTHCS_THPT == null || dtLoadLopTHCS_THPT.Rows.Count == 0)
                                {
                                    _isDSLopTHCSTHPT = true;
                                }

                                if (_isDSLopTHCSTHPT)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLopTHCS_THPT.Copy();
                            }
                            break;
                        // For 123, all six lists are loaded up front whatever strChon is, so every
                        // per-level table is filled even when only one is used.
                        case 123:
                            dtLoadLopTieuHoc = objTKBC.LoadLopHocTheoNam("TieuHoc", strNamHocID);
                            dtLoadLopTHCS = objTKBC.LoadLopHocTheoNam("THCS", strNamHocID);
                            dtLoadLopTHPT = objTKBC.LoadLopHocTheoNam("THPT", strNamHocID);
                            dtLoadLopTH_THCS = objTKBC.LoadLopHocTheoNam("TieuHocTHCS", strNamHocID);
                            dtLoadLopTHCS_THPT = objTKBC.LoadLopHocTheoNam("THCSTHPT", strNamHocID);
                            dtLoadLop = objTKBC.LoadLopHocTheoNam("TatCa", strNamHocID);

                            if (strChon == "TieuHoc")
                            {
                                // The chosen level is queried a second time and replaces the table
                                // loaded above. For example, with strChon "THPT", all five level
                                // tables plus dtLoadLop are filled, dtLoadLopTHPT is reloaded, and
                                // dtLoadLopCapHoc becomes its copy.
                                dtLoadLopTieuHoc = objTKBC.LoadLopHocTheoNam("TieuHoc", strNamHocID);

                                if (dtLoadLopTieuHoc == null || dtLoadLopTieuHoc.Rows.Count == 0)
                                {
                                    _isDSLopTieuHoc = true;
                                }

                                if (_isDSLopTieuHoc)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLopTieuHoc.Copy();
                            }

                            else if (strChon == "THCS")
                            {
                                dtLoadLopTHCS = objTKBC.LoadLopHocTheoNam("THCS", strNamHocID);

                                if (dtLoadLopTHCS == null || dtLoadLopTHCS.Rows.Count == 0)
                                {
                                    _isDSLopTHCS = true;
                                }

                                if (_isDSLopTHCS)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLopTHCS.Copy();
                            }

                            else if (strChon == "THPT")
                            {
                                dtLoadLopTHPT = objTKBC.LoadLopHocTheoNam("THPT", strNamHocID);

                                if (dtLoadLopTHPT == null || dtLoadLopTHPT.Rows.Count == 0)
                                {
                                    _isDSLopTHPT = true;
                                }

                                if (_isDSLopTHPT)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLopTHPT.Copy();
                            }

                            else if (strChon == "TieuHocTHCS")
                            {
                                dtLoadLopTH_THCS = objTKBC.LoadLopHocTheoNam("TieuHocTHCS", strNamHocID);

                                if (dtLoadLopTH_THCS == null || dtLoadLopTH_THCS.Rows.Count == 0)
                                {
                                    _isDSLopTH_THCS = true;
                                }

                                if (_isDSLopTH_THCS)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLopTH_THCS.Copy();
                            }

                            else if (strChon == "THCSTHPT")
                            {
                                dtLoadLopTHCS_THPT = objTKBC.LoadLopHocTheoNam("THCSTHPT", strNamHocID);

                                if (dtLoadLopTHCS_THPT == null || dtLoadLopTHCS_THPT.Rows.Count == 0)
                                {
                                    _isDSLopTHCSTHPT = true;
                                }

                                if (_isDSLopTHCSTHPT)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLopTHCS_THPT.Copy();
                            }
                            else
                            {
                                // Any strChon not matched above, such as "TatCa", uses dtLoadLop
                                // as loaded earlier, with no second query.
                                if (dtLoadLop == null || dtLoadLop.Rows.Count == 0)
                                {
                                    _isDSLop = true;
                                }

                                if (_isDSLop)
                                {
                                    _isDuLieuRong = true;
                                    return;
                                }

                                dtLoadLopCapHoc = dtLoadLop.Copy();
                                // TH dành cho đơn vị tất cả 3 cấp
                                
                            }

                            // If LoadLopHocTheoNam throws, the catch swallows it. _isDuLieuRong
                            // stays false and dtLoadLopCapHoc stays empty, so the error looks like
                            // an empty result without the flag.
                            break;
                    }
                }
                catch { }
            }
            #endregion

            #region LoadXaCalralixTheoTruongHoc_CapHoc
            /// <summary>
            /// Loads the communes for the given key and school year. _isDSXaCalralix is set when the
            /// result is null or has no rows. Exceptions are swallowed, and the flag stays false
            /// when one occurs.
            /// </summary>
            private void LoadXaCalralixTheoNam_CapHoc(string Khoa, string strNamHoc)
            {
                try
                {
                    _isDSXaCalralix = false;
                    dtLoadXaCalralix = new DataTable();
                    // Khoa and strNamHoc are passed through unchanged. The placeholder table is
                    // replaced by whatever the query returns, including null.
                    dtLoadXaCalralix = objTKBC.LoadXaCalralixTheoNam(Khoa, strNamHoc);

                    if (dtLoadXaCalralix == null || dtLoadXaCalralix.Rows.Count == 0)
                    {
                        _isDSXaCalralix = true;
                    }
                }
                catch { }
            }
            #endregion

            #region LoadMonNgoaiNgu
            /// <summary>
            /// Hàm thực hiện việc nạp danh sách các môn ngoại ngữ
            /// </summary>
            private void LoadMonNgoaiNgu()
            {
                try
                {
                    // The flag is cleared first so that a stale true from an earlier call cannot
                    // outlive a successful reload.
                    _isDSMonNgoaiNgu = false;
                    dtLoadMonNN = new DataTable();
                    // The second argument is a filter expression. Rows whose MonNgoaiNguID is '9'
                    // are left out, so a table holding only that row counts as empty.
                    dtLoadMonNN = objDT.LoadTable("vwMonNgoaiNgu", "MonNgoaiNguID != '9'");

                    if (dtLoadMonNN == null || dtLoadMonNN.Rows.Count == 0)
                    {
                        _isDSMonNgoaiNgu = true;
                    }
                }
                catch { }
            }
            #endregion

            #region LoadDienUuDai
            /// <summary>
            /// Hàm thực hiện việc nạp danh sách Diện Ưu Đãi và Diện Ưu Tiên
            /// </summary>
            private void LoadDienUuDaiUuTien()
            {
                // Unlike the other loaders, this one sets no empty flag, so callers must check
                // these tables for null or zero rows themselves. If the first load throws,
                // dtDienUuTien keeps its previous value.
                try
                {
                    dtDienUuDai = new DataTable();
                    dtDienUuDai = objDT.LoadTable("vwDienUuDai", "");

                    dtDienUuTien = new DataTable();
                    dtDienUuTien = objDT.LoadTable("vwDienUuTien", "");
                }
                catch { }
            }
            #endregion
        #endregion
         #endregion
    }
}
