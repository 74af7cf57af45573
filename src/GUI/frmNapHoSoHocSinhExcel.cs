/*
 * Imports student records from Excel workbooks chosen by the user into the database through the
 * BLL objects. Picked files go into arrfileExcel and appear as rows with a tick box in the grid,
 * and the two stay aligned by index. A CheckBox laid over the check column's header, together with
 * two counters, gives a select-all control. For each ticked file, ImportDataFromSingleExcelFile
 * maps the header texts in row 5 to field slots and checks the school, year and class cells above
 * them. It then reads rows from 6 downward, validating each field and saving that row's profile,
 * class placement, parents and, in transfer mode, a transfer record before reading the next row; a
 * failed check names the cell and stops that file, leaving earlier rows saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;


using DevComponents.DotNetBar;
using BaseControlLib;
using Microsoft.Office.Interop.Excel;
using ZalnoTo.BLL;
using ZalnoTo.Entity;
using DataTable = System.Data.DataTable;
using CheckBox = System.Windows.Forms.CheckBox;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;

namespace ZalnoTo.GUI
{
    public partial class frmNapHoSoHocSinhExcel : DevComponents.DotNetBar.Office2007Form
    {
        #region Index ORD Excel
        /// <summary>
        /// Slot numbers for the fields the importer knows. The header scan sets bXuatHienCot[slot]
        /// to 1 when a header in row 5 names the field, and nViTriCot[slot] to the sheet column
        /// where it was found, so a workbook may order its columns freely. Slots run from 1 to 42,
        /// and slot 0 is never used.
        /// </summary>
        private const int STT_IDX = 1;
        private const int HoTenHocSinh_IDX = 2;
        private const int ThuTuNhapHoTen_IDX = 3;
        private const int NgaySinh_IDX = 4;
        private const int NoiSinh_IDX = 5;
        private const int GioiTinh_IDX = 6;
        private const int QueQuan_IDX = 7;
        private const int QuocTich_IDX = 8;
        private const int DanToc_IDX = 9;
        private const int TonGiao_IDX = 10;
        private const int DiaChiThuongTru_ToKhuPho_IDX = 11;
        private const int DiaChiThuongTru_CalralixXa_IDX = 12;
        private const int DiaChiThuongTru_QuanHuyen_IDX = 13;
        private const int DiaChiThuongTru_TinhThanh_IDX = 14;
        private const int HoKhau_CalralixXa_IDX = 15;
        private const int HoKhau_QuanHuyen_IDX = 16;
        private const int HoKhau_TinhThanh_IDX = 17;
        private const int Email_IDX = 18;
        private const int DienThoai_IDX = 19;
        private const int DienUuTien_IDX = 20;
        private const int DienUuDai_IDX = 21;
        private const int HuongCheDoDanTocNoiTru_IDX = 22;
        private const int KhuyetTat_IDX = 23;
        private const int DangDoanDoi_IDX = 24;
        private const int NgayKetNapDoanDoi_IDX = 25;
        private const int DangVien_IDX = 26;
        private const int NgayKetNapDang_IDX = 27;
        private const int NgayKetNapDangChinhThuc_IDX = 28;
        private const int TinhTrangHonNhan_IDX = 29;
        private const int NangKhieu_IDX = 30;
        private const int OTroDiHoc_IDX = 31;
        private const int KhoangCachDenTruong_IDX = 32;
        private const int HoTenBo_IDX = 33;
        private const int NamSinhBo_IDX = 34;
        private const int NgheNghiepBo_IDX = 35;
        private const int DienThoaiBo_IDX = 36;
        private const int DonViCongTacBo_IDX = 37;
        private const int HoTenMe_IDX = 38;
        private const int NamSinhMe_IDX = 39;
        private const int NgheNghiepMe_IDX = 40;
        private const int DienThoaiMe_IDX = 41;
        private const int DonViCongTacMe_IDX = 42;
        /// <summary>
        /// Length of bXuatHienCot and nViTriCot: one more than the highest slot, 42, because slot
        /// numbers are used directly as array indexes.
        /// </summary>
        private const int SoCotMax = 43;

        private const int Cot1_MaHocSinh = 1;
        private const int Cot1_STT = 2;
        #endregion

        #region Constant
        /// <summary>
        /// A full student ID has 12 characters: the six-character school code in strMaTruong, two
        /// characters of the school year and a four-digit sequence, as SetMaHocSinh builds it. Half
        /// of this length, 6, is also the length required of a class ID in cell B3.
        /// </summary>
        private const int HocSinhID_Len = 12;// = 12 sample-10001100001.
        /// <summary>
        /// A first-column value of this length or shorter is taken as a row number, and a new ID is
        /// generated for it.
        /// </summary>
        private const int STT_MaxLen = 4; // = 4 sample- 1; 0232
        /// <summary>
        /// Lower bound for the year checks on birth dates and join dates; the upper bound is the
        /// current year.
        /// </summary>
        private const int ELDEST_YEAR = 1980;
        /// <summary>
        /// Lower bound for the parents' birth years in the father and mother year checks.
        /// </summary>
        private const int ELDEST_PARENT_YEAR = 1920;
        #endregion

        #region Variable
        /// <summary>
        /// Rebuilt for each saved row in transfer mode by Create_Entity_From_ControlInput and
        /// handed to objChuyenTruongBLL.
        /// </summary>
        private Hs_Chuyentruong objChuyenTruongEntity;
        /// <summary>
        /// Data-access objects created once in the constructor on the application connection string
        /// and used by every import of this form.
        /// </summary>
        private Hs_ChuyentruongBLL objChuyenTruongBLL;
        private Hs_HosohocsinhBLL objHosohocsinhBLL;
        private ThongtinhocsinhBLL objThongtinhocsinhBLL;
        /// <summary>
        /// System parameter table from CommonTable; the load handler reads the 'ma' column of its
        /// first row to derive the school code.
        /// </summary>
        DataTable dt_thamsohethong;
        /// <summary>
        /// Tells the row loop whether each saved student is also placed in the class from cell B3.
        /// It is set while the class cells of a file are checked, and read for every row of that
        /// file.
        /// </summary>
        private bool bktphanlop = false;
        private int nktchuyentruong = 0;
        /// <summary>
        /// Transfer mode switch. The value 1 makes an import read the transfer details from rows 3
        /// and 4, skip class creation and clearing, and write a transfer record for each student.
        /// It also changes the final messages. buttonX1_Click sets it back to 0 after a transfer
        /// run that updated existing students.
        /// </summary>
        public int KTChuyenTruong
        {
            set { nktchuyentruong = value; }
            get { return nktchuyentruong; }
        }
        /// <summary>
        /// Order number passed with each class placement. It starts at 0, grows by one for each
        /// saved row and is not reset between files, so numbering continues across all files
        /// imported by one form instance.
        /// </summary>
        private int nSTT_PhanLop = 0;
        /// <summary>
        /// Class ID read from cell B3. It must have six characters and is used for creating,
        /// clearing and filling the class.
        /// </summary>
        public string strLopHocID = "";

        /// <summary>
        /// Student IDs saved in the current run, each followed by a comma. They are split by
        /// whether the ID existed before the row was saved; buttonX1_Click clears both lists before
        /// a run and shows them afterwards.
        /// </summary>
        string DanhSachMaHocSinhDaTonTai = "";
        string DanhSachMaHocSinhMoiTaoLap = "";
        /// <summary>
        /// Last class-placement note and last no-class note produced during a run; at most one of
        /// each is shown at the end.
        /// </summary>
        string PhanLop_Msg = "";
        string ChuaPhanLop_Msg = "";
        /// <summary>
        /// Six-character school code derived in the load handler. It prefixes every generated
        /// student ID and filters the existing IDs in SetMaHocSinh.
        /// </summary>
        string strMaTruong = "";
        string strTruongID = "";
        string strTenLopHoc = "";
        /// <summary>
        /// Characters 2 and 3 of the current school year ID, used as the year part of generated
        /// IDs.
        /// </summary>
        string strNamHocID_Last2Chars = "";
        /// <summary>
        /// Full paths of the listed workbooks, index-aligned with the grid rows; null until the
        /// first files are added.
        /// </summary>
        string[] arrfileExcel = null;
        /// <summary>
        /// Per-file header map filled by the header scan. Both arrays are recreated at the start of
        /// each file, so a column found in one file never carries into the next.
        /// </summary>
        int[] bXuatHienCot;
        int[] nViTriCot;
        /// <summary>
        /// After the header scan, the first empty column of row 5, so columns 1 up to one less than
        /// this value hold headers.
        /// </summary>
        int nSoCotTrongHoSoExcel = 0;

        /// <summary>
        /// Term and year IDs captured at load and passed with each class placement.
        /// </summary>
        private string FK_HocKyID = "";
        private string FK_NamHocID = "";
        /// <summary>
        /// Transfer details. In transfer mode they are overwritten from cells E3, B4, D4 and F4 of
        /// each workbook when those cells are not empty; otherwise they keep their earlier values.
        /// </summary>
        public string strngayquyetdinh = "";
        public string strnguoiquyetdinh = "";
        public string strlydochuyen = "";
        public string strtruongdenid = "";
        #endregion

        #region Function
        /// <summary>
        /// Builds the two grid columns, lays the header check box over the check column and wires
        /// the grid events before any row exists. It then derives strMaTruong from the system
        /// parameter 'ma'. When characters 2 to 4 are not "000", the code is characters 2 to 7;
        /// otherwise it is "A" plus characters 0 and 1 plus characters 5 to 7. For example
        /// "12345678" gives "345678" and "12000789" gives "A12789", both six characters. An
        /// exception in any step ends the handler silently, and the fields set after that step keep
        /// their initial values.
        /// </summary>
        private void frmNapHoSoHocSinhExcel_Load(object sender, EventArgs e)
        {
            try
            {
                ConfigGrid();

                // The header box must exist before its events are attached. It is a plain CheckBox
                // added to the grid's controls, not a grid cell.
                AddHeaderCheckBox();
                HeaderCheckBox.KeyUp += new KeyEventHandler(HeaderCheckBox_KeyUp);
                HeaderCheckBox.MouseClick += new MouseEventHandler(HeaderCheckBox_MouseClick);

                // CurrentCellDirtyStateChanged commits a check-cell edit at once, so
                // CellValueChanged runs on each click rather than when the cell loses focus.
                // CellPainting keeps the header box centred over column 0.
                this.gdvNapHoSo.CellValueChanged += new DataGridViewCellEventHandler(grvnaphoso_CellValueChanged);
                this.gdvNapHoSo.CurrentCellDirtyStateChanged += new EventHandler(grvnaphoso_CurrentCellDirtyStateChanged);
                this.gdvNapHoSo.CellPainting += new DataGridViewCellPaintingEventHandler(grvnaphoso_CellPainting);

                BindGridView();

                strTruongID = dt_thamsohethong.Rows[0]["ma"].ToString();
                // Both branches need at least eight characters in 'ma'. A shorter value makes
                // Substring throw, which ends the handler.
                if (strTruongID.ToString().Trim().Substring(2, 3) != "000")
                {
                    strMaTruong = strTruongID.Trim().Substring(2, 6);
                }
                else
                {
                    strMaTruong = "A" + strTruongID.ToString().Trim().Substring(0, 2) + strTruongID.ToString().Trim().Substring(5, 3);
                }
                // Needs a year ID of at least four characters. FK_HocKyID and FK_NamHocID keep the
                // term and year that were current when the form loaded.
                strNamHocID_Last2Chars = AppVariable.g_strNamHocID.Substring(2, 2);
                FK_HocKyID = AppVariable.g_strHocKyID;
                FK_NamHocID = AppVariable.g_strNamHocID;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Builds the designer controls and initialises the shared CommonTable from a menu BLL on
        /// the application connection. It creates the three BLL objects used by the import and
        /// takes the system parameter table that the load handler reads, so loading depends on this
        /// having run.
        /// </summary>
        public frmNapHoSoHocSinhExcel()
        {
            InitializeComponent();
            Common.BLL.Sys_MenuBLL menu = new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            CommonTable.InitCommonTable(menu);
            objChuyenTruongBLL = new Hs_ChuyentruongBLL(AppVariable.g_strConnection_ZalnoTo);
            objThongtinhocsinhBLL = new ThongtinhocsinhBLL(AppVariable.g_strConnection_ZalnoTo);
            objHosohocsinhBLL = new Hs_HosohocsinhBLL(AppVariable.g_strConnection_ZalnoTo);
            dt_thamsohethong = CommonTable.dt_ThamSoHeThong;
        }
        #endregion

        #region Event
        /// <summary>
        /// Column 0, "Chon", holds the tick that the header box, row deletion and buttonX1_Click
        /// read, either as Cells[0] or as Cells["Chon"]. Column 1, "Tenfile", shows the file name.
        /// Code elsewhere relies on this column order.
        /// </summary>
        private void ConfigGrid()
        {
            this.gdvNapHoSo.AddColumns("CheckBox", "Chon", "", 80, true, false, "MC", "");
            this.gdvNapHoSo.AddColumns("TextBox", "Tenfile", "Tên file Excel", 750, true, true, "ML", "");
        }

        /// <summary>
        /// Packs one transfer record for a student. The current term and year come from AppVariable
        /// and the other values from the caller, with Loaichuyen true and Islocked false. On an
        /// exception it shows the text and returns null.
        /// </summary>
        private Hs_Chuyentruong Create_Entity_From_ControlInput(
            string hocsinhid, string lophocid, string ngayquyetdinh,
            string nguoiquyetdinh, string lydochuyen, string truongdenid
            )
        {
            Hs_Chuyentruong ChuyenTruong = null;
            try
            {
                ChuyenTruong = new Hs_Chuyentruong
                {
                    Fk_Hocsinhid = hocsinhid,
                    Fk_Hockyid = AppVariable.g_strHocKyID,
                    Fk_Namhocid = AppVariable.g_strNamHocID,
                    Fk_Lophocid = lophocid,
                    Ngayquyetdinh = ngayquyetdinh,
                    Nguoiquyetdinh = nguoiquyetdinh,
                    Lydochuyentruong = lydochuyen,
                    Loaichuyen = true,//chuyển đi
                    Fk_Truongdidenid = truongdenid,
                    Islocked = false,// chỉ tra cứu trên Web mới cần
                };
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return ChuyenTruong;
        }
        #endregion

        #region Button Event
        /// <summary>
        /// Asks once, then walks the rows from last to first, removing each ticked row and the
        /// array entry at the same index. Going backwards leaves the indexes of rows not yet
        /// visited unchanged, so grid and array stay aligned after several removals. Example: rows
        /// 0 to 2 with 0 and 2 ticked. Step k=2 removes row 2 and file 2, then k=0 removes row 0
        /// and file 0, which leaves the former row 1 at index 0 next to its own file.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Bạn có muốn xoá file đã chọn không.", "Hỏi đáp", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                for (int k = gdvNapHoSo.Rows.Count - 1; k >= 0; k--)
                {
                    DataGridViewRow dr = gdvNapHoSo.Rows[k];
                    if (dr.Cells[0].Value != null && dr.Cells[0].Value.ToString() != "" && dr.Cells[0].Value.ToString() != "false")
                        if ((bool)dr.Cells[0].Value == true)
                        {
                            // Grid row k shows arrfileExcel[k]: its file leaves the list with it.
                            this.gdvNapHoSo.Rows.Remove(dr);
                            arrfileExcel = arrfileExcel.Where((f, n) => n != k).ToArray();
                        }
                }
            }
        }
        /// <summary>
        /// Lets the user pick several files, starting in the application folder, and appends them
        /// to arrfileExcel and to the grid as unticked rows. Grid rows are added only for the
        /// entries just appended, so earlier rows keep their positions. Cancelling the dialog
        /// changes nothing.
        /// </summary>
        private void btnNap_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Chọn file excel";
            openFileDialog.Filter = "Excel file|*.xls|Tất cả|*.*";
            openFileDialog.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory;
            openFileDialog.Multiselect = true;
            try
            {
                string[] chon = null;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    for (int i = 0; i < openFileDialog.FileNames.Length; i++)
                    {
                        // If any selected name contains ".xls", the whole selection is taken,
                        // including files that do not. It is added after the files already listed.
                        if (openFileDialog.FileNames[i].IndexOf(".xls") > 0)
                            chon = openFileDialog.FileNames;
                    }
                    if (chon == null)
                    {
                        Common.Messages.ShowWarning("Không có file excel trong file được chọn.");
                        return;
                    }
                    // When the list is still null, the picked names become the whole list;
                    // otherwise they follow the names already there.
                    arrfileExcel = (arrfileExcel ?? new string[0]).Concat(chon).ToArray();
                }
                else
                    return;

                int j = 0;
                // The loop starts at the old length. With 2 files already listed and 3 picked, the
                // array has 5 entries and rows are added for indexes 2, 3 and 4.
                for (int i = arrfileExcel.Length - chon.Length; i < arrfileExcel.Length; i++)
                {
                    j++;
                    // Only the file name is shown in the grid; the full path stays in arrfileExcel.
                    this.gdvNapHoSo.Rows.Add(false, System.IO.Path.GetFileName(arrfileExcel[i]));
                }
                if (j == 0)
                {
                    MessageBox.Show("Chọn file excel không đúng.Không có file excel trong tệp.");
                    return;
                }
                // The select-all counters are set from the new row count, with nothing counted as
                // ticked.
                TotalCheckBoxes = this.gdvNapHoSo.RowCount;
                TotalCheckedCheckBoxes = 0;
            }
            catch { }
        }
        /// <summary>
        /// Closes the form and then disposes it.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        #endregion

        #region Datagrid Event
        /// <summary>
        /// Runs for every committed cell change. While a header-box update is running,
        /// IsHeaderCheckBoxClicked is true and the per-row counting is skipped, because
        /// HeaderCheckBoxClick sets the count itself. A change outside the check column fails the
        /// cast to DataGridViewCheckBoxCell and ends in the catch.
        /// </summary>
        private void grvnaphoso_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (!IsHeaderCheckBoxClicked)
                    RowCheckBoxClick((DataGridViewCheckBoxCell)this.gdvNapHoSo[e.ColumnIndex, e.RowIndex]);
            }
            catch { }
        }

        /// <summary>
        /// Commits check-box edits at once so the new value reaches CellValueChanged on the click
        /// itself; other cell types keep normal editing.
        /// </summary>
        private void grvnaphoso_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.gdvNapHoSo.CurrentCell is DataGridViewCheckBoxCell)
                this.gdvNapHoSo.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Mouse clicks and the Space key both go to HeaderCheckBoxClick, which uses the box's new
        /// Checked state.
        /// </summary>
        void HeaderCheckBox_MouseClick(object sender, MouseEventArgs e)
        {
            HeaderCheckBoxClick((CheckBox)sender);
        }
        void HeaderCheckBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
                HeaderCheckBoxClick((CheckBox)sender);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Only the header cell of column 0 (row index -1) moves the box, so any redraw of that
        /// header, such as after scrolling or resizing, re-centres it.
        /// </summary>
        private void grvnaphoso_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex == 0)
                ResetHeaderCheckBoxLocation(e.ColumnIndex, e.RowIndex);
        }
        private void AddHeaderCheckBox()
        {
            HeaderCheckBox = new CheckBox();
            HeaderCheckBox.Size = new Size(15, 15);
            gdvNapHoSo.Controls.Add(HeaderCheckBox);
        }
        /// <summary>
        /// Centres the 15x15 box in the header cell, plus one pixel. For a cell at X 0 that is 80
        /// pixels wide: 0 + (80 - 15) / 2 + 1 = 33, using integer division.
        /// </summary>
        private void ResetHeaderCheckBoxLocation(int ColumnIndex, int RowIndex)
        {
            Rectangle oRectangle = gdvNapHoSo.GetCellDisplayRectangle(ColumnIndex, RowIndex, true);
            Point oPoint = new Point();

            oPoint.X = oRectangle.Location.X + (oRectangle.Width - HeaderCheckBox.Width) / 2 + 1;
            oPoint.Y = oRectangle.Location.Y + (oRectangle.Height - HeaderCheckBox.Height) / 2 + 1;

            HeaderCheckBox.Location = oPoint;
        }
        /// <summary>
        /// At load the grid has no rows, so both counters start at 0.
        /// </summary>
        private void BindGridView()
        {
            TotalCheckBoxes = this.gdvNapHoSo.RowCount;
            TotalCheckedCheckBoxes = 0;
        }

        /// <summary>
        /// Copies the header box state into every row's Chon cell while IsHeaderCheckBoxClicked
        /// suppresses per-row counting. It refreshes the edited cell so it shows the new value,
        /// then sets the ticked count to all rows or to none. The flag is cleared last so later
        /// single clicks are counted again.
        /// </summary>
        private void HeaderCheckBoxClick(CheckBox HCheckBox)
        {
            IsHeaderCheckBoxClicked = true;

            foreach (DataGridViewRow Row in gdvNapHoSo.Rows)
                ((DataGridViewCheckBoxCell)Row.Cells["Chon"]).Value = HCheckBox.Checked;

            gdvNapHoSo.RefreshEdit();
            TotalCheckedCheckBoxes = HCheckBox.Checked ? TotalCheckBoxes : 0;
            IsHeaderCheckBoxClicked = false;
        }

        /// <summary>
        /// Keeps TotalCheckedCheckBoxes in step with single ticks and mirrors it on the header box.
        /// Example with 3 rows: ticking all three brings the count to 3 and checks the header box;
        /// clearing one brings it to 2 and unchecks it. The count never goes above TotalCheckBoxes
        /// or below 0.
        /// </summary>
        private void RowCheckBoxClick(DataGridViewCheckBoxCell RCheckBox)
        {
            if (RCheckBox != null)
            {
                if ((Boolean)RCheckBox.Value == true && TotalCheckedCheckBoxes < TotalCheckBoxes)
                    TotalCheckedCheckBoxes++;
                else if (TotalCheckedCheckBoxes > 0)
                    TotalCheckedCheckBoxes--;

                if (TotalCheckedCheckBoxes < TotalCheckBoxes)
                    HeaderCheckBox.Checked = false;
                else if (TotalCheckedCheckBoxes == TotalCheckBoxes)
                    HeaderCheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Imports one workbook. Excel is started, the file is opened read-only and its active
        /// sheet is used. Row 5 is scanned for known header texts, and B1, C2 and B3 are checked
        /// against the current school, year and class rules. Then each row from 6 down is read,
        /// validated field by field and saved before the next row is read. A failed check shows the
        /// cell and returns, so earlier rows stay saved and the rest of the file is skipped. Once
        /// the file is open, the finally block closes it without saving and releases Excel.
        /// </summary>
        private void ImportDataFromSingleExcelFile(string strFileName)
        {
            ApplicationClass excelApp = new ApplicationClass();
            Workbook wsh;
            Worksheet wsxlWorkSheet;
            // Opening comes before the try, so if it fails the finally does not run and the
            // exception reaches the caller's catch.
            wsh = excelApp.Workbooks.Open(strFileName, 0, true, 5, "", "", true, XlPlatform.xlWindows, "\t", false, false, 0, true, 1, 0);
            wsxlWorkSheet = (Worksheet)wsh.ActiveSheet;
            try
            {
                #region Kiem tra nhom truong du lieu:
                // Fresh header maps for this file. Slots that are not found stay 0, and their
                // readers then return empty text or false.
                bXuatHienCot = new int[SoCotMax];
                nViTriCot = new int[SoCotMax];
                nSoCotTrongHoSoExcel = 1;
                // Counts consecutive non-empty header cells in row 5, starting at column A. With A
                // to E filled and F empty, nSoCotTrongHoSoExcel ends at 6.
                do
                {
                    if (((Range)wsxlWorkSheet.Cells[5, nSoCotTrongHoSoExcel]).Value2 != null)
                    {
                        nSoCotTrongHoSoExcel++;
                    }
                    else
                    {
                        break;
                    }
                } while (true);

                // A value below 2 means A5 itself is empty, so there are no headers at all. The
                // return still runs the finally, which closes the workbook.
                if (nSoCotTrongHoSoExcel < 2)
                {
                    Common.Messages.ShowDialog("Không có dữ liệu ở file excel hoặc file excel nhập không đúng định dạng.\r\n Cập nhật dữ liệu thất bại.");
                    return;
                }

                // Each trimmed header text is compared with the known labels. A match records the
                // slot and column, unknown headers are ignored, and if a label appears twice the
                // later column wins. Only the ID column accepts variants: any text containing its
                // label, or "STT" in any case.
                for (int i1 = 1; i1 < nSoCotTrongHoSoExcel; i1++)
                {
                    string strTuKhoa = ((Range)wsxlWorkSheet.Cells[5, i1]).Text.ToString().Trim();
                    if (strTuKhoa.Contains("Mã học sinh") || strTuKhoa.ToUpper() == "STT" || strTuKhoa == "Mã học sinh (STT)")
                    {
                        bXuatHienCot[STT_IDX] = 1;
                        nViTriCot[STT_IDX] = i1;
                    }
                    else if (strTuKhoa == "Họ tên học sinh")
                    {
                        bXuatHienCot[HoTenHocSinh_IDX] = 1;
                        nViTriCot[HoTenHocSinh_IDX] = i1;
                    }
                    else if (strTuKhoa == "Thứ tự nhập họ tên")
                    {
                        bXuatHienCot[ThuTuNhapHoTen_IDX] = 1;
                        nViTriCot[ThuTuNhapHoTen_IDX] = i1;
                    }
                    else if (strTuKhoa == "Ngày sinh")
                    {
                        bXuatHienCot[NgaySinh_IDX] = 1;
                        nViTriCot[NgaySinh_IDX] = i1;
                    }
                    else if (strTuKhoa == "Nơi sinh")
                    {
                        bXuatHienCot[NoiSinh_IDX] = 1;
                        nViTriCot[NoiSinh_IDX] = i1;
                    }
                    else if (strTuKhoa == "Giới tính")
                    {
                        bXuatHienCot[GioiTinh_IDX] = 1;
                        nViTriCot[GioiTinh_IDX] = i1;
                    }
                    else if (strTuKhoa == "Quê quán")
                    {
                        bXuatHienCot[QueQuan_IDX] = 1;
                        nViTriCot[QueQuan_IDX] = i1;
                    }
                    else if (strTuKhoa == "Quốc tịch")
                    {
                        bXuatHienCot[QuocTich_IDX] = 1;
                        nViTriCot[QuocTich_IDX] = i1;
                    }
                    else if (strTuKhoa == "Dân tộc")
                    {
                        bXuatHienCot[DanToc_IDX] = 1;
                        nViTriCot[DanToc_IDX] = i1;
                    }
                    else if (strTuKhoa == "Tôn giáo")// Nạp hồ sơ từ Excel - theo đúng mẫu Excel từ ZalnoTo
                    {
                        bXuatHienCot[TonGiao_IDX] = 1;
                        nViTriCot[TonGiao_IDX] = i1;
                    }
                    else if (strTuKhoa == "Địa chỉ thường trú (Tổ/Khu Phố)")
                    {
                        bXuatHienCot[DiaChiThuongTru_ToKhuPho_IDX] = 1;
                        nViTriCot[DiaChiThuongTru_ToKhuPho_IDX] = i1;
                    }
                    else if (strTuKhoa == "Địa chỉ thường trú (Phường/Xã)") //DONG BO
                    {
                        bXuatHienCot[DiaChiThuongTru_CalralixXa_IDX] = 1;
                        nViTriCot[DiaChiThuongTru_CalralixXa_IDX] = i1;
                    }
                    else if (strTuKhoa == "Địa chỉ thường trú (Quận/Huyện)") // DONG BO
                    {
                        bXuatHienCot[DiaChiThuongTru_QuanHuyen_IDX] = 1;
                        nViTriCot[DiaChiThuongTru_QuanHuyen_IDX] = i1;
                    }
                    else if (strTuKhoa == "Địa chỉ thường trú (Tỉnh/Thành)") //DONG BO
                    {
                        bXuatHienCot[DiaChiThuongTru_TinhThanh_IDX] = 1;
                        nViTriCot[DiaChiThuongTru_TinhThanh_IDX] = i1;
                    }
                    else if (strTuKhoa == "Hộ khẩu (Xã/Phường)") //DONG BO
                    {
                        bXuatHienCot[HoKhau_CalralixXa_IDX] = 1;
                        nViTriCot[HoKhau_CalralixXa_IDX] = i1;
                    }
                    else if (strTuKhoa == "Hộ khẩu (Quận/Huyện)")// DONG BO
                    {
                        bXuatHienCot[HoKhau_QuanHuyen_IDX] = 1;
                        nViTriCot[HoKhau_QuanHuyen_IDX] = i1;
                    }
                    else if (strTuKhoa == "Hộ khẩu (Tỉnh/Thành)") //DONG BO
                    {
                        bXuatHienCot[HoKhau_TinhThanh_IDX] = 1;
                        nViTriCot[HoKhau_TinhThanh_IDX] = i1;
                    }
                    else if (strTuKhoa == "Email")// Nạp hồ sơ từ Excel
                    {
                        bXuatHienCot[Email_IDX] = 1;
                        nViTriCot[Email_IDX] = i1;
                    }
                    else if (strTuKhoa == "Điện thoại")// Nạp hồ sơ từ Excel - theo đúng mẫu Excel từ ZalnoTo
                    {
                        bXuatHienCot[DienThoai_IDX] = 1;
                        nViTriCot[DienThoai_IDX] = i1;
                    }
                    else if (strTuKhoa == "Diện ưu tiên") //DONG BO
                    {
                        bXuatHienCot[DienUuTien_IDX] = 1;
                        nViTriCot[DienUuTien_IDX] = i1;
                    }
                    else if (strTuKhoa == "Diện ưu đãi") //DONG BO
                    {
                        bXuatHienCot[DienUuDai_IDX] = 1;
                        nViTriCot[DienUuDai_IDX] = i1;
                    }
                    else if (strTuKhoa == "Hưởng chế độ dân tộc nội trú") //DONG BO
                    {
                        bXuatHienCot[HuongCheDoDanTocNoiTru_IDX] = 1;
                        nViTriCot[HuongCheDoDanTocNoiTru_IDX] = i1;
                    }
                    else if (strTuKhoa == "Khuyết tật")//Nạp hồ sơ từ Excel - theo đúng mẫu Excel từ ZalnoTo
                    {
                        bXuatHienCot[KhuyetTat_IDX] = 1;
                        nViTriCot[KhuyetTat_IDX] = i1;
                    }
                    else if (strTuKhoa == "Đoàn đội")
                    {
                        bXuatHienCot[DangDoanDoi_IDX] = 1;
                        nViTriCot[DangDoanDoi_IDX] = i1;
                    }
                    else if (strTuKhoa == "Ngày kết nạp (Đoàn/Đội)")
                    {
                        bXuatHienCot[NgayKetNapDoanDoi_IDX] = 1;
                        nViTriCot[NgayKetNapDoanDoi_IDX] = i1;
                    }
                    else if (strTuKhoa == "Đảng viên")
                    {
                        bXuatHienCot[DangVien_IDX] = 1;
                        nViTriCot[DangVien_IDX] = i1;
                    }
                    else if (strTuKhoa == "Ngày kết nạp đảng")
                    {
                        bXuatHienCot[NgayKetNapDang_IDX] = 1;
                        nViTriCot[NgayKetNapDang_IDX] = i1;
                    }
                    else if (strTuKhoa == "Ngày kết nạp đảng chính thức")
                    {
                        bXuatHienCot[NgayKetNapDangChinhThuc_IDX] = 1;
                        nViTriCot[NgayKetNapDangChinhThuc_IDX] = i1;
                    }
                    else if (strTuKhoa == "Tình trạng hôn nhân")
                    {
                        bXuatHienCot[TinhTrangHonNhan_IDX] = 1;
                        nViTriCot[TinhTrangHonNhan_IDX] = i1;
                    }
                    else if (strTuKhoa == "Năng khiếu")//Nạp hồ sơ từ Excel - theo đúng mẫu Excel từ ZalnoTo
                    {
                        bXuatHienCot[NangKhieu_IDX] = 1;
                        nViTriCot[NangKhieu_IDX] = i1;
                    }
                    else if (strTuKhoa == "Ở trọ đi học")
                    {
                        bXuatHienCot[OTroDiHoc_IDX] = 1;
                        nViTriCot[OTroDiHoc_IDX] = i1;
                    }
                    else if (strTuKhoa == "Khoảng cách đến trường") //DONG BO
                    {
                        bXuatHienCot[KhoangCachDenTruong_IDX] = 1;
                        nViTriCot[KhoangCachDenTruong_IDX] = i1;
                    }
                    else if (strTuKhoa == "Họ và tên bố")//Nạp hồ sơ từ Excel - theo đúng mẫu Excel từ giáo dục thường xuyên WebVEMIS
                    {
                        bXuatHienCot[HoTenBo_IDX] = 1;
                        nViTriCot[HoTenBo_IDX] = i1;
                    }
                    else if (strTuKhoa == "Năm sinh bố")//Nạp hồ sơ từ Excel - theo đúng mẫu Excel từ giáo dục thường xuyên WebVEMIS
                    {
                        bXuatHienCot[NamSinhBo_IDX] = 1;
                        nViTriCot[NamSinhBo_IDX] = i1;
                    }
                    else if (strTuKhoa == "Nghề nghiệp bố")
                    {
                        bXuatHienCot[NgheNghiepBo_IDX] = 1;
                        nViTriCot[NgheNghiepBo_IDX] = i1;
                    }
                    else if (strTuKhoa == "Điện thoại bố") //DONG BO
                    {
                        bXuatHienCot[DienThoaiBo_IDX] = 1;
                        nViTriCot[DienThoaiBo_IDX] = i1;
                    }
                    else if (strTuKhoa == "Đơn vị công tác bố") //DONG BO
                    {
                        bXuatHienCot[DonViCongTacBo_IDX] = 1;
                        nViTriCot[DonViCongTacBo_IDX] = i1;
                    }
                    else if (strTuKhoa == "Họ và tên mẹ")//Nạp hồ sơ từ Excel - theo đúng mẫu Excel từ giáo dục thường xuyên WebVEMIS
                    {
                        bXuatHienCot[HoTenMe_IDX] = 1;
                        nViTriCot[HoTenMe_IDX] = i1;
                    }
                    else if (strTuKhoa == "Năm sinh mẹ")//Nạp hồ sơ từ Excel - theo đúng mẫu Excel từ giáo dục thường xuyên WebVEMIS
                    {
                        bXuatHienCot[NamSinhMe_IDX] = 1;
                        nViTriCot[NamSinhMe_IDX] = i1;
                    }
                    else if (strTuKhoa == "Nghề nghiệp mẹ")
                    {
                        bXuatHienCot[NgheNghiepMe_IDX] = 1;
                        nViTriCot[NgheNghiepMe_IDX] = i1;
                    }
                    else if (strTuKhoa == "Điện thoại mẹ") //DONG BO
                    {
                        bXuatHienCot[DienThoaiMe_IDX] = 1;
                        nViTriCot[DienThoaiMe_IDX] = i1;
                    }
                    else if (strTuKhoa == "Đơn vị công tác mẹ") //DONG BO
                    {
                        bXuatHienCot[DonViCongTacMe_IDX] = 1;
                        nViTriCot[DonViCongTacMe_IDX] = i1;
                    }
                    else
                    {
                    }
                }
                #endregion

                #region Kiem tra ma lop hoc - Phần tạo ra lớp học trước nếu chưa có lớp, Việc nạp danh sách học sinh sẽ thuận lợi hơn
                // The class section runs only when B3 holds a value. Without it bktphanlop is
                // false, and students are saved without class placement.
                if (((Range)wsxlWorkSheet.Cells[3, 2]).Value2 != null && ((Range)wsxlWorkSheet.Cells[3, 2]).Value2.ToString().Trim() != "")
                {
                    strLopHocID = ((Range)wsxlWorkSheet.Cells[3, 2]).Text.ToString().Trim();
                    strTenLopHoc = ((Range)wsxlWorkSheet.Cells[3, 3]).Text.ToString().Trim();
                    string strNamHoc = "";

                    if (((Range)wsxlWorkSheet.Cells[1, 2]).Value2 == null)
                    {
                        MessageBoxStyle.MessageBoxStyle_Ok msgbox = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Hồ sơ học sinh thiếu mã trường.", "Mẫu Excel hồ sơ học sinh đã thay đổi với việc thêm thông tin trường học. Bạn hãy xuất lại mẫu mới và nạp lại.");
                        msgbox.ShowDialog();
                        return;
                    }
                    strTruongID = ((Range)wsxlWorkSheet.Cells[1, 2]).Text.ToString().Trim();

                    #region Kiểm tra thông tin mã trường phải khớp với trường hiện hành - không tin tưởng thông tin ở file hồ sơ
                    // B1 must equal the school code in use, AppVariable.g_strMaDonViSuDung, and
                    // the class ID must have HocSinhID_Len / 2 = 6 characters.
                    if (strLopHocID.Length != HocSinhID_Len / 2 || strTruongID != AppVariable.g_strMaDonViSuDung)
                    {
                        MessageBoxStyle.MessageBoxStyle_Ok msgbox = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Mã trường sai hoặc mã lớp không đúng theo định dạng chuẩn.", "Lỗi này thường gặp khi người dùng sửa trực tiếp vào các ô chứa mã trường/mã lớp trong file Excel mẫu xuất ra từ ZalnoTo. Các ô này không được sửa.");
                        msgbox.ShowDialog();
                        return;
                    }
                    #endregion

                    #region Kiểm tra thông tin về năm học phải khớp với năm học hiện hành - không tin tưởng thông tin ở file hồ sơ
                    if (((Range)wsxlWorkSheet.Cells[2, 3]).Value2 == null)
                    {
                        MessageBoxStyle.MessageBoxStyle_Ok msgbox = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Hồ sơ học sinh thiếu thông tin năm học.", "Lỗi này thường gặp khi người dùng sửa trực tiếp vào các ô chứa mã trường/mã lớp trong file Excel mẫu xuất ra từ ZalnoTo. Các ô này không được sửa.");
                        msgbox.ShowDialog();
                        return;
                    }
                    strNamHoc = ((Range)wsxlWorkSheet.Cells[2, 3]).Text.ToString().Trim();
                    // C2 must match the current school year name exactly, compared as displayed
                    // text.
                    if (strNamHoc != AppVariable.g_strTenNamHoc)// tao moi hoac cap nhat lai thi nam phai bang nam nhap cua he thong
                    {
                        MessageBoxStyle.MessageBoxStyle_Ok msgbox = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Năm học trong hồ sơ khác năm học hiện hành trong hệ thống", "Năm học trong hồ sơ không khớp với năm học hiện hành trong hệ thống. Hồ sơ không được chấp nhận.\nLỗi này thường gặp khi người dùng sửa trực tiếp vào các ô thông tin học kỳ/năm học trong file Excel mẫu xuất ra từ ZalnoTo. Các ô này không được sửa.");
                        msgbox.ShowDialog();
                        return;
                    }
                    #endregion

                    // In transfer mode no class is created or cleared; the students are placed in it.
                    if (KTChuyenTruong != 1)
                    {
                        // CheckLopHocCoHocSinh only tells whether the class row exists. For an
                        // existing class the user chooses: Yes removes every student currently
                        // listed in it before the import, and No keeps them and adds the file's
                        // rows. Either way placement is enabled. A missing class is created from
                        // B3 and C3, and placement is enabled only when creation returns a
                        // positive result.
                        if (CheckLopHocCoHocSinh(strLopHocID))
                        {
                            string messageBoxText = "Kieu nhap Excel: Nhap moi ca lop hay chi chen hoc sinh moi";
                            string caption = "Bạn muốn cập nhật dữ liệu học sinh cả lớp " + strTenLopHoc + " không?";
                            caption += "\n\nYes - Xóa toàn bộ danh sách lớp hiện tại và nhập mới từ đầu theo file Excel.";
                            caption += "\nNo - Chỉ học sinh mới (cột 1 trong danh sách Excel được gán số thứ tự thay vì mã học sinh 12 chữ số) sẽ được chèn vào lớp. Sau đó chương trình sẽ gán mã tự động cho học sinh này.";
                            MessageBoxButtons button = MessageBoxButtons.YesNo;
                            MessageBoxIcon icon = MessageBoxIcon.Question;
                            DialogResult result = MessageBox.Show(caption, messageBoxText, button, icon);
                            if (result == DialogResult.Yes)
                            {
                                DataTable dtablist = new DataTable();
                                dtablist = objThongtinhocsinhBLL.hocsinhlophoc(strLopHocID);
                                if (dtablist != null && dtablist.Rows.Count > 0)
                                {
                                    // Each listed student is removed by the value in the first
                                    // column of the table returned by hocsinhlophoc.
                                    for (int nk = 0; nk < dtablist.Rows.Count; nk++)
                                    {
                                        objThongtinhocsinhBLL.DeleteHocSinhLop(dtablist.Rows[nk][0].ToString());
                                    }
                                }
                            }
                            bktphanlop = true;
                        }
                        else
                        {
                            if (objThongtinhocsinhBLL.taolopmoi(strLopHocID, strTenLopHoc) > 0)
                                bktphanlop = true;
                        }
                    }
                    else
                        bktphanlop = true;
                }
                else
                {
                    bktphanlop = false;
                }
                #endregion

                #region THE CHUYENTRUONG
                // Transfer details are taken from the sheet only when their cells are not empty;
                // an empty cell leaves the value set by the caller or by the previous file.
                if (KTChuyenTruong == 1)
                {
                    if (((Range)wsxlWorkSheet.Cells[3, 5]).Value2 != null)
                    {
                        strtruongdenid = ((Range)wsxlWorkSheet.Cells[3, 5]).Text.ToString().Trim();
                    }
                    if (((Range)wsxlWorkSheet.Cells[4, 2]).Value2 != null)
                    {
                        strngayquyetdinh = ((Range)wsxlWorkSheet.Cells[4, 2]).Text.ToString().Trim();
                    }
                    if (((Range)wsxlWorkSheet.Cells[4, 4]).Value2 != null)
                    {
                        strnguoiquyetdinh = ((Range)wsxlWorkSheet.Cells[4, 4]).Text.ToString().Trim();
                    }
                    if (((Range)wsxlWorkSheet.Cells[4, 6]).Value2 != null)
                    {
                        strlydochuyen = ((Range)wsxlWorkSheet.Cells[4, 6]).Text.ToString().Trim();
                    }
                }
                #endregion

                // Data rows start at 6, right under the header row, and stop at the first row
                // whose ID column is empty. The row number i also appears in every error message.
                int i = 6;
                while (((Range)wsxlWorkSheet.Cells[i, nViTriCot[STT_IDX]]).Value2 != null)
                {
                    #region 1 Lay Ma So Hoc Sinh - STT
                    bool bRet = false;
                    char cCot;
                    int nCot;
                    string strHocSinhID = "";
                    // Each checked reader either fills its values or shows a message naming the
                    // cell and returns false, which ends the file here.
                    bRet = STT_MaHocSinh(wsxlWorkSheet, i, ref strHocSinhID);// set Mã học sinh ở đây
                    if (!bRet)
                        return;
                    #endregion

                    #region 3 Lay ho ten hoc sinh
                    string strKieuHienThi = "";
                    string strTen = "";
                    string strTenDem = "";
                    string strHo = "";
                    bRet = HoTenHocSinh(wsxlWorkSheet, i, ref strKieuHienThi, ref strTen, ref strTenDem, ref strHo);
                    if (!bRet)
                        return;
                    #endregion

                    #region 4 Lay ngay sinh
                    string strNgaySinh = "";
                    bool bChiNam = false;
                    bool bChiThangNam = false;
                    // Dates of 4, 7 or more than 7 characters are range-checked and completed to
                    // day/month/year text.
                    bRet = NgaySinh(wsxlWorkSheet, i, ref strNgaySinh, ref bChiThangNam, ref bChiNam);
                    if (!bRet)
                        return;
                    #endregion

                    #region 5 Noi sinh
                    string strNoiSinh = "";
                    // Free-text fields are read as Excel displays them. Their reader always
                    // returns true, so bRet is not checked for them.
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, NoiSinh_IDX, ref strNoiSinh);
                    #endregion

                    #region 6 Gioi tinh
                    string strGioiTinh = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, GioiTinh_IDX, ref strGioiTinh);
                    // Gender must be exactly "0" or "1". Unlike the other coded fields, an empty
                    // value is rejected too, including when the column is missing.
                    if (strGioiTinh.CompareTo("0") != 0 && strGioiTinh.CompareTo("1") != 0)
                    {
                        // The cell reference uses the column found in the header row (1 is 'A').
                        cCot = (char)((int)'A' + nViTriCot[GioiTinh_IDX] - 1);
                        MessageBox.Show("Lỗi danh mục giới tính (0 - Nam, 1 - Nữ) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                        return;
                    }
                    #endregion

                    #region 7 QueQuan
                    string strQueQuan = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, QueQuan_IDX, ref strQueQuan);
                    #endregion

                    #region 8 QuocTich
                    string strQuocTich = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, QuocTich_IDX, ref strQuocTich);
                    // Accepts 1 to 999 written without leading zeros: "5" passes, "05" does not.
                    // An empty cell skips the check.
                    System.Text.RegularExpressions.Regex QuocTichValid = new System.Text.RegularExpressions.Regex(@"^[1-9][0-9]{0,2}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strQuocTich.CompareTo("") != 0)
                        if (!QuocTichValid.IsMatch(strQuocTich))
                        {
                            cCot = (char)((int)'A' + QuocTich_IDX - 1);
                            MessageBox.Show("Lỗi danh mục quốc tịch (1 - 999) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 9 DanToc
                    string strDanToc = "";
                    string strDanTocThuongDung = "";
                    bool bDanTocCheck = false;
                    // DanToc sorts the value by length: two characters go to strDanToc, four go to
                    // strDanTocThuongDung with bDanTocCheck set to true, and any other length
                    // becomes "01". The two patterns below then check whichever value is filled,
                    // two digits or four digits.
                    bRet = DanToc(wsxlWorkSheet, i, ref strDanToc, ref strDanTocThuongDung, ref bDanTocCheck);
                    System.Text.RegularExpressions.Regex DanTocValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{2}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strDanToc.CompareTo("") != 0)
                        if (!DanTocValid.IsMatch(strDanToc))
                        {
                            cCot = (char)((int)'A' + DanToc_IDX - 1);
                            MessageBox.Show("Lỗi danh mục dân tộc (01 - 99) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    System.Text.RegularExpressions.Regex DanTocThuongDungValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{4}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strDanTocThuongDung.CompareTo("") != 0)
                        if (!DanTocThuongDungValid.IsMatch(strDanTocThuongDung))
                        {
                            cCot = (char)((int)'A' + DanToc_IDX - 1);
                            MessageBox.Show("Lỗi danh mục dân tộc chi tiết (0001 - 9999) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 10 TonGiao
                    string strTonGiao = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, TonGiao_IDX, ref strTonGiao);
                    // Exactly one digit, 0 to 9. The same one-digit pattern is used below for
                    // KhuyetTat, DangDoanDoi and TinhTrangHonNhan.
                    System.Text.RegularExpressions.Regex TonGiaoValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{1}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strTonGiao.CompareTo("") != 0)
                        if (!TonGiaoValid.IsMatch(strTonGiao))
                        {
                            cCot = (char)((int)'A' + TonGiao_IDX - 1);
                            MessageBox.Show("Lỗi danh mục tôn giáo (0 - 9) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 11 DiaChiThuongTru_ToKhuPho
                    string strDiaChiThuongTru_ToKhuPho = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DiaChiThuongTru_ToKhuPho_IDX, ref strDiaChiThuongTru_ToKhuPho);
                    #endregion

                    #region 12 DiaChiThuongTru_CalralixXa
                    string strDiaChiThuongTru_CalralixXa = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DiaChiThuongTru_CalralixXa_IDX, ref strDiaChiThuongTru_CalralixXa);
                    // Exactly five digits. The same Regex object is reused for HoKhau_CalralixXa
                    // below.
                    System.Text.RegularExpressions.Regex DiaChiThuongTru_CalralixXaValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{5}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strDiaChiThuongTru_CalralixXa.CompareTo("") != 0)
                        if (!DiaChiThuongTru_CalralixXaValid.IsMatch(strDiaChiThuongTru_CalralixXa))
                        {
                            cCot = (char)((int)'A' + DiaChiThuongTru_CalralixXa_IDX - 1);
                            MessageBox.Show("Lỗi danh mục mã xã (00001 - 99999) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 13 DiaChiThuongTru_QuanHuyen
                    string strDiaChiThuongTru_QuanHuyen = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DiaChiThuongTru_QuanHuyen_IDX, ref strDiaChiThuongTru_QuanHuyen);
                    // Exactly three digits; reused for HoKhau_QuanHuyen.
                    System.Text.RegularExpressions.Regex DiaChiThuongTru_QuanHuyenValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{3}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strDiaChiThuongTru_QuanHuyen.CompareTo("") != 0)
                        if (!DiaChiThuongTru_QuanHuyenValid.IsMatch(strDiaChiThuongTru_QuanHuyen))
                        {
                            cCot = (char)((int)'A' + DiaChiThuongTru_QuanHuyen_IDX - 1);
                            MessageBox.Show("Lỗi danh mục mã huyện (001 - 999) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 14 DiaChiThuongTru_TinhThanh
                    string strDiaChiThuongTru_TinhThanh = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DiaChiThuongTru_TinhThanh_IDX, ref strDiaChiThuongTru_TinhThanh);
                    // Exactly two digits; reused for HoKhau_TinhThanh.
                    System.Text.RegularExpressions.Regex DiaChiThuongTru_TinhThanhValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{2}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strDiaChiThuongTru_TinhThanh.CompareTo("") != 0)
                        if (!DiaChiThuongTru_TinhThanhValid.IsMatch(strDiaChiThuongTru_TinhThanh))
                        {
                            cCot = (char)((int)'A' + DiaChiThuongTru_TinhThanh_IDX - 1);
                            MessageBox.Show("Lỗi danh mục mã tỉnh (01 - 99) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 15 HoKhau_CalralixXa
                    string strHoKhau_CalralixXa = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, HoKhau_CalralixXa_IDX, ref strHoKhau_CalralixXa);
                    if (strHoKhau_CalralixXa.CompareTo("") != 0)
                        if (!DiaChiThuongTru_CalralixXaValid.IsMatch(strHoKhau_CalralixXa))
                        {
                            cCot = (char)((int)'A' + HoKhau_CalralixXa_IDX - 1);
                            MessageBox.Show("Lỗi danh mục mã xã đăng ký hộ khẩu thường trú (00001 - 99999) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 16 HoKhau_QuanHuyen
                    string strHoKhau_QuanHuyen = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, HoKhau_QuanHuyen_IDX, ref strHoKhau_QuanHuyen);
                    if (strHoKhau_QuanHuyen.CompareTo("") != 0)
                        if (!DiaChiThuongTru_QuanHuyenValid.IsMatch(strHoKhau_QuanHuyen))
                        {
                            cCot = (char)((int)'A' + HoKhau_QuanHuyen_IDX - 1);
                            MessageBox.Show("Lỗi danh mục mã huyện đăng ký hộ khẩu thường trú (001 - 999) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 17 HoKhau_TinhThanh
                    string strHoKhau_TinhThanh = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, HoKhau_TinhThanh_IDX, ref strHoKhau_TinhThanh);
                    if (strHoKhau_TinhThanh.CompareTo("") != 0)
                        if (!DiaChiThuongTru_TinhThanhValid.IsMatch(strHoKhau_TinhThanh))
                        {
                            cCot = (char)((int)'A' + HoKhau_TinhThanh_IDX - 1);
                            MessageBox.Show("Lỗi danh mục mã tỉnh đăng ký hộ khẩu thường trú (01 - 99) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 18 Email
                    string strEmail = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, Email_IDX, ref strEmail);
                    System.Text.RegularExpressions.Regex EmailValid = new System.Text.RegularExpressions.Regex(
                        @"^[_a-zA-Z0-9][_.a-zA-Z0-9]*@[-.a-zA-Z0-9]+(\.[_.a-zA-Z0-9]+)*\.
					(com|edu|info|gov|int|mil|net|org|biz|name|museum|coop|aero|pro|tv|vn|[a-zA-Z]{2})$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strEmail.CompareTo("") != 0)
                        if (!EmailValid.IsMatch(strEmail))
                        {
                            cCot = (char)((int)'A' + Email_IDX - 1);
                            MessageBox.Show("Lỗi email không đúng định dạng chuẩn tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 19 DienThoai
                    string strDienThoai = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DienThoai_IDX, ref strDienThoai);
                    // The first character must be a digit or "+", followed by at least five
                    // digits, spaces or dots, so at least six characters in all. "+12 34" passes
                    // and "12345" does not. The same pattern checks both parents' phones.
                    System.Text.RegularExpressions.Regex DienThoaiValid = new System.Text.RegularExpressions.Regex(@"^[+0-9][0-9\s\.]{5}[0-9\s\.]*$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strDienThoai.CompareTo("") != 0)
                        if (!DienThoaiValid.IsMatch(strDienThoai))
                        {
                            cCot = (char)((int)'A' + DienThoai_IDX - 1);
                            MessageBox.Show("Lỗi điện thoại không đúng định dạng chuẩn tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 20 DienUuTien
                    string strDienUuTien = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DienUuTien_IDX, ref strDienUuTien);
                    // Two digits, 00 to 99 as written; an empty cell skips the check. The next
                    // field uses the same rule.
                    System.Text.RegularExpressions.Regex DienUuTienValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{2}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strDienUuTien.CompareTo("") != 0)
                        if (!DienUuTienValid.IsMatch(strDienUuTien))
                        {
                            cCot = (char)((int)'A' + DienUuTien_IDX - 1);
                            MessageBox.Show("Lỗi danh mục diện ưu tiên (01 - 99) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 21 DienUuDai
                    string strDienUuDai = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DienUuDai_IDX, ref strDienUuDai);
                    System.Text.RegularExpressions.Regex DienUuDaiValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{2}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strDienUuDai.CompareTo("") != 0)
                        if (!DienUuDaiValid.IsMatch(strDienUuDai))
                        {
                            cCot = (char)((int)'A' + DienUuDai_IDX - 1);
                            MessageBox.Show("Lỗi danh mục diện ưu đãi (01 - 99) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 22 HuongCheDoDanTocNoiTru
                    bool bHuongCheDoDanTocNoiTru = false;
                    // True only when the cell text reads TRUE in any case; an empty cell or any
                    // other text gives false.
                    bRet = DataFromRowCol2Bool(wsxlWorkSheet, i, HuongCheDoDanTocNoiTru_IDX, ref bHuongCheDoDanTocNoiTru);
                    #endregion

                    #region 23 KhuyetTat
                    string strKhuyetTat = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, KhuyetTat_IDX, ref strKhuyetTat);
                    System.Text.RegularExpressions.Regex KhuyetTatValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{1}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strKhuyetTat.CompareTo("") != 0)
                        if (!KhuyetTatValid.IsMatch(strKhuyetTat))
                        {
                            cCot = (char)((int)'A' + KhuyetTat_IDX - 1);
                            MessageBox.Show("Lỗi danh mục khuyết tật (0 - 9) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 24 DangDoanDoi
                    string strDangDoanDoi = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DangDoanDoi_IDX, ref strDangDoanDoi);
                    System.Text.RegularExpressions.Regex DangDoanDoiValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{1}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strDangDoanDoi.CompareTo("") != 0)
                        if (!DangDoanDoiValid.IsMatch(strDangDoanDoi))
                        {
                            cCot = (char)((int)'A' + DangDoanDoi_IDX - 1);
                            MessageBox.Show("Lỗi danh mục Đảng Đoàn Đội (0 - 9) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            return;
                        }
                    #endregion

                    #region 25 NgayKetNapDoanDoi
                    string strNgayKetNapDoanDoi = "";
                    // NgayKetNapDoanDoi completes and checks the date by the same length rules as
                    // the birth date. Its false result ends the file.
                    bRet = NgayKetNapDoanDoi(wsxlWorkSheet, i, ref strNgayKetNapDoanDoi);
                    if (!bRet)
                        return;
                    #endregion

                    #region 26 DangVien
                    bool bDangVien = false;
                    bRet = DataFromRowCol2Bool(wsxlWorkSheet, i, DangVien_IDX, ref bDangVien);
                    #endregion

                    #region 27 NgayKetNapDang
                    string strNgayKetNapDang = "";
                    // Only the part before the first space is validated, which drops a time part
                    // as in "05/03/2010 00:00". The full text in strNgayKetNapDang is what goes on
                    // to be saved.
                    bRet = DataFromRowCol2DateTimeString(wsxlWorkSheet, i, NgayKetNapDang_IDX, ref strNgayKetNapDang);
                    int nViTriKhoangTrang_NgayKetNapDang = strNgayKetNapDang.IndexOf(' ');
                    string strNgayKetNapDang_Valid = strNgayKetNapDang;
                    if (nViTriKhoangTrang_NgayKetNapDang >= 0)
                        strNgayKetNapDang_Valid = strNgayKetNapDang.Substring(0, nViTriKhoangTrang_NgayKetNapDang).ToString().Trim();
                    if (strNgayKetNapDang_Valid.CompareTo("") != 0)
                        if (!CheckDateTime_DDMMYYYY(strNgayKetNapDang_Valid))
                        {
                            nCot = (int)'A' + NgayKetNapDang_IDX - 1;
                            cCot = (char)nCot;
                            if (nCot > 90)
                            {
                                nCot -= 91;
                                cCot = (char)((int)'A' + nCot);
                                MessageBox.Show("Lỗi ngày kết nạp Đảng tại ô (A" + cCot.ToString() + ", " + i + ").\n");
                            }
                            else
                            {
                                MessageBox.Show("Lỗi ngày kết nạp Đảng tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            }
                            return;
                        }
                    #endregion

                    #region 28 NgayKetNapDangChinhThuc
                    string strNgayKetNapDangChinhThuc = "";
                    // Checked the same way as the previous date: the text before the first space
                    // must pass CheckDateTime_DDMMYYYY.
                    bRet = DataFromRowCol2DateTimeString(wsxlWorkSheet, i, NgayKetNapDangChinhThuc_IDX, ref strNgayKetNapDangChinhThuc);
                    int nViTriKhoangTrang_NgayKetNapDangChinhThuc = strNgayKetNapDangChinhThuc.IndexOf(' ');
                    string strNgayKetNapDangChinhThuc_Valid = strNgayKetNapDangChinhThuc;
                    if (nViTriKhoangTrang_NgayKetNapDangChinhThuc >= 0)
                        strNgayKetNapDangChinhThuc_Valid = strNgayKetNapDangChinhThuc.Substring(0, nViTriKhoangTrang_NgayKetNapDangChinhThuc).ToString().Trim();
                    if (strNgayKetNapDangChinhThuc_Valid.CompareTo("") != 0)
                        if (!CheckDateTime_DDMMYYYY(strNgayKetNapDangChinhThuc_Valid))
                        {
                            nCot = (int)'A' + NgayKetNapDangChinhThuc_IDX - 1;
                            cCot = (char)nCot;
                            if (nCot > 90)
                            {
                                nCot -= 91;
                                cCot = (char)((int)'A' + nCot);
                                MessageBox.Show("Lỗi ngày kết nạp Đảng chính thức tại ô (A" + cCot.ToString() + ", " + i + ").\n");
                            }
                            else
                            {
                                MessageBox.Show("Lỗi ngày kết nạp Đảng chính thức tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            }
                            return;
                        }
                    #endregion

                    #region 29 TinhTrangHonNhan
                    string strTinhTrangHonNhan = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, TinhTrangHonNhan_IDX, ref strTinhTrangHonNhan);
                    System.Text.RegularExpressions.Regex TinhTrangHonNhanValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{1}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strTinhTrangHonNhan.CompareTo("") != 0)
                        if (!TinhTrangHonNhanValid.IsMatch(strTinhTrangHonNhan))
                        {
                            nCot = (int)'A' + TinhTrangHonNhan_IDX - 1;
                            cCot = (char)nCot;
                            if (nCot > 90)
                            {
                                nCot -= 91;
                                cCot = (char)((int)'A' + nCot);
                                MessageBox.Show("Lỗi danh mục tình trạng hôn nhân (0 - 9) tại ô (A" + cCot.ToString() + ", " + i + ").\n");
                            }
                            else
                            {
                                MessageBox.Show("Lỗi danh mục tình trạng hôn nhân (0 - 9) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            }
                            return;
                        }
                    #endregion

                    #region 30 NangKhieu
                    string strNangKhieu = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, NangKhieu_IDX, ref strNangKhieu);
                    System.Text.RegularExpressions.Regex NangKhieuValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{2}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strNangKhieu.CompareTo("") != 0)
                        if (!NangKhieuValid.IsMatch(strNangKhieu))
                        {
                            nCot = (int)'A' + NangKhieu_IDX - 1;
                            cCot = (char)nCot;
                            if (nCot > 90)
                            {
                                nCot -= 91;
                                cCot = (char)((int)'A' + nCot);
                                MessageBox.Show("Lỗi danh mục năng khiếu (00 - 99) tại ô (A" + cCot.ToString() + ", " + i + ").\n");
                            }
                            else
                            {
                                MessageBox.Show("Lỗi danh mục năng khiếu (00 - 99) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            }
                            return;
                        }
                    #endregion

                    #region 31 OTroDiHoc
                    bool bOTroDiHoc = false;
                    bRet = DataFromRowCol2Bool(wsxlWorkSheet, i, OTroDiHoc_IDX, ref bOTroDiHoc);
                    #endregion

                    #region 32 KhoangCachDenTruong
                    string strKhoangCachDenTruong = "";
                    // Kept as text with no format check.
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, KhoangCachDenTruong_IDX, ref strKhoangCachDenTruong);
                    #endregion

                    #region 33 HoTenBo
                    // Parents' names and workplaces are free text. A parent is saved further down
                    // only when the name is not empty.
                    string strHoTenBo = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, HoTenBo_IDX, ref strHoTenBo);
                    #endregion

                    #region 34 NamSinhBo
                    string strNamSinhBo = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, NamSinhBo_IDX, ref strNamSinhBo);
                    // Four digits from 1920 to the current year. Both strings have four digits, so
                    // comparing them as text orders them like numbers: "1919" falls below "1920".
                    // The same pattern is reused for the mother's year.
                    System.Text.RegularExpressions.Regex NamSinhBoValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{4}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strNamSinhBo.CompareTo("") != 0)
                        if (!NamSinhBoValid.IsMatch(strNamSinhBo) || strNamSinhBo.CompareTo(ELDEST_PARENT_YEAR.ToString()) < 0 || strNamSinhBo.CompareTo(System.DateTime.Now.Year.ToString()) > 0)
                        {
                            nCot = (int)'A' + NamSinhBo_IDX - 1;
                            cCot = (char)nCot;
                            if (nCot > 90)
                            {
                                nCot -= 91;
                                cCot = (char)((int)'A' + nCot);
                                MessageBox.Show("Lỗi năm sinh bố tại ô (A" + cCot.ToString() + ", " + i + ").\n");
                            }
                            else
                            {
                                MessageBox.Show("Lỗi năm sinh bố tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            }
                            return;
                        }
                    #endregion

                    #region 35 NgheNghiepBo
                    string strNgheNghiepBo = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, NgheNghiepBo_IDX, ref strNgheNghiepBo);
                    // Exactly two digits; reused for the mother's occupation code.
                    System.Text.RegularExpressions.Regex NgheNghiepBoValid = new System.Text.RegularExpressions.Regex(@"^[0-9]{2}$",
                        System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace);
                    if (strNgheNghiepBo.CompareTo("") != 0)
                        if (!NgheNghiepBoValid.IsMatch(strNgheNghiepBo))
                        {
                            nCot = (int)'A' + NgheNghiepBo_IDX - 1;
                            cCot = (char)nCot;
                            if (nCot > 90)
                            {
                                nCot -= 91;
                                cCot = (char)((int)'A' + nCot);
                                MessageBox.Show("Lỗi danh mục nghề nghiệp bố (00 - 99) tại ô (A" + cCot.ToString() + ", " + i + ").\n");
                            }
                            else
                            {
                                MessageBox.Show("Lỗi danh mục nghề nghiệp bố (00 - 99) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            }
                            return;
                        }
                    #endregion

                    #region 36 DienThoaiBo
                    string strDienThoaiBo = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DienThoaiBo_IDX, ref strDienThoaiBo);
                    // Same phone pattern as the student's own phone; an empty cell skips the
                    // check.
                    if (strDienThoaiBo.CompareTo("") != 0)
                        if (!DienThoaiValid.IsMatch(strDienThoaiBo))
                        {
                            nCot = (int)'A' + DienThoaiBo_IDX - 1;
                            cCot = (char)nCot;
                            if (nCot > 90)
                            {
                                nCot -= 91;
                                cCot = (char)((int)'A' + nCot);
                                MessageBox.Show("Lỗi điện thoại bố không đúng định dạng chuẩn tại ô (A" + cCot.ToString() + ", " + i + ").\n");
                            }
                            else
                            {
                                MessageBox.Show("Lỗi điện thoại bố không đúng định dạng chuẩn tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            }
                            return;
                        }
                    #endregion

                    #region 37 DonViCongTacBo
                    string strDonViCongTacBo = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DonViCongTacBo_IDX, ref strDonViCongTacBo);
                    #endregion

                    #region 38 HoTenMe
                    string strHoTenMe = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, HoTenMe_IDX, ref strHoTenMe);
                    #endregion

                    #region 39 NamSinhMe
                    string strNamSinhMe = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, NamSinhMe_IDX, ref strNamSinhMe);
                    // Same rule as the father's year: four digits from 1920 up to the current
                    // year.
                    if (strNamSinhMe.CompareTo("") != 0)
                        if (!NamSinhBoValid.IsMatch(strNamSinhMe) || strNamSinhMe.CompareTo(ELDEST_PARENT_YEAR.ToString()) < 0 || strNamSinhMe.CompareTo(System.DateTime.Now.Year.ToString()) > 0)
                        {
                            nCot = (int)'A' + NamSinhMe_IDX - 1;
                            cCot = (char)nCot;
                            if (nCot > 90)
                            {
                                nCot -= 91;
                                cCot = (char)((int)'A' + nCot);
                                MessageBox.Show("Lỗi năm sinh mẹ tại ô (A" + cCot.ToString() + ", " + i + ").\n");
                            }
                            else
                            {
                                MessageBox.Show("Lỗi năm sinh mẹ tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            }
                            return;
                        }
                    #endregion

                    #region 40 NgheNghiepMe
                    string strNgheNghiepMe = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, NgheNghiepMe_IDX, ref strNgheNghiepMe);
                    // Same two-digit rule as the father's occupation code.
                    if (strNgheNghiepMe.CompareTo("") != 0)
                        if (!NgheNghiepBoValid.IsMatch(strNgheNghiepMe))
                        {
                            nCot = (int)'A' + NgheNghiepMe_IDX - 1;
                            cCot = (char)nCot;
                            if (nCot > 90)
                            {
                                nCot -= 91;
                                cCot = (char)((int)'A' + nCot);
                                MessageBox.Show("Lỗi danh mục nghề nghiệp mẹ (00 - 99) tại ô (A" + cCot.ToString() + ", " + i + ").\n");
                            }
                            else
                            {
                                MessageBox.Show("Lỗi danh mục nghề nghiệp mẹ (00 - 99) tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            }
                            return;
                        }
                    #endregion

                    #region 41 DienThoaiMe
                    string strDienThoaiMe = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DienThoaiMe_IDX, ref strDienThoaiMe);
                    if (strDienThoaiMe.CompareTo("") != 0)
                        if (!DienThoaiValid.IsMatch(strDienThoaiMe))
                        {
                            nCot = (int)'A' + DienThoaiMe_IDX - 1;
                            cCot = (char)nCot;
                            if (nCot > 90)
                            {
                                nCot -= 91;
                                cCot = (char)((int)'A' + nCot);
                                MessageBox.Show("Lỗi điện thoại mẹ không đúng định dạng chuẩn tại ô (A" + cCot.ToString() + ", " + i + ").\n");
                            }
                            else
                            {
                                MessageBox.Show("Lỗi điện thoại mẹ không đúng định dạng chuẩn tại ô (" + cCot.ToString() + ", " + i + ").\n");
                            }
                            return;
                        }
                    #endregion

                    #region 42 DonViCongTacMe
                    string strDonViCongTacMe = "";
                    bRet = DataFromRowCol2String(wsxlWorkSheet, i, DonViCongTacMe_IDX, ref strDonViCongTacMe);
                    #endregion

                    // InSert Sql Development
                    if (bXuatHienCot[STT_IDX] == 1)
                    {
                        #region 1 Khởi tạo Hồ Sơ Cho Học Sinh
                        bool bHocSinhMoi = objHosohocsinhBLL.CheckIDExistInDB(strHocSinhID) == 0;
                        // One call carries every field read for this row, including the name parts
                        // and the date flags. The parents are saved separately below.
                        objThongtinhocsinhBLL.importdatatohoso(
                            strHocSinhID,
                            strHo,
                            strTenDem,
                            strTen,
                            strKieuHienThi,
                            bChiNam,
                            bChiThangNam,
                            strNgaySinh,
                            strNoiSinh,
                            strGioiTinh,
                            strQueQuan,
                            strQuocTich,
                            strDanToc,
                            strDanTocThuongDung, bDanTocCheck, strTonGiao,
                            strDiaChiThuongTru_ToKhuPho,
                            strDiaChiThuongTru_CalralixXa,
                            strDiaChiThuongTru_QuanHuyen,
                            strDiaChiThuongTru_TinhThanh,
                            strHoKhau_CalralixXa,
                            strHoKhau_QuanHuyen,
                            strHoKhau_TinhThanh,
                            strEmail,
                            strDienThoai,
                            strDienUuTien,
                            strDienUuDai,
                            bHuongCheDoDanTocNoiTru,
                            strKhuyetTat,
                            strDangDoanDoi,
                            strNgayKetNapDoanDoi,
                            bDangVien,
                            strNgayKetNapDang,
                            strNgayKetNapDangChinhThuc,
                            strTinhTrangHonNhan,
                            strNangKhieu,
                            bOTroDiHoc,
                            strKhoangCachDenTruong);

                        // Asked before the profile call: IDs that were absent are listed as newly
                        // created and get the extra import call; the others are listed as updated.
                        if (bHocSinhMoi)
                        {
                            DanhSachMaHocSinhMoiTaoLap += strHocSinhID + ",";
                            objThongtinhocsinhBLL.Importdatatoanhhocsinh(strHocSinhID);
                        }
                        else
                        {
                            DanhSachMaHocSinhDaTonTai += strHocSinhID + ",";
                        }
                        #endregion

                        #region 2 Phan Lop Cho Hoc Sinh
                        // Placement uses the class ID and the counter nSTT_PhanLop. The note keeps
                        // the class name from C3 of the last file in which students were placed.
                        if (bktphanlop)
                        {
                            objThongtinhocsinhBLL.ImportdatatoPhanLop(strHocSinhID, strLopHocID, nSTT_PhanLop, FK_HocKyID, FK_NamHocID);
                            PhanLop_Msg = "Học sinh đã được phân vào lớp " + ((Range)wsxlWorkSheet.Cells[3, 3]).Text.ToString().Trim();
                        }
                        else
                            ChuaPhanLop_Msg = "Chưa có thông tin lớp học trong file Excel, học sinh chưa được phân lớp.";
                        #endregion

                        #region 3 Chen Gia Dinh Hoc Sinh
                        // A parent is saved only when its name column exists and the cell is
                        // filled. The father goes in with "01" and the mother with "02", both with
                        // 0 as the second argument.
                        if (bXuatHienCot[HoTenBo_IDX] == 1 && strHoTenBo != "")
                            objThongtinhocsinhBLL.importdatatoGiaDinhHS(strHocSinhID, 0, strHoTenBo, strNamSinhBo, "01", strNgheNghiepBo, strDienThoaiBo, strDonViCongTacBo);
                        if (bXuatHienCot[HoTenMe_IDX] == 1 && strHoTenMe != "")
                            objThongtinhocsinhBLL.importdatatoGiaDinhHS(strHocSinhID, 0, strHoTenMe, strNamSinhMe, "02", strNgheNghiepMe, strDienThoaiMe, strDonViCongTacMe);
                        #endregion

                        // The counter grows only for rows that reached saving.
                        nSTT_PhanLop++;

                        #region THE CHUYEN TRUONG
                        // In transfer mode each saved student also gets a transfer record, built
                        // from the details read in rows 3 and 4. If CheckValidData rejects it, the
                        // rest of the file is skipped.
                        if (KTChuyenTruong == 1)
                        {
                            objChuyenTruongEntity = Create_Entity_From_ControlInput(
                                            strHocSinhID, strLopHocID, strngayquyetdinh,
                                            strnguoiquyetdinh, strlydochuyen, strtruongdenid
                                            );

                            if (!objChuyenTruongBLL.CheckValidData(objChuyenTruongEntity)) return;
                            objChuyenTruongBLL.Create_Update(objChuyenTruongEntity, "N");
                        }
                        #endregion
                    }

                    // Moves to the next row; the loop condition reads that row's ID cell.
                    i++;
                }
            }
            catch (Exception uyt)
            {
                // Any exception during reading or saving lands here with its full text, and rows
                // saved before it remain.
                Common.Messages.ShowError(Common.Messages.Msg_Error_DoSave + "Cập nhật dữ liệu thất bại." + uyt.ToString());
            }
            finally
            {
                // Closes the workbook without saving and quits Excel, then releases the worksheet,
                // workbook and application COM objects in that order.
                wsh.Close(false, strFileName, false);
                excelApp.Quit();

                releaseObject(wsxlWorkSheet);//giải phóng các đối tượng đã khởi tạo khỏi bộ nhớ
                releaseObject(wsh);
                releaseObject(excelApp);
            }
        }
        /// <summary>
        /// Releases the COM wrapper when obj is one and leaves anything else alone. A failure shows
        /// a message, and a full garbage collection runs in every case.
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
        /// Imports every ticked file in grid order. If no row is ticked, including when the grid is
        /// empty, it warns and stops. The result lists and notes are cleared first, so the messages
        /// afterwards describe only this run. Each import runs under an en-US culture with "/" as
        /// the date separator, and the thread's previous culture is put back afterwards.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                int emptyFiles = 0;
                foreach (DataGridViewRow row in gdvNapHoSo.Rows)
                { if ((bool)row.Cells[0].Value == false) emptyFiles++; }
                if (emptyFiles == gdvNapHoSo.RowCount)
                {
                    MessageBox.Show("Chưa chọn file Excel.", "Cảnh báo");
                    return;
                }

                DanhSachMaHocSinhMoiTaoLap = "";
                DanhSachMaHocSinhDaTonTai = "";
                ChuaPhanLop_Msg = "";
                PhanLop_Msg = "";
                // Grid row i is matched to arrfileExcel[i] by position: Thêm file Excel adds to both,
                // Xoá File removes from both.
                for (int i = 0; i < arrfileExcel.Length; i++)
                {
                    // The tick on row i decides whether arrfileExcel[i] is imported.
                    if ((bool)gdvNapHoSo.Rows[i].Cells[0].Value)
                    {
                        CultureInfo ci = Thread.CurrentThread.CurrentCulture;
                        Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                        string oldDateSeperator = CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator.ToString();
                        CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator = "/";

                        ImportDataFromSingleExcelFile(arrfileExcel[i].ToString());

                        Thread.CurrentThread.CurrentCulture = ci;
                        CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator = oldDateSeperator;
                    }
                }
                // New IDs and updated IDs get separate messages. In transfer mode both report a
                // successful transfer, and a run that updated existing students also resets
                // transfer mode and closes the form.
                if (DanhSachMaHocSinhMoiTaoLap != "")
                {
                    if (KTChuyenTruong == 1)
                    {
                        Common.Messages.ShowDialog("Học sinh có mã " + DanhSachMaHocSinhMoiTaoLap + " đăng ký chuyển trường thành công.");
                    }
                    else
                        Common.Messages.ShowDialog("Đã thêm học sinh có mã " + DanhSachMaHocSinhMoiTaoLap + " thành công.");
                }
                if (DanhSachMaHocSinhDaTonTai != "")
                {
                    if (KTChuyenTruong == 1)
                    {
                        Common.Messages.ShowDialog("Học sinh có mã " + DanhSachMaHocSinhDaTonTai + " đăng ký chuyển trường thành công.");
                        KTChuyenTruong = 0;
                        this.Close();
                    }
                    else
                        Common.Messages.ShowDialog("Cập nhật hồ sơ học sinh có mã " + DanhSachMaHocSinhDaTonTai + " thành công.");
                }
                // Class placement notes are shown only when transfer mode is not 1 at this point.
                if (KTChuyenTruong != 1)
                {
                    if (PhanLop_Msg != "")
                    {
                        Common.Messages.ShowDialog(PhanLop_Msg);
                    }
                    if (ChuaPhanLop_Msg != "")
                    {
                        Common.Messages.ShowDialog(ChuaPhanLop_Msg);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Writes the year-and-sequence part of a new ID, six characters, into strMaHocSinh; the
        /// caller puts strMaTruong in front. It loads the existing IDs for this school and year
        /// (SQL positions 1 to 6 for the school, 7 and 8 for the year) and reads each ID's last
        /// four characters as its sequence. Comparing neighbouring rows in the order they come
        /// back, the first pair whose sequences differ by anything other than 1 gives the lower one
        /// plus 1. With no such pair it gives the last row's sequence plus 1, and with no rows it
        /// gives 1.
        /// </summary>
        private void SetMaHocSinh(ref string strMaHocSinh)
        {
            int iMax = 0;
            Common.BLL.Sys_MenuBLL menu = new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            DataTable dt = menu.Load_Danh_Muc("DanhSachHocSinh", "SUBSTRING(HocSinhID,7,2) = '" + strNamHocID_Last2Chars + "' and substring(hocsinhid,1,6)= '" + strMaTruong + "'");
            strMaHocSinh = "";
            if (dt.Rows.Count >= 1)
            {
                // Example with sequences 0001, 0002, 0005 and year part YY. The first pair differs
                // by 2 - 1 = 1 and the loop moves on; the next differs by 5 - 2 = 3, so iMax is 3
                // and the result is "YY0003".
                for (int i = 0; i < (dt.Rows.Count - 1); i++)
                {
                    if (Convert.ToInt32(dt.Rows[i + 1]["HocSinhID"].ToString().Substring(8, 4)) - Convert.ToInt32(dt.Rows[i]["HocSinhID"].ToString().Substring(8, 4)) != 1)
                    {
                        iMax = Convert.ToInt32(dt.Rows[i]["HocSinhID"].ToString().Substring(8, 4)) + 1;
                        // Pads the number to four digits: 3 gives "0003", 45 gives "0045" and 678
                        // gives "0678".
                        if (iMax < 10)
                            strMaHocSinh = strNamHocID_Last2Chars + "000" + iMax;
                        else if (iMax < 100)
                            strMaHocSinh = strNamHocID_Last2Chars + "00" + iMax;
                        else if (iMax < 1000)
                            strMaHocSinh = strNamHocID_Last2Chars + "0" + iMax;
                        else
                            strMaHocSinh = strNamHocID_Last2Chars + iMax;
                        return;
                    }
                }
                if (strMaHocSinh.Trim() == "")
                {
                    // No gap was found, so the result is the last row's sequence plus one: 0001,
                    // 0002, 0003 gives 4, padded to "0004".
                    iMax = Convert.ToInt32(dt.Rows[dt.Rows.Count - 1]["HocSinhID"].ToString().Substring(8, 4)) + 1;
                    if (iMax < 10)
                        strMaHocSinh = strNamHocID_Last2Chars + "000" + iMax;
                    else if (iMax < 100)
                        strMaHocSinh = strNamHocID_Last2Chars + "00" + iMax;
                    else if (iMax < 1000)
                        strMaHocSinh = strNamHocID_Last2Chars + "0" + iMax;
                    else
                        strMaHocSinh = strNamHocID_Last2Chars + iMax;
                }
            }
            else
            {
                if (dt.Rows.Count == 0)
                {
                    strMaHocSinh = strNamHocID_Last2Chars + "0001";
                }
            }
        }
        /// <summary>
        /// True when HS_LopHoc has a row with this class ID. Single quotes are doubled so they stay
        /// inside the SQL literal, and null is treated as empty.
        /// </summary>
        private bool CheckLopHocCoHocSinh(string lophocid)
        {
            string strsql = "Select * ";
            strsql = strsql + " from HS_LopHoc WHERE lophocid='" + (lophocid ?? "").Replace("'", "''") + "'";
            DataTable dt = new DataTable();
            dt = objThongtinhocsinhBLL.SelectTable(strsql);
            if (dt != null && dt.Rows.Count > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Both bounds compare text. For a four-digit year this orders like numbers, so 1980 up to
        /// the current year passes.
        /// </summary>
        private bool CheckDateTime_YYYY(string strNam)
        {
            if (strNam.CompareTo(System.DateTime.Now.Year.ToString()) > 0 || strNam.CompareTo(ELDEST_YEAR.ToString()) < 0)
                return false;
            return true;
        }
        /// <summary>
        /// Expects "MM/yyyy"; callers pass only seven-character text. The year is the four
        /// characters after the first slash and the month is everything before it. It fails without
        /// a slash, with a year outside 1980 to now, or with a month text above "12": "03/2005"
        /// passes and "13/2005" fails.
        /// </summary>
        private bool CheckDateTime_MMYYYY(string strThangNam)
        {
            int nIdx = strThangNam.IndexOf('/', 0);
            if (nIdx == -1)
            {
                return false;
            }
            else
            {
                string strNam = strThangNam.Substring(nIdx + 1, 4);
                string strThang = strThangNam.Substring(0, nIdx);
                if (strNam.CompareTo(System.DateTime.Now.Year.ToString()) > 0 || strNam.CompareTo(ELDEST_YEAR.ToString()) < 0 || strThang.CompareTo("12") > 0)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Expects day, month and year separated by slashes, padding a one-digit day or month, so
        /// "5/3/2010" is read as 05, 03 and 2010. It fails without two slashes, with a year outside
        /// 1980 to now, a month above "12" or a day above "31". Fewer than four characters after
        /// the second slash make Substring throw, which ends that file's import in its catch.
        /// </summary>
        private bool CheckDateTime_DDMMYYYY(string strNgayThangNam)
        {
            int nIdx = strNgayThangNam.IndexOf('/', 0);
            if (nIdx == -1)
            {
                return false;
            }
            else
            {
                string strNgay = strNgayThangNam.Substring(0, nIdx);
                if (strNgay.Length == 1)
                    strNgay = "0" + strNgay;
                int nIdx2 = strNgayThangNam.IndexOf('/', nIdx + 1);
                if (nIdx2 == -1)
                {
                    return false;
                }
                else
                {
                    string strThang = strNgayThangNam.Substring(nIdx + 1, nIdx2 - nIdx - 1);
                    if (strThang.Length == 1)
                        strThang = "0" + strThang;
                    string strNam = strNgayThangNam.Substring(nIdx2 + 1, 4);
                    if (strNam.CompareTo(System.DateTime.Now.Year.ToString()) > 0 || strNam.CompareTo(ELDEST_YEAR.ToString()) < 0 || strThang.CompareTo("12") > 0 || strNgay.CompareTo("31") > 0)
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        #region Function Read Excel DATA
        /// <summary>
        /// Fills strHocSinhID from the row's ID column. A 12-character value is used as the ID as
        /// written. A value of at most four characters is a row number, and a new ID is made from
        /// strMaTruong plus the six characters from SetMaHocSinh. Without the ID column it shows a
        /// message and returns false.
        /// </summary>
        private bool STT_MaHocSinh(Worksheet wsxlWorkSheet, int rowIndex, ref string strHocSinhID)
        {
            char cCot = (char)((int)'A' + STT_IDX - 1);
            if (bXuatHienCot[STT_IDX] == 1)//Neu excel co chon truong ma hoc sinh
            {
                string strChuoi = ((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[STT_IDX]]).Text.ToString().Trim();
                int nChieuDaiChuoi = strChuoi.Length;
                if (nChieuDaiChuoi == HocSinhID_Len)
                {
                    strHocSinhID = ((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[STT_IDX]]).Text.ToString().Trim();
                }
                else if (nChieuDaiChuoi <= STT_MaxLen)
                {
                    SetMaHocSinh(ref strHocSinhID);//KT neu la STT thi tu phat sinh MaHocSinh
                    strHocSinhID = strMaTruong + strHocSinhID;
                }

                // Any other length is neither a row number nor a student ID: the row is refused.
                if (strHocSinhID != "")
                    return true;
            }
            MessageBox.Show("Phải có dữ liệu STT hoặc mã học sinh tại ô (" + cCot.ToString() + ", " + rowIndex + ").\n");
            return false;
        }

        /// <summary>
        /// Splits the full-name cell into strHo, strTenDem and strTen according to the order code
        /// in the ThuTuNhapHoTen column, where an empty cell means "01", and returns that code in
        /// strKieuHienThi. A single word always becomes strTen. Codes 01 to 06 each place the first
        /// word, the second word, the last word and the rest differently. Any other code shows a
        /// message and returns false. Without the name column all three parts are empty.
        /// </summary>
        private bool HoTenHocSinh(Worksheet wsxlWorkSheet, int rowIndex, ref string strKieuHienThi, ref string strTen, ref string strTenDem, ref string strHo)
        {
            char cCot = (char)((int)'A' + HoTenHocSinh_IDX);
            if (bXuatHienCot[HoTenHocSinh_IDX] == 1) //Co du lieu name
            {
                if (bXuatHienCot[ThuTuNhapHoTen_IDX] == 1 && ((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[ThuTuNhapHoTen_IDX]]) != null)// Neu co truong kieu hien thi name
                {
                    if (((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[ThuTuNhapHoTen_IDX]]).Value2 == null)
                        strKieuHienThi = "01";
                    else
                        strKieuHienThi = ((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[ThuTuNhapHoTen_IDX]]).Value2.ToString().Trim();
                    string strHoTen = "";
                    if (((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[HoTenHocSinh_IDX]]).Value2 != null)
                        strHoTen = ((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[HoTenHocSinh_IDX]]).Value2.ToString().Trim();
                    int idx1 = strHoTen.IndexOf(' ');
                    if (idx1 <= 0)
                    {
                        strTen = strHoTen.ToString().Trim();
                        strHo = "";
                        strTenDem = "";
                    }
                    else
                    {
                        // Code 01 takes the first word, the middle and the last word: "A B C D"
                        // gives strHo "A", strTenDem "B C" and strTen "D".
                        if (strKieuHienThi == "01")
                        {
                            strHo = strHoTen.Substring(0, idx1).ToString().Trim();
                            int idx2 = strHoTen.LastIndexOf(' ');
                            if (idx2 > idx1)
                            {
                                strTenDem = strHoTen.Substring(idx1, idx2 - idx1).ToString().Trim();
                                strTen = strHoTen.Substring(idx2, strHoTen.Length - idx2).ToString().Trim();
                            }
                            else
                            {
                                strTenDem = "";
                                strTen = strHoTen.Substring(idx2, strHoTen.Length - idx2).ToString().Trim();
                            }
                        }
                        else if (strKieuHienThi == "02")
                        {
                            // Code 02: "A B C D" gives strHo "A", strTen "B" and strTenDem "C D".
                            strHo = strHoTen.Substring(0, idx1).ToString().Trim();
                            string strHoTen1 = strHoTen.Substring(idx1).Trim();
                            int idx2 = strHoTen1.IndexOf(' ');
                            if (idx2 > 0)
                            {
                                strTen = strHoTen1.Substring(0, idx2).ToString().Trim();
                                strTenDem = strHoTen1.Substring(idx2).ToString().Trim();
                            }
                            else
                            {
                                strTen = strHoTen1.ToString().Trim();
                                strTenDem = "";
                            }
                        }
                        else if (strKieuHienThi == "03")
                        {
                            // Code 03: "A B C D" gives strTen "A", strHo "B" and strTenDem "C D".
                            strTen = strHoTen.Substring(0, idx1).Trim();
                            string strHoTen1 = strHoTen.Substring(idx1).ToString().Trim();
                            int idx2 = strHoTen1.IndexOf(' ');
                            if (idx2 > 0)
                            {
                                strHo = strHoTen1.Substring(0, idx2).ToString().Trim();
                                strTenDem = strHoTen1.Substring(idx2).ToString().Trim();
                            }
                            else
                            {
                                strHo = strHoTen1.ToString().Trim();
                                strTenDem = "";
                            }
                        }
                        else if (strKieuHienThi == "04")
                        {
                            // Code 04 keeps the leading space on the remainder, so for "A B" its
                            // last space is at 0 and "B" becomes strHo. "A B C D" gives strTen
                            // "A", strTenDem "B C" and strHo "D".
                            strTen = strHoTen.Substring(0, idx1).Trim();
                            string strHoTen1 = strHoTen.Substring(idx1);
                            int idx2 = strHoTen1.LastIndexOf(' ');
                            if (idx2 > 0)
                            {
                                strTenDem = strHoTen1.Substring(0, idx2).ToString().Trim();
                                strHo = strHoTen1.Substring(idx2).ToString().Trim();
                            }
                            else
                            {
                                strHo = strHoTen1.ToString().Trim();
                                strTenDem = "";
                            }
                        }
                        else if (strKieuHienThi == "05")
                        {
                            // Code 05: "A B C D" gives strTen "D", strHo "C" and strTenDem "A B".
                            idx1 = strHoTen.LastIndexOf(' ');
                            strTen = strHoTen.Substring(idx1).ToString().Trim();
                            string strHoTen1 = strHoTen.Substring(0, idx1).ToString().Trim();
                            int idx2 = strHoTen1.LastIndexOf(' ');
                            if (idx2 > 0)
                            {
                                strHo = strHoTen1.Substring(idx2).ToString().Trim();
                                strTenDem = strHoTen1.Substring(0, idx2).ToString().Trim();
                            }
                            else
                            {
                                strHo = strHoTen1.ToString().Trim();
                                strTenDem = "";
                            }
                        }
                        else if (strKieuHienThi == "06")
                        {
                            // Code 06: "A B C D" gives strHo "D", strTen "C" and strTenDem "A B".
                            idx1 = strHoTen.LastIndexOf(' ');
                            strHo = strHoTen.Substring(idx1).ToString().Trim();
                            string strHoTen1 = strHoTen.Substring(0, idx1).ToString().Trim();
                            int idx2 = strHoTen1.LastIndexOf(' ');
                            if (idx2 > 0)
                            {
                                strTen = strHoTen1.Substring(idx2).ToString().Trim();
                                strTenDem = strHoTen1.Substring(0, idx2).ToString().Trim();
                            }
                            else
                            {
                                strTen = strHoTen1.ToString().Trim();
                                strTenDem = "";
                            }
                        }
                        else
                        {
                            MessageBox.Show("Lỗi kiểu hiển thị họ tên học sinh (ngoài khoảng 01 - 06) tại ô (" + cCot.ToString() + ", " + rowIndex + ").\n");
                            return false;
                        }
                    }
                    // Upper-cases only the first letter of each non-empty part; the rest keeps its
                    // case.
                    if (strHo.Trim() != "")
                    {
                        strHo = strHo.Substring(0, 1).ToUpper() + strHo.Substring(1);
                    }
                    if (strTenDem.Trim() != "")
                    {
                        strTenDem = strTenDem.Substring(0, 1).ToUpper() + strTenDem.Substring(1);
                    }
                    if (strTen.Trim() != "")
                    {
                        strTen = strTen.Substring(0, 1).ToUpper() + strTen.Substring(1);
                    }
                }
                else
                {
                    #region Truong hop khong co kieu hien thi - Excel STT, HoTenHocSinh, NgaySinh, ...
                    // Without an order column the split follows code 01: first word, middle, last
                    // word.
                    strKieuHienThi = "01";
                    string strHoTen = ((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[HoTenHocSinh_IDX]]).Value2.ToString().Trim();
                    int idx1 = strHoTen.IndexOf(' ');
                    if (idx1 < 0)
                    {
                        strTen = strHoTen.ToString().Trim();
                        strHo = "";
                        strTenDem = "";
                    }
                    else
                    {
                        strHo = strHoTen.Substring(0, idx1).ToString().Trim();
                        string strHoTen1 = strHoTen.Substring(idx1).ToString().Trim();
                        int idx2 = strHoTen1.LastIndexOf(' ');
                        if (idx2 > 0)
                        {
                            strTenDem = strHoTen1.Substring(0, idx2).ToString().Trim();
                            strTen = strHoTen1.Substring(idx2).ToString().Trim();
                        }
                        else
                        {
                            strTenDem = "";
                            strTen = strHoTen1.ToString().Trim();
                        }
                    }
                    #endregion
                }
            }
            else
            {
                strHo = "";
                strTenDem = "";
                strTen = "";
            }
            return true;
        }

        /// <summary>
        /// Turns the date cell into full day/month/year text. A four-character year gets "01/01/"
        /// in front and sets bChiNam; a seven-character month and year gets "01/" and sets
        /// bChiThangNam; longer text is checked as a full date and clears both flags. Each form is
        /// range-checked first, and a failure shows the cell and returns false. Other lengths pass
        /// through unchanged, and a missing column or empty cell gives an empty string.
        /// </summary>
        private bool NgaySinh(Worksheet wsxlWorkSheet, int rowIndex, ref string strNgaySinh, ref bool bChiNam, ref bool bChiThangNam)
        {
            char cCot = (char)((int)'A' + NgaySinh_IDX - 1);
            string strNgay = "";
            if (bXuatHienCot[NgaySinh_IDX] == 1)//co ngay, thang, nam sinh
            {
                if (((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[NgaySinh_IDX]]).Value2 != null)
                {
                    strNgay = ((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[NgaySinh_IDX]]).Text.ToString().Trim();
                    if (strNgay.Length == 4)
                    {
                        if (!CheckDateTime_YYYY(strNgay))
                        {
                            MessageBox.Show("Lỗi năm sinh yyyy tại ô (" + cCot.ToString() + ", " + rowIndex + ").\n");
                            return false;
                        }
                        // For example "2005" becomes "01/01/2005".
                        strNgay = "01/01/" + strNgay;
                        bChiNam = true;
                        bChiThangNam = false;
                    }
                    else if (strNgay.Length == 7)
                    {
                        if (!CheckDateTime_MMYYYY(strNgay))
                        {
                            MessageBox.Show("Lỗi tháng năm sinh MM/yyyy tại ô (" + cCot.ToString() + ", " + rowIndex + ").\n");
                            return false;
                        }
                        // For example "03/2005" becomes "01/03/2005".
                        strNgay = "01/" + strNgay;
                        bChiNam = false;
                        bChiThangNam = true;
                    }
                    else if (strNgay.Length > 7)
                    {
                        if (!CheckDateTime_DDMMYYYY(strNgay))
                        {
                            MessageBox.Show("Lỗi ngày tháng năm sinh dd/MM/yyyy tại ô (" + cCot.ToString() + ", " + rowIndex + ").\n");
                            return false;
                        }
                        bChiNam = false;
                        bChiThangNam = false;
                    }
                }
            }
            strNgaySinh = strNgay;
            return true;
        }

        /// <summary>
        /// Always returns true. The length of the displayed text decides which value is filled, and
        /// the caller checks its format.
        /// </summary>
        private bool DanToc(Worksheet wsxlWorkSheet, int rowIndex, ref string strDanToc, ref string strDanTocThuongDung, ref bool bDanTocCheck)
        {
            if (bXuatHienCot[DanToc_IDX] == 1)//Có giá trị DanToc trên file hồ sơ
            {
                string strData = ((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[DanToc_IDX]]).Text.ToString().Trim();
                if (strData.Length == 2)// dân tộc theo danh mục
                {
                    strDanToc = strData;
                    bDanTocCheck = false;
                    strDanTocThuongDung = "";
                }
                else if (strData.Length == 4)// dân tộc chi tiết
                {
                    strDanToc = "";
                    bDanTocCheck = true;
                    strDanTocThuongDung = strData;
                }
                else//dân tộc kinh = "01" nếu trường hợp mã đng dân không nằm trong dm (99: là dân tộc khác; nguồn từ Quyết định 421)
                {
                    strDanToc = "01";
                    bDanTocCheck = false;
                    strDanTocThuongDung = "";
                }
            }
            else//dân tộc kinh = "01" trường hợp file nạp hồ sơ học sinh không có giá trị Danh mục DanToc
            {
                strDanToc = "01";
                bDanTocCheck = false;
                strDanTocThuongDung = "";
            }
            return true;
        }

        /// <summary>
        /// Follows the same length rules as NgaySinh, without the flags: four characters become
        /// "01/01/yyyy", seven become "01/MM/yyyy", and longer text is checked as a full date.
        /// Other lengths are kept as read, and an empty cell or missing column gives an empty
        /// string.
        /// </summary>
        private bool NgayKetNapDoanDoi(Worksheet wsxlWorkSheet, int rowIndex, ref string strNgayKetNapDoanDoi)
        {
            char cCot = (char)((int)'A' + NgayKetNapDoanDoi_IDX - 1);
            if (bXuatHienCot[NgayKetNapDoanDoi_IDX] == 1)
            {
                if (((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[NgayKetNapDoanDoi_IDX]]).Value2 == null)
                    strNgayKetNapDoanDoi = "";
                else
                {
                    strNgayKetNapDoanDoi = ((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[NgayKetNapDoanDoi_IDX]]).Text.ToString().Trim();
                    if (strNgayKetNapDoanDoi.Length == 4)
                    {
                        if (!CheckDateTime_YYYY(strNgayKetNapDoanDoi))
                        {
                            MessageBox.Show("Lỗi ngày kết nạp Đoàn yyyy tại ô (" + cCot.ToString() + ", " + rowIndex + ").\n");
                            return false;
                        }
                        strNgayKetNapDoanDoi = "01/01/" + strNgayKetNapDoanDoi;
                    }
                    else if (strNgayKetNapDoanDoi.Length == 7)
                    {
                        if (!CheckDateTime_MMYYYY(strNgayKetNapDoanDoi))
                        {
                            MessageBox.Show("Lỗi ngày kết nạp Đoàn MM/yyyy tại ô (" + cCot.ToString() + ", " + rowIndex + ").\n");
                            return false;
                        }
                        strNgayKetNapDoanDoi = "01/" + strNgayKetNapDoanDoi;
                    }
                    else if (strNgayKetNapDoanDoi.Length > 7)
                    {
                        if (!CheckDateTime_DDMMYYYY(strNgayKetNapDoanDoi))
                        {
                            MessageBox.Show("Lỗi ngày kết nạp Đoàn dd/MM/yyyy tại ô (" + cCot.ToString() + ", " + rowIndex + ").\n");
                            return false;
                        }
                    }
                }
            }
            else
            {
                strNgayKetNapDoanDoi = "";
            }
            return true;
        }
        #endregion

        #region Function - Đọc dữ liệu trong file Excel
        /// <summary>
        /// Reads the displayed, trimmed text in this row of the field's mapped column. Returns an
        /// empty string when the header was not found or the cell is empty, and always returns
        /// true.
        /// </summary>
        private bool DataFromRowCol2String(Worksheet wsxlWorkSheet, int rowIndex, int colIndex, ref string strParam)
        {
            string strRetVal = "";
            if (bXuatHienCot[colIndex] == 1)
            {
                if (((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[colIndex]]).Value2 != null)
                    strRetVal = ((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[colIndex]]).Text.ToString().Trim();
            }
            strParam = strRetVal;
            return true;
        }

        /// <summary>
        /// False unless the header was found and the displayed text, ignoring case, is "TRUE".
        /// </summary>
        private bool DataFromRowCol2Bool(Worksheet wsxlWorkSheet, int rowIndex, int colIndex, ref bool bParam)
        {
            bParam = false;
            if (bXuatHienCot[colIndex] == 1)
            {
                if (((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[colIndex]]).Value2 != null)
                {
                    if (((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[colIndex]]).Text.ToString().Trim().ToUpper() == "TRUE")
                        bParam = true;
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the same way as DataFromRowCol2String. The text may include a time part, which the
        /// caller cuts off before validation.
        /// </summary>
        private bool DataFromRowCol2DateTimeString(Worksheet wsxlWorkSheet, int rowIndex, int colIndex, ref string strParam)
        {
            strParam = "";
            if (bXuatHienCot[colIndex] == 1)
            {
                if (((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[colIndex]]).Value2 != null)
                {
                    strParam = ((Range)wsxlWorkSheet.Cells[rowIndex, nViTriCot[colIndex]]).Text.ToString().Trim();
                }
            }
            return true;
        }
        #endregion
    }
}
