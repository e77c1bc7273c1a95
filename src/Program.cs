using System;
using System.Windows.Forms;

namespace Editor
{
    /// <summary>
    /// Starts the program with its main window.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
