/*
 * Lets the user pick a NamHoc entry and, when the constructor's isHocKy is true, a HocKy entry
 * from two drop-down lists. The lists are bound to CommonTable data and preset to the AppVariable
 * current values. The caller reads NamHocID, TenNamHoc, HocKyID and TenHocKy after the form
 * closes. Chọn fills them from the selections, while Thoát or a failure leaves all four empty.
 */
using System;
using System.Windows.Forms;
using ZalnoTo.BLL;
using Common;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Description: Lớp hiển thị thông tin Chọn Tham Số Báo Cáo.
    /// </summary>
    public class frmRpt_ChonThamSo : DevComponents.DotNetBar.Office2007Form
    {
        private ComboBox cbHocKy;
        private ComboBox cbNamHoc;
        private System.Windows.Forms.Label lblHocKy;
        private System.Windows.Forms.Label lblNamHoc;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btndongy;

        #region Khoi Tao
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Both branches call base.Dispose; only a disposing call also releases the designer's
        /// components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            else
                base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRpt_ChonThamSo));
            this.cbHocKy = new ComboBox();
            this.cbNamHoc = new ComboBox();
            this.lblHocKy = new System.Windows.Forms.Label();
            this.lblNamHoc = new System.Windows.Forms.Label();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btndongy = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // cbHocKy
            // 
            this.cbHocKy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHocKy.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbHocKy.Location = new System.Drawing.Point(114, 47);
            this.cbHocKy.Name = "cbHocKy";
            this.cbHocKy.Size = new System.Drawing.Size(170, 24);
            this.cbHocKy.TabIndex = 2;
            this.cbHocKy.Tag = "HOCKY";
            // 
            // cbNamHoc
            // 
            this.cbNamHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNamHoc.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbNamHoc.Location = new System.Drawing.Point(114, 20);
            this.cbNamHoc.Name = "cbNamHoc";
            this.cbNamHoc.Size = new System.Drawing.Size(170, 24);
            this.cbNamHoc.TabIndex = 1;
            this.cbNamHoc.Tag = "NAMHOC";
            // 
            // lblHocKy
            // 
            this.lblHocKy.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHocKy.ForeColor = System.Drawing.SystemColors.Desktop;
            this.lblHocKy.Location = new System.Drawing.Point(42, 52);
            this.lblHocKy.Name = "lblHocKy";
            this.lblHocKy.Size = new System.Drawing.Size(52, 15);
            this.lblHocKy.TabIndex = 4;
            this.lblHocKy.Tag = "HOCKY";
            this.lblHocKy.Text = "Học Kỳ";
            // 
            // lblNamHoc
            // 
            this.lblNamHoc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHoc.ForeColor = System.Drawing.SystemColors.Desktop;
            this.lblNamHoc.Location = new System.Drawing.Point(42, 25);
            this.lblNamHoc.Name = "lblNamHoc";
            this.lblNamHoc.Size = new System.Drawing.Size(64, 15);
            this.lblNamHoc.TabIndex = 5;
            this.lblNamHoc.Tag = "NAMHOC";
            this.lblNamHoc.Text = "Năm học";
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.Uncheckall1;
            this.btnThoat.Location = new System.Drawing.Point(202, 78);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 5;
            this.btnThoat.Tag = "THOAT";
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btndongy
            // 
            this.btndongy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndongy.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btndongy.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btndongy.Image = global::ZalnoTo.Properties.Resources.BaoCaoD1;
            this.btndongy.Location = new System.Drawing.Point(114, 78);
            this.btndongy.Name = "btndongy";
            this.btndongy.Size = new System.Drawing.Size(82, 27);
            this.btndongy.TabIndex = 4;
            this.btndongy.Tag = "LOC";
            this.btndongy.Text = "&Chọn";
            this.btndongy.Click += new System.EventHandler(this.btndongy_Click);
            // 
            // frmRpt_ChonThamSo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(342, 121);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btndongy);
            this.Controls.Add(this.cbHocKy);
            this.Controls.Add(this.cbNamHoc);
            this.Controls.Add(this.lblHocKy);
            this.Controls.Add(this.lblNamHoc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRpt_ChonThamSo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn tham số báo cáo";
            this.ResumeLayout(false);

        }

        #endregion

        #region Properties

        #endregion

        private HS_loadDuLieuBaoCao_DongBLL objBLL;
        /// <summary>
        /// These four fields are the dialog's result; an empty NamHocID means nothing usable was
        /// chosen.
        /// </summary>
        public string NamHocID = "";
        public string HocKyID = "";
        public string TenNamHoc = "";
        public string TenHocKy = "";

        #region Calralix thuc khoi tao
        /// <summary>
        /// Khoi tao
        /// </summary>
        public frmRpt_ChonThamSo(string strConnect,bool isHocKy)
        {
            // Any exception during setup is swallowed, so the form can still appear with empty
            // lists.
            try
            {
                InitializeComponent();
                objBLL = new HS_loadDuLieuBaoCao_DongBLL(strConnect);
                // When isHocKy is false the HocKy label and list are hidden but remain bound, and
                // btndongy_Click still reads them.
                if (!isHocKy) { this.lblHocKy.Visible = false; this.cbHocKy.Visible = false; }
                else { this.lblHocKy.Visible = true; this.cbHocKy.Visible = true; }
                LoadDuLieu();
            }
            catch { }
        }

        /// <summary>
        /// LoadDuLieu
        /// </summary>
        private void LoadDuLieu()
        {
            try
            {
                this.cbNamHoc.DataSource = CommonTable.dt_DM_NamHoc;
                this.cbNamHoc.ValueMember = "ma"; this.cbNamHoc.DisplayMember = "ten";
                this.cbHocKy.DataSource = CommonTable.dt_DM_HocKy;
                this.cbHocKy.ValueMember = "ma"; this.cbHocKy.DisplayMember = "ten";

                // SelectedValue is set only after DataSource, ValueMember and DisplayMember,
                // because a value can be matched only against items that already exist.
                this.cbNamHoc.SelectedValue = AppVariable.g_strNamHocID;
                this.cbHocKy.SelectedValue = AppVariable.g_strHocKyID;
            }
            catch { }
        }
        #endregion
        #region SuKien
        /// <summary>
        /// function btndongy_Click
        /// </summary>
        private void btndongy_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.NamHocID = this.cbNamHoc.SelectedValue.ToString();
                this.TenNamHoc = this.cbNamHoc.Text.ToString();
                // On a visible list with no selection, ToString throws and the catch blanks all
                // four fields. On a hidden list, Convert.ToString turns a null selection into an
                // empty string instead.
                this.HocKyID = this.cbHocKy.Visible ? this.cbHocKy.SelectedValue.ToString() : Convert.ToString(this.cbHocKy.SelectedValue);
                this.TenHocKy = this.cbHocKy.Text.ToString();
                this.Close();
            }
            catch
            {
                this.NamHocID = ""; this.TenNamHoc = ""; this.HocKyID = ""; this.TenHocKy = "";
                this.Close();
            }
        }

        private void btnThoat_Click(object sender, System.EventArgs e)
        {
            this.NamHocID = ""; this.TenNamHoc = ""; this.HocKyID = ""; this.TenHocKy = "";
            // Dispose follows Close so the form's resources are released at once.
            this.Close(); this.Dispose();
        }
        #endregion
    }
}
