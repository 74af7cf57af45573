/*
 * Builds a school report in Excel: it picks a template by month and school level, fills the
 * template's sheets through the business-layer object, and then shows Excel to the user. Choosing
 * a month in the combo box works out the template path from the level in
 * AppVariable.g_intCapTruong and stores the month and level codes in the fields thang and cap.
 * Pressing the export button creates a workbook from that path and dispatches on thang and cap to
 * one of eighteen fill methods. Each fill method selects worksheets by index, writes into them
 * through HsEmis and advances the progress bar. The combo box must have a selection before export,
 * and the constructor ensures this by selecting the first month.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
namespace ZalnoTo.GUI
{
    public partial class frmXuatHoSoCapTruong : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Excel objects shared by all fill methods. KhoiTao creates the application and the
        /// workbook, each fill method points xlWorkSheet at the sheet it is filling, and
        /// XuatThanhCong makes the application visible. A new Excel instance is started on every
        /// export click.
        /// </summary>
        public Microsoft.Office.Interop.Excel.Application xlApp;
        public Microsoft.Office.Interop.Excel.Workbook xlWorkBook;
        public Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet;
        /// <summary>
        /// Business-layer object built from the connection string. Every cell write in the fill
        /// methods goes through it, and each call is given either a single worksheet or the whole
        /// workbook, plus integer positions and grade codes.
        /// </summary>
        private ZalnoTo.BLL.HS_XuatHoSoCapTruong HsEmis;
        private SQLMnE.Sql sqlMnE;
        public object missingValue = System.Reflection.Missing.Value;
        /// <summary>
        /// Template path, copied from the read-only text box at the start of each export.
        /// </summary>
        private string strDuongDan = "";
        /// <summary>
        /// Grade ranges of the three levels: grades 1–5, 6–9 and 10–12. The loops use them as grade
        /// numbers and, after subtracting the first grade of the level, as offsets. For example,
        /// grade 1 with cap1 = 1 gives offset 0, and grade 9 with cap2 = 6 gives offset 3.
        /// </summary>
        private int cap3 = 10, sonam3 = 12, cap2 = 6, sonam2 = 9, cap1 = 1, sonam1 = 5;
        /// <summary>
        /// Holds the name of the worksheet most recently selected by a fill method.
        /// </summary>
        public string strg = "";
        /// <summary>
        /// Month code ("9", "12" or "5") and level code ("1", "2", "3", "12", "23" or "123"), both
        /// set when a month is picked. They are empty until the combo box handler runs, and
        /// together they choose the fill method at export time.
        /// </summary>
        private string thang="", cap="";
        /// <summary>
        /// Hàm khởi tạo
        /// </summary>
        /// <param name="strConnection"></param>
        public frmXuatHoSoCapTruong(string strConnection)
        {
            // Controls must exist and the combo box handler must be wired before the index is set
            // below.
            InitializeComponent();
            HsEmis = new ZalnoTo.BLL.HS_XuatHoSoCapTruong(strConnection);
            this.sqlMnE = new SQLMnE.Sql(strConnection);
            // Changing the index from its initial -1 to 0 fires cbThang_SelectedIndexChanged. That
            // handler fills in the September template path and sets thang and cap, so an export
            // works even if the user never touches the combo box.
            cbThang.SelectedIndex = 0;
        }
        /// <summary>
        /// Do the export job
        /// </summary>
        private void btnXuat_Click(object sender, EventArgs e)
        {
            // The caller's culture is saved here so the finally block can restore it whether the
            // export succeeds or throws.
            System.Globalization.CultureInfo currentCI = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                // All Excel interop calls in the export run under en-US culture. The original
                // culture comes back in finally.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                // The text box is read-only, so this path can only have come from XuatHoSoCapHoc.
                // Trim drops any surrounding whitespace.
                strDuongDan = tbExcelTemplate.Text.Trim();
                //Assign data to excel report, handle everything in excel
                KhoiTao();
                // First dispatch is on the month; HoSoTheoCap then dispatches on the level. The
                // six method groups must be passed in the order TH, THCS, THPT, PTCS, PTTH, PT so
                // they line up with level codes 1, 2, 3, 12, 23, 123. If thang matches no case, no
                // sheet is filled, yet the workbook is still shown.
                switch (thang)
                {
                    case "9":
                        HoSoTheoCap(XuatHoSoThang9TH, XuatHoSoThang9THCS, XuatHoSoThang9THPT, XuatHoSoThang9PTCS, XuatHoSoThang9PTTH, XuatHoSoThang9PT);
                        break;
                    case "12":
                        HoSoTheoCap(XuatHoSoThang12TH, XuatHoSoThang12THCS, XuatHoSoThang12THPT, XuatHoSoThang12PTCS, XuatHoSoThang12PTTH, XuatHoSoThang12PT);
                        break;
                    case "5":
                        HoSoTheoCap(XuatHoSoThang5TH, XuatHoSoThang5THCS, XuatHoSoThang5THPT, XuatHoSoThang5PTCS, XuatHoSoThang5PTTH, XuatHoSoThang5PT);
                        break;
                }
                // Reached only when neither KhoiTao nor the fill method threw.
                XuatThanhCong();
            }
            catch (Exception)
            {
                // Any exception from creating the workbook or filling the sheets ends up here and
                // shows this same warning. In that case xlApp is never made visible.
                MessageBox.Show("Không tìm thấy mẫu ExcelTemplate", "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            } 
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = currentCI; }
        }
        /// <summary>
        /// Xuất thành công
        /// </summary>
        private void XuatThanhCong()
        {
            // One last step after the fill method's own steps. The bar's maximum is the template's
            // sheet count, set in KhoiTao.
            pgXuat.PerformStep();
            // The filled workbook is left open in Excel as a new, unsaved document for the user to
            // review and save.
            xlApp.Visible = true;
            MessageBox.Show("Xuất dữ liệu thành công", "ALSAVAN", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Starts a new Excel instance and creates a workbook based on the template at strDuongDan.
        /// It must run before any fill method, because they all read xlWorkBook. If the template
        /// cannot be opened, Workbooks.Add throws and btnXuat_Click catches the exception.
        /// </summary>
        private void KhoiTao()
        {
            xlApp = new Microsoft.Office.Interop.Excel.Application();
            xlWorkBook = (Microsoft.Office.Interop.Excel.Workbook)xlApp.Workbooks.Add(strDuongDan);
            // The bar counts in worksheets: its maximum is the template's sheet count and it
            // starts from zero, rising by one on each PerformStep.
            pgXuat.Maximum = xlWorkBook.Worksheets.Count;
            pgXuat.Step = 1;
            pgXuat.Value = 0;
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslPTThangchin.xlt
        /// </summary>
        private void XuatHoSoThang9PT()
        {
            // Excel interop numbers worksheets from 1. Sheet 1 receives the school information.
            // The four integer arguments differ from template to template, because each template
            // has its own layout.
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];            
            HsEmis.XuatThongTinVaoSheetTruong(4,9,28,45,xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            // Class counts per grade for all three levels go to sheet 2. Grades 1–9 get
            // zero-padded codes ("0" + 3 gives "03"), while grades 10–12 keep two digits. The
            // second argument is 5 plus the grade's offset within its level, so grade 7 gives 5 +
            // 7 - 6 = 6. The first argument (6, 20, 32) keeps the three level blocks apart.
            for (int i = cap1; i <= sonam1; i++)
                 HsEmis.SoLopTHeoKhoi(6, 5 + i - cap1, "0" + i, xlWorkSheet);
            for (int i = cap2; i <= sonam2; i++)
                 HsEmis.SoLopTHeoKhoi(20, 5 + i - cap2, "0" + i, xlWorkSheet);
            // Only grades 10–12 get the extra SoLopPhanBan call, which takes the grade as an
            // integer rather than a code string.
            for (int i = cap3; i <= sonam3; i++)
            {
                HsEmis.SoLopTHeoKhoi(32, 5 + i - cap3, "" + i, xlWorkSheet);
                HsEmis.SoLopPhanBan(44, 5 + i - cap3, i, xlWorkSheet);
            } 
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            // Sheets 3, 4 and 5 each get one whole-sheet call, paired by method name with the
            // three levels, and sheet 6 gets the NhanSu call.
            HsEmis.XuatThongTinSheetHS_THT9(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THCST9(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[5];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THPTT9(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[6];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetNhanSu_PTT9(xlWorkSheet);
            // Three consecutive steps end this method, for eight steps in all. Together with the
            // one in XuatThanhCong, the bar advances nine times.
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslPTCSThangchin.xlt
        /// </summary>
        private void XuatHoSoThang9PTCS()
        {
            // Same school-sheet call as the PT template, but with this template's own layout
            // numbers.
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            HsEmis.XuatThongTinVaoSheetTruong(4, 9, 27, 44, xlWorkSheet);
            pgXuat.PerformStep();
            // Sheet 2 is not written here, yet the bar still advances a second time before sheet 3
            // is selected.
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THT9(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THCST9(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[5];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetNhanSu_PTCST9(xlWorkSheet);
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslTHPTThangchin.xlt
        /// </summary>
        private void XuatHoSoThang9THPT()
        {
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];            
            HsEmis.XuatThongTinVaoSheetTruong(4,9,28,45,xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            // This level has only grades 10–12, so the bounds are the literals 10 and 12 rather
            // than cap3 and sonam3, which hold the same values. The second argument 5 + i - 10
            // runs 5, 6, 7.
            for (int i = 10; i <= 12; i++)
            {
                HsEmis.SoLopTHeoKhoi(6, 5 + i - 10, "" + i, xlWorkSheet);
                HsEmis.SoLopPhanBan(18, 5 + i - 10, i, xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THPTT9(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetNhanSu_THPTT9(xlWorkSheet);
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslPTTHThangchin.xlt
        /// </summary>
        private void XuatHoSoThang9PTTH()
        {
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            HsEmis.XuatThongTinVaoSheetTruong(4, 9, 28, 45, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            // Sheet 2 gets grades 6–9 with codes "06" to "09", then grades 10–12 with codes "10"
            // to "12". The first arguments 6, 18 and 30 keep the blocks apart.
            for (int i = cap2; i <= sonam2; i++)
                HsEmis.SoLopTHeoKhoi(6, 5 + i - cap2, "0" + i, xlWorkSheet);
            for (int i = cap3; i <= sonam3; i++)
            {
                HsEmis.SoLopTHeoKhoi(18, 5 + i - cap3, "" + i, xlWorkSheet);
                HsEmis.SoLopPhanBan(30, 5 + i - cap3, i, xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THCST9(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THPTT9(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[5];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetNhanSu_PTTHT9(xlWorkSheet);
            // This method ends with four trailing steps, where most other September methods have
            // three. Each method carries its own hand-counted number of steps.
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslTHCSThangchin.xlt
        /// </summary>
        private void XuatHoSoThang9THCS()
        {
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            // This template uses its own school-sheet numbers (4, 10, 29, 46). Unlike the primary
            // template, it moves from sheet 1 to sheet 3 without an extra step for sheet 2.
            HsEmis.XuatThongTinVaoSheetTruong(4, 10, 29, 46, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THCST9(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetNhanSu_THCST9(xlWorkSheet);
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslTieuHocThangchin.xlt
        /// </summary>
        private void XuatHoSoThang9TH()
        {
            // Primary-only template: the school sheet, then a pair of steps covering sheets 1 and
            // 2, then students on sheet 3 and staff on sheet 4.
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            HsEmis.XuatThongTinVaoSheetTruong(4, 10, 27, 49, xlWorkSheet);
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THT9(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetNhanSu_THT9(xlWorkSheet);
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslPTTHang12.xlt
        /// </summary>
        private void XuatHoSoThang12PT()
        {
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            // December templates pass 0 as the third layout number for the school sheet, where the
            // September templates pass a positive value.
            HsEmis.XuatThongTinVaoSheetTruong(6, 11, 0, 31, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            // Class information per grade for all three levels goes to sheet 2. Here the grade
            // code is i.ToString() with no padding, so grade 3 is passed as "3", not "03" as in
            // the September methods.
            for (int i = cap1; i <= sonam1; i++)
            {
                HsEmis.ThongTinLopHocTheoKhoi(6, 5 + i - cap1, i.ToString(), xlWorkSheet);
            }
            for (int i = cap2; i <= sonam2; i++)
            {
                HsEmis.ThongTinLopHocTheoKhoi(19, 5 + i - cap2, i.ToString(), xlWorkSheet);
            }
            for (int i = cap3; i <= sonam3; i++)
            {
                HsEmis.ThongTinLopHocTheoKhoi(33, 5 + i - cap3, i.ToString(), xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THT12(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            // Sheet 4 gets one TSHSDTExcel call per grade and per code from 02 to 54: 5 grades ×
            // 53 codes = 265 calls.
            for (int i = cap1; i <= sonam1; i++)
            {
                // The counter sodong restarts at 6 for each grade, so every grade's pass runs
                // sodong from 6 to 58 (6 + 52). The grade number is what tells the passes apart.
                int sodong = 6;
                for (int j = 2; j <= 54; j++)
                {
                    // Codes below 10 are zero-padded to two digits, so j = 2 gives "02" and j = 10
                    // gives "10". The level's first grade, cap1, is passed along as well.
                    if (j < 10)
                        HsEmis.TSHSDTExcel(i, sodong, ("0" + j), cap1, xlWorkSheet);
                    else
                        HsEmis.TSHSDTExcel(i, sodong, j.ToString(), cap1, xlWorkSheet);
                    sodong++;
                }
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[5];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THCST12(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[6];
            strg = xlWorkSheet.Name;
            // Same 53-code pass for grades 6–9 on sheet 6, with cap2 as the level argument: 4 × 53
            // = 212 calls.
            for (int i = cap2; i <= sonam2; i++)
            {
                int sodong = 6;
                for (int j = 2; j <= 54; j++)
                {
                    if (j < 10)
                        HsEmis.TSHSDTExcel(i, sodong, ("0" + j), cap2, xlWorkSheet);
                    else
                        HsEmis.TSHSDTExcel(i, sodong, j.ToString(), cap2, xlWorkSheet);
                    sodong++;
                }
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[7];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THPTT12(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[8];
            strg = xlWorkSheet.Name;
            // And for grades 10–12 on sheet 8, with cap3: 3 × 53 = 159 calls.
            for (int i = cap3; i <= sonam3; i++)
            {
                int sodong = 6;
                for (int j = 2; j <= 54; j++)
                {
                    if (j < 10)
                        HsEmis.TSHSDTExcel(i, sodong, ("0" + j), cap3, xlWorkSheet);
                    else
                        HsEmis.TSHSDTExcel(i, sodong, j.ToString(), cap3, xlWorkSheet);
                    sodong++;
                }
            }
            pgXuat.PerformStep();
            // Sheets 9 and 10 are not written, but the bar advances for them before sheet 11 is
            // selected.
            pgXuat.PerformStep();
            pgXuat.PerformStep(); 
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[11];
            strg = xlWorkSheet.Name;
            HsEmis.DanhGiaHocSinh_TH(8, 12, 7, "01", xlWorkSheet);
            pgXuat.PerformStep();
            // The remaining calls receive the whole workbook instead of a worksheet, so HsEmis
            // chooses the target sheet itself. The trailing ranges 6–9 and 10–12 match
            // cap2..sonam2 and cap3..sonam3.
            HsEmis.XuatCacThongTinHocLucHanhKiem(12, "01", 7, 25, 6, 9, xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinHocLucHanhKiem(13, "01", 7, 25, 10, 12, xlWorkBook);
            pgXuat.PerformStep();            
            HsEmis.XuatCacThongTinDanhGiaMonHocTHCS(14, 6, "01", xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinDanhGiaMonHocTHPT(15, 6, "01", xlWorkBook);
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslTHThang12.xlt
        /// </summary>
        private void XuatHoSoThang12TH()
        {
            // Primary-only December template. Class information for grades 1–5 goes to sheet 2,
            // with the second argument 5 + i - 1 running from 5 to 9.
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            HsEmis.XuatThongTinVaoSheetTruong(5, 11, 0, 29, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            for (int i = cap1; i <= sonam1; i++)
            {
                HsEmis.ThongTinLopHocTheoKhoi(5, 5 + i - cap1, i.ToString(), xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THT12(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            for (int i = cap1; i <= sonam1; i++)
            {
                int sodong = 6;
                for (int j = 2; j <= 54; j++)
                {
                    if (j < 10)
                        HsEmis.TSHSDTExcel(i, sodong, ("0" + j), cap1, xlWorkSheet);
                    else
                        HsEmis.TSHSDTExcel(i, sodong, j.ToString(), cap1, xlWorkSheet);
                    sodong++;
                }
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[5];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetNhanSu_THT12(xlWorkSheet);
            pgXuat.PerformStep();
            pgXuat.PerformStep();    
            // Selection jumps from sheet 5 straight to sheet 11 for the student evaluation call.
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[11];
            strg = xlWorkSheet.Name;
            HsEmis.DanhGiaHocSinh_TH(8, 12, 7, "01", xlWorkSheet);
            pgXuat.PerformStep();         
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslTHPTThang12.xlt
        /// </summary>
        private void XuatHoSoThang12THPT()
        {
            // Upper-secondary December template. The class information and the 53-code pass cover
            // grades 10–12 only.
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            HsEmis.XuatThongTinVaoSheetTruong(7, 12, 0, 32, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            for (int i = cap3; i <= sonam3; i++)
            {
                HsEmis.ThongTinLopHocTheoKhoi(5, 5 + i - cap3, i.ToString(), xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THPTT12(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            for (int i = cap3; i <= sonam3; i++)
            {
                int sodong = 6;
                for (int j = 2; j <= 54; j++)
                {
                    if (j < 10)
                        HsEmis.TSHSDTExcel(i, sodong, ("0" + j), cap3, xlWorkSheet);
                    else
                        HsEmis.TSHSDTExcel(i, sodong, j.ToString(), cap3, xlWorkSheet);
                    sodong++;
                }
            }
            pgXuat.PerformStep();
            // Sheets 5 and 6 are selected and their names recorded in strg, but this method writes
            // nothing to them. The bar still advances once for each.
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[5];
            strg = xlWorkSheet.Name;
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[6];
            strg = xlWorkSheet.Name;
            pgXuat.PerformStep();
            // Workbook-level calls for grade range 10–12. Their first arguments (7 and 6) are
            // specific to this template.
            HsEmis.XuatCacThongTinHocLucHanhKiem(7, "01", 7, 25, 10, 12, xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinDanhGiaMonHocTHPT(6, 8, "01", xlWorkBook);
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslTHCSThang12.xlt
        /// </summary>
        private void XuatHoSoThang12THCS()
        {
            // Lower-secondary December template. Grades 6–9 give second arguments 5 to 8 on sheet
            // 2.
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            HsEmis.XuatThongTinVaoSheetTruong(6, 12, 0, 31, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            for (int i = cap2; i <= sonam2; i++)
            {
                HsEmis.ThongTinLopHocTheoKhoi(5, 5 + i - cap2, i.ToString(), xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THCST12(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            for (int i = cap2; i <= sonam2; i++)
            {
                int sodong = 6;
                for (int j = 2; j <= 54; j++)
                {
                    if (j < 10)
                        HsEmis.TSHSDTExcel(i, sodong, ("0" + j), cap2, xlWorkSheet);
                    else
                        HsEmis.TSHSDTExcel(i, sodong, j.ToString(), cap2, xlWorkSheet);
                    sodong++;
                }
            }
            // Three steps in a row, with no sheet writes between them, separate the 53-code pass
            // from the workbook-level calls.
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep(); 
            HsEmis.XuatCacThongTinHocLucHanhKiem(7, "01", 7, 25, 6, 9, xlWorkBook);
            pgXuat.PerformStep();            
            HsEmis.XuatCacThongTinDanhGiaMonHocTHCS(8, 6, "01", xlWorkBook);
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslPTTHThang12.xlt
        /// </summary>
        private void XuatHoSoThang12PTTH()
        {
            // Template for grades 6–12. Sheet 2 holds class information in two blocks (first
            // arguments 6 and 20), sheets 3–4 cover grades 6–9, and sheets 5–6 cover grades 10–12.
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            HsEmis.XuatThongTinVaoSheetTruong(6, 11, 0, 31, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            for (int i = cap2; i <= sonam2; i++)
            {
                HsEmis.ThongTinLopHocTheoKhoi(6, 5 + i - cap2, i.ToString(), xlWorkSheet);
            }
            for (int i = cap3; i <= sonam3; i++)
            {
                HsEmis.ThongTinLopHocTheoKhoi(20, 5 + i - cap3, i.ToString(), xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THCST12(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            for (int i = cap2; i <= sonam2; i++)
            {
                int sodong = 6;
                for (int j = 2; j <= 54; j++)
                {
                    if (j < 10)
                        HsEmis.TSHSDTExcel(i, sodong, ("0" + j), cap2, xlWorkSheet);
                    else
                        HsEmis.TSHSDTExcel(i, sodong, j.ToString(), cap2, xlWorkSheet);
                    sodong++;
                }
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[5];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THPTT12(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[6];
            strg = xlWorkSheet.Name;
            for (int i = cap3; i <= sonam3; i++)
            {
                int sodong = 6;
                for (int j = 2; j <= 54; j++)
                {
                    if (j < 10)
                        HsEmis.TSHSDTExcel(i, sodong, ("0" + j), cap3, xlWorkSheet);
                    else
                        HsEmis.TSHSDTExcel(i, sodong, j.ToString(), cap3, xlWorkSheet);
                    sodong++;
                }
            }
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
             // Workbook-level subject evaluations, lower secondary first and then upper secondary.
             // This template makes no XuatCacThongTinHocLucHanhKiem call.
             HsEmis.XuatCacThongTinDanhGiaMonHocTHCS(9, 6, "01", xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinDanhGiaMonHocTHPT(10, 6, "01", xlWorkBook);
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslPTCSThang12.xlt
        /// </summary>
        private void XuatHoSoThang12PTCS()
        {
            // Template for grades 1–9. Sheet 2 holds class information blocks 6 and 19, grades 1–5
            // use sheets 3–4, grades 6–9 use sheets 5–6, and the student evaluation goes to sheet
            // 9.
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            HsEmis.XuatThongTinVaoSheetTruong(7, 12, 0, 31, xlWorkSheet);
            pgXuat.PerformStep();

            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            for (int i = cap1; i <= sonam1; i++)
            {
                HsEmis.ThongTinLopHocTheoKhoi(6, 5 + i - cap1, i.ToString(), xlWorkSheet);
            }
            for (int i = cap2; i <= sonam2; i++)
            {
                HsEmis.ThongTinLopHocTheoKhoi(19, 5 + i - cap2, i.ToString(), xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THT12(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            for (int i = cap1; i <= sonam1; i++)
            {
                int sodong = 6;
                for (int j = 2; j <= 54; j++)
                {
                    if (j < 10)
                        HsEmis.TSHSDTExcel(i, sodong, ("0" + j), cap1, xlWorkSheet);
                    else
                        HsEmis.TSHSDTExcel(i, sodong, j.ToString(), cap1, xlWorkSheet);
                    sodong++;
                }
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[5];
            strg = xlWorkSheet.Name;
            HsEmis.XuatThongTinSheetHS_THCST12(xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[6];
            strg = xlWorkSheet.Name;
            for (int i = cap2; i <= sonam2; i++)
            {
                int sodong = 6;
                for (int j = 2; j <= 54; j++)
                {
                    if (j < 10)
                        HsEmis.TSHSDTExcel(i, sodong, ("0" + j), cap2, xlWorkSheet);
                    else
                        HsEmis.TSHSDTExcel(i, sodong, j.ToString(), cap2, xlWorkSheet);
                    sodong++;
                }
            }
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[9];
            strg = xlWorkSheet.Name;
            HsEmis.DanhGiaHocSinh_TH(8, 12, 7, "01", xlWorkSheet);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinHocLucHanhKiem(10, "01", 7, 25, 6, 9, xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinDanhGiaMonHocTHCS(11, 6, "01", xlWorkBook);
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslPTThangnam.xlt
        /// </summary>
        private void XuatHoSoThang5PT()
        {
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            // May templates write three per-grade counts on each level's sheet: sheet 2 for grades
            // 1–5, sheet 3 for grades 6–9 and sheet 4 for grades 10–12. For a given grade, the
            // three calls share the second argument and differ in the first (6, 11, 19).
            HsEmis.XuatThongTinVaoSheetTruong(6, 11, 0, 31, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            // For primary grades the second argument is 6 - cap1 + i, which runs from 6 to 10. The
            // secondary loops use 5 - first grade + i and therefore start at 5. Every loop passes
            // "02" to SoHocSinhBienDong.
            for (int i = cap1; i <= sonam1; i++)
            {
                HsEmis.SoHSTheoKhoi(6, 6 - cap1 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhTheoDienChinhSach(11, 6 - cap1 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhBienDong(19, 6 - cap1 + i, i.ToString(), "02", xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            for (int i = cap2; i <= sonam2; i++)
            {
                HsEmis.SoHSTheoKhoi(6, 5 - cap2 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhTheoDienChinhSach(11, 5 - cap2 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhBienDong(19, 5 - cap2 + i, i.ToString(), "02", xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            for (int i = cap3; i <= sonam3; i++)
            {
                HsEmis.SoHSTheoKhoi(6, 5 - cap3 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhTheoDienChinhSach(11, 5 - cap3 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhBienDong(19, 5 - cap3 + i, i.ToString(), "02", xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[5];
            strg = xlWorkSheet.Name;
            // Student evaluation goes to sheet 5, followed by workbook-level calls for grades 6–9
            // and 10–12, all using the code "02".
            HsEmis.DanhGiaHocSinh_TH(8, 12, 7,"02", xlWorkSheet);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinHocLucHanhKiem(6, "02", 7, 25, 6, 9, xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinHocLucHanhKiem(7, "02", 7, 25, 10, 12, xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinDanhGiaMonHocTHCS(8, 6, "02", xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinDanhGiaMonHocTHPT(6, 9, "02", xlWorkBook);
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslTHPTThang5.xlt
        /// </summary>
        private void XuatHoSoThang5THPT()
        {
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            // Upper-secondary May template. After sheet 2, the workbook-level calls pass "03"
            // where the other May templates pass "02".
            HsEmis.XuatThongTinVaoSheetTruong(7, 12, 0, 32, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            for (int i = cap3; i <= sonam3; i++)
            {
                HsEmis.SoHSTheoKhoi(6, 5 - cap3 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhTheoDienChinhSach(11, 5 - cap3 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhBienDong(19, 5 - cap3 + i, i.ToString(), "02", xlWorkSheet);
            }
            pgXuat.PerformStep(); 
            HsEmis.XuatCacThongTinHocLucHanhKiem(3, "03", 7, 25, 10, 12, xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinDanhGiaMonHocTHPT(6, 4, "03", xlWorkBook);
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslTHCSThangnam.xlt
        /// </summary>
        private void XuatHoSoThang5THCS()
        {
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            // Lower-secondary May template. Counts for grades 6–9 go to sheet 2 (second arguments
            // 5 to 8), followed by workbook-level calls for that grade range.
            HsEmis.XuatThongTinVaoSheetTruong(6,11,0,31, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            for (int i = cap2; i <= sonam2; i++)
            {
                HsEmis.SoHSTheoKhoi(6, 5 - cap2 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhTheoDienChinhSach(11, 5 - cap2 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhBienDong(19, 5 - cap2 + i, i.ToString(), "02", xlWorkSheet);
            }
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinHocLucHanhKiem(3, "02", 7, 25, 6, 9, xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinDanhGiaMonHocTHCS(4, 6, "02", xlWorkBook);
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslTHThang5.xlt
        /// </summary>
        private void XuatHoSoThang5TH()
        {
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            // Primary May template. Counts for grades 1–5 go to sheet 2 (second arguments 6 to
            // 10), and the student evaluation goes to sheet 3.
            HsEmis.XuatThongTinVaoSheetTruong(5, 11, 0, 29, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            for (int i = cap1; i <= sonam1; i++)
            {
                HsEmis.SoHSTheoKhoi(6, 6 - cap1 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhTheoDienChinhSach(11, 6 - cap1 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhBienDong(19, 6 - cap1 + i, i.ToString(), "02", xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            HsEmis.DanhGiaHocSinh_TH(8, 12, 7,"02", xlWorkSheet);
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslPTCSThangnam.xlt
        /// </summary>
        private void XuatHoSoThang5PTCS()
        {
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            // May template for grades 1–9. Primary counts go to sheet 2, lower-secondary counts to
            // sheet 3 and the evaluation to sheet 4, followed by workbook-level calls for grades
            // 6–9.
            HsEmis.XuatThongTinVaoSheetTruong(7, 12, 0, 31, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            for (int i = cap1; i <= sonam1; i++)
            {
                HsEmis.SoHSTheoKhoi(6, 6 - cap1 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhTheoDienChinhSach(11, 6 - cap1 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhBienDong(19, 6 - cap1 + i, i.ToString(), "02", xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            for (int i = cap2; i <= sonam2; i++)
            {
                HsEmis.SoHSTheoKhoi(6, 5 - cap2 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhTheoDienChinhSach(11, 5 - cap2 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhBienDong(19, 5 - cap2 + i, i.ToString(), "02", xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[4];
            strg = xlWorkSheet.Name;
            HsEmis.DanhGiaHocSinh_TH(8, 12, 7, "02", xlWorkSheet);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinHocLucHanhKiem(5, "02", 7, 25, 6, 9, xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinDanhGiaMonHocTHCS(6, 6, "02", xlWorkBook);
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }
        /// <summary>
        /// Xuất dữ liệu vào file xslPTTHThang5.xlt
        /// </summary>
        private void XuatHoSoThang5PTTH()
        {
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
            // May template for grades 6–12, with counts on sheets 2 and 3. The sheet 3 loop goes
            // straight into the workbook-level calls, with no step in between.
            HsEmis.XuatThongTinVaoSheetTruong(6, 11, 0, 31, xlWorkSheet);
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[2];
            strg = xlWorkSheet.Name;
            for (int i = cap2; i <= sonam2; i++)
            {
                HsEmis.SoHSTheoKhoi(6, 5 - cap2 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhTheoDienChinhSach(11, 5 - cap2 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhBienDong(19, 5 - cap2 + i, i.ToString(), "02", xlWorkSheet);
            }
            pgXuat.PerformStep();
            xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[3];
            strg = xlWorkSheet.Name;
            for (int i = cap3; i <= sonam3; i++)
            {
                HsEmis.SoHSTheoKhoi(6, 5 - cap3 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhTheoDienChinhSach(11, 5 - cap3 + i, i.ToString(), xlWorkSheet);
                HsEmis.SoHocSinhBienDong(19, 5 - cap3 + i, i.ToString(), "02", xlWorkSheet);
            }
            HsEmis.XuatCacThongTinHocLucHanhKiem(4, "02", 7, 25, 6, 9, xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinHocLucHanhKiem(5, "02", 7, 25, 10, 12, xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinDanhGiaMonHocTHCS(6, 6, "02", xlWorkBook);
            pgXuat.PerformStep();
            HsEmis.XuatCacThongTinDanhGiaMonHocTHPT(6, 7, "02", xlWorkBook);
            pgXuat.PerformStep();
            pgXuat.PerformStep();
            pgXuat.PerformStep();
        }        
        /// <summary>
        /// Nút đóng frmXuatHoSo
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Closes the form. Any Excel window opened by an earlier export stays open on its own.
            this.Dispose();
            this.Close();
        }
        private void cbThang_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every month change, including the one triggered in the constructor. Indexes
            // 0, 1 and 2 follow the designer's item order "Tháng 9", "Tháng 12", "Tháng 5", so
            // reordering those items would pair months with the wrong template folder and month
            // code.
            switch (cbThang.SelectedIndex)
            {
                case 0:
                    // XuatHoSoCapHoc also sets cap, so the shown path and the level code both
                    // reflect AppVariable.g_intCapTruong at the moment of selection. A later
                    // change to that value takes effect only on the next selection.
                    tbExcelTemplate.Text = XuatHoSoCapHoc("EMIS_T9", "HoSo_TieuHoc_T9.xlt", "HoSo_THCS_T9.xlt", "HoSo_THPT_T9.xlt", "HoSo_PTCS_T9.xlt", "HoSo_PTTH_T9.xlt", "HoSo_PT_T9.xlt");
                    thang = "9";
                    break;
                case 1:
                    tbExcelTemplate.Text = XuatHoSoCapHoc("EMIS_T12", "HoSo_TieuHoc_T12.xlt", "HoSo_THCS_T12.xlt", "HoSo_THPT_T12.xlt", "HoSo_PTCS_T12.xlt", "HoSo_PTTH_T12.xlt", "HoSo_PT_T12.xlt");
                    thang = "12";
                    break;
                case 2:
                    tbExcelTemplate.Text = XuatHoSoCapHoc("EMIS_T5", "HoSo_TieuHoc_T5.xlt", "HoSo_THCS_T5.xlt", "HoSo_THPT_T5.xlt", "HoSo_PTCS_T5.xlt", "HoSo_PTTH_T5.xlt", "HoSo_PT_T5.xlt");
                    thang = "5";
                    break;
            }
        }
        /// <summary>
        /// Xuất hồ sơ theo cấp
        /// </summary>
        /// <param name="EMIS"></param>
        /// <param name="cap1"></param>
        /// <param name="cap2"></param>
        /// <param name="cap3"></param>
        /// <param name="cap12"></param>
        /// <param name="cap23"></param>
        /// <param name="cap123"></param>
        /// <returns></returns>
        public string XuatHoSoCapHoc(string EMIS, string cap1, string cap2, string cap3, string cap12, string cap23, string cap123)
        {
            string path = "";
            switch (AppVariable.g_intCapTruong)
            {
                case 1:
                    path = System.Windows.Forms.Application.StartupPath + "\\ExcelTemplate\\" + EMIS + "\\BINHTHUONG\\" + cap1;
                    cap = "1";
                    break;
                case 2:
                    path = System.Windows.Forms.Application.StartupPath + "\\ExcelTemplate\\" + EMIS + "\\BINHTHUONG\\" + cap2;
                    cap = "2";
                    break;
                case 3:
                    path = System.Windows.Forms.Application.StartupPath + "\\ExcelTemplate\\" + EMIS + "\\BINHTHUONG\\" + cap3;
                    cap = "3";
                    break;
                case 12:
                    path = System.Windows.Forms.Application.StartupPath + "\\ExcelTemplate\\" + EMIS + "\\BINHTHUONG\\" + cap12;
                    cap = "12";
                    break;
                case 23:
                    path = System.Windows.Forms.Application.StartupPath + "\\ExcelTemplate\\" + EMIS + "\\BINHTHUONG\\" + cap23;
                    cap = "23";
                    break;
                case 123:
                    path = System.Windows.Forms.Application.StartupPath + "\\ExcelTemplate\\" + EMIS + "\\BINHTHUONG\\" + cap123;
                    cap = "123";
                    break;
            }
            return path;
        }
        /// <summary>
        /// Tạo Delegate
        /// </summary>
        public delegate void XuatHoSoTheoCapHoc();
        public void HoSoTheoCap(XuatHoSoTheoCapHoc cap1, XuatHoSoTheoCapHoc cap2, XuatHoSoTheoCapHoc cap3, XuatHoSoTheoCapHoc cap12, XuatHoSoTheoCapHoc cap23, XuatHoSoTheoCapHoc cap123)
        {
            // Runs exactly one of the six fill methods, chosen by the level code that
            // XuatHoSoCapHoc stored; here too the parameter names shadow the integer fields. An
            // empty or unrecognised cap runs none of them. The delegates must follow the same
            // level order as the file names passed to XuatHoSoCapHoc, or a workbook built from one
            // level's template would be filled by another level's method.
            switch (cap)
            {
                case "1":
                    cap1();
                    break;
                case "2":
                    cap2();
                    break;
                case "3":
                    cap3();
                    break;
                case "12":
                    cap12();
                    break;
                case "23":
                    cap23();
                    break;
                case "123":
                    cap123();
                    break;
            }
        }
    }
}
