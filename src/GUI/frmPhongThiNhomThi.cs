/*
 * Lets the user pick an exam group, subject, session and date, and lists the exam rooms a ticked
 * set of which is saved as that group and subject's rooms. Load binds the group and session
 * combos. Changing the group rebinds the subject combo and recounts the group's students. Changing
 * the subject, session or date rebuilds the grid through LoadDataFromDBToGrid, but only once bo is
 * set. Ticks change by clicking the Check column, which also re-sums capacity. Save replaces the
 * group and subject's stored rooms with the ticked ones and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Common;
using System.Globalization;
using System.Data;
using DevComponents.DotNetBar;
using BaseControlLib;
using Common.BLL;
using ZalnoTo.BLL;
namespace ZalnoTo.GUI
{
    public partial class frmPhongThiNhomThi :Office2007Form
    {
        /// <summary>
        /// Table bound to gdvDT. Each reload replaces it with a freshly built table.
        /// </summary>
        private DataTable dtMain;
        private Hs_PhongthiBLL objPhongThiBLL = null;
        private Sys_MenuBLL objSysMenuBLL = null;
        DataTable dtNhomThi = new DataTable();
        DataTable dtMonHoc = new DataTable();
        DataTable dtBuoiThi = new DataTable();
        /// <summary>
        /// Stays false while init_info binds the combos, whose change events fire during binding.
        /// It is set only after setup so those events do not load the grid before all three combos
        /// have data.
        /// </summary>
        private bool bo = false;
        CultureInfo cultureFrench = new System.Globalization.CultureInfo("fr-FR");

        /// <summary>
        /// The same connection string feeds both BLL objects.
        /// </summary>
        public frmPhongThiNhomThi(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            objPhongThiBLL = new Hs_PhongthiBLL(strConnection);
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, for example a'b
        /// becomes a''b. Null gives an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Order matters: combos and grid columns must exist before bo is set. The first grid load
        /// reads all three combo tables by SelectedIndex.
        /// </summary>
        private void frmPhongThiNhomThi_Load(object sender, EventArgs e)
        {
            try
            {
                this.init_info();
                CreateConfigGrid();
                this.ActiveControl = cbNhomThi;
                bo = true;
                LoadDataFromDBToGrid();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        /// <summary>
        /// Fills the header boxes from AppVariable and the exam from the first row of
        /// DM_NgayToChucKyThi. It then binds the group combo before the session combo.
        /// </summary>
        private void init_info()
        {
            DataTable dtNgayThi = new DataTable();
            DataTable dtKyThi = new DataTable();
            dtNgayThi = objSysMenuBLL.Load_Danh_Muc("DM_NgayToChucKyThi");
            dtKyThi = objSysMenuBLL.Load_Danh_Muc("DM_KyThi");
            txtHocKy.Text = AppVariable.g_strHocKyID;
            txtNamHoc.Text = AppVariable.g_strNamHocID;
            lblTenHocKy.Text = AppVariable.g_strTenHocKy;
            lblTenNamHoc.Text = AppVariable.g_strTenNamHoc;
            // If DM_NgayToChucKyThi returns no rows this throws, and the Load handler reports it.
            txtKyThi.Text = dtNgayThi.Rows[0]["FK_KyThiID"].ToString();
            // Linear scan for the matching exam. With no match, lblTenKyThi keeps its designer
            // text.
            for (int i = 0; i < dtKyThi.Rows.Count; i++)
                if (dtKyThi.Rows[i]["KyThiID"].ToString().Trim() == txtKyThi.Text.Trim())
                { lblTenKyThi.Text = dtKyThi.Rows[i]["TenKyThi"].ToString().Trim(); break; }
            dtNhomThi = new DataTable();
            dtNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_NhomThi");
            
            // Binding here fires cbNhomThi_SelectedValueChanged, which fills dtMonHoc and
            // cbMonthi.
            cbNhomThi.DataSource = dtNhomThi;
            cbNhomThi.ValueMember = "NhomThiID";
            cbNhomThi.DisplayMember = "TenNhomThi";
            dtBuoiThi = new DataTable();
            dtBuoiThi = objSysMenuBLL.Load_Danh_Muc("DM_BuoiHoc");
            cbBuoiThi.DataSource = dtBuoiThi;
            cbBuoiThi.ValueMember = "BuoiHocID";
            cbBuoiThi.DisplayMember = "TenBuoiHoc";
           

        }
        private void CreateConfigGrid()
        {
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(System.Drawing.Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            // Check is added first, so the button handlers can reach it as Cells[0]. It is
            // read-only: gdvDT_CellClick alone flips the tick, which an editable cell would undo.
            gdvDT.AddColumns("CheckBox", "Check", "Chọn", 50, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "PhongThiID", "Mã phòng thi", 150, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenPhongThi", "Tên phòng thi", 350, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "SucChua", "Sức chứa", 150, true, true, "MC", "");
           
        }
        /// <summary>
        /// Builds the grid from three queries. These are all rooms, rooms booked by other group or
        /// subject pairs in this session and date, and rooms booked by the current selection.
        /// Errors are shown in a message box.
        /// </summary>
        private void LoadDataFromDBToGrid()
        {
            try
            {
                if (dtMain != null)
                    dtMain.Dispose();
                DataTable dt = new DataTable();
                DataTable dtDaPhanPhong = new DataTable();
                DataTable dtPhanPhongNhomThi = new DataTable();
                dt = objSysMenuBLL.Load_Danh_Muc("DM_PhongThi");
                // A booking counts as another's when it has the same session and date but a
                // different group or a different subject. The date is sent as yyyy/MM/dd.
                dtDaPhanPhong = objSysMenuBLL.Load_Danh_Muc("DM_PhongThiNhomThi","(FK_NhomThiID != '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) + "' OR FK_MonHocID != '" + EscapeSql(dtMonHoc.Rows[cbMonthi.SelectedIndex]["FK_MonHocID"].ToString().Trim()) + "') AND FK_BuoiHocID = '" + EscapeSql(dtBuoiThi.Rows[cbBuoiThi.SelectedIndex]["BuoiHocID"].ToString().Trim()) + "' AND NgayThi = '" + dtpNgayThi.Value.ToString("yyyy/MM/dd") + "'");
                dtPhanPhongNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_PhongThiNhomThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) + "' AND FK_MonHocID = '" + EscapeSql(dtMonHoc.Rows[cbMonthi.SelectedIndex]["FK_MonHocID"].ToString().Trim()) + "' AND FK_BuoiHocID = '" + EscapeSql(dtBuoiThi.Rows[cbBuoiThi.SelectedIndex]["BuoiHocID"].ToString().Trim()) + "' AND NgayThi = '" + dtpNgayThi.Value.ToString("yyyy/MM/dd") + "'");
                // Drops every room that another selection already holds in this slot.
                for (int i = 0; i < dtDaPhanPhong.Rows.Count; i++)
                {
                    for (int x = 0; x < dt.Rows.Count; x++)
                    {
                        if (dt.Rows[x]["PhongThiID"].ToString().Trim() == dtDaPhanPhong.Rows[i]["FK_PhongThiID"].ToString().Trim())
                            dt.Rows.Remove(dt.Rows[x]);
                    }
                }
                // Check is added only after removal. Every row starts unticked, then rooms already
                // booked for the current selection are ticked.
                dt.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                for (int x = 0; x < dt.Rows.Count; x++)
                    dt.Rows[x]["Check"] = false;
                for (int i = 0; i < dtPhanPhongNhomThi.Rows.Count; i++)
                {
                    for (int x = 0; x < dt.Rows.Count; x++)
                    {
                        if (dt.Rows[x]["PhongThiID"].ToString().Trim() == dtPhanPhongNhomThi.Rows[i]["FK_PhongThiID"].ToString().Trim())
                            dt.Rows[x]["Check"] = true;

                    }
                }
                dtMain = new DataTable();
                dtMain = dt;
                if (dtMain != null)
                    gdvDT.DataSource = dtMain;
                // Sums SucChua over ticked rows. For example, ticked rooms of 30 and 40 give 70. A
                // non-numeric SucChua throws into the catch.
                int Tongsucchua = 0;
                for (int i = 0; i < dtMain.Rows.Count; i++)
                {
                    // Boolean values convert to the string "True", so the test compares text.
                    if (dtMain.Rows[i]["Check"].ToString().Trim() == "True")
                    {
                        Tongsucchua = Tongsucchua + Convert.ToInt32(dtMain.Rows[i]["SucChua"].ToString().Trim());
                    }
                }
                txtTongSucChua.Text = Tongsucchua.ToString();


            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi " + ex.ToString());
            }
        }

        /// <summary>
        /// Runs whenever the group changes, including during binding in init_info, and is not gated
        /// by bo. Rebinding cbMonthi can raise that combo's change event, which reloads the grid
        /// for the new group once bo is true.
        /// </summary>
        private void cbNhomThi_SelectedValueChanged(object sender, EventArgs e)
        {
            dtMonHoc = new DataTable();
            dtMonHoc = objSysMenuBLL.Load_Danh_Muc("DM_MonHocNhomThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) + "'");
            cbMonthi.DataSource = dtMonHoc;
            cbMonthi.ValueMember = "FK_MonHocID";
            cbMonthi.DisplayMember = "TenMonHoc";

            DataTable dtHocsinh = new DataTable();
            dtHocsinh = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhNhomThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) + "'");
            // The student count is simply the number of rows DM_HocSinhNhomThi returns for the
            // group.
            txtSoHS.Text = Convert.ToString(dtHocsinh.Rows.Count);
        }

        /// <summary>
        /// The session and date handlers below follow the same gate.
        /// </summary>
        private void cbMonthi_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bo) LoadDataFromDBToGrid();
        }

        private void cbBuoiThi_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bo) LoadDataFromDBToGrid();
        }

        private void dtpNgayThi_ValueChanged(object sender, EventArgs e)
        {
            if (bo) LoadDataFromDBToGrid();
        }
        /// <summary>
        /// Sets the current row's tick to true on either branch. Any exception, such as no current
        /// row, is ignored. txtTongSucChua is left as it was.
        /// </summary>
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                if ((bool)gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value == true)
                    gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value = true;
                else
                    gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value = true;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sets the current row's tick to false on either branch, and otherwise behaves the same
        /// way as btncheck_Click.
        /// </summary>
        private void btnuncheck_Click(object sender, EventArgs e)
        {
            try
            {
                if ((bool)gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value == true)
                    gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value = false;
                else
                    gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Ticks every grid row through column 0. The capacity total is not changed.
        /// </summary>
        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clears every tick. The capacity total is not changed.
        /// </summary>
        private void btnuncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only clicks on column 0 of a data row count; header clicks have RowIndex -1. The tick is
        /// flipped, then capacity is re-summed over all rows.
        /// </summary>
        private void gdvDT_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0 && e.RowIndex >= 0)
                {
                    int Tongsucchua = 0;
                    if ((bool)gdvDT.Rows[e.RowIndex].Cells["Check"].Value == true)
                        gdvDT.Rows[e.RowIndex].Cells["Check"].Value = false;
                    else
                        gdvDT.Rows[e.RowIndex].Cells["Check"].Value = true;
                    for (int i = 0; i < gdvDT.Rows.Count; i++)
                    {
                        if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                        {
                            // Assumes every SucChua cell holds an integer. Otherwise the error box
                            // appears after the tick has already flipped.
                            Tongsucchua = Tongsucchua + Convert.ToInt32(gdvDT.Rows[i].Cells["SucChua"].Value.ToString());
                        }
                    }
                    txtTongSucChua.Text = Tongsucchua.ToString();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Deletes all stored rooms for this group and subject, then inserts one row per ticked
        /// room. Each row carries the current date and session, with isLocked 'False'. Each
        /// statement runs as its own ExecuteQuery call.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                // The delete is keyed on group and subject only, so rows for this pair in other
                // sessions or dates are removed too.
                objPhongThiBLL.ExecuteQuery("DELETE FROM HS_PhongThiNhomThi WHERE FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) + "' AND FK_MonHocID = '" + EscapeSql(dtMonHoc.Rows[cbMonthi.SelectedIndex]["FK_MonHocID"].ToString().Trim()) + "'");
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        objPhongThiBLL.ExecuteQuery("INSERT INTO HS_PhongThiNhomThi (FK_NhomThiID, FK_MonHocID, FK_PhongThiID, NgayThi, FK_BuoiHocID, isLocked) VALUES ('" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) + "','" + EscapeSql(dtMonHoc.Rows[cbMonthi.SelectedIndex]["FK_MonHocID"].ToString().Trim()) + "','" + EscapeSql(gdvDT.Rows[i].Cells["PhongThiID"].Value.ToString().Trim()) + "','" + dtpNgayThi.Value.ToString("yyyy/MM/dd") + "','" + EscapeSql(dtBuoiThi.Rows[cbBuoiThi.SelectedIndex]["BuoiHocID"].ToString().Trim()) + "','False')");
                    }
                }
                // Reloads so the ticks and total show what the database now holds.
                LoadDataFromDBToGrid();
                MessageBox.Show("Cập nhật thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi : " + ex.ToString());
            }
        }
        /// <summary>
        /// Closes the form, then disposes it.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

    }
}
