/*
 * Dialog that records which of two radio buttons was chosen. btnDongY copies their states into the
 * public flags checkDSLop and checkDSGDQP, then closes the form; btnHuy closes it and leaves the
 * flags unchanged.
 */
using System;
using System.Windows.Forms;

namespace ZalnoTo.GUI
{
    public partial class frmChonKieuInDSLop : Form
    {
        public bool checkDSLop = false;
        public bool checkDSGDQP = false;
        public frmChonKieuInDSLop()
        {
            InitializeComponent();
        }

        private void btnDongY_Click(object sender, EventArgs e)
        {
            checkDSLop = rbDanhSachLop.Checked;
            checkDSGDQP = rbDanhSachQuocPhong.Checked;
            this.Close();
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
    }
}
