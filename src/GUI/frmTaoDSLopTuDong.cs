/*
 * Bulk-creates class records for one grade and year, and for grades 10-12 also creates a stream
 * registration for each new class. The constructor stores the grade, term, year and stream IDs,
 * which stay fixed for the form's life. TienToMa and IsKhoiCoBan derive everything else from these
 * IDs. On load, the form shows the grade, year, stream name and the count of serials already used.
 * On create, it validates the input, re-reads the used serials and assigns free ones in ascending
 * order. It saves each class before its registration, then reports how many classes were made.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common.BLL;
using ZalnoTo.BLL;
using ZalnoTo.Entity;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Creates a number of classes at once for one grade of a school year. Codes follow the class
    /// screen's rule (grade code + two characters of the year ID + two-digit serial, lowest free
    /// serial first); each name is the user's prefix followed by the class's serial number. Grades
    /// 10-12 also register each new class in the stream handed in.
    /// </summary>
    public partial class frmTaoDSLopTuDong : DevComponents.DotNetBar.Office2007Form
    {
        #region "Khai bao doi tuong thuc thi"
        /// <summary>
        /// All three BLL objects are built from the same connection string the caller passes in.
        /// </summary>
        private Hs_LophocBLL objLopHocBLL;
        private Hs_DangkylopchuyenbanBLL objDangKiLopChuyenBanBLL;
        private Sys_MenuBLL objSysMenuBLL;

        private string strKhoiID = "";
        private string strHocKyID = "";
        private string strNamHocID = "";
        private string strBanID = "";
        #endregion

        public frmTaoDSLopTuDong(string strConnection, string KhoiID, string HocKyID, string NamHocID, string BanID)
        {
            InitializeComponent();
            objLopHocBLL = new Hs_LophocBLL(strConnection);
            objDangKiLopChuyenBanBLL = new Hs_DangkylopchuyenbanBLL(strConnection);
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            strKhoiID = KhoiID;
            strHocKyID = HocKyID;
            strNamHocID = NamHocID;
            strBanID = BanID;
        }

        /// <summary>
        /// The comparison is against the exact strings "10", "11" and "12". A grade ID with padding
        /// or a leading zero does not count.
        /// </summary>
        private bool IsKhoiCoBan
        {
            get { return strKhoiID == "10" || strKhoiID == "11" || strKhoiID == "12"; }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside the '...' literals of the filter
        /// strings below. Null becomes "".
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        #region Load form
        private void frmTaoDSLopTuDong_Load(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 drops leading zeros, so "06" shows as "Khối 6" and gives the
                // default name prefix "6A". A non-numeric grade ID throws and is reported by the
                // catch.
                lblKhoi.Text = "Khối " + Convert.ToInt32(strKhoiID).ToString();
                lblNamHoc.Text = AppVariable.g_strTenNamHoc;
                // A prefix such as "10A" gives the names 10A1, 10A2, ...
                txtTienTo.Text = Convert.ToInt32(strKhoiID).ToString() + "A";
                if (IsKhoiCoBan)
                {
                    // If the stream code is not found in the view, the label falls back to showing
                    // the code itself.
                    DataTable dtBan = objSysMenuBLL.Load_Danh_Muc("DM_vwBanHoc", "ma = '" + EscapeSql(strBanID) + "'");
                    lblBan.Text = dtBan.Rows.Count > 0 ? dtBan.Rows[0]["ten"].ToString() : strBanID;
                }
                else
                {
                    // Grades below 10 get no stream registration, so the stream labels are hidden.
                    lblBanHoc.Visible = false;
                    lblBan.Visible = false;
                }
                lblSoLopDaCo.Text = "Số lớp đã có: " + LoadSerialDaCo().Count.ToString();
                this.ActiveControl = txtSoLop;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Code prefix of the grade's classes in this year, e.g. grade "10" and year "2014" give
        /// "1014"; the year ID must be at least 4 characters.
        /// </summary>
        private string TienToMa()
        {
            return strKhoiID.Trim() + strNamHocID.Trim().Substring(2, 2);
        }

        /// <summary>Serials already used by class codes with this prefix.</summary>
        private List<int> LoadSerialDaCo()
        {
            List<int> ds = new List<int>();
            // The LIKE filter matches every code that starts with the prefix, for example "1014%".
            DataTable dt = objSysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "LopHocID like '" + EscapeSql(TienToMa()) + "%'");
            foreach (DataRow r in dt.Rows)
            {
                int so;
                string ma = r["LopHocID"].ToString().Trim();
                // The serial is read from the two characters right after a four-character prefix.
                // Codes shorter than 6 characters, or with non-digits there, are not counted.
                if (ma.Length >= 6 && int.TryParse(ma.Substring(4, 2), out so))
                    ds.Add(so);
            }
            return ds;
        }

        #region Button Actions
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Check_Info()) return;
                int soLop = Convert.ToInt32(txtSoLop.Text.Trim());
                // Serials are re-read on each click, so classes created since the form loaded are
                // not reused.
                List<int> daCo = LoadSerialDaCo();
                string tienTo = TienToMa();
                // The serial only moves upward and each pass continues from the previous one. For
                // example, with {1, 2, 4} already used and 3 classes requested, the new serials
                // are 3, 5 and 6.
                int serial = 0;
                int dem = 0;
                for (int i = 0; i < soLop; i++)
                {
                    // Lowest free serial, as the class screen does for a single class.
                    do { serial++; } while (daCo.Contains(serial));
                    // The code holds exactly two serial digits. When they run out, the loop stops,
                    // and the classes already saved in this click remain and are counted below.
                    if (serial > 99)
                    {
                        MessageBox.Show("Đã hết mã lớp cho khối trong năm học", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        break;
                    }
                    Hs_Lophoc objLop = new Hs_Lophoc();
                    // The code pads the serial but the name does not. Serial 5 with prefix "1014"
                    // and name prefix "10A" gives code "101405" and name "10A5".
                    objLop.Lophocid = tienTo + serial.ToString("00");
                    objLop.Tenlophoc = txtTienTo.Text.Trim() + serial.ToString();
                    objLop.Fk_Hockyid = strHocKyID.Trim();
                    objLop.Fk_Namhocid = strNamHocID.Trim();
                    objLop.Islocked = false;
                    // A validation failure returns immediately. No summary is shown and the form
                    // stays open, while classes saved earlier in this click remain.
                    if (!objLopHocBLL.CheckValidData(objLop)) return;
                    objLopHocBLL.Create_Update(objLop, "N");
                    if (IsKhoiCoBan)
                    {
                        Hs_Dangkylopchuyenban objDK = new Hs_Dangkylopchuyenban();
                        objDK.Fk_Lophocid = objLop.Lophocid;
                        // The year and stream IDs are passed here as given, untrimmed, unlike the
                        // class fields above.
                        objDK.Fk_Namhocid = strNamHocID;
                        objDK.Fk_Banhocid = strBanID;
                        objDK.Islocked = false;
                        if (!objDangKiLopChuyenBanBLL.CheckValidData(objDK)) return;
                        objDangKiLopChuyenBanBLL.Create_Update(objDK, "N");
                    }
                    daCo.Add(serial);
                    dem++;
                }
                // dem counts only classes actually saved, including when the loop ended early at
                // serial 99.
                MessageBox.Show("Đã tạo " + dem.ToString() + " lớp học", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnBoQua_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void txtSoLop_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace get through. Pasted text skips
            // KeyPress, so Check_Info parses the text again.
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private bool Check_Info()
        {
            int soLop;
            // The designer limits this box to 2 characters, so the count is 1-99. Empty input,
            // zero or non-numeric text is rejected.
            if (!int.TryParse(txtSoLop.Text.Trim(), out soLop) || soLop <= 0)
            {
                MessageBox.Show("Chưa nhập số lớp cần tạo", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if (txtTienTo.Text.Trim() == "")
            {
                MessageBox.Show("Chưa nhập tiền tố tên lớp", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            // A stream is required only for grades 10-12, which need it for the registration
            // records.
            if (IsKhoiCoBan && strBanID.Trim() == "")
            {
                MessageBox.Show("Chưa chọn ban học", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }
    }
}
