/*
 * Lets the user pick a score type, a weight and a slot, then hands them back through public
 * fields. The load handler fills the score-type list from the HS_DiemThi_LoaiDiem table and fills
 * fixed lists for weight (1-3) and slot (1-10). The confirm button copies the three choices into
 * the fields and closes the form. The exit button resets the fields before closing. The caller
 * reads the fields after the dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using DTutility.DAL;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// For grades 6-12, chooses where copied exam scores go in the term grade book: the score
    /// type, its weight and the slot (entry order) of that type. The caller reads strLoaiDiem,
    /// strHeSo and strTTDauDiem; "" or 0 means cancelled.
    /// </summary>
    public partial class frmNhapDiemThi_Chon : DevComponents.DotNetBar.Office2007Form
    {
        #region "khai bao"
        private DsqlDAL objDT = null;

        /// <summary>The calling screen; its grade, subject and term are shown for reference.</summary>
        public frmNhapDiemThiExcel frmDiemThi = null;

        public string strLoaiDiem = "";
        public int strHeSo = 0;
        public int strTTDauDiem = 0;
        #endregion

        #region "Khoi tao"
        public frmNhapDiemThi_Chon(string strConnection)
        {
            InitializeComponent();
            objDT = new DsqlDAL(strConnection);
        }

        private void frmNhapDiemThi_Chon_Load(object sender, EventArgs e)
        {
            try
            {
                if (frmDiemThi != null)
                    lblThongTin.Text = "Khối: " + frmDiemThi.strKhoiLop + "   Môn: " + frmDiemThi.strMonHoc + "   Học kỳ: " + frmDiemThi.strHocKyID;

                // If this table is empty or null, the handler returns before the weight and slot
                // lists are filled. The confirm button then stops at its first check, because the
                // score-type list has no selection.
                DataTable tblLoaiDiem = objDT.LoadTable("HS_DiemThi_LoaiDiem ", "");
                if (tblLoaiDiem == null || tblLoaiDiem.Rows.Count <= 0)
                {
                    MessageBox.Show("Chưa có danh mục loại điểm");
                    return;
                }
                // The stored value is the LoaiDiemID column and the shown text is TenLoaiDiem. So
                // strLoaiDiem receives an ID, not a display name.
                cbLoaiDiem.DataSource = tblLoaiDiem;
                cbLoaiDiem.ValueMember = "LoaiDiemID";
                cbLoaiDiem.DisplayMember = "TenLoaiDiem";

                // The first entry is preselected here. After a normal load, the weight and slot
                // checks in the confirm handler therefore always pass.
                for (int i = 1; i <= 3; i++)
                    cbHeSo.Items.Add(i.ToString());
                cbHeSo.SelectedIndex = 0;

                for (int i = 1; i <= 10; i++)
                    cbTTDauDiem.Items.Add(i.ToString());
                cbTTDauDiem.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                // The full exception text is shown and the form stays open. Any lists filled
                // before the failure keep their items.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region "Cac su kien trong form"
        private void btnthuchien_Click(object sender, EventArgs e)
        {
            if (cbLoaiDiem.SelectedValue == null)
            {
                Common.Messages.ShowDialog("Chưa chọn loại điểm.");
                return;
            }
            if (cbHeSo.SelectedItem == null)
            {
                Common.Messages.ShowDialog("Chưa chọn hệ số.");
                return;
            }
            if (cbTTDauDiem.SelectedItem == null)
            {
                Common.Messages.ShowDialog("Chưa chọn thứ tự đầu điểm.");
                return;
            }
            strLoaiDiem = cbLoaiDiem.SelectedValue.ToString();
            // The list items are the digit strings added at load, so these conversions parse
            // directly. For example, the item "3" gives 3.
            strHeSo = Convert.ToInt32(cbHeSo.SelectedItem.ToString());
            strTTDauDiem = Convert.ToInt32(cbTTDauDiem.SelectedItem.ToString());
            this.Close();
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Closing with the window's own close box skips this handler. The fields then keep
            // their last values: the initial ""/0, or whatever a confirm set.
            strLoaiDiem = "";
            strHeSo = 0;
            strTTDauDiem = 0;
            this.Close();
        }
        #endregion
    }
}
