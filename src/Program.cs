/*
 * Enables visual styles before any control exists, then runs frmMain until it closes.
 */
using System;
using System.Windows.Forms;

namespace ObteRo
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmMain());
        }
    }
}
