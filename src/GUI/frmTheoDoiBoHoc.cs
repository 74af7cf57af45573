/*
 * Shows drop-out records (as the form's headers and tooltips label them) for one class, one grade
 * or the whole school, for the current term or the whole school year, and prints the matching
 * report. On load it builds the grid columns and binds the grade combo. Binding that combo fills
 * the class combo, and only then is the grid queried. Each check box or combo change rebuilds the
 * columns for the chosen scope and reruns LoadDataFromDBToGrid, which assembles a filter string
 * from the check boxes and the selected rows of dtKhoi and dtLop. Printing queries a separate view
 * into dtPrint, and the add and edit buttons open other forms modally and reload the grid when
 * they close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseControlLib;
using DevComponents.DotNetBar;
using DTutility.DAL;
using DTutility;
using ConfigApplication;
using DTutility.VEMIS;

using ZalnoTo.Class;
namespace ZalnoTo.GUI
{
    public partial class frmTheoDoiBoHoc : DevComponents.DotNetBar.Office2007Form
    {
        #region Declaration
        /// <summary>
        /// Rows currently bound to the grid; it is disposed and replaced on every reload.
        /// </summary>
        DataTable dtMain = null;
        /// <summary>
        /// Grade list bound to cbKhoi; its "ma" value is compared with the first two characters of
        /// class IDs in every grade-level filter.
        /// </summary>
        DataTable dtKhoi = null;
        /// <summary>
        /// Classes of the selected grade, bound to cbLop; set only by cbKhoi_SelectedValueChanged,
        /// and read by the class branches of the grid query and the report.
        /// </summary>
        DataTable dtLop = null;
        /// <summary>
        /// Report data loaded by LoadDuLieurptHSBoHoc just before a report is built.
        /// </summary>
        private DataTable dtPrint = null;
        DsqlDAL objDT;
        DataCommon objDTcommon;
        /// <summary>
        /// Student ID of the grid row last entered; an empty string means no edit target.
        /// </summary>
        private string m_sCurrentID = "";
        /// <summary>
        /// Read once from the global setting when the form is created; it chooses which class
        /// prefixes the whole-school grid filter accepts.
        /// </summary>
        private int CapTruong = AppVariable.g_intCapTruong;
        /// <summary>
        /// Set by LoadDuLieurptHSBoHoc so btnIn_Click can stop before building an empty report.
        /// </summary>
        private bool _isDuLieuRong = false;
        /// <summary>
        /// Stays false until Form Load has bound both combos, so selection events raised during
        /// binding do not query the grid early.
        /// </summary>
        private bool _isLoad = false;
        #endregion
        #region Method

        
        #endregion
        #region Event

        public frmTheoDoiBoHoc(string strConnection)
        {
            // Field initializers, including CapTruong, have already run before this line.
            InitializeComponent();
            lblHocKyHoc.Text = AppVariable.g_strTenHocKy;
            lblTenNamHoc.Text = AppVariable.g_strTenNamHoc;
            // objDT loads the grid, class and report tables by view name and filter text;
            // objDTcommon supplies only the grade list.
            objDT = new DsqlDAL(strConnection);
            objDTcommon = new DataCommon(strConnection);
        }

        private void frmTheoDoiBoHoc_Load(object sender, EventArgs e)
        {
            try
            {
                // Order matters: the columns must exist before data is bound, the combos must be
                // bound before the query reads dtKhoi and dtLop, and _isLoad is raised only after
                // binding so the class combo's handler does not load the grid first.
                this.CreateConfigGrid();
                this.Load_Combobox();
                
                _isLoad = true;
                this.LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Binding the grade combo can raise cbKhoi_SelectedValueChanged, which is what first fills
        /// dtLop and cbLop.
        /// </summary>
        private void Load_Combobox()
        {
            try
            {
                dtKhoi = new DataTable();
                // The table created on the previous line is replaced by the loaded one.
                dtKhoi = objDTcommon.Load_dtKhoi(CapTruong);
                cbKhoi.DataSource = dtKhoi;
                cbKhoi.ValueMember = "ma";
                cbKhoi.DisplayMember = "ten";


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Class-level layout: there is no class column because every row belongs to the selected
        /// class.
        /// </summary>
        private void CreateConfigGrid()
        {

            // Clearing first lets this and CreateConfigGrid_KhoiTruong replace each other's layout
            // on every mode switch.
            gdvDT.Columns.Clear();

            gdvDT.ModeColorRow = gdvGridView.ColorStype.Two;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            // Column names match those returned by HS_BoHoc_LoadData, which is how bound data
            // reaches each column.
            gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 120, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ và tên", 200, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 110, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "TenGioiTinh", "Giới tính", 80, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "NgayBoHoc", "Ngày bỏ học", 110, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "LyDoBoHoc", "Nguyên nhân bỏ học", 250, true, true, "ML", "");
            // The reason column takes whatever width remains after the fixed-width columns.
            gdvDT.Columns["LyDoBoHoc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

        }

        /// <summary>
        /// Layout for whole-school and whole-grade views; it matches CreateConfigGrid but adds the
        /// class name column, since rows can come from several classes.
        /// </summary>
        private void CreateConfigGrid_KhoiTruong()
        {

            gdvDT.Columns.Clear();

            gdvDT.ModeColorRow = gdvGridView.ColorStype.Two;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 120, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ và tên", 200, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 110, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "TenGioiTinh", "Giới tính", 80, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "TenLopHoc", "Lớp", 60, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "NgayBoHoc", "Ngày bỏ học", 110, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "LyDoBoHoc", "Nguyên nhân bỏ học", 250, true, true, "ML", "");
            gdvDT.Columns["LyDoBoHoc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

        }

        /// <summary>
        /// Builds one filter string from the check boxes, runs it against HS_BoHoc_LoadData and
        /// binds the result. Whole school takes precedence over whole grade, which takes precedence
        /// over the selected class. Every branch adds the current year and IsDelete='True' AND
        /// isLocked='False', and the term condition is added only when ckbNamHoc is unchecked.
        /// Exceptions are shown in a message box and leave the previous binding in place.
        /// </summary>
        private void LoadDataFromDBToGrid()
        {
            try
            {
                // Starting with "(1=1) AND " lets each branch append its condition directly, with
                // no check for a leading AND.
                String filter = "(1=1) AND ";
                if (dtMain!=null) dtMain.Dispose();
                dtMain = new DataTable();
                if (ckbAllTruong.Checked)
                {
                    switch (CapTruong)
                    {
                        // Whole school uses class ID prefix lists: 1 accepts 01–05, 2 accepts
                        // 06–09, 3 accepts 10–12, 12 accepts 01–09, 23 accepts 06–12, and 123 adds
                        // no prefix condition.
                        case 1:
                            {
                                if (ckbNamHoc.Checked)
                                    filter +="FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05') AND IsDelete='True' AND isLocked='False'";
                                else filter += "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05') AND IsDelete='True' AND isLocked='False'";
                                break;
                            }
                        case 2:
                            {
                                if (ckbNamHoc.Checked)
                                    filter += "FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09') AND IsDelete='True' AND isLocked='False'";
                                else filter += "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09') AND IsDelete='True' AND isLocked='False'";
                                break;
                            }
                        case 3:
                            {
                                if (ckbNamHoc.Checked)
                                    filter += "FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND (SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12') AND IsDelete='True' AND isLocked='False'";
                                else filter += "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND (SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12') AND IsDelete='True' AND isLocked='False'";
                                break;
                            }
                        // Same prefixes as cases 1 and 2 together; in term mode the term, prefix
                        // and year conditions come in a different order, which gives the same
                        // result.
                        case 12:
                            {
                                if (ckbNamHoc.Checked)
                                    filter += "FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05'OR SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND IsDelete='True' AND isLocked='False'";
                                else filter += "FK_HocKyID = '" + AppVariable.g_strHocKyID + "'" + " AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05'OR SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09') AND FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND IsDelete='True' AND isLocked='False'";
                                break;
                            }
                        case 23:
                            {
                                if (ckbNamHoc.Checked)
                                    filter += "FK_NamHocID = '"+AppVariable.g_strNamHocID+"' AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09'OR SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12') AND IsDelete='True' AND isLocked='False'";
                                else filter += "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09'OR SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12') AND IsDelete='True' AND isLocked='False'";
                                break;
                            }
                        // No prefix test here, so every class in the year qualifies.
                        case 123:
                            {
                                if (ckbNamHoc.Checked) 
                                    filter+="FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND IsDelete='True' AND isLocked='False'";
                                else filter += "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND IsDelete='True' AND isLocked='False'";
                                break;
                            }
                        default:
                            {

                                break;
                            }
                    }
                }

                else if (ckbLop.Checked && dtKhoi.Rows.Count > 0)
                {
                    // Grade mode matches the class ID's first two characters against the selected
                    // grade's "ma", taken from dtKhoi by the combo's SelectedIndex. This works
                    // because the combo is bound to dtKhoi in the same row order.
                    if (ckbNamHoc.Checked)
                        filter += "SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() + "' AND FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND IsDelete='True' AND isLocked='False'";
                    else filter += "SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() + "' AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND IsDelete='True' AND isLocked='False'";

                }
                else if (!ckbLop.Checked && dtLop.Rows.Count > 0)
                {
                    // Class mode matches the exact LopHocID of the dtLop row at cbLop's
                    // SelectedIndex.
                    if (ckbNamHoc.Checked)
                        filter += "LopHocID = '" + dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString() + "' AND FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND IsDelete='True' AND isLocked='False'";
                    else filter += "LopHocID = '" + dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString() + "' AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '"+AppVariable.g_strNamHocID+"'AND IsDelete='True' AND isLocked='False'";
                }
                else if (!ckbLop.Checked)
                {
                    // The selected grade has no classes, so no rows are listed.
                    filter = filter + "(1 = 0) ";
                }
                else
                {
                    // Grade mode with an empty grade list; the filter becomes "(1=1) AND (1 = 1)
                    // ORDER BY ...", so no year, term or flag condition is applied.
                    filter = filter + "(1 = 1) ";
                }
                // Appended after every branch, so LoadTable receives the sort as part of the
                // filter text: rows are sorted by class, then by the date column.
                filter += "ORDER BY LopHocID,NgayBoHoc";
                dtMain = objDT.LoadTable("HS_BoHoc_LoadData", filter);
                if (dtMain != null && dtMain.Rows.Count > 0)
                {
                    // A running number column, added only when rows came back: with three rows,
                    // STT becomes "1", "2" and "3" in the sorted order.
                    dtMain.Columns.Add("STT", Type.GetType("System.String"));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        dtMain.Rows[i]["STT"] = Convert.ToString(i + 1);
                    }
                }
                gdvDT.DataSource = dtMain;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Reloads the unlocked classes of the current year whose ID begins with the selected
        /// grade's code. Rebinding cbLop can raise cbLop_SelectedValueChanged, which reloads the
        /// grid once _isLoad is true.
        /// </summary>
        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                dtLop = new DataTable();
                dtLop = objDT.LoadTable("vwLopHoc", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() + "'"+" AND isLocked = 'False'");
                cbLop.DataSource = dtLop;
                cbLop.ValueMember = "LopHocID";
                cbLop.DisplayMember ="TenLopHoc";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cbLop_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // During Form Load the class combo is bound before the first query, and this guard
                // prevents a duplicate load.
                if (!_isLoad) return;
                this.LoadDataFromDBToGrid();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Whole-school mode disables the grade, class and grade-mode controls, because the filter
        /// ignores them, and switches to the layout with a class column. Unchecking restores the
        /// controls and the class-level layout, then either way the grid is reloaded.
        /// </summary>
        private void ckbToanTruong_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckbAllTruong.Checked)
                {
                    cbKhoi.Enabled = false;
                    cbLop.Enabled = false;
                    // Disabling the grade-mode box here, together with ckbKhoiLop_CheckedChanged
                    // disabling this box, keeps the two modes from both being checked through the
                    // UI.
                    ckbLop.Enabled = false;
                    this.CreateConfigGrid_KhoiTruong();                    
                }
                else
                {
                    cbKhoi.Enabled = true;
                    ckbLop.Enabled = true;
                    cbLop.Enabled = true;
                    this.CreateConfigGrid();
                }                
                this.LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Grade mode disables only the class combo and the whole-school box; the grade combo stays
        /// active because the grade filter reads it.
        /// </summary>
        private void ckbKhoiLop_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckbLop.Checked)
                {
                    ckbAllTruong.Enabled = false;
                    cbLop.Enabled = false;
                    this.CreateConfigGrid_KhoiTruong();
                }
                else
                {
                    cbLop.Enabled = true;
                    ckbAllTruong.Enabled = true;
                    this.CreateConfigGrid();
                }
                this.LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Whole-year mode disables editing (gdvDT_DoubleClick also returns early in this mode),
        /// then reapplies the layout that fits the current scope and reloads.
        /// </summary>
        private void ckbNamHoc_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckbNamHoc.Checked)
                {
                    btnEdit.Enabled = false;
                }
                else
                {
                    btnEdit.Enabled = true;
                }                
                if (ckbAllTruong.Checked)
                    this.CreateConfigGrid_KhoiTruong();
                if (ckbLop.Checked)
                    this.CreateConfigGrid_KhoiTruong();
                else if (!(ckbAllTruong.Checked || ckbLop.Checked))
                {
                    this.CreateConfigGrid();
                }
                this.LoadDataFromDBToGrid();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = true;
                }
            }
            catch
            {
            }
        }

        private void btnuncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = false;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Dispose follows Close so the form's resources are released as soon as the button is
        /// used.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Each scope loads its own report data, stops with a message when that data is empty,
        /// fills the report parameters and shows the viewer modally. The term label becomes "CẢ
        /// NĂM" in whole-year mode, and any exception is swallowed, so a failure shows nothing.
        /// </summary>
        private void btnIn_Click(object sender, EventArgs e)
        {
            try
            {
                frmReport viewer;
                if (ckbAllTruong.Checked)
                {
                    this.LoadDuLieurptHSBoHoc("TRUONG");
                    if (_isDuLieuRong)
                    {
                        MessageBox.Show("Không có dữ liệu ...");
                        return;
                    }
                    ZalnoTo.Reports.rptDanhSachHSBoHoc_CaTruong rpt = new ZalnoTo.Reports.rptDanhSachHSBoHoc_CaTruong();
                    rpt.SetDataSource(dtPrint);
                    // The school name is passed upper-cased.
                    rpt.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung.ToUpper());
                    rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                    if (ckbNamHoc.Checked)
                        rpt.SetParameterValue("lblHocKy", "CẢ NĂM");
                    else rpt.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);
                    viewer = new frmReport();
                    viewer.Text = "Danh sách học sinh bỏ học (Toàn Trường)";
                    viewer.SetReportSource(rpt);
                    viewer.ShowDialog();
                }
                else if (ckbLop.Checked)
                {
                    this.LoadDuLieurptHSBoHoc("KHOI");
                    if (_isDuLieuRong)
                    {
                        MessageBox.Show("Không có dữ liệu ...");
                        return;
                    }
                    ZalnoTo.Reports.rptDanhSachHSBoHoc_TheoKhoi rpt = new ZalnoTo.Reports.rptDanhSachHSBoHoc_TheoKhoi();
                    rpt.SetDataSource(dtPrint);
                    rpt.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung.ToUpper());
                    // The grade name comes from dtKhoi's "ten" at the combo's SelectedIndex, the
                    // same row the filter used.
                    rpt.SetParameterValue("lblKhoi", dtKhoi.Rows[cbKhoi.SelectedIndex]["ten"].ToString());
                    rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                    if (ckbNamHoc.Checked)
                        rpt.SetParameterValue("lblHocKy", "CẢ NĂM");
                    else rpt.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);
                    viewer = new frmReport();
                    viewer.Text = "Danh sách học sinh bỏ học (Theo Khối)";
                    viewer.SetReportSource(rpt);
                    viewer.ShowDialog();
                }
                else
                {
                    this.LoadDuLieurptHSBoHoc("LOP");
                    if (_isDuLieuRong)
                    {
                        MessageBox.Show("Không có dữ liệu ...");
                        return;
                    }
                    ZalnoTo.Reports.rptDanhSachHSBoHoc_TheoLop rpt = new ZalnoTo.Reports.rptDanhSachHSBoHoc_TheoLop();
                    rpt.SetDataSource(dtPrint);
                    rpt.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung.ToUpper());
                    // The class name is read from dtLop at cbLop's SelectedIndex, matching the
                    // LopHocID used by LoadDuLieurptHSBoHoc("LOP").
                    rpt.SetParameterValue("lblLop", dtLop.Rows[cbLop.SelectedIndex]["TenLopHoc"].ToString());
                    rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                    if (ckbNamHoc.Checked)
                        rpt.SetParameterValue("lblHocKy", "CẢ NĂM");
                    else rpt.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);

                    viewer = new frmReport();
                    viewer.Text = "Danh sách học sinh bỏ học";
                    viewer.SetReportSource(rpt);
                    viewer.ShowDialog();

                }
            }
            catch { }
        }

        /// <summary>
        /// Fills dtPrint from HS_BoHoc_RptData for the given key ("TRUONG", "KHOI" or "LOP") and
        /// sets _isDuLieuRong when nothing comes back. This view uses FK_LopHocID where the grid
        /// view uses LopHocID, and the whole-school query has no class prefix list. Rows are sorted
        /// by NgayBD.
        /// </summary>
        private void LoadDuLieurptHSBoHoc(string Key_Check)
        {
            try
            {
                // The flag is reset first so an earlier empty result does not block this print.
                _isDuLieuRong = false;
                dtPrint = new DataTable();
                if (Key_Check == "TRUONG")
                {
                    if (ckbNamHoc.Checked)
                        dtPrint = objDT.LoadTable("HS_BoHoc_RptData", "FK_NamHocID = '" + AppVariable.g_strNamHocID +  "'AND IsDelete='True' AND isLocked='False' Order By NgayBD ASC");
                    else
                        dtPrint = objDT.LoadTable("HS_BoHoc_RptData", "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND IsDelete='True' AND isLocked='False' Order By NgayBD ASC");
                }
                else if (Key_Check == "KHOI")
                {
                    if (ckbNamHoc.Checked)
                        dtPrint = objDT.LoadTable("HS_BoHoc_RptData", "SUBSTRING(FK_LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND IsDelete='True' AND isLocked='False' Order By NgayBD ASC");
                    else
                        dtPrint = objDT.LoadTable("HS_BoHoc_RptData", "SUBSTRING(FK_LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() + "' AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND IsDelete='True' AND isLocked='False' Order By NgayBD ASC");
                }
                else if (Key_Check == "LOP")
                {
                    if (ckbNamHoc.Checked)
                        dtPrint = objDT.LoadTable("HS_BoHoc_RptData", "FK_LopHocID = '" + dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString() + "'AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND IsDelete='True' AND isLocked='False' Order By NgayBD ASC");
                    else
                        dtPrint = objDT.LoadTable("HS_BoHoc_RptData", "FK_LopHocID = '" + dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString() + "' AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND IsDelete='True' AND isLocked='False' Order By NgayBD ASC");
                }
                // Null and zero rows are both treated as empty; an unrecognised key also ends
                // here, with the empty table created above.
                if (dtPrint == null || dtPrint.Rows.Count == 0)
                {
                    _isDuLieuRong = true;
                    return;
                }
                dtPrint.AcceptChanges();
            }
            catch
            {

            }
        }

       
        /// <summary>
        /// Opens the add form modally and reloads the grid after it closes, whatever happened in
        /// it.
        /// </summary>
        private void btnChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                frmThemHsBoHoc objfrmThemHsBh = new frmThemHsBoHoc(AppVariable.g_strConnection_ZalnoTo);
                objfrmThemHsBh.ShowDialog();
                this.LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Edits the student in m_sCurrentID; nothing opens when no row has been entered. After the
        /// modal edit form closes, the grid is reloaded so changes appear.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                FrmTheoDoiBoHoc_Edit frmEdit = new FrmTheoDoiBoHoc_Edit(AppVariable.g_strConnection_ZalnoTo);
                if (m_sCurrentID.Trim() == "") return;
                // The edit form receives this form and the student ID through these properties
                // before it is shown.
                frmEdit.frmEditBH = this;
                frmEdit.MA_HOC_SINH = m_sCurrentID;
                frmEdit.ShowDialog();
                gdvDT.Refresh();
                LoadDataFromDBToGrid();
            }
            catch
            {
            }
          
        }

        /// <summary>
        /// Keeps m_sCurrentID in step with the row entered, which the edit button and double-click
        /// depend on. If the ID cell holds null, ToString throws and the catch leaves the previous
        /// ID in place.
        /// </summary>
        private void gdvDT_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // An empty grid clears the ID so edits have no target.
                if (gdvDT.RowCount == 0)
                {
                    m_sCurrentID = "";
                    return;
                }
                DataGridViewRow rowResult = gdvDT.Rows[e.RowIndex];
                if (rowResult != null)
                    m_sCurrentID = rowResult.Cells["FK_HocSinhID"].Value.ToString();
                else
                    m_sCurrentID = "";
            }
            catch
            {
            }
        }


        /// <summary>
        /// Same flow as btnEdit_Click, but blocked in whole-year mode and without a try block, so
        /// exceptions from the edit form reach the caller.
        /// </summary>
        private void gdvDT_DoubleClick(object sender, EventArgs e)
        {

            if (ckbNamHoc.Checked)
                return;
            FrmTheoDoiBoHoc_Edit frmEdit = new FrmTheoDoiBoHoc_Edit(AppVariable.g_strConnection_ZalnoTo);
            if (m_sCurrentID.Trim() == "") return;
            frmEdit.frmEditBH = this;
            frmEdit.MA_HOC_SINH = m_sCurrentID;
            frmEdit.ShowDialog();
            gdvDT.Refresh();
            LoadDataFromDBToGrid();
        }

        #endregion

      
    }
}
