using System;
using System.Windows.Forms;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Modal "please wait" box shown on the UI thread while a worker thread runs. The worker sets
    /// ShouldCloseNow when it is done; a timer polls the flag and closes the box.
    /// </summary>
    public partial class PleaseWaitDlg : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>Set from the worker thread, read by the timer on the UI thread.</summary>
        public volatile bool ShouldCloseNow = false;

        public PleaseWaitDlg()
        {
            InitializeComponent();
        }

        private void tmrKiemTra_Tick(object sender, EventArgs e)
        {
            if (ShouldCloseNow)
            {
                tmrKiemTra.Stop();
                // Not Close(): Mono ignores it while a message box shown from the worker thread has
                // this box disabled. Setting the result ends ShowDialog all the same.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>The box is closed only by the flag, not by the user.</summary>
        private void PleaseWaitDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!ShouldCloseNow && e.CloseReason == CloseReason.UserClosing)
                e.Cancel = true;
        }
    }
}
