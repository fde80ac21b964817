using System;
using System.Windows.Forms;

namespace TimeForTea
{
    static class AppMain
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The program ends when this window closes, including via the pop-up's OK button.
            Application.Run(new TeaWindow());
        }
    }
}
