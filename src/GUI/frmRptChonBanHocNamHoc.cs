/*
 * A dialog that lets the user pick three values from drop-down lists and exposes the chosen ids
 * and display texts as public string fields, which the caller reads after the form closes. On
 * load, two lists bind to shared tables from CommonTable, and the third binds to a table fetched
 * through a DsqlDAL built from the connection string. The first two lists then preselect the
 * application's current values. Confirming copies the selections only when all three lists have a
 * value; cancelling or any exception leaves all six fields empty.
 */
namespace ZalnoTo.GUI
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DTutility.DAL;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using ZalnoTo.BLL;
    using ZalnoTo.Properties;

    public class frmRptChonBanHocNamHoc : Office2007Form
    {
        private ButtonX btndongy;
        private ButtonX btnThoat;
        private LabelX bllNamHoc;
        private ComboBox cbBanHoc;
        private ComboBox cbHocKy;
        private ComboBox cbNamHoc;
        private GroupPanel groupPanel1;
        private IContainer components = null;
        /// <summary>
        /// Empty by default and stays empty unless confirmation succeeds, so an empty id tells the
        /// caller that nothing was chosen.
        /// </summary>
        public string BanHocID = "";
        public string HocKyID = "";
        private LabelX lblHocKy;
        private LabelX lblNamHoc;
        public string NamHocID = "";
        private DsqlDAL objDT;
        private HS_loadDuLieuBaoCao_DongBLL objBLL;
        public string TenBanHoc = "";
        public string TenHocKy = "";
        public string TenNamHoc = "";

        public frmRptChonBanHocNamHoc(string strConnection)
        {
            this.InitializeComponent();
            this.objBLL = new HS_loadDuLieuBaoCao_DongBLL(strConnection);
            this.objDT = new DsqlDAL(strConnection);
        }

        private void btndongy_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks run in list order, so only the first missing choice is reported and the
                // dialog stays open for another try.
                if (this.cbNamHoc.SelectedValue == null)
                {
                    Common.Messages.ShowWarning("Bạn chưa chọn năm học");
                }
                else if (this.cbHocKy.SelectedValue == null)
                {
                    Common.Messages.ShowWarning("Bạn chưa chọn học kỳ");
                }
                else if (this.cbBanHoc.SelectedValue == null)
                {
                    Common.Messages.ShowWarning("Bạn chưa chọn ban học");
                }
                else
                {
                    // Text returns the shown name from the "ten" column, while SelectedValue
                    // returns the "ma" column bound below.
                    this.HocKyID = this.cbHocKy.SelectedValue.ToString();
                    this.TenHocKy = this.cbHocKy.Text.ToString();
                    this.NamHocID = this.cbNamHoc.SelectedValue.ToString();
                    this.TenNamHoc = this.cbNamHoc.Text.ToString();
                    this.BanHocID = this.cbBanHoc.SelectedValue.ToString();
                    this.TenBanHoc = this.cbBanHoc.Text.ToString();
                    base.Close();
                }
            }
            catch
            {
                // Any failure while copying clears all six fields before closing, so the caller
                // never sees a partial selection.
                this.NamHocID = "";
                this.TenNamHoc = "";
                this.HocKyID = "";
                this.TenHocKy = "";
                this.BanHocID = "";
                this.TenBanHoc = "";
                base.Close();
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.NamHocID = "";
            this.TenNamHoc = "";
            this.HocKyID = "";
            this.TenHocKy = "";
            this.BanHocID = "";
            this.TenBanHoc = "";
            base.Close();
            base.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmRptChonBanHocNamHoc_Load(object sender, EventArgs e)
        {
            try
            {
                // Load errors are swallowed, leaving lists empty or partly filled. An empty list
                // has a null SelectedValue, which confirming then reports as a warning.
                this.LoadThongTin();
            }
            catch
            {
            }
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRptChonBanHocNamHoc));
            this.groupPanel1 = new GroupPanel();
            this.btnThoat = new ButtonX();
            this.bllNamHoc = new LabelX();
            this.cbNamHoc = new ComboBox();
            this.lblNamHoc = new LabelX();
            this.cbBanHoc = new ComboBox();
            this.cbHocKy = new ComboBox();
            this.lblHocKy = new LabelX();
            this.btndongy = new ButtonX();
            this.groupPanel1.SuspendLayout();
            base.SuspendLayout();
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.btnThoat);
            this.groupPanel1.Controls.Add(this.bllNamHoc);
            this.groupPanel1.Controls.Add(this.cbNamHoc);
            this.groupPanel1.Controls.Add(this.lblNamHoc);
            this.groupPanel1.Controls.Add(this.cbBanHoc);
            this.groupPanel1.Controls.Add(this.cbHocKy);
            this.groupPanel1.Controls.Add(this.lblHocKy);
            this.groupPanel1.Controls.Add(this.btndongy);
            this.groupPanel1.Dock = DockStyle.Fill;
            this.groupPanel1.Location = new Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(0x16c, 0xb3);
            this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 1;
            this.btnThoat.AccessibleRole = AccessibleRole.PushButton;
            this.btnThoat.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnThoat.Image = Resources.Uncheckall1;
            this.btnThoat.Location = new Point(0xcb, 0x77);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new Size(0x52, 0x1b);
            this.btnThoat.TabIndex = 0x81;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new EventHandler(this.btnThoat_Click);
            this.bllNamHoc.BackColor = Color.Transparent;
            this.bllNamHoc.Font = new Font("Arial", 9.75f, FontStyle.Bold);
            this.bllNamHoc.Location = new Point(0x2e, 0x15);
            this.bllNamHoc.Name = "bllNamHoc";
            this.bllNamHoc.Size = new Size(0x39, 0x17);
            this.bllNamHoc.TabIndex = 0x8f;
            this.bllNamHoc.Text = "Năm học";
            this.cbNamHoc.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNamHoc.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbNamHoc.Location = new Point(0x73, 0x16);
            this.cbNamHoc.Name = "cbNamHoc";
            this.cbNamHoc.Size = new Size(0xac, 0x17);
            this.cbNamHoc.TabIndex = 0x8e;
            this.lblNamHoc.BackColor = Color.Transparent;
            this.lblNamHoc.Font = new Font("Arial", 9.75f, FontStyle.Bold);
            this.lblNamHoc.Location = new Point(0x2e, 0x4f);
            this.lblNamHoc.Name = "lblNamHoc";
            this.lblNamHoc.Size = new Size(0x39, 0x17);
            this.lblNamHoc.TabIndex = 0x8d;
            this.lblNamHoc.Text = "Ban học";
            this.cbBanHoc.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbBanHoc.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbBanHoc.Location = new Point(0x73, 80);
            this.cbBanHoc.Name = "cbBanHoc";
            this.cbBanHoc.Size = new Size(0xac, 0x17);
            this.cbBanHoc.TabIndex = 140;
            this.cbHocKy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbHocKy.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbHocKy.Location = new Point(0x73, 0x33);
            this.cbHocKy.Name = "cbHocKy";
            this.cbHocKy.Size = new Size(0xac, 0x17);
            this.cbHocKy.TabIndex = 0x8b;
            this.lblHocKy.BackColor = Color.Transparent;
            this.lblHocKy.Font = new Font("Arial", 9.75f, FontStyle.Bold);
            this.lblHocKy.Location = new Point(0x2e, 50);
            this.lblHocKy.Name = "lblHocKy";
            this.lblHocKy.Size = new Size(0x39, 0x17);
            this.lblHocKy.TabIndex = 5;
            this.lblHocKy.Text = "Học kỳ";
            this.btndongy.AccessibleRole = AccessibleRole.PushButton;
            this.btndongy.ColorTable = eButtonColor.OrangeWithBackground;
            this.btndongy.Font = new Font("Arial", 9.75f);
            this.btndongy.Image = Resources.BaoCaoD1;
            this.btndongy.Location = new Point(0x73, 0x77);
            this.btndongy.Name = "btndongy";
            this.btndongy.Size = new Size(0x52, 0x1b);
            this.btndongy.TabIndex = 0;
            this.btndongy.Text = "&Chọn";
            this.btndongy.Click += new EventHandler(this.btndongy_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x16c, 0xb3);
            base.Controls.Add(this.groupPanel1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmRptChonBanHocNamHoc";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Chọn Ban học, học kỳ báo cáo";
            base.Load += new EventHandler(this.frmRptChonBanHocNamHoc_Load);
            this.groupPanel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void LoadThongTin()
        {
            try
            {
                // Each bound table must provide "ma" and "ten" columns, or the member assignments
                // throw into the empty catch below.
                this.cbNamHoc.DataSource = CommonTable.dt_DM_NamHoc;
                this.cbNamHoc.ValueMember = "ma";
                this.cbNamHoc.DisplayMember = "ten";
                this.cbHocKy.DataSource = CommonTable.dt_DM_HocKy;
                this.cbHocKy.ValueMember = "ma";
                this.cbHocKy.DisplayMember = "ten";
                DataTable dt = new DataTable();
                dt = this.objDT.Load_DT_to_DMselect("DM_BanHoc", "");
                this.cbBanHoc.DataSource = dt;
                this.cbBanHoc.ValueMember = "ma";
                this.cbBanHoc.DisplayMember = "ten";
                // Runs after binding so that the stored ids can be matched against the "ma"
                // column. cbBanHoc gets no preselection and keeps the binding's default row.
                this.cbNamHoc.SelectedValue = AppVariable.g_strNamHocID;
                this.cbHocKy.SelectedValue = AppVariable.g_strHocKyID;
            }
            catch
            {
            }
        }
    }
}
