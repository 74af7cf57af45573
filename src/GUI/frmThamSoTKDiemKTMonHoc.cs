/*
 * Collects the parameters for a per-subject test-score statistic: school year, semester, subject,
 * score type and, for one score type, a coefficient. On load it fills the combo boxes from shared
 * tables and the database. Pressing "Chọn" checks the selections, copies each chosen ID and its
 * display text into the public fields and closes the form, where the code that opened it can read
 * them. The isHeSo flag is set by the score-type change handler and read by the click handler, so
 * the coefficient is only picked up while its combo box is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalnoTo.BLL;
using Common;
using DTutility.VEMIS;
using DTutility.DAL;

namespace ZalnoTo.GUI
{
    public partial class frmThamSoTKDiemKTMonHoc : DevComponents.DotNetBar.Office2007Form
    {
        #region "khai bao"
        //BLL
        private HS_loadDuLieuBaoCao_DongBLL objBLL;
        private DataCommon objDTcommon;
        private DsqlDAL objDT = null;

        /// <summary>
        /// Passed to LoadMonHocTheoCapTruong to pick the subject list; when it is empty, loading
        /// stops before the subjects are bound.
        /// </summary>
        private string _CapHoc = "";

        /// <summary>
        /// Each ID holds the ValueMember of the chosen item and each Ten field its trimmed display
        /// text; an empty string means no selection was confirmed.
        /// </summary>
        public string NamHocID = "";
        public string HocKyID = "";
        public string MonHocID = "";
        public string LoaiDiemID = "";

        public string TenNamHoc = "";
        public string TenHocKy = "";
        public string TenMonHoc = "";
        public string TenLoaiDiem = "";

        /// <summary>
        /// Either "1" or "2" when the coefficient combo was in use at confirmation, otherwise "".
        /// </summary>
        public string HeSo = "";
        private bool isHeSo = false;
        #endregion

        #region "Khoi tao"
        public frmThamSoTKDiemKTMonHoc(string strCapHoc, string strConnection)
        {
            InitializeComponent();
            objBLL = new HS_loadDuLieuBaoCao_DongBLL(strConnection);
            objDTcommon = new DataCommon(strConnection);
            objDT = new DsqlDAL(strConnection);
            _CapHoc = strCapHoc;

            // Both stay hidden until cbLoaiDiem_SelectedValueChanged sees score type "07".
            lblHeSo.Visible = false;
            cbHeSo.Visible = false;
        }

        private void frmThamSoTKDiemKTMonHoc_Load(object sender, EventArgs e)
        {
            try
            {
                // Errors are swallowed here and inside LoadThongTin, so the form opens with
                // whatever was bound before the failure.
                LoadThongTin();
            }
            catch { }
        }

        #endregion
        #region "Cac ham su dung trong chuc nang"
        private void LoadThongTin()
        {
            try
            {
                cbonamhoc.DataSource = CommonTable.dt_DM_NamHoc;
                cbonamhoc.ValueMember = "ma";
                cbonamhoc.DisplayMember = "ten";

                cbohocky.DataSource = CommonTable.dt_DM_HocKy;
                cbohocky.ValueMember = "ma";
                cbohocky.DisplayMember = "ten";

                //Load mon hoc
                DataTable tblMonhoc = new DataTable();

                // With no school level, the method shows a message and returns early, leaving the
                // subject and score-type combos unbound and the coefficient combo without items.
                if (_CapHoc == "")
                {
                    Common.Messages.ShowDialog("Cấp học chưa xác định.");
                    return;
                }
                else
                {
                    tblMonhoc = objBLL.LoadMonHocTheoCapTruong(_CapHoc);
                }

                cbMonHoc.DataSource = tblMonhoc;
                cbMonHoc.ValueMember = "ma";
                cbMonHoc.DisplayMember = "ten";

                //Load loai diem
                DataTable tblLoaiDiem = new DataTable();
                tblLoaiDiem = new DataTable();
                // An empty or missing score-type table also returns early, so the year, semester
                // and coefficient preselections below are skipped.
                tblLoaiDiem = objDT.LoadTable("HS_DiemThi_LoaiDiem ", "");
                if (tblLoaiDiem == null || tblLoaiDiem.Rows.Count <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("Chưa có danh mục loại điểm");
                    return;
                }

                if (tblLoaiDiem != null)
                {
                    cbLoaiDiem.DataSource = tblLoaiDiem;
                    cbLoaiDiem.ValueMember = "LoaiDiemID";
                    cbLoaiDiem.DisplayMember = "TenLoaiDiem";
                }

                cbonamhoc.SelectedValue = AppVariable.g_strNamHocID;
                cbohocky.SelectedValue = AppVariable.g_strHocKyID;

                // Items are appended rather than replaced, which is fine because LoadThongTin only
                // runs from the Load event; index 0 makes "1" the default.
                cbHeSo.Items.Add("1");
                cbHeSo.Items.Add("2");
                cbHeSo.SelectedIndex = 0;
            }
            catch { }
        }
        #endregion

        #region "Cac su kien trong form"
        private void btnthuchien_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks run in the order semester, year, subject, score type; the first empty one
                // shows its message and returns without touching the output fields.
                if (cbohocky.SelectedValue == null)
                {
                    Common.Messages.ShowDialog("Chưa chọn học kỳ.");
                    return;
                }

                else

                    if (cbonamhoc.SelectedValue == null)
                    {
                        Common.Messages.ShowDialog("Chưa chọn năm học.");
                        return;
                    }
                    else if (cbMonHoc.SelectedValue == null)
                    {
                        Common.Messages.ShowDialog("Chưa chọn môn học.");
                        return;
                    }
                    else if (cbLoaiDiem.SelectedValue == null)
                    {
                        Common.Messages.ShowDialog("Chưa chọn loại điểm.");
                        return;
                    }

                HocKyID = this.cbohocky.SelectedValue.ToString();
                TenHocKy = this.cbohocky.Text.Trim();

                NamHocID = this.cbonamhoc.SelectedValue.ToString();
                TenNamHoc = this.cbonamhoc.Text.Trim();

                MonHocID = this.cbMonHoc.SelectedValue.ToString();
                TenMonHoc = this.cbMonHoc.Text.Trim();

                LoaiDiemID = this.cbLoaiDiem.SelectedValue.ToString();
                TenLoaiDiem = this.cbLoaiDiem.Text.Trim();

                // For example, with score type "07" and "2" selected, HeSo becomes "2"; with any
                // other score type it is cleared.
                if (isHeSo)
                    HeSo = this.cbHeSo.SelectedItem.ToString();
                else
                    HeSo = "";

                this.Close();
            }
            catch 
            {
                // Any error while reading the selections clears every output, HeSo included, so an
                // empty NamHocID signals failure as well as cancel.
                NamHocID = "";
                TenNamHoc = "";

                HocKyID = "";
                TenHocKy = "";

                MonHocID = "";
                TenMonHoc = "";

                LoaiDiemID = "";
                TenLoaiDiem = "";

                HeSo = "";

                this.Close();
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Cancel clears the IDs and names but leaves HeSo as it was.
            NamHocID = "";
            TenNamHoc = "";

            HocKyID = "";
            TenHocKy = "";

            MonHocID = "";
            TenMonHoc = "";

            LoaiDiemID = "";
            TenLoaiDiem = "";

            this.Close();
            this.Dispose();
        }
        #endregion

        private void cbLoaiDiem_SelectedValueChanged(object sender, EventArgs e)
        {
            // Only the score type whose ID is "07" uses a coefficient; every other ID hides the
            // coefficient controls and clears the flag.
            if (cbLoaiDiem.SelectedValue.ToString() == "07")
            {
                isHeSo = true;
                lblHeSo.Visible = true;
                cbHeSo.Visible = true;
            }
            else
            {
                isHeSo = false;
                lblHeSo.Visible = false;
                cbHeSo.Visible = false;
            }
        }
    }
}
