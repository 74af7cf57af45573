/*
 * Builds Excel workbooks through Office interop that list the students of one exam room, or of
 * every room in the chosen group, for the chosen subject, so scores can be filled in. On load the
 * form takes the first exam row into strKyThiID and binds cbNhomThi; each change of cbNhomThi
 * refills cbMonThi and cbPhongThi. The export button then queries the student rows and handles
 * each file in a fixed order: LoadExcel starts Excel and writes the header block, the click
 * handler fills rows from 6 down, and CloseExcel saves and releases. The xlApp, xlWorkBook and
 * xlWorkSheet fields carry the open workbook between these three steps, so LoadExcel must always
 * run before any cell write or CloseExcel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZalnoTo.Properties;

using xl = Microsoft.Office.Interop.Excel;

namespace ZalnoTo.GUI
{
    public partial class frmXuatHoSoDeNhapDiemThi : Office2007Form
    {
        /// <summary>
        /// Set anew by every LoadExcel call and released by CloseExcel, so each exported file gets
        /// its own Excel instance.
        /// </summary>
        public xl.Application xlApp;
        public xl.Workbook xlWorkBook;
        public xl.Worksheet xlWorkSheet;
        /// <summary>
        /// dtPhongThi is filled by cbNhomThi_SelectedValueChanged; the single-room export checks
        /// its row count before querying.
        /// </summary>
        DataTable dtMonHoc, dtNhomThi, dtKyThi, dtPhongThi;
        public DataTable dtDanhSachHS;
        /// <summary>
        /// Full copy of the student rows that keeps the columns later removed from dtDanhSachHS; it
        /// is read by the same row index to get the per-student birth date flags.
        /// </summary>
        public DataTable dtphu;
        DTutility.VEMIS.DataExam objDTthi;
        DTutility.DAL.DsqlDAL objDT;
        DTutility.VEMIS.DataCommon objDTcommon;
        /// <summary>
        /// Passed to Workbooks.Add so Excel creates a workbook from its default template.
        /// </summary>
        public object missingValue = System.Reflection.Missing.Value;
        /// <summary>
        /// In the single-room export its first row supplies FK_MonHocID for the student query, so
        /// it must have at least one row there.
        /// </summary>
        public DataTable dtExcel = new DataTable();
       
        /// <summary>
        /// Stays empty until Load finds an exam row; every query filter uses it, and LoadExcel
        /// writes it to F2.
        /// </summary>
        string strKyThiID = "";

        /// <summary>
        /// The progress bar stays hidden until an export starts. All three data objects are built
        /// from the same connection string.
        /// </summary>
        public frmXuatHoSoDeNhapDiemThi(string strConnection)
        {
            InitializeComponent();
            this.tienTrinhbar.Visible = false;
            objDT = new DTutility.DAL.DsqlDAL(strConnection);
            objDTcommon = new DTutility.VEMIS.DataCommon(strConnection);
            objDTthi = new DTutility.VEMIS.DataExam(strConnection);
        }

        /// <summary>
        /// When no exam row exists, a warning is shown and strKyThiID stays empty, but the group
        /// list is still loaded. Any exception here is swallowed silently.
        /// </summary>
        private void frmXuatHoSoDeNhapDiemThi_Load(object sender, EventArgs e)
        {
            try
            {
                lblNamHoc.Text = AppVariable.g_strTenNamHoc;
                dtKyThi = new DataTable();
                dtKyThi = objDTthi.Load_dtKyThi(AppVariable.g_strNamHocID, "");

                if (dtKyThi.Rows.Count < 1)
                {
                    MessageBox.Show("Bạn chưa chọn kỳ thi cần thao tác dữ liệu!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lblTenKyThi.Text = "";
                }
                else
                {
                    // Only the first returned row is used, even when several exams come back.
                    strKyThiID = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
                    lblTenKyThi.Text = dtKyThi.Rows[0]["TenKyThi"].ToString().Trim();
                }
               
                // Must run after strKyThiID is set, because binding cbNhomThi fires the handler
                // that filters subjects and rooms by that ID.
                Load_NhomThi();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disposes the previous table only when it had rows, then binds a fresh one. With an empty
        /// result the export button and the subject and room controls are disabled, so no export
        /// can start without a group.
        /// </summary>
        private void Load_NhomThi()
        {
            try
            {
                if (dtNhomThi != null && dtNhomThi.Rows.Count > 0)
                    dtNhomThi.Dispose();
                dtNhomThi = new DataTable();
                dtNhomThi = objDT.LoadTable("HS_LoadNhomThi", "FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isActived='True'");
                // Assigning DataSource can raise cbNhomThi_SelectedValueChanged, which loads the
                // subject and room lists for the first group.
                cbNhomThi.DataSource = dtNhomThi;
                cbNhomThi.ValueMember = "NhomThiID";
                cbNhomThi.DisplayMember = "TenNhomThi";
                if (dtNhomThi.Rows.Count <= 0)
                {
                    btnXuatHoSo.Enabled = false;
                    cbMonThi.Enabled = false;
                    cbPhongThi.Enabled = false;
                    ckbAllPhong.Enabled = false;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs in two modes. With ckbAllPhong checked it writes one file per room into a chosen
        /// folder; otherwise it writes one file for the selected room. The finally block always
        /// moves focus to btnThoat.
        /// </summary>
        private void btnXuatHoSo_Click(object sender, EventArgs e)
        {
            try
            {
                if (ckbAllPhong.Checked==true)
                {
                    DataTable dtphong = new DataTable();
                    // The rows are used only to check that the group and subject have at least one
                    // active, undeleted student before a folder is asked for.
                    dtphong = objDT.LoadTable("HS_NhapDiemPhongThi", "FK_NhomThiID='" + cbNhomThi.SelectedValue.ToString() + "'AND FK_MonHocID = '" + cbMonThi.SelectedValue.ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND FK_KyThiID='" + strKyThiID + "'AND isActived='True' AND IsDelete='false' ORDER BY Ten COLLATE Vietnamese_CI_AI,TenDem COLLATE Vietnamese_CI_AS,HoDem COLLATE Vietnamese_CI_AS,convert(datetime,NgaySinh,103) ASC");
                    if (dtphong.Rows.Count > 0)
                    {
                        FolderBrowserDialog save = new FolderBrowserDialog();
                        save.Description = "Chọn thư mục lưu các file Excel của nhóm thi được chọn";
                        if (save.ShowDialog() == DialogResult.OK)
                        {
                            this.tienTrinhbar.Visible = true;
                            this.UseWaitCursor = true;
                            string str = save.SelectedPath;
                            // The room count and the current selection are saved so the loop can
                            // step through every room and then restore the user's choice.
                            int n = cbPhongThi.Items.Count;
                            int index = cbPhongThi.SelectedIndex;
                            var currentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
                            // The thread culture is switched to en-US while Excel is driven and
                            // restored once the success message is closed.
                            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                            for (int phong = 0; phong < n; phong++)
                            {
                                // Selecting each room in turn makes cbPhongThi.SelectedValue and
                                // Text point to that room; LoadExcel also reads them, so header
                                // row 3 shows the room being exported.
                                cbPhongThi.SelectedIndex = phong;
                                string phongid = cbPhongThi.SelectedValue.ToString();
                                string phongname = cbPhongThi.Text;
                                string monthi = cbMonThi.Text;
                                string nhomthi = cbNhomThi.Text;
                                dtExcel = objDT.Load_DT_to_DMselect("DM_DiemThiXuatRaExcel", " FK_NhomThiID='" + cbNhomThi.SelectedValue.ToString() + "'AND FK_PhongThiID in (select FK_PhongThiID from HS_HocSinhPhongThi Where FK_PhongThiID = '" + phongid + "')AND FK_MonHocID='" + cbMonThi.SelectedValue.ToString() + "'AND FK_KyThiID='" + strKyThiID + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isActived='True'");
                                // Starts a fresh Excel instance and header for this room;
                                // CloseExcel at the end of the iteration shuts it down.
                                LoadExcel();
                                xlWorkSheet.Cells[1, 3].EntireColumn.AutoFit();

                                // Students are ordered by Ten, TenDem, HoDem and then birth date,
                                // with NgaySinh parsed using SQL Server style 103 (dd/mm/yyyy).
                                dtDanhSachHS = objDT.LoadTable("HS_NhapDiemPhongThi", " FK_NhomThiID='" + cbNhomThi.SelectedValue.ToString() + "'AND FK_PhongThiID in (select FK_PhongThiID from HS_HocSinhPhongThi Where FK_PhongThiID = '" + phongid + "')AND FK_MonHocID='" + cbMonThi.SelectedValue.ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND FK_KyThiID='" + strKyThiID + "'AND isActived='True' AND IsDelete='false' ORDER BY Ten COLLATE Vietnamese_CI_AI,TenDem COLLATE Vietnamese_CI_AS,HoDem COLLATE Vietnamese_CI_AS,convert(datetime,NgaySinh,103) ASC");
                                dtphu = new DataTable();
                                // The copy keeps NhapThangNam and NhapNam after the removals
                                // below. Copy keeps row order, so dtphu row i is the same student
                                // as dtDanhSachHS row i.
                                dtphu = dtDanhSachHS.Copy();
                                // After these removals, the first four remaining columns are
                                // written in order under headers B5:E5.
                                dtDanhSachHS.Columns.Remove("FK_MonHocID");
                                dtDanhSachHS.Columns.Remove("FK_PhongThiID");
                                dtDanhSachHS.Columns.Remove("NhapThangNam");
                                dtDanhSachHS.Columns.Remove("NhapNam");
                                dtDanhSachHS.Columns.Remove("IsDelete");
                                // One progress step per student, so the bar is full once the last
                                // row is written.
                                tienTrinhbar.Maximum = dtDanhSachHS.Rows.Count;
                                tienTrinhbar.Value = 0;
                                tienTrinhbar.Step = 1;
                                for (int i = 0; i < dtDanhSachHS.Rows.Count; i++)
                                {
                                    tienTrinhbar.PerformStep();
                                    // Rows 1 to 5 hold the title and headers, so student i goes to
                                    // sheet row i+6; for example i=0 lands on row 6 with STT "1".
                                    xlWorkSheet.Cells[i + 6, 1] = (i + 1).ToString();
                                    xlWorkSheet.Cells[i + 6, 1].EntireColumn.AutoFit();
                                    xlWorkSheet.Cells[i + 6, 1].NumberFormat = "@";
                                    // The j<4 limit writes only columns B to E, which leaves the
                                    // score column F, and G in the two-score layout, empty.
                                    for (int j = 0; j < dtDanhSachHS.Columns.Count && j < 4; j++)
                                    {
                                        xlWorkSheet.Cells[i + 6, j + 2].EntireColumn.AutoFit();
                                        // The birth date display depends on the copied flags:
                                        // NhapThangNam true gives MM/yyyy, otherwise NhapNam true
                                        // gives yyyy, otherwise dd/MM/yyyy. A flag string other
                                        // than True or False makes Convert.ToBoolean throw, and
                                        // the outer catch reports it.
                                        if (dtDanhSachHS.Columns[j].ColumnName.ToString() == "NgaySinh")
                                        {
                                            if (Convert.ToBoolean(dtphu.Rows[i]["NhapThangNam"].ToString()))
                                            {
                                                xlWorkSheet.Cells[i + 6, j + 2].NumberFormat = "MM/yyyy";
                                            }
                                            else if (Convert.ToBoolean(dtphu.Rows[i]["NhapNam"].ToString()))
                                            {
                                                xlWorkSheet.Cells[i + 6, j + 2].NumberFormat = "yyyy";
                                            }
                                            else
                                                xlWorkSheet.Cells[i + 6, j + 2].NumberFormat = "dd/MM/yyyy";
                                        }
                                        else
                                            xlWorkSheet.Cells[i + 6, j + 2].EntireColumn.NumberFormat = "@";
                                        xlWorkSheet.Cells[i + 6, j + 2] = dtDanhSachHS.Rows[i][j].ToString().Trim();

                                    }
                                }
                                // The file is named folder\group_subject_room from the current
                                // combo texts and is saved in the format CloseExcel uses.
                                CloseExcel(str + "\\" + nhomthi + "_" + monthi + "_" + phongname);
                            }
                            cbPhongThi.SelectedIndex = index;
                            this.UseWaitCursor = false;
                            MessageBox.Show("Xuất ra Excel thành công.");
                            System.Threading.Thread.CurrentThread.CurrentCulture = currentCulture;
                        }
                        // Hidden whether or not the folder dialog was accepted.
                        tienTrinhbar.Visible = false;
                    }
                    else
                    {
                        MessageBox.Show("Không có dữ liệu cần xuất ra ... ", "Thông báo");
                        return;
                    }
                   
                    // Returning here keeps the single-room path below from also running in
                    // all-rooms mode.
                    return;
                }
                
                try
                {
                    // A room list must have been loaded for the group; otherwise a message is
                    // shown and nothing is exported.
                    if (dtPhongThi.Rows.Count > 0)
                    {
                        // Filtered by the single selected room. An empty result makes Rows[0] in
                        // the next query throw, and the inner catch shows the error.
                        dtExcel = objDT.Load_DT_to_DMselect("DM_DiemThiXuatRaExcel", " FK_NhomThiID='" + cbNhomThi.SelectedValue.ToString() + "'AND FK_PhongThiID = '" + cbPhongThi.SelectedValue.ToString() + "'AND FK_MonHocID='" + cbMonThi.SelectedValue.ToString() + "'AND FK_KyThiID='" + strKyThiID + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isActived='True'");
                    }
                    else
                    {
                        MessageBox.Show("Không có dữ liệụ phòng thi...");
                        return;
                    }

                    // Uses the subject ID taken from dtExcel rather than from cbMonThi; rows are
                    // sorted the same way as in the all-rooms path.
                    dtDanhSachHS = objDT.LoadTable("HS_NhapDiemPhongThi", "FK_NhomThiID='" + cbNhomThi.SelectedValue.ToString() + "'AND FK_PhongThiID = '" + cbPhongThi.SelectedValue.ToString() + "' and FK_MonHocID = '" + dtExcel.Rows[0]["FK_MonHocID"].ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND FK_KyThiID='" + strKyThiID + "'AND isActived='True' AND IsDelete='false' ORDER BY Ten COLLATE Vietnamese_CI_AI,TenDem COLLATE Vietnamese_CI_AS,HoDem COLLATE Vietnamese_CI_AS,convert(datetime,NgaySinh,103) ASC");
                    if (dtDanhSachHS.Rows.Count > 0)
                    {
                        // The filter offers .xls first, with all files as the second choice.
                        SaveFileDialog save = new SaveFileDialog();
                        save.Filter = "(Các tệp *.xls)|*.xls|(Tất cả các tệp)|*.*";
                        save.Title = "Nhập tên tệp cần ghi";
                        if (save.ShowDialog() == DialogResult.OK)
                        {
                            var currentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
                            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                            this.tienTrinhbar.Visible = true;
                            // Excel is started only after a file name is chosen, so cancelling the
                            // dialog never opens an instance.
                            LoadExcel();
                            xlWorkSheet.Cells[1, 3].EntireColumn.AutoFit();
                            dtphu = new DataTable();
                            dtphu = dtDanhSachHS.Copy();
                            dtDanhSachHS.Columns.Remove("FK_MonHocID");
                            dtDanhSachHS.Columns.Remove("FK_PhongThiID");
                            dtDanhSachHS.Columns.Remove("NhapThangNam");
                            dtDanhSachHS.Columns.Remove("NhapNam");
                            dtDanhSachHS.Columns.Remove("IsDelete");
                            tienTrinhbar.Maximum = dtDanhSachHS.Rows.Count;
                            tienTrinhbar.Value = 0;
                            tienTrinhbar.Step = 1;
                            for (int i = 0; i < dtDanhSachHS.Rows.Count; i++)
                            {
                                tienTrinhbar.PerformStep();
                                xlWorkSheet.Cells[i + 6, 1] = (i + 1).ToString();
                                xlWorkSheet.Cells[i + 6, 1].EntireColumn.AutoFit();
                                xlWorkSheet.Cells[i + 6, 1].NumberFormat = "@";
                                for (int j = 0; j < dtDanhSachHS.Columns.Count && j < 4; j++)
                                {
                                    xlWorkSheet.Cells[i + 6, j + 2].EntireColumn.AutoFit();
                                    if (dtDanhSachHS.Columns[j].ColumnName.ToString() == "NgaySinh")
                                    {
                                        if (Convert.ToBoolean(dtphu.Rows[i]["NhapThangNam"].ToString()))
                                        {
                                            xlWorkSheet.Cells[i + 6, j + 2].NumberFormat = "MM/yyyy";
                                        }
                                        else if (Convert.ToBoolean(dtphu.Rows[i]["NhapNam"].ToString()))
                                        {
                                            xlWorkSheet.Cells[i + 6, j + 2].NumberFormat = "yyyy";
                                        }
                                        else
                                            xlWorkSheet.Cells[i + 6, j + 2].NumberFormat = "dd/MM/yyyy";
                                    }
                                    else
                                        xlWorkSheet.Cells[i + 6, j + 2].EntireColumn.NumberFormat = "@";
                                    // Same layout as the all-rooms loop: student i goes to sheet
                                    // row i+6, columns B to E.
                                    xlWorkSheet.Cells[i + 6, j + 2] = dtDanhSachHS.Rows[i][j].ToString().Trim();
                                }
                            }
                            CloseExcel(save.FileName);
                            MessageBox.Show("Xuất ra Excel thành công.");
                            System.Threading.Thread.CurrentThread.CurrentCulture = currentCulture;
                        }
                        // Hidden even when the save dialog is cancelled.
                        tienTrinhbar.Visible = false;
                    }
                    else
                    {
                        MessageBox.Show("Không có dữ liệu cần xuất ra ... ", "Thông báo");
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Errors from the single-room path are shown here, so the outer handler only
                    // sees failures from the all-rooms path.
                    MessageBox.Show(ex.Message, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                ActiveControl = btnThoat;
            }
        }

        /// <summary>
        /// Creates a new Excel instance and names sheet 1. B1:E1 is styled as a blue title bar with
        /// white bold 13pt text. Rows 2 to 4 hold, for each of subject, room, group, exam, semester
        /// and year, a label, the display name, and the ID stored as text beside it; row 5 holds
        /// the column headers.
        /// </summary>
        public void LoadExcel()
        {
            xlApp = new xl.Application();
            xlWorkBook = xlApp.Workbooks.Add(missingValue);
            xlWorkSheet = (xl.Worksheet)xlWorkBook.Worksheets.get_Item(1);
            // tiêu đề
            xlWorkSheet.Name = "Điểm thi";
            xl.Range tieuDe = null;
            tieuDe = xlWorkSheet.get_Range("B1", "E1");
            tieuDe.VerticalAlignment = xl.Constants.xlCenter;
            // CenterAcrossSelection centers the title written in B1 over B1:E1 without merging the
            // cells.
            tieuDe.HorizontalAlignment = xl.XlHAlign.xlHAlignCenterAcrossSelection;
            tieuDe.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Blue);
            tieuDe.Columns.AutoFit();
            tieuDe.Font.Bold = true;
            tieuDe.Font.Size = 13;
            tieuDe.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
            xlWorkSheet.Cells[2, 1] = "Môn thi : ";
            xlWorkSheet.Cells[2, 2] = cbMonThi.Text.ToString();
            // The text format is set before the value, so an ID such as "01" is stored as typed
            // and not converted to the number 1.
            xlWorkSheet.Cells[2, 3].NumberFormat = "@";
            xlWorkSheet.Cells[2, 3] = cbMonThi.SelectedValue.ToString();
            xlWorkSheet.Cells[3, 1] = "Phòng thi : ";
            xlWorkSheet.Cells[3, 2] = cbPhongThi.Text.ToString();
            xlWorkSheet.Cells[3, 3].NumberFormat = "@";
            xlWorkSheet.Cells[3, 3] = cbPhongThi.SelectedValue.ToString();
            xlWorkSheet.Cells[4, 1] = "Nhóm thi : ";
            xlWorkSheet.Cells[4, 2] = cbNhomThi.Text.ToString();
            xlWorkSheet.Cells[4, 3].NumberFormat = "@";
            xlWorkSheet.Cells[4, 3] = cbNhomThi.SelectedValue.ToString();

            xlWorkSheet.Cells[2, 4] = "Kỳ thi : ";
            xlWorkSheet.Cells[2, 5] = lblTenKyThi.Text.ToString();
            xlWorkSheet.Cells[2, 6].NumberFormat = "@";
            xlWorkSheet.Cells[2, 6] = strKyThiID;
            xlWorkSheet.Cells[3, 4] = "Học kỳ : ";
            xlWorkSheet.Cells[3, 5] = AppVariable.g_strTenHocKy;
            xlWorkSheet.Cells[3, 6].NumberFormat = "@";
            xlWorkSheet.Cells[3, 6] = AppVariable.g_strHocKyID;
            xlWorkSheet.Cells[4, 4] = "Năm học : ";
            xlWorkSheet.Cells[4, 5] = AppVariable.g_strTenNamHoc;
            xlWorkSheet.Cells[4, 6].NumberFormat = "@";
            xlWorkSheet.Cells[4, 6] = AppVariable.g_strNamHocID;
            // The title text is written after the range is styled; the formatting set above still
            // applies to it.
            xlWorkSheet.Cells[1, 2] = "ĐIỂM KIỂM TRA KỲ THI";
            // The layout is chosen from this result, the subject ID and strKyThiID. Only when the
            // result is "01" to "05", the subject is "16" and the exam is "01" to "04" does the
            // header get two score columns (F and G, seven columns in all); every other case gets
            // one score column F.
            String str = objDTthi.LoadKhoiTheoNhomThiKyThi(cbNhomThi.SelectedValue.ToString(), strKyThiID, AppVariable.g_strNamHocID);
            if ((str == "01" || str == "02" || str == "03" || str == "04" || str == "05")&&cbMonThi.SelectedValue.ToString()=="16"&&(strKyThiID == "01" || strKyThiID == "02" || strKyThiID =="03" || strKyThiID =="04"))
            {
                // tiêu đề cot
                for (int i = 0; i < 7; i++)
                    xlWorkSheet.Cells[5, i + 1].Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Yellow);
                xlWorkSheet.Cells[5, 1] = "STT";
                xlWorkSheet.Cells[5, 2] = "Số báo danh";
                xlWorkSheet.Cells[5, 3] = "Họ tên";
                xlWorkSheet.Cells[5, 4] = "Ngày sinh";
                xlWorkSheet.Cells[5, 5] = "Giới tính";
                xlWorkSheet.Cells[5, 6] = "Điểm Đọc";
                xlWorkSheet.Cells[5, 7] = "Điểm Viết";
            }
            else
            {
                // Yellow fill on A5:F5 for the six-column header.
                for (int i = 0; i < 6; i++)
                    xlWorkSheet.Cells[5, i + 1].Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Yellow);
                xlWorkSheet.Cells[5, 1] = "STT";
                xlWorkSheet.Cells[5, 2] = "Số báo danh";
                xlWorkSheet.Cells[5, 3] = "Họ tên";
                xlWorkSheet.Cells[5, 4] = "Ngày sinh";
                xlWorkSheet.Cells[5, 5] = "Giới tính";
                xlWorkSheet.Cells[5, 6] = "Điểm";
            }
        }

        /// <summary>
        /// Requires a preceding LoadExcel. It saves in xlWorkbookNormal format with exclusive
        /// access, closes without saving again, quits Excel, and then releases the worksheet,
        /// workbook and application in that order.
        /// </summary>
        public void CloseExcel(String _strFileName)
        {
            xlWorkBook.SaveAs(_strFileName, xl.XlFileFormat.xlWorkbookNormal, null, null, false, false, xl.XlSaveAsAccessMode.xlExclusive, xl.XlSaveConflictResolution.xlUserResolution, false, false, false, false);
            xlWorkBook.Close(false, _strFileName, false);
            xlApp.Quit();
            releaseObject(xlWorkSheet);
            releaseObject(xlWorkBook);
            releaseObject(xlApp);
        }

        /// <summary>
        /// Releases the COM reference when obj is a COM object and shows any failure as a message.
        /// GC.Collect runs in every case so released interop wrappers are collected.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                if (System.Runtime.InteropServices.Marshal.IsComObject(obj)) System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show(ex.ToString(), "Thông báo", MessageBoxButtons.OK);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Dispose is called right after Close.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Reloads the subject and room lists for the group at cbNhomThi.SelectedIndex, filtered by
        /// school year, exam and active flag. A SelectedIndex of -1 throws on the row lookup, and
        /// the empty catch ignores it.
        /// </summary>
        private void cbNhomThi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (dtNhomThi.Rows.Count < 1)
                {
                    return;
                }
                else
                {
                    dtMonHoc = new DataTable();
                    dtMonHoc = objDT.LoadTable("HS_NhomThi_LoadMonThi", "FK_NhomThiID = '" + dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim() + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND FK_KyThiID='" + strKyThiID + "' AND isActived='true'");
                    cbMonThi.DataSource = dtMonHoc;
                    cbMonThi.ValueMember = "FK_MonHocID";
                    cbMonThi.DisplayMember = "TenMonHoc";

                    dtPhongThi = new DataTable();
                    // Rebinding cbPhongThi also refreshes dtPhongThi, which the single-room export
                    // checks.
                    dtPhongThi = objDT.LoadTable("HS_NhomThi_LoadPhongThi", "FK_NhomThiID = '" + dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim() + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND FK_KyThiID='" + strKyThiID + "' AND isActived='true'");
                    cbPhongThi.DataSource = dtPhongThi;
                    cbPhongThi.ValueMember = "PhongThiID";
                    cbPhongThi.DisplayMember = "TenPhongThi";
                }
            }
            catch
            {
            }
        }

        private void cbMonThi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (dtMonHoc.Rows.Count < 1)
                {
                    return;
                }
            }
            catch
            {
            }
        }

        private void cbPhongThi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (dtPhongThi.Rows.Count < 1)
                {
                    return;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// In all-rooms mode the export selects each room itself, so manual room selection is
        /// disabled while the box is checked.
        /// </summary>
        private void ckbAllPhong_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbAllPhong.Checked==true)
            {
                cbPhongThi.Enabled = false;
            }
            else
                cbPhongThi.Enabled = true;
        }

    }
}
