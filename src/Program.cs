using System;
using System.Windows.Forms;

namespace ScrumTaskBoard
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The application starts on the task entry form, not the board; the board is opened
            // from that form.
            Application.Run(new TaskEkleForm());
        }
    }
}
