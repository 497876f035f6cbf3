using System;
using System.Windows.Forms;

namespace ZaltaLix
{
    static class Program
    {
        /// <summary>
        /// The program starts here. STAThread is needed by the ActiveX controls and the web browser.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
