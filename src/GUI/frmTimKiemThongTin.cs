/*
 * Lets the user build a search condition one row at a time, keep named conditions in an XML file,
 * and run the condition against student records. Each condition row in dtCLTV holds a display text
 * (CauLenhTruyVan) and an SQL fragment (CauLenh). The cbMuc1 → cbMuc2 → cbMuc3 → cbMuc4/tbMuc4
 * pickers are chained through their SelectedIndexChanged handlers, and each handler rebuilds the
 * next list from the current choice. btnTimKiem_Click joins the fragments in grid order and counts
 * which field names appear, then calls TimKiem, which adds the class, grade or whole-school scope,
 * optional term and year filters, and the IsDelete filter. ReadXML fills dtDSTV with the saved
 * queries, and entering one of them in the grid loads its rows back into dtCLTV.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using ZalnoTo.BLL;
using ConfigApplication;

namespace ZalnoTo.GUI
{
    public partial class frmTimKiemThongTin : DevComponents.DotNetBar.Office2007Form
    {
        #region "khai bao"
        /// <summary>
        /// One counter per cbMuc1 group (index 0, 1 and 2). KiemTra moves them up or down and
        /// btnTaoMoi sets all three to zero. btnTimKiem_Click recomputes only countTTHS and
        /// countHLHK, which are the two TimKiem reads.
        /// </summary>
        int countHSHS = 0; //đếm số lượng trường hợp truyền mới xử lý
        /// <summary>
        /// btnTimKiem_Click raises this once for each name in arrTV found in the joined condition.
        /// Any value above zero makes TimKiem add the FK_HocKyID and FK_NamHocID filters.
        /// </summary>
        int countTTHS = 0;
        /// <summary>
        /// btnTimKiem_Click raises this once for each name in arrHLHK found in the joined
        /// condition. Like countTTHS, a value above zero adds the term and year filters in TimKiem.
        /// </summary>
        int countHLHK = 0;

        /// <summary>
        /// A bare file name. Every read and write puts AppDomain.CurrentDomain.BaseDirectory in
        /// front of it, so all saved queries live in one file next to the executable.
        /// </summary>
        string fileXML = "lenhtruyvan.xml";

        /// <summary>
        /// Used only by loadlop, to fetch the classes of a grade for cbLopHoc.
        /// </summary>
        BLL.ThongtinhocsinhBLL objThongtinhocsinhBLL = new BLL.ThongtinhocsinhBLL(AppVariable.g_strConnection_ZalnoTo);
        /// <summary>
        /// The search runs through this object: Load_Danh_Muc takes a table or view name plus the
        /// text that follows the table name.
        /// </summary>
        Common.BLL.Sys_MenuBLL objSysMenuBLL = new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);

        /// <summary>
        /// Holds the rows of the last search. Each search replaces it, and it is passed to the
        /// result form only when it has rows.
        /// </summary>
        System.Data.DataTable dtDanhSachTimKiem = new System.Data.DataTable();
        #endregion

        #region "Construct"

        public frmTimKiemThongTin()
        {
            // Designer controls must exist before any of the setup below touches them.
            InitializeComponent();
            // Free text in tbMuc4 is the starting input. btnThemLenh and btnChen read cbMuc4 only
            // while it is visible.
            cbMuc4.Visible = false;


            // dtCLTV is created here, before any button handler can add rows to it. Both columns
            // are strings: the display text and the SQL fragment.
            dtCLTV = new System.Data.DataTable();
            dtCLTV.Columns.Add("CauLenhTruyVan", typeof(System.String));
            dtCLTV.Columns.Add("CauLenh", typeof(System.String));
            // Saved-query maintenance stays disabled until ckLamViec is checked; see
            // ckLamViec_CheckedChanged.
            btnGhiTenMoi.Enabled = false;
            btnXoaTruyVan.Enabled = false;
            gdvDanhSachTruyVan.Enabled = false;
            // Fills the year and term pickers and preselects the current year and term taken from
            // AppVariable.
            LoadCombobox();
            // Year and term pickers stay hidden until cbMuc1 selects group 1 or 2.
            SetVisible(false);
            // Fills cbKhoiHoc with the grades that match the school level setting.
            loadKhoi();
            // Loads the list of saved queries from the XML file, if the file exists.
            ReadXML();
        }
        #endregion

        #region "Function"
        /// <summary>
        /// Kiểm tra các lần lặp của hàm truyền mới xử lý
        /// </summary>
        void KiemTra(bool up)
        {
            // The change goes to the counter of the group selected in cbMuc1. Any other index,
            // including -1 when nothing is selected, changes no counter.
            if (up) //tăng số lần lặp
            {
                if (cbMuc1.SelectedIndex == 0) countHSHS++;
                if (cbMuc1.SelectedIndex == 1) countTTHS++;
                if (cbMuc1.SelectedIndex == 2) countHLHK++;
            }
            else
            {
                if (cbMuc1.SelectedIndex == 0) countHSHS--;
                if (cbMuc1.SelectedIndex == 1) countTTHS--;
                if (cbMuc1.SelectedIndex == 2) countHLHK--;
            }
        }
        /// <summary>
        /// Thực hiện tìm kiếm
        /// </summary>
        /// <param name="bang">bd</param>
        /// <param name="sql">string - câu lệnh truy vấn</param>
        /// <returns>DataTable</returns>
        private System.Data.DataTable TimKiem(string bang, string sql)
        {
            sql = "(" + sql + ")"; // an OR in the user's condition must not leave terms outside the scope and IsDelete filters
            // Scope priority is: whole school first, then grade, then single class. This matches
            // how ckToanTruong_CheckedChanged enables the pickers. Each branch appends the
            // IsDelete filter and ORDER BY ma after the bracketed condition.
            if (ckToanTruong.Checked)
            {
                // Term and year filters are added only when the condition names a field from arrTV
                // or arrHLHK. Personal fields alone search with no term or year.
                if (countHLHK>0 || countTTHS>0)
                {
                    // SelectedValue is concatenated directly. If no year or term is selected, the
                    // value is null and becomes an empty string inside the quotes.
                    return objSysMenuBLL.Load_Danh_Muc(bang, sql + " AND FK_HocKyID = '" + cbHocKy.SelectedValue + "' AND FK_NamHocID = '" + cbNamHoc.SelectedValue + "' AND IsDelete = 'False' ORDER BY ma");
                }
                else
                    return objSysMenuBLL.Load_Danh_Muc(bang, sql + " AND IsDelete = 'False' ORDER BY ma");
            }
            else
            {
                // Grade scope matches class IDs by prefix. Example: grade value "06" produces
                // FK_LopHocID like '06%', which matches every class ID that starts with 06.
                if (ckKhoi.Checked)
                {
                    if (countHLHK > 0 || countTTHS > 0)
                    {
                        // Students are limited to those with a HS_PhanLop row in the grade, and
                        // the rows are also limited to the chosen term and year.
                        return objSysMenuBLL.Load_Danh_Muc(bang, sql + " AND ma in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE FK_LopHocID like '" + cbKhoiHoc.SelectedValue + "%') AND FK_HocKyID = '" + cbHocKy.SelectedValue + "' AND FK_NamHocID = '" + cbNamHoc.SelectedValue + "' AND IsDelete = 'False' ORDER BY ma");
                    }
                    else
                        return objSysMenuBLL.Load_Danh_Muc(bang, sql + " AND ma in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE FK_LopHocID like '" + cbKhoiHoc.SelectedValue + "%') AND IsDelete = 'False' ORDER BY ma");
                }
                else
                {
                    // Single-class scope compares FK_LopHocID for equality with
                    // cbLopHoc.SelectedValue. Example: class value C with condition GioiTinh = '1'
                    // gives "(GioiTinh = '1') AND ma in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE
                    // FK_LopHocID = 'C') AND IsDelete = 'False' ORDER BY ma".
                    if (countHLHK > 0 || countTTHS > 0)
                    {
                        return objSysMenuBLL.Load_Danh_Muc(bang, sql + " AND ma in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE FK_LopHocID = '" + cbLopHoc.SelectedValue + "') AND FK_HocKyID = '" + cbHocKy.SelectedValue + "' AND FK_NamHocID = '" + cbNamHoc.SelectedValue + "' AND IsDelete = 'False' ORDER BY ma");
                    }
                    else
                        return objSysMenuBLL.Load_Danh_Muc(bang, sql + " AND ma in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE FK_LopHocID = '" + cbLopHoc.SelectedValue + "') AND IsDelete = 'False' ORDER BY ma");
                }
            }
        }
        /// <summary>
        /// Load dữ liệu cho các combobox
        /// </summary>
        private void LoadCombobox()
        {
            Common.BLL.Sys_MenuBLL objNamHocBLL = new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            // An empty condition makes Load_Danh_Muc return the whole DM_NamHoc table.
            cbNamHoc.DataSource = objNamHocBLL.Load_Danh_Muc("DM_NamHoc", "");
            cbNamHoc.DisplayMember = "TenNamHoc";
            cbNamHoc.ValueMember = "NamHocID";
            // FindString matches the start of the display text. With no match it returns -1, which
            // leaves the picker with no selection.
            int index = cbNamHoc.FindString(AppVariable.g_strTenNamHoc);
            cbNamHoc.SelectedIndex = index;

            // Term list is loaded the same way as the year list and preselected by the global term
            // name.
            cbHocKy.DataSource = objNamHocBLL.Load_Danh_Muc("DM_HocKy", "");
            cbHocKy.DisplayMember = "TenHocKy";
            cbHocKy.ValueMember = "HocKyID";
            int index1 = cbHocKy.FindString(AppVariable.g_strTenHocKy);
            cbHocKy.SelectedIndex = index1;
        }
        /// <summary>
        /// Đọc truy vấn từ XML 
        /// </summary>
        private void ReadXML()
        {
            try
            {
                // Resolved against the base directory, the same way as every other access to the
                // file.
                FileInfo xmlFile = new FileInfo(AppDomain.CurrentDomain.BaseDirectory + fileXML);

                // A new table on each call, so reloading after save, delete or rename does not add
                // rows twice.
                dtDSTV = new System.Data.DataTable();
                dtDSTV.Columns.Add("TenLenhTruyVan", typeof(System.String));
                dtDSTV.Columns.Add("NgayThang", typeof(System.DateTime));
                // When the file does not exist, the grid's DataSource is left as it was.
                if (xmlFile.Exists)
                {
                    XmlTextReader objXmlRead;
                    objXmlRead = new XmlTextReader(AppDomain.CurrentDomain.BaseDirectory + fileXML);
                    // No external resource referenced by the document is resolved.
                    objXmlRead.XmlResolver = null;
                    if (!objXmlRead.IsEmptyElement)
                    {
                        // One row per Query element. ReadSubtree keeps the inner reads inside that
                        // Query, so a Query missing NgayThang cannot take the next Query's
                        // element.
                        while (objXmlRead.ReadToFollowing("Query"))
                        {
                            XmlReader objWithinQuery = objXmlRead.ReadSubtree();
                            DataRow dr = dtDSTV.NewRow();
                            string vals;
                            // A Query missing either element still adds a row, with DBNull in that
                            // column.
                            if (objWithinQuery.ReadToFollowing("TenLenhTruyVan"))
                            {
                                vals = objWithinQuery.ReadElementString();
                                dr["TenLenhTruyVan"] = vals;
                            }
                            if (objWithinQuery.ReadToFollowing("NgayThang"))
                            {
                                vals = objWithinQuery.ReadElementString();
                                // Parsed with the current culture. The save handler wrote
                                // DateTime.Now.ToString() in that same culture.
                                dr["NgayThang"] = Convert.ToDateTime(vals);
                            }
                            dtDSTV.Rows.Add(dr);
                            // Closing the subtree reader moves the outer reader to the end of this
                            // Query, so ReadToFollowing continues with the next one.
                            objWithinQuery.Close();
                        }
                    }
                    gdvDanhSachTruyVan.DataSource = dtDSTV;
                    objXmlRead.Close();
                }
            }
            catch (Exception)
            {
                // A malformed file or an unparsable date ends the loop here. Rows read before the
                // error remain in dtDSTV.
                LibMessage.ShowDialog("Có lỗi xảy ra khi đọc tài liệu XML ");
            }

        }
        #endregion

        #region "dataTable"
        /// <summary>
        /// Condition rows in the order they will be joined. CauLenhTruyVan is what the grid shows
        /// and CauLenh is the SQL text btnTimKiem_Click joins.
        /// </summary>
        DataTable dtCLTV;
        /// <summary>
        /// Saved-query list shown in gdvDanhSachTruyVan: the name plus the time it was saved.
        /// </summary>
        DataTable dtDSTV;
        #endregion

        private void btnVa_Click(object sender, EventArgs e)
        {
            // The connector row goes just after the current grid row. Example: current row index 2
            // places AND at index 3, and the rows that follow move down one.
            DataRow dr = dtCLTV.NewRow();
            dr["CauLenhTruyVan"] = " Và ";
            dr["CauLenh"] = " AND ";
            dtCLTV.Rows.InsertAt(dr, gdvCauLenhTruyVan.Rows.IndexOf(gdvCauLenhTruyVan.CurrentRow) + 1);
            // Rebinding the same table refreshes the grid view of the new row.
            gdvCauLenhTruyVan.DataSource = dtCLTV;
        }

        private void btnNgoacMo_Click(object sender, EventArgs e)
        {
            // Opening bracket. Its display text and SQL text are the same, inserted after the
            // current row like the other connector buttons.
            DataRow dr = dtCLTV.NewRow();
            dr["CauLenhTruyVan"] = " ( ";
            dr["CauLenh"] = " ( ";
            dtCLTV.Rows.InsertAt(dr, gdvCauLenhTruyVan.Rows.IndexOf(gdvCauLenhTruyVan.CurrentRow) + 1);
            gdvCauLenhTruyVan.DataSource = dtCLTV;
        }

        private void btnHoac_Click(object sender, EventArgs e)
        {
            // OR connector, inserted after the current row. A row-level OR stays inside the
            // brackets TimKiem adds around the whole condition.
            DataRow dr = dtCLTV.NewRow();
            dr["CauLenhTruyVan"] = " Hoặc ";
            dr["CauLenh"] = " OR ";
            dtCLTV.Rows.InsertAt(dr, gdvCauLenhTruyVan.Rows.IndexOf(gdvCauLenhTruyVan.CurrentRow) + 1);
            gdvCauLenhTruyVan.DataSource = dtCLTV;
        }

        private void btnNgoacDong_Click(object sender, EventArgs e)
        {
            // Closing bracket, inserted after the current row. Brackets are not checked for
            // balance; an unmatched one makes the search fail and shows the error at the end of
            // btnTimKiem_Click.
            DataRow dr = dtCLTV.NewRow();
            dr["CauLenhTruyVan"] = " ) ";
            dr["CauLenh"] = " ) ";
            dtCLTV.Rows.InsertAt(dr, gdvCauLenhTruyVan.Rows.IndexOf(gdvCauLenhTruyVan.CurrentRow) + 1);
            gdvCauLenhTruyVan.DataSource = dtCLTV;
        }

        private void btnLen_Click(object sender, EventArgs e)
        {
            // With no selected row, Index falls back to 0 and is treated as the top row, which
            // cannot move up.
            int Index = gdvCauLenhTruyVan.SelectedRows.Count > 0 ? gdvCauLenhTruyVan.Rows.IndexOf(gdvCauLenhTruyVan.SelectedRows[0]) : 0;
            if (Index == 0)
            {
                MessageBox.Show("Không thực hiện được", "Thông báo");
            }
            else
            {
                // The swap writes through the grid cells into the bound dtCLTV rows, so the joined
                // search text follows the new order.
                Object objTemp = gdvCauLenhTruyVan.Rows[Index].Cells["CauLenh"].Value;
                Object objTemp1 = gdvCauLenhTruyVan.Rows[Index].Cells["CauLenhTruyVan"].Value;
                gdvCauLenhTruyVan.Rows[Index].Cells["CauLenh"].Value = gdvCauLenhTruyVan.Rows[Index - 1].Cells["CauLenh"].Value;
                gdvCauLenhTruyVan.Rows[Index].Cells["CauLenhTruyVan"].Value = gdvCauLenhTruyVan.Rows[Index - 1].Cells["CauLenhTruyVan"].Value;
                gdvCauLenhTruyVan.Rows[Index - 1].Cells["CauLenh"].Value = objTemp;
                gdvCauLenhTruyVan.Rows[Index - 1].Cells["CauLenhTruyVan"].Value = objTemp1;
                // Selecting the row that moved lets repeated clicks keep moving the same row up.
                gdvCauLenhTruyVan.Rows[Index - 1].Selected = true;
            }
        }

        private void btnXuong_Click(object sender, EventArgs e)
        {
            // With no selected row, Index falls back to the last row, which cannot move down.
            // Example: with four rows, index 3 is refused and index 1 swaps with index 2.
            int Index = gdvCauLenhTruyVan.SelectedRows.Count > 0 ? gdvCauLenhTruyVan.Rows.IndexOf(gdvCauLenhTruyVan.SelectedRows[0]) : gdvCauLenhTruyVan.Rows.Count - 1;
            if (Index == (gdvCauLenhTruyVan.Rows.Count - 1))
            {
                MessageBox.Show("Không thực hiện được", "Thông báo");
            }
            else
            {
                // Same three-step swap as btnLen_Click, done with the row below.
                Object objTemp = gdvCauLenhTruyVan.Rows[Index].Cells["CauLenh"].Value;
                Object objTemp1 = gdvCauLenhTruyVan.Rows[Index].Cells["CauLenhTruyVan"].Value;
                gdvCauLenhTruyVan.Rows[Index].Cells["CauLenh"].Value = gdvCauLenhTruyVan.Rows[Index + 1].Cells["CauLenh"].Value;
                gdvCauLenhTruyVan.Rows[Index].Cells["CauLenhTruyVan"].Value = gdvCauLenhTruyVan.Rows[Index + 1].Cells["CauLenhTruyVan"].Value;
                gdvCauLenhTruyVan.Rows[Index + 1].Cells["CauLenh"].Value = objTemp;
                gdvCauLenhTruyVan.Rows[Index + 1].Cells["CauLenhTruyVan"].Value = objTemp1;
                gdvCauLenhTruyVan.Rows[Index + 1].Selected = true;
            }
        }

        private void btnThemLenh_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = dtCLTV.NewRow();
                // The quote wrappers depend on the operator label. "Có chứa" gives '%v%', "Trước
                // là" gives 'v%', "Sau là" gives '%v', and any other label gives 'v'. Example:
                // field HoVaTenHocSinh, operator value " like N" and label "Có chứa" with text An
                // give "HoVaTenHocSinh like N'%An%'".
                string kytu1 = "'";
                string kytu2 = "'";
                if (cbMuc3.Text.ToString() == "Có chứa")
                {
                    kytu1 = "'%";
                    kytu2 = "%'";
                }
                else
                {
                    if (cbMuc3.Text.ToString() == "Trước là")
                    {
                        kytu2 = "%'";
                    }
                    else
                        if (cbMuc3.Text.ToString() == "Sau là")
                        {
                            kytu1 = "'%";
                        }
                }
                // While the lookup picker is visible, the stored value is its SelectedValue (the
                // ma column), not the text shown to the user.
                if (cbMuc4.Visible)
                {
                    // The display form is [field] operator "value", using the text of each picker.
                    dr["CauLenhTruyVan"] = "[" + cbMuc2.Text + "] " + cbMuc3.Text + " \"" + cbMuc4.Text + "\"";
                    dr["CauLenh"] = cbMuc2.SelectedValue.ToString() + cbMuc3.SelectedValue.ToString() + kytu1 + cbMuc4.SelectedValue.ToString() + kytu2;
                }
                else
                {
                    dr["CauLenhTruyVan"] = "[" + cbMuc2.Text + "] " + cbMuc3.Text + " \"" + tbMuc4.Text + "\"";
                    // Single quotes in free text are doubled before wrapping. Example: O'Neil
                    // becomes O''Neil inside the quotes.
                    dr["CauLenh"] = cbMuc2.SelectedValue.ToString() + cbMuc3.SelectedValue.ToString() + kytu1 + tbMuc4.Text.ToString().Replace("'", "''") + kytu2;
                }

                // Added at the end of the list, while btnChen_Click inserts at the selected
                // position.
                dtCLTV.Rows.Add(dr);
                gdvCauLenhTruyVan.DataSource = dtCLTV;
            }
            catch (Exception ex)
            {
                // An empty cbMuc2, cbMuc3 or cbMuc4 makes SelectedValue null, and ToString throws;
                // the exception ends up here and no row is added.
                LibMessage.ShowDialog("Có lỗi xảy ra khi thực hiện thao tác này" + ex.ToString());
            }

        }

        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            int soDong = gdvCauLenhTruyVan.Rows.Count;
            // The new empty table replaces the old one, and the grid is rebound to it.
            dtCLTV = new System.Data.DataTable();
            dtCLTV.Columns.Add("CauLenhTruyVan", typeof(System.String));
            dtCLTV.Columns.Add("CauLenh", typeof(System.String));
            gdvCauLenhTruyVan.DataSource = dtCLTV;
            countHSHS = 0; //khởi tạo lại số án bằng 0
            countTTHS = 0;
            countHLHK = 0;
        }

        private void btnChen_Click(object sender, EventArgs e)
        {
            // Builds the row the same way as btnThemLenh_Click, but without a try block.
            DataRow dr = dtCLTV.NewRow();
            string kytu1 = "'";
            string kytu2 = "'";
            if (cbMuc3.Text.ToString() == "Có chứa")
            {
                kytu1 = "'%";
                kytu2 = "%'";
            }
            else
            {
                if (cbMuc3.Text.ToString() == "Trước là")
                {
                    kytu2 = "%'";
                }
                else
                    if (cbMuc3.Text.ToString() == "Sau là")
                    {
                        kytu1 = "'%";
                    }
            }
            if (cbMuc4.Visible)
            {
                dr["CauLenhTruyVan"] = "[" + cbMuc2.Text + "] " + cbMuc3.Text + " \"" + cbMuc4.Text + "\"";
                dr["CauLenh"] = cbMuc2.SelectedValue.ToString() + cbMuc3.SelectedValue.ToString() + kytu1 + cbMuc4.SelectedValue.ToString() + kytu2;
            }
            else
            {
                dr["CauLenhTruyVan"] = "[" + cbMuc2.Text + "] " + cbMuc3.Text + " \"" + tbMuc4.Text + "\"";
                dr["CauLenh"] = cbMuc2.SelectedValue.ToString() + cbMuc3.SelectedValue.ToString() + kytu1 + tbMuc4.Text.ToString().Replace("'", "''") + kytu2;
            }

            // Inserted at the selected row's position, which pushes that row down. With no
            // selection it goes to the top.
            dtCLTV.Rows.InsertAt(dr, gdvCauLenhTruyVan.SelectedRows.Count > 0 ? gdvCauLenhTruyVan.Rows.IndexOf(gdvCauLenhTruyVan.SelectedRows[0]) : 0);
            gdvCauLenhTruyVan.DataSource = dtCLTV;
        }
        private void btnXoaDong_Click(object sender, EventArgs e)
        {
            try
            {
                // With an empty grid there is nothing to delete, and only the message is shown.
                if (gdvCauLenhTruyVan.Rows.Count > 0)
                {
                    // Rows added through NewRow and Add are still in Added state, so Delete
                    // removes them from dtCLTV. Afterwards, if the deleted row was not first, the
                    // row now current is selected so the next delete can follow.
                    if (gdvCauLenhTruyVan.CurrentRow.Index != 0)
                    {
                        ((DataRowView)gdvCauLenhTruyVan.CurrentRow.DataBoundItem).Delete();
                        gdvCauLenhTruyVan.Rows[gdvCauLenhTruyVan.CurrentRow.Index].Selected = true;
                    }
                    else
                    {
                        ((DataRowView)gdvCauLenhTruyVan.CurrentRow.DataBoundItem).Delete();
                    }
                }
                else
                {
                    LibMessage.ShowDialog("Không thực hiện được");
                }
            }
            catch (Exception)
            {
                // A null CurrentRow, for example when no cell is current, throws and ends up here.
                LibMessage.ShowDialog("Có lỗi trong quá trình hiển thị");
            }
        }

        private void btnTimKiem_Click(object sender, EventArgs e)
        {
            try
            {
                // Fields listed in arrTV raise countTTHS and fields in arrHLHK raise countHLHK.
                // Both counters make TimKiem add the term and year filters.
                string[] arrTV = { "FK_LuaHocSinhID", "FK_ChucVuLopID", "FK_ChucVuDoanTheID", "FK_MonHocNghePhoThongID", "FK_ChungChiNgheDaCoID", "FK_NgoaiNguID", "FK_NgoaiNguThu2ID" }; //dem
                string[] arrHLHK = { "FK_HocLucID", "FK_HanhKiemID", "MaHanhKiemTieuHoc" }; //dem
                string[] arrTTHS = { "HovaTenHocSinh", "DienThoai", "Email", "QueQuan", "NoiSinh", "FK_DanTocID", "FK_TonGiaoID", "FK_MaTinhDangKyHoKhauID", "FK_MaTinhID", "FK_UuTienID", "FK_UuDaiID", "GioiTinh" };
                string chuoiLenh = "";
                // The counters are recomputed from the current rows on every search, so earlier
                // searches do not change the result.
                countHLHK = 0;
                countTTHS = 0;

                // Fragments are joined with no separator. Connector rows carry their own spaces,
                // but two condition rows with nothing between them run together and the database
                // rejects the text.
                for (int i = 0; i < gdvCauLenhTruyVan.Rows.Count; i++)
                {
                    chuoiLenh = chuoiLenh + gdvCauLenhTruyVan.Rows[i].Cells["CauLenh"].Value.ToString();
                }
                // Each name counts at most once, however often it appears, and the match is on
                // substrings. Example: "FK_HocLucID = '1' AND FK_NgoaiNguID = '2'" gives countHLHK
                // 1 and countTTHS 1.
                foreach (string s in arrTV)
                {
                    if (!(chuoiLenh.IndexOf(s) < 0))
                    {
                        countTTHS++;
                    }
                }
                foreach (string s in arrHLHK)
                {
                    if (!(chuoiLenh.IndexOf(s) < 0))
                    {
                        countHLHK++;
                    }
                }
                // The search runs against HienTaiHanhKiemHS. The result form gets the view name
                // vwHienTaiHanhKiemHS together with the joined condition.
                dtDanhSachTimKiem = TimKiem("HienTaiHanhKiemHS", chuoiLenh);
                
                if (dtDanhSachTimKiem.Rows.Count > 0)
                {
                    // Shown modally, so this form waits until the result window closes.
                    frmKetQuaTimKiem frmKQTK = new frmKetQuaTimKiem(dtDanhSachTimKiem, chuoiLenh, "vwHienTaiHanhKiemHS");
                    frmKQTK.ShowDialog();
                }
                else
                    LibMessage.ShowDialog("Không có kết quả nào được tìm thấy");
            }
            catch (Exception)
            {
                // Any failure, including invalid SQL built from the rows, shows this single
                // message.
                LibMessage.ShowDialog("Câu lệnh truy vấn có lỗi");
            }

        }
        //begin load khối
        private void loadKhoi()
        {
            //Bien kiem tra cap truong:1. Tieu hoc,2. Trung hoc
            int capTruong = 0;
            // Combined codes add several grade ranges: 1 adds 01–05, 2 adds 06–09 and 3 adds
            // 10–12, while 12, 23 and 123 add each range they contain. Example: 23 lists 06 to 12.
            // Any other value leaves the list empty.
            capTruong = AppVariable.g_intCapTruong;

            DataTable dt = new DataTable();
            dt.Columns.Add("ma", typeof(System.String));
            dt.Columns.Add("ten", typeof(System.String));

            if (capTruong == 1 || capTruong == 12 || capTruong == 123)
            {
                for (int i = 1; i <= 5; i++)
                {
                    DataRow dr = dt.NewRow();
                    // Codes are padded to two digits, so the prefix LIKE in TimKiem matches one
                    // grade only.
                    dr["ma"] = "0" + System.Convert.ToString(i);
                    dr["ten"] = "Khối " + System.Convert.ToString(i);
                    dt.Rows.Add(dr);
                }
            }
            if (capTruong == 2 || capTruong == 12 || capTruong == 23 || capTruong == 123)
            {
                for (int i = 6; i <= 9; i++)
                {
                    DataRow dr = dt.NewRow();
                    dr["ma"] = "0" + System.Convert.ToString(i);
                    dr["ten"] = "Khối " + System.Convert.ToString(i);
                    dt.Rows.Add(dr);
                }
            }
            if (capTruong == 3 || capTruong == 23 || capTruong == 123)
            {
                for (int i = 10; i <= 12; i++)
                {
                    DataRow dr = dt.NewRow();
                    // Numbers 10 to 12 already have two digits and need no padding.
                    dr["ma"] = System.Convert.ToString(i);
                    dr["ten"] = "Khối " + System.Convert.ToString(i);
                    dt.Rows.Add(dr);
                }
            }
            cbKhoiHoc.DataSource = dt;
            cbKhoiHoc.ValueMember = "ma";
            cbKhoiHoc.DisplayMember = "ten";
        }
        //end load khối

        private void loadlop(string khoiID, string namhocID)
        {
            DataTable dtLop = new DataTable();
            // Classes come from the BLL for the given grade code and year ID. Display and value
            // columns are Tenlop and lopID.
            dtLop = objThongtinhocsinhBLL.DanhSachLopHocTheoKhoi(khoiID, namhocID);
            cbLopHoc.DataSource = dtLop;
            cbLopHoc.DisplayMember = "Tenlop";
            cbLopHoc.ValueMember = "lopID";
        }
        //thoát
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        private void btnGhiTruyvan_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks run in this order: name not empty, at least one row, then a name not
                // already used.
                if (tbTenTruyVan.Text == "")
                {
                    LibMessage.ShowDialog("Tên truy vấn không để trống");
                    return;
                }
                if (gdvCauLenhTruyVan.Rows.Count == 0)
                {
                    LibMessage.ShowDialog("Không có dữ liệu về câu truy vấn");
                    return;
                }
                // Duplicates are checked against the names in the list grid, not in the file.
                for (int i = 0; i < gdvDanhSachTruyVan.Rows.Count; i++)
                {
                    if (tbTenTruyVan.Text == gdvDanhSachTruyVan.Rows[i].Cells["TenLenhTruyVan"].Value.ToString())
                    {
                        LibMessage.ShowDialog("Tên lệnh truy vấn không được trùng");
                        return;
                    }
                }


                FileInfo xmlFile = new FileInfo(AppDomain.CurrentDomain.BaseDirectory + fileXML);
                // The first save creates the file with a Querys root holding a single Query.
                if (!xmlFile.Exists)
                {
                    try
                    {
                        xmlWriteText = new XmlTextWriter(AppDomain.CurrentDomain.BaseDirectory + fileXML, System.Text.Encoding.UTF8);
                        // Indented, as XmlDocument.Save writes: the readers skip an element that directly follows the one read.
                        xmlWriteText.Formatting = Formatting.Indented;
                        xmlWriteText.WriteStartDocument();
                        xmlWriteText.WriteStartElement("Querys");


                        xmlWriteText.WriteStartElement("Query");
                        xmlWriteText.WriteElementString("TenLenhTruyVan", tbTenTruyVan.Text.Trim());
                        // Written with the current culture, which ReadXML relies on when it parses
                        // the value back.
                        xmlWriteText.WriteElementString("NgayThang", System.DateTime.Now.ToString());
                        for (int i = 0; i < gdvCauLenhTruyVan.Rows.Count; i++)
                        {
                            // Numbered element names (CauLenhTruyVan0, CauLenh0, CauLenhTruyVan1,
                            // …) let gdvDanhSachTruyVan_RowEnter read the rows back in order until
                            // it finds a missing index.
                            xmlWriteText.WriteElementString("CauLenhTruyVan" + i, gdvCauLenhTruyVan.Rows[i].Cells["CauLenhTruyVan"].Value.ToString());
                            xmlWriteText.WriteElementString("CauLenh" + i, gdvCauLenhTruyVan.Rows[i].Cells["CauLenh"].Value.ToString());
                        }
                        xmlWriteText.WriteEndElement();

                        xmlWriteText.WriteEndElement();
                        xmlWriteText.WriteEndDocument();
                        xmlWriteText.Flush();
                        xmlWriteText.Close();
                    }
                    catch (Exception ex)
                    {
                        LibMessage.ShowDialog("Có lỗi trong quá trình tạo file XML" + ex.ToString());
                    }
                }
                else
                {
                    // For an existing file, the whole document is loaded, the new Query is
                    // appended under the root, and the file is saved again.
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(AppDomain.CurrentDomain.BaseDirectory + fileXML);
                    XmlElement root = xmlDoc.DocumentElement;

                    // Children are built in the same order as in the XmlTextWriter path: name
                    // first, then date, then the numbered pairs.
                    XmlNode newBookSubNode = xmlDoc.CreateNode(XmlNodeType.Element, "Query", null);
                    XmlNode nodeName = xmlDoc.CreateNode(XmlNodeType.Element, "TenLenhTruyVan", null);
                    nodeName.InnerText = tbTenTruyVan.Text.Trim();
                    newBookSubNode.AppendChild(nodeName);

                    XmlNode nodeNgayThang = xmlDoc.CreateNode(XmlNodeType.Element, "NgayThang", null);
                    nodeNgayThang.InnerText = System.DateTime.Now.ToString();
                    newBookSubNode.AppendChild(nodeNgayThang);

                    for (int i = 0; i < gdvCauLenhTruyVan.Rows.Count; i++)
                    {
                        XmlNode nodeCauLenhTruyVan = xmlDoc.CreateNode(XmlNodeType.Element, "CauLenhTruyVan" + i, null);
                        nodeCauLenhTruyVan.InnerText = gdvCauLenhTruyVan.Rows[i].Cells["CauLenhTruyVan"].Value.ToString();
                        newBookSubNode.AppendChild(nodeCauLenhTruyVan);

                        XmlNode nodeCauLenh = xmlDoc.CreateNode(XmlNodeType.Element, "CauLenh" + i, null);
                        nodeCauLenh.InnerText = gdvCauLenhTruyVan.Rows[i].Cells["CauLenh"].Value.ToString();
                        newBookSubNode.AppendChild(nodeCauLenh);


                    }
                    root.AppendChild(newBookSubNode);
                    xmlDoc.Save(AppDomain.CurrentDomain.BaseDirectory + fileXML);
                }
                // Reloads dtDSTV so the new name shows up in the list grid.
                ReadXML();
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.ToString());
            }
        }

        private void btnXoaTruyVan_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes the Query whose TenLenhTruyVan equals the name in the selected list row.
                // Without a selected row, SelectedRows[0] throws and the message below is shown.
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(AppDomain.CurrentDomain.BaseDirectory + fileXML);
                XmlNode root = xmlDoc.DocumentElement;
                foreach (XmlNode DataNode in root.ChildNodes)
                {
                    foreach (XmlNode node in DataNode.ChildNodes)
                    {

                        if (node.Name == "TenLenhTruyVan" && node.InnerText == gdvDanhSachTruyVan.SelectedRows[0].Cells["TenLenhTruyVan"].Value.ToString())
                        {
                            root.RemoveChild(DataNode);
                            // Leaves the inner loop once the matching Query is removed.
                            break;
                        }
                    }
                }
                // Saves the document and reloads the list.
                xmlDoc.Save(AppDomain.CurrentDomain.BaseDirectory + fileXML);
                ReadXML();
            }
            catch (Exception)
            {
                LibMessage.ShowDialog("Thao tác không thực hiện được");
            }
        }

        private void btnGhiTenMoi_Click(object sender, EventArgs e)
        {
            try
            {
                // The new name must not equal any name in the list, including the selected query's
                // own name.
                for (int i = 0; i < gdvDanhSachTruyVan.Rows.Count; i++)
                {
                    if (tbTenTruyVan.Text == gdvDanhSachTruyVan.Rows[i].Cells["TenLenhTruyVan"].Value.ToString())
                    {
                        LibMessage.ShowDialog("Tên lệnh truy vấn không được trùng");
                        return;
                    }
                }
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(AppDomain.CurrentDomain.BaseDirectory + fileXML);
                XmlNode root = xmlDoc.DocumentElement;
                // Both save paths write TenLenhTruyVan as the first child of a Query. The inner
                // loop stops at the first child that does not match, so only that first child is
                // compared.
                foreach (XmlNode DataNode in root.ChildNodes)
                {
                    foreach (XmlNode node in DataNode.ChildNodes)
                    {
                        // The name is stored exactly as typed, without the Trim the save handler
                        // applies.
                        if (node.Name == "TenLenhTruyVan" && node.InnerText == gdvDanhSachTruyVan.SelectedRows[0].Cells["TenLenhTruyVan"].Value.ToString())
                            node.InnerText = tbTenTruyVan.Text;
                        else
                            break;
                    }
                }
                xmlDoc.Save(AppDomain.CurrentDomain.BaseDirectory + fileXML);
                LibMessage.ShowDialog("Cập nhật thành công");
                ReadXML();
            }
            catch (Exception ex)
            {
                LibMessage.ShowDialog(ex.ToString());
            }
        }

        private void cbMuc1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The field list for cbMuc2 is rebuilt from the group selected in cbMuc1. The
                // kihieu column is a column name that later goes directly into the SQL text.
                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("ma", typeof(System.String));
                dt.Columns.Add("ten", typeof(System.String));
                dt.Columns.Add("kihieu", typeof(System.String));
                if (cbMuc1.SelectedIndex == 0)
                {
                    // Personal fields never add term or year filters, so those pickers are hidden.
                    SetVisible(false);
                    for (int i = 0; i < 14; i++)
                    {
                        DataRow newrow = dt.NewRow();
                        // ma is just the row's position in the list; the value that matters is
                        // kihieu.
                        newrow["ma"] = i;
                        dt.Rows.Add(newrow);
                    }
                    dt.Rows[0]["ten"] = "Họ và tên";
                    dt.Rows[0]["kihieu"] = "HoVaTenHocSinh";
                    dt.Rows[2]["ten"] = "Giới tính";
                    dt.Rows[2]["kihieu"] = "GioiTinh";
                    dt.Rows[3]["ten"] = "Dân tộc";
                    dt.Rows[3]["kihieu"] = "FK_DanTocID";
                    dt.Rows[4]["ten"] = "Tôn giáo";
                    dt.Rows[4]["kihieu"] = "FK_TonGiaoID";

                    dt.Rows[6]["ten"] = "Nơi sinh";
                    dt.Rows[6]["kihieu"] = "NoiSinh";
                    dt.Rows[7]["ten"] = "Quê quán";
                    dt.Rows[7]["kihieu"] = "QueQuan";
                    dt.Rows[8]["ten"] = "Hộ khẩu thường trú Tỉnh/Thành phố";
                    dt.Rows[8]["kihieu"] = "FK_MaTinhDangKyHoKhauID";
                    dt.Rows[9]["ten"] = "Nơi ở Tỉnh/Thành phố";
                    dt.Rows[9]["kihieu"] = "FK_MaTinhID";
                    dt.Rows[10]["ten"] = "Diện ưu đãi";
                    dt.Rows[10]["kihieu"] = "FK_UuDaiID";
                    dt.Rows[11]["ten"] = "Diện ưu tiên";
                    dt.Rows[11]["kihieu"] = "FK_UuTienID";

                    dt.Rows[1]["ten"] = "Điện thoại";
                    dt.Rows[1]["kihieu"] = "DienThoai";
                    dt.Rows[5]["ten"] = "Email";
                    dt.Rows[5]["kihieu"] = "Email";
                }
                else
                    if (cbMuc1.SelectedIndex == 1)
                    {
                        // Term and year pickers are shown for groups 1 and 2, since their fields
                        // make TimKiem filter on both.
                        SetVisible(true);

                        for (int i = 0; i < 7; i++)
                        {
                            DataRow newrow = dt.NewRow();
                            newrow["ma"] = i;
                            dt.Rows.Add(newrow);
                        }
                        dt.Rows[0]["ten"] = "Lứa học sinh";
                        dt.Rows[0]["kihieu"] = "FK_LuaHocSinhID";
                        dt.Rows[1]["ten"] = "Chức vụ lớp";
                        dt.Rows[1]["kihieu"] = "FK_ChucVuLopID";
                        dt.Rows[2]["ten"] = "Chức vụ đoàn";
                        dt.Rows[2]["kihieu"] = "FK_ChucVuDoanTheID";
                        dt.Rows[3]["ten"] = "Môn nghề phổ thông";
                        dt.Rows[3]["kihieu"] = "FK_MonHocNghePhoThongID";
                        dt.Rows[4]["ten"] = "Chứng chỉ nghề đã có";
                        dt.Rows[4]["kihieu"] = "FK_ChungChiNgheDaCoID";
                        dt.Rows[5]["ten"] = "Ngoại ngữ";
                        dt.Rows[5]["kihieu"] = "FK_NgoaiNguID";
                        dt.Rows[6]["ten"] = "Ngoại ngữ 2";
                        dt.Rows[6]["kihieu"] = "FK_NgoaiNguThu2ID";
                    }
                    else
                        if (cbMuc1.SelectedIndex == 2)
                        {
                            SetVisible(true);
                            // The conduct fields offered depend on g_intCapTruong. 12 and 123 list
                            // three fields, 1 lists HocLuc and MaHanhKiemTieuHoc, and any other
                            // value lists HocLuc and FK_HanhKiemID.
                            if (AppVariable.g_intCapTruong == 12 || AppVariable.g_intCapTruong == 123)
                            {
                                for (int i = 0; i < 3; i++)
                                {
                                    DataRow newrow = dt.NewRow();
                                    newrow["ma"] = i;
                                    dt.Rows.Add(newrow);
                                }

                                dt.Rows[0]["ten"] = "Học lực";
                                dt.Rows[0]["kihieu"] = "FK_HocLucID";
                                dt.Rows[1]["ten"] = "Hạnh kiểm (trên tiểu học)";
                                dt.Rows[1]["kihieu"] = "FK_HanhKiemID";
                                dt.Rows[2]["ten"] = "Hạnh kiểm (tiểu học)";
                                dt.Rows[2]["kihieu"] = "MaHanhKiemTieuHoc";
                            }
                            else
                                if (AppVariable.g_intCapTruong == 1)
                                {
                                    for (int i = 0; i < 2; i++)
                                    {
                                        DataRow newrow = dt.NewRow();
                                        newrow["ma"] = i;
                                        dt.Rows.Add(newrow);
                                    }
                                    dt.Rows[0]["ten"] = "Học lực";
                                    dt.Rows[0]["kihieu"] = "FK_HocLucID";
                                    dt.Rows[1]["ten"] = "Hạnh kiểm (tiểu học)";
                                    dt.Rows[1]["kihieu"] = "MaHanhKiemTieuHoc";
                                }
                                else
                                {
                                    for (int i = 0; i < 2; i++)
                                    {
                                        DataRow newrow = dt.NewRow();
                                        newrow["ma"] = i;
                                        dt.Rows.Add(newrow);
                                    }
                                    dt.Rows[0]["ten"] = "Học lực";
                                    dt.Rows[0]["kihieu"] = "FK_HocLucID";
                                    dt.Rows[1]["ten"] = "Hạnh kiểm (trên tiểu học)";
                                    dt.Rows[1]["kihieu"] = "FK_HanhKiemID";
                                }
                        }
                // Binding the new table to cbMuc2 can fire its SelectedIndexChanged, which
                // rebuilds the operator list.
                cbMuc2.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Display and value members are set outside the try, so they apply even after a
            // failure.
            cbMuc2.DisplayMember = "ten";
            cbMuc2.ValueMember = "kihieu";
        }
        private void SetVisible(bool IsVisible)
        {
            // Shows or hides the term and year pickers together with their labels.
            cbHocKy.Visible = IsVisible;
            cbNamHoc.Visible = IsVisible;
            lbHocky.Visible = IsVisible;
            lbNamhoc.Visible = IsVisible;
        }

        private void cbMuc2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears both value inputs so a value chosen for the previous field is not carried
            // over.
            tbMuc4.Text = "";
            cbMuc4.Text = "";
            try
            {
                // arrTT_1 holds free-text fields and arrTT_2 holds lookup fields. The N in the
                // operator turns the quoted literal into a Unicode literal. Example: " = N" +
                // "'An'" gives " = N'An'".
                string[] arrTT_1 = { "HoVaTenHocSinh", "DienThoai", "Email", "QueQuan", "NoiSinh" };
                string[] arrTT_2 = { "FK_DanTocID", "FK_TonGiaoID", "FK_MaTinhDangKyHoKhauID", "FK_MaTinhID", "FK_UuTienID", "FK_UuDaiID", "GioiTinh" };
                DataTable dt = new DataTable();
                dt.Columns.Add("ma", typeof(System.String));
                dt.Columns.Add("ten", typeof(System.String));
                dt.Columns.Add("kihieu", typeof(System.String));
                if (cbMuc1.SelectedIndex == 0)
                {
                    foreach (string s in arrTT_1)
                    {
                        if (cbMuc2.SelectedValue.ToString() == s)
                        {
                            for (int i = 0; i < 5; i++)
                            {
                                DataRow newrow = dt.NewRow();
                                newrow["ma"] = i;
                                dt.Rows.Add(newrow);
                            }
                            dt.Rows[0]["ten"] = "Là";
                            dt.Rows[0]["kihieu"] = " = N";
                            dt.Rows[1]["ten"] = "Có chứa";
                            dt.Rows[1]["kihieu"] = " like N";
                            dt.Rows[2]["ten"] = "Trước là";
                            dt.Rows[2]["kihieu"] = " like N";
                            dt.Rows[3]["ten"] = "Sau là";
                            dt.Rows[3]["kihieu"] = " like N";
                            dt.Rows[4]["ten"] = "Khác";
                            dt.Rows[4]["kihieu"] = " != N";
                            tbMuc4.Visible = true;
                            cbMuc4.Visible = false;
                        }
                    }
                    // Lookup fields offer only equal and not-equal and switch the input to cbMuc4.
                    foreach (string s in arrTT_2)
                    {
                        if (cbMuc2.SelectedValue.ToString() == s)
                        {
                            for (int i = 0; i < 2; i++)
                            {
                                DataRow newrow = dt.NewRow();
                                newrow["ma"] = i;
                                dt.Rows.Add(newrow);
                            }
                            dt.Rows[0]["ten"] = "Là";
                            dt.Rows[0]["kihieu"] = " = ";
                            dt.Rows[1]["ten"] = "Không là";
                            dt.Rows[1]["kihieu"] = " != ";
                            tbMuc4.Visible = false;
                            cbMuc4.Visible = true;
                        }
                    }
                }
                else
                {
                    // Both conduct fields use the same six operators. Labels that contain "trên"
                    // map to < and <=, and labels that contain "dưới" map to > and >=.
                    if (cbMuc2.SelectedValue.ToString() == "FK_HocLucID")
                    {
                        for (int i = 0; i < 6; i++)
                        {
                            DataRow newrow = dt.NewRow();
                            newrow["ma"] = i;
                            dt.Rows.Add(newrow);
                        }
                        dt.Rows[0]["ten"] = "Là";
                        dt.Rows[0]["kihieu"] = " = ";
                        dt.Rows[1]["ten"] = "Là hoặc trên";
                        dt.Rows[1]["kihieu"] = " <= ";
                        dt.Rows[2]["ten"] = "Trên";
                        dt.Rows[2]["kihieu"] = " < ";
                        dt.Rows[3]["ten"] = "Dưới";
                        dt.Rows[3]["kihieu"] = " > ";
                        dt.Rows[4]["ten"] = "Là hoặc dưới";
                        dt.Rows[4]["kihieu"] = " >= ";
                        dt.Rows[5]["ten"] = "Không phải";
                        dt.Rows[5]["kihieu"] = " != ";
                        tbMuc4.Visible = false;
                        cbMuc4.Visible = true;
                    }
                    if (cbMuc2.SelectedValue.ToString() == "FK_HanhKiemID")
                    {
                        for (int i = 0; i < 6; i++)
                        {
                            DataRow newrow = dt.NewRow();
                            newrow["ma"] = i;
                            dt.Rows.Add(newrow);
                        }
                        dt.Rows[0]["ten"] = "Là";
                        dt.Rows[0]["kihieu"] = " = ";
                        dt.Rows[1]["ten"] = "Là hoặc trên";
                        dt.Rows[1]["kihieu"] = " <= ";
                        dt.Rows[2]["ten"] = "Trên";
                        dt.Rows[2]["kihieu"] = " < ";
                        dt.Rows[3]["ten"] = "Dưới";
                        dt.Rows[3]["kihieu"] = " > ";
                        dt.Rows[4]["ten"] = "Là hoặc dưới";
                        dt.Rows[4]["kihieu"] = " >= ";
                        dt.Rows[5]["ten"] = "Không phải";
                        dt.Rows[5]["kihieu"] = " != ";
                        tbMuc4.Visible = false;
                        cbMuc4.Visible = true;
                    }
                    if (cbMuc2.SelectedValue.ToString() == "MaHanhKiemTieuHoc")
                    {
                        for (int i = 0; i < 2; i++)
                        {
                            DataRow newrow = dt.NewRow();
                            newrow["ma"] = i;
                            dt.Rows.Add(newrow);
                        }
                        dt.Rows[0]["ten"] = "Là";
                        dt.Rows[0]["kihieu"] = " = ";
                        dt.Rows[1]["ten"] = "Không là";
                        dt.Rows[1]["kihieu"] = " != ";
                        tbMuc4.Visible = false;
                        cbMuc4.Visible = true;
                    }
                    // Every field of group 1 gets the equal / not-equal pair and the lookup
                    // picker. A field that matches none of these cases leaves cbMuc3 empty.
                    if (cbMuc1.SelectedIndex == 1 || cbMuc1.SelectedIndex == 3)
                    {
                        for (int i = 0; i < 2; i++)
                        {
                            DataRow newrow = dt.NewRow();
                            newrow["ma"] = i;
                            dt.Rows.Add(newrow);
                        }
                        dt.Rows[0]["ten"] = "Là";
                        dt.Rows[0]["kihieu"] = " = ";
                        dt.Rows[1]["ten"] = "Không là";
                        dt.Rows[1]["kihieu"] = " != ";
                        tbMuc4.Visible = false;
                        cbMuc4.Visible = true;
                    }
                }
                // Binding cbMuc3 can fire cbMuc3_SelectedIndexChanged, which picks the lookup
                // table for cbMuc4.
                cbMuc3.DataSource = dt;
                cbMuc3.DisplayMember = "ten";
                cbMuc3.ValueMember = "kihieu";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void cbMuc3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // For group 0, the lookup table is only assigned while cbMuc4 is visible, which
                // means the field is in arrTT_2.
                if (cbMuc1.SelectedIndex == 0)
                {
                    if (cbMuc4.Visible)
                    {
                        // Each field has its own shared lookup table from CommonTable. Both
                        // province fields use the same dt_tinh list.
                        if (cbMuc2.SelectedValue.ToString() == "GioiTinh") cbMuc4.DataSource = CommonTable.dt_gioitinh;
                        if (cbMuc2.SelectedValue.ToString() == "FK_DanTocID") cbMuc4.DataSource = CommonTable.dt_dantoc;
                        if (cbMuc2.SelectedValue.ToString() == "FK_TonGiaoID") cbMuc4.DataSource = CommonTable.dt_tongiao;
                        if (cbMuc2.SelectedValue.ToString() == "FK_MaTinhID") cbMuc4.DataSource = CommonTable.dt_tinh;
                        if (cbMuc2.SelectedValue.ToString() == "FK_MaTinhDangKyHoKhauID") cbMuc4.DataSource = CommonTable.dt_tinh;
                        if (cbMuc2.SelectedValue.ToString() == "FK_UuDaiID") cbMuc4.DataSource = CommonTable.dt_dienuudai;
                        if (cbMuc2.SelectedValue.ToString() == "FK_UuTienID") cbMuc4.DataSource = CommonTable.dt_dienuutien;
                    }
                    cbMuc4.DisplayMember = "ten";
                    cbMuc4.ValueMember = "ma";
                }
                else
                    if (cbMuc1.SelectedIndex == 1)
                    {
                        // Each group-1 field uses a lookup table from CommonTable. Display is ten
                        // and value is ma, the value btnThemLenh_Click puts into the SQL.
                        if (cbMuc2.SelectedValue.ToString() == "FK_LuaHocSinhID") cbMuc4.DataSource = CommonTable.dt_LuaHocSinh;
                        if (cbMuc2.SelectedValue.ToString() == "FK_ChucVuLopID") cbMuc4.DataSource = CommonTable.dt_ChucVuLop;
                        if (cbMuc2.SelectedValue.ToString() == "FK_ChucVuDoanTheID") cbMuc4.DataSource = CommonTable.dt_ChucVuDoan;
                        if (cbMuc2.SelectedValue.ToString() == "FK_MonHocNghePhoThongID") cbMuc4.DataSource = CommonTable.dt_MonHocNghe;
                        if (cbMuc2.SelectedValue.ToString() == "FK_ChungChiNgheDaCoID") cbMuc4.DataSource = CommonTable.dt_ChungChiNghe;
                        if (cbMuc2.SelectedValue.ToString() == "FK_NgoaiNguID") cbMuc4.DataSource = CommonTable.dt_Ngoaingu;
                        if (cbMuc2.SelectedValue.ToString() == "FK_NgoaiNguThu2ID") cbMuc4.DataSource = CommonTable.dt_NgoaiNgu2;
                        cbMuc4.DisplayMember = "ten";
                        cbMuc4.ValueMember = "ma";
                    }
                    else
                        if (cbMuc1.SelectedIndex == 2)
                        {//update Edit 02/08/2010
                            // All three conduct tables are read from the database again on each
                            // operator change, and only the one for the chosen field is bound.
                            Common.BLL.Sys_MenuBLL objDM_HocLucBLL = new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
                            DataTable tableHocLuc = objDM_HocLucBLL.Load_Danh_Muc("DM_HocLuc", "");
                            DataTable tableHanhKiem = objDM_HocLucBLL.Load_Danh_Muc("DM_HanhKiemTrenTieuHoc", "");
                            // Hạnh kiểm tiểu học values come from the vwHanhKiemTieuHoc view, not
                            // from a DM_ table.
                            DataTable tableTrungDung = objDM_HocLucBLL.SelectTable(@"Select * from vwHanhKiemTieuHoc");
                            if (cbMuc2.SelectedValue.ToString() == "FK_HocLucID") cbMuc4.DataSource = tableHocLuc;
                            if (cbMuc2.SelectedValue.ToString() == "FK_HanhKiemID") cbMuc4.DataSource = tableHanhKiem;
                            if (cbMuc2.SelectedValue.ToString() == "MaHanhKiemTieuHoc") cbMuc4.DataSource = tableTrungDung;
                            cbMuc4.DisplayMember = "ten";
                            cbMuc4.ValueMember = "ma";
                        }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void ckLamViec_CheckedChanged(object sender, EventArgs e)
        {
            // The same checkbox enables deleting, renaming and browsing saved queries.
            btnXoaTruyVan.Enabled = ckLamViec.Checked;
            btnGhiTenMoi.Enabled = ckLamViec.Checked;
            gdvDanhSachTruyVan.Enabled = ckLamViec.Checked;
        }

        private void btnPhuDinh_Click(object sender, EventArgs e)
        {
            // NOT connector, inserted after the current row like the other connector buttons.
            DataRow dr = dtCLTV.NewRow();
            dr["CauLenhTruyVan"] = " Phủ định ";
            dr["CauLenh"] = " NOT ";
            dtCLTV.Rows.InsertAt(dr, gdvCauLenhTruyVan.Rows.IndexOf(gdvCauLenhTruyVan.CurrentRow) + 1);
            gdvCauLenhTruyVan.DataSource = dtCLTV;
        }

        private void gdvDanhSachTruyVan_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Loads the condition rows of the entered saved query into dtCLTV. The name also
                // goes into tbTenTruyVan, ready for renaming.
                if (gdvDanhSachTruyVan.Rows.Count > 0 && gdvDanhSachTruyVan.CurrentRow != null)
                {
                    string name = "";
                    // e.RowIndex is the row being entered, which can differ from CurrentRow while
                    // the event runs.
                    name = gdvDanhSachTruyVan.Rows[e.RowIndex].Cells["TenLenhTruyVan"].Value.ToString();
                    tbTenTruyVan.Text = name;

                    XmlTextReader obj = new XmlTextReader(AppDomain.CurrentDomain.BaseDirectory + fileXML);
                    obj.XmlResolver = null;
                    // Clears the existing table in place, so the grid stays bound to the same
                    // dtCLTV object.
                    dtCLTV.Clear();
                    obj.MoveToContent();
                    // Scans every Query and reads rows only from the one whose name matches.
                    while (obj.ReadToFollowing("Query"))
                    {
                        XmlReader objQueries = obj.ReadSubtree();
                        while (objQueries.ReadToFollowing("TenLenhTruyVan"))
                        {
                            string val = objQueries.ReadElementString();
                            if (val.Equals(name))
                            {
                                // Reads numbered pairs until CauLenhTruyVan{i} is missing.
                                // Example: a query saved with three rows reads indexes 0, 1 and 2,
                                // then stops at 3.
                                int i = 0;
                                while (true)
                                {
                                    DataRow row = dtCLTV.NewRow();
                                    if (objQueries.ReadToFollowing("CauLenhTruyVan" + i))
                                    {
                                        row["CauLenhTruyVan"] = objQueries.ReadElementString();
                                    }
                                    else
                                        break;
                                    if (objQueries.ReadToFollowing("CauLenh" + i))
                                    {
                                        row["CauLenh"] = objQueries.ReadElementString();
                                    }
                                    dtCLTV.Rows.Add(row);
                                    i++;
                                }
                                // Ends the name search inside this Query. The outer loop still
                                // goes through the remaining Query elements.
                                break;
                            }
                        }
                        // Moves the outer reader past the end of this Query.
                        objQueries.Close();
                    }
                    gdvCauLenhTruyVan.DataSource = dtCLTV;
                    obj.Close();
                }
            }
            catch (Exception ex)
            {
                // A missing or malformed file ends up here, and dtCLTV keeps the rows read before
                // the error.
                LibMessage.ShowDialog("Có lỗi trong quá trình đọc dữ liệu từ XML " + ex.ToString());
            }
        }

        private void ckToanTruong_CheckedChanged(object sender, EventArgs e)
        {
            // Whole school turns off both grade controls. The class picker is enabled only when
            // neither whole school nor grade is checked, matching the branch order in TimKiem.
            cbKhoiHoc.Enabled = !ckToanTruong.Checked;
            ckKhoi.Enabled = !ckToanTruong.Checked;
            if (ckToanTruong.Checked)
                cbLopHoc.Enabled = false;
            else
                if (ckKhoi.Checked)
                    cbLopHoc.Enabled = false;
                else
                    cbLopHoc.Enabled = true;
        }

        private void ckKhoi_CheckedChanged(object sender, EventArgs e)
        {
            // Grade scope takes priority over class in TimKiem, so the class picker is disabled
            // while it is checked.
            cbLopHoc.Enabled = !ckKhoi.Checked;
        }

        private void cbKhoiHoc_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The class list uses the global year ID, not the year selected in cbNamHoc.
            loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
        }

    }
}
