using System;
using System.Globalization;
using System.Threading;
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
            // The screens change the current culture's date separator, which Windows allows for the
            // user's culture; Mono's is read-only, so the program works on a copy of it.
            Thread.CurrentThread.CurrentCulture = (CultureInfo)CultureInfo.CurrentCulture.Clone();
            if (!AppVariable.Load_StringConnection()) return;
            Application.Run(new frmMain());
        }
    }
}
