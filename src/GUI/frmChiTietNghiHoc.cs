/*
 * Shows a month grid of student absences for one class and saves the edits back to
 * HS_ChiTietNghiHoc. The constructor reads the term's start and end months, and Load fills the
 * month combo; selecting a month builds the grid with four fixed columns, one column per day, and
 * cells filled with P or K from stored records. The caller must set NamHocID, HocKyID and LopHocID
 * before the form loads, and must set frmParent_NghiHoc before saving. Day d sits in column d+3
 * everywhere, and each date key is "dd/" plus the combo text, e.g. "05/10/2023". Saving walks
 * every day cell and writes or deletes one record per cell.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using ZalnoTo.BLL;


namespace ZalnoTo.GUI
{
    /// <summary>
    /// Form nay dung de Khai báo Chi tiết nghỉ hoc
    /// </summary>
    
    public partial class frmChiTietNghiHoc : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Mục tiêu: khởi tạo component
        /// Input: không có
        /// Output: InitializeComponent() - Khởi tạo component
        /// Workflow: khởi tạo component
        /// </summary>
        /// 
        public frmChiTietNghiHoc()
        {
            // This runs before the caller can set HocKyID and NamHocID, so the term lookup below
            // uses the AppVariable globals instead of those properties.
            try
            {
                InitializeComponent();
                #region Load bien

                // Load and LoadChuyenCan both use this business object, so it must exist before
                // the form is shown.
                objHs_Chitietnghihoc = new Hs_ChitietnghihocBLL(AppVariable.g_strConnection_ZalnoTo);

                #endregion
                #region
                // Load hocky
                string strSql1 = "Select * from DM_DuLieuHocKy";
                strSql1 += " WHERE (1=1) AND";
                strSql1 = strSql1 + " FK_NamHocID=@NamHocID";

                DataTable dtTicketType = new DataTable("LOADDATA");
                // This lookup uses the system connection, while every other query in this form
                // goes through the ZalnoTo connection.
                SqlConnection sqlConnection = new SqlConnection(AppVariable.g_strConnection_VEMIS_System);
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(strSql1, sqlConnection);
                // A null global year is sent as DBNull, and "= NULL" matches no rows, so the month
                // fields stay at -1.
                sqlDataAdapter.SelectCommand.Parameters.AddWithValue("@NamHocID", (object)AppVariable.g_strNamHocID ?? DBNull.Value);

                sqlConnection.Open();
                sqlDataAdapter.Fill(dtTicketType);
                sqlConnection.Close();
                if (dtTicketType.Rows.Count > 0)// co data
                {
                    // Nếu học kì 1 thì tháng bắt đầu học kì là 8
                    // Tháng kết thúc học kì là 12
                    // Nếu học kì 2 thì tháng bắt đầu học kì là 1
                    // Tháng kết thúc học kì là 7
                    int i = 0;
                    // This is a linear search for the row of the current term. If nothing matches,
                    // i ends equal to Rows.Count and the check below skips the block.
                    for (; i < dtTicketType.Rows.Count; i++)
                    {
                        string sHKID = dtTicketType.Rows[i]["FK_HocKyID"].ToString();
                        if (sHKID == AppVariable.g_strHocKyID)
                        {
                            break;
                        }
                    }
                    if (i < dtTicketType.Rows.Count)
                    {
                        // Only the month numbers are kept. A term from 15/08 to 31/12 gives 8 and
                        // 12, which LoadComboBox_Thang turns into the month list. An empty date
                        // column gives empty text, which Convert.ToDateTime rejects with an
                        // exception that is caught below.
                        string ngayBatDau = dtTicketType.Rows[i]["NgayBatDau"].ToString();
                        DateTime dtNgayBatDau = Convert.ToDateTime(ngayBatDau);
                        _nThangBatDauHocKy = dtNgayBatDau.Month;
                        string ngayKetThuc = dtTicketType.Rows[i]["NgayKetThuc"].ToString();
                        DateTime dtNgayKetThuc = Convert.ToDateTime(ngayKetThuc);
                        _nThangKetThucHocKy = dtNgayKetThuc.Month;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure is only reported. The form still opens, and because both fields are
                // not set, the month list falls back to the fixed lists chosen by HocKyID.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Mục tiêu: Load form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmChiTietNghiHoc_Load(object sender, EventArgs e)
        {
            try
            {
                // Setting SelectedIndex to 0 inside LoadComboBox_Thang raises
                // cbThang_SelectedIndexChanged, which already builds the grid once; the code below
                // builds it again for the same month. If the combo is empty, that assignment
                // throws and the catch below reports it.
                LoadComboBox_Thang();
                int sNgayTrongThang = NUM_DAYS_PER_MONTH;
                string sThang = cbThang.Text.ToString();

                // The first two characters of an item are the month, e.g. "02/2024" gives "02".
                switch (sThang.Substring(0, 2))
                {
                    case "01":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "02":
                        {
                            // February always falls in the second calendar year of the school
                            // year, hence NamHocID + 1. For NamHocID "2023" the test sees 2024 and
                            // gives 29 days; for "2022" it sees 2023 and gives 28.
                            if (((Convert.ToInt32(NamHocID) + 1) % 4 == 0) && ((Convert.ToInt32(NamHocID) + 1) % 400 != 0))
                            {
                                sNgayTrongThang = 29;
                            }
                            else
                            {
                                sNgayTrongThang = 28;
                            }
                            break;
                        }
                    case "03":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "04":
                        {
                            sNgayTrongThang = NUM_DAYS_PER_MONTH;
                            break;
                        }
                    case "05":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "06":
                        {
                            sNgayTrongThang = NUM_DAYS_PER_MONTH;
                            break;
                        }
                    case "07":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "08":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "09":
                        {
                            sNgayTrongThang = NUM_DAYS_PER_MONTH;
                            break;
                        }
                    case "10":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "11":
                        {
                            sNgayTrongThang = NUM_DAYS_PER_MONTH;
                            break;
                        }
                    case "12":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                }
                CreateConfigGrid(sNgayTrongThang);
                // The old table is released only when it holds rows, and is then replaced by the
                // full list from the business layer. The grid itself is bound to the table built
                // in LoadChuyenCan, not to this one.
                if (dtChiTietNghiHoc != null && dtChiTietNghiHoc.Rows.Count > 0)
                    dtChiTietNghiHoc.Dispose();
                dtChiTietNghiHoc = new DataTable();
                dtChiTietNghiHoc = objHs_Chitietnghihoc.Load_Items_Into_List("");
                //Hủy chức năng sort của gridview
                foreach (DataGridViewColumn column in gridTheoDoiNghiHoc.Columns)
                {
                    // This turns off header-click sorting only for the columns that exist now.
                    // Columns rebuilt by a later month change are not touched here.
                    column.SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                // Each time a cell editor appears, textBoxCell_KeyPress is attached to it to
                // filter the typed keys.
                gridTheoDoiNghiHoc.EditingControlShowing += gridTheoDoiNghiHoc_EditingControlShowing;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Mục tiêu: Khởi tạo Grid        
        /// Input: số ngày trong tháng
        /// Workflow: khởi tạo Grid
        /// </summary>
        private void CreateConfigGrid(int nSoNgayTrongThang)
        {
            // Clearing first lets the same grid be rebuilt for a month of a different length, e.g.
            // 31 day columns for 01 and 28 for 02 in a common year.
            gridTheoDoiNghiHoc.Columns.Clear();
            gridTheoDoiNghiHoc.RowTemplate.Height = 25;
            // The fixed columns take indexes 0 to 3 (row number, student id, name, birth date).
            // Day columns start at index 4, which is why the other methods use j - 3 as the day.
            gridTheoDoiNghiHoc.AddColumns("TextBox", "STT", "STT", 40, true, true, "MC", "");
            gridTheoDoiNghiHoc.AddColumns("TextBox", "hocsinhid", "Mã học sinh", 150, true, true, "MC", "");
            gridTheoDoiNghiHoc.AddColumns("TextBox", "hoten", "Họ tên học sinh", 200, true, true, "MC", "");
            gridTheoDoiNghiHoc.AddColumns("TextBox", "ngaysinh", "Ngày sinh", 150, true, true, "MC", "");
            ThemCotNgayTrongThang(nSoNgayTrongThang);
            try
            {
                #region Data
                // This binds the grid to the class list with P/K marks. It must run after the day
                // columns exist, because it reads Columns.Count to decide which days to query.
                LoadChuyenCan();
                #endregion


                #region Stt
                // After binding, rows are numbered from 1 in display order by writing into column
                // 0.
                int i = 0;
                foreach (DataGridViewRow rowDetail in gridTheoDoiNghiHoc.Rows)
                {
                    rowDetail.Cells[0].Value = (i + 1);
                    i++;
                }

                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Mục tiêu: Thêm các cột ngày trong tháng vào grid
        /// Input: số ngày trong tháng
        /// Workflow: khởi tạo Grid
        /// </summary>
        private void ThemCotNgayTrongThang(int nSoNgayTrongThang)
        {
            // This adds columns named "1" up to the day count, so a 30-day month yields "1".."30"
            // at indexes 4..33.
            for (int i = 1; i <= nSoNgayTrongThang; i++)
            {
                gridTheoDoiNghiHoc.AddColumns("TextBox", Convert.ToString(i), Convert.ToString(i), NUM_DAYS_PER_MONTH, true, false, "MC", "");
            }
        }

        /// <summary>
        /// Mục tiêu: Load ComboBox Tháng
        /// Input: Không có
        /// </summary>
        private void LoadComboBox_Thang()
        {
            // Clearing makes each call start from an empty list.
            cbThang.Items.Clear();

            //Nếu năm bắt đầu và thời gian ngày tháng năm kết thúc phù hợp
            //thì lần lượt add các tháng từ bắt đầu đến kết thúc
            //vào combo box
            //Nếu ko thì add các tháng theo học kỳ vào combo box
            if (_nThangBatDauHocKy != -1 && _nThangKetThucHocKy != -1)
            {
                // This walks month numbers up from the term start and stops when i modulo 12
                // reaches the month after the term end. For start 8 and end 12, the stop value is
                // 13 % 12 = 1, giving 08 to 12. For start 8 and end 5, it runs i = 8..17 and stops
                // at 18 % 12 = 6, crossing the new year.
                int i = _nThangBatDauHocKy;
                while (i % NUM_MONTHS_PER_YEAR != (_nThangKetThucHocKy + 1) % NUM_MONTHS_PER_YEAR)
                {
                    string strThang;
                    // i passes 12 when the term spans the new year, so the modulo maps 13 to 1,
                    // and it maps 12 itself to 0, which is labelled "12/".
                    int iMonth = i % NUM_MONTHS_PER_YEAR;

                    if (iMonth == 0)
                        strThang = "12/";
                    else if (iMonth > 0 && iMonth < 10)
                        strThang = "0" + iMonth.ToString() + "/";
                    else
                        strThang = iMonth.ToString() + "/";

                    // The raw counter picks the year. Values 8..12 belong to the first calendar
                    // year, NamHocID, while 1..7 and anything from 13 up belong to NamHocID + 1;
                    // for NamHocID "2023", i = 13 gives "01/2024".
                    if (i > MONTH_END_SCHOOLYEAR && i < 13)
                        strThang = strThang + NamHocID;
                    else
                        strThang = strThang + Convert.ToString(Convert.ToInt32(NamHocID) + 1);

                    cbThang.Items.Add(strThang);
                    i++;
                }
            }
            else
            {
                // This fallback runs when the term months were not found. It uses fixed lists for
                // term codes "01", "02" and "03"; any other code leaves the combo empty. NamHocID
                // must be a numeric year for Convert.ToInt32.
                if (HocKyID == "01")
                {
                    cbThang.Items.Add("08/" + NamHocID);
                    cbThang.Items.Add("09/" + NamHocID);
                    cbThang.Items.Add("10/" + NamHocID);
                    cbThang.Items.Add("11/" + NamHocID);
                    cbThang.Items.Add("12/" + NamHocID);
                    cbThang.Items.Add("01/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                }
                else if (HocKyID == "02")
                {
                    cbThang.Items.Add("02/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                    cbThang.Items.Add("03/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                    cbThang.Items.Add("04/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                    cbThang.Items.Add("05/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                    cbThang.Items.Add("06/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                }
                else if (HocKyID == "03")
                {
                    cbThang.Items.Add("08/" + NamHocID);
                    cbThang.Items.Add("09/" + NamHocID);
                    cbThang.Items.Add("10/" + NamHocID);
                    cbThang.Items.Add("11/" + NamHocID);
                    cbThang.Items.Add("12/" + NamHocID);
                    cbThang.Items.Add("01/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                    cbThang.Items.Add("02/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                    cbThang.Items.Add("03/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                    cbThang.Items.Add("04/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                    cbThang.Items.Add("05/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                    cbThang.Items.Add("06/" + Convert.ToString(Convert.ToInt32(NamHocID) + 1));
                }
            }
            // Selecting the first month raises cbThang_SelectedIndexChanged. With no items, this
            // throws ArgumentOutOfRangeException, which the caller's catch reports.
            cbThang.SelectedIndex = 0;
        }




        /// <summary>
        /// Mục tiêu: Thêm mới / cập nhật Chi tiết nghỉ học
        /// </summary>
        private void InUpbuoinghihoc(string hocsinhid, string chuyencanid, bool flag, string ngaynghi)
        {
            // The entity is built from the cell values and handed to the business layer's
            // Create_Update; nothing is written to the database directly here.
            Entity.Hs_Chitietnghihoc objBuoihoc = new Entity.Hs_Chitietnghihoc();
            objBuoihoc = Create_Entity_From_ControlInput(hocsinhid, chuyencanid, flag, ngaynghi);
            objHs_Chitietnghihoc.Create_Update(objBuoihoc);
        }


        /// <summary>
        /// Mục tiêu: Tạo Entity Custom
        /// Output: Entity Custom
        /// Workflow: tạo Entity Custom từ các tham số tương ứng
        /// </summary>
        private Entity.Hs_Chitietnghihoc Create_Entity_From_ControlInput(string hocsinhid, string chuyencanid, bool flag, string ngaynghi)
        {
            try
            {
                // Term and year come from the form properties, so those must be set before saving.
                // A null date is stored as an empty string, and Islocked takes the flag, which
                // btnCapNhat always passes as false.
                Entity.Hs_Chitietnghihoc objHs_Chitietnghihoc = new Entity.Hs_Chitietnghihoc();
                objHs_Chitietnghihoc.Fk_Hockyid = HocKyID;
                objHs_Chitietnghihoc.Fk_Namhocid = NamHocID;
                objHs_Chitietnghihoc.Fk_Chuyencanid = chuyencanid;
                objHs_Chitietnghihoc.Fk_Hocsinhid = hocsinhid;
                if (ngaynghi == null)
                    objHs_Chitietnghihoc.Ngay = "";
                else
                    objHs_Chitietnghihoc.Ngay = ngaynghi;
                objHs_Chitietnghihoc.Islocked = flag;
                return objHs_Chitietnghihoc;
            }
            catch
            {
                // Any exception while filling the entity yields null instead of an error.
                return null;
            }
        }

        private void AddNghiHocParameters(SqlCommand command, string hocsinhid, string ngaynghi)
        {
            // Every query on HS_ChiTietNghiHoc filters by these four values. Null arguments are
            // sent as DBNull, because a parameter whose value is null is not sent at all.
            command.Parameters.AddWithValue("@HocSinhID", (object)hocsinhid ?? DBNull.Value);
            command.Parameters.AddWithValue("@HocKyID", (object)HocKyID ?? DBNull.Value);
            command.Parameters.AddWithValue("@NamHocID", (object)NamHocID ?? DBNull.Value);
            command.Parameters.AddWithValue("@NgayNghi", (object)ngaynghi ?? DBNull.Value);
        }

        private DataTable SelectNghiHoc(string strSql, string hocsinhid, string ngaynghi)
        {
            DataTable dt = new DataTable();
            // Fill opens and closes the connection itself. The using blocks dispose the adapter
            // and the connection even if Fill throws.
            using (SqlConnection sqlConnection = new SqlConnection(AppVariable.g_strConnection_ZalnoTo))
            using (SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(strSql, sqlConnection))
            {
                AddNghiHocParameters(sqlDataAdapter.SelectCommand, hocsinhid, ngaynghi);
                sqlDataAdapter.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// Mục tiêu: Click cập nhật Chi tiết nghỉ học
        /// Input: Không có
        /// </summary>
        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows.Count is zero when the bound class list was empty or null.
                if (gridTheoDoiNghiHoc.Rows.Count == 0)
                {
                    MessageBox.Show("Không có dữ liệu", "Thông báo");
                    return;
                }

                for (int i = 0; i < gridTheoDoiNghiHoc.RowCount; i++)
                {
                    // Day cells start at column 4, and the student id is read from column 1.
                    for (int j = 4; j < gridTheoDoiNghiHoc.ColumnCount; j++)
                    {
                        // Empty bound cells hold DBNull rather than null, and DBNull's text is
                        // empty. Such cells therefore reach the delete branch below and each costs
                        // one lookup; only unbound null cells are skipped.
                        if (gridTheoDoiNghiHoc.Rows[i].Cells[j].Value != null)
                        {
                            string HLocId = gridTheoDoiNghiHoc.Rows[i].Cells[1].Value.ToString();
                            string HSocId = gridTheoDoiNghiHoc.Rows[i].Cells[j].Value.ToString().Trim().ToUpper();
                            string strNgaynghi;
                            // This builds the dd/mm/yyyy key. j = 4 is day 1, and 0 + "1"
                            // concatenates to "01", so with month "10/2023" the key is
                            // "01/10/2023"; days above 9 need no padding.
                            if (j - 3 > 9)
                                strNgaynghi = Convert.ToString(j - 3) + "/" + cbThang.SelectedItem.ToString();
                            else
                                strNgaynghi = 0 + Convert.ToString(j - 3) + "/" + cbThang.SelectedItem.ToString();

                            // P is stored as attendance code "01" and K as "02"; LoadChuyenCan
                            // maps them back the same way.
                            if (HSocId == "P")
                            {
                                InUpbuoinghihoc(HLocId, "01", false, strNgaynghi);
                            }
                            else if (HSocId == "K")
                            {
                                InUpbuoinghihoc(HLocId, "02", false, strNgaynghi);
                            }
                            else if (HSocId == "")
                            {
                                // An empty cell deletes a stored absence only after a lookup
                                // confirms that it exists, so clearing a day that had no record
                                // does nothing. NgayNghi is compared through CONVERT style 103,
                                // which renders dd/mm/yyyy, and LIKE with no wildcard matches that
                                // exact text.
                                DataTable dtChiTietNghiHoc1 = SelectNghiHoc("Select * from HS_ChiTietNghiHoc WHERE FK_HocSinhID=@HocSinhID and FK_HocKyID=@HocKyID"
                                                                                                  + " and FK_NamHocID=@NamHocID and CONVERT(char(10), NgayNghi, 103) like @NgayNghi", HLocId, strNgaynghi);
                                if (dtChiTietNghiHoc1 != null && dtChiTietNghiHoc1.Rows.Count > 0)
                                {
                                    string stringquery = "Delete HS_ChiTietNghiHoc WHERE FK_HocSinhID = @HocSinhID and FK_HocKyID=@HocKyID and FK_NamHocID=@NamHocID and CONVERT(char(10), NgayNghi, 103) like @NgayNghi";
                                    using (SqlConnection sqlConnection = new SqlConnection(AppVariable.g_strConnection_ZalnoTo))
                                    using (SqlCommand sqlCommand = new SqlCommand(stringquery, sqlConnection))
                                    {
                                        AddNghiHocParameters(sqlCommand, HLocId, strNgaynghi);
                                        sqlConnection.Open();
                                        sqlCommand.ExecuteNonQuery();
                                    }
                                    // This message appears once per deleted day, so clearing
                                    // several days shows several boxes.
                                    MessageBox.Show("Đã xóa thành công ngày nghỉ học của học sinh có mã " + HLocId);
                                }
                            }
                        }
                    }
                }
                MessageBox.Show("Cập nhật dữ liệu thành công", "Thông báo");
                // The form is only hidden, and the parent then reloads its two grids from its own
                // combo selections. If frmParent_NghiHoc is not set, the resulting exception is
                // reported after all records have already been written.
                Hide();
                frmParent_NghiHoc.LoadDataFromDBToGrid(frmParent_NghiHoc.cbLopHoc.SelectedValue.ToString());
                frmParent_NghiHoc.loaddataChiTietChuyenCan(frmParent_NghiHoc.cbChiTietLop.SelectedValue.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Mục tiêu: Click Thoát Chi tiết nghỉ học
        /// Input: Không có
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Close followed by Dispose frees the form and its controls immediately, so this
            // instance cannot be shown again.
            Close();
            Dispose();
        }

        private void gridTheoDoiNghiHoc_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text editors are filtered; other editor types pass through untouched.
                TextBox control = e.Control as TextBox;
                if (control != null)
                {
                    control.KeyPress += new KeyPressEventHandler(textBoxCell_KeyPress);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void textBoxCell_KeyPress(object sender, KeyPressEventArgs e)
        {
            #region Nhập dữ liệu
            // Lower-case p and k are rewritten in place, so the cell stores the upper-case letters
            // that CellEndEdit and btnCapNhat compare against.
            TextBox tb = (TextBox)sender;
            string sString = tb.Text.ToString();
            //nếu lỡ nhập là p, k=> p, K, nếu pxd hoặc k hop le bao loi
            if (e.KeyChar == Convert.ToChar('p'))
                e.KeyChar = Convert.ToChar('P');
            else if (e.KeyChar == Convert.ToChar('k'))
                e.KeyChar = Convert.ToChar('K');

            // Both branches apply the same rule: only P, K and the Back and Delete key codes get
            // through, and Handled swallows everything else. Length is not limited, so "PK" can
            // still be typed; CellEndEdit then rejects it.
            if (sString.Length > 0)
            {
                if (e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar(Keys.Delete)
                    && e.KeyChar != Convert.ToChar('P') && e.KeyChar != Convert.ToChar('K'))
                {
                    e.Handled = true;
                }
            }
            else //sString.Length == 0
                if (e.KeyChar != Convert.ToChar('P') && e.KeyChar != Convert.ToChar('K')
                    && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar(Keys.Delete))
                    e.Handled = true;
            #endregion
        }

        private void cbThang_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // This starts at 0, unlike Load's 30, so an item whose prefix is not 01..12 would
                // build a grid with no day columns.
                int sNgayTrongThang = 0;
                string sThang = cbThang.Text.ToString();

                // This is the same month-length table as in Load, including the NamHocID + 1 leap
                // test for February.
                switch (sThang.Substring(0, 2))
                {
                    case "01":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "02":
                        {
                            if (((Convert.ToInt32(NamHocID) + 1) % 4 == 0) && ((Convert.ToInt32(NamHocID) + 1) % 400 != 0))
                            {
                                sNgayTrongThang = 29;
                            }
                            else
                            {
                                sNgayTrongThang = 28;
                            }
                            break;
                        }
                    case "03":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "04":
                        {
                            sNgayTrongThang = NUM_DAYS_PER_MONTH;
                            break;
                        }
                    case "05":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "06":
                        {
                            sNgayTrongThang = NUM_DAYS_PER_MONTH;
                            break;
                        }
                    case "07":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "08":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "09":
                        {
                            sNgayTrongThang = NUM_DAYS_PER_MONTH;
                            break;
                        }
                    case "10":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                    case "11":
                        {
                            sNgayTrongThang = NUM_DAYS_PER_MONTH;
                            break;
                        }
                    case "12":
                        {
                            sNgayTrongThang = MAX_DAYS_PER_MONTH;
                            break;
                        }
                }
                // This rebuilds the columns, the binding and the row numbers for the newly chosen
                // month.
                CreateConfigGrid(sNgayTrongThang);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridTheoDoiNghiHoc_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            // Values other than P, K or empty text, e.g. "PK", are cleared after a warning. The
            // empty value left behind counts as a deletion on save.
            if (gridTheoDoiNghiHoc.CurrentCell.Value != null)
            {
                string CurrentText = gridTheoDoiNghiHoc.CurrentCell.Value.ToString();
                if ((CurrentText != "P") && (CurrentText != "K") && (CurrentText != ""))
                {
                    MessageBox.Show("Thông tin nhập không đúng định dạng", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    gridTheoDoiNghiHoc.CurrentCell.Value = "";
                }
            }
        }

        private void frmChiTietNghiHoc_Resize(object sender, EventArgs e)
        {
            // This forces a repaint of the form after resizing.
            this.Invalidate();
        }
        /// <summary>
        /// The opener calls this to show the class name in the red header label.
        /// </summary>
        public void SetTenLopHoc(string strTenLop)
        {
            lblTenLopHoc.Text = strTenLop;
        }

        //Lấy ngày học ở chi tiết nghỉ học theo ID học sinh
        private DataTable ChuyenCanTheoHocSinhID(string hocsinhid, string ngaynghi)
        {
            // This returns only FK_ChuyenCanID for one student and day, or null when no record
            // matches; callers test for that before reading rows.
            string strsql = "Select FK_ChuyenCanID";
            strsql += " from HS_ChiTietNghiHoc WHERE FK_HocSinhID=@HocSinhID and FK_HocKyID=@HocKyID"
                + " and FK_NamHocID=@NamHocID and CONVERT(char(10), NgayNghi , 103) like @NgayNghi";
            DataTable dt = new DataTable();
            dt = SelectNghiHoc(strsql, hocsinhid, ngaynghi);
            if (dt != null && dt.Rows.Count > 0)
                return dt;
            else
                return null;
        }

        private void LoadChuyenCan()
        {
            DataTable dt = new DataTable();
            // The class roster comes from the business layer for the form's year and class.
            dt = objHs_Chitietnghihoc.ChuyenCanTheoLopHocID(NamHocID, LopHocID);
            DataTable dt1 = new DataTable();

            if (dt != null && dt.Rows.Count > 0)
            {
                // This always adds 31 day columns, one for each possible day, so every month's day
                // numbers exist in the table.
                for (int i = 1; i <= MAX_DAYS_PER_MONTH; i++)
                {
                    dt.Columns.Add(Convert.ToString(i), System.Type.GetType("System.String"));
                }
                // This walks the rows already in the grid, before the new table is bound below,
                // and writes marks into dt by the same row index, so grid row i must correspond to
                // dt row i. On the first build the grid is still empty, and nothing is marked.
                for (int i = 0; i < gridTheoDoiNghiHoc.Rows.Count; i++)
                {
                    for (int j = 4; j < gridTheoDoiNghiHoc.Columns.Count; j++)
                    {
                        if (dt1 != null && dt1.Rows.Count > 0)
                            dt1.Dispose();
                        // Days below 10 get a leading zero so the key matches the dd/mm/yyyy text;
                        // for example, column 5 is day 2, so its key is "02/" plus the month.
                        if ((j - 3) < 10)
                        {
                            // This issues one query per student per day, e.g. 40 students in a
                            // 31-day month make 1240 lookups.
                            dt1 = ChuyenCanTheoHocSinhID(gridTheoDoiNghiHoc.Rows[i].Cells["HocSinhID"].Value.ToString(), "0" + Convert.ToString(j - 3) + "/" + cbThang.SelectedItem.ToString());
                        }
                        else
                            dt1 = ChuyenCanTheoHocSinhID(gridTheoDoiNghiHoc.Rows[i].Cells["HocSinhID"].Value.ToString(), Convert.ToString(j - 3) + "/" + cbThang.SelectedItem.ToString());
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            // Any stored absence on a day tints the whole day column, not just the
                            // one cell.
                            gridTheoDoiNghiHoc.Columns[j].DefaultCellStyle.BackColor = Color.PaleGreen;
                            // Only the first matching record is read. Codes other than "01" and
                            // "02" leave the cell empty.
                            if (dt1.Rows[0]["FK_ChuyenCanID"].ToString() == "01")
                                dt.Rows[i][Convert.ToString(j - 3)] = "P";
                            else if (dt1.Rows[0]["FK_ChuyenCanID"].ToString() == "02")
                                dt.Rows[i][Convert.ToString(j - 3)] = "K";
                        }
                    }
                }
            }
            // Binding replaces the grid's rows. When the roster is null, the grid is bound to null
            // and shows no rows.
            gridTheoDoiNghiHoc.DataSource = dt;
        }
    }
}
