using System;
using System.Windows.Forms;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// The report preview window that every print job opens modally: the caller sets Text, hands
    /// in the filled report and shows the form.
    /// </summary>
    public partial class frmReport : DevComponents.DotNetBar.Office2007Form
    {
        public frmReport()
        {
            InitializeComponent();
        }

        public void SetReportSource(object reportSource)
        {
            crystalReportViewer1.ReportSource = reportSource;
        }
    }
}
