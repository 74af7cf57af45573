/*
 * Loads one student's dropout record for the term and year held in AppVariable, shows it, and
 * writes the edited fields back. Load fills the reason list, fetches the record, and disables
 * saving when none is found; otherwise it adds the student's name and class from a second view.
 * Save copies the three editable fields into the same loaded entity, validates it, and writes it
 * with mode "E". The entity is shared state, so saving depends on a successful load.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DTutility.DAL;
using ZalnoTo.BLL;
using ZalnoTo.Entity;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Edits one student's dropout record of the current term and year: the date, the person who
    /// decided and the reason. The caller sets MA_HOC_SINH before showing it and reloads after.
    /// </summary>
    public partial class FrmTheoDoiBoHoc_Edit : DevComponents.DotNetBar.Office2007Form
    {
        #region Khai báo biến
        private Hs_BohocthoihocBLL objBLL;
        /// <summary>
        /// Kept from load to save, so any fields this form does not show are written back exactly
        /// as they were loaded.
        /// </summary>
        private Hs_Bohocthoihoc objEntity;
        private DsqlDAL objDT;
        private DataTable dtLyDo = null;

        /// <summary>The tracking screen that opened this dialog.</summary>
        public frmTheoDoiBoHoc frmEditBH = null;
        /// <summary>The student whose record is edited.</summary>
        public string MA_HOC_SINH = "";
        #endregion

        #region Constructor
        public FrmTheoDoiBoHoc_Edit(string strConnection)
        {
            InitializeComponent();
            objBLL = new Hs_BohocthoihocBLL(strConnection);
            objDT = new DsqlDAL(strConnection);
        }
        #endregion

        #region Event Form
        private void FrmTheoDoiBoHoc_Edit_Load(object sender, EventArgs e)
        {
            try
            {
                // The always-true condition lists every reason; "ma" is the code and "ten" the
                // shown name.
                dtLyDo = objDT.LoadTable("HS_vwXemLyDoThoiHoc", "(1=1)");
                cbLyDo.DataSource = dtLyDo;
                cbLyDo.ValueMember = "ma";
                cbLyDo.DisplayMember = "ten";

                objEntity = objBLL.SelectOnlyOneEntityByID(MA_HOC_SINH, AppVariable.g_strHocKyID, AppVariable.g_strNamHocID);
                // An empty student id means no record exists for this term. Saving stays disabled
                // and the other boxes stay blank.
                if (string.IsNullOrEmpty(objEntity.Fk_Hocsinhid))
                {
                    MessageBox.Show("Không tìm thấy thông tin bỏ học của học sinh trong học kỳ này", "Thông báo");
                    btnLuu.Enabled = false;
                    return;
                }

                // Quotes are doubled so that an apostrophe in an id stays inside the SQL literal,
                // for example O'B becomes O''B.
                DataTable dtHS = objDT.LoadTable("HS_BoHoc_LoadData", "FK_HocSinhID = '" + MA_HOC_SINH.Replace("'", "''") + "' AND FK_HocKyID = '" + AppVariable.g_strHocKyID.Replace("'", "''") + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID.Replace("'", "''") + "'");
                txtMaHS.Text = MA_HOC_SINH;
                // With no matching row, name and class stay blank, but the record can still be
                // edited.
                if (dtHS.Rows.Count > 0)
                {
                    txtHoTen.Text = dtHS.Rows[0]["HoTen"].ToString();
                    txtLop.Text = dtHS.Rows[0]["TenLopHoc"].ToString();
                }

                // The entity carries the date as text in the current culture; an empty date
                // leaves the picker on today.
                DateTime ngay;
                if (DateTime.TryParse(objEntity.Ngaybohoc, out ngay))
                    dtpNgayBoHoc.Value = ngay;
                txtNguoiQuyetDinh.Text = objEntity.Nguoiquyetdinh;
                if (!string.IsNullOrEmpty(objEntity.Fk_Loaibohoc))
                    cbLyDo.SelectedValue = objEntity.Fk_Loaibohoc.Trim();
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
                // Stores the picker's text in its dd/MM/yyyy custom format, not its DateTime
                // value.
                objEntity.Ngaybohoc = dtpNgayBoHoc.Text;
                objEntity.Nguoiquyetdinh = txtNguoiQuyetDinh.Text.Trim();
                // With no reason selected, an empty code is stored instead of null.
                objEntity.Fk_Loaibohoc = cbLyDo.SelectedValue == null ? "" : cbLyDo.SelectedValue.ToString();
                // Failed validation keeps the form open and saves nothing.
                if (!objBLL.CheckValidData(objEntity)) return;
                objBLL.Create_Update(objEntity, "E");
                MessageBox.Show("Cập nhật thành công");
                // Reached only when the write did not throw. An exception shows its message and
                // leaves the form open.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
