/*
 * Exports one school unit's student records for a chosen school year and semester into a single
 * XML file that carries its own schema. On load, the form opens one shared SQL connection, fills
 * the year and semester combo boxes from lookup tables, and shows the running assembly version.
 * The export button asks for a target path and then runs a fixed sequence of parameterized SELECTs
 * through GetTable into one DataSet. Each query tags its rows with the unit ID as FK_TruongID, and
 * a progress bar advances after each step. The export ends with a one-row unit/year/semester table
 * and a one-row module and database version table, then writes everything as XML.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using BaseFormsControlsLib;
using Common;
using System.Data.SqlClient;
using System.Data;
using System.Reflection;
namespace ZalnoTo.GUI
{
	public class frmKetXuatThongTin : DevComponents.DotNetBar.Office2007Form
	{
        /// <summary>
        /// Progress bar maximum during export. Either branch of the export makes 40 increments, so
        /// the bar tops out at 40 of 41 until the final assignment fills it.
        /// </summary>
        private const int TABLECOUNT = 41;

        new private System.ComponentModel.IContainer components = null;
		private DevComponents.DotNetBar.ButtonX btnCancel;
		private DevComponents.DotNetBar.ButtonX btnOk;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cbHocKy;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cbNamHoc;
		private DevComponents.DotNetBar.Controls.ProgressBarX progressBarX1;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
		private DevComponents.DotNetBar.LabelX lblCanhBao;
		private DevComponents.DotNetBar.LabelX lblVersion;
		private DevComponents.DotNetBar.LabelX lblVersionValue;
		
		/// <summary>
		/// Opened in the Load handler and left open, so every export query fills through this one
		/// connection.
		/// </summary>
		private SqlConnection sqlConn;
		private string strConn="";
		private DataTable dtNamHoc;
		private DataTable dtHocKy;
		/// <summary>
		/// Collects all exported tables. It is replaced with a new DataSet at the start of each
		/// export.
		/// </summary>
		private DataSet ds;
		/// <summary>
		/// Supplies the lookup tables behind the two combo boxes. It is built from the same
		/// connection string as sqlConn.
		/// </summary>
		private Common.BLL.Sys_MenuBLL objSysBLL;
		/// <summary>
		/// Only stores the connection string and builds the objects. The connection is not opened
		/// until the form loads.
		/// </summary>
		public frmKetXuatThongTin(string strConnection)
		{
			InitializeComponent();
			strConn = strConnection;
			sqlConn = new SqlConnection(strConn);
			ds = new DataSet();
			objSysBLL=new Common.BLL.Sys_MenuBLL(strConn);
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.progressBarX1 = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cbHocKy = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbNamHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblCanhBao = new DevComponents.DotNetBar.LabelX();
            this.lblVersion = new DevComponents.DotNetBar.LabelX();
            this.lblVersionValue = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancel.Location = new System.Drawing.Point(600, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOk.Location = new System.Drawing.Point(483, 7);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(105, 26);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "&Kết xuất thông tin";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.Color.Red;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.lblVersionValue);
            this.groupPanel1.Controls.Add(this.lblVersion);
            this.groupPanel1.Controls.Add(this.lblCanhBao);
            this.groupPanel1.Controls.Add(this.progressBarX1);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.cbHocKy);
            this.groupPanel1.Controls.Add(this.cbNamHoc);
            this.groupPanel1.Location = new System.Drawing.Point(0, 5);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(719, 160);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 2;
            this.groupPanel1.Text = "THÔNG TIN KẾT XUẤT DỮ LIỆU";
            // 
            // progressBarX1
            // 
            this.progressBarX1.Location = new System.Drawing.Point(0, 116);
            this.progressBarX1.Maximum = 34;
            this.progressBarX1.Name = "progressBarX1";
            this.progressBarX1.Size = new System.Drawing.Size(713, 23);
            this.progressBarX1.TabIndex = 3;
            this.progressBarX1.Text = "progressBarX1";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(17, 11);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(67, 23);
            this.labelX1.TabIndex = 6;
            this.labelX1.Text = "Năm học";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(17, 36);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(67, 23);
            this.labelX2.TabIndex = 7;
            this.labelX2.Text = "Học kỳ";
            // 
            // cbHocKy
            // 
            this.cbHocKy.DisplayMember = "Text";
            this.cbHocKy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHocKy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHocKy.FormattingEnabled = true;
            this.cbHocKy.ItemHeight = 14;
            this.cbHocKy.Location = new System.Drawing.Point(90, 37);
            this.cbHocKy.Name = "cbHocKy";
            this.cbHocKy.Size = new System.Drawing.Size(136, 20);
            this.cbHocKy.TabIndex = 2;
            // 
            // cbNamHoc
            // 
            this.cbNamHoc.DisplayMember = "Text";
            this.cbNamHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNamHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNamHoc.FormattingEnabled = true;
            this.cbNamHoc.ItemHeight = 14;
            this.cbNamHoc.Location = new System.Drawing.Point(90, 12);
            this.cbNamHoc.Name = "cbNamHoc";
            this.cbNamHoc.Size = new System.Drawing.Size(136, 20);
            this.cbNamHoc.TabIndex = 1;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.btnOk);
            this.groupPanel2.Controls.Add(this.btnCancel);
            this.groupPanel2.Location = new System.Drawing.Point(0, 168);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(719, 42);
            // 
            // 
            // 
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.TabIndex = 8;
            // 
            // lblCanhBao
            // 
            this.lblCanhBao.BackColor = System.Drawing.Color.Transparent;
            this.lblCanhBao.Location = new System.Drawing.Point(17, 89);
            this.lblCanhBao.Name = "lblCanhBao";
            this.lblCanhBao.Size = new System.Drawing.Size(687, 23);
            this.lblCanhBao.TabIndex = 8;
            this.lblCanhBao.Text = "Lưu ý: Phiên bản bạn đang sử dụng phải tương thích với phiên bản của đơn vị chủ q" +
                "uản nhận dữ liệu";
            // 
            // lblVersion
            // 
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblVersion.Location = new System.Drawing.Point(17, 66);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(111, 23);
            this.lblVersion.TabIndex = 9;
            this.lblVersion.Text = "Phiên bản đang dùng:";
            // 
            // lblVersionValue
            // 
            this.lblVersionValue.BackColor = System.Drawing.Color.Transparent;
            this.lblVersionValue.Location = new System.Drawing.Point(134, 66);
            this.lblVersionValue.Name = "lblVersionValue";
            this.lblVersionValue.Size = new System.Drawing.Size(205, 23);
            this.lblVersionValue.TabIndex = 10;
            // 
            // frmKetXuatThongTin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 210);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmKetXuatThongTin";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kết xuất dữ liệu gửi lên cấp trên";
            this.Load += new System.EventHandler(this.frmKetXuatThongTin_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
		private void frmKetXuatThongTin_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Opening here matters because SqlDataAdapter.Fill leaves an already-open
				// connection open. Every GetTable call in the export then reuses this connection
				// instead of opening and closing its own.
				sqlConn.Open();
				if(sqlConn.State != ConnectionState.Open)
				{
					System.Windows.Forms.MessageBox.Show("Không kết nối được cơ sở dữ liệu");
					this.Close();
					this.Dispose();
				}
				// Needs the BLL object from the constructor. It does not depend on sqlConn being
				// open.
				Load_Combo();

                // Display the module version.
                this.lblVersionValue.Text = this.getModuleVersion();
			}
			catch(Exception ex)
			{
				// Any failure while opening or loading only shows its message. The form stays up,
				// and the combos may be empty.
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}
		private void Load_Combo()
		{
			dtNamHoc=new DataTable();
			// The assignment above is discarded. The combo binds to the table the BLL returns,
			// using its "ma" and "ten" columns.
			dtNamHoc=objSysBLL.Load_Danh_Muc("DM_DSNamHoc");
			cbNamHoc.DataSource=dtNamHoc;
			cbNamHoc.ValueMember="ma";
			cbNamHoc.DisplayMember="ten";

			dtHocKy=new DataTable();
			// The filter keeps code '03' out of the semester list, so it cannot be chosen
			// directly. The export pulls '03' rows in alongside any choice other than '01'.
			dtHocKy=objSysBLL.Load_Danh_Muc("DM_vwHocKy","ma != '03'");
			cbHocKy.DataSource=dtHocKy;
			cbHocKy.ValueMember="ma";
			cbHocKy.DisplayMember="ten";

			// Preselects the globally current year and semester. These values must equal a "ma"
			// value in the bound tables for a selection to appear.
			cbNamHoc.SelectedValue = AppVariable.g_strNamHocID;
			cbHocKy.SelectedValue = AppVariable.g_strHocKyID;
		}
		/// <summary>
		/// Runs one SELECT on the shared connection and adds its rows to the DataSet under the
		/// given table name. Fill creates that table if it is absent and appends to it if it
		/// exists.
		/// </summary>
		private void GetTable(string strSelect, string strTableName, DataSet ds, params SqlParameter[] parameters)
		{
			SqlDataAdapter da=new SqlDataAdapter(strSelect,sqlConn);
			// With params, the array is null only when a caller passes null explicitly. Calling
			// with no extra arguments gives an empty array.
			if(parameters != null)
			{
				da.SelectCommand.Parameters.AddRange(parameters);
			}
			da.Fill(ds, strTableName);
		}
		/// <summary>
		/// Builds the three parameters that every export query can reference. A new array is made
		/// for each call because a SqlParameter may belong to only one command's parameter
		/// collection; reusing one across adapters would throw. Nulls become empty strings because
		/// ADO.NET treats a parameter whose Value is null as not supplied.
		/// </summary>
		private SqlParameter[] ExportParameters(string strNamHocID, string strHocKyID)
		{
			return new SqlParameter[]
			{
				new SqlParameter("@TruongID", AppVariable.g_strMaDonViSuDung ?? ""),
				new SqlParameter("@NamHocID", strNamHocID ?? ""),
				new SqlParameter("@HocKyID", strHocKyID ?? "")
			};
		}
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			try
			{
				string path = "";
				// A fresh DataSet keeps tables from an earlier export from carrying over, and
				// stops Fill from appending onto them.
				ds = new DataSet();
				SaveFileDialog saveFileDlg=new SaveFileDialog();
				saveFileDlg.Filter="xml|*.xml";
				// The dialog result is not checked. Cancelling leaves FileName empty, and the next
				// check returns before any query runs.
				saveFileDlg.ShowDialog();
				path=saveFileDlg.FileName;
				if(path=="") return;
				// Row lookup by SelectedIndex works because each combo is bound directly to its
				// table, in table order. With nothing selected, the index is -1, the lookup
				// throws, and the catch below reports it.
				string strNamHocID = dtNamHoc.Rows[cbNamHoc.SelectedIndex]["ma"].ToString();
				string strHocKyID = dtHocKy.Rows[cbHocKy.SelectedIndex]["ma"].ToString();
                this.progressBarX1.Value = 0;
                this.progressBarX1.Maximum = TABLECOUNT;
				// This table is not filtered by year or semester, so it exports every student
				// record. @TruongID only adds a constant FK_TruongID column.
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HoSoHocSinh",
					"HS_HoSoHocSinh", ds, ExportParameters(strNamHocID, strHocKyID));
                // Each step sets value = (value + 1) % 41. After the first step: (0 + 1) % 41 = 1.
                // The last of the 40 steps gives 40, so the modulo never wraps back to zero.
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_SucKhoe " + 
						"WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID AND isLocked = 'False'",
					"HS_SucKhoe", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				// Tables filtered only on isLocked export unlocked rows from every year. SQL
				// Server converts the string 'False' to bit 0 for the comparison.
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_GiaDinhHocSinh WHERE isLocked = 'False'",
					"HS_GiaDinhHocSinh", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HienTai " + 
						"WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID AND isLocked = 'False'",
					"HS_HienTai", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HoSoSuKien WHERE isLocked = 'False'",
					"HS_HoSoSuKien", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_AnhHocSinh",
					"HS_AnhHocSinh", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				// Here and in the next few tables, explicit column lists are used instead of *,
				// with the constant FK_TruongID column placed first.
				GetTable("SELECT @TruongID AS FK_TruongID, LopHocID, TenLopHoc, " +
						"FK_HocKyID, FK_NamHocID, isLocked FROM HS_LopHoc WHERE FK_NamHocID = @NamHocID",
					"HS_LopHoc", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT @TruongID AS FK_TruongID, FK_LopHocID, FK_BanHocID, " +
						"FK_NamHocID, isLocked FROM HS_DangKyLopChuyenBan WHERE FK_NamHocID = @NamHocID",
					"HS_DangKyLopChuyenBan", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				// The year is matched inside the class ID instead of an FK_NamHocID column. SQL
				// SUBSTRING is 1-based, so positions 3–4 match C# Substring(2,2). For a year ID
				// "2324", "24" is compared with the 3rd and 4th characters of FK_LopHocID. A year
				// ID shorter than 4 characters throws here.
				GetTable("SELECT @TruongID AS FK_TruongID, FK_LopHocID, FK_MonHocID " +
						"FROM HS_LopHocMonChuyen WHERE SUBSTRING(FK_LopHocID,3,2) = @NamHocID",
					"HS_LopHocMonChuyen", ds, ExportParameters(strNamHocID.Substring(2,2), strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT @TruongID AS FK_TruongID, FK_KhoiLopID, FK_MonHocID, " +
						"FK_HocKyID, FK_NamHocID, isLocked FROM HS_KhoiLopMonMienGiam WHERE FK_NamHocID = @NamHocID",
					"HS_KhoiLopMonMienGiam", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT @TruongID AS FK_TruongID, FK_LopHocID, FK_MonHocID, " +
						"FK_HocKyID, FK_NamHocID, isLocked FROM HS_LopHocMonMienGiam WHERE FK_NamHocID = @NamHocID " +
						"AND FK_HocKyID = @HocKyID",
					"HS_LopHocMonMienGiam", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT @TruongID AS FK_TruongID, FK_LopHocID, isHocTin, " +
						"FK_NamHocID, isLocked FROM HS_LopHocTinHoc WHERE FK_NamHocID = @NamHocID",
					"HS_LopHocTinHoc", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT @TruongID AS FK_TruongID, FK_LopHocID, FK_MonNgoaiNguID, " +
						"HeNgoaiNgu, FK_NamHocID, isLocked FROM HS_LopHocMonNgoaiNgu WHERE FK_NamHocID = @NamHocID",
					"HS_LopHocMonNgoaiNgu", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_PhanLop " + 
						"WHERE FK_NamHocID = @NamHocID",
					"HS_PhanLop", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HocSinhBanHoc" + 
					" WHERE FK_NamHocID = @NamHocID",
					"HS_HocSinhBanHoc", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HocSinhMonKhuyenKhich" + 
					" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
					"HS_HocSinhMonKhuyenKhich", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HocSinhMonMienGiam" + 
					" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
					"HS_HocSinhMonMienGiam", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_XetLenLop " + 
						"WHERE FK_NamHocID = @NamHocID",
					"HS_XetLenLop", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_BoHocThoiHoc" + 
					" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
					"HS_BoHocThoiHoc", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_ChiTietNghiHoc" + 
						" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
					"HS_ChiTietNghiHoc", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_ChuyenCan" + 
						" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
					"HS_ChuyenCan", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_ChuyenLop" + 
						" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
					"HS_ChuyenLop", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_ChuyenTruong" + 
						" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
					"HS_ChuyenTruong", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				// The source table name is written differently from the DataTable name. The
				// exported table is named HS_NghiHocDaiHan.
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM Hs_NghiHocDaiHan" +
						" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
					"HS_NghiHocDaiHan", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_KhenThuong" + 
						" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
					"HS_KhenThuong", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_KyLuatHocSinh" + 
						" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
					"HS_KyLuatHocSinh", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;

                // Both branches fill the same eight tables under the same names. With semester
                // "01", only that semester's rows are taken. Any other choice also takes rows
                // coded '03'.
                if (strHocKyID == "01")
                {
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HanhKiem" +
                        " WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
                        "HS_HanhKiem", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_DanhHieu" +
                        " WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
                        "HS_DanhHieu", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_DiemTongKetHocKy" +
                        " WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
                        "HS_DiemTongKetHocKy", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_DiemTrungBinhMonDanhGiaTieuHoc" +
                        " WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
                        "HS_DiemTrungBinhMonDanhGiaTieuHoc", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_DiemTrungBinhMonDanhGiaTrenTieuHoc" +
                        " WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
                        "HS_DiemTrungBinhMonDanhGiaTrenTieuHoc", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_DiemTrungBinhMonHocKy" +
                        " WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
                        "HS_DiemTrungBinhMonHocKy", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HocLucMon" +
                        " WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
                        "HS_HocLucMon", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HocSinhHocLuc" +
                        " WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
                        "HS_HocSinhHocLuc", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                }
                else
                {
                    // For a non-"01" semester, the OR adds the '03' rows to the selected
                    // semester's rows.
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HanhKiem" +
                        " WHERE FK_NamHocID = @NamHocID AND (FK_HocKyID = @HocKyID OR FK_HocKyID = '03')",
                        "HS_HanhKiem", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_DanhHieu" +
                        " WHERE FK_NamHocID = @NamHocID AND (FK_HocKyID = @HocKyID OR FK_HocKyID = '03')",
                        "HS_DanhHieu", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_DiemTongKetHocKy" +
                        " WHERE FK_NamHocID = @NamHocID AND (FK_HocKyID = @HocKyID OR FK_HocKyID = '03')",
                        "HS_DiemTongKetHocKy", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_DiemTrungBinhMonDanhGiaTieuHoc" +
                        " WHERE FK_NamHocID = @NamHocID AND (FK_HocKyID = @HocKyID OR FK_HocKyID = '03')",
                        "HS_DiemTrungBinhMonDanhGiaTieuHoc", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_DiemTrungBinhMonDanhGiaTrenTieuHoc" +
                        " WHERE FK_NamHocID = @NamHocID AND (FK_HocKyID = @HocKyID OR FK_HocKyID = '03')",
                        "HS_DiemTrungBinhMonDanhGiaTrenTieuHoc", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_DiemTrungBinhMonHocKy" +
                        " WHERE FK_NamHocID = @NamHocID AND (FK_HocKyID = @HocKyID OR FK_HocKyID = '03')",
                        "HS_DiemTrungBinhMonHocKy", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HocLucMon" +
                        " WHERE FK_NamHocID = @NamHocID AND (FK_HocKyID = @HocKyID OR FK_HocKyID = '03')",
                        "HS_HocLucMon", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                    GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_HocSinhHocLuc" +
                        " WHERE FK_NamHocID = @NamHocID AND (FK_HocKyID = @HocKyID OR FK_HocKyID = '03')",
                        "HS_HocSinhHocLuc", ds, ExportParameters(strNamHocID, strHocKyID));
                    this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                }

				// Only unlocked rows for the chosen year and semester are exported.
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_BangDiemChiTietHocKy" +
						" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID AND isLocked = 'False'",
					"HS_BangDiemChiTietHocKy", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_DanhSachTuyenSinh" + 
						" WHERE FK_NamHocID = @NamHocID",
					"HS_DanhSachTuyenSinh", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
				GetTable("SELECT *,@TruongID AS FK_TruongID FROM HS_KetQuaThiHocSinhGioi" + 
						" WHERE FK_NamHocID = @NamHocID AND FK_HocKyID = @HocKyID",
					"HS_KetQuaThiHocSinhGioi", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;

                // Reads the school's directory row from the VEMIS_Common database through a
                // three-part name, so that database must be reachable through the same connection.
                // Its real TruongID column is aliased to FK_TruongID and filtered by @TruongID, so
                // only the current unit's row is exported.
                GetTable("SELECT TruongID AS FK_TruongID, FK_NhomCapHocID, FK_HeThongGiaoDucID, TruongChuyenBietID, " +
					"FK_LoaiHinhTruongID, FK_DonViID, TenTruong, DiaChi, DienThoai, Fax, Email, FK_LoaiLopNhoID, " +
					"FK_HangTruongID, TrangThai, Website, HieuTruong, FK_TinhID, FK_QuanHuyenID, FK_CalralixXaID, " +
					"ToaDoX, ToaDoY, NamThanhLap, ThanhThi, CLCao, DBKK, BienGioi FROM VEMIS_Common.dbo.DM_Truong WHERE TruongID =" +
                    "@TruongID",
					"dtTruongTrucThuoc", ds, ExportParameters(strNamHocID, strHocKyID));
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;

				// Built in memory rather than queried. It holds exactly one row describing who
				// exported and for which year and semester.
				DataTable dtHeThong = new DataTable();
				dtHeThong.Columns.Add("DonViID", System.Type.GetType("System.String"));
				dtHeThong.Columns.Add("TenDonVi", System.Type.GetType("System.String"));
				dtHeThong.Columns.Add("FK_NamHocID", System.Type.GetType("System.String"));
				dtHeThong.Columns.Add("FK_HocKyID", System.Type.GetType("System.String"));

				DataRow dtRowHeThong = dtHeThong.NewRow();
				dtRowHeThong["DonViID"] = AppVariable.g_strMaDonViSuDung;
				dtRowHeThong["TenDonVi"] = AppVariable.g_strTenDonViSuDung;
				// Recomputed from the combos. These are the same values as strNamHocID and
				// strHocKyID above.
				dtRowHeThong["FK_NamHocID"] = dtNamHoc.Rows[cbNamHoc.SelectedIndex]["ma"].ToString() ;
				dtRowHeThong["FK_HocKyID"] = dtHocKy.Rows[cbHocKy.SelectedIndex]["ma"].ToString();
				dtHeThong.Rows.Add(dtRowHeThong);
				// The table name becomes its element name in the XML.
				dtHeThong.TableName = "dtHeThong";
				ds.Tables.Add(dtHeThong);
                
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;

                // Writing Version information will give hint on vlaidating different version ebtween 2 databases
                GetTable("SELECT @ModuleVersion AS ModuleVersion, @DatabaseVersion AS DatabaseVersion" ,
                    "dtVersion", ds,
                    new SqlParameter("@ModuleVersion", this.getModuleVersion()),
                    new SqlParameter("@DatabaseVersion", this.getDatabaseVersion()));
    
                this.progressBarX1.Value = (this.progressBarX1.Value + 1) % this.progressBarX1.Maximum;
                // Becomes the root element name of the written XML.
                ds.DataSetName = "Student";
				// WriteSchema embeds the XSD inline, so a reader calling ReadXml can rebuild the
				// tables with their column types. Because this is the last step, a failure in any
				// earlier query leaves no file written.
				ds.WriteXml(path, XmlWriteMode.WriteSchema);
				this.progressBarX1.Value = this.progressBarX1.Maximum;
				System.Windows.Forms.MessageBox.Show("Xuất dữ liệu thành công", "ZalnoTo", 
					MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			catch(Exception ex)
			{
				// ToString includes the exception type and stack trace, not just the message.
				System.Windows.Forms.MessageBox.Show(ex.ToString(), "ZalnoTo", 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		/// <summary>
		/// Returns a table's column names as a comma-separated list, for example "A,B,C" for
		/// columns A, B, C. SELECT TOP 1 keeps the read small. Fill still creates the columns from
		/// the result metadata when the table has no rows. Any failure, including a table with no
		/// columns or a bad name, returns "".
		/// </summary>
		private string GetColumns(string TableName)
		{
			try
			{
				DataSet ds=new DataSet();
				string strColumns="";
				// The table name is concatenated into the SQL text, not passed as a parameter.
				SqlDataAdapter da=new SqlDataAdapter("SELECT TOP 1 * FROM " + TableName, sqlConn);
				da.Fill(ds,"Temp");
				// The first name is added without a comma, so the loop below starts at 1 and
				// prefixes each later name with ",".
				strColumns += ds.Tables["Temp"].Columns[0].ColumnName;
				for(int i = 1; i < ds.Tables["Temp"].Columns.Count; i++)
				{
					strColumns += "," + ds.Tables["Temp"].Columns[i].ColumnName;
				}
				return strColumns;
			}
			catch(Exception)
			{
				return "";
			}

		}
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
			this.Dispose();
		}

        /// <summary>
        /// Get the module version.
        /// </summary>
        private string getModuleVersion()
        {
            try
            {
                // Uses the assembly that contains this form, and drops the last component of its
                // version.
                Assembly assembly = Assembly.GetExecutingAssembly();
                string strModuleVersion = assembly.GetName().Version.ToString();
                int index = strModuleVersion.LastIndexOf('.');
                return strModuleVersion.Substring(0, index);
            }
            catch
            {
                // Any failure yields an empty version string, which is then shown on the form or
                // written into dtVersion.
                return "";
            }
        }

        /// <summary>
        /// Get the database version.
        /// </summary>
        private string getDatabaseVersion()
        {
            try
            {
                // Floor value. If the Version table has no rows, or none compares higher, "1.0.0"
                // is returned.
                string sVersion = "1.0.0";

                // Uses the application's global connection string, not the form's sqlConn. It
                // opens and closes its own connection.
                SqlConnection conn = new SqlConnection(AppVariable.g_strConnection_ZalnoTo);
                string sql = "Select * from Version";
                DataTable dt = new DataTable("LOADDATA");
                SqlDataAdapter adap = new SqlDataAdapter(sql, conn);
                conn.Open();
                if (conn.State != ConnectionState.Open)
                {
                    return "";
                }
                adap.Fill(dt);
                conn.Close();

                if (dt.Rows.Count > 0)
                {
                    // Keeps the highest Version value by string comparison, not numeric
                    // comparison. For example, rows "1.0.0" and "1.2.0" give "1.2.0", because
                    // "1.2.0".CompareTo("1.0.0") > 0.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string tmp = dt.Rows[i]["Version"].ToString();
                        if (tmp.CompareTo(sVersion) > 0)
                            sVersion = tmp;
                    }
                }

                return sVersion;
            }
            catch
            {
                // Any database problem (e.g. missing version metadata) yields an empty version.
                return "";
            }
        }
	}
}
