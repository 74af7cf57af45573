/*
 * Shows the student rows from a search in a grid, and can print them as a report or export them to
 * an .xls workbook, with one row per distinct ma. The constructor copies the incoming table twice:
 * into dtPrint, the five-column table bound to the grid and the report, and into dtExcel, the wide
 * table used for export. On export, CreateThongTinGiaDinh adds father and mother columns from
 * family data, snapshots the full table into dtDetailedExcel and drops five helper columns. The
 * checkboxes in PXuatExcel then decide which columns stay. Each remaining cell is written through
 * Excel automation, with most codes turned into names by one database lookup per cell, and the
 * workbook is saved to the file the user picks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Reflection;
using System.Collections.Generic;
using Common.BLL;
using System.Threading;
using System.Globalization;

namespace ZalnoTo.GUI
{
	public partial class frmKetQuaTimKiem : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Excel automation objects for the export in progress; they are created in
        /// btnXuatExcel_Click after the save dialog returns OK and released by CloseExcel.
        /// </summary>
        public Excel.Application xlApp;
        public Excel.Workbook xlWorkBook;
        public Excel.Worksheet xlWorkSheet;
        /// <summary>
        /// Wide export table. The constructor builds it, CreateThongTinGiaDinh widens it, and each
        /// export narrows it to the checked columns, so its column set changes between clicks.
        /// </summary>
        private DataTable dtExcel = null;
        /// <summary>
        /// Full snapshot of dtExcel, taken once after the family columns are filled and before any
        /// column is dropped. Later exports restore dtExcel from it and read NhapThangNam, NhapNam,
        /// DangVien and FK_DangDoanDoiID from it by row index, so its rows must stay in the same
        /// order as dtExcel's.
        /// </summary>
        private DataTable dtDetailedExcel = null;
        /// <summary>
        /// Family rows, loaded only on the first export and matched to students by ma.
        /// </summary>
        private DataTable dtGiaDinh = null;
        /// <summary>
        /// Stays false until CreateThongTinGiaDinh has run to its end once. While true, the family
        /// load is skipped and dtExcel is rebuilt from dtDetailedExcel before each export.
        /// </summary>
        bool bRemoved5Columns = false;
        /// <summary>
        /// The search condition and table name are used only to build the family subquery in
        /// CreateThongTinGiaDinh.
        /// </summary>
        public string sqlSearch = "";
        public string BangTimKiem = "";
        /// <summary>
        /// Passed to Workbooks.Add as its optional template argument.
        /// </summary>
        object missingValue = System.Reflection.Missing.Value;
        /// <summary>
        /// Checkboxes collected from PXuatExcel by LayThongTinCheckBox; only the first j slots are
        /// filled.
        /// </summary>
        CheckBox[] ArrayCheck;
        /// <summary>
        /// Number of checkboxes found by the last LayThongTinCheckBox call; every loop over
        /// ArrayCheck runs from j-1 down to 0.
        /// </summary>
        int j = 0;
        /// <summary>
        /// Five-column table that is bound to the grid and used as the report's data source.
        /// </summary>
        public DataTable dtPrint = null;
        /// <summary>
        /// Snapshot of one checkbox taken before export. Name must equal a dtExcel column name,
        /// Text becomes that column's header cell, and check says whether the column is kept.
        /// </summary>
        public struct CHECK
        {
            public string Name;
            public string Text;
            public bool check;
        };

        /// <summary>
        /// Two data access objects on different connections: the first loads family rows, and the
        /// second runs every code-to-name lookup during export.
        /// </summary>
        private Sys_MenuBLL objBLL2ZalnoTo = null;
        private Sys_MenuBLL objBLL2VEMIS_Common = null;

        /// <summary>
        /// dt must hold every column read below, including ma. A row is kept only when its ma
        /// differs from the previous row's, so duplicates are dropped only when they are adjacent:
        /// ma values A, A, B, A keep A, B, A.
        /// </summary>
        public frmKetQuaTimKiem(DataTable dt, string sql, string bang)
        {
            this.InitializeComponent();
            objBLL2ZalnoTo = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            objBLL2VEMIS_Common = new Sys_MenuBLL(AppVariable.g_strConnection_VEMIS_System);
            // The progress bar stays hidden until an export starts.
            tienTrinhbar.Visible = false;
            this.sqlSearch = sql;
            this.BangTimKiem = bang;

            dtPrint = new DataTable();
            dtPrint.Columns.Add("HocSinhID", Type.GetType("System.String"));
            dtPrint.Columns.Add("HoVaTenHocSinh", Type.GetType("System.String"));
            dtPrint.Columns.Add("NgaySinh", Type.GetType("System.DateTime"));
            dtPrint.Columns.Add("GioiTinh", Type.GetType("System.String"));
            dtPrint.Columns.Add("NoiSinh", Type.GetType("System.String"));
            try
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    bool flag = false;
                    string tS = dt.Rows[i]["ma"].ToString();
                    // Row 0 is always kept; each later row is compared only with the row just
                    // before it.
                    if (i > 0)
                    {
                        string tSPre = dt.Rows[i - 1]["ma"].ToString();
                        if (tS == tSPre) flag = true; //TS trùng nhau
                    }
                    if (flag == false)
                    {
                        DataRow r = dtPrint.NewRow();
                        r["HocSinhID"] = dt.Rows[i]["ma"].ToString();
                        r["HoVaTenHocSinh"] = dt.Rows[i]["HoVaTenHocSinh"].ToString();
                        // NgaySinh is copied as the raw value, so a DBNull date stays null instead
                        // of becoming text.
                        r["NgaySinh"] = dt.Rows[i]["NgaySinh"];
                        // A GioiTinh of "0" becomes Nam; any other value, empty included, becomes
                        // Nữ.
                        if (dt.Rows[i]["GioiTinh"].ToString() == "0") r["GioiTinh"] = "Nam";
                        else r["GioiTinh"] = "Nữ";
                        r["NoiSinh"] = dt.Rows[i]["NoiSinh"].ToString();
                        dtPrint.Rows.Add(r);
                    }
                }
                gdvKetQuaTimKiem.DataSource = dtPrint;
                if (dtExcel != null)
                {
                    dtExcel.Dispose();
                }
                // Every column except NgaySinh is text, so later code compares flags such as
                // NhapThangNam and DangVien against the strings True and False.
                dtExcel = new DataTable();
                dtExcel.Columns.Add("ma", Type.GetType("System.String"));
                dtExcel.Columns.Add("HoVaTenHocSinh", Type.GetType("System.String"));
                dtExcel.Columns.Add("NgaySinh", Type.GetType("System.DateTime"));
                dtExcel.Columns.Add("NhapThangNam", Type.GetType("System.String"));
                dtExcel.Columns.Add("NhapNam", Type.GetType("System.String"));
                dtExcel.Columns.Add("GioiTinh", Type.GetType("System.String"));
                dtExcel.Columns.Add("NoiSinh", Type.GetType("System.String"));
                dtExcel.Columns.Add("QueQuan", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_QuocTichID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_DanTocID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_DanTocThuongDungID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_TonGiaoID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_MaXaID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_MaHuyenID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_MaTinhID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_MaXaDangKyHoKhauID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_MaHuyenDangKyHoKhauID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_MaTinhDangKyHoKhauID", Type.GetType("System.String"));
                dtExcel.Columns.Add("NoiOHienNay", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_DangDoanDoiID", Type.GetType("System.String"));
                dtExcel.Columns.Add("NgayKetNap", Type.GetType("System.String"));
                dtExcel.Columns.Add("DangVien", Type.GetType("System.String"));
                dtExcel.Columns.Add("NgayKetNapVaoDang", Type.GetType("System.String"));
                dtExcel.Columns.Add("NgayChinhThucKetNapDang", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_TinhTrangID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_UuDaiID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_UuTienID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_HonNhanID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_KhuyetTatID", Type.GetType("System.String"));
                dtExcel.Columns.Add("KhoangCachDenTruong", Type.GetType("System.String"));
                dtExcel.Columns.Add("OTro", Type.GetType("System.String"));
                dtExcel.Columns.Add("HuongDanTocNoiTru", Type.GetType("System.String"));
                dtExcel.Columns.Add("DienThoai", Type.GetType("System.String"));
                dtExcel.Columns.Add("Email", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_KieuHienThiID", Type.GetType("System.String"));
                dtExcel.Columns.Add("FK_NangKhieuID", Type.GetType("System.String"));
                dtExcel.Columns.Add("IsDelete", Type.GetType("System.String"));
                // Uses the same adjacent-duplicate rule as the loop above, so dtExcel and dtPrint
                // hold the same students in the same order.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    bool flag = false;
                    string tS = dt.Rows[i]["ma"].ToString();
                    if (i > 0)
                    {
                        string tSPre = dt.Rows[i - 1]["ma"].ToString();
                        if (tS == tSPre) flag = true; //TS trùng nhau
                    }
                    if (flag == false)
                    {
                        DataRow r = dtExcel.NewRow();
                        r["ma"] = dt.Rows[i]["ma"].ToString();
                        r["HoVaTenHocSinh"] = dt.Rows[i]["HoVaTenHocSinh"].ToString();
                        r["NgaySinh"] = dt.Rows[i]["NgaySinh"];
                        r["NhapThangNam"] = dt.Rows[i]["NhapThangNam"].ToString();
                        r["NhapNam"] = dt.Rows[i]["NhapNam"].ToString();
                        if (dt.Rows[i]["GioiTinh"].ToString() == "0") r["GioiTinh"] = "Nam";
                        else r["GioiTinh"] = "Nữ";
                        r["NoiSinh"] = dt.Rows[i]["NoiSinh"].ToString();
                        r["QueQuan"] = dt.Rows[i]["QueQuan"].ToString();
                        r["FK_QuocTichID"] = dt.Rows[i]["FK_QuocTichID"].ToString();
                        r["FK_DanTocID"] = dt.Rows[i]["FK_DanTocID"].ToString();
                        r["FK_DanTocThuongDungID"] = dt.Rows[i]["FK_DanTocThuongDungID"].ToString();
                        r["FK_TonGiaoID"] = dt.Rows[i]["FK_TonGiaoID"].ToString();
                        r["FK_MaXaID"] = dt.Rows[i]["FK_MaXaID"].ToString();
                        r["FK_MaHuyenID"] = dt.Rows[i]["FK_MaHuyenID"].ToString();
                        r["FK_MaTinhID"] = dt.Rows[i]["FK_MaTinhID"].ToString();
                        r["FK_MaXaDangKyHoKhauID"] = dt.Rows[i]["FK_MaXaDangKyHoKhauID"].ToString();
                        r["FK_MaHuyenDangKyHoKhauID"] = dt.Rows[i]["FK_MaHuyenDangKyHoKhauID"].ToString();
                        r["FK_MaTinhDangKyHoKhauID"] = dt.Rows[i]["FK_MaTinhDangKyHoKhauID"].ToString();
                        r["NoiOHienNay"] = dt.Rows[i]["NoiOHienNay"].ToString();
                        r["FK_DangDoanDoiID"] = dt.Rows[i]["FK_DangDoanDoiID"].ToString();
                        r["NgayKetNap"] = dt.Rows[i]["NgayKetNap"].ToString();
                        r["DangVien"] = dt.Rows[i]["DangVien"].ToString();
                        r["NgayKetNapVaoDang"] = dt.Rows[i]["NgayKetNapVaoDang"].ToString();
                        r["NgayChinhThucKetNapDang"] = dt.Rows[i]["NgayChinhThucKetNapDang"].ToString();
                        r["FK_TinhTrangID"] = dt.Rows[i]["FK_TinhTrangID"].ToString();
                        r["FK_UuDaiID"] = dt.Rows[i]["FK_UuDaiID"].ToString();
                        r["FK_UuTienID"] = dt.Rows[i]["FK_UuTienID"].ToString();
                        r["FK_HonNhanID"] = dt.Rows[i]["FK_HonNhanID"].ToString();
                        r["FK_KhuyetTatID"] = dt.Rows[i]["FK_KhuyetTatID"].ToString();
                        r["KhoangCachDenTruong"] = dt.Rows[i]["KhoangCachDenTruong"].ToString();
                        r["OTro"] = dt.Rows[i]["OTro"].ToString();
                        r["HuongDanTocNoiTru"] = dt.Rows[i]["HuongDanTocNoiTru"].ToString();
                        r["DienThoai"] = dt.Rows[i]["DienThoai"].ToString();
                        r["Email"] = dt.Rows[i]["Email"].ToString();
                        r["FK_KieuHienThiID"] = dt.Rows[i]["FK_KieuHienThiID"].ToString();
                        r["FK_NangKhieuID"] = dt.Rows[i]["FK_NangKhieuID"].ToString();
                        r["IsDelete"] = dt.Rows[i]["IsDelete"].ToString();
                        dtExcel.Rows.Add(r);
                    }
                }
                this.rbBar.Text = "Kết quả tìm kiếm : " + gdvKetQuaTimKiem.Rows.Count;
            }
            catch (Exception ex)
            {
                // Any failure, such as a column missing from dt, is shown here, and the form still
                // opens with whatever rows were already added.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Looks two levels down from PXuatExcel, collecting only checkboxes that are direct
        /// children of PXuatExcel's child controls, in collection order. It resets j first and
        /// needs ArrayCheck already allocated. With 50 slots, a 51st checkbox would throw.
        /// </summary>
        private void LayThongTinCheckBox()
        {
            j = 0;
            foreach (Control c in PXuatExcel.Controls)
                foreach (Control cc in c.Controls)
                    if (cc is CheckBox)
                    {
                        ArrayCheck[j] = cc as CheckBox;
                        j++;
                    }
        }
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        /// <summary>
        /// Prints dtPrint, the deduplicated five-column table, through the report class. It passes
        /// the unit name from AppVariable as the lbTruong parameter and shows the result in a modal
        /// frmReport.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            ZalnoTo.Reports.rptKetQuaTimKiemDanhSachHocSinh rptResult = new ZalnoTo.Reports.rptKetQuaTimKiemDanhSachHocSinh();
            rptResult.SetDataSource(dtPrint);
            rptResult.SetParameterValue("lbTruong", AppVariable.g_strTenDonViSuDung);
            GUI.frmReport f = new GUI.frmReport();
            f.Text = "Kết quả tìm kiếm";
            f.SetReportSource(rptResult);
            f.ShowDialog();
        }

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // After the first export, dtExcel has lost its unchecked columns, so it is rebuilt
                // from the full snapshot. On the first click the snapshot does not exist yet, and
                // the flag is still false.
                if (bRemoved5Columns)  // chi khi lan sau
                {
                    dtExcel = dtDetailedExcel.Copy();
                }
                // Must run before the checkboxes are read: it adds the parent columns that
                // checkboxes can name and removes the five helper columns.
                CreateThongTinGiaDinh();  //dtExcel dtGiaDinh
                if (dtExcel != null)
                {
                    List<CHECK> CheckArray = new List<CHECK>();
                    // A fresh array is made on each click; see LayThongTinCheckBox for the 50-slot
                    // limit.
                    ArrayCheck = new CheckBox[50];
                    LayThongTinCheckBox();
                    // Walks the checkboxes backwards, so CheckArray holds them in reverse
                    // collection order. Each checkbox is disabled so the choice cannot change
                    // during the export.
                    for (int i = j - 1; i >= 0; i--)
                    {
                        CHECK tempcheck;
                        tempcheck.Name = ArrayCheck[i].Name;
                        tempcheck.Text = ArrayCheck[i].Text;
                        tempcheck.check = ArrayCheck[i].Checked;
                        CheckArray.Add(tempcheck);
                        ArrayCheck[i].Enabled = false;
                    }
                    // The current culture is saved so that every exit path below can restore it
                    // after the Excel calls have run under en-US.
                    var currentCulture = Thread.CurrentThread.CurrentCulture;
                    try
                    {
                        SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                        saveFileDialog1.Filter = "(Các tệp *.xls)|*.xls|(Tất cả các tệp)|*.*";
                        saveFileDialog1.Title = "Nhập tên tệp cần ghi";
                        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            tienTrinhbar.Visible = true;
                            // The workbook is built under en-US. The original culture is put back
                            // after saving, when a large export is declined, and in the catch.
                            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                            xlApp = new Excel.ApplicationClass();
                            xlWorkBook = xlApp.Workbooks.Add(missingValue);
                            // Worksheets are indexed from 1, so item 1 is the first sheet of the
                            // new workbook.
                            xlWorkSheet = (Excel.Worksheet)xlWorkBook.Worksheets.get_Item(1);
                            #region option with javascript
                            xlWorkSheet.Name = "Kết quả tìm kiếm";
                            // Drops each unchecked column by its checkbox Name.
                            // DataColumnCollection.Remove throws if no column has that name, so
                            // every unchecked checkbox's Name must match a current dtExcel column.
                            foreach (CHECK a in CheckArray)
                            {
                                if (a.check.ToString().Trim() == "False")
                                {
                                    dtExcel.Columns.Remove(a.Name);
                                }
                            }
                            // Large exports ask first, because each row costs many Excel calls and
                            // database lookups. Declining re-enables the checkboxes, closes the
                            // unsaved workbook and restores the culture. dtExcel keeps its reduced
                            // columns, which the next click replaces from dtDetailedExcel.
                            if (dtExcel.Rows.Count > 100)
                            {
                                if (MessageBox.Show("Dữ liệu tìm kiếm khá lớn,thời gian xuất ra Excel mất nhiều thời gian.Ban có muốn xuất không?", "Cảnh báo", MessageBoxButtons.YesNo) == DialogResult.No)
                                {
                                    tienTrinhbar.Visible = false;
                                    for (int i = j - 1; i >= 0; i--)
                                    {
                                        ArrayCheck[i].Enabled = true;
                                    }
                                    CloseExcel();
                                    Thread.CurrentThread.CurrentCulture = currentCulture;
                                    return;
                                }
                            }
                            // PerformStep runs at the start of each row, so the bar reaches
                            // Maximum as the last row begins.
                            tienTrinhbar.Maximum = dtExcel.Rows.Count;
                            tienTrinhbar.Value = 0;
                            tienTrinhbar.Step = 1;
                            for (int i = 0; i < dtExcel.Rows.Count; i++)
                            {
                                tienTrinhbar.PerformStep();
                                // A per-row copy of the checkbox list. Each matched entry is
                                // removed once its column is written, which shortens later
                                // searches in the same row and leaves CheckArray whole for the
                                // next row.
                                List<CHECK> CheckArrayxTemp = new List<CHECK>(CheckArray);
                                // Sheet column k+1 mirrors dtExcel column k. A dtExcel column with
                                // no checkbox of the same name gets no header and no values, so
                                // that sheet column stays blank.
                                for (int k = 0; k < dtExcel.Columns.Count; k++)
                                {
                                    foreach (CHECK check in CheckArrayxTemp)
                                    {
                                        if (check.Name == dtExcel.Columns[k].ColumnName)
                                        {
                                            // The header goes in row 1 and is rewritten on every
                                            // data row. The second write and fill leave it with
                                            // the checkbox Text on a green background.
                                            xlWorkSheet.Cells[1, k + 1] = check.Text.ToString();
                                            ((Excel.Range)xlWorkSheet.Cells[1, k + 1]).Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Yellow);
                                            xlWorkSheet.Cells[1, k + 1] = check.Text.ToString();
                                            ((Excel.Range)xlWorkSheet.Cells[1, k + 1]).Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Green);
                                            #region close
                                            // Number format "@" is Excel's Text format, so the
                                            // strings written below stay as typed instead of being
                                            // turned into dates or numbers. Party dates and
                                            // NgaySinh get it per cell; other named columns get it
                                            // for the whole column.
                                            if (dtExcel.Columns[k].ColumnName.ToString() == "NgayKetNapVaoDang" ||
                                                dtExcel.Columns[k].ColumnName.ToString() == "NgayChinhThucKetNapDang" ||
                                                dtExcel.Columns[k].ColumnName.ToString() == "NgayKetNap")
                                            {
                                                ((Excel.Range)xlWorkSheet.Cells[i + 2, k + 1]).NumberFormat = "@";
                                            }
                                            else
                                            {
                                                // Every NgaySinh branch sets Text format. The flags
                                                // are still parsed with Convert.ToBoolean, which
                                                // throws for text other than True or False and sends
                                                // the export to the catch below.
                                                if (dtExcel.Columns[k].ColumnName.ToString() == "NgaySinh")
                                                {
                                                    // Neu co check 1 trong 2 tuy chon "Nhap thang - nam"/"Nhap nam" thi +Format = @
                                                    if (Convert.ToBoolean(dtDetailedExcel.Rows[i]["NhapThangNam"].ToString()))
                                                    {
                                                        ((Excel.Range)xlWorkSheet.Cells[i + 2, k + 1]).NumberFormat = "@";
                                                    }
                                                    else if (Convert.ToBoolean(dtDetailedExcel.Rows[i]["NhapNam"].ToString()))
                                                    {
                                                        ((Excel.Range)xlWorkSheet.Cells[i + 2, k + 1]).NumberFormat = "@";
                                                    }
                                                    else
                                                        ((Excel.Range)xlWorkSheet.Cells[i + 2, k + 1]).NumberFormat = "@";
                                                }
                                                else
                                                {
                                                    // Columns with a name get whole-column Text format,
                                                    // which is set again on each row.
                                                    if (dtExcel.Columns[k].ColumnName.ToString() != "")
                                                        ((Excel.Range)xlWorkSheet.Cells[i + 2, k + 1]).EntireColumn.NumberFormat = "@";
                                                }
                                            }
                                            // From here, the first column-name test that matches
                                            // decides the cell value, and the final else writes
                                            // the trimmed raw text. Both party dates are blank
                                            // when the snapshot's DangVien is the text False.
                                            if ((dtExcel.Columns[k].ColumnName.ToString() == "NgayKetNapVaoDang"
                                                || dtExcel.Columns[k].ColumnName.ToString() == "NgayChinhThucKetNapDang") && dtDetailedExcel.Rows[i]["DangVien"].ToString() == "False")
                                            {
                                                xlWorkSheet.Cells[i + 2, k + 1] = "";
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "NgayKetNapVaoDang" && dtDetailedExcel.Rows[i]["DangVien"].ToString() == "True")
                                            {
                                                // Keeps the text before the first space to drop the
                                                // time part, so 3/15/2010 12:00:00 AM becomes
                                                // 3/15/2010; a value with no space is kept whole.
                                                // When DangVien is neither True nor False, these
                                                // branches are skipped and a later branch writes the
                                                // raw text.
                                                string datetime1 = dtExcel.Rows[i]["NgayKetNapVaoDang"].ToString();
                                                int _index = datetime1.IndexOf(' ');
                                                if (_index < 0) _index = datetime1.Length;
                                                string subdatetime1 = datetime1.Substring(0, _index);
                                                xlWorkSheet.Cells[i + 2, k + 1] = subdatetime1;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "NgayChinhThucKetNapDang" && dtDetailedExcel.Rows[i]["DangVien"].ToString() == "True")
                                            {
                                                string datetime2 = dtExcel.Rows[i]["NgayChinhThucKetNapDang"].ToString();
                                                int _index = datetime2.IndexOf(' ');
                                                if (_index < 0) _index = datetime2.Length;
                                                string subdatetime2 = datetime2.Substring(0, _index);
                                                xlWorkSheet.Cells[i + 2, k + 1] = subdatetime2;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "NgayKetNap" && dtDetailedExcel.Rows[i]["FK_DangDoanDoiID"].ToString() == "0")
                                            {
                                                // An FK_DangDoanDoiID of "0" blanks NgayKetNap. Any
                                                // other value, empty included, takes the date-part
                                                // branch below.
                                                xlWorkSheet.Cells[i + 2, k + 1] = "";
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "NgayKetNap" && dtDetailedExcel.Rows[i]["FK_DangDoanDoiID"].ToString() != "0")
                                            {
                                                string datetime3 = dtExcel.Rows[i]["NgayKetNap"].ToString();
                                                int _index = datetime3.IndexOf(' ');
                                                if (_index < 0) _index = datetime3.Length;
                                                string subdatetime3 = datetime3.Substring(0, _index);
                                                xlWorkSheet.Cells[i + 2, k + 1] = subdatetime3;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "NgaySinh" && !dtExcel.Rows[i].IsNull("NgaySinh"))
                                            {
                                                // Neu co check 1 trong 2 tuy chon "Nhap thang - nam"/"Nhap nam" thi logic "Nhap vao Excel chi chuoi"
                                                DateTime CurrentDateTime = (DateTime)dtExcel.Rows[i]["NgaySinh"];
                                                // Builds the birth date text from the DateTime's
                                                // parts. With NhapThangNam True, 7 March 2005 gives
                                                // 03/2005; with NhapNam True it gives 2005;
                                                // otherwise it gives 07/03/2005. A null NgaySinh
                                                // skips this branch, and the final else writes an
                                                // empty cell.
                                                String s = "";
                                                string t = (string)dtDetailedExcel.Rows[i]["NhapThangNam"];
                                                string u = (string)dtDetailedExcel.Rows[i]["NhapNam"];
                                                // NhapThangNam takes precedence when both flags are
                                                // True.
                                                if (t == "True")
                                                {
                                                    s = CurrentDateTime.Month.ToString("D2") + "/" + CurrentDateTime.Year.ToString();
                                                }
                                                else if (u == "True")
                                                {
                                                    s = CurrentDateTime.Year.ToString();
                                                }
                                                else
                                                {
                                                    s = CurrentDateTime.Day.ToString("D2") + "/" + CurrentDateTime.Month.ToString("D2") + "/" + CurrentDateTime.Year.ToString();
                                                }
                                                xlWorkSheet.Cells[i + 2, k + 1] = s;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_QuocTichID")
                                            {
                                                // Runs one query per cell on the second connection,
                                                // with the id quoted through EscapeSql, and an
                                                // unknown id writes an empty cell. The lookups below
                                                // follow the same pattern with their own tables.
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenQuocGia from DM_QuocGia where QuocGiaID = '" + EscapeSql(dtExcel.Rows[i]["FK_QuocTichID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenQuocGia"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_DanTocThuongDungID")
                                            {
                                                // Looks up the detailed ethnicity first and falls
                                                // back to DM_DanToc with the same id.
                                                // CreateThongTinGiaDinh has already copied
                                                // FK_DanTocID into this column wherever it was
                                                // blank.
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenChiTietDanToc from DM_ChiTietDanToc where ChiTietDanTocID = '" + EscapeSql(dtExcel.Rows[i]["FK_DanTocThuongDungID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenChiTietDanToc"].ToString();
                                                else
                                                {
                                                    dt1 = objBLL2VEMIS_Common.SelectTable("Select TenDanToc from DM_DanToc where DanTocID = '" + EscapeSql(dtExcel.Rows[i]["FK_DanTocThuongDungID"].ToString()) + "'");
                                                    if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenDanToc"].ToString();
                                                }
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_TonGiaoID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenTonGiao from DM_TonGiao where TonGiaoID = '" + EscapeSql(dtExcel.Rows[i]["FK_TonGiaoID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenTonGiao"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_MaXaDangKyHoKhauID")
                                            {
                                                // FK_MaXaDangKyHoKhauID and FK_MaXaID resolve
                                                // against the same table, and the district and
                                                // province column pairs below do the same.
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenCalralixXa from DM_CalralixXa where CalralixXaID = '" + EscapeSql(dtExcel.Rows[i]["FK_MaXaDangKyHoKhauID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenCalralixXa"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_MaXaID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenCalralixXa from DM_CalralixXa where CalralixXaID = '" + EscapeSql(dtExcel.Rows[i]["FK_MaXaID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenCalralixXa"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_MaHuyenDangKyHoKhauID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenQuanHuyen from DM_QuanHuyen where QuanHuyenID = '" + EscapeSql(dtExcel.Rows[i]["FK_MaHuyenDangKyHoKhauID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenQuanHuyen"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_MaHuyenID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenQuanHuyen from DM_QuanHuyen where QuanHuyenID = '" + EscapeSql(dtExcel.Rows[i]["FK_MaHuyenID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenQuanHuyen"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_MaTinhDangKyHoKhauID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenTinh from DM_Tinh where TinhID = '" + EscapeSql(dtExcel.Rows[i]["FK_MaTinhDangKyHoKhauID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenTinh"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_MaTinhID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenTinh from DM_Tinh where TinhID = '" + EscapeSql(dtExcel.Rows[i]["FK_MaTinhID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenTinh"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_DangDoanDoiID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenDangDoanDoi from DM_DangDoanDoi where DangDoanDoiID = '" + EscapeSql(dtExcel.Rows[i]["FK_DangDoanDoiID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenDangDoanDoi"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_UuDaiID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenDienUuDai from DM_DienUuDai where DienUuDaiID = '" + EscapeSql(dtExcel.Rows[i]["FK_UuDaiID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenDienUuDai"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_UuTienID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenDienUuTien from DM_DienUuTien where DienUuTienID = '" + EscapeSql(dtExcel.Rows[i]["FK_UuTienID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenDienUuTien"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_HonNhanID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenTinhTrangHonNhan from DM_TinhTrangHonNhan where TinhTrangHonNhanID = '" + EscapeSql(dtExcel.Rows[i]["FK_HonNhanID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenTinhTrangHonNhan"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_KhuyetTatID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenKhuyetTat from DM_KhuyetTat where KhuyetTatID = '" + EscapeSql(dtExcel.Rows[i]["FK_KhuyetTatID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenKhuyetTat"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_KieuHienThiID")
                                            {
                                                string strTen = "";
                                                // Codes 01 to 06 map to fixed labels, each naming an
                                                // order of name parts. Any other code, empty
                                                // included, gives an empty cell.
                                                string KieuHienThiID = dtExcel.Rows[i]["FK_KieuHienThiID"].ToString();
                                                if (KieuHienThiID == "01") strTen = "Họ - đệm - tên";
                                                else if (KieuHienThiID == "02") strTen = "Họ - tên - đệm";
                                                else if (KieuHienThiID == "03") strTen = "Tên - họ - đệm";
                                                else if (KieuHienThiID == "04") strTen = "Tên - đệm - họ";
                                                else if (KieuHienThiID == "05") strTen = "Đệm - họ - tên";
                                                else if (KieuHienThiID == "06") strTen = "Đệm - tên - họ";
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "NgheNghiepBo" ||
                                                dtExcel.Columns[k].ColumnName.ToString() == "NgheNghiepMe")
                                            {
                                                // The parent occupation columns hold FK_NgheNghiepID
                                                // values copied by CreateThongTinGiaDinh, so this
                                                // one branch serves both by reading the cell at
                                                // index k.
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenNgheNghiep from DM_NgheNghiep where NgheNghiepID = '" + EscapeSql(dtExcel.Rows[i][k].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenNgheNghiep"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if (dtExcel.Columns[k].ColumnName.ToString() == "FK_NangKhieuID")
                                            {
                                                DataTable dt1 = objBLL2VEMIS_Common.SelectTable("Select TenNangKhieu from DM_NangKhieu where NangKhieuID = '" + EscapeSql(dtExcel.Rows[i]["FK_NangKhieuID"].ToString()) + "'");
                                                String strTen = "";
                                                if (dt1.Rows.Count > 0) strTen = dt1.Rows[0]["TenNangKhieu"].ToString();
                                                xlWorkSheet.Cells[i + 2, k + 1] = strTen;
                                            }
                                            else if ((dtExcel.Rows[i][k].ToString() == "99999" ||
                                                dtExcel.Rows[i][k].ToString() == "9999" ||
                                                dtExcel.Rows[i][k].ToString() == "999" ||
                                                (dtExcel.Rows[i][k].ToString() == "99" && dtExcel.Columns[k].ColumnName.ToString() != "FK_QuocTichID") ||
                                                (dtExcel.Rows[i][k].ToString() == "9" && dtExcel.Columns[k].ColumnName.ToString() != "FK_QuocTichID")
                                                )
                                                )
                                            {
                                                xlWorkSheet.Cells[i + 2, k + 1] = "";
                                            }
                                            else
                                            {
                                                // Default branch: the raw value, trimmed, written as
                                                // text.
                                                xlWorkSheet.Cells[i + 2, k + 1] = dtExcel.Rows[i][k].ToString().Trim();
                                            }
                                            #endregion
                                            ((Excel.Range)xlWorkSheet.Cells[i + 2, k + 1]).EntireColumn.AutoFit();
                                            // The break right after Remove leaves the foreach
                                            // before it advances, because a List cannot be
                                            // enumerated further once it has changed.
                                            CheckArrayxTemp.Remove(check);
                                            break;
                                        }
                                    }
                                }
                            }
                            #endregion
                            // xlWorkbookNormal matches the .xls filter of the dialog. Apart from
                            // exclusive access and leaving save conflicts to the user, the other
                            // arguments are left off.
                            xlWorkBook.SaveAs(saveFileDialog1.FileName, Excel.XlFileFormat.xlWorkbookNormal, null, null, false, false,
                            Excel.XlSaveAsAccessMode.xlExclusive, Excel.XlSaveConflictResolution.xlUserResolution, false, false, false, false);
                            // The workbook is closed without saving only after SaveAs has written
                            // it to disk.
                            CloseExcel();
                            Thread.CurrentThread.CurrentCulture = currentCulture;
                            MessageBox.Show("Xuất ra Excel thành công.");
                        }
                    }
                    catch (Exception ex)
                    {
                        // On failure, Excel is closed and released when xlApp is set, and the
                        // culture is restored before the message is shown.
                        if (xlApp != null)
                            CloseExcel();
                        Thread.CurrentThread.CurrentCulture = currentCulture;
                        ConfigApplication.LibMessage.ShowDialog(ex.ToString());
                    }
                }
                // Runs after every path except a declined large export, which has already cleaned
                // up and returned, including when the save dialog was cancelled.
                tienTrinhbar.Visible = false;
                for (int i = j - 1; i >= 0; i--)
                {
                    ArrayCheck[i].Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Errors outside the inner try, such as from the checkbox scan, are shown here.
                ConfigApplication.LibMessage.ShowDialog(ex.ToString());
            }
        }
        // Closes the export's workbook unsaved, quits Excel and releases them.
        private void CloseExcel()
        {
            // The arguments mean: do not save changes, no file name, do not route. Excel then
            // quits, and the sheet, workbook and application are released in that order, child
            // objects first.
            xlWorkBook.Close(false, false, false);
            xlApp.Quit();
            this.releaseObject(xlWorkSheet);
            this.releaseObject(xlWorkBook);
            this.releaseObject(xlApp);
        }
        /// <summary>
        /// Decrements the COM wrapper's reference count, shows a message if that fails, and forces
        /// a garbage collection in every case so that leftover wrappers can be finalized.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                if (System.Runtime.InteropServices.Marshal.IsComObject(obj)) System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch
            {
                obj = null;
                MessageBox.Show("Lỗi khi thực hiện xuất dữ liệu.");
            }
            finally
            {
                GC.Collect();
            }
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: ab'c becomes
        /// ab''c. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Adds the ten father and mother columns only where they are missing, so repeat calls do
        /// not throw on duplicates. Only on the first call does it load family rows, fill a blank
        /// FK_DanTocThuongDungID from FK_DanTocID, copy family values into each student row and
        /// snapshot the result into dtDetailedExcel. Every call then drops the five helper columns
        /// and sets bRemoved5Columns.
        /// </summary>
        private void CreateThongTinGiaDinh()
        {
            try
            {
                if (!dtExcel.Columns.Contains("HoVaTenBo")) dtExcel.Columns.Add("HoVaTenBo", Type.GetType("System.String"));
                if (!dtExcel.Columns.Contains("NamSinhBo")) dtExcel.Columns.Add("NamSinhBo", Type.GetType("System.String"));
                if (!dtExcel.Columns.Contains("NgheNghiepBo")) dtExcel.Columns.Add("NgheNghiepBo", Type.GetType("System.String"));
                if (!dtExcel.Columns.Contains("DienThoaiBo")) dtExcel.Columns.Add("DienThoaiBo", Type.GetType("System.String"));
                if (!dtExcel.Columns.Contains("DonViCongTacBo")) dtExcel.Columns.Add("DonViCongTacBo", Type.GetType("System.String"));
                if (!dtExcel.Columns.Contains("HoVaTenMe")) dtExcel.Columns.Add("HoVaTenMe", Type.GetType("System.String"));
                if (!dtExcel.Columns.Contains("NamSinhMe")) dtExcel.Columns.Add("NamSinhMe", Type.GetType("System.String"));
                if (!dtExcel.Columns.Contains("NgheNghiepMe")) dtExcel.Columns.Add("NgheNghiepMe", Type.GetType("System.String"));
                if (!dtExcel.Columns.Contains("DienThoaiMe")) dtExcel.Columns.Add("DienThoaiMe", Type.GetType("System.String"));
                if (!dtExcel.Columns.Contains("DonViCongTacMe")) dtExcel.Columns.Add("DonViCongTacMe", Type.GetType("System.String"));
                //DM_vwGiaDinhHocSinh
                if (!bRemoved5Columns)
                {
                    // The filter keeps family rows whose ma appears in the original search, built
                    // by placing BangTimKiem and sqlSearch inside a subquery, so together they
                    // must form valid SQL.
                    dtGiaDinh = objBLL2ZalnoTo.Load_Danh_Muc("DM_vwGiaDinhHocSinh", "ma in (SELECT ma FROM " + BangTimKiem + " WHERE " + this.sqlSearch + ")");
                    if (dtExcel.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtExcel.Rows.Count; i++)
                        {
                            if (dtExcel.Rows[i]["FK_DanTocThuongDungID"].ToString().Trim()=="" || dtExcel.Rows[i]["FK_DanTocThuongDungID"].ToString().Trim() == null) 
                                dtExcel.Rows[i]["FK_DanTocThuongDungID"] = dtExcel.Rows[i]["FK_DanTocID"].ToString().Trim();
                            String ma = dtExcel.Rows[i]["ma"].ToString();
                            // This local j hides the field j, so the checkbox count is left
                            // untouched. Every family row is scanned for every student.
                            for (int j = 0; j < dtGiaDinh.Rows.Count; j++)
                            {
                                if (dtGiaDinh.Rows[j]["ma"].ToString() == ma)
                                {
                                    // Relationship 01 fills the father columns and 02 the mother
                                    // columns; other relationships are ignored. If several rows
                                    // share a relationship, the last one scanned wins.
                                    if (dtGiaDinh.Rows[j]["FK_QuanHeGiaDinhID"].ToString().Trim() == "01")
                                    {
                                        dtExcel.Rows[i]["HoVaTenBo"] = dtGiaDinh.Rows[j]["HoVaTen"].ToString().Trim();
                                        dtExcel.Rows[i]["NamSinhBo"] = dtGiaDinh.Rows[j]["NamSinh"].ToString().Trim();
                                        // Occupation is stored as its id; the export turns it into
                                        // a name through DM_NgheNghiep.
                                        dtExcel.Rows[i]["NgheNghiepBo"] = dtGiaDinh.Rows[j]["FK_NgheNghiepID"].ToString().Trim();
                                        dtExcel.Rows[i]["DienThoaiBo"] = dtGiaDinh.Rows[j]["GD_DienThoai"].ToString().Trim();
                                        dtExcel.Rows[i]["DonViCongTacBo"] = dtGiaDinh.Rows[j]["DonViCongTac"].ToString().Trim();
                                    }
                                    if (dtGiaDinh.Rows[j]["FK_QuanHeGiaDinhID"].ToString().Trim() == "02")
                                    {
                                        dtExcel.Rows[i]["HoVaTenMe"] = dtGiaDinh.Rows[j]["HoVaTen"].ToString().Trim();
                                        dtExcel.Rows[i]["NamSinhMe"] = dtGiaDinh.Rows[j]["NamSinh"].ToString().Trim();
                                        dtExcel.Rows[i]["NgheNghiepMe"] = dtGiaDinh.Rows[j]["FK_NgheNghiepID"].ToString().Trim();
                                        dtExcel.Rows[i]["DienThoaiMe"] = dtGiaDinh.Rows[j]["GD_DienThoai"].ToString().Trim();
                                        dtExcel.Rows[i]["DonViCongTacMe"] = dtGiaDinh.Rows[j]["DonViCongTac"].ToString().Trim();
                                    }
                                }
                            }
                        }
                    }
                    // Taken before the five columns are dropped, so the snapshot still holds
                    // NhapThangNam, NhapNam and the other flags that the export reads by row.
                    dtDetailedExcel = dtExcel.Copy();
                }
                // Each drop is guarded by Contains, so the call works whether or not the column is
                // present.
                if (dtExcel.Columns.Contains("NhapNam")) dtExcel.Columns.Remove("NhapNam");
                if (dtExcel.Columns.Contains("NhapThangNam")) dtExcel.Columns.Remove("NhapThangNam");
                if (dtExcel.Columns.Contains("FK_DanTocID")) dtExcel.Columns.Remove("FK_DanTocID");
                if (dtExcel.Columns.Contains("FK_TinhTrangID")) dtExcel.Columns.Remove("FK_TinhTrangID");
                if (dtExcel.Columns.Contains("IsDelete")) dtExcel.Columns.Remove("IsDelete");
                bRemoved5Columns = true;
            }
            catch (Exception ex)
            {
                // If this fails before the end, bRemoved5Columns keeps its old value, so a failed
                // first call retries the family load on the next export.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Sets every collected checkbox to ckCheck's state, acting as a check-all or clear-all
        /// switch. It reallocates ArrayCheck and rescans the panel, so the 50-slot limit applies
        /// here too.
        /// </summary>
        private void ckCheck_Click(object sender, EventArgs e)
        {
            List<CHECK> CheckArray = new List<CHECK>();
            ArrayCheck = new CheckBox[50];
            LayThongTinCheckBox();
            for (int i = j - 1; i >= 0; i--)
            {
                ArrayCheck[i].Checked = ckCheck.Checked;
            }
        }
    }
}
