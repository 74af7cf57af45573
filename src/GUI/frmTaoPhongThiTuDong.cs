/*
 * A dialog that creates a batch of exam rooms for one exam group within the exam period and school
 * year passed to the constructor. The constructor fills the group list, and Load selects the group
 * the caller asked for. Each group change reads that group's existing rooms to find the highest
 * room number and shows the room and student counts. Saving either deletes the group's rooms and
 * numbers new ones from 1, or continues after the highest number, building IDs from strMaxCode and
 * names from the typed prefix. The group table and the combo box share row order, so the selected
 * index addresses both.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;    
using Common.BLL;
using Common;
using DevComponents.Editors;
using DataTable = System.Data.DataTable;
using System.Data.OleDb;
using DevComponents.Editors.DateTimeAdv;
using ZalnoTo.BLL;
using ZalnoTo.Entity;
using ReportDocument = CrystalDecisions.CrystalReports.Engine.ReportDocument;
using CheckBox = DevComponents.DotNetBar.Controls.CheckBoxX;


namespace ZalnoTo.GUI
{
    public class frmTaoPhongThiTuDong : DevComponents.DotNetBar.Office2007Form
    {
        #region "Khai bao doi tuong thuc thi"
        /// <summary>
        /// Groups bound to cbNhomThi; every handler reads Rows[cbNhomThi.SelectedIndex], relying on
        /// row i matching combo item i.
        /// </summary>
        private DataTable dtNhomThi = new DataTable();
        /// <summary>
        /// Reassigned to a fresh entity for each room in the save loops.
        /// </summary>
        private Hs_Phongthi objEntity;
        private Hs_PhongthiBLL objPhongThiBLL;
        private Sys_MenuBLL objSysMenuBLL;
        /// <summary>
        /// The three ID fields must be set before Load_Combobox, because its filter is built from
        /// strKyThiID and strNamHocID; field initializers run before this body, so their empty
        /// defaults do not overwrite these values.
        /// </summary>
        public frmTaoPhongThiTuDong(string strConnection, string NhomThiID, string KyThiID, string NamHocID)
        {
            InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            objPhongThiBLL = new Hs_PhongthiBLL(strConnection);
            strNhomThiID = NhomThiID;
            strKyThiID = KyThiID;
            strNamHocID = NamHocID;
            Load_Combobox();
        }
        #endregion

        #region "Khai bao bien dung chung"
        private string strNhomThiID = "";
        private string strKyThiID = "";
        private string strNamHocID = "";
        /// <summary>
        /// Set on each group change to the ID of the highest-numbered existing room, or the group
        /// ID plus "00"; characters 0-5 become every new room's ID prefix and characters 6-7 the
        /// starting number.
        /// </summary>
        private string strMaxCode = "";
        #endregion

        #region Cac calralix thuc thuc thi
        #region Load form
     
        private void frmTaoPhongThiTuDong_Load(object sender, EventArgs e)
        {
            // Loops over combo items but indexes dtNhomThi, which holds because the box is bound
            // to that table; when the index changes, SelectedValueChanged fires and loads
            // strMaxCode and the counts. With no match the index stays where binding left it.
            for (int i = 0; i < cbNhomThi.Items.Count; i++)
            {
                if (dtNhomThi.Rows[i]["NhomThiID"].ToString() == strNhomThiID)
                {
                    cbNhomThi.SelectedIndex = i;
                    break;
                }
            }
        }
        #endregion

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; null is
            // returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Hàm lấy dữ liệu nhóm thi cho combobox theo kỳ thi và năm học
        /// </summary>
        private void Load_Combobox()
        {
            try
            {

                dtNhomThi = new DataTable();
                // Only groups of the current exam period and year are listed.
                dtNhomThi =objSysMenuBLL.Load_Danh_Muc("DM_NhomThi", "FK_KyThiID = '" + EscapeSql(strKyThiID) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'");

                cbNhomThi.DataSource = dtNhomThi;
                cbNhomThi.ValueMember = dtNhomThi.Columns["NhomThiID"].ToString();
                cbNhomThi.DisplayMember = dtNhomThi.Columns["TenNhomThi"].ToString();

            }
            catch (Exception ex)
            {
                // On failure the combo box keeps whatever it held before.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #region Button Actions

        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Check_Info()) return;
                if (ckbXoa.Checked)
                {
                    // The delete runs before any new room is checked or created. If a later
                    // CheckValidData fails, the old rooms are already gone and only some of the
                    // new ones exist. The room count is read before it, so a count that is no
                    // number stops here with the old rooms kept.
                    int soPhong = Convert.ToInt32(txtSoPhong.Text.Trim());
                    // Uses the same three-key filter that cbNhomThi_SelectedValueChanged uses to
                    // count existing rooms, so every counted room is removed.
                    objPhongThiBLL.ExecuteQuery("DELETE FROM HS_PhongThi WHERE FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'");
                    for (int i = 1; i <= soPhong; i++)
                    {
                        objEntity = new Hs_Phongthi();
                        // Pads to two digits: with strMaxCode "XXXXXX05", i = 3 gives "XXXXXX03"
                        // and i = 12 gives "XXXXXX12"; with prefix "P" the names are "P3" and
                        // "P12".
                        if (i <= 9)
                        {
                            objEntity.Phongthiid = strMaxCode.Substring(0, 6) + "0" + i.ToString();
                        }
                        else objEntity.Phongthiid = strMaxCode.Substring(0, 6) + i.ToString();

                        objEntity.FK_Nhomthiid = dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString();
                        objEntity.Tenphongthi = txtTenPhong.Text + i.ToString();
                        objEntity.Fk_Kythiid = strKyThiID;
                        objEntity.Fk_Namhocid = strNamHocID;
                        // A rejected room ends the save; rooms created in earlier passes remain
                        // and no success message is shown.
                        if (!objPhongThiBLL.CheckValidData(objEntity)) return;

                        objPhongThiBLL.Create_Update(objEntity, "N");
                    }
                }
                else
                {
                    // Continues after the highest existing number: with strMaxCode ending "07" and
                    // a count of 3, i runs 8 to 10, giving suffixes 08, 09 and 10. When the group
                    // has no rooms the suffix is "00", so numbering starts at 01.
                    for (int i = Convert.ToInt32(strMaxCode.Substring(6,2))+1; i <= Convert.ToInt32(txtSoPhong.Text.Trim())+Convert.ToInt32(strMaxCode.Substring(6, 2)); i++)
                    {
                        objEntity = new Hs_Phongthi();
                        if (i <= 9)
                        {
                            objEntity.Phongthiid = strMaxCode.Substring(0, 6) + "0" + i.ToString();
                        }
                        else objEntity.Phongthiid = strMaxCode.Substring(0, 6) + i.ToString();

                        objEntity.FK_Nhomthiid = dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString();
                        objEntity.Tenphongthi = txtTenPhong.Text + i.ToString();
                        objEntity.Fk_Kythiid = strKyThiID;
                        objEntity.Fk_Namhocid = strNamHocID;
                        if (!objPhongThiBLL.CheckValidData(objEntity)) return;

                        objPhongThiBLL.Create_Update(objEntity, "N");
                    }
                }
                MessageBox.Show("Danh sách phòng được tạo thành công", "Thông báo", MessageBoxButtons.OK,
                                       MessageBoxIcon.Information);
                // Both exits close and then dispose the form.
                this.Close();
                this.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK,
                                       MessageBoxIcon.Error);
            }
        }

        private void btnBoQua_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        #endregion
        /// <summary>
        /// Swallows every key whose character is not a digit, control keys such as Backspace
        /// included.
        /// </summary>
        private void txtSoPhong_KeyPress(object sender,KeyPressEventArgs e)
        {
            if(!(Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        private bool Check_Info()
        {
            // Only emptiness is checked, count first; a count of 0 passes, and both save loops
            // then create nothing.
            if (txtSoPhong.Text == "")
            {
                MessageBox.Show("Chưa nhập số phòng cần tạo", "Cảnh báo", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return false;
            }
            else if (txtTenPhong.Text == "")
            {
                MessageBox.Show("Chưa nhập tiền tố tên phòng", "Cảnh báo", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        private void cbNhomThi_SelectedValueChanged(object sender, EventArgs e)
        {
            // Cleared first so a failed lookup does not leave the previous group's code behind.
            strMaxCode = "";
            DataTable dtPhongThi = new DataTable();
            dtPhongThi = objSysMenuBLL.Load_Danh_Muc("DM_PhongThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'");
            // With no rooms, strMaxCode becomes the group ID plus "00", so appending starts at 01.
            if (dtPhongThi.Rows.Count >= 1)
            {
                // Starts from the first row and keeps any row whose two-digit number at positions
                // 6-7 is larger, compared as integers: rows ending 03, 11 and 07 leave the one
                // ending 11.
                strMaxCode = dtPhongThi.Rows[0]["PhongThiID"].ToString();
                for(int i = 0;i<dtPhongThi.Rows.Count;i++)
                {
                    if (Convert.ToInt32(strMaxCode.Substring(6, 2)) < Convert.ToInt32(dtPhongThi.Rows[i]["PhongThiID"].ToString().Substring(6, 2)))
                        strMaxCode = dtPhongThi.Rows[i]["PhongThiID"].ToString();
                }
            }
            else
                strMaxCode = dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString() + "00";
            lblSoPhongDaCo.Text = "Số phòng đã có: " + dtPhongThi.Rows.Count.ToString();
            // Counts rows in DM_HocSinhNhomThi that match the same group, exam period and year.
            lblSoHS.Text = "Số học sinh trong nhóm: " + objSysMenuBLL.Load_Danh_Muc("DM_HocSinhNhomThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'").Rows.Count.ToString();
        }
      
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container only when managed resources are being
        /// released, then lets the base form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaoPhongThiTuDong));
            this.lblTenPhong = new DevComponents.DotNetBar.LabelX();
            this.txtTenPhong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ckbXoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnBoQua = new DevComponents.DotNetBar.ButtonX();
            this.lblSoPhong = new DevComponents.DotNetBar.LabelX();
            this.txtSoPhong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNhomThi = new DevComponents.DotNetBar.LabelX();
            this.cbNhomThi = new System.Windows.Forms.ComboBox();
            this.lblSoHS = new DevComponents.DotNetBar.LabelX();
            this.lblSoPhongDaCo = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // lblTenPhong
            // 
            this.lblTenPhong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenPhong.Location = new System.Drawing.Point(17, 66);
            this.lblTenPhong.Name = "lblTenPhong";
            this.lblTenPhong.Size = new System.Drawing.Size(119, 23);
            this.lblTenPhong.TabIndex = 98;
            this.lblTenPhong.Text = "Tiền tố tên phòng";
            // 
            // txtTenPhong
            // 
            this.txtTenPhong.Border.Class = "TextBoxBorder";
            this.txtTenPhong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTenPhong.Location = new System.Drawing.Point(147, 67);
            this.txtTenPhong.MaxLength = 30;
            this.txtTenPhong.Name = "txtTenPhong";
            this.txtTenPhong.Size = new System.Drawing.Size(264, 21);
            this.txtTenPhong.TabIndex = 3;
            // 
            // ckbXoa
            // 
            this.ckbXoa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbXoa.Location = new System.Drawing.Point(17, 107);
            this.ckbXoa.Name = "ckbXoa";
            this.ckbXoa.Size = new System.Drawing.Size(218, 23);
            this.ckbXoa.TabIndex = 5;
            this.ckbXoa.Text = "Xóa danh sách phòng thi đã có";
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(427, 156);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(70, 23);
            this.btnLuu.TabIndex = 6;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnBoQua
            // 
            this.btnBoQua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBoQua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBoQua.Image = ((System.Drawing.Image)(resources.GetObject("btnBoQua.Image")));
            this.btnBoQua.Location = new System.Drawing.Point(507, 156);
            this.btnBoQua.Name = "btnBoQua";
            this.btnBoQua.Size = new System.Drawing.Size(70, 23);
            this.btnBoQua.TabIndex = 7;
            this.btnBoQua.Text = "&Thoát";
            this.btnBoQua.Click += new System.EventHandler(this.btnBoQua_Click);
            // 
            // lblSoPhong
            // 
            this.lblSoPhong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoPhong.Location = new System.Drawing.Point(17, 40);
            this.lblSoPhong.Name = "lblSoPhong";
            this.lblSoPhong.Size = new System.Drawing.Size(119, 23);
            this.lblSoPhong.TabIndex = 100;
            this.lblSoPhong.Text = "Số phòng cần tạo";
            // 
            // txtSoPhong
            // 
            this.txtSoPhong.Border.Class = "TextBoxBorder";
            this.txtSoPhong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoPhong.Location = new System.Drawing.Point(147, 41);
            this.txtSoPhong.MaxLength = 30;
            this.txtSoPhong.Name = "txtSoPhong";
            this.txtSoPhong.Size = new System.Drawing.Size(135, 21);
            this.txtSoPhong.TabIndex = 2;
            this.txtSoPhong.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSoPhong_KeyPress);
            // 
            // lblNhomThi
            // 
            this.lblNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhomThi.Location = new System.Drawing.Point(17, 13);
            this.lblNhomThi.Name = "lblNhomThi";
            this.lblNhomThi.Size = new System.Drawing.Size(68, 23);
            this.lblNhomThi.TabIndex = 111;
            this.lblNhomThi.Text = "Nhóm thi";
            // 
            // cbNhomThi
            // 
            this.cbNhomThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNhomThi.Location = new System.Drawing.Point(147, 13);
            this.cbNhomThi.Name = "cbNhomThi";
            this.cbNhomThi.Size = new System.Drawing.Size(201, 23);
            this.cbNhomThi.TabIndex = 1;
            this.cbNhomThi.SelectedValueChanged += new System.EventHandler(this.cbNhomThi_SelectedValueChanged);
            // 
            // lblSoHS
            // 
            this.lblSoHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHS.ForeColor = System.Drawing.Color.Red;
            this.lblSoHS.Location = new System.Drawing.Point(354, 13);
            this.lblSoHS.Name = "lblSoHS";
            this.lblSoHS.Size = new System.Drawing.Size(225, 23);
            this.lblSoHS.TabIndex = 112;
            this.lblSoHS.Text = "lblSoHS";
            // 
            // lblSoPhongDaCo
            // 
            this.lblSoPhongDaCo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoPhongDaCo.ForeColor = System.Drawing.Color.Red;
            this.lblSoPhongDaCo.Location = new System.Drawing.Point(288, 40);
            this.lblSoPhongDaCo.Name = "lblSoPhongDaCo";
            this.lblSoPhongDaCo.Size = new System.Drawing.Size(223, 23);
            this.lblSoPhongDaCo.TabIndex = 113;
            this.lblSoPhongDaCo.Text = "lblSoPhongDaCo";
            // 
            // frmTaoPhongThiTuDong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 191);
            this.Controls.Add(this.lblSoPhongDaCo);
            this.Controls.Add(this.lblSoHS);
            this.Controls.Add(this.lblNhomThi);
            this.Controls.Add(this.cbNhomThi);
            this.Controls.Add(this.lblSoPhong);
            this.Controls.Add(this.txtSoPhong);
            this.Controls.Add(this.btnLuu);
            this.Controls.Add(this.btnBoQua);
            this.Controls.Add(this.ckbXoa);
            this.Controls.Add(this.lblTenPhong);
            this.Controls.Add(this.txtTenPhong);
            this.Name = "frmTaoPhongThiTuDong";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tạo danh sách phòng thi tự động";
            this.Load += new System.EventHandler(this.frmTaoPhongThiTuDong_Load);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX lblTenPhong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenPhong;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbXoa;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnBoQua;
        private DevComponents.DotNetBar.LabelX lblSoPhong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoPhong;
        private DevComponents.DotNetBar.LabelX lblNhomThi;
        private System.Windows.Forms.ComboBox cbNhomThi;
        private DevComponents.DotNetBar.LabelX lblSoHS;
        private DevComponents.DotNetBar.LabelX lblSoPhongDaCo;

        #endregion
    }
}
