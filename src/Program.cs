using System;
using System.Windows.Forms;

namespace G3Gametool
{
    internal static class Program
    {
        /// <summary>
        /// Windows Forms and its common dialogs need the single-threaded COM apartment.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
