using System;
using System.Windows.Forms;

namespace ZalnoTo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (!AppVariable.Load_StringConnection()) return;
            Application.Run(new frmMain());
        }
    }
}
