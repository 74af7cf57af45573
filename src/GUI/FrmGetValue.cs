using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DTutility.DAL;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Lookup picker over one code/name table: lists the rows, lets the user narrow them by typing,
    /// and writes the chosen code and name into the two text boxes the caller handed in. Closing
    /// without a choice leaves both boxes as they were.
    /// </summary>
    public partial class FrmGetValue : DevComponents.DotNetBar.Office2007Form
    {
        #region "Khai bao"
        private DsqlDAL objDT;
        private TextBox _txtMa;
        private TextBox _txtTen;
        private string _strTable = "";
        private string _strColMa = "";
        private string _strColTen = "";
        private string _strFilter = "";
        private DataTable dtMain = null;

        public string _Col1Header = "Mã";
        public string _Col2Header = "Tên";
        #endregion

        #region "Khoi tao"
        /// <summary>
        /// strFilter is a WHERE text for the table; "" lists every row.
        /// </summary>
        public FrmGetValue(TextBox txtMa, TextBox txtTen, string strConnection, string strTable, string strColMa, string strColTen, string strFilter)
        {
            InitializeComponent();
            objDT = new DsqlDAL(strConnection);
            _txtMa = txtMa;
            _txtTen = txtTen;
            _strTable = strTable;
            _strColMa = strColMa;
            _strColTen = strColTen;
            _strFilter = strFilter;
        }

        /// <summary>
        /// The headers are set by the caller after the constructor, so the grid is built here.
        /// </summary>
        private void FrmGetValue_Load(object sender, EventArgs e)
        {
            try
            {
                gdvDT.Columns.Clear();
                gdvDT.ModeColorRow = 1;
                gdvDT.SetColorRow(Color.AliceBlue);
                gdvDT.RowTemplate.Height = 25;
                gdvDT.AddColumns("TextBox", _strColMa, _Col1Header, 100, true, true, "MC", "");
                gdvDT.AddColumns("TextBox", _strColTen, _Col2Header, 250, true, true, "ML", "");
                gdvDT.Columns[_strColTen].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                dtMain = objDT.LoadTableSet("SELECT " + _strColMa + ", " + _strColTen + " FROM " + _strTable, _strFilter);
                gdvDT.DataSource = dtMain;
                this.ActiveControl = txtTimKiem;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region "Cac su kien trong form"
        /// <summary>
        /// Keeps the rows whose code or name contains the typed text.
        /// </summary>
        private void txtTimKiem_TextChanged(object sender, EventArgs e)
        {
            if (dtMain == null) return;
            string s = txtTimKiem.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            dtMain.DefaultView.RowFilter = s == "" ? "" :
                "CONVERT([" + _strColMa + "], System.String) LIKE '%" + s + "%' OR CONVERT([" + _strColTen + "], System.String) LIKE '%" + s + "%'";
        }

        private void txtTimKiem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                Chon();
            }
            else if (e.KeyCode == Keys.Down && gdvDT.Rows.Count > 0)
                gdvDT.Focus();
        }

        private void gdvDT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                Chon();
            }
        }

        private void gdvDT_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) Chon();
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            Chon();
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes the current row into the caller's boxes and closes; with no row, nothing happens.
        /// </summary>
        private void Chon()
        {
            if (gdvDT.CurrentRow == null) return;
            _txtMa.Text = gdvDT.CurrentRow.Cells[_strColMa].Value.ToString().Trim();
            _txtTen.Text = gdvDT.CurrentRow.Cells[_strColTen].Value.ToString().Trim();
            this.Close();
        }
        #endregion
    }
}
