/*
 * Lets the user put one class's students into a fixed order, save that order as each student's
 * number, and print lists or student cards from it. Picking a grade fills the class box from the
 * data layer. Picking a class loads its students into the grid and reads a flag that decides
 * whether the ordering buttons stay enabled. The move buttons and the sort handler rewrite the
 * grid in place and track the current row in m_sCurrentID. Saving, printing and card building all
 * read the grid as it stands, so what is shown is what gets saved or printed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalnoTo.BLL;
using ZalnoTo.Entities;
using ZalnoTo.GUI.Dungchung;
using ConfigApplication;
using SortABC;

namespace ZalnoTo.GUI
{
    public partial class frmSapXepDanhSachHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Index of the grid row the move buttons act on. CellClick sets it, LoadData and the sort
        /// handlers reset it to 0, and each move leaves it on the row where the moved student ends
        /// up.
        /// </summary>
        public int m_sCurrentID = 0;
        /// <summary>
        /// Grade list built by LoadKhoi and bound to cbKhoiHoc, with "ma" as the value and "ten" as
        /// the shown text.
        /// </summary>
        public DataTable dtKhoi;
        /// <summary>
        /// Classes of the chosen grade and school year. It is replaced on each grade change and
        /// bound to cbLopHoc.
        /// </summary>
        public DataTable dtLoadLop;
        /// <summary>
        /// Students of the chosen class as last fetched. LoadData and the sort handlers replace it;
        /// btnSapXep1_Click binds a different table and reads only this one's row count afterwards.
        /// </summary>
        public DataTable dtDanhSachHocSinh;

        private CrystalDecisions.CrystalReports.Engine.ReportClass report;
        /// <summary>
        /// Data-layer objects are built once per form with the application connection string.
        /// objPhanLopBLL serves only the per-row save; objThongtinhocsinhBLL serves every read and
        /// the record written after a save.
        /// </summary>
        public Hs_PhanlopBLL objPhanLopBLL = new Hs_PhanlopBLL(AppVariable.g_strConnection_ZalnoTo);
        private ZalnoTo.BLL.ThongtinhocsinhBLL objThongtinhocsinhBLL = new ThongtinhocsinhBLL(AppVariable.g_strConnection_ZalnoTo);
        /// <summary>
        /// Rows shared between the three print loaders and the report that reads them. Each loader
        /// replaces it with a new table before filling it, so a report only sees the latest load.
        /// </summary>
        private DataTable dtPrint;
        /// <summary>
        /// Result of MaHoaKyTu, stored here as well as returned.
        /// </summary>
        public string tenSX;
        public PleaseWaitDlg pleWait;
        /// <summary>
        /// CreateDanhSach must run before LoadKhoi. Binding the grade box can raise its change
        /// event, which loads classes and then students into the grid, and the grid must already
        /// hold the named columns that the handlers read.
        /// </summary>
        public frmSapXepDanhSachHocSinh()
        {
            InitializeComponent();
            CreateDanhSach();
            LoadKhoi();
        }

        private void CreateDanhSach()
        {
            gdvDanhSachHS.ModeColorRow = 1;
            gdvDanhSachHS.SetColorRow(Color.Lavender);
            gdvDanhSachHS.RowTemplate.Height = 25;


            // These column names are the keys every Cells[...] lookup in this form uses. Renaming
            // one here without renaming those lookups makes them throw.
            gdvDanhSachHS.AddColumns("TextBox", "Stt", "Số thứ tự trong sổ điểm", 200, true, true, "MC", "");
            gdvDanhSachHS.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 150, true, true, "Mc", "");
            gdvDanhSachHS.AddColumns("TextBox", "HoVaTen", "Họ và tên học sinh", 250, true, true, "ML", "");
            gdvDanhSachHS.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 250, true, true, "Mc", "");
            gdvDanhSachHS.AddColumns("TextBox", "NoiSinh", "NS", 250, false, true, "Mc", "");
            gdvDanhSachHS.AddColumns("TextBox", "GioiTinh", "Gt", 250, false, true, "Mc", "");

            // Header clicks are turned off so the grid cannot reorder rows on its own. The only
            // orderings are those the move and sort buttons build, which keeps row position equal
            // to the order btnLuu saves.
            for (int i = 0; i < gdvDanhSachHS.Columns.Count; i++)
                gdvDanhSachHS.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Builds the grade list from AppVariable.g_intCapTruong alone. Values 1, 12 and 123 add
        /// grades 1 to 5; values 2, 12, 23 and 123 add grades 6 to 9; values 3, 23 and 123 add
        /// grades 10 to 12. For 23 the list holds grades 6 to 12, and any other value leaves it
        /// empty.
        /// </summary>
        private void LoadKhoi()
        {
            int m_CapTruong=0;
            m_CapTruong = AppVariable.g_intCapTruong;
            dtKhoi = new DataTable();
            dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
            dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));
            if ((m_CapTruong == 1) || (m_CapTruong == 12) || (m_CapTruong == 123))
            {
                for (int i = 1; i <= 5; i++)
                {
                    DataRow dr = dtKhoi.NewRow();
                    // Codes below 10 get a leading zero so every code has two characters: grade 6
                    // becomes "06", while grades 10 to 12 below need no padding.
                    dr["ma"] = "0" + Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(dr);
                }
            }
            if ((m_CapTruong == 2) || (m_CapTruong == 12) || (m_CapTruong == 23) || (m_CapTruong == 123))
            {

                for (int i = 6; i <= 9; i++)
                {
                    DataRow dr = dtKhoi.NewRow();
                    dr["ma"] = "0" + Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(dr);
                }
            }
            if ((m_CapTruong == 3) || (m_CapTruong == 23) || (m_CapTruong == 123))
            {
                for (int i = 10; i <= 12; i++)
                {
                    DataRow dr = dtKhoi.NewRow();
                    dr["ma"] = Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(dr);
                }
            }
            // ValueMember and DisplayMember are set before DataSource so that, once bound,
            // SelectedValue gives the "ma" string that cbKhoiHoc_SelectedIndexChanged passes to
            // loadlop.
            cbKhoiHoc.ValueMember = "ma";
            cbKhoiHoc.DisplayMember = "ten";
            cbKhoiHoc.DataSource = dtKhoi;
        }

        /// <summary>
        /// Fetches the classes for a grade code and school year and binds them with "lopID" as the
        /// value. Binding the new table can move the selection and so fire
        /// cbLopHoc_SelectedIndexChanged for the first class.
        /// </summary>
        private void loadlop(string khoiID, String namhocID)
        {
            // This empty table is replaced at once by the fetched one.
            dtLoadLop = new DataTable();
            dtLoadLop = objThongtinhocsinhBLL.DanhSachLopHocTheoKhoi(khoiID, namhocID);
            cbLopHoc.DisplayMember = "Tenlop";
            cbLopHoc.ValueMember = "lopID";
            cbLopHoc.DataSource = dtLoadLop;
        }

        /// <summary>
        /// Fetches the active students of the selected class in the current school year, ordered by
        /// Stt, the saved order. Quotes in both values are doubled before they go into the filter
        /// text. Each row's FK_KieuHienThiID picks how HoVaTen is rebuilt from the three trimmed
        /// name parts; codes outside "02" to "06" keep HoVaTen as fetched. Example: HoDem "Tran",
        /// TenDem "Van", Ten "Binh" with code "03" gives "Binh Tran Van".
        /// </summary>
        private void LoadData()
        {
            dtDanhSachHocSinh = objThongtinhocsinhBLL.SapXepHocSinh("DM_InDanhSachHocSinh", "FK_LopHocID = '" + cbLopHoc.SelectedValue.ToString().Replace("'", "''") + "' and FK_NamHocID = '" + AppVariable.g_strNamHocID.Replace("'", "''") + "' and IsDelete = 'False' ", "Stt");
            for (int i = 0; i < dtDanhSachHocSinh.Rows.Count; i++)
            {
                string ho = dtDanhSachHocSinh.Rows[i]["HoDem"].ToString().Trim();
                string dem = dtDanhSachHocSinh.Rows[i]["TenDem"].ToString().Trim();
                string ten = dtDanhSachHocSinh.Rows[i]["Ten"].ToString().Trim();
                string khoixem = dtDanhSachHocSinh.Rows[i]["FK_KieuHienThiID"].ToString();
                switch (khoixem)
                {
                    case "02":// Họ+Tên+Tên Đệm
                        dtDanhSachHocSinh.Rows[i]["HoVaTen"] = ho + ' ' + ten + ' ' + dem;
                        break;
                    case "03":// Tên+ Họ+ Tên đệm
                        dtDanhSachHocSinh.Rows[i]["HoVaTen"] = ten + ' ' + ho + ' ' + dem;
                        break;
                    case "04":// Tên+ Tên đệm+ Họ
                        dtDanhSachHocSinh.Rows[i]["HoVaTen"] = ten + ' ' + dem + ' ' + ho;
                        break;
                    case "05":// Tên đệm+ Họ + Tên
                        dtDanhSachHocSinh.Rows[i]["HoVaTen"] = dem + ' ' + ho + ' ' + ten;
                        break;
                    case "06":// Tên đệm+Tên+Họ
                        dtDanhSachHocSinh.Rows[i]["HoVaTen"] = dem + ' ' + ten + ' ' + ho;
                        break;
                }
            }
            gdvDanhSachHS.DataSource = dtDanhSachHocSinh;

            // With no students nothing is selected and m_sCurrentID keeps its old value. The move
            // buttons check the row count before using it.
            if (dtDanhSachHocSinh.Rows.Count > 0)
            {
                m_sCurrentID = 0;
                gdvDanhSachHS.Rows[m_sCurrentID].Selected = true;
            }
        }

        /// <summary>
        /// Moves the current student to the top row and shifts everyone who was above it down one
        /// place. Only the five student columns move; Stt stays with its row, so the numbers keep
        /// describing positions. Example: with rows A, B, C, D and current index 2, the buffers
        /// hold C, A, B, rows 0 to 2 become C, A, B, and D stays last.
        /// </summary>
        private void btnTop_Click(object sender, EventArgs e)
        {
            if (gdvDanhSachHS.Rows.Count == 0)
                return;

            if (m_sCurrentID != 0)
            {
                object[] m_arr1 = new object[gdvDanhSachHS.Rows.Count];
                object[] m_arr2 = new object[gdvDanhSachHS.Rows.Count];
                object[] m_arr3 = new object[gdvDanhSachHS.Rows.Count];
                object[] m_arr4 = new object[gdvDanhSachHS.Rows.Count];
                object[] m_arr5 = new object[gdvDanhSachHS.Rows.Count];

                // Slot 0 of each buffer holds the moving student and slots 1 to m_sCurrentID hold
                // the rows above it in order. The buffers are sized to the whole grid, but only
                // those slots are used.
                m_arr1[0] = gdvDanhSachHS.Rows[m_sCurrentID].Cells["FK_HocSinhID"].Value;
                m_arr2[0] = gdvDanhSachHS.Rows[m_sCurrentID].Cells["HoVaTen"].Value;
                m_arr3[0] = gdvDanhSachHS.Rows[m_sCurrentID].Cells["NgaySinh"].Value;
                m_arr4[0] = gdvDanhSachHS.Rows[m_sCurrentID].Cells["NoiSinh"].Value;
                m_arr5[0] = gdvDanhSachHS.Rows[m_sCurrentID].Cells["GioiTinh"].Value;

                for (int i = 0; i < m_sCurrentID; i++)
                {
                    m_arr1[i + 1] = gdvDanhSachHS.Rows[i].Cells["FK_HocSinhID"].Value;
                    m_arr2[i + 1] = gdvDanhSachHS.Rows[i].Cells["HoVaTen"].Value;
                    m_arr3[i + 1] = gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value;
                    m_arr4[i + 1] = gdvDanhSachHS.Rows[i].Cells["NoiSinh"].Value;
                    m_arr5[i + 1] = gdvDanhSachHS.Rows[i].Cells["GioiTinh"].Value;
                }
                gdvDanhSachHS.Rows[0].Cells["FK_HocSinhID"].Value = m_arr1[0];
                gdvDanhSachHS.Rows[0].Cells["HoVaTen"].Value = m_arr2[0];
                gdvDanhSachHS.Rows[0].Cells["NgaySinh"].Value = m_arr3[0];
                gdvDanhSachHS.Rows[0].Cells["NoiSinh"].Value = m_arr4[0];
                gdvDanhSachHS.Rows[0].Cells["GioiTinh"].Value = m_arr5[0];


                for (int i = 1; i <= m_sCurrentID; i++)
                {
                    gdvDanhSachHS.Rows[i].Cells["FK_HocSinhID"].Value = m_arr1[i];
                    gdvDanhSachHS.Rows[i].Cells["HoVaTen"].Value = m_arr2[i];
                    gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value = m_arr3[i];
                    gdvDanhSachHS.Rows[i].Cells["NoiSinh"].Value = m_arr4[i];
                    gdvDanhSachHS.Rows[i].Cells["GioiTinh"].Value = m_arr5[i];
                }

                m_sCurrentID = 0;
            }
            // When the current row is already at index 0, nothing moves and the top row is just
            // reselected.
            gdvDanhSachHS.Rows[m_sCurrentID].Selected = true;
        }

        /// <summary>
        /// Reloads the class list for the chosen grade in the current school year.
        /// </summary>
        private void cbKhoiHoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
            // A grade with no classes leaves no class selected, so the list of the class before
            // goes too and cannot be saved under no class.
            if (cbLopHoc.SelectedValue == null)
                gdvDanhSachHS.DataSource = null;
        }

        private void cbLopHoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty class value, or none when the grade has no classes, means there is nothing
            // to load. This returns before LoadData builds its filter from the value.
            if (Convert.ToString(cbLopHoc.SelectedValue) == "")
                return;
            // LoadData runs first so the grid shows the class whatever the flag says. The flag
            // then only decides whether the buttons that change or save the order are enabled.
            LoadData();
            // A second read looks up this class and year. If its first row's SapXepDSHS parses as
            // true, ordering is locked; no row or a false value unlocks it. Convert.ToBoolean
            // accepts "True" or "False" in any case.
            DataTable dt = objThongtinhocsinhBLL.SapXepHocSinh("ThongtinSXDSHS", "FK_LopHocID = '" + cbLopHoc.SelectedValue.ToString().Replace("'", "''") + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID.Replace("'", "''") + "'", "");
            if (dt.Rows.Count > 0 && Convert.ToBoolean(dt.Rows[0]["SapXepDSHS"].ToString()))
                SetEnable(false);
            else
                SetEnable(true);
        }

        /// <summary>
        /// Swaps the current student with the one directly above and follows it upward. Only the
        /// five student columns change; Stt stays put. Example: with A, B, C, D and current index
        /// 3, the rows become A, B, D, C and the current index becomes 2.
        /// </summary>
        private void btnPrev_Click(object sender, EventArgs e)
        {
            if (gdvDanhSachHS.Rows.Count == 0)
                return;

            // The current row's values are captured first, because the block below overwrites that
            // row with its upper neighbour and then writes the captured values one row up.
            object m_docode = gdvDanhSachHS.Rows[m_sCurrentID].Cells["FK_HocSinhID"].Value;
            object m_ten = gdvDanhSachHS.Rows[m_sCurrentID].Cells["HoVaTen"].Value;
            object m_ngaysinh = gdvDanhSachHS.Rows[m_sCurrentID].Cells["NgaySinh"].Value;
            object m_noisinh = gdvDanhSachHS.Rows[m_sCurrentID].Cells["NoiSinh"].Value;
            object m_gt = gdvDanhSachHS.Rows[m_sCurrentID].Cells["GioiTinh"].Value;

            // At the top there is no row to swap with, so the user gets a message and nothing
            // changes.
            if (m_sCurrentID == 0)
            {
                MessageBox.Show("Không thể thực hiện", "Thông báo");
                return;
            }
            else
            {
                gdvDanhSachHS.Rows[m_sCurrentID].Cells["FK_HocSinhID"].Value = gdvDanhSachHS.Rows[m_sCurrentID - 1].Cells["FK_HocSinhID"].Value;
                gdvDanhSachHS.Rows[m_sCurrentID].Cells["HoVaTen"].Value = gdvDanhSachHS.Rows[m_sCurrentID - 1].Cells["HoVaTen"].Value;
                gdvDanhSachHS.Rows[m_sCurrentID].Cells["NgaySinh"].Value = gdvDanhSachHS.Rows[m_sCurrentID - 1].Cells["NgaySinh"].Value;
                gdvDanhSachHS.Rows[m_sCurrentID].Cells["NoiSinh"].Value = gdvDanhSachHS.Rows[m_sCurrentID - 1].Cells["NoiSinh"].Value;
                gdvDanhSachHS.Rows[m_sCurrentID].Cells["GioiTinh"].Value = gdvDanhSachHS.Rows[m_sCurrentID - 1].Cells["GioiTinh"].Value;

                gdvDanhSachHS.Rows[m_sCurrentID - 1].Cells["FK_HocSinhID"].Value = m_docode;
                gdvDanhSachHS.Rows[m_sCurrentID - 1].Cells["HoVaTen"].Value = m_ten;
                gdvDanhSachHS.Rows[m_sCurrentID - 1].Cells["NgaySinh"].Value = m_ngaysinh;
                gdvDanhSachHS.Rows[m_sCurrentID - 1].Cells["NoiSinh"].Value = m_noisinh;
                gdvDanhSachHS.Rows[m_sCurrentID - 1].Cells["GioiTinh"].Value = m_gt;

                // Only the decrement can run here, since index 0 has already returned above.
                if (m_sCurrentID == 0) m_sCurrentID = gdvDanhSachHS.Rows.Count - 1;
                else
                    m_sCurrentID--;
                gdvDanhSachHS.Rows[m_sCurrentID].Selected = true;
            }
        }

        /// <summary>
        /// Swaps the current student with the one directly below and follows it downward, leaving
        /// Stt in place. Example: with A, B, C and current index 0, the rows become B, A, C and the
        /// current index becomes 1.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (gdvDanhSachHS.Rows.Count == 0)
                return;

            object m_docode = gdvDanhSachHS.Rows[m_sCurrentID].Cells["FK_HocSinhID"].Value;
            object m_ten = gdvDanhSachHS.Rows[m_sCurrentID].Cells["HoVaTen"].Value;
            object m_ngaysinh = gdvDanhSachHS.Rows[m_sCurrentID].Cells["NgaySinh"].Value;
            object m_noisinh = gdvDanhSachHS.Rows[m_sCurrentID].Cells["NoiSinh"].Value;
            object m_gt = gdvDanhSachHS.Rows[m_sCurrentID].Cells["GioiTinh"].Value;

            // On the last row there is no row below, so a message is shown and nothing changes.
            if (m_sCurrentID == gdvDanhSachHS.Rows.Count - 1)
            {
                MessageBox.Show("Không thể thực hiện", "Thông báo");
                return;
            }
            else
            {
                gdvDanhSachHS.Rows[m_sCurrentID].Cells["FK_HocSinhID"].Value = gdvDanhSachHS.Rows[m_sCurrentID + 1].Cells["FK_HocSinhID"].Value;
                gdvDanhSachHS.Rows[m_sCurrentID].Cells["HoVaTen"].Value = gdvDanhSachHS.Rows[m_sCurrentID + 1].Cells["HoVaTen"].Value;
                gdvDanhSachHS.Rows[m_sCurrentID].Cells["NgaySinh"].Value = gdvDanhSachHS.Rows[m_sCurrentID + 1].Cells["NgaySinh"].Value;
                gdvDanhSachHS.Rows[m_sCurrentID].Cells["NoiSinh"].Value = gdvDanhSachHS.Rows[m_sCurrentID + 1].Cells["NoiSinh"].Value;
                gdvDanhSachHS.Rows[m_sCurrentID].Cells["GioiTinh"].Value = gdvDanhSachHS.Rows[m_sCurrentID + 1].Cells["GioiTinh"].Value;

                gdvDanhSachHS.Rows[m_sCurrentID + 1].Cells["FK_HocSinhID"].Value = m_docode;
                gdvDanhSachHS.Rows[m_sCurrentID + 1].Cells["HoVaTen"].Value = m_ten;
                gdvDanhSachHS.Rows[m_sCurrentID + 1].Cells["NgaySinh"].Value = m_ngaysinh;
                gdvDanhSachHS.Rows[m_sCurrentID + 1].Cells["NoiSinh"].Value = m_noisinh;
                gdvDanhSachHS.Rows[m_sCurrentID + 1].Cells["GioiTinh"].Value = m_gt;

                // Only the increment can run here, since the last index has already returned
                // above.
                if (m_sCurrentID == gdvDanhSachHS.Rows.Count - 1) m_sCurrentID = 0;
                else
                    m_sCurrentID++;
                gdvDanhSachHS.Rows[m_sCurrentID].Selected = true;
            }
        }

        /// <summary>
        /// Moves the current student to the last row and shifts the rows below it up one place.
        /// Example: with A, B, C, D and current index 1, the last buffer slot gets B and the loop
        /// fills slots 2 and 1 with D and C. Rows 1 and 2 then become C and D and row 3 becomes B,
        /// giving A, C, D, B.
        /// </summary>
        private void btnBottom_Click(object sender, EventArgs e)
        {
            if (gdvDanhSachHS.Rows.Count == 0)
                return;

            if (m_sCurrentID != gdvDanhSachHS.Rows.Count - 1)
            {
                object[] m_arr1 = new object[gdvDanhSachHS.Rows.Count];
                object[] m_arr2 = new object[gdvDanhSachHS.Rows.Count];
                object[] m_arr3 = new object[gdvDanhSachHS.Rows.Count];
                object[] m_arr4 = new object[gdvDanhSachHS.Rows.Count];
                object[] m_arr5 = new object[gdvDanhSachHS.Rows.Count];

                m_arr1[gdvDanhSachHS.Rows.Count - 1] = gdvDanhSachHS.Rows[m_sCurrentID].Cells["FK_HocSinhID"].Value;
                m_arr2[gdvDanhSachHS.Rows.Count - 1] = gdvDanhSachHS.Rows[m_sCurrentID].Cells["HoVaTen"].Value;
                m_arr3[gdvDanhSachHS.Rows.Count - 1] = gdvDanhSachHS.Rows[m_sCurrentID].Cells["NgaySinh"].Value;
                m_arr4[gdvDanhSachHS.Rows.Count - 1] = gdvDanhSachHS.Rows[m_sCurrentID].Cells["NoiSinh"].Value;
                m_arr5[gdvDanhSachHS.Rows.Count - 1] = gdvDanhSachHS.Rows[m_sCurrentID].Cells["GioiTinh"].Value;

                // The loop walks up from the last row so that each row below the current one lands
                // in the slot one above its own index.
                for (int i = gdvDanhSachHS.Rows.Count - 1; i > m_sCurrentID; i--)
                {
                    m_arr1[i - 1] = gdvDanhSachHS.Rows[i].Cells["FK_HocSinhID"].Value;
                    m_arr2[i - 1] = gdvDanhSachHS.Rows[i].Cells["HoVaTen"].Value;
                    m_arr3[i - 1] = gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value;
                    m_arr4[i - 1] = gdvDanhSachHS.Rows[i].Cells["NoiSinh"].Value;
                    m_arr5[i - 1] = gdvDanhSachHS.Rows[i].Cells["GioiTinh"].Value;
                }
                gdvDanhSachHS.Rows[gdvDanhSachHS.Rows.Count - 1].Cells["FK_HocSinhID"].Value = m_arr1[gdvDanhSachHS.Rows.Count - 1];
                gdvDanhSachHS.Rows[gdvDanhSachHS.Rows.Count - 1].Cells["HoVaTen"].Value = m_arr2[gdvDanhSachHS.Rows.Count - 1];
                gdvDanhSachHS.Rows[gdvDanhSachHS.Rows.Count - 1].Cells["NgaySinh"].Value = m_arr3[gdvDanhSachHS.Rows.Count - 1];
                gdvDanhSachHS.Rows[gdvDanhSachHS.Rows.Count - 1].Cells["NoiSinh"].Value = m_arr4[gdvDanhSachHS.Rows.Count - 1];
                gdvDanhSachHS.Rows[gdvDanhSachHS.Rows.Count - 1].Cells["GioiTinh"].Value = m_arr5[gdvDanhSachHS.Rows.Count - 1];

                for (int i = m_sCurrentID; i < gdvDanhSachHS.Rows.Count - 1; i++)
                {
                    gdvDanhSachHS.Rows[i].Cells["FK_HocSinhID"].Value = m_arr1[i];
                    gdvDanhSachHS.Rows[i].Cells["HoVaTen"].Value = m_arr2[i];
                    gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value = m_arr3[i];
                    gdvDanhSachHS.Rows[i].Cells["NoiSinh"].Value = m_arr4[i];
                    gdvDanhSachHS.Rows[i].Cells["GioiTinh"].Value = m_arr5[i];
                }

                m_sCurrentID = gdvDanhSachHS.Rows.Count - 1;
            }
            // When the current row is already the last row, nothing moves and it is just
            // reselected.
            gdvDanhSachHS.Rows[m_sCurrentID].Selected = true;
        }

        /// <summary>
        /// After the user confirms, writes one update per grid row with that row's student ID, the
        /// selected class, Stt parsed as Int16, the school year and "False". It then records the
        /// class and year in a second call and locks the ordering buttons. Because the moves leave
        /// Stt in place, each student is saved with the number of the row it now sits in. A Stt
        /// that is not a whole number within Int16 range throws and stops the loop, leaving the
        /// earlier rows already written.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (gdvDanhSachHS.Rows.Count == 0)
                return;
            if(ConfigApplication.LibMessage.ShowYesNo("Sắp xếp danh sách học sinh theo từng lớp chỉ thực hiện một lần trong năm học để lưu vào sổ cái của lớp!\nCác học sinh chuyển đến sau này của lớp chỉ được thêm vào cuối danh sách.\nBạn chắc chắn muốn lưu danh sách học sinh này cho sổ cái không?"))            
            {
                for (int i = 0; i < gdvDanhSachHS.Rows.Count; i++)
                    objPhanLopBLL.UpdateSapXep(gdvDanhSachHS.Rows[i].Cells["FK_HocSinhID"].Value.ToString(), cbLopHoc.SelectedValue.ToString(), Convert.ToInt16(gdvDanhSachHS.Rows[i].Cells["Stt"].Value.ToString()), AppVariable.g_strNamHocID, "False");
                objThongtinhocsinhBLL.InsertUpdateThongTinSXDSHS(cbLopHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
                SetEnable(false);
                ConfigApplication.LibMessage.ShowDialog("Cập nhật thành công");
            }
            else
            {
            }
        }

        /// <summary>
        /// Shows the choice dialog modally, then prints according to its two flags. Both may be
        /// set; in that case the class list opens first and the second report opens after that
        /// window is closed.
        /// </summary>
        private void btnInDanhSach_Click(object sender, EventArgs e)
        {
            frmChonKieuInDSLop objfrm = new frmChonKieuInDSLop();
            objfrm.ShowDialog();
            if (objfrm.checkDSLop==true)
            {
            InDanhSachLop(cbLopHoc.Text);
            }
            if (objfrm.checkDSGDQP==true)
            {
                InDanhSachQDQP(cbLopHoc.Text);
            }
        }

        /// <summary>
        /// Fills dtPrint from the grid and hands it to the rptDanhSachHocNghe report. The class,
        /// term, school and parent-unit headings are upper-cased; the school-year name is not. The
        /// parameter named cbLopHoc holds the class text and hides the combo box field of the same
        /// name inside this method.
        /// </summary>
        private void InDanhSachQDQP(string cbLopHoc)
        {
            LoadDuLieuRePortDanhSachQDQP();
            Reports.rptDanhSachHocNghe rp = new Reports.rptDanhSachHocNghe();
            rp.SetDataSource(dtPrint);
            rp.SetParameterValue("lbLopHoc", cbLopHoc.ToString().ToUpper());
            rp.SetParameterValue("lbHocKy", AppVariable.g_strTenHocKy.ToUpper());
            rp.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
            rp.SetParameterValue("lbTruong", AppVariable.g_strTenDonViSuDung.ToString().ToUpper());
            rp.SetParameterValue("lbDonViChuQuan", AppVariable.g_strTenDonViChuQuan.ToString().ToUpper());
            frmReport frmdt = new frmReport();
            frmdt.Text = "Danh sách học sinh";
            frmdt.SetReportSource(rp);
            frmdt.ShowDialog();
        }

        /// <summary>
        /// Copies every grid row into a string table for printing. The date is written as
        /// day/month/year with a two-digit day and month, and GioiTinh "0" maps to "Nam" while any
        /// other value maps to "Nữ". Example: a birth date of 5 March 2008 becomes "05/03/2008". If
        /// a row fails to convert, the error text is shown and the report gets only the rows added
        /// before it.
        /// </summary>
        private void LoadDuLieuRePortDanhSachQDQP()
        {
            try
            {
                dtPrint = new DataTable();
                dtPrint.Columns.Add("Stt", typeof(string));
                dtPrint.Columns.Add("FK_HocSinhID", typeof(string));
                dtPrint.Columns.Add("HoVaTen", typeof(string));
                dtPrint.Columns.Add("GioiTinh", typeof(string));
                dtPrint.Columns.Add("NgaySinh", typeof(string));
                dtPrint.Columns.Add("NoiSinh", typeof(string));
                dtPrint.AcceptChanges();
                int i = 0;
                while (i < gdvDanhSachHS.Rows.Count)
                {
                    // Each of the three parts parses the cell's text again with
                    // Convert.ToDateTime, which reads it under the current culture.
                    string day = Convert.ToDateTime(gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value.ToString()).Day.ToString();
                    string month = Convert.ToDateTime(gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value.ToString()).Month.ToString();
                    string year = Convert.ToDateTime(gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value.ToString()).Year.ToString();
                    // The year needs no padding; only a day or month below 10 gets a leading zero.
                    if (Convert.ToInt16(day) < 10) day = "0" + day;
                    if (Convert.ToInt16(month) < 10) month = "0" + month;
                    DataRow dr = dtPrint.NewRow();
                    dr["Stt"] = gdvDanhSachHS.Rows[i].Cells["Stt"].Value;
                    dr["FK_HocSinhID"] = gdvDanhSachHS.Rows[i].Cells["FK_HocSinhID"].Value;
                    dr["HoVaTen"] = gdvDanhSachHS.Rows[i].Cells["HoVaTen"].Value;
                    dr["NoiSinh"] = gdvDanhSachHS.Rows[i].Cells["NoiSinh"].Value;
                    dr["NgaySinh"] = day + "/" + month + "/" + year;
                    if (gdvDanhSachHS.Rows[i].Cells["GioiTinh"].Value.ToString() == "0")
                        dr["GioiTinh"] = "Nam";
                    else dr["GioiTinh"] = "Nữ";
                    i++;
                    dtPrint.Rows.Add(dr);
                }
                dtPrint.AcceptChanges();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Takes the same steps as InDanhSachQDQP, but uses the rptDanhSachHocSinh report and its
        /// own loader.
        /// </summary>
        private void InDanhSachLop(string cbLopHoc)
        {
            LoadDuLieuReportDanhSachHocSinh();
            Reports.rptDanhSachHocSinh rp = new Reports.rptDanhSachHocSinh();            
            rp.SetDataSource(dtPrint);
            rp.SetParameterValue("lbLopHoc", cbLopHoc.ToString().ToUpper());
            rp.SetParameterValue("lbHocKy", AppVariable.g_strTenHocKy.ToUpper());
            rp.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
            rp.SetParameterValue("lbTruong", AppVariable.g_strTenDonViSuDung.ToString().ToUpper());
            rp.SetParameterValue("lbDonViChuQuan", AppVariable.g_strTenDonViChuQuan.ToString().ToUpper());
            frmReport frmdt = new frmReport();            
            frmdt.Text = "Danh sách học sinh";
            frmdt.SetReportSource(rp);
            frmdt.ShowDialog();
        }

        /// <summary>
        /// Builds the same table as LoadDuLieuRePortDanhSachQDQP, in the same way, from the grid
        /// rows in display order.
        /// </summary>
        private void LoadDuLieuReportDanhSachHocSinh()
        {
            try
            {
                dtPrint = new DataTable();
                dtPrint.Columns.Add("Stt", typeof(string));
                dtPrint.Columns.Add("FK_HocSinhID", typeof(string));
                dtPrint.Columns.Add("HoVaTen", typeof(string));
                dtPrint.Columns.Add("GioiTinh", typeof(string));
                dtPrint.Columns.Add("NgaySinh", typeof(string));
                dtPrint.Columns.Add("NoiSinh", typeof(string));
                dtPrint.AcceptChanges();
                int i = 0;
                while (i < gdvDanhSachHS.Rows.Count)
                {
                    string day = Convert.ToDateTime(gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value.ToString()).Day.ToString();
                    string month = Convert.ToDateTime(gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value.ToString()).Month.ToString();
                    string year = Convert.ToDateTime(gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value.ToString()).Year.ToString();
                    if (Convert.ToInt16(day) < 10) day = "0" + day;
                    if (Convert.ToInt16(month) < 10) month = "0" + month;
                    DataRow dr = dtPrint.NewRow();
                    dr["Stt"] = gdvDanhSachHS.Rows[i].Cells["Stt"].Value;
                    dr["FK_HocSinhID"] = gdvDanhSachHS.Rows[i].Cells["FK_HocSinhID"].Value;
                    dr["HoVaTen"] = gdvDanhSachHS.Rows[i].Cells["HoVaTen"].Value;
                    dr["NoiSinh"] = gdvDanhSachHS.Rows[i].Cells["NoiSinh"].Value;
                    dr["NgaySinh"] = day + "/" + month + "/" + year;
                    if (gdvDanhSachHS.Rows[i].Cells["GioiTinh"].Value.ToString() == "0")
                        dr["GioiTinh"] = "Nam";
                    else dr["GioiTinh"] = "Nữ";
                    i++;
                    dtPrint.Rows.Add(dr);
                }
                dtPrint.AcceptChanges();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the two-per-row card table and sets two formula fields: the school name, and
        /// "Lớp" followed by the class text. Each value is wrapped in single quotes so the report
        /// reads it as a string literal.
        /// </summary>
        private void btnInTheHocSinh_Click(object sender, EventArgs e)
        {
            LoadDuLieuReportTheHocSinh();
            report = new Reports.rptTheHocSinh();
            report.DataDefinition.FormulaFields["lb_TenTruong"].Text = "'" + AppVariable.g_strTenDonViSuDung + "'";
            report.DataDefinition.FormulaFields["lb_TenLop"].Text = "' Lớp " + cbLopHoc.Text.ToString() + "'";
            report.SetDataSource(dtPrint);
            frmReport objfrm = new frmReport();
            objfrm.SetReportSource(report);
            objfrm.ShowDialog();
        }

        /// <summary>
        /// Packs students two per print row: the "0" columns take one student and the "01" columns
        /// take the next, so i advances by two per row. With five students the rows hold students 1
        /// and 2, then 3 and 4, then 5 alone with the right-hand columns left as empty strings.
        /// Dates are cast straight to DateTime and written as dd/MM/yyyy. Any failure ends the loop
        /// with no message and leaves the rows built so far.
        /// </summary>
        public void LoadDuLieuReportTheHocSinh()
        {
            try
            {
                dtPrint = new DataTable();
                dtPrint.Columns.Add("ma0", typeof(string));
                dtPrint.Columns.Add("ten0", typeof(string));
                dtPrint.Columns.Add("noisinh0", typeof(string));
                dtPrint.Columns.Add("ngaysinh0", typeof(string));
                dtPrint.Columns.Add("gioitinh0", typeof(string));
                dtPrint.Columns.Add("ma01", typeof(string));
                dtPrint.Columns.Add("ten01", typeof(string));
                dtPrint.Columns.Add("noisinh01", typeof(string));
                dtPrint.Columns.Add("ngaysinh01", typeof(string));
                dtPrint.Columns.Add("gioitinh01", typeof(string));
                dtPrint.AcceptChanges();
                int i = 0;
                while (i < gdvDanhSachHS.Rows.Count)
                {
                    DataRow dr = dtPrint.NewRow();
                    // The second half is blanked first, so a last row holding only one student
                    // prints empty text rather than nulls.
                    dr["ma01"] = "";
                    dr["ten01"] = "";
                    dr["noisinh01"] = "";
                    dr["ngaysinh01"] = "";
                    dr["gioitinh01"] = "";
                    dr["ma0"] = gdvDanhSachHS.Rows[i].Cells["FK_HocSinhID"].Value;
                    dr["ten0"] = gdvDanhSachHS.Rows[i].Cells["HoVaTen"].Value;
                    dr["noisinh0"] = gdvDanhSachHS.Rows[i].Cells["NoiSinh"].Value;
                    dr["ngaysinh0"] = ((DateTime)gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value).ToString("dd/MM/yyyy");
                    if(gdvDanhSachHS.Rows[i].Cells["GioiTinh"].Value.ToString() == "0")
                        dr["gioitinh0"] = "Nam";
                    else dr["gioitinh0"] = "Nữ";
                    i++;
                    if (i < gdvDanhSachHS.Rows.Count)
                    {
                        dr["ma01"] = gdvDanhSachHS.Rows[i].Cells["FK_HocSinhID"].Value;
                        dr["ten01"] = gdvDanhSachHS.Rows[i].Cells["HoVaTen"].Value;
                        dr["noisinh01"] = gdvDanhSachHS.Rows[i].Cells["NoiSinh"].Value;
                        dr["ngaysinh01"] = ((DateTime)gdvDanhSachHS.Rows[i].Cells["NgaySinh"].Value).ToString("dd/MM/yyyy");
                        if (gdvDanhSachHS.Rows[i].Cells["GioiTinh"].Value.ToString() == "0")
                            dr["gioitinh01"] = "Nam";
                        else dr["gioitinh01"] = "Nữ";
                        i++;
                    }
                    dtPrint.Rows.Add(dr);
                }
                dtPrint.AcceptChanges();
            }
            catch
            { }
        }

        /// <summary>
        /// Closes the form and then disposes it.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }

        /// <summary>
        /// A header click gives row index -1 and is ignored, so header clicks never change
        /// m_sCurrentID.
        /// </summary>
        private void gdvDanhSachHS_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                m_sCurrentID = e.RowIndex;
        }

        /// <summary>
        /// Reorders by asking the data layer to sort on Ten with an accent-insensitive Vietnamese
        /// collation, then on TenDem and HoDem with an accent-sensitive one, then on NgaySinh.
        /// Names are rebuilt as in LoadData. After binding, each HoVaTen has double spaces
        /// collapsed and Stt is renumbered 1 to n in the new order. Any exception is swallowed,
        /// leaving the grid as it was at that point.
        /// </summary>
        private void btnSapXep_Click(object sender, EventArgs e)
        {
            try
            {
                dtDanhSachHocSinh = objThongtinhocsinhBLL.SapXepHocSinh("DM_InDanhSachHocSinh", "FK_LopHocID = '" + cbLopHoc.SelectedValue.ToString().Replace("'", "''") + "' and FK_NamHocID = '" + AppVariable.g_strNamHocID.Replace("'", "''") + "' and IsDelete = 'False' ", "Ten COLLATE Vietnamese_CI_AI,TenDem COLLATE Vietnamese_CI_AS,HoDem COLLATE Vietnamese_CI_AS,NgaySinh");

                for (int i = 0; i < dtDanhSachHocSinh.Rows.Count; i++)
                {
                    string ho = dtDanhSachHocSinh.Rows[i]["HoDem"].ToString().Trim();
                    string dem = dtDanhSachHocSinh.Rows[i]["TenDem"].ToString().Trim();
                    string ten = dtDanhSachHocSinh.Rows[i]["Ten"].ToString().Trim();
                    string khoixem = dtDanhSachHocSinh.Rows[i]["FK_KieuHienThiID"].ToString();
                    switch (khoixem)
                    {
                        case "02":// Họ+Tên+Tên Đệm
                            dtDanhSachHocSinh.Rows[i]["HoVaTen"] = ho + ' ' + ten + ' ' + dem;
                            break;
                        case "03":// Tên+ Họ+ Tên đệm
                            dtDanhSachHocSinh.Rows[i]["HoVaTen"] = ten + ' ' + ho + ' ' + dem;
                            break;
                        case "04":// Tên+ Tên đệm+ Họ
                            dtDanhSachHocSinh.Rows[i]["HoVaTen"] = ten + ' ' + dem + ' ' + ho;
                            break;
                        case "05":// Tên đệm+  Họ + Tên
                            dtDanhSachHocSinh.Rows[i]["HoVaTen"] = dem + ' ' + ho + ' ' + ten;
                            break;
                        case "06":// Tên đệm+Tên+Họ
                            dtDanhSachHocSinh.Rows[i]["HoVaTen"] = dem + ' ' + ten + ' ' + ho;
                            break;
                    }
                }

                gdvDanhSachHS.DataSource = dtDanhSachHocSinh;
                for (int i = 0; i < dtDanhSachHocSinh.Rows.Count; i++)
                {
                    // A blank middle part leaves two spaces between the others. For example, HoDem
                    // "Le", Ten "" and TenDem "Van" with code "02" give "Le  Van", which becomes
                    // "Le Van". Only one pass runs, so three spaces become two.
                    gdvDanhSachHS.Rows[i].Cells["HoVaTen"].Value = gdvDanhSachHS.Rows[i].Cells["HoVaTen"].Value.ToString().Replace("  ", " ");
                    gdvDanhSachHS.Rows[i].Cells["Stt"].Value = (i + 1).ToString();
                }

                gdvDanhSachHS.Rows[0].Selected = true;
                // Selection and the current index both return to the first row, so the move
                // buttons start from the top.
                m_sCurrentID = 0;
            }
            catch
            { }
        }
        

        /// <summary>
        /// Toggles only the buttons that change or save the order; printing and exit stay usable on
        /// a locked class.
        /// </summary>
        private void SetEnable(bool IsEn)
        {
            btnTop.Enabled = IsEn;
            btnBottom.Enabled = IsEn;
            btnLuu.Enabled = IsEn;
            btnNext.Enabled = IsEn;
            btnPrev.Enabled = IsEn;
            btnSapXep.Enabled = IsEn;
        }

        #region Mã hóa (1)
        /// <summary>
        /// Replaces a single accented Vietnamese vowel, or đ, with the code listed for it; for
        /// example "ă" gives "azy". The input is matched in lower case, so "Á" gives the same code
        /// as "á". Any other input, including any string longer than one character, comes back
        /// unchanged and in its own case.
        /// </summary>
        private string MaHoa(string s)
        {
            switch (s.ToLower())
            {
                case "à":
                    s = "azxv@";
                    break;
                case "á":
                    s = "azxw@";
                    break;
                case "ả":
                    s = "azxx@";
                    break;
                case "ã":
                    s = "azxy@";
                    break;
                case "ạ":
                    s = "azxz@";
                    break;
                case "ă":
                    s = "azy";
                    break;
                case "ằ":
                    s = "azyv@";
                    break;
                case "ắ":
                    s = "azyw@";
                    break;
                case "ẳ":
                    s = "azyx@";
                    break;
                case "ẵ":
                    s = "azyy@";
                    break;
                case "ặ":
                    s = "azyz@";
                    break;
                case "â":
                    s = "azz";
                    break;
                case "ầ":
                    s = "azzv@";
                    break;
                case "ấ":
                    s = "azzw@";
                    break;
                case "ẩ":
                    s = "azzx@";
                    break;
                case "ẫ":
                    s = "azzy@";
                    break;
                case "ậ":
                    s = "azzz@";
                    break;
                case "đ":
                    s = "dzz";
                    break;
                case "è":
                    s = "ezxv@";
                    break;
                case "é":
                    s = "ezxw@";
                    break;
                case "ẻ":
                    s = "ezxx@";
                    break;
                case "ẽ":
                    s = "ezxy@";
                    break;
                case "ẹ":
                    s = "ezxz@";
                    break;
                case "ê":
                    s = "ezz";
                    break;
                case "ề":
                    s = "ezzv@";
                    break;
                case "ế":
                    s = "ezzw@";
                    break;
                case "ể":
                    s = "ezzx@";
                    break;
                case "ễ":
                    s = "ezzy@";
                    break;
                case "ệ":
                    s = "ezzz@";
                    break;
                case "ì":
                    s = "izv@";
                    break;
                case "í":
                    s = "izw@";
                    break;
                case "ỉ":
                    s = "izx@";
                    break;
                case "ĩ":
                    s = "izy@";
                    break;
                case "ị":
                    s = "izz@";
                    break;
                case "ò":
                    s = "ozxv@";
                    break;
                case "ó":
                    s = "ozxw@";
                    break;
                case "ỏ":
                    s = "ozxx@";
                    break;
                case "õ":
                    s = "ozxy@";
                    break;
                case "ọ":
                    s = "ozxz@";
                    break;
                case "ô":
                    s = "ozy";
                    break;
                case "ồ":
                    s = "ozyv@";
                    break;
                case "ố":
                    s = "ozyw@";
                    break;
                case "ổ":
                    s = "ozyx@";
                    break;
                case "ỗ":
                    s = "ozyy@";
                    break;
                case "ộ":
                    s = "ozyz@";
                    break;
                case "ơ":
                    s = "ozz";
                    break;
                case "ờ":
                    s = "ozzv@";
                    break;
                case "ớ":
                    s = "ozzw@";
                    break;
                case "ở":
                    s = "ozzx@";
                    break;
                case "ỡ":
                    s = "ozzy@";
                    break;
                case "ợ":
                    s = "ozzz@";
                    break;
                case "ù":
                    s = "uzyv@";
                    break;
                case "ú":
                    s = "uzyw@";
                    break;
                case "ủ":
                    s = "uzyx@";
                    break;
                case "ũ":
                    s = "uzyy@";
                    break;
                case "ụ":
                    s = "uzyz@";
                    break;
                case "ư":
                    s = "uzz";
                    break;
                case "ừ":
                    s = "uzzv@";
                    break;
                case "ứ":
                    s = "uzzw@";
                    break;
                case "ử":
                    s = "uzzx@";
                    break;
                case "ữ":
                    s = "uzzy@";
                    break;
                case "ự":
                    s = "uzzz@";
                    break;
                case "ỳ":
                    s = "yzv@";
                    break;
                case "ý":
                    s = "yzw@";
                    break;
                case "ỷ":
                    s = "yzx@";
                    break;
                case "ỹ":
                    s = "yzy@";
                    break;
                case "ỵ":
                    s = "yzz@";
                    break;
            }

            return s;
        }

        /// <summary>
        /// Encodes a name one character at a time through MaHoa and joins the results. tenSX is
        /// reset first, so earlier calls leave nothing behind. Example: "đa" gives "dzz" then "a",
        /// so "dzza".
        /// </summary>
        private string MaHoaKyTu(string ten)
        {
            tenSX = "";
            string[] s = StringToArray(ten);
            foreach (string c in s)
            {                
                if (c != null)
                    tenSX += MaHoa(c);
            }
            return tenSX;
        }

        /// <summary>
        /// Splits a string into one-character strings, one per UTF-16 code unit; an empty string
        /// gives an empty array.
        /// </summary>
        private string[] StringToArray(string s)
        {
            string[] st = new String[s.Length];
            for (int i = 0; i < s.Length; i++)
            {
                st[i] = s.Substring(i, 1).ToString();
            }
            return st;
        }

        /// <summary>
        /// Works around the last '@' in the text. If characters follow it, the '@' is dropped and
        /// the characters just before and just after it trade places, so "abc@de" gives "abdce". If
        /// the '@' is last, it is dropped and a space is put before the character ahead of it, so
        /// "ab@" gives "a b".
        /// </summary>
        private string MaHoaLan2(string ten)
        {
            int count = ten.LastIndexOf("@");
            string st = "";
            string[] m_chuoi = StringToArray(ten);
            for (int i = 0; i < m_chuoi.Length; i++)
            {
                if ((count + 1) < m_chuoi.Length)
                {
                    if (i == count - 1)
                        st += m_chuoi[count + 1].ToString();
                    else if (i == count)
                        continue;
                    else if (i == count+1 )
                        st += m_chuoi[count - 1].ToString();
                    else st += m_chuoi[i];
                }
                else
                {
                    if (i == count - 1)
                        st = st + " " + m_chuoi[i];
                    else if (i == count)
                        continue;
                    else st += m_chuoi[i];

                }
            }
            return st;
        }
        #endregion

        /// <summary>
        /// Wired to the sort button. It sorts with the SortABC library instead of the database. The
        /// class's active students are fetched without an order and copied into the library's table
        /// by their separate name parts, then sorted with RunSort and Sort. The result is rebuilt
        /// into a new table in that order with Stt 1 to n, and HoVaTen is composed from each sorted
        /// row's display type; a type outside "01" to "06" leaves it unset. The new table replaces
        /// the grid's source, the current index returns to 0, and any exception is swallowed.
        /// </summary>
        private void btnSapXep1_Click(object sender, EventArgs e)
        {
            #region Xong
            try
            {
                dtDanhSachHocSinh = objThongtinhocsinhBLL.SapXepHocSinh("DM_InDanhSachHocSinh", "FK_LopHocID = '" + cbLopHoc.SelectedValue.ToString().Replace("'", "''") + "' and FK_NamHocID = '" + AppVariable.g_strNamHocID.Replace("'", "''") + "' and IsDelete = 'False' ", "");
                string[] arrayName = new String[dtDanhSachHocSinh.Rows.Count];
                SortABC.SortABC sortAbc = new SortABC.SortABC();
                // The column order given to InitTable must match the argument order of AddRow
                // below. The rebuild further down reads the sorted rows back by these column
                // names.
                DataTable TableSort = sortAbc.InitTable("Ma", "Ho", "Dem", "Ten", "NgaySinh", "Noisinh", "GioiTinh", "KieuHienThi");
                for (int i = 0; i < dtDanhSachHocSinh.Rows.Count; i++)
                {
                    string ma = dtDanhSachHocSinh.Rows[i]["FK_HocSinhID"].ToString();                    
                    string ho = dtDanhSachHocSinh.Rows[i]["HoDem"].ToString().Trim();
                    string dem = dtDanhSachHocSinh.Rows[i]["TenDem"].ToString().Trim();
                    string ten = dtDanhSachHocSinh.Rows[i]["Ten"].ToString().Trim();
                    string ngaysinh = dtDanhSachHocSinh.Rows[i]["NgaySinh"].ToString().Trim();
                    string noisinh = dtDanhSachHocSinh.Rows[i]["NoiSinh"].ToString().Trim();
                    string gioitinh = dtDanhSachHocSinh.Rows[i]["GioiTinh"].ToString().Trim();
                    string khoixem = dtDanhSachHocSinh.Rows[i]["FK_KieuHienThiID"].ToString();
                    switch (khoixem)
                    {
                        case "02":// Họ+Tên+Tên Đệm
                            dtDanhSachHocSinh.Rows[i]["HoVaTen"] = ho + ' ' + ten + ' ' + dem;
                            break;
                        case "03":// Tên+ Họ+ Tên đệm
                            dtDanhSachHocSinh.Rows[i]["HoVaTen"] = ten + ' ' + ho + ' ' + dem;
                            break;
                        case "04":// Tên+ Tên đệm+ Họ
                            dtDanhSachHocSinh.Rows[i]["HoVaTen"] = ten + ' ' + dem + ' ' + ho;
                            break;
                        case "05":// Tên đệm+  Họ + Tên
                            dtDanhSachHocSinh.Rows[i]["HoVaTen"] = dem + ' ' + ho + ' ' + ten;
                            break;
                        case "06":// Tên đệm+Tên+Họ
                            dtDanhSachHocSinh.Rows[i]["HoVaTen"] = dem + ' ' + ten + ' ' + ho;
                            break;
                        default:
                            break;
                    }
                    sortAbc.AddRow(TableSort, ma, ho, dem, ten, ngaysinh, noisinh, gioitinh, khoixem);
                }
                // RunSort's result is passed to Sort together with the unsorted table, and the row
                // order of the returned table becomes the new list order.
                DataTable TabeSortSuccess = sortAbc.Sort(sortAbc.RunSort(TableSort), TableSort);
                DataTable TabelHocSinh = new DataTable();
                TabelHocSinh.Columns.Add("Stt", System.Type.GetType("System.String"));
                TabelHocSinh.Columns.Add("FK_HocSinhID", System.Type.GetType("System.String"));
                TabelHocSinh.Columns.Add("HoVaTen", System.Type.GetType("System.String"));
                // NgaySinh is typed DateTime, so the date text from the sorted table is converted
                // when assigned and the grid ends up holding DateTime values, which the card
                // loader's cast needs.
                TabelHocSinh.Columns.Add("NgaySinh", System.Type.GetType("System.DateTime"));
                TabelHocSinh.Columns.Add("NoiSinh", System.Type.GetType("System.String"));
                TabelHocSinh.Columns.Add("GioiTinh", System.Type.GetType("System.String"));
                for (int i = 0; i < TabeSortSuccess.Rows.Count; i++)
                {
                    DataRow dr = TabelHocSinh.NewRow();
                    // Stt is set here to the sorted position; the loop after binding writes the
                    // same numbers into the grid as text.
                    dr["Stt"] = i + 1;
                    dr["FK_HocSinhID"] = TabeSortSuccess.Rows[i]["Ma"].ToString();
                    string ho = TabeSortSuccess.Rows[i]["Ho"].ToString().Trim();
                    string dem = TabeSortSuccess.Rows[i]["Dem"].ToString().Trim();
                    string ten = TabeSortSuccess.Rows[i]["Ten"].ToString().Trim();
                    dr["NgaySinh"] = TabeSortSuccess.Rows[i]["NgaySinh"].ToString().Trim();
                    dr["NoiSinh"] = TabeSortSuccess.Rows[i]["NoiSinh"].ToString().Trim();
                    dr["GioiTinh"] = TabeSortSuccess.Rows[i]["GioiTinh"].ToString().Trim();
                    string khoixem = TabeSortSuccess.Rows[i]["KieuHienThi"].ToString();
                    switch (khoixem)
                    {
                        case "01":// Họ+Tên đệm+Tên - Mặc định
                            dr["HoVaTen"] = ho + ' ' + dem + ' ' + ten;
                            break;
                        case "02":// Họ+Tên+Tên Đệm
                            dr["HoVaTen"] = ho + ' ' + ten + ' ' + dem;
                            break;
                        case "03":// Tên+ Họ+ Tên đệm
                            dr["HoVaTen"] = ten + ' ' + ho + ' ' + dem;
                            break;
                        case "04":// Tên+ Tên đệm+ Họ
                            dr["HoVaTen"] = ten + ' ' + dem + ' ' + ho;
                            break;
                        case "05":// Tên đệm+  Họ + Tên
                            dr["HoVaTen"] = dem + ' ' + ho + ' ' + ten;
                            break;
                        case "06":// Tên đệm+Tên+Họ
                            dr["HoVaTen"] = dem + ' ' + ten + ' ' + ho;
                            break;
                        default:
                            break;
                    }
                    TabelHocSinh.Rows.Add(dr);
                }
                gdvDanhSachHS.DataSource = TabelHocSinh;
                for (int i = 0; i < dtDanhSachHocSinh.Rows.Count; i++)
                {
                    gdvDanhSachHS.Rows[i].Cells["Stt"].Value = (i + 1).ToString();
                }
                if (gdvDanhSachHS.Rows.Count > 0)
                    gdvDanhSachHS.Rows[0].Selected = true;
                m_sCurrentID = 0;
            }
            #endregion
            catch (Exception)
            { }
        }
    }
}
