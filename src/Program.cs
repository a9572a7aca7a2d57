using System;
using System.Windows.Forms;

namespace HunterConfig
{
    /// <summary>
    /// Entry point; starts the message loop on the main form.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form30 ());
        }
    }
}
