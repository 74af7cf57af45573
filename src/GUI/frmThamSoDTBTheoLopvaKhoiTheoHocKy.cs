using System;
using System.Data;
using System.Windows.Forms;
using ZalnoTo.BLL;
using Common;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Parameters of the term average-score statistics by class and by grade: school year, term
    /// and subject. The caller reads the public IDs and names; an empty ID means cancelled.
    /// </summary>
    public partial class frmThamSoDTBTheoLopvaKhoiTheoHocKy : DevComponents.DotNetBar.Office2007Form
    {
        #region "khai bao"
        //BLL
        private HS_loadDuLieuBaoCao_DongBLL objBLL;

        private string _CapHoc = "";

        public string NamHocID = "";
        public string HocKyID = "";
        public string MonHocID = "";

        public string TenNamHoc = "";
        public string TenHocKy = "";
        public string TenMonHoc = "";
        #endregion

        #region "Khoi tao"
        /// <summary>
        /// strCapHoc ("THCS" or "THPT") selects which subjects are offered.
        /// </summary>
        public frmThamSoDTBTheoLopvaKhoiTheoHocKy(string strCapHoc, string strConnection)
        {
            InitializeComponent();
            objBLL = new HS_loadDuLieuBaoCao_DongBLL(strConnection);
            _CapHoc = strCapHoc;
        }

        private void frmThamSoDTBTheoLopvaKhoiTheoHocKy_Load(object sender, EventArgs e)
        {
            try
            {
                LoadThongTin();
            }
            catch { }
        }
        #endregion

        #region "Cac ham su dung trong chuc nang"
        /// <summary>
        /// Binds the year, term and subject lists and selects the current year and term.
        /// </summary>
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

                cbonamhoc.SelectedValue = AppVariable.g_strNamHocID;
                cbohocky.SelectedValue = AppVariable.g_strHocKyID;

                if (_CapHoc == "")
                {
                    Common.Messages.ShowDialog("Cấp học chưa xác định.");
                    return;
                }
                DataTable tblMonhoc = objBLL.LoadMonHocTheoCapTruong(_CapHoc);
                cbMonHoc.DataSource = tblMonhoc;
                cbMonHoc.ValueMember = "ma";
                cbMonHoc.DisplayMember = "ten";
            }
            catch { }
        }

        private void XoaLuaChon()
        {
            NamHocID = "";
            TenNamHoc = "";

            HocKyID = "";
            TenHocKy = "";

            MonHocID = "";
            TenMonHoc = "";
        }
        #endregion

        #region "Cac su kien trong form"
        private void btnthuchien_Click(object sender, EventArgs e)
        {
            try
            {
                // Each missing choice is reported and the dialog stays open.
                if (cbonamhoc.SelectedValue == null)
                {
                    Common.Messages.ShowDialog("Chưa chọn năm học.");
                    return;
                }
                else if (cbohocky.SelectedValue == null)
                {
                    Common.Messages.ShowDialog("Chưa chọn học kỳ.");
                    return;
                }
                else if (cbMonHoc.SelectedValue == null)
                {
                    Common.Messages.ShowDialog("Chưa chọn môn học.");
                    return;
                }

                NamHocID = this.cbonamhoc.SelectedValue.ToString();
                TenNamHoc = this.cbonamhoc.Text.Trim();

                HocKyID = this.cbohocky.SelectedValue.ToString();
                TenHocKy = this.cbohocky.Text.Trim();

                MonHocID = this.cbMonHoc.SelectedValue.ToString();
                TenMonHoc = this.cbMonHoc.Text.Trim();

                this.Close();
            }
            catch
            {
                XoaLuaChon();
                this.Close();
            }
        }

        /// <summary>
        /// Cancel blanks the IDs and names so the caller can tell that no choice was made.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            XoaLuaChon();
            this.Close();
        }
        #endregion
    }
}
