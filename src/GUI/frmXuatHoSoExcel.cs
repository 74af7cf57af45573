/*
 * Windows form that exports student records to Excel. The user picks a grade, a class and
 * optionally one student, ticks which fields to include, and exports either the data or an empty
 * input template, for one class or for every class of the grade with one workbook per class. The
 * combo-box handlers chain grade to classes to students, and each step reloads dtHocSinh, the
 * shared table that both export buttons read. Every export runs in the same order: LoadExcel opens
 * a new workbook and writes the header rows, MauNhapHoSoExcelCanXuatRa writes the row 5 titles
 * with guide comments from slCachNhapLieu, DataTable2Excel fills rows from 6 down (data export
 * only), and CloseExcel saves and releases Excel. Fields are matched to table columns by each
 * checkbox's Name, and a field's Excel column is its position in dtHocSinh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using System.Linq;
using ZalnoTo.BLL;
using Application = Microsoft.Office.Interop.Excel.Application;
using CheckBox = System.Windows.Forms.CheckBox;
using DataTable = System.Data.DataTable;
using Excel = Microsoft.Office.Interop.Excel;
using ZalnoTo;
using System.Threading;
using System.Globalization;

namespace ZalnoTo.GUI
{
    public class frmXuatHoSoExcel : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Snapshot of one field checkbox taken by AllDataFieldList. The export passes match Name
        /// against dtHocSinh column names and remove each entry once its column is written.
        /// </summary>
        private struct CHECK
        {
            /// <summary>
            /// Checkbox Name, which the designer sets to a column name such as "ma" or
            /// "FK_QuocTichID"; this is the match key.
            /// </summary>
            public string Name;
            /// <summary>
            /// Label shown to the user, used as the column title and as the key into
            /// slCachNhapLieu.
            /// </summary>
            public string Text;
            /// <summary>
            /// Whether the box was ticked. Only DataTable2Excel reads it, so the template includes
            /// every matched field.
            /// </summary>
            public bool check;
        }

        /// <summary>
        /// Excel application, workbook and first sheet of the export in progress. LoadExcel sets
        /// all three, the writer methods draw on the sheet, and CloseExcel releases them and sets
        /// xlApp to null, which the catch blocks use to tell whether a workbook is still open.
        /// </summary>
        public Microsoft.Office.Interop.Excel.Application xlApp;
        public Microsoft.Office.Interop.Excel.Workbook xlWorkBook;
        public Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet;
        /// <summary>
        /// dtHocSinh holds the rows the next export writes, a whole class or one student. dtPhu is
        /// its copy taken before the date-entry flag columns are dropped. dtGiaDinh holds every
        /// family row read for the parent fill, and dtKhoi and dtLop back the grade and class combo
        /// boxes.
        /// </summary>
        public DataTable dtHocSinh, dtPhu, dtGiaDinh, dtKhoi, dtLop;
        /// <summary>
        /// Passed where a COM call takes an optional argument that should keep Excel's default.
        /// </summary>
        public object missingValue = System.Reflection.Missing.Value;
        /// <summary>
        /// nSoTruongThongTin is the number of filled ArrayCheck slots. nSoLopXuatRa divides the
        /// per-column progress step; it is the class count only during a whole-grade data export
        /// and 1 otherwise.
        /// </summary>
        public int nSoTruongThongTin = 0,nSoLopXuatRa=1;
        private const int MAX_MESSAGE_LEN = 255;
       
        /// <summary>
        /// Capacity of ArrayCheck. The two field panels hold 42 boxes, and a 51st would make
        /// CollectFieldCheckBoxesIntoArray throw IndexOutOfRangeException.
        /// </summary>
        private const int MAX_CHECKBOX_NUM = 50;
        public CheckBox[] ArrayCheck = new CheckBox[MAX_CHECKBOX_NUM];

      
        /// <summary>
        /// Reads the class list for a grade and school year.
        /// </summary>
        private ThongtinhocsinhBLL objThongtinhocsinhBLL = new ThongtinhocsinhBLL(AppVariable.g_strConnection_ZalnoTo);
        //Tối ưu tốc độ nạp cách nhập liệu của hồ sơ
        private SortedList<string, string> slCachNhapLieu = new SortedList<string, string>();
        //**************************Thuc hien khi Load form***************************        
        public frmXuatHoSoExcel(string strConnect)
        {
            // InitializeComponent must come first, because the collector and
            // KhoiTaoThongTinCachNhapLieu read the checkboxes it creates. The designer already
            // ticks every field box and rbChonTatCa, so setting rbChonTatCa to true again changes
            // nothing and raises no event.
            InitializeComponent();

            CollectFieldCheckBoxesIntoArray();
            lbHocSinh.Visible = ckHocSinh.Checked;
            cbHocSinh.Visible = ckHocSinh.Checked;
            rbChonTatCa.Checked = true;

            KhoiTaoThongTinCachNhapLieu();
        }
        /// <summary>
        /// Fills the grade list, then loads the classes of the selected grade and the students of
        /// the selected class, so dtHocSinh is set before either export button is pressed. Each
        /// step is skipped when its combo box has no selection, as for a school level that yields
        /// no grades.
        /// </summary>
        private void frmXuatHoSoExcel_Load(object sender, EventArgs e)
        {
            
            DanhSachKhoiLopTheoCapTruong();
            if (cbKhoiHoc.SelectedValue != null)
                DanhSachLopHocTheoKhoi(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);

            if (cbLopHoc.SelectedValue != null)
                DanhSachHocSinhCanXuatRa(cbLopHoc.SelectedValue.ToString(), false);
        }
        /// <summary>
        /// Fills ArrayCheck with the checkbox children of each panel on the options tab except
        /// gpMenu, which holds the mode boxes ckToanKhoi and ckHocSinh. Only direct children are
        /// scanned. With the designer layout that gives 32 boxes from gr followed by 10 from
        /// groupPanel5, so nSoTruongThongTin ends at 42.
        /// </summary>
        public void CollectFieldCheckBoxesIntoArray()
        {
            int i = 0;
            nSoTruongThongTin = 0;
            foreach (Control x in tabControlPanel2.Controls)
            {
                if (x.Name.ToString().Trim() != "gpMenu")
                {
                    foreach (Control c in x.Controls)
                        if (c is CheckBox)
                        {
                            ArrayCheck[i] = c as CheckBox;
                            i++;
                        }
                }
            }
            nSoTruongThongTin = i;

        }
        /// <summary>
        /// Builds a fresh snapshot, walking ArrayCheck from the last filled slot down to 0. Each
        /// export pass needs its own list because the pass removes entries as it matches them,
        /// which is why the buttons call this again before DataTable2Excel.
        /// </summary>
        private List<CHECK> AllDataFieldList()
        {
            List<CHECK> l = new List<CHECK>();
            for (int i = nSoTruongThongTin - 1; i >= 0; i--)
            {
                CHECK t = new CHECK();
                t.Name = ArrayCheck[i].Name;
                t.Text = ArrayCheck[i].Text;
                t.check = ArrayCheck[i].Checked;
                l.Add(t);
            }
            return l;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
        /// O'1 becomes O''1. Null is returned as null.
        /// </summary>
        private static string ThoatDauNhay(string s)
        {
            return s == null ? null : s.Replace("'", "''");
        }

        //Load các combobox
        //    ________ Load Khối và Lớp theo Cấp trường_____________________
        private void DanhSachKhoiLopTheoCapTruong()
        {
            // Grade codes follow the school level: 1 gives grades 1 to 5, 2 gives 6 to 9, 3 gives
            // 10 to 12, and 12, 23 and 123 combine those ranges. For example, 23 yields "06" to
            // "09" and then "10" to "12". Any other value leaves the list empty.
            int CapTruong = 0;
            CapTruong = AppVariable.g_intCapTruong;//from App
            dtKhoi = new DataTable();

            dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
            dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));

            if (CapTruong == 1 || CapTruong == 12 || CapTruong == 123)
            {
                for (int i = 1; i <= 5; i++)
                {
                    DataRow r = dtKhoi.NewRow();
                    // Grades below 10 get a leading zero, so every code has two characters, as in
                    // "01".
                    r["ma"] = "0" + Convert.ToString(i);
                    r["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(r);
                }
            }

            if (CapTruong == 2 || CapTruong == 12 || CapTruong == 23 || CapTruong == 123)
            {
                for (int i = 6; i <= 9; i++)
                {
                    DataRow r = dtKhoi.NewRow();
                    r["ma"] = "0" + Convert.ToString(i);
                    r["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(r);
                }
            }

            if (CapTruong == 3 || CapTruong == 23 || CapTruong == 123)
            {
                for (int i = 10; i <= 12; i++)
                {
                    DataRow r = dtKhoi.NewRow();
                    r["ma"] = Convert.ToString(i);
                    r["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(r);
                }
            }


            // The "ma" code is the value that cbKhoiHoc_SelectedIndexChanged passes to the class
            // lookup.
            cbKhoiHoc.DataSource = dtKhoi;
            cbKhoiHoc.ValueMember = "ma";
            cbKhoiHoc.DisplayMember = "ten";
        }
        /// <summary>
        /// Rebinds the class list for a grade and school year. Both export buttons are turned off
        /// when the grade has no class, because each export reads the selected class id.
        /// </summary>
        private void DanhSachLopHocTheoKhoi(string khoiID, string namhocID)
        {
            dtLop = new DataTable();
            dtLop = objThongtinhocsinhBLL.DanhSachLopHocTheoKhoi(khoiID, namhocID);

            cbLopHoc.DataSource = dtLop;
            cbLopHoc.DisplayMember = "Tenlop";
            cbLopHoc.ValueMember = "lopID";
            if (dtLop.Rows.Count == 0)
            {
                btnXuatHoSoRaExcel.Enabled = false;
                btnXuatMauNhapExcel.Enabled = false;
            }
            else
            {
                btnXuatHoSoRaExcel.Enabled = true;
                btnXuatMauNhapExcel.Enabled = true;
            }
        }
        /// <summary>
        /// When the flag is true the id is a student id (one row). When it is false the id is a
        /// class id, and every non-deleted student assigned to that class is loaded. Only a class
        /// rebinds cbHocSinh at the end.
        /// </summary>
        private void DanhSachHocSinhCanXuatRa(string HocSinhIDHoacLopID, bool bMotHocSinhHoacCaLop)
        {
            // từ Lớp lấy danh sách học sinh            
            Common.BLL.Sys_MenuBLL sys = new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            // The id is placed between single quotes in the SQL filter text, so ThoatDauNhay
            // doubles any quote in it first. The class branch matches the student ids listed for
            // that class in HS_PhanLop.
            if (bMotHocSinhHoacCaLop)
            {
                //lấy item trong lop đó
                dtHocSinh = sys.Load_Danh_Muc("DM_vwDanhSachHocSinh2", " ma = '" + ThoatDauNhay(HocSinhIDHoacLopID) + "'" + " AND vwDanhSachHocSinhXuatExcel.IsDelete = 'False'");
            }
            else
            {
                //lấy tất cả trong lop
                dtHocSinh = sys.Load_Danh_Muc("DM_vwDanhSachHocSinh2", " ma in (select FK_HocSinhID from HS_PhanLop Where FK_LopHocID = '" + ThoatDauNhay(HocSinhIDHoacLopID) + "')" + " AND vwDanhSachHocSinhXuatExcel.IsDelete = 'False'");
            }

            //thêm cac trường thông tin Bố

            dtHocSinh.Columns.Add("HoVaTenBo", System.Type.GetType("System.String"));
            dtHocSinh.Columns.Add("NamSinhBo", System.Type.GetType("System.String"));
            dtHocSinh.Columns.Add("NgheNghiepBo", System.Type.GetType("System.String"));
            dtHocSinh.Columns.Add("DienThoaiBo", System.Type.GetType("System.String"));
            dtHocSinh.Columns.Add("DonViCongTacBo", System.Type.GetType("System.String"));

            //cap nhat Mẹ

            dtHocSinh.Columns.Add("HoVaTenMe", System.Type.GetType("System.String"));
            dtHocSinh.Columns.Add("NamSinhMe", System.Type.GetType("System.String"));
            dtHocSinh.Columns.Add("NgheNghiepMe", System.Type.GetType("System.String"));
            dtHocSinh.Columns.Add("DienThoaiMe", System.Type.GetType("System.String"));
            dtHocSinh.Columns.Add("DonViCongTacMe", System.Type.GetType("System.String"));

            //===  <<<<======== Load Giadinh ========
            dtGiaDinh = sys.Load_Danh_Muc("DM_vwGiaDinhHocSinh");

            // Fills the ten parent columns added above by scanning every family row for each
            // student, so the work grows with students times family rows. A student with no family
            // row keeps those columns null, and DataTable2Excel writes them as blank cells.
            for (int i = 0; i < dtHocSinh.Rows.Count; i++)
            {
                // An empty common-ethnicity code is replaced by the student's FK_DanTocID before
                // that column is dropped below.
                if ((dtHocSinh.Rows[i]["FK_DanTocThuongDungID"].ToString().Trim() == "") || dtHocSinh.Rows[i]["FK_DanTocThuongDungID"].ToString().Trim() == null)
                    dtHocSinh.Rows[i]["FK_DanTocThuongDungID"] = dtHocSinh.Rows[i]["FK_DanTocID"].ToString().Trim();



                string strCheck = dtHocSinh.Rows[i]["ma"].ToString();

                for (int j = 0; j < dtGiaDinh.Rows.Count; j++)
                {
                    // Family rows carry the student id in their own "ma" column.
                    if (dtGiaDinh.Rows[j]["ma"].ToString() == strCheck)
                    {
                        // Relation code "01" fills the father columns and "02" the mother columns;
                        // other codes are skipped. When a student has two rows with the same code,
                        // the later row's values remain.
                        if (dtGiaDinh.Rows[j]["FK_QuanHeGiaDinhID"].ToString().Trim() == "01")
                        {
                            dtHocSinh.Rows[i]["HoVaTenBo"] = dtGiaDinh.Rows[j]["HoVaTen"].ToString().Trim();
                            dtHocSinh.Rows[i]["NamSinhBo"] = dtGiaDinh.Rows[j]["NamSinh"].ToString().Trim();
                            dtHocSinh.Rows[i]["NgheNghiepBo"] = dtGiaDinh.Rows[j]["FK_NgheNghiepID"].ToString().Trim();
                            dtHocSinh.Rows[i]["DienThoaiBo"] = dtGiaDinh.Rows[j]["GD_DienThoai"].ToString().Trim();
                            dtHocSinh.Rows[i]["DonViCongTacBo"] = dtGiaDinh.Rows[j]["DonViCongTac"].ToString().Trim();
                        }
                        //bắt cả thông tin của Mẹ
                        if (dtGiaDinh.Rows[j]["FK_QuanHeGiaDinhID"].ToString().Trim() == "02")
                        {
                            dtHocSinh.Rows[i]["HoVaTenMe"] = dtGiaDinh.Rows[j]["HoVaTen"].ToString().Trim();
                            dtHocSinh.Rows[i]["NamSinhMe"] = dtGiaDinh.Rows[j]["NamSinh"].ToString().Trim();
                            dtHocSinh.Rows[i]["NgheNghiepMe"] = dtGiaDinh.Rows[j]["FK_NgheNghiepID"].ToString().Trim();
                            dtHocSinh.Rows[i]["DienThoaiMe"] = dtGiaDinh.Rows[j]["GD_DienThoai"].ToString().Trim();
                            dtHocSinh.Rows[i]["DonViCongTacMe"] = dtGiaDinh.Rows[j]["DonViCongTac"].ToString().Trim();
                        }
                    }
                }
            }
            // FK_DanTocID is dropped after the fallback above has used it, so it never becomes an
            // Excel column.
            dtHocSinh.Columns.Remove("FK_DanTocID");

            // dtPhu is copied while NhapThangNam and NhapNam still exist. The copy keeps the same
            // row order, so DataTable2Excel can read dtPhu.Rows[i] for the student in
            // dtHocSinh.Rows[i].
            dtPhu = new DataTable();
            dtPhu = dtHocSinh.Copy();


            // These flags are dropped from dtHocSinh because both writers turn every dtHocSinh
            // column into an Excel column position; removing them shifts the later columns left.
            dtHocSinh.Columns.Remove("NhapThangNam");
            dtHocSinh.Columns.Remove("NhapNam");
            dtHocSinh.Columns.Remove("IsDelete");



            // Only a class fills the student picker: refilling it raises the handler that loads one student.
            if (bMotHocSinhHoacCaLop)
                return;
            // The student picker shows HoVaTenHocSinh and yields the id in "ma", which
            // cbHocSinh_SelectedIndexChanged passes back here with the flag set.
            cbHocSinh.DataSource = dtHocSinh;
            cbHocSinh.DisplayMember = "HoVaTenHocSinh";
            cbHocSinh.ValueMember = "ma";
        }
        //________________________________________________________________________________
        //
        private void MauNhapHoSoExcelCanXuatRa(string LopID, List<CHECK> lsThuocTinh)
        {

            // Row 5 gets a title and an input-guide comment for each dtHocSinh column that has a
            // field checkbox, ticked or not. Other columns get nothing but keep their place, since
            // sheet column j + 1 mirrors table column j. i never changes here, so i + 6 always
            // addresses row 6, and the formats below apply to the whole column.
            int i = 0;
            int j = 0;
            //Đưa dữ liệu datatable dtHocSinh vào Excel
            for (j = 0; j <= dtHocSinh.Columns.Count - 1; j++)
            {
                string sColumnName = dtHocSinh.Columns[j].ColumnName.ToString();
                foreach (CHECK CheckView in lsThuocTinh)
                {
                    // The id column is titled STT, matching its guide for new students, who are
                    // numbered from 1. When data is exported, DataTable2Excel later rewrites this
                    // title with the checkbox label.
                    if (CheckView.Name == sColumnName)
                    {
                        //gán giá trị cột đầu
                        if (CheckView.Name.ToString() == "ma")
                            xlWorkSheet.Cells[5, j + 1] = "STT";

                        else
                            xlWorkSheet.Cells[5, j + 1] = CheckView.Text.ToString();

                        ((Excel.Range)xlWorkSheet.Cells[5, j + 1]).Interior.Color = ColorTranslator.ToOle(Color.Yellow);
                        List<string> validationValues = new List<string> { "" };
                        string sQuyCachDuLieu = "";
                        // The guide is looked up by the checkbox label, the key that
                        // KhoiTaoThongTinCachNhapLieu used. A label with no entry leaves
                        // sQuyCachDuLieu null, and the comment then holds only the title and a
                        // trailing space.
                        bool b = slCachNhapLieu.TryGetValue(CheckView.Text.ToString(), out sQuyCachDuLieu);
                        AddDataValidation(xlWorkSheet, 5, j + 1, "Quy cách nhập liệu:", sQuyCachDuLieu, validationValues);
                        // Both branches set the whole column to text format "@", so codes such as
                        // "01" keep their leading zero when written or typed later.
                        if (sColumnName == "NgayKetNapVaoDang" || sColumnName == "NgayChinhThucKetNapDang" || sColumnName == "NgayKetNap" || sColumnName == "NgaySinh")
                        {
                            ((Excel.Range)xlWorkSheet.Cells[i + 6, j + 1]).EntireColumn.NumberFormat = "@";
                        }
                        else if(sColumnName != "")
                        {
                            ((Excel.Range)xlWorkSheet.Cells[i + 6, j + 1]).EntireColumn.NumberFormat = "@";
                        }
                        ((Excel.Range)xlWorkSheet.Cells[i + 6, j + 1]).EntireColumn.AutoFit();
                        // Removing the matched entry inside the foreach works only because the
                        // loop breaks straight after. The removal also shortens the search for
                        // later columns.
                        lsThuocTinh.Remove(CheckView);
                        break;
                    }

                }
            }
        }        
        /// <summary>
        /// A new grade reloads its classes. A null selection, as during rebinding, is ignored.
        /// </summary>
        private void cbKhoiHoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            //ko lay gt
            if (cbKhoiHoc.SelectedValue == null)
                return;
           // lay gt khac (string)
            DanhSachLopHocTheoKhoi(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
        }
        /// <summary>
        /// Also runs when a whole-grade export loops by setting SelectedIndex. Rebinding the
        /// student picker from here raises cbHocSinh_SelectedIndexChanged.
        /// </summary>
        private void cbLopHoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbLopHoc.SelectedValue == null)
                return;
            // lớp học thay đổi => Danh sách từng học sinh thay đổi theo
            DanhSachHocSinhCanXuatRa(cbLopHoc.SelectedValue.ToString(), false);
        }

        /// <summary>
        /// Loads just the picked student, but only in per-student mode and never in whole-grade
        /// mode. In whole-grade mode dtHocSinh therefore stays the full class while classes are
        /// switched.
        /// </summary>
        private void cbHocSinh_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbHocSinh.SelectedValue == null)
                return;
            if ((ckHocSinh.Checked) && !ckToanKhoi.Checked)
                DanhSachHocSinhCanXuatRa(cbHocSinh.SelectedValue.ToString(), true);
        }

        //**********************Logic xử lý dữ liệu****************************************
        //Khởi động Excel
        public void LoadExcel()
        {
            // Starts a new Excel instance with one new workbook. The layout is rows 1 to 3 for
            // unit, term and class, a title from D2, row 5 for column titles and data from row 6.
            // The class cells read cbLopHoc.SelectedValue, so a class must be selected or the call
            // throws before anything is saved.
            xlApp = new ApplicationClass();
            xlWorkBook = xlApp.Workbooks.Add(missingValue);
            // Item 1 is the new workbook's first sheet, and every write goes to it.
            xlWorkSheet = (Worksheet)xlWorkBook.Worksheets.get_Item(1); //chi so thu tu
            xlWorkSheet.Name = "Hồ sơ học sinh";

            // D2 to G2 is styled as a centered title band; the title text itself goes into D2 at
            // the end.
            Microsoft.Office.Interop.Excel.Range head = xlWorkSheet.get_Range("D2", "G2");
            head.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
            head.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenterAcrossSelection;
            head.Interior.Color = ColorTranslator.ToOle(System.Drawing.Color.Blue);
            head.Columns.AutoFit();
            head.Font.Bold = true;
            head.Font.Size = 13;
            head.Font.Color = ColorTranslator.ToOle(System.Drawing.Color.White);

            ((Excel.Range)xlWorkSheet.Cells[1, 2]).EntireColumn.NumberFormat = "@";//ngan ng co ma bat dau bang so 0

            //dòng đầu: tên đơn vị sử dụng và mã đơn vị 
            xlWorkSheet.Cells[1, 1] = AppVariable.g_strTenDonViSuDung;
            xlWorkSheet.Cells[1, 2] = AppVariable.g_strMaDonViSuDung;

            //dòng hai và ba: tên học kỳ, tên năm học, mã lớp, tên lớp
            xlWorkSheet.Cells[2, 1] = "Năm học: ";
            xlWorkSheet.Cells[2, 2] = AppVariable.g_strTenHocKy;
            xlWorkSheet.Cells[2, 3] = AppVariable.g_strTenNamHoc;
            xlWorkSheet.Cells[3, 1] = "Lớp: ";
            ((Excel.Range)xlWorkSheet.Cells[3, 2]).EntireColumn.NumberFormat = "@";
            xlWorkSheet.Cells[3, 2] = cbLopHoc.SelectedValue.ToString();
            xlWorkSheet.Cells[3, 3] = cbLopHoc.Text.ToString();
            xlWorkSheet.Cells[2, 4] = "PHIẾU THÔNG TIN HỌC SINH";


        }
        //Thoát Excel
        public void CloseExcel(string strFileName)
        {

            // Saved in the legacy .xls format, matching the .xls filter in the save dialogs. No name
            // (an export that failed part way) closes the workbook unsaved.
            if (strFileName != null)
                xlWorkBook.SaveAs(strFileName, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, null, null, false, false, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, Microsoft.Office.Interop.Excel.XlSaveConflictResolution.xlUserResolution, false, false, false, false);
            // The workbook is closed without saving changes: a named export was just saved by
            // SaveAs, and an unnamed one is discarded.
            xlWorkBook.Close(false, strFileName, false);
            xlApp.Quit();

            // COM references are released sheet first, then workbook, then application, after
            // Quit.
            releaseObject(xlWorkSheet);
            releaseObject(xlWorkBook);
            releaseObject(xlApp);
            // No Excel is open now until LoadExcel runs again.
            xlApp = null;
        }
        /// <summary>
        /// Releases one runtime-callable wrapper when obj is a COM object. A failure shows a
        /// generic export error message instead of throwing. Each call ends with a forced garbage
        /// collection, so CloseExcel triggers three of them.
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
        //Đưa dữ liệu DataTable vào Excel
        private void DataTable2Excel(List<CHECK> lsThuocTinh)
        {
            // Data pass: for each dtHocSinh column with a matching field entry it writes the title
            // in row 5 and, when the box is ticked, one cell per student from row 6 down. An
            // unticked field keeps its titled but empty column. The progress bar moves once per
            // table column, matched or not.
            int i = 0;
            int j = 0;
            //Đưa dữ liệu datatable dtHocSinh vào Excel
            for (j = 0; j <= dtHocSinh.Columns.Count - 1; j++)
            {
                string sColumnName = dtHocSinh.Columns[j].ColumnName.ToString();
                foreach (CHECK CheckView in lsThuocTinh)
                {
                    if (CheckView.Name == sColumnName)
                    {

                        // Row 5 titles are rewritten from the checkbox label, so after the
                        // template pass the id column shows its label rather than STT.
                        xlWorkSheet.Cells[5, j + 1] = CheckView.Text.ToString();
                        ((Excel.Range)xlWorkSheet.Cells[5, j + 1]).Interior.Color = ColorTranslator.ToOle(Color.Yellow);
                        if (CheckView.check)//xuat ra neu cot duoc CheckBox=Checked
                        {
                            // Row i of dtHocSinh goes to sheet row i + 6, so three students fill
                            // rows 6, 7 and 8.
                            for (i = 0; i <= dtHocSinh.Rows.Count - 1; i++)
                            {
                                // Date cells are set to text one cell at a time; other columns set
                                // the whole column to text on every row.
                                if (sColumnName == "NgayKetNapVaoDang" || sColumnName == "NgayChinhThucKetNapDang" || sColumnName == "NgayKetNap")
                                {
                                    ((Excel.Range)xlWorkSheet.Cells[i + 6, j + 1]).NumberFormat = "@";
                                }
                                else
                                    if (sColumnName == "NgaySinh")
                                    {
                                        // For NgaySinh, the month-year and year-only flags come
                                        // from dtPhu, because those columns were removed from
                                        // dtHocSinh; every branch sets the same text format.
                                        // Convert.ToBoolean accepts only True or False text, so an
                                        // empty flag throws and the export ends in the caller's
                                        // catch.
                                        if (Convert.ToBoolean(dtPhu.Rows[i]["NhapThangNam"].ToString()))
                                        {
                                            ((Excel.Range)xlWorkSheet.Cells[i + 6, j + 1]).NumberFormat = "@";
                                        }
                                        else
                                            if (Convert.ToBoolean(dtPhu.Rows[i]["NhapNam"].ToString()))
                                            {
                                                ((Excel.Range)xlWorkSheet.Cells[i + 6, j + 1]).NumberFormat = "@";
                                            }
                                            else
                                                ((Excel.Range)xlWorkSheet.Cells[i + 6, j + 1]).NumberFormat = "@";
                                    }
                                    else
                                    {
                                        if (sColumnName != "")
                                            ((Excel.Range)xlWorkSheet.Cells[i + 6, j + 1]).EntireColumn.NumberFormat = "@";
                                    }

                                // Party dates are blanked when DangVien reads "False", and the
                                // union or pioneer date when FK_DangDoanDoiID is "0", whatever the
                                // date column holds.
                                if ((sColumnName == "NgayKetNapVaoDang" || sColumnName == "NgayChinhThucKetNapDang") && dtHocSinh.Rows[i]["DangVien"].ToString() == "False")
                                    xlWorkSheet.Cells[i + 6, j + 1] = "";
                                else if (sColumnName == "NgayKetNap" && dtHocSinh.Rows[i]["FK_DangDoanDoiID"].ToString() == "0")
                                    xlWorkSheet.Cells[i + 6, j + 1] = "";
                                else
                                {
                                    string sCotDangNghien = dtHocSinh.Rows[i][j].ToString();
                                    // Values made only of 9s (9 up to 99999) are treated as "not
                                    // set" and written blank, as is no value at all (a record without
                                    // a birth date). The exception is FK_QuocTichID, where 9 and 99
                                    // are kept as real codes.
                                    if (sCotDangNghien == "" || sCotDangNghien == "99999" || sCotDangNghien == "9999" || sCotDangNghien == "999" || (sCotDangNghien == "99" && sColumnName != "FK_QuocTichID") || (sCotDangNghien == "9" && sColumnName != "FK_QuocTichID"))
                                        xlWorkSheet.Cells[i + 6, j + 1] = "";
                                    else if (sColumnName == "NgaySinh" || sColumnName == "NgayKetNap" || sColumnName == "NgayKetNapVaoDang" || sColumnName == "NgayChinhThucKetNapDang")
                                    {
                                        // Parsed under the culture chosen by the caller (en-US
                                        // with "/").
                                        DateTime dTime = Convert.ToDateTime(sCotDangNghien);
                                        // The "/" in the custom pattern is replaced by the current
                                        // culture's date separator, which the caller set to "/". A
                                        // stored 3/15/2008 therefore comes out as 15/03/2008 and
                                        // stays text because the cell is text-formatted.
                                        xlWorkSheet.Cells[i + 6, j + 1] = dTime.ToString("dd/MM/yyyy");
                                    }
                                    else
                                        xlWorkSheet.Cells[i + 6, j + 1] = sCotDangNghien.Trim();
                                }
                                ((Excel.Range)xlWorkSheet.Cells[i + 6, j + 1]).EntireColumn.AutoFit();
                            }
                        }
                        lsThuocTinh.Remove(CheckView);
                        break;
                    }


                }
                // The step is an integer share of Maximum over columns times classes. With Maximum
                // 1000 and 60 columns, one class moves 16 per column and reaches 960, and five
                // classes move 3 per column; the caller then sets the bar to its exact value. A
                // product above 1000 gives a step of 0.
                progressBarX1.Value += (progressBarX1.Maximum) / (dtHocSinh.Columns.Count * nSoLopXuatRa);
            }
        }
        /// <summary>
        /// Exports student data. Whole-grade mode asks for a folder and writes one workbook per
        /// class, named after the class; otherwise dtHocSinh is written as it stands, one class or
        /// one student, to the chosen file. Each workbook goes through LoadExcel, the template
        /// pass, the data pass and CloseExcel in that order, and the template pass adds the guide
        /// comments that the data pass leaves in place.
        /// </summary>
        private void btnXuatHoSoRaExcel_Click(object sender, EventArgs e)
        {
            // The label's starting text is kept so the class name can be appended during the work
            // and the text put back afterwards.
            string sMsg = lbLopHocDangXuLy.Text;
            // Taken before the export switches to en-US, so that a failed export puts it back too.
            CultureInfo oldCI = Thread.CurrentThread.CurrentCulture;

            progressBarX1.Value = 0;
            try
            {
                if (ckToanKhoi.Checked)
                {
                    FolderBrowserDialog dlg = new FolderBrowserDialog();
                    dlg.Description = "Chọn thư mục lưu các file Excel của khối";

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        this.UseWaitCursor = true;
                        string sPath = dlg.SelectedPath;

                        // The class count and current selection are read before the loop, which
                        // changes SelectedIndex; the selection is restored after the last class.
                        int cLopHoc = cbLopHoc.Items.Count;
                        int Lop = cbLopHoc.SelectedIndex;
                        // Shrinks each per-column progress step in DataTable2Excel, so one class
                        // fills at most its 1/cLopHoc share of the bar.
                        nSoLopXuatRa = cLopHoc;
                        //chuyen sang locale US
                        // Dates are parsed and formatted under en-US with "/" as separator so the
                        // output reads dd/MM/yyyy whatever the user's locale. The culture is
                        // restored after the loop, or by the catch below if the export fails.
                        Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                        var sSeparate = CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator.ToString();
                        CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator = "/";

                        for (int i = 0; i < cLopHoc; i++)
                        {
                            // Setting SelectedIndex raises cbLopHoc_SelectedIndexChanged only when
                            // the index changes. The explicit load below makes sure the class at
                            // index i is in dtHocSinh, including the class already selected.
                            cbLopHoc.SelectedIndex = i;
                            var sLopID = (cbLopHoc.SelectedValue.ToString());
                            var sLopName = cbLopHoc.Text.ToString();
                            lbLopHocDangXuLy.Text = sMsg + sLopName;
                            DanhSachHocSinhCanXuatRa(sLopID, false);
                            
                            //Open file excel
                            LoadExcel();
                            //Xuất ra mẫu tên và kiểu nhập liệu
                            List<CHECK> lsThuocTinh = AllDataFieldList();
                            MauNhapHoSoExcelCanXuatRa(sLopID, lsThuocTinh);
                            //Xuất ra dữ liệu
                            lsThuocTinh = AllDataFieldList();
                            // The data pass gets a second snapshot because the template pass
                            // removed every matched entry from the first.
                            DataTable2Excel(lsThuocTinh);
                            // The file name is the folder plus the class name, with no extension
                            // added here; SaveAs writes the legacy workbook format.
                            CloseExcel(sPath + "\\" + sLopName);
                            // Sets the bar to the finished share: with 4 classes and Maximum 1000
                            // it reads 250, 500, 750 and 1000.
                            progressBarX1.Value = ((i+1) * (progressBarX1.Maximum)) / cLopHoc;
                        }
                        // When the index changes, the class handler reloads the original class
                        // into dtHocSinh; when it does not, the last class exported is that same
                        // class.
                        cbLopHoc.SelectedIndex = Lop;
                        this.UseWaitCursor = false;
                        MessageBox.Show("Xuất ra Excel thành công.");
                        lbLopHocDangXuLy.Text = sMsg;
                        // Reset so a later single-class export uses full-size progress steps.
                        nSoLopXuatRa = 1;
                        //trả về locale cua ngon ngu
                        Thread.CurrentThread.CurrentCulture = oldCI;
                        CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator = sSeparate;
                    }
                }
                else
                {
                    // Single-class mode writes whatever dtHocSinh holds now, so in per-student
                    // mode the file has one student row. dtHocSinh is null only when no class list
                    // has been loaded since the form opened.
                    if (dtHocSinh != null)
                    {
                        SaveFileDialog g_oSaveDialog = new SaveFileDialog();
                        g_oSaveDialog.Filter = "(Các tệp *.xls)|*.xls|(Tất cả các tệp)|*.*";
                        g_oSaveDialog.Title = "Nhập tên tệp cần ghi";

                        if (g_oSaveDialog.ShowDialog() == DialogResult.OK)
                        {
                            this.UseWaitCursor = true;
                            // The class id and name for row 3 come from the class picker even when
                            // one student is exported.
                            var sLopID = (cbLopHoc.SelectedValue.ToString());
                            var sLopName = cbLopHoc.Text.ToString();
                            lbLopHocDangXuLy.Text = sMsg + sLopName;
                            //chuyen sang locale US
                            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                            var sSeparate = CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator.ToString();
                            CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator = "/";
                            //Open file excel
                            LoadExcel();
                            //Xuất ra mẫu tên và kiểu nhập liệu
                            List<CHECK> lsThuocTinh = AllDataFieldList();
                            MauNhapHoSoExcelCanXuatRa(sLopID, lsThuocTinh);
                            //Xuất ra dữ liệu
                            lsThuocTinh = AllDataFieldList();
                            DataTable2Excel(lsThuocTinh);
                            CloseExcel(g_oSaveDialog.FileName);
                            this.UseWaitCursor = false;
                            MessageBox.Show("Xuất ra Excel thành công.");
                            // The bar is forced to full because the integer per-column steps stop
                            // short of Maximum.
                            progressBarX1.Value = progressBarX1.Maximum;
                            lbLopHocDangXuLy.Text = sMsg;
                            //trả về locale cua ngon ngu
                            Thread.CurrentThread.CurrentCulture = oldCI;
                            CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator = sSeparate;

                        }

                    }

                    else
                        MessageBox.Show("Không có dữ liệu cần xuất ra.", "Thông báo");
                }

            }
            catch (Exception ex)
            {
                // A failed export quits its Excel without saving and gives back the culture and
                // the cursor.
                if (xlApp != null)
                    CloseExcel(null);
                Thread.CurrentThread.CurrentCulture = oldCI;
                this.UseWaitCursor = false;
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the input template: titles and guide comments but no student rows, for the
        /// selected class or, in whole-grade mode, once per class into the chosen folder. It never
        /// reads the checkbox ticks, so every matched field appears.
        /// </summary>
        private void btnXuatMauNhap_Click(object sender, EventArgs e)
        {
            string sMsg = lbLopHocDangXuLy.Text;
            // Taken before the export switches to en-US, so that a failed export puts it back too.
            CultureInfo oldCI = Thread.CurrentThread.CurrentCulture;
            try
            {
                Common.BLL.Sys_MenuBLL sys = new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
                // Template export reloads the class itself without the family fill. It only needs
                // the column layout, which must match DanhSachHocSinhCanXuatRa: the same ten
                // parent columns added and the same four removed. The loaded students are put
                // back once the template is written, so a later export keeps the family data.
                DataTable dtDaNap = dtHocSinh;
                dtHocSinh = sys.Load_Danh_Muc("DM_vwDanhSachHocSinh2", " ma in (select FK_HocSinhID from HS_PhanLop Where FK_LopHocID = '" + ThoatDauNhay(cbLopHoc.SelectedValue.ToString()) + "')" + " AND vwDanhSachHocSinhXuatExcel.IsDelete = 'False'");

                //thêm cac trường thông tin Bố
                dtHocSinh.Columns.Add("HoVaTenBo", System.Type.GetType("System.String"));
                dtHocSinh.Columns.Add("NamSinhBo", System.Type.GetType("System.String"));
                dtHocSinh.Columns.Add("NgheNghiepBo", System.Type.GetType("System.String"));
                dtHocSinh.Columns.Add("DienThoaiBo", System.Type.GetType("System.String"));
                dtHocSinh.Columns.Add("DonViCongTacBo", System.Type.GetType("System.String"));

                //cap nhat Mẹ

                dtHocSinh.Columns.Add("HoVaTenMe", System.Type.GetType("System.String"));
                dtHocSinh.Columns.Add("NamSinhMe", System.Type.GetType("System.String"));
                dtHocSinh.Columns.Add("NgheNghiepMe", System.Type.GetType("System.String"));
                dtHocSinh.Columns.Add("DienThoaiMe", System.Type.GetType("System.String"));
                dtHocSinh.Columns.Add("DonViCongTacMe", System.Type.GetType("System.String"));


                dtHocSinh.Columns.Remove("FK_DanTocID");                
                dtHocSinh.Columns.Remove("NhapThangNam");
                dtHocSinh.Columns.Remove("NhapNam");
                dtHocSinh.Columns.Remove("IsDelete");
                //Lưu theo tên lớp
                if (ckToanKhoi.Checked)
                {
                    FolderBrowserDialog dlg = new FolderBrowserDialog();
                    dlg.Description = "Chọn thư mục lưu các file Excel của khối";

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        this.UseWaitCursor = true;
                        string sPath = dlg.SelectedPath;

                        int cLopHoc = cbLopHoc.Items.Count;
                        int Lop = cbLopHoc.SelectedIndex;
                        nSoLopXuatRa = cLopHoc;
                        //chuyen sang locale US
                        Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                        var sSeparate = CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator.ToString();
                        CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator = "/";
                        for (int i = 0; i < cLopHoc; i++)
                        {
                            // Selecting each class can raise the class handler, which replaces
                            // dtHocSinh with that class's full list. The template reads only
                            // column names, which both loads share, so the titles do not change,
                            // while LoadExcel takes row 3's class id and name from this selection.
                            cbLopHoc.SelectedIndex = i;
                            var sLopID = (cbLopHoc.SelectedValue.ToString());
                            var sLopName = cbLopHoc.Text.ToString();
                            lbLopHocDangXuLy.Text = sMsg + sLopName;
                            //Open file excel
                            LoadExcel();
                            //Xuất ra mẫu tên và kiểu nhập liệu
                            List<CHECK> lsThuocTinh = AllDataFieldList();
                            MauNhapHoSoExcelCanXuatRa(sLopID, lsThuocTinh);
                            // Saved under the class name inside the chosen folder, one template
                            // per class.
                            CloseExcel(sPath + "\\" + sLopName);
                            progressBarX1.Value = ((i + 1) * (progressBarX1.Maximum)) / cLopHoc;
                        }
                        cbLopHoc.SelectedIndex = Lop;
                        // dtDaNap replaces whatever the loop's class changes loaded, so dtHocSinh
                        // is again the list from before the click.
                        dtHocSinh = dtDaNap;
                        this.UseWaitCursor = false;
                        MessageBox.Show("Xuất mẫu hồ sơ Excel thành công.");
                        lbLopHocDangXuLy.Text = sMsg;
                        nSoLopXuatRa = 1;
                        //trả về locale cua ngon ngu
                        Thread.CurrentThread.CurrentCulture = oldCI;
                        CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator = sSeparate;
                    }
                }
                else
                {
                    SaveFileDialog g_oSaveDialog = new SaveFileDialog();
                    g_oSaveDialog.Filter = "(Các tệp *.xls)|*.xls|(Tất cả các tệp)|*.*";
                    g_oSaveDialog.Title = "Nhập tên tệp cần ghi";

                    if (g_oSaveDialog.ShowDialog() == DialogResult.OK)
                    {
                        this.UseWaitCursor = true;
                        //chuyen sang locale US
                        Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                        var sSeparate = CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator.ToString();
                        CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator = "/";

                        //Open file excel
                        
                        LoadExcel();
                        //Xuất ra mẫu tên và kiểu nhập liệu
                        var sLopID = (cbLopHoc.SelectedValue.ToString());
                        List<CHECK> lsThuocTinh = AllDataFieldList();
                        MauNhapHoSoExcelCanXuatRa(sLopID, lsThuocTinh);

                        // Only the template pass ran, so the sheet has the header rows and titled,
                        // text-formatted columns but no student rows.
                        CloseExcel(g_oSaveDialog.FileName);
                        dtHocSinh = dtDaNap;

                        this.UseWaitCursor = false;
                        //trả về locale cua ngon ngu
                        Thread.CurrentThread.CurrentCulture = oldCI;
                        CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator = sSeparate;
                        
                        MessageBox.Show("Xuất mẫu hồ sơ Excel thành công.");
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed export quits its Excel without saving and gives back the culture and
                // the cursor.
                if (xlApp != null)
                    CloseExcel(null);
                Thread.CurrentThread.CurrentCulture = oldCI;
                this.UseWaitCursor = false;
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ckHocSinh_CheckedChanged(object sender, EventArgs e)
        {
            lbHocSinh.Visible = ckHocSinh.Checked;
            cbHocSinh.Visible = ckHocSinh.Checked;
            // Falls back to the whole class when per-student mode is off or no student is selected
            // yet; a grade with no classes gives an empty list.
            if (ckHocSinh.Checked && cbHocSinh.SelectedValue!=null)
            {
                DanhSachHocSinhCanXuatRa(cbHocSinh.SelectedValue.ToString(), true);
            }
            else
                DanhSachHocSinhCanXuatRa(Convert.ToString(cbLopHoc.SelectedValue), false);
        }

        /// <summary>
        /// Whole-grade mode hides the class picker, the per-student box and the student picker.
        /// Turning it on while per-student mode is set reloads the full class, so dtHocSinh is no
        /// longer a single student; turning it off reloads nothing.
        /// </summary>
        private void ckToanKhoi_CheckedChanged(object sender, EventArgs e)
        {
            label2.Visible = !ckToanKhoi.Checked;
            cbLopHoc.Visible = !ckToanKhoi.Checked;
            ckHocSinh.Visible = !ckToanKhoi.Checked;
            lbHocSinh.Visible = (!ckToanKhoi.Checked) && ckHocSinh.Checked;
            cbHocSinh.Visible = (!ckToanKhoi.Checked) && ckHocSinh.Checked;
            if (ckToanKhoi.Checked && ckHocSinh.Checked)
            {
                DanhSachHocSinhCanXuatRa(Convert.ToString(cbLopHoc.SelectedValue), false);
            }
        }
        /// <summary>
        /// Ticks every collected field box. The handler does not read rbChonTatCa.Checked, so it
        /// also runs when the button is being cleared.
        /// </summary>
        private void rbChonTatCa_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = nSoTruongThongTin - 1; i >= 0; i--)            
                 ArrayCheck[i].Checked = true;            
        }

        /// <summary>
        /// Clears every collected field box, whichever way the button changed. ma_CheckedChanged
        /// turns ckbMaHocSinh back on, and clearing ckbHoVaTenBo or ckbHoVaTenMe also clears their
        /// four linked boxes.
        /// </summary>
        private void rbBoQuaTatCa_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = nSoTruongThongTin - 1; i >= 0; i--)
                ArrayCheck[i].Checked = false;
        }

        /// <summary>
        /// Keeps the student id field always ticked. Setting it back raises this handler once more,
        /// which then finds the box checked and stops.
        /// </summary>
        private void ma_CheckedChanged(object sender, EventArgs e)
        {
            if (!ckbMaHocSinh.Checked)
            {
                ckbMaHocSinh.Checked = true;
            }
        }
        /// <summary>
        /// Ticking or clearing the father's name sets the father's birth year, phone, occupation
        /// and workplace boxes to match; those four can still be changed one by one afterwards.
        /// </summary>
        private void HoVaTenBo_CheckedChanged(object sender, EventArgs e)
        {
            ckbNamSinhBo.Checked = ckbHoVaTenBo.Checked;
            ckbDienThoaiBo.Checked= ckbHoVaTenBo.Checked;
            ckbNgheNghiepBo.Checked = ckbHoVaTenBo.Checked;
            ckbDonViCongTacBo.Checked = ckbHoVaTenBo.Checked;
        }


        /// <summary>
        /// Same link for the mother's five boxes, driven by the mother's name box.
        /// </summary>
        private void HoVaTenMe_CheckedChanged(object sender, EventArgs e)
        {
            ckbNamSinhMe.Checked = ckbHoVaTenMe.Checked;
            ckbDienThoaiMe.Checked = ckbHoVaTenMe.Checked;
            ckbNgheNghiepMe.Checked = ckbHoVaTenMe.Checked;
            ckbDonViCongTacMe.Checked = ckbHoVaTenMe.Checked;
        }


        
        /// <summary>
        /// Puts the title and message, joined by a space, into a comment on the given cell; nothing
        /// else is set on the cell. MauNhapHoSoExcelCanXuatRa calls it once per titled column on a
        /// fresh sheet, so no header cell gets a second comment.
        /// </summary>
        public static void AddDataValidation(Worksheet wsWorksheet, int nRowNo, int nColumnNo, string strTitle, string strMessage, List<string> validationValues)
        {
            Excel.Range cell = (Excel.Range)wsWorksheet.Cells[nRowNo, nColumnNo];
            cell.AddComment(strTitle + " " + strMessage);
        }

        /// <summary>
        /// Maps each field checkbox's label to its input-guide text, 42 entries for the 42 field
        /// boxes. SortedList.Add throws ArgumentException on a repeated key, so every label must be
        /// distinct. It reads control Text, so it must run after InitializeComponent.
        /// </summary>
        void KhoiTaoThongTinCachNhapLieu()
        {
            string sCheckBox;
            string sNoiDung;
            string sCheckBox1;
            string sNoiDung1;
            string sCheckBox2;
            string sNoiDung2;
            string sCheckBox3;
            string sNoiDung3;
            string sCheckBox4;
            string sNoiDung4;
            string sCheckBox5;
            string sNoiDung5;
            string sCheckBox6;
            string sNoiDung6;
            string sCheckBox7;
            string sNoiDung7;
            string sCheckBox8;
            string sNoiDung8;
            string sCheckBox9;
            string sNoiDung9;
            string sCheckBox10;
            string sNoiDung10;
            string sCheckBox11;
            string sNoiDung11;
            string sCheckBox12;
            string sNoiDung12;
            string sCheckBox13;
            string sNoiDung13;
            string sCheckBox14;
            string sNoiDung14;
            string sCheckBox15;
            string sNoiDung15;
            string sCheckBox16;
            string sNoiDung16;
            string sCheckBox17;
            string sNoiDung17;
            string sCheckBox18;
            string sNoiDung18;
            string sCheckBox19;
            string sNoiDung19;
            string sCheckBox20;
            string sNoiDung20;
            string sCheckBox21;
            string sNoiDung21;
            string sCheckBox22;
            string sNoiDung22;
            string sCheckBox23;
            string sNoiDung23;
            string sCheckBox24;
            string sNoiDung24;
            string sCheckBox25;
            string sNoiDung25;
            string sCheckBox26;
            string sNoiDung26;
            string sCheckBox27;
            string sNoiDung27;
            string sCheckBox28;
            string sNoiDung28;
            string sCheckBox29;
            string sNoiDung29;
            string sCheckBox30;
            string sNoiDung30;
            string sCheckBox31;
            string sNoiDung31;
            string sCheckBox32;
            string sNoiDung32;
            string sCheckBox33;
            string sNoiDung33;
            string sCheckBox34;
            string sNoiDung34;
            string sCheckBox35;
            string sNoiDung35;
            string sCheckBox36;
            string sNoiDung36;
            string sCheckBox37;
            string sNoiDung37;
            string sCheckBox38;
            string sNoiDung38;
            string sCheckBox39;
            string sNoiDung39;
            string sCheckBox40;
            string sNoiDung40;
            string sCheckBox41;
            string sNoiDung41;
            // Keys come from the checkbox labels, so relabelling a box in the designer keeps its
            // guide attached, and the lookup in MauNhapHoSoExcelCanXuatRa uses the same labels.
            sCheckBox = ckbMaHocSinh.Text.ToString();
            sNoiDung = "Nhập theo thứ tự từ 1 trở đi cho danh sách học sinh nhập mới.\n" + "Nhập mã học sinh 12-ký tự cho các học sinh đã có mã trong trường -> bổ sung thông tin mới cho học sinh.\n";

            sCheckBox1 = ckbHoVaTenHocSinh.Text.ToString();
            sNoiDung1 = "Nhập theo giấy khai sinh. Lưu ý tới thứ tự họ - đệm - tên ở cột phía sau.\n";

            sCheckBox2 = ckbKieuHienThi.Text.ToString();
            sNoiDung2 = "+01 thì kiểu viết họ tên hoc sinh theo thứ tự Họ, tên đệm và tên.\n" +
                "+02 thì kiểu viết họ tên học sinh theo thứ tự Họ, tên và tên đệm.\n" +
                "+03 thì kiểu viết họ tên học sinh theo thứ tự Tên, Họ và tên đệm.\n" +
                "+04 thì kiểu viết họ tên học sinh theo thứ tự Tên, tên đệm và họ.\n" +
                "+05 thì kiểu viết họ tên học sinh theo thứ tự Tên đệm, họ và tên.\n" +
                "+06 thì kiểu viết họ tên học sinh theo thứ tự Tên đệm ,tên và họ.\n";

            sCheckBox3 = ckbNgaySinh.Text.ToString();
            sNoiDung3 = "Ngày tháng năm sinh theo định dạng dd/MM/yyyy.\n";

            sCheckBox4 = ckbNoiSinh.Text.ToString();
            sNoiDung4 = "Nhập theo giấy khai sinh.\n";

            sCheckBox5 = ckbGioiTinh.Text.ToString();
            sNoiDung5 = "Sử dụng danh mục giới tính để tra cứu mã.\n";

            sCheckBox6 = ckbQueQuan.Text.ToString();
            sNoiDung6 = "Nhập theo giấy khai sinh.\n";

            sCheckBox7 = ckbQuocTich.Text.ToString();
            sNoiDung7 = "Sử dụng danh mục quốc tịch để tra cứu mã.\n";

            sCheckBox8 = ckbDanTocThuongDung.Text.ToString();
            sNoiDung8 = "Sử dụng danh mục dân tộc thường dùng để tra cứu mã.\n";

            sCheckBox9 = ckbTonGiao.Text.ToString();
            sNoiDung9 = "Sử dụng danh mục tôn giáo để tra cứu mã.\n";

            sCheckBox10 = ckbNoiOHienNay.Text.ToString();
            sNoiDung10 = "Nhập theo hộ khẩu.\n";

            sCheckBox11 = ckbMaXa.Text.ToString();
            sNoiDung11 = "Sử dụng danh mục đơn vị hành chính phường/xã để tra cứu mã.\n";

            sCheckBox12 = ckbMaHuyen.Text.ToString();
            sNoiDung12 = "Sử dụng danh mục đơn vị hành chính quận/huyện để tra cứu mã.\n";

            sCheckBox13 = ckbMaTinh.Text.ToString();
            sNoiDung13 = "Sử dụng danh mục đơn vị hành chính tỉnh/thành để tra cứu mã.\n";

            sCheckBox14 = ckbMaXaDangKyHoKhau.Text.ToString();
            sNoiDung14 = "Sử dụng danh mục đơn vị hành chính phường/xã để tra cứu mã.\n";

            sCheckBox15 = ckbMaHuyenDangKyHoKhau.Text.ToString();
            sNoiDung15 = "Sử dụng danh mục đơn vị hành chính quận/huyện để tra cứu mã.\n";

            sCheckBox16 = ckbMaTinhDangKyHoKhau.Text.ToString();
            sNoiDung16 = "Sử dụng danh mục đơn vị hành chính tỉnh/thành để tra cứu mã.\n";

            sCheckBox17 = ckbEmail.Text.ToString();
            sNoiDung17 = "Nhập theo định dạng email chuẩn .\n";

            sCheckBox18 = ckbDienThoai.Text.ToString();
            sNoiDung18 = "Nhập số điện thoại.\n";

            sCheckBox19 = ckbUuTien.Text.ToString();
            sNoiDung19 = "Sử dụng danh mục điện ưu tiên để tra cứu mã.\n";

            sCheckBox20 = ckbUuDai.Text.ToString();
            sNoiDung20 = "Sử dụng danh mục diện ưu đãi để tra cứu mã.\n";

            sCheckBox21 = ckbHuongDanTocNoiTru.Text.ToString();
            sNoiDung21 = "Không có thì bỏ trống-không nhập.\n";

            sCheckBox22 = ckbKhuyetTat.Text.ToString();
            sNoiDung22 = "Sử dụng danh mục khuyết tật để tra cứu mã.\n";

            sCheckBox23 = ckbDoanDoi.Text.ToString();
            sNoiDung23 = "Sử dụng danh mục chung để tra cứu mã. Không có thì bỏ trống-không nhập.\n";

            sCheckBox24 = ckbNgayKetNap.Text.ToString();
            sNoiDung24 = "Nhập theo định dạng dd/MM/yyyy. Không có thì bỏ trống-không nhập.\n";

            sCheckBox25 = ckbDangVien.Text.ToString();
            sNoiDung25 = "Sử dụng danh mục chung để tra cứu mã. Không có thì bỏ trống-không nhập.\n";

            sCheckBox26 = ckbNgayKetNapVaoDang.Text.ToString();
            sNoiDung26 = "Nhập theo định dạng dd/MM/yyyy. Không có thì bỏ trống-không nhập.\n";

            sCheckBox27 = ckbNgayChinhThucKetNapDang.Text.ToString();
            sNoiDung27 = "Nhập theo định dạng dd/MM/yyyy. Không có thì bỏ trống-không nhập.\n";

            sCheckBox28 = ckbHonNhan.Text.ToString();
            sNoiDung28 = "Sử dụng danh mục tình trạng hôn nhân để tra cứu mã.\n";

            sCheckBox29 = ckbNangKhieu.Text.ToString();
            sNoiDung29 = "Sử dụng danh mục năng khiếu để tra cứu mã. Không có thì bỏ trống-không nhập.\n";

            sCheckBox30 = ckbOTro.Text.ToString();
            sNoiDung30 = "Không có thì bỏ trống-không nhập.\n";

            sCheckBox31 = ckbKhoangCachDenTruong.Text.ToString();
            sNoiDung31 = "Nhập số tính theo mét.\n";

            sCheckBox32 = ckbHoVaTenBo.Text.ToString();
            sNoiDung32 = "Nhập theo tên trong giấy khai sinh.\n";

            sCheckBox33 = ckbNamSinhBo.Text.ToString();
            sNoiDung33 = "Nhập năm sinh.\n";

            sCheckBox34 = ckbNgheNghiepBo.Text.ToString();
            sNoiDung34 = "Sử dụng danh mục nghề nghiệp để tra cứu mã.\n";

            sCheckBox35 = ckbDienThoaiBo.Text.ToString();
            sNoiDung35 = "Nhập số điện thoại. Không có thì bỏ trống-không nhập.\n";

            sCheckBox36 = ckbDonViCongTacBo.Text.ToString();
            sNoiDung36 = "Nhập theo địa chỉ đơn vị công tác. Không có thì bỏ trống-không nhập.\n";

            sCheckBox37 = ckbHoVaTenMe.Text.ToString();
            sNoiDung37 = "Nhập theo tên theo giấy khai sinh.\n";

            sCheckBox38 = ckbNamSinhMe.Text.ToString();
            sNoiDung38 = "Nhập năm sinh.\n";

            sCheckBox39 = ckbNgheNghiepMe.Text.ToString();
            sNoiDung39 = "Sử dụng danh mục nghề nghiệp để tra cứu mã.\n";

            sCheckBox40 = ckbDienThoaiMe.Text.ToString();
            sNoiDung40 = "Nhập số điện thoại. Không có thì bỏ trống-không nhập.\n";

            sCheckBox41 = ckbDonViCongTacMe.Text.ToString();
            sNoiDung41 = "Nhập theo địa chỉ nơi công tác. Không có thì bỏ trống-không nhập.\n";

            // The sorted list orders entries by label rather than by the order added here, which
            // does not matter because lookups go by key.
            slCachNhapLieu.Add(sCheckBox, sNoiDung);
            slCachNhapLieu.Add(sCheckBox1, sNoiDung1);
            slCachNhapLieu.Add(sCheckBox2, sNoiDung2);
            slCachNhapLieu.Add(sCheckBox3, sNoiDung3);
            slCachNhapLieu.Add(sCheckBox4, sNoiDung4);
            slCachNhapLieu.Add(sCheckBox5, sNoiDung5);
            slCachNhapLieu.Add(sCheckBox6, sNoiDung6);
            slCachNhapLieu.Add(sCheckBox7, sNoiDung7);
            slCachNhapLieu.Add(sCheckBox8, sNoiDung8);
            slCachNhapLieu.Add(sCheckBox9, sNoiDung9);
            slCachNhapLieu.Add(sCheckBox10, sNoiDung10);
            slCachNhapLieu.Add(sCheckBox11, sNoiDung11);
            slCachNhapLieu.Add(sCheckBox12, sNoiDung12);
            slCachNhapLieu.Add(sCheckBox13, sNoiDung13);
            slCachNhapLieu.Add(sCheckBox14, sNoiDung14);
            slCachNhapLieu.Add(sCheckBox15, sNoiDung15);
            slCachNhapLieu.Add(sCheckBox16, sNoiDung16);
            slCachNhapLieu.Add(sCheckBox17, sNoiDung17);
            slCachNhapLieu.Add(sCheckBox18, sNoiDung18);
            slCachNhapLieu.Add(sCheckBox19, sNoiDung19);
            slCachNhapLieu.Add(sCheckBox20, sNoiDung20);
            slCachNhapLieu.Add(sCheckBox21, sNoiDung21);
            slCachNhapLieu.Add(sCheckBox22, sNoiDung22);
            slCachNhapLieu.Add(sCheckBox23, sNoiDung23);
            slCachNhapLieu.Add(sCheckBox24, sNoiDung24);
            slCachNhapLieu.Add(sCheckBox25, sNoiDung25);
            slCachNhapLieu.Add(sCheckBox26, sNoiDung26);
            slCachNhapLieu.Add(sCheckBox27, sNoiDung27);
            slCachNhapLieu.Add(sCheckBox28, sNoiDung28);
            slCachNhapLieu.Add(sCheckBox29, sNoiDung29);
            slCachNhapLieu.Add(sCheckBox30, sNoiDung30);
            slCachNhapLieu.Add(sCheckBox31, sNoiDung31);
            slCachNhapLieu.Add(sCheckBox32, sNoiDung32);
            slCachNhapLieu.Add(sCheckBox33, sNoiDung33);
            slCachNhapLieu.Add(sCheckBox34, sNoiDung34);
            slCachNhapLieu.Add(sCheckBox35, sNoiDung35);
            slCachNhapLieu.Add(sCheckBox36, sNoiDung36);
            slCachNhapLieu.Add(sCheckBox37, sNoiDung37);
            slCachNhapLieu.Add(sCheckBox38, sNoiDung38);
            slCachNhapLieu.Add(sCheckBox39, sNoiDung39);
            slCachNhapLieu.Add(sCheckBox40, sNoiDung40);
            slCachNhapLieu.Add(sCheckBox41, sNoiDung41);
  

        }

        /// <summary>
        /// Holds the components created in InitializeComponent, such as the tooltip and tab items;
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When disposing, releases the component container and then lets the base form dispose
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In the designer layout, each field checkbox's Name is set to the dtHocSinh column it
        /// controls; for example ckbMaHocSinh is named "ma". A Name that matches no column leaves
        /// that field out of both exports. Every field box starts ticked, and progressBarX1 has a
        /// Maximum of 1000.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmXuatHoSoExcel));
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.gr = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.ckbNangKhieu = new System.Windows.Forms.CheckBox();
            this.ckbKieuHienThi = new System.Windows.Forms.CheckBox();
            this.ckbEmail = new System.Windows.Forms.CheckBox();
            this.ckbDienThoai = new System.Windows.Forms.CheckBox();
            this.ckbHuongDanTocNoiTru = new System.Windows.Forms.CheckBox();
            this.ckbOTro = new System.Windows.Forms.CheckBox();
            this.ckbKhoangCachDenTruong = new System.Windows.Forms.CheckBox();
            this.ckbKhuyetTat = new System.Windows.Forms.CheckBox();
            this.ckbHonNhan = new System.Windows.Forms.CheckBox();
            this.ckbUuDai = new System.Windows.Forms.CheckBox();
            this.ckbUuTien = new System.Windows.Forms.CheckBox();
            this.ckbNgayChinhThucKetNapDang = new System.Windows.Forms.CheckBox();
            this.ckbNgayKetNapVaoDang = new System.Windows.Forms.CheckBox();
            this.ckbDangVien = new System.Windows.Forms.CheckBox();
            this.ckbNgayKetNap = new System.Windows.Forms.CheckBox();
            this.ckbDoanDoi = new System.Windows.Forms.CheckBox();
            this.ckbMaTinh = new System.Windows.Forms.CheckBox();
            this.ckbMaHuyen = new System.Windows.Forms.CheckBox();
            this.ckbMaXa = new System.Windows.Forms.CheckBox();
            this.ckbNoiOHienNay = new System.Windows.Forms.CheckBox();
            this.ckbMaXaDangKyHoKhau = new System.Windows.Forms.CheckBox();
            this.ckbMaHuyenDangKyHoKhau = new System.Windows.Forms.CheckBox();
            this.ckbMaTinhDangKyHoKhau = new System.Windows.Forms.CheckBox();
            this.ckbQueQuan = new System.Windows.Forms.CheckBox();
            this.ckbDanTocThuongDung = new System.Windows.Forms.CheckBox();
            this.ckbTonGiao = new System.Windows.Forms.CheckBox();
            this.ckbQuocTich = new System.Windows.Forms.CheckBox();
            this.ckbNoiSinh = new System.Windows.Forms.CheckBox();
            this.ckbGioiTinh = new System.Windows.Forms.CheckBox();
            this.ckbNgaySinh = new System.Windows.Forms.CheckBox();
            this.ckbMaHocSinh = new System.Windows.Forms.CheckBox();
            this.ckbHoVaTenHocSinh = new System.Windows.Forms.CheckBox();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.ckbDonViCongTacMe = new System.Windows.Forms.CheckBox();
            this.ckbDienThoaiMe = new System.Windows.Forms.CheckBox();
            this.ckbNgheNghiepMe = new System.Windows.Forms.CheckBox();
            this.ckbNamSinhMe = new System.Windows.Forms.CheckBox();
            this.ckbHoVaTenMe = new System.Windows.Forms.CheckBox();
            this.ckbDonViCongTacBo = new System.Windows.Forms.CheckBox();
            this.ckbDienThoaiBo = new System.Windows.Forms.CheckBox();
            this.ckbNgheNghiepBo = new System.Windows.Forms.CheckBox();
            this.ckbNamSinhBo = new System.Windows.Forms.CheckBox();
            this.ckbHoVaTenBo = new System.Windows.Forms.CheckBox();
            this.gpMenu = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbLopHocDangXuLy = new System.Windows.Forms.Label();
            this.progressBarX1 = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.ckToanKhoi = new System.Windows.Forms.CheckBox();
            this.rbBoQuaTatCa = new System.Windows.Forms.RadioButton();
            this.rbChonTatCa = new System.Windows.Forms.RadioButton();
            this.btnXuatMauNhapExcel = new DevComponents.DotNetBar.ButtonX();
            this.ckHocSinh = new System.Windows.Forms.CheckBox();
            this.cbHocSinh = new System.Windows.Forms.ComboBox();
            this.lbHocSinh = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbLopHoc = new System.Windows.Forms.ComboBox();
            this.cbKhoiHoc = new System.Windows.Forms.ComboBox();
            this.btnXuatHoSoRaExcel = new DevComponents.DotNetBar.ButtonX();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabControlPanel2.SuspendLayout();
            this.gr.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            this.gpMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.gr);
            this.tabControlPanel2.Controls.Add(this.groupPanel5);
            this.tabControlPanel2.Controls.Add(this.gpMenu);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1016, 734);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 3;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // gr
            // 
            this.gr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.gr.AutoScroll = true;
            this.gr.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.gr.CanvasColor = System.Drawing.SystemColors.Control;
            this.gr.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gr.Controls.Add(this.ckbNangKhieu);
            this.gr.Controls.Add(this.ckbKieuHienThi);
            this.gr.Controls.Add(this.ckbEmail);
            this.gr.Controls.Add(this.ckbDienThoai);
            this.gr.Controls.Add(this.ckbHuongDanTocNoiTru);
            this.gr.Controls.Add(this.ckbOTro);
            this.gr.Controls.Add(this.ckbKhoangCachDenTruong);
            this.gr.Controls.Add(this.ckbKhuyetTat);
            this.gr.Controls.Add(this.ckbHonNhan);
            this.gr.Controls.Add(this.ckbUuDai);
            this.gr.Controls.Add(this.ckbUuTien);
            this.gr.Controls.Add(this.ckbNgayChinhThucKetNapDang);
            this.gr.Controls.Add(this.ckbNgayKetNapVaoDang);
            this.gr.Controls.Add(this.ckbDangVien);
            this.gr.Controls.Add(this.ckbNgayKetNap);
            this.gr.Controls.Add(this.ckbDoanDoi);
            this.gr.Controls.Add(this.ckbMaTinh);
            this.gr.Controls.Add(this.ckbMaHuyen);
            this.gr.Controls.Add(this.ckbMaXa);
            this.gr.Controls.Add(this.ckbNoiOHienNay);
            this.gr.Controls.Add(this.ckbMaXaDangKyHoKhau);
            this.gr.Controls.Add(this.ckbMaHuyenDangKyHoKhau);
            this.gr.Controls.Add(this.ckbMaTinhDangKyHoKhau);
            this.gr.Controls.Add(this.ckbQueQuan);
            this.gr.Controls.Add(this.ckbDanTocThuongDung);
            this.gr.Controls.Add(this.ckbTonGiao);
            this.gr.Controls.Add(this.ckbQuocTich);
            this.gr.Controls.Add(this.ckbNoiSinh);
            this.gr.Controls.Add(this.ckbGioiTinh);
            this.gr.Controls.Add(this.ckbNgaySinh);
            this.gr.Controls.Add(this.ckbMaHocSinh);
            this.gr.Controls.Add(this.ckbHoVaTenHocSinh);
            this.gr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gr.DrawTitleBox = false;
            this.gr.Location = new System.Drawing.Point(1, 1);
            this.gr.Name = "gr";
            this.gr.Size = new System.Drawing.Size(665, 625);
            this.gr.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gr.Style.BackColorGradientAngle = 90;
            this.gr.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gr.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gr.Style.BorderBottomWidth = 1;
            this.gr.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gr.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gr.Style.BorderLeftWidth = 1;
            this.gr.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gr.Style.BorderRightWidth = 1;
            this.gr.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gr.Style.BorderTopWidth = 1;
            this.gr.Style.CornerDiameter = 4;
            this.gr.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gr.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gr.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gr.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gr.TabIndex = 0;
            this.gr.Text = "Thông tin cơ bản";
            // 
            // ckbNangKhieu
            // 
            this.ckbNangKhieu.AutoSize = true;
            this.ckbNangKhieu.BackColor = System.Drawing.Color.Transparent;
            this.ckbNangKhieu.Checked = true;
            this.ckbNangKhieu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbNangKhieu.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbNangKhieu.Location = new System.Drawing.Point(406, 536);
            this.ckbNangKhieu.Name = "FK_NangKhieuID";
            this.ckbNangKhieu.Size = new System.Drawing.Size(81, 17);
            this.ckbNangKhieu.TabIndex = 31;
            this.ckbNangKhieu.Text = "Năng khiếu";
            this.ckbNangKhieu.UseVisualStyleBackColor = false;
            // 
            // ckbKieuHienThi
            // 
            this.ckbKieuHienThi.AutoSize = true;
            this.ckbKieuHienThi.BackColor = System.Drawing.Color.Transparent;
            this.ckbKieuHienThi.Checked = true;
            this.ckbKieuHienThi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbKieuHienThi.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbKieuHienThi.Location = new System.Drawing.Point(406, 501);
            this.ckbKieuHienThi.Name = "FK_KieuHienThiID";
            this.ckbKieuHienThi.Size = new System.Drawing.Size(117, 17);
            this.ckbKieuHienThi.TabIndex = 3;
            this.ckbKieuHienThi.Text = "Thứ tự nhập họ tên";
            this.ckbKieuHienThi.UseVisualStyleBackColor = false;
            // 
            // ckbEmail
            // 
            this.ckbEmail.AutoSize = true;
            this.ckbEmail.BackColor = System.Drawing.Color.Transparent;
            this.ckbEmail.Checked = true;
            this.ckbEmail.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbEmail.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbEmail.Location = new System.Drawing.Point(406, 466);
            this.ckbEmail.Name = "Email";
            this.ckbEmail.Size = new System.Drawing.Size(51, 17);
            this.ckbEmail.TabIndex = 30;
            this.ckbEmail.Text = "Email";
            this.ckbEmail.UseVisualStyleBackColor = false;
            // 
            // ckbDienThoai
            // 
            this.ckbDienThoai.AutoSize = true;
            this.ckbDienThoai.BackColor = System.Drawing.Color.Transparent;
            this.ckbDienThoai.Checked = true;
            this.ckbDienThoai.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDienThoai.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbDienThoai.Location = new System.Drawing.Point(406, 431);
            this.ckbDienThoai.Name = "DienThoai";
            this.ckbDienThoai.Size = new System.Drawing.Size(74, 17);
            this.ckbDienThoai.TabIndex = 29;
            this.ckbDienThoai.Text = "Điện thoại";
            this.ckbDienThoai.UseVisualStyleBackColor = false;
            // 
            // ckbHuongDanTocNoiTru
            // 
            this.ckbHuongDanTocNoiTru.AutoSize = true;
            this.ckbHuongDanTocNoiTru.BackColor = System.Drawing.Color.Transparent;
            this.ckbHuongDanTocNoiTru.Checked = true;
            this.ckbHuongDanTocNoiTru.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbHuongDanTocNoiTru.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbHuongDanTocNoiTru.Location = new System.Drawing.Point(406, 396);
            this.ckbHuongDanTocNoiTru.Name = "HuongDanTocNoiTru";
            this.ckbHuongDanTocNoiTru.Size = new System.Drawing.Size(166, 17);
            this.ckbHuongDanTocNoiTru.TabIndex = 28;
            this.ckbHuongDanTocNoiTru.Text = "Hưởng chế độ dân tộc nội trú";
            this.ckbHuongDanTocNoiTru.UseVisualStyleBackColor = false;
            // 
            // ckbOTro
            // 
            this.ckbOTro.AutoSize = true;
            this.ckbOTro.BackColor = System.Drawing.Color.Transparent;
            this.ckbOTro.Checked = true;
            this.ckbOTro.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbOTro.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbOTro.Location = new System.Drawing.Point(406, 361);
            this.ckbOTro.Name = "OTro";
            this.ckbOTro.Size = new System.Drawing.Size(82, 17);
            this.ckbOTro.TabIndex = 27;
            this.ckbOTro.Text = "Ở trọ đi học";
            this.ckbOTro.UseVisualStyleBackColor = false;
            // 
            // ckbKhoangCachDenTruong
            // 
            this.ckbKhoangCachDenTruong.AutoSize = true;
            this.ckbKhoangCachDenTruong.BackColor = System.Drawing.Color.Transparent;
            this.ckbKhoangCachDenTruong.Checked = true;
            this.ckbKhoangCachDenTruong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbKhoangCachDenTruong.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbKhoangCachDenTruong.Location = new System.Drawing.Point(406, 326);
            this.ckbKhoangCachDenTruong.Name = "KhoangCachDenTruong";
            this.ckbKhoangCachDenTruong.Size = new System.Drawing.Size(145, 17);
            this.ckbKhoangCachDenTruong.TabIndex = 26;
            this.ckbKhoangCachDenTruong.Text = "Khoảng cách đến trường";
            this.ckbKhoangCachDenTruong.UseVisualStyleBackColor = false;
            // 
            // ckbKhuyetTat
            // 
            this.ckbKhuyetTat.AutoSize = true;
            this.ckbKhuyetTat.BackColor = System.Drawing.Color.Transparent;
            this.ckbKhuyetTat.Checked = true;
            this.ckbKhuyetTat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbKhuyetTat.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbKhuyetTat.Location = new System.Drawing.Point(406, 291);
            this.ckbKhuyetTat.Name = "FK_KhuyetTatID";
            this.ckbKhuyetTat.Size = new System.Drawing.Size(74, 17);
            this.ckbKhuyetTat.TabIndex = 25;
            this.ckbKhuyetTat.Text = "Khuyết tật";
            this.ckbKhuyetTat.UseVisualStyleBackColor = false;
            // 
            // ckbHonNhan
            // 
            this.ckbHonNhan.AutoSize = true;
            this.ckbHonNhan.BackColor = System.Drawing.Color.Transparent;
            this.ckbHonNhan.Checked = true;
            this.ckbHonNhan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbHonNhan.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbHonNhan.Location = new System.Drawing.Point(406, 186);
            this.ckbHonNhan.Name = "FK_HonNhanID";
            this.ckbHonNhan.Size = new System.Drawing.Size(122, 17);
            this.ckbHonNhan.TabIndex = 22;
            this.ckbHonNhan.Text = "Tình trạng hôn nhân";
            this.ckbHonNhan.UseVisualStyleBackColor = false;
            // 
            // ckbUuDai
            // 
            this.ckbUuDai.AutoSize = true;
            this.ckbUuDai.BackColor = System.Drawing.Color.Transparent;
            this.ckbUuDai.Checked = true;
            this.ckbUuDai.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbUuDai.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbUuDai.Location = new System.Drawing.Point(406, 221);
            this.ckbUuDai.Name = "FK_UuDaiID";
            this.ckbUuDai.Size = new System.Drawing.Size(81, 17);
            this.ckbUuDai.TabIndex = 23;
            this.ckbUuDai.Text = "Diện ưu đãi";
            this.ckbUuDai.UseVisualStyleBackColor = false;
            // 
            // ckbUuTien
            // 
            this.ckbUuTien.AutoSize = true;
            this.ckbUuTien.BackColor = System.Drawing.Color.Transparent;
            this.ckbUuTien.Checked = true;
            this.ckbUuTien.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbUuTien.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbUuTien.Location = new System.Drawing.Point(406, 256);
            this.ckbUuTien.Name = "FK_UuTienID";
            this.ckbUuTien.Size = new System.Drawing.Size(83, 17);
            this.ckbUuTien.TabIndex = 24;
            this.ckbUuTien.Text = "Diện ưu tiên";
            this.ckbUuTien.UseVisualStyleBackColor = false;
            // 
            // ckbNgayChinhThucKetNapDang
            // 
            this.ckbNgayChinhThucKetNapDang.AutoSize = true;
            this.ckbNgayChinhThucKetNapDang.BackColor = System.Drawing.Color.Transparent;
            this.ckbNgayChinhThucKetNapDang.Checked = true;
            this.ckbNgayChinhThucKetNapDang.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbNgayChinhThucKetNapDang.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbNgayChinhThucKetNapDang.Location = new System.Drawing.Point(406, 151);
            this.ckbNgayChinhThucKetNapDang.Name = "NgayChinhThucKetNapDang";
            this.ckbNgayChinhThucKetNapDang.Size = new System.Drawing.Size(173, 17);
            this.ckbNgayChinhThucKetNapDang.TabIndex = 21;
            this.ckbNgayChinhThucKetNapDang.Text = "Ngày kết nạp đảng chính thức";
            this.ckbNgayChinhThucKetNapDang.UseVisualStyleBackColor = false;
            // 
            // ckbNgayKetNapVaoDang
            // 
            this.ckbNgayKetNapVaoDang.AutoSize = true;
            this.ckbNgayKetNapVaoDang.BackColor = System.Drawing.Color.Transparent;
            this.ckbNgayKetNapVaoDang.Checked = true;
            this.ckbNgayKetNapVaoDang.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbNgayKetNapVaoDang.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbNgayKetNapVaoDang.Location = new System.Drawing.Point(406, 116);
            this.ckbNgayKetNapVaoDang.Name = "NgayKetNapVaoDang";
            this.ckbNgayKetNapVaoDang.Size = new System.Drawing.Size(118, 17);
            this.ckbNgayKetNapVaoDang.TabIndex = 20;
            this.ckbNgayKetNapVaoDang.Text = "Ngày kết nạp đảng";
            this.ckbNgayKetNapVaoDang.UseVisualStyleBackColor = false;
            // 
            // ckbDangVien
            // 
            this.ckbDangVien.AutoSize = true;
            this.ckbDangVien.BackColor = System.Drawing.Color.Transparent;
            this.ckbDangVien.Checked = true;
            this.ckbDangVien.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDangVien.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbDangVien.Location = new System.Drawing.Point(406, 81);
            this.ckbDangVien.Name = "DangVien";
            this.ckbDangVien.Size = new System.Drawing.Size(75, 17);
            this.ckbDangVien.TabIndex = 19;
            this.ckbDangVien.Text = "Đảng viên";
            this.ckbDangVien.UseVisualStyleBackColor = false;
            // 
            // ckbNgayKetNap
            // 
            this.ckbNgayKetNap.AutoSize = true;
            this.ckbNgayKetNap.BackColor = System.Drawing.Color.Transparent;
            this.ckbNgayKetNap.Checked = true;
            this.ckbNgayKetNap.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbNgayKetNap.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbNgayKetNap.Location = new System.Drawing.Point(406, 46);
            this.ckbNgayKetNap.Name = "NgayKetNap";
            this.ckbNgayKetNap.Size = new System.Drawing.Size(146, 17);
            this.ckbNgayKetNap.TabIndex = 18;
            this.ckbNgayKetNap.Text = "Ngày kết nạp (Đoàn/Đội)";
            this.ckbNgayKetNap.UseVisualStyleBackColor = false;
            // 
            // ckbDoanDoi
            // 
            this.ckbDoanDoi.AutoSize = true;
            this.ckbDoanDoi.BackColor = System.Drawing.Color.Transparent;
            this.ckbDoanDoi.Checked = true;
            this.ckbDoanDoi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDoanDoi.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbDoanDoi.Location = new System.Drawing.Point(406, 11);
            this.ckbDoanDoi.Name = "FK_DangDoanDoiID";
            this.ckbDoanDoi.Size = new System.Drawing.Size(70, 17);
            this.ckbDoanDoi.TabIndex = 17;
            this.ckbDoanDoi.Text = "Đoàn đội";
            this.ckbDoanDoi.UseVisualStyleBackColor = false;
            // 
            // ckbMaTinh
            // 
            this.ckbMaTinh.AutoSize = true;
            this.ckbMaTinh.BackColor = System.Drawing.Color.Transparent;
            this.ckbMaTinh.Checked = true;
            this.ckbMaTinh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbMaTinh.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbMaTinh.Location = new System.Drawing.Point(116, 430);
            this.ckbMaTinh.Name = "FK_MaTinhID";
            this.ckbMaTinh.Size = new System.Drawing.Size(176, 17);
            this.ckbMaTinh.TabIndex = 13;
            this.ckbMaTinh.Text = "Địa chỉ thường trú (Tỉnh/Thành)";
            this.ckbMaTinh.UseVisualStyleBackColor = false;
            // 
            // ckbMaHuyen
            // 
            this.ckbMaHuyen.AutoSize = true;
            this.ckbMaHuyen.BackColor = System.Drawing.Color.Transparent;
            this.ckbMaHuyen.Checked = true;
            this.ckbMaHuyen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbMaHuyen.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbMaHuyen.Location = new System.Drawing.Point(116, 465);
            this.ckbMaHuyen.Name = "FK_MaHuyenID";
            this.ckbMaHuyen.Size = new System.Drawing.Size(181, 17);
            this.ckbMaHuyen.TabIndex = 14;
            this.ckbMaHuyen.Text = "Địa chỉ thường trú (Quận/Huyện)";
            this.ckbMaHuyen.UseVisualStyleBackColor = false;
            // 
            // ckbMaXa
            // 
            this.ckbMaXa.AutoSize = true;
            this.ckbMaXa.BackColor = System.Drawing.Color.Transparent;
            this.ckbMaXa.Checked = true;
            this.ckbMaXa.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbMaXa.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbMaXa.Location = new System.Drawing.Point(116, 500);
            this.ckbMaXa.Name = "FK_MaXaID";
            this.ckbMaXa.Size = new System.Drawing.Size(174, 17);
            this.ckbMaXa.TabIndex = 15;
            this.ckbMaXa.Text = "Địa chỉ thường trú (Phường/Xã)";
            this.ckbMaXa.UseVisualStyleBackColor = false;
            // 
            // ckbNoiOHienNay
            // 
            this.ckbNoiOHienNay.AutoSize = true;
            this.ckbNoiOHienNay.BackColor = System.Drawing.Color.Transparent;
            this.ckbNoiOHienNay.Checked = true;
            this.ckbNoiOHienNay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbNoiOHienNay.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbNoiOHienNay.Location = new System.Drawing.Point(116, 535);
            this.ckbNoiOHienNay.Name = "NoiOHienNay";
            this.ckbNoiOHienNay.Size = new System.Drawing.Size(178, 17);
            this.ckbNoiOHienNay.TabIndex = 16;
            this.ckbNoiOHienNay.Text = "Địa chỉ thường trú (Tổ/Khu Phố)";
            this.ckbNoiOHienNay.UseVisualStyleBackColor = false;
            // 
            // ckbMaXaDangKyHoKhau
            // 
            this.ckbMaXaDangKyHoKhau.AutoSize = true;
            this.ckbMaXaDangKyHoKhau.BackColor = System.Drawing.Color.Transparent;
            this.ckbMaXaDangKyHoKhau.Checked = true;
            this.ckbMaXaDangKyHoKhau.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbMaXaDangKyHoKhau.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbMaXaDangKyHoKhau.Location = new System.Drawing.Point(116, 395);
            this.ckbMaXaDangKyHoKhau.Name = "FK_MaXaDangKyHoKhauID";
            this.ckbMaXaDangKyHoKhau.Size = new System.Drawing.Size(131, 17);
            this.ckbMaXaDangKyHoKhau.TabIndex = 12;
            this.ckbMaXaDangKyHoKhau.Text = "Hộ khẩu (Xã/Phường)";
            this.ckbMaXaDangKyHoKhau.UseVisualStyleBackColor = false;
            // 
            // ckbMaHuyenDangKyHoKhau
            // 
            this.ckbMaHuyenDangKyHoKhau.AutoSize = true;
            this.ckbMaHuyenDangKyHoKhau.BackColor = System.Drawing.Color.Transparent;
            this.ckbMaHuyenDangKyHoKhau.Checked = true;
            this.ckbMaHuyenDangKyHoKhau.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbMaHuyenDangKyHoKhau.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbMaHuyenDangKyHoKhau.Location = new System.Drawing.Point(116, 360);
            this.ckbMaHuyenDangKyHoKhau.Name = "FK_MaHuyenDangKyHoKhauID";
            this.ckbMaHuyenDangKyHoKhau.Size = new System.Drawing.Size(138, 17);
            this.ckbMaHuyenDangKyHoKhau.TabIndex = 11;
            this.ckbMaHuyenDangKyHoKhau.Text = "Hộ khẩu (Quận/Huyện)";
            this.ckbMaHuyenDangKyHoKhau.UseVisualStyleBackColor = false;
            // 
            // ckbMaTinhDangKyHoKhau
            // 
            this.ckbMaTinhDangKyHoKhau.AutoSize = true;
            this.ckbMaTinhDangKyHoKhau.BackColor = System.Drawing.Color.Transparent;
            this.ckbMaTinhDangKyHoKhau.Checked = true;
            this.ckbMaTinhDangKyHoKhau.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbMaTinhDangKyHoKhau.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbMaTinhDangKyHoKhau.Location = new System.Drawing.Point(116, 325);
            this.ckbMaTinhDangKyHoKhau.Name = "FK_MaTinhDangKyHoKhauID";
            this.ckbMaTinhDangKyHoKhau.Size = new System.Drawing.Size(133, 17);
            this.ckbMaTinhDangKyHoKhau.TabIndex = 10;
            this.ckbMaTinhDangKyHoKhau.Text = "Hộ khẩu (Tỉnh/Thành)";
            this.ckbMaTinhDangKyHoKhau.UseVisualStyleBackColor = false;
            // 
            // ckbQueQuan
            // 
            this.ckbQueQuan.AutoSize = true;
            this.ckbQueQuan.BackColor = System.Drawing.Color.Transparent;
            this.ckbQueQuan.Checked = true;
            this.ckbQueQuan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbQueQuan.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbQueQuan.Location = new System.Drawing.Point(116, 290);
            this.ckbQueQuan.Name = "QueQuan";
            this.ckbQueQuan.Size = new System.Drawing.Size(73, 17);
            this.ckbQueQuan.TabIndex = 9;
            this.ckbQueQuan.Text = "Quê quán";
            this.ckbQueQuan.UseVisualStyleBackColor = false;
            // 
            // ckbDanTocThuongDung
            // 
            this.ckbDanTocThuongDung.AutoSize = true;
            this.ckbDanTocThuongDung.BackColor = System.Drawing.Color.Transparent;
            this.ckbDanTocThuongDung.Checked = true;
            this.ckbDanTocThuongDung.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDanTocThuongDung.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbDanTocThuongDung.Location = new System.Drawing.Point(116, 220);
            this.ckbDanTocThuongDung.Name = "FK_DanTocThuongDungID";
            this.ckbDanTocThuongDung.Size = new System.Drawing.Size(64, 17);
            this.ckbDanTocThuongDung.TabIndex = 7;
            this.ckbDanTocThuongDung.Text = "Dân tộc";
            this.ckbDanTocThuongDung.UseVisualStyleBackColor = false;
            // 
            // ckbTonGiao
            // 
            this.ckbTonGiao.AutoSize = true;
            this.ckbTonGiao.BackColor = System.Drawing.Color.Transparent;
            this.ckbTonGiao.Checked = true;
            this.ckbTonGiao.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbTonGiao.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbTonGiao.Location = new System.Drawing.Point(116, 255);
            this.ckbTonGiao.Name = "FK_TonGiaoID";
            this.ckbTonGiao.Size = new System.Drawing.Size(68, 17);
            this.ckbTonGiao.TabIndex = 8;
            this.ckbTonGiao.Text = "Tôn giáo";
            this.ckbTonGiao.UseVisualStyleBackColor = false;
            // 
            // ckbQuocTich
            // 
            this.ckbQuocTich.AutoSize = true;
            this.ckbQuocTich.BackColor = System.Drawing.Color.Transparent;
            this.ckbQuocTich.Checked = true;
            this.ckbQuocTich.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbQuocTich.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbQuocTich.Location = new System.Drawing.Point(116, 185);
            this.ckbQuocTich.Name = "FK_QuocTichID";
            this.ckbQuocTich.Size = new System.Drawing.Size(72, 17);
            this.ckbQuocTich.TabIndex = 6;
            this.ckbQuocTich.Text = "Quốc tịch";
            this.ckbQuocTich.UseVisualStyleBackColor = false;
            // 
            // ckbNoiSinh
            // 
            this.ckbNoiSinh.AutoSize = true;
            this.ckbNoiSinh.BackColor = System.Drawing.Color.Transparent;
            this.ckbNoiSinh.Checked = true;
            this.ckbNoiSinh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbNoiSinh.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbNoiSinh.Location = new System.Drawing.Point(116, 150);
            this.ckbNoiSinh.Name = "NoiSinh";
            this.ckbNoiSinh.Size = new System.Drawing.Size(64, 17);
            this.ckbNoiSinh.TabIndex = 5;
            this.ckbNoiSinh.Text = "Nơi sinh";
            this.ckbNoiSinh.UseVisualStyleBackColor = false;
            // 
            // ckbGioiTinh
            // 
            this.ckbGioiTinh.AutoSize = true;
            this.ckbGioiTinh.BackColor = System.Drawing.Color.Transparent;
            this.ckbGioiTinh.Checked = true;
            this.ckbGioiTinh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbGioiTinh.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbGioiTinh.Location = new System.Drawing.Point(116, 115);
            this.ckbGioiTinh.Name = "GioiTinh";
            this.ckbGioiTinh.Size = new System.Drawing.Size(66, 17);
            this.ckbGioiTinh.TabIndex = 4;
            this.ckbGioiTinh.Text = "Giới tính";
            this.ckbGioiTinh.UseVisualStyleBackColor = false;
            // 
            // ckbNgaySinh
            // 
            this.ckbNgaySinh.AutoSize = true;
            this.ckbNgaySinh.BackColor = System.Drawing.Color.Transparent;
            this.ckbNgaySinh.Checked = true;
            this.ckbNgaySinh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbNgaySinh.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbNgaySinh.Location = new System.Drawing.Point(116, 80);
            this.ckbNgaySinh.Name = "NgaySinh";
            this.ckbNgaySinh.Size = new System.Drawing.Size(73, 17);
            this.ckbNgaySinh.TabIndex = 2;
            this.ckbNgaySinh.Text = "Ngày sinh";
            this.ckbNgaySinh.UseVisualStyleBackColor = false;
            // 
            // ckbMaHocSinh
            // 
            this.ckbMaHocSinh.AutoSize = true;
            this.ckbMaHocSinh.BackColor = System.Drawing.Color.Transparent;
            this.ckbMaHocSinh.Checked = true;
            this.ckbMaHocSinh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbMaHocSinh.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbMaHocSinh.Location = new System.Drawing.Point(116, 10);
            this.ckbMaHocSinh.Name = "ma";
            this.ckbMaHocSinh.Size = new System.Drawing.Size(114, 17);
            this.ckbMaHocSinh.TabIndex = 1;
            this.ckbMaHocSinh.Text = "Mã học sinh (STT)";
            this.ckbMaHocSinh.UseVisualStyleBackColor = false;
            this.ckbMaHocSinh.CheckedChanged += new System.EventHandler(this.ma_CheckedChanged);
            // 
            // ckbHoVaTenHocSinh
            // 
            this.ckbHoVaTenHocSinh.AutoSize = true;
            this.ckbHoVaTenHocSinh.BackColor = System.Drawing.Color.Transparent;
            this.ckbHoVaTenHocSinh.Checked = true;
            this.ckbHoVaTenHocSinh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbHoVaTenHocSinh.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbHoVaTenHocSinh.Location = new System.Drawing.Point(116, 45);
            this.ckbHoVaTenHocSinh.Name = "HoVaTenHocSinh";
            this.ckbHoVaTenHocSinh.Size = new System.Drawing.Size(101, 17);
            this.ckbHoVaTenHocSinh.TabIndex = 0;
            this.ckbHoVaTenHocSinh.Text = "Họ tên học sinh";
            this.ckbHoVaTenHocSinh.UseVisualStyleBackColor = false;
            // 
            // groupPanel5
            // 
            this.groupPanel5.AutoScroll = true;
            this.groupPanel5.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.ckbDonViCongTacMe);
            this.groupPanel5.Controls.Add(this.ckbDienThoaiMe);
            this.groupPanel5.Controls.Add(this.ckbNgheNghiepMe);
            this.groupPanel5.Controls.Add(this.ckbNamSinhMe);
            this.groupPanel5.Controls.Add(this.ckbHoVaTenMe);
            this.groupPanel5.Controls.Add(this.ckbDonViCongTacBo);
            this.groupPanel5.Controls.Add(this.ckbDienThoaiBo);
            this.groupPanel5.Controls.Add(this.ckbNgheNghiepBo);
            this.groupPanel5.Controls.Add(this.ckbNamSinhBo);
            this.groupPanel5.Controls.Add(this.ckbHoVaTenBo);
            this.groupPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupPanel5.DrawTitleBox = false;
            this.groupPanel5.Location = new System.Drawing.Point(666, 1);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(349, 625);
            this.groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.TabIndex = 4;
            this.groupPanel5.Text = "Thông tin gia đình";
            // 
            // ckbDonViCongTacMe
            // 
            this.ckbDonViCongTacMe.AutoSize = true;
            this.ckbDonViCongTacMe.BackColor = System.Drawing.Color.Transparent;
            this.ckbDonViCongTacMe.Checked = true;
            this.ckbDonViCongTacMe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDonViCongTacMe.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbDonViCongTacMe.Location = new System.Drawing.Point(137, 472);
            this.ckbDonViCongTacMe.Name = "DonViCongTacMe";
            this.ckbDonViCongTacMe.Size = new System.Drawing.Size(119, 17);
            this.ckbDonViCongTacMe.TabIndex = 12;
            this.ckbDonViCongTacMe.Text = "Đơn vị công tác mẹ";
            this.ckbDonViCongTacMe.UseVisualStyleBackColor = false;
            // 
            // ckbDienThoaiMe
            // 
            this.ckbDienThoaiMe.AutoSize = true;
            this.ckbDienThoaiMe.BackColor = System.Drawing.Color.Transparent;
            this.ckbDienThoaiMe.Checked = true;
            this.ckbDienThoaiMe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDienThoaiMe.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbDienThoaiMe.Location = new System.Drawing.Point(137, 378);
            this.ckbDienThoaiMe.Name = "DienThoaiMe";
            this.ckbDienThoaiMe.Size = new System.Drawing.Size(91, 17);
            this.ckbDienThoaiMe.TabIndex = 11;
            this.ckbDienThoaiMe.Text = "Điện thoại mẹ";
            this.ckbDienThoaiMe.UseVisualStyleBackColor = false;
            // 
            // ckbNgheNghiepMe
            // 
            this.ckbNgheNghiepMe.AutoSize = true;
            this.ckbNgheNghiepMe.BackColor = System.Drawing.Color.Transparent;
            this.ckbNgheNghiepMe.Checked = true;
            this.ckbNgheNghiepMe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbNgheNghiepMe.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbNgheNghiepMe.Location = new System.Drawing.Point(137, 425);
            this.ckbNgheNghiepMe.Name = "NgheNghiepMe";
            this.ckbNgheNghiepMe.Size = new System.Drawing.Size(104, 17);
            this.ckbNgheNghiepMe.TabIndex = 10;
            this.ckbNgheNghiepMe.Text = "Nghề nghiệp mẹ";
            this.ckbNgheNghiepMe.UseVisualStyleBackColor = false;
            // 
            // ckbNamSinhMe
            // 
            this.ckbNamSinhMe.AutoSize = true;
            this.ckbNamSinhMe.BackColor = System.Drawing.Color.Transparent;
            this.ckbNamSinhMe.Checked = true;
            this.ckbNamSinhMe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbNamSinhMe.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbNamSinhMe.Location = new System.Drawing.Point(137, 331);
            this.ckbNamSinhMe.Name = "NamSinhMe";
            this.ckbNamSinhMe.Size = new System.Drawing.Size(87, 17);
            this.ckbNamSinhMe.TabIndex = 9;
            this.ckbNamSinhMe.Text = "Năm sinh mẹ";
            this.ckbNamSinhMe.UseVisualStyleBackColor = false;
            // 
            // ckbHoVaTenMe
            // 
            this.ckbHoVaTenMe.AutoSize = true;
            this.ckbHoVaTenMe.BackColor = System.Drawing.Color.Transparent;
            this.ckbHoVaTenMe.Checked = true;
            this.ckbHoVaTenMe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbHoVaTenMe.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbHoVaTenMe.Location = new System.Drawing.Point(137, 282);
            this.ckbHoVaTenMe.Name = "HoVaTenMe";
            this.ckbHoVaTenMe.Size = new System.Drawing.Size(90, 17);
            this.ckbHoVaTenMe.TabIndex = 8;
            this.ckbHoVaTenMe.Text = "Họ và tên mẹ";
            this.ckbHoVaTenMe.UseVisualStyleBackColor = false;
            this.ckbHoVaTenMe.CheckedChanged += new System.EventHandler(this.HoVaTenMe_CheckedChanged);
            // 
            // ckbDonViCongTacBo
            // 
            this.ckbDonViCongTacBo.AutoSize = true;
            this.ckbDonViCongTacBo.BackColor = System.Drawing.Color.Transparent;
            this.ckbDonViCongTacBo.Checked = true;
            this.ckbDonViCongTacBo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDonViCongTacBo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbDonViCongTacBo.Location = new System.Drawing.Point(137, 229);
            this.ckbDonViCongTacBo.Name = "DonViCongTacBo";
            this.ckbDonViCongTacBo.Size = new System.Drawing.Size(117, 17);
            this.ckbDonViCongTacBo.TabIndex = 4;
            this.ckbDonViCongTacBo.Text = "Đơn vị công tác bố";
            this.ckbDonViCongTacBo.UseVisualStyleBackColor = false;
            // 
            // ckbDienThoaiBo
            // 
            this.ckbDienThoaiBo.AutoSize = true;
            this.ckbDienThoaiBo.BackColor = System.Drawing.Color.Transparent;
            this.ckbDienThoaiBo.Checked = true;
            this.ckbDienThoaiBo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDienThoaiBo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbDienThoaiBo.Location = new System.Drawing.Point(137, 123);
            this.ckbDienThoaiBo.Name = "DienThoaiBo";
            this.ckbDienThoaiBo.Size = new System.Drawing.Size(89, 17);
            this.ckbDienThoaiBo.TabIndex = 3;
            this.ckbDienThoaiBo.Text = "Điện thoại bố";
            this.ckbDienThoaiBo.UseVisualStyleBackColor = false;
            // 
            // ckbNgheNghiepBo
            // 
            this.ckbNgheNghiepBo.AutoSize = true;
            this.ckbNgheNghiepBo.BackColor = System.Drawing.Color.Transparent;
            this.ckbNgheNghiepBo.Checked = true;
            this.ckbNgheNghiepBo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbNgheNghiepBo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbNgheNghiepBo.Location = new System.Drawing.Point(137, 176);
            this.ckbNgheNghiepBo.Name = "NgheNghiepBo";
            this.ckbNgheNghiepBo.Size = new System.Drawing.Size(102, 17);
            this.ckbNgheNghiepBo.TabIndex = 2;
            this.ckbNgheNghiepBo.Text = "Nghề nghiệp bố";
            this.ckbNgheNghiepBo.UseVisualStyleBackColor = false;
            // 
            // ckbNamSinhBo
            // 
            this.ckbNamSinhBo.AutoSize = true;
            this.ckbNamSinhBo.BackColor = System.Drawing.Color.Transparent;
            this.ckbNamSinhBo.Checked = true;
            this.ckbNamSinhBo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbNamSinhBo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbNamSinhBo.Location = new System.Drawing.Point(137, 70);
            this.ckbNamSinhBo.Name = "NamSinhBo";
            this.ckbNamSinhBo.Size = new System.Drawing.Size(85, 17);
            this.ckbNamSinhBo.TabIndex = 1;
            this.ckbNamSinhBo.Text = "Năm sinh bố";
            this.ckbNamSinhBo.UseVisualStyleBackColor = false;
            // 
            // ckbHoVaTenBo
            // 
            this.ckbHoVaTenBo.AutoSize = true;
            this.ckbHoVaTenBo.BackColor = System.Drawing.Color.Transparent;
            this.ckbHoVaTenBo.Checked = true;
            this.ckbHoVaTenBo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbHoVaTenBo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ckbHoVaTenBo.Location = new System.Drawing.Point(137, 17);
            this.ckbHoVaTenBo.Name = "HoVaTenBo";
            this.ckbHoVaTenBo.Size = new System.Drawing.Size(88, 17);
            this.ckbHoVaTenBo.TabIndex = 0;
            this.ckbHoVaTenBo.Text = "Họ và tên bố";
            this.ckbHoVaTenBo.UseVisualStyleBackColor = false;
            this.ckbHoVaTenBo.CheckedChanged += new System.EventHandler(this.HoVaTenBo_CheckedChanged);
            // 
            // gpMenu
            // 
            this.gpMenu.AutoScroll = true;
            this.gpMenu.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpMenu.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpMenu.Controls.Add(this.lbLopHocDangXuLy);
            this.gpMenu.Controls.Add(this.progressBarX1);
            this.gpMenu.Controls.Add(this.ckToanKhoi);
            this.gpMenu.Controls.Add(this.rbBoQuaTatCa);
            this.gpMenu.Controls.Add(this.rbChonTatCa);
            this.gpMenu.Controls.Add(this.btnXuatMauNhapExcel);
            this.gpMenu.Controls.Add(this.ckHocSinh);
            this.gpMenu.Controls.Add(this.cbHocSinh);
            this.gpMenu.Controls.Add(this.lbHocSinh);
            this.gpMenu.Controls.Add(this.label2);
            this.gpMenu.Controls.Add(this.label1);
            this.gpMenu.Controls.Add(this.cbLopHoc);
            this.gpMenu.Controls.Add(this.cbKhoiHoc);
            this.gpMenu.Controls.Add(this.btnXuatHoSoRaExcel);
            this.gpMenu.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gpMenu.Location = new System.Drawing.Point(1, 626);
            this.gpMenu.Name = "gpMenu";
            this.gpMenu.Size = new System.Drawing.Size(1014, 107);
            this.gpMenu.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpMenu.Style.BackColorGradientAngle = 90;
            this.gpMenu.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpMenu.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpMenu.Style.BorderBottomWidth = 1;
            this.gpMenu.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpMenu.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpMenu.Style.BorderLeftWidth = 1;
            this.gpMenu.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpMenu.Style.BorderRightWidth = 1;
            this.gpMenu.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpMenu.Style.BorderTopWidth = 1;
            this.gpMenu.Style.CornerDiameter = 4;
            this.gpMenu.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpMenu.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpMenu.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpMenu.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpMenu.TabIndex = 3;
            // 
            // lbLopHocDangXuLy
            // 
            this.lbLopHocDangXuLy.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lbLopHocDangXuLy.AutoSize = true;
            this.lbLopHocDangXuLy.BackColor = System.Drawing.Color.Transparent;
            this.lbLopHocDangXuLy.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbLopHocDangXuLy.Location = new System.Drawing.Point(8, 82);
            this.lbLopHocDangXuLy.Name = "lbLopHocDangXuLy";
            this.lbLopHocDangXuLy.Size = new System.Drawing.Size(111, 13);
            this.lbLopHocDangXuLy.TabIndex = 19;
            this.lbLopHocDangXuLy.Text = "Đang xử lý dữ liệu lớp ";
            // 
            // progressBarX1
            // 
            this.progressBarX1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.progressBarX1.Location = new System.Drawing.Point(8, 51);
            this.progressBarX1.Maximum = 1000;
            this.progressBarX1.Name = "progressBarX1";
            this.progressBarX1.Size = new System.Drawing.Size(986, 23);
            this.progressBarX1.TabIndex = 18;
            this.progressBarX1.Text = "progressBarX1";
            // 
            // ckToanKhoi
            // 
            this.ckToanKhoi.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.ckToanKhoi.AutoSize = true;
            this.ckToanKhoi.Location = new System.Drawing.Point(312, 14);
            this.ckToanKhoi.Name = "ckToanKhoi";
            this.ckToanKhoi.Size = new System.Drawing.Size(15, 14);
            this.ckToanKhoi.TabIndex = 17;
            this.toolTip1.SetToolTip(this.ckToanKhoi, "Xuất hồ sơ cả khối (1 file Excel/1 lớp)");
            this.ckToanKhoi.UseVisualStyleBackColor = true;
            this.ckToanKhoi.CheckedChanged += new System.EventHandler(this.ckToanKhoi_CheckedChanged);
            // 
            // rbBoQuaTatCa
            // 
            this.rbBoQuaTatCa.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.rbBoQuaTatCa.AutoSize = true;
            this.rbBoQuaTatCa.BackColor = System.Drawing.Color.Transparent;
            this.rbBoQuaTatCa.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.rbBoQuaTatCa.Location = new System.Drawing.Point(8, 23);
            this.rbBoQuaTatCa.Name = "rbBoQuaTatCa";
            this.rbBoQuaTatCa.Size = new System.Drawing.Size(95, 17);
            this.rbBoQuaTatCa.TabIndex = 16;
            this.rbBoQuaTatCa.TabStop = true;
            this.rbBoQuaTatCa.Text = "Bỏ chọn tất cả";
            this.rbBoQuaTatCa.UseVisualStyleBackColor = false;
            this.rbBoQuaTatCa.CheckedChanged += new System.EventHandler(this.rbBoQuaTatCa_CheckedChanged);
            // 
            // rbChonTatCa
            // 
            this.rbChonTatCa.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.rbChonTatCa.AutoSize = true;
            this.rbChonTatCa.BackColor = System.Drawing.Color.Transparent;
            this.rbChonTatCa.Checked = true;
            this.rbChonTatCa.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.rbChonTatCa.Location = new System.Drawing.Point(8, 2);
            this.rbChonTatCa.Name = "rbChonTatCa";
            this.rbChonTatCa.Size = new System.Drawing.Size(80, 17);
            this.rbChonTatCa.TabIndex = 15;
            this.rbChonTatCa.TabStop = true;
            this.rbChonTatCa.Text = "Chọn tất cả";
            this.rbChonTatCa.UseVisualStyleBackColor = false;
            this.rbChonTatCa.CheckedChanged += new System.EventHandler(this.rbChonTatCa_CheckedChanged);
            // 
            // btnXuatMauNhapExcel
            // 
            this.btnXuatMauNhapExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXuatMauNhapExcel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnXuatMauNhapExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXuatMauNhapExcel.Image = global::ZalnoTo.Properties.Resources.page_excel;
            this.btnXuatMauNhapExcel.Location = new System.Drawing.Point(745, 6);
            this.btnXuatMauNhapExcel.Name = "btnXuatMauNhapExcel";
            this.btnXuatMauNhapExcel.Size = new System.Drawing.Size(131, 29);
            this.btnXuatMauNhapExcel.TabIndex = 12;
            this.btnXuatMauNhapExcel.Text = "Xuất mẫu nhập hồ sơ";
            this.btnXuatMauNhapExcel.Click += new System.EventHandler(this.btnXuatMauNhap_Click);
            // 
            // ckHocSinh
            // 
            this.ckHocSinh.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.ckHocSinh.AutoSize = true;
            this.ckHocSinh.Location = new System.Drawing.Point(534, 13);
            this.ckHocSinh.Name = "ckHocSinh";
            this.ckHocSinh.Size = new System.Drawing.Size(15, 14);
            this.ckHocSinh.TabIndex = 11;
            this.toolTip1.SetToolTip(this.ckHocSinh, "Xuất hồ sơ theo từng học sinh");
            this.ckHocSinh.UseVisualStyleBackColor = true;
            this.ckHocSinh.CheckedChanged += new System.EventHandler(this.ckHocSinh_CheckedChanged);
            // 
            // cbHocSinh
            // 
            this.cbHocSinh.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cbHocSinh.FormattingEnabled = true;
            this.cbHocSinh.Location = new System.Drawing.Point(612, 10);
            this.cbHocSinh.Name = "cbHocSinh";
            this.cbHocSinh.Size = new System.Drawing.Size(121, 21);
            this.cbHocSinh.TabIndex = 10;
            this.cbHocSinh.SelectedIndexChanged += new System.EventHandler(this.cbHocSinh_SelectedIndexChanged);
            // 
            // lbHocSinh
            // 
            this.lbHocSinh.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lbHocSinh.AutoSize = true;
            this.lbHocSinh.BackColor = System.Drawing.Color.Transparent;
            this.lbHocSinh.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbHocSinh.Location = new System.Drawing.Point(555, 14);
            this.lbHocSinh.Name = "lbHocSinh";
            this.lbHocSinh.Size = new System.Drawing.Size(49, 13);
            this.lbHocSinh.TabIndex = 9;
            this.lbHocSinh.Text = "Học sinh";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label2.Location = new System.Drawing.Point(333, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Lớp học";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label1.Location = new System.Drawing.Point(120, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Khối học";
            // 
            // cbLopHoc
            // 
            this.cbLopHoc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cbLopHoc.FormattingEnabled = true;
            this.cbLopHoc.Location = new System.Drawing.Point(384, 10);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new System.Drawing.Size(141, 21);
            this.cbLopHoc.TabIndex = 6;
            this.cbLopHoc.SelectedIndexChanged += new System.EventHandler(this.cbLopHoc_SelectedIndexChanged);
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cbKhoiHoc.FormattingEnabled = true;
            this.cbKhoiHoc.Location = new System.Drawing.Point(170, 11);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(134, 21);
            this.cbKhoiHoc.TabIndex = 5;
            this.cbKhoiHoc.SelectedIndexChanged += new System.EventHandler(this.cbKhoiHoc_SelectedIndexChanged);
            // 
            // btnXuatHoSoRaExcel
            // 
            this.btnXuatHoSoRaExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXuatHoSoRaExcel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnXuatHoSoRaExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXuatHoSoRaExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnXuatHoSoRaExcel.Image")));
            this.btnXuatHoSoRaExcel.Location = new System.Drawing.Point(884, 6);
            this.btnXuatHoSoRaExcel.Name = "btnXuatHoSoRaExcel";
            this.btnXuatHoSoRaExcel.Size = new System.Drawing.Size(110, 29);
            this.btnXuatHoSoRaExcel.TabIndex = 3;
            this.btnXuatHoSoRaExcel.Text = "Xuất ra Excel";
            this.btnXuatHoSoRaExcel.Click += new System.EventHandler(this.btnXuatHoSoRaExcel_Click);
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "Danh sách học sinh";
            // 
            // frmXuatHoSoExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.tabControlPanel2);
            this.Name = "frmXuatHoSoExcel";
            this.Text = "Xuất hồ sơ (Excel)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmXuatHoSoExcel_Load);
            this.tabControlPanel2.ResumeLayout(false);
            this.gr.ResumeLayout(false);
            this.gr.PerformLayout();
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel5.PerformLayout();
            this.gpMenu.ResumeLayout(false);
            this.gpMenu.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// gr and groupPanel5 on this tab hold the field boxes that CollectFieldCheckBoxesIntoArray
        /// collects; gpMenu holds the pickers, mode boxes and export buttons.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel gr;
        private System.Windows.Forms.CheckBox ckbNangKhieu;
        private System.Windows.Forms.CheckBox ckbKieuHienThi;
        private System.Windows.Forms.CheckBox ckbEmail;
        private System.Windows.Forms.CheckBox ckbDienThoai;
        private System.Windows.Forms.CheckBox ckbHuongDanTocNoiTru;
        private System.Windows.Forms.CheckBox ckbOTro;
        private System.Windows.Forms.CheckBox ckbKhoangCachDenTruong;
        private System.Windows.Forms.CheckBox ckbKhuyetTat;
        private System.Windows.Forms.CheckBox ckbHonNhan;
        private System.Windows.Forms.CheckBox ckbUuDai;
        private System.Windows.Forms.CheckBox ckbUuTien;
        private System.Windows.Forms.CheckBox ckbNgayChinhThucKetNapDang;
        private System.Windows.Forms.CheckBox ckbNgayKetNapVaoDang;
        private System.Windows.Forms.CheckBox ckbDangVien;
        private System.Windows.Forms.CheckBox ckbNgayKetNap;
        private System.Windows.Forms.CheckBox ckbDoanDoi;
        private System.Windows.Forms.CheckBox ckbMaTinh;
        private System.Windows.Forms.CheckBox ckbMaHuyen;
        private System.Windows.Forms.CheckBox ckbMaXa;
        private System.Windows.Forms.CheckBox ckbNoiOHienNay;
        private System.Windows.Forms.CheckBox ckbMaXaDangKyHoKhau;
        private System.Windows.Forms.CheckBox ckbMaHuyenDangKyHoKhau;
        private System.Windows.Forms.CheckBox ckbMaTinhDangKyHoKhau;
        private System.Windows.Forms.CheckBox ckbQueQuan;
        private System.Windows.Forms.CheckBox ckbDanTocThuongDung;
        private System.Windows.Forms.CheckBox ckbTonGiao;
        private System.Windows.Forms.CheckBox ckbQuocTich;
        private System.Windows.Forms.CheckBox ckbNoiSinh;
        private System.Windows.Forms.CheckBox ckbGioiTinh;
        private System.Windows.Forms.CheckBox ckbNgaySinh;
        private System.Windows.Forms.CheckBox ckbMaHocSinh;
        private System.Windows.Forms.CheckBox ckbHoVaTenHocSinh;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private System.Windows.Forms.CheckBox ckbDonViCongTacMe;
        private System.Windows.Forms.CheckBox ckbDienThoaiMe;
        private System.Windows.Forms.CheckBox ckbNgheNghiepMe;
        private System.Windows.Forms.CheckBox ckbNamSinhMe;
        private System.Windows.Forms.CheckBox ckbHoVaTenMe;
        private System.Windows.Forms.CheckBox ckbDonViCongTacBo;
        private System.Windows.Forms.CheckBox ckbDienThoaiBo;
        private System.Windows.Forms.CheckBox ckbNgheNghiepBo;
        private System.Windows.Forms.CheckBox ckbNamSinhBo;
        private System.Windows.Forms.CheckBox ckbHoVaTenBo;
        private DevComponents.DotNetBar.Controls.GroupPanel gpMenu;
        private DevComponents.DotNetBar.ButtonX btnXuatMauNhapExcel;
        /// <summary>
        /// Per-student mode switch: while it is on and whole-grade mode is off, picking a student
        /// loads only that student.
        /// </summary>
        private System.Windows.Forms.CheckBox ckHocSinh;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ComboBox cbHocSinh;
        private System.Windows.Forms.Label lbHocSinh;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbLopHoc;
        private System.Windows.Forms.ComboBox cbKhoiHoc;
        private DevComponents.DotNetBar.ButtonX btnXuatHoSoRaExcel;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private System.Windows.Forms.RadioButton rbBoQuaTatCa;
        private System.Windows.Forms.RadioButton rbChonTatCa;
        /// <summary>
        /// Whole-grade mode switch: while it is on, both buttons export every class of the selected
        /// grade.
        /// </summary>
        private System.Windows.Forms.CheckBox ckToanKhoi;
        /// <summary>
        /// Its Maximum of 1000 is the total that the export progress arithmetic divides.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ProgressBarX progressBarX1;
        private System.Windows.Forms.Label lbLopHocDangXuLy;
    }
}
