/*
 * Imports admitted-student rows from an Excel sheet, shows them in a grid and writes them into the
 * student tables for the current NamHocID. btnChon_Click reads every sheet through ReadExcel and
 * takes the first one as dtSelectSheet. It then fills each row's "Mã học sinh" with the id of an
 * existing admission record that has the same "Số báo danh", or with a new id from New_HocSinhID,
 * and highlights the matched rows. btnCapNhat_Click either clears the year and reinserts every
 * row, or inserts new rows and updates matched ones; each row goes through score records,
 * SplitName and hand-built SQL. SplitName leaves its result in the shared fields strHo, strTenDem
 * and strTen, so it must run just before those fields are read. btnXuatMauExcel_Click opens a
 * blank Excel workbook whose header row is the column layout the import expects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.Office.Interop.Excel;
using System.Globalization;
using System.Threading;
using ZalnoTo;
using ZalnoTo.BLL;
using ZalnoTo.Entity;
using System.Data.OleDb;
using Common.BLL;
using DataTable = System.Data.DataTable;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Form nhập học sinh trúng tuyển
    /// </summary>
    public class frmNhapHocSinhTrungTuyen : DevComponents.DotNetBar.Office2007Form
    {
        #region "Khai bao bien"
        /// <summary>
        /// Excel interop objects, assigned only by btnXuatMauExcel_Click; the workbook is handed to
        /// the user in a visible Excel window and is not closed here.
        /// </summary>
        public Microsoft.Office.Interop.Excel.Application xlApp;
        public Microsoft.Office.Interop.Excel.Workbook xlWorkBook;
        public Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet;
        Common.BLL.Sys_MenuBLL objSysMenuBLL;
        Hs_DanhsachtuyensinhBLL objDSTuyenSinhBLL;
        Hs_HosohocsinhBLL objHosohocsinhBLL;
        Hs_Danhsachtuyensinh objDSTuyenSinhEntity;
        Hs_Hosohocsinh objHosohocsinhEntity;        
        /// <summary>
        /// The sheet shown in the grid and read row by row by btnCapNhat_Click; it is replaced each
        /// time a file is chosen.
        /// </summary>
        DataTable dtSelectSheet = new DataTable();
        /// <summary>
        /// One DataTable per distinct sheet of the chosen file, each named after its sheet, as
        /// filled by ReadExcel.
        /// </summary>
        DataSet dsMain = new DataSet();
        /// <summary>
        /// Mon[j] is the subject code stored for sheet column j + 11 in the template order. Entries
        /// 0 to 2 pair with Toán, Văn and NN and are saved as non-specialist scores. Entries 3 to
        /// 11 pair with CToán through CTin and are saved as specialist scores, so the same code can
        /// appear twice with a different flag.
        /// </summary>
        string[] Mon = {"01", "07", "12", "01", "02", "03", "04", "07", "08", "09", "12", "13"};
        /// <summary>
        /// Distinct sheet names loaded by the last ReadExcel call, in schema order, trimmed by
        /// CutArray to the number actually loaded.
        /// </summary>
        string[] SheetNameArr;
        private OpenFileDialog openfd;
        #endregion

        #region "Khai báo bien string"
        /// <summary>
        /// Output fields of SplitName, read immediately afterwards when the HS_HoSoHocSinh insert
        /// or update is built.
        /// </summary>
        string strHo = "";
        string strTen = "";
        string strTenDem = "";
        #endregion

        #region "Forminit, Form_Load"
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuongDan;
        private DevComponents.DotNetBar.LabelX lblDuongDan;
        private DevComponents.DotNetBar.ButtonX btnChon;
        private DevComponents.DotNetBar.ButtonX btnCapNhat;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamTuyenSinh;
        private DevComponents.DotNetBar.LabelX lblNamTuyenSinh;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblSheet;
        private System.Windows.Forms.ComboBox cbSheet;
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ButtonX btnXuatMauExcel;
        private DataGridView gdvDT;
        /// <summary>
        /// All three BLL objects are built from the same connection string, so every query and
        /// insert in this form goes to one database.
        /// </summary>
        public frmNhapHocSinhTrungTuyen(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Common.BLL.Sys_MenuBLL(strConnection);
            objHosohocsinhBLL = new Hs_HosohocsinhBLL(strConnection);
            objDSTuyenSinhBLL = new Hs_DanhsachtuyensinhBLL(strConnection);
        }
        #endregion

        /// <summary>
        /// Shows the current school year name and keeps it read-only, because every query here
        /// filters on AppVariable.g_strNamHocID and not on this box.
        /// </summary>
        private void frmNhapHocSinhTrungTuyen_Load(object sender, EventArgs e)
        {
            txtNamTuyenSinh.Text = AppVariable.g_strTenNamHoc;
            txtNamTuyenSinh.ReadOnly = true;
            
            gdvDT.AutoGenerateColumns = true;
        }

        /// <summary>
        /// Builds 23 fixed, non-generated columns whose names match the sheet headers. The only
        /// exception is the first, named "FK_HocSinhID" and headed "Mã học sinh".
        /// </summary>
        private void FormatGridview()
        {
            gdvDT.AutoGenerateColumns = false;
            gdvDT.Columns.Add("FK_HocSinhID", "Mã học sinh"); 
            gdvDT.Columns.Add("Họ và tên","Họ và tên");
            gdvDT.Columns.Add("Kiểu hiển thị","Kiểu hiển thị");
            gdvDT.Columns.Add("Số báo danh","Số BD");
            gdvDT.Columns.Add("Ngày sinh","Ngày sinh");
            gdvDT.Columns.Add("Giới tính", "Giới tính");
            gdvDT.Columns.Add("Dân tộc", "Dân tộc");
            gdvDT.Columns.Add("Quận huyện", "Quận huyện");
            gdvDT.Columns.Add("Phường xã", "Phường xã");
            gdvDT.Columns.Add("Khối tuyển sinh","Khối tuyển");
            gdvDT.Columns.Add("Ban học","Ban học đăng kí");
            gdvDT.Columns.Add("Toán","Toán");
            gdvDT.Columns.Add("Văn","Văn");
            gdvDT.Columns.Add("NN","NN");
            gdvDT.Columns.Add("CToán","Toán chuyên");
            gdvDT.Columns.Add("CLý","Lý chuyên");
            gdvDT.Columns.Add("CHóa","Hóa chuyên");
            gdvDT.Columns.Add("CSinh","Sinh chuyên");
            gdvDT.Columns.Add("CVăn","Văn chuyên");
            gdvDT.Columns.Add("CSử","Sử chuyên");
            gdvDT.Columns.Add("CĐịa","Địa chuyên");
            gdvDT.Columns.Add("CNN","NN chuyên");
            gdvDT.Columns.Add("CTin","Tin chuyên");

            // Disabling sorting keeps grid rows in the same order as the sheet rows.
            for (int i = 0; i < gdvDT.Columns.Count; i++)
            {
                gdvDT.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }
        
        /// <summary>
        /// Jet 4.0 with "Excel 8.0" reads .xls workbooks. HDR=Yes turns the first sheet row into
        /// column names, which is why rows are indexed by header text such as "Số báo danh". IMEX=1
        /// reads mixed-type columns as text.
        /// </summary>
        string CreateConnectString(string patchfile)
        {
            return	("Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + patchfile + ";" +
            "Extended Properties='Excel 8.0;" + "HDR=Yes; IMEX=1'");
        }

        /// <summary>
        /// Reduces a schema TABLE_NAME to a bare sheet name in two passes. The first pass collects
        /// characters and resets at a quote until the collected text holds a '$', then stops at the
        /// next quote. The second pass cuts at the first '$'. Example: "'Sheet 1$'" resets at the
        /// opening quote, collects "Sheet 1$", stops at the closing quote and yields "Sheet 1".
        /// "Sheet1$" yields "Sheet1", and a name with text after the '$' also reduces to the part
        /// before it.
        /// </summary>
        string ProcessNameTable(string strtemp)
        {
            string strvalue = "";
            char[] values = strtemp.ToCharArray();
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i].ToString() == "'")
                {
                    if (strvalue.IndexOf("$") == -1)
                    {
                        strvalue = "";
                    }
                    else
                    {
                        break;
                    }
                }
                else
                {
                    strvalue += values[i].ToString();
                }
            }
            char[] values2 = strvalue.ToCharArray();
            strvalue = "";
            for (int i = 0; i < values2.Length; i++)
            {
                if (values2[i] == '$')
                {
                    break;
                }
                else
                {
                    strvalue += values2[i].ToString();
                }
            }

            return strvalue;
        }

        /// <summary>
        /// Linear search of SheetNameArr; slots not yet filled are null and never equal a name, so
        /// only names already loaded count as duplicates.
        /// </summary>
        bool CheckArray(string str)
        {
            bool b = false;
            for (int i = 0; i < SheetNameArr.Length; i++)
            {
                if (SheetNameArr[i] == str)
                {
                    b = true;
                    break;
                }
            }

            return b;
        }

        /// <summary>
        /// Shrinks SheetNameArr to its first i entries by copying them into a new array; with i = 0
        /// it becomes empty.
        /// </summary>
        void CutArray(int i)
        {
            string[] stringArray = new string[i];
            for (int j = 0; j < i; j++)
            {
                stringArray[j] = SheetNameArr[j];
            }
            // This allocation is replaced by the copied array on the next line.
            SheetNameArr = new string[i];
            SheetNameArr = stringArray;
        }
        
        /// <summary>
        /// Opens the workbook and lists its tables through the OLE DB schema. Each distinct sheet
        /// is loaded with "Select * from [name$]" into a DataTable of the same name. As a side
        /// effect SheetNameArr is rebuilt. Any failure propagates to the caller, which shows it in
        /// a message box.
        /// </summary>
        public DataSet ReadExcel(string patchfile)
        {
            try
            {
                DataTable dataSheet = new DataTable();
                DataSet ds = new DataSet();
                OleDbConnection excelconnection = new OleDbConnection(CreateConnectString(patchfile));
                excelconnection.Open();
                OleDbDataAdapter da = new OleDbDataAdapter();

                dataSheet = excelconnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null); //gan noi dung
                string select;
                string nametable;
                int count = 0;
                // The schema row count is an upper bound, because several entries can reduce to
                // the same sheet name and only the first is loaded.
                SheetNameArr = new string[dataSheet.Rows.Count];
                foreach (DataRow dr in dataSheet.Rows)
                {
                    nametable = ProcessNameTable(dr["TABLE_NAME"].ToString());
                    // Skips names already loaded, so a sheet that also appears under a second
                    // schema entry is read once.
                    if (CheckArray(nametable) == false)
                    {
                        select = "Select * from [" + nametable + "$]";
                        da = new OleDbDataAdapter(select, excelconnection);
                        da.Fill(ds, nametable);
                        SheetNameArr[count] = nametable;
                        count++;
                    }
                }

                // Drops the trailing null slots left by skipped duplicates, so SheetNameArr[0] is
                // the first loaded sheet.
                CutArray(count);

                excelconnection.Dispose();
                da.Dispose();
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads the chosen file, assigns student ids and binds the grid; any exception in this
        /// chain is shown in a message box and leaves the form with the empty state set below.
        /// </summary>
        private void btnChon_Click(object sender, EventArgs e)
        {
            if (openfd.ShowDialog() == DialogResult.OK)
            {
                openfd.FilterIndex = 1;
                openfd.Filter = "Excel|*.xls| AllFile|*.*";
                if (openfd.FileName != null && openfd.CheckFileExists)
                {
                    try
                    {
                        
                        // State is reset before reading, so a file that fails to load does not
                        // leave the previous file's rows in place.
                        dsMain = new DataSet();
                        dtSelectSheet = new DataTable();
                        cbSheet.Items.Clear();
                        dsMain = ReadExcel(openfd.FileName);

                        if (!CheckFileExcel())
                        {
                            txtDuongDan.Text = "";
                            dsMain = new DataSet();
                            dtSelectSheet = new DataTable();
                            gdvDT.DataSource = dtSelectSheet;
                            return;
                        }

                        txtDuongDan.Text = openfd.FileName;
                        // Only the first loaded sheet is imported. A file with no sheets makes
                        // this index fail, and the error reaches the catch below.
                        dtSelectSheet = dsMain.Tables[SheetNameArr[0]];                        
                        cbSheet.Items.AddRange(SheetNameArr);
                        cbSheet.Text = SheetNameArr[0];

                        int intDem = 0;
                        DataTable dtTemp = new DataTable();
                        DataTable dtTemp1 = new DataTable();
                        // Loads existing students whose HocSinhID characters 7 and 8 (SQL
                        // SUBSTRING is 1-based) equal characters 2 and 3 of g_strNamHocID.
                        // New_HocSinhID writes that same pair at that position after a
                        // six-character prefix.
                        dtTemp = objSysMenuBLL.Load_Danh_Muc("DM_DSHocSinh", "SUBSTRING(HocSinhID,7,2) = '" + AppVariable.g_strNamHocID.Substring(2, 2) + "' AND isDelete = 'False'");
                        // Admission records already saved for this NamHocID, used to recognise
                        // sheet rows by "Số báo danh".
                        dtTemp1 = objSysMenuBLL.Load_Danh_Muc("DM_DSHocSinhTuyenSinh", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "'");

                        // intDem becomes the largest four-digit sequence, at 0-based index 8,
                        // among the ids loaded above. New ids continue after it: if the largest is
                        // "0041", the first unmatched row gets 42 and the id ends in "0042".
                        for (int i = 0; i < dtTemp.Rows.Count; i++)
                        {
                            if (intDem < Convert.ToInt32(dtTemp.Rows[i]["HocSinhID"].ToString().Substring(8, 4))) intDem = Convert.ToInt32(dtTemp.Rows[i]["HocSinhID"].ToString().Substring(8, 4));
                        }

                        // A row whose trimmed "Số báo danh" matches a saved "Sbd" reuses that
                        // record's FK_HocSinhID; any other row gets the next new id. Whatever the
                        // sheet held in "Mã học sinh" is overwritten in both cases.
                        for (int i = 0; i < dtSelectSheet.Rows.Count; i++)
                        {
                            bool B = false;
                            for (int j = 0; j < dtTemp1.Rows.Count; j++)
                            {
                                if (dtSelectSheet.Rows[i]["Số báo danh"].ToString().Trim() == dtTemp1.Rows[j]["Sbd"].ToString().Trim())
                                {
                                    B = true;
                                    dtSelectSheet.Rows[i]["Mã học sinh"] = dtTemp1.Rows[j]["FK_HocSinhID"].ToString().Trim();
                                    break;
                                }
                            }
                            if (!B)
                            {
                                intDem++;
                                dtSelectSheet.Rows[i]["Mã học sinh"] = New_HocSinhID(Convert.ToString(intDem).Trim());
                            }
                        }

                        // The grid auto-generates its columns from the sheet headers, so later
                        // cell lookups by header name such as "Số báo danh" depend on the sheet
                        // having those headers.
                        gdvDT.DataSource = dtSelectSheet;

                        for (int i = 0; i < gdvDT.Columns.Count; i++)
                        {
                            gdvDT.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                        }

                        // Colours grid rows whose "Số báo danh" equals a saved Sbd, comparing
                        // every saved record with every grid row.
                        for (int i = 0; i < dtTemp1.Rows.Count; i++)
                        {
                            for(int j = 0; j < gdvDT.Rows.Count;j++)
                            {
                                if (dtTemp1.Rows[i]["Sbd"].ToString() == gdvDT.Rows[j].Cells["Số báo danh"].Value.ToString())
                                    gdvDT.Rows[j].DefaultCellStyle.BackColor = Color.LightBlue;
                            }
                        }
                        gdvDT.Refresh();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString(), "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        bool CheckFileExcel()
        {
            return true;
        }

        string ColumnName(int stt)
        {
            switch (stt)
            {
                case 0:
                    return "A";
                case 1:
                    return "B";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Writes the grid's rows to the database. Yes overwrites everything for the NamHocID, No
        /// merges row by row, and Cancel or closing the box stops. No is the default button.
        /// </summary>
        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            if (gdvDT.Rows.Count > 0)
            {
                try 
                {
                    DialogResult iResult;
                    iResult = MessageBox.Show("Bạn muốn ghi đè dữ liệu tuyển sinh?", "ZalnoTo", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (iResult == DialogResult.Cancel)
                        return;
                    else if (iResult == DialogResult.Yes)
                    {
                        try
                        {
                            // The child tables are cleared before HS_HoSoHocSinh, and
                            // HS_DanhSachTuyenSinh is cleared last, because every subquery takes
                            // its ids from HS_DanhSachTuyenSinh. Clearing it first would leave the
                            // other deletes with nothing to match.
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_HienTai WHERE FK_HocSinhID IN (SELECT DISTINCT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_SucKhoe WHERE FK_HocSinhID IN (SELECT DISTINCT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_GiaDinhHocSinh WHERE FK_HocSinhID IN (SELECT DISTINCT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_AnhHocSinh WHERE FK_HocSinhID IN (SELECT DISTINCT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_HoSoHocSinh WHERE HocSinhID IN (SELECT DISTINCT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "'");
                            
                            // Each sheet row becomes score records, one profile row and four
                            // companion rows, all keyed by the row's "Mã học sinh".
                            for(int i = 0; i < dtSelectSheet.Rows.Count;i ++)
                            {
                                objDSTuyenSinhEntity = new Hs_Danhsachtuyensinh();
                                objHosohocsinhEntity = new Hs_Hosohocsinh();
                                objDSTuyenSinhEntity.Hocsinhid = dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim();
                                objDSTuyenSinhEntity.Sbd = dtSelectSheet.Rows[i]["Số báo danh"].ToString().Trim();
                                objDSTuyenSinhEntity.Fk_Namhocid = AppVariable.g_strNamHocID;
                                objDSTuyenSinhEntity.Khoihoc = dtSelectSheet.Rows[i]["Khối tuyển sinh"].ToString().Trim();
                                objDSTuyenSinhEntity.Fk_Banhocid = dtSelectSheet.Rows[i]["Ban học"].ToString().Trim();

                                // Walks sheet columns 11 to 22 and skips empty cells. The same
                                // entity is reused for every score, with only the subject, score
                                // and flag changed, so each non-empty cell produces one
                                // Create_Update call.
                                for (int j = 0; j < 12; j++)
                                {
                                    if (j >= 0 && j < 3 && dtSelectSheet.Rows[i][j + 11].ToString() != "")
                                    {
                                        objDSTuyenSinhEntity.FK_Monhocid = Mon[j];
                                        objDSTuyenSinhEntity.Diem = (float)Convert.ToDouble(dtSelectSheet.Rows[i][j + 11].ToString().Trim());
                                        objDSTuyenSinhEntity.isMonchuyen = false;

                                        // When CheckValidData fails the handler returns at once:
                                        // rows already written stay in place and no success
                                        // message is shown.
                                        if (!objDSTuyenSinhBLL.CheckValidData(objDSTuyenSinhEntity)) return;
                                        objDSTuyenSinhBLL.Create_Update(objDSTuyenSinhEntity, "N");
                                    }
                                    else if (dtSelectSheet.Rows[i][j + 11].ToString() != "")
                                    {
                                        objDSTuyenSinhEntity.FK_Monhocid = Mon[j];
                                        objDSTuyenSinhEntity.Diem = (float)Convert.ToDouble(dtSelectSheet.Rows[i][j + 11].ToString().Trim());
                                        objDSTuyenSinhEntity.isMonchuyen = true;

                                        if (!objDSTuyenSinhBLL.CheckValidData(objDSTuyenSinhEntity)) return;
                                        objDSTuyenSinhBLL.Create_Update(objDSTuyenSinhEntity, "N");
                                    }
                                }                                
                                // Must run before the insert is built, because the insert reads
                                // strHo, strTenDem and strTen, which SplitName has just set.
                                SplitName(dtSelectSheet.Rows[i]["Họ và tên"].ToString().Trim(), dtSelectSheet.Rows[i]["Kiểu hiển thị"].ToString().Trim());
                                // Text values pass through EscapeSql, the name parts are written
                                // as N'' literals to keep Unicode, and the birth date comes from
                                // NgaySinhSql as MM/dd/yyyy.
                                string str = "INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID , NgaySinh, GioiTinh, FK_DanTocID, FK_MaHuyenID, FK_MaXaID, isDelete) VALUES (";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim()) + "',";
                                str += "N'" + EscapeSql(strHo) + "',";
                                str += "N'" + EscapeSql(strTenDem) + "',";
                                str += "N'" + EscapeSql(strTen) + "',";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Kiểu hiển thị"].ToString().Trim()) + "',";
                                str += "'" + NgaySinhSql(dtSelectSheet.Rows[i]["Ngày sinh"]) + "',";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Giới tính"].ToString().Trim()) + "',";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Dân tộc"].ToString().Trim()) + "',";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Quận huyện"].ToString().Trim()) + "',";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Phường xã"].ToString().Trim()) + "','False')";
                                objHosohocsinhBLL.ExecuteQuery(str);
                                // One empty companion row per student in HS_AnhHocSinh,
                                // HS_GiaDinhHocSinh, HS_SucKhoe and HS_HienTai, the same four
                                // tables that the overwrite step clears. The last two also record
                                // the current HocKyID and NamHocID.
                                str = "INSERT INTO HS_AnhHocSinh (FK_HocSinhID) VALUES ( ";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim()) + "')";
                                objHosohocsinhBLL.ExecuteQuery(str);
                                str = "INSERT INTO HS_GiaDinhHocSinh (FK_HocSinhID, isLocked) VALUES ( ";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim()) + "', 'False')";
                                objHosohocsinhBLL.ExecuteQuery(str);
                                str = "INSERT INTO HS_SucKhoe (FK_HocSinhID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ( ";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim()) + "', ";
                                str += "'" + AppVariable.g_strHocKyID + "', ";
                                str += "'" + AppVariable.g_strNamHocID + "', 'False') ";
                                objHosohocsinhBLL.ExecuteQuery(str);
                                str = "INSERT INTO HS_HienTai (FK_HocSinhID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ( ";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim()) + "', ";
                                str += "'" + AppVariable.g_strHocKyID + "', ";
                                str += "'" + AppVariable.g_strNamHocID + "', 'False') ";
                                objHosohocsinhBLL.ExecuteQuery(str);
                            }                            
                            MessageBox.Show("Cập nhật dữ liệu thành công", "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.Close();
                        }
                        catch (Exception ex)
                        {
                            // On any failure in the overwrite path the same deletes run again.
                            // This removes every record for the NamHocID, including rows written
                            // before the failure, so the year is left empty and not half imported.
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_HienTai WHERE FK_HocSinhID IN (SELECT DISTINCT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_SucKhoe WHERE FK_HocSinhID IN (SELECT DISTINCT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_GiaDinhHocSinh WHERE FK_HocSinhID IN (SELECT DISTINCT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_AnhHocSinh WHERE FK_HocSinhID IN (SELECT DISTINCT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_HoSoHocSinh WHERE HocSinhID IN (SELECT DISTINCT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + AppVariable.g_strNamHocID + "'");
                           
                            MessageBox.Show("Lỗi cập nhật dữ liệu"+ ex.ToString(), "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // Merge path: each row is looked up by NamHocID and Sbd, then either
                        // inserted in full or has its scores replaced and its profile updated.
                        bool isExisted = false;
                        DataTable dtTemp = new DataTable();
                        for (int i = 0; i < dtSelectSheet.Rows.Count; i++)
                        {
                            isExisted = false;
                            objDSTuyenSinhEntity = new Hs_Danhsachtuyensinh();
                            objHosohocsinhEntity = new Hs_Hosohocsinh();
                            dtTemp = new DataTable();
                            // Sbd is escaped here because it comes from the sheet; an existing
                            // match means the row's "Mã học sinh" was already set to that record's
                            // id in btnChon_Click.
                            dtTemp = objDSTuyenSinhBLL.Load_Items_Into_List("FK_NamHocID = '" + AppVariable.g_strNamHocID + "' AND Sbd = '" 
                                + EscapeSql(dtSelectSheet.Rows[i]["Số báo danh"].ToString().Trim()) + "'");


                            if (dtTemp.Rows.Count > 0) isExisted = true;


                            // A row not yet saved for this NamHocID follows the same steps as the
                            // overwrite path: score records, profile insert and the four companion
                            // rows.
                            if (!isExisted)
                            {
                                objDSTuyenSinhEntity.Hocsinhid = dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim();
                                objDSTuyenSinhEntity.Sbd = dtSelectSheet.Rows[i]["Số báo danh"].ToString().Trim();
                                objDSTuyenSinhEntity.Fk_Namhocid = AppVariable.g_strNamHocID;
                                objDSTuyenSinhEntity.Khoihoc = dtSelectSheet.Rows[i]["Khối tuyển sinh"].ToString().Trim();
                                objDSTuyenSinhEntity.Fk_Banhocid = dtSelectSheet.Rows[i]["Ban học"].ToString().Trim();

                                for (int j = 0; j < 12; j++)
                                {
                                    if (j >= 0 && j < 3 && dtSelectSheet.Rows[i][j + 11].ToString() != "")
                                    {
                                        objDSTuyenSinhEntity.FK_Monhocid = Mon[j];
                                        objDSTuyenSinhEntity.Diem = (float)Convert.ToDouble(dtSelectSheet.Rows[i][j + 11].ToString().Trim());
                                        objDSTuyenSinhEntity.isMonchuyen = false;

                                        if (!objDSTuyenSinhBLL.CheckValidData(objDSTuyenSinhEntity)) return;
                                        objDSTuyenSinhBLL.Create_Update(objDSTuyenSinhEntity, "N");
                                    }
                                    else if (dtSelectSheet.Rows[i][j + 11].ToString() != "")
                                    {
                                        objDSTuyenSinhEntity.FK_Monhocid = Mon[j];
                                        objDSTuyenSinhEntity.Diem = (float)Convert.ToDouble(dtSelectSheet.Rows[i][j + 11].ToString().Trim());
                                        objDSTuyenSinhEntity.isMonchuyen = true;

                                        if (!objDSTuyenSinhBLL.CheckValidData(objDSTuyenSinhEntity)) return;
                                        objDSTuyenSinhBLL.Create_Update(objDSTuyenSinhEntity, "N");
                                    }
                                }

                                SplitName(dtSelectSheet.Rows[i]["Họ và tên"].ToString().Trim(), dtSelectSheet.Rows[i]["Kiểu hiển thị"].ToString().Trim());
                                string str = "INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID , NgaySinh, GioiTinh, FK_DanTocID, FK_MaHuyenID, FK_MaXaID, isDelete) VALUES (";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim()) + "',";
                                str += "N'" + EscapeSql(strHo) + "',";
                                str += "N'" + EscapeSql(strTenDem) + "',";
                                str += "N'" + EscapeSql(strTen) + "',";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Kiểu hiển thị"].ToString().Trim()) + "',";
                                str += "'" + NgaySinhSql(dtSelectSheet.Rows[i]["Ngày sinh"]) + "',";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Giới tính"].ToString().Trim()) + "',";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Dân tộc"].ToString().Trim()) + "',";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Quận huyện"].ToString().Trim()) + "',";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Phường xã"].ToString().Trim()) + "','False')";
                                objHosohocsinhBLL.ExecuteQuery(str);
                                str = "INSERT INTO HS_AnhHocSinh (FK_HocSinhID) VALUES ( ";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim()) + "')";
                                objHosohocsinhBLL.ExecuteQuery(str);
                                str = "INSERT INTO HS_GiaDinhHocSinh (FK_HocSinhID, isLocked) VALUES ( ";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim()) + "', 'False')";
                                objHosohocsinhBLL.ExecuteQuery(str);
                                str = "INSERT INTO HS_SucKhoe (FK_HocSinhID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ( ";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim()) + "', ";
                                str += "'" + AppVariable.g_strHocKyID + "', ";
                                str += "'" + AppVariable.g_strNamHocID + "', 'False') ";
                                objHosohocsinhBLL.ExecuteQuery(str);
                                str = "INSERT INTO HS_HienTai (FK_HocSinhID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ( ";
                                str += "'" + EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim()) + "', ";
                                str += "'" + AppVariable.g_strHocKyID + "', ";
                                str += "'" + AppVariable.g_strNamHocID + "', 'False') ";
                                objHosohocsinhBLL.ExecuteQuery(str);
                            }
                            else
                            {
                                                     
                                // For an existing row, its score records for this NamHocID are
                                // deleted first and then re-created from the sheet, so subjects
                                // left empty in the sheet disappear. The companion tables are not
                                // touched.
                                objSysMenuBLL.ExecuteQuery("DELETE HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" +
                                    AppVariable.g_strNamHocID+"'"+"AND FK_HocSinhID = '"
                                    +  EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim())
                                    +"'");
                                objDSTuyenSinhEntity.Hocsinhid = dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim();
                                objDSTuyenSinhEntity.Sbd = dtSelectSheet.Rows[i]["Số báo danh"].ToString().Trim();
                                objDSTuyenSinhEntity.Fk_Namhocid = AppVariable.g_strNamHocID;
                                objDSTuyenSinhEntity.Khoihoc = dtSelectSheet.Rows[i]["Khối tuyển sinh"].ToString().Trim();
                                objDSTuyenSinhEntity.Fk_Banhocid = dtSelectSheet.Rows[i]["Ban học"].ToString().Trim();

                                for (int j = 0; j < 12; j++)
                                {
                                    if (j >= 0 && j < 3 && dtSelectSheet.Rows[i][j + 11].ToString() != "")
                                    {
                                        objDSTuyenSinhEntity.FK_Monhocid = Mon[j];
                                        objDSTuyenSinhEntity.Diem = (float)Convert.ToDouble(dtSelectSheet.Rows[i][j + 11].ToString().Trim());
                                        objDSTuyenSinhEntity.isMonchuyen = false;

                                        if (!objDSTuyenSinhBLL.CheckValidData(objDSTuyenSinhEntity)) return;
                                        objDSTuyenSinhBLL.Create_Update(objDSTuyenSinhEntity, "N");
                                    }
                                    else if (dtSelectSheet.Rows[i][j + 11].ToString() != "")
                                    {
                                        objDSTuyenSinhEntity.FK_Monhocid = Mon[j];
                                        objDSTuyenSinhEntity.Diem = (float)Convert.ToDouble(dtSelectSheet.Rows[i][j + 11].ToString().Trim());
                                        objDSTuyenSinhEntity.isMonchuyen = true;

                                        if (!objDSTuyenSinhBLL.CheckValidData(objDSTuyenSinhEntity)) return;
                                        objDSTuyenSinhBLL.Create_Update(objDSTuyenSinhEntity, "N");
                                    }
                                }
                               
                                                                
                                SplitName(dtSelectSheet.Rows[i]["Họ và tên"].ToString().Trim(), dtSelectSheet.Rows[i]["Kiểu hiển thị"].ToString().Trim());
                                // The profile row is updated in place and isDelete is reset to
                                // 'False', so a student that had been flagged deleted becomes
                                // active again.
                                string str = "UPDATE HS_HoSoHocSinh SET ";
                                str += "HoDem = N'" + EscapeSql(strHo) + "',";
                                str += "TenDem = N'" + EscapeSql(strTenDem) + "',";
                                str += "Ten = N'" + EscapeSql(strTen) + "',";
                                str += "FK_KieuHienThiID = '" + EscapeSql(dtSelectSheet.Rows[i]["Kiểu hiển thị"].ToString().Trim()) + "',";
                                str += "NgaySinh = '" + NgaySinhSql(dtSelectSheet.Rows[i]["Ngày sinh"]) + "',";
                                str += "GioiTinh= '" + EscapeSql(dtSelectSheet.Rows[i]["Giới tính"].ToString().Trim()) + "',";
                                str += "FK_DanTocID = '" + EscapeSql(dtSelectSheet.Rows[i]["Dân tộc"].ToString().Trim()) + "',";
                                str += "FK_MaHuyenID = '" + EscapeSql(dtSelectSheet.Rows[i]["Quận huyện"].ToString().Trim()) + "',";
                                str += "FK_MaXaID = '" + EscapeSql(dtSelectSheet.Rows[i]["Phường xã"].ToString().Trim()) + "', isDelete = 'False' ";
                                str += "WHERE HocSinhID = '" + EscapeSql(dtSelectSheet.Rows[i]["Mã học sinh"].ToString().Trim()) + "'";
                                objHosohocsinhBLL.ExecuteQuery(str);
                            }
                        }                        
                        // Errors in the merge path reach the outer catch, which only shows a
                        // message; rows written before the error stay in place.
                        MessageBox.Show("Cập nhật dữ liệu thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                        this.Close();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Không cập nhật được dữ liệu" + ex.ToString(), "Lỗi", MessageBoxButtons.OK,MessageBoxIcon.Error);
                }
            }
            else
            {
                // The grid has rows only after a file has been loaded, because the grid does not
                // let the user add rows.
                MessageBox.Show("Chưa chọn file dữ liệu", "Cảnh bảo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Closes the form and then disposes it explicitly.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Builds a student id from a six-character unit prefix, two characters of g_strNamHocID
        /// and the sequence padded to four digits. If characters 2 to 4 of g_strMaDonViSuDung are
        /// "000", the prefix is "A" plus characters 0-1 and 5-7, so "01000123" gives "A01123";
        /// otherwise it is characters 2-7, so "01234567" gives "234567". With g_strNamHocID
        /// "20232024" and str "7", the first case ends "230007". Five or more digits are kept
        /// whole, and an empty str gives "".
        /// </summary>
        string New_HocSinhID(string str)
        {
            string strMaTruong = (AppVariable.g_strMaDonViSuDung.Substring(2, 3) == "000") ? "A" + AppVariable.g_strMaDonViSuDung.Substring(0, 2) + AppVariable.g_strMaDonViSuDung.Substring(5, 3) : AppVariable.g_strMaDonViSuDung.Substring(2, 6);            
            if (str.Length == 1)
                return strMaTruong + AppVariable.g_strNamHocID.Substring(2, 2) + "000" + str;
            else if (str.Length == 2)
                return strMaTruong + AppVariable.g_strNamHocID.Substring(2, 2) + "00" + str;
            else if (str.Length == 3)
                return strMaTruong + AppVariable.g_strNamHocID.Substring(2, 2) + "0" + str;
            else if (str.Length >= 4)
                return strMaTruong + AppVariable.g_strNamHocID.Substring(2, 2) + str;
            return "";
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside its SQL string literal, for example
        /// "O'Ha" becomes "O''Ha"; null becomes the empty string.
        /// </summary>
        string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the birth date as MM/dd/yyyy text for a SQL literal. A DateTime cell is
        /// formatted directly, and text such as "5/9/2008" is parsed as day/month/year and becomes
        /// "09/05/2008". Any other text is cut by position, so "05-09-2008" also becomes
        /// "09/05/2008". Text shorter than ten characters, including an empty cell, makes Substring
        /// throw, and the caller's catch handles it.
        /// </summary>
        private string NgaySinhSql(object value)
        {
            DateTime d;
            if (value is DateTime)
                d = (DateTime)value;
            else if (!DateTime.TryParseExact(value.ToString().Trim(), "d/M/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            {
                string s = value.ToString().Trim();
                return EscapeSql(s.Substring(3, 2)) + "/" + EscapeSql(s.Substring(0, 2)) + "/" + EscapeSql(s.Substring(6, 4));
            }
            // The invariant culture keeps the '/' separators literal, whatever the thread's
            // current culture is.
            return d.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
        }

        #region "Tach ho ten goi theo kieu hien thi"
        /// <summary>
        /// Splits a full name into strHo, strTenDem and strTen according to the display code "01"
        /// to "06" and returns true. Any other code clears all three and returns false. A name
        /// without a space goes entirely into strTen. The traces below use the name "A B C D".
        /// </summary>
        bool SplitName(string strFullName, string strKieuHienThi)
        {
            int len = strFullName.IndexOf(' ');
            if (len <= 0)
            {
                strTen = strFullName.ToString().Trim();
                strHo = "";
                strTenDem = "";
                return true;
            }
            else if (strKieuHienThi == "01")
            {
                strHo = strFullName.Substring(0, len).ToString().Trim();
                int len1 = strFullName.LastIndexOf(' ');
                if (len1 > len)
                {
                    strTenDem = strFullName.Substring(len, len1 - len).ToString().Trim();
                    strTen = strFullName.Substring(len1, (strFullName.Length - len1)).ToString().Trim();
                }
                else
                {
                    strTenDem = "";
                    strTen = strFullName.Substring(len1, (strFullName.Length - len1)).ToString().Trim();
                }                
            }
            else if (strKieuHienThi == "02")
            {
                strHo = strFullName.Substring(0, len).ToString().Trim();
                string strTemp = strFullName.Substring(len).Trim();
                int len1 = strTemp.IndexOf(' ');
                if (len1 > 0)
                {
                    strTen = strTemp.Substring(0, len1).ToString().Trim();
                    strTenDem = strTemp.Substring(len1).ToString().Trim();
                }
                else
                {
                    strTen = strTemp.ToString().Trim();
                    strTenDem = "";
                }
            }
            else if (strKieuHienThi == "03")
            {
                strTen = strFullName.Substring(0, len).Trim() ;
                string strTemp = strFullName.Substring(len).ToString().Trim();
                int len1 = strTemp.IndexOf(' ');
                if (len1 > 0)
                {
                    strHo = strTemp.Substring(0, len1).ToString().Trim();
                    strTenDem = strTemp.Substring(len1).ToString().Trim(); 
                }
                else
                {
                    strHo = strTemp.ToString().Trim();
                    strTenDem = "";
                }
            }
            else if (strKieuHienThi == "04")
            {
                strTen = strFullName.Substring(0, len).Trim();
                string strTemp = strFullName.Substring(len);
                int len1 = strTemp.LastIndexOf(' ');
                if (len1 > 0)
                {
                    strTenDem = strTemp.Substring(0, len1).ToString().Trim();
                    strHo = strTemp.Substring(len1).ToString().Trim();
                }
                else
                {
                    strHo = strTemp.ToString().Trim();
                    strTenDem = "";
                }
            }
            else if (strKieuHienThi == "05")
            {
                int len1 = strFullName.LastIndexOf(' ');
                strTen = strFullName.Substring(len1).ToString().Trim();
                string strTemp = strFullName.Substring(0, len1).ToString().Trim();
                int len2 = strTemp.LastIndexOf(' ');
                if (len2 > 0)
                {
                    strHo = strTemp.Substring(len2).ToString().Trim();
                    strTenDem = strTemp.Substring(0, len2).ToString().Trim();
                }
                else
                {
                    strHo = strTemp.ToString().Trim();
                    strTenDem = "";
                }
            }
            else if (strKieuHienThi == "06")
            {
                int len1 = strFullName.LastIndexOf(' ');
                strHo = strFullName.Substring(len1).ToString().Trim();
                string strTemp = strFullName.Substring(0, len1).ToString().Trim();
                int len2 = strTemp.LastIndexOf(' ');
                if (len2 > 0)
                {
                    strTen = strTemp.Substring(len2).ToString().Trim();
                    strTenDem = strTemp.Substring(0, len2).ToString().Trim();
                }
                else
                {
                    strTen = strTemp.ToString().Trim();
                    strTenDem = "";
                }
            }
            else
            {
                strTen = "";
                strTenDem = "";
                strHo = "";
                return false;
            }
            return true;
        }
        #endregion
        #region "Su kien khac"
        /// <summary>
        /// Opens a new Excel workbook with one header row in the exact column order the import
        /// reads. Scores must sit in columns 11 to 22 because btnCapNhat_Click reads them by
        /// position.
        /// </summary>
        private void btnXuatMauExcel_Click(object sender, EventArgs e)
        {
            string[] arraExcel = { "Mã học sinh","Họ và tên","Kiểu hiển thị","Số báo danh", "Ngày sinh","Giới tính", "Dân tộc", "Quận huyện", "Phường xã", "Khối tuyển sinh",
               "Ban học", "Toán", "Văn", "NN","CToán", "CLý", "CHóa", "CSinh", "CVăn", "CSử", "CĐịa", "CNN", "CTin"};
            // The thread culture is switched to en-US while Excel is driven and restored at the
            // end of the method, whether or not the dialog was accepted.
            CultureInfo currCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            SaveFileDialog ofd = new SaveFileDialog();
            ofd.Filter = ".xls|Excel";
            ofd.Title = "Chọn thư mục lưu";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    xlApp = new Microsoft.Office.Interop.Excel.Application();
                    xlWorkBook = xlApp.Workbooks.Add(XlWBATemplate.xlWBATWorksheet);
                    xlWorkSheet = (Worksheet)xlWorkBook.Worksheets.get_Item(1);
                    Range chartRange = null;
                    // A1 to W1 covers 23 columns, one for each entry of arraExcel.
                    chartRange = xlWorkSheet.get_Range("A1", "W1");
                    chartRange.VerticalAlignment = XlVAlign.xlVAlignCenter;
                    chartRange.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenterAcrossSelection;
                    chartRange.Font.Bold = true;
                    chartRange.Font.Size = 12;
                    chartRange.Font.Name = "Times New Roman";

                    for (int i = 0; i < arraExcel.Length; i++)
                    {
                        // Each header cell gets a fill, a width of 15 and a row height of 30. Its
                        // whole column is set to the text format "@", so codes typed later keep
                        // leading zeros; for example "01" in "Kiểu hiển thị" stays the string
                        // SplitName compares against.
                        Range r = (Range)xlWorkSheet.Cells[1, i + 1];
                        r.Interior.Color = 16776960;
                        r.ColumnWidth = 15;
                        r.RowHeight = 30;
                        r.EntireColumn.NumberFormat = "@";
                        r.Value2 = arraExcel[i].ToString();
                    }
                    // The workbook is handed to the user in a visible Excel window; nothing here
                    // saves or closes it.
                    xlApp.Visible = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            Thread.CurrentThread.CurrentCulture = currCulture;


        }

        /// <summary>
        /// Releases one COM reference and forces a garbage collection in the finally block; if the
        /// release throws, a message box is shown instead.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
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
        #endregion

        /// <summary>
        /// Standard dispose override: designer components are disposed only when called with
        /// disposing true, then the base form disposes itself.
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
        /// Designer layout. cbSheet and lblSheet are hidden, so the user cannot pick a sheet. gdvDT
        /// is read-only and does not allow adding or deleting rows, so its row count equals the
        /// number of loaded sheet rows.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNhapHocSinhTrungTuyen));
            this.txtDuongDan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblDuongDan = new DevComponents.DotNetBar.LabelX();
            this.btnChon = new DevComponents.DotNetBar.ButtonX();
            this.btnCapNhat = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnXuatMauExcel = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblSheet = new DevComponents.DotNetBar.LabelX();
            this.cbSheet = new System.Windows.Forms.ComboBox();
            this.txtNamTuyenSinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNamTuyenSinh = new DevComponents.DotNetBar.LabelX();
            this.openfd = new System.Windows.Forms.OpenFileDialog();
            this.gdvDT = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDuongDan
            // 
            this.txtDuongDan.Border.Class = "TextBoxBorder";
            this.txtDuongDan.Font = new System.Drawing.Font("Arial", 9F);
            this.txtDuongDan.Location = new System.Drawing.Point(198, 44);
            this.txtDuongDan.MaxLength = 100;
            this.txtDuongDan.Name = "txtDuongDan";
            this.txtDuongDan.Size = new System.Drawing.Size(436, 21);
            this.txtDuongDan.TabIndex = 2;
            // 
            // lblDuongDan
            // 
            this.lblDuongDan.BackgroundStyle.Class = "";
            this.lblDuongDan.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblDuongDan.Location = new System.Drawing.Point(15, 42);
            this.lblDuongDan.Name = "lblDuongDan";
            this.lblDuongDan.Size = new System.Drawing.Size(173, 25);
            this.lblDuongDan.TabIndex = 66;
            this.lblDuongDan.Text = "Đường dẫn file dữ liệu (.xls)";
            // 
            // btnChon
            // 
            this.btnChon.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChon.Location = new System.Drawing.Point(640, 44);
            this.btnChon.Name = "btnChon";
            this.btnChon.Size = new System.Drawing.Size(63, 23);
            this.btnChon.TabIndex = 1;
            this.btnChon.Text = "&Chọn";
            this.btnChon.Click += new System.EventHandler(this.btnChon_Click);
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapNhat.Image = ((System.Drawing.Image)(resources.GetObject("btnCapNhat.Image")));
            this.btnCapNhat.Location = new System.Drawing.Point(729, 16);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(74, 28);
            this.btnCapNhat.TabIndex = 5;
            this.btnCapNhat.Text = "&Cập nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnXuatMauExcel);
            this.panel1.Controls.Add(this.labelX1);
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Controls.Add(this.btnCapNhat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 550);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 57);
            this.panel1.TabIndex = 69;
            // 
            // btnXuatMauExcel
            // 
            this.btnXuatMauExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXuatMauExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXuatMauExcel.Location = new System.Drawing.Point(637, 16);
            this.btnXuatMauExcel.Name = "btnXuatMauExcel";
            this.btnXuatMauExcel.Size = new System.Drawing.Size(86, 28);
            this.btnXuatMauExcel.TabIndex = 4;
            this.btnXuatMauExcel.Text = "Xuất mẫu Excel";
            this.btnXuatMauExcel.Click += new System.EventHandler(this.btnXuatMauExcel_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Italic);
            this.labelX1.ForeColor = System.Drawing.Color.Red;
            this.labelX1.Location = new System.Drawing.Point(6, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(427, 25);
            this.labelX1.TabIndex = 69;
            this.labelX1.Text = "Các học sinh đã tồn tại được đánh dấu màu xanh đậm ";
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(809, 16);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(74, 28);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblSheet);
            this.panel2.Controls.Add(this.cbSheet);
            this.panel2.Controls.Add(this.txtNamTuyenSinh);
            this.panel2.Controls.Add(this.lblNamTuyenSinh);
            this.panel2.Controls.Add(this.txtDuongDan);
            this.panel2.Controls.Add(this.btnChon);
            this.panel2.Controls.Add(this.lblDuongDan);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(894, 113);
            this.panel2.TabIndex = 70;
            // 
            // lblSheet
            // 
            this.lblSheet.BackgroundStyle.Class = "";
            this.lblSheet.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblSheet.Location = new System.Drawing.Point(15, 72);
            this.lblSheet.Name = "lblSheet";
            this.lblSheet.Size = new System.Drawing.Size(159, 25);
            this.lblSheet.TabIndex = 70;
            this.lblSheet.Text = "Sheet";
            this.lblSheet.Visible = false;
            // 
            // cbSheet
            // 
            this.cbSheet.FormattingEnabled = true;
            this.cbSheet.Location = new System.Drawing.Point(198, 73);
            this.cbSheet.Name = "cbSheet";
            this.cbSheet.Size = new System.Drawing.Size(158, 22);
            this.cbSheet.TabIndex = 69;
            this.cbSheet.Visible = false;
            // 
            // txtNamTuyenSinh
            // 
            this.txtNamTuyenSinh.Border.Class = "TextBoxBorder";
            this.txtNamTuyenSinh.Font = new System.Drawing.Font("Arial", 9F);
            this.txtNamTuyenSinh.Location = new System.Drawing.Point(198, 16);
            this.txtNamTuyenSinh.MaxLength = 100;
            this.txtNamTuyenSinh.Name = "txtNamTuyenSinh";
            this.txtNamTuyenSinh.Size = new System.Drawing.Size(158, 21);
            this.txtNamTuyenSinh.TabIndex = 68;
            // 
            // lblNamTuyenSinh
            // 
            this.lblNamTuyenSinh.BackgroundStyle.Class = "";
            this.lblNamTuyenSinh.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblNamTuyenSinh.Location = new System.Drawing.Point(15, 18);
            this.lblNamTuyenSinh.Name = "lblNamTuyenSinh";
            this.lblNamTuyenSinh.Size = new System.Drawing.Size(159, 25);
            this.lblNamTuyenSinh.TabIndex = 67;
            this.lblNamTuyenSinh.Text = "Năm tuyển sinh";
            // 
            // openfd
            // 
            this.openfd.FileName = "openFileDialog1";
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            this.gdvDT.AllowUserToDeleteRows = false;
            this.gdvDT.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Location = new System.Drawing.Point(0, 113);
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.ReadOnly = true;
            this.gdvDT.Size = new System.Drawing.Size(894, 437);
            this.gdvDT.TabIndex = 71;
            // 
            // frmNhapHocSinhTrungTuyen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 607);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmNhapHocSinhTrungTuyen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DANH MỤC HỌC SINH TRÚNG TUYỂN";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmNhapHocSinhTrungTuyen_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
