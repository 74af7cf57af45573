/*
 * Records the selected students of one class as having dropped out of school. On load the grade
 * combo is filled, the grid columns are set up and students are loaded. Choosing a grade reloads
 * the class combo, and choosing a class reloads the student grid. Saving needs at least one ticked
 * row and a reason code found in the reason view. For each ticked row it writes a drop-out record
 * with the current term, year, date and code, then flags the student's profile as deleted and
 * reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DTutility.DAL;
using ZalnoTo.Library;
using DTutility.VEMIS;
using DTutility;
using ZalnoTo.BLL;
using ZalnoTo.Entity;
namespace ZalnoTo.GUI
{
    public class frmThemHsBoHoc : Office2007Form
    {
        #region Khai báo biến

        private System.ComponentModel.IContainer components = null;
        private BaseControlLib.gdvGridView gdvDT;
        private ButtonX btnLuu;
        private System.Windows.Forms.Panel panel2;
        private ButtonX btnThoat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaLyDo;
        private LabelX lblLyDoChuyen;
        private LabelX lblNgayBoHoc;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DateTimePicker dtpNgayBoHoc;
        private LabelX lblLop;
        private ButtonX btnuncheckall;
        private ButtonX btncheckall;
        private System.Windows.Forms.ComboBox cbLop;
        private System.Windows.Forms.ComboBox cbKhoi;
        private LabelX lblKhoi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenLyDo;
        // Khai báo datatable
        DataTable dtMain = null;
        /// <summary>
        /// Bound to cbKhoi and read by cbKhoi.SelectedIndex, so its row order must match the
        /// combo's items.
        /// </summary>
        DataTable dtKhoi = null;
        /// <summary>
        /// Bound to cbLop and read by cbLop.SelectedIndex in LoadDataFromDBToGrid, so it must stay
        /// the combo's current data source.
        /// </summary>
        DataTable dtLop = null;
        //Khai báo BLL

        Entity.Hs_Bohocthoihoc objEntity;  //Entity
        BLL.Hs_BohocthoihocBLL objBLL;    //Class BLL

        /// <summary>
        /// Used both for table loads and for the raw UPDATE on the student profile in btnLuu_Click.
        /// </summary>
        DTutility.DAL.DsqlDAL objDT;
        DTutility.VEMIS.DataCommon objDTcommon;

        #endregion






        #region Constructor
        /// <summary>
        /// All three data helpers share the one connection string passed in.
        /// </summary>
        public frmThemHsBoHoc(string strConnection)
        {
            InitializeComponent();
            objDT = new DTutility.DAL.DsqlDAL(strConnection);
            objDTcommon = new DTutility.VEMIS.DataCommon(strConnection);
            objBLL = new BLL.Hs_BohocthoihocBLL(strConnection);
        }
        #endregion


        #region Methods

        #region Event Form
        // Event form
        private void frmThemHsBoHoc_Load(object sender, EventArgs e)
        {
            try
            {
                // CreateConfigGrid adds the named columns that the table from LoadDataFromDBToGrid
                // fills; the final load shows the students of whichever class is selected once the
                // combos are bound.
                Load_Combobox();
                CreateConfigGrid();
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        private void Load_Combobox()
        {
            try
            {
                dtKhoi = new DataTable();
                // The empty table created above is replaced at once by the returned one.
                dtKhoi = objDTcommon.Load_dtKhoi(AppVariable.g_intCapTruong);
                cbKhoi.DataSource = dtKhoi;
                cbKhoi.ValueMember = "ma";
                cbKhoi.DisplayMember = "ten";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void CreateConfigGrid()
        {
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(System.Drawing.Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;

            // The second argument is the column name; btnLuu_Click reads cells by these names
            // (Check, FK_HocSinhID), and the check buttons address Check as column 0.
            gdvDT.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 140, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ và tên", 350, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 120, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "GioiTinh", "Giới tính", 120, true, true, "MC", "");
            // HoTen takes whatever width the other fixed-width columns leave.
            gdvDT.Columns["HoTen"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                dtLop = new DataTable();
                // Picks this year's unlocked classes whose LopHocID starts with the grade's ma;
                // for a grade ma "10", ids starting "10" match. Quotes are doubled so the values
                // stay inside the literals.
                dtLop = objDT.LoadTable("vwLopHoc", "FK_NamHocID = '" + AppVariable.g_strNamHocID.Replace("'", "''") + "' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString().Replace("'", "''") + "'AND isLocked='False'");

                cbLop.DataSource = dtLop;
                cbLop.ValueMember = "LopHocID";
                cbLop.DisplayMember = "TenLopHoc";
                // The class list has just changed, so the grid is reloaded for the new class, or
                // cleared when there is none.
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        private void cbLop_SelectedValueChanged(object sender, EventArgs e)
        {
            LoadDataFromDBToGrid();
        }
        private void LoadDataFromDBToGrid()
        {
            try
            {
                // With no classes an empty table is bound, so students of the previous class
                // disappear.
                if (cbLop.Items.Count < 1)
                {
                    dtMain = new DataTable();
                    gdvDT.DataSource = dtMain;
                    return;
                }
                // The previous table is disposed before its replacement is loaded.
                if (dtMain != null) dtMain.Dispose();
                dtMain = new DataTable();
                // Only unlocked, not-deleted students of this class and year are listed, so
                // students saved as dropped out vanish on reload.
                dtMain = objDT.LoadTable("HS_NhomThi_vwPhanLop", "FK_LopHocID = '" + dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString().Replace("'", "''") + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID.Replace("'", "''") + "'AND isLocked='False' AND isDelete = 'False'");
                // Check is an in-memory column; each row is set to false so every cell holds a
                // bool, not the DBNull that Convert.ToBoolean in isCheckDGV would reject.
                dtMain.Columns.Add("Check", typeof(bool));
                for (int i = 0; i < dtMain.Rows.Count; i++)
                {

                    dtMain.Rows[i]["Check"] = false;
                }
                if (dtMain != null) gdvDT.DataSource = dtMain;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                // Selection is checked before the reason code, so an empty selection never
                // triggers the reason lookup.
                if (!isCheckDGV())
                {
                    MessageBox.Show("Bạn chưa chọn học sinh nào để cập nhật...");
                    return;
                }
                if (!Check_Info()) return;

                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    // A ticked cell holds the bool true, whose string form is "True".
                    if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        objEntity = new Hs_Bohocthoihoc();
                        objEntity.Fk_Hocsinhid = gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString();
                        objEntity.Fk_Hockyid = AppVariable.g_strHocKyID;
                        objEntity.Fk_Namhocid = AppVariable.g_strNamHocID;
                        // Stored as the picker's text, in its dd/MM/yyyy custom format.
                        objEntity.Ngaybohoc = dtpNgayBoHoc.Text;
                        objEntity.Nguoiquyetdinh = "";
                        objEntity.Fk_Loaibohoc = txtMaLyDo.Text.Trim();
                        objEntity.Islocked = false;
                        objBLL.Create_Update(objEntity, "N");

                        // Each student is saved independently; if a step throws, earlier students
                        // stay saved, the error is shown and the success message is skipped.
                        string strSql = "UPDATE HS_HoSoHocSinh SET ";
                        strSql += "isDelete = 'True' ";
                        strSql += "WHERE HocSinhID = '" + objEntity.Fk_Hocsinhid.Replace("'", "''") + "'";
                        objDT.SqlQuery(strSql);
                    }
                }
                MessageBox.Show("Cập nhật thành công");
                // Reload drops the students just flagged, since the grid filters on isDelete.
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }
        /// <summary>
        /// Each call re-queries the reason view through LyDoTheoMa.
        /// </summary>
        private bool Check_Info()
        {
            // The code must be filled in and must exist in the reason list.
            if (txtMaLyDo.Text == "")
            {
                MessageBox.Show("Chưa nhập nguyên nhân bỏ học");
                return false;
            }
            if (LyDoTheoMa().Length < 1)
            {
                MessageBox.Show("Nguyên nhân bỏ học không hợp lệ");
                return false;
            }
            return true;
        }
        /// <summary>The rows of the reason list whose code is the one typed in txtMaLyDo.</summary>
        private DataRow[] LyDoTheoMa()
        {
            // Loads the whole view, then filters in memory with DataTable.Select on the trimmed
            // code; quotes are doubled for the Select expression.
            return objDT.LoadTable("HS_vwXemLyDoThoiHoc", "(1=1)").Select("ma = '" + txtMaLyDo.Text.Trim().Replace("'", "''") + "'");
        }
        #endregion
        #region Event Control
        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    // Cells[0] is the Check column, the first one CreateConfigGrid adds.
                    gdvDT.Rows[i].Cells[0].Value = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        /// <summary>
        /// Returns at the first ticked row; an empty grid gives false.
        /// </summary>
        private bool isCheckDGV()
        {
            for (int i = 0; i < gdvDT.Rows.Count; i++)
            {
                if (Convert.ToBoolean(gdvDT[0, i].Value))
                {
                    return true;
                }
            }
            return false;
        }
        private void txtMaLyDo_Leave(object sender, EventArgs e)
        {
            // No lookup when focus went to Thoát or Cập nhật, so leaving or saving does not open
            // the picker; saving still validates through Check_Info.
            if (btnThoat.Focused || btnLuu.Focused) return;
            DataRow[] dr = LyDoTheoMa();
            if (dr.Length < 1)
            {
                TextBox txt = new TextBox();
                // The picker receives txtMaLyDo and a throwaway TextBox and reads DM_LyDoThoiHoc
                // over the system connection; once the modal dialog closes, the throwaway's text
                // is copied into the name box.
                FrmGetValue frm = new FrmGetValue(txtMaLyDo, txt, AppVariable.g_strConnection_VEMIS_System, "DM_LyDoThoiHoc", "LyDoThoiHocID", "TenLyDoThoiHoc", "");
                frm._Col1Header = "Mã lý do";
                frm._Col2Header = "Tên lý do";
                frm.ShowDialog();

                txtTenLyDo.Text = txt.Text;
            }
            else
            {
                // The first matching row supplies the reason name.
                txtTenLyDo.Text = dr[0]["ten"].ToString();
            }
        }

        #endregion

        #endregion

        #region designer



        #region Component Designer 

        /// <summary>
        /// Disposes the designer's component container before the base form.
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
        /// Wires Load, both combos' SelectedValueChanged, txtMaLyDo.Leave and the four buttons'
        /// Click. It limits txtMaLyDo to two characters and makes txtTenLyDo read-only, so the
        /// reason name comes only from the lookup.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmThemHsBoHoc));
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnuncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.txtMaLyDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblLyDoChuyen = new DevComponents.DotNetBar.LabelX();
            this.lblNgayBoHoc = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtTenLyDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbLop = new System.Windows.Forms.ComboBox();
            this.lblLop = new DevComponents.DotNetBar.LabelX();
            this.cbKhoi = new System.Windows.Forms.ComboBox();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.dtpNgayBoHoc = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            this.gdvDT.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 9F);
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 9F);
            this.gdvDT.Location = new System.Drawing.Point(0, 125);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(792, 335);
            this.gdvDT.TabIndex = 6;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnuncheckall);
            this.panel2.Controls.Add(this.btncheckall);
            this.panel2.Controls.Add(this.btnLuu);
            this.panel2.Controls.Add(this.btnThoat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 460);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 50);
            this.panel2.TabIndex = 113;
            // 
            // btnuncheckall
            // 
            this.btnuncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckall.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnuncheckall.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnuncheckall.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnuncheckall.Location = new System.Drawing.Point(57, 1);
            this.btnuncheckall.Name = "btnuncheckall";
            this.btnuncheckall.Size = new System.Drawing.Size(56, 21);
            this.btnuncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnuncheckall.TabIndex = 10;
            this.btnuncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnuncheckall.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall.Click += new System.EventHandler(this.btnuncheckall_Click);
            // 
            // btncheckall
            // 
            this.btncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckall.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btncheckall.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btncheckall.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btncheckall.Location = new System.Drawing.Point(2, 1);
            this.btncheckall.Name = "btncheckall";
            this.btncheckall.Size = new System.Drawing.Size(56, 21);
            this.btncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btncheckall.TabIndex = 9;
            this.btncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btncheckall.Tooltip = "Chọn tất cả";
            this.btncheckall.Click += new System.EventHandler(this.btncheckall_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(591, 11);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(82, 27);
            this.btnLuu.TabIndex = 7;
            this.btnLuu.Text = "&Cập nhật";
            this.btnLuu.Tooltip = "Lưu học sinh bỏ học";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(678, 11);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 8;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // txtMaLyDo
            // 
            this.txtMaLyDo.Border.Class = "TextBoxBorder";
            this.txtMaLyDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtMaLyDo.Location = new System.Drawing.Point(139, 89);
            this.txtMaLyDo.MaxLength = 2;
            this.txtMaLyDo.Name = "txtMaLyDo";
            this.txtMaLyDo.Size = new System.Drawing.Size(48, 21);
            this.txtMaLyDo.TabIndex = 4;
            this.txtMaLyDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMaLyDo.Leave += new System.EventHandler(this.txtMaLyDo_Leave);
            // 
            // lblLyDoChuyen
            // 
            this.lblLyDoChuyen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLyDoChuyen.Location = new System.Drawing.Point(17, 88);
            this.lblLyDoChuyen.Name = "lblLyDoChuyen";
            this.lblLyDoChuyen.Size = new System.Drawing.Size(124, 23);
            this.lblLyDoChuyen.TabIndex = 86;
            this.lblLyDoChuyen.Text = "Nguyên nhân bỏ học";
            // 
            // lblNgayBoHoc
            // 
            this.lblNgayBoHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNgayBoHoc.Location = new System.Drawing.Point(17, 62);
            this.lblNgayBoHoc.Name = "lblNgayBoHoc";
            this.lblNgayBoHoc.Size = new System.Drawing.Size(99, 23);
            this.lblNgayBoHoc.TabIndex = 88;
            this.lblNgayBoHoc.Text = "Ngày bỏ học";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtTenLyDo);
            this.panel1.Controls.Add(this.cbLop);
            this.panel1.Controls.Add(this.lblLop);
            this.panel1.Controls.Add(this.cbKhoi);
            this.panel1.Controls.Add(this.lblKhoi);
            this.panel1.Controls.Add(this.lblLyDoChuyen);
            this.panel1.Controls.Add(this.lblNgayBoHoc);
            this.panel1.Controls.Add(this.txtMaLyDo);
            this.panel1.Controls.Add(this.dtpNgayBoHoc);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 125);
            this.panel1.TabIndex = 112;
            // 
            // txtTenLyDo
            // 
            this.txtTenLyDo.Border.Class = "TextBoxBorder";
            this.txtTenLyDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtTenLyDo.Location = new System.Drawing.Point(193, 89);
            this.txtTenLyDo.MaxLength = 30;
            this.txtTenLyDo.Name = "txtTenLyDo";
            this.txtTenLyDo.ReadOnly = true;
            this.txtTenLyDo.Size = new System.Drawing.Size(220, 20);
            this.txtTenLyDo.TabIndex = 5;
            // 
            // cbLop
            // 
            this.cbLop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cbLop.Location = new System.Drawing.Point(139, 36);
            this.cbLop.Name = "cbLop";
            this.cbLop.Size = new System.Drawing.Size(149, 23);
            this.cbLop.TabIndex = 2;
            this.cbLop.SelectedValueChanged += new System.EventHandler(this.cbLop_SelectedValueChanged);
            // 
            // lblLop
            // 
            this.lblLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLop.Location = new System.Drawing.Point(17, 36);
            this.lblLop.Name = "lblLop";
            this.lblLop.Size = new System.Drawing.Size(99, 23);
            this.lblLop.TabIndex = 112;
            this.lblLop.Text = "Lớp học";
            // 
            // cbKhoi
            // 
            this.cbKhoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cbKhoi.Location = new System.Drawing.Point(139, 10);
            this.cbKhoi.Name = "cbKhoi";
            this.cbKhoi.Size = new System.Drawing.Size(149, 23);
            this.cbKhoi.TabIndex = 1;
            this.cbKhoi.SelectedValueChanged += new System.EventHandler(this.cbKhoi_SelectedValueChanged);
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(17, 10);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(99, 23);
            this.lblKhoi.TabIndex = 111;
            this.lblKhoi.Text = "Khối học";
            // 
            // dtpNgayBoHoc
            // 
            this.dtpNgayBoHoc.CustomFormat = "dd/MM/yyyy";
            this.dtpNgayBoHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.dtpNgayBoHoc.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNgayBoHoc.Location = new System.Drawing.Point(139, 63);
            this.dtpNgayBoHoc.Name = "dtpNgayBoHoc";
            this.dtpNgayBoHoc.Size = new System.Drawing.Size(115, 21);
            this.dtpNgayBoHoc.TabIndex = 3;
            // 
            // frmThemHsBoHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 510);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MinimizeBox = false;
            this.Name = "frmThemHsBoHoc";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "THEO DÕI HỌC SINH BỎ HỌC";
            this.Load += new System.EventHandler(this.frmThemHsBoHoc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion


    }

}
