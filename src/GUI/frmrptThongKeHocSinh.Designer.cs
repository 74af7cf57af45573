namespace ZalnoTo.GUI
{
    partial class frmrptThongKeHocSinh
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmrptThongKeHocSinh));
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.btnReport = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.imageList1 = new System.Windows.Forms.ImageList(components);
            this.tvwList = new BaseControlLib.TreeViewWithOutDataBound();
            this.SuspendLayout();
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonBar1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnReport,
            this.btnExit});
            this.ribbonBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.ShowShortcutKeysInToolTips = true;
            this.ribbonBar1.Size = new System.Drawing.Size(862, 86);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.ribbonBar1.TabIndex = 1;
            // 
            // btnReport
            // 
            this.btnReport.BeginGroup = true;
            this.btnReport.Image = ((System.Drawing.Image)(resources.GetObject("btnReport.Image")));
            this.btnReport.ImagePaddingHorizontal = 8;
            this.btnReport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnReport.Name = "btnReport";
            this.btnReport.RibbonWordWrap = false;
            this.btnReport.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F2);
            this.btnReport.Text = "Báo cáo";
            this.btnReport.Tooltip = "Tạo báo cáo";
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnExit
            // 
            this.btnExit.BeginGroup = true;
            this.btnExit.Image = global::ZalnoTo.Properties.Resources.Exit;
            this.btnExit.ImagePaddingHorizontal = 8;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Name = "btnExit";
            this.btnExit.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F10);
            this.btnExit.Text = "Thoát";
            this.btnExit.Tooltip = "Đóng ";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "anh1");
            this.imageList1.Images.SetKeyName(1, "anh2");
            this.imageList1.Images.SetKeyName(2, "NODE.ico");
            this.imageList1.Images.SetKeyName(3, "Bar Chart.png");
            this.imageList1.Images.SetKeyName(4, "Pie Chart.png");
            this.imageList1.Images.SetKeyName(5, "Comment.png");
            // 
            // tvwList
            // 
            this.tvwList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwList.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawAll;
            this.tvwList.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwList.HotTracking = true;
            this.tvwList.ImageIndex = 0;
            this.tvwList.ImageList = this.imageList1;
            this.tvwList.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tvwList.Location = new System.Drawing.Point(0, 86);
            this.tvwList.Name = "tvwList";
            this.tvwList.SelectedImageIndex = 0;
            this.tvwList.Size = new System.Drawing.Size(862, 444);
            this.tvwList.TabIndex = 2;
            this.tvwList.DoubleClick += new System.EventHandler(this.tvwList_DoubleClick);
            // 
            // frmrptThongKeHocSinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(862, 530);
            this.ControlBox = false;
            this.Controls.Add(this.tvwList);
            this.Controls.Add(this.ribbonBar1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmrptThongKeHocSinh";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Các biểu Thống kê số lượng Học sinh";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmrptThongKeDoiTuongUuTienChinhSachKhuyetTatTheoLop_Load);
            this.ResumeLayout(false);

        }
        #endregion

        private const string _DULIEURONG = "Không có dữ liệu báo cáo...";
       
        #region FIELDS
            private int CapTruong = AppVariable.g_intCapTruong;
            private string HocKyIDHienTai = AppVariable.g_strHocKyID;
            private string TenHocKyHienTai = AppVariable.g_strTenHocKy;
            private string NamHocIDHienTai = AppVariable.g_strNamHocID;
            private string TenNamHocHienTai = AppVariable.g_strTenNamHoc;
            private string TenDonViSuDung = AppVariable.g_strTenDonViSuDung;
            private string TenDonViChuQuan = AppVariable.g_strTenDonViChuQuan;
            // Tham số điểm học lực
            private float DiemLoaiGioi = AppVariable.g_flDiemHoclucloaiGioi;
            private float DiemLoaiKha = AppVariable.g_flDiemHocLucLoaiKha;
            private float DiemLoaiTB = AppVariable.g_flDiemHocLucloaiTB;
            private float DiemLoaiYeu = AppVariable.g_flDiemHocLucYeu;

            private bool _isDuLieuRong = false;
            private bool _isDSLop = false;
            private bool _isDSLopTieuHoc = false;
            private bool _isDSLopTHCS = false;
            private bool _isDSLopTHPT = false;
            private bool _isDSLopTH_THCS = false;
            private bool _isDSLopTHCSTHPT = false;
            private bool _isDSXaCalralix = false;
            private bool _isDSMonNgoaiNgu = false;
        #endregion

        #region CONTRUCTION AND DESTRUCTION
            public frmrptThongKeHocSinh(string strConnection)
            {
                InitializeComponent();
                objHS_loadDuLieuRePortBLL = new ZalnoTo.BLL.HS_loadDuLieuRePortBLL(strConnection);
                objHS_loadDuLieuReportBLL_PrinoNix = new ZalnoTo.BLL.Hs_LoadDuLieuReportBLL_PrinoNix(strConnection);
                objFunctionRptBLL = new ZalnoTo.BLL.HS_FunctionRptBLL(strConnection);
                objHS_loadDuLieuRePortBLL_Prilevia = new ZalnoTo.BLL.Hs_LoadDuLieuReportBLL_Prilevia(strConnection);
                obj_LoadBaoCaoTortelioBLL = new ZalnoTo.BLL.HS_loadDuLieuBaoCao_DongBLL(strConnection);

                objDT = new DTutility.DAL.DsqlDAL(strConnection);
                objDTcommon = new DTutility.VEMIS.DataCommon(strConnection);
                objTKBC = new DTutility.VEMIS.TKBC(strConnection);
            }
            #endregion

        #region PROPERTIES
            public string HocKyID
            {
                get
                {
                    return this.hockyid;
                }
                set
                {
                    this.hockyid = value;
                }
            }
            public string TenHocKy
            {
                get
                {
                    return this.tenhocky;
                }
                set
                {
                    this.tenhocky = value;
                }
            }
            public string NamHocID
            {
                get
                {
                    return this.namhocid;
                }
                set
                {
                    this.namhocid = value;
                }
            }
            public string TenNamHoc
            {
                get
                {
                    return this.tennamhoc;
                }
                set
                {
                    this.tennamhoc = value;
                }
            }
            public string MonHocID
            {
                get
                {
                    return this.monhocid;
                }
                set
                {
                    this.monhocid = value;
                }
            }
            public string TenMonHoc
            {
                get
                {
                    return this.tenmon;
                }
                set
                {
                    this.tenmon = value;
                }
            }
            public bool KTForm
            {
                get
                {
                    return this.ktform;
                }
                set
                {
                    this.ktform = value;
                }
            }
            public string LoaiDiemID
            {
                get
                {
                    return this.loaidiemid;
                }
                set
                {
                    this.loaidiemid = value;
                }
            }

            public string TenLoaiDiem
            {
                get
                {
                    return this.tenloaidiem;
                }
                set
                {
                    this.tenloaidiem = value;
                }
            }
            public string BanHocID
            {
                get
                {
                    return this.banhocid;
                }
                set
                {
                    this.banhocid = value;
                }
            }
            public string TenBanHoc
            {
                get
                {
                    return this.tenbanhoc;
                }
                set
                {
                    this.tenbanhoc = value;
                }
            }
        #endregion

        #region COMPONENTS

            private DevComponents.DotNetBar.RibbonBar ribbonBar1;
            private DevComponents.DotNetBar.ButtonItem btnReport;
            private DevComponents.DotNetBar.ButtonItem btnExit;
            private System.Windows.Forms.ImageList imageList1;
            private BaseControlLib.TreeViewWithOutDataBound tvwList;
            private System.Data.DataTable dtReport;
            private System.Data.DataTable dtKhoi;
            private System.Data.DataTable dtKhoiTieuHoc;
            private System.Data.DataTable dtKhoiTHCS;
            private System.Data.DataTable dtKhoiTHPT;
            private System.Data.DataTable dtKhoiTH_THCS;
            private System.Data.DataTable dtKhoiTHCS_THPT;
            private System.Data.DataTable dtKhoiCapHoc;
            private System.Data.DataTable dtLoadLop;
            private System.Data.DataTable dtLoadLopCapHoc;
            private System.Data.DataTable dtLoadLopTieuHoc;
            private System.Data.DataTable dtLoadLopTHCS;
            private System.Data.DataTable dtLoadLopTHPT;
            private System.Data.DataTable dtLoadLopTH_THCS;
            private System.Data.DataTable dtLoadLopTHCS_THPT;
            private System.Data.DataTable dtLoadXaCalralix;
            private System.Data.DataTable dtDienUuDai;
            private System.Data.DataTable dtDienUuTien;
            private System.Data.DataTable dtLoadMonNN;
            private BLL.HS_loadDuLieuRePortBLL objHS_loadDuLieuRePortBLL;
            private ZalnoTo.BLL.Hs_LoadDuLieuReportBLL_PrinoNix objHS_loadDuLieuReportBLL_PrinoNix;
            private ZalnoTo.BLL.HS_loadDuLieuBaoCao_DongBLL obj_LoadBaoCaoTortelioBLL;
            private ZalnoTo.BLL.Hs_LoadDuLieuReportBLL_Prilevia objHS_loadDuLieuRePortBLL_Prilevia;
            private ZalnoTo.BLL.HS_FunctionRptBLL objFunctionRptBLL;
            private DTutility.DAL.DsqlDAL objDT;
            private DTutility.VEMIS.DataCommon objDTcommon;
            private DTutility.VEMIS.TKBC objTKBC;

            private frmReport frmhs;
            private string hockyid;
            private string tenhocky;
            private string namhocid;
            private string tennamhoc;
            private string monhocid;
            private string tenmon;
            private bool ktform;
            private string loaidiemid;
            private string tenloaidiem;
            private string banhocid;
            private string tenbanhoc;

            // Báo Cáo Tổng Hợp Học Lực
            // Tổng thể HS
            private int SlHSgioi;
            private int Siso;
            private int SlHSkha;
            private int SlHStrungbinh;
            private int SlHSTrenTB;
            private int SlHSyeu;
            private int SlHSKXL;
            private int SlHSkem;
            private int SlHS_Diem0;
            private int SlHK_Tot;
            private int SlHK_Kha;
            private int SlHK_TB;
            private int SlHK_Yeu;
            private int SlHKK_KXL;

            // Khối 1 (Tiểu Học)
            private int[] SoHS_TheoXP_TieuHoc;

            // Khối 2 (Trung Học CS)
            private int[] SoHS_TheoXP_THCS;

            // Khối 3 (Trung Học PT)
            private int[] SoHS_TheoXP_THPT;

            // Khối 6
            private int[] SoHL_Gioi1;
            private int[] SoHL_Gioi2;
            private int[] SoHL_Gioi3;
            private int[] SoHL_Gioi4;

            private int[] SoHL_Kha1;
            private int[] SoHL_Kha2;
            private int[] SoHL_Kha3;
            private int[] SoHL_Kha4;

            private int[] SoHL_TB1;
            private int[] SoHL_TB2;
            private int[] SoHL_TB3;
            private int[] SoHL_TB4;
            
            private int[] SoHL_KXL1;
            private int[] SoHL_KXL2;
            private int[] SoHL_KXL3;
            private int[] SoHL_KXL4;
            
            // Khối 7
            private int[] SoHL_Gioi5;
            private int[] SoHL_Gioi6;
            private int[] SoHL_Gioi7;
            private int[] SoHL_Gioi8;
            private int[] SoHL_Gioi9;

            private int[] SoHL_Kha5;
            private int[] SoHL_Kha6;
            private int[] SoHL_Kha7;
            private int[] SoHL_Kha8;
            private int[] SoHL_Kha9;

            private int[] SoHL_TB5;
            private int[] SoHL_TB6;
            private int[] SoHL_TB7;
            private int[] SoHL_TB8;
            private int[] SoHL_TB9;

            private int[] SoHL_Yeu6;
            private int[] SoHL_Yeu7;
            private int[] SoHL_Yeu8;
            private int[] SoHL_Yeu9;

            private int[] SoHL_Kem6;
            private int[] SoHL_Kem7;
            private int[] SoHL_Kem8;
            private int[] SoHL_Kem9;

            private int[] SoHL_KXL5;
            private int[] SoHL_KXL6;
            private int[] SoHL_KXL7;
            private int[] SoHL_KXL8;
            private int[] SoHL_KXL9;

            // Khối 8
            private int[] SoHL_Gioi10;

            private int[] SoHL_Kha10;

            private int[] SoHL_TB10;

            private int[] SoHL_Yeu10;

            private int[] SoHL_Kem10;

            private int[] SoHL_KXL10;

            // Khối 9
            private int[] SoHL_Gioi11;

            private int[] SoHL_Kha11;

            private int[] SoHL_TB11;

            private int[] SoHL_Yeu11;

            private int[] SoHL_Kem11;

            private int[] SoHL_KXL11;

            // Khối 10
            private int[] SoHL_Gioi12;
        
            private int[] SoHL_Kha12;

            private int[] SoHL_TB12;
         
            private int[] SoHL_Yeu12;

            private int[] SoHL_Kem12;

            private int[] SoHL_KXL12;

            // Tổng cộng
            // Theo XP - Tiểu Học
            private int SumHS_TheoXP_TieuHoc;
            
            // Theo XP - THCS
            private int SumHS_TheoXP_THCS;
            
            // Theo XP - THPT
            private int SumHS_TheoXP_THPT;
            
            // Gioi Khối 6
            private int SumHL_Gioi1;
            private int SumHL_Gioi2;
            private int SumHL_Gioi3;
            private int SumHL_Gioi4;

            // Kha Khối 6
            private int SumHL_Kha1;
            private int SumHL_Kha2;
            private int SumHL_Kha3;
            private int SumHL_Kha4;

            // TB Khối 6
            private int SumHL_TB1;
            private int SumHL_TB2;
            private int SumHL_TB3;
            private int SumHL_TB4;

            // KXL Khối 6
            private int SumHL_KXL1;
            private int SumHL_KXL2;
            private int SumHL_KXL3;
            private int SumHL_KXL4;

            // Gioi Khối 7
            private int SumHL_Gioi5;
            private int SumHL_Gioi6;
            private int SumHL_Gioi7;
            private int SumHL_Gioi8;
            private int SumHL_Gioi9;

            // Kha Khối 7
            private int SumHL_Kha5;
            private int SumHL_Kha6;
            private int SumHL_Kha7;
            private int SumHL_Kha8;
            private int SumHL_Kha9;

            // TB Khối 7
            private int SumHL_TB5;
            private int SumHL_TB6;
            private int SumHL_TB7;
            private int SumHL_TB8;
            private int SumHL_TB9;

            // Yếu Khối 7
            private int SumHL_Yeu6;
            private int SumHL_Yeu7;
            private int SumHL_Yeu8;
            private int SumHL_Yeu9;

            // Kém Khối 7
            private int SumHL_Kem6;
            private int SumHL_Kem7;
            private int SumHL_Kem8;
            private int SumHL_Kem9;

            // KXL Khối 7
            private int SumHL_KXL5;
            private int SumHL_KXL6;
            private int SumHL_KXL7;
            private int SumHL_KXL8;
            private int SumHL_KXL9;

            // Gioi Khối 8
            private int SumHL_Gioi10;

            // Kha Khối 8
            private int SumHL_Kha10;
             
            // TB Khối 8
            private int SumHL_TB10;

            // Yếu Khối 8
            private int SumHL_Yeu10;

            // Kém Khối 8
            private int SumHL_Kem10;


            // KXL Khối 8
            private int SumHL_KXL10;

            // Gioi Khối 9
            private int SumHL_Gioi11;

            // Kha Khối 9
            private int SumHL_Kha11;
             
            // TB Khối 9
            private int SumHL_TB11;

            // Yếu Khối 9
            private int SumHL_Yeu11;

            // Kém Khối 9
            private int SumHL_Kem11;

            private int SumHL_KXL11;

            // Gioi Khối 10
            private int SumHL_Gioi12;

            // Kha Khối 10
            private int SumHL_Kha12;
             
            // TB Khối 10
            private int SumHL_TB12;

            // Yếu Khối 10
            private int SumHL_Yeu12;

            // Kém Khối 10
            private int SumHL_Kem12;

            // KXL Khối 10
            private int SumHL_KXL12;
        #endregion

    }
}
